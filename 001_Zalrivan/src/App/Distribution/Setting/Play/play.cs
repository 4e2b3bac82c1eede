#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zalrivan.App.Distribution.Setting.Play {

  /// <summary>Holder for reflection information generated from zalrivan/app/distribution/setting/play.proto</summary>
  public static partial class PlayReflection {

    #region Descriptor
    /// <summary>File descriptor for zalrivan/app/distribution/setting/play.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Before the first read of this property, the runtime runs the static constructor, so
      // callers always receive the finished descriptor.
      get { return descriptor; }
    }
    /// <summary>
    /// Shared by every message type declared in this schema; it is written once in the static
    /// constructor and only read afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once, before the first use of PlayReflection. It decodes the embedded descriptor bytes
    /// and links them to the V1 distribution descriptor they depend on; reading that descriptor
    /// forces that class's own initialisation first. It then registers each message's CLR type,
    /// parser and property names.
    /// </summary>
    static PlayReflection() {
      // The Base64 text is split across concatenated literals only to keep lines short. The joined
      // text must stay intact: any edit changes the schema the runtime sees and can make decoding
      // fail.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CixiaWxpYmlsaS9hcHAvZGlzdHJpYnV0aW9uL3NldHRpbmcvcGxheS5wcm90",
            "bxImYmlsaWJpbGkuYXBwLmRpc3RyaWJ1dGlvbi5zZXR0aW5nLnBsYXkaL2Jp",
            "bGliaWxpL2FwcC9kaXN0cmlidXRpb24vdjEvZGlzdHJpYnV0aW9uLnByb3Rv",
            "ItgCCg9DbG91ZFBsYXlDb25maWcSQAoPZW5hYmxlX3Bhbm9yYW1hGAEgASgL",
            "MicuYmlsaWJpbGkuYXBwLmRpc3RyaWJ1dGlvbi52MS5Cb29sVmFsdWUSPQoM",
            "ZW5hYmxlX2RvbGJ5GAIgASgLMicuYmlsaWJpbGkuYXBwLmRpc3RyaWJ1dGlv",
            "bi52MS5Cb29sVmFsdWUSPQoMZW5hYmxlX3NoYWtlGAMgASgLMicuYmlsaWJp",
            "bGkuYXBwLmRpc3RyaWJ1dGlvbi52MS5Cb29sVmFsdWUSQgoRZW5hYmxlX2Jh",
            "Y2tncm91bmQYBCABKAsyJy5iaWxpYmlsaS5hcHAuZGlzdHJpYnV0aW9uLnYx",
            "LkJvb2xWYWx1ZRJBChBlbmFibGVfbG9zc19sZXNzGAUgASgLMicuYmlsaWJp",
            "bGkuYXBwLmRpc3RyaWJ1dGlvbi52MS5Cb29sVmFsdWUi7AcKClBsYXlDb25m",
            "aWcSQQoQc2hvdWxkX2F1dG9fcGxheRgBIAEoCzInLmJpbGliaWxpLmFwcC5k",
            "aXN0cmlidXRpb24udjEuQm9vbFZhbHVlEkcKFnNob3VsZF9hdXRvX2Z1bGxz",
            "Y3JlZW4YAiABKAsyJy5iaWxpYmlsaS5hcHAuZGlzdHJpYnV0aW9uLnYxLkJv",
            "b2xWYWx1ZRJFChRlbmFibGVfcGxheXVybF9odHRwcxgDIAEoCzInLmJpbGli",
            "aWxpLmFwcC5kaXN0cmlidXRpb24udjEuQm9vbFZhbHVlEksKGmVuYWJsZV9k",
            "YW5tYWt1X2ludGVyYWN0aW9uGAQgASgLMicuYmlsaWJpbGkuYXBwLmRpc3Ry",
            "aWJ1dGlvbi52MS5Cb29sVmFsdWUSRQoTc21hbGxfc2NyZWVuX3N0YXR1cxgF",
            "IAEoCzIoLmJpbGliaWxpLmFwcC5kaXN0cmlidXRpb24udjEuSW50NjRWYWx1",
            "ZRJHChVwbGF5ZXJfY29kZWNfbW9kZV9rZXkYBiABKAsyKC5iaWxpYmlsaS5h",
            "cHAuZGlzdHJpYnV0aW9uLnYxLkludDY0VmFsdWUSTQocZW5hYmxlX2dyYXZp",
            "dHlfcm90YXRlX3NjcmVlbhgHIAEoCzInLmJpbGliaWxpLmFwcC5kaXN0cmli",
            "dXRpb24udjEuQm9vbFZhbHVlEkoKGWVuYWJsZV9kYW5tYWt1X21vbm9zcGFj",
            "ZWQYCCABKAsyJy5iaWxpYmlsaS5hcHAuZGlzdHJpYnV0aW9uLnYxLkJvb2xW",
            "YWx1ZRJFChRlbmFibGVfZWRpdF9zdWJ0aXRsZRgJIAEoCzInLmJpbGliaWxp",
            "LmFwcC5kaXN0cmlidXRpb24udjEuQm9vbFZhbHVlEkAKD2VuYWJsZV9zdWJ0",
            "aXRsZRgKIAEoCzInLmJpbGliaWxpLmFwcC5kaXN0cmlidXRpb24udjEuQm9v",
            "bFZhbHVlEj4KDGNvbG9yX2ZpbHRlchgLIAEoCzIoLmJpbGliaWxpLmFwcC5k",
            "aXN0cmlidXRpb24udjEuSW50NjRWYWx1ZRJCChFzaG91bGRfYXV0b19zdG9y",
            "eRgMIAEoCzInLmJpbGliaWxpLmFwcC5kaXN0cmlidXRpb24udjEuQm9vbFZh",
            "bHVlEkUKFGxhbmRzY2FwZV9hdXRvX3N0b3J5GA0gASgLMicuYmlsaWJpbGku",
            "YXBwLmRpc3RyaWJ1dGlvbi52MS5Cb29sVmFsdWUSPwoOdm9sdW1lX2JhbGFu",
            "Y2UYDiABKAsyJy5iaWxpYmlsaS5hcHAuZGlzdHJpYnV0aW9uLnYxLkJvb2xW",
            "YWx1ZSJfChJTcGVjaWZpY1BsYXlDb25maWcSSQoYZW5hYmxlX3NlZ21lbnRl",
            "ZF9zZWN0aW9uGAEgASgLMicuYmlsaWJpbGkuYXBwLmRpc3RyaWJ1dGlvbi52",
            "MS5Cb29sVmFsdWViBnByb3RvMw=="));
      // The dependency array must list the files the embedded schema imports. The type-info
      // entries follow the order in which messages are declared there: CloudPlayConfig is entry 0,
      // which is why its Descriptor reads MessageTypes[0]. Each property-name array follows field
      // declaration order, so reflection binds field 1 to EnablePanorama, field 2 to EnableDolby,
      // and so on.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Zalrivan.App.Distribution.V1.DistributionReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.App.Distribution.Setting.Play.CloudPlayConfig), global::Zalrivan.App.Distribution.Setting.Play.CloudPlayConfig.Parser, new[]{ "EnablePanorama", "EnableDolby", "EnableShake", "EnableBackground", "EnableLossLess" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.App.Distribution.Setting.Play.PlayConfig), global::Zalrivan.App.Distribution.Setting.Play.PlayConfig.Parser, new[]{ "ShouldAutoPlay", "ShouldAutoFullscreen", "EnablePlayurlHttps", "EnableDanmakuInteraction", "SmallScreenStatus", "PlayerCodecModeKey", "EnableGravityRotateScreen", "EnableDanmakuMonospaced", "EnableEditSubtitle", "EnableSubtitle", "ColorFilter", "ShouldAutoStory", "LandscapeAutoStory", "VolumeBalance" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.App.Distribution.Setting.Play.SpecificPlayConfig), global::Zalrivan.App.Distribution.Setting.Play.SpecificPlayConfig.Parser, new[]{ "EnableSegmentedSection" }, null, null, null, null)
          }));
    }
    #endregion

  }
  #region Messages
  /// <summary>
  ///播放器云控类型设置
  ///</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public sealed partial class CloudPlayConfig : pb::IMessage<CloudPlayConfig>
      , pb::IBufferMessage
  {
    /// <summary>
    /// A single static parser serves all callers. Its factory returns a fresh empty CloudPlayConfig
    /// for each parse, so parsed results never share field objects.
    /// </summary>
    private static readonly pb::MessageParser<CloudPlayConfig> _parser = new pb::MessageParser<CloudPlayConfig>(() => new CloudPlayConfig());
    /// <summary>
    /// Collects fields read with tags this type does not handle. It stays null until the first such
    /// field arrives, which is why every method tests it before use.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CloudPlayConfig> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Reading this touches PlayReflection.Descriptor, so the first call here runs
      // PlayReflection's static constructor.
      get { return global::Zalrivan.App.Distribution.Setting.Play.PlayReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // The explicit interface form lets code that holds only an IMessage reach the same static
      // descriptor.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CloudPlayConfig() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CloudPlayConfig(CloudPlayConfig other) : this() {
      // Each set sub-message is cloned rather than shared, so later changes to the copy's
      // BoolValue values leave the source untouched; unset fields stay null.
      enablePanorama_ = other.enablePanorama_ != null ? other.enablePanorama_.Clone() : null;
      enableDolby_ = other.enableDolby_ != null ? other.enableDolby_.Clone() : null;
      enableShake_ = other.enableShake_ != null ? other.enableShake_.Clone() : null;
      enableBackground_ = other.enableBackground_ != null ? other.enableBackground_.Clone() : null;
      enableLossLess_ = other.enableLossLess_ != null ? other.enableLossLess_.Clone() : null;
      // Unknown fields are copied too, so a cloned message writes back the same unrecognised data
      // as its source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CloudPlayConfig Clone() {
      // Clone relies entirely on the copy constructor, so a newly added field is copied only if
      // that constructor is updated as well.
      return new CloudPlayConfig(this);
    }

    /// <summary>Field number for the "enable_panorama" field.</summary>
    public const int EnablePanoramaFieldNumber = 1;
    /// <summary>
    /// Null means the field is absent. A non-null BoolValue, even an empty one, is written to the
    /// output and counts in Equals and GetHashCode.
    /// </summary>
    private global::Zalrivan.App.Distribution.V1.BoolValue enablePanorama_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.App.Distribution.V1.BoolValue EnablePanorama {
      get { return enablePanorama_; }
      set {
        // The setter stores the given reference with no copy or null check. Assigning null clears
        // the field so it is skipped on write, and a shared BoolValue can be changed through
        // either owner.
        enablePanorama_ = value;
      }
    }

    /// <summary>Field number for the "enable_dolby" field.</summary>
    public const int EnableDolbyFieldNumber = 2;
    private global::Zalrivan.App.Distribution.V1.BoolValue enableDolby_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.App.Distribution.V1.BoolValue EnableDolby {
      get { return enableDolby_; }
      set {
        enableDolby_ = value;
      }
    }

    /// <summary>Field number for the "enable_shake" field.</summary>
    public const int EnableShakeFieldNumber = 3;
    private global::Zalrivan.App.Distribution.V1.BoolValue enableShake_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.App.Distribution.V1.BoolValue EnableShake {
      get { return enableShake_; }
      set {
        enableShake_ = value;
      }
    }

    /// <summary>Field number for the "enable_background" field.</summary>
    public const int EnableBackgroundFieldNumber = 4;
    private global::Zalrivan.App.Distribution.V1.BoolValue enableBackground_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.App.Distribution.V1.BoolValue EnableBackground {
      get { return enableBackground_; }
      set {
        enableBackground_ = value;
      }
    }

    /// <summary>Field number for the "enable_loss_less" field.</summary>
    public const int EnableLossLessFieldNumber = 5;
    private global::Zalrivan.App.Distribution.V1.BoolValue enableLossLess_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.App.Distribution.V1.BoolValue EnableLossLess {
      get { return enableLossLess_; }
      set {
        enableLossLess_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // Any object that is not a CloudPlayConfig becomes null through the as cast, so it compares
      // unequal.
      return Equals(other as CloudPlayConfig);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CloudPlayConfig other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // Comparing a message with itself short-circuits to true without visiting the fields.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two nulls as equal and a null against a set value as unequal. An
      // absent field and an empty BoolValue therefore differ, while two set values compare through
      // BoolValue's own Equals.
      if (!object.Equals(EnablePanorama, other.EnablePanorama)) return false;
      if (!object.Equals(EnableDolby, other.EnableDolby)) return false;
      if (!object.Equals(EnableShake, other.EnableShake)) return false;
      if (!object.Equals(EnableBackground, other.EnableBackground)) return false;
      if (!object.Equals(EnableLossLess, other.EnableLossLess)) return false;
      // Unknown fields take part in the comparison: two messages with identical known fields still
      // differ if only one carried extra unrecognised data.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // The hash starts at 1 and XORs in each set field's hash, and unset fields add nothing.
      // Equal messages have the same fields set with equal values, so they XOR the same hashes and
      // produce the same result.
      int hash = 1;
      if (enablePanorama_ != null) hash ^= EnablePanorama.GetHashCode();
      if (enableDolby_ != null) hash ^= EnableDolby.GetHashCode();
      if (enableShake_ != null) hash ^= EnableShake.GetHashCode();
      if (enableBackground_ != null) hash ^= EnableBackground.GetHashCode();
      if (enableLossLess_ != null) hash ^= EnableLossLess.GetHashCode();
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
      // Hands the message to the buffer-based writer, which calls InternalWriteTo below.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each tag byte is (field number << 3) | 2, where wire type 2 marks a length-delimited
      // sub-message. Field 1 gives 8 + 2 = 10, field 2 gives 18, and field 5 gives 42. Fields are
      // written in ascending number, and null fields produce no bytes at all.
      if (enablePanorama_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(EnablePanorama);
      }
      if (enableDolby_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(EnableDolby);
      }
      if (enableShake_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(EnableShake);
      }
      if (enableBackground_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(EnableBackground);
      }
      if (enableLossLess_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(EnableLossLess);
      }
      if (_unknownFields != null) {
        // Unknown fields go last, so data from fields this type does not know survives a
        // read-then-write round trip.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // This must use the same null checks as InternalWriteTo. Otherwise the length prefix an
      // enclosing message writes for this one would not match the bytes that follow it.
      int size = 0;
      if (enablePanorama_ != null) {
        // The 1 is the single tag byte, since every field number here is below 16.
        // ComputeMessageSize adds the length varint and the sub-message body, so a sub-message
        // whose own size is 3 costs 1 + 1 + 3 = 5 bytes.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(EnablePanorama);
      }
      if (enableDolby_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(EnableDolby);
      }
      if (enableShake_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(EnableShake);
      }
      if (enableBackground_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(EnableBackground);
      }
      if (enableLossLess_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(EnableLossLess);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      // An instance with no fields set and no unknown fields returns 0, so it serialises to no
      // bytes.
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CloudPlayConfig other) {
      // A null source leaves this message unchanged rather than throwing.
      if (other == null) {
        return;
      }
      if (other.enablePanorama_ != null) {
        // A field set in other is merged into the existing sub-message rather than replacing it;
        // an empty one is created first when this side is unset. A field unset in other leaves
        // this side as it was.
        if (enablePanorama_ == null) {
          EnablePanorama = new global::Zalrivan.App.Distribution.V1.BoolValue();
        }
        EnablePanorama.MergeFrom(other.EnablePanorama);
      }
      if (other.enableDolby_ != null) {
        if (enableDolby_ == null) {
          EnableDolby = new global::Zalrivan.App.Distribution.V1.BoolValue();
        }
        EnableDolby.MergeFrom(other.EnableDolby);
      }
      if (other.enableShake_ != null) {
        if (enableShake_ == null) {
          EnableShake = new global::Zalrivan.App.Distribution.V1.BoolValue();
        }
        EnableShake.MergeFrom(other.EnableShake);
      }
      if (other.enableBackground_ != null) {
        if (enableBackground_ == null) {
          EnableBackground = new global::Zalrivan.App.Distribution.V1.BoolValue();
        }
        EnableBackground.MergeFrom(other.EnableBackground);
      }
      if (other.enableLossLess_ != null) {
        if (enableLossLess_ == null) {
          EnableLossLess = new global::Zalrivan.App.Distribution.V1.BoolValue();
        }
        EnableLossLess.MergeFrom(other.EnableLossLess);
      }
      // Unknown fields from both messages are combined, so neither side's unrecognised data is
      // lost.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Reads until the input ends and merges into the current values without clearing them first,
      // so call it on a fresh instance for a plain parse.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 once the input is exhausted, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not matched below is kept in _unknownFields instead of being dropped. This
            // includes a known field number arriving with another wire type, such as field 1 as a
            // varint with tag 8.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // A repeated tag 10 merges into the BoolValue already present, because ReadMessage
            // fills the existing object. Later occurrences therefore combine with earlier ones
            // instead of replacing them.
            if (enablePanorama_ == null) {
              EnablePanorama = new global::Zalrivan.App.Distribution.V1.BoolValue();
            }
            input.ReadMessage(EnablePanorama);
            break;
          }
          case 18: {
            if (enableDolby_ == null) {
              EnableDolby = new global::Zalrivan.App.Distribution.V1.BoolValue();
            }
            input.ReadMessage(EnableDolby);
            break;
          }
          case 26: {
            if (enableShake_ == null) {
              EnableShake = new global::Zalrivan.App.Distribution.V1.BoolValue();
            }
            input.ReadMessage(EnableShake);
            break;
          }
          case 34: {
            if (enableBackground_ == null) {
              EnableBackground = new global::Zalrivan.App.Distribution.V1.BoolValue();
            }
            input.ReadMessage(EnableBackground);
            break;
          }
          // Tag 42 is field 5 (5 << 3 | 2). Renumbering a field in the schema means changing this
          // case together with the matching WriteRawTag and size code.
          case 42: {
            if (enableLossLess_ == null) {
              EnableLossLess = new global::Zalrivan.App.Distribution.V1.BoolValue();
            }
            input.ReadMessage(EnableLossLess);
            break;
          }
        }
      }
    }
  }

  #endregion

}

#endregion Designer generated code
