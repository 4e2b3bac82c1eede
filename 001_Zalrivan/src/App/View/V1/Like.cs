/*
 * Defines three protobuf message types for view settings: icons and an animation file for a like
 * action, like-counter settings, and a listener config that holds a nested ListenerGuideBar
 * message. Each type moves between objects and the protobuf wire format through Google.Protobuf:
 * WriteTo and MergeFrom(CodedInputStream) go through the library's IBufferMessage path into
 * InternalWriteTo and InternalMergeFrom, which write and match the same tag numbers. Fields left
 * at their default value (empty string, false, 0, null message) are not written and never
 * overwrite anything in MergeFrom. For that reason CalculateSize must count exactly what
 * InternalWriteTo emits. Fields the code does not recognize are kept in _unknownFields and written
 * back out, so data passes through unchanged.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zalrivan.App.View.V1 {

  /// <summary>
  /// 点赞动效
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.23.2")]
  public sealed partial class LikeAnimation : pb::IMessage<LikeAnimation>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One parser is shared by the whole type, and its factory builds a new empty LikeAnimation for
    /// each parse, so parsed messages never share field state.
    /// </summary>
    private static readonly pb::MessageParser<LikeAnimation> _parser = new pb::MessageParser<LikeAnimation>(() => new LikeAnimation());
    /// <summary>
    /// Stays null until an unrecognized field is read or merged in. Every method that uses it
    /// checks for null first or passes it to UnknownFieldSet helpers that accept null.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.23.2")]
    public static pb::MessageParser<LikeAnimation> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.23.2")]
    public static pbr::MessageDescriptor Descriptor {
      // Picks this type's descriptor by its fixed position in ViewReflection's message list.
      // Reflection-based tools such as JsonFormatter rely on this entry, so the index must match
      // where the type sits in that list.
      get { return global::Zalrivan.App.View.V1.ViewReflection.Descriptor.MessageTypes[58]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.23.2")]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.23.2")]
    public LikeAnimation() {
      // Runs the OnConstruction partial method. Copies also reach it, because the copy constructor
      // chains to this() before it copies the fields.
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.23.2")]
    public LikeAnimation(LikeAnimation other) : this() {
      // Strings are immutable, so copying the references gives an independent copy. The
      // unknown-field set is cloned, so later merges into the copy leave the original untouched.
      likeIcon_ = other.likeIcon_;
      likedIcon_ = other.likedIcon_;
      likeAnimation_ = other.likeAnimation_;
      // Clone returns null when the source has no unknown fields, which keeps the copy's null
      // checks valid.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.23.2")]
    public LikeAnimation Clone() {
      return new LikeAnimation(this);
    }

    /// <summary>Field number for the "like_icon" field.</summary>
    public const int LikeIconFieldNumber = 1;
    /// <summary>
    /// The empty string is the proto3 default and means the field is absent. InternalWriteTo and
    /// CalculateSize skip it, and MergeFrom never copies it over a value.
    /// </summary>
    private string likeIcon_ = "";
    /// <summary>
    /// 点击前图标 (ElementResource文件存储域名)
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.23.2")]
    public string LikeIcon {
      get { return likeIcon_; }
      set {
        // CheckNotNull throws ArgumentNullException for null, so the backing fields are never null
        // and the .Length checks in other methods cannot throw.
        likeIcon_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "liked_icon" field.</summary>
    public const int LikedIconFieldNumber = 2;
    private string likedIcon_ = "";
    /// <summary>
    /// 点击后图标 (ElementResource文件存储域名)
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.23.2")]
    public string LikedIcon {
      get { return likedIcon_; }
      set {
        likedIcon_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "like_animation" field.</summary>
    public const int LikeAnimation_FieldNumber = 3;
    private string likeAnimation_ = "";
    /// <summary>
    /// 动效文件
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.23.2")]
    public string LikeAnimation_ {
      get { return likeAnimation_; }
      set {
        likeAnimation_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.23.2")]
    public override bool Equals(object other) {
      // The `as` cast gives null for a null argument or another type, and the typed Equals then
      // returns false.
      return Equals(other as LikeAnimation);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.23.2")]
    public bool Equals(LikeAnimation other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // String != compares by ordinal value, and the first field that differs ends the check
      // early.
      if (LikeIcon != other.LikeIcon) return false;
      if (LikedIcon != other.LikedIcon) return false;
      if (LikeAnimation_ != other.LikeAnimation_) return false;
      // Unknown fields count toward equality. Two messages with the same three strings but
      // different unrecognized data that was kept during parsing are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.23.2")]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each non-empty field. Empty fields are left out, and
      // an empty field compares equal to another empty one, so equal messages still hash alike.
      int hash = 1;
      if (LikeIcon.Length != 0) hash ^= LikeIcon.GetHashCode();
      if (LikedIcon.Length != 0) hash ^= LikedIcon.GetHashCode();
      if (LikeAnimation_.Length != 0) hash ^= LikeAnimation_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.23.2")]
    public override string ToString() {
      // Gives a JSON rendering built from the descriptor, meant for logs and debugging output.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.23.2")]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage calls back into InternalWriteTo through the IBufferMessage interface.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.23.2")]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // A tag is (field number << 3) | wire type. Here 10 = (1 << 3) | 2, meaning field 1,
      // length-delimited.
      if (LikeIcon.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(LikeIcon);
      }
      if (LikedIcon.Length != 0) {
        // 18 = (2 << 3) | 2, field 2, length-delimited.
        output.WriteRawTag(18);
        output.WriteString(LikedIcon);
      }
      if (LikeAnimation_.Length != 0) {
        // 26 = (3 << 3) | 2, field 3, length-delimited.
        output.WriteRawTag(26);
        output.WriteString(LikeAnimation_);
      }
      // Unknown fields are written after the known ones, in the order they were kept, so data from
      // a newer schema survives a parse and write cycle.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.23.2")]
    public int CalculateSize() {
      // Must match InternalWriteTo byte for byte. Each non-empty string adds 1 tag byte plus its
      // length prefix and UTF-8 bytes. For example, LikeIcon "ab" adds 1 + 1 + 2 = 4 bytes.
      int size = 0;
      if (LikeIcon.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(LikeIcon);
      }
      if (LikedIcon.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(LikedIcon);
      }
      if (LikeAnimation_.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(LikeAnimation_);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.23.2")]
    public void MergeFrom(LikeAnimation other) {
      // A null source is ignored rather than rejected.
      if (other == null) {
        return;
      }
      // Only non-empty values overwrite, so a merge can never reset a field to "". To clear a
      // field, assign "" through the property.
      if (other.LikeIcon.Length != 0) {
        LikeIcon = other.LikeIcon;
      }
      if (other.LikedIcon.Length != 0) {
        LikedIcon = other.LikedIcon;
      }
      if (other.LikeAnimation_.Length != 0) {
        LikeAnimation_ = other.LikeAnimation_;
      }
      // Combines both unknown-field sets. When this side is null, the result is built from the
      // other side's set.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.23.2")]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage sets up a parse context and calls InternalMergeFrom, so merging from a
      // stream and parsing go through the same switch.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.23.2")]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, or at the end of an enclosing length limit, and
      // that stops the loop. When a field appears more than once, the last value read wins.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          // Unrecognized tags are stored rather than dropped. This includes a known field number
          // sent with another wire type: field 1 sent as a varint has tag 8, not 10, so it ends up
          // here.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // ReadString reads a length prefix and then that many UTF-8 bytes. The setter's null
            // check cannot fail here.
            LikeIcon = input.ReadString();
            break;
          }
          case 18: {
            LikedIcon = input.ReadString();
            break;
          }
          case 26: {
            LikeAnimation_ = input.ReadString();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// 点赞数字滚动组件
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.23.2")]
  public sealed partial class LikeCustom : pb::IMessage<LikeCustom>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser; each parse creates a new LikeCustom through this factory.
    /// </summary>
    private static readonly pb::MessageParser<LikeCustom> _parser = new pb::MessageParser<LikeCustom>(() => new LikeCustom());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.23.2")]
    public static pb::MessageParser<LikeCustom> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.23.2")]
    public static pbr::MessageDescriptor Descriptor {
      // Descriptor taken by position from ViewReflection's message list, which must line up with
      // this type.
      get { return global::Zalrivan.App.View.V1.ViewReflection.Descriptor.MessageTypes[59]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.23.2")]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.23.2")]
    public LikeCustom() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.23.2")]
    public LikeCustom(LikeCustom other) : this() {
      // All four fields are value types, so copying them produces a fully independent message.
      likeSwitch_ = other.likeSwitch_;
      fullToHalfProgress_ = other.fullToHalfProgress_;
      nonFullProgress_ = other.nonFullProgress_;
      updateCount_ = other.updateCount_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.23.2")]
    public LikeCustom Clone() {
      return new LikeCustom(this);
    }

    /// <summary>Field number for the "like_switch" field.</summary>
    public const int LikeSwitchFieldNumber = 1;
    /// <summary>
    /// false is the default. It is never written and never overwrites a value in MergeFrom.
    /// </summary>
    private bool likeSwitch_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.23.2")]
    public bool LikeSwitch {
      get { return likeSwitch_; }
      set {
        likeSwitch_ = value;
      }
    }

    /// <summary>Field number for the "full_to_half_progress" field.</summary>
    public const int FullToHalfProgressFieldNumber = 2;
    /// <summary>
    /// 0 is the default for this and the other two long fields. It is omitted on the wire and
    /// ignored when merging.
    /// </summary>
    private long fullToHalfProgress_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.23.2")]
    public long FullToHalfProgress {
      get { return fullToHalfProgress_; }
      set {
        fullToHalfProgress_ = value;
      }
    }

    /// <summary>Field number for the "non_full_progress" field.</summary>
    public const int NonFullProgressFieldNumber = 3;
    private long nonFullProgress_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.23.2")]
    public long NonFullProgress {
      get { return nonFullProgress_; }
      set {
        nonFullProgress_ = value;
      }
    }

    /// <summary>Field number for the "update_count" field.</summary>
    public const int UpdateCountFieldNumber = 4;
    private long updateCount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.23.2")]
    public long UpdateCount {
      get { return updateCount_; }
      set {
        updateCount_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.23.2")]
    public override bool Equals(object other) {
      return Equals(other as LikeCustom);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.23.2")]
    public bool Equals(LikeCustom other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Plain value comparison of each field, and the first mismatch returns false.
      if (LikeSwitch != other.LikeSwitch) return false;
      if (FullToHalfProgress != other.FullToHalfProgress) return false;
      if (NonFullProgress != other.NonFullProgress) return false;
      if (UpdateCount != other.UpdateCount) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.23.2")]
    public override int GetHashCode() {
      int hash = 1;
      // Fields at false or 0 are skipped, which matches Equals, because defaults compare equal
      // anyway.
      if (LikeSwitch != false) hash ^= LikeSwitch.GetHashCode();
      if (FullToHalfProgress != 0L) hash ^= FullToHalfProgress.GetHashCode();
      if (NonFullProgress != 0L) hash ^= NonFullProgress.GetHashCode();
      if (UpdateCount != 0L) hash ^= UpdateCount.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.23.2")]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.23.2")]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.23.2")]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // 8 = (1 << 3) | 0: field 1 as a varint. true is written as the single byte 1.
      if (LikeSwitch != false) {
        output.WriteRawTag(8);
        output.WriteBool(LikeSwitch);
      }
      // 16 = (2 << 3) | 0. WriteInt64 writes a varint, and a negative value is sign-extended to 64
      // bits, so it always takes 10 bytes.
      if (FullToHalfProgress != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(FullToHalfProgress);
      }
      if (NonFullProgress != 0L) {
        // 24 = (3 << 3) | 0, field 3 as a varint.
        output.WriteRawTag(24);
        output.WriteInt64(NonFullProgress);
      }
      if (UpdateCount != 0L) {
        // 32 = (4 << 3) | 0, field 4 as a varint.
        output.WriteRawTag(32);
        output.WriteInt64(UpdateCount);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.23.2")]
    public int CalculateSize() {
      int size = 0;
      if (LikeSwitch != false) {
        // A bool that is written always costs 1 tag byte plus 1 value byte, 2 in total.
        size += 1 + 1;
      }
      if (FullToHalfProgress != 0L) {
        // 1 tag byte plus the varint length. For example, 300 needs 2 varint bytes (3 in total),
        // and -1 needs 10 (11 in total).
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(FullToHalfProgress);
      }
      if (NonFullProgress != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(NonFullProgress);
      }
      if (UpdateCount != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(UpdateCount);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.23.2")]
    public void MergeFrom(LikeCustom other) {
      // Merging null leaves this message unchanged.
      if (other == null) {
        return;
      }
      // A merge cannot set LikeSwitch back to false or a counter back to 0, because those values
      // look absent. Assign them directly when a reset is needed.
      if (other.LikeSwitch != false) {
        LikeSwitch = other.LikeSwitch;
      }
      if (other.FullToHalfProgress != 0L) {
        FullToHalfProgress = other.FullToHalfProgress;
      }
      if (other.NonFullProgress != 0L) {
        NonFullProgress = other.NonFullProgress;
      }
      if (other.UpdateCount != 0L) {
        UpdateCount = other.UpdateCount;
      }
      // The unknown-field sets of both messages are combined, as in the other types.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.23.2")]
    public void MergeFrom(pb::CodedInputStream input) {
      // Routes stream input through ReadRawMessage into InternalMergeFrom.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.23.2")]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Reads until ReadTag returns 0. For a repeated field number, the later value replaces the
      // earlier one.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          // Tags not listed below, including a known field sent with an unexpected wire type, are
          // kept in _unknownFields.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            LikeSwitch = input.ReadBool();
            break;
          }
          case 16: {
            // ReadInt64 decodes a varint and accepts the full signed 64-bit range, including
            // 10-byte negative values.
            FullToHalfProgress = input.ReadInt64();
            break;
          }
          case 24: {
            NonFullProgress = input.ReadInt64();
            break;
          }
          case 32: {
            UpdateCount = input.ReadInt64();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// 监听器配置
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.23.2")]
  public sealed partial class ListenerConfig : pb::IMessage<ListenerConfig>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser; each parse starts from a new empty ListenerConfig.
    /// </summary>
    private static readonly pb::MessageParser<ListenerConfig> _parser = new pb::MessageParser<ListenerConfig>(() => new ListenerConfig());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.23.2")]
    public static pb::MessageParser<ListenerConfig> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.23.2")]
    public static pbr::MessageDescriptor Descriptor {
      // Descriptor looked up by position in ViewReflection's shared message list.
      get { return global::Zalrivan.App.View.V1.ViewReflection.Descriptor.MessageTypes[60]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.23.2")]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.23.2")]
    public ListenerConfig() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.23.2")]
    public ListenerConfig(ListenerConfig other) : this() {
      // JumpStyle is a long, so it is copied by value.
      jumpStyle_ = other.jumpStyle_;
      // The nested message is cloned rather than shared, so editing the copy's GuideBar does not
      // affect the original. A missing GuideBar stays null.
      guideBar_ = other.guideBar_ != null ? other.guideBar_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.23.2")]
    public ListenerConfig Clone() {
      return new ListenerConfig(this);
    }

    /// <summary>Field number for the "jump_style" field.</summary>
    public const int JumpStyleFieldNumber = 1;
    /// <summary>
    /// 0 is the default. It is not written and does not overwrite a value during MergeFrom.
    /// </summary>
    private long jumpStyle_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.23.2")]
    public long JumpStyle {
      get { return jumpStyle_; }
      set {
        jumpStyle_ = value;
      }
    }

    /// <summary>Field number for the "guide_bar" field.</summary>
    public const int GuideBarFieldNumber = 2;
    /// <summary>
    /// null means GuideBar is absent. An empty but non-null ListenerGuideBar counts as present and
    /// is still written.
    /// </summary>
    private global::Zalrivan.App.View.V1.ListenerGuideBar guideBar_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.23.2")]
    public global::Zalrivan.App.View.V1.ListenerGuideBar GuideBar {
      get { return guideBar_; }
      set {
        // Unlike the string setters, this setter takes null without a check. Assigning null
        // removes the nested message from equality, hashing and output.
        guideBar_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.23.2")]
    public override bool Equals(object other) {
      return Equals(other as ListenerConfig);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.23.2")]
    public bool Equals(ListenerConfig other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (JumpStyle != other.JumpStyle) return false;
      // object.Equals returns true when both are null, false when only one is, and otherwise calls
      // ListenerGuideBar's own Equals.
      if (!object.Equals(GuideBar, other.GuideBar)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.23.2")]
    public override int GetHashCode() {
      int hash = 1;
      if (JumpStyle != 0L) hash ^= JumpStyle.GetHashCode();
      // A hash is added only when the nested message is present, so a null GuideBar does not
      // change the result.
      if (guideBar_ != null) hash ^= GuideBar.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.23.2")]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.23.2")]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.23.2")]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // 8 = (1 << 3) | 0: JumpStyle as a varint, 10 bytes when negative.
      if (JumpStyle != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(JumpStyle);
      }
      // 18 = (2 << 3) | 2. WriteMessage writes the nested body's length and then the body. A
      // present but empty GuideBar still costs 2 bytes: the tag and a zero length.
      if (guideBar_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(GuideBar);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.23.2")]
    public int CalculateSize() {
      int size = 0;
      if (JumpStyle != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(JumpStyle);
      }
      if (guideBar_ != null) {
        // ComputeMessageSize counts the length prefix plus the nested message's own CalculateSize,
        // matching what WriteMessage emits.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(GuideBar);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.23.2")]
    public void MergeFrom(ListenerConfig other) {
      // A null source is ignored.
      if (other == null) {
        return;
      }
      if (other.JumpStyle != 0L) {
        JumpStyle = other.JumpStyle;
      }
      // A present nested message is merged field by field instead of replacing the existing one.
      // Values already in this GuideBar that the source leaves at default are kept.
      if (other.guideBar_ != null) {
        if (guideBar_ == null) {
          // A new instance is created when this side has none, so this object never takes over the
          // source's GuideBar reference.
          GuideBar = new global::Zalrivan.App.View.V1.ListenerGuideBar();
        }
        GuideBar.MergeFrom(other.GuideBar);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.23.2")]
    public void MergeFrom(pb::CodedInputStream input) {
      // Stream input is parsed through ReadRawMessage into InternalMergeFrom.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "3.23.2")]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // The loop runs until ReadTag returns 0 at the end of input or of the enclosing message's
      // length.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          // Any other tag is kept in _unknownFields so it is written back unchanged.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            JumpStyle = input.ReadInt64();
            break;
          }
          case 18: {
            // When field 2 appears more than once, each occurrence merges into the same instance
            // instead of replacing it. The instance is only created on first sight.
            if (guideBar_ == null) {
              GuideBar = new global::Zalrivan.App.View.V1.ListenerGuideBar();
            }
            // ReadMessage reads the length prefix and limits the nested parse to that many bytes
            // before returning to this loop.
            input.ReadMessage(GuideBar);
            break;
          }
        }
      }
    }
  }

}

#endregion Designer generated code
