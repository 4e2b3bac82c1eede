#pragma warning disable 0414, 1591
#region Designer generated code

using grpc = global::Grpc.Core;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
namespace Zalrivan.App.Dynamic.V2 {
  /// <summary>
  ///瀑布流默认卡片
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public sealed partial class WFItemDefault : pb::IMessage<WFItemDefault>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<WFItemDefault> _parser = new pb::MessageParser<WFItemDefault>(() => new WFItemDefault());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<WFItemDefault> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Zalrivan.App.Dynamic.V2.CampusReflection.Descriptor.MessageTypes[3]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>标题</summary>
    public const int TitleFieldNumber = 1;
    private string title_ = "";

    /// <summary>封面</summary>
    public const int CoverFieldNumber = 2;
    private string cover_ = "";

    /// <summary>底部区域1</summary>
    public const int BottomLeft1FieldNumber = 3;
    private global::Zalrivan.App.Dynamic.V2.CoverIconWithText bottomLeft1_;

    /// <summary>底部区域2</summary>
    public const int BottomLeft2FieldNumber = 4;
    private global::Zalrivan.App.Dynamic.V2.CoverIconWithText bottomLeft2_;

    /// <summary>底部区域3</summary>
    public const int BottomRight1FieldNumber = 5;
    private global::Zalrivan.App.Dynamic.V2.CoverIconWithText bottomRight1_;

    /// <summary>跳转uri</summary>
    public const int UriFieldNumber = 6;
    private string uri_ = "";

    /// <summary>推荐理由</summary>
    public const int RcmdReasonFieldNumber = 7;
    private global::Zalrivan.App.Dynamic.V2.RcmdReason rcmdReason_;

    /// <summary>额外字段</summary>
    public const int AnnotationsFieldNumber = 8;
    private static readonly pbc::MapField<string, string>.Codec _map_annotations_codec
        = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10), pb::FieldCodec.ForString(18), 66);
    private readonly pbc::MapField<string, string> annotations_ = new pbc::MapField<string, string>();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public WFItemDefault() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public WFItemDefault(WFItemDefault other) : this() {
      title_ = other.title_;
      cover_ = other.cover_;
      bottomLeft1_ = other.bottomLeft1_ != null ? other.bottomLeft1_.Clone() : null;
      bottomLeft2_ = other.bottomLeft2_ != null ? other.bottomLeft2_.Clone() : null;
      bottomRight1_ = other.bottomRight1_ != null ? other.bottomRight1_.Clone() : null;
      uri_ = other.uri_;
      rcmdReason_ = other.rcmdReason_ != null ? other.rcmdReason_.Clone() : null;
      annotations_ = other.annotations_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public WFItemDefault Clone() {
      return new WFItemDefault(this);
    }

    /// <summary>标题</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Title {
      get { return title_; }
      set {
        title_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>封面</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Cover {
      get { return cover_; }
      set {
        cover_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>底部区域1</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.App.Dynamic.V2.CoverIconWithText BottomLeft1 {
      get { return bottomLeft1_; }
      set {
        bottomLeft1_ = value;
      }
    }

    /// <summary>底部区域2</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.App.Dynamic.V2.CoverIconWithText BottomLeft2 {
      get { return bottomLeft2_; }
      set {
        bottomLeft2_ = value;
      }
    }

    /// <summary>底部区域3</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.App.Dynamic.V2.CoverIconWithText BottomRight1 {
      get { return bottomRight1_; }
      set {
        bottomRight1_ = value;
      }
    }

    /// <summary>跳转uri</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Uri {
      get { return uri_; }
      set {
        uri_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>推荐理由</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.App.Dynamic.V2.RcmdReason RcmdReason {
      get { return rcmdReason_; }
      set {
        rcmdReason_ = value;
      }
    }

    /// <summary>额外字段</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::MapField<string, string> Annotations {
      get { return annotations_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as WFItemDefault);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(WFItemDefault other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Title != other.Title) return false;
      if (Cover != other.Cover) return false;
      if (!object.Equals(BottomLeft1, other.BottomLeft1)) return false;
      if (!object.Equals(BottomLeft2, other.BottomLeft2)) return false;
      if (!object.Equals(BottomRight1, other.BottomRight1)) return false;
      if (Uri != other.Uri) return false;
      if (!object.Equals(RcmdReason, other.RcmdReason)) return false;
      if (!Annotations.Equals(other.Annotations)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (Title.Length != 0) hash ^= Title.GetHashCode();
      if (Cover.Length != 0) hash ^= Cover.GetHashCode();
      if (bottomLeft1_ != null) hash ^= BottomLeft1.GetHashCode();
      if (bottomLeft2_ != null) hash ^= BottomLeft2.GetHashCode();
      if (bottomRight1_ != null) hash ^= BottomRight1.GetHashCode();
      if (Uri.Length != 0) hash ^= Uri.GetHashCode();
      if (rcmdReason_ != null) hash ^= RcmdReason.GetHashCode();
      hash ^= Annotations.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (Title.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Title);
      }
      if (Cover.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Cover);
      }
      if (bottomLeft1_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(BottomLeft1);
      }
      if (bottomLeft2_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(BottomLeft2);
      }
      if (bottomRight1_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(BottomRight1);
      }
      if (Uri.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(Uri);
      }
      if (rcmdReason_ != null) {
        output.WriteRawTag(58);
        output.WriteMessage(RcmdReason);
      }
      annotations_.WriteTo(ref output, _map_annotations_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Title.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Title);
      }
      if (Cover.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Cover);
      }
      if (bottomLeft1_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(BottomLeft1);
      }
      if (bottomLeft2_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(BottomLeft2);
      }
      if (bottomRight1_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(BottomRight1);
      }
      if (Uri.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Uri);
      }
      if (rcmdReason_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(RcmdReason);
      }
      size += annotations_.CalculateSize(_map_annotations_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(WFItemDefault other) {
      if (other == null) {
        return;
      }
      if (other.Title.Length != 0) {
        Title = other.Title;
      }
      if (other.Cover.Length != 0) {
        Cover = other.Cover;
      }
      if (other.bottomLeft1_ != null) {
        if (bottomLeft1_ == null) {
          BottomLeft1 = new global::Zalrivan.App.Dynamic.V2.CoverIconWithText();
        }
        BottomLeft1.MergeFrom(other.BottomLeft1);
      }
      if (other.bottomLeft2_ != null) {
        if (bottomLeft2_ == null) {
          BottomLeft2 = new global::Zalrivan.App.Dynamic.V2.CoverIconWithText();
        }
        BottomLeft2.MergeFrom(other.BottomLeft2);
      }
      if (other.bottomRight1_ != null) {
        if (bottomRight1_ == null) {
          BottomRight1 = new global::Zalrivan.App.Dynamic.V2.CoverIconWithText();
        }
        BottomRight1.MergeFrom(other.BottomRight1);
      }
      if (other.Uri.Length != 0) {
        Uri = other.Uri;
      }
      if (other.rcmdReason_ != null) {
        if (rcmdReason_ == null) {
          RcmdReason = new global::Zalrivan.App.Dynamic.V2.RcmdReason();
        }
        RcmdReason.MergeFrom(other.RcmdReason);
      }
      annotations_.MergeFrom(other.annotations_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            Title = input.ReadString();
            break;
          }
          case 18: {
            Cover = input.ReadString();
            break;
          }
          case 26: {
            if (bottomLeft1_ == null) {
              BottomLeft1 = new global::Zalrivan.App.Dynamic.V2.CoverIconWithText();
            }
            input.ReadMessage(BottomLeft1);
            break;
          }
          case 34: {
            if (bottomLeft2_ == null) {
              BottomLeft2 = new global::Zalrivan.App.Dynamic.V2.CoverIconWithText();
            }
            input.ReadMessage(BottomLeft2);
            break;
          }
          case 42: {
            if (bottomRight1_ == null) {
              BottomRight1 = new global::Zalrivan.App.Dynamic.V2.CoverIconWithText();
            }
            input.ReadMessage(BottomRight1);
            break;
          }
          case 50: {
            Uri = input.ReadString();
            break;
          }
          case 58: {
            if (rcmdReason_ == null) {
              RcmdReason = new global::Zalrivan.App.Dynamic.V2.RcmdReason();
            }
            input.ReadMessage(RcmdReason);
            break;
          }
          case 66: {
            annotations_.AddEntriesFrom(ref input, _map_annotations_codec);
            break;
          }
        }
      }
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
  public static partial class Campus
  {
    static readonly string __ServiceName = "zalrivan.app.dynamic.v2.Campus";

    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Zalrivan.App.Dynamic.V2.WaterFlowRcmdReq> __Marshaller_zalrivan_app_dynamic_v2_WaterFlowRcmdReq = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Zalrivan.App.Dynamic.V2.WaterFlowRcmdReq.Parser));
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Zalrivan.App.Dynamic.V2.WaterFlowRcmdResp> __Marshaller_zalrivan_app_dynamic_v2_WaterFlowRcmdResp = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Zalrivan.App.Dynamic.V2.WaterFlowRcmdResp.Parser));

    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Zalrivan.App.Dynamic.V2.WaterFlowRcmdReq, global::Zalrivan.App.Dynamic.V2.WaterFlowRcmdResp> __Method_WaterFlowRcmd = new grpc::Method<global::Zalrivan.App.Dynamic.V2.WaterFlowRcmdReq, global::Zalrivan.App.Dynamic.V2.WaterFlowRcmdResp>(
        grpc::MethodType.Unary,
        __ServiceName,
        "WaterFlowRcmd",
        __Marshaller_zalrivan_app_dynamic_v2_WaterFlowRcmdReq,
        __Marshaller_zalrivan_app_dynamic_v2_WaterFlowRcmdResp);

    /// <summary>Service descriptor</summary>
    public static pbr::ServiceDescriptor Descriptor
    {
      get { return global::Zalrivan.App.Dynamic.V2.CampusReflection.Descriptor.Services[0]; }
    }

    /// <summary>Base class for server-side implementations of Campus</summary>
    [grpc::BindServiceMethod(typeof(Campus), "BindService")]
    public abstract partial class CampusBase
    {
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Zalrivan.App.Dynamic.V2.WaterFlowRcmdResp> WaterFlowRcmd(global::Zalrivan.App.Dynamic.V2.WaterFlowRcmdReq request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }
    }

    /// <summary>Client for Campus</summary>
    public partial class CampusClient : grpc::ClientBase<CampusClient>
    {
      /// <summary>Creates a new client for Campus</summary>
      /// <param name="channel">The channel to use to make remote calls.</param>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public CampusClient(grpc::ChannelBase channel) : base(channel)
      {
      }
      /// <summary>Creates a new client for Campus that uses a custom <c>CallInvoker</c>.</summary>
      /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public CampusClient(grpc::CallInvoker callInvoker) : base(callInvoker)
      {
      }
      /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      protected CampusClient() : base()
      {
      }
      /// <summary>Protected constructor to allow creation of configured clients.</summary>
      /// <param name="configuration">The client configuration.</param>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      protected CampusClient(ClientBaseConfiguration configuration) : base(configuration)
      {
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Zalrivan.App.Dynamic.V2.WaterFlowRcmdResp WaterFlowRcmd(global::Zalrivan.App.Dynamic.V2.WaterFlowRcmdReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return WaterFlowRcmd(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Zalrivan.App.Dynamic.V2.WaterFlowRcmdResp WaterFlowRcmd(global::Zalrivan.App.Dynamic.V2.WaterFlowRcmdReq request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_WaterFlowRcmd, null, options, request);
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Zalrivan.App.Dynamic.V2.WaterFlowRcmdResp> WaterFlowRcmdAsync(global::Zalrivan.App.Dynamic.V2.WaterFlowRcmdReq request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return WaterFlowRcmdAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Zalrivan.App.Dynamic.V2.WaterFlowRcmdResp> WaterFlowRcmdAsync(global::Zalrivan.App.Dynamic.V2.WaterFlowRcmdReq request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_WaterFlowRcmd, null, options, request);
      }
      /// <summary>Creates a new instance of client from given <c>ClientBaseConfiguration</c>.</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      protected override CampusClient NewInstance(ClientBaseConfiguration configuration)
      {
        return new CampusClient(configuration);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    public static grpc::ServerServiceDefinition BindService(CampusBase serviceImpl)
    {
      return grpc::ServerServiceDefinition.CreateBuilder()
          .AddMethod(__Method_WaterFlowRcmd, serviceImpl.WaterFlowRcmd).Build();
    }

    /// <summary>Register service method with the service binder with or without implementation. Useful when customizing the service binding logic.
    /// Note: this method is part of an experimental API that can change or be removed without any prior notice.</summary>
    /// <param name="serviceBinder">Service methods will be bound by calling <c>AddMethod</c> on this object.</param>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    public static void BindService(grpc::ServiceBinderBase serviceBinder, CampusBase serviceImpl)
    {
      serviceBinder.AddMethod(__Method_WaterFlowRcmd, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Zalrivan.App.Dynamic.V2.WaterFlowRcmdReq, global::Zalrivan.App.Dynamic.V2.WaterFlowRcmdResp>(serviceImpl.WaterFlowRcmd));
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static class __Helper_MessageCache<T>
    {
      public static readonly bool IsBufferMessage = global::System.Reflection.IntrospectionExtensions.GetTypeInfo(typeof(pb::IBufferMessage)).IsAssignableFrom(typeof(T));
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static void __Helper_SerializeMessage(global::Google.Protobuf.IMessage message, grpc::SerializationContext context)
    {
      #if !GRPC_DISABLE_FAST_SERIALIZATION
      if (message is global::Google.Protobuf.IBufferMessage)
      {
        context.SetPayloadLength(message.CalculateSize());
        global::Google.Protobuf.MessageExtensions.WriteTo(message, context.GetBufferWriter());
        context.Complete();
        return;
      }
      #endif
      context.Complete(global::Google.Protobuf.MessageExtensions.ToByteArray(message));
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static T __Helper_DeserializeMessage<T>(grpc::DeserializationContext context, global::Google.Protobuf.MessageParser<T> parser) where T : global::Google.Protobuf.IMessage<T>
    {
      #if !GRPC_DISABLE_FAST_SERIALIZATION
      if (__Helper_MessageCache<T>.IsBufferMessage)
      {
        return parser.ParseFrom(context.PayloadAsReadOnlySequence());
      }
      #endif
      return parser.ParseFrom(context.PayloadAsNewBuffer());
    }
  }
}

#endregion
