/*
 * Represents one tag attached to a picture and converts it to and from protobuf binary format;
 * CreatePic holds a list of these. The tag has eight 64-bit integer fields and six strings. Each
 * field is written only when it is nonzero or non-empty, as a one-byte tag followed by either a
 * varint or a length-prefixed UTF-8 string. CalculateSize mirrors InternalWriteTo field for field,
 * and InternalMergeFrom switches on the same tag values. Adding a field therefore means changing
 * the copy constructor, Equals, GetHashCode, both writers, both MergeFrom paths and the parser
 * together. Unrecognised tags are kept in _unknownFields and written back after the known fields.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zalrivan.Dynamic {

  #region Messages
  public sealed class CreatePicTag : pb::IMessage<CreatePicTag>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser; its factory makes a new empty CreatePicTag per parse, and CreatePic's list
    /// codec uses it to build each entry.
    /// </summary>
    private static readonly pb::MessageParser<CreatePicTag> _parser = new pb::MessageParser<CreatePicTag>(() => new CreatePicTag());
    /// <summary>
    /// Null until an unrecognised tag arrives; the copy, equality, hash, write, size and merge code
    /// all handle the null case.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CreatePicTag> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Position-based lookup in DynamicReflection's file descriptor, used by ToString through
      // JsonFormatter for field names.
      get { return global::Zalrivan.Dynamic.DynamicReflection.Descriptor.MessageTypes[17]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Backing values declared apart from their properties; like every integer field here, 0
    /// doubles as unset and is never written.
    /// </summary>
    private long type_;

    private long sourceType_;

    private long orientation_;

    private long x_;

    private long y_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreatePicTag() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreatePicTag(CreatePicTag other) : this() {
      // Every field is a long or an immutable string, so plain assignment yields an independent
      // copy; there is no nested message to clone.
      itemId_ = other.itemId_;
      tid_ = other.tid_;
      mid_ = other.mid_;
      text_ = other.text_;
      textString_ = other.textString_;
      type_ = other.type_;
      sourceType_ = other.sourceType_;
      url_ = other.url_;
      schemaUrl_ = other.schemaUrl_;
      jumpUrl_ = other.jumpUrl_;
      orientation_ = other.orientation_;
      x_ = other.x_;
      y_ = other.y_;
      poi_ = other.poi_;
      // Unknown fields are copied as well, so the clone re-serializes to the same bytes.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreatePicTag Clone() {
      return new CreatePicTag(this);
    }

    /// <summary>Field number for the "item_id" field.</summary>
    public const int ItemIdFieldNumber = 1;
    private long itemId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long ItemId {
      get { return itemId_; }
      set {
        // Any long is accepted; negative values still serialize but take 10 varint bytes, as
        // CalculateSize shows.
        itemId_ = value;
      }
    }

    /// <summary>Field number for the "tid" field.</summary>
    public const int TidFieldNumber = 2;
    private long tid_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long Tid {
      get { return tid_; }
      set {
        tid_ = value;
      }
    }

    /// <summary>Field number for the "mid" field.</summary>
    public const int MidFieldNumber = 3;
    private long mid_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long Mid {
      get { return mid_; }
      set {
        mid_ = value;
      }
    }

    /// <summary>Field number for the "text" field.</summary>
    public const int TextFieldNumber = 4;
    private string text_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Text {
      get { return text_; }
      set {
        // Null throws; an empty string is the unset value and is left out on write.
        text_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "text_string" field.</summary>
    public const int TextStringFieldNumber = 5;
    private string textString_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string TextString {
      get { return textString_; }
      set {
        textString_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "type" field.</summary>
    public const int TypeFieldNumber = 6;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long Type {
      get { return type_; }
      set {
        type_ = value;
      }
    }

    /// <summary>Field number for the "source_type" field.</summary>
    public const int SourceTypeFieldNumber = 7;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long SourceType {
      get { return sourceType_; }
      set {
        sourceType_ = value;
      }
    }

    /// <summary>Field number for the "url" field.</summary>
    public const int UrlFieldNumber = 8;
    private string url_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Url {
      get { return url_; }
      set {
        url_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "schema_url" field.</summary>
    public const int SchemaUrlFieldNumber = 9;
    private string schemaUrl_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SchemaUrl {
      get { return schemaUrl_; }
      set {
        schemaUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "jump_url" field.</summary>
    public const int JumpUrlFieldNumber = 10;
    private string jumpUrl_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string JumpUrl {
      get { return jumpUrl_; }
      set {
        jumpUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "orientation" field.</summary>
    public const int OrientationFieldNumber = 11;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long Orientation {
      get { return orientation_; }
      set {
        orientation_ = value;
      }
    }

    /// <summary>Field number for the "x" field.</summary>
    public const int XFieldNumber = 12;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long X {
      get { return x_; }
      set {
        // No range check on X or Y; any long, including negatives, is stored and written as is.
        x_ = value;
      }
    }

    /// <summary>Field number for the "y" field.</summary>
    public const int YFieldNumber = 13;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long Y {
      get { return y_; }
      set {
        y_ = value;
      }
    }

    /// <summary>Field number for the "poi" field.</summary>
    public const int PoiFieldNumber = 14;
    private string poi_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Poi {
      get { return poi_; }
      set {
        poi_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as CreatePicTag);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CreatePicTag other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared in field-number order and the first mismatch returns false; string
      // fields compare ordinally.
      if (ItemId != other.ItemId) return false;
      if (Tid != other.Tid) return false;
      if (Mid != other.Mid) return false;
      if (Text != other.Text) return false;
      if (TextString != other.TextString) return false;
      if (Type != other.Type) return false;
      if (SourceType != other.SourceType) return false;
      if (Url != other.Url) return false;
      if (SchemaUrl != other.SchemaUrl) return false;
      if (JumpUrl != other.JumpUrl) return false;
      if (Orientation != other.Orientation) return false;
      if (X != other.X) return false;
      if (Y != other.Y) return false;
      if (Poi != other.Poi) return false;
      // The static object.Equals makes two null unknown-field sets equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // XOR of non-default fields only: a tag with just ItemId = 5 hashes to 1 ^ 5 = 4. Because
      // XOR ignores order, X = 3, Y = 7 and X = 7, Y = 3 share a hash, but Equals still tells them
      // apart.
      if (ItemId != 0L) hash ^= ItemId.GetHashCode();
      if (Tid != 0L) hash ^= Tid.GetHashCode();
      if (Mid != 0L) hash ^= Mid.GetHashCode();
      if (Text.Length != 0) hash ^= Text.GetHashCode();
      if (TextString.Length != 0) hash ^= TextString.GetHashCode();
      if (Type != 0L) hash ^= Type.GetHashCode();
      if (SourceType != 0L) hash ^= SourceType.GetHashCode();
      if (Url.Length != 0) hash ^= Url.GetHashCode();
      if (SchemaUrl.Length != 0) hash ^= SchemaUrl.GetHashCode();
      if (JumpUrl.Length != 0) hash ^= JumpUrl.GetHashCode();
      if (Orientation != 0L) hash ^= Orientation.GetHashCode();
      if (X != 0L) hash ^= X.GetHashCode();
      if (Y != 0L) hash ^= Y.GetHashCode();
      if (Poi.Length != 0) hash ^= Poi.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (ItemId != 0L) {
        // 8 is field 1 << 3 with wire type 0 (varint); the other integer tags are 16, 24, 48, 56,
        // 88, 96 and 104, for fields 2, 3, 6, 7, 11, 12 and 13.
        output.WriteRawTag(8);
        // WriteInt64 writes a plain varint without zigzag, so -1 takes 10 bytes while 1 takes one.
        output.WriteInt64(ItemId);
      }
      if (Tid != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(Tid);
      }
      if (Mid != 0L) {
        output.WriteRawTag(24);
        output.WriteInt64(Mid);
      }
      if (Text.Length != 0) {
        // 34 = 4 << 3 | 2, a length-prefixed string; the other string tags are 42, 66, 74, 82 and
        // 114, for fields 5, 8, 9, 10 and 14.
        output.WriteRawTag(34);
        output.WriteString(Text);
      }
      if (TextString.Length != 0) {
        // Here 42 means TextString, while in CreatePic the same byte means an img_tags entry; a
        // tag value only has meaning within its own message.
        output.WriteRawTag(42);
        output.WriteString(TextString);
      }
      if (Type != 0L) {
        output.WriteRawTag(48);
        output.WriteInt64(Type);
      }
      if (SourceType != 0L) {
        output.WriteRawTag(56);
        output.WriteInt64(SourceType);
      }
      if (Url.Length != 0) {
        output.WriteRawTag(66);
        output.WriteString(Url);
      }
      if (SchemaUrl.Length != 0) {
        output.WriteRawTag(74);
        output.WriteString(SchemaUrl);
      }
      if (JumpUrl.Length != 0) {
        output.WriteRawTag(82);
        output.WriteString(JumpUrl);
      }
      if (Orientation != 0L) {
        output.WriteRawTag(88);
        output.WriteInt64(Orientation);
      }
      if (X != 0L) {
        output.WriteRawTag(96);
        output.WriteInt64(X);
      }
      if (Y != 0L) {
        output.WriteRawTag(104);
        output.WriteInt64(Y);
      }
      if (Poi.Length != 0) {
        output.WriteRawTag(114);
        output.WriteString(Poi);
      }
      // Unknown fields are appended after all known ones, so a round trip can reorder fields
      // relative to the input.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (ItemId != 0L) {
        // Tag byte plus varint length: ItemId 300 needs 2 varint bytes, so 3 in all, while any
        // negative value needs 10, so 11.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(ItemId);
      }
      if (Tid != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Tid);
      }
      if (Mid != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Mid);
      }
      if (Text.Length != 0) {
        // Tag byte, length prefix and UTF-8 bytes: Text "hi" costs 1 + 1 + 2 = 4.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Text);
      }
      if (TextString.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TextString);
      }
      if (Type != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Type);
      }
      if (SourceType != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(SourceType);
      }
      if (Url.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Url);
      }
      if (SchemaUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SchemaUrl);
      }
      if (JumpUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(JumpUrl);
      }
      if (Orientation != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Orientation);
      }
      if (X != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(X);
      }
      if (Y != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Y);
      }
      if (Poi.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Poi);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      // Must equal the byte count InternalWriteTo produces, since library serializers size their
      // output from it.
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CreatePicTag other) {
      // A null source leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Nonzero values from other overwrite this one; a zero in other never clears a field here,
      // so a merge cannot reset X to 0.
      if (other.ItemId != 0L) {
        ItemId = other.ItemId;
      }
      if (other.Tid != 0L) {
        Tid = other.Tid;
      }
      if (other.Mid != 0L) {
        Mid = other.Mid;
      }
      if (other.Text.Length != 0) {
        Text = other.Text;
      }
      if (other.TextString.Length != 0) {
        TextString = other.TextString;
      }
      if (other.Type != 0L) {
        Type = other.Type;
      }
      if (other.SourceType != 0L) {
        SourceType = other.SourceType;
      }
      if (other.Url.Length != 0) {
        Url = other.Url;
      }
      if (other.SchemaUrl.Length != 0) {
        SchemaUrl = other.SchemaUrl;
      }
      if (other.JumpUrl.Length != 0) {
        JumpUrl = other.JumpUrl;
      }
      if (other.Orientation != 0L) {
        Orientation = other.Orientation;
      }
      if (other.X != 0L) {
        X = other.X;
      }
      if (other.Y != 0L) {
        Y = other.Y;
      }
      if (other.Poi.Length != 0) {
        Poi = other.Poi;
      }
      // Unknown fields from both sides are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Hands off to InternalMergeFrom; fields absent from the input keep their current values.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of input or of this message's length-limited span, ending the
      // loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Tags with no case, such as ItemId sent as a string (1 << 3 | 2 = 10), are kept raw
            // here instead of causing an error.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // A repeated tag overwrites the earlier value, so the last one read wins.
            ItemId = input.ReadInt64();
            break;
          }
          case 16: {
            Tid = input.ReadInt64();
            break;
          }
          case 24: {
            Mid = input.ReadInt64();
            break;
          }
          case 34: {
            // ReadString decodes the length-prefixed UTF-8 bytes; a later duplicate tag replaces
            // this text.
            Text = input.ReadString();
            break;
          }
          case 42: {
            TextString = input.ReadString();
            break;
          }
          case 48: {
            Type = input.ReadInt64();
            break;
          }
          case 56: {
            SourceType = input.ReadInt64();
            break;
          }
          case 66: {
            Url = input.ReadString();
            break;
          }
          case 74: {
            SchemaUrl = input.ReadString();
            break;
          }
          case 82: {
            JumpUrl = input.ReadString();
            break;
          }
          case 88: {
            // Values are stored as read, with no check on their range or meaning.
            Orientation = input.ReadInt64();
            break;
          }
          case 96: {
            X = input.ReadInt64();
            break;
          }
          case 104: {
            Y = input.ReadInt64();
            break;
          }
          case 114: {
            Poi = input.ReadString();
            break;
          }
        }
      }
    }
  }

  #endregion

}

#endregion Designer generated code
