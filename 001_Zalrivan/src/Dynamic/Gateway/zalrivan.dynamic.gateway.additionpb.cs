#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zalrivan.Dynamic.Gateway {

#region Messages
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public sealed partial class AdditionUP : pb::IMessage<AdditionUP>
    , pb::IBufferMessage
{
  private static readonly pb::MessageParser<AdditionUP> _parser = new pb::MessageParser<AdditionUP>(() => new AdditionUP());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<AdditionUP> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::Zalrivan.Dynamic.Gateway.GatewayReflection.Descriptor.MessageTypes[7]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public AdditionUP() {
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public AdditionUP(AdditionUP other) : this() {
    title_ = other.title_;
    descText1_ = other.descText1_ != null ? other.descText1_.Clone() : null;
    descText2_ = other.descText2_;
    url_ = other.url_;
    button_ = other.button_ != null ? other.button_.Clone() : null;
    cardType_ = other.cardType_;
    reserveTotal_ = other.reserveTotal_;
    actSkin_ = other.actSkin_ != null ? other.actSkin_.Clone() : null;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public AdditionUP Clone() {
    return new AdditionUP(this);
  }

  /// <summary>Field number for the "title" field.</summary>
  public const int TitleFieldNumber = 1;
  private string title_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Title {
    get { return title_; }
    set {
      title_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "desc_text_1" field.</summary>
  public const int DescText1FieldNumber = 2;
  private global::Zalrivan.Dynamic.Gateway.HighlightText descText1_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Zalrivan.Dynamic.Gateway.HighlightText DescText1 {
    get { return descText1_; }
    set {
      descText1_ = value;
    }
  }

  /// <summary>Field number for the "desc_text_2" field.</summary>
  public const int DescText2FieldNumber = 3;
  private string descText2_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string DescText2 {
    get { return descText2_; }
    set {
      descText2_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "url" field.</summary>
  public const int UrlFieldNumber = 4;
  private string url_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Url {
    get { return url_; }
    set {
      url_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "button" field.</summary>
  public const int ButtonFieldNumber = 5;
  private global::Zalrivan.Dynamic.Gateway.AdditionalButton button_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Zalrivan.Dynamic.Gateway.AdditionalButton Button {
    get { return button_; }
    set {
      button_ = value;
    }
  }

  /// <summary>Field number for the "card_type" field.</summary>
  public const int CardTypeFieldNumber = 6;
  private string cardType_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string CardType {
    get { return cardType_; }
    set {
      cardType_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "reserve_total" field.</summary>
  public const int ReserveTotalFieldNumber = 7;
  private long reserveTotal_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public long ReserveTotal {
    get { return reserveTotal_; }
    set {
      reserveTotal_ = value;
    }
  }

  /// <summary>Field number for the "act_skin" field.</summary>
  public const int ActSkinFieldNumber = 8;
  private global::Zalrivan.Dynamic.Gateway.AdditionalActSkin actSkin_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Zalrivan.Dynamic.Gateway.AdditionalActSkin ActSkin {
    get { return actSkin_; }
    set {
      actSkin_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as AdditionUP);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(AdditionUP other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Title != other.Title) return false;
    if (!object.Equals(DescText1, other.DescText1)) return false;
    if (DescText2 != other.DescText2) return false;
    if (Url != other.Url) return false;
    if (!object.Equals(Button, other.Button)) return false;
    if (CardType != other.CardType) return false;
    if (ReserveTotal != other.ReserveTotal) return false;
    if (!object.Equals(ActSkin, other.ActSkin)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    if (Title.Length != 0) hash ^= Title.GetHashCode();
    if (descText1_ != null) hash ^= DescText1.GetHashCode();
    if (DescText2.Length != 0) hash ^= DescText2.GetHashCode();
    if (Url.Length != 0) hash ^= Url.GetHashCode();
    if (button_ != null) hash ^= Button.GetHashCode();
    if (CardType.Length != 0) hash ^= CardType.GetHashCode();
    if (ReserveTotal != 0L) hash ^= ReserveTotal.GetHashCode();
    if (actSkin_ != null) hash ^= ActSkin.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
    output.WriteRawMessage(this);
    #else
    if (Title.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(Title);
    }
    if (descText1_ != null) {
      output.WriteRawTag(18);
      output.WriteMessage(DescText1);
    }
    if (DescText2.Length != 0) {
      output.WriteRawTag(26);
      output.WriteString(DescText2);
    }
    if (Url.Length != 0) {
      output.WriteRawTag(34);
      output.WriteString(Url);
    }
    if (button_ != null) {
      output.WriteRawTag(42);
      output.WriteMessage(Button);
    }
    if (CardType.Length != 0) {
      output.WriteRawTag(50);
      output.WriteString(CardType);
    }
    if (ReserveTotal != 0L) {
      output.WriteRawTag(56);
      output.WriteInt64(ReserveTotal);
    }
    if (actSkin_ != null) {
      output.WriteRawTag(66);
      output.WriteMessage(ActSkin);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
    #endif
  }

  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (Title.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(Title);
    }
    if (descText1_ != null) {
      output.WriteRawTag(18);
      output.WriteMessage(DescText1);
    }
    if (DescText2.Length != 0) {
      output.WriteRawTag(26);
      output.WriteString(DescText2);
    }
    if (Url.Length != 0) {
      output.WriteRawTag(34);
      output.WriteString(Url);
    }
    if (button_ != null) {
      output.WriteRawTag(42);
      output.WriteMessage(Button);
    }
    if (CardType.Length != 0) {
      output.WriteRawTag(50);
      output.WriteString(CardType);
    }
    if (ReserveTotal != 0L) {
      output.WriteRawTag(56);
      output.WriteInt64(ReserveTotal);
    }
    if (actSkin_ != null) {
      output.WriteRawTag(66);
      output.WriteMessage(ActSkin);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }
  #endif

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (Title.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Title);
    }
    if (descText1_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(DescText1);
    }
    if (DescText2.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(DescText2);
    }
    if (Url.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Url);
    }
    if (button_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Button);
    }
    if (CardType.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(CardType);
    }
    if (ReserveTotal != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(ReserveTotal);
    }
    if (actSkin_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(ActSkin);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(AdditionUP other) {
    if (other == null) {
      return;
    }
    if (other.Title.Length != 0) {
      Title = other.Title;
    }
    if (other.descText1_ != null) {
      if (descText1_ == null) {
        DescText1 = new global::Zalrivan.Dynamic.Gateway.HighlightText();
      }
      DescText1.MergeFrom(other.DescText1);
    }
    if (other.DescText2.Length != 0) {
      DescText2 = other.DescText2;
    }
    if (other.Url.Length != 0) {
      Url = other.Url;
    }
    if (other.button_ != null) {
      if (button_ == null) {
        Button = new global::Zalrivan.Dynamic.Gateway.AdditionalButton();
      }
      Button.MergeFrom(other.Button);
    }
    if (other.CardType.Length != 0) {
      CardType = other.CardType;
    }
    if (other.ReserveTotal != 0L) {
      ReserveTotal = other.ReserveTotal;
    }
    if (other.actSkin_ != null) {
      if (actSkin_ == null) {
        ActSkin = new global::Zalrivan.Dynamic.Gateway.AdditionalActSkin();
      }
      ActSkin.MergeFrom(other.ActSkin);
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
    input.ReadRawMessage(this);
    #else
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 10: {
          Title = input.ReadString();
          break;
        }
        case 18: {
          if (descText1_ == null) {
            DescText1 = new global::Zalrivan.Dynamic.Gateway.HighlightText();
          }
          input.ReadMessage(DescText1);
          break;
        }
        case 26: {
          DescText2 = input.ReadString();
          break;
        }
        case 34: {
          Url = input.ReadString();
          break;
        }
        case 42: {
          if (button_ == null) {
            Button = new global::Zalrivan.Dynamic.Gateway.AdditionalButton();
          }
          input.ReadMessage(Button);
          break;
        }
        case 50: {
          CardType = input.ReadString();
          break;
        }
        case 56: {
          ReserveTotal = input.ReadInt64();
          break;
        }
        case 66: {
          if (actSkin_ == null) {
            ActSkin = new global::Zalrivan.Dynamic.Gateway.AdditionalActSkin();
          }
          input.ReadMessage(ActSkin);
          break;
        }
      }
    }
    #endif
  }

  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          Title = input.ReadString();
          break;
        }
        case 18: {
          if (descText1_ == null) {
            DescText1 = new global::Zalrivan.Dynamic.Gateway.HighlightText();
          }
          input.ReadMessage(DescText1);
          break;
        }
        case 26: {
          DescText2 = input.ReadString();
          break;
        }
        case 34: {
          Url = input.ReadString();
          break;
        }
        case 42: {
          if (button_ == null) {
            Button = new global::Zalrivan.Dynamic.Gateway.AdditionalButton();
          }
          input.ReadMessage(Button);
          break;
        }
        case 50: {
          CardType = input.ReadString();
          break;
        }
        case 56: {
          ReserveTotal = input.ReadInt64();
          break;
        }
        case 66: {
          if (actSkin_ == null) {
            ActSkin = new global::Zalrivan.Dynamic.Gateway.AdditionalActSkin();
          }
          input.ReadMessage(ActSkin);
          break;
        }
      }
    }
  }
  #endif

}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public sealed partial class AdditionUgc : pb::IMessage<AdditionUgc>
    , pb::IBufferMessage
{
  private static readonly pb::MessageParser<AdditionUgc> _parser = new pb::MessageParser<AdditionUgc>(() => new AdditionUgc());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<AdditionUgc> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::Zalrivan.Dynamic.Gateway.GatewayReflection.Descriptor.MessageTypes[8]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public AdditionUgc() {
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public AdditionUgc(AdditionUgc other) : this() {
    headText_ = other.headText_;
    title_ = other.title_;
    cover_ = other.cover_;
    descText1_ = other.descText1_;
    descText2_ = other.descText2_;
    uri_ = other.uri_;
    duration_ = other.duration_;
    lineFeed_ = other.lineFeed_;
    cardType_ = other.cardType_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public AdditionUgc Clone() {
    return new AdditionUgc(this);
  }

  /// <summary>Field number for the "head_text" field.</summary>
  public const int HeadTextFieldNumber = 1;
  private string headText_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string HeadText {
    get { return headText_; }
    set {
      headText_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "title" field.</summary>
  public const int TitleFieldNumber = 2;
  private string title_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Title {
    get { return title_; }
    set {
      title_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "cover" field.</summary>
  public const int CoverFieldNumber = 3;
  private string cover_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Cover {
    get { return cover_; }
    set {
      cover_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "desc_text_1" field.</summary>
  public const int DescText1FieldNumber = 4;
  private string descText1_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string DescText1 {
    get { return descText1_; }
    set {
      descText1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "desc_text_2" field.</summary>
  public const int DescText2FieldNumber = 5;
  private string descText2_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string DescText2 {
    get { return descText2_; }
    set {
      descText2_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "uri" field.</summary>
  public const int UriFieldNumber = 6;
  private string uri_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Uri {
    get { return uri_; }
    set {
      uri_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "duration" field.</summary>
  public const int DurationFieldNumber = 7;
  private string duration_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Duration {
    get { return duration_; }
    set {
      duration_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "line_feed" field.</summary>
  public const int LineFeedFieldNumber = 8;
  private bool lineFeed_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool LineFeed {
    get { return lineFeed_; }
    set {
      lineFeed_ = value;
    }
  }

  /// <summary>Field number for the "card_type" field.</summary>
  public const int CardTypeFieldNumber = 9;
  private string cardType_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string CardType {
    get { return cardType_; }
    set {
      cardType_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as AdditionUgc);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(AdditionUgc other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (HeadText != other.HeadText) return false;
    if (Title != other.Title) return false;
    if (Cover != other.Cover) return false;
    if (DescText1 != other.DescText1) return false;
    if (DescText2 != other.DescText2) return false;
    if (Uri != other.Uri) return false;
    if (Duration != other.Duration) return false;
    if (LineFeed != other.LineFeed) return false;
    if (CardType != other.CardType) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    if (HeadText.Length != 0) hash ^= HeadText.GetHashCode();
    if (Title.Length != 0) hash ^= Title.GetHashCode();
    if (Cover.Length != 0) hash ^= Cover.GetHashCode();
    if (DescText1.Length != 0) hash ^= DescText1.GetHashCode();
    if (DescText2.Length != 0) hash ^= DescText2.GetHashCode();
    if (Uri.Length != 0) hash ^= Uri.GetHashCode();
    if (Duration.Length != 0) hash ^= Duration.GetHashCode();
    if (LineFeed != false) hash ^= LineFeed.GetHashCode();
    if (CardType.Length != 0) hash ^= CardType.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
    output.WriteRawMessage(this);
    #else
    if (HeadText.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(HeadText);
    }
    if (Title.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(Title);
    }
    if (Cover.Length != 0) {
      output.WriteRawTag(26);
      output.WriteString(Cover);
    }
    if (DescText1.Length != 0) {
      output.WriteRawTag(34);
      output.WriteString(DescText1);
    }
    if (DescText2.Length != 0) {
      output.WriteRawTag(42);
      output.WriteString(DescText2);
    }
    if (Uri.Length != 0) {
      output.WriteRawTag(50);
      output.WriteString(Uri);
    }
    if (Duration.Length != 0) {
      output.WriteRawTag(58);
      output.WriteString(Duration);
    }
    if (LineFeed != false) {
      output.WriteRawTag(64);
      output.WriteBool(LineFeed);
    }
    if (CardType.Length != 0) {
      output.WriteRawTag(74);
      output.WriteString(CardType);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
    #endif
  }

  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (HeadText.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(HeadText);
    }
    if (Title.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(Title);
    }
    if (Cover.Length != 0) {
      output.WriteRawTag(26);
      output.WriteString(Cover);
    }
    if (DescText1.Length != 0) {
      output.WriteRawTag(34);
      output.WriteString(DescText1);
    }
    if (DescText2.Length != 0) {
      output.WriteRawTag(42);
      output.WriteString(DescText2);
    }
    if (Uri.Length != 0) {
      output.WriteRawTag(50);
      output.WriteString(Uri);
    }
    if (Duration.Length != 0) {
      output.WriteRawTag(58);
      output.WriteString(Duration);
    }
    if (LineFeed != false) {
      output.WriteRawTag(64);
      output.WriteBool(LineFeed);
    }
    if (CardType.Length != 0) {
      output.WriteRawTag(74);
      output.WriteString(CardType);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }
  #endif

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (HeadText.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(HeadText);
    }
    if (Title.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Title);
    }
    if (Cover.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Cover);
    }
    if (DescText1.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(DescText1);
    }
    if (DescText2.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(DescText2);
    }
    if (Uri.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Uri);
    }
    if (Duration.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Duration);
    }
    if (LineFeed != false) {
      size += 1 + 1;
    }
    if (CardType.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(CardType);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(AdditionUgc other) {
    if (other == null) {
      return;
    }
    if (other.HeadText.Length != 0) {
      HeadText = other.HeadText;
    }
    if (other.Title.Length != 0) {
      Title = other.Title;
    }
    if (other.Cover.Length != 0) {
      Cover = other.Cover;
    }
    if (other.DescText1.Length != 0) {
      DescText1 = other.DescText1;
    }
    if (other.DescText2.Length != 0) {
      DescText2 = other.DescText2;
    }
    if (other.Uri.Length != 0) {
      Uri = other.Uri;
    }
    if (other.Duration.Length != 0) {
      Duration = other.Duration;
    }
    if (other.LineFeed != false) {
      LineFeed = other.LineFeed;
    }
    if (other.CardType.Length != 0) {
      CardType = other.CardType;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
    input.ReadRawMessage(this);
    #else
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 10: {
          HeadText = input.ReadString();
          break;
        }
        case 18: {
          Title = input.ReadString();
          break;
        }
        case 26: {
          Cover = input.ReadString();
          break;
        }
        case 34: {
          DescText1 = input.ReadString();
          break;
        }
        case 42: {
          DescText2 = input.ReadString();
          break;
        }
        case 50: {
          Uri = input.ReadString();
          break;
        }
        case 58: {
          Duration = input.ReadString();
          break;
        }
        case 64: {
          LineFeed = input.ReadBool();
          break;
        }
        case 74: {
          CardType = input.ReadString();
          break;
        }
      }
    }
    #endif
  }

  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          HeadText = input.ReadString();
          break;
        }
        case 18: {
          Title = input.ReadString();
          break;
        }
        case 26: {
          Cover = input.ReadString();
          break;
        }
        case 34: {
          DescText1 = input.ReadString();
          break;
        }
        case 42: {
          DescText2 = input.ReadString();
          break;
        }
        case 50: {
          Uri = input.ReadString();
          break;
        }
        case 58: {
          Duration = input.ReadString();
          break;
        }
        case 64: {
          LineFeed = input.ReadBool();
          break;
        }
        case 74: {
          CardType = input.ReadString();
          break;
        }
      }
    }
  }
  #endif

}

#endregion

}

#endregion Designer generated code
