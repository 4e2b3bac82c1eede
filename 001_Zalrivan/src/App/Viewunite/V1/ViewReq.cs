/*
 * Models a protobuf request message: a numeric id, six string fields, an optional PlayerArgs
 * submessage and a string-to-string map, plus preserved unknown fields. The string setters reject
 * null, so every string is at least empty, and the code tests Length without null checks. A zero
 * id and empty strings count as unset. They are skipped when writing, sizing and hashing, and
 * MergeFrom(ViewReq) never copies them over existing values. Parsing runs through
 * InternalMergeFrom and writing through InternalWriteTo, with CalculateSize mirroring the latter
 * field by field. Clone, Equals and GetHashCode have to cover the same field list.
 */
using System;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;

namespace Zalrivan.App.Viewunite.V1
{
    public sealed class ViewReq : IMessage<ViewReq>, IMessage, IEquatable<ViewReq>, IDeepCloneable<ViewReq>, IBufferMessage
    {
        /// <summary>
        /// Collects input fields with tags not handled in InternalMergeFrom so they are written
        /// back out; null until one arrives.
        /// </summary>
        private UnknownFieldSet _unknownFields;
        private static readonly MessageParser<ViewReq> _parser = new MessageParser<ViewReq>(() => new ViewReq());
        /// <summary>
        /// Each map entry travels as a nested message under tag 74, which is (9 &lt;&lt; 3) | 2.
        /// Inside it the string key uses tag 10 (entry field 1) and the string value uses tag 18
        /// (entry field 2).
        /// </summary>
        private static readonly MapField<string, string>.Codec _map_extraContent_codec = new MapField<string, string>.Codec(FieldCodec.ForString(10u), FieldCodec.ForString(18u), 74u);
        public const int AidFieldNumber = 1;
        /// <summary>
        /// Zero means unset: it is neither written nor counted in the size.
        /// </summary>
        private ulong aid_;
        public const int BvidFieldNumber = 2;
        /// <summary>
        /// The string fields start empty rather than null, which the Length checks in hashing,
        /// sizing and writing rely on.
        /// </summary>
        private string bvid_ = "";
        public const int FromFieldNumber = 3;
        private string from_ = "";
        public const int SpmidFieldNumber = 4;
        private string spmid_ = "";
        public const int FromSpmidFieldNumber = 5;
        private string fromSpmid_ = "";
        public const int SessionIdFieldNumber = 6;
        private string sessionId_ = "";
        public const int PlayerArgsFieldNumber = 7;
        /// <summary>
        /// Null means the field is absent.
        /// </summary>
        private Zalrivan.App.Archive.Middleware.V1.PlayerArgs playerArgs_;
        public const int TrackIdFieldNumber = 8;
        private string trackId_ = "";
        public const int ExtraContentFieldNumber = 9;
        /// <summary>
        /// The map is readonly and never swapped out except by the copy constructor; callers change
        /// it in place through ExtraContent.
        /// </summary>
        private readonly MapField<string, string> extraContent_ = new MapField<string, string>();

        [DebuggerNonUserCode]
        public static MessageParser<ViewReq> Parser => _parser;
        
        [DebuggerNonUserCode]
        MessageDescriptor IMessage.Descriptor => Descriptor;

        [DebuggerNonUserCode]
        public static MessageDescriptor Descriptor => ViewuniteReflection.Descriptor.MessageTypes[31];

        [DebuggerNonUserCode]
        public ViewReq()
        {

        }

        [DebuggerNonUserCode]
        public ViewReq(ViewReq other): this()
        {
            aid_ = other.aid_;
            // Strings are immutable, so sharing the reference is enough for an independent copy.
            bvid_ = other.bvid_;
            from_ = other.from_;
            spmid_ = other.spmid_;
            fromSpmid_ = other.fromSpmid_;
            sessionId_ = other.sessionId_;
            // PlayerArgs is deep-cloned so that changes to the copy stay local; a null field stays
            // null.
            playerArgs_ = other.playerArgs_ != null ? other.playerArgs_.Clone() : null;
            trackId_ = other.trackId_;
            // The map is cloned so that adding or removing entries on either instance leaves the
            // other alone.
            extraContent_ = other.extraContent_.Clone();
            _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }

        [DebuggerNonUserCode]
        public ViewReq Clone() => new ViewReq(this);

        [DebuggerNonUserCode]
        public ulong Aid
        {
            get => aid_;
            set => aid_ = value;
        }

        [DebuggerNonUserCode]
        public string Bvid
        {
            get => bvid_;
            // CheckNotNull throws ArgumentNullException on null, which keeps the field non-null;
            // assign an empty string to clear it.
            set => bvid_ = ProtoPreconditions.CheckNotNull<string>(value, nameof (value));
        }

        [DebuggerNonUserCode]
        public string From
        {
            get => from_;
            set => from_ = ProtoPreconditions.CheckNotNull<string>(value, nameof (value));
        }

        [DebuggerNonUserCode]
        public string Spmid
        {
            get => spmid_;
            set => spmid_ = ProtoPreconditions.CheckNotNull<string>(value, nameof (value));
        }

        [DebuggerNonUserCode]
        public string FromSpmid
        {
            get => fromSpmid_;
            set => fromSpmid_ = ProtoPreconditions.CheckNotNull<string>(value, nameof (value));
        }
        
        [DebuggerNonUserCode]
        public string SessionId
        {
            get => sessionId_;
            set => sessionId_ = ProtoPreconditions.CheckNotNull<string>(value, nameof (value));
        }

        [DebuggerNonUserCode]
        public Zalrivan.App.Archive.Middleware.V1.PlayerArgs PlayerArgs
        {
            get => playerArgs_;
            // Unlike the string setters, this one accepts null, which removes the submessage.
            set => playerArgs_ = value;
        }
        
        [DebuggerNonUserCode]
        public string TrackId
        {
            get => trackId_;
            set => trackId_ = ProtoPreconditions.CheckNotNull<string>(value, nameof (value));
        }

        /// <summary>
        /// There is no setter; entries are edited through the returned map itself.
        /// </summary>
        [DebuggerNonUserCode]
        public MapField<string, string> ExtraContent => extraContent_;

        [DebuggerNonUserCode]
        public override bool Equals(object other) => Equals(other as ViewReq);

        [DebuggerNonUserCode]
        public bool Equals(ViewReq other)
        {
            if (other == null)
            {
                return false;
            }
            if (other == this)
            {
                return true;
            }
            // Fields are compared in declaration order, and the method returns false at the first
            // difference.
            if (Aid != other.Aid)
            {
                return false;
            }
            if (Bvid != other.Bvid)
            {
                return false;
            }
            if (From != other.From)
            {
                return false;
            }
            if (Spmid != other.Spmid)
            {
                return false;
            }
            if (FromSpmid != other.FromSpmid)
            {
                return false;
            }
            if (SessionId != other.SessionId)
            {
                return false;
            }
            // object.Equals treats two nulls as equal, so PlayerArgs absent on both sides matches.
            if (!object.Equals(PlayerArgs, other.PlayerArgs))
            {
                return false;
            }
            if (TrackId != other.TrackId)
            {
                return false;
            }
            // MapField.Equals compares the entries by key and value.
            if (!ExtraContent.Equals(other.ExtraContent))
            {
                return false;
            }
            return object.Equals(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        public override int GetHashCode()
        {
            int hash = 1;
            // Default values are skipped, which stays consistent with Equals because two defaults
            // always compare equal.
            if (Aid != 0UL)
            {
                hash ^= Aid.GetHashCode();
            }
            if (Bvid.Length != 0)
            {
                hash ^= Bvid.GetHashCode();
            }
            if (From.Length != 0)
            {
                hash ^= From.GetHashCode();
            }
            if (Spmid.Length != 0)
            {
                hash ^= Spmid.GetHashCode();
            }
            if (FromSpmid.Length != 0)
            {
                hash ^= FromSpmid.GetHashCode();
            }
            if (SessionId.Length != 0)
            {
                hash ^= SessionId.GetHashCode();
            }
            if (playerArgs_ != null)
            {
                hash ^= PlayerArgs.GetHashCode();
            }
            if (TrackId.Length != 0)
            {
                hash ^= TrackId.GetHashCode();
            }
            // The map is hashed even when empty, the same way on every instance, so equal
            // instances still hash alike.
            hash ^= ExtraContent.GetHashCode();
            if (_unknownFields != null)
            {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [DebuggerNonUserCode]
        public override string ToString() => JsonFormatter.ToDiagnosticString(this);

        [DebuggerNonUserCode]
        public void WriteTo(CodedOutputStream output) => output.WriteRawMessage(this);

        [DebuggerNonUserCode]
        void IBufferMessage.InternalWriteTo(ref WriteContext output)
        {
            if (Aid != 0UL)
            {
                // Tag 8 is field 1 with the varint wire type, (1 << 3) | 0, and the value follows
                // as a varint.
                output.WriteRawTag(8);
                output.WriteUInt64(Aid);
            }
            if (Bvid.Length != 0)
            {
                // Tag 18 is (2 << 3) | 2, length-delimited; the string tags 26 through 66 below
                // follow the same (n << 3) | 2 pattern for fields 3 to 8.
                output.WriteRawTag(18);
                output.WriteString(Bvid);
            }
            if (From.Length != 0)
            {
                output.WriteRawTag(26);
                output.WriteString(From);
            }
            if (Spmid.Length != 0)
            {
                output.WriteRawTag(34);
                output.WriteString(Spmid);
            }
            if (FromSpmid.Length != 0)
            {
                output.WriteRawTag(42);
                output.WriteString(FromSpmid);
            }
            if (SessionId.Length != 0)
            {
                output.WriteRawTag(50);
                output.WriteString(SessionId);
            }
            if (playerArgs_ != null)
            {
                // Tag 58 is field 7, length-delimited, followed by the PlayerArgs length and body.
                output.WriteRawTag(58);
                output.WriteMessage(PlayerArgs);
            }
            if (TrackId.Length != 0)
            {
                output.WriteRawTag(66);
                output.WriteString(TrackId);
            }
            // The codec writes every entry as its own tag-74 record, and an empty map writes
            // nothing.
            ExtraContent.WriteTo(ref output, _map_extraContent_codec);
            if (_unknownFields != null)
            {
                // Unknown fields go last, after every known field.
                _unknownFields.WriteTo(ref output);
            }
        }

        [DebuggerNonUserCode]
        public int CalculateSize()
        {
            int size = 0;
            if (Aid != 0UL)
            {
                // Every tag here is one byte; the value adds its varint length, so Aid = 5 costs 1
                // + 1 = 2 bytes and Aid = 300 costs 1 + 2 = 3.
                size += 1 + CodedOutputStream.ComputeUInt64Size(Aid);
            }
            if (Bvid.Length != 0)
            {
                // ComputeStringSize counts the UTF-8 bytes plus their length varint, so Bvid "abc"
                // costs 1 + 1 + 3 = 5.
                size += 1 + CodedOutputStream.ComputeStringSize(Bvid);
            }
            if (From.Length != 0)
            {
                size += 1 + CodedOutputStream.ComputeStringSize(From);
            }
            if (Spmid.Length != 0)
            {
                size += 1 + CodedOutputStream.ComputeStringSize(Spmid);
            }
            if (FromSpmid.Length != 0)
            {
                size += 1 + CodedOutputStream.ComputeStringSize(FromSpmid);
            }
            if (SessionId.Length != 0)
            {
                size += 1 + CodedOutputStream.ComputeStringSize(SessionId);
            }
            if (playerArgs_ != null)
            {
                size += 1 + CodedOutputStream.ComputeMessageSize(PlayerArgs);
            }
            if (TrackId.Length != 0)
            {
                size += 1 + CodedOutputStream.ComputeStringSize(TrackId);
            }
            // The map adds the tag, length and encoded key and value for each entry, matching what
            // the write step emits.
            size += ExtraContent.CalculateSize(_map_extraContent_codec);
            if (_unknownFields != null)
            {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [DebuggerNonUserCode]
        public void MergeFrom(ViewReq other)
        {
            if (other == null)
            {
                return;
            }
            // Only non-default values from other overwrite this instance; a zero or empty value in
            // other leaves the current value in place.
            if (other.Aid != 0UL)
            {
                Aid = other.Aid;
            }
            if (other.Bvid.Length != 0)
            {
                Bvid = other.Bvid;
            }
            if (other.From.Length != 0)
            {
                From = other.From;
            }
            if (other.Spmid.Length != 0)
            {
                Spmid = other.Spmid;
            }
            if (other.FromSpmid.Length != 0)
            {
                FromSpmid = other.FromSpmid;
            }
            if (other.SessionId.Length != 0)
            {
                SessionId = other.SessionId;
            }
            // PlayerArgs is merged recursively rather than replaced, creating an empty instance
            // first if this side has none.
            if (other.playerArgs_ != null)
            {
                if (playerArgs_ == null)
                {
                    PlayerArgs = new Zalrivan.App.Archive.Middleware.V1.PlayerArgs();
                }
                PlayerArgs.MergeFrom(other.PlayerArgs);
            }
            if (other.TrackId.Length != 0)
            {
                TrackId = other.TrackId;
            }
            // Entries from other are added into the existing map, which keeps its own readonly
            // reference.
            extraContent_.MergeFrom(other.extraContent_);
            _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        public void MergeFrom(CodedInputStream input) => input.ReadRawMessage(this);

        [DebuggerNonUserCode]
        void IBufferMessage.InternalMergeFrom(ref ParseContext input)
        {
            uint tag;
            // ReadTag returns 0 once the input is used up, which ends the loop.
            while ((tag = input.ReadTag()) != 0)
            {
                switch (tag)
                {
                    default:
                        // Tags with no case, including fields with a known number but an
                        // unexpected wire type, are kept in _unknownFields.
                        _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        continue;
                    case 8u:
                        // For the scalar and string fields, a later occurrence of the same tag
                        // overwrites the earlier one.
                        Aid = input.ReadUInt64();
                        continue;
                    case 18u:
                        Bvid = input.ReadString();
                        continue;
                    case 26u:
                        From = input.ReadString();
                        continue;
                    case 34u:
                        Spmid = input.ReadString();
                        continue;
                    case 42u:
                        FromSpmid = input.ReadString();
                        continue;
                    case 50u:
                        SessionId = input.ReadString();
                        continue;
                    case 58u:
                        // If tag 58 appears more than once, each later body merges into the same
                        // PlayerArgs instance.
                        if (playerArgs_ == null)
                        {
                            PlayerArgs = new Zalrivan.App.Archive.Middleware.V1.PlayerArgs();
                        }
                        input.ReadMessage(PlayerArgs);
                        continue;
                    case 66u:
                        TrackId = input.ReadString();
                        continue;
                    case 74u:
                        // Each tag-74 record carries one key and value pair, which is added to the
                        // map.
                        extraContent_.AddEntriesFrom(ref input, _map_extraContent_codec);
                        continue;
                }
            }
        }

    }
}
