/*
 * Holds nine fields as a Protocol Buffers message and converts it to and from the binary wire
 * format. The fields are an int32 EpId, three int64 values (Cid, Aid, EpStatus), three strings and
 * two nested messages of types SeasonInfo and Interaction. WriteTo leads to InternalWriteTo, and
 * MergeFrom(CodedInputStream) leads to InternalMergeFrom. CalculateSize repeats the write path's
 * presence checks so the size it predicts matches the bytes written. Zero numbers, empty strings
 * and null nested messages count as unset: they are not written, hashed or merged. The nested
 * messages belong to this instance, so Clone copies them deeply, and both merging and parsing fill
 * an existing nested instance rather than swapping it out.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zalrivan.Pgc.Gateway.Player.V2 {

  #region Messages
  public sealed class EpisodeInfo : pb::IMessage<EpisodeInfo>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared by all callers; each parse begins from a fresh empty instance built by the factory
    /// lambda.
    /// </summary>
    private static readonly pb::MessageParser<EpisodeInfo> _parser = new pb::MessageParser<EpisodeInfo>(() => new EpisodeInfo());
    /// <summary>
    /// Null until an unrecognised tag is read or merged in; the UnknownFieldSet helpers used below
    /// accept null.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<EpisodeInfo> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 22 is this message's position in the shared descriptor's message list and must stay
      // in step with that list.
      get { return global::Zalrivan.Pgc.Gateway.Player.V2.PlayurlReflection.Descriptor.MessageTypes[22]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public EpisodeInfo() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public EpisodeInfo(EpisodeInfo other) : this() {
      epId_ = other.epId_;
      cid_ = other.cid_;
      aid_ = other.aid_;
      epStatus_ = other.epStatus_;
      // Nested messages are cloned so that changing the copy's SeasonInfo or Interaction cannot
      // affect the source; strings are immutable and can be shared.
      seasonInfo_ = other.seasonInfo_ != null ? other.seasonInfo_.Clone() : null;
      cover_ = other.cover_;
      title_ = other.title_;
      interaction_ = other.interaction_ != null ? other.interaction_.Clone() : null;
      longTitle_ = other.longTitle_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public EpisodeInfo Clone() {
      return new EpisodeInfo(this);
    }

    /// <summary>Field number for the "ep_id" field.</summary>
    public const int EpIdFieldNumber = 1;
    private int epId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int EpId {
      get { return epId_; }
      set {
        epId_ = value;
      }
    }

    /// <summary>Field number for the "cid" field.</summary>
    public const int CidFieldNumber = 2;
    private long cid_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long Cid {
      get { return cid_; }
      set {
        cid_ = value;
      }
    }

    /// <summary>Field number for the "aid" field.</summary>
    public const int AidFieldNumber = 3;
    private long aid_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long Aid {
      get { return aid_; }
      set {
        aid_ = value;
      }
    }

    /// <summary>Field number for the "ep_status" field.</summary>
    public const int EpStatusFieldNumber = 4;
    private long epStatus_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long EpStatus {
      get { return epStatus_; }
      set {
        epStatus_ = value;
      }
    }

    /// <summary>Field number for the "season_info" field.</summary>
    public const int SeasonInfoFieldNumber = 5;
    /// <summary>
    /// Null means absent, and the setter accepts null, unlike the string setters; callers must
    /// check for null before reading the nested fields.
    /// </summary>
    private global::Zalrivan.Pgc.Gateway.Player.V2.SeasonInfo seasonInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.Pgc.Gateway.Player.V2.SeasonInfo SeasonInfo {
      get { return seasonInfo_; }
      set {
        seasonInfo_ = value;
      }
    }

    /// <summary>Field number for the "cover" field.</summary>
    public const int CoverFieldNumber = 6;
    /// <summary>
    /// Starts empty, and the setter rejects null through CheckNotNull, which throws
    /// ArgumentNullException; as a result the Length checks elsewhere never meet a null.
    /// </summary>
    private string cover_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Cover {
      get { return cover_; }
      set {
        cover_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "title" field.</summary>
    public const int TitleFieldNumber = 7;
    private string title_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Title {
      get { return title_; }
      set {
        title_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "interaction" field.</summary>
    public const int InteractionFieldNumber = 8;
    /// <summary>
    /// As with SeasonInfo, absence is null rather than an empty instance, and null can be assigned
    /// to clear it.
    /// </summary>
    private global::Zalrivan.Pgc.Gateway.Player.V2.Interaction interaction_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.Pgc.Gateway.Player.V2.Interaction Interaction {
      get { return interaction_; }
      set {
        interaction_ = value;
      }
    }

    /// <summary>Field number for the "long_title" field.</summary>
    public const int LongTitleFieldNumber = 9;
    private string longTitle_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string LongTitle {
      get { return longTitle_; }
      set {
        longTitle_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as EpisodeInfo);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(EpisodeInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (EpId != other.EpId) return false;
      if (Cid != other.Cid) return false;
      if (Aid != other.Aid) return false;
      if (EpStatus != other.EpStatus) return false;
      // object.Equals compares the nested messages by value and treats two nulls as equal, but
      // null and an empty instance count as different.
      if (!object.Equals(SeasonInfo, other.SeasonInfo)) return false;
      // String comparison here is by content, so two separately built but identical titles or
      // covers compare equal.
      if (Cover != other.Cover) return false;
      if (Title != other.Title) return false;
      if (!object.Equals(Interaction, other.Interaction)) return false;
      if (LongTitle != other.LongTitle) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (EpId != 0) hash ^= EpId.GetHashCode();
      if (Cid != 0L) hash ^= Cid.GetHashCode();
      if (Aid != 0L) hash ^= Aid.GetHashCode();
      if (EpStatus != 0L) hash ^= EpStatus.GetHashCode();
      // Checks the backing field for presence, so a null SeasonInfo adds nothing to the hash,
      // while an empty one mixes in its own hash.
      if (seasonInfo_ != null) hash ^= SeasonInfo.GetHashCode();
      if (Cover.Length != 0) hash ^= Cover.GetHashCode();
      if (Title.Length != 0) hash ^= Title.GetHashCode();
      if (interaction_ != null) hash ^= Interaction.GetHashCode();
      if (LongTitle.Length != 0) hash ^= LongTitle.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Tags combine field number and wire type as (number << 3) | type. Tags 8, 16, 24 and 32 are
      // fields 1 to 4 as varints. Tags 42, 50, 58, 66 and 74 are fields 5 to 9 as length-delimited
      // values, for example 42 = (5 << 3) | 2.
      if (EpId != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(EpId);
      }
      if (Cid != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(Cid);
      }
      if (Aid != 0L) {
        output.WriteRawTag(24);
        output.WriteInt64(Aid);
      }
      if (EpStatus != 0L) {
        output.WriteRawTag(32);
        output.WriteInt64(EpStatus);
      }
      // Presence alone decides, so an empty SeasonInfo is still written as tag 42 followed by a
      // zero length. It therefore reappears as present after a round trip.
      if (seasonInfo_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(SeasonInfo);
      }
      if (Cover.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(Cover);
      }
      if (Title.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(Title);
      }
      if (interaction_ != null) {
        output.WriteRawTag(66);
        output.WriteMessage(Interaction);
      }
      if (LongTitle.Length != 0) {
        output.WriteRawTag(74);
        output.WriteString(LongTitle);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (EpId != 0) {
        // EpId is int32, but negative values are sign-extended on the wire, so EpId = -1 takes 10
        // bytes, the same as a negative int64.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(EpId);
      }
      if (Cid != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Cid);
      }
      if (Aid != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Aid);
      }
      if (EpStatus != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(EpStatus);
      }
      if (seasonInfo_ != null) {
        // ComputeMessageSize counts the length prefix plus the nested message's own size; for
        // example, a 5-byte SeasonInfo adds 1 + 1 + 5 = 7.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SeasonInfo);
      }
      if (Cover.Length != 0) {
        // ComputeStringSize counts UTF-8 bytes plus the length prefix rather than characters; for
        // example, "abc" adds 1 + 1 + 3 = 5, while a two-byte UTF-8 character counts as 2.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Cover);
      }
      if (Title.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Title);
      }
      if (interaction_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Interaction);
      }
      if (LongTitle.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(LongTitle);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(EpisodeInfo other) {
      if (other == null) {
        return;
      }
      // A zero in other looks the same as unset, so merging can overwrite these numbers but cannot
      // reset them to zero.
      if (other.EpId != 0) {
        EpId = other.EpId;
      }
      if (other.Cid != 0L) {
        Cid = other.Cid;
      }
      if (other.Aid != 0L) {
        Aid = other.Aid;
      }
      if (other.EpStatus != 0L) {
        EpStatus = other.EpStatus;
      }
      // Merges field by field into the existing SeasonInfo, first creating an empty one if none is
      // held. Values set here but unset in other therefore survive, and other's instance is never
      // shared.
      if (other.seasonInfo_ != null) {
        if (seasonInfo_ == null) {
          SeasonInfo = new global::Zalrivan.Pgc.Gateway.Player.V2.SeasonInfo();
        }
        SeasonInfo.MergeFrom(other.SeasonInfo);
      }
      // An empty string in other leaves the current value untouched, so a merge cannot clear a
      // string either.
      if (other.Cover.Length != 0) {
        Cover = other.Cover;
      }
      if (other.Title.Length != 0) {
        Title = other.Title;
      }
      if (other.interaction_ != null) {
        if (interaction_ == null) {
          Interaction = new global::Zalrivan.Pgc.Gateway.Player.V2.Interaction();
        }
        Interaction.MergeFrom(other.Interaction);
      }
      if (other.LongTitle.Length != 0) {
        LongTitle = other.LongTitle;
      }
      // Combines both unknown sets into one, so unrecognised data from both messages is kept for a
      // later write.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
      // loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not listed below is stored instead of dropped, including a known field
            // number arriving with a different wire type.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            EpId = input.ReadInt32();
            break;
          }
          case 16: {
            Cid = input.ReadInt64();
            break;
          }
          case 24: {
            Aid = input.ReadInt64();
            break;
          }
          case 32: {
            EpStatus = input.ReadInt64();
            break;
          }
          case 42: {
            // If field 5 appears more than once, the later occurrence merges into the instance
            // built by the earlier one rather than replacing it, which matches
            // MergeFrom(EpisodeInfo).
            if (seasonInfo_ == null) {
              SeasonInfo = new global::Zalrivan.Pgc.Gateway.Player.V2.SeasonInfo();
            }
            input.ReadMessage(SeasonInfo);
            break;
          }
          case 50: {
            // Assigned through the property, so the same non-null rule applies. A repeated
            // occurrence of a string field simply replaces the earlier value.
            Cover = input.ReadString();
            break;
          }
          case 58: {
            Title = input.ReadString();
            break;
          }
          case 66: {
            // Follows the same rule as SeasonInfo: it is created on first sight and merged into on
            // every later occurrence of tag 66.
            if (interaction_ == null) {
              Interaction = new global::Zalrivan.Pgc.Gateway.Player.V2.Interaction();
            }
            input.ReadMessage(Interaction);
            break;
          }
          case 74: {
            LongTitle = input.ReadString();
            break;
          }
        }
      }
    }

  }
  #endregion

}

#endregion Designer generated code
