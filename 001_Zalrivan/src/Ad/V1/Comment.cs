/*
 * Defines a protocol buffer message holding one 64-bit integer field, four string fields and three
 * 32-bit integer fields, and handles copying, equality, hashing, sizing, writing and parsing for
 * it. Parsing goes from Parser, which makes an empty instance, into InternalMergeFrom, which fills
 * it tag by tag. Writing goes from WriteTo into InternalWriteTo, and CalculateSize has to give the
 * same byte count that InternalWriteTo emits. A field left at its default (zero or empty string)
 * is skipped when writing, sizing, hashing and merging, so a default field cannot be told apart
 * from one that was never sent. Tags the class does not recognise are collected in _unknownFields
 * and written back after the known fields.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zalrivan.Ad.V1 {

  /// <summary>
  /// 行间评论
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public sealed partial class Comment : pb::IMessage<Comment>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Every parse through Parser starts from a fresh, empty Comment made by this factory and then
    /// merges the input into it.
    /// </summary>
    private static readonly pb::MessageParser<Comment> _parser = new pb::MessageParser<Comment>(() => new Comment());
    /// <summary>
    /// Holds fields read from input whose tag is not handled below; it stays null until the first
    /// such field arrives, and every method here checks for null before using it.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<Comment> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up the message type by its position in the file-level descriptor's message list, so
      // this index must stay in step with the order of messages in that descriptor.
      get { return global::Zalrivan.Ad.V1.AdReflection.Descriptor.MessageTypes[19]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public Comment() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public Comment(Comment other) : this() {
      // Copies each field by assignment; the string fields share the same instances, which is
      // harmless because .NET strings are immutable.
      gameBaseId_ = other.gameBaseId_;
      userName_ = other.userName_;
      userFace_ = other.userFace_;
      userLevel_ = other.userLevel_;
      commentNo_ = other.commentNo_;
      grade_ = other.grade_;
      content_ = other.content_;
      upCount_ = other.upCount_;
      // The unknown-field set is cloned rather than shared, so later merges into the copy leave
      // the original unchanged.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public Comment Clone() {
      return new Comment(this);
    }

    /// <summary>Field number for the "game_base_id" field.</summary>
    public const int GameBaseIdFieldNumber = 1;
    /// <summary>
    /// Sent with tag 8, which is field number 1 shifted left by three plus wire type 0 (varint);
    /// zero counts as absent and is never written.
    /// </summary>
    private long gameBaseId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public long GameBaseId {
      get { return gameBaseId_; }
      set {
        gameBaseId_ = value;
      }
    }

    /// <summary>Field number for the "user_name" field.</summary>
    public const int UserNameFieldNumber = 2;
    /// <summary>
    /// Starts as an empty string, and the setter rejects null, so other methods can read Length
    /// without a null check; an empty value counts as not set.
    /// </summary>
    private string userName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string UserName {
      get { return userName_; }
      set {
        // CheckNotNull throws ArgumentNullException on null, which keeps the rule that string
        // fields are never null.
        userName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "user_face" field.</summary>
    public const int UserFaceFieldNumber = 3;
    private string userFace_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string UserFace {
      get { return userFace_; }
      set {
        userFace_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "user_level" field.</summary>
    public const int UserLevelFieldNumber = 4;
    /// <summary>
    /// Negative values are encoded as ten-byte varints because int32 is sign-extended to 64 bits on
    /// the wire; for example, -1 costs 11 bytes including its tag.
    /// </summary>
    private int userLevel_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int UserLevel {
      get { return userLevel_; }
      set {
        userLevel_ = value;
      }
    }

    /// <summary>Field number for the "comment_no" field.</summary>
    public const int CommentNoFieldNumber = 5;
    private string commentNo_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string CommentNo {
      get { return commentNo_; }
      set {
        commentNo_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "grade" field.</summary>
    public const int GradeFieldNumber = 6;
    private int grade_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int Grade {
      get { return grade_; }
      set {
        grade_ = value;
      }
    }

    /// <summary>Field number for the "content" field.</summary>
    public const int ContentFieldNumber = 7;
    private string content_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string Content {
      get { return content_; }
      set {
        content_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "up_count" field.</summary>
    public const int UpCountFieldNumber = 8;
    private int upCount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int UpCount {
      get { return upCount_; }
      set {
        upCount_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      // An argument that is not a Comment becomes null through the as cast, and the typed overload
      // treats null as unequal.
      return Equals(other as Comment);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(Comment other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares fields in declaration order and returns at the first difference; the strings are
      // compared by value.
      if (GameBaseId != other.GameBaseId) return false;
      if (UserName != other.UserName) return false;
      if (UserFace != other.UserFace) return false;
      if (UserLevel != other.UserLevel) return false;
      if (CommentNo != other.CommentNo) return false;
      if (Grade != other.Grade) return false;
      if (Content != other.Content) return false;
      if (UpCount != other.UpCount) return false;
      // Unknown fields count as well, so two messages with equal known fields but different
      // unrecognised data are unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each non-default field, so a message with all fields
      // at default and no unknown fields hashes to exactly 1, which matches Equals treating such
      // messages as equal.
      int hash = 1;
      if (GameBaseId != 0L) hash ^= GameBaseId.GetHashCode();
      if (UserName.Length != 0) hash ^= UserName.GetHashCode();
      if (UserFace.Length != 0) hash ^= UserFace.GetHashCode();
      if (UserLevel != 0) hash ^= UserLevel.GetHashCode();
      if (CommentNo.Length != 0) hash ^= CommentNo.GetHashCode();
      if (Grade != 0) hash ^= Grade.GetHashCode();
      if (Content.Length != 0) hash ^= Content.GetHashCode();
      if (UpCount != 0) hash ^= UpCount.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      // Renders the message as JSON text for logs and debugging, not for exchange.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands the stream to the buffer-based writer, which ends up in InternalWriteTo below.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each present field is written as one tag byte followed by its value, in field-number
      // order; for example, GameBaseId 300 becomes tag byte 8 followed by the varint bytes AC 02.
      if (GameBaseId != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(GameBaseId);
      }
      if (UserName.Length != 0) {
        // Tag 18 is field 2 with wire type 2, so WriteString emits a length prefix and then the
        // UTF-8 bytes.
        output.WriteRawTag(18);
        output.WriteString(UserName);
      }
      if (UserFace.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(UserFace);
      }
      if (UserLevel != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(UserLevel);
      }
      if (CommentNo.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(CommentNo);
      }
      if (Grade != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(Grade);
      }
      if (Content.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(Content);
      }
      if (UpCount != 0) {
        output.WriteRawTag(64);
        output.WriteInt32(UpCount);
      }
      if (_unknownFields != null) {
        // Unknown fields go after all known ones, so data this class cannot interpret survives a
        // parse-and-write round trip.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      // Callers size buffers from this result, so it must match InternalWriteTo exactly; each
      // present field costs one tag byte, since all tags here are below 128, plus the size of its
      // value.
      int size = 0;
      if (GameBaseId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(GameBaseId);
      }
      if (UserName.Length != 0) {
        // For example, UserName "abc" costs 1 tag byte plus 1 length byte plus 3 data bytes,
        // giving 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(UserName);
      }
      if (UserFace.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(UserFace);
      }
      if (UserLevel != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(UserLevel);
      }
      if (CommentNo.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CommentNo);
      }
      if (Grade != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Grade);
      }
      if (Content.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Content);
      }
      if (UpCount != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(UpCount);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(Comment other) {
      // A null source is ignored and leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Only non-default values overwrite, so a merge cannot reset a field to zero or empty;
      // merging a source whose Grade is 0 into a message whose Grade is 3 keeps 3.
      if (other.GameBaseId != 0L) {
        GameBaseId = other.GameBaseId;
      }
      if (other.UserName.Length != 0) {
        UserName = other.UserName;
      }
      if (other.UserFace.Length != 0) {
        UserFace = other.UserFace;
      }
      if (other.UserLevel != 0) {
        UserLevel = other.UserLevel;
      }
      if (other.CommentNo.Length != 0) {
        CommentNo = other.CommentNo;
      }
      if (other.Grade != 0) {
        Grade = other.Grade;
      }
      if (other.Content.Length != 0) {
        Content = other.Content;
      }
      if (other.UpCount != 0) {
        UpCount = other.UpCount;
      }
      // Unknown fields from both messages are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Parses from the stream into this instance through InternalMergeFrom; fields already set
      // keep their values unless the input carries them.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop; a field repeated in the input
      // overwrites its earlier value, so the last occurrence wins.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not listed is kept in _unknownFields instead of being dropped; this includes
            // a known field number sent with another wire type, such as tag 10 for field 1 as
            // length-delimited.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            GameBaseId = input.ReadInt64();
            break;
          }
          case 18: {
            // ReadString decodes a length-prefixed UTF-8 string, and assigning through the
            // property keeps the non-null rule.
            UserName = input.ReadString();
            break;
          }
          case 26: {
            UserFace = input.ReadString();
            break;
          }
          case 32: {
            UserLevel = input.ReadInt32();
            break;
          }
          case 42: {
            CommentNo = input.ReadString();
            break;
          }
          case 48: {
            Grade = input.ReadInt32();
            break;
          }
          case 58: {
            Content = input.ReadString();
            break;
          }
          case 64: {
            UpCount = input.ReadInt32();
            break;
          }
        }
      }
    }
  }

}

#endregion Designer generated code
