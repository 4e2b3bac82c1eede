/*
 * Models a protobuf message with three optional submessage fields: a view base, a selection module
 * and a packed Any supplement, plus any fields the reader did not recognise. Parsing enters
 * through Parser or MergeFrom(CodedInputStream), which hand off to InternalMergeFrom. Writing goes
 * from WriteTo to InternalWriteTo, and CalculateSize has to predict exactly the bytes that method
 * emits. Clone, Equals, GetHashCode and MergeFrom(ViewReply) all walk the same three fields and
 * the unknown set, so a new field has to be added to each of them together.
 */
using System;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Reflection;

namespace Zalrivan.App.Viewunite.V1
{
    public sealed class ViewReply : IMessage<ViewReply>, IMessage, IEquatable<ViewReply>, IDeepCloneable<ViewReply>, IBufferMessage
    {
        /// <summary>
        /// Holds input fields whose tags the switch in InternalMergeFrom does not handle, so they
        /// survive a parse-and-write round trip; stays null until the first such field arrives.
        /// </summary>
        private UnknownFieldSet _unknownFields;
        /// <summary>
        /// Every parse through this parser starts from a fresh empty instance made by the factory
        /// lambda.
        /// </summary>
        private static readonly MessageParser<ViewReply> _parser = new MessageParser<ViewReply>(() => new ViewReply());
        public const int ViewBaseFieldNumber = 1;
        private ViewBase viewBase_;
        public const int SelectionModuleFieldNumber = 3;
        private SelectionModule selectionModule_;
        public const int SupplementFieldNumber = 4;
        private Google.Protobuf.WellKnownTypes.Any supplement_;

        [DebuggerNonUserCode]
        public static MessageParser<ViewReply> Parser => _parser;

        [DebuggerNonUserCode]
        MessageDescriptor IMessage.Descriptor => Descriptor;

        [DebuggerNonUserCode]
        public static MessageDescriptor Descriptor => ViewuniteReflection.Descriptor.MessageTypes[32];
        
        [DebuggerNonUserCode]
        public ViewReply()
        {
        }

        [DebuggerNonUserCode]
        public ViewReply(ViewReply other): this()
        {
            // Submessages are deep-cloned so that editing the copy never reaches the source; a
            // null field stays null, meaning absent.
            viewBase_ = other.viewBase_ != null ? other.viewBase_.Clone() : null;
            selectionModule_ = other.selectionModule_ != null ? other.selectionModule_.Clone() : null;
            supplement_ = other.supplement_ != null ? other.supplement_.Clone() : null;
            _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }

        [DebuggerNonUserCode]
        public ViewReply Clone() => new ViewReply(this);

        [DebuggerNonUserCode]
        public ViewBase ViewBase
        {
            get => viewBase_;
            // Null is accepted and clears the field, which is then skipped by the write, size and
            // hash code.
            set => viewBase_ = value;
        }

        [DebuggerNonUserCode]
        public SelectionModule SelectionModule
        {
            get => selectionModule_;
            set => selectionModule_ = value;
        }

        [DebuggerNonUserCode]
        public Google.Protobuf.WellKnownTypes.Any Supplement
        {
            get => supplement_;
            set => supplement_ = value;
        }

        [DebuggerNonUserCode]
        public override bool Equals(object other) => Equals(other as ViewReply);

        [DebuggerNonUserCode]
        public bool Equals(ViewReply other)
        {
            if (other == null)
            {
                return false;
            }
            // Reference equality short-circuits the field-by-field walk.
            if (other == this)
            {
                return true;
            }
            // object.Equals counts two nulls as equal, so a field absent on both sides matches.
            if (!object.Equals(ViewBase, other.ViewBase))
            {
                return false;
            }
            if (!object.Equals(SelectionModule, other.SelectionModule))
            {
                return false;
            }
            if (!object.Equals(Supplement, other.Supplement))
            {
                return false;
            }
            return object.Equals(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        public override int GetHashCode()
        {
            // Absent submessages add nothing, so two instances that Equals calls equal also hash
            // alike.
            int hash = 1;
            if (viewBase_ != null)
            {
                hash ^= ViewBase.GetHashCode();
            }
            if (selectionModule_ != null)
            {
                hash ^= SelectionModule.GetHashCode();
            }
            if (supplement_ != null)
            {
                hash ^= Supplement.GetHashCode();
            }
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
            if (viewBase_ != null)
            {
                // Tag 10 is field 1 with the length-delimited wire type, (1 << 3) | 2;
                // WriteMessage then writes the body's length followed by the body.
                output.WriteRawTag(10);
                output.WriteMessage(ViewBase);
            }
            if (selectionModule_ != null)
            {
                // Tag 26 is (3 << 3) | 2 and tag 34 below is (4 << 3) | 2, both length-delimited.
                output.WriteRawTag(26);
                output.WriteMessage(SelectionModule);
            }
            if (supplement_ != null)
            {
                output.WriteRawTag(34);
                output.WriteMessage(Supplement);
            }
            if (_unknownFields != null)
            {
                // Unrecognised fields are written back after the known ones.
                _unknownFields.WriteTo(ref output);
            }
        }

        [DebuggerNonUserCode]
        public int CalculateSize()
        {
            int size = 0;
            if (viewBase_ != null)
            {
                // Every tag here fits in one byte, hence the 1; ComputeMessageSize adds the length
                // prefix and the body, so a 3-byte ViewBase counts 1 + 1 + 3 = 5.
                size += 1 + CodedOutputStream.ComputeMessageSize(ViewBase);
            }
            if (selectionModule_ != null)
            {
                size += 1 + CodedOutputStream.ComputeMessageSize(SelectionModule);
            }
            if (supplement_ != null)
            {
                size += 1 + CodedOutputStream.ComputeMessageSize(Supplement);
            }
            if (_unknownFields != null)
            {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [DebuggerNonUserCode]
        public void MergeFrom(ViewReply other)
        {
            if (other == null)
            {
                return;
            }
            // A submessage present in other is merged field by field into this one, creating an
            // empty instance first; an absent one leaves this side untouched.
            if (other.viewBase_ != null)
            {
                if (viewBase_ == null)
                {
                    ViewBase = new ViewBase();
                }
                ViewBase.MergeFrom(other.ViewBase);
            }
            if (other.selectionModule_ != null)
            {
                if (selectionModule_ == null)
                {
                    SelectionModule = new SelectionModule();
                }
                SelectionModule.MergeFrom(other.SelectionModule);
            }
            if (other.supplement_ != null)
            {
                if (supplement_ == null)
                {
                    Supplement = new Google.Protobuf.WellKnownTypes.Any();
                }
                Supplement.MergeFrom(other.Supplement);
            }
            // Unknown fields from both sides are combined rather than replaced.
            _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        public void MergeFrom(CodedInputStream input) => input.ReadRawMessage(this);
      
        [DebuggerNonUserCode]
        void IBufferMessage.InternalMergeFrom(ref ParseContext input)
        {
            uint tag;
            // ReadTag returns 0 at the end of the input, which ends the loop.
            while ((tag = input.ReadTag()) != 0)
            {
                switch (tag)
                {
                default:
                    // Any tag without a case is kept in _unknownFields instead of being dropped.
                    _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    continue;
                case 10:
                    // If the same field appears more than once in the input, later occurrences
                    // merge into the existing instance rather than replacing it.
                    if (viewBase_ == null)
                    {
                        ViewBase = new ViewBase();
                    }
                    input.ReadMessage(ViewBase);
                    continue;
                case 26:
                    if (selectionModule_ == null)
                    {
                        SelectionModule = new SelectionModule();
                    }
                    input.ReadMessage(SelectionModule);
                    continue;
                case 34:
                    if (supplement_ == null)
                    {
                        Supplement = new Google.Protobuf.WellKnownTypes.Any();
                    }
                    input.ReadMessage(Supplement);
                    continue;
                }
            }
        }

    }
}
