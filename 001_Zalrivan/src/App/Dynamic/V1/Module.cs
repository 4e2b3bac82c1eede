/*
 * Holds one module record for protocol buffers: a module_type string plus at most one of eleven
 * sub-message kinds, kept in a single oneof slot. The object field moduleItem_ and the enum
 * moduleItemCase_ together form that slot. Every typed accessor reads or writes both, so setting
 * one kind drops whichever kind was set before. Writing starts at WriteTo and continues in
 * InternalWriteTo, and CalculateSize must predict exactly the bytes that method emits. Parsing
 * enters through Parser or MergeFrom(CodedInputStream) and lands in InternalMergeFrom, which reads
 * tags until the input ends and keeps unrecognized fields so they are written back out.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zalrivan.App.Dynamic.V1 {

  /// <summary>
  ///模块
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class Module : pb::IMessage<Module>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory makes an empty Module for each parse, so parsed messages never
    /// share state with each other or with a cached instance.
    /// </summary>
    private static readonly pb::MessageParser<Module> _parser = new pb::MessageParser<Module>(() => new Module());
    /// <summary>
    /// Holds wire fields whose tags this class does not recognize. It stays null until such a field
    /// is read or merged in. It is carried through Clone, Equals, GetHashCode, sizing and writing
    /// so that unknown data survives a round trip.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<Module> Parser { get { return _parser; } }

    /// <summary>
    /// Looks up this message's schema by its fixed position, index 56, in the file descriptor's
    /// message list. The index must match the order of messages in that descriptor, or reflection
    /// and JSON formatting will describe the wrong type.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Zalrivan.App.Dynamic.V1.DynamicReflection.Descriptor.MessageTypes[56]; }
    }

    /// <summary>
    /// Explicit interface version that returns the same static descriptor, so code holding only an
    /// IMessage can still reach the schema.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Module() {
    }

    /// <summary>
    /// Deep-copy constructor used by Clone; the copy never shares the active sub-message with the
    /// source.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Module(Module other) : this() {
      // Assigning the string field directly skips the null check in the setter; the source value
      // is already non-null.
      moduleType_ = other.moduleType_;
      // Only the active oneof case is copied, and that sub-message is cloned rather than shared.
      // If the source case is None, no branch runs and the copy's slot stays empty.
      switch (other.ModuleItemCase) {
        case ModuleItemOneofCase.ModuleFold:
          ModuleFold = other.ModuleFold.Clone();
          break;
        case ModuleItemOneofCase.ModuleAuthor:
          ModuleAuthor = other.ModuleAuthor.Clone();
          break;
        case ModuleItemOneofCase.ModuleDynamic:
          ModuleDynamic = other.ModuleDynamic.Clone();
          break;
        case ModuleItemOneofCase.ModuleState:
          ModuleState = other.ModuleState.Clone();
          break;
        case ModuleItemOneofCase.ModuleForward:
          ModuleForward = other.ModuleForward.Clone();
          break;
        case ModuleItemOneofCase.ModuleExtend:
          ModuleExtend = other.ModuleExtend.Clone();
          break;
        case ModuleItemOneofCase.ModuleDispute:
          ModuleDispute = other.ModuleDispute.Clone();
          break;
        case ModuleItemOneofCase.ModuleDesc:
          ModuleDesc = other.ModuleDesc.Clone();
          break;
        case ModuleItemOneofCase.ModuleLikeUser:
          ModuleLikeUser = other.ModuleLikeUser.Clone();
          break;
        case ModuleItemOneofCase.ModuleUpList:
          ModuleUpList = other.ModuleUpList.Clone();
          break;
        case ModuleItemOneofCase.ModuleFollowList:
          ModuleFollowList = other.ModuleFollowList.Clone();
          break;
      }

      // Unknown fields are cloned as well, so later merges into the copy do not touch the source's
      // set.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Returns an independent deep copy built by the copy constructor above.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Module Clone() {
      return new Module(this);
    }

    /// <summary>Field number for the "module_type" field.</summary>
    public const int ModuleTypeFieldNumber = 1;
    /// <summary>
    /// Defaults to the empty string rather than null. An empty value counts as unset, so it is
    /// neither written, sized nor hashed.
    /// </summary>
    private string moduleType_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ModuleType {
      get { return moduleType_; }
      // Rejects null by throwing through ProtoPreconditions.CheckNotNull, so the getter never
      // returns null and callers can read Length without a check.
      set {
        moduleType_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "module_fold" field.</summary>
    public const int ModuleFoldFieldNumber = 2;
    /// <summary>
    /// Oneof member for field 2; the ten accessors that follow for fields 3 to 12 work the same
    /// way.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.App.Dynamic.V1.ModuleFold ModuleFold {
      // Returns the stored object only when the case tag says it is a ModuleFold. If another kind
      // is active, this returns null rather than throwing or casting the wrong type.
      get { return moduleItemCase_ == ModuleItemOneofCase.ModuleFold ? (global::Zalrivan.App.Dynamic.V1.ModuleFold) moduleItem_ : null; }
      // Assigning a value replaces whatever kind was in the slot. Assigning null clears the slot
      // to None, even when a different kind was active. For example, setting ModuleFold = null
      // while ModuleAuthor is set also removes the author.
      set {
        moduleItem_ = value;
        moduleItemCase_ = value == null ? ModuleItemOneofCase.None : ModuleItemOneofCase.ModuleFold;
      }
    }

    /// <summary>Field number for the "module_author" field.</summary>
    public const int ModuleAuthorFieldNumber = 3;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.App.Dynamic.V1.ModuleAuthor ModuleAuthor {
      // Null unless the active case is ModuleAuthor.
      get { return moduleItemCase_ == ModuleItemOneofCase.ModuleAuthor ? (global::Zalrivan.App.Dynamic.V1.ModuleAuthor) moduleItem_ : null; }
      set {
        moduleItem_ = value;
        moduleItemCase_ = value == null ? ModuleItemOneofCase.None : ModuleItemOneofCase.ModuleAuthor;
      }
    }

    /// <summary>Field number for the "module_dynamic" field.</summary>
    public const int ModuleDynamicFieldNumber = 4;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.App.Dynamic.V1.ModuleDynamic ModuleDynamic {
      // Null unless the active case is ModuleDynamic.
      get { return moduleItemCase_ == ModuleItemOneofCase.ModuleDynamic ? (global::Zalrivan.App.Dynamic.V1.ModuleDynamic) moduleItem_ : null; }
      set {
        moduleItem_ = value;
        moduleItemCase_ = value == null ? ModuleItemOneofCase.None : ModuleItemOneofCase.ModuleDynamic;
      }
    }

    /// <summary>Field number for the "module_state" field.</summary>
    public const int ModuleStateFieldNumber = 5;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.App.Dynamic.V1.ModuleState ModuleState {
      // Null unless the active case is ModuleState.
      get { return moduleItemCase_ == ModuleItemOneofCase.ModuleState ? (global::Zalrivan.App.Dynamic.V1.ModuleState) moduleItem_ : null; }
      set {
        moduleItem_ = value;
        moduleItemCase_ = value == null ? ModuleItemOneofCase.None : ModuleItemOneofCase.ModuleState;
      }
    }

    /// <summary>Field number for the "module_forward" field.</summary>
    public const int ModuleForwardFieldNumber = 6;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.App.Dynamic.V1.ModuleForward ModuleForward {
      // Null unless the active case is ModuleForward.
      get { return moduleItemCase_ == ModuleItemOneofCase.ModuleForward ? (global::Zalrivan.App.Dynamic.V1.ModuleForward) moduleItem_ : null; }
      set {
        moduleItem_ = value;
        moduleItemCase_ = value == null ? ModuleItemOneofCase.None : ModuleItemOneofCase.ModuleForward;
      }
    }

    /// <summary>Field number for the "module_extend" field.</summary>
    public const int ModuleExtendFieldNumber = 7;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.App.Dynamic.V1.ModuleExtend ModuleExtend {
      // Null unless the active case is ModuleExtend.
      get { return moduleItemCase_ == ModuleItemOneofCase.ModuleExtend ? (global::Zalrivan.App.Dynamic.V1.ModuleExtend) moduleItem_ : null; }
      set {
        moduleItem_ = value;
        moduleItemCase_ = value == null ? ModuleItemOneofCase.None : ModuleItemOneofCase.ModuleExtend;
      }
    }

    /// <summary>Field number for the "module_dispute" field.</summary>
    public const int ModuleDisputeFieldNumber = 8;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.App.Dynamic.V1.ModuleDispute ModuleDispute {
      // Null unless the active case is ModuleDispute.
      get { return moduleItemCase_ == ModuleItemOneofCase.ModuleDispute ? (global::Zalrivan.App.Dynamic.V1.ModuleDispute) moduleItem_ : null; }
      set {
        moduleItem_ = value;
        moduleItemCase_ = value == null ? ModuleItemOneofCase.None : ModuleItemOneofCase.ModuleDispute;
      }
    }

    /// <summary>Field number for the "module_desc" field.</summary>
    public const int ModuleDescFieldNumber = 9;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.App.Dynamic.V1.ModuleDesc ModuleDesc {
      // Null unless the active case is ModuleDesc.
      get { return moduleItemCase_ == ModuleItemOneofCase.ModuleDesc ? (global::Zalrivan.App.Dynamic.V1.ModuleDesc) moduleItem_ : null; }
      set {
        moduleItem_ = value;
        moduleItemCase_ = value == null ? ModuleItemOneofCase.None : ModuleItemOneofCase.ModuleDesc;
      }
    }

    /// <summary>Field number for the "module_like_user" field.</summary>
    public const int ModuleLikeUserFieldNumber = 10;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.App.Dynamic.V1.ModuleLikeUser ModuleLikeUser {
      // Null unless the active case is ModuleLikeUser.
      get { return moduleItemCase_ == ModuleItemOneofCase.ModuleLikeUser ? (global::Zalrivan.App.Dynamic.V1.ModuleLikeUser) moduleItem_ : null; }
      set {
        moduleItem_ = value;
        moduleItemCase_ = value == null ? ModuleItemOneofCase.None : ModuleItemOneofCase.ModuleLikeUser;
      }
    }

    /// <summary>Field number for the "module_up_list" field.</summary>
    public const int ModuleUpListFieldNumber = 11;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.App.Dynamic.V1.ModuleDynUpList ModuleUpList {
      // The property type is ModuleDynUpList even though the property and case are named
      // ModuleUpList. Code that uses this slot must expect that type.
      get { return moduleItemCase_ == ModuleItemOneofCase.ModuleUpList ? (global::Zalrivan.App.Dynamic.V1.ModuleDynUpList) moduleItem_ : null; }
      set {
        moduleItem_ = value;
        moduleItemCase_ = value == null ? ModuleItemOneofCase.None : ModuleItemOneofCase.ModuleUpList;
      }
    }

    /// <summary>Field number for the "module_follow_list" field.</summary>
    public const int ModuleFollowListFieldNumber = 12;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.App.Dynamic.V1.ModuleFollowList ModuleFollowList {
      // Null unless the active case is ModuleFollowList.
      get { return moduleItemCase_ == ModuleItemOneofCase.ModuleFollowList ? (global::Zalrivan.App.Dynamic.V1.ModuleFollowList) moduleItem_ : null; }
      set {
        moduleItem_ = value;
        moduleItemCase_ = value == null ? ModuleItemOneofCase.None : ModuleItemOneofCase.ModuleFollowList;
      }
    }

    /// <summary>
    /// Single storage slot shared by all eleven oneof kinds. Its runtime type must always agree
    /// with moduleItemCase_, and only the typed setters and ClearModuleItem keep the two in step.
    /// </summary>
    private object moduleItem_;
    /// <summary>Enum of possible cases for the "module_item" oneof.</summary>
    public enum ModuleItemOneofCase {
      /// <summary>
      /// Each case value equals the field number of its member, for example ModuleFold = 2. This
      /// lets the case be compared directly with field numbers, and None = 0 is the state of a new
      /// message.
      /// </summary>
      None = 0,
      ModuleFold = 2,
      ModuleAuthor = 3,
      ModuleDynamic = 4,
      ModuleState = 5,
      ModuleForward = 6,
      ModuleExtend = 7,
      ModuleDispute = 8,
      ModuleDesc = 9,
      ModuleLikeUser = 10,
      ModuleUpList = 11,
      ModuleFollowList = 12,
    }
    /// <summary>
    /// Tag that says which kind moduleItem_ currently holds. The getters rely on it, instead of a
    /// type check, to decide whether to cast.
    /// </summary>
    private ModuleItemOneofCase moduleItemCase_ = ModuleItemOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ModuleItemOneofCase ModuleItemCase {
      get { return moduleItemCase_; }
    }

    /// <summary>
    /// Empties the slot. Both fields are reset so that no stale object lingers behind a None tag.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearModuleItem() {
      moduleItemCase_ = ModuleItemOneofCase.None;
      moduleItem_ = null;
    }

    /// <summary>
    /// Routes any object to the typed overload; a non-Module argument becomes null there and so
    /// compares unequal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as Module);
    }

    /// <summary>
    /// Value equality. Identity is checked first as a shortcut, then the string, each oneof
    /// accessor, the case tag and the unknown fields in turn.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(Module other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Strings compare by value, so two separately built but identical type names are equal.
      if (ModuleType != other.ModuleType) return false;
      // Since the inactive accessors return null, two messages holding different kinds fail at the
      // first kind where one side is non-null. Two empty slots pass every line here.
      if (!object.Equals(ModuleFold, other.ModuleFold)) return false;
      if (!object.Equals(ModuleAuthor, other.ModuleAuthor)) return false;
      if (!object.Equals(ModuleDynamic, other.ModuleDynamic)) return false;
      if (!object.Equals(ModuleState, other.ModuleState)) return false;
      if (!object.Equals(ModuleForward, other.ModuleForward)) return false;
      if (!object.Equals(ModuleExtend, other.ModuleExtend)) return false;
      if (!object.Equals(ModuleDispute, other.ModuleDispute)) return false;
      if (!object.Equals(ModuleDesc, other.ModuleDesc)) return false;
      if (!object.Equals(ModuleLikeUser, other.ModuleLikeUser)) return false;
      if (!object.Equals(ModuleUpList, other.ModuleUpList)) return false;
      if (!object.Equals(ModuleFollowList, other.ModuleFollowList)) return false;
      // Catches any remaining difference in the active case that the accessor checks did not
      // reject.
      if (ModuleItemCase != other.ModuleItemCase) return false;
      // Static object.Equals treats two null sets as equal and otherwise defers to UnknownFieldSet
      // equality.
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Combines the set fields with XOR starting from 1, and skips unset values so that equal
    /// messages hash equally. Example: with an empty ModuleType and a ModuleAuthor whose hash is h,
    /// the result is 1 ^ h ^ 3, where 3 is the case value.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // An empty string is skipped, matching the rule that empty means unset.
      if (ModuleType.Length != 0) hash ^= ModuleType.GetHashCode();
      // Only the active kind contributes, so the accessor called here is never null.
      if (moduleItemCase_ == ModuleItemOneofCase.ModuleFold) hash ^= ModuleFold.GetHashCode();
      if (moduleItemCase_ == ModuleItemOneofCase.ModuleAuthor) hash ^= ModuleAuthor.GetHashCode();
      if (moduleItemCase_ == ModuleItemOneofCase.ModuleDynamic) hash ^= ModuleDynamic.GetHashCode();
      if (moduleItemCase_ == ModuleItemOneofCase.ModuleState) hash ^= ModuleState.GetHashCode();
      if (moduleItemCase_ == ModuleItemOneofCase.ModuleForward) hash ^= ModuleForward.GetHashCode();
      if (moduleItemCase_ == ModuleItemOneofCase.ModuleExtend) hash ^= ModuleExtend.GetHashCode();
      if (moduleItemCase_ == ModuleItemOneofCase.ModuleDispute) hash ^= ModuleDispute.GetHashCode();
      if (moduleItemCase_ == ModuleItemOneofCase.ModuleDesc) hash ^= ModuleDesc.GetHashCode();
      if (moduleItemCase_ == ModuleItemOneofCase.ModuleLikeUser) hash ^= ModuleLikeUser.GetHashCode();
      if (moduleItemCase_ == ModuleItemOneofCase.ModuleUpList) hash ^= ModuleUpList.GetHashCode();
      if (moduleItemCase_ == ModuleItemOneofCase.ModuleFollowList) hash ^= ModuleFollowList.GetHashCode();
      // Mixes in the case number so that otherwise equal messages that differ only in which kind
      // is set tend to hash differently.
      hash ^= (int) moduleItemCase_;
      // A null unknown-field set adds nothing, matching Equals where two nulls count as equal.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    /// <summary>
    /// Renders the message as JSON for logs and the debugger display attribute on the class. The
    /// output is meant for reading, not for parsing back.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Public entry point for serialization; the stream calls back into InternalWriteTo through the
    /// IBufferMessage path.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    /// <summary>
    /// Writes the set fields in ascending field-number order. Each tag is (field number &lt;&lt; 3)
    /// | 2, the length-delimited wire type. For example, 10 = (1 &lt;&lt; 3) | 2 for module_type,
    /// and 98 = (12 &lt;&lt; 3) | 2 for module_follow_list.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // An empty ModuleType is omitted entirely, so a reader sees it as the default empty string.
      if (ModuleType.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(ModuleType);
      }
      // At most one of the following oneof blocks runs, because moduleItemCase_ holds a single
      // value. WriteMessage adds a length prefix before the nested bytes.
      if (moduleItemCase_ == ModuleItemOneofCase.ModuleFold) {
        output.WriteRawTag(18);
        output.WriteMessage(ModuleFold);
      }
      if (moduleItemCase_ == ModuleItemOneofCase.ModuleAuthor) {
        output.WriteRawTag(26);
        output.WriteMessage(ModuleAuthor);
      }
      if (moduleItemCase_ == ModuleItemOneofCase.ModuleDynamic) {
        output.WriteRawTag(34);
        output.WriteMessage(ModuleDynamic);
      }
      if (moduleItemCase_ == ModuleItemOneofCase.ModuleState) {
        output.WriteRawTag(42);
        output.WriteMessage(ModuleState);
      }
      if (moduleItemCase_ == ModuleItemOneofCase.ModuleForward) {
        output.WriteRawTag(50);
        output.WriteMessage(ModuleForward);
      }
      if (moduleItemCase_ == ModuleItemOneofCase.ModuleExtend) {
        output.WriteRawTag(58);
        output.WriteMessage(ModuleExtend);
      }
      if (moduleItemCase_ == ModuleItemOneofCase.ModuleDispute) {
        output.WriteRawTag(66);
        output.WriteMessage(ModuleDispute);
      }
      if (moduleItemCase_ == ModuleItemOneofCase.ModuleDesc) {
        output.WriteRawTag(74);
        output.WriteMessage(ModuleDesc);
      }
      if (moduleItemCase_ == ModuleItemOneofCase.ModuleLikeUser) {
        output.WriteRawTag(82);
        output.WriteMessage(ModuleLikeUser);
      }
      if (moduleItemCase_ == ModuleItemOneofCase.ModuleUpList) {
        output.WriteRawTag(90);
        output.WriteMessage(ModuleUpList);
      }
      // Field 12, the last member of the oneof, uses tag 98, which still fits in a single byte.
      if (moduleItemCase_ == ModuleItemOneofCase.ModuleFollowList) {
        output.WriteRawTag(98);
        output.WriteMessage(ModuleFollowList);
      }
      // Unknown fields go last, after all known fields, so data from newer schemas is passed
      // through unchanged.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Returns the exact byte count that InternalWriteTo will produce. Both methods must follow the
    /// same conditions, or length prefixes in an enclosing message will be wrong.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Starts at zero, so a message with an empty ModuleType, an empty slot and no unknown fields
      // has size 0.
      int size = 0;
      if (ModuleType.Length != 0) {
        // The 1 counts the tag byte. Every tag here is below 128, so each fits in one varint byte.
        // ComputeStringSize includes the length prefix as well as the UTF-8 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ModuleType);
      }
      if (moduleItemCase_ == ModuleItemOneofCase.ModuleFold) {
        // As with the string, this adds 1 tag byte plus the nested message's length prefix and
        // body. Only the active kind is counted.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ModuleFold);
      }
      if (moduleItemCase_ == ModuleItemOneofCase.ModuleAuthor) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ModuleAuthor);
      }
      if (moduleItemCase_ == ModuleItemOneofCase.ModuleDynamic) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ModuleDynamic);
      }
      if (moduleItemCase_ == ModuleItemOneofCase.ModuleState) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ModuleState);
      }
      if (moduleItemCase_ == ModuleItemOneofCase.ModuleForward) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ModuleForward);
      }
      if (moduleItemCase_ == ModuleItemOneofCase.ModuleExtend) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ModuleExtend);
      }
      if (moduleItemCase_ == ModuleItemOneofCase.ModuleDispute) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ModuleDispute);
      }
      if (moduleItemCase_ == ModuleItemOneofCase.ModuleDesc) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ModuleDesc);
      }
      if (moduleItemCase_ == ModuleItemOneofCase.ModuleLikeUser) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ModuleLikeUser);
      }
      if (moduleItemCase_ == ModuleItemOneofCase.ModuleUpList) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ModuleUpList);
      }
      if (moduleItemCase_ == ModuleItemOneofCase.ModuleFollowList) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ModuleFollowList);
      }
      // Unknown fields are counted with their own tags and lengths, just as they are written.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Merges another message into this one with protobuf merge rules: set scalars overwrite, and
    /// sub-messages merge field by field. A null argument is ignored.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(Module other) {
      if (other == null) {
        return;
      }
      // Only a non-empty string overwrites, so merging a message with no type name keeps the
      // current one.
      if (other.ModuleType.Length != 0) {
        ModuleType = other.ModuleType;
      }
      // If this message already holds the same kind, that instance is merged into in place. If it
      // holds a different kind or nothing, the getter returns null, so a new instance is made and
      // the previous kind is dropped.
      switch (other.ModuleItemCase) {
        case ModuleItemOneofCase.ModuleFold:
          // For example, if this holds a ModuleAuthor and other holds a ModuleFold, the ModuleFold
          // getter here returns null. The new ModuleFold then replaces the author before the
          // merge.
          if (ModuleFold == null) {
            ModuleFold = new global::Zalrivan.App.Dynamic.V1.ModuleFold();
          }
          // Merges into the existing object rather than copying the reference, so this message
          // never shares other's sub-message.
          ModuleFold.MergeFrom(other.ModuleFold);
          break;
        case ModuleItemOneofCase.ModuleAuthor:
          if (ModuleAuthor == null) {
            ModuleAuthor = new global::Zalrivan.App.Dynamic.V1.ModuleAuthor();
          }
          ModuleAuthor.MergeFrom(other.ModuleAuthor);
          break;
        case ModuleItemOneofCase.ModuleDynamic:
          if (ModuleDynamic == null) {
            ModuleDynamic = new global::Zalrivan.App.Dynamic.V1.ModuleDynamic();
          }
          ModuleDynamic.MergeFrom(other.ModuleDynamic);
          break;
        case ModuleItemOneofCase.ModuleState:
          if (ModuleState == null) {
            ModuleState = new global::Zalrivan.App.Dynamic.V1.ModuleState();
          }
          ModuleState.MergeFrom(other.ModuleState);
          break;
        case ModuleItemOneofCase.ModuleForward:
          if (ModuleForward == null) {
            ModuleForward = new global::Zalrivan.App.Dynamic.V1.ModuleForward();
          }
          ModuleForward.MergeFrom(other.ModuleForward);
          break;
        case ModuleItemOneofCase.ModuleExtend:
          if (ModuleExtend == null) {
            ModuleExtend = new global::Zalrivan.App.Dynamic.V1.ModuleExtend();
          }
          ModuleExtend.MergeFrom(other.ModuleExtend);
          break;
        case ModuleItemOneofCase.ModuleDispute:
          if (ModuleDispute == null) {
            ModuleDispute = new global::Zalrivan.App.Dynamic.V1.ModuleDispute();
          }
          ModuleDispute.MergeFrom(other.ModuleDispute);
          break;
        case ModuleItemOneofCase.ModuleDesc:
          if (ModuleDesc == null) {
            ModuleDesc = new global::Zalrivan.App.Dynamic.V1.ModuleDesc();
          }
          ModuleDesc.MergeFrom(other.ModuleDesc);
          break;
        case ModuleItemOneofCase.ModuleLikeUser:
          if (ModuleLikeUser == null) {
            ModuleLikeUser = new global::Zalrivan.App.Dynamic.V1.ModuleLikeUser();
          }
          ModuleLikeUser.MergeFrom(other.ModuleLikeUser);
          break;
        case ModuleItemOneofCase.ModuleUpList:
          if (ModuleUpList == null) {
            ModuleUpList = new global::Zalrivan.App.Dynamic.V1.ModuleDynUpList();
          }
          ModuleUpList.MergeFrom(other.ModuleUpList);
          break;
        case ModuleItemOneofCase.ModuleFollowList:
          if (ModuleFollowList == null) {
            ModuleFollowList = new global::Zalrivan.App.Dynamic.V1.ModuleFollowList();
          }
          ModuleFollowList.MergeFrom(other.ModuleFollowList);
          break;
      }

      // Combines both unknown-field sets into this message's set, creating one if needed; other's
      // set is left unchanged.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Public parse entry; the stream calls back into InternalMergeFrom. Fields read are merged
    /// into any existing content rather than replacing the whole message.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    /// <summary>
    /// Reads tag after tag and dispatches on each. The tag values match those in InternalWriteTo,
    /// so a written message reads back to an equal one.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current nested limit, which ends the
      // loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          // Tags not listed, including known field numbers that arrive with an unexpected wire
          // type, are kept in _unknownFields rather than dropped.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Tag 10 is field 1 as a length-delimited string. A later occurrence simply overwrites
          // an earlier one.
          case 10: {
            ModuleType = input.ReadString();
            break;
          }
          // Each sub-message case builds a fresh instance and first merges the current value into
          // it when the same kind is already active. The wire bytes are then merged on top, and
          // the result is assigned through the setter.
          case 18: {
            global::Zalrivan.App.Dynamic.V1.ModuleFold subBuilder = new global::Zalrivan.App.Dynamic.V1.ModuleFold();
            // Because of this check, two ModuleFold occurrences in one stream combine into one
            // value. A different kind that arrives in between resets the slot, and the last kind
            // read wins.
            if (moduleItemCase_ == ModuleItemOneofCase.ModuleFold) {
              subBuilder.MergeFrom(ModuleFold);
            }
            // Reads the length prefix and merges that many bytes into subBuilder. The input limit
            // keeps the nested read from running past its own field.
            input.ReadMessage(subBuilder);
            // Assigning through the setter also sets the case tag, replacing any other kind held
            // before.
            ModuleFold = subBuilder;
            break;
          }
          case 26: {
            global::Zalrivan.App.Dynamic.V1.ModuleAuthor subBuilder = new global::Zalrivan.App.Dynamic.V1.ModuleAuthor();
            if (moduleItemCase_ == ModuleItemOneofCase.ModuleAuthor) {
              subBuilder.MergeFrom(ModuleAuthor);
            }
            input.ReadMessage(subBuilder);
            ModuleAuthor = subBuilder;
            break;
          }
          case 34: {
            global::Zalrivan.App.Dynamic.V1.ModuleDynamic subBuilder = new global::Zalrivan.App.Dynamic.V1.ModuleDynamic();
            if (moduleItemCase_ == ModuleItemOneofCase.ModuleDynamic) {
              subBuilder.MergeFrom(ModuleDynamic);
            }
            input.ReadMessage(subBuilder);
            ModuleDynamic = subBuilder;
            break;
          }
          case 42: {
            global::Zalrivan.App.Dynamic.V1.ModuleState subBuilder = new global::Zalrivan.App.Dynamic.V1.ModuleState();
            if (moduleItemCase_ == ModuleItemOneofCase.ModuleState) {
              subBuilder.MergeFrom(ModuleState);
            }
            input.ReadMessage(subBuilder);
            ModuleState = subBuilder;
            break;
          }
          case 50: {
            global::Zalrivan.App.Dynamic.V1.ModuleForward subBuilder = new global::Zalrivan.App.Dynamic.V1.ModuleForward();
            if (moduleItemCase_ == ModuleItemOneofCase.ModuleForward) {
              subBuilder.MergeFrom(ModuleForward);
            }
            input.ReadMessage(subBuilder);
            ModuleForward = subBuilder;
            break;
          }
          case 58: {
            global::Zalrivan.App.Dynamic.V1.ModuleExtend subBuilder = new global::Zalrivan.App.Dynamic.V1.ModuleExtend();
            if (moduleItemCase_ == ModuleItemOneofCase.ModuleExtend) {
              subBuilder.MergeFrom(ModuleExtend);
            }
            input.ReadMessage(subBuilder);
            ModuleExtend = subBuilder;
            break;
          }
          case 66: {
            global::Zalrivan.App.Dynamic.V1.ModuleDispute subBuilder = new global::Zalrivan.App.Dynamic.V1.ModuleDispute();
            if (moduleItemCase_ == ModuleItemOneofCase.ModuleDispute) {
              subBuilder.MergeFrom(ModuleDispute);
            }
            input.ReadMessage(subBuilder);
            ModuleDispute = subBuilder;
            break;
          }
          case 74: {
            global::Zalrivan.App.Dynamic.V1.ModuleDesc subBuilder = new global::Zalrivan.App.Dynamic.V1.ModuleDesc();
            if (moduleItemCase_ == ModuleItemOneofCase.ModuleDesc) {
              subBuilder.MergeFrom(ModuleDesc);
            }
            input.ReadMessage(subBuilder);
            ModuleDesc = subBuilder;
            break;
          }
          case 82: {
            global::Zalrivan.App.Dynamic.V1.ModuleLikeUser subBuilder = new global::Zalrivan.App.Dynamic.V1.ModuleLikeUser();
            if (moduleItemCase_ == ModuleItemOneofCase.ModuleLikeUser) {
              subBuilder.MergeFrom(ModuleLikeUser);
            }
            input.ReadMessage(subBuilder);
            ModuleLikeUser = subBuilder;
            break;
          }
          case 90: {
            global::Zalrivan.App.Dynamic.V1.ModuleDynUpList subBuilder = new global::Zalrivan.App.Dynamic.V1.ModuleDynUpList();
            if (moduleItemCase_ == ModuleItemOneofCase.ModuleUpList) {
              subBuilder.MergeFrom(ModuleUpList);
            }
            input.ReadMessage(subBuilder);
            ModuleUpList = subBuilder;
            break;
          }
          // Last oneof member, field 12, follows the same build, merge and assign pattern as the
          // cases above.
          case 98: {
            global::Zalrivan.App.Dynamic.V1.ModuleFollowList subBuilder = new global::Zalrivan.App.Dynamic.V1.ModuleFollowList();
            if (moduleItemCase_ == ModuleItemOneofCase.ModuleFollowList) {
              subBuilder.MergeFrom(ModuleFollowList);
            }
            input.ReadMessage(subBuilder);
            ModuleFollowList = subBuilder;
            break;
          }
        }
      }
    }
  }

}

#endregion Designer generated code
