/*
 * Defines three protobuf message types that are built, compared, serialized and parsed with the
 * Google.Protobuf runtime. One holds two text blocks, several string fields, two gradient
 * messages, a list of button messages and a report message. The other two hold a single bool and a
 * pair of strings. Every type follows the same flow: WriteTo hands the stream to InternalWriteTo,
 * and MergeFrom(CodedInputStream) hands it to InternalMergeFrom. CalculateSize must predict
 * exactly the bytes InternalWriteTo emits. Each type's descriptor is read from the shared
 * PlayurlReflection descriptor by index, and each type keeps unrecognized wire data in its own
 * _unknownFields so it survives a parse-and-write round trip.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zalrivan.Pgc.Gateway.Player.V2 {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public sealed partial class PromptBar : pb::IMessage<PromptBar>
      , pb::IBufferMessage {

    /// <summary>
    /// One shared parser per type; its factory returns an empty PromptBar, which the runtime fills
    /// through InternalMergeFrom when parsing.
    /// </summary>
    private static readonly pb::MessageParser<PromptBar> _parser = new pb::MessageParser<PromptBar>(() => new PromptBar());
    /// <summary>
    /// Holds fields read from the wire whose tags InternalMergeFrom does not recognize. It stays
    /// null until the first such field arrives, which is why the writers, the size code and the
    /// hash all test it for null.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<PromptBar> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Picks this type's descriptor by its position in PlayurlReflection's message list.
      // Reflection users such as the JSON formatter behind ToString read field names through it.
      get { return global::Zalrivan.Pgc.Gateway.Player.V2.PlayurlReflection.Descriptor.MessageTypes[43]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public PromptBar() {
      // Calls a partial hook. If no other part of the partial class implements OnConstruction, the
      // language drops the call, so construction just leaves every field at its default.
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public PromptBar(PromptBar other) : this() {
      // Message fields are cloned so the copy and the source can be changed independently, and a
      // null source stays null. Strings are immutable, so the string fields further down share the
      // same instance without risk.
      title_ = other.title_ != null ? other.title_.Clone() : null;
      subTitle_ = other.subTitle_ != null ? other.subTitle_.Clone() : null;
      subTitleIcon_ = other.subTitleIcon_;
      bgImage_ = other.bgImage_;
      bgGradientColor_ = other.bgGradientColor_ != null ? other.bgGradientColor_.Clone() : null;
      // Needs no null check, because button_ is a readonly field that is initialized at
      // declaration.
      button_ = other.button_.Clone();
      report_ = other.report_ != null ? other.report_.Clone() : null;
      fullScreenIpIcon_ = other.fullScreenIpIcon_;
      fullScreenBgGradientColor_ = other.fullScreenBgGradientColor_ != null ? other.fullScreenBgGradientColor_.Clone() : null;
      // Unknown fields are cloned too, so a copy writes the same unrecognized bytes as its source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public PromptBar Clone() {
      // Returns an independent copy through the copy constructor, so later edits to nested
      // messages or to the button list do not reach the original.
      return new PromptBar(this);
    }

    /// <summary>Field number for the "title" field.</summary>
    public const int TitleFieldNumber = 1;
    /// <summary>
    /// Null means the field is absent: InternalWriteTo writes nothing for it, and Equals treats two
    /// nulls as equal.
    /// </summary>
    private global::Zalrivan.Pgc.Gateway.Player.V2.TextInfo title_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Zalrivan.Pgc.Gateway.Player.V2.TextInfo Title {
      get { return title_; }
      set {
        // Message setters accept null, and assigning null clears the field, unlike the string
        // setters, which reject null.
        title_ = value;
      }
    }

    /// <summary>Field number for the "sub_title" field.</summary>
    public const int SubTitleFieldNumber = 2;
    private global::Zalrivan.Pgc.Gateway.Player.V2.TextInfo subTitle_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Zalrivan.Pgc.Gateway.Player.V2.TextInfo SubTitle {
      get { return subTitle_; }
      set {
        subTitle_ = value;
      }
    }

    /// <summary>Field number for the "sub_title_icon" field.</summary>
    public const int SubTitleIconFieldNumber = 3;
    private string subTitleIcon_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string SubTitleIcon {
      get { return subTitleIcon_; }
      set {
        // CheckNotNull throws ArgumentNullException on null, so the string is never null. Unset
        // and empty are the same value, "", and Length checks elsewhere rely on that.
        subTitleIcon_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "bg_image" field.</summary>
    public const int BgImageFieldNumber = 4;
    private string bgImage_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string BgImage {
      get { return bgImage_; }
      set {
        bgImage_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "bg_gradient_color" field.</summary>
    public const int BgGradientColorFieldNumber = 5;
    private global::Zalrivan.Pgc.Gateway.Player.V2.GradientColor bgGradientColor_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Zalrivan.Pgc.Gateway.Player.V2.GradientColor BgGradientColor {
      get { return bgGradientColor_; }
      set {
        bgGradientColor_ = value;
      }
    }

    /// <summary>Field number for the "button" field.</summary>
    public const int ButtonFieldNumber = 6;
    /// <summary>
    /// Encodes and decodes each button element with tag 50, which is field 6 shifted left by 3 and
    /// ORed with wire type 2 (length-delimited): 6*8+2 = 50.
    /// </summary>
    private static readonly pb::FieldCodec<global::Zalrivan.Pgc.Gateway.Player.V2.ButtonInfo> _repeated_button_codec
        = pb::FieldCodec.ForMessage(50, global::Zalrivan.Pgc.Gateway.Player.V2.ButtonInfo.Parser);
    /// <summary>
    /// The list is created once and never replaced; callers change its contents through the getter
    /// instead of assigning a new list.
    /// </summary>
    private readonly pbc::RepeatedField<global::Zalrivan.Pgc.Gateway.Player.V2.ButtonInfo> button_ = new pbc::RepeatedField<global::Zalrivan.Pgc.Gateway.Player.V2.ButtonInfo>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<global::Zalrivan.Pgc.Gateway.Player.V2.ButtonInfo> Button {
      // Has no setter: to replace the buttons, clear the list and add to it.
      get { return button_; }
    }

    /// <summary>Field number for the "report" field.</summary>
    public const int ReportFieldNumber = 7;
    private global::Zalrivan.Pgc.Gateway.Player.V2.Report report_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Zalrivan.Pgc.Gateway.Player.V2.Report Report {
      get { return report_; }
      set {
        report_ = value;
      }
    }

    /// <summary>Field number for the "full_screen_ip_icon" field.</summary>
    public const int FullScreenIpIconFieldNumber = 8;
    private string fullScreenIpIcon_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string FullScreenIpIcon {
      get { return fullScreenIpIcon_; }
      set {
        fullScreenIpIcon_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "full_screen_bg_gradient_color" field.</summary>
    public const int FullScreenBgGradientColorFieldNumber = 9;
    private global::Zalrivan.Pgc.Gateway.Player.V2.GradientColor fullScreenBgGradientColor_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Zalrivan.Pgc.Gateway.Player.V2.GradientColor FullScreenBgGradientColor {
      get { return fullScreenBgGradientColor_; }
      set {
        fullScreenBgGradientColor_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      // Casts with as, so a non-PromptBar argument becomes null and the typed overload returns
      // false.
      return Equals(other as PromptBar);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(PromptBar other) {
      // Null is never equal, and the same reference is equal without comparing any fields.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals handles null on either side: two absent messages match, and one absent
      // against one present does not.
      if (!object.Equals(Title, other.Title)) return false;
      if (!object.Equals(SubTitle, other.SubTitle)) return false;
      // Strings compare by value. An unset string and an explicitly empty one are both "", so they
      // compare equal.
      if (SubTitleIcon != other.SubTitleIcon) return false;
      if (BgImage != other.BgImage) return false;
      if (!object.Equals(BgGradientColor, other.BgGradientColor)) return false;
      // List equality compares element by element, in order, so the same buttons in a different
      // order make the messages unequal.
      if(!button_.Equals(other.button_)) return false;
      if (!object.Equals(Report, other.Report)) return false;
      if (FullScreenIpIcon != other.FullScreenIpIcon) return false;
      if (!object.Equals(FullScreenBgGradientColor, other.FullScreenBgGradientColor)) return false;
      // Unknown fields count toward equality, so two messages with the same known fields but
      // different unrecognized bytes are unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      // XOR-combines the hashes of non-default fields only, so an empty string or absent message
      // adds nothing. That keeps the hash consistent with Equals, where unset and default are
      // indistinguishable.
      int hash = 1;
      if (title_ != null) hash ^= Title.GetHashCode();
      if (subTitle_ != null) hash ^= SubTitle.GetHashCode();
      if (SubTitleIcon.Length != 0) hash ^= SubTitleIcon.GetHashCode();
      if (BgImage.Length != 0) hash ^= BgImage.GetHashCode();
      if (bgGradientColor_ != null) hash ^= BgGradientColor.GetHashCode();
      // The list hash is mixed in even when the list is empty, so an empty list contributes the
      // same value for every instance.
      hash ^= button_.GetHashCode();
      if (report_ != null) hash ^= Report.GetHashCode();
      if (FullScreenIpIcon.Length != 0) hash ^= FullScreenIpIcon.GetHashCode();
      if (fullScreenBgGradientColor_ != null) hash ^= FullScreenBgGradientColor.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      // Renders the message as JSON for debugging through the descriptor. It is not a wire format
      // and cannot be parsed back.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Routes through the runtime's buffer path, which ends in InternalWriteTo below.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in ascending field-number order, and a field is skipped when it holds
      // its default. A message with only title set encodes as tag 10, a length, then the nested
      // bytes.
      if (title_ != null) {
        // Tag 10 is field 1 with wire type 2: 1*8+2 = 10. The other tags follow the same rule: 18,
        // 26, 34, 42, 58, 66 and 74 are fields 2 to 5 and 7 to 9.
        output.WriteRawTag(10);
        output.WriteMessage(Title);
      }
      if (subTitle_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(SubTitle);
      }
      // An empty string is not written, so a reader gets "" back whether the string was empty or
      // never set.
      if (SubTitleIcon.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(SubTitleIcon);
      }
      if (BgImage.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(BgImage);
      }
      if (bgGradientColor_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(BgGradientColor);
      }
      // Writes one tagged, length-prefixed entry per button through the codec. An empty list
      // writes nothing.
      button_.WriteTo(ref output, _repeated_button_codec);
      if (report_ != null) {
        output.WriteRawTag(58);
        output.WriteMessage(Report);
      }
      if (FullScreenIpIcon.Length != 0) {
        output.WriteRawTag(66);
        output.WriteString(FullScreenIpIcon);
      }
      if (fullScreenBgGradientColor_ != null) {
        output.WriteRawTag(74);
        output.WriteMessage(FullScreenBgGradientColor);
      }
      // Unknown fields go last, after all known fields, so they are re-emitted but not in their
      // original position.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      // Must add up exactly what InternalWriteTo writes, with the same skip conditions. A field
      // added to one of the two methods but not the other breaks serialization.
      int size = 0;
      if (title_ != null) {
        // The 1 is the tag byte; every tag here is below 128, so it fits one varint byte.
        // ComputeMessageSize covers both the length prefix and the nested body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Title);
      }
      if (subTitle_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SubTitle);
      }
      if (SubTitleIcon.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SubTitleIcon);
      }
      if (BgImage.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(BgImage);
      }
      if (bgGradientColor_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(BgGradientColor);
      }
      // The codec counts each element's tag, its length prefix and its body. An empty list adds 0.
      size += button_.CalculateSize(_repeated_button_codec);
      if (report_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Report);
      }
      if (FullScreenIpIcon.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(FullScreenIpIcon);
      }
      if (fullScreenBgGradientColor_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(FullScreenBgGradientColor);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(PromptBar other) {
      // Merging from null leaves this instance unchanged.
      if (other == null) {
        return;
      }
      if (other.title_ != null) {
        // A missing nested message is created first, so the merge is field-by-field rather than
        // sharing other's instance.
        if (title_ == null) {
          Title = new global::Zalrivan.Pgc.Gateway.Player.V2.TextInfo();
        }
        Title.MergeFrom(other.Title);
      }
      if (other.subTitle_ != null) {
        if (subTitle_ == null) {
          SubTitle = new global::Zalrivan.Pgc.Gateway.Player.V2.TextInfo();
        }
        SubTitle.MergeFrom(other.SubTitle);
      }
      // Only non-empty strings overwrite. Merging another message whose icon is "" into one whose
      // icon is "a" leaves "a", so a merge can never clear a string.
      if (other.SubTitleIcon.Length != 0) {
        SubTitleIcon = other.SubTitleIcon;
      }
      if (other.BgImage.Length != 0) {
        BgImage = other.BgImage;
      }
      if (other.bgGradientColor_ != null) {
        if (bgGradientColor_ == null) {
          BgGradientColor = new global::Zalrivan.Pgc.Gateway.Player.V2.GradientColor();
        }
        BgGradientColor.MergeFrom(other.BgGradientColor);
      }
      // Buttons are appended, not replaced. Merging a two-button message into a three-button one
      // leaves five.
      button_.Add(other.button_);
      if (other.report_ != null) {
        if (report_ == null) {
          Report = new global::Zalrivan.Pgc.Gateway.Player.V2.Report();
        }
        Report.MergeFrom(other.Report);
      }
      if (other.FullScreenIpIcon.Length != 0) {
        FullScreenIpIcon = other.FullScreenIpIcon;
      }
      if (other.fullScreenBgGradientColor_ != null) {
        if (fullScreenBgGradientColor_ == null) {
          FullScreenBgGradientColor = new global::Zalrivan.Pgc.Gateway.Player.V2.GradientColor();
        }
        FullScreenBgGradientColor.MergeFrom(other.FullScreenBgGradientColor);
      }
      // Unknown fields from both sides are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Parses from the stream by way of InternalMergeFrom, merging into the current contents
      // rather than clearing them first.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length-limited nested message,
      // which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // An unrecognized tag is stored instead of skipped, so newer fields pass through
            // intact when the message is written again.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            if (title_ == null) {
              Title = new global::Zalrivan.Pgc.Gateway.Player.V2.TextInfo();
            }
            // If the same message field appears twice on the wire, the second occurrence merges
            // into the first instead of replacing it.
            input.ReadMessage(Title);
            break;
          }
          case 18: {
            if (subTitle_ == null) {
              SubTitle = new global::Zalrivan.Pgc.Gateway.Player.V2.TextInfo();
            }
            input.ReadMessage(SubTitle);
            break;
          }
          case 26: {
            // A string that appears more than once ends with the last value read.
            SubTitleIcon = input.ReadString();
            break;
          }
          case 34: {
            BgImage = input.ReadString();
            break;
          }
          case 42: {
            if (bgGradientColor_ == null) {
              BgGradientColor = new global::Zalrivan.Pgc.Gateway.Player.V2.GradientColor();
            }
            input.ReadMessage(BgGradientColor);
            break;
          }
          case 50: {
            // Reads one button per tag-50 occurrence and appends it, so repeated occurrences
            // accumulate in wire order.
            button_.AddEntriesFrom(ref input, _repeated_button_codec);
            break;
          }
          case 58: {
            if (report_ == null) {
              Report = new global::Zalrivan.Pgc.Gateway.Player.V2.Report();
            }
            input.ReadMessage(Report);
            break;
          }
          case 66: {
            FullScreenIpIcon = input.ReadString();
            break;
          }
          case 74: {
            if (fullScreenBgGradientColor_ == null) {
              FullScreenBgGradientColor = new global::Zalrivan.Pgc.Gateway.Player.V2.GradientColor();
            }
            input.ReadMessage(FullScreenBgGradientColor);
            break;
          }
        }
      }
    }

  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public sealed partial class QualityExtInfo : pb::IMessage<QualityExtInfo>
      , pb::IBufferMessage {

    /// <summary>
    /// Factory for parsing; each parse starts from an instance whose flag is false.
    /// </summary>
    private static readonly pb::MessageParser<QualityExtInfo> _parser = new pb::MessageParser<QualityExtInfo>(() => new QualityExtInfo());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<QualityExtInfo> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Uses the next index in the same descriptor list as the type above.
      get { return global::Zalrivan.Pgc.Gateway.Player.V2.PlayurlReflection.Descriptor.MessageTypes[44]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public QualityExtInfo() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public QualityExtInfo(QualityExtInfo other) : this() {
      // A bool value type, so plain assignment gives an independent copy.
      trialSupport_ = other.trialSupport_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public QualityExtInfo Clone() {
      return new QualityExtInfo(this);
    }

    /// <summary>Field number for the "trial_support" field.</summary>
    public const int TrialSupportFieldNumber = 1;
    /// <summary>
    /// Defaults to false, and false is treated as unset throughout: it is not hashed, written or
    /// merged.
    /// </summary>
    private bool trialSupport_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool TrialSupport {
      get { return trialSupport_; }
      set {
        trialSupport_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      // A non-QualityExtInfo argument becomes null and compares unequal.
      return Equals(other as QualityExtInfo);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(QualityExtInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares the flag and then the unknown fields; both must match.
      if (TrialSupport != other.TrialSupport) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Only true is mixed into the hash, so a default instance with no unknown fields hashes to
      // 1.
      if (TrialSupport != false) hash ^= TrialSupport.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Tag 8 is field 1 with wire type 0 (varint): 1*8+0 = 8. It is written only when the flag is
      // true.
      if (TrialSupport != false) {
        output.WriteRawTag(8);
        output.WriteBool(TrialSupport);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (TrialSupport != false) {
        // One byte for tag 8 plus one byte for the bool's varint, 2 bytes in total.
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(QualityExtInfo other) {
      if (other == null) {
        return;
      }
      // A false source value cannot reset a true target, because false is indistinguishable from
      // unset.
      if (other.TrialSupport != false) {
        TrialSupport = other.TrialSupport;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Parses into this instance through InternalMergeFrom.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Tag 8 sets the flag, and a later occurrence in the same input overwrites an earlier
          // one.
          case 8: {
            TrialSupport = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  ///<summary>
  ///广播的备案号
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public sealed partial class RecordInfo : pb::IMessage<RecordInfo>
      , pb::IBufferMessage {

    /// <summary>
    /// Factory for parsing; new instances start with both strings as "".
    /// </summary>
    private static readonly pb::MessageParser<RecordInfo> _parser = new pb::MessageParser<RecordInfo>(() => new RecordInfo());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<RecordInfo> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Uses the position after the previous type in the same descriptor list.
      get { return global::Zalrivan.Pgc.Gateway.Player.V2.PlayurlReflection.Descriptor.MessageTypes[45]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public RecordInfo() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public RecordInfo(RecordInfo other) : this() {
      // Both fields are strings, so the copy can share the instances, and the unknown fields are
      // cloned.
      record_ = other.record_;
      recordIcon_ = other.recordIcon_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public RecordInfo Clone() {
      return new RecordInfo(this);
    }

    /// <summary>Field number for the "record" field.</summary>
    public const int RecordFieldNumber = 1;
    /// <summary>
    /// Never null: the setter rejects null, and "" means unset.
    /// </summary>
    private string record_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string Record {
      get { return record_; }
      set {
        record_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "recordIcon" field.</summary>
    public const int RecordIconFieldNumber = 2;
    private string recordIcon_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string RecordIcon {
      get { return recordIcon_; }
      set {
        recordIcon_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      // A non-RecordInfo argument becomes null and compares unequal.
      return Equals(other as RecordInfo);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(RecordInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Strings compare by value, and the unknown fields must match as well.
      if (Record != other.Record) return false;
      if (RecordIcon != other.RecordIcon) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Empty strings are left out of the hash, matching the rule that "" is the unset value.
      if (Record.Length != 0) hash ^= Record.GetHashCode();
      if (RecordIcon.Length != 0) hash ^= RecordIcon.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Tag 10 is field 1, tag 18 is field 2, both length-delimited. An empty string is skipped.
      if (Record.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Record);
      }
      if (RecordIcon.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(RecordIcon);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Record.Length != 0) {
        // One tag byte plus the length prefix and the UTF-8 bytes that ComputeStringSize counts.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Record);
      }
      if (RecordIcon.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(RecordIcon);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(RecordInfo other) {
      if (other == null) {
        return;
      }
      // Only non-empty source strings overwrite, so merging cannot clear either field.
      if (other.Record.Length != 0) {
        Record = other.Record;
      }
      if (other.RecordIcon.Length != 0) {
        RecordIcon = other.RecordIcon;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Parses into this instance through InternalMergeFrom.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Tag 10 fills the first string and tag 18 the second. Any other tag is kept in
          // _unknownFields.
          case 10: {
            Record = input.ReadString();
            break;
          }
          case 18: {
            RecordIcon = input.ReadString();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
