/*
 * Holds one vote button message, two nested messages (Area and MessageBox), three strings, a bool
 * and an int64, and converts it to and from the protobuf wire format. Parsing goes from
 * MergeFrom(CodedInputStream) into InternalMergeFrom, which dispatches on each tag, creates nested
 * messages when first needed and keeps unrecognized tags in _unknownFields. WriteTo leads to
 * InternalWriteTo, which writes only non-default fields, and CalculateSize has to predict that
 * exact byte count. Nested messages are deep-copied by the copy constructor and merged field by
 * field by both MergeFrom overloads, while scalars are simply overwritten, so any change to the
 * field set must be made consistently across all of these members.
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
/// 投票按钮
/// </summary>
public sealed class VoteButton : pb::IMessage<VoteButton>
    , pb::IBufferMessage
{
  /// <summary>
  /// Stays null until a tag outside the handled set is read or merged; it is written back after the
  /// known fields so unrecognized data survives a round trip.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<VoteButton> Parser { get { return _parser; } }
  /// <summary>
  /// One shared parser whose factory yields a fresh empty VoteButton for every parse.
  /// </summary>
  private static readonly pb::MessageParser<VoteButton> _parser = new pb::MessageParser<VoteButton>(() => new VoteButton());

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::Zalrivan.App.Nativeact.V1.NativeactReflection.Descriptor.MessageTypes[111]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public VoteButton() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public VoteButton(VoteButton other) : this() {
    // Area and MessageBox are mutable messages, so they are cloned to keep the copy independent; a
    // null stays null.
    area_ = other.area_ != null ? other.area_.Clone() : null;
    // Strings, the bool and the long are immutable values, so plain assignment is enough here.
    doneImage_ = other.doneImage_;
    undoneImage_ = other.undoneImage_;
    hasVoted_ = other.hasVoted_;
    messageBox_ = other.messageBox_ != null ? other.messageBox_.Clone() : null;
    voteParams_ = other.voteParams_;
    sourceItemId_ = other.sourceItemId_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public VoteButton Clone() {
    return new VoteButton(this);
  }

  /// <summary>Field number for the "area" field.</summary>
  public const int AreaFieldNumber = 1;
  /// <summary>
  /// May be null, which means the field is absent; the writer, the size count, the hash and the
  /// merge all test for null before touching it.
  /// </summary>
  private global::Zalrivan.App.Nativeact.V1.Area area_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Zalrivan.App.Nativeact.V1.Area Area {
    get { return area_; }
    set {
      // No null check, unlike the string setters, because null is the legitimate "unset" state for
      // a nested message.
      area_ = value;
    }
  }

  /// <summary>Field number for the "done_image" field.</summary>
  public const int DoneImageFieldNumber = 2;
  private string doneImage_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string DoneImage {
    get { return doneImage_; }
    set {
      doneImage_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "undone_image" field.</summary>
  public const int UndoneImageFieldNumber = 3;
  private string undoneImage_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string UndoneImage {
    get { return undoneImage_; }
    set {
      undoneImage_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "has_voted" field.</summary>
  public const int HasVotedFieldNumber = 4;
  /// <summary>
  /// false is the default and is never written, so a decoded button with no tag 32 reads as not
  /// voted.
  /// </summary>
  private bool hasVoted_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasVoted {
    get { return hasVoted_; }
    set {
      hasVoted_ = value;
    }
  }

  /// <summary>Field number for the "message_box" field.</summary>
  public const int MessageBoxFieldNumber = 5;
  /// <summary>
  /// Null means absent, as with area_; it is created on demand when parsing or merging.
  /// </summary>
  private global::Zalrivan.App.Nativeact.V1.MessageBox messageBox_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Zalrivan.App.Nativeact.V1.MessageBox MessageBox {
    get { return messageBox_; }
    set {
      messageBox_ = value;
    }
  }

  /// <summary>Field number for the "vote_params" field.</summary>
  public const int VoteParamsFieldNumber = 6;
  private string voteParams_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string VoteParams {
    get { return voteParams_; }
    set {
      voteParams_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "source_item_id" field.</summary>
  public const int SourceItemIdFieldNumber = 7;
  /// <summary>
  /// 0 is treated as unset: it is neither written, hashed nor merged.
  /// </summary>
  private long sourceItemId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public long SourceItemId {
    get { return sourceItemId_; }
    set {
      sourceItemId_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as VoteButton);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(VoteButton other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // object.Equals handles the null cases and otherwise calls the nested message's own Equals, so
    // nested messages compare by content.
    if (!object.Equals(Area, other.Area)) return false;
    if (DoneImage != other.DoneImage) return false;
    if (UndoneImage != other.UndoneImage) return false;
    if (HasVoted != other.HasVoted) return false;
    if (!object.Equals(MessageBox, other.MessageBox)) return false;
    if (VoteParams != other.VoteParams) return false;
    if (SourceItemId != other.SourceItemId) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    // Nested messages add their content-based hash only when present, and defaults are skipped, in
    // line with Equals.
    if (area_ != null) hash ^= Area.GetHashCode();
    if (DoneImage.Length != 0) hash ^= DoneImage.GetHashCode();
    if (UndoneImage.Length != 0) hash ^= UndoneImage.GetHashCode();
    // Only true contributes, so an unset flag and an explicit false hash alike.
    if (HasVoted != false) hash ^= HasVoted.GetHashCode();
    if (messageBox_ != null) hash ^= MessageBox.GetHashCode();
    if (VoteParams.Length != 0) hash ^= VoteParams.GetHashCode();
    if (SourceItemId != 0L) hash ^= SourceItemId.GetHashCode();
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
    // A nested message uses tag 1*8+2 = 10 and is written with a length prefix followed by its own
    // encoding.
    if (area_ != null) {
      output.WriteRawTag(10);
      output.WriteMessage(Area);
    }
    if (DoneImage.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(DoneImage);
    }
    if (UndoneImage.Length != 0) {
      output.WriteRawTag(26);
      output.WriteString(UndoneImage);
    }
    if (HasVoted != false) {
      // Field 4 with varint type 0 gives tag 32; only true is written.
      output.WriteRawTag(32);
      output.WriteBool(HasVoted);
    }
    if (messageBox_ != null) {
      output.WriteRawTag(42);
      output.WriteMessage(MessageBox);
    }
    if (VoteParams.Length != 0) {
      output.WriteRawTag(50);
      output.WriteString(VoteParams);
    }
    // Field 7 varint gives tag 56; a negative id is encoded as a ten-byte varint.
    if (SourceItemId != 0L) {
      output.WriteRawTag(56);
      output.WriteInt64(SourceItemId);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (area_ != null) {
      // ComputeMessageSize counts the length prefix plus the nested message's own CalculateSize,
      // so nested sizes are computed recursively.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Area);
    }
    if (DoneImage.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(DoneImage);
    }
    if (UndoneImage.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(UndoneImage);
    }
    if (HasVoted != false) {
      // One tag byte plus one byte for the encoded true value; this branch is only taken when the
      // flag is true.
      size += 1 + 1;
    }
    if (messageBox_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(MessageBox);
    }
    if (VoteParams.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(VoteParams);
    }
    if (SourceItemId != 0L) {
      // Example: SourceItemId 300 needs a 2-byte varint, so this adds 1 + 2 = 3.
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(SourceItemId);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(VoteButton other) {
    if (other == null) {
      return;
    }
    // A present nested message is merged into this one rather than replacing it, so fields set
    // only on this side survive.
    if (other.area_ != null) {
      if (area_ == null) {
        // Creates an empty target first so the merge below always has an object to fill.
        Area = new global::Zalrivan.App.Nativeact.V1.Area();
      }
      // Reads other.Area through the property, which is safe here because the enclosing check
      // proved it is not null.
      Area.MergeFrom(other.Area);
    }
    if (other.DoneImage.Length != 0) {
      DoneImage = other.DoneImage;
    }
    if (other.UndoneImage.Length != 0) {
      UndoneImage = other.UndoneImage;
    }
    // Only true is copied, so merging cannot clear a vote that is already true.
    if (other.HasVoted != false) {
      HasVoted = other.HasVoted;
    }
    if (other.messageBox_ != null) {
      if (messageBox_ == null) {
        MessageBox = new global::Zalrivan.App.Nativeact.V1.MessageBox();
      }
      MessageBox.MergeFrom(other.MessageBox);
    }
    if (other.VoteParams.Length != 0) {
      VoteParams = other.VoteParams;
    }
    if (other.SourceItemId != 0L) {
      SourceItemId = other.SourceItemId;
    }
    // Unknown fields from both sides are combined.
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
    // Runs until ReadTag returns 0, which marks the end of input or of the current length limit.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          // A repeated occurrence of field 1 reads into the existing Area, so the occurrences
          // merge instead of the last one replacing the earlier ones.
          if (area_ == null) {
            Area = new global::Zalrivan.App.Nativeact.V1.Area();
          }
          // ReadMessage reads the length prefix and parses only that many bytes into Area.
          input.ReadMessage(Area);
          break;
        }
        case 18: {
          DoneImage = input.ReadString();
          break;
        }
        case 26: {
          UndoneImage = input.ReadString();
          break;
        }
        case 32: {
          HasVoted = input.ReadBool();
          break;
        }
        case 42: {
          if (messageBox_ == null) {
            MessageBox = new global::Zalrivan.App.Nativeact.V1.MessageBox();
          }
          input.ReadMessage(MessageBox);
          break;
        }
        case 50: {
          VoteParams = input.ReadString();
          break;
        }
        // Scalars are assigned, so when field 7 repeats the last value read is kept.
        case 56: {
          SourceItemId = input.ReadInt64();
          break;
        }
      }
    }
  }
}
#endregion
}
#endregion Designer generated code
