/*
 * Defines two protobuf message types: OperationCard, with scalar fields and up to five nested
 * messages, and OperationCardContent, with strings and a flag. Each type encodes, decodes, merges,
 * clones, compares and hashes itself. WriteTo hands the message to the library, which calls
 * InternalWriteTo to write each non-default field in ascending field-number order and then any
 * kept unknown fields. CalculateSize must give the same byte count, because enclosing messages use
 * it for length prefixes. Parsing goes through Parser or MergeFrom(CodedInputStream) into
 * InternalMergeFrom, which dispatches on each tag and keeps unrecognized ones in _unknownFields so
 * they survive a round trip.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zalrivan.App.Viewunite.V1 {

#region Messages
/// <summary>
/// OperationCard
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public sealed partial class OperationCard : pb::IMessage<OperationCard>
    , pb::IBufferMessage
{
  /// <summary>
  /// Shared parser whose factory makes a fresh OperationCard for each parse, so parsing never
  /// reuses or changes an existing instance.
  /// </summary>
  private static readonly pb::MessageParser<OperationCard> _parser = new pb::MessageParser<OperationCard>(() => new OperationCard());
  /// <summary>
  /// Holds fields read from the wire that no case in InternalMergeFrom recognized. It stays null
  /// until the first such field arrives, and it is written back out after the known fields.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<OperationCard> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // The index selects this message from the descriptor's list of message types, so it must match
    // the declaration order there. ToString's JSON output and any reflection use the descriptor
    // returned here.
    get { return global::Zalrivan.App.Viewunite.V1.ViewuniteReflection.Descriptor.MessageTypes[14]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    // Explicit interface member that forwards to the static Descriptor, so code holding only an
    // IMessage gets the same schema.
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public OperationCard() {
    // OnConstruction is a partial method; if no other part of the class implements it, the
    // compiler drops this call.
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public OperationCard(OperationCard other) : this() {
    // Scalars and the enum are value types, so assigning them copies them; the copy shares no
    // state with other.
    id_ = other.id_;
    from_ = other.from_;
    to_ = other.to_;
    status_ = other.status_;
    bizType_ = other.bizType_;
    // Each nested message is deep-cloned, so later edits to the clone's Content do not reach the
    // source card; a null (absent) sub-message stays null.
    content_ = other.content_ != null ? other.content_.Clone() : null;
    follow_ = other.follow_ != null ? other.follow_.Clone() : null;
    reserve_ = other.reserve_ != null ? other.reserve_.Clone() : null;
    jump_ = other.jump_ != null ? other.jump_.Clone() : null;
    game_ = other.game_ != null ? other.game_.Clone() : null;
    // Unknown fields are cloned too, so a copied card re-serializes to the same bytes as the
    // original.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public OperationCard Clone() {
    // Produces a deep copy through the copy constructor, which chains to this() so OnConstruction
    // also runs for clones.
    return new OperationCard(this);
  }

  /// <summary>Field number for the "id" field.</summary>
  public const int IdFieldNumber = 1;
  private long id_;
  /// <summary>
  /// 唯一ID
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public long Id {
    get { return id_; }
    set {
      id_ = value;
    }
  }

  /// <summary>Field number for the "from" field.</summary>
  public const int FromFieldNumber = 2;
  private int from_;
  /// <summary>
  /// 来源
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int From {
    get { return from_; }
    set {
      from_ = value;
    }
  }

  /// <summary>Field number for the "to" field.</summary>
  public const int ToFieldNumber = 3;
  private int to_;
  /// <summary>
  /// 目标
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int To {
    get { return to_; }
    set {
      to_ = value;
    }
  }

  /// <summary>Field number for the "status" field.</summary>
  public const int StatusFieldNumber = 4;
  private bool status_;
  /// <summary>
  /// 状态
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Status {
    get { return status_; }
    set {
      status_ = value;
    }
  }

  /// <summary>Field number for the "biz_type" field.</summary>
  public const int BizTypeFieldNumber = 5;
  /// <summary>
  /// BizType.None is the default, and it is treated as unset when writing, hashing and merging.
  /// </summary>
  private global::Zalrivan.App.Viewunite.V1.BizType bizType_ = global::Zalrivan.App.Viewunite.V1.BizType.None;
  /// <summary>
  /// 卡片业务类型
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Zalrivan.App.Viewunite.V1.BizType BizType {
    get { return bizType_; }
    set {
      bizType_ = value;
    }
  }

  /// <summary>Field number for the "content" field.</summary>
  public const int ContentFieldNumber = 6;
  /// <summary>
  /// Null means the field is absent. The setter accepts null, so assigning null clears the field
  /// and it is then neither written nor hashed.
  /// </summary>
  private global::Zalrivan.App.Viewunite.V1.OperationCardContent content_;
  /// <summary>
  /// 卡片内容
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Zalrivan.App.Viewunite.V1.OperationCardContent Content {
    get { return content_; }
    set {
      // Stores the caller's reference without copying, so later changes to that object are seen
      // through this card.
      content_ = value;
    }
  }

  /// <summary>Field number for the "follow" field.</summary>
  public const int FollowFieldNumber = 7;
  private global::Zalrivan.App.Viewunite.V1.BizFollowVideoParam follow_;
  /// <summary>
  /// 关注视频卡片参数
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Zalrivan.App.Viewunite.V1.BizFollowVideoParam Follow {
    get { return follow_; }
    set {
      follow_ = value;
    }
  }

  /// <summary>Field number for the "reserve" field.</summary>
  public const int ReserveFieldNumber = 8;
  private global::Zalrivan.App.Viewunite.V1.BizReserveActivityParam reserve_;
  /// <summary>
  /// 预约活动卡片参数
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Zalrivan.App.Viewunite.V1.BizReserveActivityParam Reserve {
    get { return reserve_; }
    set {
      reserve_ = value;
    }
  }

  /// <summary>Field number for the "jump" field.</summary>
  public const int JumpFieldNumber = 9;
  private global::Zalrivan.App.Viewunite.V1.BizJumpLinkParam jump_;
  /// <summary>
  /// 跳转链接卡片参数
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Zalrivan.App.Viewunite.V1.BizJumpLinkParam Jump {
    get { return jump_; }
    set {
      jump_ = value;
    }
  }

  /// <summary>Field number for the "game" field.</summary>
  public const int GameFieldNumber = 10;
  private global::Zalrivan.App.Viewunite.V1.BizReserveGameParam game_;
  /// <summary>
  /// 预约游戏卡片参数
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Zalrivan.App.Viewunite.V1.BizReserveGameParam Game {
    get { return game_; }
    set {
      game_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    // The as-cast turns any object that is not an OperationCard into null, and the typed overload
    // returns false for null.
    return Equals(other as OperationCard);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(OperationCard other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Scalars are compared first, by value; the first mismatch returns false without looking at
    // later fields.
    if (Id != other.Id) return false;
    if (From != other.From) return false;
    if (To != other.To) return false;
    if (Status != other.Status) return false;
    if (BizType != other.BizType) return false;
    // object.Equals treats two nulls as equal and null versus non-null as unequal, then defers to
    // the sub-message's own Equals, so nested content is compared field by field.
    if (!object.Equals(Content, other.Content)) return false;
    if (!object.Equals(Follow, other.Follow)) return false;
    if (!object.Equals(Reserve, other.Reserve)) return false;
    if (!object.Equals(Jump, other.Jump)) return false;
    if (!object.Equals(Game, other.Game)) return false;
    // Unknown fields take part too: two cards with identical known fields but different
    // unrecognized wire data compare unequal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    // Starts at 1 and XORs in the hash of each non-default field, so an empty card hashes to 1 and
    // default-valued fields do not change the result.
    int hash = 1;
    if (Id != 0L) hash ^= Id.GetHashCode();
    if (From != 0) hash ^= From.GetHashCode();
    // Because XOR cancels equal values, From = 5 and To = 5 with everything else default give 1 ^
    // 5 ^ 5 = 1, the same hash as an empty card. This only causes collisions, since Equals still
    // separates them.
    if (To != 0) hash ^= To.GetHashCode();
    if (Status != false) hash ^= Status.GetHashCode();
    if (BizType != global::Zalrivan.App.Viewunite.V1.BizType.None) hash ^= BizType.GetHashCode();
    // Tests the backing field rather than the property; either reads the same reference here.
    if (content_ != null) hash ^= Content.GetHashCode();
    if (follow_ != null) hash ^= Follow.GetHashCode();
    if (reserve_ != null) hash ^= Reserve.GetHashCode();
    if (jump_ != null) hash ^= Jump.GetHashCode();
    if (game_ != null) hash ^= Game.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    // Renders the message as JSON for diagnostics using the descriptor, which gives a readable
    // view of nested content in logs and the debugger.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    // The library sets up a write context and calls InternalWriteTo below; the two entry points
    // share one encoding path.
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Fields equal to their default (zero, false, BizType.None, null) are never written, so a zero
    // id and a missing id look the same on the wire and cannot be told apart after parsing.
    if (Id != 0L) {
      // A tag is (field number << 3) | wire type: 8 is field 1 with wire type 0 (varint). Fields 1
      // to 15 fit in a one-byte tag, which is why CalculateSize counts 1 byte per tag.
      output.WriteRawTag(8);
      output.WriteInt64(Id);
    }
    if (From != 0) {
      output.WriteRawTag(16);
      output.WriteInt32(From);
    }
    if (To != 0) {
      output.WriteRawTag(24);
      output.WriteInt32(To);
    }
    if (Status != false) {
      output.WriteRawTag(32);
      output.WriteBool(Status);
    }
    if (BizType != global::Zalrivan.App.Viewunite.V1.BizType.None) {
      output.WriteRawTag(40);
      // The enum is written as its integer value, so numeric values with no named BizType member
      // still round-trip unchanged.
      output.WriteEnum((int) BizType);
    }
    if (content_ != null) {
      // 50 is field 6 with wire type 2 (length-delimited); WriteMessage writes the sub-message's
      // byte length before its bytes.
      output.WriteRawTag(50);
      output.WriteMessage(Content);
    }
    if (follow_ != null) {
      output.WriteRawTag(58);
      output.WriteMessage(Follow);
    }
    if (reserve_ != null) {
      output.WriteRawTag(66);
      output.WriteMessage(Reserve);
    }
    if (jump_ != null) {
      output.WriteRawTag(74);
      output.WriteMessage(Jump);
    }
    if (game_ != null) {
      output.WriteRawTag(82);
      output.WriteMessage(Game);
    }
    if (_unknownFields != null) {
      // Unknown fields go last, after every known field, in the order they were read.
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    // Must add up exactly the bytes InternalWriteTo writes, using the same conditions. A mismatch
    // would give enclosing messages a wrong length prefix.
    int size = 0;
    if (Id != 0L) {
      // Example: Id = 300 encodes as a 2-byte varint, so this adds 1 + 2 = 3 bytes.
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(Id);
    }
    if (From != 0) {
      // Int32 values are varints; a negative From is sign-extended and takes 10 bytes, so From =
      // -1 adds 1 + 10 = 11.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(From);
    }
    if (To != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(To);
    }
    if (Status != false) {
      // One tag byte plus one byte for the encoded true.
      size += 1 + 1;
    }
    if (BizType != global::Zalrivan.App.Viewunite.V1.BizType.None) {
      // Enum size is that of its integer value as an Int32 varint, so small values such as 1 cost
      // 1 + 1 bytes.
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) BizType);
    }
    if (content_ != null) {
      // ComputeMessageSize includes the length prefix as well as the nested body, so only the tag
      // byte is added here.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Content);
    }
    if (follow_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Follow);
    }
    if (reserve_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Reserve);
    }
    if (jump_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Jump);
    }
    if (game_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Game);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(OperationCard other) {
    // A null source is a no-op rather than an error.
    if (other == null) {
      return;
    }
    // Scalars are only copied when non-default, so merging cannot reset a value back to zero,
    // false or BizType.None.
    if (other.Id != 0L) {
      Id = other.Id;
    }
    if (other.From != 0) {
      From = other.From;
    }
    if (other.To != 0) {
      To = other.To;
    }
    if (other.Status != false) {
      Status = other.Status;
    }
    if (other.BizType != global::Zalrivan.App.Viewunite.V1.BizType.None) {
      BizType = other.BizType;
    }
    // The nested message is created only when missing and then merged field by field instead of
    // replaced, so fields this card already has that are default in other's sub-message keep their
    // values.
    if (other.content_ != null) {
      if (content_ == null) {
        Content = new global::Zalrivan.App.Viewunite.V1.OperationCardContent();
      }
      Content.MergeFrom(other.Content);
    }
    if (other.follow_ != null) {
      if (follow_ == null) {
        Follow = new global::Zalrivan.App.Viewunite.V1.BizFollowVideoParam();
      }
      Follow.MergeFrom(other.Follow);
    }
    if (other.reserve_ != null) {
      if (reserve_ == null) {
        Reserve = new global::Zalrivan.App.Viewunite.V1.BizReserveActivityParam();
      }
      Reserve.MergeFrom(other.Reserve);
    }
    if (other.jump_ != null) {
      if (jump_ == null) {
        Jump = new global::Zalrivan.App.Viewunite.V1.BizJumpLinkParam();
      }
      Jump.MergeFrom(other.Jump);
    }
    if (other.game_ != null) {
      if (game_ == null) {
        Game = new global::Zalrivan.App.Viewunite.V1.BizReserveGameParam();
      }
      Game.MergeFrom(other.Game);
    }
    // Unknown fields from other are added to any this card already holds.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // The library wraps the stream in a parse context and calls InternalMergeFrom; it merges into
    // this instance rather than clearing it first.
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Any tag not listed goes to unknown fields, including a known field number sent with a
          // different wire type: Id arriving as tag 10 (wire type 2) lands here, not in Id.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          // If the same scalar tag appears more than once, each read overwrites the last, so the
          // final occurrence wins.
          Id = input.ReadInt64();
          break;
        }
        case 16: {
          From = input.ReadInt32();
          break;
        }
        case 24: {
          To = input.ReadInt32();
          break;
        }
        case 32: {
          Status = input.ReadBool();
          break;
        }
        case 40: {
          // The raw integer is cast without checking, so numbers BizType does not name are kept
          // as-is.
          BizType = (global::Zalrivan.App.Viewunite.V1.BizType) input.ReadEnum();
          break;
        }
        case 50: {
          // A repeated occurrence of tag 50 merges into the Content already built rather than
          // replacing it, because ReadMessage reads into the existing instance.
          if (content_ == null) {
            Content = new global::Zalrivan.App.Viewunite.V1.OperationCardContent();
          }
          input.ReadMessage(Content);
          break;
        }
        case 58: {
          if (follow_ == null) {
            Follow = new global::Zalrivan.App.Viewunite.V1.BizFollowVideoParam();
          }
          input.ReadMessage(Follow);
          break;
        }
        case 66: {
          if (reserve_ == null) {
            Reserve = new global::Zalrivan.App.Viewunite.V1.BizReserveActivityParam();
          }
          input.ReadMessage(Reserve);
          break;
        }
        case 74: {
          if (jump_ == null) {
            Jump = new global::Zalrivan.App.Viewunite.V1.BizJumpLinkParam();
          }
          input.ReadMessage(Jump);
          break;
        }
        case 82: {
          if (game_ == null) {
            Game = new global::Zalrivan.App.Viewunite.V1.BizReserveGameParam();
          }
          input.ReadMessage(Game);
          break;
        }
      }
    }
  }
}

/// <summary>
/// OperationCard卡片内容
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public sealed partial class OperationCardContent : pb::IMessage<OperationCardContent>
    , pb::IBufferMessage
{
  /// <summary>
  /// Shared parser; each parse starts from a fresh OperationCardContent.
  /// </summary>
  private static readonly pb::MessageParser<OperationCardContent> _parser = new pb::MessageParser<OperationCardContent>(() => new OperationCardContent());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<OperationCardContent> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Descriptor index for this type within the same message list used by OperationCard.
    get { return global::Zalrivan.App.Viewunite.V1.ViewuniteReflection.Descriptor.MessageTypes[15]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public OperationCardContent() {
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public OperationCardContent(OperationCardContent other) : this() {
    // Strings are immutable, so sharing the references gives an independent copy; only unknown
    // fields need an explicit clone.
    title_ = other.title_;
    subtitle_ = other.subtitle_;
    icon_ = other.icon_;
    buttonTitle_ = other.buttonTitle_;
    buttonSelectedTitle_ = other.buttonSelectedTitle_;
    showSelected_ = other.showSelected_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public OperationCardContent Clone() {
    return new OperationCardContent(this);
  }

  /// <summary>Field number for the "title" field.</summary>
  public const int TitleFieldNumber = 1;
  /// <summary>
  /// Starts as an empty string, never null, so the Length checks in hashing, writing and merging
  /// cannot fail on a fresh instance.
  /// </summary>
  private string title_ = "";
  /// <summary>
  /// 标题
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Title {
    get { return title_; }
    set {
      // Rejects null with an exception, which keeps the never-null rule every Length check in this
      // class depends on; use "" to clear the field.
      title_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "subtitle" field.</summary>
  public const int SubtitleFieldNumber = 2;
  private string subtitle_ = "";
  /// <summary>
  /// 副标题
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Subtitle {
    get { return subtitle_; }
    set {
      subtitle_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "icon" field.</summary>
  public const int IconFieldNumber = 3;
  private string icon_ = "";
  /// <summary>
  /// 图标
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Icon {
    get { return icon_; }
    set {
      icon_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "button_title" field.</summary>
  public const int ButtonTitleFieldNumber = 4;
  private string buttonTitle_ = "";
  /// <summary>
  /// 按钮标题
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string ButtonTitle {
    get { return buttonTitle_; }
    set {
      buttonTitle_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "button_selected_title" field.</summary>
  public const int ButtonSelectedTitleFieldNumber = 5;
  private string buttonSelectedTitle_ = "";
  /// <summary>
  /// 按钮选中后的标题
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string ButtonSelectedTitle {
    get { return buttonSelectedTitle_; }
    set {
      buttonSelectedTitle_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "show_selected" field.</summary>
  public const int ShowSelectedFieldNumber = 6;
  /// <summary>
  /// A bool field; false is the default and is never written, hashed or merged.
  /// </summary>
  private bool showSelected_;
  /// <summary>
  /// 是否展示selected状态
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool ShowSelected {
    get { return showSelected_; }
    set {
      showSelected_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as OperationCardContent);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(OperationCardContent other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // String == compares ordinally, character by character, so "Abc" and "abc" are different
    // titles.
    if (Title != other.Title) return false;
    if (Subtitle != other.Subtitle) return false;
    if (Icon != other.Icon) return false;
    if (ButtonTitle != other.ButtonTitle) return false;
    if (ButtonSelectedTitle != other.ButtonSelectedTitle) return false;
    if (ShowSelected != other.ShowSelected) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    // An empty string counts as unset and adds nothing, matching the skip rule in InternalWriteTo.
    if (Title.Length != 0) hash ^= Title.GetHashCode();
    if (Subtitle.Length != 0) hash ^= Subtitle.GetHashCode();
    if (Icon.Length != 0) hash ^= Icon.GetHashCode();
    if (ButtonTitle.Length != 0) hash ^= ButtonTitle.GetHashCode();
    if (ButtonSelectedTitle.Length != 0) hash ^= ButtonSelectedTitle.GetHashCode();
    if (ShowSelected != false) hash ^= ShowSelected.GetHashCode();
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
      // 10 is field 1 with wire type 2; the string is written as a byte-length prefix followed by
      // its UTF-8 bytes.
      output.WriteRawTag(10);
      output.WriteString(Title);
    }
    if (Subtitle.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(Subtitle);
    }
    if (Icon.Length != 0) {
      output.WriteRawTag(26);
      output.WriteString(Icon);
    }
    if (ButtonTitle.Length != 0) {
      output.WriteRawTag(34);
      output.WriteString(ButtonTitle);
    }
    if (ButtonSelectedTitle.Length != 0) {
      output.WriteRawTag(42);
      output.WriteString(ButtonSelectedTitle);
    }
    if (ShowSelected != false) {
      output.WriteRawTag(48);
      // 48 is field 6 with wire type 0 (varint).
      output.WriteBool(ShowSelected);
    }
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
      // ComputeStringSize counts the UTF-8 bytes plus their length prefix: Title "ab" adds 1 + 1 +
      // 2 = 4, while a two-character CJK title of 3 bytes each adds 1 + 1 + 6 = 8.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Title);
    }
    if (Subtitle.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Subtitle);
    }
    if (Icon.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Icon);
    }
    if (ButtonTitle.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ButtonTitle);
    }
    if (ButtonSelectedTitle.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ButtonSelectedTitle);
    }
    if (ShowSelected != false) {
      // Tag byte plus one byte for true; false never reaches here.
      size += 1 + 1;
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(OperationCardContent other) {
    if (other == null) {
      return;
    }
    // Only non-empty strings overwrite, so merging cannot blank out a title this instance already
    // has.
    if (other.Title.Length != 0) {
      Title = other.Title;
    }
    if (other.Subtitle.Length != 0) {
      Subtitle = other.Subtitle;
    }
    if (other.Icon.Length != 0) {
      Icon = other.Icon;
    }
    if (other.ButtonTitle.Length != 0) {
      ButtonTitle = other.ButtonTitle;
    }
    if (other.ButtonSelectedTitle.Length != 0) {
      ButtonSelectedTitle = other.ButtonSelectedTitle;
    }
    if (other.ShowSelected != false) {
      ShowSelected = other.ShowSelected;
    }
    // Combines unknown fields as OperationCard does, keeping both sides' data.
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
          // ReadString decodes the length-prefixed UTF-8 bytes; a later duplicate of tag 10
          // replaces the earlier title.
          Title = input.ReadString();
          break;
        }
        case 18: {
          Subtitle = input.ReadString();
          break;
        }
        case 26: {
          Icon = input.ReadString();
          break;
        }
        case 34: {
          ButtonTitle = input.ReadString();
          break;
        }
        case 42: {
          ButtonSelectedTitle = input.ReadString();
          break;
        }
        case 48: {
          // Reads the varint flag; a later duplicate of tag 48 overwrites the earlier value.
          ShowSelected = input.ReadBool();
          break;
        }
      }
    }
  }
}

#endregion

}

#endregion Designer generated code
