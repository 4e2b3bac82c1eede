using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;

namespace Zalrivan.App.View.V1;

public sealed class VideoPoint : IMessage<VideoPoint>, IMessage, IEquatable<VideoPoint>, IDeepCloneable<VideoPoint>, IBufferMessage
{
    private static readonly MessageParser<VideoPoint> _parser = new MessageParser<VideoPoint>(() => new VideoPoint());

    private UnknownFieldSet _unknownFields;

    public const int TypeFieldNumber = 1;
    private int type_;

    public const int FromFieldNumber = 2;
    private long from_;

    public const int ToFieldNumber = 3;
    private long to_;

    public const int ContentFieldNumber = 4;
    private string content_ = "";

    public const int CoverFieldNumber = 5;
    private string cover_ = "";

    public const int LogoUrlFieldNumber = 6;
    private string logoUrl_ = "";

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public static MessageParser<VideoPoint> Parser => _parser;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public static MessageDescriptor Descriptor => ViewReflection.Descriptor.MessageTypes[138];

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    MessageDescriptor IMessage.Descriptor => Descriptor;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public VideoPoint()
    {
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public VideoPoint(VideoPoint other) : this()
    {
        type_ = other.type_;
        from_ = other.from_;
        to_ = other.to_;
        content_ = other.content_;
        cover_ = other.cover_;
        logoUrl_ = other.logoUrl_;
        _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public VideoPoint Clone() => new VideoPoint(this);

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public int Type
    {
        get => type_;
        set => type_ = value;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public long From
    {
        get => from_;
        set => from_ = value;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public long To
    {
        get => to_;
        set => to_ = value;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public string Content
    {
        get => content_;
        set => content_ = ProtoPreconditions.CheckNotNull(value, "value");
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public string Cover
    {
        get => cover_;
        set => cover_ = ProtoPreconditions.CheckNotNull(value, "value");
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public string LogoUrl
    {
        get => logoUrl_;
        set => logoUrl_ = ProtoPreconditions.CheckNotNull(value, "value");
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public override bool Equals(object other) => Equals(other as VideoPoint);

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool Equals(VideoPoint other)
    {
        if (ReferenceEquals(other, null))
        {
            return false;
        }

        if (ReferenceEquals(other, this))
        {
            return true;
        }

        if (Type != other.Type) return false;
        if (From != other.From) return false;
        if (To != other.To) return false;
        if (Content != other.Content) return false;
        if (Cover != other.Cover) return false;
        if (LogoUrl != other.LogoUrl) return false;
        return Equals(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public override int GetHashCode()
    {
        int hash = 1;
        if (Type != 0) hash ^= Type.GetHashCode();
        if (From != 0L) hash ^= From.GetHashCode();
        if (To != 0L) hash ^= To.GetHashCode();
        if (Content.Length != 0) hash ^= Content.GetHashCode();
        if (Cover.Length != 0) hash ^= Cover.GetHashCode();
        if (LogoUrl.Length != 0) hash ^= LogoUrl.GetHashCode();
        if (_unknownFields != null)
        {
            hash ^= _unknownFields.GetHashCode();
        }

        return hash;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public override string ToString() => JsonFormatter.ToDiagnosticString(this);

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void WriteTo(CodedOutputStream output)
    {
        output.WriteRawMessage(this);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    void IBufferMessage.InternalWriteTo(ref WriteContext output)
    {
        if (Type != 0)
        {
            output.WriteRawTag(8);
            output.WriteInt32(Type);
        }

        if (From != 0L)
        {
            output.WriteRawTag(16);
            output.WriteInt64(From);
        }

        if (To != 0L)
        {
            output.WriteRawTag(24);
            output.WriteInt64(To);
        }

        if (Content.Length != 0)
        {
            output.WriteRawTag(34);
            output.WriteString(Content);
        }

        if (Cover.Length != 0)
        {
            output.WriteRawTag(42);
            output.WriteString(Cover);
        }

        if (LogoUrl.Length != 0)
        {
            output.WriteRawTag(50);
            output.WriteString(LogoUrl);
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
        if (Type != 0)
        {
            size += 1 + CodedOutputStream.ComputeInt32Size(Type);
        }

        if (From != 0L)
        {
            size += 1 + CodedOutputStream.ComputeInt64Size(From);
        }

        if (To != 0L)
        {
            size += 1 + CodedOutputStream.ComputeInt64Size(To);
        }

        if (Content.Length != 0)
        {
            size += 1 + CodedOutputStream.ComputeStringSize(Content);
        }

        if (Cover.Length != 0)
        {
            size += 1 + CodedOutputStream.ComputeStringSize(Cover);
        }

        if (LogoUrl.Length != 0)
        {
            size += 1 + CodedOutputStream.ComputeStringSize(LogoUrl);
        }

        if (_unknownFields != null)
        {
            size += _unknownFields.CalculateSize();
        }

        return size;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void MergeFrom(VideoPoint other)
    {
        if (other == null)
        {
            return;
        }

        if (other.Type != 0)
        {
            Type = other.Type;
        }

        if (other.From != 0L)
        {
            From = other.From;
        }

        if (other.To != 0L)
        {
            To = other.To;
        }

        if (other.Content.Length != 0)
        {
            Content = other.Content;
        }

        if (other.Cover.Length != 0)
        {
            Cover = other.Cover;
        }

        if (other.LogoUrl.Length != 0)
        {
            LogoUrl = other.LogoUrl;
        }

        _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void MergeFrom(CodedInputStream input)
    {
        input.ReadRawMessage(this);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    void IBufferMessage.InternalMergeFrom(ref ParseContext input)
    {
        uint tag;
        while ((tag = input.ReadTag()) != 0)
        {
            switch (tag)
            {
                case 8:
                    Type = input.ReadInt32();
                    break;
                case 16:
                    From = input.ReadInt64();
                    break;
                case 24:
                    To = input.ReadInt64();
                    break;
                case 34:
                    Content = input.ReadString();
                    break;
                case 42:
                    Cover = input.ReadString();
                    break;
                case 50:
                    LogoUrl = input.ReadString();
                    break;
                default:
                    _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
            }
        }
    }
}

public sealed class VideoShot : IMessage<VideoShot>, IMessage, IEquatable<VideoShot>, IDeepCloneable<VideoShot>, IBufferMessage
{
    private static readonly MessageParser<VideoShot> _parser = new MessageParser<VideoShot>(() => new VideoShot());

    private static readonly FieldCodec<string> _repeated_image_codec = FieldCodec.ForString(50);

    private UnknownFieldSet _unknownFields;

    public const int PvDataFieldNumber = 1;
    private string pvData_ = "";

    public const int ImgXLenFieldNumber = 2;
    private int imgXLen_;

    public const int ImgYLenFieldNumber = 3;
    private int imgYLen_;

    public const int ImgXSizeFieldNumber = 4;
    private int imgXSize_;

    public const int ImgYSizeFieldNumber = 5;
    private int imgYSize_;

    public const int ImageFieldNumber = 6;
    private readonly RepeatedField<string> image_ = new RepeatedField<string>();

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public static MessageParser<VideoShot> Parser => _parser;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public static MessageDescriptor Descriptor => ViewReflection.Descriptor.MessageTypes[139];

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    MessageDescriptor IMessage.Descriptor => Descriptor;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public VideoShot()
    {
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public VideoShot(VideoShot other) : this()
    {
        pvData_ = other.pvData_;
        imgXLen_ = other.imgXLen_;
        imgYLen_ = other.imgYLen_;
        imgXSize_ = other.imgXSize_;
        imgYSize_ = other.imgYSize_;
        image_ = other.image_.Clone();
        _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public VideoShot Clone() => new VideoShot(this);

    /// <summary>
    /// bin文件，实际上为 ushort 数据类型
    /// </summary>
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public string PvData
    {
        get => pvData_;
        set => pvData_ = ProtoPreconditions.CheckNotNull(value, "value");
    }

    /// <summary>
    /// 横向图片数量
    /// </summary>
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public int ImgXLen
    {
        get => imgXLen_;
        set => imgXLen_ = value;
    }

    /// <summary>
    /// 纵向图片数量
    /// </summary>
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public int ImgYLen
    {
        get => imgYLen_;
        set => imgYLen_ = value;
    }

    /// <summary>
    /// 单张缩略图宽度
    /// </summary>
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public int ImgXSize
    {
        get => imgXSize_;
        set => imgXSize_ = value;
    }

    /// <summary>
    /// 单张缩略图高度
    /// </summary>
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public int ImgYSize
    {
        get => imgYSize_;
        set => imgYSize_ = value;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public RepeatedField<string> Image => image_;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public override bool Equals(object other) => Equals(other as VideoShot);

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool Equals(VideoShot other)
    {
        if (ReferenceEquals(other, null))
        {
            return false;
        }

        if (ReferenceEquals(other, this))
        {
            return true;
        }

        if (PvData != other.PvData) return false;
        if (ImgXLen != other.ImgXLen) return false;
        if (ImgYLen != other.ImgYLen) return false;
        if (ImgXSize != other.ImgXSize) return false;
        if (ImgYSize != other.ImgYSize) return false;
        if (!image_.Equals(other.image_)) return false;
        return Equals(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public override int GetHashCode()
    {
        int hash = 1;
        if (PvData.Length != 0) hash ^= PvData.GetHashCode();
        if (ImgXLen != 0) hash ^= ImgXLen.GetHashCode();
        if (ImgYLen != 0) hash ^= ImgYLen.GetHashCode();
        if (ImgXSize != 0) hash ^= ImgXSize.GetHashCode();
        if (ImgYSize != 0) hash ^= ImgYSize.GetHashCode();
        hash ^= image_.GetHashCode();
        if (_unknownFields != null)
        {
            hash ^= _unknownFields.GetHashCode();
        }

        return hash;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public override string ToString() => JsonFormatter.ToDiagnosticString(this);

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void WriteTo(CodedOutputStream output)
    {
        output.WriteRawMessage(this);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    void IBufferMessage.InternalWriteTo(ref WriteContext output)
    {
        if (PvData.Length != 0)
        {
            output.WriteRawTag(10);
            output.WriteString(PvData);
        }

        if (ImgXLen != 0)
        {
            output.WriteRawTag(16);
            output.WriteInt32(ImgXLen);
        }

        if (ImgYLen != 0)
        {
            output.WriteRawTag(24);
            output.WriteInt32(ImgYLen);
        }

        if (ImgXSize != 0)
        {
            output.WriteRawTag(32);
            output.WriteInt32(ImgXSize);
        }

        if (ImgYSize != 0)
        {
            output.WriteRawTag(40);
            output.WriteInt32(ImgYSize);
        }

        image_.WriteTo(ref output, _repeated_image_codec);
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
        if (PvData.Length != 0)
        {
            size += 1 + CodedOutputStream.ComputeStringSize(PvData);
        }

        if (ImgXLen != 0)
        {
            size += 1 + CodedOutputStream.ComputeInt32Size(ImgXLen);
        }

        if (ImgYLen != 0)
        {
            size += 1 + CodedOutputStream.ComputeInt32Size(ImgYLen);
        }

        if (ImgXSize != 0)
        {
            size += 1 + CodedOutputStream.ComputeInt32Size(ImgXSize);
        }

        if (ImgYSize != 0)
        {
            size += 1 + CodedOutputStream.ComputeInt32Size(ImgYSize);
        }

        size += image_.CalculateSize(_repeated_image_codec);
        if (_unknownFields != null)
        {
            size += _unknownFields.CalculateSize();
        }

        return size;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void MergeFrom(VideoShot other)
    {
        if (other == null)
        {
            return;
        }

        if (other.PvData.Length != 0)
        {
            PvData = other.PvData;
        }

        if (other.ImgXLen != 0)
        {
            ImgXLen = other.ImgXLen;
        }

        if (other.ImgYLen != 0)
        {
            ImgYLen = other.ImgYLen;
        }

        if (other.ImgXSize != 0)
        {
            ImgXSize = other.ImgXSize;
        }

        if (other.ImgYSize != 0)
        {
            ImgYSize = other.ImgYSize;
        }

        image_.Add((IEnumerable<string>)other.image_);
        _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void MergeFrom(CodedInputStream input)
    {
        input.ReadRawMessage(this);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    void IBufferMessage.InternalMergeFrom(ref ParseContext input)
    {
        uint tag;
        while ((tag = input.ReadTag()) != 0)
        {
            switch (tag)
            {
                case 10:
                    PvData = input.ReadString();
                    break;
                case 16:
                    ImgXLen = input.ReadInt32();
                    break;
                case 24:
                    ImgYLen = input.ReadInt32();
                    break;
                case 32:
                    ImgXSize = input.ReadInt32();
                    break;
                case 40:
                    ImgYSize = input.ReadInt32();
                    break;
                case 50:
                    image_.AddEntriesFrom(ref input, _repeated_image_codec);
                    break;
                default:
                    _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
            }
        }
    }
}
