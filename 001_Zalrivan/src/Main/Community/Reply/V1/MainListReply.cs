/*
 * Holds one protobuf message made of a cursor, two lists of ReplyInfo, a string-to-int map and a
 * dozen optional sub-messages, and moves it to and from the protobuf wire format. Parsing enters
 * through Parser or MergeFrom(CodedInputStream), which hands control to InternalMergeFrom. Writing
 * enters through WriteTo, which hands control to InternalWriteTo, and CalculateSize must count
 * exactly the bytes that method writes. Singular sub-messages are null when absent, while the
 * lists and the map are created once and filled in place. Tags that match no field are kept in
 * _unknownFields, so they survive a parse-and-write round trip and take part in equality.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace Zalrivan.Main.Community.Reply.V1 {

  #region Messages
  /// <summary>
  /// Implements IBufferMessage as well as IMessage so the library can read and write it through the
  /// ParseContext and WriteContext paths further down.
  /// </summary>
  public sealed class MainListReply : pb::IMessage<MainListReply>, pb::IBufferMessage {
    /// <summary>
    /// Shared parser whose factory makes an empty instance for each parse, which InternalMergeFrom
    /// then fills.
    /// </summary>
    private static readonly pb::MessageParser<MainListReply> _parser = new pb::MessageParser<MainListReply>(() => new MainListReply());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<MainListReply> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up the descriptor by position 20 in ReplyReflection's MessageTypes list, so that
      // index must match where this message sits in that file descriptor.
      get { return global::Zalrivan.Main.Community.Reply.V1.ReplyReflection.Descriptor.MessageTypes[20]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Stays null until a parse meets an unknown tag or a merge brings unknown fields in; every use
    /// either tests it for null or hands it to a static helper.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// The two lists and the map are readonly and start empty, so they are never null. Their
    /// properties have no setter, so callers add or clear items in place; only the copy constructor
    /// reassigns them, which it may because it is a constructor.
    /// </summary>
    private readonly pbc::RepeatedField<global::Zalrivan.Main.Community.Reply.V1.ReplyInfo> replies_ = new pbc::RepeatedField<global::Zalrivan.Main.Community.Reply.V1.ReplyInfo>();
    private readonly pbc::RepeatedField<global::Zalrivan.Main.Community.Reply.V1.ReplyInfo> topReplies_ = new pbc::RepeatedField<global::Zalrivan.Main.Community.Reply.V1.ReplyInfo>();
    private readonly pbc::MapField<string, int> callbacks_ = new pbc::MapField<string, int>();

    /// <summary>
    /// Codec for the replies list: tag 18 is field 2 shifted left three bits with wire type 2
    /// (length-delimited), 2*8+2 = 18, and each element is written under its own tag.
    /// </summary>
    private static readonly pb::FieldCodec<global::Zalrivan.Main.Community.Reply.V1.ReplyInfo> _repeated_replies_codec
        = pb::FieldCodec.ForMessage(18, global::Zalrivan.Main.Community.Reply.V1.ReplyInfo.Parser);
    /// <summary>
    /// Same scheme for top_replies, field 14: 14*8+2 = 114.
    /// </summary>
    private static readonly pb::FieldCodec<global::Zalrivan.Main.Community.Reply.V1.ReplyInfo> _repeated_topReplies_codec
        = pb::FieldCodec.ForMessage(114, global::Zalrivan.Main.Community.Reply.V1.ReplyInfo.Parser);
    /// <summary>
    /// Each map entry is a small nested record with key field 1 (tag 10, string, default empty) and
    /// value field 2 (tag 16 = 2*8+0, varint, default 0), and the whole entry goes under tag 130 =
    /// 16*8+2. For example {"a": 5} becomes tag bytes 0x82 0x01, length 5, then 0x0A 0x01 'a' 0x10
    /// 0x05.
    /// </summary>
    private static readonly pbc::MapField<string, int>.Codec _map_callbacks_codec
        = new pbc::MapField<string, int>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForInt32(16, 0), 130);

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MainListReply() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MainListReply(MainListReply other) : this() {
      cursor_ = other.cursor_ != null ? other.cursor_.Clone() : null;
      replies_ = other.replies_.Clone();
      subjectControl_ = other.subjectControl_ != null ? other.subjectControl_.Clone() : null;
      upTop_ = other.upTop_ != null ? other.upTop_.Clone() : null;
      adminTop_ = other.adminTop_ != null ? other.adminTop_.Clone() : null;
      voteTop_ = other.voteTop_ != null ? other.voteTop_.Clone() : null;
      notice_ = other.notice_ != null ? other.notice_.Clone() : null;
      lottery_ = other.lottery_ != null ? other.lottery_.Clone() : null;
      activity_ = other.activity_ != null ? other.activity_.Clone() : null;
      upSelection_ = other.upSelection_ != null ? other.upSelection_.Clone() : null;
      cm_ = other.cm_ != null ? other.cm_.Clone() : null;
      effects_ = other.effects_ != null ? other.effects_.Clone() : null;
      operation_ = other.operation_ != null ? other.operation_.Clone() : null;
      topReplies_ = other.topReplies_.Clone();
      qoe_ = other.qoe_ != null ? other.qoe_.Clone() : null;
      callbacks_ = other.callbacks_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MainListReply Clone() {
      // Goes through the copy constructor, so Clone yields the same deep copy.
      return new MainListReply(this);
    }

    /// <summary>Field number for the "cursor" field.</summary>
    public const int CursorFieldNumber = 1;
    /// <summary>
    /// Message-typed fields have no separate presence flag: null means absent. The setter accepts
    /// null to clear the field, after which it is neither written nor counted in CalculateSize.
    /// </summary>
    private global::Zalrivan.Main.Community.Reply.V1.CursorReply cursor_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.Main.Community.Reply.V1.CursorReply Cursor {
      get { return cursor_; }
      set {
        cursor_ = value;
      }
    }

    /// <summary>Field number for the "replies" field.</summary>
    public const int RepliesFieldNumber = 2;
    /// <summary>
    /// Only a getter: the list is the same object for the message's whole lifetime, so code holding
    /// a reference to it sees later parses and merges append to it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Zalrivan.Main.Community.Reply.V1.ReplyInfo> Replies {
      get { return replies_; }
    }

    /// <summary>Field number for the "subject_control" field.</summary>
    public const int SubjectControlFieldNumber = 3;
    private global::Zalrivan.Main.Community.Reply.V1.SubjectControl subjectControl_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.Main.Community.Reply.V1.SubjectControl SubjectControl {
      get { return subjectControl_; }
      set {
        subjectControl_ = value;
      }
    }

    /// <summary>Field number for the "up_top" field.</summary>
    public const int UpTopFieldNumber = 4;
    /// <summary>
    /// UpTop, AdminTop and VoteTop share the ReplyInfo type with the list elements but are separate
    /// fields 4, 5 and 6 with their own tags 34, 42 and 50.
    /// </summary>
    private global::Zalrivan.Main.Community.Reply.V1.ReplyInfo upTop_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.Main.Community.Reply.V1.ReplyInfo UpTop {
      get { return upTop_; }
      set {
        upTop_ = value;
      }
    }

    /// <summary>Field number for the "admin_top" field.</summary>
    public const int AdminTopFieldNumber = 5;
    private global::Zalrivan.Main.Community.Reply.V1.ReplyInfo adminTop_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.Main.Community.Reply.V1.ReplyInfo AdminTop {
      get { return adminTop_; }
      set {
        adminTop_ = value;
      }
    }

    /// <summary>Field number for the "vote_top" field.</summary>
    public const int VoteTopFieldNumber = 6;
    private global::Zalrivan.Main.Community.Reply.V1.ReplyInfo voteTop_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.Main.Community.Reply.V1.ReplyInfo VoteTop {
      get { return voteTop_; }
      set {
        voteTop_ = value;
      }
    }

    /// <summary>Field number for the "notice" field.</summary>
    public const int NoticeFieldNumber = 7;
    private global::Zalrivan.Main.Community.Reply.V1.Notice notice_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.Main.Community.Reply.V1.Notice Notice {
      get { return notice_; }
      set {
        notice_ = value;
      }
    }

    /// <summary>Field number for the "lottery" field.</summary>
    public const int LotteryFieldNumber = 8;
    private global::Zalrivan.Main.Community.Reply.V1.Lottery lottery_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.Main.Community.Reply.V1.Lottery Lottery {
      get { return lottery_; }
      set {
        lottery_ = value;
      }
    }

    /// <summary>Field number for the "activity" field.</summary>
    public const int ActivityFieldNumber = 9;
    private global::Zalrivan.Main.Community.Reply.V1.Activity activity_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.Main.Community.Reply.V1.Activity Activity {
      get { return activity_; }
      set {
        activity_ = value;
      }
    }

    /// <summary>Field number for the "up_selection" field.</summary>
    public const int UpSelectionFieldNumber = 10;
    private global::Zalrivan.Main.Community.Reply.V1.UpSelection upSelection_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.Main.Community.Reply.V1.UpSelection UpSelection {
      get { return upSelection_; }
      set {
        upSelection_ = value;
      }
    }

    /// <summary>Field number for the "cm" field.</summary>
    public const int CmFieldNumber = 11;
    private global::Zalrivan.Main.Community.Reply.V1.CM cm_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.Main.Community.Reply.V1.CM Cm {
      get { return cm_; }
      set {
        cm_ = value;
      }
    }

    /// <summary>Field number for the "effects" field.</summary>
    public const int EffectsFieldNumber = 12;
    private global::Zalrivan.Main.Community.Reply.V1.Effects effects_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.Main.Community.Reply.V1.Effects Effects {
      get { return effects_; }
      set {
        effects_ = value;
      }
    }

    /// <summary>Field number for the "operation" field.</summary>
    public const int OperationFieldNumber = 13;
    private global::Zalrivan.Main.Community.Reply.V1.Operation operation_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.Main.Community.Reply.V1.Operation Operation {
      get { return operation_; }
      set {
        operation_ = value;
      }
    }

    /// <summary>Field number for the "top_replies" field.</summary>
    public const int TopRepliesFieldNumber = 14;
    /// <summary>
    /// A second list of ReplyInfo, field 14, kept apart from Replies; the two lists are written,
    /// parsed and merged independently.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Zalrivan.Main.Community.Reply.V1.ReplyInfo> TopReplies {
      get { return topReplies_; }
    }

    /// <summary>Field number for the "qoe" field.</summary>
    public const int QoeFieldNumber = 15;
    private global::Zalrivan.Main.Community.Reply.V1.QoeInfo qoe_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.Main.Community.Reply.V1.QoeInfo Qoe {
      get { return qoe_; }
      set {
        qoe_ = value;
      }
    }

    /// <summary>Field number for the "callbacks" field.</summary>
    public const int CallbacksFieldNumber = 16;
    /// <summary>
    /// Map from string to int, field 16. Assigning through the indexer replaces an existing key,
    /// and parsing follows the same rule that the last entry for a key wins.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::MapField<string, int> Callbacks {
      get { return callbacks_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The as cast turns any argument that is not a MainListReply into null, which the typed
      // overload answers with false.
      return Equals(other as MainListReply);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(MainListReply other) {
      // A null argument gives false, and the same reference returns true at once without comparing
      // fields.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Sub-message comparisons use object.Equals, so two nulls match and null against a set field
      // does not. An empty but set sub-message is therefore not equal to an absent one.
      if (!object.Equals(Cursor, other.Cursor)) return false;
      // List equality is by count and element order, so the same replies in a different order make
      // the messages unequal.
      if(!replies_.Equals(other.replies_)) return false;
      if (!object.Equals(SubjectControl, other.SubjectControl)) return false;
      if (!object.Equals(UpTop, other.UpTop)) return false;
      if (!object.Equals(AdminTop, other.AdminTop)) return false;
      if (!object.Equals(VoteTop, other.VoteTop)) return false;
      if (!object.Equals(Notice, other.Notice)) return false;
      if (!object.Equals(Lottery, other.Lottery)) return false;
      if (!object.Equals(Activity, other.Activity)) return false;
      if (!object.Equals(UpSelection, other.UpSelection)) return false;
      if (!object.Equals(Cm, other.Cm)) return false;
      if (!object.Equals(Effects, other.Effects)) return false;
      if (!object.Equals(Operation, other.Operation)) return false;
      if(!topReplies_.Equals(other.topReplies_)) return false;
      if (!object.Equals(Qoe, other.Qoe)) return false;
      // Map equality compares keys and their values and does not depend on insertion order.
      if (!Callbacks.Equals(other.Callbacks)) return false;
      // Unknown fields count too: two messages whose known fields match, but which were parsed
      // from bytes carrying different unknown tags, are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each present field; absent sub-messages add nothing,
      // which keeps the hash in line with Equals treating null as absent. Under XOR, two set
      // fields with equal hashes, such as identical UpTop and AdminTop, cancel and give the same
      // hash as neither being set, while Equals still tells those messages apart.
      int hash = 1;
      if (cursor_ != null) hash ^= Cursor.GetHashCode();
      hash ^= replies_.GetHashCode();
      if (subjectControl_ != null) hash ^= SubjectControl.GetHashCode();
      if (upTop_ != null) hash ^= UpTop.GetHashCode();
      if (adminTop_ != null) hash ^= AdminTop.GetHashCode();
      if (voteTop_ != null) hash ^= VoteTop.GetHashCode();
      if (notice_ != null) hash ^= Notice.GetHashCode();
      if (lottery_ != null) hash ^= Lottery.GetHashCode();
      if (activity_ != null) hash ^= Activity.GetHashCode();
      if (upSelection_ != null) hash ^= UpSelection.GetHashCode();
      if (cm_ != null) hash ^= Cm.GetHashCode();
      if (effects_ != null) hash ^= Effects.GetHashCode();
      if (operation_ != null) hash ^= Operation.GetHashCode();
      hash ^= topReplies_.GetHashCode();
      if (qoe_ != null) hash ^= Qoe.GetHashCode();
      hash ^= Callbacks.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Renders the message as JSON through JsonFormatter's diagnostic mode, for logs and
      // debugging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage calls back into InternalWriteTo below through the IBufferMessage
      // interface.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in ascending field-number order, with unknown fields last. Each set
      // sub-message is a one-byte tag (field*8+2, e.g. Cursor 1*8+2 = 10, Qoe 15*8+2 = 122), then
      // a length prefix and the sub-message's bytes; a null one writes nothing.
      if (cursor_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Cursor);
      }
      // An empty list writes nothing; otherwise each ReplyInfo goes out under tag 18 as its own
      // length-delimited record.
      replies_.WriteTo(ref output, _repeated_replies_codec);
      if (subjectControl_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(SubjectControl);
      }
      if (upTop_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(UpTop);
      }
      if (adminTop_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(AdminTop);
      }
      if (voteTop_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(VoteTop);
      }
      if (notice_ != null) {
        output.WriteRawTag(58);
        output.WriteMessage(Notice);
      }
      if (lottery_ != null) {
        output.WriteRawTag(66);
        output.WriteMessage(Lottery);
      }
      if (activity_ != null) {
        output.WriteRawTag(74);
        output.WriteMessage(Activity);
      }
      if (upSelection_ != null) {
        output.WriteRawTag(82);
        output.WriteMessage(UpSelection);
      }
      if (cm_ != null) {
        output.WriteRawTag(90);
        output.WriteMessage(Cm);
      }
      if (effects_ != null) {
        output.WriteRawTag(98);
        output.WriteMessage(Effects);
      }
      if (operation_ != null) {
        output.WriteRawTag(106);
        output.WriteMessage(Operation);
      }
      topReplies_.WriteTo(ref output, _repeated_topReplies_codec);
      if (qoe_ != null) {
        output.WriteRawTag(122);
        output.WriteMessage(Qoe);
      }
      // Each key/value pair is written as one entry under the two-byte tag 130.
      callbacks_.WriteTo(ref output, _map_callbacks_codec);
      // Unknown fields are written back as they were read, so bytes for fields this class does not
      // know survive a round trip.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must count exactly the bytes InternalWriteTo emits, field for field and with the same null
      // checks, because an enclosing message takes its length prefix for this one from this value.
      int size = 0;
      if (cursor_ != null) {
        // The 1 is the tag byte: tags for fields 1 to 15 with wire type 2 stay below 128 and fit
        // in one varint byte. ComputeMessageSize adds the length prefix to the sub-message size,
        // so an empty but set Cursor costs 1 + 1 = 2 bytes.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Cursor);
      }
      size += replies_.CalculateSize(_repeated_replies_codec);
      if (subjectControl_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SubjectControl);
      }
      if (upTop_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(UpTop);
      }
      if (adminTop_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(AdminTop);
      }
      if (voteTop_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(VoteTop);
      }
      if (notice_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Notice);
      }
      if (lottery_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Lottery);
      }
      if (activity_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Activity);
      }
      if (upSelection_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(UpSelection);
      }
      if (cm_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Cm);
      }
      if (effects_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Effects);
      }
      if (operation_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Operation);
      }
      size += topReplies_.CalculateSize(_repeated_topReplies_codec);
      if (qoe_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Qoe);
      }
      // The map codec counts the two-byte tag 130 of field 16 for every entry, which is why no
      // literal tag size is added here.
      size += callbacks_.CalculateSize(_map_callbacks_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(MainListReply other) {
      // A null source is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // A set sub-message in other is merged into this one's, first creating an empty instance
      // here when this side is absent rather than taking other's reference. Values already set
      // here remain unless other supplies them, and a field absent in other leaves this side
      // unchanged.
      if (other.cursor_ != null) {
        if (cursor_ == null) {
          Cursor = new global::Zalrivan.Main.Community.Reply.V1.CursorReply();
        }
        Cursor.MergeFrom(other.Cursor);
      }
      // Lists append rather than replace: merging a message with 3 replies into one with 2 leaves
      // 5, this side's first.
      replies_.Add(other.replies_);
      if (other.subjectControl_ != null) {
        if (subjectControl_ == null) {
          SubjectControl = new global::Zalrivan.Main.Community.Reply.V1.SubjectControl();
        }
        SubjectControl.MergeFrom(other.SubjectControl);
      }
      if (other.upTop_ != null) {
        if (upTop_ == null) {
          UpTop = new global::Zalrivan.Main.Community.Reply.V1.ReplyInfo();
        }
        UpTop.MergeFrom(other.UpTop);
      }
      if (other.adminTop_ != null) {
        if (adminTop_ == null) {
          AdminTop = new global::Zalrivan.Main.Community.Reply.V1.ReplyInfo();
        }
        AdminTop.MergeFrom(other.AdminTop);
      }
      if (other.voteTop_ != null) {
        if (voteTop_ == null) {
          VoteTop = new global::Zalrivan.Main.Community.Reply.V1.ReplyInfo();
        }
        VoteTop.MergeFrom(other.VoteTop);
      }
      if (other.notice_ != null) {
        if (notice_ == null) {
          Notice = new global::Zalrivan.Main.Community.Reply.V1.Notice();
        }
        Notice.MergeFrom(other.Notice);
      }
      if (other.lottery_ != null) {
        if (lottery_ == null) {
          Lottery = new global::Zalrivan.Main.Community.Reply.V1.Lottery();
        }
        Lottery.MergeFrom(other.Lottery);
      }
      if (other.activity_ != null) {
        if (activity_ == null) {
          Activity = new global::Zalrivan.Main.Community.Reply.V1.Activity();
        }
        Activity.MergeFrom(other.Activity);
      }
      if (other.upSelection_ != null) {
        if (upSelection_ == null) {
          UpSelection = new global::Zalrivan.Main.Community.Reply.V1.UpSelection();
        }
        UpSelection.MergeFrom(other.UpSelection);
      }
      if (other.cm_ != null) {
        if (cm_ == null) {
          Cm = new global::Zalrivan.Main.Community.Reply.V1.CM();
        }
        Cm.MergeFrom(other.Cm);
      }
      if (other.effects_ != null) {
        if (effects_ == null) {
          Effects = new global::Zalrivan.Main.Community.Reply.V1.Effects();
        }
        Effects.MergeFrom(other.Effects);
      }
      if (other.operation_ != null) {
        if (operation_ == null) {
          Operation = new global::Zalrivan.Main.Community.Reply.V1.Operation();
        }
        Operation.MergeFrom(other.Operation);
      }
      topReplies_.Add(other.topReplies_);
      if (other.qoe_ != null) {
        if (qoe_ == null) {
          Qoe = new global::Zalrivan.Main.Community.Reply.V1.QoeInfo();
        }
        Qoe.MergeFrom(other.Qoe);
      }
      // Each entry of other is copied in; a key present on both sides takes other's value.
      callbacks_.MergeFrom(other.callbacks_);
      // Unknown fields from both sides are combined, and the result can stay null when neither
      // side has any.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage drives InternalMergeFrom below. Because parsing merges, reading into a
      // message that already holds data adds to it instead of resetting it.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
      // loop; every other tag picks one case. The default case comes first in the text but runs
      // only for tags no case matches.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unknown tags are stored instead of dropped, including a known field number arriving
            // with another wire type, since its tag then matches no case.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // A repeated tag for a singular sub-message merges into the instance already there
            // instead of replacing it, so two Cursor records on the wire combine into one.
            if (cursor_ == null) {
              Cursor = new global::Zalrivan.Main.Community.Reply.V1.CursorReply();
            }
            input.ReadMessage(Cursor);
            break;
          }
          case 18: {
            // Each tag-18 record adds one ReplyInfo; records for this list may be interleaved with
            // other fields and still append in wire order.
            replies_.AddEntriesFrom(ref input, _repeated_replies_codec);
            break;
          }
          case 26: {
            if (subjectControl_ == null) {
              SubjectControl = new global::Zalrivan.Main.Community.Reply.V1.SubjectControl();
            }
            input.ReadMessage(SubjectControl);
            break;
          }
          case 34: {
            if (upTop_ == null) {
              UpTop = new global::Zalrivan.Main.Community.Reply.V1.ReplyInfo();
            }
            input.ReadMessage(UpTop);
            break;
          }
          case 42: {
            if (adminTop_ == null) {
              AdminTop = new global::Zalrivan.Main.Community.Reply.V1.ReplyInfo();
            }
            input.ReadMessage(AdminTop);
            break;
          }
          case 50: {
            if (voteTop_ == null) {
              VoteTop = new global::Zalrivan.Main.Community.Reply.V1.ReplyInfo();
            }
            input.ReadMessage(VoteTop);
            break;
          }
          case 58: {
            if (notice_ == null) {
              Notice = new global::Zalrivan.Main.Community.Reply.V1.Notice();
            }
            input.ReadMessage(Notice);
            break;
          }
          case 66: {
            if (lottery_ == null) {
              Lottery = new global::Zalrivan.Main.Community.Reply.V1.Lottery();
            }
            input.ReadMessage(Lottery);
            break;
          }
          case 74: {
            if (activity_ == null) {
              Activity = new global::Zalrivan.Main.Community.Reply.V1.Activity();
            }
            input.ReadMessage(Activity);
            break;
          }
          case 82: {
            if (upSelection_ == null) {
              UpSelection = new global::Zalrivan.Main.Community.Reply.V1.UpSelection();
            }
            input.ReadMessage(UpSelection);
            break;
          }
          case 90: {
            if (cm_ == null) {
              Cm = new global::Zalrivan.Main.Community.Reply.V1.CM();
            }
            input.ReadMessage(Cm);
            break;
          }
          case 98: {
            if (effects_ == null) {
              Effects = new global::Zalrivan.Main.Community.Reply.V1.Effects();
            }
            input.ReadMessage(Effects);
            break;
          }
          case 106: {
            if (operation_ == null) {
              Operation = new global::Zalrivan.Main.Community.Reply.V1.Operation();
            }
            input.ReadMessage(Operation);
            break;
          }
          case 114: {
            // Field 14 records append to TopReplies the same way tag 18 records do for Replies.
            topReplies_.AddEntriesFrom(ref input, _repeated_topReplies_codec);
            break;
          }
          case 122: {
            if (qoe_ == null) {
              Qoe = new global::Zalrivan.Main.Community.Reply.V1.QoeInfo();
            }
            input.ReadMessage(Qoe);
            break;
          }
          case 130: {
            // Each tag-130 record holds one key/value entry. When a key repeats, the later entry's
            // value wins under protobuf map rules, and a missing key or value takes its codec
            // default, the empty string or 0.
            callbacks_.AddEntriesFrom(ref input, _map_callbacks_codec);
            break;
          }
        }
      }
    }
  }
  #endregion
}
