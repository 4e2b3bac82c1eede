/*
 * Carries a progress reply with four optional nested messages (video guide, chronos, arc shot,
 * point material), a boolean flag, and two lists of VideoPoint and BuzzwordConfig messages, and
 * converts it to and from the protocol buffer wire format. Parsing enters through Parser or
 * MergeFrom(CodedInputStream) and lands in InternalMergeFrom, which routes each tag to its field.
 * WriteTo calls InternalWriteTo, and CalculateSize must count exactly the bytes that this path
 * writes. The two lists are readonly references that are filled, appended to or cloned but never
 * swapped out, and their static codecs carry the tags used to write and read each element.
 * Unrecognised fields are kept in _unknownFields and written after the known ones.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zalrivan.App.View.V1 {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  public sealed partial class ViewProgressReply : pb::IMessage<ViewProgressReply>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory supplies the empty instance that a parse fills in.
    /// </summary>
    private static readonly pb::MessageParser<ViewProgressReply> _parser = new pb::MessageParser<ViewProgressReply>(() => new ViewProgressReply());
    /// <summary>
    /// Stays null until an unrecognised field is read; null means there are none.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ViewProgressReply> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up this type's descriptor by its position in the file-level descriptor list, so the
      // index must stay in step with that list.
      get { return global::Zalrivan.App.View.V1.ViewReflection.Descriptor.MessageTypes[144]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ViewProgressReply() {
      OnConstruction();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ViewProgressReply(ViewProgressReply other) : this() {
      // Nested messages are cloned deeply, so changing the copy leaves the source untouched.
      videoGuide_ = other.videoGuide_ != null ? other.videoGuide_.Clone() : null;
      chronos_ = other.chronos_ != null ? other.chronos_.Clone() : null;
      arcShot_ = other.arcShot_ != null ? other.arcShot_.Clone() : null;
      // The lists are never null, so they need no null check; cloning gives the copy its own list
      // instead of sharing one with the source.
      points_ = other.points_.Clone();
      pointMaterial_ = other.pointMaterial_ != null ? other.pointMaterial_.Clone() : null;
      pointPermanent_ = other.pointPermanent_;
      buzzwordPeriods_ = other.buzzwordPeriods_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      OnConstruction();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ViewProgressReply Clone() {
      return new ViewProgressReply(this);
    }

    /// <summary>Field number for the "video_guide" field.</summary>
    public const int VideoGuideFieldNumber = 1;
    private global::Zalrivan.App.View.V1.VideoGuide videoGuide_;
    /// <summary>
    /// Assigning null clears the field; a cleared field is skipped when writing, sizing, hashing
    /// and merging.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.App.View.V1.VideoGuide VideoGuide {
      get { return videoGuide_; }
      set {
        videoGuide_ = value;
      }
    }

    /// <summary>Field number for the "chronos" field.</summary>
    public const int ChronosFieldNumber = 2;
    private global::Zalrivan.App.View.V1.Chronos chronos_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.App.View.V1.Chronos Chronos {
      get { return chronos_; }
      set {
        chronos_ = value;
      }
    }

    /// <summary>Field number for the "arc_shot" field.</summary>
    public const int ArcShotFieldNumber = 3;
    private global::Zalrivan.App.View.V1.VideoShot arcShot_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.App.View.V1.VideoShot ArcShot {
      get { return arcShot_; }
      set {
        arcShot_ = value;
      }
    }

    /// <summary>Field number for the "points" field.</summary>
    public const int PointsFieldNumber = 4;
    /// <summary>
    /// Tag 34 is (4 &lt;&lt; 3) | 2: each VideoPoint is written as its own tag-plus-length record
    /// and read back with VideoPoint.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::Zalrivan.App.View.V1.VideoPoint> _repeated_points_codec
        = pb::FieldCodec.ForMessage(34, global::Zalrivan.App.View.V1.VideoPoint.Parser);
    /// <summary>
    /// Readonly and initialised at construction, so Points is never null; callers change its
    /// contents, not the list itself.
    /// </summary>
    private readonly pbc::RepeatedField<global::Zalrivan.App.View.V1.VideoPoint> points_ = new pbc::RepeatedField<global::Zalrivan.App.View.V1.VideoPoint>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Zalrivan.App.View.V1.VideoPoint> Points {
      // There is no setter, so replace the contents with Clear and Add instead of assigning a new
      // list.
      get { return points_; }
    }

    /// <summary>Field number for the "point_material" field.</summary>
    public const int PointMaterialFieldNumber = 5;
    private global::Zalrivan.App.View.V1.PointMaterial pointMaterial_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.App.View.V1.PointMaterial PointMaterial {
      get { return pointMaterial_; }
      set {
        pointMaterial_ = value;
      }
    }

    /// <summary>Field number for the "point_permanent" field.</summary>
    public const int PointPermanentFieldNumber = 6;
    /// <summary>
    /// Defaults to false, and false is never written to the wire.
    /// </summary>
    private bool pointPermanent_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool PointPermanent {
      get { return pointPermanent_; }
      set {
        pointPermanent_ = value;
      }
    }

    /// <summary>Field number for the "buzzword_periods" field.</summary>
    public const int BuzzwordPeriodsFieldNumber = 7;
    /// <summary>
    /// Tag 58 is (7 &lt;&lt; 3) | 2, one length-delimited record per BuzzwordConfig element.
    /// </summary>
    private static readonly pb::FieldCodec<global::Zalrivan.App.View.V1.BuzzwordConfig> _repeated_buzzwordPeriods_codec
        = pb::FieldCodec.ForMessage(58, global::Zalrivan.App.View.V1.BuzzwordConfig.Parser);
    private readonly pbc::RepeatedField<global::Zalrivan.App.View.V1.BuzzwordConfig> buzzwordPeriods_ = new pbc::RepeatedField<global::Zalrivan.App.View.V1.BuzzwordConfig>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Zalrivan.App.View.V1.BuzzwordConfig> BuzzwordPeriods {
      get { return buzzwordPeriods_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ViewProgressReply);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ViewProgressReply other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(VideoGuide, other.VideoGuide)) return false;
      if (!object.Equals(Chronos, other.Chronos)) return false;
      if (!object.Equals(ArcShot, other.ArcShot)) return false;
      // List equality compares the counts and then the elements pairwise in order, so the same
      // points in a different order make the messages unequal.
      if(!points_.Equals(other.points_)) return false;
      if (!object.Equals(PointMaterial, other.PointMaterial)) return false;
      if (PointPermanent != other.PointPermanent) return false;
      if(!buzzwordPeriods_.Equals(other.buzzwordPeriods_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (videoGuide_ != null) hash ^= VideoGuide.GetHashCode();
      if (chronos_ != null) hash ^= Chronos.GetHashCode();
      if (arcShot_ != null) hash ^= ArcShot.GetHashCode();
      // The lists are hashed without a condition because they are never null; an empty list is
      // simply their default state.
      hash ^= points_.GetHashCode();
      if (pointMaterial_ != null) hash ^= PointMaterial.GetHashCode();
      // The flag counts only when true, matching its default of false being left out.
      if (PointPermanent != false) hash ^= PointPermanent.GetHashCode();
      hash ^= buzzwordPeriods_.GetHashCode();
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
      if (videoGuide_ != null) {
        // Tags 10, 18 and 26 are fields 1 to 3 with wire type 2 (length-delimited), since (n << 3)
        // | 2.
        output.WriteRawTag(10);
        output.WriteMessage(VideoGuide);
      }
      if (chronos_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(Chronos);
      }
      if (arcShot_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(ArcShot);
      }
      // Writes every element with the codec's tag 34, and an empty list writes nothing; this sits
      // between fields 3 and 5 to keep field-number order.
      points_.WriteTo(ref output, _repeated_points_codec);
      if (pointMaterial_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(PointMaterial);
      }
      if (PointPermanent != false) {
        // Tag 48 is (6 << 3) | 0, the varint wire type, and WriteBool writes the value as a single
        // byte.
        output.WriteRawTag(48);
        output.WriteBool(PointPermanent);
      }
      buzzwordPeriods_.WriteTo(ref output, _repeated_buzzwordPeriods_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (videoGuide_ != null) {
        // Each tag here costs 1 byte because field numbers up to 15 encode below 128;
        // ComputeMessageSize adds the length prefix and the body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(VideoGuide);
      }
      if (chronos_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Chronos);
      }
      if (arcShot_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ArcShot);
      }
      // The codec adds a tag byte and a length prefix for each element, so this grows with the
      // number of points.
      size += points_.CalculateSize(_repeated_points_codec);
      if (pointMaterial_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PointMaterial);
      }
      if (PointPermanent != false) {
        // One byte for tag 48 and one byte for the encoded true value.
        size += 1 + 1;
      }
      size += buzzwordPeriods_.CalculateSize(_repeated_buzzwordPeriods_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ViewProgressReply other) {
      if (other == null) {
        return;
      }
      // A missing nested message is created empty first, so the merge combines fields instead of
      // replacing the object.
      if (other.videoGuide_ != null) {
        if (videoGuide_ == null) {
          VideoGuide = new global::Zalrivan.App.View.V1.VideoGuide();
        }
        VideoGuide.MergeFrom(other.VideoGuide);
      }
      if (other.chronos_ != null) {
        if (chronos_ == null) {
          Chronos = new global::Zalrivan.App.View.V1.Chronos();
        }
        Chronos.MergeFrom(other.Chronos);
      }
      if (other.arcShot_ != null) {
        if (arcShot_ == null) {
          ArcShot = new global::Zalrivan.App.View.V1.VideoShot();
        }
        ArcShot.MergeFrom(other.ArcShot);
      }
      // Lists are appended, not replaced: merging a reply with 2 points into one that holds 3
      // leaves 5.
      points_.Add(other.points_);
      if (other.pointMaterial_ != null) {
        if (pointMaterial_ == null) {
          PointMaterial = new global::Zalrivan.App.View.V1.PointMaterial();
        }
        PointMaterial.MergeFrom(other.PointMaterial);
      }
      // Only true is copied, so a merge can set the flag but never reset it to false.
      if (other.PointPermanent != false) {
        PointPermanent = other.PointPermanent;
      }
      buzzwordPeriods_.Add(other.buzzwordPeriods_);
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
      // ReadTag returns 0 at the end of the input or of the current length limit, and that ends
      // the loop.
      while ((tag = input.ReadTag()) != 0) {
        if (tag == 10) {
          if (videoGuide_ == null) {
            // A second occurrence of the same tag merges into the existing instance instead of
            // replacing it.
            VideoGuide = new global::Zalrivan.App.View.V1.VideoGuide();
          }
          input.ReadMessage(VideoGuide);
        } else if (tag == 18) {
          if (chronos_ == null) {
            Chronos = new global::Zalrivan.App.View.V1.Chronos();
          }
          input.ReadMessage(Chronos);
        } else if (tag == 26) {
          if (arcShot_ == null) {
            ArcShot = new global::Zalrivan.App.View.V1.VideoShot();
          }
          input.ReadMessage(ArcShot);
        } else if (tag == 34) {
          // Each occurrence of tag 34 adds to the list, so points spread across the input
          // accumulate in the order they arrive.
          points_.AddEntriesFrom(ref input, _repeated_points_codec);
        } else if (tag == 42) {
          if (pointMaterial_ == null) {
            PointMaterial = new global::Zalrivan.App.View.V1.PointMaterial();
          }
          input.ReadMessage(PointMaterial);
        } else if (tag == 48) {
          // If the tag repeats, the last value read wins.
          PointPermanent = input.ReadBool();
        } else if (tag == 58) {
          buzzwordPeriods_.AddEntriesFrom(ref input, _repeated_buzzwordPeriods_codec);
        } else {
          // Any other tag, including a known field number with a different wire type, is kept so
          // it is written out again by InternalWriteTo.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
        }
      }
    }
  }

}

#endregion Designer generated code
