/*
 * Holds two protobuf message types, Tag and TFPanelCustomized, built on Google.Protobuf's
 * buffer-message interfaces. Serialization goes from WriteTo through
 * CodedOutputStream.WriteRawMessage into each type's InternalWriteTo. That method emits only
 * fields that differ from their defaults, then any preserved unknown fields. Parsing goes from
 * Parser or MergeFrom(CodedInputStream) through ReadRawMessage into InternalMergeFrom, which
 * switches on each wire tag and sets the matching property. Tags it does not recognize are kept in
 * _unknownFields so they can be written back out. Clone, Equals, GetHashCode, CalculateSize and
 * MergeFrom(T) each visit the same fields in the same order, so adding a field means touching
 * every one of them.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zalrivan.App.View.V1 {
  #region Messages
  /// <summary>
  /// Flat message of three 64-bit integers, two 32-bit integers and three strings, with no nested
  /// messages. Copying field by field and cloning the unknown-field set is therefore enough to make
  /// an independent copy.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public sealed class Tag : pb::IMessage<Tag>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One parser shared by all callers; its factory lambda builds a fresh empty Tag for every
    /// parse, so parsed messages never share field state.
    /// </summary>
    private static readonly pb::MessageParser<Tag> _parser = new pb::MessageParser<Tag>(() => new Tag());
    /// <summary>
    /// Collects fields whose tags the switch in InternalMergeFrom does not match. It stays null
    /// until such a field arrives, which is why every direct use first checks for null.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<Tag> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Fetches the descriptor by fixed position 125 in ViewReflection's message list, so this
      // index must stay aligned with the order of message types there.
      get { return global::Zalrivan.App.View.V1.ViewReflection.Descriptor.MessageTypes[125]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public Tag() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public Tag(Tag other) : this() {
      // Scalars are copied by value and strings by reference, which is enough because strings are
      // immutable.
      id_ = other.id_;
      name_ = other.name_;
      likes_ = other.likes_;
      hates_ = other.hates_;
      liked_ = other.liked_;
      hated_ = other.hated_;
      uri_ = other.uri_;
      tagType_ = other.tagType_;
      // The unknown-field set is cloned rather than referenced, so the copy owns its own set.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public Tag Clone() {
      return new Tag(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Defaults to 0, and 0 is never written to the wire, so a Tag with Id 0 and one with no Id
    /// field parse back identically.
    /// </summary>
    private long id_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public long Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 2;
    /// <summary>
    /// Starts as "" and the setter rejects null through CheckNotNull. Name.Length can therefore be
    /// read without a null check in the hash, size, write and merge code.
    /// </summary>
    private string name_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string Name {
      get { return name_; }
      set {
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "likes" field.</summary>
    public const int LikesFieldNumber = 3;
    private long likes_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public long Likes {
      get { return likes_; }
      set {
        likes_ = value;
      }
    }

    /// <summary>Field number for the "hates" field.</summary>
    public const int HatesFieldNumber = 4;
    private long hates_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public long Hates {
      get { return hates_; }
      set {
        hates_ = value;
      }
    }

    /// <summary>Field number for the "liked" field.</summary>
    public const int LikedFieldNumber = 5;
    /// <summary>
    /// Stored as a 32-bit int and encoded as an int32 varint. A negative value costs ten bytes on
    /// the wire because int32 varints are sign-extended to 64 bits.
    /// </summary>
    private int liked_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int Liked {
      get { return liked_; }
      set {
        liked_ = value;
      }
    }

    /// <summary>Field number for the "hated" field.</summary>
    public const int HatedFieldNumber = 6;
    private int hated_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int Hated {
      get { return hated_; }
      set {
        hated_ = value;
      }
    }

    /// <summary>Field number for the "uri" field.</summary>
    public const int UriFieldNumber = 7;
    /// <summary>
    /// Like Name, it is never null, so the empty string stands for "not set" everywhere below.
    /// </summary>
    private string uri_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string Uri {
      get { return uri_; }
      set {
        uri_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "tag_type" field.</summary>
    public const int TagTypeFieldNumber = 8;
    /// <summary>
    /// Wire field 8, carried as a string; an empty value is skipped on write and ignored by
    /// MergeFrom(Tag).
    /// </summary>
    private string tagType_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string TagType {
      get { return tagType_; }
      set {
        tagType_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      // `as Tag` gives null for a null argument or any other type, and the typed overload turns
      // null into false.
      return Equals(other as Tag);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(Tag other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Every field is compared, defaults included; strings compare by ordinal content through the
      // string != operator.
      if (Id != other.Id) return false;
      if (Name != other.Name) return false;
      if (Likes != other.Likes) return false;
      if (Hates != other.Hates) return false;
      if (Liked != other.Liked) return false;
      if (Hated != other.Hated) return false;
      if (Uri != other.Uri) return false;
      if (TagType != other.TagType) return false;
      // Unknown fields take part in equality. Two Tags with identical known fields but different
      // unrecognized wire data are unequal, while two null sets count as equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each non-default field. Equal values in different
      // fields cancel: with Likes = Hates = 5 both hashes are the same, so together they add
      // nothing.
      int hash = 1;
      if (Id != 0L) hash ^= Id.GetHashCode();
      if (Name.Length != 0) hash ^= Name.GetHashCode();
      if (Likes != 0L) hash ^= Likes.GetHashCode();
      if (Hates != 0L) hash ^= Hates.GetHashCode();
      if (Liked != 0) hash ^= Liked.GetHashCode();
      if (Hated != 0) hash ^= Hated.GetHashCode();
      if (Uri.Length != 0) hash ^= Uri.GetHashCode();
      if (TagType.Length != 0) hash ^= TagType.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      // Renders the message as diagnostic JSON for logging and debugging output.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage calls back into InternalWriteTo below through the IBufferMessage
      // interface.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each tag byte is (field number << 3) | wire type. Id is field 1 with varint type 0, giving
      // 8; Name is field 2 with length-delimited type 2, giving 18. Fields go out in field-number
      // order and only when non-default.
      if (Id != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(Id);
      }
      if (Name.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Name);
      }
      if (Likes != 0L) {
        output.WriteRawTag(24);
        output.WriteInt64(Likes);
      }
      if (Hates != 0L) {
        output.WriteRawTag(32);
        output.WriteInt64(Hates);
      }
      if (Liked != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(Liked);
      }
      if (Hated != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(Hated);
      }
      if (Uri.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(Uri);
      }
      if (TagType.Length != 0) {
        output.WriteRawTag(66);
        output.WriteString(TagType);
      }
      // Unknown fields are written after all known ones, so data this type could not interpret
      // survives a parse and write round trip.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      // Must mirror InternalWriteTo exactly. The leading 1 is the single tag byte each field
      // needs, since every field number here is below 16. For example, Id = 300 adds 1 + 2 = 3,
      // and Name = "ab" adds 1 + (1 length byte + 2 UTF-8 bytes) = 4.
      int size = 0;
      if (Id != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Id);
      }
      if (Name.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (Likes != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Likes);
      }
      if (Hates != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Hates);
      }
      if (Liked != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Liked);
      }
      if (Hated != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Hated);
      }
      if (Uri.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Uri);
      }
      if (TagType.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TagType);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(Tag other) {
      // Merging from null leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Only non-default values overwrite. A zero or empty field in other therefore never clears a
      // value already set here, and resetting a field takes a direct assignment.
      if (other.Id != 0L) {
        Id = other.Id;
      }
      if (other.Name.Length != 0) {
        Name = other.Name;
      }
      if (other.Likes != 0L) {
        Likes = other.Likes;
      }
      if (other.Hates != 0L) {
        Hates = other.Hates;
      }
      if (other.Liked != 0) {
        Liked = other.Liked;
      }
      if (other.Hated != 0) {
        Hated = other.Hated;
      }
      if (other.Uri.Length != 0) {
        Uri = other.Uri;
      }
      if (other.TagType.Length != 0) {
        TagType = other.TagType;
      }
      // Unknown fields from both messages are combined into this message's set.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage drives InternalMergeFrom. Fields absent from the input keep their current
      // values, so parsing into a populated Tag merges instead of replacing.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop. A tag that matches no case,
      // including a known field number with an unexpected wire type such as field 1 arriving as
      // tag 10, falls to default and is kept as unknown.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // Each match overwrites the property, so if field 1 appears twice in the input the
            // last value wins.
            Id = input.ReadInt64();
            break;
          }
          case 18: {
            // Assignment goes through the Name setter and its null check, the same as a caller's
            // assignment.
            Name = input.ReadString();
            break;
          }
          case 24: {
            Likes = input.ReadInt64();
            break;
          }
          case 32: {
            Hates = input.ReadInt64();
            break;
          }
          case 40: {
            Liked = input.ReadInt32();
            break;
          }
          case 48: {
            Hated = input.ReadInt32();
            break;
          }
          case 58: {
            Uri = input.ReadString();
            break;
          }
          case 66: {
            TagType = input.ReadString();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Message of six string fields plus a map from string keys to subTFPanel messages. The map is
  /// the only member that needs more than a reference copy when cloning.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public sealed class TFPanelCustomized : pb::IMessage<TFPanelCustomized>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory creates a new empty TFPanelCustomized, with an empty map, for
    /// each parse.
    /// </summary>
    private static readonly pb::MessageParser<TFPanelCustomized> _parser = new pb::MessageParser<TFPanelCustomized>(() => new TFPanelCustomized());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<TFPanelCustomized> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Fetches the descriptor by fixed position 126 in ViewReflection's message list, directly
      // after Tag's entry at 125.
      get { return global::Zalrivan.App.View.V1.ViewReflection.Descriptor.MessageTypes[126]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public TFPanelCustomized() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public TFPanelCustomized(TFPanelCustomized other) : this() {
      // String fields are copied by reference, which is enough because strings are immutable.
      rightBtnImg_ = other.rightBtnImg_;
      rightBtnText_ = other.rightBtnText_;
      rightBtnTextColor_ = other.rightBtnTextColor_;
      rightBtnLink_ = other.rightBtnLink_;
      mainLabel_ = other.mainLabel_;
      operator_ = other.operator_;
      // The map is cloned so that adding or removing entries in the copy does not change the
      // source's map.
      subPanel_ = other.subPanel_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public TFPanelCustomized Clone() {
      return new TFPanelCustomized(this);
    }

    /// <summary>Field number for the "right_btn_img" field.</summary>
    public const int RightBtnImgFieldNumber = 1;
    private string rightBtnImg_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string RightBtnImg {
      get { return rightBtnImg_; }
      set {
        rightBtnImg_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "right_btn_text" field.</summary>
    public const int RightBtnTextFieldNumber = 2;
    private string rightBtnText_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string RightBtnText {
      get { return rightBtnText_; }
      set {
        rightBtnText_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "right_btn_text_color" field.</summary>
    public const int RightBtnTextColorFieldNumber = 3;
    private string rightBtnTextColor_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string RightBtnTextColor {
      get { return rightBtnTextColor_; }
      set {
        rightBtnTextColor_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "right_btn_link" field.</summary>
    public const int RightBtnLinkFieldNumber = 4;
    private string rightBtnLink_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string RightBtnLink {
      get { return rightBtnLink_; }
      set {
        rightBtnLink_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "main_label" field.</summary>
    public const int MainLabelFieldNumber = 5;
    private string mainLabel_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string MainLabel {
      get { return mainLabel_; }
      set {
        mainLabel_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "operator" field.</summary>
    public const int OperatorFieldNumber = 6;
    private string operator_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string Operator {
      get { return operator_; }
      set {
        operator_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "sub_panel" field.</summary>
    public const int SubPanelFieldNumber = 7;
    /// <summary>
    /// Codec for map field 7. Each entry travels as an embedded record under tag 58 (7 &lt;&lt; 3 |
    /// 2), with its key under tag 10 (entry field 1, string, default "") and its value under tag 18
    /// (entry field 2, message parsed by subTFPanel.Parser).
    /// </summary>
    private static readonly pbc::MapField<string, global::Zalrivan.App.View.V1.subTFPanel>.Codec _map_subPanel_codec
        = new pbc::MapField<string, global::Zalrivan.App.View.V1.subTFPanel>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForMessage(18, global::Zalrivan.App.View.V1.subTFPanel.Parser), 58);
    /// <summary>
    /// Readonly and exposed only through a getter, so the map is never null and callers change it
    /// in place rather than replacing it.
    /// </summary>
    private readonly pbc::MapField<string, global::Zalrivan.App.View.V1.subTFPanel> subPanel_ = new pbc::MapField<string, global::Zalrivan.App.View.V1.subTFPanel>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::MapField<string, global::Zalrivan.App.View.V1.subTFPanel> SubPanel {
      // Returns the live map, not a copy; edits made through this property change the message
      // directly.
      get { return subPanel_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as TFPanelCustomized);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(TFPanelCustomized other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (RightBtnImg != other.RightBtnImg) return false;
      if (RightBtnText != other.RightBtnText) return false;
      if (RightBtnTextColor != other.RightBtnTextColor) return false;
      if (RightBtnLink != other.RightBtnLink) return false;
      if (MainLabel != other.MainLabel) return false;
      if (Operator != other.Operator) return false;
      // Compares the two maps by their key/value contents.
      if (!SubPanel.Equals(other.SubPanel)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (RightBtnImg.Length != 0) hash ^= RightBtnImg.GetHashCode();
      if (RightBtnText.Length != 0) hash ^= RightBtnText.GetHashCode();
      if (RightBtnTextColor.Length != 0) hash ^= RightBtnTextColor.GetHashCode();
      if (RightBtnLink.Length != 0) hash ^= RightBtnLink.GetHashCode();
      if (MainLabel.Length != 0) hash ^= MainLabel.GetHashCode();
      if (Operator.Length != 0) hash ^= Operator.GetHashCode();
      // The map's hash is XORed in even when the map is empty, unlike the string fields, which are
      // skipped when empty.
      hash ^= SubPanel.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Tags 10, 18, 26, 34, 42 and 50 are fields 1 to 6, each with length-delimited wire type 2.
      if (RightBtnImg.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(RightBtnImg);
      }
      if (RightBtnText.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(RightBtnText);
      }
      if (RightBtnTextColor.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(RightBtnTextColor);
      }
      if (RightBtnLink.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(RightBtnLink);
      }
      if (MainLabel.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(MainLabel);
      }
      if (Operator.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(Operator);
      }
      // The map is written after the scalar fields, as one tag-58 record per entry; an empty map
      // writes nothing.
      subPanel_.WriteTo(ref output, _map_subPanel_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (RightBtnImg.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(RightBtnImg);
      }
      if (RightBtnText.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(RightBtnText);
      }
      if (RightBtnTextColor.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(RightBtnTextColor);
      }
      if (RightBtnLink.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(RightBtnLink);
      }
      if (MainLabel.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(MainLabel);
      }
      if (Operator.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Operator);
      }
      // The codec sizes every entry, including its tag, its length prefix and its encoded key and
      // value, so this total matches what WriteTo(ref output, codec) emits.
      size += subPanel_.CalculateSize(_map_subPanel_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Same rule as Tag's merge: non-empty strings from other overwrite, and empty ones leave this
    /// message's values untouched.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(TFPanelCustomized other) {
      if (other == null) {
        return;
      }
      if (other.RightBtnImg.Length != 0) {
        RightBtnImg = other.RightBtnImg;
      }
      if (other.RightBtnText.Length != 0) {
        RightBtnText = other.RightBtnText;
      }
      if (other.RightBtnTextColor.Length != 0) {
        RightBtnTextColor = other.RightBtnTextColor;
      }
      if (other.RightBtnLink.Length != 0) {
        RightBtnLink = other.RightBtnLink;
      }
      if (other.MainLabel.Length != 0) {
        MainLabel = other.MainLabel;
      }
      if (other.Operator.Length != 0) {
        Operator = other.Operator;
      }
      // Entries from other are added to this map, and a key present in both takes other's value.
      subPanel_.MergeFrom(other.subPanel_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unrecognized tags, and known field numbers arriving with an unexpected wire type,
            // are kept as unknown fields instead of being dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            RightBtnImg = input.ReadString();
            break;
          }
          case 18: {
            RightBtnText = input.ReadString();
            break;
          }
          case 26: {
            RightBtnTextColor = input.ReadString();
            break;
          }
          case 34: {
            RightBtnLink = input.ReadString();
            break;
          }
          case 42: {
            MainLabel = input.ReadString();
            break;
          }
          case 50: {
            Operator = input.ReadString();
            break;
          }
          case 58: {
            // Each tag-58 record holds one key/value entry, which is stored in the map. A key that
            // appears in several records ends with the value from the last one read.
            subPanel_.AddEntriesFrom(ref input, _map_subPanel_codec);
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
