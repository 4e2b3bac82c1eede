/*
 * Defines two protobuf message types for cursor paging. CursorReply carries next and prev
 * positions, begin and end flags, a Mode and a mode text. CursorReq carries only next, prev and a
 * Mode. In each type, InternalMergeFrom fills private backing fields from a ParseContext,
 * InternalWriteTo emits them and CalculateSize predicts their byte count, and all three skip the
 * same default-valued fields so a size computed ahead of writing matches the bytes written. Tags
 * the parser does not recognise are kept and written back out, so a read-then-write round trip
 * preserves them, and equality, hashing and merging all treat defaults as absent.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zalrivan.Main.Community.Reply.V1 {

  /// <summary>
  ///游标信息反馈
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public sealed partial class CursorReply : pb::IMessage<CursorReply>
      , pb::IBufferMessage
  {
    /// <summary>
    /// The static parser is shared by all callers; for each parse its factory creates a fresh
    /// CursorReply, which is then filled through InternalMergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<CursorReply> _parser = new pb::MessageParser<CursorReply>(() => new CursorReply());
    /// <summary>
    /// Holds wire fields whose tags the switch in InternalMergeFrom does not recognise; it stays
    /// null until the first such field arrives, and every member that touches it either checks for
    /// null or hands the null on to UnknownFieldSet.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CursorReply> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // The descriptor is looked up by position 9 in ReplyReflection's message list, so it depends
      // on that list's order; reflection and the JSON output of ToString both go through it.
      get { return global::Zalrivan.Main.Community.Reply.V1.ReplyReflection.Descriptor.MessageTypes[9]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CursorReply() {
      // OnConstruction is a partial hook that disappears when no part of the class implements it;
      // the copy constructor reaches it too through this().
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CursorReply(CursorReply other) : this() {
      // Scalars and the string are copied directly, since strings are immutable and sharing
      // modeText_ is harmless, while the unknown-field set is cloned so the copy and the source
      // never share it.
      next_ = other.next_;
      prev_ = other.prev_;
      isBegin_ = other.isBegin_;
      isEnd_ = other.isEnd_;
      mode_ = other.mode_;
      modeText_ = other.modeText_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CursorReply Clone() {
      return new CursorReply(this);
    }

    /// <summary>Field number for the "next" field.</summary>
    public const int NextFieldNumber = 1;
    /// <summary>
    /// Sent as an int64 varint under tag 8 (field 1, wire type 0); zero is read as unset and is not
    /// written.
    /// </summary>
    private long next_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long Next {
      get { return next_; }
      set {
        next_ = value;
      }
    }

    /// <summary>Field number for the "prev" field.</summary>
    public const int PrevFieldNumber = 2;
    /// <summary>
    /// Sent as an int64 varint under tag 16 (field 2, wire type 0); zero is read as unset.
    /// </summary>
    private long prev_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long Prev {
      get { return prev_; }
      set {
        prev_ = value;
      }
    }

    /// <summary>Field number for the "is_begin" field.</summary>
    public const int IsBeginFieldNumber = 3;
    /// <summary>
    /// Sent under tag 24 (field 3, wire type 0); false is read as unset and is never written.
    /// </summary>
    private bool isBegin_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool IsBegin {
      get { return isBegin_; }
      set {
        isBegin_ = value;
      }
    }

    /// <summary>Field number for the "is_end" field.</summary>
    public const int IsEndFieldNumber = 4;
    /// <summary>
    /// Sent under tag 32 (field 4, wire type 0); false is read as unset.
    /// </summary>
    private bool isEnd_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool IsEnd {
      get { return isEnd_; }
      set {
        isEnd_ = value;
      }
    }

    /// <summary>Field number for the "mode" field.</summary>
    public const int ModeFieldNumber = 5;
    /// <summary>
    /// Proto3 default for the enum; any value equal to Mode.Default is treated as unset and is never
    /// written to the wire.
    /// </summary>
    private global::Zalrivan.Main.Community.Reply.V1.Mode mode_ = global::Zalrivan.Main.Community.Reply.V1.Mode.Default;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.Main.Community.Reply.V1.Mode Mode {
      get { return mode_; }
      set {
        mode_ = value;
      }
    }

    /// <summary>Field number for the "mode_text" field.</summary>
    public const int ModeTextFieldNumber = 6;
    /// <summary>
    /// Starts as an empty string rather than null and the setter rejects null, so the other members
    /// can read ModeText.Length without a null guard; it is sent under tag 50 (field 6, wire type
    /// 2, length-delimited).
    /// </summary>
    private string modeText_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ModeText {
      get { return modeText_; }
      set {
        // CheckNotNull throws ArgumentNullException for null, so the only way to clear the text is
        // to assign an empty string.
        modeText_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The as cast yields null for null or for any other type, and the typed overload then
      // returns false.
      return Equals(other as CursorReply);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CursorReply other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared in field-number order and the first difference returns false; ModeText
      // uses string value equality, so two distinct string instances with the same characters
      // match.
      if (Next != other.Next) return false;
      if (Prev != other.Prev) return false;
      if (IsBegin != other.IsBegin) return false;
      if (IsEnd != other.IsEnd) return false;
      if (Mode != other.Mode) return false;
      if (ModeText != other.ModeText) return false;
      // Unknown fields take part, so two messages with equal known fields but different
      // unrecognised data are unequal; the static object.Equals treats two null sets as equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each non-default field, so defaults add nothing; for
      // example, a message whose only set field is Next = 5 hashes to 1 ^ 5L.GetHashCode() = 1 ^ 5
      // = 4.
      int hash = 1;
      if (Next != 0L) hash ^= Next.GetHashCode();
      if (Prev != 0L) hash ^= Prev.GetHashCode();
      if (IsBegin != false) hash ^= IsBegin.GetHashCode();
      if (IsEnd != false) hash ^= IsEnd.GetHashCode();
      if (Mode != global::Zalrivan.Main.Community.Reply.V1.Mode.Default) hash ^= Mode.GetHashCode();
      if (ModeText.Length != 0) hash ^= ModeText.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Renders the message as JSON through the descriptor, for logs and debugging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage routes to InternalWriteTo through IBufferMessage, so stream writes and
      // buffer writes share one encoding path.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Proto3 presence rule: a field equal to its default (0, false, Mode.Default, empty string)
      // is omitted, so an all-default cursor serializes to zero bytes plus unknown fields.
      if (Next != 0L) {
        // A tag is (field number << 3) | wire type, so 8 means field 1 as a varint; every field
        // number here is below 16, so each tag fits in one byte, which is the 1 that CalculateSize
        // adds per field.
        output.WriteRawTag(8);
        output.WriteInt64(Next);
      }
      if (Prev != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(Prev);
      }
      if (IsBegin != false) {
        output.WriteRawTag(24);
        output.WriteBool(IsBegin);
      }
      if (IsEnd != false) {
        output.WriteRawTag(32);
        output.WriteBool(IsEnd);
      }
      // The enum is written as its underlying int in varint form.
      if (Mode != global::Zalrivan.Main.Community.Reply.V1.Mode.Default) {
        output.WriteRawTag(40);
        output.WriteEnum((int) Mode);
      }
      if (ModeText.Length != 0) {
        // Tag 50 is field 6 with wire type 2; WriteString writes a length prefix followed by the
        // UTF-8 bytes.
        output.WriteRawTag(50);
        output.WriteString(ModeText);
      }
      // Unknown fields are appended after the known ones, in the order they were read.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Adds one tag byte plus the payload size for each field that InternalWriteTo would emit.
      // For example, Next = 300 costs 1 + 2 = 3 bytes, and a negative Next costs 1 + 10 = 11,
      // because negative int64 varints always take ten bytes.
      int size = 0;
      if (Next != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Next);
      }
      if (Prev != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Prev);
      }
      if (IsBegin != false) {
        // A bool varint is always one byte, plus one byte for its tag.
        size += 1 + 1;
      }
      if (IsEnd != false) {
        size += 1 + 1;
      }
      if (Mode != global::Zalrivan.Main.Community.Reply.V1.Mode.Default) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Mode);
      }
      if (ModeText.Length != 0) {
        // ComputeStringSize counts the length prefix plus the UTF-8 byte count, so "abc" gives 1 +
        // 3 = 4 and the whole field costs 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ModeText);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CursorReply other) {
      // Merging from null leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Only non-default values overwrite, so a merge can never reset a field back to 0, false,
      // Mode.Default or empty; clear such a field by assigning it directly.
      if (other.Next != 0L) {
        Next = other.Next;
      }
      if (other.Prev != 0L) {
        Prev = other.Prev;
      }
      if (other.IsBegin != false) {
        IsBegin = other.IsBegin;
      }
      if (other.IsEnd != false) {
        IsEnd = other.IsEnd;
      }
      if (other.Mode != global::Zalrivan.Main.Community.Reply.V1.Mode.Default) {
        Mode = other.Mode;
      }
      if (other.ModeText.Length != 0) {
        ModeText = other.ModeText;
      }
      // The other message's unknown fields are combined into this message's set.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage routes to InternalMergeFrom, which overwrites only the fields present in
      // the input, so parsing into a used instance keeps any value the input lacks.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, or at the end of the enclosing length-limited
      // message, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          // Any tag not listed here, including a known field number that arrives with an
          // unexpected wire type, is stored in _unknownFields rather than dropped.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // A field that occurs twice is overwritten, so the last value wins; an explicit zero
            // on the wire is assigned here, unlike in MergeFrom(CursorReply).
            Next = input.ReadInt64();
            break;
          }
          case 16: {
            Prev = input.ReadInt64();
            break;
          }
          case 24: {
            IsBegin = input.ReadBool();
            break;
          }
          case 32: {
            IsEnd = input.ReadBool();
            break;
          }
          case 40: {
            // The int is cast without a range check, so a number not defined in Mode is kept as
            // that raw value and is written back unchanged.
            Mode = (global::Zalrivan.Main.Community.Reply.V1.Mode) input.ReadEnum();
            break;
          }
          case 50: {
            ModeText = input.ReadString();
            break;
          }
        }
      }
    }

  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public sealed partial class CursorReq : pb::IMessage<CursorReq>
      , pb::IBufferMessage
  {
    /// <summary>
    /// The static parser is shared by all callers; for each parse its factory creates a fresh
    /// CursorReq, which InternalMergeFrom then fills.
    /// </summary>
    private static readonly pb::MessageParser<CursorReq> _parser = new pb::MessageParser<CursorReq>(() => new CursorReq());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CursorReq> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // The descriptor is looked up by position 10 in ReplyReflection's message list, so it
      // depends on that list's order.
      get { return global::Zalrivan.Main.Community.Reply.V1.ReplyReflection.Descriptor.MessageTypes[10]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CursorReq() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CursorReq(CursorReq other) : this() {
      // Only three known fields exist here; the enum and the scalars copy by value, and the
      // unknown-field set is cloned.
      next_ = other.next_;
      prev_ = other.prev_;
      mode_ = other.mode_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CursorReq Clone() {
      return new CursorReq(this);
    }

    /// <summary>Field number for the "next" field.</summary>
    public const int NextFieldNumber = 1;
    private long next_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long Next {
      get { return next_; }
      set {
        next_ = value;
      }
    }

    /// <summary>Field number for the "prev" field.</summary>
    public const int PrevFieldNumber = 2;
    private long prev_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long Prev {
      get { return prev_; }
      set {
        prev_ = value;
      }
    }

    /// <summary>Field number for the "mode" field.</summary>
    public const int ModeFieldNumber = 4;
    /// <summary>
    /// Mode uses field number 4 (tag 32) and no field 3 is declared in this type, so a tag 24 in
    /// the input lands in _unknownFields; the value Mode.Default counts as unset.
    /// </summary>
    private global::Zalrivan.Main.Community.Reply.V1.Mode mode_ = global::Zalrivan.Main.Community.Reply.V1.Mode.Default;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.Main.Community.Reply.V1.Mode Mode {
      get { return mode_; }
      set {
        mode_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as CursorReq);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CursorReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Next != other.Next) return false;
      if (Prev != other.Prev) return false;
      if (Mode != other.Mode) return false;
      // Unknown fields take part, so messages that differ only in unrecognised data are unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in each non-default field, so an all-default request with no unknown
      // fields hashes to 1.
      int hash = 1;
      if (Next != 0L) hash ^= Next.GetHashCode();
      if (Prev != 0L) hash ^= Prev.GetHashCode();
      if (Mode != global::Zalrivan.Main.Community.Reply.V1.Mode.Default) hash ^= Mode.GetHashCode();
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
      if (Next != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(Next);
      }
      if (Prev != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(Prev);
      }
      if (Mode != global::Zalrivan.Main.Community.Reply.V1.Mode.Default) {
        // Tag 32 is field 4 as a varint, the same tag CursorReply.InternalMergeFrom reads as
        // IsEnd, so bytes written here and parsed as a CursorReply would set IsEnd rather than
        // Mode.
        output.WriteRawTag(32);
        output.WriteEnum((int) Mode);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // The size must agree with InternalWriteTo: one tag byte plus the varint size of each
      // non-default field, so Next = 1 with the rest at their defaults gives 2 bytes.
      int size = 0;
      if (Next != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Next);
      }
      if (Prev != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Prev);
      }
      if (Mode != global::Zalrivan.Main.Community.Reply.V1.Mode.Default) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Mode);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CursorReq other) {
      if (other == null) {
        return;
      }
      // Only non-default values overwrite, so merging cannot reset Next, Prev or Mode to their
      // defaults.
      if (other.Next != 0L) {
        Next = other.Next;
      }
      if (other.Prev != 0L) {
        Prev = other.Prev;
      }
      if (other.Mode != global::Zalrivan.Main.Community.Reply.V1.Mode.Default) {
        Mode = other.Mode;
      }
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
      // ReadTag returns 0 at the end of the input, ending the loop; unrecognised tags fall to the
      // default branch.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            Next = input.ReadInt64();
            break;
          }
          case 16: {
            Prev = input.ReadInt64();
            break;
          }
          case 32: {
            // The int is cast without a range check, so an undefined number is kept as is; a
            // repeated field 4 keeps the last value.
            Mode = (global::Zalrivan.Main.Community.Reply.V1.Mode) input.ReadEnum();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
