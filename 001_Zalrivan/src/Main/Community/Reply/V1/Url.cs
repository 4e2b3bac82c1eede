/*
 * Defines the Url protocol-buffers message, with fourteen fields including a nested Extra message,
 * and implements the Google.Protobuf interfaces for copying, equality, hashing, size calculation,
 * serialization, merging and parsing. Writing goes WriteTo → WriteRawMessage → InternalWriteTo.
 * That last method emits each non-default field as a tag and value in field-number order, and
 * CalculateSize must predict that output byte for byte. Reading goes MergeFrom(CodedInputStream) →
 * ReadRawMessage → InternalMergeFrom, which switches on each wire tag and keeps unmatched ones in
 * _unknownFields so they are written out again later. Extra repeats the same scheme for five
 * fields and hangs off field 10, where it is deep-cloned on copy and merged recursively rather
 * than replaced.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zalrivan.Main.Community.Reply.V1 {

#region Messages
/// <summary>
/// Every field has a default (empty string, zero, false, or null for Extra) that is never written
/// to the wire. A reader therefore cannot tell an unset field from one explicitly set to its
/// default.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.Runtime.CompilerServices.CompilerGenerated()]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public sealed class Url : pb::IMessage<Url>
    , pb::IBufferMessage
{
  /// <summary>
  /// The factory builds a fresh Url for every parse, so Parser never hands out one instance across
  /// calls.
  /// </summary>
  private static readonly pb::MessageParser<Url> _parser = new pb::MessageParser<Url>(() => new Url());
  /// <summary>
  /// Holds fields whose tags InternalMergeFrom does not match. It stays null until the first such
  /// field arrives, and InternalWriteTo appends it after the known fields, so a read-then-write
  /// round trip keeps fields this type does not declare.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<Url> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // The descriptor is taken from position 58 of the reply file's message list. The explicit
    // IMessage.Descriptor below returns the same object, so reflection-based code such as the JSON
    // formatter used by ToString sees one field layout.
    get { return global::Zalrivan.Main.Community.Reply.V1.ReplyReflection.Descriptor.MessageTypes[58]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public Url() {
  }

  /// <summary>
  /// Copy constructor used by Clone. Strings and scalars are copied by assignment, which is enough
  /// because strings are immutable. Extra is the only mutable field and gets its own Clone, so
  /// editing the copy's Extra never changes the source.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public Url(Url other) : this() {
    title_ = other.title_;
    state_ = other.state_;
    prefixIcon_ = other.prefixIcon_;
    appUrlSchema_ = other.appUrlSchema_;
    appName_ = other.appName_;
    appPackageName_ = other.appPackageName_;
    clickReport_ = other.clickReport_;
    isHalfScreen_ = other.isHalfScreen_;
    exposureReport_ = other.exposureReport_;
    extra_ = other.extra_ != null ? other.extra_.Clone() : null;
    underline_ = other.underline_;
    matchOnce_ = other.matchOnce_;
    pcUrl_ = other.pcUrl_;
    iconPosition_ = other.iconPosition_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  /// <summary>
  /// Deep copy through the copy constructor; the result has its own Extra instance and its own
  /// unknown-field set.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public Url Clone() {
    return new Url(this);
  }

  /// <summary>Field number for the "title" field.</summary>
  public const int TitleFieldNumber = 1;
  /// <summary>
  /// Starts as an empty string and never becomes null, because the setter rejects null and the
  /// parser only assigns strings it has read. CalculateSize, InternalWriteTo, MergeFrom and
  /// GetHashCode rely on this when they read Title.Length with no null check.
  /// </summary>
  private string title_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Title {
    get { return title_; }
    set {
      // CheckNotNull throws ArgumentNullException on null, so to clear the field assign an empty
      // string instead. The same rule holds for every string property in this file.
      title_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "state" field.</summary>
  public const int StateFieldNumber = 2;
  /// <summary>
  /// Field 2 is written as a plain varint with no zigzag step. A value of 300 takes two bytes,
  /// while any negative value takes ten.
  /// </summary>
  private long state_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public long State {
    get { return state_; }
    set {
      state_ = value;
    }
  }

  /// <summary>Field number for the "prefix_icon" field.</summary>
  public const int PrefixIconFieldNumber = 3;
  private string prefixIcon_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string PrefixIcon {
    get { return prefixIcon_; }
    set {
      prefixIcon_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "app_url_schema" field.</summary>
  public const int AppUrlSchemaFieldNumber = 4;
  private string appUrlSchema_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string AppUrlSchema {
    get { return appUrlSchema_; }
    set {
      appUrlSchema_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "app_name" field.</summary>
  public const int AppNameFieldNumber = 5;
  private string appName_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string AppName {
    get { return appName_; }
    set {
      appName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "app_package_name" field.</summary>
  public const int AppPackageNameFieldNumber = 6;
  private string appPackageName_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string AppPackageName {
    get { return appPackageName_; }
    set {
      appPackageName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "click_report" field.</summary>
  public const int ClickReportFieldNumber = 7;
  private string clickReport_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string ClickReport {
    get { return clickReport_; }
    set {
      clickReport_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "is_half_screen" field.</summary>
  public const int IsHalfScreenFieldNumber = 8;
  /// <summary>
  /// Field 8 defaults to false, which is skipped on the wire, so only true is ever serialized for
  /// it.
  /// </summary>
  private bool isHalfScreen_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool IsHalfScreen {
    get { return isHalfScreen_; }
    set {
      isHalfScreen_ = value;
    }
  }

  /// <summary>Field number for the "exposure_report" field.</summary>
  public const int ExposureReportFieldNumber = 9;
  private string exposureReport_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string ExposureReport {
    get { return exposureReport_; }
    set {
      exposureReport_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "extra" field.</summary>
  public const int ExtraFieldNumber = 10;
  /// <summary>
  /// This is the only field with presence, and it is null when absent. An Extra that is set but
  /// empty is still written (tag 82 with length 0) and counts as different from null in Equals and
  /// GetHashCode.
  /// </summary>
  private global::Zalrivan.Main.Community.Reply.V1.Url.Types.Extra extra_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Zalrivan.Main.Community.Reply.V1.Url.Types.Extra Extra {
    get { return extra_; }
    set {
      // There is no null check here: assigning null removes the sub-message, and the next
      // serialization omits field 10.
      extra_ = value;
    }
  }

  /// <summary>Field number for the "underline" field.</summary>
  public const int UnderlineFieldNumber = 11;
  private bool underline_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Underline {
    get { return underline_; }
    set {
      underline_ = value;
    }
  }

  /// <summary>Field number for the "match_once" field.</summary>
  public const int MatchOnceFieldNumber = 12;
  private bool matchOnce_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool MatchOnce {
    get { return matchOnce_; }
    set {
      matchOnce_ = value;
    }
  }

  /// <summary>Field number for the "pc_url" field.</summary>
  public const int PcUrlFieldNumber = 13;
  private string pcUrl_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string PcUrl {
    get { return pcUrl_; }
    set {
      pcUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "icon_position" field.</summary>
  public const int IconPositionFieldNumber = 14;
  /// <summary>
  /// Field 14 is an int32 sign-extended to 64 bits on the wire. IconPosition = -1 therefore costs 1
  /// tag byte plus 10 value bytes in CalculateSize.
  /// </summary>
  private int iconPosition_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int IconPosition {
    get { return iconPosition_; }
    set {
      iconPosition_ = value;
    }
  }

  /// <summary>
  /// A non-Url argument becomes null through 'as' and so yields false in the typed overload.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as Url);
  }

  /// <summary>
  /// Compares value by value in field order and returns at the first difference. Strings compare by
  /// content with !=, and Extra goes through object.Equals, which treats two nulls as equal and
  /// otherwise calls Extra.Equals.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(Url other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Title != other.Title) return false;
    if (State != other.State) return false;
    if (PrefixIcon != other.PrefixIcon) return false;
    if (AppUrlSchema != other.AppUrlSchema) return false;
    if (AppName != other.AppName) return false;
    if (AppPackageName != other.AppPackageName) return false;
    if (ClickReport != other.ClickReport) return false;
    if (IsHalfScreen != other.IsHalfScreen) return false;
    if (ExposureReport != other.ExposureReport) return false;
    if (!object.Equals(Extra, other.Extra)) return false;
    if (Underline != other.Underline) return false;
    if (MatchOnce != other.MatchOnce) return false;
    if (PcUrl != other.PcUrl) return false;
    if (IconPosition != other.IconPosition) return false;
    // Unknown fields take part in equality. Two messages with identical known fields but different
    // unrecognised data compare unequal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    // Starts from 1 and XORs in the hash of each non-default field only. A field at its default
    // contributes nothing, which matches Equals, where two defaults compare equal.
    int hash = 1;
    if (Title.Length != 0) hash ^= Title.GetHashCode();
    if (State != 0L) hash ^= State.GetHashCode();
    if (PrefixIcon.Length != 0) hash ^= PrefixIcon.GetHashCode();
    if (AppUrlSchema.Length != 0) hash ^= AppUrlSchema.GetHashCode();
    if (AppName.Length != 0) hash ^= AppName.GetHashCode();
    if (AppPackageName.Length != 0) hash ^= AppPackageName.GetHashCode();
    if (ClickReport.Length != 0) hash ^= ClickReport.GetHashCode();
    if (IsHalfScreen != false) hash ^= IsHalfScreen.GetHashCode();
    if (ExposureReport.Length != 0) hash ^= ExposureReport.GetHashCode();
    // Tests the backing field so that a null Extra is skipped; when present, the Extra's own hash
    // mixes its five fields the same way.
    if (extra_ != null) hash ^= Extra.GetHashCode();
    if (Underline != false) hash ^= Underline.GetHashCode();
    if (MatchOnce != false) hash ^= MatchOnce.GetHashCode();
    if (PcUrl.Length != 0) hash ^= PcUrl.GetHashCode();
    if (IconPosition != 0) hash ^= IconPosition.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  /// <summary>
  /// Produces the JSON diagnostic form that JsonFormatter builds from the descriptor, so this
  /// output depends on Descriptor describing these fields.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  /// <summary>
  /// Public entry point for serialization. WriteRawMessage routes back into InternalWriteTo through
  /// IBufferMessage, so all field encoding lives there.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }

  /// <summary>
  /// Each field is one tag byte followed by its value, where the tag is (field number &lt;&lt; 3) |
  /// wire type. Title is field 1 with wire type 2 (length-delimited), giving 10; State is field 2
  /// with wire type 0 (varint), giving 16. Fields at their default are skipped. Any change here
  /// must be mirrored in CalculateSize and InternalMergeFrom.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (Title.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(Title);
    }
    if (State != 0L) {
      output.WriteRawTag(16);
      output.WriteInt64(State);
    }
    if (PrefixIcon.Length != 0) {
      output.WriteRawTag(26);
      output.WriteString(PrefixIcon);
    }
    if (AppUrlSchema.Length != 0) {
      output.WriteRawTag(34);
      output.WriteString(AppUrlSchema);
    }
    if (AppName.Length != 0) {
      output.WriteRawTag(42);
      output.WriteString(AppName);
    }
    if (AppPackageName.Length != 0) {
      output.WriteRawTag(50);
      output.WriteString(AppPackageName);
    }
    if (ClickReport.Length != 0) {
      output.WriteRawTag(58);
      output.WriteString(ClickReport);
    }
    if (IsHalfScreen != false) {
      output.WriteRawTag(64);
      output.WriteBool(IsHalfScreen);
    }
    if (ExposureReport.Length != 0) {
      output.WriteRawTag(74);
      output.WriteString(ExposureReport);
    }
    // Tag 82 is field 10 with wire type 2. WriteMessage writes the Extra's length prefix and then
    // its bytes, and that length comes from Extra.CalculateSize.
    if (extra_ != null) {
      output.WriteRawTag(82);
      output.WriteMessage(Extra);
    }
    if (Underline != false) {
      output.WriteRawTag(88);
      output.WriteBool(Underline);
    }
    if (MatchOnce != false) {
      output.WriteRawTag(96);
      output.WriteBool(MatchOnce);
    }
    if (PcUrl.Length != 0) {
      output.WriteRawTag(106);
      output.WriteString(PcUrl);
    }
    // Tag 112 is field 14 as a varint (14 << 3 = 112, wire type 0).
    if (IconPosition != 0) {
      output.WriteRawTag(112);
      output.WriteInt32(IconPosition);
    }
    // Unknown fields are appended after all known ones, keeping their own tags and bytes.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  /// <summary>
  /// Predicts the exact byte count InternalWriteTo will emit; the library uses it for buffer sizes
  /// and length prefixes, so both methods must test the same conditions. All field numbers are
  /// below 16, so each tag fits in one byte, hence the constant 1 added per field.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (Title.Length != 0) {
      // Example: Title "abc" costs 1 tag byte plus ComputeStringSize, which is 1 length byte and 3
      // UTF-8 bytes, for 5 bytes in total.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Title);
    }
    if (State != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(State);
    }
    if (PrefixIcon.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(PrefixIcon);
    }
    if (AppUrlSchema.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(AppUrlSchema);
    }
    if (AppName.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(AppName);
    }
    if (AppPackageName.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(AppPackageName);
    }
    if (ClickReport.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ClickReport);
    }
    if (IsHalfScreen != false) {
      // A bool costs one tag byte plus one value byte, and only true reaches this branch.
      size += 1 + 1;
    }
    if (ExposureReport.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ExposureReport);
    }
    if (extra_ != null) {
      // ComputeMessageSize includes the Extra's length prefix, so an empty Extra still adds 2
      // bytes: the tag plus a zero length.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Extra);
    }
    if (Underline != false) {
      size += 1 + 1;
    }
    if (MatchOnce != false) {
      size += 1 + 1;
    }
    if (PcUrl.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(PcUrl);
    }
    if (IconPosition != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(IconPosition);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  /// <summary>
  /// Each field of other that holds a non-default value replaces the current one, and default
  /// values leave the current value untouched. Merging can therefore never reset a field to empty,
  /// zero or false.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(Url other) {
    // A null source makes the merge a no-op rather than an error.
    if (other == null) {
      return;
    }
    if (other.Title.Length != 0) {
      Title = other.Title;
    }
    if (other.State != 0L) {
      State = other.State;
    }
    if (other.PrefixIcon.Length != 0) {
      PrefixIcon = other.PrefixIcon;
    }
    if (other.AppUrlSchema.Length != 0) {
      AppUrlSchema = other.AppUrlSchema;
    }
    if (other.AppName.Length != 0) {
      AppName = other.AppName;
    }
    if (other.AppPackageName.Length != 0) {
      AppPackageName = other.AppPackageName;
    }
    if (other.ClickReport.Length != 0) {
      ClickReport = other.ClickReport;
    }
    if (other.IsHalfScreen != false) {
      IsHalfScreen = other.IsHalfScreen;
    }
    if (other.ExposureReport.Length != 0) {
      ExposureReport = other.ExposureReport;
    }
    // Extra is merged recursively instead of replaced. A missing local Extra is created first,
    // then only the non-default fields of other.Extra are copied into it, so other.Extra itself is
    // never shared with this message.
    if (other.extra_ != null) {
      if (extra_ == null) {
        Extra = new global::Zalrivan.Main.Community.Reply.V1.Url.Types.Extra();
      }
      Extra.MergeFrom(other.Extra);
    }
    if (other.Underline != false) {
      Underline = other.Underline;
    }
    if (other.MatchOnce != false) {
      MatchOnce = other.MatchOnce;
    }
    if (other.PcUrl.Length != 0) {
      PcUrl = other.PcUrl;
    }
    if (other.IconPosition != 0) {
      IconPosition = other.IconPosition;
    }
    // Unknown fields from other are added to this message's set rather than replacing it.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// Parsed values are merged over the current ones, so reading into a message that already holds
  /// data overlays it instead of starting clean. ReadRawMessage dispatches to InternalMergeFrom.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  /// <summary>
  /// Reads tag after tag until ReadTag returns 0, which marks the end of the input or of the
  /// current length-limited sub-message. When a scalar tag repeats, the later value overwrites the
  /// earlier one, so the last occurrence wins.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Any tag not listed is kept here rather than dropped. That includes a known field
          // number arriving with a different wire type: State sent length-delimited would carry
          // tag 18.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          Title = input.ReadString();
          break;
        }
        case 16: {
          State = input.ReadInt64();
          break;
        }
        case 26: {
          PrefixIcon = input.ReadString();
          break;
        }
        case 34: {
          AppUrlSchema = input.ReadString();
          break;
        }
        case 42: {
          AppName = input.ReadString();
          break;
        }
        case 50: {
          AppPackageName = input.ReadString();
          break;
        }
        case 58: {
          ClickReport = input.ReadString();
          break;
        }
        case 64: {
          IsHalfScreen = input.ReadBool();
          break;
        }
        case 74: {
          ExposureReport = input.ReadString();
          break;
        }
        // Repeated occurrences of field 10 reuse the existing Extra, and ReadMessage merges into
        // it, so their fields combine instead of the last one replacing the rest.
        case 82: {
          if (extra_ == null) {
            Extra = new global::Zalrivan.Main.Community.Reply.V1.Url.Types.Extra();
          }
          input.ReadMessage(Extra);
          break;
        }
        case 88: {
          Underline = input.ReadBool();
          break;
        }
        case 96: {
          MatchOnce = input.ReadBool();
          break;
        }
        case 106: {
          PcUrl = input.ReadString();
          break;
        }
        // Tag 112 is read as int32, matching the varint written by InternalWriteTo for field 14.
        case 112: {
          IconPosition = input.ReadInt32();
          break;
        }
      }
    }
  }

  #region Nested types
  /// <summary>Container for nested types declared in the Url message type.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGenerated()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static class Types {
    /// <summary>
    /// Nested message carried in Url's field 10. It follows the same pattern with five fields: two
    /// int64 values, a string, an int32 and a bool.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGenerated()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public sealed class Extra : pb::IMessage<Extra>
        , pb::IBufferMessage
    {
      /// <summary>
      /// As with Url, the factory creates a new Extra for every parse.
      /// </summary>
      private static readonly pb::MessageParser<Extra> _parser = new pb::MessageParser<Extra>(() => new Extra());
      private pb::UnknownFieldSet _unknownFields;

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pb::MessageParser<Extra> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pbr::MessageDescriptor Descriptor {
        // Its descriptor is the first nested type of Url's descriptor, so reflection reaches it
        // through the parent.
        get { return global::Zalrivan.Main.Community.Reply.V1.Url.Descriptor.NestedTypes[0]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public Extra() {
      }

      /// <summary>
      /// All five fields are value types or immutable strings, so assignment copies them fully;
      /// only the unknown-field set needs its own Clone.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public Extra(Extra other) : this() {
        goodsItemId_ = other.goodsItemId_;
        goodsPrefetchedCache_ = other.goodsPrefetchedCache_;
        goodsShowType_ = other.goodsShowType_;
        isWordSearch_ = other.isWordSearch_;
        goodsCmControl_ = other.goodsCmControl_;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public Extra Clone() {
        return new Extra(this);
      }

      /// <summary>Field number for the "goods_item_id" field.</summary>
      public const int GoodsItemIdFieldNumber = 1;
      private long goodsItemId_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public long GoodsItemId {
        get { return goodsItemId_; }
        set {
          goodsItemId_ = value;
        }
      }

      /// <summary>Field number for the "goods_prefetched_cache" field.</summary>
      public const int GoodsPrefetchedCacheFieldNumber = 2;
      /// <summary>
      /// The setter check keeps this never null, which is why the size, write, merge and hash code
      /// read .Length directly.
      /// </summary>
      private string goodsPrefetchedCache_ = "";
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string GoodsPrefetchedCache {
        get { return goodsPrefetchedCache_; }
        set {
          goodsPrefetchedCache_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }

      /// <summary>Field number for the "goods_show_type" field.</summary>
      public const int GoodsShowTypeFieldNumber = 3;
      private int goodsShowType_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int GoodsShowType {
        get { return goodsShowType_; }
        set {
          goodsShowType_ = value;
        }
      }

      /// <summary>Field number for the "is_word_search" field.</summary>
      public const int IsWordSearchFieldNumber = 4;
      private bool isWordSearch_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool IsWordSearch {
        get { return isWordSearch_; }
        set {
          isWordSearch_ = value;
        }
      }

      /// <summary>Field number for the "goods_cm_control" field.</summary>
      public const int GoodsCmControlFieldNumber = 5;
      private long goodsCmControl_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public long GoodsCmControl {
        get { return goodsCmControl_; }
        set {
          goodsCmControl_ = value;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override bool Equals(object other) {
        return Equals(other as Extra);
      }

      /// <summary>
      /// Uses the same comparison scheme as Url.Equals over five fields plus unknown fields;
      /// Url.Equals reaches it through object.Equals when comparing Extra.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool Equals(Extra other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        if (GoodsItemId != other.GoodsItemId) return false;
        if (GoodsPrefetchedCache != other.GoodsPrefetchedCache) return false;
        if (GoodsShowType != other.GoodsShowType) return false;
        if (IsWordSearch != other.IsWordSearch) return false;
        if (GoodsCmControl != other.GoodsCmControl) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override int GetHashCode() {
        // XOR of the hashes of non-default fields, starting from 1. An all-default Extra with no
        // unknown fields hashes to exactly 1.
        int hash = 1;
        if (GoodsItemId != 0L) hash ^= GoodsItemId.GetHashCode();
        if (GoodsPrefetchedCache.Length != 0) hash ^= GoodsPrefetchedCache.GetHashCode();
        if (GoodsShowType != 0) hash ^= GoodsShowType.GetHashCode();
        if (IsWordSearch != false) hash ^= IsWordSearch.GetHashCode();
        if (GoodsCmControl != 0L) hash ^= GoodsCmControl.GetHashCode();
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

      /// <summary>
      /// Tags follow (field &lt;&lt; 3) | wire type: 8 for field 1 as a varint, 18 for field 2
      /// length-delimited, and 24, 32 and 40 for fields 3 to 5 as varints. Output runs in
      /// field-number order with unknown fields last.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        if (GoodsItemId != 0L) {
          output.WriteRawTag(8);
          output.WriteInt64(GoodsItemId);
        }
        if (GoodsPrefetchedCache.Length != 0) {
          output.WriteRawTag(18);
          output.WriteString(GoodsPrefetchedCache);
        }
        if (GoodsShowType != 0) {
          output.WriteRawTag(24);
          output.WriteInt32(GoodsShowType);
        }
        if (IsWordSearch != false) {
          output.WriteRawTag(32);
          output.WriteBool(IsWordSearch);
        }
        if (GoodsCmControl != 0L) {
          output.WriteRawTag(40);
          output.WriteInt64(GoodsCmControl);
        }
        if (_unknownFields != null) {
          _unknownFields.WriteTo(ref output);
        }
      }

      /// <summary>
      /// Must agree with InternalWriteTo byte for byte. Its result becomes the length prefix Url
      /// writes before this message, so a mismatch would misalign the parent's encoding.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int CalculateSize() {
        int size = 0;
        if (GoodsItemId != 0L) {
          size += 1 + pb::CodedOutputStream.ComputeInt64Size(GoodsItemId);
        }
        if (GoodsPrefetchedCache.Length != 0) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(GoodsPrefetchedCache);
        }
        if (GoodsShowType != 0) {
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(GoodsShowType);
        }
        if (IsWordSearch != false) {
          // IsWordSearch set to true costs 2 bytes: one tag byte and one value byte.
          size += 1 + 1;
        }
        if (GoodsCmControl != 0L) {
          size += 1 + pb::CodedOutputStream.ComputeInt64Size(GoodsCmControl);
        }
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      /// <summary>
      /// Non-default fields of other overwrite this instance's values, and defaults in other never
      /// clear existing ones. Url.MergeFrom calls this for field 10.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(Extra other) {
        if (other == null) {
          return;
        }
        if (other.GoodsItemId != 0L) {
          GoodsItemId = other.GoodsItemId;
        }
        if (other.GoodsPrefetchedCache.Length != 0) {
          GoodsPrefetchedCache = other.GoodsPrefetchedCache;
        }
        if (other.GoodsShowType != 0) {
          GoodsShowType = other.GoodsShowType;
        }
        if (other.IsWordSearch != false) {
          IsWordSearch = other.IsWordSearch;
        }
        if (other.GoodsCmControl != 0L) {
          GoodsCmControl = other.GoodsCmControl;
        }
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(pb::CodedInputStream input) {
        input.ReadRawMessage(this);
      }

      /// <summary>
      /// Runs the same loop as Url's parser. For a nested Extra, ReadTag returns 0 at the end of
      /// its length-limited region, so parsing stops before the parent's next field.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
          switch(tag) {
            default:
              // Unrecognised tags, or known numbers with an unexpected wire type, go to
              // _unknownFields and are written out again on serialization.
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            case 8: {
              GoodsItemId = input.ReadInt64();
              break;
            }
            case 18: {
              GoodsPrefetchedCache = input.ReadString();
              break;
            }
            case 24: {
              GoodsShowType = input.ReadInt32();
              break;
            }
            case 32: {
              IsWordSearch = input.ReadBool();
              break;
            }
            // Tag 40 is field 5 as a varint (5 << 3 = 40), read back as int64.
            case 40: {
              GoodsCmControl = input.ReadInt64();
              break;
            }
          }
        }
      }

    }

  }
  #endregion

}

#endregion

}

#endregion Designer generated code
