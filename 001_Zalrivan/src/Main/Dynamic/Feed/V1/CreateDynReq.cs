/*
 * Defines a protobuf message with fourteen fields: nested sub-messages, one enum, a 64-bit
 * integer, a repeated list of pictures and a string. Instances are filled through the properties,
 * by MergeFrom from another instance, or by parsing bytes through Parser, which runs
 * InternalMergeFrom. WriteTo runs InternalWriteTo, and CalculateSize predicts the byte count of
 * that same output, so the two must stay in step. Proto3 rules apply throughout: a null
 * sub-message, the Invalid scene, a zero SketchType and an empty UploadId count as unset, so
 * writing, sizing, hashing and merging skip them. Tags the parser does not recognize are kept in
 * _unknownFields and written back after the known fields, so they survive a parse-and-write round
 * trip.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using System;
using System.Diagnostics;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zalrivan.Main.Dynamic.Feed.V1 {
  /// <summary>
  /// 创造动态
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public sealed class CreateDynReq : pb::IMessage<CreateDynReq>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One parser is shared by all callers; its factory builds a fresh empty CreateDynReq for each
    /// parse, and InternalMergeFrom then fills it.
    /// </summary>
    private static readonly pb::MessageParser<CreateDynReq> _parser = new pb::MessageParser<CreateDynReq>(() => new CreateDynReq());
    /// <summary>
    /// Holds fields read with tags this class does not recognize. It stays null until the first
    /// such field arrives through parsing or merging, so every use either checks for null or goes
    /// through UnknownFieldSet helpers that accept null.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CreateDynReq> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 ties this class to the first message type declared in the ApiReflection
      // descriptor; reordering the declared messages would make this return another type's
      // descriptor.
      get { return global::Zalrivan.Main.Dynamic.Feed.V1.ApiReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Explicit interface member, so the reflection API sees the same static descriptor.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateDynReq() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateDynReq(CreateDynReq other) : this() {
      // Each sub-message is copied through its own Clone, so the new instance shares no nested
      // message with other, and a null sub-message stays null. The enum and the long are value
      // copies. The string reference is shared, but strings are immutable, so neither copy can
      // change the other's text. The pics list is cloned into a new list, so adding to or removing
      // from one list leaves the other unchanged.
      meta_ = other.meta_ != null ? other.meta_.Clone() : null;
      content_ = other.content_ != null ? other.content_.Clone() : null;
      scene_ = other.scene_;
      pics_ = other.pics_.Clone();
      repostSrc_ = other.repostSrc_ != null ? other.repostSrc_.Clone() : null;
      video_ = other.video_ != null ? other.video_.Clone() : null;
      sketchType_ = other.sketchType_;
      sketch_ = other.sketch_ != null ? other.sketch_.Clone() : null;
      program_ = other.program_ != null ? other.program_.Clone() : null;
      dynTag_ = other.dynTag_ != null ? other.dynTag_.Clone() : null;
      attachCard_ = other.attachCard_ != null ? other.attachCard_.Clone() : null;
      option_ = other.option_ != null ? other.option_.Clone() : null;
      topic_ = other.topic_ != null ? other.topic_.Clone() : null;
      uploadId_ = other.uploadId_;
      // Unknown fields are cloned too, so the copy writes the same bytes as the source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateDynReq Clone() {
      return new CreateDynReq(this);
    }

    /// <summary>Field number for the "meta" field.</summary>
    public const int MetaFieldNumber = 1;
    /// <summary>
    /// Null means the field is absent, and writing, hashing and merging skip it. The setter does no
    /// check, so assigning null clears the field.
    /// </summary>
    private global::Zalrivan.Dynamic.UserCreateMeta meta_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.Dynamic.UserCreateMeta Meta {
      get { return meta_; }
      set {
        meta_ = value;
      }
    }

    /// <summary>Field number for the "content" field.</summary>
    public const int ContentFieldNumber = 2;
    private global::Zalrivan.Dynamic.CreateContent content_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.Dynamic.CreateContent Content {
      get { return content_; }
      set {
        content_ = value;
      }
    }

    /// <summary>Field number for the "scene" field.</summary>
    public const int SceneFieldNumber = 3;
    /// <summary>
    /// Starts at Invalid, the value treated as "not set" throughout serialization.
    /// </summary>
    private global::Zalrivan.Dynamic.CreateScene scene_ = global::Zalrivan.Dynamic.CreateScene.Invalid;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.Dynamic.CreateScene Scene {
      get { return scene_; }
      set {
        scene_ = value;
      }
    }

    /// <summary>Field number for the "pics" field.</summary>
    public const int PicsFieldNumber = 4;
    /// <summary>
    /// Tag 34 is (4 &lt;&lt; 3) | 2, meaning field 4 with wire type 2 (length-delimited). Each
    /// picture is written as its own tagged entry and read back with CreatePic.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::Zalrivan.Dynamic.CreatePic> _repeated_pics_codec
        = pb::FieldCodec.ForMessage(34, global::Zalrivan.Dynamic.CreatePic.Parser);
    /// <summary>
    /// This is readonly and never null, and Pics has no setter, so callers change the contents in
    /// place. An empty list writes nothing.
    /// </summary>
    private readonly pbc::RepeatedField<global::Zalrivan.Dynamic.CreatePic> pics_ = new pbc::RepeatedField<global::Zalrivan.Dynamic.CreatePic>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Zalrivan.Dynamic.CreatePic> Pics {
      get { return pics_; }
    }

    /// <summary>Field number for the "repostSrc" field.</summary>
    public const int RepostSrcFieldNumber = 5;
    private global::Zalrivan.Dynamic.DynIdentity repostSrc_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.Dynamic.DynIdentity RepostSrc {
      get { return repostSrc_; }
      set {
        repostSrc_ = value;
      }
    }

    /// <summary>Field number for the "video" field.</summary>
    public const int VideoFieldNumber = 6;
    private global::Zalrivan.Dynamic.CreateDynVideo video_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.Dynamic.CreateDynVideo Video {
      get { return video_; }
      set {
        video_ = value;
      }
    }

    /// <summary>Field number for the "sketchType" field.</summary>
    public const int SketchTypeFieldNumber = 7;
    /// <summary>
    /// Zero counts as unset. The value is written as a varint, so small positive values take one or
    /// two bytes and any negative value takes ten.
    /// </summary>
    private long sketchType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long SketchType {
      get { return sketchType_; }
      set {
        sketchType_ = value;
      }
    }

    /// <summary>Field number for the "sketch" field.</summary>
    public const int SketchFieldNumber = 8;
    private global::Zalrivan.Dynamic.Sketch sketch_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.Dynamic.Sketch Sketch {
      get { return sketch_; }
      set {
        sketch_ = value;
      }
    }

    /// <summary>Field number for the "program" field.</summary>
    public const int ProgramFieldNumber = 9;
    private global::Zalrivan.Dynamic.Program program_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.Dynamic.Program Program {
      get { return program_; }
      set {
        program_ = value;
      }
    }

    /// <summary>Field number for the "dynTag" field.</summary>
    public const int DynTagFieldNumber = 10;
    private global::Zalrivan.Dynamic.CreateTag dynTag_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.Dynamic.CreateTag DynTag {
      get { return dynTag_; }
      set {
        dynTag_ = value;
      }
    }

    /// <summary>Field number for the "attachCard" field.</summary>
    public const int AttachCardFieldNumber = 11;
    private global::Zalrivan.Dynamic.CreateAttachCard attachCard_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.Dynamic.CreateAttachCard AttachCard {
      get { return attachCard_; }
      set {
        attachCard_ = value;
      }
    }

    /// <summary>Field number for the "option" field.</summary>
    public const int OptionFieldNumber = 12;
    private global::Zalrivan.Dynamic.CreateOption option_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.Dynamic.CreateOption Option {
      get { return option_; }
      set {
        option_ = value;
      }
    }

    /// <summary>Field number for the "topic" field.</summary>
    public const int TopicFieldNumber = 13;
    private global::Zalrivan.Dynamic.CreateTopic topic_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.Dynamic.CreateTopic Topic {
      get { return topic_; }
      set {
        topic_ = value;
      }
    }

    /// <summary>Field number for the "upload_id" field.</summary>
    public const int UploadIdFieldNumber = 14;
    /// <summary>
    /// Starts empty rather than null, and the setter rejects null, so code below can read
    /// UploadId.Length without a null check.
    /// </summary>
    private string uploadId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string UploadId {
      get { return uploadId_; }
      set {
        // Throws ArgumentNullException on null instead of storing it.
        uploadId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The as cast turns an object of any other type into null, and the typed overload reports
      // null as unequal.
      return Equals(other as CreateDynReq);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CreateDynReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two nulls as equal and otherwise calls the sub-message's own Equals,
      // so sub-messages are compared by value, recursively.
      if (!object.Equals(Meta, other.Meta)) return false;
      if (!object.Equals(Content, other.Content)) return false;
      if (Scene != other.Scene) return false;
      // RepeatedField equality compares element by element in order, so the same pictures in a
      // different order are unequal.
      if(!pics_.Equals(other.pics_)) return false;
      if (!object.Equals(RepostSrc, other.RepostSrc)) return false;
      if (!object.Equals(Video, other.Video)) return false;
      if (SketchType != other.SketchType) return false;
      if (!object.Equals(Sketch, other.Sketch)) return false;
      if (!object.Equals(Program, other.Program)) return false;
      if (!object.Equals(DynTag, other.DynTag)) return false;
      if (!object.Equals(AttachCard, other.AttachCard)) return false;
      if (!object.Equals(Option, other.Option)) return false;
      if (!object.Equals(Topic, other.Topic)) return false;
      // This string comparison is ordinal and case-sensitive.
      if (UploadId != other.UploadId) return false;
      // Unknown fields take part in equality, so two messages that differ only in unrecognized
      // data are unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // The hash of each set field is XORed in and unset fields are skipped, so an unset field
      // never changes the result. XOR is also order-independent.
      int hash = 1;
      if (meta_ != null) hash ^= Meta.GetHashCode();
      if (content_ != null) hash ^= Content.GetHashCode();
      if (Scene != global::Zalrivan.Dynamic.CreateScene.Invalid) hash ^= Scene.GetHashCode();
      hash ^= pics_.GetHashCode();
      if (repostSrc_ != null) hash ^= RepostSrc.GetHashCode();
      if (video_ != null) hash ^= Video.GetHashCode();
      if (SketchType != 0L) hash ^= SketchType.GetHashCode();
      if (sketch_ != null) hash ^= Sketch.GetHashCode();
      if (program_ != null) hash ^= Program.GetHashCode();
      if (dynTag_ != null) hash ^= DynTag.GetHashCode();
      if (attachCard_ != null) hash ^= AttachCard.GetHashCode();
      if (option_ != null) hash ^= Option.GetHashCode();
      if (topic_ != null) hash ^= Topic.GetHashCode();
      if (UploadId.Length != 0) hash ^= UploadId.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Produces JSON-style text for logging and debugging; this is not the wire format.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands off to the library, which calls InternalWriteTo below with a buffered write context.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in field-number order, each after a one-byte tag equal to (field number
      // << 3) | wire type. For example, meta is 1 << 3 | 2 = 10 and scene is 3 << 3 | 0 = 24. Any
      // change here must be matched in CalculateSize, or the predicted length will not match the
      // bytes written.
      if (meta_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Meta);
      }
      if (content_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(Content);
      }
      // Invalid is skipped, so a message whose scene is Invalid reads back the same as one where
      // the scene was never set.
      if (Scene != global::Zalrivan.Dynamic.CreateScene.Invalid) {
        output.WriteRawTag(24);
        output.WriteEnum((int) Scene);
      }
      // Writes each picture with tag 34 through the codec; an empty list writes nothing.
      pics_.WriteTo(ref output, _repeated_pics_codec);
      if (repostSrc_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(RepostSrc);
      }
      if (video_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(Video);
      }
      // Tag 56 is 7 << 3 | 0, the varint wire type used for int64.
      if (SketchType != 0L) {
        output.WriteRawTag(56);
        output.WriteInt64(SketchType);
      }
      if (sketch_ != null) {
        output.WriteRawTag(66);
        output.WriteMessage(Sketch);
      }
      if (program_ != null) {
        output.WriteRawTag(74);
        output.WriteMessage(Program);
      }
      if (dynTag_ != null) {
        output.WriteRawTag(82);
        output.WriteMessage(DynTag);
      }
      if (attachCard_ != null) {
        output.WriteRawTag(90);
        output.WriteMessage(AttachCard);
      }
      if (option_ != null) {
        output.WriteRawTag(98);
        output.WriteMessage(Option);
      }
      if (topic_ != null) {
        output.WriteRawTag(106);
        output.WriteMessage(Topic);
      }
      // Tag 114 is 14 << 3 | 2; the string is written as a length prefix followed by its UTF-8
      // bytes.
      if (UploadId.Length != 0) {
        output.WriteRawTag(114);
        output.WriteString(UploadId);
      }
      // Unknown fields go last, after all known ones, in the raw form in which they were read.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Each known field adds 1 for its tag, because every tag here is below 128 (the largest is
      // 114, for field 14) and so fits in one varint byte. The Compute helpers add the length
      // prefix and the payload.
      int size = 0;
      if (meta_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Meta);
      }
      if (content_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Content);
      }
      if (Scene != global::Zalrivan.Dynamic.CreateScene.Invalid) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Scene);
      }
      size += pics_.CalculateSize(_repeated_pics_codec);
      if (repostSrc_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(RepostSrc);
      }
      if (video_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Video);
      }
      if (SketchType != 0L) {
        // ComputeInt64Size returns 10 for any negative value, matching how WriteInt64 encodes it.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(SketchType);
      }
      if (sketch_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Sketch);
      }
      if (program_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Program);
      }
      if (dynTag_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DynTag);
      }
      if (attachCard_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(AttachCard);
      }
      if (option_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Option);
      }
      if (topic_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Topic);
      }
      if (UploadId.Length != 0) {
        // For a three-character ASCII UploadId, ComputeStringSize gives 1 length byte plus 3 data
        // bytes, so with the tag this adds 5 in total.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(UploadId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CreateDynReq other) {
      // A null source does nothing rather than throwing.
      if (other == null) {
        return;
      }
      // A set sub-message in other is merged field by field into this one, and an empty target is
      // created first when this one is null. Nested values that other leaves unset are kept, and
      // the target is never the same object as other's.
      if (other.meta_ != null) {
        if (meta_ == null) {
          Meta = new global::Zalrivan.Dynamic.UserCreateMeta();
        }
        Meta.MergeFrom(other.Meta);
      }
      if (other.content_ != null) {
        if (content_ == null) {
          Content = new global::Zalrivan.Dynamic.CreateContent();
        }
        Content.MergeFrom(other.Content);
      }
      // Scalars are overwritten only when other's value is set; an unset value in other never
      // clears this one.
      if (other.Scene != global::Zalrivan.Dynamic.CreateScene.Invalid) {
        Scene = other.Scene;
      }
      // Pictures from other are appended after the existing ones rather than replacing them, so
      // merging the same message twice doubles the list.
      pics_.Add(other.pics_);
      if (other.repostSrc_ != null) {
        if (repostSrc_ == null) {
          RepostSrc = new global::Zalrivan.Dynamic.DynIdentity();
        }
        RepostSrc.MergeFrom(other.RepostSrc);
      }
      if (other.video_ != null) {
        if (video_ == null) {
          Video = new global::Zalrivan.Dynamic.CreateDynVideo();
        }
        Video.MergeFrom(other.Video);
      }
      if (other.SketchType != 0L) {
        SketchType = other.SketchType;
      }
      if (other.sketch_ != null) {
        if (sketch_ == null) {
          Sketch = new global::Zalrivan.Dynamic.Sketch();
        }
        Sketch.MergeFrom(other.Sketch);
      }
      if (other.program_ != null) {
        if (program_ == null) {
          Program = new global::Zalrivan.Dynamic.Program();
        }
        Program.MergeFrom(other.Program);
      }
      if (other.dynTag_ != null) {
        if (dynTag_ == null) {
          DynTag = new global::Zalrivan.Dynamic.CreateTag();
        }
        DynTag.MergeFrom(other.DynTag);
      }
      if (other.attachCard_ != null) {
        if (attachCard_ == null) {
          AttachCard = new global::Zalrivan.Dynamic.CreateAttachCard();
        }
        AttachCard.MergeFrom(other.AttachCard);
      }
      if (other.option_ != null) {
        if (option_ == null) {
          Option = new global::Zalrivan.Dynamic.CreateOption();
        }
        Option.MergeFrom(other.Option);
      }
      if (other.topic_ != null) {
        if (topic_ == null) {
          Topic = new global::Zalrivan.Dynamic.CreateTopic();
        }
        Topic.MergeFrom(other.Topic);
      }
      if (other.UploadId.Length != 0) {
        UploadId = other.UploadId;
      }
      // Unknown fields from other are added to this message's set, which is created if it was
      // null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Hands off to the library, which calls InternalMergeFrom below. Parsing into a non-empty
      // instance merges into it rather than replacing it.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. Each tag packs the field
      // number and the wire type, so 10 decodes as field 1, wire type 2.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any tag not matched below is stored in _unknownFields rather than dropped. This
            // includes a known field number that arrives with an unexpected wire type, because the
            // switch matches the whole tag.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // A sub-message that appears more than once is read into the same instance, so later
            // occurrences merge into earlier ones.
            if (meta_ == null) {
              Meta = new global::Zalrivan.Dynamic.UserCreateMeta();
            }
            input.ReadMessage(Meta);
            break;
          }
          case 18: {
            if (content_ == null) {
              Content = new global::Zalrivan.Dynamic.CreateContent();
            }
            input.ReadMessage(Content);
            break;
          }
          case 24: {
            // The cast accepts any integer, so a number that matches no declared CreateScene value
            // is kept as it is instead of being rejected.
            Scene = (global::Zalrivan.Dynamic.CreateScene) input.ReadEnum();
            break;
          }
          case 34: {
            // Each occurrence of tag 34 adds one picture, so pictures accumulate in wire order.
            pics_.AddEntriesFrom(ref input, _repeated_pics_codec);
            break;
          }
          case 42: {
            if (repostSrc_ == null) {
              RepostSrc = new global::Zalrivan.Dynamic.DynIdentity();
            }
            input.ReadMessage(RepostSrc);
            break;
          }
          case 50: {
            if (video_ == null) {
              Video = new global::Zalrivan.Dynamic.CreateDynVideo();
            }
            input.ReadMessage(Video);
            break;
          }
          case 56: {
            // For scalar fields the last occurrence on the wire wins.
            SketchType = input.ReadInt64();
            break;
          }
          case 66: {
            if (sketch_ == null) {
              Sketch = new global::Zalrivan.Dynamic.Sketch();
            }
            input.ReadMessage(Sketch);
            break;
          }
          case 74: {
            if (program_ == null) {
              Program = new global::Zalrivan.Dynamic.Program();
            }
            input.ReadMessage(Program);
            break;
          }
          case 82: {
            if (dynTag_ == null) {
              DynTag = new global::Zalrivan.Dynamic.CreateTag();
            }
            input.ReadMessage(DynTag);
            break;
          }
          case 90: {
            if (attachCard_ == null) {
              AttachCard = new global::Zalrivan.Dynamic.CreateAttachCard();
            }
            input.ReadMessage(AttachCard);
            break;
          }
          case 98: {
            if (option_ == null) {
              Option = new global::Zalrivan.Dynamic.CreateOption();
            }
            input.ReadMessage(Option);
            break;
          }
          case 106: {
            if (topic_ == null) {
              Topic = new global::Zalrivan.Dynamic.CreateTopic();
            }
            input.ReadMessage(Topic);
            break;
          }
          case 114: {
            // The setter's null check cannot fire here, because ReadString returns a string,
            // possibly an empty one.
            UploadId = input.ReadString();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
