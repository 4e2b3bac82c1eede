/*
 * Holds twenty-eight string settings, one per protobuf field numbered 1 to 28, and implements the
 * Google.Protobuf message contract for them: copying, equality, hashing, writing, sizing, merging
 * and parsing. Every field starts as the empty string, which is treated as absent, so empty values
 * are never written, hashed or merged over existing ones. Writing runs from WriteTo into
 * InternalWriteTo, and parsing from MergeFrom(CodedInputStream) into InternalMergeFrom.
 * CalculateSize, InternalWriteTo and InternalMergeFrom branch on the same tags and must change
 * together. Tags the parser does not recognise are kept in _unknownFields and written back out.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zalrivan.App.Nativeact.V1 {
  #region Messages
  /// <summary>
  /// Implementing IBufferMessage supplies InternalWriteTo and InternalMergeFrom, which the
  /// library's ref-context read and write paths call; the stream-based WriteTo and MergeFrom only
  /// forward into them.
  /// </summary>
  public sealed class Color : pb::IMessage<Color>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory builds a fresh, empty Color for each parse, so parsed data never
    /// lands in an instance someone else already holds.
    /// </summary>
    private static readonly pb::MessageParser<Color> _parser = new pb::MessageParser<Color>(() => new Color());
    /// <summary>
    /// Holds fields read off the wire whose tags match none of the 28 cases; it stays null until
    /// such a field is read or merged in, so each direct member call on it below sits behind a null
    /// check and the other uses go through static helpers.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Static accessor for the shared parser; e.g. Color.Parser.ParseFrom(bytes) returns a new
    /// instance filled through InternalMergeFrom.
    /// </summary>
    public static pb::MessageParser<Color> Parser { get { return _parser; } }

    /// <summary>
    /// Takes the entry at index 6 of the message types listed by NativeactReflection; that index
    /// must stay in line with this message's position there, or descriptor-driven code such as the
    /// JSON formatter used by ToString would see the wrong schema.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor {
      get { return NativeactReflection.Descriptor.MessageTypes[6]; }
    }

    /// <summary>
    /// Explicit interface member so code holding only an IMessage reaches the same static
    /// descriptor.
    /// </summary>
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    #region Fields
    /// <summary>
    /// Schema field numbers; each wire tag is (number &lt;&lt; 3) | 2 because every field is a
    /// length-delimited string, e.g. field 1 gives tag 10 and field 28 gives tag 226.
    /// </summary>
    public const int BgColorFieldNumber = 1;
    public const int TitleColorFieldNumber = 2;
    public const int TopFontColorFieldNumber = 3;
    public const int BottomFontColorFieldNumber = 4;
    public const int FontColorFieldNumber = 5;
    public const int TextTitleFontColorFieldNumber = 6;
    public const int IndicatorColorFieldNumber = 7;
    public const int CardBgColorFieldNumber = 8;
    public const int CardTitleFontColorFieldNumber = 9;
    public const int CardTitleBgColorFieldNumber = 10;
    public const int ViewMoreFontColorFieldNumber = 11;
    public const int ViewMoreBgColorFieldNumber = 12;
    public const int TimelineColorFieldNumber = 13;
    public const int RcmdFontColorFieldNumber = 14;
    public const int SubtitleFontColorFieldNumber = 15;
    public const int SelectedFontColorFieldNumber = 16;
    public const int SelectedBgColorFieldNumber = 17;
    public const int UnselectedFontColorFieldNumber = 18;
    public const int UnselectedBgColorFieldNumber = 19;
    public const int NtSelectedFontColorFieldNumber = 20;
    public const int NtSelectedBgColorFieldNumber = 21;
    public const int NtUnselectedFontColorFieldNumber = 22;
    public const int NtUnselectedBgColorFieldNumber = 23;
    public const int ProgressBarColorFieldNumber = 24;
    public const int PanelBgColorFieldNumber = 25;
    public const int PanelSelectColorFieldNumber = 26;
    public const int PanelSelectFontColorFieldNumber = 27;
    public const int PanelNtSelectFontColorFieldNumber = 28;

    /// <summary>
    /// Backing stores for the 28 properties; each starts as the empty string, and the setters
    /// reject null, so the Length checks elsewhere in the class need no null guard.
    /// </summary>
    private string bgColor_ = "";
    private string titleColor_ = "";
    private string topFontColor_ = "";
    private string bottomFontColor_ = "";
    private string fontColor_ = "";
    private string textTitleFontColor_ = "";
    private string indicatorColor_ = "";
    private string cardBgColor_ = "";
    private string cardTitleFontColor_ = "";
    private string cardTitleBgColor_ = "";
    private string viewMoreFontColor_ = "";
    private string viewMoreBgColor_ = "";
    private string timelineColor_ = "";
    private string rcmdFontColor_ = "";
    private string subtitleFontColor_ = "";
    private string selectedFontColor_ = "";
    private string selectedBgColor_ = "";
    private string unselectedFontColor_ = "";
    private string unselectedBgColor_ = "";
    private string ntSelectedFontColor_ = "";
    private string ntSelectedBgColor_ = "";
    private string ntUnselectedFontColor_ = "";
    private string ntUnselectedBgColor_ = "";
    private string progressBarColor_ = "";
    private string panelBgColor_ = "";
    private string panelSelectColor_ = "";
    private string panelSelectFontColor_ = "";
    private string panelNtSelectFontColor_ = "";
    #endregion

    #region Constructors
    /// <summary>
    /// Leaves every field at its empty default and _unknownFields null; such an instance serializes
    /// to zero bytes.
    /// </summary>
    public Color() {
    }

    /// <summary>
    /// Copy constructor behind Clone. Strings are immutable, so sharing their references yields an
    /// independent copy; only the unknown-field set is duplicated, through UnknownFieldSet.Clone,
    /// instead of being shared.
    /// </summary>
    public Color(Color other) : this() {
      bgColor_ = other.bgColor_;
      titleColor_ = other.titleColor_;
      topFontColor_ = other.topFontColor_;
      bottomFontColor_ = other.bottomFontColor_;
      fontColor_ = other.fontColor_;
      textTitleFontColor_ = other.textTitleFontColor_;
      indicatorColor_ = other.indicatorColor_;
      cardBgColor_ = other.cardBgColor_;
      cardTitleFontColor_ = other.cardTitleFontColor_;
      cardTitleBgColor_ = other.cardTitleBgColor_;
      viewMoreFontColor_ = other.viewMoreFontColor_;
      viewMoreBgColor_ = other.viewMoreBgColor_;
      timelineColor_ = other.timelineColor_;
      rcmdFontColor_ = other.rcmdFontColor_;
      subtitleFontColor_ = other.subtitleFontColor_;
      selectedFontColor_ = other.selectedFontColor_;
      selectedBgColor_ = other.selectedBgColor_;
      unselectedFontColor_ = other.unselectedFontColor_;
      unselectedBgColor_ = other.unselectedBgColor_;
      ntSelectedFontColor_ = other.ntSelectedFontColor_;
      ntSelectedBgColor_ = other.ntSelectedBgColor_;
      ntUnselectedFontColor_ = other.ntUnselectedFontColor_;
      ntUnselectedBgColor_ = other.ntUnselectedBgColor_;
      progressBarColor_ = other.progressBarColor_;
      panelBgColor_ = other.panelBgColor_;
      panelSelectColor_ = other.panelSelectColor_;
      panelSelectFontColor_ = other.panelSelectFontColor_;
      panelNtSelectFontColor_ = other.panelNtSelectFontColor_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Returns a field-by-field copy; setting a property on the clone replaces its own string
    /// reference and leaves this instance untouched.
    /// </summary>
    public Color Clone() {
      return new Color(this);
    }
    #endregion

    #region Properties
    /// <summary>
    /// Every property below follows this pattern: the getter returns the backing string, empty when
    /// unset, and the setter passes the value through ProtoPreconditions.CheckNotNull, which throws
    /// ArgumentNullException on null. To clear a field assign the empty string, which also keeps it
    /// out of the serialized output.
    /// </summary>
    public string BgColor {
      get { return bgColor_; }
      set {
        bgColor_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public string TitleColor {
      get { return titleColor_; }
      set {
        titleColor_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public string TopFontColor {
      get { return topFontColor_; }
      set {
        topFontColor_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public string BottomFontColor {
      get { return bottomFontColor_; }
      set {
        bottomFontColor_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public string FontColor {
      get { return fontColor_; }
      set {
        fontColor_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public string TextTitleFontColor {
      get { return textTitleFontColor_; }
      set {
        textTitleFontColor_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public string IndicatorColor {
      get { return indicatorColor_; }
      set {
        indicatorColor_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public string CardBgColor {
      get { return cardBgColor_; }
      set {
        cardBgColor_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public string CardTitleFontColor {
      get { return cardTitleFontColor_; }
      set {
        cardTitleFontColor_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public string CardTitleBgColor {
      get { return cardTitleBgColor_; }
      set {
        cardTitleBgColor_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public string ViewMoreFontColor {
      get { return viewMoreFontColor_; }
      set {
        viewMoreFontColor_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public string ViewMoreBgColor {
      get { return viewMoreBgColor_; }
      set {
        viewMoreBgColor_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public string TimelineColor {
      get { return timelineColor_; }
      set {
        timelineColor_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public string RcmdFontColor {
      get { return rcmdFontColor_; }
      set {
        rcmdFontColor_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public string SubtitleFontColor {
      get { return subtitleFontColor_; }
      set {
        subtitleFontColor_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public string SelectedFontColor {
      get { return selectedFontColor_; }
      set {
        selectedFontColor_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public string SelectedBgColor {
      get { return selectedBgColor_; }
      set {
        selectedBgColor_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public string UnselectedFontColor {
      get { return unselectedFontColor_; }
      set {
        unselectedFontColor_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public string UnselectedBgColor {
      get { return unselectedBgColor_; }
      set {
        unselectedBgColor_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public string NtSelectedFontColor {
      get { return ntSelectedFontColor_; }
      set {
        ntSelectedFontColor_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public string NtSelectedBgColor {
      get { return ntSelectedBgColor_; }
      set {
        ntSelectedBgColor_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public string NtUnselectedFontColor {
      get { return ntUnselectedFontColor_; }
      set {
        ntUnselectedFontColor_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public string NtUnselectedBgColor {
      get { return ntUnselectedBgColor_; }
      set {
        ntUnselectedBgColor_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public string ProgressBarColor {
      get { return progressBarColor_; }
      set {
        progressBarColor_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public string PanelBgColor {
      get { return panelBgColor_; }
      set {
        panelBgColor_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public string PanelSelectColor {
      get { return panelSelectColor_; }
      set {
        panelSelectColor_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public string PanelSelectFontColor {
      get { return panelSelectFontColor_; }
      set {
        panelSelectFontColor_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public string PanelNtSelectFontColor {
      get { return panelNtSelectFontColor_; }
      set {
        panelNtSelectFontColor_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    #endregion

    #region Equals
    /// <summary>
    /// Forwards to the typed overload; an argument that is not a Color becomes null through the
    /// 'as' cast and so compares unequal.
    /// </summary>
    public override bool Equals(object other) {
      return Equals(other as Color);
    }

    /// <summary>
    /// Compares the 28 strings in field-number order and stops at the first mismatch, then compares
    /// the unknown fields.
    /// </summary>
    public bool Equals(Color other) {
      // null never equals an instance, and the same reference returns true without walking the
      // fields.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // String != is an ordinal comparison, so "abc" and "ABC" count as different values.
      if (BgColor != other.BgColor) return false;
      if (TitleColor != other.TitleColor) return false;
      if (TopFontColor != other.TopFontColor) return false;
      if (BottomFontColor != other.BottomFontColor) return false;
      if (FontColor != other.FontColor) return false;
      if (TextTitleFontColor != other.TextTitleFontColor) return false;
      if (IndicatorColor != other.IndicatorColor) return false;
      if (CardBgColor != other.CardBgColor) return false;
      if (CardTitleFontColor != other.CardTitleFontColor) return false;
      if (CardTitleBgColor != other.CardTitleBgColor) return false;
      if (ViewMoreFontColor != other.ViewMoreFontColor) return false;
      if (ViewMoreBgColor != other.ViewMoreBgColor) return false;
      if (TimelineColor != other.TimelineColor) return false;
      if (RcmdFontColor != other.RcmdFontColor) return false;
      if (SubtitleFontColor != other.SubtitleFontColor) return false;
      if (SelectedFontColor != other.SelectedFontColor) return false;
      if (SelectedBgColor != other.SelectedBgColor) return false;
      if (UnselectedFontColor != other.UnselectedFontColor) return false;
      if (UnselectedBgColor != other.UnselectedBgColor) return false;
      if (NtSelectedFontColor != other.NtSelectedFontColor) return false;
      if (NtSelectedBgColor != other.NtSelectedBgColor) return false;
      if (NtUnselectedFontColor != other.NtUnselectedFontColor) return false;
      if (NtUnselectedBgColor != other.NtUnselectedBgColor) return false;
      if (ProgressBarColor != other.ProgressBarColor) return false;
      if (PanelBgColor != other.PanelBgColor) return false;
      if (PanelSelectColor != other.PanelSelectColor) return false;
      if (PanelSelectFontColor != other.PanelSelectFontColor) return false;
      if (PanelNtSelectFontColor != other.PanelNtSelectFontColor) return false;
      // The static object.Equals counts two null unknown-field sets as equal and a null against a
      // non-null set as unequal; otherwise it defers to the set's own Equals.
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Starts from 1 and XORs in the hash of each non-empty field, so fields left at the empty
    /// default add nothing. Because XOR ignores order, the result does not depend on which field a
    /// value sits in, only on the set of non-empty values.
    /// </summary>
    public override int GetHashCode() {
      int hash = 1;
      if (BgColor.Length != 0) hash ^= BgColor.GetHashCode();
      if (TitleColor.Length != 0) hash ^= TitleColor.GetHashCode();
      if (TopFontColor.Length != 0) hash ^= TopFontColor.GetHashCode();
      if (BottomFontColor.Length != 0) hash ^= BottomFontColor.GetHashCode();
      if (FontColor.Length != 0) hash ^= FontColor.GetHashCode();
      if (TextTitleFontColor.Length != 0) hash ^= TextTitleFontColor.GetHashCode();
      if (IndicatorColor.Length != 0) hash ^= IndicatorColor.GetHashCode();
      if (CardBgColor.Length != 0) hash ^= CardBgColor.GetHashCode();
      if (CardTitleFontColor.Length != 0) hash ^= CardTitleFontColor.GetHashCode();
      if (CardTitleBgColor.Length != 0) hash ^= CardTitleBgColor.GetHashCode();
      if (ViewMoreFontColor.Length != 0) hash ^= ViewMoreFontColor.GetHashCode();
      if (ViewMoreBgColor.Length != 0) hash ^= ViewMoreBgColor.GetHashCode();
      if (TimelineColor.Length != 0) hash ^= TimelineColor.GetHashCode();
      if (RcmdFontColor.Length != 0) hash ^= RcmdFontColor.GetHashCode();
      if (SubtitleFontColor.Length != 0) hash ^= SubtitleFontColor.GetHashCode();
      if (SelectedFontColor.Length != 0) hash ^= SelectedFontColor.GetHashCode();
      if (SelectedBgColor.Length != 0) hash ^= SelectedBgColor.GetHashCode();
      if (UnselectedFontColor.Length != 0) hash ^= UnselectedFontColor.GetHashCode();
      if (UnselectedBgColor.Length != 0) hash ^= UnselectedBgColor.GetHashCode();
      if (NtSelectedFontColor.Length != 0) hash ^= NtSelectedFontColor.GetHashCode();
      if (NtSelectedBgColor.Length != 0) hash ^= NtSelectedBgColor.GetHashCode();
      if (NtUnselectedFontColor.Length != 0) hash ^= NtUnselectedFontColor.GetHashCode();
      if (NtUnselectedBgColor.Length != 0) hash ^= NtUnselectedBgColor.GetHashCode();
      if (ProgressBarColor.Length != 0) hash ^= ProgressBarColor.GetHashCode();
      if (PanelBgColor.Length != 0) hash ^= PanelBgColor.GetHashCode();
      if (PanelSelectColor.Length != 0) hash ^= PanelSelectColor.GetHashCode();
      if (PanelSelectFontColor.Length != 0) hash ^= PanelSelectFontColor.GetHashCode();
      if (PanelNtSelectFontColor.Length != 0) hash ^= PanelNtSelectFontColor.GetHashCode();
      // Unknown fields join the hash only when present, in line with the null-tolerant comparison
      // at the end of Equals.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    /// <summary>
    /// Renders the message as JSON through the diagnostic formatter, which takes field names from
    /// Descriptor; the output suits logs and debugging and is not the binary wire form.
    /// </summary>
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Stream-based entry point; WriteRawMessage hands the message to the buffer-based path, which
    /// ends in InternalWriteTo below, so the per-field logic lives only there.
    /// </summary>
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    /// <summary>
    /// Writes each non-empty field as its tag followed by a length-prefixed UTF-8 string, in
    /// ascending field-number order, and then appends any unknown fields. The Length checks are
    /// enough because setters never store null.
    /// </summary>
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (BgColor.Length != 0) {
        // Tag 10 is field 1 with wire type 2: (1 << 3) | 2 = 10. Fields 1 to 15 have tags below
        // 128 and fit in one varint byte; the largest of them is field 15, (15 << 3) | 2 = 122.
        output.WriteRawTag(10);
        output.WriteString(BgColor);
      }
      if (TitleColor.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(TitleColor);
      }
      if (TopFontColor.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(TopFontColor);
      }
      if (BottomFontColor.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(BottomFontColor);
      }
      if (FontColor.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(FontColor);
      }
      if (TextTitleFontColor.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(TextTitleFontColor);
      }
      if (IndicatorColor.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(IndicatorColor);
      }
      if (CardBgColor.Length != 0) {
        output.WriteRawTag(66);
        output.WriteString(CardBgColor);
      }
      if (CardTitleFontColor.Length != 0) {
        output.WriteRawTag(74);
        output.WriteString(CardTitleFontColor);
      }
      if (CardTitleBgColor.Length != 0) {
        output.WriteRawTag(82);
        output.WriteString(CardTitleBgColor);
      }
      if (ViewMoreFontColor.Length != 0) {
        output.WriteRawTag(90);
        output.WriteString(ViewMoreFontColor);
      }
      if (ViewMoreBgColor.Length != 0) {
        output.WriteRawTag(98);
        output.WriteString(ViewMoreBgColor);
      }
      if (TimelineColor.Length != 0) {
        output.WriteRawTag(106);
        output.WriteString(TimelineColor);
      }
      if (RcmdFontColor.Length != 0) {
        output.WriteRawTag(114);
        output.WriteString(RcmdFontColor);
      }
      if (SubtitleFontColor.Length != 0) {
        output.WriteRawTag(122);
        output.WriteString(SubtitleFontColor);
      }
      if (SelectedFontColor.Length != 0) {
        // From field 16 on the tag no longer fits one byte: (16 << 3) | 2 = 130, whose varint form
        // is the two bytes 130, 1, meaning low seven bits 2 with the continuation bit set, then 1.
        // Each later field adds 8 to the first byte, up to 226, 1 for field 28.
        output.WriteRawTag(130, 1);
        output.WriteString(SelectedFontColor);
      }
      if (SelectedBgColor.Length != 0) {
        output.WriteRawTag(138, 1);
        output.WriteString(SelectedBgColor);
      }
      if (UnselectedFontColor.Length != 0) {
        output.WriteRawTag(146, 1);
        output.WriteString(UnselectedFontColor);
      }
      if (UnselectedBgColor.Length != 0) {
        output.WriteRawTag(154, 1);
        output.WriteString(UnselectedBgColor);
      }
      if (NtSelectedFontColor.Length != 0) {
        output.WriteRawTag(162, 1);
        output.WriteString(NtSelectedFontColor);
      }
      if (NtSelectedBgColor.Length != 0) {
        output.WriteRawTag(170, 1);
        output.WriteString(NtSelectedBgColor);
      }
      if (NtUnselectedFontColor.Length != 0) {
        output.WriteRawTag(178, 1);
        output.WriteString(NtUnselectedFontColor);
      }
      if (NtUnselectedBgColor.Length != 0) {
        output.WriteRawTag(186, 1);
        output.WriteString(NtUnselectedBgColor);
      }
      if (ProgressBarColor.Length != 0) {
        output.WriteRawTag(194, 1);
        output.WriteString(ProgressBarColor);
      }
      if (PanelBgColor.Length != 0) {
        output.WriteRawTag(202, 1);
        output.WriteString(PanelBgColor);
      }
      if (PanelSelectColor.Length != 0) {
        output.WriteRawTag(210, 1);
        output.WriteString(PanelSelectColor);
      }
      if (PanelSelectFontColor.Length != 0) {
        output.WriteRawTag(218, 1);
        output.WriteString(PanelSelectFontColor);
      }
      if (PanelNtSelectFontColor.Length != 0) {
        output.WriteRawTag(226, 1);
        output.WriteString(PanelNtSelectFontColor);
      }
      // Unknown fields go last, after all known ones, so data the parser did not recognise is
      // written back out instead of being dropped.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Returns the exact byte count InternalWriteTo produces, using the same non-empty checks and
    /// the same tag widths; a change to one of the two needs the matching change in the other.
    /// </summary>
    public int CalculateSize() {
      int size = 0;
      if (BgColor.Length != 0) {
        // One tag byte plus ComputeStringSize, which counts the length varint and the UTF-8 bytes;
        // e.g. BgColor = "abc" costs 1 + 1 + 3 = 5 bytes, and a value of 128 UTF-8 bytes or more
        // needs a two-byte length prefix.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(BgColor);
      }
      if (TitleColor.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TitleColor);
      }
      if (TopFontColor.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TopFontColor);
      }
      if (BottomFontColor.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(BottomFontColor);
      }
      if (FontColor.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(FontColor);
      }
      if (TextTitleFontColor.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TextTitleFontColor);
      }
      if (IndicatorColor.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(IndicatorColor);
      }
      if (CardBgColor.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CardBgColor);
      }
      if (CardTitleFontColor.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CardTitleFontColor);
      }
      if (CardTitleBgColor.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CardTitleBgColor);
      }
      if (ViewMoreFontColor.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ViewMoreFontColor);
      }
      if (ViewMoreBgColor.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ViewMoreBgColor);
      }
      if (TimelineColor.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TimelineColor);
      }
      if (RcmdFontColor.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(RcmdFontColor);
      }
      if (SubtitleFontColor.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SubtitleFontColor);
      }
      if (SelectedFontColor.Length != 0) {
        // Fields 16 to 28 cost two tag bytes, matching the two-byte tags written above; e.g.
        // SelectedFontColor = "abc" costs 2 + 1 + 3 = 6 bytes.
        size += 2 + pb::CodedOutputStream.ComputeStringSize(SelectedFontColor);
      }
      if (SelectedBgColor.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(SelectedBgColor);
      }
      if (UnselectedFontColor.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(UnselectedFontColor);
      }
      if (UnselectedBgColor.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(UnselectedBgColor);
      }
      if (NtSelectedFontColor.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(NtSelectedFontColor);
      }
      if (NtSelectedBgColor.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(NtSelectedBgColor);
      }
      if (NtUnselectedFontColor.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(NtUnselectedFontColor);
      }
      if (NtUnselectedBgColor.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(NtUnselectedBgColor);
      }
      if (ProgressBarColor.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ProgressBarColor);
      }
      if (PanelBgColor.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(PanelBgColor);
      }
      if (PanelSelectColor.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(PanelSelectColor);
      }
      if (PanelSelectFontColor.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(PanelSelectFontColor);
      }
      if (PanelNtSelectFontColor.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(PanelNtSelectFontColor);
      }
      // Unknown fields add their own encoded size on top of the known ones.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Merges with proto3 scalar rules: each non-empty field in other overwrites the matching field
    /// here, and an empty field in other leaves the current value alone, so a merge can never clear
    /// a field. Example: this has BgColor "a" and TitleColor "b", other has BgColor "" and
    /// TitleColor "c"; afterwards BgColor is "a" and TitleColor is "c".
    /// </summary>
    public void MergeFrom(Color other) {
      // A null source returns without changes rather than throwing.
      if (other == null) {
        return;
      }
      // Assigning through the property repeats the null check, but other's value is already
      // non-null, so it cannot throw here.
      if (other.BgColor.Length != 0) {
        BgColor = other.BgColor;
      }
      if (other.TitleColor.Length != 0) {
        TitleColor = other.TitleColor;
      }
      if (other.TopFontColor.Length != 0) {
        TopFontColor = other.TopFontColor;
      }
      if (other.BottomFontColor.Length != 0) {
        BottomFontColor = other.BottomFontColor;
      }
      if (other.FontColor.Length != 0) {
        FontColor = other.FontColor;
      }
      if (other.TextTitleFontColor.Length != 0) {
        TextTitleFontColor = other.TextTitleFontColor;
      }
      if (other.IndicatorColor.Length != 0) {
        IndicatorColor = other.IndicatorColor;
      }
      if (other.CardBgColor.Length != 0) {
        CardBgColor = other.CardBgColor;
      }
      if (other.CardTitleFontColor.Length != 0) {
        CardTitleFontColor = other.CardTitleFontColor;
      }
      if (other.CardTitleBgColor.Length != 0) {
        CardTitleBgColor = other.CardTitleBgColor;
      }
      if (other.ViewMoreFontColor.Length != 0) {
        ViewMoreFontColor = other.ViewMoreFontColor;
      }
      if (other.ViewMoreBgColor.Length != 0) {
        ViewMoreBgColor = other.ViewMoreBgColor;
      }
      if (other.TimelineColor.Length != 0) {
        TimelineColor = other.TimelineColor;
      }
      if (other.RcmdFontColor.Length != 0) {
        RcmdFontColor = other.RcmdFontColor;
      }
      if (other.SubtitleFontColor.Length != 0) {
        SubtitleFontColor = other.SubtitleFontColor;
      }
      if (other.SelectedFontColor.Length != 0) {
        SelectedFontColor = other.SelectedFontColor;
      }
      if (other.SelectedBgColor.Length != 0) {
        SelectedBgColor = other.SelectedBgColor;
      }
      if (other.UnselectedFontColor.Length != 0) {
        UnselectedFontColor = other.UnselectedFontColor;
      }
      if (other.UnselectedBgColor.Length != 0) {
        UnselectedBgColor = other.UnselectedBgColor;
      }
      if (other.NtSelectedFontColor.Length != 0) {
        NtSelectedFontColor = other.NtSelectedFontColor;
      }
      if (other.NtSelectedBgColor.Length != 0) {
        NtSelectedBgColor = other.NtSelectedBgColor;
      }
      if (other.NtUnselectedFontColor.Length != 0) {
        NtUnselectedFontColor = other.NtUnselectedFontColor;
      }
      if (other.NtUnselectedBgColor.Length != 0) {
        NtUnselectedBgColor = other.NtUnselectedBgColor;
      }
      if (other.ProgressBarColor.Length != 0) {
        ProgressBarColor = other.ProgressBarColor;
      }
      if (other.PanelBgColor.Length != 0) {
        PanelBgColor = other.PanelBgColor;
      }
      if (other.PanelSelectColor.Length != 0) {
        PanelSelectColor = other.PanelSelectColor;
      }
      if (other.PanelSelectFontColor.Length != 0) {
        PanelSelectFontColor = other.PanelSelectFontColor;
      }
      if (other.PanelNtSelectFontColor.Length != 0) {
        PanelNtSelectFontColor = other.PanelNtSelectFontColor;
      }
      // The helper returns the set to keep, so its result is stored back into _unknownFields
      // instead of being discarded.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Stream-based parse entry point; ReadRawMessage routes into InternalMergeFrom, so parsing
    /// into an existing instance merges over its values instead of resetting them first.
    /// </summary>
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    /// <summary>
    /// Reads tags until ReadTag returns 0, which marks the end of the input or of the enclosing
    /// length-limited message. Each known tag sets one property from a length-delimited string;
    /// when a tag appears twice the later value wins, since each case simply assigns.
    /// </summary>
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          // Any unmatched tag, including a known field number sent with another wire type (field 1
          // as a varint arrives as tag 8), is stored with its payload in _unknownFields, which
          // both skips it correctly and keeps it for writing back.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Case labels are full tag values, not field numbers: 10 is field 1, 18 is field 2, and
          // each later field adds 8.
          case 10: {
            BgColor = input.ReadString();
            break;
          }
          case 18: {
            TitleColor = input.ReadString();
            break;
          }
          case 26: {
            TopFontColor = input.ReadString();
            break;
          }
          case 34: {
            BottomFontColor = input.ReadString();
            break;
          }
          case 42: {
            FontColor = input.ReadString();
            break;
          }
          case 50: {
            TextTitleFontColor = input.ReadString();
            break;
          }
          case 58: {
            IndicatorColor = input.ReadString();
            break;
          }
          case 66: {
            CardBgColor = input.ReadString();
            break;
          }
          case 74: {
            CardTitleFontColor = input.ReadString();
            break;
          }
          case 82: {
            CardTitleBgColor = input.ReadString();
            break;
          }
          case 90: {
            ViewMoreFontColor = input.ReadString();
            break;
          }
          case 98: {
            ViewMoreBgColor = input.ReadString();
            break;
          }
          case 106: {
            TimelineColor = input.ReadString();
            break;
          }
          case 114: {
            RcmdFontColor = input.ReadString();
            break;
          }
          case 122: {
            SubtitleFontColor = input.ReadString();
            break;
          }
          // The switch sees the decoded tag 130 for field 16, while the writer emits it as the two
          // varint bytes 130, 1; ReadTag has already joined them into one number.
          case 130: {
            SelectedFontColor = input.ReadString();
            break;
          }
          case 138: {
            SelectedBgColor = input.ReadString();
            break;
          }
          case 146: {
            UnselectedFontColor = input.ReadString();
            break;
          }
          case 154: {
            UnselectedBgColor = input.ReadString();
            break;
          }
          case 162: {
            NtSelectedFontColor = input.ReadString();
            break;
          }
          case 170: {
            NtSelectedBgColor = input.ReadString();
            break;
          }
          case 178: {
            NtUnselectedFontColor = input.ReadString();
            break;
          }
          case 186: {
            NtUnselectedBgColor = input.ReadString();
            break;
          }
          case 194: {
            ProgressBarColor = input.ReadString();
            break;
          }
          case 202: {
            PanelBgColor = input.ReadString();
            break;
          }
          case 210: {
            PanelSelectColor = input.ReadString();
            break;
          }
          case 218: {
            PanelSelectFontColor = input.ReadString();
            break;
          }
          // Last known field, 28, with tag (28 << 3) | 2 = 226; a field 29 would need tag 234 here
          // plus the matching two-byte write and size entries above.
          case 226: {
            PanelNtSelectFontColor = input.ReadString();
            break;
          }
        }
      }
    }
    #endregion

  }
  #endregion
}
#endregion Designer generated code
