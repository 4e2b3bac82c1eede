using System.CodeDom.Compiler;
using System.Diagnostics;
using pb = Google.Protobuf;
using pbc = Google.Protobuf.Collections;
using pbr = Google.Protobuf.Reflection;

namespace Zalrivan.Dynamic.Gateway;

public sealed class AdditionEsportMoba : pb::IMessage<AdditionEsportMoba>, pb::IBufferMessage
{
    private static readonly pb::MessageParser<AdditionEsportMoba> _parser = new pb::MessageParser<AdditionEsportMoba>(() => new AdditionEsportMoba());
    private static readonly pb::FieldCodec<MatchTeam> _repeated_matchTeam_codec = pb::FieldCodec.ForMessage(26, Zalrivan.Dynamic.Gateway.MatchTeam.Parser);
    private pb::UnknownFieldSet _unknownFields;

    public const int HeadTextFieldNumber = 1;
    private string headText_ = "";
    public const int TitleFieldNumber = 2;
    private string title_ = "";
    public const int MatchTeamFieldNumber = 3;
    private readonly pbc::RepeatedField<MatchTeam> matchTeam_ = new pbc::RepeatedField<MatchTeam>();
    public const int AdditionEsportMobaStatusFieldNumber = 4;
    private AdditionEsportMobaStatus additionEsportMobaStatus_;
    public const int UriFieldNumber = 5;
    private string uri_ = "";
    public const int ButtonFieldNumber = 6;
    private AdditionalButton button_;
    public const int SubTitleFieldNumber = 7;
    private string subTitle_ = "";
    public const int TypeFieldNumber = 10;
    private string type_ = "";
    public const int CardTypeFieldNumber = 11;
    private string cardType_ = "";

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public static pb::MessageParser<AdditionEsportMoba> Parser => _parser;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor => GatewayReflection.Descriptor.MessageTypes[3];

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor => Descriptor;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public AdditionEsportMoba()
    {
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public AdditionEsportMoba(AdditionEsportMoba other) : this()
    {
        headText_ = other.headText_;
        title_ = other.title_;
        matchTeam_ = other.matchTeam_.Clone();
        additionEsportMobaStatus_ = other.additionEsportMobaStatus_ != null ? other.additionEsportMobaStatus_.Clone() : null;
        uri_ = other.uri_;
        button_ = other.button_ != null ? other.button_.Clone() : null;
        subTitle_ = other.subTitle_;
        type_ = other.type_;
        cardType_ = other.cardType_;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public AdditionEsportMoba Clone() => new AdditionEsportMoba(this);

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public string HeadText
    {
        get => headText_;
        set => headText_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public string Title
    {
        get => title_;
        set => title_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public pbc::RepeatedField<MatchTeam> MatchTeam => matchTeam_;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public AdditionEsportMobaStatus AdditionEsportMobaStatus
    {
        get => additionEsportMobaStatus_;
        set => additionEsportMobaStatus_ = value;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public string Uri
    {
        get => uri_;
        set => uri_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public AdditionalButton Button
    {
        get => button_;
        set => button_ = value;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public string SubTitle
    {
        get => subTitle_;
        set => subTitle_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public string Type
    {
        get => type_;
        set => type_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public string CardType
    {
        get => cardType_;
        set => cardType_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public override bool Equals(object other) => Equals(other as AdditionEsportMoba);

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool Equals(AdditionEsportMoba other)
    {
        if (ReferenceEquals(other, null))
        {
            return false;
        }

        if (ReferenceEquals(other, this))
        {
            return true;
        }

        if (HeadText != other.HeadText) return false;
        if (Title != other.Title) return false;
        if (!matchTeam_.Equals(other.matchTeam_)) return false;
        if (!Equals(AdditionEsportMobaStatus, other.AdditionEsportMobaStatus)) return false;
        if (Uri != other.Uri) return false;
        if (!Equals(Button, other.Button)) return false;
        if (SubTitle != other.SubTitle) return false;
        if (Type != other.Type) return false;
        if (CardType != other.CardType) return false;
        return Equals(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public override int GetHashCode()
    {
        int hash = 1;
        if (HeadText.Length != 0) hash ^= HeadText.GetHashCode();
        if (Title.Length != 0) hash ^= Title.GetHashCode();
        hash ^= matchTeam_.GetHashCode();
        if (additionEsportMobaStatus_ != null) hash ^= AdditionEsportMobaStatus.GetHashCode();
        if (Uri.Length != 0) hash ^= Uri.GetHashCode();
        if (button_ != null) hash ^= Button.GetHashCode();
        if (SubTitle.Length != 0) hash ^= SubTitle.GetHashCode();
        if (Type.Length != 0) hash ^= Type.GetHashCode();
        if (CardType.Length != 0) hash ^= CardType.GetHashCode();
        if (_unknownFields != null)
        {
            hash ^= _unknownFields.GetHashCode();
        }

        return hash;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public override string ToString() => pb::JsonFormatter.ToDiagnosticString(this);

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) => output.WriteRawMessage(this);

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
    {
        if (HeadText.Length != 0)
        {
            output.WriteRawTag(10);
            output.WriteString(HeadText);
        }

        if (Title.Length != 0)
        {
            output.WriteRawTag(18);
            output.WriteString(Title);
        }

        matchTeam_.WriteTo(ref output, _repeated_matchTeam_codec);
        if (additionEsportMobaStatus_ != null)
        {
            output.WriteRawTag(34);
            output.WriteMessage(AdditionEsportMobaStatus);
        }

        if (Uri.Length != 0)
        {
            output.WriteRawTag(42);
            output.WriteString(Uri);
        }

        if (button_ != null)
        {
            output.WriteRawTag(50);
            output.WriteMessage(Button);
        }

        if (SubTitle.Length != 0)
        {
            output.WriteRawTag(58);
            output.WriteString(SubTitle);
        }

        if (Type.Length != 0)
        {
            output.WriteRawTag(82);
            output.WriteString(Type);
        }

        if (CardType.Length != 0)
        {
            output.WriteRawTag(90);
            output.WriteString(CardType);
        }

        if (_unknownFields != null)
        {
            _unknownFields.WriteTo(ref output);
        }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public int CalculateSize()
    {
        int size = 0;
        if (HeadText.Length != 0)
        {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(HeadText);
        }

        if (Title.Length != 0)
        {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Title);
        }

        size += matchTeam_.CalculateSize(_repeated_matchTeam_codec);
        if (additionEsportMobaStatus_ != null)
        {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(AdditionEsportMobaStatus);
        }

        if (Uri.Length != 0)
        {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Uri);
        }

        if (button_ != null)
        {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Button);
        }

        if (SubTitle.Length != 0)
        {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(SubTitle);
        }

        if (Type.Length != 0)
        {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Type);
        }

        if (CardType.Length != 0)
        {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(CardType);
        }

        if (_unknownFields != null)
        {
            size += _unknownFields.CalculateSize();
        }

        return size;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void MergeFrom(AdditionEsportMoba other)
    {
        if (other == null)
        {
            return;
        }

        if (other.HeadText.Length != 0)
        {
            HeadText = other.HeadText;
        }

        if (other.Title.Length != 0)
        {
            Title = other.Title;
        }

        matchTeam_.Add(other.matchTeam_);
        if (other.additionEsportMobaStatus_ != null)
        {
            if (additionEsportMobaStatus_ == null)
            {
                AdditionEsportMobaStatus = new AdditionEsportMobaStatus();
            }

            AdditionEsportMobaStatus.MergeFrom(other.AdditionEsportMobaStatus);
        }

        if (other.Uri.Length != 0)
        {
            Uri = other.Uri;
        }

        if (other.button_ != null)
        {
            if (button_ == null)
            {
                Button = new AdditionalButton();
            }

            Button.MergeFrom(other.Button);
        }

        if (other.SubTitle.Length != 0)
        {
            SubTitle = other.SubTitle;
        }

        if (other.Type.Length != 0)
        {
            Type = other.Type;
        }

        if (other.CardType.Length != 0)
        {
            CardType = other.CardType;
        }

        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) => input.ReadRawMessage(this);

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input)
    {
        uint tag;
        while ((tag = input.ReadTag()) != 0)
        {
            switch (tag)
            {
                default:
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                case 10:
                    HeadText = input.ReadString();
                    break;
                case 18:
                    Title = input.ReadString();
                    break;
                case 26:
                    matchTeam_.AddEntriesFrom(ref input, _repeated_matchTeam_codec);
                    break;
                case 34:
                    if (additionEsportMobaStatus_ == null)
                    {
                        AdditionEsportMobaStatus = new AdditionEsportMobaStatus();
                    }

                    input.ReadMessage(AdditionEsportMobaStatus);
                    break;
                case 42:
                    Uri = input.ReadString();
                    break;
                case 50:
                    if (button_ == null)
                    {
                        Button = new AdditionalButton();
                    }

                    input.ReadMessage(Button);
                    break;
                case 58:
                    SubTitle = input.ReadString();
                    break;
                case 82:
                    Type = input.ReadString();
                    break;
                case 90:
                    CardType = input.ReadString();
                    break;
            }
        }
    }
}
