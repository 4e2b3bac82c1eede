/*
 * Holds one ThreePoint message, made of two lists of DislikeReason messages and an int, and
 * converts it to and from the protocol buffer binary format. Parsing goes through
 * MergeFrom(CodedInputStream) into InternalMergeFrom, which appends list elements and sets the
 * int; serializing goes through WriteTo into InternalWriteTo. CalculateSize has to agree with
 * InternalWriteTo byte for byte. Tags the parser does not know are kept in _unknownFields and
 * written back after the known fields.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zalrivan.App.Card.V1 {

public sealed partial class ThreePoint : pb::IMessage<global::Zalrivan.App.Card.V1.ThreePoint>
    , pb::IBufferMessage {
  private static readonly pb::MessageParser<ThreePoint> _parser = new pb::MessageParser<ThreePoint>(() => new ThreePoint());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<global::Zalrivan.App.Card.V1.ThreePoint> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Index 11 selects this message's entry in CommonReflection's descriptor.
    get { return global::Zalrivan.App.Card.V1.CommonReflection.Descriptor.MessageTypes[11]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ThreePoint() {
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ThreePoint(ThreePoint other) : this() {
    // Both lists are cloned so the copy's lists can be changed without affecting the source.
    dislikeReasons_ = other.dislikeReasons_.Clone();
    feedbacks_ = other.feedbacks_.Clone();
    // The int is a value type, so a plain assignment copies it.
    watchLater_ = other.watchLater_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ThreePoint Clone() {
    return new ThreePoint(this);
  }

  /// <summary>Field number for the "dislike_reasons" field.</summary>
  public const int DislikeReasonsFieldNumber = 1;
  /// <summary>
  /// Each element is written as its own length-delimited record under tag 10 (1 &lt;&lt; 3 | 2) and
  /// parsed with DislikeReason.Parser.
  /// </summary>
  private static readonly pb::FieldCodec<global::Zalrivan.App.Card.V1.DislikeReason> _repeated_dislikeReasons_codec
      = pb::FieldCodec.ForMessage(10, global::Zalrivan.App.Card.V1.DislikeReason.Parser);
  private readonly pbc::RepeatedField<global::Zalrivan.App.Card.V1.DislikeReason> dislikeReasons_ = new pbc::RepeatedField<global::Zalrivan.App.Card.V1.DislikeReason>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<global::Zalrivan.App.Card.V1.DislikeReason> DislikeReasons {
    get { return dislikeReasons_; }
  }

  /// <summary>Field number for the "feedbacks" field.</summary>
  public const int FeedbacksFieldNumber = 2;
  /// <summary>
  /// Same element type as DislikeReasons, but a separate field under tag 18 (2 &lt;&lt; 3 | 2), so
  /// the two lists never mix on the wire.
  /// </summary>
  private static readonly pb::FieldCodec<global::Zalrivan.App.Card.V1.DislikeReason> _repeated_feedbacks_codec
      = pb::FieldCodec.ForMessage(18, global::Zalrivan.App.Card.V1.DislikeReason.Parser);
  private readonly pbc::RepeatedField<global::Zalrivan.App.Card.V1.DislikeReason> feedbacks_ = new pbc::RepeatedField<global::Zalrivan.App.Card.V1.DislikeReason>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<global::Zalrivan.App.Card.V1.DislikeReason> Feedbacks {
    get { return feedbacks_; }
  }

  /// <summary>Field number for the "watch_later" field.</summary>
  public const int WatchLaterFieldNumber = 3;
  /// <summary>
  /// Zero means "not set": it is not written, not hashed and not merged.
  /// </summary>
  private int watchLater_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int WatchLater {
    get { return watchLater_; }
    set {
      watchLater_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as global::Zalrivan.App.Card.V1.ThreePoint);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(global::Zalrivan.App.Card.V1.ThreePoint other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // List equality compares element by element and in order, so the same items in a different
    // order are unequal.
    if(!dislikeReasons_.Equals(other.dislikeReasons_)) return false;
    if(!feedbacks_.Equals(other.feedbacks_)) return false;
    if (WatchLater != other.WatchLater) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    // The lists are always hashed, even when empty; WatchLater counts only when non-zero, in line
    // with Equals.
    hash ^= dislikeReasons_.GetHashCode();
    hash ^= feedbacks_.GetHashCode();
    if (WatchLater != 0) hash ^= WatchLater.GetHashCode();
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
    // Writes one tagged record per element in list order; empty lists add no bytes.
    dislikeReasons_.WriteTo(ref output, _repeated_dislikeReasons_codec);
    feedbacks_.WriteTo(ref output, _repeated_feedbacks_codec);
    if (WatchLater != 0) {
      // Tag 24 is field 3 as a varint. For example, WatchLater = 1 takes 2 bytes, while a negative
      // value takes a 10-byte varint.
      output.WriteRawTag(24);
      output.WriteInt32(WatchLater);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    // Counts each element's tag, length prefix and encoded body, matching InternalWriteTo.
    size += dislikeReasons_.CalculateSize(_repeated_dislikeReasons_codec);
    size += feedbacks_.CalculateSize(_repeated_feedbacks_codec);
    if (WatchLater != 0) {
      // 1 tag byte plus the varint length; for 1 that gives 2 in total.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(WatchLater);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(global::Zalrivan.App.Card.V1.ThreePoint other) {
    if (other == null) {
      return;
    }
    // Lists are appended, not replaced, so merging twice duplicates the elements.
    dislikeReasons_.Add(other.dislikeReasons_);
    feedbacks_.Add(other.feedbacks_);
    // A zero in other never clears a non-zero WatchLater here.
    if (other.WatchLater != 0) {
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
    // Runs until ReadTag returns 0 at the end of the input.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        // Unmatched tags are kept as unknown fields instead of being dropped.
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          // Each tag-10 record adds one parsed DislikeReason to the end of the list.
          dislikeReasons_.AddEntriesFrom(ref input, _repeated_dislikeReasons_codec);
          break;
        }
        case 18: {
          feedbacks_.AddEntriesFrom(ref input, _repeated_feedbacks_codec);
          break;
        }
        // If tag 24 appears more than once, the last value read wins.
        case 24: {
          WatchLater = input.ReadInt32();
          break;
        }
      }
    }
  }

}

}

#endregion
