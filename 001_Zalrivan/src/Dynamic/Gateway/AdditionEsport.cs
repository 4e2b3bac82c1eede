using System.CodeDom.Compiler;
using System.Diagnostics;
using pb = Google.Protobuf;
using pbr = Google.Protobuf.Reflection;

namespace Zalrivan.Dynamic.Gateway;

public sealed class AdditionEsport : pb::IMessage<AdditionEsport>, pb::IBufferMessage
{
    private static readonly pb::MessageParser<AdditionEsport> _parser = new pb::MessageParser<AdditionEsport>(() => new AdditionEsport());
    private pb::UnknownFieldSet _unknownFields;

    public const int StyleFieldNumber = 1;
    private EspaceStyle style_;
    public const int AdditionEsportMobaFieldNumber = 2;
    public const int TypeFieldNumber = 3;
    private string type_ = "";
    public const int CardTypeFieldNumber = 4;
    private string cardType_ = "";

    private object item_;
    private ItemOneofCase itemCase_ = ItemOneofCase.None;

    public enum ItemOneofCase
    {
        None = 0,
        AdditionEsportMoba = 2,
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public static pb::MessageParser<AdditionEsport> Parser => _parser;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor => GatewayReflection.Descriptor.MessageTypes[2];

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor => Descriptor;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public AdditionEsport()
    {
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public AdditionEsport(AdditionEsport other) : this()
    {
        style_ = other.style_;
        type_ = other.type_;
        cardType_ = other.cardType_;
        if (other.ItemCase == ItemOneofCase.AdditionEsportMoba)
        {
            AdditionEsportMoba = other.AdditionEsportMoba.Clone();
        }

        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public AdditionEsport Clone() => new AdditionEsport(this);

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public EspaceStyle Style
    {
        get => style_;
        set => style_ = value;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public AdditionEsportMoba AdditionEsportMoba
    {
        get => itemCase_ == ItemOneofCase.AdditionEsportMoba ? (AdditionEsportMoba)item_ : null;
        set
        {
            item_ = value;
            itemCase_ = value == null ? ItemOneofCase.None : ItemOneofCase.AdditionEsportMoba;
        }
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
    public ItemOneofCase ItemCase => itemCase_;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void ClearItem()
    {
        itemCase_ = ItemOneofCase.None;
        item_ = null;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public override bool Equals(object other) => Equals(other as AdditionEsport);

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool Equals(AdditionEsport other)
    {
        if (ReferenceEquals(other, null))
        {
            return false;
        }

        if (ReferenceEquals(other, this))
        {
            return true;
        }

        if (Style != other.Style) return false;
        if (!Equals(AdditionEsportMoba, other.AdditionEsportMoba)) return false;
        if (Type != other.Type) return false;
        if (CardType != other.CardType) return false;
        if (ItemCase != other.ItemCase) return false;
        return Equals(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public override int GetHashCode()
    {
        int hash = 1;
        if (Style != default(EspaceStyle)) hash ^= Style.GetHashCode();
        if (itemCase_ == ItemOneofCase.AdditionEsportMoba) hash ^= AdditionEsportMoba.GetHashCode();
        if (Type.Length != 0) hash ^= Type.GetHashCode();
        if (CardType.Length != 0) hash ^= CardType.GetHashCode();
        hash ^= (int)itemCase_;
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
        if (Style != default(EspaceStyle))
        {
            output.WriteRawTag(8);
            output.WriteEnum((int)Style);
        }

        if (itemCase_ == ItemOneofCase.AdditionEsportMoba)
        {
            output.WriteRawTag(18);
            output.WriteMessage(AdditionEsportMoba);
        }

        if (Type.Length != 0)
        {
            output.WriteRawTag(26);
            output.WriteString(Type);
        }

        if (CardType.Length != 0)
        {
            output.WriteRawTag(34);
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
        if (Style != default(EspaceStyle))
        {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int)Style);
        }

        if (itemCase_ == ItemOneofCase.AdditionEsportMoba)
        {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(AdditionEsportMoba);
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
    public void MergeFrom(AdditionEsport other)
    {
        if (other == null)
        {
            return;
        }

        if (other.Style != default(EspaceStyle))
        {
            Style = other.Style;
        }

        if (other.Type.Length != 0)
        {
            Type = other.Type;
        }

        if (other.CardType.Length != 0)
        {
            CardType = other.CardType;
        }

        if (other.ItemCase == ItemOneofCase.AdditionEsportMoba)
        {
            if (AdditionEsportMoba == null)
            {
                AdditionEsportMoba = new AdditionEsportMoba();
            }

            AdditionEsportMoba.MergeFrom(other.AdditionEsportMoba);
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
                case 8:
                    Style = (EspaceStyle)input.ReadEnum();
                    break;
                case 18:
                    {
                        var subBuilder = new AdditionEsportMoba();
                        if (itemCase_ == ItemOneofCase.AdditionEsportMoba)
                        {
                            subBuilder.MergeFrom(AdditionEsportMoba);
                        }

                        input.ReadMessage(subBuilder);
                        AdditionEsportMoba = subBuilder;
                        break;
                    }
                case 26:
                    Type = input.ReadString();
                    break;
                case 34:
                    CardType = input.ReadString();
                    break;
            }
        }
    }
}
