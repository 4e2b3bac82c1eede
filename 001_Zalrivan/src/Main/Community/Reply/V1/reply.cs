/*
 * Defines three protocol buffer messages for the reply API: a search item with three string
 * fields, a preview-list request with two int64 fields and a nested cursor, and a preview-list
 * reply that carries a cursor, a repeated list of ReplyInfo, a SubjectControl and three single
 * ReplyInfo slots. Each class works the same way: the public WriteTo and
 * MergeFrom(CodedInputStream) pass the message to the library, which calls back into the explicit
 * IBufferMessage InternalWriteTo and InternalMergeFrom. CalculateSize must count exactly the bytes
 * InternalWriteTo emits. Fields at their default (empty string, zero, null) are skipped on write
 * and never overwrite on merge. Tags the class does not recognise are kept in _unknownFields and
 * written back out.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zalrivan.Main.Community.Reply.V1 {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public sealed partial class PGCVideoSearchItem : pb::IMessage<PGCVideoSearchItem>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared by all callers; the factory lambda gives each parse a fresh empty instance, which
    /// InternalMergeFrom then fills.
    /// </summary>
    private static readonly pb::MessageParser<PGCVideoSearchItem> _parser = new pb::MessageParser<PGCVideoSearchItem>(() => new PGCVideoSearchItem());
    /// <summary>
    /// Stays null until InternalMergeFrom meets a tag other than 10, 18 or 26; those fields are
    /// kept here so that re-serialising the message does not drop them.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<PGCVideoSearchItem> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Resolves this type by position in the message list of ReplyReflection's file descriptor,
      // so the index has to match where this message sits in that descriptor.
      get { return global::Zalrivan.Main.Community.Reply.V1.ReplyReflection.Descriptor.MessageTypes[27]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PGCVideoSearchItem() {
      // Partial hook; if no other part of the class implements OnConstruction, the language
      // removes the call.
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PGCVideoSearchItem(PGCVideoSearchItem other) : this() {
      // Strings are immutable, so copying the references gives an independent copy; only the
      // unknown-field set needs a real clone.
      title_ = other.title_;
      category_ = other.category_;
      cover_ = other.cover_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PGCVideoSearchItem Clone() {
      return new PGCVideoSearchItem(this);
    }

    /// <summary>Field number for the "title" field.</summary>
    public const int TitleFieldNumber = 1;
    /// <summary>
    /// Starts as "" rather than null, so the Length checks in the hash, write, size and merge code
    /// can read it without a null test.
    /// </summary>
    private string title_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Title {
      get { return title_; }
      set {
        // CheckNotNull throws ArgumentNullException on null, which keeps the field non-null at all
        // times; clear a field by assigning "" instead.
        title_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "category" field.</summary>
    public const int CategoryFieldNumber = 2;
    private string category_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Category {
      get { return category_; }
      set {
        category_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "cover" field.</summary>
    public const int CoverFieldNumber = 3;
    private string cover_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Cover {
      get { return cover_; }
      set {
        cover_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The `as` cast yields null for any other type, and the typed overload turns null into
      // false.
      return Equals(other as PGCVideoSearchItem);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(PGCVideoSearchItem other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // String != is an ordinal value comparison, so two separately built messages with the same
      // text are equal.
      if (Title != other.Title) return false;
      if (Category != other.Category) return false;
      if (Cover != other.Cover) return false;
      // The static object.Equals treats two null unknown-field sets as equal, so messages that
      // never saw unknown tags compare equal here.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Empty fields are left out so that a default instance hashes to 1. XOR ignores order, so
      // Title "a" with Category "b" hashes the same as the swapped pair; Equals still tells them
      // apart.
      if (Title.Length != 0) hash ^= Title.GetHashCode();
      if (Category.Length != 0) hash ^= Category.GetHashCode();
      if (Cover.Length != 0) hash ^= Cover.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Produces JSON text for logs and debugging, not the binary wire form.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands the message to the library, which calls InternalWriteTo below with a WriteContext
      // over the stream.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Tag 10 is field 1 shifted left by 3 with wire type 2 (length-delimited). An empty Title is
      // not written at all, and a reader gets "" anyway.
      if (Title.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Title);
      }
      if (Category.Length != 0) {
        // Tag 18 is field 2 with wire type 2.
        output.WriteRawTag(18);
        output.WriteString(Category);
      }
      if (Cover.Length != 0) {
        // Tag 26 is field 3 with wire type 2.
        output.WriteRawTag(26);
        output.WriteString(Cover);
      }
      if (_unknownFields != null) {
        // Unknown fields go out after the known ones, in the order they were read.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Each known field adds one tag byte, because field numbers below 16 fit a one-byte tag,
      // plus the string's length prefix and UTF-8 bytes. For example, Title "abc" adds 1 + 1 + 3 =
      // 5.
      int size = 0;
      if (Title.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Title);
      }
      if (Category.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Category);
      }
      if (Cover.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Cover);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(PGCVideoSearchItem other) {
      // Merging from null does nothing rather than throwing.
      if (other == null) {
        return;
      }
      // Only non-empty values are copied, so a merge can set a field but can never clear one back
      // to "".
      if (other.Title.Length != 0) {
        Title = other.Title;
      }
      if (other.Category.Length != 0) {
        Category = other.Category;
      }
      if (other.Cover.Length != 0) {
        Cover = other.Cover;
      }
      // Appends the other message's unknown fields to this one's, creating the set if this message
      // has none yet.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Reads into the current instance without clearing it first, so fields already set survive
      // unless the input carries them.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
      // loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not listed goes here, including a known field number sent with another wire
            // type; for example, tag 8 (field 1 as a varint) is kept as unknown and does not fill
            // Title.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If the same field appears twice in the input, the later value replaces the earlier
            // one.
            Title = input.ReadString();
            break;
          }
          case 18: {
            Category = input.ReadString();
            break;
          }
          case 26: {
            Cover = input.ReadString();
            break;
          }
        }
      }
    }

  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public sealed partial class PreviewListReply : pb::IMessage<PreviewListReply>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Same pattern as the parser above: each parse starts from an empty PreviewListReply.
    /// </summary>
    private static readonly pb::MessageParser<PreviewListReply> _parser = new pb::MessageParser<PreviewListReply>(() => new PreviewListReply());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<PreviewListReply> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Position 28 in the same descriptor list that PGCVideoSearchItem reads at 27.
      get { return global::Zalrivan.Main.Community.Reply.V1.ReplyReflection.Descriptor.MessageTypes[28]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PreviewListReply() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PreviewListReply(PreviewListReply other) : this() {
      // Nested messages are cloned rather than shared, so changing the copy's Cursor does not
      // touch the source; a null stays null.
      cursor_ = other.cursor_ != null ? other.cursor_.Clone() : null;
      // RepeatedField.Clone copies the list and clones each ReplyInfo element, so the two lists
      // and their items are independent.
      replies_ = other.replies_.Clone();
      subjectControl_ = other.subjectControl_ != null ? other.subjectControl_.Clone() : null;
      upTop_ = other.upTop_ != null ? other.upTop_.Clone() : null;
      adminTop_ = other.adminTop_ != null ? other.adminTop_.Clone() : null;
      voteTop_ = other.voteTop_ != null ? other.voteTop_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PreviewListReply Clone() {
      return new PreviewListReply(this);
    }

    /// <summary>Field number for the "cursor" field.</summary>
    public const int CursorFieldNumber = 1;
    /// <summary>
    /// Null means the field is absent. Unlike the string fields, a nested message tracks whether it
    /// is present, and the write, size and merge code all test for null.
    /// </summary>
    private global::Zalrivan.Main.Community.Reply.V1.CursorReply cursor_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.Main.Community.Reply.V1.CursorReply Cursor {
      get { return cursor_; }
      set {
        cursor_ = value;
      }
    }

    /// <summary>Field number for the "replies" field.</summary>
    public const int RepliesFieldNumber = 2;
    /// <summary>
    /// Codec for the repeated field: each element is written with tag 18 (field 2,
    /// length-delimited) and read back through ReplyInfo.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::Zalrivan.Main.Community.Reply.V1.ReplyInfo> _repeated_replies_codec
        = pb::FieldCodec.ForMessage(18, global::Zalrivan.Main.Community.Reply.V1.ReplyInfo.Parser);
    /// <summary>
    /// Readonly and exposed without a setter, so callers change the contents through the list's own
    /// methods; the list itself is never null.
    /// </summary>
    private readonly pbc::RepeatedField<global::Zalrivan.Main.Community.Reply.V1.ReplyInfo> replies_ = new pbc::RepeatedField<global::Zalrivan.Main.Community.Reply.V1.ReplyInfo>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Zalrivan.Main.Community.Reply.V1.ReplyInfo> Replies {
      get { return replies_; }
    }

    /// <summary>Field number for the "subject_control" field.</summary>
    public const int SubjectControlFieldNumber = 3;
    private global::Zalrivan.Main.Community.Reply.V1.SubjectControl subjectControl_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.Main.Community.Reply.V1.SubjectControl SubjectControl {
      get { return subjectControl_; }
      set {
        subjectControl_ = value;
      }
    }

    /// <summary>Field number for the "up_top" field.</summary>
    public const int UpTopFieldNumber = 4;
    private global::Zalrivan.Main.Community.Reply.V1.ReplyInfo upTop_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.Main.Community.Reply.V1.ReplyInfo UpTop {
      get { return upTop_; }
      set {
        upTop_ = value;
      }
    }

    /// <summary>Field number for the "admin_top" field.</summary>
    public const int AdminTopFieldNumber = 5;
    private global::Zalrivan.Main.Community.Reply.V1.ReplyInfo adminTop_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.Main.Community.Reply.V1.ReplyInfo AdminTop {
      get { return adminTop_; }
      set {
        adminTop_ = value;
      }
    }

    /// <summary>Field number for the "vote_top" field.</summary>
    public const int VoteTopFieldNumber = 6;
    private global::Zalrivan.Main.Community.Reply.V1.ReplyInfo voteTop_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.Main.Community.Reply.V1.ReplyInfo VoteTop {
      get { return voteTop_; }
      set {
        voteTop_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as PreviewListReply);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(PreviewListReply other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals handles a null on either side and otherwise calls the nested message's value
      // Equals.
      if (!object.Equals(Cursor, other.Cursor)) return false;
      // RepeatedField equality compares element by element in order, so the same replies in a
      // different order make the messages unequal.
      if(!replies_.Equals(other.replies_)) return false;
      if (!object.Equals(SubjectControl, other.SubjectControl)) return false;
      if (!object.Equals(UpTop, other.UpTop)) return false;
      if (!object.Equals(AdminTop, other.AdminTop)) return false;
      if (!object.Equals(VoteTop, other.VoteTop)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (cursor_ != null) hash ^= Cursor.GetHashCode();
      // The list is always hashed, even when empty, because it can never be null.
      hash ^= replies_.GetHashCode();
      if (subjectControl_ != null) hash ^= SubjectControl.GetHashCode();
      if (upTop_ != null) hash ^= UpTop.GetHashCode();
      if (adminTop_ != null) hash ^= AdminTop.GetHashCode();
      if (voteTop_ != null) hash ^= VoteTop.GetHashCode();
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
      // Fields are written in field-number order; tag 10 is field 1 as a length-delimited nested
      // message.
      if (cursor_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Cursor);
      }
      // Writes a tag-18 record for each element in list order; an empty list writes nothing.
      replies_.WriteTo(ref output, _repeated_replies_codec);
      if (subjectControl_ != null) {
        // Tag 26 is field 3 as a nested message.
        output.WriteRawTag(26);
        output.WriteMessage(SubjectControl);
      }
      if (upTop_ != null) {
        // Tag 34 is field 4 as a nested message.
        output.WriteRawTag(34);
        output.WriteMessage(UpTop);
      }
      if (adminTop_ != null) {
        // Tag 42 is field 5 as a nested message.
        output.WriteRawTag(42);
        output.WriteMessage(AdminTop);
      }
      if (voteTop_ != null) {
        // Tag 50 is field 6 as a nested message.
        output.WriteRawTag(50);
        output.WriteMessage(VoteTop);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (cursor_ != null) {
        // ComputeMessageSize counts the length prefix plus the nested body; a Cursor whose body is
        // 3 bytes adds 1 + 1 + 3 = 5.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Cursor);
      }
      // The codec's size already counts one tag byte per element, so no extra 1 is added here.
      size += replies_.CalculateSize(_repeated_replies_codec);
      if (subjectControl_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SubjectControl);
      }
      if (upTop_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(UpTop);
      }
      if (adminTop_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(AdminTop);
      }
      if (voteTop_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(VoteTop);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(PreviewListReply other) {
      if (other == null) {
        return;
      }
      // Merges into the existing Cursor instead of replacing it, so fields set only on this side's
      // Cursor survive; a fresh one is created only when this side has none.
      if (other.cursor_ != null) {
        if (cursor_ == null) {
          Cursor = new global::Zalrivan.Main.Community.Reply.V1.CursorReply();
        }
        Cursor.MergeFrom(other.Cursor);
      }
      // Appends rather than replaces: merging a reply with 3 items into one with 2 leaves 5.
      replies_.Add(other.replies_);
      if (other.subjectControl_ != null) {
        if (subjectControl_ == null) {
          SubjectControl = new global::Zalrivan.Main.Community.Reply.V1.SubjectControl();
        }
        SubjectControl.MergeFrom(other.SubjectControl);
      }
      if (other.upTop_ != null) {
        if (upTop_ == null) {
          UpTop = new global::Zalrivan.Main.Community.Reply.V1.ReplyInfo();
        }
        UpTop.MergeFrom(other.UpTop);
      }
      if (other.adminTop_ != null) {
        if (adminTop_ == null) {
          AdminTop = new global::Zalrivan.Main.Community.Reply.V1.ReplyInfo();
        }
        AdminTop.MergeFrom(other.AdminTop);
      }
      if (other.voteTop_ != null) {
        if (voteTop_ == null) {
          VoteTop = new global::Zalrivan.Main.Community.Reply.V1.ReplyInfo();
        }
        VoteTop.MergeFrom(other.VoteTop);
      }
      // Unknown fields from both messages are combined.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Merges into the current state; repeated entries in the input are appended to any replies
      // already present.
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
            // When field 1 occurs more than once, each occurrence merges into the same Cursor
            // rather than replacing it.
            if (cursor_ == null) {
              Cursor = new global::Zalrivan.Main.Community.Reply.V1.CursorReply();
            }
            input.ReadMessage(Cursor);
            break;
          }
          case 18: {
            // Reads one length-delimited ReplyInfo per tag-18 occurrence and appends it to the
            // list.
            replies_.AddEntriesFrom(ref input, _repeated_replies_codec);
            break;
          }
          case 26: {
            if (subjectControl_ == null) {
              SubjectControl = new global::Zalrivan.Main.Community.Reply.V1.SubjectControl();
            }
            // As with Cursor, a repeated SubjectControl record merges into the existing instance.
            input.ReadMessage(SubjectControl);
            break;
          }
          case 34: {
            if (upTop_ == null) {
              UpTop = new global::Zalrivan.Main.Community.Reply.V1.ReplyInfo();
            }
            // The three ReplyInfo slots are separate fields with their own tags; each is filled
            // only from its own tag, never from the replies list.
            input.ReadMessage(UpTop);
            break;
          }
          case 42: {
            if (adminTop_ == null) {
              AdminTop = new global::Zalrivan.Main.Community.Reply.V1.ReplyInfo();
            }
            input.ReadMessage(AdminTop);
            break;
          }
          case 50: {
            if (voteTop_ == null) {
              VoteTop = new global::Zalrivan.Main.Community.Reply.V1.ReplyInfo();
            }
            input.ReadMessage(VoteTop);
            break;
          }
        }
      }
    }

  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public sealed partial class PreviewListReq : pb::IMessage<PreviewListReq>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Each parse of a request starts from an empty PreviewListReq.
    /// </summary>
    private static readonly pb::MessageParser<PreviewListReq> _parser = new pb::MessageParser<PreviewListReq>(() => new PreviewListReq());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<PreviewListReq> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Position 29 in the same descriptor list.
      get { return global::Zalrivan.Main.Community.Reply.V1.ReplyReflection.Descriptor.MessageTypes[29]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PreviewListReq() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PreviewListReq(PreviewListReq other) : this() {
      // The longs are copied by value; only the nested Cursor needs a clone for the copy to be
      // independent.
      oid_ = other.oid_;
      type_ = other.type_;
      cursor_ = other.cursor_ != null ? other.cursor_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PreviewListReq Clone() {
      return new PreviewListReq(this);
    }

    /// <summary>Field number for the "oid" field.</summary>
    public const int OidFieldNumber = 1;
    /// <summary>
    /// 0 is the default, and it cannot be told apart from "not set": zero is neither written nor
    /// merged.
    /// </summary>
    private long oid_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long Oid {
      get { return oid_; }
      set {
        oid_ = value;
      }
    }

    /// <summary>Field number for the "type" field.</summary>
    public const int TypeFieldNumber = 2;
    /// <summary>
    /// Same rules as Oid: 0 is never written and never overwrites on merge.
    /// </summary>
    private long type_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long Type {
      get { return type_; }
      set {
        type_ = value;
      }
    }

    /// <summary>Field number for the "cursor" field.</summary>
    public const int CursorFieldNumber = 3;
    /// <summary>
    /// A null Cursor means the request carries no cursor, and field 3 is then left out of the
    /// output.
    /// </summary>
    private global::Zalrivan.Main.Community.Reply.V1.CursorReq cursor_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.Main.Community.Reply.V1.CursorReq Cursor {
      get { return cursor_; }
      set {
        cursor_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as PreviewListReq);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(PreviewListReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Plain numeric comparison; 0 on both sides counts as equal, whether or not it was ever
      // assigned.
      if (Oid != other.Oid) return false;
      if (Type != other.Type) return false;
      if (!object.Equals(Cursor, other.Cursor)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Zero values are skipped, so a default request hashes to 1.
      if (Oid != 0L) hash ^= Oid.GetHashCode();
      if (Type != 0L) hash ^= Type.GetHashCode();
      if (cursor_ != null) hash ^= Cursor.GetHashCode();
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
      // Tag 8 is field 1 with wire type 0 (varint).
      if (Oid != 0L) {
        output.WriteRawTag(8);
        // WriteInt64 writes a varint; a negative value always takes 10 bytes because it is
        // sign-extended to 64 bits.
        output.WriteInt64(Oid);
      }
      if (Type != 0L) {
        // Tag 16 is field 2 with wire type 0.
        output.WriteRawTag(16);
        output.WriteInt64(Type);
      }
      if (cursor_ != null) {
        // Tag 26 is field 3 as a length-delimited nested message.
        output.WriteRawTag(26);
        output.WriteMessage(Cursor);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Oid != 0L) {
        // One tag byte plus the varint length: Oid 300 needs 2 varint bytes, 3 in total; Oid -1
        // needs 10, 11 in total.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Oid);
      }
      if (Type != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Type);
      }
      if (cursor_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Cursor);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(PreviewListReq other) {
      if (other == null) {
        return;
      }
      // A zero in the other request never overwrites a non-zero value here.
      if (other.Oid != 0L) {
        Oid = other.Oid;
      }
      if (other.Type != 0L) {
        Type = other.Type;
      }
      // Merges field by field into this request's Cursor, creating one only when this side has
      // none.
      if (other.cursor_ != null) {
        if (cursor_ == null) {
          Cursor = new global::Zalrivan.Main.Community.Reply.V1.CursorReq();
        }
        Cursor.MergeFrom(other.Cursor);
      }
      // Unknown fields from both requests are kept.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Reads into this instance without clearing it, so calling this on a reused request mixes
      // old and new values.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // The loop ends when ReadTag returns 0 at the end of the input.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // Reads a varint as a signed 64-bit value; a later tag-8 record in the same input
            // replaces this one.
            Oid = input.ReadInt64();
            break;
          }
          case 16: {
            // Same handling for field 2 as for field 1.
            Type = input.ReadInt64();
            break;
          }
          case 26: {
            if (cursor_ == null) {
              // A Cursor is created on first sight of tag 26, and later tag-26 records merge into
              // it.
              Cursor = new global::Zalrivan.Main.Community.Reply.V1.CursorReq();
            }
            input.ReadMessage(Cursor);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
