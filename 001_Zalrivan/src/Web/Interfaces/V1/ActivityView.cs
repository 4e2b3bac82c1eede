/*
 * Defines a protocol buffers message holding one activity page: an Arc, a string Bvid, lists of
 * Page, Staff and ActivitySeasonSection entries, a ReqUser and two OperationRelate cards. Reading
 * starts at Parser or MergeFrom(CodedInputStream), which hand the work to InternalMergeFrom.
 * Writing starts at WriteTo, which hands it to InternalWriteTo, and CalculateSize must count the
 * same bytes that method writes. Fields left at their default (a null message, an empty string, an
 * empty list) are skipped on the wire and read back as default. Tags the parser does not recognise
 * are kept in _unknownFields and written back out, so they survive a read-modify-write cycle.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zalrivan.Web.Interfaces.V1 {

    /// <summary>
    /// 以广场为基础的活动页
    /// </summary>
    public sealed partial class ActivityView : pb::IMessage<ActivityView>
        , pb::IBufferMessage
    {
        /// <summary>
        /// Shared static parser whose factory builds a fresh ActivityView for each message it
        /// reads.
        /// </summary>
        private static readonly pb::MessageParser<ActivityView> _parser = new pb::MessageParser<ActivityView>(() => new ActivityView());
        /// <summary>
        /// Holds wire fields whose tags the InternalMergeFrom switch does not match; it stays null
        /// until such a tag appears, so each use either checks for null or goes through the
        /// UnknownFieldSet helpers, which accept null.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<ActivityView> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
            // Looks up this message at position 15 in the file-level descriptor's message list, so
            // that index has to match where ActivityView sits in the list.
            get { return global::Zalrivan.Web.Interfaces.V1.InterfacesReflection.Descriptor.MessageTypes[15]; }
        }

        /// <summary>
        /// The interface member just returns the static Descriptor, so both routes give the same
        /// descriptor object.
        /// </summary>
        pbr::MessageDescriptor pb::IMessage.Descriptor {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ActivityView() {
            // Partial hook that runs after the field initializers have set bvid_ to the empty
            // string and created the three empty lists; if no other part of the class implements
            // it, the call is dropped by the language.
            OnConstruction();
        }

        partial void OnConstruction();

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ActivityView(ActivityView other) : this() {
            // Deep copy: each nested message is cloned rather than shared, so changing the copy's
            // Arc leaves the source untouched; a null stays null.
            arc_ = other.arc_ != null ? other.arc_.Clone() : null;
            // Strings are immutable, so copying the reference is enough here.
            bvid_ = other.bvid_;
            // The lists are cloned, so adding to the copy's Pages does not change the source's
            // list.
            pages_ = other.pages_.Clone();
            staff_ = other.staff_.Clone();
            reqUser_ = other.reqUser_ != null ? other.reqUser_.Clone() : null;
            rightRelate_ = other.rightRelate_ != null ? other.rightRelate_.Clone() : null;
            bottomRelate_ = other.bottomRelate_ != null ? other.bottomRelate_.Clone() : null;
            sections_ = other.sections_.Clone();
            // The unknown-field set is cloned too, and a null set stays null.
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ActivityView Clone() {
            return new ActivityView(this);
        }

        /// <summary>Field number for the "arc" field.</summary>
        public const int ArcFieldNumber = 1;
        private global::Zalrivan.Web.Interfaces.V1.Arc arc_;
        /// <summary>
        /// 活动基础数据
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zalrivan.Web.Interfaces.V1.Arc Arc {
            get { return arc_; }
            set {
                // No null check: assigning null clears the field, and a null Arc is then left out
                // on write and treated as unset by Equals and GetHashCode.
                arc_ = value;
            }
        }

        /// <summary>Field number for the "bvid" field.</summary>
        public const int BvidFieldNumber = 2;
        private string bvid_ = "";
        /// <summary>
        /// BV号
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string Bvid {
            get { return bvid_; }
            set {
                // Unlike the message fields, null is rejected here with an exception; the empty
                // string stands for unset and is skipped when writing.
                bvid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>Field number for the "pages" field.</summary>
        public const int PagesFieldNumber = 3;
        /// <summary>
        /// Codec for the Pages elements with tag 26, which is field 3 with wire type 2 (3 &lt;&lt;
        /// 3 | 2 = 26); each Page is written as its own length-prefixed record.
        /// </summary>
        private static readonly pb::FieldCodec<global::Zalrivan.Web.Interfaces.V1.Page> _repeated_pages_codec
            = pb::FieldCodec.ForMessage(26, global::Zalrivan.Web.Interfaces.V1.Page.Parser);
        /// <summary>
        /// Readonly and exposed only through a getter, so callers edit this list in place and never
        /// replace it; it is never null.
        /// </summary>
        private readonly pbc::RepeatedField<global::Zalrivan.Web.Interfaces.V1.Page> pages_ = new pbc::RepeatedField<global::Zalrivan.Web.Interfaces.V1.Page>();
        /// <summary>
        /// 分P信息
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<global::Zalrivan.Web.Interfaces.V1.Page> Pages {
            get { return pages_; }
        }

        /// <summary>Field number for the "staff" field.</summary>
        public const int StaffFieldNumber = 4;
        /// <summary>
        /// Same scheme as Pages for field 4: 4 &lt;&lt; 3 | 2 = 34.
        /// </summary>
        private static readonly pb::FieldCodec<global::Zalrivan.Web.Interfaces.V1.Staff> _repeated_staff_codec
            = pb::FieldCodec.ForMessage(34, global::Zalrivan.Web.Interfaces.V1.Staff.Parser);
        private readonly pbc::RepeatedField<global::Zalrivan.Web.Interfaces.V1.Staff> staff_ = new pbc::RepeatedField<global::Zalrivan.Web.Interfaces.V1.Staff>();
        /// <summary>
        /// UP信息
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<global::Zalrivan.Web.Interfaces.V1.Staff> Staff {
            get { return staff_; }
        }

        /// <summary>Field number for the "req_user" field.</summary>
        public const int ReqUserFieldNumber = 5;
        private global::Zalrivan.Web.Interfaces.V1.ReqUser reqUser_;
        /// <summary>
        /// 当前登录用户信息
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zalrivan.Web.Interfaces.V1.ReqUser ReqUser {
            get { return reqUser_; }
            set {
                reqUser_ = value;
            }
        }

        /// <summary>Field number for the "right_relate" field.</summary>
        public const int RightRelateFieldNumber = 6;
        private global::Zalrivan.Web.Interfaces.V1.OperationRelate rightRelate_;
        /// <summary>
        /// 右侧卡片
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zalrivan.Web.Interfaces.V1.OperationRelate RightRelate {
            get { return rightRelate_; }
            set {
                rightRelate_ = value;
            }
        }

        /// <summary>Field number for the "bottom_relate" field.</summary>
        public const int BottomRelateFieldNumber = 7;
        private global::Zalrivan.Web.Interfaces.V1.OperationRelate bottomRelate_;
        /// <summary>
        /// 下方运营卡片
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zalrivan.Web.Interfaces.V1.OperationRelate BottomRelate {
            get { return bottomRelate_; }
            set {
                bottomRelate_ = value;
            }
        }

        /// <summary>Field number for the "sections" field.</summary>
        public const int SectionsFieldNumber = 8;
        /// <summary>
        /// Field 8 gives 8 &lt;&lt; 3 | 2 = 66; the value is below 128, so the tag still fits in
        /// one byte.
        /// </summary>
        private static readonly pb::FieldCodec<global::Zalrivan.Web.Interfaces.V1.ActivitySeasonSection> _repeated_sections_codec
            = pb::FieldCodec.ForMessage(66, global::Zalrivan.Web.Interfaces.V1.ActivitySeasonSection.Parser);
        private readonly pbc::RepeatedField<global::Zalrivan.Web.Interfaces.V1.ActivitySeasonSection> sections_ = new pbc::RepeatedField<global::Zalrivan.Web.Interfaces.V1.ActivitySeasonSection>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<global::Zalrivan.Web.Interfaces.V1.ActivitySeasonSection> Sections {
            get { return sections_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
            // The as cast turns null or any object that is not an ActivityView into null, and the
            // typed overload returns false for null.
            return Equals(other as ActivityView);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(ActivityView other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            // object.Equals counts two nulls as equal and otherwise uses the nested message's own
            // Equals, so an unset Arc equals only another unset Arc.
            if (!object.Equals(Arc, other.Arc)) return false;
            if (Bvid != other.Bvid) return false;
            // The lists are compared element by element in order, so the same Pages in a different
            // order make the messages unequal.
            if(!pages_.Equals(other.pages_)) return false;
            if(!staff_.Equals(other.staff_)) return false;
            if (!object.Equals(ReqUser, other.ReqUser)) return false;
            if (!object.Equals(RightRelate, other.RightRelate)) return false;
            if (!object.Equals(BottomRelate, other.BottomRelate)) return false;
            if(!sections_.Equals(other.sections_)) return false;
            // Unknown fields count as well, so two messages that differ only in unrecognised data
            // are unequal.
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
            // Starts at 1 and XORs in the hash of each set field; unset messages and the empty
            // Bvid are left out, while the lists always contribute, even when empty.
            int hash = 1;
            if (arc_ != null) hash ^= Arc.GetHashCode();
            if (Bvid.Length != 0) hash ^= Bvid.GetHashCode();
            hash ^= pages_.GetHashCode();
            hash ^= staff_.GetHashCode();
            if (reqUser_ != null) hash ^= ReqUser.GetHashCode();
            if (rightRelate_ != null) hash ^= RightRelate.GetHashCode();
            if (bottomRelate_ != null) hash ^= BottomRelate.GetHashCode();
            hash ^= sections_.GetHashCode();
            if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
            // Produces JSON text through the library's diagnostic formatter, for use in logs and
            // debugging.
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
            // WriteRawMessage goes through the buffer-based path, which ends in InternalWriteTo
            // below.
            output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
            // Fields are written in ascending field-number order. Each set singular message gets a
            // one-byte tag, then its length, then its body; for example, a non-null Arc writes tag
            // 10 (field 1, wire type 2) followed by its size and bytes.
            if (arc_ != null) {
              output.WriteRawTag(10);
              output.WriteMessage(Arc);
            }
            // An empty Bvid is not written at all, so a reader sees it as empty again; the wire
            // format cannot tell an empty string from an unset one.
            if (Bvid.Length != 0) {
              output.WriteRawTag(18);
              output.WriteString(Bvid);
            }
            // The codec writes a tag before each element; an empty list writes nothing.
            pages_.WriteTo(ref output, _repeated_pages_codec);
            staff_.WriteTo(ref output, _repeated_staff_codec);
            if (reqUser_ != null) {
              output.WriteRawTag(42);
              output.WriteMessage(ReqUser);
            }
            if (rightRelate_ != null) {
              output.WriteRawTag(50);
              output.WriteMessage(RightRelate);
            }
            if (bottomRelate_ != null) {
              output.WriteRawTag(58);
              output.WriteMessage(BottomRelate);
            }
            sections_.WriteTo(ref output, _repeated_sections_codec);
            // Unrecognised fields are written after all known ones, so data read by this type but
            // not understood by it is passed on.
            if (_unknownFields != null) {
              _unknownFields.WriteTo(ref output);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
            // Follows InternalWriteTo step by step: each 1 counts a one-byte tag, and
            // ComputeMessageSize adds the length prefix plus the body. If a field is added to one
            // method and not the other, the computed size will not match the bytes written.
            int size = 0;
            if (arc_ != null) {
              size += 1 + pb::CodedOutputStream.ComputeMessageSize(Arc);
            }
            if (Bvid.Length != 0) {
              size += 1 + pb::CodedOutputStream.ComputeStringSize(Bvid);
            }
            // The codec counts one tag byte per element plus each element's length prefix and
            // body; an empty list adds zero.
            size += pages_.CalculateSize(_repeated_pages_codec);
            size += staff_.CalculateSize(_repeated_staff_codec);
            if (reqUser_ != null) {
              size += 1 + pb::CodedOutputStream.ComputeMessageSize(ReqUser);
            }
            if (rightRelate_ != null) {
              size += 1 + pb::CodedOutputStream.ComputeMessageSize(RightRelate);
            }
            if (bottomRelate_ != null) {
              size += 1 + pb::CodedOutputStream.ComputeMessageSize(BottomRelate);
            }
            size += sections_.CalculateSize(_repeated_sections_codec);
            if (_unknownFields != null) {
              size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(ActivityView other) {
            // Merging null does nothing and raises no error.
            if (other == null) {
                return;
            }
            // A nested message merges field by field into the existing one, which is created first
            // if absent, so fields set only on this side survive.
            if (other.arc_ != null) {
                if (arc_ == null) {
                    Arc = new global::Zalrivan.Web.Interfaces.V1.Arc();
                }
                Arc.MergeFrom(other.Arc);
            }
            // A non-empty incoming Bvid overwrites the current one; an empty one leaves it as is,
            // since empty means unset.
            if (other.Bvid.Length != 0) {
                Bvid = other.Bvid;
            }
            // Lists are appended, other's elements after this one's, with no removal of
            // duplicates, so merging the same source twice adds its entries twice.
            pages_.Add(other.pages_);
            staff_.Add(other.staff_);
            if (other.reqUser_ != null) {
                if (reqUser_ == null) {
                    ReqUser = new global::Zalrivan.Web.Interfaces.V1.ReqUser();
                }
                ReqUser.MergeFrom(other.ReqUser);
            }
            if (other.rightRelate_ != null) {
                if (rightRelate_ == null) {
                    RightRelate = new global::Zalrivan.Web.Interfaces.V1.OperationRelate();
                }
                RightRelate.MergeFrom(other.RightRelate);
            }
            if (other.bottomRelate_ != null) {
                if (bottomRelate_ == null) {
                    BottomRelate = new global::Zalrivan.Web.Interfaces.V1.OperationRelate();
                }
                BottomRelate.MergeFrom(other.BottomRelate);
            }
            sections_.Add(other.sections_);
            // Unknown fields from both sides are combined, and the helper accepts a null set on
            // either side.
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
            // Reads to the end of the input through InternalMergeFrom; existing values are merged
            // into and not cleared first.
            input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
            uint tag;
            // ReadTag returns 0 at the end of the input, which ends the loop; every nonzero tag is
            // matched on its full value, which is the field number and wire type together.
            while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
                default:
                  // Any tag not listed, including a known field number sent with another wire type
                  // (and so a different tag value), is stored in _unknownFields and not dropped.
                  _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                  break;
                case 10: {
                  // When field 1 appears more than once, each later occurrence merges into the Arc
                  // already read instead of replacing it.
                  if (arc_ == null) {
                    Arc = new global::Zalrivan.Web.Interfaces.V1.Arc();
                  }
                  input.ReadMessage(Arc);
                  break;
                }
                case 18: {
                  // When field 2 appears more than once, each later value overwrites the earlier
                  // one, so the last one wins.
                  Bvid = input.ReadString();
                  break;
                }
                case 26: {
                  // AddEntriesFrom reads the element for this tag and appends it, so repeated tags
                  // keep adding entries in the order they appear on the wire.
                  pages_.AddEntriesFrom(ref input, _repeated_pages_codec);
                  break;
                }
                case 34: {
                  staff_.AddEntriesFrom(ref input, _repeated_staff_codec);
                  break;
                }
                case 42: {
                  if (reqUser_ == null) {
                    ReqUser = new global::Zalrivan.Web.Interfaces.V1.ReqUser();
                  }
                  input.ReadMessage(ReqUser);
                  break;
                }
                case 50: {
                  // Field 6 follows the same merge-into-existing rule as Arc: tag 50 is 6 << 3 |
                  // 2.
                  if (rightRelate_ == null) {
                    RightRelate = new global::Zalrivan.Web.Interfaces.V1.OperationRelate();
                  }
                  input.ReadMessage(RightRelate);
                  break;
                }
                case 58: {
                  if (bottomRelate_ == null) {
                    BottomRelate = new global::Zalrivan.Web.Interfaces.V1.OperationRelate();
                  }
                  input.ReadMessage(BottomRelate);
                  break;
                }
                // Sections accumulate the same way as Pages and Staff, appended in wire order
                // under tag 66.
                case 66: {
                  sections_.AddEntriesFrom(ref input, _repeated_sections_codec);
                  break;
                }
              }
            }
        }
    }

}

#endregion Designer generated code
