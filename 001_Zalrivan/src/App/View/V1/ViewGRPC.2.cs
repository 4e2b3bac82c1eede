/*
 * Defines three protobuf message classes for the Zalrivan.App.View.V1 package: ViewTagReply, which
 * holds a repeated SpecialCell list and an optional MaterialLeft; ViewTagReq, with two long and
 * two string scalars; and Vip, with int, long and string scalars plus an optional VipLabel. In
 * each class the static Parser builds an empty instance and drives InternalMergeFrom, which reads
 * tags until the input ends. WriteTo hands off to InternalWriteTo, and CalculateSize has to count
 * exactly the bytes that InternalWriteTo emits. Fields left at 0, an empty string or null are
 * skipped when writing, when hashing and as merge sources, so a default value cannot be told apart
 * from an absent one. Tags the class does not recognize are kept in _unknownFields and written
 * back after the known fields.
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
  ///tag
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", (string) null)]
  public sealed partial class ViewTagReply: pb::IMessage<ViewTagReply>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory returns a fresh, empty ViewTagReply, so each parse starts from
    /// default values rather than from a reused instance.
    /// </summary>
    private static readonly pb::MessageParser<ViewTagReply> _parser = new pb::MessageParser<ViewTagReply>(() => new ViewTagReply());
    /// <summary>
    /// Holds fields read with tags this class does not handle. It stays null until one appears, so
    /// every method checks it for null before using it.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", (string) null)]

    public static pb::MessageParser<ViewTagReply> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", (string) null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 148 picks this type out of the descriptor's message list. The position has to match
      // the order in the schema, or reflection and JSON formatting would use another message's
      // layout.
      get { return global::Zalrivan.App.View.V1.ViewReflection.Descriptor.MessageTypes[148]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", (string) null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", (string) null)]
    public ViewTagReply() {
      // Calls the partial hook. If no other part of the class implements it, C# removes the call,
      // and construction leaves every field at its default.
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", (string) null)]
    public ViewTagReply(ViewTagReply other) : this() {
      // RepeatedField.Clone copies each SpecialCell message, so changing elements of the clone's
      // list does not touch the source.
      specialCellNew_ = other.specialCellNew_.Clone();
      // The nested message is cloned when present and left null otherwise, so "not set" stays
      // distinct from an empty MaterialLeft.
      materialLeft_ = other.materialLeft_ != null ? other.materialLeft_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", (string) null)]
    public ViewTagReply Clone() {
      return new ViewTagReply(this);
    }

    /// <summary>Field number for the "special_cell_new" field.</summary>
    public const int SpecialCellNewFieldNumber = 1;
    /// <summary>
    /// Codec for field 1. Tag 10 is (1 &lt;&lt; 3) | 2, meaning field number 1 with the
    /// length-delimited wire type, and the SpecialCell parser decodes each element.
    /// </summary>
    private static readonly pb::FieldCodec<global::Zalrivan.App.View.V1.SpecialCell> _repeated_specialCellNew_codec
        = pb::FieldCodec.ForMessage(10, global::Zalrivan.App.View.V1.SpecialCell.Parser);
    /// <summary>
    /// The field is readonly and has no setter, so callers change it through Add or Clear. Because
    /// it is never null, Equals, hashing and writing use it without a check.
    /// </summary>
    private readonly pbc::RepeatedField<global::Zalrivan.App.View.V1.SpecialCell> specialCellNew_ = new pbc::RepeatedField<global::Zalrivan.App.View.V1.SpecialCell>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", (string) null)]
    public pbc::RepeatedField<global::Zalrivan.App.View.V1.SpecialCell> SpecialCellNew {
      get { return specialCellNew_; }
    }

    /// <summary>Field number for the "material_left" field.</summary>
    public const int MaterialLeftFieldNumber = 2;
    /// <summary>
    /// Null means the field is absent. It is written, hashed and merged only when set.
    /// </summary>
    private global::Zalrivan.App.View.V1.MaterialLeft materialLeft_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", (string) null)]
    public global::Zalrivan.App.View.V1.MaterialLeft MaterialLeft {
      get { return materialLeft_; }
      set {
        materialLeft_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", (string) null)]
    public override bool Equals(object other) {
      // The as cast gives null for any other type, and the typed overload turns that null into
      // false.
      return Equals(other as ViewTagReply);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", (string) null)]
    public bool Equals(ViewTagReply other) {
      // Null gives false, and the same reference gives true without comparing any fields.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // RepeatedField equality compares elements one by one in order, so the same cells in a
      // different order count as different.
      if(!specialCellNew_.Equals(other.specialCellNew_)) return false;
      if (!object.Equals(MaterialLeft, other.MaterialLeft)) return false;
      // Unknown fields are part of equality, so two replies that differ only in unrecognized data
      // are unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", (string) null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs each part in. The list is always hashed because it is never null,
      // while a null MaterialLeft adds nothing.
      int hash = 1;
      hash ^= specialCellNew_.GetHashCode();
      if (materialLeft_ != null) hash ^= MaterialLeft.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", (string) null)]
    public override string ToString() {
      // Produces JSON text for diagnostics, taking field names from the descriptor.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", (string) null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage reaches InternalWriteTo below through a WriteContext over the stream.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", (string) null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Writes each element as tag 10, then a length prefix, then the element's bytes. An empty
      // list writes nothing.
      specialCellNew_.WriteTo(ref output, _repeated_specialCellNew_codec);
      if (materialLeft_ != null) {
        // 18 is (2 << 3) | 2, meaning field 2, length-delimited. WriteMessage then writes the
        // length prefix and the body.
        output.WriteRawTag(18);
        output.WriteMessage(MaterialLeft);
      }
      if (_unknownFields != null) {
        // Unknown fields go last, in the order they were read, so parsing and rewriting keeps data
        // this class cannot interpret.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", (string) null)]
    public int CalculateSize() {
      int size = 0;
      // Each list element costs one tag byte plus its length-prefixed size. This total must equal
      // what InternalWriteTo emits, because a parent message writes it as this message's length
      // prefix.
      size += specialCellNew_.CalculateSize(_repeated_specialCellNew_codec);
      if (materialLeft_ != null) {
        // The 1 is the tag byte for field 2. ComputeMessageSize already includes the nested
        // message's length prefix.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(MaterialLeft);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", (string) null)]
    public void MergeFrom(ViewTagReply other) {
      // A null source does nothing rather than throwing.
      if (other == null) {
        return;
      }
      // Entries from other are appended, not swapped in. Merging a reply with 2 cells into one
      // with 3 leaves 5.
      specialCellNew_.Add(other.specialCellNew_);
      if (other.materialLeft_ != null) {
        // An existing MaterialLeft is merged field by field rather than replaced. If there is
        // none, an empty one is created first to merge into.
        if (materialLeft_ == null) {
          MaterialLeft = new global::Zalrivan.App.View.V1.MaterialLeft();
        }
        MaterialLeft.MergeFrom(other.MaterialLeft);
      }
      // The returned set replaces the field, because the merge can create a set when this message
      // had none.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", (string) null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage feeds into InternalMergeFrom. Existing values stay unless the input
      // overwrites them.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", (string) null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
      // loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any other tag is stored as unknown rather than rejected. That includes field 1 or 2
            // sent with a different wire type.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Adds one element each time tag 10 appears, so elements spread across the input build
            // up in order.
            specialCellNew_.AddEntriesFrom(ref input, _repeated_specialCellNew_codec);
            break;
          }
          case 18: {
            // If field 2 appears a second time, it merges into the existing MaterialLeft instead
            // of replacing it.
            if (materialLeft_ == null) {
              MaterialLeft = new global::Zalrivan.App.View.V1.MaterialLeft();
            }
            input.ReadMessage(MaterialLeft);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  ///视频信息
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", (string) null)]
  public sealed partial class ViewTagReq: pb::IMessage<ViewTagReq>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<ViewTagReq> _parser = new pb::MessageParser<ViewTagReq>(() => new ViewTagReq());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", (string) null)]

    public static pb::MessageParser<ViewTagReq> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", (string) null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 149 is the entry right after ViewTagReply's 148 in the same descriptor list.
      get { return global::Zalrivan.App.View.V1.ViewReflection.Descriptor.MessageTypes[149]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", (string) null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", (string) null)]
    public ViewTagReq() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", (string) null)]
    public ViewTagReq(ViewTagReq other) : this() {
      // All four fields are value types or immutable strings, so plain assignment gives an
      // independent copy.
      aid_ = other.aid_;
      bvid_ = other.bvid_;
      cid_ = other.cid_;
      spmid_ = other.spmid_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", (string) null)]
    public ViewTagReq Clone() {
      return new ViewTagReq(this);
    }

    /// <summary>Field number for the "aid" field.</summary>
    public const int AidFieldNumber = 1;
    private long aid_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", (string) null)]
    public long Aid {
      get { return aid_; }
      set {
        aid_ = value;
      }
    }

    /// <summary>Field number for the "bvid" field.</summary>
    public const int BvidFieldNumber = 2;
    /// <summary>
    /// Starts as an empty string rather than null. Since the setter refuses null, the Length checks
    /// elsewhere never dereference null.
    /// </summary>
    private string bvid_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", (string) null)]
    public string Bvid {
      get { return bvid_; }
      set {
        // CheckNotNull throws ArgumentNullException for null. Assign an empty string to clear the
        // field.
        bvid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "cid" field.</summary>
    public const int CidFieldNumber = 3;
    private long cid_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", (string) null)]
    public long Cid {
      get { return cid_; }
      set {
        cid_ = value;
      }
    }

    /// <summary>Field number for the "spmid" field.</summary>
    public const int SpmidFieldNumber = 4;
    private string spmid_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", (string) null)]
    public string Spmid {
      get { return spmid_; }
      set {
        spmid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", (string) null)]
    public override bool Equals(object other) {
      return Equals(other as ViewTagReq);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", (string) null)]
    public bool Equals(ViewTagReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Aid != other.Aid) return false;
      // In C#, string != compares values ordinally, so differences in case count.
      if (Bvid != other.Bvid) return false;
      if (Cid != other.Cid) return false;
      if (Spmid != other.Spmid) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", (string) null)]
    public override int GetHashCode() {
      int hash = 1;
      // Zero and empty values are skipped. This matches Equals, because two default fields are
      // equal and add nothing to the hash.
      if (Aid != 0L) hash ^= Aid.GetHashCode();
      if (Bvid.Length != 0) hash ^= Bvid.GetHashCode();
      if (Cid != 0L) hash ^= Cid.GetHashCode();
      if (Spmid.Length != 0) hash ^= Spmid.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", (string) null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", (string) null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", (string) null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Tag 8 is (1 << 3) | 0, field 1 as a varint. A zero Aid is not written at all, so a reader
      // sees the default.
      if (Aid != 0L) {
        output.WriteRawTag(8);
        // WriteInt64 writes a varint, so a negative value takes 10 bytes.
        output.WriteInt64(Aid);
      }
      if (Bvid.Length != 0) {
        // 18 is (2 << 3) | 2, length-delimited: the UTF-8 bytes come after their byte count.
        output.WriteRawTag(18);
        output.WriteString(Bvid);
      }
      if (Cid != 0L) {
        // 24 is (3 << 3) | 0 for Cid; 34 below is (4 << 3) | 2 for Spmid.
        output.WriteRawTag(24);
        output.WriteInt64(Cid);
      }
      if (Spmid.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(Spmid);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", (string) null)]
    public int CalculateSize() {
      int size = 0;
      if (Aid != 0L) {
        // For Aid = 300 this adds 1 tag byte plus 2 varint bytes, 3 in all. For Aid = -1 it adds 1
        // + 10 = 11.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Aid);
      }
      if (Bvid.Length != 0) {
        // ComputeStringSize counts the length prefix plus the UTF-8 bytes. "abc" gives 1 + 3,
        // which makes 5 with the tag.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Bvid);
      }
      if (Cid != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Cid);
      }
      if (Spmid.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Spmid);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", (string) null)]
    public void MergeFrom(ViewTagReq other) {
      // A null source does nothing.
      if (other == null) {
        return;
      }
      // Only non-default values overwrite. A source with Aid 0 leaves this Aid as it was, so a
      // merge can never reset a field to zero or empty.
      if (other.Aid != 0L) {
        Aid = other.Aid;
      }
      if (other.Bvid.Length != 0) {
        Bvid = other.Bvid;
      }
      if (other.Cid != 0L) {
        Cid = other.Cid;
      }
      if (other.Spmid.Length != 0) {
        Spmid = other.Spmid;
      }
      // The combined unknown set is assigned back, since it may be newly created.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", (string) null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", (string) null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Tags other than 8, 18, 24 and 34 are kept so they can be written out again.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // If a tag repeats, the later value overwrites, so the last Aid in the input wins.
            Aid = input.ReadInt64();
            break;
          }
          case 18: {
            // ReadString decodes UTF-8 and does not return null, so the setter's null check
            // passes.
            Bvid = input.ReadString();
            break;
          }
          case 24: {
            Cid = input.ReadInt64();
            break;
          }
          case 34: {
            Spmid = input.ReadString();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  ///会员信息
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", (string) null)]
  public sealed partial class Vip: pb::IMessage<Vip>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<Vip> _parser = new pb::MessageParser<Vip>(() => new Vip());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", (string) null)]

    public static pb::MessageParser<Vip> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", (string) null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 150 follows ViewTagReq's 149.
      get { return global::Zalrivan.App.View.V1.ViewReflection.Descriptor.MessageTypes[150]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", (string) null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", (string) null)]
    public Vip() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", (string) null)]
    public Vip(Vip other) : this() {
      // Scalars and strings copy by assignment. Only the VipLabel needs a Clone to avoid sharing.
      type_ = other.type_;
      dueDate_ = other.dueDate_;
      dueRemark_ = other.dueRemark_;
      accessStatus_ = other.accessStatus_;
      vipStatus_ = other.vipStatus_;
      vipStatusWarn_ = other.vipStatusWarn_;
      themeType_ = other.themeType_;
      // Label is cloned when present and left null otherwise.
      label_ = other.label_ != null ? other.label_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", (string) null)]
    public Vip Clone() {
      return new Vip(this);
    }

    /// <summary>Field number for the "type" field.</summary>
    public const int TypeFieldNumber = 1;
    private int type_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", (string) null)]
    public int Type {
      get { return type_; }
      set {
        type_ = value;
      }
    }

    /// <summary>Field number for the "due_date" field.</summary>
    public const int DueDateFieldNumber = 2;
    private long dueDate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", (string) null)]
    public long DueDate {
      get { return dueDate_; }
      set {
        dueDate_ = value;
      }
    }

    /// <summary>Field number for the "due_remark" field.</summary>
    public const int DueRemarkFieldNumber = 3;
    private string dueRemark_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", (string) null)]
    public string DueRemark {
      get { return dueRemark_; }
      set {
        dueRemark_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "access_status" field.</summary>
    public const int AccessStatusFieldNumber = 4;
    private int accessStatus_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", (string) null)]
    public int AccessStatus {
      get { return accessStatus_; }
      set {
        accessStatus_ = value;
      }
    }

    /// <summary>Field number for the "vip_status" field.</summary>
    public const int VipStatusFieldNumber = 5;
    private int vipStatus_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", (string) null)]
    public int VipStatus {
      get { return vipStatus_; }
      set {
        vipStatus_ = value;
      }
    }

    /// <summary>Field number for the "vip_status_warn" field.</summary>
    public const int VipStatusWarnFieldNumber = 6;
    private string vipStatusWarn_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", (string) null)]
    public string VipStatusWarn {
      get { return vipStatusWarn_; }
      set {
        // Null is rejected here as in the other string setters. Assign an empty string to clear
        // the field.
        vipStatusWarn_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "theme_type" field.</summary>
    public const int ThemeTypeFieldNumber = 7;
    private int themeType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", (string) null)]
    public int ThemeType {
      get { return themeType_; }
      set {
        themeType_ = value;
      }
    }

    /// <summary>Field number for the "label" field.</summary>
    public const int LabelFieldNumber = 8;
    /// <summary>
    /// Null means no label. It is written, hashed and merged only when set.
    /// </summary>
    private global::Zalrivan.App.View.V1.VipLabel label_;
    /// <summary>
    ///会员标识
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", (string) null)]
    public global::Zalrivan.App.View.V1.VipLabel Label {
      get { return label_; }
      set {
        label_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", (string) null)]
    public override bool Equals(object other) {
      return Equals(other as Vip);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", (string) null)]
    public bool Equals(Vip other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Type != other.Type) return false;
      if (DueDate != other.DueDate) return false;
      if (DueRemark != other.DueRemark) return false;
      if (AccessStatus != other.AccessStatus) return false;
      if (VipStatus != other.VipStatus) return false;
      if (VipStatusWarn != other.VipStatusWarn) return false;
      if (ThemeType != other.ThemeType) return false;
      // object.Equals treats two nulls as equal and otherwise calls VipLabel's Equals.
      if (!object.Equals(Label, other.Label)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", (string) null)]
    public override int GetHashCode() {
      int hash = 1;
      if (Type != 0) hash ^= Type.GetHashCode();
      if (DueDate != 0L) hash ^= DueDate.GetHashCode();
      if (DueRemark.Length != 0) hash ^= DueRemark.GetHashCode();
      if (AccessStatus != 0) hash ^= AccessStatus.GetHashCode();
      if (VipStatus != 0) hash ^= VipStatus.GetHashCode();
      if (VipStatusWarn.Length != 0) hash ^= VipStatusWarn.GetHashCode();
      if (ThemeType != 0) hash ^= ThemeType.GetHashCode();
      // Label is hashed only when set, using VipLabel's own GetHashCode.
      if (label_ != null) hash ^= Label.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", (string) null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", (string) null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", (string) null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields go out in number order from 1 to 8. Each tag is the field number shifted left by 3,
      // with wire type 0 for the int fields and 2 for the strings and Label. That gives 8, 16, 26,
      // 32, 40, 50, 56 and 66.
      if (Type != 0) {
        output.WriteRawTag(8);
        // WriteInt32 sign-extends, so a negative Type takes 10 bytes on the wire.
        output.WriteInt32(Type);
      }
      if (DueDate != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(DueDate);
      }
      if (DueRemark.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(DueRemark);
      }
      if (AccessStatus != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(AccessStatus);
      }
      if (VipStatus != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(VipStatus);
      }
      if (VipStatusWarn.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(VipStatusWarn);
      }
      if (ThemeType != 0) {
        output.WriteRawTag(56);
        output.WriteInt32(ThemeType);
      }
      if (label_ != null) {
        // 66 is (8 << 3) | 2. WriteMessage writes the label's length before its bytes.
        output.WriteRawTag(66);
        output.WriteMessage(Label);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", (string) null)]
    public int CalculateSize() {
      int size = 0;
      if (Type != 0) {
        // For example, Type = 5 adds 1 + 1 = 2 bytes, while Type = 200 needs a 2-byte varint and
        // adds 3.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Type);
      }
      if (DueDate != 0L) {
        // DueDate is a long varint: values from 0 to 127 take one byte, larger ones up to 10.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(DueDate);
      }
      if (DueRemark.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DueRemark);
      }
      if (AccessStatus != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(AccessStatus);
      }
      if (VipStatus != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(VipStatus);
      }
      if (VipStatusWarn.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(VipStatusWarn);
      }
      if (ThemeType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ThemeType);
      }
      if (label_ != null) {
        // The size of the nested label, including its length prefix, plus the 1-byte tag 66.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Label);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", (string) null)]
    public void MergeFrom(Vip other) {
      if (other == null) {
        return;
      }
      // Each scalar is copied only when other holds a non-default value. For example, a source
      // with VipStatus 0 leaves this VipStatus unchanged.
      if (other.Type != 0) {
        Type = other.Type;
      }
      if (other.DueDate != 0L) {
        DueDate = other.DueDate;
      }
      if (other.DueRemark.Length != 0) {
        DueRemark = other.DueRemark;
      }
      if (other.AccessStatus != 0) {
        AccessStatus = other.AccessStatus;
      }
      if (other.VipStatus != 0) {
        VipStatus = other.VipStatus;
      }
      if (other.VipStatusWarn.Length != 0) {
        VipStatusWarn = other.VipStatusWarn;
      }
      if (other.ThemeType != 0) {
        ThemeType = other.ThemeType;
      }
      if (other.label_ != null) {
        // A null label gets an empty VipLabel first, and then the incoming label's set fields
        // merge into it.
        if (label_ == null) {
          Label = new global::Zalrivan.App.View.V1.VipLabel();
        }
        Label.MergeFrom(other.Label);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", (string) null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", (string) null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Reads until ReadTag returns 0. Each known tag maps to one field, and a scalar seen twice
      // keeps the last value.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // ReadInt32 accepts the 10-byte sign-extended form written for negative values.
            Type = input.ReadInt32();
            break;
          }
          case 16: {
            DueDate = input.ReadInt64();
            break;
          }
          case 26: {
            DueRemark = input.ReadString();
            break;
          }
          case 32: {
            AccessStatus = input.ReadInt32();
            break;
          }
          case 40: {
            VipStatus = input.ReadInt32();
            break;
          }
          case 50: {
            VipStatusWarn = input.ReadString();
            break;
          }
          case 56: {
            ThemeType = input.ReadInt32();
            break;
          }
          case 66: {
            // Repeated occurrences of tag 66 merge into one VipLabel rather than replacing it.
            if (label_ == null) {
              Label = new global::Zalrivan.App.View.V1.VipLabel();
            }
            // ReadMessage reads the length prefix and limits the nested parse to that many bytes.
            input.ReadMessage(Label);
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
