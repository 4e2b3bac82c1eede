/*
 * Holds a quiz block as a protobuf message: a title, an optional nested label message, two label
 * strings and a 64-bit count. Equality, hashing, writing, size calculation and both merge paths
 * treat the fields alike, skipping empty strings and a zero count and treating the nested label as
 * present only when it is non-null. InternalWriteTo and CalculateSize must stay in step.
 * InternalMergeFrom folds wire data into the current instance, merging into an existing label
 * rather than replacing it.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zalrivan.App.Dynamic.V2 {

#region Messages
public sealed class CampusMngQuiz : pb::IMessage<CampusMngQuiz>, pb::IBufferMessage
{
  private static readonly pb::MessageParser<CampusMngQuiz> _parser = new pb::MessageParser<CampusMngQuiz>(() => new CampusMngQuiz());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<CampusMngQuiz> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::Zalrivan.App.Dynamic.V2.DynamicReflection.Descriptor.MessageTypes[49]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CampusMngQuiz() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CampusMngQuiz(CampusMngQuiz other) : this() {
    title_ = other.title_;
    // The nested label is cloned so the copy can change without touching the source; a missing
    // label stays null.
    moreLabel_ = other.moreLabel_ != null ? other.moreLabel_.Clone() : null;
    addLabel_ = other.addLabel_;
    submitLabel_ = other.submitLabel_;
    quizCount_ = other.quizCount_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CampusMngQuiz Clone() {
    return new CampusMngQuiz(this);
  }

  /// <summary>Field number for the "title" field.</summary>
  public const int TitleFieldNumber = 1;
  /// <summary>
  /// Defaults to empty, and the setter rejects null, so the Length checks below never meet null.
  /// </summary>
  private string title_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Title {
    get { return title_; }
    set {
      title_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "more_label" field.</summary>
  public const int MoreLabelFieldNumber = 2;
  /// <summary>
  /// A message field with presence: null means absent, and unlike the strings its setter accepts
  /// null, which clears it.
  /// </summary>
  private CampusLabel moreLabel_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CampusLabel MoreLabel {
    get { return moreLabel_; }
    set {
      moreLabel_ = value;
    }
  }

  /// <summary>Field number for the "add_label" field.</summary>
  public const int AddLabelFieldNumber = 3;
  private string addLabel_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string AddLabel {
    get { return addLabel_; }
    set {
      addLabel_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "submit_label" field.</summary>
  public const int SubmitLabelFieldNumber = 4;
  private string submitLabel_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string SubmitLabel {
    get { return submitLabel_; }
    set {
      submitLabel_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "quiz_count" field.</summary>
  public const int QuizCountFieldNumber = 5;
  /// <summary>
  /// A zero count is the default and is never written.
  /// </summary>
  private long quizCount_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public long QuizCount {
    get { return quizCount_; }
    set {
      quizCount_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as CampusMngQuiz);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(CampusMngQuiz other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Title != other.Title) return false;
    // object.Equals handles null on either side, so two quizzes without labels match and one with
    // a label never matches one without.
    if (!object.Equals(MoreLabel, other.MoreLabel)) return false;
    if (AddLabel != other.AddLabel) return false;
    if (SubmitLabel != other.SubmitLabel) return false;
    if (QuizCount != other.QuizCount) return false;
    // Unknown fields count too, so unread data on one side makes the messages unequal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    // Starts at 1 and XORs in only set fields, so equal messages hash alike; the label counts
    // whenever it is non-null, even with all its fields empty.
    int hash = 1;
    if (Title.Length != 0) hash ^= Title.GetHashCode();
    if (moreLabel_ != null) hash ^= MoreLabel.GetHashCode();
    if (AddLabel.Length != 0) hash ^= AddLabel.GetHashCode();
    if (SubmitLabel.Length != 0) hash ^= SubmitLabel.GetHashCode();
    if (QuizCount != 0L) hash ^= QuizCount.GetHashCode();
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
    if (Title.Length != 0) {
      // Tag 10 is field 1 with wire type 2 (length-delimited); tag 40 further down is field 5 with
      // wire type 0 (varint).
      output.WriteRawTag(10);
      output.WriteString(Title);
    }
    // The label is written whenever it exists, even if empty, so its presence survives a round
    // trip as a zero-length nested message.
    if (moreLabel_ != null) {
      output.WriteRawTag(18);
      output.WriteMessage(MoreLabel);
    }
    if (AddLabel.Length != 0) {
      output.WriteRawTag(26);
      output.WriteString(AddLabel);
    }
    if (SubmitLabel.Length != 0) {
      output.WriteRawTag(34);
      output.WriteString(SubmitLabel);
    }
    if (QuizCount != 0L) {
      output.WriteRawTag(40);
      output.WriteInt64(QuizCount);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    // Mirrors InternalWriteTo: one tag byte per written field plus the encoded value. A
    // five-character ASCII title adds 1 + (1 length byte + 5) = 7 bytes.
    int size = 0;
    if (Title.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Title);
    }
    if (moreLabel_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(MoreLabel);
    }
    if (AddLabel.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(AddLabel);
    }
    if (SubmitLabel.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(SubmitLabel);
    }
    if (QuizCount != 0L) {
      // A negative count takes the full ten-byte varint.
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(QuizCount);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(CampusMngQuiz other) {
    if (other == null) {
      return;
    }
    if (other.Title.Length != 0) {
      Title = other.Title;
    }
    // Merges field by field into this side's label, creating one first if there is none, so the
    // source's label object is never shared by reference.
    if (other.moreLabel_ != null) {
      if (moreLabel_ == null) {
        MoreLabel = new CampusLabel();
      }
      MoreLabel.MergeFrom(other.MoreLabel);
    }
    if (other.AddLabel.Length != 0) {
      AddLabel = other.AddLabel;
    }
    if (other.SubmitLabel.Length != 0) {
      SubmitLabel = other.SubmitLabel;
    }
    if (other.QuizCount != 0L) {
      QuizCount = other.QuizCount;
    }
    // MergeFrom returns the resulting set, which may be a new instance, so it is stored back.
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
    // ReadTag returns 0 at the end of the input or of the enclosing nested message, ending the
    // loop.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            Title = input.ReadString();
            break;
          }
          case 18: {
            // Unlike the oneof members in CampusMngItem, the label is parsed straight into the
            // existing instance, so two occurrences of field 2 merge into one label.
            if (moreLabel_ == null) {
              MoreLabel = new CampusLabel();
            }
            input.ReadMessage(MoreLabel);
            break;
          }
          case 26: {
            AddLabel = input.ReadString();
            break;
          }
          case 34: {
            SubmitLabel = input.ReadString();
            break;
          }
          case 40: {
            // ReadInt64 reads a plain varint, so a count written with WriteInt64 round-trips,
            // negatives included.
            QuizCount = input.ReadInt64();
            break;
          }
        }
    }
  }

}

#endregion

}

#endregion Designer generated code
