/*
 * Defines two protocol buffer message classes: FavFolder, which holds eighteen numbered fields
 * including a nested FavFolderAuthor, and FavFolderAction, which holds three. In both, a field
 * holding zero or an empty string counts as unset: it is skipped when writing, left out of the
 * size, ignored by hashing and never overwrites a value during a merge. Writing goes from WriteTo
 * into InternalWriteTo, and CalculateSize must test the same conditions so that length prefixes
 * match the bytes written. Reading goes from Parser or MergeFrom(CodedInputStream) into
 * InternalMergeFrom, which switches on each wire tag. Tags it does not recognise are kept in
 * _unknownFields and written back out, so unrecognised data survives a round trip.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zalrivan.App.Listener.V1 {

#region Messages
/// <summary>
/// Message with fields 1 to 18: field 3 is a nested message, fields 4 to 6 are strings and the rest
/// are int32 or int64 varints. Equality and hashing compare field values, not references.
/// </summary>
public sealed class FavFolder : pb::IMessage<FavFolder>
    , pb::IBufferMessage
{
  /// <summary>
  /// One shared parser for all callers; the factory supplies an empty instance, and the parser
  /// merges the input into it.
  /// </summary>
  private static readonly pb::MessageParser<FavFolder> _parser = new pb::MessageParser<FavFolder>(() => new FavFolder());
  /// <summary>
  /// Stays null until a field with an unrecognised tag is read. Clone, Equals, GetHashCode, writing
  /// and merging all carry it along.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<FavFolder> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Position 18 in the listener descriptor's message list must be this message's position in the
    // schema. ToString reads the fields through this descriptor, as does any other
    // reflection-based code.
    get { return global::Zalrivan.App.Listener.V1.ListenerReflection.Descriptor.MessageTypes[18]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public FavFolder() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public FavFolder(FavFolder other) : this() {
    fid_ = other.fid_;
    folderType_ = other.folderType_;
    // Cloning matters here: a shared FavFolderAuthor would let an edit through the copy also show
    // up in the original.
    owner_ = other.owner_ != null ? other.owner_.Clone() : null;
    name_ = other.name_;
    cover_ = other.cover_;
    desc_ = other.desc_;
    count_ = other.count_;
    attr_ = other.attr_;
    state_ = other.state_;
    favored_ = other.favored_;
    ctime_ = other.ctime_;
    mtime_ = other.mtime_;
    statFavCnt_ = other.statFavCnt_;
    statShareCnt_ = other.statShareCnt_;
    statLikeCnt_ = other.statLikeCnt_;
    statPlayCnt_ = other.statPlayCnt_;
    statReplyCnt_ = other.statReplyCnt_;
    favState_ = other.favState_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public FavFolder Clone() {
    return new FavFolder(this);
  }

  /// <summary>Field number for the "fid" field.</summary>
  public const int FidFieldNumber = 1;
  /// <summary>
  /// Written as an int64 varint, so a negative Fid costs ten bytes on the wire. Zero means unset.
  /// </summary>
  private long fid_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public long Fid {
    get { return fid_; }
    set {
      fid_ = value;
    }
  }

  /// <summary>Field number for the "folder_type" field.</summary>
  public const int FolderTypeFieldNumber = 2;
  private int folderType_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int FolderType {
    get { return folderType_; }
    set {
      folderType_ = value;
    }
  }

  /// <summary>Field number for the "owner" field.</summary>
  public const int OwnerFieldNumber = 3;
  /// <summary>
  /// Null means the field is absent; no default instance is supplied. Assigning null through Owner
  /// clears the field.
  /// </summary>
  private global::Zalrivan.App.Listener.V1.FavFolderAuthor owner_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Zalrivan.App.Listener.V1.FavFolderAuthor Owner {
    get { return owner_; }
    set {
      owner_ = value;
    }
  }

  /// <summary>Field number for the "name" field.</summary>
  public const int NameFieldNumber = 4;
  /// <summary>
  /// Starts as an empty string, and the setter throws ArgumentNullException on null. Because of
  /// this, Name.Length checks elsewhere never meet a null.
  /// </summary>
  private string name_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Name {
    get { return name_; }
    set {
      name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "cover" field.</summary>
  public const int CoverFieldNumber = 5;
  /// <summary>
  /// Same rules as name_: never null, and an empty string means unset.
  /// </summary>
  private string cover_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Cover {
    get { return cover_; }
    set {
      cover_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "desc" field.</summary>
  public const int DescFieldNumber = 6;
  /// <summary>
  /// Same rules as name_: never null, and an empty string means unset.
  /// </summary>
  private string desc_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Desc {
    get { return desc_; }
    set {
      desc_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "count" field.</summary>
  public const int CountFieldNumber = 7;
  /// <summary>
  /// Like every int field here, a value of 0 cannot be told apart from an absent field once
  /// serialized.
  /// </summary>
  private int count_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int Count {
    get { return count_; }
    set {
      count_ = value;
    }
  }

  /// <summary>Field number for the "attr" field.</summary>
  public const int AttrFieldNumber = 8;
  private int attr_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int Attr {
    get { return attr_; }
    set {
      attr_ = value;
    }
  }

  /// <summary>Field number for the "state" field.</summary>
  public const int StateFieldNumber = 9;
  private int state_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int State {
    get { return state_; }
    set {
      state_ = value;
    }
  }

  /// <summary>Field number for the "favored" field.</summary>
  public const int FavoredFieldNumber = 10;
  private int favored_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int Favored {
    get { return favored_; }
    set {
      favored_ = value;
    }
  }

  /// <summary>Field number for the "ctime" field.</summary>
  public const int CtimeFieldNumber = 11;
  /// <summary>
  /// An int64 varint like fid_; zero is treated as unset and is not written.
  /// </summary>
  private long ctime_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public long Ctime {
    get { return ctime_; }
    set {
      ctime_ = value;
    }
  }

  /// <summary>Field number for the "mtime" field.</summary>
  public const int MtimeFieldNumber = 12;
  private long mtime_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public long Mtime {
    get { return mtime_; }
    set {
      mtime_ = value;
    }
  }

  /// <summary>Field number for the "stat_fav_cnt" field.</summary>
  public const int StatFavCntFieldNumber = 13;
  private int statFavCnt_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int StatFavCnt {
    get { return statFavCnt_; }
    set {
      statFavCnt_ = value;
    }
  }

  /// <summary>Field number for the "stat_share_cnt" field.</summary>
  public const int StatShareCntFieldNumber = 14;
  private int statShareCnt_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int StatShareCnt {
    get { return statShareCnt_; }
    set {
      statShareCnt_ = value;
    }
  }

  /// <summary>Field number for the "stat_like_cnt" field.</summary>
  public const int StatLikeCntFieldNumber = 15;
  private int statLikeCnt_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int StatLikeCnt {
    get { return statLikeCnt_; }
    set {
      statLikeCnt_ = value;
    }
  }

  /// <summary>Field number for the "stat_play_cnt" field.</summary>
  public const int StatPlayCntFieldNumber = 16;
  /// <summary>
  /// Field 16: from here on, field numbers need a two-byte tag on the wire.
  /// </summary>
  private int statPlayCnt_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int StatPlayCnt {
    get { return statPlayCnt_; }
    set {
      statPlayCnt_ = value;
    }
  }

  /// <summary>Field number for the "stat_reply_cnt" field.</summary>
  public const int StatReplyCntFieldNumber = 17;
  private int statReplyCnt_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int StatReplyCnt {
    get { return statReplyCnt_; }
    set {
      statReplyCnt_ = value;
    }
  }

  /// <summary>Field number for the "fav_state" field.</summary>
  public const int FavStateFieldNumber = 18;
  /// <summary>
  /// Field 18, the highest number in this message, so it also takes a two-byte tag.
  /// </summary>
  private int favState_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int FavState {
    get { return favState_; }
    set {
      favState_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    // The as cast gives null for any object that is not a FavFolder, and Equals(FavFolder) returns
    // false for null.
    return Equals(other as FavFolder);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(FavFolder other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Fid != other.Fid) return false;
    if (FolderType != other.FolderType) return false;
    if (!object.Equals(Owner, other.Owner)) return false;
    if (Name != other.Name) return false;
    if (Cover != other.Cover) return false;
    if (Desc != other.Desc) return false;
    if (Count != other.Count) return false;
    if (Attr != other.Attr) return false;
    if (State != other.State) return false;
    if (Favored != other.Favored) return false;
    if (Ctime != other.Ctime) return false;
    if (Mtime != other.Mtime) return false;
    if (StatFavCnt != other.StatFavCnt) return false;
    if (StatShareCnt != other.StatShareCnt) return false;
    if (StatLikeCnt != other.StatLikeCnt) return false;
    if (StatPlayCnt != other.StatPlayCnt) return false;
    if (StatReplyCnt != other.StatReplyCnt) return false;
    if (FavState != other.FavState) return false;
    // The two-argument call is the static object.Equals, which returns true when both sets are
    // null.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    // Starts at 1 and XORs in the hash of each field that is not at its default. Skipping defaults
    // is consistent with Equals, because equal messages have the same fields set. Example: only
    // Count = 5 set gives 1 ^ 5 = 4, since an int hashes to itself.
    int hash = 1;
    if (Fid != 0L) hash ^= Fid.GetHashCode();
    if (FolderType != 0) hash ^= FolderType.GetHashCode();
    if (owner_ != null) hash ^= Owner.GetHashCode();
    if (Name.Length != 0) hash ^= Name.GetHashCode();
    if (Cover.Length != 0) hash ^= Cover.GetHashCode();
    if (Desc.Length != 0) hash ^= Desc.GetHashCode();
    if (Count != 0) hash ^= Count.GetHashCode();
    if (Attr != 0) hash ^= Attr.GetHashCode();
    if (State != 0) hash ^= State.GetHashCode();
    if (Favored != 0) hash ^= Favored.GetHashCode();
    if (Ctime != 0L) hash ^= Ctime.GetHashCode();
    if (Mtime != 0L) hash ^= Mtime.GetHashCode();
    if (StatFavCnt != 0) hash ^= StatFavCnt.GetHashCode();
    if (StatShareCnt != 0) hash ^= StatShareCnt.GetHashCode();
    if (StatLikeCnt != 0) hash ^= StatLikeCnt.GetHashCode();
    if (StatPlayCnt != 0) hash ^= StatPlayCnt.GetHashCode();
    if (StatReplyCnt != 0) hash ^= StatReplyCnt.GetHashCode();
    if (FavState != 0) hash ^= FavState.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    // Returns JSON text built from the descriptor, meant for logs and debugging.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    // WriteRawMessage takes the buffer-based path, which calls InternalWriteTo below.
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (Fid != 0L) {
      output.WriteRawTag(8);
      output.WriteInt64(Fid);
    }
    if (FolderType != 0) {
      output.WriteRawTag(16);
      output.WriteInt32(FolderType);
    }
    if (owner_ != null) {
      // WriteMessage writes Owner's length prefix and then its body. The length comes from Owner's
      // CalculateSize, so that method must match Owner's writer.
      output.WriteRawTag(26);
      output.WriteMessage(Owner);
    }
    if (Name.Length != 0) {
      output.WriteRawTag(34);
      output.WriteString(Name);
    }
    if (Cover.Length != 0) {
      output.WriteRawTag(42);
      output.WriteString(Cover);
    }
    if (Desc.Length != 0) {
      output.WriteRawTag(50);
      output.WriteString(Desc);
    }
    if (Count != 0) {
      output.WriteRawTag(56);
      output.WriteInt32(Count);
    }
    if (Attr != 0) {
      output.WriteRawTag(64);
      output.WriteInt32(Attr);
    }
    if (State != 0) {
      output.WriteRawTag(72);
      output.WriteInt32(State);
    }
    if (Favored != 0) {
      output.WriteRawTag(80);
      output.WriteInt32(Favored);
    }
    if (Ctime != 0L) {
      output.WriteRawTag(88);
      output.WriteInt64(Ctime);
    }
    if (Mtime != 0L) {
      output.WriteRawTag(96);
      output.WriteInt64(Mtime);
    }
    if (StatFavCnt != 0) {
      output.WriteRawTag(104);
      output.WriteInt32(StatFavCnt);
    }
    if (StatShareCnt != 0) {
      output.WriteRawTag(112);
      output.WriteInt32(StatShareCnt);
    }
    if (StatLikeCnt != 0) {
      output.WriteRawTag(120);
      output.WriteInt32(StatLikeCnt);
    }
    if (StatPlayCnt != 0) {
      // Field 16 gives 16 × 8 + 0 = 128, which does not fit in seven bits, so the tag varint takes
      // two bytes: 128 and 1.
      output.WriteRawTag(128, 1);
      output.WriteInt32(StatPlayCnt);
    }
    if (StatReplyCnt != 0) {
      output.WriteRawTag(136, 1);
      output.WriteInt32(StatReplyCnt);
    }
    if (FavState != 0) {
      output.WriteRawTag(144, 1);
      output.WriteInt32(FavState);
    }
    if (_unknownFields != null) {
      // Unknown fields are written last, after all known fields. Their content is kept, but not
      // their original place among the known fields.
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (Fid != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(Fid);
    }
    if (FolderType != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(FolderType);
    }
    if (owner_ != null) {
      // ComputeMessageSize includes the nested message's length prefix as well as its body.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Owner);
    }
    if (Name.Length != 0) {
      // Counts the UTF-8 bytes plus their length prefix. Example: a three-letter ASCII name costs
      // 1 (tag) + 1 (length) + 3 = 5 bytes.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
    }
    if (Cover.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Cover);
    }
    if (Desc.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Desc);
    }
    if (Count != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Count);
    }
    if (Attr != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Attr);
    }
    if (State != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(State);
    }
    if (Favored != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Favored);
    }
    if (Ctime != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(Ctime);
    }
    if (Mtime != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(Mtime);
    }
    if (StatFavCnt != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(StatFavCnt);
    }
    if (StatShareCnt != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(StatShareCnt);
    }
    if (StatLikeCnt != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(StatLikeCnt);
    }
    if (StatPlayCnt != 0) {
      // 2 rather than 1 because fields 16 to 18 have two-byte tags, as written in InternalWriteTo.
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(StatPlayCnt);
    }
    if (StatReplyCnt != 0) {
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(StatReplyCnt);
    }
    if (FavState != 0) {
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(FavState);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(FavFolder other) {
    if (other == null) {
      return;
    }
    if (other.Fid != 0L) {
      Fid = other.Fid;
    }
    if (other.FolderType != 0) {
      FolderType = other.FolderType;
    }
    if (other.owner_ != null) {
      if (owner_ == null) {
        // The instance must exist before merging, because calling MergeFrom on a null Owner would
        // throw NullReferenceException.
        Owner = new global::Zalrivan.App.Listener.V1.FavFolderAuthor();
      }
      Owner.MergeFrom(other.Owner);
    }
    if (other.Name.Length != 0) {
      Name = other.Name;
    }
    if (other.Cover.Length != 0) {
      Cover = other.Cover;
    }
    if (other.Desc.Length != 0) {
      Desc = other.Desc;
    }
    if (other.Count != 0) {
      Count = other.Count;
    }
    if (other.Attr != 0) {
      Attr = other.Attr;
    }
    if (other.State != 0) {
      State = other.State;
    }
    if (other.Favored != 0) {
      Favored = other.Favored;
    }
    if (other.Ctime != 0L) {
      Ctime = other.Ctime;
    }
    if (other.Mtime != 0L) {
      Mtime = other.Mtime;
    }
    if (other.StatFavCnt != 0) {
      StatFavCnt = other.StatFavCnt;
    }
    if (other.StatShareCnt != 0) {
      StatShareCnt = other.StatShareCnt;
    }
    if (other.StatLikeCnt != 0) {
      StatLikeCnt = other.StatLikeCnt;
    }
    if (other.StatPlayCnt != 0) {
      StatPlayCnt = other.StatPlayCnt;
    }
    if (other.StatReplyCnt != 0) {
      StatReplyCnt = other.StatReplyCnt;
    }
    if (other.FavState != 0) {
      FavState = other.FavState;
    }
    // Combines both sets of unrecognised fields, so data from both messages is carried forward.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // Merges the stream into the current contents without clearing them first; a caller that wants
    // a fresh message should use Parser.
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Stores the whole field, tag and value, so it can be written out again unchanged.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          Fid = input.ReadInt64();
          break;
        }
        case 16: {
          FolderType = input.ReadInt32();
          break;
        }
        case 26: {
          // Reuses an existing Owner, so that earlier occurrences of field 3 and later ones merge
          // together.
          if (owner_ == null) {
            Owner = new global::Zalrivan.App.Listener.V1.FavFolderAuthor();
          }
          input.ReadMessage(Owner);
          break;
        }
        case 34: {
          Name = input.ReadString();
          break;
        }
        case 42: {
          Cover = input.ReadString();
          break;
        }
        case 50: {
          Desc = input.ReadString();
          break;
        }
        case 56: {
          Count = input.ReadInt32();
          break;
        }
        case 64: {
          Attr = input.ReadInt32();
          break;
        }
        case 72: {
          State = input.ReadInt32();
          break;
        }
        case 80: {
          Favored = input.ReadInt32();
          break;
        }
        case 88: {
          Ctime = input.ReadInt64();
          break;
        }
        case 96: {
          Mtime = input.ReadInt64();
          break;
        }
        case 104: {
          StatFavCnt = input.ReadInt32();
          break;
        }
        case 112: {
          StatShareCnt = input.ReadInt32();
          break;
        }
        case 120: {
          StatLikeCnt = input.ReadInt32();
          break;
        }
        // ReadTag returns the decoded tag, so the two-byte tag 128, 1 arrives here as 128.
        case 128: {
          StatPlayCnt = input.ReadInt32();
          break;
        }
        case 136: {
          StatReplyCnt = input.ReadInt32();
          break;
        }
        case 144: {
          FavState = input.ReadInt32();
          break;
        }
      }
    }
  }
}

/// <summary>
/// Message with three varint fields: Fid, FolderType and Action. Its numbers 1 and 2 carry the same
/// names and types as in FavFolder.
/// </summary>
public sealed class FavFolderAction : pb::IMessage<FavFolderAction>
    , pb::IBufferMessage
{
  private static readonly pb::MessageParser<FavFolderAction> _parser = new pb::MessageParser<FavFolderAction>(() => new FavFolderAction());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<FavFolderAction> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Position 19 in the listener descriptor's message list, the entry just after FavFolder.
    get { return global::Zalrivan.App.Listener.V1.ListenerReflection.Descriptor.MessageTypes[19]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public FavFolderAction() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public FavFolderAction(FavFolderAction other) : this() {
    fid_ = other.fid_;
    folderType_ = other.folderType_;
    action_ = other.action_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public FavFolderAction Clone() {
    return new FavFolderAction(this);
  }

  /// <summary>Field number for the "fid" field.</summary>
  public const int FidFieldNumber = 1;
  private long fid_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public long Fid {
    get { return fid_; }
    set {
      fid_ = value;
    }
  }

  /// <summary>Field number for the "folder_type" field.</summary>
  public const int FolderTypeFieldNumber = 2;
  private int folderType_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int FolderType {
    get { return folderType_; }
    set {
      folderType_ = value;
    }
  }

  /// <summary>Field number for the "action" field.</summary>
  public const int ActionFieldNumber = 3;
  /// <summary>
  /// Zero means unset and is never written, so an action of 0 cannot be sent as a distinct value.
  /// </summary>
  private int action_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int Action {
    get { return action_; }
    set {
      action_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as FavFolderAction);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(FavFolderAction other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Fid != other.Fid) return false;
    if (FolderType != other.FolderType) return false;
    if (Action != other.Action) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    // Example: Fid = 2 and Action = 3 give 1 ^ 2 ^ 3 = 0, since a long that fits in 32 bits hashes
    // to its own value. A zero hash is therefore possible and carries no special meaning.
    int hash = 1;
    if (Fid != 0L) hash ^= Fid.GetHashCode();
    if (FolderType != 0) hash ^= FolderType.GetHashCode();
    if (Action != 0) hash ^= Action.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (Fid != 0L) {
      output.WriteRawTag(8);
      output.WriteInt64(Fid);
    }
    if (FolderType != 0) {
      output.WriteRawTag(16);
      output.WriteInt32(FolderType);
    }
    if (Action != 0) {
      output.WriteRawTag(24);
      output.WriteInt32(Action);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (Fid != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(Fid);
    }
    if (FolderType != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(FolderType);
    }
    if (Action != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Action);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(FavFolderAction other) {
    if (other == null) {
      return;
    }
    if (other.Fid != 0L) {
      Fid = other.Fid;
    }
    if (other.FolderType != 0) {
      FolderType = other.FolderType;
    }
    if (other.Action != 0) {
      Action = other.Action;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Keeps unrecognised fields whole, so writing the message again preserves them.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          Fid = input.ReadInt64();
          break;
        }
        case 16: {
          FolderType = input.ReadInt32();
          break;
        }
        case 24: {
          Action = input.ReadInt32();
          break;
        }
      }
    }
  }
}

#endregion

}

#endregion Designer generated code
