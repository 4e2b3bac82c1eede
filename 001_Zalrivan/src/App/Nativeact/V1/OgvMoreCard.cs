/*
 * Holds three string fields (ButtonText, SupernatantTitle, Params) as a protobuf message and
 * converts it to and from the protobuf wire format. Writing goes from WriteTo through
 * WriteRawMessage to InternalWriteTo. Parsing goes from Parser or MergeFrom(CodedInputStream)
 * through ReadRawMessage to InternalMergeFrom. CalculateSize has to count exactly the bytes
 * InternalWriteTo emits. Empty strings are the default and are never written, so a field set to ""
 * looks on the wire like one never set. Tags it does not recognise are kept in _unknownFields and
 * written back after the known fields.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zalrivan.App.Nativeact.V1 {
#region Messages
/// <summary>
/// 更多推荐卡片
/// </summary>
public sealed class OgvMoreCard : pb::IMessage<OgvMoreCard>
    , pb::IBufferMessage
{
  /// <summary>
  /// Shared parser whose factory gives each parse a new empty OgvMoreCard.
  /// </summary>
  private static readonly pb::MessageParser<OgvMoreCard> _parser = new pb::MessageParser<OgvMoreCard>(() => new OgvMoreCard());
  /// <summary>
  /// Holds fields read from the wire whose tags this type does not handle; it stays null until the
  /// first such field, and every use null-checks it.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<OgvMoreCard> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Index into the reflection descriptor's message list; it must agree with this message's
    // position in that list.
    get { return global::Zalrivan.App.Nativeact.V1.NativeactReflection.Descriptor.MessageTypes[44]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public OgvMoreCard() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public OgvMoreCard(OgvMoreCard other) : this() {
    // Strings are immutable, so sharing the references is enough for an independent copy.
    buttonText_ = other.buttonText_;
    supernatantTitle_ = other.supernatantTitle_;
    params_ = other.params_;
    // Unknown fields are cloned rather than shared, keeping the two instances' sets separate.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public OgvMoreCard Clone() {
    return new OgvMoreCard(this);
  }

  /// <summary>Field number for the "button_text" field.</summary>
  public const int ButtonTextFieldNumber = 1;
  private string buttonText_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string ButtonText {
    get { return buttonText_; }
    set {
      // CheckNotNull throws ArgumentNullException on null, so the three string fields are never
      // null and the Length checks elsewhere need no null guard.
      buttonText_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "supernatant_title" field.</summary>
  public const int SupernatantTitleFieldNumber = 2;
  private string supernatantTitle_ = "";
  /// <summary>
  ///浮层标题
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string SupernatantTitle {
    get { return supernatantTitle_; }
    set {
      supernatantTitle_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "params" field.</summary>
  public const int ParamsFieldNumber = 3;
  private string params_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Params {
    get { return params_; }
    set {
      params_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    // An argument of another type becomes null through the as cast and so compares unequal.
    return Equals(other as OgvMoreCard);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(OgvMoreCard other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // String != is an ordinal value comparison; the empty default matches only another empty
    // value.
    if (ButtonText != other.ButtonText) return false;
    if (SupernatantTitle != other.SupernatantTitle) return false;
    if (Params != other.Params) return false;
    // Cards with identical known fields still differ if their preserved unknown fields differ.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    // Empty strings are skipped, so a card with all defaults hashes to exactly 1, and equal cards
    // get equal hashes.
    if (ButtonText.Length != 0) hash ^= ButtonText.GetHashCode();
    if (SupernatantTitle.Length != 0) hash ^= SupernatantTitle.GetHashCode();
    if (Params.Length != 0) hash ^= Params.GetHashCode();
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
    // WriteRawMessage ends up in InternalWriteTo below.
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (ButtonText.Length != 0) {
      // Tag 10 is field 1 with wire type 2 (length-delimited): 1 << 3 | 2. Likewise 18 and 26 are
      // fields 2 and 3.
      output.WriteRawTag(10);
      output.WriteString(ButtonText);
    }
    if (SupernatantTitle.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(SupernatantTitle);
    }
    if (Params.Length != 0) {
      output.WriteRawTag(26);
      output.WriteString(Params);
    }
    if (_unknownFields != null) {
      // Unknown fields go out after the known ones, so a parse-then-write round trip keeps data
      // this type cannot interpret.
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (ButtonText.Length != 0) {
      // One tag byte plus the length prefix and UTF-8 bytes. For ButtonText "abc" that is 1 + 1 +
      // 3 = 5. Each branch mirrors one in InternalWriteTo and must stay in step with it.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ButtonText);
    }
    if (SupernatantTitle.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(SupernatantTitle);
    }
    if (Params.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Params);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(OgvMoreCard other) {
    // Merging from null is a no-op rather than an error.
    if (other == null) {
      return;
    }
    // Only non-empty values overwrite, so an empty field in other can never clear a value already
    // here.
    if (other.ButtonText.Length != 0) {
      ButtonText = other.ButtonText;
    }
    if (other.SupernatantTitle.Length != 0) {
      SupernatantTitle = other.SupernatantTitle;
    }
    if (other.Params.Length != 0) {
      Params = other.Params;
    }
    // Unknown fields of both messages are combined rather than replaced.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // ReadRawMessage calls InternalMergeFrom below.
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop. A field repeated in the
    // input overwrites the earlier value.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default: {
          // An unrecognised tag is stored with its data so it is not lost, and a later WriteTo
          // emits it again.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        }
        case 10: {
          ButtonText = input.ReadString();
          break;
        }
        case 18: {
          SupernatantTitle = input.ReadString();
          break;
        }
        case 26: {
          Params = input.ReadString();
          break;
        }
      }
    }
  }
}
#endregion
}
