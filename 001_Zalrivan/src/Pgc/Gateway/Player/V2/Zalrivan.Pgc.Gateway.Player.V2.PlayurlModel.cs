/*
 * Defines three wire messages: a publicity-video message whose payload is one of two video
 * messages, an event message wrapping an optional shake message, and a flat configuration message.
 * Each class uses the same pattern. Properties hold the field values, InternalWriteTo and
 * CalculateSize emit or measure only fields that differ from their defaults, and InternalMergeFrom
 * reads tags in a loop, sending known tags to properties and the rest into an unknown-field set.
 * That set is copied by the copy constructor, merged by MergeFrom, included in Equals and the
 * hash, and written back at the end of InternalWriteTo, so fields this code does not know survive
 * a read and rewrite. Clone goes through the copy constructor and deep-copies nested messages.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zalrivan.Pgc.Gateway.Player.V2 {

  #region Messages
  /// <summary>
  /// Holds a Type enum value plus a "data" choice that is either an EpPreVideo or an EpInlineVideo,
  /// both kept in one object field, with dataCase_ recording which one is present.
  /// </summary>
  public sealed class EpPublicityVideo : pb::IMessage<EpPublicityVideo>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory gives each parse a fresh empty instance, filled through
    /// InternalMergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<EpPublicityVideo> _parser = new pb::MessageParser<EpPublicityVideo>(() => new EpPublicityVideo());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<EpPublicityVideo> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Index 24 selects this message's entry in the reflection descriptor's MessageTypes list, so
      // it must match the message's position there; Event and FreyaConfig use 25 and 26.
      get { return global::Zalrivan.Pgc.Gateway.Player.V2.PlayurlReflection.Descriptor.MessageTypes[24]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public EpPublicityVideo() {
    }

    /// <summary>
    /// Copies Type by value and deep-clones only the payload named by DataCase; when the source
    /// case is None nothing is assigned and the copy stays at None.
    /// </summary>
    public EpPublicityVideo(EpPublicityVideo other) : this() {
      type_ = other.type_;
      switch (other.DataCase) {
        case DataOneofCase.EpPreVideo:
          EpPreVideo = other.EpPreVideo.Clone();
          break;
        case DataOneofCase.EpInlineVideo:
          EpInlineVideo = other.EpInlineVideo.Clone();
          break;
      }

      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public EpPublicityVideo Clone() {
      return new EpPublicityVideo(this);
    }

    public const int TypeFieldNumber = 1;
    /// <summary>
    /// Type is kept apart from the oneof: assigning a payload does not change it, and Type does not
    /// decide which payload getter returns a value.
    /// </summary>
    private global::Zalrivan.Pgc.Gateway.Player.V2.EpPublicityVideo.Types.Type type_ = global::Zalrivan.Pgc.Gateway.Player.V2.EpPublicityVideo.Types.Type.DataNotSet;
    public global::Zalrivan.Pgc.Gateway.Player.V2.EpPublicityVideo.Types.Type Type {
      get { return type_; }
      set {
        type_ = value;
      }
    }

    public const int EpPreVideoFieldNumber = 2;
    public global::Zalrivan.Pgc.Gateway.Player.V2.EpPreVideo EpPreVideo {
      // Returns null unless the oneof is in this case, so reading EpPreVideo while an
      // EpInlineVideo is stored gives null rather than a failed cast.
      get { return dataCase_ == DataOneofCase.EpPreVideo ? (global::Zalrivan.Pgc.Gateway.Player.V2.EpPreVideo) data_ : null; }
      set {
        // Assigning replaces whatever payload was stored, even one of the other case; assigning
        // null sets the case to None, which makes both getters return null.
        data_ = value;
        dataCase_ = value == null ? DataOneofCase.None : DataOneofCase.EpPreVideo;
      }
    }

    public const int EpInlineVideoFieldNumber = 3;
    public global::Zalrivan.Pgc.Gateway.Player.V2.EpInlineVideo EpInlineVideo {
      get { return dataCase_ == DataOneofCase.EpInlineVideo ? (global::Zalrivan.Pgc.Gateway.Player.V2.EpInlineVideo) data_ : null; }
      set {
        data_ = value;
        dataCase_ = value == null ? DataOneofCase.None : DataOneofCase.EpInlineVideo;
      }
    }

    /// <summary>
    /// Holds the payload of whichever case dataCase_ names; because every write goes through the
    /// setters or ClearData, it is null exactly when the case is None.
    /// </summary>
    private object data_;
    /// <summary>Enum of possible cases for the "data" oneof.</summary>
    public enum DataOneofCase {
      None = 0,
      /// <summary>
      /// Case values equal the field numbers of the two payload fields.
      /// </summary>
      EpPreVideo = 2,
      EpInlineVideo = 3,
    }
    private DataOneofCase dataCase_ = DataOneofCase.None;
    public DataOneofCase DataCase {
      get { return dataCase_; }
    }

    public void ClearData() {
      dataCase_ = DataOneofCase.None;
      data_ = null;
    }

    public override bool Equals(object other) {
      return Equals(other as EpPublicityVideo);
    }

    public bool Equals(EpPublicityVideo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Type != other.Type) return false;
      // Each getter returns null outside its own case, so these two checks already require equal
      // payloads of the same case; the DataCase check also makes two messages with different cases
      // unequal.
      if (!object.Equals(EpPreVideo, other.EpPreVideo)) return false;
      if (!object.Equals(EpInlineVideo, other.EpInlineVideo)) return false;
      if (DataCase != other.DataCase) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      // Starts from 1 and XORs in only non-default parts, matching what Equals compares, so equal
      // messages always get equal hashes.
      if (Type != global::Zalrivan.Pgc.Gateway.Player.V2.EpPublicityVideo.Types.Type.DataNotSet) hash ^= Type.GetHashCode();
      if (dataCase_ == DataOneofCase.EpPreVideo) hash ^= EpPreVideo.GetHashCode();
      if (dataCase_ == DataOneofCase.EpInlineVideo) hash ^= EpInlineVideo.GetHashCode();
      hash ^= (int) dataCase_;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Tag 8 is field 1 with the varint wire type (1 << 3 | 0); Type is left out when it is
      // DataNotSet, so a reader falls back to that default.
      if (Type != global::Zalrivan.Pgc.Gateway.Player.V2.EpPublicityVideo.Types.Type.DataNotSet) {
        output.WriteRawTag(8);
        output.WriteEnum((int) Type);
      }
      if (dataCase_ == DataOneofCase.EpPreVideo) {
        // Tag 18 is field 2 length-delimited (2 << 3 | 2), and WriteMessage puts the nested size
        // before its bytes; only the active case is written, so at most one payload field appears.
        output.WriteRawTag(18);
        output.WriteMessage(EpPreVideo);
      }
      if (dataCase_ == DataOneofCase.EpInlineVideo) {
        output.WriteRawTag(26);
        output.WriteMessage(EpInlineVideo);
      }
      // Unrecognised fields read earlier are appended after the known ones.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (Type != global::Zalrivan.Pgc.Gateway.Player.V2.EpPublicityVideo.Types.Type.DataNotSet) {
        // Each present field costs one tag byte, because all field numbers here are below 16, plus
        // the encoded size of its value; this must stay in step with InternalWriteTo or the length
        // prefix a parent writes will be wrong.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
      }
      if (dataCase_ == DataOneofCase.EpPreVideo) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(EpPreVideo);
      }
      if (dataCase_ == DataOneofCase.EpInlineVideo) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(EpInlineVideo);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(EpPublicityVideo other) {
      if (other == null) {
        return;
      }
      // Only a non-default Type overwrites, so merging a source whose Type is DataNotSet keeps the
      // current Type.
      if (other.Type != global::Zalrivan.Pgc.Gateway.Player.V2.EpPublicityVideo.Types.Type.DataNotSet) {
        Type = other.Type;
      }
      // A payload of the same case is merged field by field into the existing one. A payload of
      // the other case makes the getter return null, so a fresh instance is assigned, replacing
      // the stored payload and switching DataCase. A source with case None leaves the payload
      // untouched.
      switch (other.DataCase) {
        case DataOneofCase.EpPreVideo:
          if (EpPreVideo == null) {
            EpPreVideo = new global::Zalrivan.Pgc.Gateway.Player.V2.EpPreVideo();
          }
          EpPreVideo.MergeFrom(other.EpPreVideo);
          break;
        case DataOneofCase.EpInlineVideo:
          if (EpInlineVideo == null) {
            EpInlineVideo = new global::Zalrivan.Pgc.Gateway.Player.V2.EpInlineVideo();
          }
          EpInlineVideo.MergeFrom(other.EpInlineVideo);
          break;
      }

      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop; any tag not listed,
      // including a known field number sent with a different wire type, goes to the unknown-field
      // set.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // The raw number is cast without a range check, so a value outside the declared
            // members is stored as it is.
            Type = (global::Zalrivan.Pgc.Gateway.Player.V2.EpPublicityVideo.Types.Type) input.ReadEnum();
            break;
          }
          case 18: {
            // A new builder is seeded from the current payload only when that payload has the same
            // case, and the incoming bytes are then merged on top. Repeated occurrences of field 2
            // therefore combine, while a stored EpInlineVideo is dropped.
            global::Zalrivan.Pgc.Gateway.Player.V2.EpPreVideo subBuilder = new global::Zalrivan.Pgc.Gateway.Player.V2.EpPreVideo();
            if (dataCase_ == DataOneofCase.EpPreVideo) {
              subBuilder.MergeFrom(EpPreVideo);
            }
            input.ReadMessage(subBuilder);
            EpPreVideo = subBuilder;
            break;
          }
          case 26: {
            global::Zalrivan.Pgc.Gateway.Player.V2.EpInlineVideo subBuilder = new global::Zalrivan.Pgc.Gateway.Player.V2.EpInlineVideo();
            if (dataCase_ == DataOneofCase.EpInlineVideo) {
              subBuilder.MergeFrom(EpInlineVideo);
            }
            input.ReadMessage(subBuilder);
            EpInlineVideo = subBuilder;
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the EpPublicityVideo message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static class Types {
      /// <summary>
      /// Values 2 and 3 coincide with the oneof case numbers, and 0 is the default that the writer
      /// omits.
      /// </summary>
      public enum Type {
        [pbr::OriginalName("DATA_NOT_SET")] DataNotSet = 0,
        [pbr::OriginalName("EP_PRE_VIDEO")] EpPreVideo = 2,
        [pbr::OriginalName("EP_INLINE")] EpInline = 3,
      }

    }
    #endregion

  }

  /// <summary>
  /// Wraps one optional Shake message as field 1; a null shake_ means the field is absent.
  /// </summary>
  public sealed class Event : pb::IMessage<Event>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<Event> _parser = new pb::MessageParser<Event>(() => new Event());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<Event> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Zalrivan.Pgc.Gateway.Player.V2.PlayurlReflection.Descriptor.MessageTypes[25]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public Event() {
    }

    public Event(Event other) : this() {
      // Deep-clones the nested Shake so the copy and the source never share it.
      shake_ = other.shake_ != null ? other.shake_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public Event Clone() {
      return new Event(this);
    }

    /// <summary>
    /// 抖动类型
    /// </summary>
    public const int ShakeFieldNumber = 1;
    private global::Zalrivan.Pgc.Gateway.Player.V2.Shake shake_;
    public global::Zalrivan.Pgc.Gateway.Player.V2.Shake Shake {
      get { return shake_; }
      set {
        shake_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as Event);
    }

    public bool Equals(Event other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(Shake, other.Shake)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (shake_ != null) hash ^= Shake.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (shake_ != null) {
        // Tag 10 is field 1 length-delimited (1 << 3 | 2).
        output.WriteRawTag(10);
        output.WriteMessage(Shake);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (shake_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Shake);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(Event other) {
      if (other == null) {
        return;
      }
      // Merges into the existing Shake instead of replacing it, creating an empty one first when
      // none is held; a null source Shake leaves this one unchanged.
      if (other.shake_ != null) {
        if (shake_ == null) {
          Shake = new global::Zalrivan.Pgc.Gateway.Player.V2.Shake();
        }
        Shake.MergeFrom(other.Shake);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Reuses any Shake already present, so a second occurrence of field 1 in the stream
            // merges into the first rather than overwriting it.
            if (shake_ == null) {
              Shake = new global::Zalrivan.Pgc.Gateway.Player.V2.Shake();
            }
            input.ReadMessage(Shake);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Flat message of one string, four int32 values and one bool as fields 1 to 6; the empty string,
  /// zero and false are the defaults, and these are never written.
  /// </summary>
  public sealed class FreyaConfig : pb::IMessage<FreyaConfig>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<FreyaConfig> _parser = new pb::MessageParser<FreyaConfig>(() => new FreyaConfig());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<FreyaConfig> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::Zalrivan.Pgc.Gateway.Player.V2.PlayurlReflection.Descriptor.MessageTypes[26]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public FreyaConfig() {
    }

    public FreyaConfig(FreyaConfig other) : this() {
      desc_ = other.desc_;
      type_ = other.type_;
      issuedCnt_ = other.issuedCnt_;
      isAlwaysShow_ = other.isAlwaysShow_;
      screenNumber_ = other.screenNumber_;
      fullScreenNumber_ = other.fullScreenNumber_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public FreyaConfig Clone() {
      return new FreyaConfig(this);
    }

    /// <summary>Field number for the "desc" field.</summary>
    public const int DescFieldNumber = 1;
    /// <summary>
    /// Starts as the empty string and never becomes null, which lets the write, size, hash and
    /// merge code read Desc.Length without a null check.
    /// </summary>
    private string desc_ = "";
    /// <summary>
    /// 展示文案
    /// </summary>
    public string Desc {
      get { return desc_; }
      set {
        // CheckNotNull throws ArgumentNullException for null, keeping the non-null rule the rest
        // of the class relies on.
        desc_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "type" field.</summary>
    public const int TypeFieldNumber = 2;
    private int type_;
    /// <summary>
    /// 配置类型
    /// </summary>
    public int Type {
      get { return type_; }
      set {
        type_ = value;
      }
    }

    /// <summary>Field number for the "issued_cnt" field.</summary>
    public const int IssuedCntFieldNumber = 3;
    private int issuedCnt_;
    /// <summary>
    /// 下发次数
    /// </summary>
    public int IssuedCnt {
      get { return issuedCnt_; }
      set {
        issuedCnt_ = value;
      }
    }

    /// <summary>Field number for the "is_always_show" field.</summary>
    public const int IsAlwaysShowFieldNumber = 4;
    private bool isAlwaysShow_;
    /// <summary>
    /// 是否每次进房间（即每次进房间不考虑是否过期重新下发次数）
    /// </summary>
    public bool IsAlwaysShow {
      get { return isAlwaysShow_; }
      set {
        isAlwaysShow_ = value;
      }
    }

    /// <summary>Field number for the "screen_number" field.</summary>
    public const int ScreenNumberFieldNumber = 5;
    private int screenNumber_;
    /// <summary>
    /// 竖屏下发抖动次数
    /// </summary>
    public int ScreenNumber {
      get { return screenNumber_; }
      set {
        screenNumber_ = value;
      }
    }

    /// <summary>Field number for the "full_screen_number" field.</summary>
    public const int FullScreenNumberFieldNumber = 6;
    private int fullScreenNumber_;
    /// <summary>
    /// 横屏下发抖动次数
    /// </summary>
    public int FullScreenNumber {
      get { return fullScreenNumber_; }
      set {
        fullScreenNumber_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as FreyaConfig);
    }

    public bool Equals(FreyaConfig other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Desc != other.Desc) return false;
      if (Type != other.Type) return false;
      if (IssuedCnt != other.IssuedCnt) return false;
      if (IsAlwaysShow != other.IsAlwaysShow) return false;
      if (ScreenNumber != other.ScreenNumber) return false;
      if (FullScreenNumber != other.FullScreenNumber) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      // Only non-default values are mixed in, matching what the writer emits and what Equals
      // compares.
      if (Desc.Length != 0) hash ^= Desc.GetHashCode();
      if (Type != 0) hash ^= Type.GetHashCode();
      if (IssuedCnt != 0) hash ^= IssuedCnt.GetHashCode();
      if (IsAlwaysShow != false) hash ^= IsAlwaysShow.GetHashCode();
      if (ScreenNumber != 0) hash ^= ScreenNumber.GetHashCode();
      if (FullScreenNumber != 0) hash ^= FullScreenNumber.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (Desc.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Desc);
      }
      if (Type != 0) {
        // Tags 16, 24, 32, 40 and 48 are fields 2 to 6 with the varint wire type, the field number
        // shifted left by three; for example ScreenNumber is 5 << 3 = 40.
        output.WriteRawTag(16);
        output.WriteInt32(Type);
      }
      if (IssuedCnt != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(IssuedCnt);
      }
      if (IsAlwaysShow != false) {
        output.WriteRawTag(32);
        output.WriteBool(IsAlwaysShow);
      }
      if (ScreenNumber != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(ScreenNumber);
      }
      if (FullScreenNumber != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(FullScreenNumber);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (Desc.Length != 0) {
        // ComputeStringSize counts the length prefix and the UTF-8 bytes, so a four-character
        // ASCII Desc costs 1 + 1 + 4 = 6 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Desc);
      }
      if (Type != 0) {
        // ComputeInt32Size counts ten bytes for a negative value, matching how WriteInt32 encodes
        // it, so a Type of -1 costs 1 + 10 = 11 bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Type);
      }
      if (IssuedCnt != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(IssuedCnt);
      }
      if (IsAlwaysShow != false) {
        // A bool takes one tag byte and one value byte, so a true IsAlwaysShow adds 2 bytes.
        size += 1 + 1;
      }
      if (ScreenNumber != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ScreenNumber);
      }
      if (FullScreenNumber != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(FullScreenNumber);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(FreyaConfig other) {
      if (other == null) {
        return;
      }
      // Only non-default source values are copied, so a merge can never reset a field to empty,
      // zero or false; only a direct property assignment does that.
      if (other.Desc.Length != 0) {
        Desc = other.Desc;
      }
      if (other.Type != 0) {
        Type = other.Type;
      }
      if (other.IssuedCnt != 0) {
        IssuedCnt = other.IssuedCnt;
      }
      if (other.IsAlwaysShow != false) {
        IsAlwaysShow = other.IsAlwaysShow;
      }
      if (other.ScreenNumber != 0) {
        ScreenNumber = other.ScreenNumber;
      }
      if (other.FullScreenNumber != 0) {
        FullScreenNumber = other.FullScreenNumber;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // The value goes through the Desc setter, which keeps the non-null rule.
            Desc = input.ReadString();
            break;
          }
          case 16: {
            // A later occurrence of the same scalar field overwrites an earlier one, so the last
            // value in the stream wins.
            Type = input.ReadInt32();
            break;
          }
          case 24: {
            IssuedCnt = input.ReadInt32();
            break;
          }
          case 32: {
            IsAlwaysShow = input.ReadBool();
            break;
          }
          case 40: {
            ScreenNumber = input.ReadInt32();
            break;
          }
          case 48: {
            FullScreenNumber = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
