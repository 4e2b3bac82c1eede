using System.Diagnostics.CodeAnalysis;
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zalrivan.App.Dynamic.V2 {

  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("SonarQube", "S3881:\"IDisposable\" should be implemented correctly", Justification = "Message types never hold native resources.")]
  public sealed partial class LiveInfo : pb::IMessage<LiveInfo>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<LiveInfo> _parser = new pb::MessageParser<LiveInfo>(() => new LiveInfo());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<LiveInfo> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Zalrivan.App.Dynamic.V2.DynamicReflection.Descriptor.MessageTypes[177]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LiveInfo() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LiveInfo(LiveInfo other) : this() {
      isLiving_ = other.isLiving_;
      uri_ = other.uri_;
      liveState_ = other.liveState_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LiveInfo Clone() {
      return new LiveInfo(this);
    }

    /// <summary>Field number for the "is_living" field.</summary>
    public const int IsLivingFieldNumber = 1;
    private int isLiving_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int IsLiving {
      get { return isLiving_; }
      set {
        isLiving_ = value;
      }
    }

    /// <summary>Field number for the "uri" field.</summary>
    public const int UriFieldNumber = 2;
    private string uri_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Uri {
      get { return uri_; }
      set {
        uri_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "live_state" field.</summary>
    public const int LiveStateFieldNumber = 3;
    private global::Zalrivan.App.Dynamic.V2.LiveState liveState_ = global::Zalrivan.App.Dynamic.V2.LiveState.LiveDefault;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Zalrivan.App.Dynamic.V2.LiveState LiveState {
      get { return liveState_; }
      set {
        liveState_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as LiveInfo);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(LiveInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (IsLiving != other.IsLiving) return false;
      if (Uri != other.Uri) return false;
      if (LiveState != other.LiveState) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (IsLiving != 0) hash ^= IsLiving.GetHashCode();
      if (Uri.Length != 0) hash ^= Uri.GetHashCode();
      if (LiveState != global::Zalrivan.App.Dynamic.V2.LiveState.LiveDefault) hash ^= LiveState.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (IsLiving != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(IsLiving);
      }
      if (Uri.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Uri);
      }
      if (LiveState != global::Zalrivan.App.Dynamic.V2.LiveState.LiveDefault) {
        output.WriteRawTag(24);
        output.WriteEnum((int) LiveState);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (IsLiving != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(IsLiving);
      }
      if (Uri.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Uri);
      }
      if (LiveState != global::Zalrivan.App.Dynamic.V2.LiveState.LiveDefault) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) LiveState);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(LiveInfo other) {
      if (other == null) {
        return;
      }
      if (other.IsLiving != 0) {
        IsLiving = other.IsLiving;
      }
      if (other.Uri.Length != 0) {
        Uri = other.Uri;
      }
      if (other.LiveState != global::Zalrivan.App.Dynamic.V2.LiveState.LiveDefault) {
        LiveState = other.LiveState;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            IsLiving = input.ReadInt32();
            break;
          }
          case 18: {
            Uri = input.ReadString();
            break;
          }
          case 24: {
            LiveState = (global::Zalrivan.App.Dynamic.V2.LiveState) input.ReadEnum();
            break;
          }
        }
      }
    }
  }

  #endregion

}

#endregion Designer generated code
