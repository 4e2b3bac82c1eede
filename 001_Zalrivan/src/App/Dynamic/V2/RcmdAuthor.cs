/*
 * Holds a recommended author as a protobuf message made of a nested UserInfo, a description string
 * and a nested Relation. Parsing runs from MergeFrom(CodedInputStream) into InternalMergeFrom,
 * writing runs from WriteTo into InternalWriteTo, and CalculateSize must predict the same bytes
 * that method emits. The two nested messages are null when absent, are deep-copied by the copy
 * constructor and are merged recursively rather than replaced. Tags the parser does not handle are
 * kept in _unknownFields and written back out.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zalrivan.App.Dynamic.V2 {

  /// <summary>
  /// 推荐发布者
  /// </summary>
  public sealed class RcmdAuthor : pb::IMessage<RcmdAuthor>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Parser whose factory starts each parse from an empty author.
    /// </summary>
    private static readonly pb::MessageParser<RcmdAuthor> _parser = new pb::MessageParser<RcmdAuthor>(() => new RcmdAuthor());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<RcmdAuthor> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Descriptor found by position in the DynamicReflection file descriptor; reflection and the
      // JSON text from ToString depend on it.
      get { return global::Zalrivan.App.Dynamic.V2.DynamicReflection.Descriptor.MessageTypes[158]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Null until an unhandled tag is read; that data is carried through cloning, equality,
    /// hashing, sizing and writing.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RcmdAuthor() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RcmdAuthor(RcmdAuthor other) : this() {
      // Both nested messages are cloned so the copy shares no mutable state with the source, while
      // Desc is an immutable string and is assigned directly.
      author_ = other.author_ != null ? other.author_.Clone() : null;
      desc_ = other.desc_;
      relation_ = other.relation_ != null ? other.relation_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RcmdAuthor Clone() {
      return new RcmdAuthor(this);
    }

    /// <summary>Field number for the "author" field.</summary>
    public const int AuthorFieldNumber = 1;
    /// <summary>
    /// Null means absent; assigning null through the setter clears it, so it is neither written nor
    /// hashed.
    /// </summary>
    private global::Zalrivan.App.Dynamic.V2.UserInfo author_;
    /// <summary>
    /// 作者
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.App.Dynamic.V2.UserInfo Author {
      get { return author_; }
      set {
        author_ = value;
      }
    }

    /// <summary>Field number for the "desc" field.</summary>
    public const int DescFieldNumber = 2;
    /// <summary>
    /// Empty by default and kept non-null by the setter, which throws ArgumentNullException on
    /// null; assign an empty string to clear it.
    /// </summary>
    private string desc_ = "";
    /// <summary>
    /// 作者描述
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Desc {
      get { return desc_; }
      set {
        desc_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "relation" field.</summary>
    public const int RelationFieldNumber = 3;
    private global::Zalrivan.App.Dynamic.V2.Relation relation_;
    /// <summary>
    /// 关系
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.App.Dynamic.V2.Relation Relation {
      get { return relation_; }
      set {
        relation_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as RcmdAuthor);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(RcmdAuthor other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two null values as equal and otherwise calls the nested type's
      // Equals; the same applies to Relation below.
      if (!object.Equals(Author, other.Author)) return false;
      if (Desc != other.Desc) return false;
      if (!object.Equals(Relation, other.Relation)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // XORs only the present fields into a seed of 1, so an author with nothing set and no
      // unknown fields hashes to 1.
      int hash = 1;
      if (author_ != null) hash ^= Author.GetHashCode();
      if (Desc.Length != 0) hash ^= Desc.GetHashCode();
      if (relation_ != null) hash ^= Relation.GetHashCode();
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
      // Tags 10, 18 and 26 are fields 1, 2 and 3 with wire type 2 (length-delimited); each is
      // followed by a length and then the nested message or the UTF-8 text.
      if (author_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Author);
      }
      if (Desc.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Desc);
      }
      if (relation_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(Relation);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (author_ != null) {
        // One tag byte plus the nested size including its length prefix; this must match what
        // InternalWriteTo writes.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Author);
      }
      if (Desc.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Desc);
      }
      if (relation_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Relation);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(RcmdAuthor other) {
      if (other == null) {
        return;
      }
      // A present source author is merged into this one field by field, with an empty UserInfo
      // created first when needed, so values set here and absent in the source survive.
      if (other.author_ != null) {
        if (author_ == null) {
          Author = new global::Zalrivan.App.Dynamic.V2.UserInfo();
        }
        Author.MergeFrom(other.Author);
      }
      // An empty source Desc leaves this Desc unchanged, so merging cannot clear it.
      if (other.Desc.Length != 0) {
        Desc = other.Desc;
      }
      if (other.relation_ != null) {
        if (relation_ == null) {
          Relation = new global::Zalrivan.App.Dynamic.V2.Relation();
        }
        Relation.MergeFrom(other.Relation);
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
      // Loops until ReadTag returns 0 at the end of the input or of the current length limit.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Tags other than 10, 18 and 26 go to _unknownFields instead of being dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // A second author entry in the stream merges into the first one rather than replacing
            // it; Relation behaves the same way.
            if (author_ == null) {
              Author = new global::Zalrivan.App.Dynamic.V2.UserInfo();
            }
            input.ReadMessage(Author);
            break;
          }
          case 18: {
            Desc = input.ReadString();
            break;
          }
          case 26: {
            if (relation_ == null) {
              Relation = new global::Zalrivan.App.Dynamic.V2.Relation();
            }
            input.ReadMessage(Relation);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
