/*
 * Holds a record of eleven numeric and string fields and converts it to and from the Protocol
 * Buffers binary format. Callers parse through the static Parser or MergeFrom(CodedInputStream),
 * which hand off to InternalMergeFrom, and serialize through WriteTo, which hands off to
 * InternalWriteTo. CalculateSize has to agree byte for byte with what InternalWriteTo emits. A
 * field at its default of zero or the empty string is treated as absent: it is skipped on write,
 * ignored when merging and left out of the hash. Tags the parse switch does not recognize are kept
 * in _unknownFields and written back out, so they survive a round trip.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zalrivan.Broadcast.Message.Main {
  /// <summary>
  /// Implementing IBufferMessage lets the library write and parse this type through the context
  /// structs in InternalWriteTo and InternalMergeFrom, without going through a stream.
  /// </summary>
  public sealed class DanmakuElem : pb::IMessage<DanmakuElem>
      , pb::IBufferMessage
  {
    /// <summary>
    /// A single parser shared by all callers; its factory builds an empty instance, which parsing
    /// then fills.
    /// </summary>
    private static readonly pb::MessageParser<DanmakuElem> _parser = new pb::MessageParser<DanmakuElem>(() => new DanmakuElem());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<DanmakuElem> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 is this message's position among the top-level messages in the descriptor for this
      // file. Reordering the messages in the schema changes it.
      get { return global::Zalrivan.Broadcast.Message.Main.DmReflection.Descriptor.MessageTypes[0]; }
    }

    /// <summary>
    /// This explicit interface member lets code that holds only an IMessage reach the same static
    /// descriptor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Holds fields read with tags this class does not handle and stays null until one is seen.
    /// Each use below either checks for null or passes it to a library helper that accepts null.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public DanmakuElem() {
    }

    /// <summary>
    /// The numeric fields are values and strings are immutable, so assigning them gives an
    /// independent copy. Only the unknown-field set is mutable, which is why it alone is cloned.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public DanmakuElem(DanmakuElem other) : this() {
      id_ = other.id_;
      progress_ = other.progress_;
      mode_ = other.mode_;
      fontsize_ = other.fontsize_;
      color_ = other.color_;
      midHash_ = other.midHash_;
      content_ = other.content_;
      ctime_ = other.ctime_;
      action_ = other.action_;
      pool_ = other.pool_;
      idStr_ = other.idStr_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Makes a deep copy through the copy constructor, so changing the clone leaves this instance
    /// as it was.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public DanmakuElem Clone() {
      return new DanmakuElem(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Id is a signed 64-bit varint, so a negative value takes ten bytes on the wire.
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

    /// <summary>Field number for the "progress" field.</summary>
    public const int ProgressFieldNumber = 2;
    private int progress_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int Progress {
      get { return progress_; }
      set {
        progress_ = value;
      }
    }

    /// <summary>Field number for the "mode" field.</summary>
    public const int ModeFieldNumber = 3;
    private int mode_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int Mode {
      get { return mode_; }
      set {
        mode_ = value;
      }
    }

    /// <summary>Field number for the "fontsize" field.</summary>
    public const int FontsizeFieldNumber = 4;
    private int fontsize_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int Fontsize {
      get { return fontsize_; }
      set {
        fontsize_ = value;
      }
    }

    /// <summary>Field number for the "color" field.</summary>
    public const int ColorFieldNumber = 5;
    /// <summary>
    /// Color is unsigned, so it is written with WriteUInt32 and sized with ComputeUInt32Size. A
    /// value with the top bit set takes five varint bytes, not the ten a negative int32 would take.
    /// </summary>
    private uint color_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public uint Color {
      get { return color_; }
      set {
        color_ = value;
      }
    }

    /// <summary>Field number for the "mid_hash" field.</summary>
    public const int MidHashFieldNumber = 6;
    /// <summary>
    /// String fields start as the empty string rather than null, and every setter rejects null.
    /// This is why the Length checks in hashing, sizing, writing and merging never meet a null
    /// reference.
    /// </summary>
    private string midHash_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string MidHash {
      get { return midHash_; }
      set {
        // CheckNotNull throws ArgumentNullException for null, so assign the empty string to clear
        // the field.
        midHash_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "content" field.</summary>
    public const int ContentFieldNumber = 7;
    private string content_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string Content {
      get { return content_; }
      set {
        content_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "ctime" field.</summary>
    public const int CtimeFieldNumber = 8;
    private long ctime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public long Ctime {
      get { return ctime_; }
      set {
        ctime_ = value;
      }
    }

    /// <summary>Field number for the "action" field.</summary>
    public const int ActionFieldNumber = 9;
    private string action_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string Action {
      get { return action_; }
      set {
        action_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "pool" field.</summary>
    public const int PoolFieldNumber = 10;
    private int pool_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int Pool {
      get { return pool_; }
      set {
        pool_ = value;
      }
    }

    /// <summary>Field number for the "id_str" field.</summary>
    public const int IdStrFieldNumber = 11;
    private string idStr_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string IdStr {
      get { return idStr_; }
      set {
        idStr_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as DanmakuElem);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(DanmakuElem other) {
      // Null is never equal, and the same reference returns true before any field is compared.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Id != other.Id) return false;
      if (Progress != other.Progress) return false;
      if (Mode != other.Mode) return false;
      if (Fontsize != other.Fontsize) return false;
      if (Color != other.Color) return false;
      // String == compares contents ordinally, so two distinct string objects with the same text
      // match.
      if (MidHash != other.MidHash) return false;
      if (Content != other.Content) return false;
      if (Ctime != other.Ctime) return false;
      if (Action != other.Action) return false;
      if (Pool != other.Pool) return false;
      if (IdStr != other.IdStr) return false;
      // Unknown fields take part in equality, so messages with the same known values but different
      // unrecognized data are unequal. The static Equals treats two null sets as equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      // The hash is the XOR of each non-default field's hash. Skipping defaults gives the same
      // hash for a field left unset and one set to zero or empty, which agrees with Equals, since
      // it cannot tell them apart either.
      int hash = 1;
      if (Id != 0L) hash ^= Id.GetHashCode();
      if (Progress != 0) hash ^= Progress.GetHashCode();
      if (Mode != 0) hash ^= Mode.GetHashCode();
      if (Fontsize != 0) hash ^= Fontsize.GetHashCode();
      if (Color != 0) hash ^= Color.GetHashCode();
      if (MidHash.Length != 0) hash ^= MidHash.GetHashCode();
      if (Content.Length != 0) hash ^= Content.GetHashCode();
      if (Ctime != 0L) hash ^= Ctime.GetHashCode();
      if (Action.Length != 0) hash ^= Action.GetHashCode();
      if (Pool != 0) hash ^= Pool.GetHashCode();
      if (IdStr.Length != 0) hash ^= IdStr.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      // Renders the message as JSON text with the library's diagnostic formatter.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage routes into InternalWriteTo below.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in field-number order and only when non-default, so an all-default
      // message with no unknown fields writes zero bytes.
      if (Id != 0L) {
        // Each raw tag is the field number shifted left three bits, ORed with the wire type. For
        // field 1 as a varint that is (1 << 3) | 0 = 8; field 2 gives 16, and the varint tags
        // climb in steps of eight.
        output.WriteRawTag(8);
        output.WriteInt64(Id);
      }
      if (Progress != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(Progress);
      }
      if (Mode != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(Mode);
      }
      if (Fontsize != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(Fontsize);
      }
      if (Color != 0) {
        output.WriteRawTag(40);
        output.WriteUInt32(Color);
      }
      if (MidHash.Length != 0) {
        // Length-delimited fields use wire type 2. Field 6 gives (6 << 3) | 2 = 50, field 7 gives
        // 58, field 9 gives 74 and field 11 gives 90.
        output.WriteRawTag(50);
        output.WriteString(MidHash);
      }
      if (Content.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(Content);
      }
      if (Ctime != 0L) {
        output.WriteRawTag(64);
        output.WriteInt64(Ctime);
      }
      if (Action.Length != 0) {
        output.WriteRawTag(74);
        output.WriteString(Action);
      }
      if (Pool != 0) {
        output.WriteRawTag(80);
        output.WriteInt32(Pool);
      }
      if (IdStr.Length != 0) {
        output.WriteRawTag(90);
        output.WriteString(IdStr);
      }
      // Unrecognized fields captured while parsing are written after the known ones, which keeps
      // them across a read and a write.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      // This must count exactly the bytes InternalWriteTo writes, field by field and under the
      // same conditions.
      int size = 0;
      if (Id != 0L) {
        // The 1 is the tag byte. Every field number here is at most 15, so (n << 3) | wiretype
        // stays below 128 and fits in one varint byte. For example, Id = 300 needs two varint
        // bytes, so this field adds 3.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Id);
      }
      if (Progress != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Progress);
      }
      if (Mode != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Mode);
      }
      if (Fontsize != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Fontsize);
      }
      if (Color != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Color);
      }
      if (MidHash.Length != 0) {
        // ComputeStringSize counts the length prefix plus the UTF-8 bytes, so a three-character
        // ASCII string adds 1 + 1 + 3 = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(MidHash);
      }
      if (Content.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Content);
      }
      if (Ctime != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Ctime);
      }
      if (Action.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Action);
      }
      if (Pool != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Pool);
      }
      if (IdStr.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(IdStr);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(DanmakuElem other) {
      // Merging null does nothing and raises no error.
      if (other == null) {
        return;
      }
      // Only non-default values overwrite, so a zero or empty field in other cannot clear a value
      // here. For example, merging {Id = 5} into {Id = 9, Pool = 2} gives Id 5 and Pool 2.
      if (other.Id != 0L) {
        Id = other.Id;
      }
      if (other.Progress != 0) {
        Progress = other.Progress;
      }
      if (other.Mode != 0) {
        Mode = other.Mode;
      }
      if (other.Fontsize != 0) {
        Fontsize = other.Fontsize;
      }
      if (other.Color != 0) {
        Color = other.Color;
      }
      if (other.MidHash.Length != 0) {
        MidHash = other.MidHash;
      }
      if (other.Content.Length != 0) {
        Content = other.Content;
      }
      if (other.Ctime != 0L) {
        Ctime = other.Ctime;
      }
      if (other.Action.Length != 0) {
        Action = other.Action;
      }
      if (other.Pool != 0) {
        Pool = other.Pool;
      }
      if (other.IdStr.Length != 0) {
        IdStr = other.IdStr;
      }
      // Unknown fields from both messages are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage routes into InternalMergeFrom below. Existing field values stay unless the
      // input sets them.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. Fields may arrive in any
      // order, and a field seen twice keeps the last value read.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          // Matching is on the whole tag, wire type included. A known field number that arrives
          // with a different wire type therefore lands in the unknown set instead of its property.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // The case values equal the tags InternalWriteTo emits, so both switches, and
          // CalculateSize, must change together whenever a field is added or renumbered.
          case 8: {
            Id = input.ReadInt64();
            break;
          }
          case 16: {
            Progress = input.ReadInt32();
            break;
          }
          case 24: {
            Mode = input.ReadInt32();
            break;
          }
          case 32: {
            Fontsize = input.ReadInt32();
            break;
          }
          case 40: {
            Color = input.ReadUInt32();
            break;
          }
          // Each value read goes through its property setter, so the string setters' null check
          // applies to parsed data as well.
          case 50: {
            MidHash = input.ReadString();
            break;
          }
          case 58: {
            Content = input.ReadString();
            break;
          }
          case 64: {
            Ctime = input.ReadInt64();
            break;
          }
          case 74: {
            Action = input.ReadString();
            break;
          }
          case 80: {
            Pool = input.ReadInt32();
            break;
          }
          case 90: {
            IdStr = input.ReadString();
            break;
          }
        }
      }
    }
  }

}

#endregion Designer generated code
