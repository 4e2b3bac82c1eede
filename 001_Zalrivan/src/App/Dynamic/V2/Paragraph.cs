/*
 * Models one paragraph as a message that carries a paragraph type, optional formatting, and at
 * most one content payload: text, picture, divider line or link card, held in a single oneof slot.
 * Each message type has a write path and a read path. The write path is InternalWriteTo, and
 * CalculateSize must predict its exact byte count. The read path is InternalMergeFrom, a loop over
 * wire tags. Both go in ascending field-number order and skip fields still at their default.
 * Formatting nests as Paragraph, then ParagraphFormat, then ListFormat, and cloning, equality and
 * merging recurse down that chain. Unrecognised fields are kept in an unknown-field set and
 * written back out, so a read-then-write round trip preserves them.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zalrivan.App.Dynamic.V2 {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public sealed partial class Paragraph : pb::IMessage<Paragraph>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One parser is shared by all callers. Its factory builds an empty Paragraph for each parse,
    /// so parsed data is always merged onto default values.
    /// </summary>
    private static readonly pb::MessageParser<Paragraph> _parser = new pb::MessageParser<Paragraph>(() => new Paragraph());
    /// <summary>
    /// Holds fields whose tags the read loop does not recognise. It stays null until such a field
    /// is read or merged, and null means there is nothing extra to write, size, hash or compare.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<Paragraph> Parser { get { return _parser; } }

    /// <summary>
    /// Reflection uses this descriptor, including the JSON formatter behind ToString.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // The descriptor is found by position in the file-level message list, so this index must
      // stay in step with the order of messages in that descriptor.
      get { return global::Zalrivan.App.Dynamic.V2.DynamicReflection.Descriptor.MessageTypes[153]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Forwards to the static property, so an instance and its type report the same descriptor.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Paragraph() {
      // OnConstruction is a partial hook. If no other partial declaration implements it, C#
      // removes the call entirely.
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Paragraph(Paragraph other) : this() {
      // Makes a deep copy. The enum is copied by value, and each sub-message is cloned rather than
      // shared, so later edits to the copy do not reach the source.
      paraType_ = other.paraType_;
      // A null format stays null. This keeps an absent format from becoming an empty present one,
      // which would then be written as tag 18 with length 0.
      paraFormat_ = other.paraFormat_ != null ? other.paraFormat_.Clone() : null;
      // The active payload is cloned and assigned through its property setter, which also sets
      // contentCase_. When ContentCase is None, no branch runs and the copy has no content.
      switch (other.ContentCase) {
        case ContentOneofCase.Text:
          Text = other.Text.Clone();
          break;
        case ContentOneofCase.Pic:
          Pic = other.Pic.Clone();
          break;
        case ContentOneofCase.Line:
          Line = other.Line.Clone();
          break;
        case ContentOneofCase.LinkCard:
          LinkCard = other.LinkCard.Clone();
          break;
      }

      // Copies the unknown fields as well, so any unrecognised data the source carried is written
      // out again by the copy.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Paragraph Clone() {
      return new Paragraph(this);
    }

    /// <summary>Field number for the "para_type" field.</summary>
    public const int ParaTypeFieldNumber = 1;
    /// <summary>
    /// Invalid is numeric 0 and doubles as "not set". The writer skips it, and MergeFrom never
    /// copies it over another value.
    /// </summary>
    private global::Zalrivan.App.Dynamic.V2.Paragraph.Types.ParagraphType paraType_ = global::Zalrivan.App.Dynamic.V2.Paragraph.Types.ParagraphType.Invalid;
    /// <summary>
    ///段落类型
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.App.Dynamic.V2.Paragraph.Types.ParagraphType ParaType {
      get { return paraType_; }
      set {
        paraType_ = value;
      }
    }

    /// <summary>Field number for the "para_format" field.</summary>
    public const int ParaFormatFieldNumber = 2;
    /// <summary>
    /// Null means the paragraph has no format. Reading tag 18 or merging a format from another
    /// paragraph creates it on demand.
    /// </summary>
    private global::Zalrivan.App.Dynamic.V2.Paragraph.Types.ParagraphFormat paraFormat_;
    /// <summary>
    ///段落格式
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.App.Dynamic.V2.Paragraph.Types.ParagraphFormat ParaFormat {
      get { return paraFormat_; }
      set {
        paraFormat_ = value;
      }
    }

    /// <summary>Field number for the "text" field.</summary>
    public const int TextFieldNumber = 3;
    /// <summary>
    ///文字段落内容
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.App.Dynamic.V2.TextParagraph Text {
      // Returns null unless Text is the active case. Reading a member that is not active therefore
      // never fails and never exposes another kind's object.
      get { return contentCase_ == ContentOneofCase.Text ? (global::Zalrivan.App.Dynamic.V2.TextParagraph) content_ : null; }
      set {
        content_ = value;
        // Assigning null clears the whole oneof, including a different member that was active. For
        // example, setting Text to null while Pic is active leaves ContentCase as None.
        contentCase_ = value == null ? ContentOneofCase.None : ContentOneofCase.Text;
      }
    }

    /// <summary>Field number for the "pic" field.</summary>
    public const int PicFieldNumber = 4;
    /// <summary>
    ///图片段落内容
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.App.Dynamic.V2.PicParagraph Pic {
      get { return contentCase_ == ContentOneofCase.Pic ? (global::Zalrivan.App.Dynamic.V2.PicParagraph) content_ : null; }
      set {
        content_ = value;
        // Assigning a non-null picture while another kind is active replaces that payload, because
        // content_ holds only one object at a time.
        contentCase_ = value == null ? ContentOneofCase.None : ContentOneofCase.Pic;
      }
    }

    /// <summary>Field number for the "line" field.</summary>
    public const int LineFieldNumber = 5;
    /// <summary>
    ///分割条内容
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.App.Dynamic.V2.LineParagraph Line {
      get { return contentCase_ == ContentOneofCase.Line ? (global::Zalrivan.App.Dynamic.V2.LineParagraph) content_ : null; }
      set {
        content_ = value;
        contentCase_ = value == null ? ContentOneofCase.None : ContentOneofCase.Line;
      }
    }

    /// <summary>Field number for the "link_card" field.</summary>
    public const int LinkCardFieldNumber = 6;
    /// <summary>
    ///链接卡片内容
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.App.Dynamic.V2.CardParagraph LinkCard {
      get { return contentCase_ == ContentOneofCase.LinkCard ? (global::Zalrivan.App.Dynamic.V2.CardParagraph) content_ : null; }
      set {
        content_ = value;
        contentCase_ = value == null ? ContentOneofCase.None : ContentOneofCase.LinkCard;
      }
    }

    /// <summary>
    /// content_ holds whichever payload is active, typed as object. contentCase_ says which cast is
    /// valid, so every write must update both together, as the setters and ClearContent do.
    /// </summary>
    private object content_;
    /// <summary>Enum of possible cases for the "content" oneof.</summary>
    public enum ContentOneofCase {
      None = 0,
      Text = 3,
      Pic = 4,
      Line = 5,
      LinkCard = 6,
    }
    private ContentOneofCase contentCase_ = ContentOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ContentOneofCase ContentCase {
      get { return contentCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearContent() {
      // Has the same effect as assigning null to whichever member is active.
      contentCase_ = ContentOneofCase.None;
      content_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The `as` cast yields null for any object that is not a Paragraph, and the typed overload
      // then returns false.
      return Equals(other as Paragraph);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(Paragraph other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Values are compared field by field, not by serialized bytes. Two messages that write
      // identical bytes but hold different unknown-field sets are therefore unequal.
      if (ParaType != other.ParaType) return false;
      // object.Equals treats two nulls as equal and otherwise calls ParagraphFormat.Equals, which
      // recurses into ListFormat.
      if (!object.Equals(ParaFormat, other.ParaFormat)) return false;
      // Members that are not active read as null through their getters, so these four checks
      // compare only the active payloads.
      if (!object.Equals(Text, other.Text)) return false;
      if (!object.Equals(Pic, other.Pic)) return false;
      if (!object.Equals(Line, other.Line)) return false;
      if (!object.Equals(LinkCard, other.LinkCard)) return false;
      if (ContentCase != other.ContentCase) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // XORs each non-default field into a seed of 1. An empty Paragraph keeps the value 1, since
      // None contributes 0 and there are no unknown fields.
      int hash = 1;
      if (ParaType != global::Zalrivan.App.Dynamic.V2.Paragraph.Types.ParagraphType.Invalid) hash ^= ParaType.GetHashCode();
      if (paraFormat_ != null) hash ^= ParaFormat.GetHashCode();
      if (contentCase_ == ContentOneofCase.Text) hash ^= Text.GetHashCode();
      if (contentCase_ == ContentOneofCase.Pic) hash ^= Pic.GetHashCode();
      if (contentCase_ == ContentOneofCase.Line) hash ^= Line.GetHashCode();
      if (contentCase_ == ContentOneofCase.LinkCard) hash ^= LinkCard.GetHashCode();
      // Folds in the case number (3 to 6), so the active slot affects the hash on top of its
      // payload's own hash. With Text active, the result is 1 ^ Text's hash ^ 3.
      hash ^= (int) contentCase_;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Renders the message as JSON for logs and debugging, by way of the descriptor.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage routes back into InternalWriteTo through the IBufferMessage interface.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in field-number order, and any field at its default is left out. An
      // all-default Paragraph therefore serializes to zero bytes.
      if (ParaType != global::Zalrivan.App.Dynamic.V2.Paragraph.Types.ParagraphType.Invalid) {
        // Tag 8 is (field 1 << 3) | wire type 0, a varint. The enum is written as its integer
        // value.
        output.WriteRawTag(8);
        output.WriteEnum((int) ParaType);
      }
      if (paraFormat_ != null) {
        // Tag 18 is (field 2 << 3) | wire type 2, length-delimited. WriteMessage writes the
        // sub-message's length before its bytes.
        output.WriteRawTag(18);
        output.WriteMessage(ParaFormat);
      }
      // Tags 26, 34, 42 and 50 are fields 3 to 6 with wire type 2. Only the branch that matches
      // contentCase_ runs, so at most one payload goes onto the wire.
      if (contentCase_ == ContentOneofCase.Text) {
        output.WriteRawTag(26);
        output.WriteMessage(Text);
      }
      if (contentCase_ == ContentOneofCase.Pic) {
        output.WriteRawTag(34);
        output.WriteMessage(Pic);
      }
      if (contentCase_ == ContentOneofCase.Line) {
        output.WriteRawTag(42);
        output.WriteMessage(Line);
      }
      if (contentCase_ == ContentOneofCase.LinkCard) {
        output.WriteRawTag(50);
        output.WriteMessage(LinkCard);
      }
      if (_unknownFields != null) {
        // Unknown fields are appended after the known ones in the order they were collected.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must return exactly the number of bytes InternalWriteTo produces, because nesting writers
      // use it as the length prefix. Each "1 +" is a one-byte tag, which is enough because every
      // field number here is under 16.
      int size = 0;
      if (ParaType != global::Zalrivan.App.Dynamic.V2.Paragraph.Types.ParagraphType.Invalid) {
        // Example: ParaType Text (value 1) costs 1 tag byte plus 1 varint byte, 2 bytes in all.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ParaType);
      }
      if (paraFormat_ != null) {
        // ComputeMessageSize includes the length prefix. A format holding only Align Middle is 2
        // bytes inside, 3 with its length byte, and 4 with this tag.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ParaFormat);
      }
      if (contentCase_ == ContentOneofCase.Text) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Text);
      }
      if (contentCase_ == ContentOneofCase.Pic) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Pic);
      }
      if (contentCase_ == ContentOneofCase.Line) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Line);
      }
      if (contentCase_ == ContentOneofCase.LinkCard) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(LinkCard);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(Paragraph other) {
      // Merging null is a no-op.
      if (other == null) {
        return;
      }
      // Only a non-Invalid type overwrites this one, so a merge can never reset a set type back to
      // Invalid.
      if (other.ParaType != global::Zalrivan.App.Dynamic.V2.Paragraph.Types.ParagraphType.Invalid) {
        ParaType = other.ParaType;
      }
      if (other.paraFormat_ != null) {
        // Creates the format on demand and then merges into it field by field, instead of adopting
        // the other message's instance.
        if (paraFormat_ == null) {
          ParaFormat = new global::Zalrivan.App.Dynamic.V2.Paragraph.Types.ParagraphFormat();
        }
        ParaFormat.MergeFrom(other.ParaFormat);
      }
      // If the other message has the same active case, its payload merges into the existing one.
      // If it has a different case, the getter here returns null, so a fresh payload is assigned,
      // which switches the case and drops the old payload before merging. If the other message has
      // None, the content is left unchanged.
      switch (other.ContentCase) {
        case ContentOneofCase.Text:
          if (Text == null) {
            Text = new global::Zalrivan.App.Dynamic.V2.TextParagraph();
          }
          Text.MergeFrom(other.Text);
          break;
        case ContentOneofCase.Pic:
          if (Pic == null) {
            Pic = new global::Zalrivan.App.Dynamic.V2.PicParagraph();
          }
          Pic.MergeFrom(other.Pic);
          break;
        case ContentOneofCase.Line:
          if (Line == null) {
            Line = new global::Zalrivan.App.Dynamic.V2.LineParagraph();
          }
          Line.MergeFrom(other.Line);
          break;
        case ContentOneofCase.LinkCard:
          if (LinkCard == null) {
            LinkCard = new global::Zalrivan.App.Dynamic.V2.CardParagraph();
          }
          LinkCard.MergeFrom(other.LinkCard);
          break;
      }

      // Combines both unknown-field sets, so unrecognised data from either side survives the
      // merge.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Merges rather than replaces. Fields found in the stream overwrite scalars or merge into
      // sub-messages already present.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 once this message's data is used up, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not listed below goes here. That includes a known field number arriving with
            // an unexpected wire type, for example field 1 as tag 10. Such fields are kept, not
            // dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // The integer is cast straight to the enum, so a number outside the declared
            // ParagraphType values is kept as that number. A C# enum cast does not validate.
            ParaType = (global::Zalrivan.App.Dynamic.V2.Paragraph.Types.ParagraphType) input.ReadEnum();
            break;
          }
          case 18: {
            // If tag 18 appears more than once, each occurrence merges into the same
            // ParagraphFormat instead of replacing it.
            if (paraFormat_ == null) {
              ParaFormat = new global::Zalrivan.App.Dynamic.V2.Paragraph.Types.ParagraphFormat();
            }
            input.ReadMessage(ParaFormat);
            break;
          }
          case 26: {
            // A fresh payload is seeded with the current Text only when Text is already active.
            // This way two field-3 entries merge together, while a field-3 entry that follows a
            // picture replaces it.
            global::Zalrivan.App.Dynamic.V2.TextParagraph subBuilder = new global::Zalrivan.App.Dynamic.V2.TextParagraph();
            if (contentCase_ == ContentOneofCase.Text) {
              subBuilder.MergeFrom(Text);
            }
            input.ReadMessage(subBuilder);
            // The setter switches contentCase_. When several payload kinds appear on the wire, the
            // last one read wins.
            Text = subBuilder;
            break;
          }
          case 34: {
            // Follows the same seeding rule as Text: the current picture is merged in only when
            // Pic is already the active case.
            global::Zalrivan.App.Dynamic.V2.PicParagraph subBuilder = new global::Zalrivan.App.Dynamic.V2.PicParagraph();
            if (contentCase_ == ContentOneofCase.Pic) {
              subBuilder.MergeFrom(Pic);
            }
            input.ReadMessage(subBuilder);
            Pic = subBuilder;
            break;
          }
          case 42: {
            // A divider payload merges with an earlier one only when Line is already active.
            // Otherwise it replaces whatever was there.
            global::Zalrivan.App.Dynamic.V2.LineParagraph subBuilder = new global::Zalrivan.App.Dynamic.V2.LineParagraph();
            if (contentCase_ == ContentOneofCase.Line) {
              subBuilder.MergeFrom(Line);
            }
            input.ReadMessage(subBuilder);
            Line = subBuilder;
            break;
          }
          case 50: {
            // A link-card payload merges with an earlier one only when LinkCard is already active.
            // Otherwise it replaces the current content.
            global::Zalrivan.App.Dynamic.V2.CardParagraph subBuilder = new global::Zalrivan.App.Dynamic.V2.CardParagraph();
            if (contentCase_ == ContentOneofCase.LinkCard) {
              subBuilder.MergeFrom(LinkCard);
            }
            input.ReadMessage(subBuilder);
            LinkCard = subBuilder;
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the Paragraph message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static partial class Types {
      /// <summary>
      ///段落类型
      /// </summary>
      public enum ParagraphType {
        /// <summary>
        ///不可识别
        /// </summary>
        [pbr::OriginalName("INVALID")] Invalid = 0,
        /// <summary>
        ///文字
        /// </summary>
        [pbr::OriginalName("TEXT")] Text = 1,
        /// <summary>
        ///图片
        /// </summary>
        [pbr::OriginalName("PICTURES")] Pictures = 2,
        /// <summary>
        ///分隔线
        /// </summary>
        [pbr::OriginalName("LINE")] Line = 3,
        /// <summary>
        ///引用
        /// </summary>
        [pbr::OriginalName("REFERENCE")] Reference = 4,
        /// <summary>
        ///有序列表
        /// </summary>
        [pbr::OriginalName("SORTED_LIST")] SortedList = 5,
        /// <summary>
        ///无序列表
        /// </summary>
        [pbr::OriginalName("UNSORTED_LIST")] UnsortedList = 6,
        /// <summary>
        ///链接卡片
        /// </summary>
        [pbr::OriginalName("LINK_CARD")] LinkCard = 7,
      }

      /// <summary>
      ///段落格式
      /// </summary>
      public enum ParagraphAlign {
        /// <summary>
        ///左对齐
        /// </summary>
        [pbr::OriginalName("LEFT")] Left = 0,
        /// <summary>
        ///居中
        /// </summary>
        [pbr::OriginalName("MIDDLE")] Middle = 1,
        /// <summary>
        ///右对齐
        /// </summary>
        [pbr::OriginalName("RIGHT")] Right = 2,
      }

      /// <summary>
      ///列表段落格式
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public sealed partial class ListFormat : pb::IMessage<ListFormat>
          , pb::IBufferMessage
      {
        /// <summary>
        /// A shared parser whose factory starts each parse from a default ListFormat.
        /// </summary>
        private static readonly pb::MessageParser<ListFormat> _parser = new pb::MessageParser<ListFormat>(() => new ListFormat());
        /// <summary>
        /// Null until an unrecognised field is read or merged into this list format.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<ListFormat> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Found as the first nested message of Paragraph's descriptor, so this position must
          // match the nesting order there.
          get { return global::Zalrivan.App.Dynamic.V2.Paragraph.Descriptor.NestedTypes[0]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ListFormat() {
          OnConstruction();
        }

        partial void OnConstruction();

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ListFormat(ListFormat other) : this() {
          // All three fields are immutable values: two ints and a string. Copying them directly
          // gives an independent clone.
          level_ = other.level_;
          order_ = other.order_;
          theme_ = other.theme_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ListFormat Clone() {
          return new ListFormat(this);
        }

        /// <summary>Field number for the "level" field.</summary>
        public const int LevelFieldNumber = 1;
        /// <summary>
        /// An int32 whose default is 0. A zero level is neither written nor copied by MergeFrom.
        /// </summary>
        private int level_;
        /// <summary>
        ///缩进层级
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int Level {
          get { return level_; }
          set {
            level_ = value;
          }
        }

        /// <summary>Field number for the "order" field.</summary>
        public const int OrderFieldNumber = 2;
        /// <summary>
        /// An int32 whose default is 0. Like Level, a zero order is skipped when writing and
        /// merging.
        /// </summary>
        private int order_;
        /// <summary>
        ///排序顺序
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int Order {
          get { return order_; }
          set {
            order_ = value;
          }
        }

        /// <summary>Field number for the "theme" field.</summary>
        public const int ThemeFieldNumber = 3;
        /// <summary>
        /// Starts as the empty string, so the Length checks below never see null. The setter
        /// rejects null through CheckNotNull, which throws ArgumentNullException.
        /// </summary>
        private string theme_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string Theme {
          get { return theme_; }
          set {
            theme_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as ListFormat);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(ListFormat other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (Level != other.Level) return false;
          if (Order != other.Order) return false;
          // String inequality in C# compares characters ordinally, not by reference.
          if (Theme != other.Theme) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          // Starts at 1 and XORs in each non-default field. A default ListFormat hashes to 1.
          int hash = 1;
          if (Level != 0) hash ^= Level.GetHashCode();
          if (Order != 0) hash ^= Order.GetHashCode();
          if (Theme.Length != 0) hash ^= Theme.GetHashCode();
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
          // Each field is skipped at its default (0 or an empty string), so a default ListFormat
          // writes nothing.
          if (Level != 0) {
            output.WriteRawTag(8);
            // A negative int32 is sign-extended to a 10-byte varint. Level -1 therefore costs 1
            // tag byte plus 10 value bytes.
            output.WriteInt32(Level);
          }
          if (Order != 0) {
            // Tag 16 is (field 2 << 3) | wire type 0, a varint.
            output.WriteRawTag(16);
            output.WriteInt32(Order);
          }
          if (Theme.Length != 0) {
            // Tag 26 is (field 3 << 3) | wire type 2. The string is written as UTF-8 behind a
            // length prefix.
            output.WriteRawTag(26);
            output.WriteString(Theme);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (Level != 0) {
            // Example: Level 2 with Order 0 and an empty Theme gives 1 + 1 = 2 bytes, the same
            // count InternalWriteTo writes.
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(Level);
          }
          if (Order != 0) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(Order);
          }
          if (Theme.Length != 0) {
            // ComputeStringSize counts the UTF-8 bytes plus their length prefix. A three-character
            // ASCII theme costs 1 + 1 + 3 = 5 bytes here.
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Theme);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(ListFormat other) {
          if (other == null) {
            return;
          }
          // Zero values and empty strings are not copied, so merging cannot clear a level, order
          // or theme that is already set.
          if (other.Level != 0) {
            Level = other.Level;
          }
          if (other.Order != 0) {
            Order = other.Order;
          }
          if (other.Theme.Length != 0) {
            Theme = other.Theme;
          }
          // The other message's unknown fields are added to this one's set.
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
          // Reads tags until the data runs out. A tag that repeats overwrites the earlier value,
          // so the last occurrence wins.
          while ((tag = input.ReadTag()) != 0) {
          switch(tag) {
              default:
                // Tags other than 8, 16 and 26 are kept as unknown fields rather than dropped.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 8: {
                Level = input.ReadInt32();
                break;
              }
              case 16: {
                Order = input.ReadInt32();
                break;
              }
              case 26: {
                // Goes through the Theme setter. ReadString never yields null, so the null check
                // passes.
                Theme = input.ReadString();
                break;
              }
            }
          }
        }
      }

      /// <summary>
      ///段落格式
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public sealed partial class ParagraphFormat : pb::IMessage<ParagraphFormat>
          , pb::IBufferMessage
      {
        /// <summary>
        /// A shared parser whose factory starts each parse from a default ParagraphFormat.
        /// </summary>
        private static readonly pb::MessageParser<ParagraphFormat> _parser = new pb::MessageParser<ParagraphFormat>(() => new ParagraphFormat());
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<ParagraphFormat> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Found as the second nested message of Paragraph's descriptor. The index follows the
          // nesting order there.
          get { return global::Zalrivan.App.Dynamic.V2.Paragraph.Descriptor.NestedTypes[1]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ParagraphFormat() {
          OnConstruction();
        }

        partial void OnConstruction();

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ParagraphFormat(ParagraphFormat other) : this() {
          // Alignment is copied by value. The list format is cloned, or left null when absent, so
          // the copy shares no mutable parts with the source.
          align_ = other.align_;
          listFormat_ = other.listFormat_ != null ? other.listFormat_.Clone() : null;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ParagraphFormat Clone() {
          return new ParagraphFormat(this);
        }

        /// <summary>Field number for the "align" field.</summary>
        public const int AlignFieldNumber = 1;
        /// <summary>
        /// Left is numeric 0 and is the default. It is therefore never written, and MergeFrom never
        /// copies it over another alignment.
        /// </summary>
        private global::Zalrivan.App.Dynamic.V2.Paragraph.Types.ParagraphAlign align_ = global::Zalrivan.App.Dynamic.V2.Paragraph.Types.ParagraphAlign.Left;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zalrivan.App.Dynamic.V2.Paragraph.Types.ParagraphAlign Align {
          get { return align_; }
          set {
            align_ = value;
          }
        }

        /// <summary>Field number for the "list_format" field.</summary>
        public const int ListFormatFieldNumber = 2;
        /// <summary>
        /// Null means the paragraph is not formatted as a list item. Reading tag 18 or merging
        /// creates it on demand.
        /// </summary>
        private global::Zalrivan.App.Dynamic.V2.Paragraph.Types.ListFormat listFormat_;
        /// <summary>
        ///列表格式
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zalrivan.App.Dynamic.V2.Paragraph.Types.ListFormat ListFormat {
          get { return listFormat_; }
          set {
            listFormat_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as ParagraphFormat);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(ParagraphFormat other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (Align != other.Align) return false;
          // object.Equals handles a null on either side and otherwise compares the two ListFormats
          // field by field.
          if (!object.Equals(ListFormat, other.ListFormat)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          // A format with Left alignment, no list and no unknown fields hashes to 1.
          int hash = 1;
          if (Align != global::Zalrivan.App.Dynamic.V2.Paragraph.Types.ParagraphAlign.Left) hash ^= Align.GetHashCode();
          if (listFormat_ != null) hash ^= ListFormat.GetHashCode();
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
          // Tag 8 carries the alignment as a varint enum, and tag 18 carries the nested ListFormat
          // with a length prefix.
          if (Align != global::Zalrivan.App.Dynamic.V2.Paragraph.Types.ParagraphAlign.Left) {
            output.WriteRawTag(8);
            output.WriteEnum((int) Align);
          }
          if (listFormat_ != null) {
            output.WriteRawTag(18);
            output.WriteMessage(ListFormat);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          // Example: Align Right is 1 + 1 = 2 bytes. A ListFormat with Level 1 is 2 bytes inside
          // and 3 with its length, so 4 with its tag. The total is 6 bytes.
          if (Align != global::Zalrivan.App.Dynamic.V2.Paragraph.Types.ParagraphAlign.Left) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Align);
          }
          if (listFormat_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(ListFormat);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(ParagraphFormat other) {
          if (other == null) {
            return;
          }
          // Only a non-Left alignment overwrites this one, so merging cannot reset an alignment
          // back to Left.
          if (other.Align != global::Zalrivan.App.Dynamic.V2.Paragraph.Types.ParagraphAlign.Left) {
            Align = other.Align;
          }
          if (other.listFormat_ != null) {
            // Creates the list format on demand, then merges level, order and theme from the other
            // message under ListFormat's own non-default rules.
            if (listFormat_ == null) {
              ListFormat = new global::Zalrivan.App.Dynamic.V2.Paragraph.Types.ListFormat();
            }
            ListFormat.MergeFrom(other.ListFormat);
          }
          // Keeps unrecognised fields from both sides.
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
                // The integer is cast to ParagraphAlign without checking, so undeclared numbers
                // are kept as they are.
                Align = (global::Zalrivan.App.Dynamic.V2.Paragraph.Types.ParagraphAlign) input.ReadEnum();
                break;
              }
              case 18: {
                // Repeated tag-18 entries merge into one ListFormat, with later non-default values
                // winning.
                if (listFormat_ == null) {
                  ListFormat = new global::Zalrivan.App.Dynamic.V2.Paragraph.Types.ListFormat();
                }
                input.ReadMessage(ListFormat);
                break;
              }
            }
          }
        }
      }
    
    }
    #endregion
  }

}
#endregion Designer generated code
