/*
 * Holds one module record as a protobuf message: a type string, a numeric id, optional color and
 * setting sub-messages, a list of items, a subpage parameter string, a ukey string and two flags.
 * Bytes are read through Parser or MergeFrom(CodedInputStream) into InternalMergeFrom, which sets
 * fields by tag. Bytes are written through WriteTo into InternalWriteTo, and CalculateSize must
 * count exactly what InternalWriteTo emits. Fields left at their default (empty string, 0, false,
 * null, empty list) are skipped when writing and when merging. Tags the switch does not know are
 * kept in _unknownFields, so they survive a read and a later write.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zalrivan.App.Nativeact.V1 {
[global::System.Diagnostics.DebuggerNonUserCode]
[global::System.Runtime.CompilerServices.CompilerGenerated]
public sealed class Module : pb::IMessage<Module>
    , pb::IBufferMessage
{
  /// <summary>
  /// One shared parser for all callers; its factory makes an empty Module, which the parser then
  /// fills through InternalMergeFrom.
  /// </summary>
  private static readonly pb::MessageParser<Module> _parser = new pb::MessageParser<Module>(() => new Module());
  /// <summary>
  /// Stays null until the first unrecognised tag is read; Equals, GetHashCode, the writer and
  /// CalculateSize all include it.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<Module> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // The index selects this message's descriptor by its position in the file descriptor's message
    // list, so it has to match where Module sits in that list.
    get { return global::Zalrivan.App.Nativeact.V1.NativeactReflection.Descriptor.MessageTypes[32]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public Module() {
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public Module(Module other) : this() {
    // Strings and scalars are shared or copied as values, the two sub-messages are cloned deeply
    // (null stays null) and the item list is cloned, so changing the copy's nested data leaves
    // this instance unchanged.
    moduleType_ = other.moduleType_;
    moduleId_ = other.moduleId_;
    moduleColor_ = other.moduleColor_ != null ? other.moduleColor_.Clone() : null;
    moduleSetting_ = other.moduleSetting_ != null ? other.moduleSetting_.Clone() : null;
    moduleItems_ = other.moduleItems_.Clone();
    subpageParams_ = other.subpageParams_;
    moduleUkey_ = other.moduleUkey_;
    hasMore_ = other.hasMore_;
    isFeed_ = other.isFeed_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public Module Clone() {
    return new Module(this);
  }

  /// <summary>Field number for the "module_type" field.</summary>
  public const int ModuleTypeFieldNumber = 1;
  /// <summary>
  /// Starts as an empty string and is never null, because the setter passes the value through
  /// CheckNotNull, which throws on null.
  /// </summary>
  private string moduleType_ = "";
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string ModuleType {
    get { return moduleType_; }
    set {
      moduleType_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "module_id" field.</summary>
  public const int ModuleIdFieldNumber = 2;
  private long moduleId_;
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public long ModuleId {
    get { return moduleId_; }
    set {
      moduleId_ = value;
    }
  }

  /// <summary>Field number for the "module_color" field.</summary>
  public const int ModuleColorFieldNumber = 3;
  /// <summary>
  /// Null means the field is absent. The setter has no check, so assigning null clears it and it is
  /// then left out of the output.
  /// </summary>
  private global::Zalrivan.App.Nativeact.V1.Color moduleColor_;
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Zalrivan.App.Nativeact.V1.Color ModuleColor {
    get { return moduleColor_; }
    set {
      moduleColor_ = value;
    }
  }

  /// <summary>Field number for the "module_setting" field.</summary>
  public const int ModuleSettingFieldNumber = 4;
  private global::Zalrivan.App.Nativeact.V1.Setting moduleSetting_;
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Zalrivan.App.Nativeact.V1.Setting ModuleSetting {
    get { return moduleSetting_; }
    set {
      moduleSetting_ = value;
    }
  }

  /// <summary>Field number for the "module_items" field.</summary>
  public const int ModuleItemsFieldNumber = 5;
  /// <summary>
  /// Tag 42 is (5 &lt;&lt; 3) | 2, meaning field 5 with the length-delimited wire type. The same
  /// codec is used for writing, sizing and reading the list.
  /// </summary>
  private static readonly pb::FieldCodec<global::Zalrivan.App.Nativeact.V1.ModuleItem> _repeated_moduleItems_codec
      = pb::FieldCodec.ForMessage(42, global::Zalrivan.App.Nativeact.V1.ModuleItem.Parser);
  /// <summary>
  /// The field is readonly and the property has no setter, so callers change the list in place; it
  /// is never null.
  /// </summary>
  private readonly pbc::RepeatedField<global::Zalrivan.App.Nativeact.V1.ModuleItem> moduleItems_ = new pbc::RepeatedField<global::Zalrivan.App.Nativeact.V1.ModuleItem>();
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<global::Zalrivan.App.Nativeact.V1.ModuleItem> ModuleItems {
    get { return moduleItems_; }
  }

  /// <summary>Field number for the "subpage_params" field.</summary>
  public const int SubpageParamsFieldNumber = 6;
  private string subpageParams_ = "";
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string SubpageParams {
    get { return subpageParams_; }
    set {
      subpageParams_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "module_ukey" field.</summary>
  public const int ModuleUkeyFieldNumber = 7;
  private string moduleUkey_ = "";
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string ModuleUkey {
    get { return moduleUkey_; }
    set {
      moduleUkey_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "has_more" field.</summary>
  public const int HasMoreFieldNumber = 8;
  private bool hasMore_;
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasMore {
    get { return hasMore_; }
    set {
      hasMore_ = value;
    }
  }

  /// <summary>Field number for the "is_feed" field.</summary>
  public const int IsFeedFieldNumber = 9;
  private bool isFeed_;
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool IsFeed {
    get { return isFeed_; }
    set {
      isFeed_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as Module);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(Module other) {
    // A null argument is never equal, and the same reference is always equal without comparing any
    // fields.
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (ModuleType != other.ModuleType) return false;
    if (ModuleId != other.ModuleId) return false;
    // object.Equals treats two nulls as equal and exactly one null as unequal. Otherwise it uses
    // Color's own Equals.
    if (!object.Equals(ModuleColor, other.ModuleColor)) return false;
    if (!object.Equals(ModuleSetting, other.ModuleSetting)) return false;
    // The lists are compared element by element in order, so the same items in a different order
    // are unequal.
    if(!moduleItems_.Equals(other.moduleItems_)) return false;
    if (SubpageParams != other.SubpageParams) return false;
    if (ModuleUkey != other.ModuleUkey) return false;
    if (HasMore != other.HasMore) return false;
    if (IsFeed != other.IsFeed) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    // Starts at 1 and XORs in only fields that differ from their default, so an all-default
    // message hashes to 1 plus the list hash.
    int hash = 1;
    if (ModuleType.Length != 0) hash ^= ModuleType.GetHashCode();
    if (ModuleId != 0L) hash ^= ModuleId.GetHashCode();
    if (moduleColor_ != null) hash ^= ModuleColor.GetHashCode();
    if (moduleSetting_ != null) hash ^= ModuleSetting.GetHashCode();
    hash ^= moduleItems_.GetHashCode();
    if (SubpageParams.Length != 0) hash ^= SubpageParams.GetHashCode();
    if (ModuleUkey.Length != 0) hash ^= ModuleUkey.GetHashCode();
    if (HasMore != false) hash ^= HasMore.GetHashCode();
    if (IsFeed != false) hash ^= IsFeed.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    // Goes through the buffer-based path, which ends up in InternalWriteTo below.
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Fields are written in ascending field-number order, each as a one-byte tag followed by its
    // payload.
    if (ModuleType.Length != 0) {
      // 10 = (1 << 3) | 2: field 1, length-delimited string.
      output.WriteRawTag(10);
      output.WriteString(ModuleType);
    }
    if (ModuleId != 0L) {
      // 16 = (2 << 3) | 0: field 2 as a varint.
      output.WriteRawTag(16);
      output.WriteInt64(ModuleId);
    }
    if (moduleColor_ != null) {
      // 26 and 34 below are fields 3 and 4, both length-delimited, so each sub-message is written
      // with its length in front.
      output.WriteRawTag(26);
      output.WriteMessage(ModuleColor);
    }
    if (moduleSetting_ != null) {
      output.WriteRawTag(34);
      output.WriteMessage(ModuleSetting);
    }
    // Each item is written with its own tag 42 and length prefix. An empty list writes nothing.
    moduleItems_.WriteTo(ref output, _repeated_moduleItems_codec);
    if (SubpageParams.Length != 0) {
      output.WriteRawTag(50);
      output.WriteString(SubpageParams);
    }
    if (ModuleUkey.Length != 0) {
      output.WriteRawTag(58);
      output.WriteString(ModuleUkey);
    }
    if (HasMore != false) {
      // 64 = (8 << 3) | 0 and 72 = (9 << 3) | 0: bools are written as varints.
      output.WriteRawTag(64);
      output.WriteBool(HasMore);
    }
    if (IsFeed != false) {
      output.WriteRawTag(72);
      output.WriteBool(IsFeed);
    }
    if (_unknownFields != null) {
      // Unknown fields go last, after all known fields.
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    // Mirrors InternalWriteTo field by field. Every tag here is below 128, so it fits in one
    // varint byte, which is the leading 1 in each sum. The string and message sizes already
    // include their length prefix.
    int size = 0;
    if (ModuleType.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ModuleType);
    }
    if (ModuleId != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(ModuleId);
    }
    if (moduleColor_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(ModuleColor);
    }
    if (moduleSetting_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(ModuleSetting);
    }
    size += moduleItems_.CalculateSize(_repeated_moduleItems_codec);
    if (SubpageParams.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(SubpageParams);
    }
    if (ModuleUkey.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ModuleUkey);
    }
    if (HasMore != false) {
      // A true bool costs one tag byte and one value byte, so HasMore = true adds 2.
      size += 1 + 1;
    }
    if (IsFeed != false) {
      size += 1 + 1;
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(Module other) {
    // A null source leaves this message unchanged.
    if (other == null) {
      return;
    }
    // Only non-default values in other overwrite this one. A merge can therefore never reset a
    // field to empty, 0 or false.
    if (other.ModuleType.Length != 0) {
      ModuleType = other.ModuleType;
    }
    if (other.ModuleId != 0L) {
      ModuleId = other.ModuleId;
    }
    if (other.moduleColor_ != null) {
      // Sub-messages are merged recursively rather than replaced. An empty instance is created
      // first when this side has none.
      if (moduleColor_ == null) {
        ModuleColor = new global::Zalrivan.App.Nativeact.V1.Color();
      }
      ModuleColor.MergeFrom(other.ModuleColor);
    }
    if (other.moduleSetting_ != null) {
      if (moduleSetting_ == null) {
        ModuleSetting = new global::Zalrivan.App.Nativeact.V1.Setting();
      }
      ModuleSetting.MergeFrom(other.ModuleSetting);
    }
    // Items are appended, not replaced, so merging the same source twice duplicates its items.
    moduleItems_.Add(other.moduleItems_);
    if (other.SubpageParams.Length != 0) {
      SubpageParams = other.SubpageParams;
    }
    if (other.ModuleUkey.Length != 0) {
      ModuleUkey = other.ModuleUkey;
    }
    if (other.HasMore != false) {
      HasMore = other.HasMore;
    }
    if (other.IsFeed != false) {
      IsFeed = other.IsFeed;
    }
    // The returned set may be a new instance, so it is assigned back.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of the input or of the current message's length limit, and that
    // ends the loop.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
      default:
        // Any tag not listed below goes here, including a known field number that arrives with an
        // unexpected wire type.
        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
        break;
      case 10: {
        // If a scalar field appears more than once, the last value read wins.
        ModuleType = input.ReadString();
        break;
      }
      case 16: {
        ModuleId = input.ReadInt64();
        break;
      }
      case 26: {
        // A repeated occurrence of a sub-message field merges into the existing instance instead
        // of replacing it.
        if (moduleColor_ == null) {
          ModuleColor = new global::Zalrivan.App.Nativeact.V1.Color();
        }
        input.ReadMessage(ModuleColor);
        break;
      }
      case 34: {
        if (moduleSetting_ == null) {
          ModuleSetting = new global::Zalrivan.App.Nativeact.V1.Setting();
        }
        input.ReadMessage(ModuleSetting);
        break;
      }
      case 42: {
        // Reads one item for each tag-42 occurrence and appends it to the list.
        moduleItems_.AddEntriesFrom(ref input, _repeated_moduleItems_codec);
        break;
      }
      case 50: {
        SubpageParams = input.ReadString();
        break;
      }
      case 58: {
        ModuleUkey = input.ReadString();
        break;
      }
      case 64: {
        HasMore = input.ReadBool();
        break;
      }
      case 72: {
        IsFeed = input.ReadBool();
        break;
      }
      }
    }
  }
}
}

#endregion
