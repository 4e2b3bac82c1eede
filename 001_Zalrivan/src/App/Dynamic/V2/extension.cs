/*
 * Defines two protocol buffer message classes that read and write the binary wire format through
 * the Google.Protobuf runtime. ModuleExtend holds a repeated list of ModuleExtendItem entries and
 * a Uri string. Each ModuleExtendItem holds a Type enum and at most one of six sub-messages, with
 * a oneof case field recording which one is set. Parsing goes through the static Parser or
 * MergeFrom(CodedInputStream), both of which reach InternalMergeFrom; writing goes through WriteTo
 * into InternalWriteTo, and CalculateSize returns the matching byte count. Fields at their
 * defaults (empty string, None enum, empty list, no oneof case) are skipped on write, and
 * unrecognised tags are kept and written back out.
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
  /// Mutable message with a repeated ModuleExtendItem field numbered 1 and a string field numbered
  /// 2; equality, hashing, size and writing all walk the same two fields plus the unknown field
  /// set.
  /// </summary>
  public sealed class ModuleExtend : pb::IMessage<ModuleExtend>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory lambda builds a fresh empty ModuleExtend for every parse, so
    /// separately parsed messages never share a list or unknown field set.
    /// </summary>
    private static readonly pb::MessageParser<ModuleExtend> _parser = new pb::MessageParser<ModuleExtend>(() => new ModuleExtend());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ModuleExtend> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looks the descriptor up by position 143 in the file's message type list, so this index
      // must stay in step with the order of message types in the DynamicReflection descriptor.
      get { return global::Zalrivan.App.Dynamic.V2.DynamicReflection.Descriptor.MessageTypes[143]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Holds fields read from input whose tags this class does not handle; it stays null until such
    /// a field arrives, which is why each use below checks for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ModuleExtend() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ModuleExtend(ModuleExtend other) : this() {
      // The list is cloned rather than shared, so adding to or removing from the copy's Extend
      // leaves the source list unchanged.
      extend_ = other.extend_.Clone();
      // Strings are immutable, so sharing the reference cannot leak later changes between the two
      // messages.
      uri_ = other.uri_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ModuleExtend Clone() {
      return new ModuleExtend(this);
    }

    /// <summary>Field number for the "extend" field.</summary>
    public const int ExtendFieldNumber = 1;
    /// <summary>
    /// Codec for field 1 elements: tag 10 is the field number shifted left three bits joined with
    /// wire type 2 (length-delimited), that is (1 &lt;&lt; 3) | 2 = 10, and each element is parsed
    /// with ModuleExtendItem.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::Zalrivan.App.Dynamic.V2.ModuleExtendItem> _repeated_extend_codec
        = pb::FieldCodec.ForMessage(10, global::Zalrivan.App.Dynamic.V2.ModuleExtendItem.Parser);
    /// <summary>
    /// Readonly and created with the instance, so Extend never returns null and callers change the
    /// contents through the returned list rather than replacing it.
    /// </summary>
    private readonly pbc::RepeatedField<global::Zalrivan.App.Dynamic.V2.ModuleExtendItem> extend_ = new pbc::RepeatedField<global::Zalrivan.App.Dynamic.V2.ModuleExtendItem>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Zalrivan.App.Dynamic.V2.ModuleExtendItem> Extend {
      get { return extend_; }
    }

    /// <summary>Field number for the "uri" field.</summary>
    public const int UriFieldNumber = 2;
    /// <summary>
    /// Starts as the empty string, which proto3 treats as unset: an empty Uri is neither written,
    /// sized nor hashed.
    /// </summary>
    private string uri_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Uri {
      get { return uri_; }
      set {
        // Null is rejected with an ArgumentNullException, keeping uri_ non-null so the Length
        // checks in writing, sizing and merging cannot throw.
        uri_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The as-cast yields null for an object of any other type, which the typed overload then
      // turns into false.
      return Equals(other as ModuleExtend);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ModuleExtend other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // RepeatedField equality compares elements pairwise in order, so the same items in a
      // different order make the messages unequal.
      if(!extend_.Equals(other.extend_)) return false;
      if (Uri != other.Uri) return false;
      // Unknown fields take part in equality, so two messages with identical known fields still
      // differ if only one carried extra tags from its input.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Combines field hashes by XOR starting from 1; an empty Uri is skipped so an unset field
      // adds nothing, in line with Equals treating it as the default.
      int hash = 1;
      hash ^= extend_.GetHashCode();
      if (Uri.Length != 0) hash ^= Uri.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Renders the message as JSON text for diagnostics, not as the binary wire format.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Routes through the buffer-based write path, which ends in InternalWriteTo below.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Writes each list element with its own tag 10 and length prefix in list order; an empty
      // list writes nothing at all.
      extend_.WriteTo(ref output, _repeated_extend_codec);
      if (Uri.Length != 0) {
        // Tag 18 is (2 << 3) | 2: field 2 with wire type 2, followed by the length-prefixed UTF-8
        // bytes.
        output.WriteRawTag(18);
        output.WriteString(Uri);
      }
      if (_unknownFields != null) {
        // Unknown fields are written after the known ones, so a parse-then-write keeps them even
        // though this class cannot interpret them.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      // Must agree byte for byte with InternalWriteTo, because callers size output buffers and
      // length prefixes from this result.
      size += extend_.CalculateSize(_repeated_extend_codec);
      if (Uri.Length != 0) {
        // One byte for tag 18 plus the length prefix and UTF-8 bytes; for Uri "abc" that is 1 + 1
        // + 3 = 5 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Uri);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ModuleExtend other) {
      // Merging from null is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // The other message's items are appended after the existing ones; nothing already in the
      // list is replaced.
      extend_.Add(other.extend_);
      // An empty Uri in the other message counts as unset, so a merge can overwrite Uri but can
      // never clear it back to empty.
      if (other.Uri.Length != 0) {
        Uri = other.Uri;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Reads fields into this instance through the buffer-based parse path, which ends in
      // InternalMergeFrom; existing values are merged with, not reset.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
      // loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not listed below, including field 1 or 2 sent with a different wire type, is
            // kept in the unknown set instead of causing a failure.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Each occurrence of tag 10 adds one parsed item, so items accumulate in wire order on
            // top of any already present.
            extend_.AddEntriesFrom(ref input, _repeated_extend_codec);
            break;
          }
          case 18: {
            // A later tag 18 overwrites an earlier one, so the last Uri in the input wins.
            Uri = input.ReadString();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Message with a Type enum at field 1 and a oneof named extend over fields 2 to 7; extend_ holds
  /// whichever sub-message is set and extendCase_ records which, so the two must always change
  /// together through the properties or ClearExtend.
  /// </summary>
  public sealed class ModuleExtendItem : pb::IMessage<ModuleExtendItem>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser that builds a fresh empty item for every parse, so parsed items never share a
    /// oneof sub-message.
    /// </summary>
    private static readonly pb::MessageParser<ModuleExtendItem> _parser = new pb::MessageParser<ModuleExtendItem>(() => new ModuleExtendItem());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ModuleExtendItem> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Position 144 in the same message type list, directly after ModuleExtend's 143; both must
      // match the descriptor's ordering.
      get { return global::Zalrivan.App.Dynamic.V2.DynamicReflection.Descriptor.MessageTypes[144]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ModuleExtendItem() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ModuleExtendItem(ModuleExtendItem other) : this() {
      // The enum is copied by value.
      type_ = other.type_;
      // Only the active oneof member is cloned; when the case is None nothing is assigned, so the
      // copy keeps the null value and None case from the default constructor.
      switch (other.ExtendCase) {
        case ExtendOneofCase.ExtInfoTopic:
          ExtInfoTopic = other.ExtInfoTopic.Clone();
          break;
        case ExtendOneofCase.ExtInfoLbs:
          ExtInfoLbs = other.ExtInfoLbs.Clone();
          break;
        case ExtendOneofCase.ExtInfoHot:
          ExtInfoHot = other.ExtInfoHot.Clone();
          break;
        case ExtendOneofCase.ExtInfoGame:
          ExtInfoGame = other.ExtInfoGame.Clone();
          break;
        case ExtendOneofCase.ExtInfoCommon:
          ExtInfoCommon = other.ExtInfoCommon.Clone();
          break;
        case ExtendOneofCase.ExtInfoOgv:
          ExtInfoOgv = other.ExtInfoOgv.Clone();
          break;
      }

      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ModuleExtendItem Clone() {
      return new ModuleExtendItem(this);
    }

    /// <summary>Field number for the "type" field.</summary>
    public const int TypeFieldNumber = 1;
    /// <summary>
    /// Defaults to DynExtendType.None, which is treated as unset: it is skipped when writing,
    /// sizing, hashing and merging.
    /// </summary>
    private global::Zalrivan.App.Dynamic.V2.DynExtendType type_ = global::Zalrivan.App.Dynamic.V2.DynExtendType.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.App.Dynamic.V2.DynExtendType Type {
      get { return type_; }
      set {
        type_ = value;
      }
    }

    /// <summary>Field number for the "ext_info_topic" field.</summary>
    public const int ExtInfoTopicFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.App.Dynamic.V2.ExtInfoTopic ExtInfoTopic {
      // The getter returns null unless this member is the active case, so reading a member that is
      // not set gives null rather than a failed cast.
      get { return extendCase_ == ExtendOneofCase.ExtInfoTopic ? (global::Zalrivan.App.Dynamic.V2.ExtInfoTopic) extend_ : null; }
      set {
        // Setting any member replaces whatever member was active, and setting null clears the
        // oneof to None; for example, setting ExtInfoLbs after ExtInfoTopic makes ExtInfoTopic
        // read as null.
        extend_ = value;
        extendCase_ = value == null ? ExtendOneofCase.None : ExtendOneofCase.ExtInfoTopic;
      }
    }

    /// <summary>Field number for the "ext_info_lbs" field.</summary>
    public const int ExtInfoLbsFieldNumber = 3;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.App.Dynamic.V2.ExtInfoLBS ExtInfoLbs {
      get { return extendCase_ == ExtendOneofCase.ExtInfoLbs ? (global::Zalrivan.App.Dynamic.V2.ExtInfoLBS) extend_ : null; }
      set {
        extend_ = value;
        extendCase_ = value == null ? ExtendOneofCase.None : ExtendOneofCase.ExtInfoLbs;
      }
    }

    /// <summary>Field number for the "ext_info_hot" field.</summary>
    public const int ExtInfoHotFieldNumber = 4;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.App.Dynamic.V2.ExtInfoHot ExtInfoHot {
      get { return extendCase_ == ExtendOneofCase.ExtInfoHot ? (global::Zalrivan.App.Dynamic.V2.ExtInfoHot) extend_ : null; }
      set {
        extend_ = value;
        extendCase_ = value == null ? ExtendOneofCase.None : ExtendOneofCase.ExtInfoHot;
      }
    }

    /// <summary>Field number for the "ext_info_game" field.</summary>
    public const int ExtInfoGameFieldNumber = 5;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.App.Dynamic.V2.ExtInfoGame ExtInfoGame {
      get { return extendCase_ == ExtendOneofCase.ExtInfoGame ? (global::Zalrivan.App.Dynamic.V2.ExtInfoGame) extend_ : null; }
      set {
        extend_ = value;
        extendCase_ = value == null ? ExtendOneofCase.None : ExtendOneofCase.ExtInfoGame;
      }
    }

    /// <summary>Field number for the "ext_info_common" field.</summary>
    public const int ExtInfoCommonFieldNumber = 6;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.App.Dynamic.V2.ExtInfoCommon ExtInfoCommon {
      get { return extendCase_ == ExtendOneofCase.ExtInfoCommon ? (global::Zalrivan.App.Dynamic.V2.ExtInfoCommon) extend_ : null; }
      set {
        extend_ = value;
        extendCase_ = value == null ? ExtendOneofCase.None : ExtendOneofCase.ExtInfoCommon;
      }
    }

    /// <summary>Field number for the "ext_info_ogv" field.</summary>
    public const int ExtInfoOgvFieldNumber = 7;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.App.Dynamic.V2.ExtInfoOGV ExtInfoOgv {
      get { return extendCase_ == ExtendOneofCase.ExtInfoOgv ? (global::Zalrivan.App.Dynamic.V2.ExtInfoOGV) extend_ : null; }
      set {
        extend_ = value;
        extendCase_ = value == null ? ExtendOneofCase.None : ExtendOneofCase.ExtInfoOgv;
      }
    }

    /// <summary>
    /// Untyped storage shared by all six oneof members; its real type is whatever extendCase_ says,
    /// and the getters cast according to that.
    /// </summary>
    private object extend_;
    /// <summary>Enum of possible cases for the "extend" oneof.</summary>
    public enum ExtendOneofCase {
      /// <summary>
      /// Each value equals the field number of its member, with 0 meaning no member is set.
      /// </summary>
      None = 0,
      ExtInfoTopic = 2,
      ExtInfoLbs = 3,
      ExtInfoHot = 4,
      ExtInfoGame = 5,
      ExtInfoCommon = 6,
      ExtInfoOgv = 7,
    }
    private ExtendOneofCase extendCase_ = ExtendOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ExtendOneofCase ExtendCase {
      get { return extendCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearExtend() {
      // Resets the case and drops the stored sub-message together, keeping the two in step.
      extendCase_ = ExtendOneofCase.None;
      extend_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ModuleExtendItem);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ModuleExtendItem other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Type != other.Type) return false;
      // Inactive members read as null, so only the active sub-message is actually compared;
      // object.Equals treats two nulls as equal.
      if (!object.Equals(ExtInfoTopic, other.ExtInfoTopic)) return false;
      if (!object.Equals(ExtInfoLbs, other.ExtInfoLbs)) return false;
      if (!object.Equals(ExtInfoHot, other.ExtInfoHot)) return false;
      if (!object.Equals(ExtInfoGame, other.ExtInfoGame)) return false;
      if (!object.Equals(ExtInfoCommon, other.ExtInfoCommon)) return false;
      if (!object.Equals(ExtInfoOgv, other.ExtInfoOgv)) return false;
      if (ExtendCase != other.ExtendCase) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Only non-default fields contribute, so an unset Type leaves the hash unchanged.
      if (Type != global::Zalrivan.App.Dynamic.V2.DynExtendType.None) hash ^= Type.GetHashCode();
      if (extendCase_ == ExtendOneofCase.ExtInfoTopic) hash ^= ExtInfoTopic.GetHashCode();
      if (extendCase_ == ExtendOneofCase.ExtInfoLbs) hash ^= ExtInfoLbs.GetHashCode();
      if (extendCase_ == ExtendOneofCase.ExtInfoHot) hash ^= ExtInfoHot.GetHashCode();
      if (extendCase_ == ExtendOneofCase.ExtInfoGame) hash ^= ExtInfoGame.GetHashCode();
      if (extendCase_ == ExtendOneofCase.ExtInfoCommon) hash ^= ExtInfoCommon.GetHashCode();
      if (extendCase_ == ExtendOneofCase.ExtInfoOgv) hash ^= ExtInfoOgv.GetHashCode();
      // Mixing in the case number gives None 0 and otherwise the active field number, so the
      // active member's position also affects the hash.
      hash ^= (int) extendCase_;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Tag 8 is (1 << 3) | 0: field 1 as a varint; the enum is written as its integer value, so
      // numbers not named in DynExtendType still go out unchanged.
      if (Type != global::Zalrivan.App.Dynamic.V2.DynExtendType.None) {
        output.WriteRawTag(8);
        output.WriteEnum((int) Type);
      }
      // At most one of the following six blocks runs, since extendCase_ has a single value; tags
      // 18, 26, 34, 42, 50 and 58 are fields 2 to 7 with wire type 2.
      if (extendCase_ == ExtendOneofCase.ExtInfoTopic) {
        output.WriteRawTag(18);
        output.WriteMessage(ExtInfoTopic);
      }
      if (extendCase_ == ExtendOneofCase.ExtInfoLbs) {
        output.WriteRawTag(26);
        output.WriteMessage(ExtInfoLbs);
      }
      if (extendCase_ == ExtendOneofCase.ExtInfoHot) {
        output.WriteRawTag(34);
        output.WriteMessage(ExtInfoHot);
      }
      if (extendCase_ == ExtendOneofCase.ExtInfoGame) {
        output.WriteRawTag(42);
        output.WriteMessage(ExtInfoGame);
      }
      if (extendCase_ == ExtendOneofCase.ExtInfoCommon) {
        output.WriteRawTag(50);
        output.WriteMessage(ExtInfoCommon);
      }
      if (extendCase_ == ExtendOneofCase.ExtInfoOgv) {
        output.WriteRawTag(58);
        output.WriteMessage(ExtInfoOgv);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Type != global::Zalrivan.App.Dynamic.V2.DynExtendType.None) {
        // One tag byte plus the varint size of the enum value; for example a value of 3 costs 1 +
        // 1 = 2 bytes.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
      }
      if (extendCase_ == ExtendOneofCase.ExtInfoTopic) {
        // One tag byte plus the length prefix and body of the active sub-message; only the active
        // member's block adds anything.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ExtInfoTopic);
      }
      if (extendCase_ == ExtendOneofCase.ExtInfoLbs) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ExtInfoLbs);
      }
      if (extendCase_ == ExtendOneofCase.ExtInfoHot) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ExtInfoHot);
      }
      if (extendCase_ == ExtendOneofCase.ExtInfoGame) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ExtInfoGame);
      }
      if (extendCase_ == ExtendOneofCase.ExtInfoCommon) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ExtInfoCommon);
      }
      if (extendCase_ == ExtendOneofCase.ExtInfoOgv) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ExtInfoOgv);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ModuleExtendItem other) {
      // Merging from null is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // A None Type in the other item counts as unset, so it never overwrites a Type already set
      // here.
      if (other.Type != global::Zalrivan.App.Dynamic.V2.DynExtendType.None) {
        Type = other.Type;
      }
      // If the other item's active member differs from ours, the getter below returns null, so a
      // fresh instance replaces our member; if it is the same member, fields merge into the
      // existing one.
      switch (other.ExtendCase) {
        case ExtendOneofCase.ExtInfoTopic:
          if (ExtInfoTopic == null) {
            ExtInfoTopic = new global::Zalrivan.App.Dynamic.V2.ExtInfoTopic();
          }
          ExtInfoTopic.MergeFrom(other.ExtInfoTopic);
          break;
        case ExtendOneofCase.ExtInfoLbs:
          if (ExtInfoLbs == null) {
            ExtInfoLbs = new global::Zalrivan.App.Dynamic.V2.ExtInfoLBS();
          }
          ExtInfoLbs.MergeFrom(other.ExtInfoLbs);
          break;
        case ExtendOneofCase.ExtInfoHot:
          if (ExtInfoHot == null) {
            ExtInfoHot = new global::Zalrivan.App.Dynamic.V2.ExtInfoHot();
          }
          ExtInfoHot.MergeFrom(other.ExtInfoHot);
          break;
        case ExtendOneofCase.ExtInfoGame:
          if (ExtInfoGame == null) {
            ExtInfoGame = new global::Zalrivan.App.Dynamic.V2.ExtInfoGame();
          }
          ExtInfoGame.MergeFrom(other.ExtInfoGame);
          break;
        case ExtendOneofCase.ExtInfoCommon:
          if (ExtInfoCommon == null) {
            ExtInfoCommon = new global::Zalrivan.App.Dynamic.V2.ExtInfoCommon();
          }
          ExtInfoCommon.MergeFrom(other.ExtInfoCommon);
          break;
        case ExtendOneofCase.ExtInfoOgv:
          if (ExtInfoOgv == null) {
            ExtInfoOgv = new global::Zalrivan.App.Dynamic.V2.ExtInfoOGV();
          }
          ExtInfoOgv.MergeFrom(other.ExtInfoOgv);
          break;
      }

      // Unknown fields from both items are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // The raw integer is cast without a range check, so unrecognised numbers are kept as
            // they are in Type.
            Type = (global::Zalrivan.App.Dynamic.V2.DynExtendType) input.ReadEnum();
            break;
          }
          case 18: {
            // A new sub-message is built and, when the same member is already active, pre-filled
            // with it, so repeated occurrences of one field merge while a different field replaces
            // the active member.
            global::Zalrivan.App.Dynamic.V2.ExtInfoTopic subBuilder = new global::Zalrivan.App.Dynamic.V2.ExtInfoTopic();
            if (extendCase_ == ExtendOneofCase.ExtInfoTopic) {
              subBuilder.MergeFrom(ExtInfoTopic);
            }
            input.ReadMessage(subBuilder);
            // Assigning through the property also sets extendCase_, keeping the stored value and
            // the case in step.
            ExtInfoTopic = subBuilder;
            break;
          }
          case 26: {
            global::Zalrivan.App.Dynamic.V2.ExtInfoLBS subBuilder = new global::Zalrivan.App.Dynamic.V2.ExtInfoLBS();
            if (extendCase_ == ExtendOneofCase.ExtInfoLbs) {
              subBuilder.MergeFrom(ExtInfoLbs);
            }
            input.ReadMessage(subBuilder);
            ExtInfoLbs = subBuilder;
            break;
          }
          case 34: {
            global::Zalrivan.App.Dynamic.V2.ExtInfoHot subBuilder = new global::Zalrivan.App.Dynamic.V2.ExtInfoHot();
            if (extendCase_ == ExtendOneofCase.ExtInfoHot) {
              subBuilder.MergeFrom(ExtInfoHot);
            }
            input.ReadMessage(subBuilder);
            ExtInfoHot = subBuilder;
            break;
          }
          case 42: {
            global::Zalrivan.App.Dynamic.V2.ExtInfoGame subBuilder = new global::Zalrivan.App.Dynamic.V2.ExtInfoGame();
            if (extendCase_ == ExtendOneofCase.ExtInfoGame) {
              subBuilder.MergeFrom(ExtInfoGame);
            }
            input.ReadMessage(subBuilder);
            ExtInfoGame = subBuilder;
            break;
          }
          case 50: {
            global::Zalrivan.App.Dynamic.V2.ExtInfoCommon subBuilder = new global::Zalrivan.App.Dynamic.V2.ExtInfoCommon();
            if (extendCase_ == ExtendOneofCase.ExtInfoCommon) {
              subBuilder.MergeFrom(ExtInfoCommon);
            }
            input.ReadMessage(subBuilder);
            ExtInfoCommon = subBuilder;
            break;
          }
          case 58: {
            global::Zalrivan.App.Dynamic.V2.ExtInfoOGV subBuilder = new global::Zalrivan.App.Dynamic.V2.ExtInfoOGV();
            if (extendCase_ == ExtendOneofCase.ExtInfoOgv) {
              subBuilder.MergeFrom(ExtInfoOgv);
            }
            input.ReadMessage(subBuilder);
            ExtInfoOgv = subBuilder;
            break;
          }
        }
      }
    }

  }

}

#endregion Messages
#pragma warning restore 1591, 0612, 3021, 8981
#endregion Designer generated code
