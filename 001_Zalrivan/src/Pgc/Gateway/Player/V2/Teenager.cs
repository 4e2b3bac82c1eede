/*
 * Defines two protocol buffer message classes for coupon data: Coupon, a flat record of eleven
 * scalar fields (nine strings, two 64-bit integers) plus a Timestamp expiry, and CouponInfo, which
 * wraps a CouponToast and a PopWin submessage. Both implement IBufferMessage, so WriteTo and
 * MergeFrom(CodedInputStream) pass the stream to the library, which calls back into
 * InternalWriteTo and InternalMergeFrom to encode or decode fields by wire tag. CalculateSize must
 * stay in step with InternalWriteTo, because a nested message's length prefix comes from its
 * computed size. Fields holding their default (empty string, zero, null message) are skipped on
 * write, ignored on merge and left out of the hash.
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
  /// 优惠券
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  public sealed class Coupon : pb::IMessage<Coupon>
      , pb::IBufferMessage
      {
    /// <summary>
    /// Shared parser whose factory creates an empty Coupon that parsing then fills, so parsed
    /// results start from all-default fields.
    /// </summary>
    private static readonly pb::MessageParser<Coupon> _parser = new pb::MessageParser<Coupon>(() => new Coupon());
    /// <summary>
    /// Holds fields read from the wire whose tags this class does not recognise. It stays null
    /// until one appears, and is carried through Clone, Equals, hashing, sizing and writing so that
    /// unknown data survives a round trip.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public static pb::MessageParser<Coupon> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up the descriptor by position 8 in the file descriptor's message list. The index
      // must match this message's place in the schema, or reflection and JSON formatting would use
      // the wrong field layout.
      get { return global::Zalrivan.Pgc.Gateway.Player.V2.PlayurlReflection.Descriptor.MessageTypes[8]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Explicit interface member, so code holding a plain IMessage reaches the same static
      // descriptor.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public Coupon() {
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public Coupon(Coupon other) : this() {
      // Strings and longs are immutable, so copying them gives an independent copy; among the
      // fields, the Timestamp submessage is the one that needs its own Clone to avoid sharing
      // mutable state.
      couponToken_ = other.couponToken_;
      type_ = other.type_;
      value_ = other.value_;
      useDesc_ = other.useDesc_;
      title_ = other.title_;
      desc_ = other.desc_;
      payButtonText_ = other.payButtonText_;
      payButtonTextLineThrough_ = other.payButtonTextLineThrough_;
      realAmount_ = other.realAmount_;
      expireTime_ = other.expireTime_ != null ? other.expireTime_.Clone() : null;
      otype_ = other.otype_;
      amount_ = other.amount_;
      // The unknown fields are cloned rather than shared, so changing one message's unrecognised
      // data leaves the other untouched.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public Coupon Clone() {
      // Deep copy through the copy constructor; the Timestamp and the unknown fields are cloned,
      // not shared.
      return new Coupon(this);
    }

    /// <summary>Field number for the "coupon_token" field.</summary>
    public const int CouponTokenFieldNumber = 1;
    /// <summary>
    /// String fields start as empty rather than null, the proto3 default. The setters reject null
    /// through CheckNotNull, so the Length checks elsewhere cannot hit a null reference.
    /// </summary>
    private string couponToken_ = "";
    /// <summary>
    /// 优惠券ID
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public string CouponToken {
      get { return couponToken_; }
      set {
        // Passing null throws ArgumentNullException here; to clear the field, assign an empty
        // string instead.
        couponToken_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "type" field.</summary>
    public const int TypeFieldNumber = 2;
    /// <summary>
    /// Zero is the default and counts as unset: it is not written, not hashed, and does not
    /// overwrite anything on merge.
    /// </summary>
    private long type_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public long Type {
      get { return type_; }
      set {
        type_ = value;
      }
    }

    /// <summary>Field number for the "value" field.</summary>
    public const int ValueFieldNumber = 3;
    private string value_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public string Value {
      get { return value_; }
      set {
        value_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "use_desc" field.</summary>
    public const int UseDescFieldNumber = 4;
    private string useDesc_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public string UseDesc {
      get { return useDesc_; }
      set {
        useDesc_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "title" field.</summary>
    public const int TitleFieldNumber = 5;
    private string title_ = "";
    /// <summary>
    /// 优惠标题
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public string Title {
      get { return title_; }
      set {
        title_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "desc" field.</summary>
    public const int DescFieldNumber = 6;
    private string desc_ = "";
    /// <summary>
    /// 优惠描述
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public string Desc {
      get { return desc_; }
      set {
        desc_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "pay_button_text" field.</summary>
    public const int PayButtonTextFieldNumber = 7;
    private string payButtonText_ = "";
    /// <summary>
    /// 购买文案
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public string PayButtonText {
      get { return payButtonText_; }
      set {
        payButtonText_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "pay_button_text_line_through" field.</summary>
    public const int PayButtonTextLineThroughFieldNumber = 8;
    private string payButtonTextLineThrough_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public string PayButtonTextLineThrough {
      get { return payButtonTextLineThrough_; }
      set {
        payButtonTextLineThrough_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "real_amount" field.</summary>
    public const int RealAmountFieldNumber = 9;
    private string realAmount_ = "";
    /// <summary>
    /// 原价
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public string RealAmount {
      get { return realAmount_; }
      set {
        realAmount_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "expire_time" field.</summary>
    public const int ExpireTimeFieldNumber = 10;
    /// <summary>
    /// Unlike the string fields, this submessage may be null, meaning absent. Null and an empty
    /// Timestamp differ, because an empty one is still written as a tag followed by a zero length.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp expireTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public global::Google.Protobuf.WellKnownTypes.Timestamp ExpireTime {
      get { return expireTime_; }
      set {
        // No null check here: assigning null removes the expiry from the encoded message.
        expireTime_ = value;
      }
    }

    /// <summary>Field number for the "otype" field.</summary>
    public const int OtypeFieldNumber = 11;
    /// <summary>
    /// Handled like Type: a 64-bit varint under field 11, with zero meaning unset.
    /// </summary>
    private long otype_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public long Otype {
      get { return otype_; }
      set {
        otype_ = value;
      }
    }

    /// <summary>Field number for the "amount" field.</summary>
    public const int AmountFieldNumber = 12;
    private string amount_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public string Amount {
      get { return amount_; }
      set {
        amount_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public override bool Equals(object other) {
      // A null argument, or an object that is not a Coupon, becomes null through the as cast and
      // so compares unequal.
      return Equals(other as Coupon);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public bool Equals(Coupon other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Strings compare by value with the != operator. An absent field and an explicitly empty one
      // match here, since both are empty strings.
      if (CouponToken != other.CouponToken) return false;
      if (Type != other.Type) return false;
      if (Value != other.Value) return false;
      if (UseDesc != other.UseDesc) return false;
      if (Title != other.Title) return false;
      if (Desc != other.Desc) return false;
      if (PayButtonText != other.PayButtonText) return false;
      if (PayButtonTextLineThrough != other.PayButtonTextLineThrough) return false;
      if (RealAmount != other.RealAmount) return false;
      // object.Equals handles the null cases first, so two missing expiries match and a missing
      // one differs from a present one; otherwise it defers to Timestamp.Equals.
      if (!object.Equals(ExpireTime, other.ExpireTime)) return false;
      if (Otype != other.Otype) return false;
      if (Amount != other.Amount) return false;
      // Unknown fields take part in equality, so two messages with the same known fields but
      // different unrecognised data are unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of every non-default field, so default fields add nothing
      // and messages that Equals treats as equal get the same hash.
      int hash = 1;
      if (CouponToken.Length != 0) hash ^= CouponToken.GetHashCode();
      if (Type != 0L) hash ^= Type.GetHashCode();
      if (Value.Length != 0) hash ^= Value.GetHashCode();
      if (UseDesc.Length != 0) hash ^= UseDesc.GetHashCode();
      if (Title.Length != 0) hash ^= Title.GetHashCode();
      if (Desc.Length != 0) hash ^= Desc.GetHashCode();
      if (PayButtonText.Length != 0) hash ^= PayButtonText.GetHashCode();
      if (PayButtonTextLineThrough.Length != 0) hash ^= PayButtonTextLineThrough.GetHashCode();
      if (RealAmount.Length != 0) hash ^= RealAmount.GetHashCode();
      // Tests the backing field rather than the property, matching the null checks used when
      // writing and sizing.
      if (expireTime_ != null) hash ^= ExpireTime.GetHashCode();
      if (Otype != 0L) hash ^= Otype.GetHashCode();
      if (Amount.Length != 0) hash ^= Amount.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public override string ToString() {
      // Produces JSON text through the library formatter, which finds field names and types
      // through Descriptor.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands off to the stream, which calls InternalWriteTo below with a WriteContext over its
      // buffer.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in field-number order, and only when non-default. Each raw tag is the
      // field number shifted left three bits, OR-ed with the wire type: for CouponToken, 1<<3 | 2
      // (length-delimited) = 10.
      if (CouponToken.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(CouponToken);
      }
      if (Type != 0L) {
        // Tag 16 is 2<<3 | 0, the varint wire type used for int64.
        output.WriteRawTag(16);
        output.WriteInt64(Type);
      }
      if (Value.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(Value);
      }
      if (UseDesc.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(UseDesc);
      }
      if (Title.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(Title);
      }
      if (Desc.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(Desc);
      }
      if (PayButtonText.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(PayButtonText);
      }
      if (PayButtonTextLineThrough.Length != 0) {
        output.WriteRawTag(66);
        output.WriteString(PayButtonTextLineThrough);
      }
      if (RealAmount.Length != 0) {
        output.WriteRawTag(74);
        output.WriteString(RealAmount);
      }
      if (expireTime_ != null) {
        // Tag 82 is 10<<3 | 2; WriteMessage writes the Timestamp's length before its bytes.
        output.WriteRawTag(82);
        output.WriteMessage(ExpireTime);
      }
      if (Otype != 0L) {
        // Tag 88 is 11<<3 | 0, for the second int64 field.
        output.WriteRawTag(88);
        output.WriteInt64(Otype);
      }
      if (Amount.Length != 0) {
        // Tag 98 is 12<<3 | 2, for the last string field.
        output.WriteRawTag(98);
        output.WriteString(Amount);
      }
      if (_unknownFields != null) {
        // Unknown fields go after all known ones, in the form they were read.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public int CalculateSize() {
      // Must total exactly the bytes InternalWriteTo emits. Each tag costs one byte because field
      // numbers up to 15 give tags under 128, which fit in a single varint byte. For example, a
      // CouponToken of "abc" adds 1 (tag) + 1 (length) + 3 = 5.
      int size = 0;
      if (CouponToken.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CouponToken);
      }
      if (Type != 0L) {
        // ComputeInt64Size counts varint bytes: 1 for values 1 to 127, and 10 for any negative
        // value, since int64 is sign-extended to 64 bits.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Type);
      }
      if (Value.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Value);
      }
      if (UseDesc.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(UseDesc);
      }
      if (Title.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Title);
      }
      if (Desc.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Desc);
      }
      if (PayButtonText.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PayButtonText);
      }
      if (PayButtonTextLineThrough.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PayButtonTextLineThrough);
      }
      if (RealAmount.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(RealAmount);
      }
      if (expireTime_ != null) {
        // ComputeMessageSize includes the length prefix as well as the Timestamp's own
        // CalculateSize.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ExpireTime);
      }
      if (Otype != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Otype);
      }
      if (Amount.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Amount);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public void MergeFrom(Coupon other) {
      // A null source is ignored rather than causing an exception.
      if (other == null) {
        return;
      }
      // A scalar field from other overwrites this message's value only when it is non-default, so
      // a merge cannot reset a field to empty or zero.
      if (other.CouponToken.Length != 0) {
        CouponToken = other.CouponToken;
      }
      if (other.Type != 0L) {
        Type = other.Type;
      }
      if (other.Value.Length != 0) {
        Value = other.Value;
      }
      if (other.UseDesc.Length != 0) {
        UseDesc = other.UseDesc;
      }
      if (other.Title.Length != 0) {
        Title = other.Title;
      }
      if (other.Desc.Length != 0) {
        Desc = other.Desc;
      }
      if (other.PayButtonText.Length != 0) {
        PayButtonText = other.PayButtonText;
      }
      if (other.PayButtonTextLineThrough.Length != 0) {
        PayButtonTextLineThrough = other.PayButtonTextLineThrough;
      }
      if (other.RealAmount.Length != 0) {
        RealAmount = other.RealAmount;
      }
      // The Timestamp is merged into the existing instance rather than replaced. One is created
      // first when absent, so the incoming values are copied rather than sharing other's object.
      if (other.expireTime_ != null) {
        if (expireTime_ == null) {
          ExpireTime = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        ExpireTime.MergeFrom(other.ExpireTime);
      }
      if (other.Otype != 0L) {
        Otype = other.Otype;
      }
      if (other.Amount.Length != 0) {
        Amount = other.Amount;
      }
      // Unknown fields from both messages are combined into this message's set.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      // The stream calls back into InternalMergeFrom. Because this merges, fields already set stay
      // unless the input carries them.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, or at the end of the enclosing length limit,
      // which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Tags not matched below are kept as unknown fields rather than dropped. This includes
            // a known field number that arrives with an unexpected wire type, such as tag 8 (field
            // 1 as a varint).
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // A repeated occurrence of a scalar field overwrites the earlier value, so the last
            // one on the wire wins.
            CouponToken = input.ReadString();
            break;
          }
          case 16: {
            Type = input.ReadInt64();
            break;
          }
          case 26: {
            Value = input.ReadString();
            break;
          }
          case 34: {
            UseDesc = input.ReadString();
            break;
          }
          case 42: {
            Title = input.ReadString();
            break;
          }
          case 50: {
            Desc = input.ReadString();
            break;
          }
          case 58: {
            PayButtonText = input.ReadString();
            break;
          }
          case 66: {
            PayButtonTextLineThrough = input.ReadString();
            break;
          }
          case 74: {
            RealAmount = input.ReadString();
            break;
          }
          case 82: {
            // A second occurrence of field 10 merges into the Timestamp already built rather than
            // replacing it, following protobuf's rule for embedded messages.
            if (expireTime_ == null) {
              ExpireTime = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(ExpireTime);
            break;
          }
          case 88: {
            Otype = input.ReadInt64();
            break;
          }
          case 98: {
            Amount = input.ReadString();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// 优惠券
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  public sealed class CouponInfo : pb::IMessage<CouponInfo>
      , pb::IBufferMessage
      {
    /// <summary>
    /// Same pattern as Coupon's parser, producing CouponInfo instances with both submessages null.
    /// </summary>
    private static readonly pb::MessageParser<CouponInfo> _parser = new pb::MessageParser<CouponInfo>(() => new CouponInfo());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public static pb::MessageParser<CouponInfo> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Position 9 in the same file descriptor, the entry after Coupon's.
      get { return global::Zalrivan.Pgc.Gateway.Player.V2.PlayurlReflection.Descriptor.MessageTypes[9]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public CouponInfo() {
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public CouponInfo(CouponInfo other) : this() {
      // Both submessages are cloned, so the copy can be changed without affecting the source; a
      // null stays null.
      toast_ = other.toast_ != null ? other.toast_.Clone() : null;
      popWin_ = other.popWin_ != null ? other.popWin_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public CouponInfo Clone() {
      return new CouponInfo(this);
    }

    /// <summary>Field number for the "toast" field.</summary>
    public const int ToastFieldNumber = 1;
    /// <summary>
    /// Submessage field: null means absent, and it is written only when non-null.
    /// </summary>
    private global::Zalrivan.Pgc.Gateway.Player.V2.CouponToast toast_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public global::Zalrivan.Pgc.Gateway.Player.V2.CouponToast Toast {
      get { return toast_; }
      set {
        toast_ = value;
      }
    }

    /// <summary>Field number for the "pop_win" field.</summary>
    public const int PopWinFieldNumber = 2;
    private global::Zalrivan.Pgc.Gateway.Player.V2.PopWin popWin_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public global::Zalrivan.Pgc.Gateway.Player.V2.PopWin PopWin {
      get { return popWin_; }
      set {
        popWin_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public override bool Equals(object other) {
      return Equals(other as CouponInfo);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public bool Equals(CouponInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares submessages by value through their Equals; null equals only null.
      if (!object.Equals(Toast, other.Toast)) return false;
      if (!object.Equals(PopWin, other.PopWin)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Null submessages are skipped, so an absent Toast contributes nothing, while an empty but
      // present one still adds its own hash.
      if (toast_ != null) hash ^= Toast.GetHashCode();
      if (popWin_ != null) hash ^= PopWin.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Tag 10 is 1<<3 | 2 and tag 18 is 2<<3 | 2; both are length-delimited because the fields
      // are messages.
      if (toast_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Toast);
      }
      if (popWin_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(PopWin);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public int CalculateSize() {
      int size = 0;
      if (toast_ != null) {
        // ComputeMessageSize covers the length prefix plus the nested message's CalculateSize.
        // With an empty Toast present this adds 1 (tag) + 1 (zero length) = 2 bytes.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Toast);
      }
      if (popWin_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PopWin);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public void MergeFrom(CouponInfo other) {
      if (other == null) {
        return;
      }
      // Submessages merge recursively into existing instances, with one created when absent, so
      // fields set here but unset in other survive.
      if (other.toast_ != null) {
        if (toast_ == null) {
          Toast = new global::Zalrivan.Pgc.Gateway.Player.V2.CouponToast();
        }
        Toast.MergeFrom(other.Toast);
      }
      if (other.popWin_ != null) {
        if (popWin_ == null) {
          PopWin = new global::Zalrivan.Pgc.Gateway.Player.V2.PopWin();
        }
        PopWin.MergeFrom(other.PopWin);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unrecognised tags are stored rather than skipped, so re-encoding keeps them.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Reading into an existing Toast merges, so a Toast split across two occurrences of
            // field 1 combines both parts.
            if (toast_ == null) {
              Toast = new global::Zalrivan.Pgc.Gateway.Player.V2.CouponToast();
            }
            input.ReadMessage(Toast);
            break;
          }
          case 18: {
            if (popWin_ == null) {
              PopWin = new global::Zalrivan.Pgc.Gateway.Player.V2.PopWin();
            }
            input.ReadMessage(PopWin);
            break;
          }
        }
      }
    }
  }

  #endregion

}

#endregion Designer generated code
