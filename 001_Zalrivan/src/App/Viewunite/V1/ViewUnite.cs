/*
 * Defines three protobuf message classes for the Viewunite V1 API. SelectionItem carries two
 * 64-bit ids, two titles and optional BadgeType and Dimension sub-messages. SelectionModule
 * carries repeated Selection and SerialSeason lists plus an optional PlayStrategy, and
 * SerialSeason carries a 32-bit season id and a title. Each class follows the same cycle: the
 * static Parser builds an empty instance and fills it through InternalMergeFrom, which reads tags
 * until the message ends, while InternalWriteTo and CalculateSize walk the same fields in
 * ascending field order and must agree byte for byte. Fields at their default value are neither
 * written, hashed nor merged, and unrecognised tags are kept in _unknownFields so a
 * read-then-write cycle carries them through.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zalrivan.App.Viewunite.V1 {

#region Messages
/// <summary>
///选集节目
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public sealed partial class SelectionItem : pb::IMessage<SelectionItem>
    , pb::IBufferMessage
{
  /// <summary>
  /// Shared by all callers; its factory yields a fresh SelectionItem that the parser then fills, so
  /// each parse starts from default values.
  /// </summary>
  private static readonly pb::MessageParser<SelectionItem> _parser = new pb::MessageParser<SelectionItem>(() => new SelectionItem());
  /// <summary>
  /// Holds fields whose tags this class doesn't recognise; it stays null until one is read, and
  /// every method below checks for null before using it.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<SelectionItem> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Looks the message up by its position, 19, in the descriptor's MessageTypes list, so that
    // index must match the message's place there; reflection and JSON formatting go through it.
    get { return global::Zalrivan.App.Viewunite.V1.ViewuniteReflection.Descriptor.MessageTypes[19]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public SelectionItem() {
    OnConstruction();
  }

  /// <summary>
  /// Hook for another part of this partial class; if no part defines a body, the declaration and
  /// the call in the constructor are dropped, so it costs nothing.
  /// </summary>
  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public SelectionItem(SelectionItem other) : this() {
    aid_ = other.aid_;
    cid_ = other.cid_;
    // Sub-messages are cloned so the copy and the source never share a mutable BadgeType or
    // Dimension; strings are immutable, so plain assignment is enough for them.
    badgeType_ = other.badgeType_ != null ? other.badgeType_.Clone() : null;
    title_ = other.title_;
    longTitle_ = other.longTitle_;
    dimension_ = other.dimension_ != null ? other.dimension_.Clone() : null;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public SelectionItem Clone() {
    return new SelectionItem(this);
  }

  /// <summary>Field number for the "aid" field.</summary>
  public const int AidFieldNumber = 1;
  /// <summary>
  /// Zero means unset: with value 0 the field is skipped by writing, sizing, hashing and merging
  /// alike.
  /// </summary>
  private ulong aid_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ulong Aid {
    get { return aid_; }
    set {
      aid_ = value;
    }
  }

  /// <summary>Field number for the "cid" field.</summary>
  public const int CidFieldNumber = 2;
  private ulong cid_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ulong Cid {
    get { return cid_; }
    set {
      cid_ = value;
    }
  }

  /// <summary>Field number for the "badge_type" field.</summary>
  public const int BadgeTypeFieldNumber = 4;
  private global::Zalrivan.App.Viewunite.V1.BadgeType badgeType_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Zalrivan.App.Viewunite.V1.BadgeType BadgeType {
    get { return badgeType_; }
    set {
      badgeType_ = value;
    }
  }

  /// <summary>Field number for the "title" field.</summary>
  public const int TitleFieldNumber = 5;
  private string title_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Title {
    get { return title_; }
    set {
      // Null is rejected with ArgumentNullException; the empty string stands for unset, which also
      // keeps the Title.Length checks below from failing.
      title_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "long_title" field.</summary>
  public const int LongTitleFieldNumber = 6;
  private string longTitle_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string LongTitle {
    get { return longTitle_; }
    set {
      longTitle_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "dimension" field.</summary>
  public const int DimensionFieldNumber = 7;
  private global::Zalrivan.App.Viewunite.V1.Dimension dimension_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Zalrivan.App.Viewunite.V1.Dimension Dimension {
    get { return dimension_; }
    set {
      dimension_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    // The as cast turns any argument that isn't a SelectionItem into null, which the typed
    // overload answers with false.
    return Equals(other as SelectionItem);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(SelectionItem other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Aid != other.Aid) return false;
    if (Cid != other.Cid) return false;
    // object.Equals treats a null sub-message and an empty one as different, so a message whose
    // BadgeType is new BadgeType() doesn't equal one with it unset, though neither holds data.
    if (!object.Equals(BadgeType, other.BadgeType)) return false;
    if (Title != other.Title) return false;
    if (LongTitle != other.LongTitle) return false;
    if (!object.Equals(Dimension, other.Dimension)) return false;
    // Unknown fields take part in equality, so two messages that differ only in unrecognised tags
    // are unequal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    // XOR of each non-default field's hash; skipping defaults keeps equal messages hashing alike.
    // XOR ignores which field a value sits in, so Aid 3 with Cid 7 hashes the same as Aid 7 with
    // Cid 3, which only costs lookup speed.
    int hash = 1;
    if (Aid != 0UL) hash ^= Aid.GetHashCode();
    if (Cid != 0UL) hash ^= Cid.GetHashCode();
    if (badgeType_ != null) hash ^= BadgeType.GetHashCode();
    if (Title.Length != 0) hash ^= Title.GetHashCode();
    if (LongTitle.Length != 0) hash ^= LongTitle.GetHashCode();
    if (dimension_ != null) hash ^= Dimension.GetHashCode();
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
    // Passes to InternalWriteTo through the buffer-based writer, so the stream form and the span
    // form share one encoding path.
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Each tag byte is (field number << 3) | wire type: 8 is field 1 as a varint, 16 field 2 as a
    // varint, 34 field 4 length-delimited, and 42, 50 and 58 are fields 5, 6 and 7
    // length-delimited.
    if (Aid != 0UL) {
      output.WriteRawTag(8);
      output.WriteUInt64(Aid);
    }
    if (Cid != 0UL) {
      output.WriteRawTag(16);
      output.WriteUInt64(Cid);
    }
    // Presence goes by reference, not content: a set but empty BadgeType still writes tag 34 and a
    // zero length, two bytes.
    if (badgeType_ != null) {
      output.WriteRawTag(34);
      output.WriteMessage(BadgeType);
    }
    if (Title.Length != 0) {
      output.WriteRawTag(42);
      output.WriteString(Title);
    }
    if (LongTitle.Length != 0) {
      output.WriteRawTag(50);
      output.WriteString(LongTitle);
    }
    if (dimension_ != null) {
      output.WriteRawTag(58);
      output.WriteMessage(Dimension);
    }
    // Unknown fields are written after every known field, so a re-serialised message may order its
    // bytes differently from what was read while carrying the same data.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    // Must count exactly what InternalWriteTo emits, because a parent message uses this figure as
    // the length prefix for this one.
    int size = 0;
    if (Aid != 0UL) {
      // One byte for the tag, since every tag here is below 128, plus the varint length: Aid = 300
      // needs 2 varint bytes, giving 3.
      size += 1 + pb::CodedOutputStream.ComputeUInt64Size(Aid);
    }
    if (Cid != 0UL) {
      size += 1 + pb::CodedOutputStream.ComputeUInt64Size(Cid);
    }
    if (badgeType_ != null) {
      // ComputeMessageSize counts the nested length prefix as well as the body: an empty BadgeType
      // counts 1, so this line adds 2.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(BadgeType);
    }
    if (Title.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Title);
    }
    if (LongTitle.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(LongTitle);
    }
    if (dimension_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Dimension);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(SelectionItem other) {
    // A null source is a no-op rather than an error.
    if (other == null) {
      return;
    }
    // Only non-default values overwrite: with this.Aid = 5 and other.Aid = 0 the result keeps 5,
    // so merging can never clear a field back to its default.
    if (other.Aid != 0UL) {
      Aid = other.Aid;
    }
    if (other.Cid != 0UL) {
      Cid = other.Cid;
    }
    // Sub-messages merge field by field into the existing instance, creating one first if needed,
    // instead of replacing it; the source's BadgeType object itself is never stored here.
    if (other.badgeType_ != null) {
      if (badgeType_ == null) {
        BadgeType = new global::Zalrivan.App.Viewunite.V1.BadgeType();
      }
      BadgeType.MergeFrom(other.BadgeType);
    }
    if (other.Title.Length != 0) {
      Title = other.Title;
    }
    if (other.LongTitle.Length != 0) {
      LongTitle = other.LongTitle;
    }
    if (other.dimension_ != null) {
      if (dimension_ == null) {
        Dimension = new global::Zalrivan.App.Viewunite.V1.Dimension();
      }
      Dimension.MergeFrom(other.Dimension);
    }
    // Unknown fields from both sides are combined rather than one set replacing the other.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // Reads through InternalMergeFrom until the input ends; parsing into an instance that already
    // holds data merges into it, just as MergeFrom(SelectionItem) does.
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of the current message, which ends the loop; if a scalar tag
    // appears twice, the later value overwrites the earlier one.
    while ((tag = input.ReadTag()) != 0) {
    // Splits the tags into two smaller switches around 34; the outcome is the same as one switch
    // over all six.
    if (tag <= 34) {
      switch(tag) {
          default:
            // Any other tag, including a known field number with an unexpected wire type, is kept
            // in _unknownFields rather than rejected.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            Aid = input.ReadUInt64();
            break;
          }
          case 16: {
            Cid = input.ReadUInt64();
            break;
          }
          case 34: {
            // If tag 34 appears twice, the second body is merged into the instance built by the
            // first, following protobuf's rule for repeated embedded messages.
            if (badgeType_ == null) {
              BadgeType = new global::Zalrivan.App.Viewunite.V1.BadgeType();
            }
            input.ReadMessage(BadgeType);
            break;
          }
        }
    } else {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 42: {
            Title = input.ReadString();
            break;
          }
          case 50: {
            LongTitle = input.ReadString();
            break;
          }
          case 58: {
            if (dimension_ == null) {
              Dimension = new global::Zalrivan.App.Viewunite.V1.Dimension();
            }
            input.ReadMessage(Dimension);
            break;
          }
        }
    }
    }
  }
}

/// <summary>
/// 选集模块
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public sealed partial class SelectionModule : pb::IMessage<SelectionModule>
    , pb::IBufferMessage
{
  /// <summary>
  /// Same parser pattern as SelectionItem; each parse starts from an instance whose two lists are
  /// empty and whose PlayStrategy is null.
  /// </summary>
  private static readonly pb::MessageParser<SelectionModule> _parser = new pb::MessageParser<SelectionModule>(() => new SelectionModule());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<SelectionModule> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Position 20 in the descriptor's message list.
    get { return global::Zalrivan.App.Viewunite.V1.ViewuniteReflection.Descriptor.MessageTypes[20]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public SelectionModule() {
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public SelectionModule(SelectionModule other) : this() {
    // RepeatedField.Clone deep-copies message elements, so the copy's lists and their Selection
    // and SerialSeason items are independent of the source's.
    selection_ = other.selection_.Clone();
    serialSeason_ = other.serialSeason_.Clone();
    playStrategy_ = other.playStrategy_ != null ? other.playStrategy_.Clone() : null;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public SelectionModule Clone() {
    return new SelectionModule(this);
  }

  /// <summary>Field number for the "selection" field.</summary>
  public const int SelectionFieldNumber = 1;
  /// <summary>
  /// Codec for field 1 with tag 10, field 1 length-delimited; writing, sizing and reading all go
  /// through it so each Selection is framed the same way.
  /// </summary>
  private static readonly pb::FieldCodec<global::Zalrivan.App.Viewunite.V1.Selection> _repeated_selection_codec
      = pb::FieldCodec.ForMessage(10, global::Zalrivan.App.Viewunite.V1.Selection.Parser);
  /// <summary>
  /// Readonly and never null: the property exposes the live list, callers add and remove through
  /// it, and it can't be swapped for another list.
  /// </summary>
  private readonly pbc::RepeatedField<global::Zalrivan.App.Viewunite.V1.Selection> selection_ = new pbc::RepeatedField<global::Zalrivan.App.Viewunite.V1.Selection>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<global::Zalrivan.App.Viewunite.V1.Selection> Selection {
    get { return selection_; }
  }

  /// <summary>Field number for the "serial_season" field.</summary>
  public const int SerialSeasonFieldNumber = 2;
  /// <summary>
  /// Tag 18 is field 2, length-delimited.
  /// </summary>
  private static readonly pb::FieldCodec<global::Zalrivan.App.Viewunite.V1.SerialSeason> _repeated_serialSeason_codec
      = pb::FieldCodec.ForMessage(18, global::Zalrivan.App.Viewunite.V1.SerialSeason.Parser);
  private readonly pbc::RepeatedField<global::Zalrivan.App.Viewunite.V1.SerialSeason> serialSeason_ = new pbc::RepeatedField<global::Zalrivan.App.Viewunite.V1.SerialSeason>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<global::Zalrivan.App.Viewunite.V1.SerialSeason> SerialSeason {
    get { return serialSeason_; }
  }

  /// <summary>Field number for the "play_strategy" field.</summary>
  public const int PlayStrategyFieldNumber = 3;
  private global::Zalrivan.App.Viewunite.V1.PlayStrategy playStrategy_;
  /// <summary>
  ///首次查看播放规则
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Zalrivan.App.Viewunite.V1.PlayStrategy PlayStrategy {
    get { return playStrategy_; }
    set {
      playStrategy_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as SelectionModule);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(SelectionModule other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // RepeatedField equality compares element by element in order, so the same items in another
    // order make two modules unequal.
    if(!selection_.Equals(other.selection_)) return false;
    if(!serialSeason_.Equals(other.serialSeason_)) return false;
    if (!object.Equals(PlayStrategy, other.PlayStrategy)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    // The list hashes are mixed in unconditionally rather than skipped when empty, which keeps the
    // hash in step with the element-wise Equals above.
    hash ^= selection_.GetHashCode();
    hash ^= serialSeason_.GetHashCode();
    if (playStrategy_ != null) hash ^= PlayStrategy.GetHashCode();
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
    // Each element goes out as its own tag 10 record followed by its length and body; an empty
    // list writes nothing.
    selection_.WriteTo(ref output, _repeated_selection_codec);
    serialSeason_.WriteTo(ref output, _repeated_serialSeason_codec);
    if (playStrategy_ != null) {
      output.WriteRawTag(26);
      output.WriteMessage(PlayStrategy);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    // Sums tag, length prefix and body for each element through the same codec, so it stays in
    // step with the writes above.
    size += selection_.CalculateSize(_repeated_selection_codec);
    size += serialSeason_.CalculateSize(_repeated_serialSeason_codec);
    if (playStrategy_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(PlayStrategy);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(SelectionModule other) {
    if (other == null) {
      return;
    }
    // Lists are appended, not replaced: merging a module with 2 selections into one with 3 leaves
    // 5, duplicates kept.
    selection_.Add(other.selection_);
    serialSeason_.Add(other.serialSeason_);
    if (other.playStrategy_ != null) {
      if (playStrategy_ == null) {
        PlayStrategy = new global::Zalrivan.App.Viewunite.V1.PlayStrategy();
      }
      PlayStrategy.MergeFrom(other.PlayStrategy);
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
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          // Adds the entry at this tag and any that follow directly with the same tag; entries
          // separated by other fields are collected on later passes, so the list keeps stream
          // order.
          selection_.AddEntriesFrom(ref input, _repeated_selection_codec);
          break;
        }
        case 18: {
          serialSeason_.AddEntriesFrom(ref input, _repeated_serialSeason_codec);
          break;
        }
        case 26: {
          // As in SelectionItem, a repeated tag 26 merges into the existing PlayStrategy instead
          // of replacing it.
          if (playStrategy_ == null) {
            PlayStrategy = new global::Zalrivan.App.Viewunite.V1.PlayStrategy();
          }
          input.ReadMessage(PlayStrategy);
          break;
        }
      }
    }
  }
}

/// <summary>
///连载季
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public sealed partial class SerialSeason : pb::IMessage<SerialSeason>
    , pb::IBufferMessage
{
  /// <summary>
  /// Parser factory; each parse starts with SeasonId 0 and an empty SeasonTitle.
  /// </summary>
  private static readonly pb::MessageParser<SerialSeason> _parser = new pb::MessageParser<SerialSeason>(() => new SerialSeason());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<SerialSeason> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Position 21 in the descriptor's message list.
    get { return global::Zalrivan.App.Viewunite.V1.ViewuniteReflection.Descriptor.MessageTypes[21]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public SerialSeason() {
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public SerialSeason(SerialSeason other) : this() {
    // Only a number and a string, so copying them directly is a full copy; the unknown fields are
    // cloned.
    seasonId_ = other.seasonId_;
    seasonTitle_ = other.seasonTitle_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public SerialSeason Clone() {
    return new SerialSeason(this);
  }

  /// <summary>Field number for the "season_id" field.</summary>
  public const int SeasonIdFieldNumber = 1;
  /// <summary>
  /// Encoded as a 32-bit varint, unlike the 64-bit ids of SelectionItem; 0 means unset.
  /// </summary>
  private uint seasonId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint SeasonId {
    get { return seasonId_; }
    set {
      seasonId_ = value;
    }
  }

  /// <summary>Field number for the "season_title" field.</summary>
  public const int SeasonTitleFieldNumber = 2;
  private string seasonTitle_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string SeasonTitle {
    get { return seasonTitle_; }
    set {
      // Null is rejected; the empty string stands for unset.
      seasonTitle_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as SerialSeason);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(SerialSeason other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (SeasonId != other.SeasonId) return false;
    if (SeasonTitle != other.SeasonTitle) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    // Defaults are skipped, so an instance built empty and one parsed from zero bytes hash the
    // same.
    if (SeasonId != 0) hash ^= SeasonId.GetHashCode();
    if (SeasonTitle.Length != 0) hash ^= SeasonTitle.GetHashCode();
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
    // Tag 8 is field 1 as a varint and tag 18 is field 2 length-delimited; a season with id 0 and
    // an empty title writes nothing apart from unknown fields.
    if (SeasonId != 0) {
      output.WriteRawTag(8);
      output.WriteUInt32(SeasonId);
    }
    if (SeasonTitle.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(SeasonTitle);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (SeasonId != 0) {
      // SeasonId = 1 costs 1 tag byte plus 1 varint byte, 2 in all; a title of n ASCII characters
      // costs 1 + 1 + n while n is below 128, since ComputeStringSize includes the length prefix.
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(SeasonId);
    }
    if (SeasonTitle.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(SeasonTitle);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(SerialSeason other) {
    if (other == null) {
      return;
    }
    // As in SelectionItem, zero and empty values in the source leave this instance unchanged.
    if (other.SeasonId != 0) {
      SeasonId = other.SeasonId;
    }
    if (other.SeasonTitle.Length != 0) {
      SeasonTitle = other.SeasonTitle;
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
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          SeasonId = input.ReadUInt32();
          break;
        }
        case 18: {
          // A second tag 18 replaces the earlier title.
          SeasonTitle = input.ReadString();
          break;
        }
      }
    }
  }
}

#endregion

}

#endregion Designer generated code
