/*
 * Defines DetailListReply, a protobuf message that groups five optional nested messages: a
 * CursorReply, a SubjectControl, a root ReplyInfo, an Activity and a LikeInfo. Each nested field
 * is a reference that stays null until it is assigned or read from input, and null is what marks
 * it absent, so writing, sizing, hashing and merging all skip null fields. Parsing and merging
 * both create a nested message the first time it is needed and then merge into it, so several
 * occurrences of one field combine rather than replace each other. Unrecognised tags are kept and
 * written back out.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zalrivan.Main.Community.Reply.V1 {

  /// <summary>
  ///子评论数据响应
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public sealed partial class DetailListReply : pb::IMessage<DetailListReply>
      , pb::IBufferMessage
  {
    /// <summary>
    /// The static parser is shared by all callers; for each parse it creates a new DetailListReply,
    /// which InternalMergeFrom then fills.
    /// </summary>
    private static readonly pb::MessageParser<DetailListReply> _parser = new pb::MessageParser<DetailListReply>(() => new DetailListReply());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<DetailListReply> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // The descriptor is looked up by position 11 in ReplyReflection's message list, so it
      // depends on that list's order.
      get { return global::Zalrivan.Main.Community.Reply.V1.ReplyReflection.Descriptor.MessageTypes[11]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DetailListReply() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DetailListReply(DetailListReply other) : this() {
      // Each non-null nested field is replaced by its own Clone, so for Cursor the copy gets a new
      // CursorReply from its copy constructor; a null field stays null.
      cursor_ = other.cursor_ != null ? other.cursor_.Clone() : null;
      subjectControl_ = other.subjectControl_ != null ? other.subjectControl_.Clone() : null;
      root_ = other.root_ != null ? other.root_.Clone() : null;
      activity_ = other.activity_ != null ? other.activity_.Clone() : null;
      likes_ = other.likes_ != null ? other.likes_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DetailListReply Clone() {
      return new DetailListReply(this);
    }

    /// <summary>Field number for the "cursor" field.</summary>
    public const int CursorFieldNumber = 1;
    /// <summary>
    /// Sent under tag 10 (field 1, wire type 2, length-delimited); the setter accepts null, which
    /// makes the field absent again.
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

    /// <summary>Field number for the "subject_control" field.</summary>
    public const int SubjectControlFieldNumber = 2;
    /// <summary>
    /// Sent under tag 18 (field 2, wire type 2); null means absent.
    /// </summary>
    private global::Zalrivan.Main.Community.Reply.V1.SubjectControl subjectControl_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.Main.Community.Reply.V1.SubjectControl SubjectControl {
      get { return subjectControl_; }
      set {
        subjectControl_ = value;
      }
    }

    /// <summary>Field number for the "root" field.</summary>
    public const int RootFieldNumber = 3;
    /// <summary>
    /// Sent under tag 26 (field 3, wire type 2); null means absent.
    /// </summary>
    private global::Zalrivan.Main.Community.Reply.V1.ReplyInfo root_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.Main.Community.Reply.V1.ReplyInfo Root {
      get { return root_; }
      set {
        root_ = value;
      }
    }

    /// <summary>Field number for the "activity" field.</summary>
    public const int ActivityFieldNumber = 4;
    /// <summary>
    /// Sent under tag 34 (field 4, wire type 2); null means absent.
    /// </summary>
    private global::Zalrivan.Main.Community.Reply.V1.Activity activity_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.Main.Community.Reply.V1.Activity Activity {
      get { return activity_; }
      set {
        activity_ = value;
      }
    }

    /// <summary>Field number for the "likes" field.</summary>
    public const int LikesFieldNumber = 5;
    /// <summary>
    /// Sent under tag 42 (field 5, wire type 2); null means absent.
    /// </summary>
    private global::Zalrivan.Main.Community.Reply.V1.LikeInfo likes_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.Main.Community.Reply.V1.LikeInfo Likes {
      get { return likes_; }
      set {
        likes_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as DetailListReply);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(DetailListReply other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two nulls as equal and one null as unequal, and otherwise calls the
      // nested Equals, which for Cursor compares field by field through CursorReply.Equals.
      if (!object.Equals(Cursor, other.Cursor)) return false;
      if (!object.Equals(SubjectControl, other.SubjectControl)) return false;
      if (!object.Equals(Root, other.Root)) return false;
      if (!object.Equals(Activity, other.Activity)) return false;
      if (!object.Equals(Likes, other.Likes)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // XORs in the hash of each non-null nested message, so an empty nested message that is
      // present still changes the hash, unlike a null one.
      int hash = 1;
      if (cursor_ != null) hash ^= Cursor.GetHashCode();
      if (subjectControl_ != null) hash ^= SubjectControl.GetHashCode();
      if (root_ != null) hash ^= Root.GetHashCode();
      if (activity_ != null) hash ^= Activity.GetHashCode();
      if (likes_ != null) hash ^= Likes.GetHashCode();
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
      // Presence is decided by null, not by content, so an all-default Cursor that is present
      // still costs 2 bytes: tag 10 and a zero length.
      if (cursor_ != null) {
        output.WriteRawTag(10);
        // WriteMessage writes the nested message's CalculateSize as a length prefix, then the
        // nested bytes.
        output.WriteMessage(Cursor);
      }
      if (subjectControl_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(SubjectControl);
      }
      if (root_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(Root);
      }
      if (activity_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(Activity);
      }
      if (likes_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(Likes);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Each present field costs a tag byte plus a length varint plus the nested size; a Cursor
      // holding only Next = 300 is 3 bytes, so the field costs 1 + 1 + 3 = 5.
      int size = 0;
      if (cursor_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Cursor);
      }
      if (subjectControl_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SubjectControl);
      }
      if (root_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Root);
      }
      if (activity_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Activity);
      }
      if (likes_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Likes);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(DetailListReply other) {
      if (other == null) {
        return;
      }
      // Nested messages merge field by field rather than being replaced, and a present but empty
      // Cursor in other still makes this message's Cursor present.
      if (other.cursor_ != null) {
        if (cursor_ == null) {
          // A new instance is created and the other message's values are merged into it, so this
          // message never holds a reference to the other's nested object.
          Cursor = new global::Zalrivan.Main.Community.Reply.V1.CursorReply();
        }
        Cursor.MergeFrom(other.Cursor);
      }
      if (other.subjectControl_ != null) {
        if (subjectControl_ == null) {
          SubjectControl = new global::Zalrivan.Main.Community.Reply.V1.SubjectControl();
        }
        SubjectControl.MergeFrom(other.SubjectControl);
      }
      if (other.root_ != null) {
        if (root_ == null) {
          Root = new global::Zalrivan.Main.Community.Reply.V1.ReplyInfo();
        }
        Root.MergeFrom(other.Root);
      }
      if (other.activity_ != null) {
        if (activity_ == null) {
          Activity = new global::Zalrivan.Main.Community.Reply.V1.Activity();
        }
        Activity.MergeFrom(other.Activity);
      }
      if (other.likes_ != null) {
        if (likes_ == null) {
          Likes = new global::Zalrivan.Main.Community.Reply.V1.LikeInfo();
        }
        Likes.MergeFrom(other.Likes);
      }
      // The other message's unknown fields are combined into this message's set.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage routes to InternalMergeFrom, which merges into the existing nested messages
      // instead of clearing them first.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, ending the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Tags not listed, such as a known field number arriving with a varint wire type, are
            // stored in _unknownFields.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // The Cursor is created only when null, so if field 1 occurs twice, once with Next = 5
            // and then with Prev = 7, both values end up in one CursorReply.
            if (cursor_ == null) {
              Cursor = new global::Zalrivan.Main.Community.Reply.V1.CursorReply();
            }
            // ReadMessage reads the length prefix, limits parsing to that many bytes, and runs the
            // nested InternalMergeFrom within that limit.
            input.ReadMessage(Cursor);
            break;
          }
          case 18: {
            if (subjectControl_ == null) {
              SubjectControl = new global::Zalrivan.Main.Community.Reply.V1.SubjectControl();
            }
            input.ReadMessage(SubjectControl);
            break;
          }
          case 26: {
            if (root_ == null) {
              Root = new global::Zalrivan.Main.Community.Reply.V1.ReplyInfo();
            }
            input.ReadMessage(Root);
            break;
          }
          case 34: {
            if (activity_ == null) {
              Activity = new global::Zalrivan.Main.Community.Reply.V1.Activity();
            }
            input.ReadMessage(Activity);
            break;
          }
          case 42: {
            if (likes_ == null) {
              Likes = new global::Zalrivan.Main.Community.Reply.V1.LikeInfo();
            }
            input.ReadMessage(Likes);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
