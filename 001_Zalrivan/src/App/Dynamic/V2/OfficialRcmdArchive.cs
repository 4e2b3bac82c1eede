/*
 * Holds one flat record of fifteen fields and converts it to and from the protocol buffers binary
 * format: eight strings, two 32-bit integers, one bool and four 64-bit integers. Parsing enters
 * through Parser or MergeFrom(CodedInputStream) and reaches InternalMergeFrom, which reads tags
 * and stores values through the property setters. Writing goes from WriteTo to InternalWriteTo,
 * and CalculateSize predicts the same byte count. An empty string, zero or false is never written,
 * never copied by MergeFrom(other) and never hashed. Tags it does not recognise are kept in
 * _unknownFields and carried through copying, merging, equality, hashing and writing.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
namespace Zalrivan.App.Dynamic.V2 {
    /// <summary>
    /// Implementing IBufferMessage lets the library call InternalWriteTo and InternalMergeFrom with
    /// its context structs, so the stream-based WriteTo and MergeFrom only forward to them.
    /// </summary>
    public sealed class OfficialRcmdArchive : pb::IMessage<OfficialRcmdArchive>
        , pb::IBufferMessage
    {
      /// <summary>
      /// A single static parser is shared by all callers, and its factory builds a fresh empty
      /// instance for each parse, so parsing through Parser never changes an existing message.
      /// </summary>
      private static readonly pb::MessageParser<OfficialRcmdArchive> _parser = new pb::MessageParser<OfficialRcmdArchive>(() => new OfficialRcmdArchive());
      /// <summary>
      /// Stays null until an unrecognised tag is read or merged in, which is why hashing, writing
      /// and sizing check it for null first.
      /// </summary>
      private pb::UnknownFieldSet _unknownFields;
      /// <summary>
      /// Parser.ParseFrom starts from an empty instance, so any field missing from the input keeps
      /// its default of "", 0 or false.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pb::MessageParser<OfficialRcmdArchive> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pbr::MessageDescriptor Descriptor {
        // Index 152 picks this type's descriptor out of the file-level reflection data. It must
        // stay aligned with this message's position there, or reflection and ToString would
        // describe the wrong message.
        get { return global::Zalrivan.App.Dynamic.V2.DynamicReflection.Descriptor.MessageTypes[152]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        // The explicit interface member forwards to the static Descriptor, so code holding an
        // IMessage and code naming the type get the same descriptor.
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public OfficialRcmdArchive() {
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public OfficialRcmdArchive(OfficialRcmdArchive other) : this() {
        // All fifteen fields are value types or immutable strings, so plain assignment gives a
        // fully independent copy. Only the unknown-field set needs an explicit clone.
        title_ = other.title_;
        cover_ = other.cover_;
        coverRightText_ = other.coverRightText_;
        descIcon1_ = other.descIcon1_;
        descText1_ = other.descText1_;
        descIcon2_ = other.descIcon2_;
        descText2_ = other.descText2_;
        reason_ = other.reason_;
        showThreePoint_ = other.showThreePoint_;
        uri_ = other.uri_;
        aid_ = other.aid_;
        mid_ = other.mid_;
        name_ = other.name_;
        dynamicId_ = other.dynamicId_;
        cid_ = other.cid_;
        // Cloning rather than sharing the unknown-field set means a later merge into either
        // message cannot change the other.
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public OfficialRcmdArchive Clone() {
        // Clone goes through the copy constructor, so the two stay in step when a field is added.
        return new OfficialRcmdArchive(this);
      }

      /// <summary>Field number for the "title" field.</summary>
      public const int TitleFieldNumber = 1;
      /// <summary>
      /// Every string field starts as "" rather than null, and every string setter rejects null.
      /// Because of that, the Length checks in Equals, GetHashCode, InternalWriteTo, CalculateSize
      /// and MergeFrom never meet a null.
      /// </summary>
      private string title_ = "";
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string Title {
        get { return title_; }
        set {
          // CheckNotNull throws ArgumentNullException on null. Parsing also assigns through this
          // setter, so a parsed message keeps the same non-null rule.
          title_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }

      /// <summary>Field number for the "cover" field.</summary>
      public const int CoverFieldNumber = 2;
      private string cover_ = "";
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string Cover {
        get { return cover_; }
        set {
          cover_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }

      /// <summary>Field number for the "cover_right_text" field.</summary>
      public const int CoverRightTextFieldNumber = 3;
      private string coverRightText_ = "";
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string CoverRightText {
        get { return coverRightText_; }
        set {
          coverRightText_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }

      /// <summary>Field number for the "desc_icon_1" field.</summary>
      public const int DescIcon1FieldNumber = 4;
      /// <summary>
      /// 0 is the default here, so a DescIcon1 of 0 is neither written nor hashed. After a round
      /// trip it cannot be told apart from a field that was never set.
      /// </summary>
      private int descIcon1_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int DescIcon1 {
        get { return descIcon1_; }
        set {
          // No range check is made. A negative value such as -1 is still written, and as a
          // sign-extended int32 varint it takes ten bytes; CalculateSize mirrors this through
          // ComputeInt32Size.
          descIcon1_ = value;
        }
      }

      /// <summary>Field number for the "desc_text_1" field.</summary>
      public const int DescText1FieldNumber = 5;
      private string descText1_ = "";
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string DescText1 {
        get { return descText1_; }
        set {
          descText1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }

      /// <summary>Field number for the "desc_icon_2" field.</summary>
      public const int DescIcon2FieldNumber = 6;
      private int descIcon2_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int DescIcon2 {
        get { return descIcon2_; }
        set {
          descIcon2_ = value;
        }
      }

      /// <summary>Field number for the "desc_text_2" field.</summary>
      public const int DescText2FieldNumber = 7;
      private string descText2_ = "";
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string DescText2 {
        get { return descText2_; }
        set {
          descText2_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }

      /// <summary>Field number for the "reason" field.</summary>
      public const int ReasonFieldNumber = 8;
      private string reason_ = "";
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string Reason {
        get { return reason_; }
        set {
          reason_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }

      /// <summary>Field number for the "show_three_point" field.</summary>
      public const int ShowThreePointFieldNumber = 9;
      /// <summary>
      /// Only true is written, hashed or merged; false is treated the same as absent.
      /// </summary>
      private bool showThreePoint_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool ShowThreePoint {
        get { return showThreePoint_; }
        set {
          showThreePoint_ = value;
        }
      }

      /// <summary>Field number for the "uri" field.</summary>
      public const int UriFieldNumber = 10;
      private string uri_ = "";
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string Uri {
        get { return uri_; }
        set {
          uri_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }

      /// <summary>Field number for the "aid" field.</summary>
      public const int AidFieldNumber = 11;
      /// <summary>
      /// Written as a varint, so the size grows with the value. For example, an Aid of 300 needs
      /// two varint bytes plus one tag byte, three bytes in all.
      /// </summary>
      private long aid_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public long Aid {
        get { return aid_; }
        set {
          aid_ = value;
        }
      }

      /// <summary>Field number for the "mid" field.</summary>
      public const int MidFieldNumber = 12;
      private long mid_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public long Mid {
        get { return mid_; }
        set {
          mid_ = value;
        }
      }

      /// <summary>Field number for the "name" field.</summary>
      public const int NameFieldNumber = 13;
      private string name_ = "";
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string Name {
        get { return name_; }
        set {
          name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }

      /// <summary>Field number for the "dynamic_id" field.</summary>
      public const int DynamicIdFieldNumber = 14;
      private long dynamicId_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public long DynamicId {
        get { return dynamicId_; }
        set {
          dynamicId_ = value;
        }
      }

      /// <summary>Field number for the "cid" field.</summary>
      public const int CidFieldNumber = 15;
      private long cid_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public long Cid {
        get { return cid_; }
        set {
          cid_ = value;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override bool Equals(object other) {
        // The as cast turns null, or any object of another type, into null, which the typed
        // overload then reports as not equal.
        return Equals(other as OfficialRcmdArchive);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool Equals(OfficialRcmdArchive other) {
        // A null argument is never equal, even though this instance exists.
        if (ReferenceEquals(other, null)) {
          return false;
        }
        // Comparing an instance with itself returns at once, without checking the fields.
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // The string != operator compares by value with ordinal rules, so two distinct string
        // objects with the same characters count as equal.
        if (Title != other.Title) return false;
        if (Cover != other.Cover) return false;
        if (CoverRightText != other.CoverRightText) return false;
        if (DescIcon1 != other.DescIcon1) return false;
        if (DescText1 != other.DescText1) return false;
        if (DescIcon2 != other.DescIcon2) return false;
        if (DescText2 != other.DescText2) return false;
        if (Reason != other.Reason) return false;
        if (ShowThreePoint != other.ShowThreePoint) return false;
        if (Uri != other.Uri) return false;
        if (Aid != other.Aid) return false;
        if (Mid != other.Mid) return false;
        if (Name != other.Name) return false;
        if (DynamicId != other.DynamicId) return false;
        if (Cid != other.Cid) return false;
        // The static object.Equals treats two null sets as equal. Two messages that never saw an
        // unknown tag therefore compare by their known fields alone.
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override int GetHashCode() {
        // Starts at 1 and XORs in the hash of each non-default field. Equal messages have equal
        // field values and so produce equal hashes. For example, a message whose only set field is
        // ShowThreePoint = true hashes to 1 ^ true.GetHashCode(), which is 1 ^ 1 = 0.
        int hash = 1;
        if (Title.Length != 0) hash ^= Title.GetHashCode();
        if (Cover.Length != 0) hash ^= Cover.GetHashCode();
        if (CoverRightText.Length != 0) hash ^= CoverRightText.GetHashCode();
        if (DescIcon1 != 0) hash ^= DescIcon1.GetHashCode();
        if (DescText1.Length != 0) hash ^= DescText1.GetHashCode();
        if (DescIcon2 != 0) hash ^= DescIcon2.GetHashCode();
        if (DescText2.Length != 0) hash ^= DescText2.GetHashCode();
        if (Reason.Length != 0) hash ^= Reason.GetHashCode();
        if (ShowThreePoint != false) hash ^= ShowThreePoint.GetHashCode();
        if (Uri.Length != 0) hash ^= Uri.GetHashCode();
        if (Aid != 0L) hash ^= Aid.GetHashCode();
        if (Mid != 0L) hash ^= Mid.GetHashCode();
        if (Name.Length != 0) hash ^= Name.GetHashCode();
        if (DynamicId != 0L) hash ^= DynamicId.GetHashCode();
        if (Cid != 0L) hash ^= Cid.GetHashCode();
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override string ToString() {
        // Produces JSON-style text for logs and debugging through the descriptor, so it depends on
        // the descriptor index above being right.
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void WriteTo(pb::CodedOutputStream output) {
        // WriteRawMessage calls back into InternalWriteTo through IBufferMessage, so all encoding
        // logic lives in that one method.
        output.WriteRawMessage(this);
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        // Each raw tag is (field number << 3) | wire type. Title is field 1 and is
        // length-delimited (type 2), giving 8 + 2 = 10. Fields are written in ascending
        // field-number order, and an empty string writes nothing at all.
        if (Title.Length != 0) {
          output.WriteRawTag(10);
          output.WriteString(Title);
        }
        if (Cover.Length != 0) {
          output.WriteRawTag(18);
          output.WriteString(Cover);
        }
        if (CoverRightText.Length != 0) {
          output.WriteRawTag(26);
          output.WriteString(CoverRightText);
        }
        if (DescIcon1 != 0) {
          // Field 4 as a varint (type 0) gives 4 << 3 = 32. An int field with a non-zero value
          // always follows this tag with one varint.
          output.WriteRawTag(32);
          output.WriteInt32(DescIcon1);
        }
        if (DescText1.Length != 0) {
          output.WriteRawTag(42);
          output.WriteString(DescText1);
        }
        if (DescIcon2 != 0) {
          output.WriteRawTag(48);
          output.WriteInt32(DescIcon2);
        }
        if (DescText2.Length != 0) {
          output.WriteRawTag(58);
          output.WriteString(DescText2);
        }
        if (Reason.Length != 0) {
          output.WriteRawTag(66);
          output.WriteString(Reason);
        }
        if (ShowThreePoint != false) {
          // Field 9 as a varint gives 72, and WriteBool then emits a single byte of 1.
          output.WriteRawTag(72);
          output.WriteBool(ShowThreePoint);
        }
        if (Uri.Length != 0) {
          output.WriteRawTag(82);
          output.WriteString(Uri);
        }
        if (Aid != 0L) {
          // Field 11 as a varint gives 88. Field 15, Cid, gives 120, the largest tag here that
          // still fits in one byte.
          output.WriteRawTag(88);
          output.WriteInt64(Aid);
        }
        if (Mid != 0L) {
          output.WriteRawTag(96);
          output.WriteInt64(Mid);
        }
        if (Name.Length != 0) {
          output.WriteRawTag(106);
          output.WriteString(Name);
        }
        if (DynamicId != 0L) {
          output.WriteRawTag(112);
          output.WriteInt64(DynamicId);
        }
        if (Cid != 0L) {
          output.WriteRawTag(120);
          output.WriteInt64(Cid);
        }
        // Unknown fields are appended after all known fields. A re-serialised message keeps their
        // bytes, but they may end up in a different position relative to the known fields than in
        // the input.
        if (_unknownFields != null) {
          _unknownFields.WriteTo(ref output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int CalculateSize() {
        // Each branch mirrors one block of InternalWriteTo; the two must agree exactly, or a
        // length prefix for this message would be wrong. The leading 1 is the tag byte, valid
        // because every field number here is at most 15. For example, a Title of "abc" adds 1 + (1
        // length byte + 3) = 5.
        int size = 0;
        if (Title.Length != 0) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(Title);
        }
        if (Cover.Length != 0) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(Cover);
        }
        if (CoverRightText.Length != 0) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(CoverRightText);
        }
        if (DescIcon1 != 0) {
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(DescIcon1);
        }
        if (DescText1.Length != 0) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(DescText1);
        }
        if (DescIcon2 != 0) {
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(DescIcon2);
        }
        if (DescText2.Length != 0) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(DescText2);
        }
        if (Reason.Length != 0) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(Reason);
        }
        if (ShowThreePoint != false) {
          // A true bool always encodes as one varint byte, so the tag and value together are
          // exactly 2 bytes, with no call needed.
          size += 1 + 1;
        }
        if (Uri.Length != 0) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(Uri);
        }
        if (Aid != 0L) {
          size += 1 + pb::CodedOutputStream.ComputeInt64Size(Aid);
        }
        if (Mid != 0L) {
          size += 1 + pb::CodedOutputStream.ComputeInt64Size(Mid);
        }
        if (Name.Length != 0) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
        }
        if (DynamicId != 0L) {
          size += 1 + pb::CodedOutputStream.ComputeInt64Size(DynamicId);
        }
        if (Cid != 0L) {
          size += 1 + pb::CodedOutputStream.ComputeInt64Size(Cid);
        }
        if (_unknownFields != null) {
          // Unknown fields are counted so the size still matches InternalWriteTo, which writes
          // them out.
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(OfficialRcmdArchive other) {
        // Merging from null leaves this message unchanged instead of throwing.
        if (other == null) {
          return;
        }
        // Only non-default values in other overwrite this message, so a merge can never reset a
        // field to "", 0 or false. For example, if this.Aid is 5 and other.Aid is 0, Aid stays 5.
        if (other.Title.Length != 0) {
          Title = other.Title;
        }
        if (other.Cover.Length != 0) {
          Cover = other.Cover;
        }
        if (other.CoverRightText.Length != 0) {
          CoverRightText = other.CoverRightText;
        }
        if (other.DescIcon1 != 0) {
          DescIcon1 = other.DescIcon1;
        }
        if (other.DescText1.Length != 0) {
          DescText1 = other.DescText1;
        }
        if (other.DescIcon2 != 0) {
          DescIcon2 = other.DescIcon2;
        }
        if (other.DescText2.Length != 0) {
          DescText2 = other.DescText2;
        }
        if (other.Reason.Length != 0) {
          Reason = other.Reason;
        }
        if (other.ShowThreePoint != false) {
          ShowThreePoint = other.ShowThreePoint;
        }
        if (other.Uri.Length != 0) {
          Uri = other.Uri;
        }
        if (other.Aid != 0L) {
          Aid = other.Aid;
        }
        if (other.Mid != 0L) {
          Mid = other.Mid;
        }
        if (other.Name.Length != 0) {
          Name = other.Name;
        }
        if (other.DynamicId != 0L) {
          DynamicId = other.DynamicId;
        }
        if (other.Cid != 0L) {
          Cid = other.Cid;
        }
        // Unknown fields from both sides are combined rather than replaced, so nothing this
        // message already kept is lost.
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(pb::CodedInputStream input) {
        // Reads into this existing instance. Fields present in the input overwrite current values,
        // and fields absent from it keep what they had.
        input.ReadRawMessage(this);
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        uint tag;
        // ReadTag returns 0 at the end of the input, which ends the loop; every other tag is
        // handled by exactly one case below.
        while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
            default:
              // Any tag not listed goes here, including a known field number sent with another
              // wire type. For example, field 1 sent as a varint arrives as tag 8 rather than 10
              // and is kept as an unknown field instead of filling Title.
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            case 10: {
              // Assignment goes through the setter, so if a field appears more than once in the
              // input, the last occurrence wins.
              Title = input.ReadString();
              break;
            }
            case 18: {
              Cover = input.ReadString();
              break;
            }
            case 26: {
              CoverRightText = input.ReadString();
              break;
            }
            case 32: {
              DescIcon1 = input.ReadInt32();
              break;
            }
            case 42: {
              DescText1 = input.ReadString();
              break;
            }
            case 48: {
              DescIcon2 = input.ReadInt32();
              break;
            }
            case 58: {
              DescText2 = input.ReadString();
              break;
            }
            case 66: {
              Reason = input.ReadString();
              break;
            }
            case 72: {
              // Unlike MergeFrom(other), an explicit false read from the input does overwrite a
              // true already held here.
              ShowThreePoint = input.ReadBool();
              break;
            }
            case 82: {
              Uri = input.ReadString();
              break;
            }
            case 88: {
              // An explicit 0 on the wire is stored as read, even though InternalWriteTo would
              // never have written it.
              Aid = input.ReadInt64();
              break;
            }
            case 96: {
              Mid = input.ReadInt64();
              break;
            }
            case 106: {
              Name = input.ReadString();
              break;
            }
            case 112: {
              DynamicId = input.ReadInt64();
              break;
            }
            case 120: {
              // Cid is the last known case; any higher field number falls to the default branch
              // above.
              Cid = input.ReadInt64();
              break;
            }
          }
        }
      }
    }
}
