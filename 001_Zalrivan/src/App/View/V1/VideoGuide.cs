/*
 * Represents a protocol-buffers message made of five repeated message lists and one optional
 * nested message, converted to and from the binary wire format through the Google.Protobuf
 * runtime. Each list has a static codec that carries its tag and the element type's parser. The
 * write, size and read paths all go through these codecs, which keeps them consistent. The nested
 * ContractCard is null when absent and is created on demand while reading or merging. Merging
 * appends list elements and merges the nested message field by field rather than replacing it.
 * Unrecognized input fields are kept and written back after the known ones.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zalrivan.App.View.V1 {

  /// <summary>
  /// VideoGuide 引导
  /// </summary>
  public sealed class VideoGuide : pb::IMessage<VideoGuide>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory makes an empty instance, with five empty lists and no contract
    /// card, ready for InternalMergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<VideoGuide> _parser = new pb::MessageParser<VideoGuide>(() => new VideoGuide());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<VideoGuide> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Position in the file descriptor's message list; it has to match this message's place
      // there.
      get { return global::Zalrivan.App.View.V1.ViewReflection.Descriptor.MessageTypes[137]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Holds input fields whose tags are not handled in InternalMergeFrom; it stays null until one
    /// appears.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public VideoGuide() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public VideoGuide(VideoGuide other) : this() {
      // RepeatedField.Clone makes a new list and clones each message element, so the copy can be
      // changed without affecting the source.
      attention_ = other.attention_.Clone();
      commandDms_ = other.commandDms_.Clone();
      operationCard_ = other.operationCard_.Clone();
      operationCardNew_ = other.operationCardNew_.Clone();
      // Goes through the property setter with a deep clone, or null when the source has no
      // contract card, so absence is copied as absence.
      ContractCard = other.contractCard_ != null ? other.ContractCard.Clone() : null;
      cardsSecond_ = other.cardsSecond_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public VideoGuide Clone() {
      return new VideoGuide(this);
    }

    /// <summary>Field number for the "attention" field.</summary>
    public const int AttentionFieldNumber = 1;
    /// <summary>
    /// The codec pairs tag 10, which is (1 &lt;&lt; 3) | 2 for a length-delimited field, with the
    /// element parser. The other list codecs use 18, 26, 34 and 50 for fields 2, 3, 4 and 6 in the
    /// same way.
    /// </summary>
    private static readonly pb::FieldCodec<global::Zalrivan.App.View.V1.Attention> _repeated_attention_codec
        = pb::FieldCodec.ForMessage(10, global::Zalrivan.App.View.V1.Attention.Parser);
    /// <summary>
    /// Readonly and never null: callers change the contents through the Attention property but
    /// cannot swap the list, so a missing field reads as an empty list.
    /// </summary>
    private readonly pbc::RepeatedField<global::Zalrivan.App.View.V1.Attention> attention_ = new pbc::RepeatedField<global::Zalrivan.App.View.V1.Attention>();
    /// <summary>
    /// 关注引导
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Zalrivan.App.View.V1.Attention> Attention {
      get { return attention_; }
    }

    /// <summary>Field number for the "command_dms" field.</summary>
    public const int CommandDmsFieldNumber = 2;
    private static readonly pb::FieldCodec<global::Zalrivan.App.View.V1.CommandDm> _repeated_commandDms_codec
        = pb::FieldCodec.ForMessage(18, global::Zalrivan.App.View.V1.CommandDm.Parser);
    private readonly pbc::RepeatedField<global::Zalrivan.App.View.V1.CommandDm> commandDms_ = new pbc::RepeatedField<global::Zalrivan.App.View.V1.CommandDm>();
    /// <summary>
    /// 指令引导
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Zalrivan.App.View.V1.CommandDm> CommandDms {
      get { return commandDms_; }
    }

    /// <summary>Field number for the "operation_card" field.</summary>
    public const int OperationCardFieldNumber = 3;
    private static readonly pb::FieldCodec<global::Zalrivan.App.View.V1.OperationCard> _repeated_operationCard_codec
        = pb::FieldCodec.ForMessage(26, global::Zalrivan.App.View.V1.OperationCard.Parser);
    private readonly pbc::RepeatedField<global::Zalrivan.App.View.V1.OperationCard> operationCard_ = new pbc::RepeatedField<global::Zalrivan.App.View.V1.OperationCard>();
    /// <summary>
    /// 运营引导卡
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Zalrivan.App.View.V1.OperationCard> OperationCard {
      get { return operationCard_; }
    }

    /// <summary>Field number for the "operation_card_new" field.</summary>
    public const int OperationCardNewFieldNumber = 4;
    private static readonly pb::FieldCodec<global::Zalrivan.App.View.V1.OperationCardNew> _repeated_operationCardNew_codec
        = pb::FieldCodec.ForMessage(34, global::Zalrivan.App.View.V1.OperationCardNew.Parser);
    private readonly pbc::RepeatedField<global::Zalrivan.App.View.V1.OperationCardNew> operationCardNew_ = new pbc::RepeatedField<global::Zalrivan.App.View.V1.OperationCardNew>();
    /// <summary>
    /// 新运营引导卡
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Zalrivan.App.View.V1.OperationCardNew> OperationCardNew {
      get { return operationCardNew_; }
    }

    /// <summary>Field number for the "contract_card" field.</summary>
    public const int ContractCardFieldNumber = 5;
    /// <summary>
    /// Null means the field is absent; unlike the lists, it has no default instance.
    /// </summary>
    private global::Zalrivan.App.View.V1.ContractCard contractCard_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.App.View.V1.ContractCard ContractCard {
      get { return contractCard_; }
      set {
        // Accepts null, which clears the field; unlike the string fields elsewhere, there is no
        // null check here.
        contractCard_ = value;
      }
    }

    /// <summary>Field number for the "cards_second" field.</summary>
    public const int CardsSecondFieldNumber = 6;
    private static readonly pb::FieldCodec<global::Zalrivan.App.View.V1.OperationCardV2> _repeated_cardsSecond_codec
        = pb::FieldCodec.ForMessage(50, global::Zalrivan.App.View.V1.OperationCardV2.Parser);
    private readonly pbc::RepeatedField<global::Zalrivan.App.View.V1.OperationCardV2> cardsSecond_ = new pbc::RepeatedField<global::Zalrivan.App.View.V1.OperationCardV2>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Zalrivan.App.View.V1.OperationCardV2> CardsSecond {
      get { return cardsSecond_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as VideoGuide);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(VideoGuide other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // RepeatedField.Equals compares element by element in order, so the same elements in a
      // different order make the messages unequal.
      if(!attention_.Equals(other.attention_)) return false;
      if(!commandDms_.Equals(other.commandDms_)) return false;
      if(!operationCard_.Equals(other.operationCard_)) return false;
      if(!operationCardNew_.Equals(other.operationCardNew_)) return false;
      // object.Equals treats two nulls as equal and a null against a set card as unequal before
      // calling the card's own Equals.
      if (!object.Equals(ContractCard, other.ContractCard)) return false;
      if(!cardsSecond_.Equals(other.cardsSecond_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // The lists always contribute, even when empty, because they are never null; the card
      // contributes only when present.
      hash ^= attention_.GetHashCode();
      hash ^= commandDms_.GetHashCode();
      hash ^= operationCard_.GetHashCode();
      hash ^= operationCardNew_.GetHashCode();
      if (contractCard_ != null) hash ^= ContractCard.GetHashCode();
      hash ^= cardsSecond_.GetHashCode();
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
      // Fields are written in field-number order. Each list writes one tagged, length-prefixed
      // entry per element and writes nothing when empty.
      attention_.WriteTo(ref output, _repeated_attention_codec);
      commandDms_.WriteTo(ref output, _repeated_commandDms_codec);
      operationCard_.WriteTo(ref output, _repeated_operationCard_codec);
      operationCardNew_.WriteTo(ref output, _repeated_operationCardNew_codec);
      if (contractCard_ != null) {
        // Tag 42 is (5 << 3) | 2; WriteMessage then writes the card's length followed by its
        // bytes.
        output.WriteRawTag(42);
        output.WriteMessage(ContractCard);
      }
      cardsSecond_.WriteTo(ref output, _repeated_cardsSecond_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      // Each term must mirror the matching step in InternalWriteTo; an empty list adds 0.
      size += attention_.CalculateSize(_repeated_attention_codec);
      size += commandDms_.CalculateSize(_repeated_commandDms_codec);
      size += operationCard_.CalculateSize(_repeated_operationCard_codec);
      size += operationCardNew_.CalculateSize(_repeated_operationCardNew_codec);
      if (contractCard_ != null) {
        // One tag byte plus the nested message's length prefix and body, so a 20-byte card costs 1
        // + 1 + 20 = 22 bytes.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ContractCard);
      }
      size += cardsSecond_.CalculateSize(_repeated_cardsSecond_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(VideoGuide other) {
      if (other == null) {
        return;
      }
      // Appends other's elements after the existing ones with no deduplication, so merging the
      // same message twice doubles each list.
      attention_.Add(other.attention_);
      commandDms_.Add(other.commandDms_);
      operationCard_.Add(other.operationCard_);
      operationCardNew_.Add(other.operationCardNew_);
      if (other.contractCard_ != null) {
        // Creates an empty card first so the nested merge has a target. An existing card is merged
        // into, not replaced, so any of its fields that are not set in other are kept.
        if (contractCard_ == null) {
          ContractCard = new global::Zalrivan.App.View.V1.ContractCard();
        }
        ContractCard.MergeFrom(other.ContractCard);
      }
      cardsSecond_.Add(other.cardsSecond_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Reads into the current state, so lists on a non-empty instance get the parsed elements
      // appended after their existing ones.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at end of input, which ends the loop; tags may arrive in any order and
      // may repeat.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not matched below goes to the unknown set rather than causing an error,
            // including a known field number with an unexpected wire type.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // AddEntriesFrom reads one element per occurrence of the tag and appends it, so
            // elements spread across the input accumulate in arrival order.
            attention_.AddEntriesFrom(ref input, _repeated_attention_codec);
            break;
          }
          case 18: {
            commandDms_.AddEntriesFrom(ref input, _repeated_commandDms_codec);
            break;
          }
          case 26: {
            operationCard_.AddEntriesFrom(ref input, _repeated_operationCard_codec);
            break;
          }
          case 34: {
            operationCardNew_.AddEntriesFrom(ref input, _repeated_operationCardNew_codec);
            break;
          }
          case 42: {
            // A second occurrence of tag 42 merges into the card already read instead of replacing
            // it, which is how the wire format combines repeated nested messages.
            if (contractCard_ == null) {
              ContractCard = new global::Zalrivan.App.View.V1.ContractCard();
            }
            input.ReadMessage(ContractCard);
            break;
          }
          case 50: {
            // Field 6 is read like the other lists even though it comes after the single card in
            // field-number order.
            cardsSecond_.AddEntriesFrom(ref input, _repeated_cardsSecond_codec);
            break;
          }
        }
      }
    }
  }
}
#endregion Designer generated code
