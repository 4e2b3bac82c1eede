/*
 * Defines two protobuf messages, SVideoModule and SVideoModuleAuthor, and how each is copied,
 * compared, hashed, sized, written and parsed. SVideoModule carries a module_type string plus at
 * most one of four sub-messages held in a oneof, while SVideoModuleAuthor carries only scalar and
 * string fields. Both follow proto3 default omission: zero or empty fields are skipped when
 * writing and sizing, and are not copied when merging. Unrecognized tags read from input are kept
 * in _unknownFields and written back after the known fields. In SVideoModule, moduleItem_ and
 * moduleItemCase_ together hold the oneof state, and every oneof setter updates both.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zalrivan.App.Dynamic.V1 {

  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public sealed partial class SVideoModule : pb::IMessage<SVideoModule>, pb::IBufferMessage {
    /// <summary>
    /// One parser is shared by all callers; its factory builds an empty SVideoModule, and the
    /// parser then merges the input bytes into that instance.
    /// </summary>
    private static readonly pb::MessageParser<SVideoModule> _parser = new pb::MessageParser<SVideoModule>(() => new SVideoModule());
    /// <summary>
    /// Stays null until an unrecognized tag is parsed or merged in; null means there are no unknown
    /// fields, and the hash, write and size steps skip it.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<SVideoModule> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up this message by its position in the file descriptor's message list, so this index
      // must match that list's order for reflection and JSON formatting to describe the right
      // type.
      get { return global::Zalrivan.App.Dynamic.V1.DynamicReflection.Descriptor.MessageTypes[81]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SVideoModule() {
      // A partial method with no implementing part is removed by the language, so this call does
      // nothing unless another part of the class supplies a body.
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SVideoModule(SVideoModule other) : this() {
      // The string is shared as is, which is harmless because strings are immutable; the oneof
      // sub-message, by contrast, is cloned below so the copy and the original can change
      // independently.
      moduleType_ = other.moduleType_;
      // Going through the property setters sets both moduleItem_ and moduleItemCase_; when the
      // source case is None, no branch runs and the copy keeps its default of None.
      switch (other.ModuleItemCase) {
        case ModuleItemOneofCase.ModuleAuthor:
          ModuleAuthor = other.ModuleAuthor.Clone();
          break;
        case ModuleItemOneofCase.ModulePlayer:
          ModulePlayer = other.ModulePlayer.Clone();
          break;
        case ModuleItemOneofCase.ModuleDesc:
          ModuleDesc = other.ModuleDesc.Clone();
          break;
        case ModuleItemOneofCase.ModuleStat:
          ModuleStat = other.ModuleStat.Clone();
          break;
      }

      // Unknown fields are carried over as well, so a clone writes the same bytes for tags this
      // type does not recognize.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SVideoModule Clone() {
      return new SVideoModule(this);
    }

    /// <summary>Field number for the "module_type" field.</summary>
    public const int ModuleTypeFieldNumber = 1;
    /// <summary>
    /// Starts as "" rather than null, so Length checks elsewhere never see null; the setter rejects
    /// null, and an empty value counts as unset and is never written.
    /// </summary>
    private string moduleType_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ModuleType {
      get { return moduleType_; }
      set {
        moduleType_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "module_author" field.</summary>
    public const int ModuleAuthorFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.App.Dynamic.V1.SVideoModuleAuthor ModuleAuthor {
      // Returns null unless Author is the active case, so reading the wrong member of the oneof
      // yields null rather than throwing an exception.
      get { return moduleItemCase_ == ModuleItemOneofCase.ModuleAuthor ? (global::Zalrivan.App.Dynamic.V1.SVideoModuleAuthor) moduleItem_ : null; }
      set {
        // Assigning any oneof member replaces whatever item was active; assigning null clears the
        // oneof to None, even if a different member was the active one.
        moduleItem_ = value;
        moduleItemCase_ = value == null ? ModuleItemOneofCase.None : ModuleItemOneofCase.ModuleAuthor;
      }
    }

    /// <summary>Field number for the "module_player" field.</summary>
    public const int ModulePlayerFieldNumber = 3;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.App.Dynamic.V1.SVideoModulePlayer ModulePlayer {
      get { return moduleItemCase_ == ModuleItemOneofCase.ModulePlayer ? (global::Zalrivan.App.Dynamic.V1.SVideoModulePlayer) moduleItem_ : null; }
      set {
        moduleItem_ = value;
        moduleItemCase_ = value == null ? ModuleItemOneofCase.None : ModuleItemOneofCase.ModulePlayer;
      }
    }

    /// <summary>Field number for the "module_desc" field.</summary>
    public const int ModuleDescFieldNumber = 4;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.App.Dynamic.V1.SVideoModuleDesc ModuleDesc {
      get { return moduleItemCase_ == ModuleItemOneofCase.ModuleDesc ? (global::Zalrivan.App.Dynamic.V1.SVideoModuleDesc) moduleItem_ : null; }
      set {
        moduleItem_ = value;
        moduleItemCase_ = value == null ? ModuleItemOneofCase.None : ModuleItemOneofCase.ModuleDesc;
      }
    }

    /// <summary>Field number for the "module_stat" field.</summary>
    public const int ModuleStatFieldNumber = 5;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.App.Dynamic.V1.SVideoModuleStat ModuleStat {
      get { return moduleItemCase_ == ModuleItemOneofCase.ModuleStat ? (global::Zalrivan.App.Dynamic.V1.SVideoModuleStat) moduleItem_ : null; }
      set {
        moduleItem_ = value;
        moduleItemCase_ = value == null ? ModuleItemOneofCase.None : ModuleItemOneofCase.ModuleStat;
      }
    }

    /// <summary>
    /// Holds the single active oneof item as object; moduleItemCase_ tells the getters which cast
    /// is valid, so the two fields must always change together.
    /// </summary>
    private object moduleItem_;
    /// <summary>Enum of possible cases for the "module_item" oneof.</summary>
    public enum ModuleItemOneofCase {
      /// <summary>
      /// Each case value equals its field number (2 to 5), and None is 0; GetHashCode folds this
      /// number directly into the hash.
      /// </summary>
      None = 0,
      ModuleAuthor = 2,
      ModulePlayer = 3,
      ModuleDesc = 4,
      ModuleStat = 5,
    }
    private ModuleItemOneofCase moduleItemCase_ = ModuleItemOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ModuleItemOneofCase ModuleItemCase {
      get { return moduleItemCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearModuleItem() {
      // Resets both halves of the oneof state; after this call every one of the four getters
      // returns null.
      moduleItemCase_ = ModuleItemOneofCase.None;
      moduleItem_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as SVideoModule);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(SVideoModule other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Inactive oneof getters return null on both sides, and object.Equals treats two nulls as
      // equal, so only the active items are really compared.
      if (ModuleType != other.ModuleType) return false;
      if (!object.Equals(ModuleAuthor, other.ModuleAuthor)) return false;
      if (!object.Equals(ModulePlayer, other.ModulePlayer)) return false;
      if (!object.Equals(ModuleDesc, other.ModuleDesc)) return false;
      if (!object.Equals(ModuleStat, other.ModuleStat)) return false;
      if (ModuleItemCase != other.ModuleItemCase) return false;
      // Unknown fields take part in equality, so two messages with the same known fields but
      // different unrecognized data are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Only non-default fields contribute, mirroring what is written: an empty message with no
      // item hashes to 1 ^ 0, which is 1.
      if (ModuleType.Length != 0) hash ^= ModuleType.GetHashCode();
      if (moduleItemCase_ == ModuleItemOneofCase.ModuleAuthor) hash ^= ModuleAuthor.GetHashCode();
      if (moduleItemCase_ == ModuleItemOneofCase.ModulePlayer) hash ^= ModulePlayer.GetHashCode();
      if (moduleItemCase_ == ModuleItemOneofCase.ModuleDesc) hash ^= ModuleDesc.GetHashCode();
      if (moduleItemCase_ == ModuleItemOneofCase.ModuleStat) hash ^= ModuleStat.GetHashCode();
      // Mixing in the case number separates otherwise equal hashes by which oneof member is
      // active; for example, an active ModuleStat XORs in 5.
      hash ^= (int) moduleItemCase_;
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
      // WriteRawMessage reaches InternalWriteTo through the IBufferMessage interface, so the field
      // encoding lives only in that method.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each tag is (field number << 3) | wire type; 10 is field 1 with wire type 2
      // (length-delimited), and 18, 26, 34 and 42 encode fields 2 to 5 the same way. At most one
      // oneof branch below matches, so at most one item is written.
      if (ModuleType.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(ModuleType);
      }
      if (moduleItemCase_ == ModuleItemOneofCase.ModuleAuthor) {
        output.WriteRawTag(18);
        output.WriteMessage(ModuleAuthor);
      }
      if (moduleItemCase_ == ModuleItemOneofCase.ModulePlayer) {
        output.WriteRawTag(26);
        output.WriteMessage(ModulePlayer);
      }
      if (moduleItemCase_ == ModuleItemOneofCase.ModuleDesc) {
        output.WriteRawTag(34);
        output.WriteMessage(ModuleDesc);
      }
      if (moduleItemCase_ == ModuleItemOneofCase.ModuleStat) {
        output.WriteRawTag(42);
        output.WriteMessage(ModuleStat);
      }
      // Unknown fields go last, after all the known fields, in the order they were collected.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (ModuleType.Length != 0) {
        // The 1 counts the tag byte, since a field number below 16 gives a one-byte tag;
        // ComputeStringSize also includes the length prefix, so "abc" costs 1 + 1 + 3 = 5 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ModuleType);
      }
      if (moduleItemCase_ == ModuleItemOneofCase.ModuleAuthor) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ModuleAuthor);
      }
      if (moduleItemCase_ == ModuleItemOneofCase.ModulePlayer) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ModulePlayer);
      }
      if (moduleItemCase_ == ModuleItemOneofCase.ModuleDesc) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ModuleDesc);
      }
      if (moduleItemCase_ == ModuleItemOneofCase.ModuleStat) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ModuleStat);
      }
      // This must add exactly what InternalWriteTo emits for unknown fields, or a length prefix
      // computed from this size will not match the bytes written.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(SVideoModule other) {
      if (other == null) {
        return;
      }
      // Only a non-empty string overwrites the current value, so merging can never reset
      // ModuleType back to "".
      if (other.ModuleType.Length != 0) {
        ModuleType = other.ModuleType;
      }
      // If other's active case matches this message's, the sub-messages merge field by field. If
      // it differs, the getter returns null, a fresh item is created, and the setter switches the
      // case, dropping the old item. A source with case None leaves the oneof unchanged.
      switch (other.ModuleItemCase) {
        case ModuleItemOneofCase.ModuleAuthor:
          if (ModuleAuthor == null) {
            ModuleAuthor = new global::Zalrivan.App.Dynamic.V1.SVideoModuleAuthor();
          }
          ModuleAuthor.MergeFrom(other.ModuleAuthor);
          break;
        case ModuleItemOneofCase.ModulePlayer:
          if (ModulePlayer == null) {
            ModulePlayer = new global::Zalrivan.App.Dynamic.V1.SVideoModulePlayer();
          }
          ModulePlayer.MergeFrom(other.ModulePlayer);
          break;
        case ModuleItemOneofCase.ModuleDesc:
          if (ModuleDesc == null) {
            ModuleDesc = new global::Zalrivan.App.Dynamic.V1.SVideoModuleDesc();
          }
          ModuleDesc.MergeFrom(other.ModuleDesc);
          break;
        case ModuleItemOneofCase.ModuleStat:
          if (ModuleStat == null) {
            ModuleStat = new global::Zalrivan.App.Dynamic.V1.SVideoModuleStat();
          }
          ModuleStat.MergeFrom(other.ModuleStat);
          break;
      }

      // Unknown fields from other are combined with this message's own rather than replacing them.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage calls InternalMergeFrom, so parsing a stream merges into the existing
      // contents instead of clearing them first.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length-limited message, which
      // ends the loop.
      while ((tag = input.ReadTag()) != 0)
      switch(tag) {
        default:
          // Any tag not listed below is stored rather than dropped; this includes a known field
          // number arriving with an unexpected wire type.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          // If field 1 appears more than once, each occurrence overwrites the previous one, so the
          // last occurrence wins.
          ModuleType = input.ReadString();
          break;
        }
        case 18: {
          // When Author is already active, its contents are merged into the new builder first, so
          // repeated occurrences of field 2 accumulate; otherwise the builder starts empty and
          // replaces any other active case.
          global::Zalrivan.App.Dynamic.V1.SVideoModuleAuthor subBuilder = new global::Zalrivan.App.Dynamic.V1.SVideoModuleAuthor();
          if (moduleItemCase_ == ModuleItemOneofCase.ModuleAuthor) {
            subBuilder.MergeFrom(ModuleAuthor);
          }
          input.ReadMessage(subBuilder);
          // The assignment comes only after ReadMessage returns, so if reading the sub-message
          // throws, the oneof keeps its previous value.
          ModuleAuthor = subBuilder;
          break;
        }
        case 26: {
          global::Zalrivan.App.Dynamic.V1.SVideoModulePlayer subBuilder = new global::Zalrivan.App.Dynamic.V1.SVideoModulePlayer();
          if (moduleItemCase_ == ModuleItemOneofCase.ModulePlayer) {
            subBuilder.MergeFrom(ModulePlayer);
          }
          input.ReadMessage(subBuilder);
          ModulePlayer = subBuilder;
          break;
        }
        case 34: {
          global::Zalrivan.App.Dynamic.V1.SVideoModuleDesc subBuilder = new global::Zalrivan.App.Dynamic.V1.SVideoModuleDesc();
          if (moduleItemCase_ == ModuleItemOneofCase.ModuleDesc) {
            subBuilder.MergeFrom(ModuleDesc);
          }
          input.ReadMessage(subBuilder);
          ModuleDesc = subBuilder;
          break;
        }
        case 42: {
          global::Zalrivan.App.Dynamic.V1.SVideoModuleStat subBuilder = new global::Zalrivan.App.Dynamic.V1.SVideoModuleStat();
          if (moduleItemCase_ == ModuleItemOneofCase.ModuleStat) {
            subBuilder.MergeFrom(ModuleStat);
          }
          input.ReadMessage(subBuilder);
          ModuleStat = subBuilder;
          break;
        }
      }
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public sealed partial class SVideoModuleAuthor : pb::IMessage<SVideoModuleAuthor>, pb::IBufferMessage {
    /// <summary>
    /// Works the same way as the SVideoModule parser: the factory makes an empty author, and
    /// parsing merges the input into it.
    /// </summary>
    private static readonly pb::MessageParser<SVideoModuleAuthor> _parser = new pb::MessageParser<SVideoModuleAuthor>(() => new SVideoModuleAuthor());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<SVideoModuleAuthor> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 82 follows the outer message's 81 in the descriptor's message list; the same
      // ordering requirement applies.
      get { return global::Zalrivan.App.Dynamic.V1.DynamicReflection.Descriptor.MessageTypes[82]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SVideoModuleAuthor() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SVideoModuleAuthor(SVideoModuleAuthor other) : this() {
      // All the fields are value types or immutable strings, so assigning each one makes a fully
      // independent copy.
      mid_ = other.mid_;
      name_ = other.name_;
      face_ = other.face_;
      pubDesc_ = other.pubDesc_;
      isAttention_ = other.isAttention_;
      uri_ = other.uri_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SVideoModuleAuthor Clone() {
      return new SVideoModuleAuthor(this);
    }

    /// <summary>Field number for the "mid" field.</summary>
    public const int MidFieldNumber = 1;
    /// <summary>
    /// The default is 0, which is treated as unset: it is not written, not hashed, and not copied
    /// by MergeFrom.
    /// </summary>
    private long mid_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long Mid {
      get { return mid_; }
      set {
        mid_ = value;
      }
    }

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 2;
    private string name_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Name {
      get { return name_; }
      set {
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "face" field.</summary>
    public const int FaceFieldNumber = 3;
    private string face_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Face {
      get { return face_; }
      set {
        face_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "pub_desc" field.</summary>
    public const int PubDescFieldNumber = 4;
    private string pubDesc_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string PubDesc {
      get { return pubDesc_; }
      set {
        pubDesc_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "is_attention" field.</summary>
    public const int IsAttentionFieldNumber = 5;
    /// <summary>
    /// Stored as an int rather than a bool, so any nonzero value counts as set and is written
    /// unchanged.
    /// </summary>
    private int isAttention_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int IsAttention {
      get { return isAttention_; }
      set {
        isAttention_ = value;
      }
    }

    /// <summary>Field number for the "uri" field.</summary>
    public const int UriFieldNumber = 6;
    private string uri_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Uri {
      get { return uri_; }
      set {
        uri_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as SVideoModuleAuthor);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(SVideoModuleAuthor other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Mid != other.Mid) return false;
      if (Name != other.Name) return false;
      if (Face != other.Face) return false;
      if (PubDesc != other.PubDesc) return false;
      if (IsAttention != other.IsAttention) return false;
      if (Uri != other.Uri) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Each field is hashed only when it is non-default, in the same way that InternalWriteTo
      // skips defaults.
      if (Mid != 0L) hash ^= Mid.GetHashCode();
      if (Name.Length != 0) hash ^= Name.GetHashCode();
      if (Face.Length != 0) hash ^= Face.GetHashCode();
      if (PubDesc.Length != 0) hash ^= PubDesc.GetHashCode();
      if (IsAttention != 0) hash ^= IsAttention.GetHashCode();
      if (Uri.Length != 0) hash ^= Uri.GetHashCode();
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
      // Tag 8 is field 1 with wire type 0 (varint); tag 40 is field 5 as a varint, and 18, 26, 34
      // and 50 are the string fields 2, 3, 4 and 6, each length-delimited.
      if (Mid != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(Mid);
      }
      if (Name.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Name);
      }
      if (Face.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(Face);
      }
      if (PubDesc.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(PubDesc);
      }
      if (IsAttention != 0) {
        output.WriteRawTag(40);
        // A negative int32 is sign-extended and written as a 10-byte varint, so -1 costs more
        // space than any small positive value.
        output.WriteInt32(IsAttention);
      }
      if (Uri.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(Uri);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Mid != 0L) {
        // The varint length grows with the value: Mid = 300 needs 2 bytes of varint, so 1 + 2 = 3
        // bytes in total.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Mid);
      }
      if (Name.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (Face.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Face);
      }
      if (PubDesc.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PubDesc);
      }
      if (IsAttention != 0) {
        // IsAttention = 1 gives 1 + 1 = 2 bytes, while -1 gives 1 + 10 = 11 bytes, matching the
        // sign extension in InternalWriteTo.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(IsAttention);
      }
      if (Uri.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Uri);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(SVideoModuleAuthor other) {
      if (other == null) {
        return;
      }
      // A zero Mid in other is skipped, so merging can overwrite Mid with a nonzero value but
      // never clear it back to 0.
      if (other.Mid != 0L) {
        Mid = other.Mid;
      }
      if (other.Name.Length != 0) {
        Name = other.Name;
      }
      if (other.Face.Length != 0) {
        Face = other.Face;
      }
      if (other.PubDesc.Length != 0) {
        PubDesc = other.PubDesc;
      }
      // The same rule applies here: only a nonzero IsAttention is copied, so 0 in other leaves the
      // current value in place.
      if (other.IsAttention != 0) {
        IsAttention = other.IsAttention;
      }
      if (other.Uri.Length != 0) {
        Uri = other.Uri;
      }
      // Unknown fields accumulate across merges, just as in SVideoModule.MergeFrom.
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
      // The loop runs until ReadTag returns 0; each recognized tag overwrites its field, so for
      // repeated occurrences the last one wins.
      while ((tag = input.ReadTag()) != 0)
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          Mid = input.ReadInt64();
          break;
        }
        case 18: {
          Name = input.ReadString();
          break;
        }
        case 26: {
          Face = input.ReadString();
          break;
        }
        case 34: {
          PubDesc = input.ReadString();
          break;
        }
        case 40: {
          // ReadInt32 reads the varint and truncates it to 32 bits, so the 10-byte sign-extended
          // form written for negative values reads back as the same negative number.
          IsAttention = input.ReadInt32();
          break;
        }
        case 50: {
          Uri = input.ReadString();
          break;
        }
      }
    }
  }
  #endregion
}
#endregion Designer generated code
