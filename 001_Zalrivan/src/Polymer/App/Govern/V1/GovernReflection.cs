/*
 * Defines the schema descriptor for the govern v1 package and the AntiHarassmentInfo message,
 * which carries an integer limit, a follow-time limit in seconds and an expiry timestamp.
 * GovernReflection's static constructor decodes an embedded descriptor and binds it to the CLR
 * types for two enums and six messages. AntiHarassmentInfo.Descriptor indexes into that descriptor
 * by position, so the type order registered there must match the schema. AntiHarassmentInfo writes
 * through InternalWriteTo, sizes itself with CalculateSize and parses through InternalMergeFrom.
 * It keeps any field it does not recognise in _unknownFields, so that data survives a
 * parse-then-write round trip.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zalrivan.Polymer.App.Govern.V1 {

/// <summary>Holder for reflection information generated from zalrivan/polymer/community/govern/v1/govern.proto</summary>
public static class GovernReflection {
  #region Descriptor
  /// <summary>
  /// Assigned once by the static constructor, then read by each message type's Descriptor property
  /// through MessageTypes indexing.
  /// </summary>
  private static pbr::FileDescriptor descriptor;

  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }
  /// <summary>
  /// The runtime runs this once, before Descriptor is first read, so the first Descriptor call on
  /// any message type triggers the decode below.
  /// </summary>
  static GovernReflection() {
    // The base64 text is a serialised descriptor; the field names and numbers inside it must agree
    // with the property lists passed to FromGeneratedCode and with the tag constants each message
    // uses.
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "CjFiaWxpYmlsaS9wb2x5bWVyL2NvbW11bml0eS9nb3Zlcm4vdjEvZ292ZXJu",
          "LnByb3RvEh5iaWxpYmlsaS5wb2x5bWVyLmFwcC5nb3Zlcm4udjEiWgoSQW50",
          "aUhhcmFzc21lbnRJbmZvEg0KBWxpbWl0GAEgASgFEiAKGGZvbGxvd190aW1l",
          "X2xpbWl0X3NlY29uZBgCIAEoBRITCgtleHBpcmVfdGltZRgDIAEoAyLpAwoV",
          "QW50aUhhcmFzc21lbnRTZXR0aW5nEgsKA21pZBgBIAEoAxISCgphdXRvX2xp",
          "bWl0GAIgASgIEj4KAmltGAMgASgLMjIuYmlsaWJpbGkucG9seW1lci5hcHAu",
          "Z292ZXJuLnYxLkFudGlIYXJhc3NtZW50SW5mbxJBCgVyZXBseRgEIAEoCzIy",
          "LmJpbGliaWxpLnBvbHltZXIuYXBwLmdvdmVybi52MS5BbnRpSGFyYXNzbWVu",
          "dEluZm8SPgoCZG0YBSABKAsyMi5iaWxpYmlsaS5wb2x5bWVyLmFwcC5nb3Zl",
          "cm4udjEuQW50aUhhcmFzc21lbnRJbmZvEkQKCHJlcGx5X21lGAYgASgLMjIu",
          "YmlsaWJpbGkucG9seW1lci5hcHAuZ292ZXJuLnYxLkFudGlIYXJhc3NtZW50",
          "SW5mbxJDCgdsaWtlX21lGAcgASgLMjIuYmlsaWJpbGkucG9seW1lci5hcHAu",
          "Z292ZXJuLnYxLkFudGlIYXJhc3NtZW50SW5mbxJBCgVhdF9tZRgIIAEoCzIy",
          "LmJpbGliaWxpLnBvbHltZXIuYXBwLmdvdmVybi52MS5BbnRpSGFyYXNzbWVu",
          "dEluZm8SHgoWYXV0b19saW1pdF9leHBpcmVfdGltZRgJIAEoAyJVCh1Mb2Fk",
          "QW50aUhhcmFzc21lbnRTZXR0aW5nc1JlcRIQCghiaXpfdHlwZRgBIAEoBRIQ",
          "CghyZWN2X21pZBgCIAEoAxIQCghzZW5kX21pZBgDIAEoAyKpAQodTG9hZEFu",
          "dGlIYXJhc3NtZW50U2V0dGluZ3NSc3ASGwoTYW50aV9oYXJhc3NtZW50X3Jl",
          "dBgBIAEoCBJWChdhbnRpX2hhcmFzc21lbnRfc2V0dGluZxgCIAEoCzI1LmJp",
          "bGliaWxpLnBvbHltZXIuYXBwLmdvdmVybi52MS5BbnRpSGFyYXNzbWVudFNl",
          "dHRpbmcSEwoLc2hvd193aW5kb3cYAyABKAUilwEKHlN0b3JlQW50aUhhcmFz",
          "c21lbnRTZXR0aW5nc1JlcRIQCghiaXpfdHlwZRgBIAEoBRILCgNtaWQYAiAB",
          "KAMSVgoXYW50aV9oYXJhc3NtZW50X3NldHRpbmcYAyABKAsyNS5iaWxpYmls",
          "aS5wb2x5bWVyLmFwcC5nb3Zlcm4udjEuQW50aUhhcmFzc21lbnRTZXR0aW5n",
          "IiAKHlN0b3JlQW50aUhhcmFzc21lbnRTZXR0aW5nc1JzcCprChNBbnRpSGFy",
          "YXNzbWVudExpbWl0EhAKDERlZmF1bHRMaW1pdBAAEg8KC0ZvbGxvd0xpbWl0",
          "EAESEQoNUmVGb2xsb3dMaW1pdBACEhAKDFR3b1dheUZvbGxvdxADEgwKCEFs",
          "bExpbWl0EAQqWwoHQml6VHlwZRISCg5JbnZhbGlkQml6VHlwZRAAEgYKAklt",
          "EAESBgoCRG0QAhIJCgVSZXBseRADEgsKB1JlcGx5TWUQBBIKCgZMaWtlTWUQ",
          "BRIICgRBdE1lEAYy1AIKFUFudGlIYXJhc3NtZW50U2VydmljZRKdAQobU3Rv",
          "cmVBbnRpSGFyYXNzbWVudFNldHRpbmdzEj4uYmlsaWJpbGkucG9seW1lci5h",
          "cHAuZ292ZXJuLnYxLlN0b3JlQW50aUhhcmFzc21lbnRTZXR0aW5nc1JlcRo+",
          "LmJpbGliaWxpLnBvbHltZXIuYXBwLmdvdmVybi52MS5TdG9yZUFudGlIYXJh",
          "c3NtZW50U2V0dGluZ3NSc3ASmgEKGkxvYWRBbnRpSGFyYXNzbWVudFNldHRp",
          "bmdzEj0uYmlsaWJpbGkucG9seW1lci5hcHAuZ292ZXJuLnYxLkxvYWRBbnRp",
          "SGFyYXNzbWVudFNldHRpbmdzUmVxGj0uYmlsaWJpbGkucG9seW1lci5hcHAu",
          "Z292ZXJuLnYxLkxvYWRBbnRpSGFyYXNzbWVudFNldHRpbmdzUnNwYgZwcm90",
          "bzM="));
    // No dependency descriptors are passed (empty array). Each listed CLR type is paired with the
    // descriptor entry in the same position: the enums come first, then the messages with their
    // parsers and property names. The last message passes null because it has no properties.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { },
        new pbr::GeneratedClrTypeInfo(new[] {typeof(global::Zalrivan.Polymer.App.Govern.V1.AntiHarassmentLimit), typeof(global::Zalrivan.Polymer.App.Govern.V1.BizType), }, null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.Polymer.App.Govern.V1.AntiHarassmentInfo), global::Zalrivan.Polymer.App.Govern.V1.AntiHarassmentInfo.Parser, new[]{ "Limit", "FollowTimeLimitSecond", "ExpireTime" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.Polymer.App.Govern.V1.AntiHarassmentSetting), global::Zalrivan.Polymer.App.Govern.V1.AntiHarassmentSetting.Parser, new[]{ "Mid", "AutoLimit", "Im", "Reply", "Dm", "ReplyMe", "LikeMe", "AtMe", "AutoLimitExpireTime" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.Polymer.App.Govern.V1.LoadAntiHarassmentSettingsReq), global::Zalrivan.Polymer.App.Govern.V1.LoadAntiHarassmentSettingsReq.Parser, new[]{ "BizType", "RecvMid", "SendMid" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.Polymer.App.Govern.V1.LoadAntiHarassmentSettingsRsp), global::Zalrivan.Polymer.App.Govern.V1.LoadAntiHarassmentSettingsRsp.Parser, new[]{ "AntiHarassmentRet", "AntiHarassmentSetting", "ShowWindow" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.Polymer.App.Govern.V1.StoreAntiHarassmentSettingsReq), global::Zalrivan.Polymer.App.Govern.V1.StoreAntiHarassmentSettingsReq.Parser, new[]{ "BizType", "Mid", "AntiHarassmentSetting" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.Polymer.App.Govern.V1.StoreAntiHarassmentSettingsRsp), global::Zalrivan.Polymer.App.Govern.V1.StoreAntiHarassmentSettingsRsp.Parser, null, null, null, null, null)
        }));
  }
  #endregion

}
#region Messages
/// <summary>
///防骚扰信息
/// </summary>
public sealed partial class AntiHarassmentInfo : pb::IMessage<AntiHarassmentInfo>
    , pb::IBufferMessage
{
  /// <summary>
  /// One parser instance is shared by all callers; its factory creates a fresh empty message for
  /// every parse.
  /// </summary>
  private static readonly pb::MessageParser<AntiHarassmentInfo> _parser = new pb::MessageParser<AntiHarassmentInfo>(() => new AntiHarassmentInfo());
  /// <summary>
  /// Stays null until a parse or merge meets a tag not handled below, which is why Equals,
  /// GetHashCode, CalculateSize and InternalWriteTo each check it or tolerate null.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pb::MessageParser<AntiHarassmentInfo> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Index 0 is correct only while AntiHarassmentInfo is the first message in the descriptor;
    // reordering messages in the schema would make this return another type's descriptor.
    get { return global::Zalrivan.Polymer.App.Govern.V1.GovernReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public AntiHarassmentInfo() {
    // OnConstruction is a partial method, so the call is dropped by the C# compiler when no other
    // part of the class implements it.
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public AntiHarassmentInfo(AntiHarassmentInfo other) : this() {
    // Chained to this() so OnConstruction runs before the copy. The three scalars copy by value,
    // and the unknown fields are cloned so the two instances do not share one mutable set.
    limit_ = other.limit_;
    followTimeLimitSecond_ = other.followTimeLimitSecond_;
    expireTime_ = other.expireTime_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public AntiHarassmentInfo Clone() {
    // A deep copy by way of the copy constructor; a later edit to either message does not affect
    // the other.
    return new AntiHarassmentInfo(this);
  }

  /// <summary>Field number for the "limit" field.</summary>
  public const int LimitFieldNumber = 1;
  /// <summary>
  /// Zero is the proto3 default and means not set on the wire: a zero value is neither written nor
  /// counted in CalculateSize.
  /// </summary>
  private int limit_;
  /// <summary>
  ///等级
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int Limit {
    get { return limit_; }
    set {
      limit_ = value;
    }
  }

  /// <summary>Field number for the "follow_time_limit_second" field.</summary>
  public const int FollowTimeLimitSecondFieldNumber = 2;
  private int followTimeLimitSecond_;
  /// <summary>
  ///关注时间（秒）
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int FollowTimeLimitSecond {
    get { return followTimeLimitSecond_; }
    set {
      followTimeLimitSecond_ = value;
    }
  }

  /// <summary>Field number for the "expire_time" field.</summary>
  public const int ExpireTimeFieldNumber = 3;
  private long expireTime_;
  /// <summary>
  ///过期时间（unix时间戳）
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public long ExpireTime {
    get { return expireTime_; }
    set {
      expireTime_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override bool Equals(object other) {
    // Anything that is not an AntiHarassmentInfo becomes null through the as cast and so compares
    // unequal.
    return Equals(other as AntiHarassmentInfo);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool Equals(AntiHarassmentInfo other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Limit != other.Limit) return false;
    if (FollowTimeLimitSecond != other.FollowTimeLimitSecond) return false;
    if (ExpireTime != other.ExpireTime) return false;
    // Unknown fields take part in equality, so two messages with the same three values but
    // different unrecognised data compare unequal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override int GetHashCode() {
    // Starts at 1 and XORs in only non-zero fields, so a message with all defaults and no unknown
    // fields hashes to 1. Equal messages skip the same zero fields and therefore give equal
    // hashes.
    int hash = 1;
    if (Limit != 0) hash ^= Limit.GetHashCode();
    if (FollowTimeLimitSecond != 0) hash ^= FollowTimeLimitSecond.GetHashCode();
    if (ExpireTime != 0L) hash ^= ExpireTime.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override string ToString() {
    // Renders the message as JSON text for logs and debugging, not as a wire format.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    // Goes through the buffer path, which ends up in InternalWriteTo below.
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Each tag is the field number shifted left three bits, plus wire type 0 for a varint: field 1
    // gives 8, field 2 gives 16 and field 3 gives 24. Fields that hold zero are skipped, so an
    // all-default message writes no bytes.
    if (Limit != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(Limit);
    }
    if (FollowTimeLimitSecond != 0) {
      output.WriteRawTag(16);
      output.WriteInt32(FollowTimeLimitSecond);
    }
    if (ExpireTime != 0L) {
      output.WriteRawTag(24);
      output.WriteInt64(ExpireTime);
    }
    // Unknown fields go out after the known ones, so data from a newer schema is kept when the
    // message is re-serialised.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int CalculateSize() {
    // Must count exactly what InternalWriteTo writes. Each present field costs one tag byte plus
    // its varint length: Limit = 300 gives 1 + 2 = 3 bytes. A negative int32 is sign-extended and
    // takes ten varint bytes.
    int size = 0;
    if (Limit != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Limit);
    }
    if (FollowTimeLimitSecond != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(FollowTimeLimitSecond);
    }
    if (ExpireTime != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(ExpireTime);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(AntiHarassmentInfo other) {
    // A null source is ignored rather than throwing.
    if (other == null) {
      return;
    }
    // Only non-zero source values overwrite, so a merge can never reset a field to zero; to clear
    // a field, assign the property directly.
    if (other.Limit != 0) {
      Limit = other.Limit;
    }
    if (other.FollowTimeLimitSecond != 0) {
      FollowTimeLimitSecond = other.FollowTimeLimitSecond;
    }
    if (other.ExpireTime != 0L) {
      ExpireTime = other.ExpireTime;
    }
    // Unknown fields from both messages are combined rather than replaced.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // Goes through the buffer path, which ends up in InternalMergeFrom below.
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop. A repeated tag simply
    // overwrites the earlier value, so the last occurrence wins.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Any other tag is stored in the unknown fields rather than rejected. This includes a
          // known field number arriving with a different wire type.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          Limit = input.ReadInt32();
          break;
        }
        case 16: {
          FollowTimeLimitSecond = input.ReadInt32();
          break;
        }
        case 24: {
          // Read as int64 to match tag 24; a value written as int32 elsewhere still decodes here,
          // because both use the same varint encoding.
          ExpireTime = input.ReadInt64();
          break;
        }
      }
    }
  }
}
#endregion

}

#endregion
