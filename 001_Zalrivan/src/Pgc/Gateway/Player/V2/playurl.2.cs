/*
 * Defines three protobuf messages on top of Google.Protobuf. RoleAudioProto holds a role id, a
 * name, an avatar string and a repeated list of AudioMaterialProto. SceneControl holds five
 * boolean flags. Scheme holds an ActionType enum and a toast string. Each class can serialize,
 * parse, merge, clone and compare itself. Writing runs WriteTo, then WriteRawMessage, then
 * InternalWriteTo; reading runs Parser or MergeFrom(CodedInputStream), then ReadRawMessage, then
 * InternalMergeFrom, which dispatches on wire tags. Fields at their default value (0, false, empty
 * string, Unknown) are skipped on write and on merge and left out of the hash, so a default and an
 * absent field look the same. Tags that aren't recognised are kept in _unknownFields and written
 * back out.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
using System.Diagnostics;
using System.CodeDom.Compiler;
namespace Zalrivan.Pgc.Gateway.Player.V2 {

  #region Messages
  /// <summary>
  /// Message with a role id, a role name, a role avatar and a repeated list of AudioMaterialProto
  /// entries; every field is reached through a property backed by a private field.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public sealed class RoleAudioProto : pb::IMessage<RoleAudioProto>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory builds a fresh empty RoleAudioProto for each parse, so parsed
    /// results never share an instance.
    /// </summary>
    private static readonly pb::MessageParser<RoleAudioProto> _parser = new pb::MessageParser<RoleAudioProto>(() => new RoleAudioProto());
    /// <summary>
    /// Holds fields read with tags this class does not handle; it stays null until the first such
    /// field arrives, and the null checks below skip it in hashing, sizing and writing.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<RoleAudioProto> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 49 is this message's position in the file descriptor's message list; it must stay in
      // step with that list, or reflection returns another message's descriptor.
      get { return global::Zalrivan.Pgc.Gateway.Player.V2.PlayurlReflection.Descriptor.MessageTypes[49]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Explicit interface implementation so that IMessage callers get the same static Descriptor.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public RoleAudioProto() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public RoleAudioProto(RoleAudioProto other) : this() {
      // Copy constructor: the long and the immutable strings are assigned directly, while the list
      // is cloned so that later adds or removes on the copy leave the source's list untouched.
      roleId_ = other.roleId_;
      roleName_ = other.roleName_;
      roleAvatar_ = other.roleAvatar_;
      audioMaterialList_ = other.audioMaterialList_.Clone();
      // Unknown fields are cloned as well, so the copy re-serializes the same extra data as the
      // source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public RoleAudioProto Clone() {
      // Delegates to the copy constructor, so Clone and new RoleAudioProto(other) give the same
      // result.
      return new RoleAudioProto(this);
    }

    /// <summary>Field number for the "role_id" field.</summary>
    public const int RoleIdFieldNumber = 1;
    /// <summary>
    /// Default 0 counts as unset: it is not written, not hashed and not merged over another value.
    /// </summary>
    private long roleId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public long RoleId {
      get { return roleId_; }
      set {
        // No range check, so negatives are accepted; a negative int64 is encoded as a 10-byte
        // varint on the wire.
        roleId_ = value;
      }
    }

    /// <summary>Field number for the "role_name" field.</summary>
    public const int RoleNameFieldNumber = 2;
    /// <summary>
    /// Starts as an empty string rather than null, so the Length checks in hashing, sizing and
    /// writing never dereference null.
    /// </summary>
    private string roleName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string RoleName {
      get { return roleName_; }
      set {
        // CheckNotNull throws ArgumentNullException on null, which keeps the non-null invariant
        // that the Length checks rely on; assign "" to clear the field.
        roleName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "role_avatar" field.</summary>
    public const int RoleAvatarFieldNumber = 3;
    private string roleAvatar_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string RoleAvatar {
      get { return roleAvatar_; }
      set {
        // Same non-null rule as RoleName; an empty string means unset and is not written.
        roleAvatar_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "audio_material_list" field.</summary>
    public const int AudioMaterialListFieldNumber = 4;
    /// <summary>
    /// Codec for the list: 34 is the wire tag for field 4 with wire type 2 (length-delimited), that
    /// is (4 &lt;&lt; 3) | 2, and each element is read back with AudioMaterialProto.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::Zalrivan.Pgc.Gateway.Player.V2.AudioMaterialProto> _repeated_audioMaterialList_codec
        = pb::FieldCodec.ForMessage(34, global::Zalrivan.Pgc.Gateway.Player.V2.AudioMaterialProto.Parser);
    /// <summary>
    /// Readonly with only a getter: callers change the list's contents but never replace it, so
    /// cloning, merging and parsing always work on this one instance.
    /// </summary>
    private readonly pbc::RepeatedField<global::Zalrivan.Pgc.Gateway.Player.V2.AudioMaterialProto> audioMaterialList_ = new pbc::RepeatedField<global::Zalrivan.Pgc.Gateway.Player.V2.AudioMaterialProto>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<global::Zalrivan.Pgc.Gateway.Player.V2.AudioMaterialProto> AudioMaterialList {
      // Returns the live list; adding to it changes this message directly.
      get { return audioMaterialList_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      // Object overload: anything that is not a RoleAudioProto becomes null through `as` and so
      // compares unequal.
      return Equals(other as RoleAudioProto);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(RoleAudioProto other) {
      // A null argument is never equal; the same reference is equal at once, without comparing
      // fields.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares fields in declaration order and stops at the first difference; the strings
      // compare by value through !=.
      if (RoleId != other.RoleId) return false;
      if (RoleName != other.RoleName) return false;
      if (RoleAvatar != other.RoleAvatar) return false;
      // RepeatedField equality checks the count and then each element in order, so the same items
      // in a different order make the messages unequal.
      if(!audioMaterialList_.Equals(other.audioMaterialList_)) return false;
      // Static object.Equals treats two null sets as equal, so two messages with no unknown fields
      // still match.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each non-default field, so a field left at its default
      // adds nothing, in line with Equals treating default and absent alike.
      int hash = 1;
      if (RoleId != 0L) hash ^= RoleId.GetHashCode();
      if (RoleName.Length != 0) hash ^= RoleName.GetHashCode();
      if (RoleAvatar.Length != 0) hash ^= RoleAvatar.GetHashCode();
      // The list's hash is always folded in, even when the list is empty.
      hash ^= audioMaterialList_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      // Renders the message as JSON text through JsonFormatter, which is useful in logs and in the
      // debugger.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage routes into InternalWriteTo below; the CodedOutputStream overload exists
      // for callers that use the older stream API.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Tag 8 is field 1 with wire type 0 (varint), that is (1 << 3) | 0; the branch is skipped
      // when RoleId is 0.
      if (RoleId != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(RoleId);
      }
      if (RoleName.Length != 0) {
        // Tag 18 is field 2 with wire type 2, that is (2 << 3) | 2, followed by the UTF-8 length
        // and the bytes.
        output.WriteRawTag(18);
        output.WriteString(RoleName);
      }
      if (RoleAvatar.Length != 0) {
        // Tag 26 is field 3 with wire type 2, that is (3 << 3) | 2.
        output.WriteRawTag(26);
        output.WriteString(RoleAvatar);
      }
      // Writes each element as tag 34, a length prefix and the element's bytes; an empty list
      // writes nothing.
      audioMaterialList_.WriteTo(ref output, _repeated_audioMaterialList_codec);
      // Unknown fields are written after all known fields, so they survive a parse-and-write round
      // trip.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      // Must mirror InternalWriteTo branch for branch. Each present field adds one tag byte (every
      // tag here is below 128, so it fits in one varint byte) plus its value size. Example: RoleId
      // 300 gives 1 + 2 = 3 bytes, and RoleName "abc" gives 1 + (1 length byte + 3) = 5 bytes.
      int size = 0;
      if (RoleId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(RoleId);
      }
      if (RoleName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(RoleName);
      }
      if (RoleAvatar.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(RoleAvatar);
      }
      // Adds, for each element, its tag byte, its length prefix and its body size.
      size += audioMaterialList_.CalculateSize(_repeated_audioMaterialList_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(RoleAudioProto other) {
      // Merging from null is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // Only non-default values overwrite, so a merge can never reset a field: if this.RoleId is 7
      // and other.RoleId is 0, RoleId stays 7.
      if (other.RoleId != 0L) {
        RoleId = other.RoleId;
      }
      if (other.RoleName.Length != 0) {
        RoleName = other.RoleName;
      }
      if (other.RoleAvatar.Length != 0) {
        RoleAvatar = other.RoleAvatar;
      }
      // Lists are appended rather than replaced: 2 entries merged with 3 gives 5, and duplicates
      // are kept.
      audioMaterialList_.Add(other.audioMaterialList_);
      // Unknown fields from the other message are combined with this message's own.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Reads to the end of the input and merges into the current values without clearing them
      // first; parse into a new instance to get only the input's data.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any tag not matched below goes to unknown fields instead of failing, including a
            // known field number sent with another wire type. For example, field 1 sent
            // length-delimited arrives as tag 10 and lands here.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // When a scalar appears more than once, the last occurrence wins because each read
            // overwrites the field.
            RoleId = input.ReadInt64();
            break;
          }
          case 18: {
            RoleName = input.ReadString();
            break;
          }
          case 26: {
            RoleAvatar = input.ReadString();
            break;
          }
          case 34: {
            // Each tag-34 record parses and appends one AudioMaterialProto, so repeated records
            // accumulate in arrival order.
            audioMaterialList_.AddEntriesFrom(ref input, _repeated_audioMaterialList_codec);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Message made only of five boolean flags: FavPlaylist, SmallWindow, Pip, WasHeInline and
  /// IsNeedTrial.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public sealed class SceneControl : pb::IMessage<SceneControl>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser; each parse starts from a fresh SceneControl with every flag false.
    /// </summary>
    private static readonly pb::MessageParser<SceneControl> _parser = new pb::MessageParser<SceneControl>(() => new SceneControl());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<SceneControl> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 50 in the file descriptor's message list; it must match this message's position
      // there.
      get { return global::Zalrivan.Pgc.Gateway.Player.V2.PlayurlReflection.Descriptor.MessageTypes[50]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Explicit IMessage implementation that forwards to the static Descriptor.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public SceneControl() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public SceneControl(SceneControl other) : this() {
      // Copies the five flags by value and clones the unknown fields; there is no nested state to
      // deep-copy.
      favPlaylist_ = other.favPlaylist_;
      smallWindow_ = other.smallWindow_;
      pip_ = other.pip_;
      wasHeInline_ = other.wasHeInline_;
      isNeedTrial_ = other.isNeedTrial_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public SceneControl Clone() {
      // Delegates to the copy constructor.
      return new SceneControl(this);
    }

    /// <summary>Field number for the "fav_playlist" field.</summary>
    public const int FavPlaylistFieldNumber = 1;
    /// <summary>
    /// False is the default and counts as unset, so only true flags ever reach the wire.
    /// </summary>
    private bool favPlaylist_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool FavPlaylist {
      get { return favPlaylist_; }
      set {
        favPlaylist_ = value;
      }
    }

    /// <summary>Field number for the "small_window" field.</summary>
    public const int SmallWindowFieldNumber = 2;
    /// <summary>
    /// Same rule as FavPlaylist: false is not written and not merged.
    /// </summary>
    private bool smallWindow_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool SmallWindow {
      get { return smallWindow_; }
      set {
        smallWindow_ = value;
      }
    }

    /// <summary>Field number for the "pip" field.</summary>
    public const int PipFieldNumber = 3;
    /// <summary>
    /// Same rule: only true is written or merged.
    /// </summary>
    private bool pip_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Pip {
      get { return pip_; }
      set {
        pip_ = value;
      }
    }

    /// <summary>Field number for the "was_he_inline" field.</summary>
    public const int WasHeInlineFieldNumber = 4;
    /// <summary>
    /// Same rule: false stays off the wire.
    /// </summary>
    private bool wasHeInline_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool WasHeInline {
      get { return wasHeInline_; }
      set {
        wasHeInline_ = value;
      }
    }

    /// <summary>Field number for the "is_need_trial" field.</summary>
    public const int IsNeedTrialFieldNumber = 5;
    /// <summary>
    /// Same rule as the other flags.
    /// </summary>
    private bool isNeedTrial_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool IsNeedTrial {
      get { return isNeedTrial_; }
      set {
        isNeedTrial_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      // Object overload; a non-SceneControl argument becomes null and compares unequal.
      return Equals(other as SceneControl);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(SceneControl other) {
      // A null argument is unequal; the same reference is equal at once.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Equal only when all five flags match and the unknown fields are equal.
      if (FavPlaylist != other.FavPlaylist) return false;
      if (SmallWindow != other.SmallWindow) return false;
      if (Pip != other.Pip) return false;
      if (WasHeInline != other.WasHeInline) return false;
      if (IsNeedTrial != other.IsNeedTrial) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      // Only true flags add to the hash, and each adds true.GetHashCode(), which is 1. Example:
      // starting at 1, FavPlaylist true gives 0, and FavPlaylist plus Pip true gives 1.
      int hash = 1;
      if (FavPlaylist != false) hash ^= FavPlaylist.GetHashCode();
      if (SmallWindow != false) hash ^= SmallWindow.GetHashCode();
      if (Pip != false) hash ^= Pip.GetHashCode();
      if (WasHeInline != false) hash ^= WasHeInline.GetHashCode();
      if (IsNeedTrial != false) hash ^= IsNeedTrial.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      // JSON rendering through JsonFormatter for logs and debugging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Routes through WriteRawMessage into InternalWriteTo.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Tags 8, 16, 24, 32 and 40 are fields 1 to 5 with wire type 0, that is field << 3.
      if (FavPlaylist != false) {
        output.WriteRawTag(8);
        output.WriteBool(FavPlaylist);
      }
      if (SmallWindow != false) {
        output.WriteRawTag(16);
        output.WriteBool(SmallWindow);
      }
      if (Pip != false) {
        output.WriteRawTag(24);
        output.WriteBool(Pip);
      }
      if (WasHeInline != false) {
        output.WriteRawTag(32);
        output.WriteBool(WasHeInline);
      }
      if (IsNeedTrial != false) {
        output.WriteRawTag(40);
        output.WriteBool(IsNeedTrial);
      }
      // Unknown fields are written after the five flags.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      // Must match InternalWriteTo: a true flag costs 1 tag byte plus 1 varint byte.
      int size = 0;
      if (FavPlaylist != false) {
        // With all five flags true, the size is 10 bytes plus any unknown fields.
        size += 1 + 1;
      }
      if (SmallWindow != false) {
        size += 1 + 1;
      }
      if (Pip != false) {
        size += 1 + 1;
      }
      if (WasHeInline != false) {
        size += 1 + 1;
      }
      if (IsNeedTrial != false) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(SceneControl other) {
      // A null source is ignored.
      if (other == null) {
        return;
      }
      // A merge can only turn a flag on, never off: if this.Pip is true and other.Pip is false,
      // Pip stays true.
      if (other.FavPlaylist != false) {
        FavPlaylist = other.FavPlaylist;
      }
      if (other.SmallWindow != false) {
        SmallWindow = other.SmallWindow;
      }
      if (other.Pip != false) {
        Pip = other.Pip;
      }
      if (other.WasHeInline != false) {
        WasHeInline = other.WasHeInline;
      }
      if (other.IsNeedTrial != false) {
        IsNeedTrial = other.IsNeedTrial;
      }
      // Combines the unknown fields of both messages.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Merges the parsed flags into the current ones without resetting them first.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Loops until ReadTag signals the end of the input with 0.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unhandled tags are kept rather than rejected.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // ReadBool treats any nonzero varint as true.
            FavPlaylist = input.ReadBool();
            break;
          }
          case 16: {
            SmallWindow = input.ReadBool();
            break;
          }
          case 24: {
            Pip = input.ReadBool();
            break;
          }
          case 32: {
            WasHeInline = input.ReadBool();
            break;
          }
          case 40: {
            IsNeedTrial = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Message pairing an ActionType value with a toast string; ActionType is declared in the nested
  /// Types class.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public sealed class Scheme : pb::IMessage<Scheme>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser producing fresh Scheme instances.
    /// </summary>
    private static readonly pb::MessageParser<Scheme> _parser = new pb::MessageParser<Scheme>(() => new Scheme());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<Scheme> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 51 in the file descriptor's message list; it must match this message's position
      // there.
      get { return global::Zalrivan.Pgc.Gateway.Player.V2.PlayurlReflection.Descriptor.MessageTypes[51]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Explicit IMessage implementation forwarding to the static Descriptor.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public Scheme() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public Scheme(Scheme other) : this() {
      // The enum and the immutable string are copied by assignment, and the unknown fields are
      // cloned.
      actionType_ = other.actionType_;
      toast_ = other.toast_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public Scheme Clone() {
      // Delegates to the copy constructor.
      return new Scheme(this);
    }

    /// <summary>Field number for the "action_type" field.</summary>
    public const int ActionTypeFieldNumber = 1;
    /// <summary>
    /// Defaults to Unknown (0), which counts as unset: it is not written, not hashed and not
    /// merged.
    /// </summary>
    private global::Zalrivan.Pgc.Gateway.Player.V2.Scheme.Types.ActionType actionType_ = global::Zalrivan.Pgc.Gateway.Player.V2.Scheme.Types.ActionType.Unknown;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Zalrivan.Pgc.Gateway.Player.V2.Scheme.Types.ActionType ActionType {
      get { return actionType_; }
      set {
        // No check against declared members, so any int cast to ActionType is stored.
        actionType_ = value;
      }
    }

    /// <summary>Field number for the "toast" field.</summary>
    public const int ToastFieldNumber = 2;
    /// <summary>
    /// Starts empty, so Length checks are safe from null.
    /// </summary>
    private string toast_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string Toast {
      get { return toast_; }
      set {
        // Rejects null with ArgumentNullException; use "" for no toast.
        toast_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      // Object overload; a non-Scheme argument compares unequal.
      return Equals(other as Scheme);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(Scheme other) {
      // A null argument is unequal; the same reference is equal at once.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The enum compares by numeric value, and the toast compares by string content.
      if (ActionType != other.ActionType) return false;
      if (Toast != other.Toast) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Unknown adds nothing, matching its treatment as unset.
      if (ActionType != global::Zalrivan.Pgc.Gateway.Player.V2.Scheme.Types.ActionType.Unknown) hash ^= ActionType.GetHashCode();
      if (Toast.Length != 0) hash ^= Toast.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      // JSON rendering through JsonFormatter for diagnostics.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Routes through WriteRawMessage into InternalWriteTo.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Tag 8 is field 1 as a varint; the (int) cast means a number not declared in ActionType is
      // still written as that number.
      if (ActionType != global::Zalrivan.Pgc.Gateway.Player.V2.Scheme.Types.ActionType.Unknown) {
        output.WriteRawTag(8);
        output.WriteEnum((int) ActionType);
      }
      if (Toast.Length != 0) {
        // Tag 18 is field 2, length-delimited.
        output.WriteRawTag(18);
        output.WriteString(Toast);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      // Must mirror InternalWriteTo. Example: ActionType ShowToast alone gives 1 + 1 = 2 bytes,
      // and adding Toast "hi" gives 1 + (1 + 2) = 4 more, for 6 in total.
      int size = 0;
      if (ActionType != global::Zalrivan.Pgc.Gateway.Player.V2.Scheme.Types.ActionType.Unknown) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ActionType);
      }
      if (Toast.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Toast);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(Scheme other) {
      if (other == null) {
        return;
      }
      // Only a non-Unknown action overwrites, so merging cannot reset ActionType to Unknown.
      if (other.ActionType != global::Zalrivan.Pgc.Gateway.Player.V2.Scheme.Types.ActionType.Unknown) {
        ActionType = other.ActionType;
      }
      // An empty toast in the source leaves this message's toast unchanged.
      if (other.Toast.Length != 0) {
        Toast = other.Toast;
      }
      // Combines the unknown fields of both messages.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Merges into the current values; parse into a new instance for a clean read.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Reads tags until ReadTag returns 0 at the end of the input.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unhandled tags are preserved in _unknownFields.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // The cast does no range check, so an undeclared number such as 7 is kept as-is in
            // ActionType and written back unchanged.
            ActionType = (global::Zalrivan.Pgc.Gateway.Player.V2.Scheme.Types.ActionType) input.ReadEnum();
            break;
          }
          case 18: {
            // A later toast record replaces an earlier one.
            Toast = input.ReadString();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the Scheme message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static class Types {
      /// <summary>
      /// Unknown (0) is the default that means unset, and ShowToast is 1; OriginalName keeps the
      /// proto spelling used by JSON formatting and reflection.
      /// </summary>
      public enum ActionType {
        [pbr::OriginalName("UNKNOWN")] Unknown = 0,
        [pbr::OriginalName("SHOW_TOAST")] ShowToast = 1,
      }

    }
    #endregion

  }

  #endregion

}

#endregion Designer generated code
