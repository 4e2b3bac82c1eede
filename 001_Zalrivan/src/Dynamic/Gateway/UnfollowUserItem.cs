using System;
using System.CodeDom.Compiler;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

namespace Zalrivan.Dynamic.Gateway {
    public sealed class UnfollowUserItem : IMessage<UnfollowUserItem>, IMessage, IEquatable<UnfollowUserItem>, IDeepCloneable<UnfollowUserItem>, IBufferMessage {
        private static readonly MessageParser<UnfollowUserItem> _parser = new MessageParser<UnfollowUserItem>(() => new UnfollowUserItem());
        //
        // 摘要:
        //     Field number for the "has_update" field.
        public const int HasUpdateFieldNumber = 1;

        private bool hasUpdate_;

        //
        // 摘要:
        //     Field number for the "face" field.
        public const int FaceFieldNumber = 2;

        private string face_ = "";

        //
        // 摘要:
        //     Field number for the "name" field.
        public const int NameFieldNumber = 3;

        private string name_ = "";

        //
        // 摘要:
        //     Field number for the "uid" field.
        public const int UidFieldNumber = 4;

        private long uid_;

        //
        // 摘要:
        //     Field number for the "pos" field.
        public const int PosFieldNumber = 5;

        private int pos_;

        //
        // 摘要:
        //     Field number for the "live_state" field.
        public const int LiveStateFieldNumber = 6;

        private LiveState liveState_;

        //
        // 摘要:
        //     Field number for the "official" field.
        public const int OfficialFieldNumber = 7;

        private OfficialVerify official_;

        //
        // 摘要:
        //     Field number for the "vip" field.
        public const int VipFieldNumber = 8;

        private VipInfo vip_;

        //
        // 摘要:
        //     Field number for the "sign" field.
        public const int SignFieldNumber = 9;

        private string sign_ = "";

        //
        // 摘要:
        //     Field number for the "label" field.
        public const int LabelFieldNumber = 10;

        private string label_ = "";

        //
        // 摘要:
        //     Field number for the "button" field.
        public const int ButtonFieldNumber = 11;

        private AdditionalButton button_;


        private UnknownFieldSet _unknownFields;

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public static MessageParser<UnfollowUserItem> Parser => _parser;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public static MessageDescriptor Descriptor => GatewayReflection.Descriptor.MessageTypes[145];
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        MessageDescriptor IMessage.Descriptor => Descriptor;

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public UnfollowUserItem() {
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public UnfollowUserItem(UnfollowUserItem other) : this() {
            hasUpdate_ = other.hasUpdate_;
            face_ = other.face_;
            name_ = other.name_;
            uid_ = other.uid_;
            pos_ = other.pos_;
            liveState_ = other.liveState_;
            official_ = other.official_ != null ? other.official_.Clone() : null;
            vip_ = other.vip_ != null ? other.vip_.Clone() : null;
            sign_ = other.sign_;
            label_ = other.label_;
            button_ = other.button_ != null ? other.button_.Clone() : null;
            _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool HasUpdate { get => hasUpdate_; set => hasUpdate_ = value; }
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string Face { get => face_; set => face_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string Name { get => name_; set => name_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public long Uid { get => uid_; set => uid_ = value; }
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public int Pos { get => pos_; set => pos_ = value; }
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public LiveState LiveState { get => liveState_; set => liveState_ = value; }
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public OfficialVerify Official { get => official_; set => official_ = value; }
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public VipInfo Vip { get => vip_; set => vip_ = value; }
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string Sign { get => sign_; set => sign_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string Label { get => label_; set => label_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public AdditionalButton Button { get => button_; set => button_ = value; }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
            return Equals(other as UnfollowUserItem);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool Equals(UnfollowUserItem other) {
            if (other == null) {
                return false;
            }

            if (other == this) {
                return true;
            }

            if (HasUpdate != other.HasUpdate) {
                return false;
            }

            if (Face != other.Face) {
                return false;
            }

            if (Name != other.Name) {
                return false;
            }

            if (Uid != other.Uid) {
                return false;
            }

            if (Pos != other.Pos) {
                return false;
            }

            if (LiveState != other.LiveState) {
                return false;
            }

            if (!object.Equals(Official, other.Official)) {
                return false;
            }

            if (!object.Equals(Vip, other.Vip)) {
                return false;
            }

            if (Sign != other.Sign) {
                return false;
            }

            if (Label != other.Label) {
                return false;
            }

            if (!object.Equals(Button, other.Button)) {
                return false;
            }

            return object.Equals(_unknownFields, other._unknownFields);
        }
        [GeneratedCode("protoc", null)]
        [DebuggerNonUserCode]
        public override int GetHashCode() {
            int num = 1;
            if (HasUpdate) {
                num ^= HasUpdate.GetHashCode();
            }

            if (Face.Length != 0) {
                num ^= Face.GetHashCode();
            }

            if (Name.Length != 0) {
                num ^= Name.GetHashCode();
            }

            if (Uid != 0L) {
                num ^= Uid.GetHashCode();
            }

            if (Pos != 0) {
                num ^= Pos.GetHashCode();
            }

            if (LiveState != 0) {
                num ^= LiveState.GetHashCode();
            }

            if (official_ != null) {
                num ^= Official.GetHashCode();
            }

            if (vip_ != null) {
                num ^= Vip.GetHashCode();
            }

            if (Sign.Length != 0) {
                num ^= Sign.GetHashCode();
            }

            if (Label.Length != 0) {
                num ^= Label.GetHashCode();
            }

            if (button_ != null) {
                num ^= Button.GetHashCode();
            }

            if (_unknownFields != null) {
                num ^= _unknownFields.GetHashCode();
            }

            return num;
        }

        [GeneratedCode("protoc", null)]
        [DebuggerNonUserCode]
        public override string ToString() {
            return JsonFormatter.ToDiagnosticString(this);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void WriteTo(CodedOutputStream output) {
            output.WriteRawMessage(this);
        }

        [GeneratedCode("protoc", null)]
        [DebuggerNonUserCode]
        void IBufferMessage.InternalWriteTo(ref WriteContext output) {
            if (HasUpdate) {
                output.WriteRawTag(8);
                output.WriteBool(HasUpdate);
            }

            if (Face.Length != 0) {
                output.WriteRawTag(18);
                output.WriteString(Face);
            }

            if (Name.Length != 0) {
                output.WriteRawTag(26);
                output.WriteString(Name);
            }

            if (Uid != 0L) {
                output.WriteRawTag(32);
                output.WriteInt64(Uid);
            }

            if (Pos != 0) {
                output.WriteRawTag(40);
                output.WriteInt32(Pos);
            }

            if (LiveState != 0) {
                output.WriteRawTag(48);
                output.WriteEnum((int)LiveState);
            }

            if (official_ != null) {
                output.WriteRawTag(58);
                output.WriteMessage(Official);
            }

            if (vip_ != null) {
                output.WriteRawTag(66);
                output.WriteMessage(Vip);
            }

            if (Sign.Length != 0) {
                output.WriteRawTag(74);
                output.WriteString(Sign);
            }

            if (Label.Length != 0) {
                output.WriteRawTag(82);
                output.WriteString(Label);
            }

            if (button_ != null) {
                output.WriteRawTag(90);
                output.WriteMessage(Button);
            }

            if (_unknownFields != null) {
                _unknownFields.WriteTo(ref output);
            }
        }

        [GeneratedCode("protoc", null)]
        [DebuggerNonUserCode]
        public int CalculateSize() {
            int num = 0;
            if (HasUpdate) {
                num += 2;
            }

            if (Face.Length != 0) {
                num += 1 + CodedOutputStream.ComputeStringSize(Face);
            }

            if (Name.Length != 0) {
                num += 1 + CodedOutputStream.ComputeStringSize(Name);
            }

            if (Uid != 0L) {
                num += 1 + CodedOutputStream.ComputeInt64Size(Uid);
            }

            if (Pos != 0) {
                num += 1 + CodedOutputStream.ComputeInt32Size(Pos);
            }

            if (LiveState != 0) {
                num += 1 + CodedOutputStream.ComputeEnumSize((int)LiveState);
            }

            if (official_ != null) {
                num += 1 + CodedOutputStream.ComputeMessageSize(Official);
            }

            if (vip_ != null) {
                num += 1 + CodedOutputStream.ComputeMessageSize(Vip);
            }

            if (Sign.Length != 0) {
                num += 1 + CodedOutputStream.ComputeStringSize(Sign);
            }

            if (Label.Length != 0) {
                num += 1 + CodedOutputStream.ComputeStringSize(Label);
            }

            if (button_ != null) {
                num += 1 + CodedOutputStream.ComputeMessageSize(Button);
            }

            if (_unknownFields != null) {
                num += _unknownFields.CalculateSize();
            }

            return num;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void MergeFrom(UnfollowUserItem other) {
            if (other == null) {
                return;
            }

            if (other.HasUpdate) {
                HasUpdate = other.HasUpdate;
            }

            if (other.Face.Length != 0) {
                Face = other.Face;
            }

            if (other.Name.Length != 0) {
                Name = other.Name;
            }

            if (other.Uid != 0L) {
                Uid = other.Uid;
            }

            if (other.Pos != 0) {
                Pos = other.Pos;
            }

            if (other.LiveState != 0) {
                LiveState = other.LiveState;
            }

            if (other.official_ != null) {
                if (official_ == null) {
                    Official = new OfficialVerify();
                }

                Official.MergeFrom(other.Official);
            }

            if (other.vip_ != null) {
                if (vip_ == null) {
                    Vip = new VipInfo();
                }

                Vip.MergeFrom(other.Vip);
            }

            if (other.Sign.Length != 0) {
                Sign = other.Sign;
            }

            if (other.Label.Length != 0) {
                Label = other.Label;
            }

            if (other.button_ != null) {
                if (button_ == null) {
                    Button = new AdditionalButton();
                }

                Button.MergeFrom(other.Button);
            }

            _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void MergeFrom(CodedInputStream input) {
            input.ReadRawMessage(this);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        void IBufferMessage.InternalMergeFrom(ref ParseContext input) {
            uint num;
            while ((num = input.ReadTag()) != 0) {
                switch (num) {
                    default:
                        _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    case 8:
                        HasUpdate = input.ReadBool();
                        break;
                    case 18:
                        Face = input.ReadString();
                        break;
                    case 26:
                        Name = input.ReadString();
                        break;
                    case 32:
                        Uid = input.ReadInt64();
                        break;
                    case 40:
                        Pos = input.ReadInt32();
                        break;
                    case 48:
                        LiveState = (LiveState)input.ReadEnum();
                        break;
                    case 58:
                        if (official_ == null) {
                            Official = new OfficialVerify();
                        }

                        input.ReadMessage(Official);
                        break;
                    case 66:
                        if (vip_ == null) {
                            Vip = new VipInfo();
                        }

                        input.ReadMessage(Vip);
                        break;
                    case 74:
                        Sign = input.ReadString();
                        break;
                    case 82:
                        Label = input.ReadString();
                        break;
                    case 90:
                        if (button_ == null) {
                            Button = new AdditionalButton();
                        }

                        input.ReadMessage(Button);
                        break;
                }
            }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public UnfollowUserItem Clone() {
            return new UnfollowUserItem(this);
        }
    }
}
