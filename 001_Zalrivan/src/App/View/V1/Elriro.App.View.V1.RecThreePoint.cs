/*
 * Holds two RecDislike sub-messages and a boolean, and converts them to and from the protobuf wire
 * format. Writing goes from WriteTo into InternalWriteTo, which emits only the fields that are set
 * or true, and CalculateSize must add up exactly the bytes that method writes. Reading goes from
 * MergeFrom(CodedInputStream) into InternalMergeFrom, which dispatches on each tag. Fields with
 * tags it does not recognise are kept in _unknownFields and written back out. Clone, Equals and
 * GetHashCode all cover the same three fields plus the unknown-field set.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zalrivan.App.View.V1 {
#region Messages
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public sealed partial class RecThreePoint : pb::IMessage<RecThreePoint>
    , pb::IBufferMessage
{
  /// <summary>
  /// A single shared parser whose factory builds an empty instance, which the parse methods then
  /// fill through InternalMergeFrom.
  /// </summary>
  private static readonly pb::MessageParser<RecThreePoint> _parser = new pb::MessageParser<RecThreePoint>(() => new RecThreePoint());
  /// <summary>
  /// Stays null until a field with an unrecognised tag is read or merged in; every method that uses
  /// it checks for null first.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<RecThreePoint> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Looks the descriptor up by its position in ViewReflection's list of message types, so
    // reflection and JSON formatting describe this type only while that position holds.
    get { return global::Zalrivan.App.View.V1.ViewReflection.Descriptor.MessageTypes[96]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public RecThreePoint() {
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public RecThreePoint(RecThreePoint other) : this() {
    // Sub-messages are cloned so the copy and the source never share a mutable RecDislike; a null
    // stays null rather than becoming an empty message.
    dislike_ = other.dislike_ != null ? other.dislike_.Clone() : null;
    feedback_ = other.feedback_ != null ? other.feedback_.Clone() : null;
    watchLater_ = other.watchLater_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public RecThreePoint Clone() {
    return new RecThreePoint(this);
  }

  /// <summary>Field number for the "dislike" field.</summary>
  public const int DislikeFieldNumber = 1;
  /// <summary>
  /// Null means the field is absent: InternalWriteTo writes nothing for it and CalculateSize counts
  /// nothing.
  /// </summary>
  private global::Zalrivan.App.View.V1.RecDislike dislike_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Zalrivan.App.View.V1.RecDislike Dislike {
    get { return dislike_; }
    set {
      dislike_ = value;
    }
  }

  /// <summary>Field number for the "feedback" field.</summary>
  public const int FeedbackFieldNumber = 2;
  private global::Zalrivan.App.View.V1.RecDislike feedback_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Zalrivan.App.View.V1.RecDislike Feedback {
    get { return feedback_; }
    set {
      feedback_ = value;
    }
  }

  /// <summary>Field number for the "watch_later" field.</summary>
  public const int WatchLaterFieldNumber = 3;
  /// <summary>
  /// False is the default and is never written, so a reader cannot tell an explicit false from an
  /// absent field.
  /// </summary>
  private bool watchLater_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool WatchLater {
    get { return watchLater_; }
    set {
      watchLater_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as RecThreePoint);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(RecThreePoint other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // object.Equals treats two nulls as equal and a null against a set sub-message as different,
    // so an absent Dislike does not equal an empty one.
    if (!object.Equals(Dislike, other.Dislike)) return false;
    if (!object.Equals(Feedback, other.Feedback)) return false;
    if (WatchLater != other.WatchLater) return false;
    // Unknown fields count toward equality, so two messages with the same known fields but
    // different unread extra data compare unequal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    // Default-valued fields add nothing, so a message with every field at its default hashes to 1.
    int hash = 1;
    if (dislike_ != null) hash ^= Dislike.GetHashCode();
    if (feedback_ != null) hash ^= Feedback.GetHashCode();
    if (WatchLater != false) hash ^= WatchLater.GetHashCode();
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
    // Each tag byte is the field number shifted left three bits, joined with the wire type. For
    // example, 10 is field 1 length-delimited (1<<3|2), 18 is field 2 likewise (2<<3|2), and 24 is
    // field 3 as a varint (3<<3|0).
    if (dislike_ != null) {
      output.WriteRawTag(10);
      output.WriteMessage(Dislike);
    }
    if (feedback_ != null) {
      output.WriteRawTag(18);
      output.WriteMessage(Feedback);
    }
    if (WatchLater != false) {
      output.WriteRawTag(24);
      output.WriteBool(WatchLater);
    }
    if (_unknownFields != null) {
      // Unknown fields go last, after the known ones.
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (dislike_ != null) {
      // One byte for tag 10, plus what ComputeMessageSize returns, which includes the length
      // prefix as well as the nested message's own bytes.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Dislike);
    }
    if (feedback_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Feedback);
    }
    if (WatchLater != false) {
      // One tag byte plus one value byte, since true encodes as the single varint byte 1.
      size += 1 + 1;
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(RecThreePoint other) {
    // A null source is a no-op rather than an error.
    if (other == null) {
      return;
    }
    // A set sub-message is merged field by field into the existing one, which is created first if
    // absent, rather than replacing it.
    if (other.dislike_ != null) {
      if (dislike_ == null) {
        Dislike = new global::Zalrivan.App.View.V1.RecDislike();
      }
      Dislike.MergeFrom(other.Dislike);
    }
    if (other.feedback_ != null) {
      if (feedback_ == null) {
        Feedback = new global::Zalrivan.App.View.V1.RecDislike();
      }
      Feedback.MergeFrom(other.Feedback);
    }
    // Only true is copied, so merging a source whose WatchLater is false never clears a true
    // already here.
    if (other.WatchLater != false) {
      WatchLater = other.WatchLater;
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
    // ReadTag returns 0 at the end of the input, which ends the loop; each case consumes exactly
    // one field.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
      default:
        // Any tag not listed below, including a known field number sent with a different wire
        // type, is kept verbatim in _unknownFields.
        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
        break;
      case 10: {
        if (dislike_ == null) {
          Dislike = new global::Zalrivan.App.View.V1.RecDislike();
        }
        // Reads into the existing instance, so when field 1 appears more than once in the input,
        // all its occurrences merge together.
        input.ReadMessage(Dislike);
        break;
      }
      case 18: {
        if (feedback_ == null) {
          Feedback = new global::Zalrivan.App.View.V1.RecDislike();
        }
        input.ReadMessage(Feedback);
        break;
      }
      case 24: {
        WatchLater = input.ReadBool();
        break;
      }
    }
    }
  }

}

#endregion

}

#endregion Designer generated code
