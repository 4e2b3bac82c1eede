#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zalrivan.App.Card.V1 {

  #region Messages
  /// <summary>
  ///大卡状态1
  /// </summary>
  public sealed class SmallCoverV4 : pb::IMessage<SmallCoverV4>
      , pb::IBufferMessage
      {
    /// <summary>
    /// The shared parser builds every result through this factory and then merges the input into
    /// it, so each Parser.ParseFrom call starts from a fresh instance with all fields at their
    /// defaults.
    /// </summary>
    private static readonly pb::MessageParser<SmallCoverV4> _parser = new pb::MessageParser<SmallCoverV4>(() => new SmallCoverV4());
    /// <summary>
    /// Stays null until a tag this class does not recognise is read or merged in; every use below
    /// either checks for null or goes through the static UnknownFieldSet helpers that accept a null
    /// set.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// Entry point for turning bytes or streams into a SmallCoverV4; one parser instance is shared
    /// by all callers.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "SuggestUseVarKeywordEvident")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:删除不必要的禁止", Justification = "生成的代码。")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:删除不必要的取消禁止", Justification = "保留生成的代码。")]
    public static pb::MessageParser<SmallCoverV4> Parser { get { return _parser; } }

    /// <summary>
    /// Static, so the message type can be inspected without an instance; ToString and JSON
    /// formatting reach field names through this descriptor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "SuggestUseVarKeywordEvident")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:删除不必要的禁止", Justification = "生成的代码。")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:删除不必要的取消禁止", Justification = "保留生成的代码。")]
    public static pbr::MessageDescriptor Descriptor {
      // The descriptor is taken by position in the file's message list. Index 3 must follow the
      // message order of the schema, or reflection and JSON would describe the wrong type.
      get { return global::Zalrivan.App.Card.V1.DoubleReflection.Descriptor.MessageTypes[3]; }
    }

    /// <summary>
    /// Explicit interface member that forwards to the static Descriptor, so code holding only an
    /// IMessage gets the same descriptor object.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "SuggestUseVarKeywordEvident")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:删除不必要的禁止", Justification = "生成的代码。")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:删除不必要的取消禁止", Justification = "保留生成的代码。")]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Leaves Base null, the three strings empty and TitleRightPic zero, which are exactly the
    /// values the write, size and hash code treat as absent.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "SuggestUseVarKeywordEvident")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:删除不必要的禁止", Justification = "生成的代码。")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:删除不必要的取消禁止", Justification = "保留生成的代码。")]
    public SmallCoverV4() {
    }

    /// <summary>
    /// The copy constructor makes nested data independent of the source: Base is cloned, while the
    /// strings and the int are assigned directly because strings are immutable and ints are values.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "SuggestUseVarKeywordEvident")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:删除不必要的禁止", Justification = "生成的代码。")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:删除不必要的取消禁止", Justification = "保留生成的代码。")]
    public SmallCoverV4(SmallCoverV4 other) : this() {
      // A null Base stays null in the copy instead of becoming an empty message, so the base_ !=
      // null checks in writing, hashing and merging treat the copy the same way as the source.
      base_ = other.base_ != null ? other.base_.Clone() : null;
      coverBadge_ = other.coverBadge_;
      desc_ = other.desc_;
      titleRightText_ = other.titleRightText_;
      titleRightPic_ = other.titleRightPic_;
      // Unknown fields are copied as well, so serializing the clone reproduces bytes this class
      // cannot interpret.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Delegates to the copy constructor; after cloning, editing the clone's Base does not change
    /// this instance's Base.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "SuggestUseVarKeywordEvident")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:删除不必要的禁止", Justification = "生成的代码。")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:删除不必要的取消禁止", Justification = "保留生成的代码。")]
    public SmallCoverV4 Clone() {
      return new SmallCoverV4(this);
    }

    /// <summary>Field number for the "base" field.</summary>
    public const int BaseFieldNumber = 1;
    /// <summary>
    /// Reference field with no default instance: null means the field is absent, and it is then
    /// skipped when writing, sizing and hashing.
    /// </summary>
    private global::Zalrivan.App.Card.V1.Base base_;
    /// <summary>
    ///cover基础信息
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "SuggestUseVarKeywordEvident")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:删除不必要的禁止", Justification = "生成的代码。")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:删除不必要的取消禁止", Justification = "保留生成的代码。")]
    public global::Zalrivan.App.Card.V1.Base Base {
      // Returns the stored object itself, so changing properties on the returned Base changes this
      // message.
      get { return base_; }
      set {
        // Unlike the string setters, this setter takes null without complaint, and assigning null
        // clears the field.
        base_ = value;
      }
    }

    /// <summary>Field number for the "cover_badge" field.</summary>
    public const int CoverBadgeFieldNumber = 2;
    /// <summary>
    /// Starts as an empty string rather than null; the size, write and hash code call .Length
    /// without a null check, so this initial value and the setter's check keep those calls from
    /// throwing.
    /// </summary>
    private string coverBadge_ = "";
    /// <summary>
    ///左上角的角标文案
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "SuggestUseVarKeywordEvident")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:删除不必要的禁止", Justification = "生成的代码。")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:删除不必要的取消禁止", Justification = "保留生成的代码。")]
    public string CoverBadge {
      get { return coverBadge_; }
      set {
        // CheckNotNull throws ArgumentNullException on null. To clear the badge, assign an empty
        // string instead, which is then left out of the encoded output.
        coverBadge_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "desc" field.</summary>
    public const int DescFieldNumber = 3;
    /// <summary>
    /// Same pattern as CoverBadge: field 3, default empty string, written only when non-empty.
    /// </summary>
    private string desc_ = "";
    /// <summary>
    ///左下角的备注文案
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "SuggestUseVarKeywordEvident")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:删除不必要的禁止", Justification = "生成的代码。")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:删除不必要的取消禁止", Justification = "保留生成的代码。")]
    public string Desc {
      get { return desc_; }
      set {
        // A null here throws instead of resetting the field.
        desc_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "title_right_text" field.</summary>
    public const int TitleRightTextFieldNumber = 4;
    /// <summary>
    /// Field 4 of this message is a string; TwoItemV2Item uses field 4 for an int32, so the two
    /// field-4 tags differ (34 here, 32 there).
    /// </summary>
    private string titleRightText_ = "";
    /// <summary>
    ///稍后再看入口的文案
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "SuggestUseVarKeywordEvident")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:删除不必要的禁止", Justification = "生成的代码。")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:删除不必要的取消禁止", Justification = "保留生成的代码。")]
    public string TitleRightText {
      get { return titleRightText_; }
      set {
        // Null is rejected here in the same way as in the other string setters.
        titleRightText_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "title_right_pic" field.</summary>
    public const int TitleRightPicFieldNumber = 5;
    /// <summary>
    /// Plain int32 whose default is 0. A value of 0 is not written, so a receiver cannot tell an
    /// explicit 0 from a field that was never set.
    /// </summary>
    private int titleRightPic_;
    /// <summary>
    ///稍后再看入口的按钮icon
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "SuggestUseVarKeywordEvident")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:删除不必要的禁止", Justification = "生成的代码。")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:删除不必要的取消禁止", Justification = "保留生成的代码。")]
    public int TitleRightPic {
      get { return titleRightPic_; }
      set {
        // Any int32 is accepted, including negative values, which cost ten bytes on the wire.
        titleRightPic_ = value;
      }
    }

    /// <summary>
    /// The object overload casts with 'as', so an argument of any other type becomes null and
    /// compares unequal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "SuggestUseVarKeywordEvident")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:删除不必要的禁止", Justification = "生成的代码。")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:删除不必要的取消禁止", Justification = "保留生成的代码。")]
    public override bool Equals(object other) {
      return Equals(other as SmallCoverV4);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "SuggestUseVarKeywordEvident")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:删除不必要的禁止", Justification = "生成的代码。")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:删除不必要的取消禁止", Justification = "保留生成的代码。")]
    public bool Equals(SmallCoverV4 other) {
      // A null argument is never equal, even to a message whose fields are all at their defaults.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // Same reference: skips the field-by-field comparison.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals handles a null on either side and otherwise calls Base.Equals. Two null
      // Bases match, but a null Base and an empty Base do not.
      if (!object.Equals(Base, other.Base)) return false;
      // String != compares ordinally and is case-sensitive, so "A" and "a" differ.
      if (CoverBadge != other.CoverBadge) return false;
      if (Desc != other.Desc) return false;
      if (TitleRightText != other.TitleRightText) return false;
      if (TitleRightPic != other.TitleRightPic) return false;
      // Unknown fields take part in equality, so two messages with identical known fields but
      // different unrecognised bytes are unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "SuggestUseVarKeywordEvident")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:删除不必要的禁止", Justification = "生成的代码。")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:删除不必要的取消禁止", Justification = "保留生成的代码。")]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only non-default fields. Equal messages have the same defaults, so
      // skipping them keeps the hash consistent with Equals.
      int hash = 1;
      if (base_ != null) hash ^= Base.GetHashCode();
      if (CoverBadge.Length != 0) hash ^= CoverBadge.GetHashCode();
      if (Desc.Length != 0) hash ^= Desc.GetHashCode();
      if (TitleRightText.Length != 0) hash ^= TitleRightText.GetHashCode();
      // Uses the same zero test as InternalWriteTo, so an unwritten TitleRightPic also leaves the
      // hash untouched.
      if (TitleRightPic != 0) hash ^= TitleRightPic.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "SuggestUseVarKeywordEvident")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:删除不必要的禁止", Justification = "生成的代码。")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:删除不必要的取消禁止", Justification = "保留生成的代码。")]
    public override string ToString() {
      // Renders a JSON-style diagnostic text whose field names come from the descriptor; meant for
      // logs and debugging output.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "SuggestUseVarKeywordEvident")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:删除不必要的禁止", Justification = "生成的代码。")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:删除不必要的取消禁止", Justification = "保留生成的代码。")]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands the message to the output stream, which calls InternalWriteTo below; the bytes
      // written must equal what CalculateSize reports.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "SuggestUseVarKeywordEvident")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:删除不必要的禁止", Justification = "生成的代码。")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:删除不必要的取消禁止", Justification = "保留生成的代码。")]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in ascending field-number order, with unknown fields last; each present
      // field is a one-byte tag followed by its value.
      if (base_ != null) {
        // Tag 10 is field 1 with wire type 2 (length-delimited): (1 << 3) | 2 = 10. WriteMessage
        // then writes Base's length followed by its bytes.
        output.WriteRawTag(10);
        output.WriteMessage(Base);
      }
      if (CoverBadge.Length != 0) {
        // Tag 18 = (2 << 3) | 2: field 2 as a length-prefixed UTF-8 string.
        output.WriteRawTag(18);
        output.WriteString(CoverBadge);
      }
      if (Desc.Length != 0) {
        // Tag 26 = (3 << 3) | 2 for field 3.
        output.WriteRawTag(26);
        output.WriteString(Desc);
      }
      if (TitleRightText.Length != 0) {
        // Tag 34 = (4 << 3) | 2 for field 4.
        output.WriteRawTag(34);
        output.WriteString(TitleRightText);
      }
      if (TitleRightPic != 0) {
        // Tag 40 = (5 << 3) | 0: field 5 as a varint. For example, TitleRightPic = 300 is written
        // as the bytes 40, 0xAC, 0x02.
        output.WriteRawTag(40);
        output.WriteInt32(TitleRightPic);
      }
      if (_unknownFields != null) {
        // Unknown fields are re-emitted exactly as they were read, after the known ones, so fields
        // this class has no case for still survive a parse-and-write cycle.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "SuggestUseVarKeywordEvident")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:删除不必要的禁止", Justification = "生成的代码。")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:删除不必要的取消禁止", Justification = "保留生成的代码。")]
    public int CalculateSize() {
      // Must agree with InternalWriteTo byte for byte, because a parent that writes this message
      // as a nested field uses this value as the length prefix. Each present field costs one tag
      // byte (all field numbers here are below 16) plus its payload.
      int size = 0;
      if (base_ != null) {
        // ComputeMessageSize counts Base's length prefix plus its own size. For example, a Base of
        // 5 bytes costs 1 + 1 + 5 = 7 in total.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Base);
      }
      if (CoverBadge.Length != 0) {
        // ComputeStringSize is the varint length of the UTF-8 byte count plus those bytes. For
        // example, "abc" costs 1 + (1 + 3) = 5, and non-ASCII characters count by their UTF-8
        // bytes, not by .Length.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CoverBadge);
      }
      if (Desc.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Desc);
      }
      if (TitleRightText.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TitleRightText);
      }
      if (TitleRightPic != 0) {
        // ComputeInt32Size gives 1 byte for 0 to 127 and 2 for 128 to 16383. Any negative value
        // takes 10 bytes because it is sign-extended to 64 bits, so -1 costs 1 + 10 = 11 bytes
        // here.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TitleRightPic);
      }
      if (_unknownFields != null) {
        // Unknown fields add their stored size so that the total still matches what the write step
        // emits after the known fields.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "SuggestUseVarKeywordEvident")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:删除不必要的禁止", Justification = "生成的代码。")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:删除不必要的取消禁止", Justification = "保留生成的代码。")]
    public void MergeFrom(SmallCoverV4 other) {
      // Merging from null is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // A present Base is merged into this message's Base, created empty first if needed, instead
      // of replacing it, so Base fields set only on this side can survive.
      if (other.base_ != null) {
        if (base_ == null) {
          Base = new global::Zalrivan.App.Card.V1.Base();
        }
        Base.MergeFrom(other.Base);
      }
      // Only a non-empty string overwrites. Merging in an instance whose CoverBadge is empty
      // leaves this CoverBadge unchanged, so a merge can never clear a field.
      if (other.CoverBadge.Length != 0) {
        CoverBadge = other.CoverBadge;
      }
      if (other.Desc.Length != 0) {
        Desc = other.Desc;
      }
      if (other.TitleRightText.Length != 0) {
        TitleRightText = other.TitleRightText;
      }
      // Same rule for the int: other.TitleRightPic = 0 keeps the current value, while 7 replaces
      // it.
      if (other.TitleRightPic != 0) {
        TitleRightPic = other.TitleRightPic;
      }
      // The combined set is stored back because the helper can return a new set when this side had
      // none yet.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "SuggestUseVarKeywordEvident")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:删除不必要的禁止", Justification = "生成的代码。")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:删除不必要的取消禁止", Justification = "保留生成的代码。")]
    public void MergeFrom(pb::CodedInputStream input) {
      // Parses into this existing instance rather than a new one, so fields already set are
      // combined with the parsed ones under the rules of InternalMergeFrom.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "SuggestUseVarKeywordEvident")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:删除不必要的禁止", Justification = "生成的代码。")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:删除不必要的取消禁止", Justification = "保留生成的代码。")]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      // Reads tag by tag until ReadTag returns 0, which marks the end of the input or the end of
      // the current nested message's length.
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          // Any tag not listed below is stored as unknown instead of failing. This includes a
          // known field number with an unexpected wire type, such as tag 42, which is field 5 as
          // length-delimited: (5 << 3) | 2.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // If field 1 occurs more than once, each later occurrence is merged into the same Base
          // object instead of replacing it.
          case 10: {
            if (base_ == null) {
              Base = new global::Zalrivan.App.Card.V1.Base();
            }
            input.ReadMessage(Base);
            break;
          }
          case 18: {
            // For repeated occurrences of a string field, the last value in the input wins;
            // ReadString decodes UTF-8, and the setter's null check is then a formality.
            CoverBadge = input.ReadString();
            break;
          }
          case 26: {
            Desc = input.ReadString();
            break;
          }
          case 34: {
            TitleRightText = input.ReadString();
            break;
          }
          case 40: {
            // ReadInt32 reads a varint and keeps the low 32 bits, so the ten-byte form written for
            // a negative number reads back as the same int.
            TitleRightPic = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  ///二格卡信息
  /// </summary>
  public sealed class TwoItemV2 : pb::IMessage<TwoItemV2>
      , pb::IBufferMessage
      {
    /// <summary>
    /// Factory used by the shared parser; each parse begins from a new TwoItemV2 whose Items list
    /// is empty but never null.
    /// </summary>
    private static readonly pb::MessageParser<TwoItemV2> _parser = new pb::MessageParser<TwoItemV2>(() => new TwoItemV2());
    /// <summary>
    /// Unknown-field store for this message, null until an unrecognised tag is read or merged in.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// Shared parser for TwoItemV2; parsing also parses every nested TwoItemV2Item through that
    /// class's own parser via the items codec.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "SuggestUseVarKeywordEvident")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:删除不必要的禁止", Justification = "生成的代码。")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:删除不必要的取消禁止", Justification = "保留生成的代码。")]
    public static pb::MessageParser<TwoItemV2> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "SuggestUseVarKeywordEvident")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:删除不必要的禁止", Justification = "生成的代码。")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:删除不必要的取消禁止", Justification = "保留生成的代码。")]
    public static pbr::MessageDescriptor Descriptor {
      // Index 4 is this message's position in the file's message list and must move with any
      // reordering of the schema.
      get { return global::Zalrivan.App.Card.V1.DoubleReflection.Descriptor.MessageTypes[4]; }
    }

    /// <summary>
    /// Forwards the IMessage descriptor to the static property so both routes give the same object.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "SuggestUseVarKeywordEvident")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:删除不必要的禁止", Justification = "生成的代码。")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:删除不必要的取消禁止", Justification = "保留生成的代码。")]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// items_ is created together with the instance, so the constructor leaves Base null and an
    /// empty list ready for Add.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "SuggestUseVarKeywordEvident")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:删除不必要的禁止", Justification = "生成的代码。")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:删除不必要的取消禁止", Justification = "保留生成的代码。")]
    public TwoItemV2() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "SuggestUseVarKeywordEvident")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:删除不必要的禁止", Justification = "生成的代码。")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:删除不必要的取消禁止", Justification = "保留生成的代码。")]
    public TwoItemV2(TwoItemV2 other) : this() {
      // Base is deep-copied only when present, so a null Base stays null in the copy.
      base_ = other.base_ != null ? other.base_.Clone() : null;
      // The list is cloned rather than shared, so adding or removing items on the copy leaves the
      // original's list as it was.
      items_ = other.items_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "SuggestUseVarKeywordEvident")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:删除不必要的禁止", Justification = "生成的代码。")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:删除不必要的取消禁止", Justification = "保留生成的代码。")]
    public TwoItemV2 Clone() {
      // Delegates to the copy constructor, producing a message whose Base and item list are
      // separate from this one.
      return new TwoItemV2(this);
    }

    /// <summary>Field number for the "base" field.</summary>
    public const int BaseFieldNumber = 1;
    /// <summary>
    /// Optional nested Base for the card as a whole; null means absent and nothing is written for
    /// field 1.
    /// </summary>
    private global::Zalrivan.App.Card.V1.Base base_;
    /// <summary>
    ///cover基础信息
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "SuggestUseVarKeywordEvident")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:删除不必要的禁止", Justification = "生成的代码。")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:删除不必要的取消禁止", Justification = "保留生成的代码。")]
    public global::Zalrivan.App.Card.V1.Base Base {
      get { return base_; }
      set {
        // Assigning null clears the field; no null check applies here.
        base_ = value;
      }
    }

    /// <summary>Field number for the "items" field.</summary>
    public const int ItemsFieldNumber = 2;
    /// <summary>
    /// The codec ties field 2 to tag 18 = (2 &lt;&lt; 3) | 2 and to TwoItemV2Item.Parser. Writing,
    /// sizing and reading Items all go through it, so its tag must match the case 18 in
    /// InternalMergeFrom.
    /// </summary>
    private static readonly pb::FieldCodec<global::Zalrivan.App.Card.V1.TwoItemV2Item> _repeated_items_codec
        = pb::FieldCodec.ForMessage(18, global::Zalrivan.App.Card.V1.TwoItemV2Item.Parser);
    /// <summary>
    /// Read-only reference with no property setter: callers change Items in place, for example with
    /// Add or Clear, and cannot assign a new list.
    /// </summary>
    private readonly pbc::RepeatedField<global::Zalrivan.App.Card.V1.TwoItemV2Item> items_ = new pbc::RepeatedField<global::Zalrivan.App.Card.V1.TwoItemV2Item>();
    /// <summary>
    ///卡片item
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "SuggestUseVarKeywordEvident")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:删除不必要的禁止", Justification = "生成的代码。")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:删除不必要的取消禁止", Justification = "保留生成的代码。")]
    public pbc::RepeatedField<global::Zalrivan.App.Card.V1.TwoItemV2Item> Items {
      // Returns the live list, so edits through this property change the message directly.
      get { return items_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "SuggestUseVarKeywordEvident")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:删除不必要的禁止", Justification = "生成的代码。")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:删除不必要的取消禁止", Justification = "保留生成的代码。")]
    public override bool Equals(object other) {
      // Any argument that is not a TwoItemV2 becomes null after the cast and compares unequal.
      return Equals(other as TwoItemV2);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "SuggestUseVarKeywordEvident")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:删除不必要的禁止", Justification = "生成的代码。")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:删除不必要的取消禁止", Justification = "保留生成的代码。")]
    public bool Equals(TwoItemV2 other) {
      // Null is unequal to any instance.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Base is compared with the same null-aware rule as in SmallCoverV4: two nulls match, but
      // null and an empty Base do not.
      if (!object.Equals(Base, other.Base)) return false;
      // RepeatedField equality compares the count and then each element in order. The same items
      // in a different order make the messages unequal.
      if(!items_.Equals(other.items_)) return false;
      // Unrecognised fields must match too, so equality covers everything that would be written.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "SuggestUseVarKeywordEvident")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:删除不必要的禁止", Justification = "生成的代码。")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:删除不必要的取消禁止", Justification = "保留生成的代码。")]
    public override int GetHashCode() {
      // The list's hash is mixed in unconditionally; all empty lists hash alike, so this stays
      // consistent with Equals.
      int hash = 1;
      if (base_ != null) hash ^= Base.GetHashCode();
      hash ^= items_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "SuggestUseVarKeywordEvident")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:删除不必要的禁止", Justification = "生成的代码。")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:删除不必要的取消禁止", Justification = "保留生成的代码。")]
    public override string ToString() {
      // Diagnostic JSON text that includes every item in Items, rendered through the descriptor.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "SuggestUseVarKeywordEvident")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:删除不必要的禁止", Justification = "生成的代码。")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:删除不必要的取消禁止", Justification = "保留生成的代码。")]
    public void WriteTo(pb::CodedOutputStream output) {
      // Delegates to InternalWriteTo through the output stream.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "SuggestUseVarKeywordEvident")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:删除不必要的禁止", Justification = "生成的代码。")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:删除不必要的取消禁止", Justification = "保留生成的代码。")]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Base goes first as field 1 (tag 10), and the list follows; unknown fields come last.
      if (base_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Base);
      }
      // Each item is written as its own tag-18 record with a length prefix, and an empty list
      // writes nothing. For example, two items produce two separate field-2 records in list order.
      items_.WriteTo(ref output, _repeated_items_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "SuggestUseVarKeywordEvident")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:删除不必要的禁止", Justification = "生成的代码。")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:删除不必要的取消禁止", Justification = "保留生成的代码。")]
    public int CalculateSize() {
      // Must match InternalWriteTo exactly, since an enclosing message uses this size as the
      // length prefix.
      int size = 0;
      if (base_ != null) {
        // One tag byte plus Base's length-prefixed size.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Base);
      }
      // For message elements the codec counts one tag byte, the length prefix and the element size
      // per item. For example, three items of 4 bytes each add 3 × (1 + 1 + 4) = 18 bytes.
      size += items_.CalculateSize(_repeated_items_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "SuggestUseVarKeywordEvident")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:删除不必要的禁止", Justification = "生成的代码。")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:删除不必要的取消禁止", Justification = "保留生成的代码。")]
    public void MergeFrom(TwoItemV2 other) {
      // A null source leaves this instance untouched.
      if (other == null) {
        return;
      }
      // Base is merged into an existing or newly created Base rather than replaced.
      if (other.base_ != null) {
        if (base_ == null) {
          Base = new global::Zalrivan.App.Card.V1.Base();
        }
        Base.MergeFrom(other.Base);
      }
      // Items from the other message are appended after the existing ones, not matched by
      // position. For example, [a] merged with [b, c] gives [a, b, c], so merging the same source
      // twice repeats its items.
      items_.Add(other.items_);
      // Unknown fields from both sides are combined and the result is stored back.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "SuggestUseVarKeywordEvident")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:删除不必要的禁止", Justification = "生成的代码。")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:删除不必要的取消禁止", Justification = "保留生成的代码。")]
    public void MergeFrom(pb::CodedInputStream input) {
      // Fills this instance from a CodedInputStream; items already in the list stay, and parsed
      // items are added after them.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "SuggestUseVarKeywordEvident")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:删除不必要的禁止", Justification = "生成的代码。")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:删除不必要的取消禁止", Justification = "保留生成的代码。")]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      // The loop ends when ReadTag returns 0, at the end of the input or of the enclosing length
      // limit.
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          // Tags other than 10 and 18 are kept as unknown fields rather than rejected.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // A repeated field 1 merges into the same Base, as in SmallCoverV4.
          case 10: {
            if (base_ == null) {
              Base = new global::Zalrivan.App.Card.V1.Base();
            }
            input.ReadMessage(Base);
            break;
          }
          // Each tag-18 record adds one item parsed by the codec. Records may be interleaved with
          // other fields and are still appended in input order.
          case 18: {
            items_.AddEntriesFrom(ref input, _repeated_items_codec);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  ///二格卡Item详情
  /// </summary>
  public sealed class TwoItemV2Item : pb::IMessage<TwoItemV2Item>
      , pb::IBufferMessage
      {
    /// <summary>
    /// Factory for parsing a single card item; TwoItemV2 uses this parser for each element of its
    /// list.
    /// </summary>
    private static readonly pb::MessageParser<TwoItemV2Item> _parser = new pb::MessageParser<TwoItemV2Item>(() => new TwoItemV2Item());
    /// <summary>
    /// Holds unrecognised fields of one item, so each list element keeps its own unknown data.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// Shared parser for single items, also reached through the items codec of TwoItemV2.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "SuggestUseVarKeywordEvident")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:删除不必要的禁止", Justification = "生成的代码。")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:删除不必要的取消禁止", Justification = "保留生成的代码。")]
    public static pb::MessageParser<TwoItemV2Item> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "SuggestUseVarKeywordEvident")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:删除不必要的禁止", Justification = "生成的代码。")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:删除不必要的取消禁止", Justification = "保留生成的代码。")]
    public static pbr::MessageDescriptor Descriptor {
      // Index 5 is this message's position among the file's message types.
      get { return global::Zalrivan.App.Card.V1.DoubleReflection.Descriptor.MessageTypes[5]; }
    }

    /// <summary>
    /// Forwards to the static descriptor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "SuggestUseVarKeywordEvident")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:删除不必要的禁止", Justification = "生成的代码。")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:删除不必要的取消禁止", Justification = "保留生成的代码。")]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Leaves Base null, Badge and CoverLeftText1 empty and CoverLeftIcon1 zero, all of which are
    /// omitted on write.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "SuggestUseVarKeywordEvident")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:删除不必要的禁止", Justification = "生成的代码。")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:删除不必要的取消禁止", Justification = "保留生成的代码。")]
    public TwoItemV2Item() {
    }

    /// <summary>
    /// Copy constructor: Base is deep-cloned when present, the strings and the int are plain
    /// assignments, and unknown fields are cloned.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "SuggestUseVarKeywordEvident")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:删除不必要的禁止", Justification = "生成的代码。")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:删除不必要的取消禁止", Justification = "保留生成的代码。")]
    public TwoItemV2Item(TwoItemV2Item other) : this() {
      base_ = other.base_ != null ? other.base_.Clone() : null;
      badge_ = other.badge_;
      coverLeftText1_ = other.coverLeftText1_;
      coverLeftIcon1_ = other.coverLeftIcon1_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Returns an independent copy through the copy constructor; TwoItemV2's list cloning can call
    /// this for each element.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "SuggestUseVarKeywordEvident")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:删除不必要的禁止", Justification = "生成的代码。")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:删除不必要的取消禁止", Justification = "保留生成的代码。")]
    public TwoItemV2Item Clone() {
      return new TwoItemV2Item(this);
    }

    /// <summary>Field number for the "base" field.</summary>
    public const int BaseFieldNumber = 1;
    /// <summary>
    /// Optional per-item Base; null means field 1 is absent for this item.
    /// </summary>
    private global::Zalrivan.App.Card.V1.Base base_;
    /// <summary>
    ///cover基础信息
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "SuggestUseVarKeywordEvident")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:删除不必要的禁止", Justification = "生成的代码。")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:删除不必要的取消禁止", Justification = "保留生成的代码。")]
    public global::Zalrivan.App.Card.V1.Base Base {
      get { return base_; }
      set {
        // Null is accepted and clears the item's Base.
        base_ = value;
      }
    }

    /// <summary>Field number for the "badge" field.</summary>
    public const int BadgeFieldNumber = 2;
    /// <summary>
    /// Field 2 string with an empty default; it is written, hashed and merged only when non-empty.
    /// </summary>
    private string badge_ = "";
    /// <summary>
    ///左上角的角标文案
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "SuggestUseVarKeywordEvident")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:删除不必要的禁止", Justification = "生成的代码。")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:删除不必要的取消禁止", Justification = "保留生成的代码。")]
    public string Badge {
      get { return badge_; }
      set {
        // Throws ArgumentNullException on null; use an empty string to clear.
        badge_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "cover_left_text_1" field.</summary>
    public const int CoverLeftText1FieldNumber = 3;
    /// <summary>
    /// Field 3 string with the same empty-default rules as Badge.
    /// </summary>
    private string coverLeftText1_ = "";
    /// <summary>
    ///角标开始的文本 删除线 如 666人观看
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "SuggestUseVarKeywordEvident")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:删除不必要的禁止", Justification = "生成的代码。")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:删除不必要的取消禁止", Justification = "保留生成的代码。")]
    public string CoverLeftText1 {
      get { return coverLeftText1_; }
      set {
        // Rejects null in the same way as the other string setters.
        coverLeftText1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "cover_left_icon_1" field.</summary>
    public const int CoverLeftIcon1FieldNumber = 4;
    /// <summary>
    /// Field 4 is an int32 here, encoded as a varint under tag 32, whereas field 4 of SmallCoverV4
    /// is a string under tag 34.
    /// </summary>
    private int coverLeftIcon1_;
    /// <summary>
    ///角标开始的iconfont 目前用作一键三连角标左侧icon
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "SuggestUseVarKeywordEvident")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:删除不必要的禁止", Justification = "生成的代码。")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:删除不必要的取消禁止", Justification = "保留生成的代码。")]
    public int CoverLeftIcon1 {
      get { return coverLeftIcon1_; }
      set {
        // Any int32 is stored; 0 means absent on the wire.
        coverLeftIcon1_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "SuggestUseVarKeywordEvident")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:删除不必要的禁止", Justification = "生成的代码。")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:删除不必要的取消禁止", Justification = "保留生成的代码。")]
    public override bool Equals(object other) {
      // Casts with 'as', so values of any other type compare unequal.
      return Equals(other as TwoItemV2Item);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "SuggestUseVarKeywordEvident")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:删除不必要的禁止", Justification = "生成的代码。")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:删除不必要的取消禁止", Justification = "保留生成的代码。")]
    public bool Equals(TwoItemV2Item other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Null-aware Base comparison; a null Base and an empty Base count as different.
      if (!object.Equals(Base, other.Base)) return false;
      if (Badge != other.Badge) return false;
      if (CoverLeftText1 != other.CoverLeftText1) return false;
      if (CoverLeftIcon1 != other.CoverLeftIcon1) return false;
      // Unknown fields are included, matching what InternalWriteTo would emit.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "SuggestUseVarKeywordEvident")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:删除不必要的禁止", Justification = "生成的代码。")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:删除不必要的取消禁止", Justification = "保留生成的代码。")]
    public override int GetHashCode() {
      // XORs only non-default fields into a start value of 1, following the same skip rules as the
      // write code.
      int hash = 1;
      if (base_ != null) hash ^= Base.GetHashCode();
      if (Badge.Length != 0) hash ^= Badge.GetHashCode();
      if (CoverLeftText1.Length != 0) hash ^= CoverLeftText1.GetHashCode();
      if (CoverLeftIcon1 != 0) hash ^= CoverLeftIcon1.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "SuggestUseVarKeywordEvident")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:删除不必要的禁止", Justification = "生成的代码。")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:删除不必要的取消禁止", Justification = "保留生成的代码。")]
    public override string ToString() {
      // JSON-style diagnostic text for logging a single item.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "SuggestUseVarKeywordEvident")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:删除不必要的禁止", Justification = "生成的代码。")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:删除不必要的取消禁止", Justification = "保留生成的代码。")]
    public void WriteTo(pb::CodedOutputStream output) {
      // Routes through the stream to InternalWriteTo.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "SuggestUseVarKeywordEvident")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:删除不必要的禁止", Justification = "生成的代码。")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:删除不必要的取消禁止", Justification = "保留生成的代码。")]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Written in field-number order: Base (tag 10), Badge (tag 18), CoverLeftText1 (tag 26),
      // CoverLeftIcon1 (tag 32), then unknown fields.
      if (base_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Base);
      }
      if (Badge.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Badge);
      }
      if (CoverLeftText1.Length != 0) {
        // Tag 26 = (3 << 3) | 2: field 3 as a length-prefixed string.
        output.WriteRawTag(26);
        output.WriteString(CoverLeftText1);
      }
      if (CoverLeftIcon1 != 0) {
        // Tag 32 = (4 << 3) | 0: field 4 as a varint. For example, CoverLeftIcon1 = 5 is written
        // as the two bytes 32, 5.
        output.WriteRawTag(32);
        output.WriteInt32(CoverLeftIcon1);
      }
      if (_unknownFields != null) {
        // Unknown fields are written back after the known ones.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "SuggestUseVarKeywordEvident")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:删除不必要的禁止", Justification = "生成的代码。")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:删除不必要的取消禁止", Justification = "保留生成的代码。")]
    public int CalculateSize() {
      // Has to stay in step with InternalWriteTo, because TwoItemV2 uses this value for each
      // item's length prefix.
      int size = 0;
      if (base_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Base);
      }
      if (Badge.Length != 0) {
        // For example, a Badge of "hot" costs 1 tag byte + 1 length byte + 3 bytes = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Badge);
      }
      if (CoverLeftText1.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CoverLeftText1);
      }
      if (CoverLeftIcon1 != 0) {
        // One tag byte plus 1 to 5 varint bytes for non-negative values, or 10 for negative ones.
        // For example, 5 costs 1 + 1 = 2 bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CoverLeftIcon1);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "SuggestUseVarKeywordEvident")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:删除不必要的禁止", Justification = "生成的代码。")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:删除不必要的取消禁止", Justification = "保留生成的代码。")]
    public void MergeFrom(TwoItemV2Item other) {
      // Merging from null does nothing.
      if (other == null) {
        return;
      }
      // Base is merged recursively into this item's Base, creating it first if this side has none.
      if (other.base_ != null) {
        if (base_ == null) {
          Base = new global::Zalrivan.App.Card.V1.Base();
        }
        Base.MergeFrom(other.Base);
      }
      // An empty Badge on the source never overwrites a value here.
      if (other.Badge.Length != 0) {
        Badge = other.Badge;
      }
      if (other.CoverLeftText1.Length != 0) {
        CoverLeftText1 = other.CoverLeftText1;
      }
      // A zero icon on the source keeps the current value; any non-zero value replaces it.
      if (other.CoverLeftIcon1 != 0) {
        CoverLeftIcon1 = other.CoverLeftIcon1;
      }
      // Unknown fields from both items are combined, and the result is stored back.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "SuggestUseVarKeywordEvident")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:删除不必要的禁止", Justification = "生成的代码。")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:删除不必要的取消禁止", Justification = "保留生成的代码。")]
    public void MergeFrom(pb::CodedInputStream input) {
      // Reads into this instance, so previously set fields are kept unless the input carries
      // non-default values for them.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "SuggestUseVarKeywordEvident")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:删除不必要的禁止", Justification = "生成的代码。")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:删除不必要的取消禁止", Justification = "保留生成的代码。")]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      // Consumes tags until ReadTag returns 0, at the end of the input or at the end of this
      // item's length-delimited record inside TwoItemV2.
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          // Tags not listed are kept as unknown fields. For example, tag 34 (field 4 sent as a
          // string) lands here instead of in CoverLeftIcon1.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Repeated field-1 records merge into the same Base object.
          case 10: {
            if (base_ == null) {
              Base = new global::Zalrivan.App.Card.V1.Base();
            }
            input.ReadMessage(Base);
            break;
          }
          case 18: {
            // The last Badge occurrence in the input wins.
            Badge = input.ReadString();
            break;
          }
          case 26: {
            CoverLeftText1 = input.ReadString();
            break;
          }
          case 32: {
            // The varint is truncated to 32 bits, so negative values written as ten bytes read
            // back unchanged.
            CoverLeftIcon1 = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  #endregion
}

#endregion Designer generated code
