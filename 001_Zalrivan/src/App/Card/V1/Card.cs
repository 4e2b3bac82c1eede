/*
 * Defines Card, a Protocol Buffers message whose only content is a oneof named item that holds at
 * most one of eleven card layouts, plus any unknown fields read from the wire. The private fields
 * item_ and itemCase_ are the shared state: each typed property reads item_ only while itemCase_
 * names its case, and each setter overwrites both, so assigning one layout drops whichever was set
 * before. Parsing goes through Parser or MergeFrom(CodedInputStream) into InternalMergeFrom, and
 * writing goes through WriteTo into InternalWriteTo, with CalculateSize giving the byte count the
 * writer produces. Clone, Equals and GetHashCode all branch on the active case and then include
 * the unknown fields.
 */
using Google.Protobuf;
using Google.Protobuf.Reflection;
using System.Diagnostics;
using System.CodeDom.Compiler;
using Google.Protobuf.WellKnownTypes;
using Google.Protobuf.Collections;
using System;
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace Zalrivan.App.Card.V1
{
    /// <summary>
    ///卡片类
    /// </summary>
    public sealed class Card : pb::IMessage<Card>, pb::IMessage, global::System.IEquatable<Card>, pb::IDeepCloneable<Card>, pb::IBufferMessage
    {
        /// <summary>
        /// Holds fields whose tags match none of the eleven cases, so they survive a
        /// read-then-write round trip; it stays null until such a field is read, and the write and
        /// size steps check for null before using it.
        /// </summary>
        pb::UnknownFieldSet _unknownFields;

        /// <summary>
        /// One parser is shared by all callers; its factory yields an empty Card with ItemCase
        /// None, into which the parsed bytes are then merged.
        /// </summary>
        private static readonly pb::MessageParser<Card> _parser = new pb::MessageParser<Card>(() => new Card());

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<Card> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
            // Index 0 picks the first message type in the descriptor that CardReflection exposes;
            // reflection-based tools, such as the JSON formatter used by ToString, read field
            // names from it.
            get { return global::Zalrivan.App.Card.V1.CardReflection.Descriptor.MessageTypes[0]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
            // Explicit interface member, so code holding a plain IMessage reaches the same static
            // descriptor.
            get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Card() {
        }

        /// <summary>
        /// Deep copy. Only the active case is copied, by cloning its message, so the new Card and
        /// other share no nested payload object; when other.ItemCase is None no branch runs and the
        /// copy holds no item.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Card(Card other) : this() {
            // The switch is on the case rather than on each property, because only one payload can
            // exist at a time.
            switch (other.ItemCase) {
                case ItemOneofCase.SmallCoverV5:
                    SmallCoverV5 = other.SmallCoverV5.Clone();
                    break;
                case ItemOneofCase.LargeCoverV1:
                    LargeCoverV1 = other.LargeCoverV1.Clone();
                    break;
                case ItemOneofCase.ThreeItemAllV2:
                    ThreeItemAllV2 = other.ThreeItemAllV2.Clone();
                    break;
                case ItemOneofCase.ThreeItemV1:
                    ThreeItemV1 = other.ThreeItemV1.Clone();
                    break;
                case ItemOneofCase.HotTopic:
                    HotTopic = other.HotTopic.Clone();
                    break;
                case ItemOneofCase.ThreeItemHV5:
                    ThreeItemHV5 = other.ThreeItemHV5.Clone();
                    break;
                case ItemOneofCase.MiddleCoverV3:
                    MiddleCoverV3 = other.MiddleCoverV3.Clone();
                    break;
                case ItemOneofCase.LargeCoverV4:
                    LargeCoverV4 = other.LargeCoverV4.Clone();
                    break;
                case ItemOneofCase.PopularTopEntrance:
                    PopularTopEntrance = other.PopularTopEntrance.Clone();
                    break;
                case ItemOneofCase.RcmdOneItem:
                    RcmdOneItem = other.RcmdOneItem.Clone();
                    break;
                case ItemOneofCase.SmallCoverV5Ad:
                    SmallCoverV5Ad = other.SmallCoverV5Ad.Clone();
                    break;
            }

            // Unknown fields are carried across through UnknownFieldSet.Clone, so a clone writes
            // the same extra bytes as its source.
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Card Clone() {
            // Delegates to the copy constructor, so Clone() and new Card(other) give the same
            // result.
            return new Card(this);
        }

        /// <summary>Field number for the "small_cover_v5" field.</summary>
        public const int SmallCoverV5FieldNumber = 1;
        /// <summary>
        /// Each case property follows one pattern. The getter returns item_ cast to its type only
        /// while itemCase_ names this case and returns null otherwise, so reading an inactive case
        /// never fails on the cast.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zalrivan.App.Card.V1.SmallCoverV5 SmallCoverV5 {
            get { return itemCase_ == ItemOneofCase.SmallCoverV5 ? (global::Zalrivan.App.Card.V1.SmallCoverV5) item_ : null; }
            set {
                item_ = value;
                // Assigning null sets the case to None even when another case was active. For
                // example, SmallCoverV5 = null while LargeCoverV1 is set also clears LargeCoverV1,
                // and assigning any non-null value replaces whatever case was set.
                itemCase_ = value == null ? ItemOneofCase.None : ItemOneofCase.SmallCoverV5;
            }
        }

        /// <summary>Field number for the "large_cover_v1" field.</summary>
        public const int LargeCoverV1FieldNumber = 2;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zalrivan.App.Card.V1.LargeCoverV1 LargeCoverV1 {
            get { return itemCase_ == ItemOneofCase.LargeCoverV1 ? (global::Zalrivan.App.Card.V1.LargeCoverV1) item_ : null; }
            set {
                item_ = value;
                itemCase_ = value == null ? ItemOneofCase.None : ItemOneofCase.LargeCoverV1;
            }
        }

        /// <summary>Field number for the "three_item_all_v2" field.</summary>
        public const int ThreeItemAllV2FieldNumber = 3;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zalrivan.App.Card.V1.ThreeItemAllV2 ThreeItemAllV2 {
            get { return itemCase_ == ItemOneofCase.ThreeItemAllV2 ? (global::Zalrivan.App.Card.V1.ThreeItemAllV2) item_ : null; }
            set {
                item_ = value;
                itemCase_ = value == null ? ItemOneofCase.None : ItemOneofCase.ThreeItemAllV2;
            }
        }

        /// <summary>Field number for the "three_item_v1" field.</summary>
        public const int ThreeItemV1FieldNumber = 4;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zalrivan.App.Card.V1.ThreeItemV1 ThreeItemV1 {
            get { return itemCase_ == ItemOneofCase.ThreeItemV1 ? (global::Zalrivan.App.Card.V1.ThreeItemV1) item_ : null; }
            set {
                item_ = value;
                itemCase_ = value == null ? ItemOneofCase.None : ItemOneofCase.ThreeItemV1;
            }
        }

        /// <summary>Field number for the "hot_topic" field.</summary>
        public const int HotTopicFieldNumber = 5;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zalrivan.App.Card.V1.HotTopic HotTopic {
            get { return itemCase_ == ItemOneofCase.HotTopic ? (global::Zalrivan.App.Card.V1.HotTopic) item_ : null; }
            set {
                item_ = value;
                itemCase_ = value == null ? ItemOneofCase.None : ItemOneofCase.HotTopic;
            }
        }

        /// <summary>Field number for the "three_item_h_v5" field.</summary>
        public const int ThreeItemHV5FieldNumber = 6;
        /// <summary>
        /// This case is named ThreeItemHV5 but stores a DynamicHot message; the property type, the
        /// MergeFrom branch and the parser branch for tag 50 all use DynamicHot.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zalrivan.App.Card.V1.DynamicHot ThreeItemHV5 {
            get { return itemCase_ == ItemOneofCase.ThreeItemHV5 ? (global::Zalrivan.App.Card.V1.DynamicHot) item_ : null; }
            set {
                item_ = value;
                itemCase_ = value == null ? ItemOneofCase.None : ItemOneofCase.ThreeItemHV5;
            }
        }

        /// <summary>Field number for the "middle_cover_v3" field.</summary>
        public const int MiddleCoverV3FieldNumber = 7;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zalrivan.App.Card.V1.MiddleCoverV3 MiddleCoverV3 {
            get { return itemCase_ == ItemOneofCase.MiddleCoverV3 ? (global::Zalrivan.App.Card.V1.MiddleCoverV3) item_ : null; }
            set {
                item_ = value;
                itemCase_ = value == null ? ItemOneofCase.None : ItemOneofCase.MiddleCoverV3;
            }
        }

        /// <summary>Field number for the "large_cover_v4" field.</summary>
        public const int LargeCoverV4FieldNumber = 8;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zalrivan.App.Card.V1.LargeCoverV4 LargeCoverV4 {
            get { return itemCase_ == ItemOneofCase.LargeCoverV4 ? (global::Zalrivan.App.Card.V1.LargeCoverV4) item_ : null; }
            set {
                item_ = value;
                itemCase_ = value == null ? ItemOneofCase.None : ItemOneofCase.LargeCoverV4;
            }
        }

        /// <summary>Field number for the "popular_top_entrance" field.</summary>
        public const int PopularTopEntranceFieldNumber = 9;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zalrivan.App.Card.V1.PopularTopEntrance PopularTopEntrance {
            get { return itemCase_ == ItemOneofCase.PopularTopEntrance ? (global::Zalrivan.App.Card.V1.PopularTopEntrance) item_ : null; }
            set {
                item_ = value;
                itemCase_ = value == null ? ItemOneofCase.None : ItemOneofCase.PopularTopEntrance;
            }
        }

        /// <summary>Field number for the "rcmd_one_item" field.</summary>
        public const int RcmdOneItemFieldNumber = 10;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zalrivan.App.Card.V1.RcmdOneItem RcmdOneItem {
            get { return itemCase_ == ItemOneofCase.RcmdOneItem ? (global::Zalrivan.App.Card.V1.RcmdOneItem) item_ : null; }
            set {
                item_ = value;
                itemCase_ = value == null ? ItemOneofCase.None : ItemOneofCase.RcmdOneItem;
            }
        }

        /// <summary>Field number for the "small_cover_v5_ad" field.</summary>
        public const int SmallCoverV5AdFieldNumber = 11;
        /// <summary>
        /// Field 11 is the highest number in this message, so every tag written or parsed here fits
        /// in a single byte; CalculateSize depends on that.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zalrivan.App.Card.V1.SmallCoverV5Ad SmallCoverV5Ad {
            get { return itemCase_ == ItemOneofCase.SmallCoverV5Ad ? (global::Zalrivan.App.Card.V1.SmallCoverV5Ad) item_ : null; }
            set {
                item_ = value;
                itemCase_ = value == null ? ItemOneofCase.None : ItemOneofCase.SmallCoverV5Ad;
            }
        }

        /// <summary>
        /// Backing store shared by all eleven case properties. Because the setters and ClearItem
        /// always change it together with itemCase_, its runtime type matches itemCase_ whenever it
        /// is non-null, and the getters' casts rely on that.
        /// </summary>
        private object item_;

        /// <summary>Enum of possible cases for the "item" oneof.</summary>
        public enum ItemOneofCase {
            /// <summary>
            /// Each value equals its field's number, and GetHashCode mixes that number in by
            /// casting to int; None (0) means no item is set.
            /// </summary>
            None = 0,
            SmallCoverV5 = 1,
            LargeCoverV1 = 2,
            ThreeItemAllV2 = 3,
            ThreeItemV1 = 4,
            HotTopic = 5,
            ThreeItemHV5 = 6,
            MiddleCoverV3 = 7,
            LargeCoverV4 = 8,
            PopularTopEntrance = 9,
            RcmdOneItem = 10,
            SmallCoverV5Ad = 11,
        }

        /// <summary>
        /// Defaults to None, so a new Card has no item; only the case setters and ClearItem change
        /// it.
        /// </summary>
        private ItemOneofCase itemCase_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ItemOneofCase ItemCase {
            get { return itemCase_; }
        }

        /// <summary>
        /// Resets both halves of the oneof in one step, which keeps the pairing that the getters
        /// rely on.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearItem() {
            itemCase_ = ItemOneofCase.None;
            item_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
            // Any argument that is not a Card, including null, becomes null through the as cast
            // and so compares unequal.
            return Equals(other as Card);
        }

        /// <summary>
        /// Two Cards are equal when the same case is active with equal payloads and their unknown
        /// fields match.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(Card other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            // Inactive cases read as null on both sides and pass. The active payload goes through
            // object.Equals, which defers to the payload's own Equals override, so the comparison
            // is by value rather than by reference.
            if (!object.Equals(SmallCoverV5, other.SmallCoverV5)) return false;
            if (!object.Equals(LargeCoverV1, other.LargeCoverV1)) return false;
            if (!object.Equals(ThreeItemAllV2, other.ThreeItemAllV2)) return false;
            if (!object.Equals(ThreeItemV1, other.ThreeItemV1)) return false;
            if (!object.Equals(HotTopic, other.HotTopic)) return false;
            if (!object.Equals(ThreeItemHV5, other.ThreeItemHV5)) return false;
            if (!object.Equals(MiddleCoverV3, other.MiddleCoverV3)) return false;
            if (!object.Equals(LargeCoverV4, other.LargeCoverV4)) return false;
            if (!object.Equals(PopularTopEntrance, other.PopularTopEntrance)) return false;
            if (!object.Equals(RcmdOneItem, other.RcmdOneItem)) return false;
            if (!object.Equals(SmallCoverV5Ad, other.SmallCoverV5Ad)) return false;
            if (ItemCase != other.ItemCase) return false;
            // This resolves to the static object.Equals, which treats two null sets as equal, so
            // Cards without unknown fields pass this final step.
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
            // Starts at 1 and XORs in the active payload's hash, the case number and the unknown
            // fields' hash. For an empty Card with no unknown fields the result is 1 ^ 0 = 1.
            int hash = 1;
            if (itemCase_ == ItemOneofCase.SmallCoverV5)
                hash ^= SmallCoverV5.GetHashCode();
            if (itemCase_ == ItemOneofCase.LargeCoverV1)
                hash ^= LargeCoverV1.GetHashCode();
            if (itemCase_ == ItemOneofCase.ThreeItemAllV2)
                hash ^= ThreeItemAllV2.GetHashCode();
            if (itemCase_ == ItemOneofCase.ThreeItemV1)
                hash ^= ThreeItemV1.GetHashCode();
            if (itemCase_ == ItemOneofCase.HotTopic)
                hash ^= HotTopic.GetHashCode();
            if (itemCase_ == ItemOneofCase.ThreeItemHV5)
                hash ^= ThreeItemHV5.GetHashCode();
            if (itemCase_ == ItemOneofCase.MiddleCoverV3)
                hash ^= MiddleCoverV3.GetHashCode();
            if (itemCase_ == ItemOneofCase.LargeCoverV4)
                hash ^= LargeCoverV4.GetHashCode();
            if (itemCase_ == ItemOneofCase.PopularTopEntrance)
                hash ^= PopularTopEntrance.GetHashCode();
            if (itemCase_ == ItemOneofCase.RcmdOneItem)
                hash ^= RcmdOneItem.GetHashCode();
            if (itemCase_ == ItemOneofCase.SmallCoverV5Ad)
                hash ^= SmallCoverV5Ad.GetHashCode();
            // Mixing in the case number helps separate Cards whose payloads of different cases
            // happen to hash alike; for a HotTopic card this XORs in 5.
            hash ^= (int) itemCase_;
            if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
            // Produces JSON text for logs and debugging, not the binary wire form that WriteTo
            // emits.
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
            // WriteRawMessage passes the stream's buffer to InternalWriteTo below, so all field
            // writing lives there.
            output.WriteRawMessage(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
            // At most one of these blocks runs, because itemCase_ holds a single value; each one
            // writes the tag byte and then the nested message prefixed by its length.
            if (itemCase_ == ItemOneofCase.SmallCoverV5) {
                // A tag is the field number shifted left three bits, combined with wire type 2
                // (length-delimited): (1 << 3) | 2 = 10. The other tags follow the same rule;
                // field 11, for example, gives 88 | 2 = 90.
                output.WriteRawTag(10);
                output.WriteMessage(SmallCoverV5);
            }
            if (itemCase_ == ItemOneofCase.LargeCoverV1) {
                output.WriteRawTag(18);
                output.WriteMessage(LargeCoverV1);
            }
            if (itemCase_ == ItemOneofCase.ThreeItemAllV2) {
                output.WriteRawTag(26);
                output.WriteMessage(ThreeItemAllV2);
            }
            if (itemCase_ == ItemOneofCase.ThreeItemV1) {
                output.WriteRawTag(34);
                output.WriteMessage(ThreeItemV1);
            }
            if (itemCase_ == ItemOneofCase.HotTopic) {
                output.WriteRawTag(42);
                output.WriteMessage(HotTopic);
            }
            if (itemCase_ == ItemOneofCase.ThreeItemHV5) {
                output.WriteRawTag(50);
                output.WriteMessage(ThreeItemHV5);
            }
            if (itemCase_ == ItemOneofCase.MiddleCoverV3) {
                output.WriteRawTag(58);
                output.WriteMessage(MiddleCoverV3);
            }
            if (itemCase_ == ItemOneofCase.LargeCoverV4) {
                output.WriteRawTag(66);
                output.WriteMessage(LargeCoverV4);
            }
            if (itemCase_ == ItemOneofCase.PopularTopEntrance) {
                output.WriteRawTag(74);
                output.WriteMessage(PopularTopEntrance);
            }
            if (itemCase_ == ItemOneofCase.RcmdOneItem) {
                output.WriteRawTag(82);
                output.WriteMessage(RcmdOneItem);
            }
            if (itemCase_ == ItemOneofCase.SmallCoverV5Ad) {
                output.WriteRawTag(90);
                output.WriteMessage(SmallCoverV5Ad);
            }
            // Unknown fields are written after the known case, so bytes that were read but not
            // understood are emitted again.
            if (_unknownFields != null) {
                _unknownFields.WriteTo(ref output);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
            // The result must match InternalWriteTo byte for byte, because a parent message writes
            // it as the length prefix in front of this Card's bytes.
            int size = 0;
            if (itemCase_ == ItemOneofCase.SmallCoverV5) {
                // The leading 1 counts the tag byte, since every tag here is below 128 and needs
                // one varint byte. ComputeMessageSize adds the nested length prefix and the body,
                // so a 5-byte payload gives 1 + 1 + 5 = 7.
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(SmallCoverV5);
            }
            if (itemCase_ == ItemOneofCase.LargeCoverV1) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(LargeCoverV1);
            }
            if (itemCase_ == ItemOneofCase.ThreeItemAllV2) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(ThreeItemAllV2);
            }
            if (itemCase_ == ItemOneofCase.ThreeItemV1) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(ThreeItemV1);
            }
            if (itemCase_ == ItemOneofCase.HotTopic) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(HotTopic);
            }
            if (itemCase_ == ItemOneofCase.ThreeItemHV5) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(ThreeItemHV5);
            }
            if (itemCase_ == ItemOneofCase.MiddleCoverV3) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(MiddleCoverV3);
            }
            if (itemCase_ == ItemOneofCase.LargeCoverV4) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(LargeCoverV4);
            }
            if (itemCase_ == ItemOneofCase.PopularTopEntrance) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(PopularTopEntrance);
            }
            if (itemCase_ == ItemOneofCase.RcmdOneItem) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(RcmdOneItem);
            }
            if (itemCase_ == ItemOneofCase.SmallCoverV5Ad) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(SmallCoverV5Ad);
            }
            if (_unknownFields != null) {
                // Adds the bytes of the preserved unknown fields, matching the last step of
                // InternalWriteTo.
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        /// <summary>
        /// Merges other into this Card. A null argument changes nothing; otherwise only other's
        /// active case and its unknown fields are merged in.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(Card other) {
            if (other == null) {
                return;
            }
            // When other has no item, no branch runs and only the unknown fields are merged.
            switch (other.ItemCase) {
                case ItemOneofCase.SmallCoverV5:
                    // The getter returns null when a different case, or none, is active, so a new
                    // empty message is created and assigned; that switches the case and drops the
                    // earlier payload. When the case already matches, the existing payload is
                    // merged into directly.
                    if (SmallCoverV5 == null) {
                        SmallCoverV5 = new global::Zalrivan.App.Card.V1.SmallCoverV5();
                    }
                    SmallCoverV5.MergeFrom(other.SmallCoverV5);
                    break;
                case ItemOneofCase.LargeCoverV1:
                    if (LargeCoverV1 == null) {
                        LargeCoverV1 = new global::Zalrivan.App.Card.V1.LargeCoverV1();
                    }
                    LargeCoverV1.MergeFrom(other.LargeCoverV1);
                    break;
                case ItemOneofCase.ThreeItemAllV2:
                    if (ThreeItemAllV2 == null) {
                        ThreeItemAllV2 = new global::Zalrivan.App.Card.V1.ThreeItemAllV2();
                    }
                    ThreeItemAllV2.MergeFrom(other.ThreeItemAllV2);
                    break;
                case ItemOneofCase.ThreeItemV1:
                    if (ThreeItemV1 == null) {
                        ThreeItemV1 = new global::Zalrivan.App.Card.V1.ThreeItemV1();
                    }
                    ThreeItemV1.MergeFrom(other.ThreeItemV1);
                    break;
                case ItemOneofCase.HotTopic:
                    if (HotTopic == null) {
                        HotTopic = new global::Zalrivan.App.Card.V1.HotTopic();
                    }
                    HotTopic.MergeFrom(other.HotTopic);
                    break;
                case ItemOneofCase.ThreeItemHV5:
                    if (ThreeItemHV5 == null) {
                        ThreeItemHV5 = new global::Zalrivan.App.Card.V1.DynamicHot();
                    }
                    ThreeItemHV5.MergeFrom(other.ThreeItemHV5);
                    break;
                case ItemOneofCase.MiddleCoverV3:
                    if (MiddleCoverV3 == null) {
                        MiddleCoverV3 = new global::Zalrivan.App.Card.V1.MiddleCoverV3();
                    }
                    MiddleCoverV3.MergeFrom(other.MiddleCoverV3);
                    break;
                case ItemOneofCase.LargeCoverV4:
                    if (LargeCoverV4 == null) {
                        LargeCoverV4 = new global::Zalrivan.App.Card.V1.LargeCoverV4();
                    }
                    LargeCoverV4.MergeFrom(other.LargeCoverV4);
                    break;
                case ItemOneofCase.PopularTopEntrance:
                    if (PopularTopEntrance == null) {
                        PopularTopEntrance = new global::Zalrivan.App.Card.V1.PopularTopEntrance();
                    }
                    PopularTopEntrance.MergeFrom(other.PopularTopEntrance);
                    break;
                case ItemOneofCase.RcmdOneItem:
                    if (RcmdOneItem == null) {
                        RcmdOneItem = new global::Zalrivan.App.Card.V1.RcmdOneItem();
                    }
                    RcmdOneItem.MergeFrom(other.RcmdOneItem);
                    break;
                case ItemOneofCase.SmallCoverV5Ad:
                    if (SmallCoverV5Ad == null) {
                        SmallCoverV5Ad = new global::Zalrivan.App.Card.V1.SmallCoverV5Ad();
                    }
                    SmallCoverV5Ad.MergeFrom(other.SmallCoverV5Ad);
                    break;
            }

            // The call returns the set to keep, which may be a new one when this Card had none, so
            // the result is stored back into the field.
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
            // ReadRawMessage drives parsing into InternalMergeFrom below. Values already set on
            // this Card are merged with or replaced by the input; the Card is not reset first.
            input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
            uint tag;
            // Reads tags until ReadTag returns 0, which marks the end of the input or of the
            // current length-limited nested message.
            while ((tag = input.ReadTag()) != 0) {
                switch(tag) {
                    // Any tag not listed, including a known field number sent with an unexpected
                    // wire type (tag 8 for field 1, for example), is kept in _unknownFields rather
                    // than dropped.
                    default:
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    // Each case builds a fresh message, first merging in the current payload when
                    // this case is already active, and then reads the bytes on top of it. A field
                    // repeated in the stream therefore merges, while a different case later in the
                    // stream replaces the earlier one, so the last case read wins.
                    case 10: {
                        global::Zalrivan.App.Card.V1.SmallCoverV5 subBuilder = new global::Zalrivan.App.Card.V1.SmallCoverV5();
                        if (itemCase_ == ItemOneofCase.SmallCoverV5) {
                            subBuilder.MergeFrom(SmallCoverV5);
                        }
                        // ReadMessage reads the length prefix and parses exactly that many bytes
                        // into subBuilder.
                        input.ReadMessage(subBuilder);
                        // Assigning through the property updates itemCase_ together with item_,
                        // which replaces the previous payload object rather than changing it.
                        SmallCoverV5 = subBuilder;
                        break;
                    }
                    case 18: {
                        global::Zalrivan.App.Card.V1.LargeCoverV1 subBuilder = new global::Zalrivan.App.Card.V1.LargeCoverV1();
                        if (itemCase_ == ItemOneofCase.LargeCoverV1) {
                            subBuilder.MergeFrom(LargeCoverV1);
                        }
                        input.ReadMessage(subBuilder);
                        LargeCoverV1 = subBuilder;
                        break;
                    }
                    case 26: {
                        global::Zalrivan.App.Card.V1.ThreeItemAllV2 subBuilder = new global::Zalrivan.App.Card.V1.ThreeItemAllV2();
                        if (itemCase_ == ItemOneofCase.ThreeItemAllV2) {
                            subBuilder.MergeFrom(ThreeItemAllV2);
                        }
                        input.ReadMessage(subBuilder);
                        ThreeItemAllV2 = subBuilder;
                        break;
                    }
                    case 34: {
                        global::Zalrivan.App.Card.V1.ThreeItemV1 subBuilder = new global::Zalrivan.App.Card.V1.ThreeItemV1();
                        if (itemCase_ == ItemOneofCase.ThreeItemV1) {
                            subBuilder.MergeFrom(ThreeItemV1);
                        }
                        input.ReadMessage(subBuilder);
                        ThreeItemV1 = subBuilder;
                        break;
                    }
                    case 42: {
                        global::Zalrivan.App.Card.V1.HotTopic subBuilder = new global::Zalrivan.App.Card.V1.HotTopic();
                        if (itemCase_ == ItemOneofCase.HotTopic) {
                            subBuilder.MergeFrom(HotTopic);
                        }
                        input.ReadMessage(subBuilder);
                        HotTopic = subBuilder;
                        break;
                    }
                    // Field 6 (tag 50) is parsed into a DynamicHot, the type that ThreeItemHV5
                    // declares.
                    case 50: {
                        global::Zalrivan.App.Card.V1.DynamicHot subBuilder = new global::Zalrivan.App.Card.V1.DynamicHot();
                        if (itemCase_ == ItemOneofCase.ThreeItemHV5) {
                            subBuilder.MergeFrom(ThreeItemHV5);
                        }
                        input.ReadMessage(subBuilder);
                        ThreeItemHV5 = subBuilder;
                        break;
                    }
                    case 58: {
                        global::Zalrivan.App.Card.V1.MiddleCoverV3 subBuilder = new global::Zalrivan.App.Card.V1.MiddleCoverV3();
                        if (itemCase_ == ItemOneofCase.MiddleCoverV3) {
                            subBuilder.MergeFrom(MiddleCoverV3);
                        }
                        input.ReadMessage(subBuilder);
                        MiddleCoverV3 = subBuilder;
                        break;
                    }
                    case 66: {
                        global::Zalrivan.App.Card.V1.LargeCoverV4 subBuilder = new global::Zalrivan.App.Card.V1.LargeCoverV4();
                        if (itemCase_ == ItemOneofCase.LargeCoverV4) {
                            subBuilder.MergeFrom(LargeCoverV4);
                        }
                        input.ReadMessage(subBuilder);
                        LargeCoverV4 = subBuilder;
                        break;
                    }
                    case 74: {
                        global::Zalrivan.App.Card.V1.PopularTopEntrance subBuilder = new global::Zalrivan.App.Card.V1.PopularTopEntrance();
                        if (itemCase_ == ItemOneofCase.PopularTopEntrance) {
                            subBuilder.MergeFrom(PopularTopEntrance);
                        }
                        input.ReadMessage(subBuilder);
                        PopularTopEntrance = subBuilder;
                        break;
                    }
                    case 82: {
                        global::Zalrivan.App.Card.V1.RcmdOneItem subBuilder = new global::Zalrivan.App.Card.V1.RcmdOneItem();
                        if (itemCase_ == ItemOneofCase.RcmdOneItem) {
                            subBuilder.MergeFrom(RcmdOneItem);
                        }
                        input.ReadMessage(subBuilder);
                        RcmdOneItem = subBuilder;
                        break;
                    }
                    // Tag 90 is field 11 with wire type 2, the last case this message recognizes;
                    // higher field numbers fall to the default branch.
                    case 90: {
                        global::Zalrivan.App.Card.V1.SmallCoverV5Ad subBuilder = new global::Zalrivan.App.Card.V1.SmallCoverV5Ad();
                        if (itemCase_ == ItemOneofCase.SmallCoverV5Ad) {
                            subBuilder.MergeFrom(SmallCoverV5Ad);
                        }
                        input.ReadMessage(subBuilder);
                        SmallCoverV5Ad = subBuilder;
                        break;
                    }
                }
            }
        }
    }
}
