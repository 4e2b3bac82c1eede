/*
 * Defines two protocol buffer request messages: one with paging cursors, a page number, a refresh
 * mode, a local time, a source string and two optional nested messages, and one with a host user
 * id and three strings. WriteTo and MergeFrom(CodedInputStream) hand the work to Google.Protobuf,
 * which calls back into InternalWriteTo and InternalMergeFrom. A field holding its default (empty
 * string, zero, Refresh_New or null) is left out of the wire bytes, the size, the hash and merges,
 * so default and absent mean the same. Tags with no case are kept in _unknownFields and written
 * back out.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
using Zalrivan.App.Archive.Middleware.V1;
#region Messages
namespace Zalrivan.App.Dynamic.V2 {

  /// <summary>
  ///视频动态请求
  /// </summary>
  public sealed class DynVideoReq : pb::IMessage<DynVideoReq>, pb::IBufferMessage {
    /// <summary>
    /// One parser is shared per message type; its factory builds a fresh empty DynVideoReq for each
    /// parse, so parsed instances never share state.
    /// </summary>
    private static readonly pb::MessageParser<DynVideoReq> _parser = new pb::MessageParser<DynVideoReq>(() => new DynVideoReq());
    /// <summary>
    /// Holds fields read from the wire whose tags have no case below; it stays null until one is
    /// met, and every null check on it relies on that.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<DynVideoReq> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looks the schema up by position in the file descriptor's message list, so the index must
      // match this message's place in that list or reflection and JSON output would use another
      // message's schema.
      get { return global::Zalrivan.App.Dynamic.V2.DynamicReflection.Descriptor.MessageTypes[132]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DynVideoReq() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DynVideoReq(DynVideoReq other) : this() {
      // Strings are immutable, so sharing their references is enough; the two nested messages are
      // instead passed through Clone rather than shared, and a null one stays null.
      updateBaseline_ = other.updateBaseline_;
      offset_ = other.offset_;
      page_ = other.page_;
      refreshType_ = other.refreshType_;
      playurlParam_ = other.playurlParam_ != null ? other.playurlParam_.Clone() : null;
      assistBaseline_ = other.assistBaseline_;
      localTime_ = other.localTime_;
      from_ = other.from_;
      playerArgs_ = other.playerArgs_ != null ? other.playerArgs_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DynVideoReq Clone() {
      return new DynVideoReq(this);
    }

    /// <summary>Field number for the "update_baseline" field.</summary>
    public const int UpdateBaselineFieldNumber = 1;
    /// <summary>
    /// Starts as the empty string rather than null, and the setter refuses null, so the Length
    /// checks in hashing, writing, sizing and merging never dereference null.
    /// </summary>
    private string updateBaseline_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string UpdateBaseline {
      get { return updateBaseline_; }
      set {
        // CheckNotNull throws ArgumentNullException on null; to clear the field assign the empty
        // string, which is the default and is then left off the wire.
        updateBaseline_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "offset" field.</summary>
    public const int OffsetFieldNumber = 2;
    private string offset_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Offset {
      get { return offset_; }
      set {
        offset_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "page" field.</summary>
    public const int PageFieldNumber = 3;
    /// <summary>
    /// Defaults to 0, and a Page of 0 is never written, so after a round trip an explicit 0 cannot
    /// be told from an unset page.
    /// </summary>
    private int page_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Page {
      get { return page_; }
      set {
        page_ = value;
      }
    }

    /// <summary>Field number for the "refresh_type" field.</summary>
    public const int RefreshTypeFieldNumber = 4;
    /// <summary>
    /// Refresh_New is what a new message holds and what every check below treats as unset, so
    /// setting it explicitly produces no bytes for field 4.
    /// </summary>
    private global::Zalrivan.App.Dynamic.V2.Refresh refreshType_ = global::Zalrivan.App.Dynamic.V2.Refresh.Refresh_New;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.App.Dynamic.V2.Refresh RefreshType {
      get { return refreshType_; }
      set {
        refreshType_ = value;
      }
    }

    /// <summary>Field number for the "playurl_param" field.</summary>
    public const int PlayurlParamFieldNumber = 5;
    /// <summary>
    /// Null means absent; unlike the string setters this setter accepts null, which drops the
    /// sub-message from the output.
    /// </summary>
    private global::Zalrivan.App.Dynamic.V2.PlayurlParam playurlParam_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.App.Dynamic.V2.PlayurlParam PlayurlParam {
      get { return playurlParam_; }
      set {
        playurlParam_ = value;
      }
    }

    /// <summary>Field number for the "assist_baseline" field.</summary>
    public const int AssistBaselineFieldNumber = 6;
    private string assistBaseline_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string AssistBaseline {
      get { return assistBaseline_; }
      set {
        assistBaseline_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "local_time" field.</summary>
    public const int LocalTimeFieldNumber = 7;
    private int localTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int LocalTime {
      get { return localTime_; }
      set {
        localTime_ = value;
      }
    }

    /// <summary>Field number for the "from" field.</summary>
    public const int FromFieldNumber = 8;
    private string from_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string From {
      get { return from_; }
      set {
        from_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "player_args" field.</summary>
    public const int PlayerArgsFieldNumber = 9;
    /// <summary>
    /// Null when absent, as with PlayurlParam; its type comes from the Archive middleware namespace
    /// imported above.
    /// </summary>
    private global::Zalrivan.App.Archive.Middleware.V1.PlayerArgs playerArgs_;
    /// <summary>
    /// 播放器额外请求参数
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.App.Archive.Middleware.V1.PlayerArgs PlayerArgs {
      get { return playerArgs_; }
      set {
        playerArgs_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The as cast turns an argument of any other type into null, which the typed overload then
      // reports as unequal.
      return Equals(other as DynVideoReq);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(DynVideoReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // The same instance returns true at once without comparing any field.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (UpdateBaseline != other.UpdateBaseline) return false;
      if (Offset != other.Offset) return false;
      if (Page != other.Page) return false;
      if (RefreshType != other.RefreshType) return false;
      // Static object.Equals is used for sub-messages because either side may be null: two nulls
      // are equal, one null against a message is not.
      if (!object.Equals(PlayurlParam, other.PlayurlParam)) return false;
      if (AssistBaseline != other.AssistBaseline) return false;
      if (LocalTime != other.LocalTime) return false;
      if (From != other.From) return false;
      if (!object.Equals(PlayerArgs, other.PlayerArgs)) return false;
      // Unknown fields count too, so two messages with identical known fields but different
      // unrecognised input are unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only fields that differ from their default, so a field set to its
      // default hashes like an unset one, in line with Equals, which cannot tell them apart
      // either.
      int hash = 1;
      if (UpdateBaseline.Length != 0) hash ^= UpdateBaseline.GetHashCode();
      if (Offset.Length != 0) hash ^= Offset.GetHashCode();
      if (Page != 0) hash ^= Page.GetHashCode();
      if (RefreshType != global::Zalrivan.App.Dynamic.V2.Refresh.Refresh_New) hash ^= RefreshType.GetHashCode();
      // Tests the backing field first so GetHashCode is never called on a null sub-message.
      if (playurlParam_ != null) hash ^= PlayurlParam.GetHashCode();
      if (AssistBaseline.Length != 0) hash ^= AssistBaseline.GetHashCode();
      if (LocalTime != 0) hash ^= LocalTime.GetHashCode();
      if (From.Length != 0) hash ^= From.GetHashCode();
      if (playerArgs_ != null) hash ^= PlayerArgs.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Produces diagnostic JSON text through the library formatter, not the binary wire format.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // The library calls back into InternalWriteTo below with a WriteContext over this stream's
      // buffer.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (UpdateBaseline.Length != 0) {
        // Each tag is (field number << 3) | wire type: 10 is field 1 with wire type 2
        // (length-delimited), 24 is field 3 as a varint, 42 is field 5 as a nested message. Fields
        // go out in ascending number order.
        output.WriteRawTag(10);
        output.WriteString(UpdateBaseline);
      }
      if (Offset.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Offset);
      }
      if (Page != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(Page);
      }
      if (RefreshType != global::Zalrivan.App.Dynamic.V2.Refresh.Refresh_New) {
        output.WriteRawTag(32);
        // Written as the enum's integer, so a value with no named member still round-trips
        // unchanged.
        output.WriteEnum((int) RefreshType);
      }
      if (playurlParam_ != null) {
        output.WriteRawTag(42);
        // WriteMessage writes the nested message's length and then its bytes, so the reader knows
        // where it ends.
        output.WriteMessage(PlayurlParam);
      }
      if (AssistBaseline.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(AssistBaseline);
      }
      if (LocalTime != 0) {
        output.WriteRawTag(56);
        output.WriteInt32(LocalTime);
      }
      if (From.Length != 0) {
        output.WriteRawTag(66);
        output.WriteString(From);
      }
      if (playerArgs_ != null) {
        output.WriteRawTag(74);
        output.WriteMessage(PlayerArgs);
      }
      if (_unknownFields != null) {
        // Unrecognised fields go out last, after every known field, whatever position they had in
        // the input.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must count exactly the fields InternalWriteTo writes: the library uses this sum for length
      // prefixes and buffer sizes, so the two methods have to stay in step.
      int size = 0;
      if (UpdateBaseline.Length != 0) {
        // The 1 is the tag byte: every field number here is below 16, so its tag fits in one
        // varint byte. Example: UpdateBaseline "abc" costs 1 + (1 length byte + 3 bytes) = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(UpdateBaseline);
      }
      if (Offset.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Offset);
      }
      if (Page != 0) {
        // A negative Page is encoded as a ten-byte varint and so costs 11 bytes in all, against 2
        // for a Page of 1.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Page);
      }
      if (RefreshType != global::Zalrivan.App.Dynamic.V2.Refresh.Refresh_New) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) RefreshType);
      }
      if (playurlParam_ != null) {
        // ComputeMessageSize counts the nested message's own size plus its length prefix.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PlayurlParam);
      }
      if (AssistBaseline.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AssistBaseline);
      }
      if (LocalTime != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(LocalTime);
      }
      if (From.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(From);
      }
      if (playerArgs_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PlayerArgs);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(DynVideoReq other) {
      // Merging null changes nothing.
      if (other == null) {
        return;
      }
      // Scalars are copied only when other holds a non-default value, so a merge can set but never
      // clear a field: if this has Page 5 and other has Page 0, Page stays 5.
      if (other.UpdateBaseline.Length != 0) {
        UpdateBaseline = other.UpdateBaseline;
      }
      if (other.Offset.Length != 0) {
        Offset = other.Offset;
      }
      if (other.Page != 0) {
        Page = other.Page;
      }
      // Same rule for the enum: other's Refresh_New never overwrites a value already set here.
      if (other.RefreshType != global::Zalrivan.App.Dynamic.V2.Refresh.Refresh_New) {
        RefreshType = other.RefreshType;
      }
      if (other.playurlParam_ != null) {
        // Merges into an existing sub-message field by field instead of replacing it, creating an
        // empty one first when this side has none.
        if (playurlParam_ == null) {
          PlayurlParam = new global::Zalrivan.App.Dynamic.V2.PlayurlParam();
        }
        PlayurlParam.MergeFrom(other.PlayurlParam);
      }
      if (other.AssistBaseline.Length != 0) {
        AssistBaseline = other.AssistBaseline;
      }
      if (other.LocalTime != 0) {
        LocalTime = other.LocalTime;
      }
      if (other.From.Length != 0) {
        From = other.From;
      }
      if (other.playerArgs_ != null) {
        if (playerArgs_ == null) {
          PlayerArgs = new global::Zalrivan.App.Archive.Middleware.V1.PlayerArgs();
        }
        PlayerArgs.MergeFrom(other.PlayerArgs);
      }
      // Both unknown sets are combined, so neither side's unrecognised fields are dropped.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Delegates to the library, which calls InternalMergeFrom; fields already set on this
      // instance are overwritten or merged, not cleared first.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
      // loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          // Any tag without a case, including a known field number arriving with a different wire
          // type, is stored in _unknownFields instead of failing the parse.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If the field appears more than once, each read replaces the earlier value, so the
            // last occurrence wins.
            UpdateBaseline = input.ReadString();
            break;
          }
          case 18: {
            Offset = input.ReadString();
            break;
          }
          case 24: {
            Page = input.ReadInt32();
            break;
          }
          case 32: {
            // The cast keeps any integer, so a number with no named Refresh member is held as is
            // and written back unchanged.
            RefreshType = (global::Zalrivan.App.Dynamic.V2.Refresh) input.ReadEnum();
            break;
          }
          case 42: {
            // If field 5 appears more than once, later copies merge into the first rather than
            // replacing it, as protobuf requires for message fields.
            if (playurlParam_ == null) {
              PlayurlParam = new global::Zalrivan.App.Dynamic.V2.PlayurlParam();
            }
            input.ReadMessage(PlayurlParam);
            break;
          }
          case 50: {
            AssistBaseline = input.ReadString();
            break;
          }
          case 56: {
            LocalTime = input.ReadInt32();
            break;
          }
          case 66: {
            From = input.ReadString();
            break;
          }
          case 74: {
            // Same merge-on-repeat handling as field 5, for the player arguments under tag 74
            // (field 9, length-delimited).
            if (playerArgs_ == null) {
              PlayerArgs = new global::Zalrivan.App.Archive.Middleware.V1.PlayerArgs();
            }
            input.ReadMessage(PlayerArgs);
            break;
          }
        }
      }
    }
  }

  /// <summary>
  ///视频动态更新host读取offset请求 
  /// </summary>
  public sealed class DynVideoUpdOffsetReq : pb::IMessage<DynVideoUpdOffsetReq>, pb::IBufferMessage {
    /// <summary>
    /// Same pattern as DynVideoReq: a single shared parser whose factory builds a fresh instance
    /// for each parse.
    /// </summary>
    private static readonly pb::MessageParser<DynVideoUpdOffsetReq> _parser = new pb::MessageParser<DynVideoUpdOffsetReq>(() => new DynVideoUpdOffsetReq());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<DynVideoUpdOffsetReq> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Each message type needs its own position in the descriptor list; this one sits right after
      // DynVideoReq's.
      get { return global::Zalrivan.App.Dynamic.V2.DynamicReflection.Descriptor.MessageTypes[133]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DynVideoUpdOffsetReq() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DynVideoUpdOffsetReq(DynVideoUpdOffsetReq other) : this() {
      // All four fields are a long and immutable strings, so copying the fields is a full copy;
      // only the unknown set needs cloning.
      hostUid_ = other.hostUid_;
      readOffset_ = other.readOffset_;
      footprint_ = other.footprint_;
      personalExtra_ = other.personalExtra_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DynVideoUpdOffsetReq Clone() {
      return new DynVideoUpdOffsetReq(this);
    }

    /// <summary>Field number for the "host_uid" field.</summary>
    public const int HostUidFieldNumber = 1;
    /// <summary>
    /// The default 0 counts as unset, so a HostUid of 0 is never written and never overwrites
    /// another value on merge.
    /// </summary>
    private long hostUid_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long HostUid {
      get { return hostUid_; }
      set {
        hostUid_ = value;
      }
    }

    /// <summary>Field number for the "read_offset" field.</summary>
    public const int ReadOffsetFieldNumber = 2;
    /// <summary>
    /// Empty by default and never null, since the setter below rejects null.
    /// </summary>
    private string readOffset_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ReadOffset {
      get { return readOffset_; }
      set {
        readOffset_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "footprint" field.</summary>
    public const int FootprintFieldNumber = 3;
    private string footprint_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Footprint {
      get { return footprint_; }
      set {
        footprint_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "personal_extra" field.</summary>
    public const int PersonalExtraFieldNumber = 4;
    private string personalExtra_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string PersonalExtra {
      get { return personalExtra_; }
      set {
        personalExtra_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as DynVideoUpdOffsetReq);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(DynVideoUpdOffsetReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (HostUid != other.HostUid) return false;
      if (ReadOffset != other.ReadOffset) return false;
      if (Footprint != other.Footprint) return false;
      if (PersonalExtra != other.PersonalExtra) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Compares with 0L because the field is a long; only a non-zero id adds to the hash.
      if (HostUid != 0L) hash ^= HostUid.GetHashCode();
      if (ReadOffset.Length != 0) hash ^= ReadOffset.GetHashCode();
      if (Footprint.Length != 0) hash ^= Footprint.GetHashCode();
      if (PersonalExtra.Length != 0) hash ^= PersonalExtra.GetHashCode();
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
      if (HostUid != 0L) {
        // Tag 8 is field 1 with wire type 0 (varint); the strings use 18, 26 and 34 for fields 2,
        // 3 and 4, all length-delimited.
        output.WriteRawTag(8);
        output.WriteInt64(HostUid);
      }
      if (ReadOffset.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(ReadOffset);
      }
      if (Footprint.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(Footprint);
      }
      if (PersonalExtra.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(PersonalExtra);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (HostUid != 0L) {
        // ComputeInt64Size gives the varint length, 1 to 10 bytes: a HostUid of 300 takes 2 bytes,
        // so the field costs 3.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(HostUid);
      }
      if (ReadOffset.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ReadOffset);
      }
      if (Footprint.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Footprint);
      }
      if (PersonalExtra.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PersonalExtra);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(DynVideoUpdOffsetReq other) {
      if (other == null) {
        return;
      }
      // As in DynVideoReq, only non-default values are copied, so merging a request whose
      // ReadOffset is empty keeps this one's offset.
      if (other.HostUid != 0L) {
        HostUid = other.HostUid;
      }
      if (other.ReadOffset.Length != 0) {
        ReadOffset = other.ReadOffset;
      }
      if (other.Footprint.Length != 0) {
        Footprint = other.Footprint;
      }
      if (other.PersonalExtra.Length != 0) {
        PersonalExtra = other.PersonalExtra;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unknown tags are kept here, so fields this class has no case for survive a parse
            // followed by a write.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // Reads the varint written under tag 8; a later occurrence of the field replaces an
            // earlier one.
            HostUid = input.ReadInt64();
            break;
          }
          case 18: {
            ReadOffset = input.ReadString();
            break;
          }
          case 26: {
            Footprint = input.ReadString();
            break;
          }
          case 34: {
            PersonalExtra = input.ReadString();
            break;
          }
        }
      }
    }
  }

}

#endregion


#endregion Designer generated code
