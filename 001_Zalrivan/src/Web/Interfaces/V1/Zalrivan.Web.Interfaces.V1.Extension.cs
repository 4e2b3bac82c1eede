/*
 * Two Protocol Buffers message classes: View bundles an Arc, a no-cache flag, lists of pages and
 * staff, several nested messages and a long id, and ViewDetailReply nests one View with a card,
 * tags, a hot reply and a list of related Arc entries. Both serialize through the Google.Protobuf
 * buffer path: WriteTo and MergeFrom(CodedInputStream) hand the message to the stream, which calls
 * back into InternalWriteTo and InternalMergeFrom. Fields holding their default (null, false, 0)
 * are skipped when writing, sizing, hashing and merging, so an unset field and a default one
 * cannot be told apart. Tags the classes do not recognize are kept in _unknownFields, written back
 * out, and counted in Equals and GetHashCode. CalculateSize must report exactly the bytes
 * InternalWriteTo emits, so a change to one needs the same change in the other.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace Zalrivan.Web.Interfaces.V1 {

    /// <summary>
    ///视频详情聚合
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public sealed partial class View : pb::IMessage<View>
        , pb::IBufferMessage
    {
        /// <summary>
        /// Parser.ParseFrom uses this factory to create an empty View and then fills it through
        /// InternalMergeFrom.
        /// </summary>
        private static readonly pb::MessageParser<View> _parser = new pb::MessageParser<View>(() => new View());
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<View> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
            // The index picks this message's entry from the descriptor's message list; it must
            // stay in step with the message order there, or reflection and JSON formatting would
            // describe the wrong type.
            get { return global::Zalrivan.Web.Interfaces.V1.InterfacesReflection.Descriptor.MessageTypes[69]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
            // Explicit interface member returning the same static descriptor, so code holding only
            // an IMessage reference sees the same metadata.
            get { return Descriptor; }
        }

        /// <summary>
        /// Fields read from input whose tag matches no case below; stays null until one arrives,
        /// and is kept so that re-serializing does not lose them.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public View() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public View(View other) : this() {
            arc_ = other.arc_ != null ? other.arc_.Clone() : null;
            noCache_ = other.noCache_;
            pages_ = other.pages_.Clone();
            subtitle_ = other.subtitle_ != null ? other.subtitle_.Clone() : null;
            asset_ = other.asset_ != null ? other.asset_.Clone() : null;
            label_ = other.label_ != null ? other.label_.Clone() : null;
            staff_ = other.staff_.Clone();
            ugcSeason_ = other.ugcSeason_ != null ? other.ugcSeason_.Clone() : null;
            steinGuideCid_ = other.steinGuideCid_;
            // Unknown fields are cloned as well, so they survive a copy and still take part in
            // Equals.
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public View Clone() {
            // Goes through the copy constructor above, so the result shares no mutable parts with
            // this instance.
            return new View(this);
        }

        /// <summary>Field number for the "arc" field.</summary>
        public const int ArcFieldNumber = 1;
        /// <summary>
        /// Null means the field is absent; assigning null through the setter removes field 1 from
        /// the encoded output.
        /// </summary>
        private global::Zalrivan.Web.Interfaces.V1.Arc arc_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zalrivan.Web.Interfaces.V1.Arc Arc {
            get { return arc_; }
            set {
                arc_ = value;
            }
        }

        /// <summary>Field number for the "no_cache" field.</summary>
        public const int NoCacheFieldNumber = 2;
        /// <summary>
        /// False is the default and is never written, so a receiver reads false both when false was
        /// sent and when nothing was sent.
        /// </summary>
        private bool noCache_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool NoCache {
            get { return noCache_; }
            set {
                noCache_ = value;
            }
        }

        /// <summary>Field number for the "pages" field.</summary>
        public const int PagesFieldNumber = 3;
        /// <summary>
        /// Tag 26 is (3 &lt;&lt; 3) | 2: field 3 with the length-delimited wire type; each Page is
        /// written as its own tag-prefixed record.
        /// </summary>
        private static readonly pb::FieldCodec<global::Zalrivan.Web.Interfaces.V1.Page> _repeated_pages_codec
            = pb::FieldCodec.ForMessage(26, global::Zalrivan.Web.Interfaces.V1.Page.Parser);
        /// <summary>
        /// Readonly and never null, with no setter on the property; callers change the contents in
        /// place through the list.
        /// </summary>
        private readonly pbc::RepeatedField<global::Zalrivan.Web.Interfaces.V1.Page> pages_ = new pbc::RepeatedField<global::Zalrivan.Web.Interfaces.V1.Page>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<global::Zalrivan.Web.Interfaces.V1.Page> Pages {
            get { return pages_; }
        }

        /// <summary>Field number for the "subtitle" field.</summary>
        public const int SubtitleFieldNumber = 4;
        private global::Zalrivan.Web.Interfaces.V1.Subtitle subtitle_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zalrivan.Web.Interfaces.V1.Subtitle Subtitle {
            get { return subtitle_; }
            set {
                subtitle_ = value;
            }
        }

        /// <summary>Field number for the "asset" field.</summary>
        public const int AssetFieldNumber = 5;
        private global::Zalrivan.Web.Interfaces.V1.UGCPayAsset asset_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zalrivan.Web.Interfaces.V1.UGCPayAsset Asset {
            get { return asset_; }
            set {
                asset_ = value;
            }
        }

        /// <summary>Field number for the "label" field.</summary>
        public const int LabelFieldNumber = 6;
        private global::Zalrivan.Web.Interfaces.V1.ViewLabel label_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zalrivan.Web.Interfaces.V1.ViewLabel Label {
            get { return label_; }
            set {
                label_ = value;
            }
        }

        /// <summary>Field number for the "staff" field.</summary>
        public const int StaffFieldNumber = 7;
        /// <summary>
        /// Tag 58 is (7 &lt;&lt; 3) | 2, field 7 length-delimited, one record per Staff entry.
        /// </summary>
        private static readonly pb::FieldCodec<global::Zalrivan.Web.Interfaces.V1.Staff> _repeated_staff_codec
            = pb::FieldCodec.ForMessage(58, global::Zalrivan.Web.Interfaces.V1.Staff.Parser);
        private readonly pbc::RepeatedField<global::Zalrivan.Web.Interfaces.V1.Staff> staff_ = new pbc::RepeatedField<global::Zalrivan.Web.Interfaces.V1.Staff>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<global::Zalrivan.Web.Interfaces.V1.Staff> Staff {
            get { return staff_; }
        }

        /// <summary>Field number for the "ugc_season" field.</summary>
        public const int UgcSeasonFieldNumber = 8;
        private global::Zalrivan.Web.Interfaces.V1.UGCSeason ugcSeason_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zalrivan.Web.Interfaces.V1.UGCSeason UgcSeason {
            get { return ugcSeason_; }
            set {
                ugcSeason_ = value;
            }
        }

        /// <summary>Field number for the "stein_guide_cid" field.</summary>
        public const int SteinGuideCidFieldNumber = 9;
        /// <summary>
        /// Zero is the default and is not written, so a value of 0 cannot be sent as present.
        /// </summary>
        private long steinGuideCid_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public long SteinGuideCid {
            get { return steinGuideCid_; }
            set {
                steinGuideCid_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
            return Equals(other as View);
        }

        /// <summary>
        /// Compares field by field and stops at the first difference; object.Equals treats two null
        /// nested messages as equal and one null against one set as unequal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(View other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            if (!object.Equals(Arc, other.Arc)) return false;
            if (NoCache != other.NoCache) return false;
            // RepeatedField equality compares counts and then elements in order, so the same pages
            // in a different order make the messages unequal.
            if(!pages_.Equals(other.pages_)) return false;
            if (!object.Equals(Subtitle, other.Subtitle)) return false;
            if (!object.Equals(Asset, other.Asset)) return false;
            if (!object.Equals(Label, other.Label)) return false;
            if(!staff_.Equals(other.staff_)) return false;
            if (!object.Equals(UgcSeason, other.UgcSeason)) return false;
            if (SteinGuideCid != other.SteinGuideCid) return false;
            // Static object.Equals, so two messages that never saw an unknown field (both null)
            // compare equal.
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
            // Starts from 1 and XORs in the hash of each field that is not at its default,
            // matching Equals, which also treats skipped defaults as equal.
            int hash = 1;
            if (arc_ != null) hash ^= Arc.GetHashCode();
            if (NoCache != false) hash ^= NoCache.GetHashCode();
            hash ^= pages_.GetHashCode();
            if (subtitle_ != null) hash ^= Subtitle.GetHashCode();
            if (asset_ != null) hash ^= Asset.GetHashCode();
            if (label_ != null) hash ^= Label.GetHashCode();
            hash ^= staff_.GetHashCode();
            if (ugcSeason_ != null) hash ^= UgcSeason.GetHashCode();
            if (SteinGuideCid != 0L) hash ^= SteinGuideCid.GetHashCode();
            if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
            // Returns the message as JSON text meant for logs and debugging.
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
            // The stream's WriteRawMessage calls back into InternalWriteTo below with a
            // WriteContext.
            output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // Fields are written in field-number order, each after a tag of (field number << 3) |
          // wire type; Arc is field 1, length-delimited, so its tag is 10.
          if (arc_ != null) {
            output.WriteRawTag(10);
            output.WriteMessage(Arc);
          }
          if (NoCache != false) {
            // Tag 16 is (2 << 3) | 0, field 2 as a varint; only true is ever written here.
            output.WriteRawTag(16);
            output.WriteBool(NoCache);
          }
          // The codec writes one tag-26 record per Page; an empty list writes nothing.
          pages_.WriteTo(ref output, _repeated_pages_codec);
          if (subtitle_ != null) {
            output.WriteRawTag(34);
            output.WriteMessage(Subtitle);
          }
          if (asset_ != null) {
            output.WriteRawTag(42);
            output.WriteMessage(Asset);
          }
          if (label_ != null) {
            output.WriteRawTag(50);
            output.WriteMessage(Label);
          }
          staff_.WriteTo(ref output, _repeated_staff_codec);
          if (ugcSeason_ != null) {
            output.WriteRawTag(66);
            output.WriteMessage(UgcSeason);
          }
          if (SteinGuideCid != 0L) {
            // Tag 72 is (9 << 3) | 0, a varint; a negative value always encodes in ten bytes.
            output.WriteRawTag(72);
            output.WriteInt64(SteinGuideCid);
          }
          if (_unknownFields != null) {
            // Unknown fields are written after all known ones, in the form they were read.
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
            // Each tag adds 1 because every field number here is below 16, so its tag fits in one
            // byte.
            int size = 0;
            if (arc_ != null) {
                // ComputeMessageSize includes the length prefix: an Arc that encodes to 20 bytes
                // takes 1 length byte, so this adds 1 + 21 = 22.
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(Arc);
            }
            if (NoCache != false) {
                // One tag byte plus one byte for the bool value.
                size += 1 + 1;
            }
            size += pages_.CalculateSize(_repeated_pages_codec);
            if (subtitle_ != null) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(Subtitle);
            }
            if (asset_ != null) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(Asset);
            }
            if (label_ != null) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(Label);
            }
            size += staff_.CalculateSize(_repeated_staff_codec);
            if (ugcSeason_ != null) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(UgcSeason);
            }
            if (SteinGuideCid != 0L) {
                // For example SteinGuideCid = 300 needs two varint bytes, so this adds 1 + 2 = 3.
                size += 1 + pb::CodedOutputStream.ComputeInt64Size(SteinGuideCid);
            }
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(View other) {
            // A null source leaves this message unchanged rather than throwing.
            if (other == null) {
                return;
            }
            // A nested message is merged recursively, creating an empty one first when this side
            // has none, so fields set only on this side are kept.
            if (other.arc_ != null) {
                if (arc_ == null) {
                    Arc = new global::Zalrivan.Web.Interfaces.V1.Arc();
                }
                Arc.MergeFrom(other.Arc);
            }
            // A scalar is copied only when other's value is not the default, so a merge can never
            // reset NoCache to false or SteinGuideCid to 0.
            if (other.NoCache != false) {
                NoCache = other.NoCache;
            }
            // Repeated entries are appended, not replaced: merging a View with two pages into one
            // with three leaves five.
            pages_.Add(other.pages_);
            if (other.subtitle_ != null) {
                if (subtitle_ == null) {
                    Subtitle = new global::Zalrivan.Web.Interfaces.V1.Subtitle();
                }
                Subtitle.MergeFrom(other.Subtitle);
            }
            if (other.asset_ != null) {
                if (asset_ == null) {
                    Asset = new global::Zalrivan.Web.Interfaces.V1.UGCPayAsset();
                }
                Asset.MergeFrom(other.Asset);
            }
            if (other.label_ != null) {
                if (label_ == null) {
                    Label = new global::Zalrivan.Web.Interfaces.V1.ViewLabel();
                }
                Label.MergeFrom(other.Label);
            }
            staff_.Add(other.staff_);
            if (other.ugcSeason_ != null) {
                if (ugcSeason_ == null) {
                    UgcSeason = new global::Zalrivan.Web.Interfaces.V1.UGCSeason();
                }
                UgcSeason.MergeFrom(other.UgcSeason);
            }
            if (other.SteinGuideCid != 0L) {
                SteinGuideCid = other.SteinGuideCid;
            }
            // Unknown fields from both sides are combined instead of other's replacing these.
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
            // Reads into this existing instance, so fields already set are merged with the input,
            // not cleared first.
            input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          // ReadTag returns 0 at the end of the input or the current length limit, which ends the
          // loop.
          while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
              default:
                // Any tag not listed, including a known field number sent with a different wire
                // type (field 2 arriving as tag 18 instead of 16), is stored as an unknown field.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 10: {
                if (arc_ == null) {
                    Arc = new global::Zalrivan.Web.Interfaces.V1.Arc();
                }
                // A second occurrence of field 1 in the input merges into the Arc already read
                // rather than replacing it.
                input.ReadMessage(Arc);
                break;
              }
              case 16: {
                // For a repeated scalar tag the last value read wins.
                NoCache = input.ReadBool();
                break;
              }
              case 26: {
                // Each tag-26 record adds one Page to the end of the list.
                pages_.AddEntriesFrom(ref input, _repeated_pages_codec);
                break;
              }
              case 34: {
                if (subtitle_ == null) {
                    Subtitle = new global::Zalrivan.Web.Interfaces.V1.Subtitle();
                }
                input.ReadMessage(Subtitle);
                break;
              }
              case 42: {
                if (asset_ == null) {
                    Asset = new global::Zalrivan.Web.Interfaces.V1.UGCPayAsset();
                }
                input.ReadMessage(Asset);
                break;
              }
              case 50: {
                if (label_ == null) {
                    Label = new global::Zalrivan.Web.Interfaces.V1.ViewLabel();
                }
                input.ReadMessage(Label);
                break;
              }
              case 58: {
                staff_.AddEntriesFrom(ref input, _repeated_staff_codec);
                break;
              }
              case 66: {
                if (ugcSeason_ == null) {
                    UgcSeason = new global::Zalrivan.Web.Interfaces.V1.UGCSeason();
                }
                input.ReadMessage(UgcSeason);
                break;
              }
              case 72: {
                // Read as a varint into the long property, the same encoding InternalWriteTo uses
                // for tag 72.
                SteinGuideCid = input.ReadInt64();
                break;
              }
            }
          }
        }

    }

    /// <summary>获取视频详情响应</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public sealed partial class ViewDetailReply : pb::IMessage<ViewDetailReply>
        , pb::IBufferMessage
    {
        /// <summary>
        /// Factory for Parser.ParseFrom; the empty reply it builds is filled through
        /// InternalMergeFrom.
        /// </summary>
        private static readonly pb::MessageParser<ViewDetailReply> _parser = new pb::MessageParser<ViewDetailReply>(() => new ViewDetailReply());
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<ViewDetailReply> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
            // Index 70 must match this message's position in the descriptor's message list, just
            // as 69 does for View.
            get { return global::Zalrivan.Web.Interfaces.V1.InterfacesReflection.Descriptor.MessageTypes[70]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
        }

        /// <summary>
        /// Stays null until an unrecognized tag is read, then keeps those fields for writing back
        /// out.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ViewDetailReply() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ViewDetailReply(ViewDetailReply other) : this() {
            // Nested View, Card and HotReply are cloned and the two lists are cloned, so the copy
            // is independent of other.
            view_ = other.view_ != null ? other.view_.Clone() : null;
            card_ = other.card_ != null ? other.card_.Clone() : null;
            tags_ = other.tags_.Clone();
            reply_ = other.reply_ != null ? other.reply_.Clone() : null;
            related_ = other.related_.Clone();
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ViewDetailReply Clone() {
            return new ViewDetailReply(this);
        }

        /// <summary>Field number for the "view" field.</summary>
        public const int ViewFieldNumber = 1;
        /// <summary>
        /// The whole View, with all its own fields, is carried inside this message as field 1.
        /// </summary>
        private global::Zalrivan.Web.Interfaces.V1.View view_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zalrivan.Web.Interfaces.V1.View View {
            get { return view_; }
            set {
                view_ = value;
            }
        }

        /// <summary>Field number for the "card" field.</summary>
        public const int CardFieldNumber = 2;
        private global::Zalrivan.Web.Interfaces.V1.Card card_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zalrivan.Web.Interfaces.V1.Card Card {
            get { return card_; }
            set {
                card_ = value;
            }
        }

        /// <summary>Field number for the "tags" field.</summary>
        public const int TagsFieldNumber = 3;
        private static readonly pb::FieldCodec<global::Zalrivan.Web.Interfaces.V1.Tag> _repeated_tags_codec
            = pb::FieldCodec.ForMessage(26, global::Zalrivan.Web.Interfaces.V1.Tag.Parser);
        /// <summary>
        /// Readonly and never null; filled in place by parsing or through the property.
        /// </summary>
        private readonly pbc::RepeatedField<global::Zalrivan.Web.Interfaces.V1.Tag> tags_ = new pbc::RepeatedField<global::Zalrivan.Web.Interfaces.V1.Tag>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<global::Zalrivan.Web.Interfaces.V1.Tag> Tags {
            get { return tags_; }
        }

        /// <summary>Field number for the "reply" field.</summary>
        public const int ReplyFieldNumber = 4;
        private global::Zalrivan.Web.Interfaces.V1.HotReply reply_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zalrivan.Web.Interfaces.V1.HotReply Reply {
            get { return reply_; }
            set {
                reply_ = value;
            }
        }

        /// <summary>Field number for the "related" field.</summary>
        public const int RelatedFieldNumber = 5;
        /// <summary>
        /// Tag 42 is (5 &lt;&lt; 3) | 2; each related entry is an Arc read with Arc's own parser.
        /// </summary>
        private static readonly pb::FieldCodec<global::Zalrivan.Web.Interfaces.V1.Arc> _repeated_related_codec
            = pb::FieldCodec.ForMessage(42, global::Zalrivan.Web.Interfaces.V1.Arc.Parser);
        private readonly pbc::RepeatedField<global::Zalrivan.Web.Interfaces.V1.Arc> related_ = new pbc::RepeatedField<global::Zalrivan.Web.Interfaces.V1.Arc>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<global::Zalrivan.Web.Interfaces.V1.Arc> Related {
            get { return related_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
            return Equals(other as ViewDetailReply);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(ViewDetailReply other) {
            // A null argument, or an object that is not a ViewDetailReply cast to null above,
            // gives false.
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            if (!object.Equals(View, other.View)) return false;
            if (!object.Equals(Card, other.Card)) return false;
            if(!tags_.Equals(other.tags_)) return false;
            if (!object.Equals(Reply, other.Reply)) return false;
            // Related entries must match in count and order, like tags just above.
            if(!related_.Equals(other.related_)) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
            // Null nested messages are skipped, so a reply with no View hashes the same as one
            // whose View was never set.
            int hash = 1;
            if (view_ != null) hash ^= View.GetHashCode();
            if (card_ != null) hash ^= Card.GetHashCode();
            hash ^= tags_.GetHashCode();
            if (reply_ != null) hash ^= Reply.GetHashCode();
            hash ^= related_.GetHashCode();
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
          // Written in field-number order: View, Card, tags, Reply, related entries, then unknown
          // fields.
          if (view_ != null) {
            output.WriteRawTag(10);
            output.WriteMessage(View);
          }
          if (card_ != null) {
            // Tag 18 is (2 << 3) | 2, field 2 length-delimited.
            output.WriteRawTag(18);
            output.WriteMessage(Card);
          }
          tags_.WriteTo(ref output, _repeated_tags_codec);
          if (reply_ != null) {
            output.WriteRawTag(34);
            output.WriteMessage(Reply);
          }
          related_.WriteTo(ref output, _repeated_related_codec);
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
            int size = 0;
            if (view_ != null) {
                // The nested View's size is computed recursively from all its fields, plus its
                // length prefix and this one tag byte.
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(View);
            }
            if (card_ != null) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(Card);
            }
            // Each tag adds one tag byte plus the length prefix and body of that Tag.
            size += tags_.CalculateSize(_repeated_tags_codec);
            if (reply_ != null) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(Reply);
            }
            size += related_.CalculateSize(_repeated_related_codec);
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(ViewDetailReply other) {
            // A null source is ignored.
            if (other == null) {
                return;
            }
            // The View is merged recursively, so its own scalars follow View.MergeFrom's rule of
            // copying only non-default values.
            if (other.view_ != null) {
                if (view_ == null) {
                    View = new global::Zalrivan.Web.Interfaces.V1.View();
                }
                View.MergeFrom(other.View);
            }
            if (other.card_ != null) {
                if (card_ == null) {
                    Card = new global::Zalrivan.Web.Interfaces.V1.Card();
                }
                Card.MergeFrom(other.Card);
            }
            // Tags and related entries are appended, so merging the same reply twice duplicates
            // them.
            tags_.Add(other.tags_);
            if (other.reply_ != null) {
                if (reply_ == null) {
                    Reply = new global::Zalrivan.Web.Interfaces.V1.HotReply();
                }
                Reply.MergeFrom(other.Reply);
            }
            related_.Add(other.related_);
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
            // Input is merged into whatever this reply already holds.
            input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
              default:
                // Unrecognized tags are kept rather than dropped, so a later WriteTo reproduces
                // them.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 10: {
                if (view_ == null) {
                    View = new global::Zalrivan.Web.Interfaces.V1.View();
                }
                // A repeated tag 10 merges into the View read earlier instead of replacing it.
                input.ReadMessage(View);
                break;
              }
              case 18: {
                if (card_ == null) {
                    Card = new global::Zalrivan.Web.Interfaces.V1.Card();
                }
                input.ReadMessage(Card);
                break;
              }
              case 26: {
                tags_.AddEntriesFrom(ref input, _repeated_tags_codec);
                break;
              }
              case 34: {
                if (reply_ == null) {
                    Reply = new global::Zalrivan.Web.Interfaces.V1.HotReply();
                }
                input.ReadMessage(Reply);
                break;
              }
              case 42: {
                // Each tag-42 record appends one Arc to the related list.
                related_.AddEntriesFrom(ref input, _repeated_related_codec);
                break;
              }
            }
          }
        }

    }

}

#endregion Designer generated code
