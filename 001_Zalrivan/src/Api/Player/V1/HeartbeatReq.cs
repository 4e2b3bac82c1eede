/*
 * Holds one request record of 28 scalar fields (int64, int32 and string) and converts it to and
 * from the Protocol Buffers binary wire format. Values enter through the property setters, through
 * MergeFrom with another instance, or through Parser, which drives InternalMergeFrom over a stream
 * of tags. They leave through WriteTo, which encodes them in InternalWriteTo, while CalculateSize
 * predicts the same byte count. Any field at its default (0 or an empty string) is skipped when
 * writing, hashing and merging, so an unset field and one set to its default cannot be told apart.
 * Tags that match no field are kept in _unknownFields and written back out after the known fields.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace Zalrivan.Api.Player.V1 {

  /// <summary>
  /// Sealed, so the equality, cloning and serialization members below cover the whole state of any
  /// instance; no subclass can add fields that Equals, Clone or CalculateSize would miss.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public sealed class HeartbeatReq : pb::IMessage<HeartbeatReq>
      , pb::IMessage
      , global::System.IEquatable<HeartbeatReq>
      , pb::IDeepCloneable<HeartbeatReq>
      , pb::IBufferMessage
      {
    /// <summary>
    /// Created once, when the type is first used; its factory lambda builds a fresh, empty
    /// HeartbeatReq for every parse, so parsed messages never share field values.
    /// </summary>
    private static readonly pb::MessageParser<HeartbeatReq> _parser = new pb::MessageParser<HeartbeatReq>(() => new HeartbeatReq());
    /// <summary>
    /// Receives every tag read by InternalMergeFrom that no case matches. It stays null until the
    /// first such tag, which is why GetHashCode, InternalWriteTo and CalculateSize test it for null
    /// and Equals compares it with the null-tolerant static Equals.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Entry point for decoding; Parser.ParseFrom on bytes or a stream returns a new instance
    /// filled by InternalMergeFrom.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<HeartbeatReq> Parser { get { return _parser; } }

    /// <summary>
    /// Schema metadata used by reflection-based code such as JsonFormatter; it is looked up from
    /// the file-level descriptor on each access rather than cached here.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // This message is at index 0 in the file's message types. The index has to follow the order
      // of messages in the schema.
      get { return global::Zalrivan.Api.Player.V1.PlayerReflection.Descriptor.MessageTypes[0]; }
    }

    /// <summary>
    /// Explicit interface implementation, so code holding the message only as an IMessage reaches
    /// the same static descriptor; the attribute silences an analyzer warning and has no effect at
    /// run time.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc can't tell that we're using this")]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Every long and int field starts at 0 and every string at "" through its field initializer,
    /// so no property returns null on a new instance.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public HeartbeatReq() {
    }

    /// <summary>
    /// Copy constructor behind Clone. The `: this()` call runs the empty constructor first, and
    /// every field is then overwritten from the source.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public HeartbeatReq(HeartbeatReq other) : this() {
      // Fields are copied directly, bypassing the setters; no null check is needed because the
      // source's strings already satisfy the non-null rule, and sharing string references is
      // harmless since .NET strings are immutable.
      serverTime_ = other.serverTime_;
      session_ = other.session_;
      mid_ = other.mid_;
      aid_ = other.aid_;
      cid_ = other.cid_;
      sid_ = other.sid_;
      epid_ = other.epid_;
      type_ = other.type_;
      subType_ = other.subType_;
      quality_ = other.quality_;
      totalTime_ = other.totalTime_;
      pausedTime_ = other.pausedTime_;
      playedTime_ = other.playedTime_;
      videoDuration_ = other.videoDuration_;
      playType_ = other.playType_;
      networkType_ = other.networkType_;
      lastPlayProgressTime_ = other.lastPlayProgressTime_;
      maxPlayProgressTime_ = other.maxPlayProgressTime_;
      from_ = other.from_;
      fromSpmid_ = other.fromSpmid_;
      spmid_ = other.spmid_;
      epidStatus_ = other.epidStatus_;
      playStatus_ = other.playStatus_;
      userStatus_ = other.userStatus_;
      actualPlayedTime_ = other.actualPlayedTime_;
      autoPlay_ = other.autoPlay_;
      listPlayTime_ = other.listPlayTime_;
      detailPlayTime_ = other.detailPlayTime_;
      // The unknown-field set is passed through UnknownFieldSet.Clone rather than shared by
      // reference, and a null set stays null.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public HeartbeatReq Clone() {
      // The result is equal to this instance under Equals, since every field and the unknown
      // fields are carried over by the copy constructor.
      return new HeartbeatReq(this);
    }

    /// <summary>Field number for the "server_time" field.</summary>
    public const int ServerTimeFieldNumber = 1;
    /// <summary>
    /// 0 also means absent: InternalWriteTo does not write it, GetHashCode ignores it, and
    /// MergeFrom never copies a 0 over an existing value.
    /// </summary>
    private long serverTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long ServerTime {
      get { return serverTime_; }
      set {
        serverTime_ = value;
      }
    }

    /// <summary>Field number for the "session" field.</summary>
    public const int SessionFieldNumber = 2;
    /// <summary>
    /// Strings start as "" rather than null, and every string setter refuses null, so the `.Length`
    /// checks in the other methods never meet a null reference.
    /// </summary>
    private string session_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Session {
      get { return session_; }
      set {
        // CheckNotNull throws ArgumentNullException when given null, which keeps the non-null
        // invariant; assign "" to clear the field instead.
        session_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "mid" field.</summary>
    public const int MidFieldNumber = 3;
    private long mid_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long Mid {
      get { return mid_; }
      set {
        mid_ = value;
      }
    }

    /// <summary>Field number for the "aid" field.</summary>
    public const int AidFieldNumber = 4;
    private long aid_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long Aid {
      get { return aid_; }
      set {
        aid_ = value;
      }
    }

    /// <summary>Field number for the "cid" field.</summary>
    public const int CidFieldNumber = 5;
    private long cid_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long Cid {
      get { return cid_; }
      set {
        cid_ = value;
      }
    }

    /// <summary>Field number for the "sid" field.</summary>
    public const int SidFieldNumber = 6;
    private string sid_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Sid {
      get { return sid_; }
      set {
        sid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "epid" field.</summary>
    public const int EpidFieldNumber = 7;
    private long epid_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long Epid {
      get { return epid_; }
      set {
        epid_ = value;
      }
    }

    /// <summary>Field number for the "type" field.</summary>
    public const int TypeFieldNumber = 8;
    private string type_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Type {
      get { return type_; }
      set {
        type_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "sub_type" field.</summary>
    public const int SubTypeFieldNumber = 9;
    /// <summary>
    /// int32 fields are written as varints; a negative value is sign-extended to 64 bits on the
    /// wire and so takes ten bytes, which ComputeInt32Size accounts for.
    /// </summary>
    private int subType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int SubType {
      get { return subType_; }
      set {
        subType_ = value;
      }
    }

    /// <summary>Field number for the "quality" field.</summary>
    public const int QualityFieldNumber = 10;
    private int quality_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Quality {
      get { return quality_; }
      set {
        quality_ = value;
      }
    }

    /// <summary>Field number for the "total_time" field.</summary>
    public const int TotalTimeFieldNumber = 11;
    private long totalTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long TotalTime {
      get { return totalTime_; }
      set {
        totalTime_ = value;
      }
    }

    /// <summary>Field number for the "paused_time" field.</summary>
    public const int PausedTimeFieldNumber = 12;
    private long pausedTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long PausedTime {
      get { return pausedTime_; }
      set {
        pausedTime_ = value;
      }
    }

    /// <summary>Field number for the "played_time" field.</summary>
    public const int PlayedTimeFieldNumber = 13;
    private long playedTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long PlayedTime {
      get { return playedTime_; }
      set {
        playedTime_ = value;
      }
    }

    /// <summary>Field number for the "video_duration" field.</summary>
    public const int VideoDurationFieldNumber = 14;
    private long videoDuration_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long VideoDuration {
      get { return videoDuration_; }
      set {
        videoDuration_ = value;
      }
    }

    /// <summary>Field number for the "play_type" field.</summary>
    public const int PlayTypeFieldNumber = 15;
    private string playType_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string PlayType {
      get { return playType_; }
      set {
        playType_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "network_type" field.</summary>
    public const int NetworkTypeFieldNumber = 16;
    /// <summary>
    /// Field 16 is the first number whose tag needs two bytes, which is why its write uses a byte
    /// pair and CalculateSize adds 2 for it and every field after it.
    /// </summary>
    private int networkType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int NetworkType {
      get { return networkType_; }
      set {
        networkType_ = value;
      }
    }

    /// <summary>Field number for the "last_play_progress_time" field.</summary>
    public const int LastPlayProgressTimeFieldNumber = 17;
    private long lastPlayProgressTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long LastPlayProgressTime {
      get { return lastPlayProgressTime_; }
      set {
        lastPlayProgressTime_ = value;
      }
    }

    /// <summary>Field number for the "max_play_progress_time" field.</summary>
    public const int MaxPlayProgressTimeFieldNumber = 18;
    private long maxPlayProgressTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long MaxPlayProgressTime {
      get { return maxPlayProgressTime_; }
      set {
        maxPlayProgressTime_ = value;
      }
    }

    /// <summary>Field number for the "from" field.</summary>
    public const int FromFieldNumber = 19;
    private int from_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int From {
      get { return from_; }
      set {
        from_ = value;
      }
    }

    /// <summary>Field number for the "from_spmid" field.</summary>
    public const int FromSpmidFieldNumber = 20;
    private string fromSpmid_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string FromSpmid {
      get { return fromSpmid_; }
      set {
        fromSpmid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "spmid" field.</summary>
    public const int SpmidFieldNumber = 21;
    private string spmid_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Spmid {
      get { return spmid_; }
      set {
        spmid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "epid_status" field.</summary>
    public const int EpidStatusFieldNumber = 22;
    private string epidStatus_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string EpidStatus {
      get { return epidStatus_; }
      set {
        epidStatus_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "play_status" field.</summary>
    public const int PlayStatusFieldNumber = 23;
    private string playStatus_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string PlayStatus {
      get { return playStatus_; }
      set {
        playStatus_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "user_status" field.</summary>
    public const int UserStatusFieldNumber = 24;
    private string userStatus_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string UserStatus {
      get { return userStatus_; }
      set {
        userStatus_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "actual_played_time" field.</summary>
    public const int ActualPlayedTimeFieldNumber = 25;
    private long actualPlayedTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long ActualPlayedTime {
      get { return actualPlayedTime_; }
      set {
        actualPlayedTime_ = value;
      }
    }

    /// <summary>Field number for the "auto_play" field.</summary>
    public const int AutoPlayFieldNumber = 26;
    private int autoPlay_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int AutoPlay {
      get { return autoPlay_; }
      set {
        autoPlay_ = value;
      }
    }

    /// <summary>Field number for the "list_play_time" field.</summary>
    public const int ListPlayTimeFieldNumber = 27;
    private long listPlayTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long ListPlayTime {
      get { return listPlayTime_; }
      set {
        listPlayTime_ = value;
      }
    }

    /// <summary>Field number for the "detail_play_time" field.</summary>
    public const int DetailPlayTimeFieldNumber = 28;
    private long detailPlayTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long DetailPlayTime {
      get { return detailPlayTime_; }
      set {
        detailPlayTime_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The `as` cast turns null or an object of another type into null, and the typed overload
      // then returns false.
      return Equals(other as HeartbeatReq);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(HeartbeatReq other) {
      // A null argument is never equal, so `x.Equals(null)` returns false instead of throwing.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // Same instance short-circuits to true without comparing all 28 fields.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares field by field and stops at the first difference; for the string fields, C# `!=`
      // compares contents ordinally rather than references.
      if (ServerTime != other.ServerTime) return false;
      if (Session != other.Session) return false;
      if (Mid != other.Mid) return false;
      if (Aid != other.Aid) return false;
      if (Cid != other.Cid) return false;
      if (Sid != other.Sid) return false;
      if (Epid != other.Epid) return false;
      if (Type != other.Type) return false;
      if (SubType != other.SubType) return false;
      if (Quality != other.Quality) return false;
      if (TotalTime != other.TotalTime) return false;
      if (PausedTime != other.PausedTime) return false;
      if (PlayedTime != other.PlayedTime) return false;
      if (VideoDuration != other.VideoDuration) return false;
      if (PlayType != other.PlayType) return false;
      if (NetworkType != other.NetworkType) return false;
      if (LastPlayProgressTime != other.LastPlayProgressTime) return false;
      if (MaxPlayProgressTime != other.MaxPlayProgressTime) return false;
      if (From != other.From) return false;
      if (FromSpmid != other.FromSpmid) return false;
      if (Spmid != other.Spmid) return false;
      if (EpidStatus != other.EpidStatus) return false;
      if (PlayStatus != other.PlayStatus) return false;
      if (UserStatus != other.UserStatus) return false;
      if (ActualPlayedTime != other.ActualPlayedTime) return false;
      if (AutoPlay != other.AutoPlay) return false;
      if (ListPlayTime != other.ListPlayTime) return false;
      if (DetailPlayTime != other.DetailPlayTime) return false;
      // The static object.Equals treats two null unknown-field sets as equal and one null against
      // one non-null as unequal; otherwise it defers to the set's own Equals.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each non-default field; leaving defaults out keeps the
      // hash consistent with Equals. Example: a message with only Mid = 5 hashes to 1 ^
      // 5L.GetHashCode() = 1 ^ 5 = 4, and an empty message hashes to 1.
      int hash = 1;
      if (ServerTime != 0L) hash ^= ServerTime.GetHashCode();
      if (Session.Length != 0) hash ^= Session.GetHashCode();
      if (Mid != 0L) hash ^= Mid.GetHashCode();
      if (Aid != 0L) hash ^= Aid.GetHashCode();
      if (Cid != 0L) hash ^= Cid.GetHashCode();
      if (Sid.Length != 0) hash ^= Sid.GetHashCode();
      if (Epid != 0L) hash ^= Epid.GetHashCode();
      if (Type.Length != 0) hash ^= Type.GetHashCode();
      if (SubType != 0) hash ^= SubType.GetHashCode();
      if (Quality != 0) hash ^= Quality.GetHashCode();
      if (TotalTime != 0L) hash ^= TotalTime.GetHashCode();
      if (PausedTime != 0L) hash ^= PausedTime.GetHashCode();
      if (PlayedTime != 0L) hash ^= PlayedTime.GetHashCode();
      if (VideoDuration != 0L) hash ^= VideoDuration.GetHashCode();
      if (PlayType.Length != 0) hash ^= PlayType.GetHashCode();
      if (NetworkType != 0) hash ^= NetworkType.GetHashCode();
      if (LastPlayProgressTime != 0L) hash ^= LastPlayProgressTime.GetHashCode();
      if (MaxPlayProgressTime != 0L) hash ^= MaxPlayProgressTime.GetHashCode();
      if (From != 0) hash ^= From.GetHashCode();
      if (FromSpmid.Length != 0) hash ^= FromSpmid.GetHashCode();
      if (Spmid.Length != 0) hash ^= Spmid.GetHashCode();
      if (EpidStatus.Length != 0) hash ^= EpidStatus.GetHashCode();
      if (PlayStatus.Length != 0) hash ^= PlayStatus.GetHashCode();
      if (UserStatus.Length != 0) hash ^= UserStatus.GetHashCode();
      if (ActualPlayedTime != 0L) hash ^= ActualPlayedTime.GetHashCode();
      if (AutoPlay != 0) hash ^= AutoPlay.GetHashCode();
      if (ListPlayTime != 0L) hash ^= ListPlayTime.GetHashCode();
      if (DetailPlayTime != 0L) hash ^= DetailPlayTime.GetHashCode();
      // Unknown fields take part in the hash just as they take part in Equals, so two messages
      // differing only in unknown tags usually hash differently.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Returns a JSON rendering of the message from the library's diagnostic formatter, meant for
      // logs and debugging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage calls InternalWriteTo below through the IBufferMessage interface, so
      // stream-based and buffer-based writing share one encoding path.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each field is written as its tag followed by its value, in field-number order, and only
      // when it differs from its default. A tag is (field number << 3) | wire type: ServerTime is
      // field 1 with varint type 0, giving 8, and Session is field 2 with length-delimited type 2,
      // giving 18.
      if (ServerTime != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(ServerTime);
      }
      if (Session.Length != 0) {
        // WriteString emits the UTF-8 byte count as a varint, then the bytes themselves.
        output.WriteRawTag(18);
        output.WriteString(Session);
      }
      if (Mid != 0L) {
        output.WriteRawTag(24);
        output.WriteInt64(Mid);
      }
      if (Aid != 0L) {
        output.WriteRawTag(32);
        output.WriteInt64(Aid);
      }
      if (Cid != 0L) {
        output.WriteRawTag(40);
        output.WriteInt64(Cid);
      }
      if (Sid.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(Sid);
      }
      if (Epid != 0L) {
        output.WriteRawTag(56);
        output.WriteInt64(Epid);
      }
      if (Type.Length != 0) {
        output.WriteRawTag(66);
        output.WriteString(Type);
      }
      // SubType is field 9 with varint type 0: (9 << 3) | 0 = 72.
      if (SubType != 0) {
        output.WriteRawTag(72);
        output.WriteInt32(SubType);
      }
      if (Quality != 0) {
        output.WriteRawTag(80);
        output.WriteInt32(Quality);
      }
      if (TotalTime != 0L) {
        output.WriteRawTag(88);
        output.WriteInt64(TotalTime);
      }
      if (PausedTime != 0L) {
        output.WriteRawTag(96);
        output.WriteInt64(PausedTime);
      }
      if (PlayedTime != 0L) {
        output.WriteRawTag(104);
        output.WriteInt64(PlayedTime);
      }
      if (VideoDuration != 0L) {
        output.WriteRawTag(112);
        output.WriteInt64(VideoDuration);
      }
      if (PlayType.Length != 0) {
        output.WriteRawTag(122);
        output.WriteString(PlayType);
      }
      if (NetworkType != 0) {
        // From field 16 on, the tag no longer fits in seven bits and becomes a two-byte varint:
        // (16 << 3) | 0 = 128, encoded as 0x80 0x01, hence the pair (128, 1). Likewise
        // DetailPlayTime gives (28 << 3) | 0 = 224, encoded as (224, 1).
        output.WriteRawTag(128, 1);
        output.WriteInt32(NetworkType);
      }
      if (LastPlayProgressTime != 0L) {
        output.WriteRawTag(136, 1);
        output.WriteInt64(LastPlayProgressTime);
      }
      if (MaxPlayProgressTime != 0L) {
        output.WriteRawTag(144, 1);
        output.WriteInt64(MaxPlayProgressTime);
      }
      if (From != 0) {
        output.WriteRawTag(152, 1);
        output.WriteInt32(From);
      }
      if (FromSpmid.Length != 0) {
        // FromSpmid is field 20, length-delimited: (20 << 3) | 2 = 162, again a two-byte tag.
        output.WriteRawTag(162, 1);
        output.WriteString(FromSpmid);
      }
      if (Spmid.Length != 0) {
        output.WriteRawTag(170, 1);
        output.WriteString(Spmid);
      }
      if (EpidStatus.Length != 0) {
        output.WriteRawTag(178, 1);
        output.WriteString(EpidStatus);
      }
      if (PlayStatus.Length != 0) {
        output.WriteRawTag(186, 1);
        output.WriteString(PlayStatus);
      }
      if (UserStatus.Length != 0) {
        output.WriteRawTag(194, 1);
        output.WriteString(UserStatus);
      }
      if (ActualPlayedTime != 0L) {
        output.WriteRawTag(200, 1);
        output.WriteInt64(ActualPlayedTime);
      }
      if (AutoPlay != 0) {
        output.WriteRawTag(208, 1);
        output.WriteInt32(AutoPlay);
      }
      if (ListPlayTime != 0L) {
        output.WriteRawTag(216, 1);
        output.WriteInt64(ListPlayTime);
      }
      if (DetailPlayTime != 0L) {
        output.WriteRawTag(224, 1);
        output.WriteInt64(DetailPlayTime);
      }
      if (_unknownFields != null) {
        // Unknown fields are written last, after all known fields, so tags this class does not
        // recognize survive a parse and re-serialize round trip.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must count exactly the bytes InternalWriteTo emits, field for field and under the same
      // default checks; a field added to one method but not the other makes the predicted size and
      // the written bytes disagree.
      int size = 0;
      if (ServerTime != 0L) {
        // The 1 is the one-byte tag used by fields 1 to 15. Example: ServerTime = 300 encodes as
        // the two-byte varint 0xAC 0x02, so it adds 1 + 2 = 3 bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(ServerTime);
      }
      if (Session.Length != 0) {
        // ComputeStringSize includes the length prefix: "abc" costs 1 length byte plus 3 data
        // bytes, so with its tag Session adds 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Session);
      }
      if (Mid != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Mid);
      }
      if (Aid != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Aid);
      }
      if (Cid != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Cid);
      }
      if (Sid.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Sid);
      }
      if (Epid != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Epid);
      }
      if (Type.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Type);
      }
      if (SubType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(SubType);
      }
      if (Quality != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Quality);
      }
      if (TotalTime != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(TotalTime);
      }
      if (PausedTime != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(PausedTime);
      }
      if (PlayedTime != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(PlayedTime);
      }
      if (VideoDuration != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(VideoDuration);
      }
      if (PlayType.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PlayType);
      }
      if (NetworkType != 0) {
        // The 2 covers the two-byte tags of fields 16 to 28, matching the byte pairs in
        // InternalWriteTo.
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(NetworkType);
      }
      if (LastPlayProgressTime != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(LastPlayProgressTime);
      }
      if (MaxPlayProgressTime != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(MaxPlayProgressTime);
      }
      if (From != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(From);
      }
      if (FromSpmid.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(FromSpmid);
      }
      if (Spmid.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Spmid);
      }
      if (EpidStatus.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(EpidStatus);
      }
      if (PlayStatus.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(PlayStatus);
      }
      if (UserStatus.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(UserStatus);
      }
      if (ActualPlayedTime != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(ActualPlayedTime);
      }
      if (AutoPlay != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(AutoPlay);
      }
      if (ListPlayTime != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(ListPlayTime);
      }
      if (DetailPlayTime != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(DetailPlayTime);
      }
      if (_unknownFields != null) {
        // Adds the encoded size of the preserved unknown fields, which InternalWriteTo writes at
        // the end.
        size += _unknownFields.CalculateSize();
      }
      // An all-default message with no unknown fields has size 0 and encodes to no bytes at all.
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(HeartbeatReq other) {
      // A null source is ignored rather than throwing, leaving this message unchanged.
      if (other == null) {
        return;
      }
      // A source field overwrites this one only when it is non-default. Example: this.Mid = 5,
      // other.Mid = 0 and other.Aid = 7 give Mid still 5 and Aid now 7 after the merge. A 0 or ""
      // in the source therefore never clears a value here.
      if (other.ServerTime != 0L) {
        ServerTime = other.ServerTime;
      }
      if (other.Session.Length != 0) {
        // Assigns through the property, so CheckNotNull runs; other.Session is non-null by the
        // same invariant, so this cannot throw.
        Session = other.Session;
      }
      if (other.Mid != 0L) {
        Mid = other.Mid;
      }
      if (other.Aid != 0L) {
        Aid = other.Aid;
      }
      if (other.Cid != 0L) {
        Cid = other.Cid;
      }
      if (other.Sid.Length != 0) {
        Sid = other.Sid;
      }
      if (other.Epid != 0L) {
        Epid = other.Epid;
      }
      if (other.Type.Length != 0) {
        Type = other.Type;
      }
      if (other.SubType != 0) {
        SubType = other.SubType;
      }
      if (other.Quality != 0) {
        Quality = other.Quality;
      }
      if (other.TotalTime != 0L) {
        TotalTime = other.TotalTime;
      }
      if (other.PausedTime != 0L) {
        PausedTime = other.PausedTime;
      }
      if (other.PlayedTime != 0L) {
        PlayedTime = other.PlayedTime;
      }
      if (other.VideoDuration != 0L) {
        VideoDuration = other.VideoDuration;
      }
      if (other.PlayType.Length != 0) {
        PlayType = other.PlayType;
      }
      if (other.NetworkType != 0) {
        NetworkType = other.NetworkType;
      }
      if (other.LastPlayProgressTime != 0L) {
        LastPlayProgressTime = other.LastPlayProgressTime;
      }
      if (other.MaxPlayProgressTime != 0L) {
        MaxPlayProgressTime = other.MaxPlayProgressTime;
      }
      if (other.From != 0) {
        From = other.From;
      }
      if (other.FromSpmid.Length != 0) {
        FromSpmid = other.FromSpmid;
      }
      if (other.Spmid.Length != 0) {
        Spmid = other.Spmid;
      }
      if (other.EpidStatus.Length != 0) {
        EpidStatus = other.EpidStatus;
      }
      if (other.PlayStatus.Length != 0) {
        PlayStatus = other.PlayStatus;
      }
      if (other.UserStatus.Length != 0) {
        UserStatus = other.UserStatus;
      }
      if (other.ActualPlayedTime != 0L) {
        ActualPlayedTime = other.ActualPlayedTime;
      }
      if (other.AutoPlay != 0) {
        AutoPlay = other.AutoPlay;
      }
      if (other.ListPlayTime != 0L) {
        ListPlayTime = other.ListPlayTime;
      }
      if (other.DetailPlayTime != 0L) {
        DetailPlayTime = other.DetailPlayTime;
      }
      // Unknown fields from the source are combined with this message's own; the static helper
      // returns the set to keep, which is why the result is assigned back to the field.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage runs InternalMergeFrom below on this instance; fields absent from the input
      // keep their current values, so this merges into the message rather than replacing it.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. Each non-zero tag is
      // matched by its full value, so both the field number and the wire type must agree with a
      // case.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag without a case, including a known field number arriving with an unexpected
            // wire type, is read and kept in _unknownFields rather than dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // A field that appears several times in the input is simply overwritten each time, so
            // the last occurrence wins.
            ServerTime = input.ReadInt64();
            break;
          }
          case 18: {
            // Unlike MergeFrom(HeartbeatReq), parsing assigns whatever it reads: a 0 or ""
            // actually present in the input does replace the current value.
            Session = input.ReadString();
            break;
          }
          case 24: {
            Mid = input.ReadInt64();
            break;
          }
          case 32: {
            Aid = input.ReadInt64();
            break;
          }
          case 40: {
            Cid = input.ReadInt64();
            break;
          }
          case 50: {
            Sid = input.ReadString();
            break;
          }
          case 56: {
            Epid = input.ReadInt64();
            break;
          }
          case 66: {
            Type = input.ReadString();
            break;
          }
          case 72: {
            SubType = input.ReadInt32();
            break;
          }
          case 80: {
            Quality = input.ReadInt32();
            break;
          }
          case 88: {
            TotalTime = input.ReadInt64();
            break;
          }
          case 96: {
            PausedTime = input.ReadInt64();
            break;
          }
          case 104: {
            PlayedTime = input.ReadInt64();
            break;
          }
          case 112: {
            VideoDuration = input.ReadInt64();
            break;
          }
          case 122: {
            PlayType = input.ReadString();
            break;
          }
          case 128: {
            // ReadTag returns the decoded tag number, so the two-byte pair (128, 1) written for
            // field 16 arrives here as the single value 128; all cases above 127 use such decoded
            // values.
            NetworkType = input.ReadInt32();
            break;
          }
          case 136: {
            LastPlayProgressTime = input.ReadInt64();
            break;
          }
          case 144: {
            MaxPlayProgressTime = input.ReadInt64();
            break;
          }
          case 152: {
            From = input.ReadInt32();
            break;
          }
          case 162: {
            // 162 is (20 << 3) | 2, the length-delimited tag for field 20.
            FromSpmid = input.ReadString();
            break;
          }
          case 170: {
            Spmid = input.ReadString();
            break;
          }
          case 178: {
            EpidStatus = input.ReadString();
            break;
          }
          case 186: {
            PlayStatus = input.ReadString();
            break;
          }
          case 194: {
            UserStatus = input.ReadString();
            break;
          }
          case 200: {
            ActualPlayedTime = input.ReadInt64();
            break;
          }
          case 208: {
            AutoPlay = input.ReadInt32();
            break;
          }
          case 216: {
            ListPlayTime = input.ReadInt64();
            break;
          }
          case 224: {
            // Field 28 is the highest number this message knows; tags for higher field numbers
            // reach the default case and are kept as unknown fields.
            DetailPlayTime = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

}

#endregion
