/*
 * Holds one vote record as a protocol buffers message and turns it to and from the binary wire
 * format. It has twenty fields: plain ints, longs, bools, strings and two enums, plus an "item"
 * oneof where at most one of three nested vote messages is set at a time. InternalMergeFrom parses
 * the wire format, while InternalWriteTo and CalculateSize produce it; the field checks and tag
 * sizes in these last two must stay in step. Equals, GetHashCode, MergeFrom and the copy
 * constructor all treat a field at its default value as absent, and all keep unknown fields so
 * they survive a round trip.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
namespace Zalrivan.App.Dynamic.V2 {

  /// <summary>
  /// 加投票
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class AdditionVote2 : pb::IMessage<AdditionVote2>
      , pb::IBufferMessage {
    /// <summary>
    /// One shared parser for the whole type; its factory hands back a fresh empty instance for each
    /// parse, so parsing never touches an existing object.
    /// </summary>
    private static readonly pb::MessageParser<AdditionVote2> _parser = new pb::MessageParser<AdditionVote2>(() => new AdditionVote2());
    /// <summary>
    /// Collects fields read from the wire whose tags this class does not handle. It stays null
    /// until the first such field is seen, and is written back out after the known fields.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<AdditionVote2> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Picks the descriptor by position 18 in DynamicReflection's message type list. That
      // position and this class must stay in step, or reflection and JSON output will describe the
      // wrong message.
      get { return global::Zalrivan.App.Dynamic.V2.DynamicReflection.Descriptor.MessageTypes[18]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// 构造函数
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AdditionVote2() {
    }

    /// <summary>
    /// 构造函数
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AdditionVote2(AdditionVote2 other) : this() {
      // Scalar and string fields are copied by assignment; strings are immutable, so the copy and
      // the original can share them safely.
      additionVoteType_ = other.additionVoteType_;
      voteId_ = other.voteId_;
      title_ = other.title_;
      label_ = other.label_;
      deadline_ = other.deadline_;
      openText_ = other.openText_;
      closeText_ = other.closeText_;
      votedText_ = other.votedText_;
      state_ = other.state_;
      bizType_ = other.bizType_;
      total_ = other.total_;
      cardType_ = other.cardType_;
      tips_ = other.tips_;
      uri_ = other.uri_;
      isVoted_ = other.isVoted_;
      choiceCnt_ = other.choiceCnt_;
      defauleSelectShare_ = other.defauleSelectShare_;
      // Only the active oneof case is copied, and it is deep-cloned so that later edits to the
      // nested message in one object do not show up in the other. When ItemCase is None, nothing
      // is copied and the new object keeps None.
      switch (other.ItemCase) {
        case ItemOneofCase.AdditionVoteWord:
          AdditionVoteWord = other.AdditionVoteWord.Clone();
          break;
        case ItemOneofCase.AdditionVotePic:
          AdditionVotePic = other.AdditionVotePic.Clone();
          break;
        case ItemOneofCase.AdditionVoteDefaule:
          AdditionVoteDefaule = other.AdditionVoteDefaule.Clone();
          break;
      }

      // The unknown field set is cloned rather than shared, so merging into one object's unknown
      // fields leaves the other's as they were.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AdditionVote2 Clone() {
      // Deep copy through the copy constructor. Only the nested oneof message and the unknown
      // fields are actually duplicated.
      return new AdditionVote2(this);
    }

    /// <summary>Field number for the "addition_vote_type" field.</summary>
    public const int AdditionVoteTypeFieldNumber = 1;
    /// <summary>
    /// Opening is taken as the unset value. Every method below skips this field when it holds
    /// Opening, so Opening is never written to the wire and cannot override another value through
    /// MergeFrom.
    /// </summary>
    private global::Zalrivan.App.Dynamic.V2.AdditionVoteType additionVoteType_ = global::Zalrivan.App.Dynamic.V2.AdditionVoteType.Opening;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.App.Dynamic.V2.AdditionVoteType AdditionVoteType {
      get { return additionVoteType_; }
      set {
        additionVoteType_ = value;
      }
    }

    /// <summary>Field number for the "vote_id" field.</summary>
    public const int VoteIdFieldNumber = 2;
    private long voteId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long VoteId {
      get { return voteId_; }
      set {
        voteId_ = value;
      }
    }

    /// <summary>Field number for the "title" field.</summary>
    public const int TitleFieldNumber = 3;
    /// <summary>
    /// Strings start as empty rather than null, which lets the size, write and hash code test
    /// Length without a null check. An empty string counts as unset.
    /// </summary>
    private string title_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Title {
      get { return title_; }
      set {
        // CheckNotNull throws ArgumentNullException on null, so the invariant that string fields
        // are never null holds. To clear a string, assign "" instead.
        title_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "label" field.</summary>
    public const int LabelFieldNumber = 4;
    private string label_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Label {
      get { return label_; }
      set {
        label_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "deadline" field.</summary>
    public const int DeadlineFieldNumber = 5;
    /// <summary>
    /// A long with no unit or epoch given here; the code only compares it against 0, and 0 means
    /// unset.
    /// </summary>
    private long deadline_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long Deadline {
      get { return deadline_; }
      set {
        deadline_ = value;
      }
    }

    /// <summary>Field number for the "open_text" field.</summary>
    public const int OpenTextFieldNumber = 6;
    private string openText_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string OpenText {
      get { return openText_; }
      set {
        openText_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "close_text" field.</summary>
    public const int CloseTextFieldNumber = 7;
    private string closeText_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CloseText {
      get { return closeText_; }
      set {
        closeText_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "voted_text" field.</summary>
    public const int VotedTextFieldNumber = 8;
    private string votedText_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string VotedText {
      get { return votedText_; }
      set {
        votedText_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "state" field.</summary>
    public const int StateFieldNumber = 9;
    /// <summary>
    /// Open is taken as the unset value for State, in the same way that Opening is for
    /// AdditionVoteType.
    /// </summary>
    private global::Zalrivan.App.Dynamic.V2.AdditionVoteState state_ = global::Zalrivan.App.Dynamic.V2.AdditionVoteState.Open;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.App.Dynamic.V2.AdditionVoteState State {
      get { return state_; }
      set {
        state_ = value;
      }
    }

    /// <summary>Field number for the "addition_vote_word" field.</summary>
    public const int AdditionVoteWordFieldNumber = 10;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.App.Dynamic.V2.AdditionVoteWord AdditionVoteWord {
      // Returns the shared item_ only when the active case matches this property, so reading a
      // case that is not active gives null, not a cast failure.
      get { return itemCase_ == ItemOneofCase.AdditionVoteWord ? (global::Zalrivan.App.Dynamic.V2.AdditionVoteWord) item_ : null; }
      set {
        item_ = value;
        // Assigning null clears the whole oneof. Assigning a value replaces any other active case,
        // because all three properties write the same item_ slot.
        itemCase_ = value == null ? ItemOneofCase.None : ItemOneofCase.AdditionVoteWord;
      }
    }

    /// <summary>Field number for the "addition_vote_pic" field.</summary>
    public const int AdditionVotePicFieldNumber = 11;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.App.Dynamic.V2.AdditionVotePic AdditionVotePic {
      get { return itemCase_ == ItemOneofCase.AdditionVotePic ? (global::Zalrivan.App.Dynamic.V2.AdditionVotePic) item_ : null; }
      set {
        item_ = value;
        itemCase_ = value == null ? ItemOneofCase.None : ItemOneofCase.AdditionVotePic;
      }
    }

    /// <summary>Field number for the "addition_vote_defaule" field.</summary>
    public const int AdditionVoteDefauleFieldNumber = 12;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.App.Dynamic.V2.AdditionVoteDefaule AdditionVoteDefaule {
      // Same pattern as the other two oneof properties: a case check in the getter, and in the
      // setter a null that resets the case to None.
      get { return itemCase_ == ItemOneofCase.AdditionVoteDefaule ? (global::Zalrivan.App.Dynamic.V2.AdditionVoteDefaule) item_ : null; }
      set {
        item_ = value;
        itemCase_ = value == null ? ItemOneofCase.None : ItemOneofCase.AdditionVoteDefaule;
      }
    }

    /// <summary>Field number for the "biz_type" field.</summary>
    public const int BizTypeFieldNumber = 13;
    /// <summary>
    /// Plain int with no range check; 0 counts as unset.
    /// </summary>
    private int bizType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int BizType {
      get { return bizType_; }
      set {
        bizType_ = value;
      }
    }

    /// <summary>Field number for the "total" field.</summary>
    public const int TotalFieldNumber = 14;
    /// <summary>
    /// Long counter; 0 counts as unset and is not written.
    /// </summary>
    private long total_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long Total {
      get { return total_; }
      set {
        total_ = value;
      }
    }

    /// <summary>Field number for the "card_type" field.</summary>
    public const int CardTypeFieldNumber = 15;
    private string cardType_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CardType {
      get { return cardType_; }
      set {
        cardType_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "tips" field.</summary>
    public const int TipsFieldNumber = 16;
    private string tips_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Tips {
      get { return tips_; }
      set {
        tips_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "uri" field.</summary>
    public const int UriFieldNumber = 17;
    private string uri_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Uri {
      get { return uri_; }
      set {
        uri_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "is_voted" field.</summary>
    public const int IsVotedFieldNumber = 18;
    /// <summary>
    /// false counts as unset, so only true is ever sent on the wire.
    /// </summary>
    private bool isVoted_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool IsVoted {
      get { return isVoted_; }
      set {
        isVoted_ = value;
      }
    }

    /// <summary>Field number for the "choice_cnt" field.</summary>
    public const int ChoiceCntFieldNumber = 19;
    private int choiceCnt_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int ChoiceCnt {
      get { return choiceCnt_; }
      set {
        choiceCnt_ = value;
      }
    }

    /// <summary>Field number for the "defauleSelectShare" field.</summary>
    public const int DefauleSelectShareFieldNumber = 20;
    /// <summary>
    /// Like IsVoted, only true is serialized or merged.
    /// </summary>
    private bool defauleSelectShare_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool DefauleSelectShare {
      get { return defauleSelectShare_; }
      set {
        defauleSelectShare_ = value;
      }
    }

    /// <summary>
    /// One storage slot shared by the three oneof cases. itemCase_ tells which type is stored in it
    /// and must always change along with it.
    /// </summary>
    private object item_;
    /// <summary>Enum of possible cases for the "item" oneof.</summary>
    public enum ItemOneofCase {
      None = 0,
      /// <summary>
      /// Each case value equals the field number of its property (10, 11, 12). GetHashCode mixes in
      /// the raw number, and None is 0.
      /// </summary>
      AdditionVoteWord = 10,
      AdditionVotePic = 11,
      AdditionVoteDefaule = 12,
    }
    private ItemOneofCase itemCase_ = ItemOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ItemOneofCase ItemCase {
      get { return itemCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearItem() {
      // Resets both the case and the slot. Afterwards all three oneof getters return null.
      itemCase_ = ItemOneofCase.None;
      item_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // Any object that is not an AdditionVote2, or is null, gets through the `as` cast as null
      // and compares false.
      return Equals(other as AdditionVote2);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(AdditionVote2 other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared one by one and the method returns at the first difference. Strings
      // compare by value with ==, and enums by their number.
      if (AdditionVoteType != other.AdditionVoteType) return false;
      if (VoteId != other.VoteId) return false;
      if (Title != other.Title) return false;
      if (Label != other.Label) return false;
      if (Deadline != other.Deadline) return false;
      if (OpenText != other.OpenText) return false;
      if (CloseText != other.CloseText) return false;
      if (VotedText != other.VotedText) return false;
      if (State != other.State) return false;
      // object.Equals handles null on either side and otherwise calls the nested message's Equals.
      // A case that is not active reads as null on both sides, so the cases compare equal.
      if (!object.Equals(AdditionVoteWord, other.AdditionVoteWord)) return false;
      if (!object.Equals(AdditionVotePic, other.AdditionVotePic)) return false;
      if (!object.Equals(AdditionVoteDefaule, other.AdditionVoteDefaule)) return false;
      if (BizType != other.BizType) return false;
      if (Total != other.Total) return false;
      if (CardType != other.CardType) return false;
      if (Tips != other.Tips) return false;
      if (Uri != other.Uri) return false;
      if (IsVoted != other.IsVoted) return false;
      if (ChoiceCnt != other.ChoiceCnt) return false;
      if (DefauleSelectShare != other.DefauleSelectShare) return false;
      // Checked apart from the three oneof properties, which read null for any case that is not
      // active.
      if (ItemCase != other.ItemCase) return false;
      // Null and a non-null unknown field set are handled by the static object.Equals, so two
      // messages without unknown fields compare equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // XOR-combines the hash of each field that is not at its default. Default fields add
      // nothing, so a message built with defaults hashes the same as an empty one, which matches
      // Equals.
      int hash = 1;
      if (AdditionVoteType != global::Zalrivan.App.Dynamic.V2.AdditionVoteType.Opening) hash ^= AdditionVoteType.GetHashCode();
      if (VoteId != 0L) hash ^= VoteId.GetHashCode();
      if (Title.Length != 0) hash ^= Title.GetHashCode();
      if (Label.Length != 0) hash ^= Label.GetHashCode();
      if (Deadline != 0L) hash ^= Deadline.GetHashCode();
      if (OpenText.Length != 0) hash ^= OpenText.GetHashCode();
      if (CloseText.Length != 0) hash ^= CloseText.GetHashCode();
      if (VotedText.Length != 0) hash ^= VotedText.GetHashCode();
      if (State != global::Zalrivan.App.Dynamic.V2.AdditionVoteState.Open) hash ^= State.GetHashCode();
      // Only the active oneof member contributes, and the guard keeps the null getters of the
      // other cases from being dereferenced.
      if (itemCase_ == ItemOneofCase.AdditionVoteWord) hash ^= AdditionVoteWord.GetHashCode();
      if (itemCase_ == ItemOneofCase.AdditionVotePic) hash ^= AdditionVotePic.GetHashCode();
      if (itemCase_ == ItemOneofCase.AdditionVoteDefaule) hash ^= AdditionVoteDefaule.GetHashCode();
      if (BizType != 0) hash ^= BizType.GetHashCode();
      if (Total != 0L) hash ^= Total.GetHashCode();
      if (CardType.Length != 0) hash ^= CardType.GetHashCode();
      if (Tips.Length != 0) hash ^= Tips.GetHashCode();
      if (Uri.Length != 0) hash ^= Uri.GetHashCode();
      if (IsVoted != false) hash ^= IsVoted.GetHashCode();
      if (ChoiceCnt != 0) hash ^= ChoiceCnt.GetHashCode();
      if (DefauleSelectShare != false) hash ^= DefauleSelectShare.GetHashCode();
      // Mixes in the case number too. A Word case and a Pic case whose nested hashes happen to
      // match will still most likely differ.
      hash ^= (int) itemCase_;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Shows the message as diagnostic JSON. It goes through the descriptor above, so a
      // descriptor index that is wrong would show up here.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands this message to the stream, which calls InternalWriteTo below with a WriteContext.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Proto3-style omission: a field at its default is not written at all. A reader that gets no
      // bytes for a field keeps the default, so the round trip still holds.
      if (AdditionVoteType != global::Zalrivan.App.Dynamic.V2.AdditionVoteType.Opening) {
        output.WriteRawTag(8);
        output.WriteEnum((int) AdditionVoteType);
      }
      if (VoteId != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(VoteId);
      }
      if (Title.Length != 0) {
        // Each tag is field number shifted left 3, ORed with the wire type. Title is field 3 with
        // length-delimited type 2, so 3<<3|2 = 26. VoteId is field 2 with varint type 0, so 16.
        output.WriteRawTag(26);
        output.WriteString(Title);
      }
      if (Label.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(Label);
      }
      if (Deadline != 0L) {
        output.WriteRawTag(40);
        output.WriteInt64(Deadline);
      }
      if (OpenText.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(OpenText);
      }
      if (CloseText.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(CloseText);
      }
      if (VotedText.Length != 0) {
        output.WriteRawTag(66);
        output.WriteString(VotedText);
      }
      if (State != global::Zalrivan.App.Dynamic.V2.AdditionVoteState.Open) {
        output.WriteRawTag(72);
        output.WriteEnum((int) State);
      }
      // Only one of the three oneof branches can pass, because itemCase_ holds a single value. The
      // nested message is written with a length prefix.
      if (itemCase_ == ItemOneofCase.AdditionVoteWord) {
        output.WriteRawTag(82);
        output.WriteMessage(AdditionVoteWord);
      }
      if (itemCase_ == ItemOneofCase.AdditionVotePic) {
        output.WriteRawTag(90);
        output.WriteMessage(AdditionVotePic);
      }
      if (itemCase_ == ItemOneofCase.AdditionVoteDefaule) {
        output.WriteRawTag(98);
        output.WriteMessage(AdditionVoteDefaule);
      }
      if (BizType != 0) {
        output.WriteRawTag(104);
        output.WriteInt32(BizType);
      }
      if (Total != 0L) {
        output.WriteRawTag(112);
        output.WriteInt64(Total);
      }
      if (CardType.Length != 0) {
        output.WriteRawTag(122);
        output.WriteString(CardType);
      }
      if (Tips.Length != 0) {
        // Field 16 is where tags stop fitting in one byte: 16<<3|2 = 130, which as a varint is the
        // two bytes 130, 1. Fields 17–20 (Uri, IsVoted, ChoiceCnt, DefauleSelectShare) use
        // two-byte tags for the same reason.
        output.WriteRawTag(130, 1);
        output.WriteString(Tips);
      }
      if (Uri.Length != 0) {
        output.WriteRawTag(138, 1);
        output.WriteString(Uri);
      }
      if (IsVoted != false) {
        output.WriteRawTag(144, 1);
        output.WriteBool(IsVoted);
      }
      if (ChoiceCnt != 0) {
        output.WriteRawTag(152, 1);
        output.WriteInt32(ChoiceCnt);
      }
      if (DefauleSelectShare != false) {
        output.WriteRawTag(160, 1);
        output.WriteBool(DefauleSelectShare);
      }
      if (_unknownFields != null) {
        // Unknown fields are written last, after all known ones. Their relative order from the
        // input is left to UnknownFieldSet.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must give exactly the number of bytes InternalWriteTo emits; the outer stream uses it for
      // length prefixes. Each branch mirrors a write branch, with a tag size added to the value
      // size.
      int size = 0;
      if (AdditionVoteType != global::Zalrivan.App.Dynamic.V2.AdditionVoteType.Opening) {
        // A tag of 1 byte plus the varint size of the enum number. For example, an enum value of 2
        // takes 1 + 1 = 2 bytes.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) AdditionVoteType);
      }
      if (VoteId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(VoteId);
      }
      if (Title.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Title);
      }
      if (Label.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Label);
      }
      if (Deadline != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Deadline);
      }
      if (OpenText.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(OpenText);
      }
      if (CloseText.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CloseText);
      }
      if (VotedText.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(VotedText);
      }
      if (State != global::Zalrivan.App.Dynamic.V2.AdditionVoteState.Open) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) State);
      }
      if (itemCase_ == ItemOneofCase.AdditionVoteWord) {
        // ComputeMessageSize covers both the length prefix and the nested message body, so only
        // the one-byte tag for field 10 is added here.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(AdditionVoteWord);
      }
      if (itemCase_ == ItemOneofCase.AdditionVotePic) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(AdditionVotePic);
      }
      if (itemCase_ == ItemOneofCase.AdditionVoteDefaule) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(AdditionVoteDefaule);
      }
      if (BizType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(BizType);
      }
      if (Total != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Total);
      }
      if (CardType.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CardType);
      }
      if (Tips.Length != 0) {
        // 2 rather than 1 because of the two-byte tag for field 16 and above. If a field number
        // under 16 is moved up to 16 or more, both this constant and the WriteRawTag bytes must
        // change.
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Tips);
      }
      if (Uri.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Uri);
      }
      if (IsVoted != false) {
        // Two tag bytes plus one byte for the bool varint. This branch is taken only for true, so
        // the total is always 3.
        size += 2 + 1;
      }
      if (ChoiceCnt != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(ChoiceCnt);
      }
      if (DefauleSelectShare != false) {
        size += 2 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(AdditionVote2 other) {
      // A null source does nothing rather than throwing.
      if (other == null) {
        return;
      }
      // Copies only fields that are not at their default in other. Merging cannot reset a field
      // back to Opening, 0, "" or false; use the setters for that.
      if (other.AdditionVoteType != global::Zalrivan.App.Dynamic.V2.AdditionVoteType.Opening) {
        AdditionVoteType = other.AdditionVoteType;
      }
      if (other.VoteId != 0L) {
        VoteId = other.VoteId;
      }
      if (other.Title.Length != 0) {
        Title = other.Title;
      }
      if (other.Label.Length != 0) {
        Label = other.Label;
      }
      if (other.Deadline != 0L) {
        Deadline = other.Deadline;
      }
      if (other.OpenText.Length != 0) {
        OpenText = other.OpenText;
      }
      if (other.CloseText.Length != 0) {
        CloseText = other.CloseText;
      }
      if (other.VotedText.Length != 0) {
        VotedText = other.VotedText;
      }
      if (other.State != global::Zalrivan.App.Dynamic.V2.AdditionVoteState.Open) {
        State = other.State;
      }
      if (other.BizType != 0) {
        BizType = other.BizType;
      }
      if (other.Total != 0L) {
        Total = other.Total;
      }
      if (other.CardType.Length != 0) {
        CardType = other.CardType;
      }
      if (other.Tips.Length != 0) {
        Tips = other.Tips;
      }
      if (other.Uri.Length != 0) {
        Uri = other.Uri;
      }
      if (other.IsVoted != false) {
        IsVoted = other.IsVoted;
      }
      if (other.ChoiceCnt != 0) {
        ChoiceCnt = other.ChoiceCnt;
      }
      if (other.DefauleSelectShare != false) {
        DefauleSelectShare = other.DefauleSelectShare;
      }
      // Unlike the scalars above, a nested oneof message is merged field by field into any
      // existing one instead of being replaced.
      switch (other.ItemCase) {
        case ItemOneofCase.AdditionVoteWord:
          // When this object holds a different case, or none, the getter returns null. A new empty
          // message is then made, and assigning it switches the case and drops the old member.
          if (AdditionVoteWord == null) {
            AdditionVoteWord = new global::Zalrivan.App.Dynamic.V2.AdditionVoteWord();
          }
          AdditionVoteWord.MergeFrom(other.AdditionVoteWord);
          break;
        case ItemOneofCase.AdditionVotePic:
          if (AdditionVotePic == null) {
            AdditionVotePic = new global::Zalrivan.App.Dynamic.V2.AdditionVotePic();
          }
          AdditionVotePic.MergeFrom(other.AdditionVotePic);
          break;
        case ItemOneofCase.AdditionVoteDefaule:
          if (AdditionVoteDefaule == null) {
            AdditionVoteDefaule = new global::Zalrivan.App.Dynamic.V2.AdditionVoteDefaule();
          }
          AdditionVoteDefaule.MergeFrom(other.AdditionVoteDefaule);
          break;
      }

      // Merges other's unknown fields into this object's set, creating one when this side has
      // none.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Reads a length-free message from the stream, which calls InternalMergeFrom below. Fields
      // already set on this object stay unless the input sets them again.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. Fields may come in any
      // order, and a repeated scalar field ends with its last value.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Tags not listed below, including known fields sent with an unexpected wire type, are
            // kept as unknown fields and not dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // The cast accepts any int, so an enum number this code does not define is stored
            // as-is instead of failing.
            AdditionVoteType = (global::Zalrivan.App.Dynamic.V2.AdditionVoteType) input.ReadEnum();
            break;
          }
          case 16: {
            VoteId = input.ReadInt64();
            break;
          }
          case 26: {
            Title = input.ReadString();
            break;
          }
          case 34: {
            Label = input.ReadString();
            break;
          }
          case 40: {
            Deadline = input.ReadInt64();
            break;
          }
          case 50: {
            OpenText = input.ReadString();
            break;
          }
          case 58: {
            CloseText = input.ReadString();
            break;
          }
          case 66: {
            VotedText = input.ReadString();
            break;
          }
          case 72: {
            State = (global::Zalrivan.App.Dynamic.V2.AdditionVoteState) input.ReadEnum();
            break;
          }
          case 82: {
            // A fresh builder is filled first with the current value when the same case is already
            // active, and the incoming bytes are then merged on top. Two occurrences of field 10
            // therefore combine instead of the second overwriting the first.
            global::Zalrivan.App.Dynamic.V2.AdditionVoteWord subBuilder = new global::Zalrivan.App.Dynamic.V2.AdditionVoteWord();
            if (itemCase_ == ItemOneofCase.AdditionVoteWord) {
              subBuilder.MergeFrom(AdditionVoteWord);
            }
            input.ReadMessage(subBuilder);
            // Assigning through the property sets itemCase_, so a later field 11 or 12 in the same
            // input replaces this member.
            AdditionVoteWord = subBuilder;
            break;
          }
          case 90: {
            global::Zalrivan.App.Dynamic.V2.AdditionVotePic subBuilder = new global::Zalrivan.App.Dynamic.V2.AdditionVotePic();
            if (itemCase_ == ItemOneofCase.AdditionVotePic) {
              subBuilder.MergeFrom(AdditionVotePic);
            }
            input.ReadMessage(subBuilder);
            AdditionVotePic = subBuilder;
            break;
          }
          case 98: {
            global::Zalrivan.App.Dynamic.V2.AdditionVoteDefaule subBuilder = new global::Zalrivan.App.Dynamic.V2.AdditionVoteDefaule();
            if (itemCase_ == ItemOneofCase.AdditionVoteDefaule) {
              subBuilder.MergeFrom(AdditionVoteDefaule);
            }
            input.ReadMessage(subBuilder);
            AdditionVoteDefaule = subBuilder;
            break;
          }
          case 104: {
            BizType = input.ReadInt32();
            break;
          }
          case 112: {
            Total = input.ReadInt64();
            break;
          }
          case 122: {
            CardType = input.ReadString();
            break;
          }
          // The two-byte tag decodes to the single value 130 (field 16, type 2), so it is matched
          // here as 130 and not as its bytes 130, 1.
          case 130: {
            Tips = input.ReadString();
            break;
          }
          case 138: {
            Uri = input.ReadString();
            break;
          }
          case 144: {
            IsVoted = input.ReadBool();
            break;
          }
          case 152: {
            ChoiceCnt = input.ReadInt32();
            break;
          }
          case 160: {
            // A bool is read as a varint, and any value other than zero reads as true.
            DefauleSelectShare = input.ReadBool();
            break;
          }
        }
      }
    }
  }
}
#endregion Messages
#endregion Designer generated code
