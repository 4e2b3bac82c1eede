/*
 * Wraps one optional nested PlayURLReply message as field 1 and moves it to and from the protocol
 * buffers wire format. Absence here is a null reference: hashing, writing and sizing skip a null
 * Project. A non-null but empty Project is still written, as a tag and a zero length. Cloning
 * copies the nested message deeply, and both MergeFrom overloads merge into an existing nested
 * message instead of replacing it. Unrecognised tags are kept in _unknownFields.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace Zalrivan.App.Playurl.V1;

#region Messages
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public sealed class ProjectReply : pb::IMessage<ProjectReply>
    , pb::IBufferMessage
{
  private static readonly pb::MessageParser<ProjectReply> _parser = new pb::MessageParser<ProjectReply>(() => new ProjectReply());
  pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<ProjectReply> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::Zalrivan.App.Playurl.V1.PlayurlReflection.Descriptor.MessageTypes[26]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ProjectReply() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ProjectReply(ProjectReply other) : this() {
    // Deep-copies the nested message, so edits to the clone's Project do not reach the source;
    // null stays null.
    project_ = other.project_ != null ? other.project_.Clone() : null;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ProjectReply Clone() {
    return new ProjectReply(this);
  }

  /// <summary>Field number for the "project" field.</summary>
  public const int ProjectFieldNumber = 1;
  private global::Zalrivan.App.Playurl.V1.PlayURLReply project_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Zalrivan.App.Playurl.V1.PlayURLReply Project {
    get { return project_; }
    set {
      // Stores the reference as given. Null clears the field, and an instance shared with other
      // code is not copied.
      project_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as ProjectReply);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(ProjectReply other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // object.Equals treats two nulls as equal and null against non-null as unequal, then defers to
    // the nested message's own equality. A null Project and an empty one therefore differ.
    if (!object.Equals(Project, other.Project)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    // A null Project adds nothing, leaving the hash at 1 when there are no unknown fields either.
    if (project_ != null) hash ^= Project.GetHashCode();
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
    if (project_ != null) {
      // Tag 10 is field 1 with length-delimited wire type 2 (1<<3|2). WriteMessage writes the
      // nested message's length before its bytes.
      output.WriteRawTag(10);
      output.WriteMessage(Project);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (project_ != null) {
      // ComputeMessageSize includes the length prefix, so a 5-byte Project costs 1 tag byte + 1
      // length byte + 5 = 7.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Project);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(ProjectReply other) {
    if (other == null) {
      return;
    }
    if (other.project_ != null) {
      // Creates the nested message on demand and merges into it field by field. Source values fill
      // in or override, while target values that the source leaves at default survive.
      if (project_ == null) {
        Project = new global::Zalrivan.App.Playurl.V1.PlayURLReply();
      }
      Project.MergeFrom(other.Project);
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
    if(tag == 10) {
      // A second occurrence of field 1 on the wire merges into the message already read rather
      // than replacing it, matching MergeFrom above.
      if (project_ == null) {
        Project = new global::Zalrivan.App.Playurl.V1.PlayURLReply();
      }
      input.ReadMessage(Project);
      continue;
    }
    // Any tag other than 10 is kept in the unknown-field set, so it is written back out by
    // InternalWriteTo.
    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
    }
  }

}

#endregion
#pragma warning restore 1591, 0612, 3021, 8981
#endregion Designer generated code
