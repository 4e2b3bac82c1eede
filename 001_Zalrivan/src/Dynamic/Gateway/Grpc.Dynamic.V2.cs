/*
 * Defines three message types, ShareChannel, SortType and ThreePointAttention, that hold a few
 * scalar fields each and convert to and from the protobuf binary format through Google.Protobuf.
 * Each type follows the same path. Parser builds an empty instance, MergeFrom(CodedInputStream)
 * hands off to InternalMergeFrom, and that method reads tags until the input ends. WriteTo hands
 * off to InternalWriteTo, and CalculateSize must count exactly the bytes that method emits. Fields
 * left at their default (empty string, zero, or TpNotAttention) are never written, so they take no
 * bytes. Tags the type does not know are kept in _unknownFields and written back out after the
 * known fields.
 */
using pb = global::Google.Protobuf;
using Zalrivan.Dynamic.Gateway;
#pragma warning disable 1591, 0612, 3021
#region Designer generated code
namespace Zalrivan.Dynamic.Gateway {
    /// <summary>
    /// Message with three string fields, name, image and channel, numbered 1 to 3. A field holding
    /// the empty string counts as unset, and every write, size, hash and merge path treats it that
    /// way.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public sealed class ShareChannel : pb::IMessage<ShareChannel>
        , pb::IBufferMessage
    {
        /// <summary>
        /// One parser per type is shared by all callers, and its factory always starts from a fresh
        /// empty ShareChannel before merging input into it.
        /// </summary>
        private static readonly pb::MessageParser<ShareChannel> _parser = new pb::MessageParser<ShareChannel>(() => new ShareChannel());
        /// <summary>
        /// Stays null until parsing or merging meets a tag this type does not handle, so every path
        /// that uses it checks for null or goes through the UnknownFieldSet helpers.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pb::MessageParser<ShareChannel> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pb::Reflection.MessageDescriptor Descriptor {
            // Looks up this type by its position in the message list of the Gateway schema
            // descriptor, so the index has to match the order in which that schema declares its
            // messages.
            get { return global::Zalrivan.Dynamic.Gateway.GatewayReflection.Descriptor.MessageTypes[130]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        pb::Reflection.MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public ShareChannel() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public ShareChannel(ShareChannel other) : this() {
            // Strings are immutable, so the copy can share the same string references as the
            // source without either one seeing changes made to the other.
            name_ = other.name_;
            image_ = other.image_;
            channel_ = other.channel_;
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public ShareChannel Clone() {
            return new ShareChannel(this);
        }

        /// <summary>Field number for the "name" field.</summary>
        public const int NameFieldNumber = 1;
        /// <summary>
        /// The empty string is the default. InternalWriteTo, CalculateSize, GetHashCode and
        /// MergeFrom all skip a field of length 0, so a message can't tell "set to empty" apart
        /// from "never set".
        /// </summary>
        private string name_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public string Name {
            get { return name_; }
            set {
                // Setting null throws ArgumentNullException, which keeps the invariant that Name
                // is never null; the Length checks elsewhere rely on it.
                name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>Field number for the "image" field.</summary>
        public const int ImageFieldNumber = 2;
        private string image_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public string Image {
            get { return image_; }
            set {
                image_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>Field number for the "channel" field.</summary>
        public const int ChannelFieldNumber = 3;
        private string channel_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public string Channel {
            get { return channel_; }
            set {
                channel_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override bool Equals(object other) {
            // Anything that is not a ShareChannel, including null, becomes null through the "as"
            // cast and then falls into the null check of the typed overload, which returns false.
            return Equals(other as ShareChannel);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool Equals(ShareChannel other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            // String != in C# compares by ordinal value, so names that differ only in case or
            // Unicode normalisation count as different messages.
            if (Name != other.Name) return false;
            if (Image != other.Image) return false;
            if (Channel != other.Channel) return false;
            // Two messages with identical known fields still differ if only one of them has kept
            // unknown fields, or if they kept different ones.
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override int GetHashCode() {
            // Starts at 1 and XORs in the hash of each non-default field, so a message with every
            // field empty and no unknown fields always hashes to 1. This matches Equals, which
            // treats such messages as equal.
            int hash = 1;
            if (Name.Length != 0) hash ^= Name.GetHashCode();
            if (Image.Length != 0) hash ^= Image.GetHashCode();
            if (Channel.Length != 0) hash ^= Channel.GetHashCode();
            if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override string ToString() {
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
            // WriteRawMessage calls back into InternalWriteTo through the IBufferMessage
            // interface, so both write paths produce the same bytes.
            output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
            // Tag 10 is the wire-format key for field 1 with wire type 2 (length-delimited): (1 <<
            // 3) | 2 = 10. Image uses 18 = (2 << 3) | 2 and Channel uses 26 = (3 << 3) | 2.
            if (Name.Length != 0) {
                output.WriteRawTag(10);
                output.WriteString(Name);
            }
            if (Image.Length != 0) {
                output.WriteRawTag(18);
                output.WriteString(Image);
            }
            if (Channel.Length != 0) {
                output.WriteRawTag(26);
                output.WriteString(Channel);
            }
            // Unknown fields go out after all known fields, so a parse followed by a write keeps
            // data this type does not handle, though its position in the stream may move.
            if (_unknownFields != null) {
                _unknownFields.WriteTo(ref output);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int CalculateSize() {
            int size = 0;
            if (Name.Length != 0) {
                // The 1 is the one-byte tag, which is enough for field numbers up to 15.
                // ComputeStringSize adds the length prefix plus the UTF-8 byte count, so Name
                // "abc" costs 1 + 1 + 3 = 5 bytes.
                size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
            }
            if (Image.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(Image);
            }
            if (Channel.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(Channel);
            }
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(ShareChannel other) {
            // Merging from null is a no-op and does not throw.
            if (other == null) {
                return;
            }
            // Only non-empty values overwrite. Merging a message whose Name is "" keeps the
            // current Name, so a merge can never clear a field back to empty.
            if (other.Name.Length != 0) {
                Name = other.Name;
            }
            if (other.Image.Length != 0) {
                Image = other.Image;
            }
            if (other.Channel.Length != 0) {
                Channel = other.Channel;
            }
            // The helper copes with either side being null and returns the merged set, or null
            // when both are null; the result replaces the field.
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
            // ReadRawMessage drives the parse through InternalMergeFrom on this instance, so
            // fields already set here are overwritten only by the ones present in the input.
            input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
            uint tag;
            // ReadTag returns 0 when the input or the current length limit runs out, which ends
            // the loop. Fields may come in any order.
            while ((tag = input.ReadTag()) != 0) {
                switch(tag) {
                    default:
                        // Any tag not listed, including a known field number sent with an
                        // unexpected wire type, is read and kept as an unknown field rather than
                        // failing the parse.
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    case 10: {
                        // If the same tag shows up more than once, each read goes through the
                        // setter and the last value wins.
                        Name = input.ReadString();
                        break;
                    }
                    case 18: {
                        Image = input.ReadString();
                        break;
                    }
                    case 26: {
                        Channel = input.ReadString();
                        break;
                    }
                }
            }
        }
    }

    /// <summary>
    /// Message pairing an integer sort_type (field 1) with a string sort_type_name (field 2). A
    /// value of 0 or "" counts as unset and is not written.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public sealed class SortType : pb::IMessage<SortType>
        , pb::IBufferMessage
    {
        private static readonly pb::MessageParser<SortType> _parser = new pb::MessageParser<SortType>(() => new SortType());
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pb::MessageParser<SortType> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pb::Reflection.MessageDescriptor Descriptor {
            // Position 131 in the Gateway schema's message list; it has to stay in step with the
            // declaration order there.
            get { return global::Zalrivan.Dynamic.Gateway.GatewayReflection.Descriptor.MessageTypes[131]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        pb::Reflection.MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public SortType() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public SortType(SortType other) : this() {
            // Copies both scalars by value or reference; neither is mutable, so later changes on
            // one instance never reach the other.
            sortType_ = other.sortType_;
            sortTypeName_ = other.sortTypeName_;
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public SortType Clone() {
            return new SortType(this);
        }

        /// <summary>Field number for the "sort_type" field.</summary>
        public const int SortType_FieldNumber = 1;
        /// <summary>
        /// Defaults to 0, and 0 is the value treated as absent on the wire and skipped in hashing
        /// and merging.
        /// </summary>
        private int sortType_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int SortType_ {
            get { return sortType_; }
            set {
                // Any int is accepted with no range check, negative numbers included.
                sortType_ = value;
            }
        }

        /// <summary>Field number for the "sort_type_name" field.</summary>
        public const int SortTypeNameFieldNumber = 2;
        private string sortTypeName_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public string SortTypeName {
            get { return sortTypeName_; }
            set {
                sortTypeName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override bool Equals(object other) {
            return Equals(other as SortType);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool Equals(SortType other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            // The integer compares by value and the name by ordinal string comparison; a match on
            // both still needs the unknown fields to match.
            if (SortType_ != other.SortType_) return false;
            if (SortTypeName != other.SortTypeName) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override int GetHashCode() {
            int hash = 1;
            // A zero sort type adds nothing to the hash, in line with it being skipped on the
            // wire.
            if (SortType_ != 0) hash ^= SortType_.GetHashCode();
            if (SortTypeName.Length != 0) hash ^= SortTypeName.GetHashCode();
            if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override string ToString() {
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
            output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
            if (SortType_ != 0) {
                // Tag 8 = (1 << 3) | 0, which is field 1 with wire type 0 (varint); the value
                // follows as a varint.
                output.WriteRawTag(8);
                output.WriteInt32(SortType_);
            }
            if (SortTypeName.Length != 0) {
                // Tag 18 = (2 << 3) | 2, a length-delimited string for field 2.
                output.WriteRawTag(18);
                output.WriteString(SortTypeName);
            }
            if (_unknownFields != null) {
                _unknownFields.WriteTo(ref output);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int CalculateSize() {
            int size = 0;
            if (SortType_ != 0) {
                // SortType_ = 5 costs 1 tag byte plus 1 varint byte, 2 in all. A negative value
                // such as -1 is written as a 10-byte varint by the int32 rules, so it costs 11
                // bytes.
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(SortType_);
            }
            if (SortTypeName.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(SortTypeName);
            }
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(SortType other) {
            if (other == null) {
                return;
            }
            // A zero in the source leaves the current value alone, so merging cannot reset
            // SortType_ to 0.
            if (other.SortType_ != 0) {
                SortType_ = other.SortType_;
            }
            // The name is merged on its own; a source with only a name set updates the name and
            // keeps the current sort type.
            if (other.SortTypeName.Length != 0) {
                SortTypeName = other.SortTypeName;
            }
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
            input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
            uint tag;
            while ((tag = input.ReadTag()) != 0) {
                switch(tag) {
                    default:
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    case 8: {
                        // ReadInt32 reads the varint and keeps its low 32 bits, so the 10-byte
                        // form of a negative number comes back as the same negative int.
                        SortType_ = input.ReadInt32();
                        break;
                    }
                    case 18: {
                        // Goes through the SortTypeName setter, so the stored value is never null.
                        SortTypeName = input.ReadString();
                        break;
                    }
                }
            }
        }
    }

    /// <summary>
    /// Message with four display strings, for the icon and text of the attention and not-attention
    /// states (fields 1 to 4), and an enum status (field 5). Status TpNotAttention is treated as
    /// the default and is left out of the wire form.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public sealed class ThreePointAttention : pb::IMessage<ThreePointAttention>
        , pb::IBufferMessage
    {
        private static readonly pb::MessageParser<ThreePointAttention> _parser = new pb::MessageParser<ThreePointAttention>(() => new ThreePointAttention());
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pb::MessageParser<ThreePointAttention> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pb::Reflection.MessageDescriptor Descriptor {
            // Position 132 in the Gateway schema's message list, next after SortType's 131; it has
            // to match the schema's declaration order.
            get { return global::Zalrivan.Dynamic.Gateway.GatewayReflection.Descriptor.MessageTypes[132]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        pb::Reflection.MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public ThreePointAttention() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public ThreePointAttention(ThreePointAttention other) : this() {
            // All five fields are copied. The four strings share immutable references and the enum
            // is copied by value.
            attentionIcon_ = other.attentionIcon_;
            attentionText_ = other.attentionText_;
            notAttentionIcon_ = other.notAttentionIcon_;
            notAttentionText_ = other.notAttentionText_;
            status_ = other.status_;
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public ThreePointAttention Clone() {
            return new ThreePointAttention(this);
        }

        /// <summary>Field number for the "attention_icon" field.</summary>
        public const int AttentionIconFieldNumber = 1;
        private string attentionIcon_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public string AttentionIcon {
            get { return attentionIcon_; }
            set {
                // Like the other string setters, this rejects null, so the Length checks in the
                // write, size and merge paths can't hit a null reference.
                attentionIcon_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>Field number for the "attention_text" field.</summary>
        public const int AttentionTextFieldNumber = 2;
        private string attentionText_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public string AttentionText {
            get { return attentionText_; }
            set {
                attentionText_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>Field number for the "not_attention_icon" field.</summary>
        public const int NotAttentionIconFieldNumber = 3;
        private string notAttentionIcon_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public string NotAttentionIcon {
            get { return notAttentionIcon_; }
            set {
                notAttentionIcon_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>Field number for the "not_attention_text" field.</summary>
        public const int NotAttentionTextFieldNumber = 4;
        private string notAttentionText_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public string NotAttentionText {
            get { return notAttentionText_; }
            set {
                notAttentionText_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>Field number for the "status" field.</summary>
        public const int StatusFieldNumber = 5;
        /// <summary>
        /// Starts at TpNotAttention, the value every write, size, hash and merge path compares
        /// against to decide that Status is unset.
        /// </summary>
        private global::Zalrivan.Dynamic.Gateway.ThreePointAttentionStatus status_ = global::Zalrivan.Dynamic.Gateway.ThreePointAttentionStatus.TpNotAttention;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Zalrivan.Dynamic.Gateway.ThreePointAttentionStatus Status {
            get { return status_; }
            set {
                // No validation here: any value of the enum type is stored, including numbers the
                // enum does not name.
                status_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override bool Equals(object other) {
            return Equals(other as ThreePointAttention);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool Equals(ThreePointAttention other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            if (AttentionIcon != other.AttentionIcon) return false;
            if (AttentionText != other.AttentionText) return false;
            if (NotAttentionIcon != other.NotAttentionIcon) return false;
            if (NotAttentionText != other.NotAttentionText) return false;
            // Enum values compare by their underlying number.
            if (Status != other.Status) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override int GetHashCode() {
            int hash = 1;
            if (AttentionIcon.Length != 0) hash ^= AttentionIcon.GetHashCode();
            if (AttentionText.Length != 0) hash ^= AttentionText.GetHashCode();
            if (NotAttentionIcon.Length != 0) hash ^= NotAttentionIcon.GetHashCode();
            if (NotAttentionText.Length != 0) hash ^= NotAttentionText.GetHashCode();
            // Status adds to the hash only when it differs from TpNotAttention, so a message
            // holding the default hashes the same as one that never set it, and Equals agrees.
            if (Status != global::Zalrivan.Dynamic.Gateway.ThreePointAttentionStatus.TpNotAttention) hash ^= Status.GetHashCode();
            if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override string ToString() {
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
            output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
            if (AttentionIcon.Length != 0) {
                output.WriteRawTag(10);
                output.WriteString(AttentionIcon);
            }
            if (AttentionText.Length != 0) {
                output.WriteRawTag(18);
                output.WriteString(AttentionText);
            }
            if (NotAttentionIcon.Length != 0) {
                output.WriteRawTag(26);
                output.WriteString(NotAttentionIcon);
            }
            if (NotAttentionText.Length != 0) {
                // Tag 34 = (4 << 3) | 2, a length-delimited string for field 4.
                output.WriteRawTag(34);
                output.WriteString(NotAttentionText);
            }
            if (Status != global::Zalrivan.Dynamic.Gateway.ThreePointAttentionStatus.TpNotAttention) {
                // Tag 40 = (5 << 3) | 0, field 5 as a varint. The enum goes out as its underlying
                // int.
                output.WriteRawTag(40);
                output.WriteEnum((int) Status);
            }
            if (_unknownFields != null) {
                _unknownFields.WriteTo(ref output);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int CalculateSize() {
            int size = 0;
            if (AttentionIcon.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(AttentionIcon);
            }
            if (AttentionText.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(AttentionText);
            }
            if (NotAttentionIcon.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(NotAttentionIcon);
            }
            if (NotAttentionText.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(NotAttentionText);
            }
            if (Status != global::Zalrivan.Dynamic.Gateway.ThreePointAttentionStatus.TpNotAttention) {
                // ComputeEnumSize sizes the varint of the enum's number. An enum number from 1 to
                // 127 takes one byte, so with the tag the field costs 2 bytes.
                size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Status);
            }
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(ThreePointAttention other) {
            if (other == null) {
                return;
            }
            if (other.AttentionIcon.Length != 0) {
                AttentionIcon = other.AttentionIcon;
            }
            if (other.AttentionText.Length != 0) {
                AttentionText = other.AttentionText;
            }
            if (other.NotAttentionIcon.Length != 0) {
                NotAttentionIcon = other.NotAttentionIcon;
            }
            if (other.NotAttentionText.Length != 0) {
                NotAttentionText = other.NotAttentionText;
            }
            // Only a non-default status overwrites, so merging can change Status away from
            // TpNotAttention but never back to it.
            if (other.Status != global::Zalrivan.Dynamic.Gateway.ThreePointAttentionStatus.TpNotAttention) {
                Status = other.Status;
            }
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
            input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
            uint tag;
            while ((tag = input.ReadTag()) != 0) {
                switch(tag) {
                    default:
                        // Unrecognised tags are kept here, so the message can be read and written
                        // back without losing fields it does not handle.
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    case 10: {
                        AttentionIcon = input.ReadString();
                        break;
                    }
                    case 18: {
                        AttentionText = input.ReadString();
                        break;
                    }
                    case 26: {
                        NotAttentionIcon = input.ReadString();
                        break;
                    }
                    case 34: {
                        NotAttentionText = input.ReadString();
                        break;
                    }
                    case 40: {
                        // The cast from int to the enum type does no checking, so a number the
                        // enum does not name is stored as is and written back unchanged by
                        // InternalWriteTo.
                        Status = (global::Zalrivan.Dynamic.Gateway.ThreePointAttentionStatus) input.ReadEnum();
                        break;
                    }
                }
            }
        }
    }

}

#endregion Designer generated code
