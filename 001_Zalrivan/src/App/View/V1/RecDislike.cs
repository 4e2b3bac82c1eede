/*
 * Carries seven strings and a repeated list of DislikeReasons messages, and reads and writes them
 * in the protobuf binary format. An empty string means unset: such strings are neither written nor
 * copied by MergeFrom. The list goes through one static codec that InternalWriteTo, CalculateSize
 * and InternalMergeFrom all share, so all three use the same tag and element parser. Equality,
 * hashing and cloning cover every field plus any unknown fields kept from parsing.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zalrivan.App.View.V1 {

  public sealed class RecDislike : pb::IMessage<RecDislike>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Each ParseFrom call through this shared parser fills a fresh instance.
    /// </summary>
    private static readonly pb::MessageParser<RecDislike> _parser = new pb::MessageParser<RecDislike>(() => new RecDislike());
    /// <summary>
    /// Null until an unrecognized tag is read or merged in.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<RecDislike> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      // The index has to match this message's position in the generated descriptor's MessageTypes
      // list.
      get { return global::Zalrivan.App.View.V1.ViewReflection.Descriptor.MessageTypes[95]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>Field number for the "title" field.</summary>
    public const int TitleFieldNumber = 1;
    private string title_ = "";
    /// <summary>Field number for the "sub_title" field.</summary>
    public const int SubTitleFieldNumber = 2;
    private string subTitle_ = "";
    /// <summary>Field number for the "closed_sub_title" field.</summary>
    public const int ClosedSubTitleFieldNumber = 3;
    private string closedSubTitle_ = "";
    /// <summary>Field number for the "paste_text" field.</summary>
    public const int PasteTextFieldNumber = 4;
    private string pasteText_ = "";
    /// <summary>Field number for the "closed_paste_text" field.</summary>
    public const int ClosedPasteTextFieldNumber = 5;
    private string closedPasteText_ = "";
    /// <summary>Field number for the "dislike_reason" field.</summary>
    public const int DislikeReasonFieldNumber = 6;
    /// <summary>
    /// Tag 50 is field 6 with length-delimited wire type (6×8+2). Each element is written as its
    /// own tagged, length-prefixed message, and parsed elements are built through
    /// DislikeReasons.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::Zalrivan.App.View.V1.DislikeReasons> _repeated_dislikeReason_codec
        = pb::FieldCodec.ForMessage(50, global::Zalrivan.App.View.V1.DislikeReasons.Parser);
    /// <summary>
    /// Readonly and reachable only through a getter, so callers change its contents in place but
    /// can never replace the list or set it to null.
    /// </summary>
    private readonly pbc::RepeatedField<global::Zalrivan.App.View.V1.DislikeReasons> dislikeReason_ = new pbc::RepeatedField<global::Zalrivan.App.View.V1.DislikeReasons>();
    /// <summary>Field number for the "toast" field.</summary>
    public const int ToastFieldNumber = 7;
    private string toast_ = "";
    /// <summary>Field number for the "closed_toast" field.</summary>
    public const int ClosedToastFieldNumber = 8;
    private string closedToast_ = "";
    #region Constructors
    [global::System.Diagnostics.DebuggerNonUserCode]
    public RecDislike() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public RecDislike(RecDislike other) : this() {
      title_ = other.title_;
      subTitle_ = other.subTitle_;
      closedSubTitle_ = other.closedSubTitle_;
      pasteText_ = other.pasteText_;
      closedPasteText_ = other.closedPasteText_;
      // The copy gets its own list, so adding to or removing from it leaves the source's list
      // unchanged.
      dislikeReason_ = other.dislikeReason_.Clone();
      toast_ = other.toast_;
      closedToast_ = other.closedToast_;
      // Cloned so that merges into the copy's unknown fields do not reach the source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public RecDislike Clone() {
      return new RecDislike(this);
    }
    #endregion
    #region Properties
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string Title {
      get { return title_; }
      set {
        // Throws on null; this check on every string setter keeps the Length checks below free of
        // null cases.
        title_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string SubTitle {
      get { return subTitle_; }
      set {
        subTitle_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string ClosedSubTitle {
      get { return closedSubTitle_; }
      set {
        closedSubTitle_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string PasteText {
      get { return pasteText_; }
      set {
        pasteText_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string ClosedPasteText {
      get { return closedPasteText_; }
      set {
        closedPasteText_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    public pbc::RepeatedField<global::Zalrivan.App.View.V1.DislikeReasons> DislikeReason {
      // There is no setter, so replacing the contents means calling Clear and then Add on the
      // returned list.
      get { return dislikeReason_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string Toast {
      get { return toast_; }
      set {
        toast_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string ClosedToast {
      get { return closedToast_; }
      set {
        closedToast_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    #endregion

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as RecDislike);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(RecDislike other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Title != other.Title) return false;
      if (SubTitle != other.SubTitle) return false;
      if (ClosedSubTitle != other.ClosedSubTitle) return false;
      if (PasteText != other.PasteText) return false;
      if (ClosedPasteText != other.ClosedPasteText) return false;
      // The lists are compared element by element in order, so the same entries in a different
      // order make the messages unequal.
      if(!dislikeReason_.Equals(other.dislikeReason_)) return false;
      if (Toast != other.Toast) return false;
      if (ClosedToast != other.ClosedToast) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      int hash = 1;
      if (Title.Length != 0) hash ^= Title.GetHashCode();
      if (SubTitle.Length != 0) hash ^= SubTitle.GetHashCode();
      if (ClosedSubTitle.Length != 0) hash ^= ClosedSubTitle.GetHashCode();
      if (PasteText.Length != 0) hash ^= PasteText.GetHashCode();
      if (ClosedPasteText.Length != 0) hash ^= ClosedPasteText.GetHashCode();
      // Mixed in without the emptiness check used for the strings; the list computes its hash from
      // its elements.
      hash ^= dislikeReason_.GetHashCode();
      if (Toast.Length != 0) hash ^= Toast.GetHashCode();
      if (ClosedToast.Length != 0) hash ^= ClosedToast.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Tags follow field number times 8 plus wire type 2, so field 1 is 10; fields go out in
      // ascending number, with the list written in its field-6 slot.
      if (Title.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Title);
      }
      if (SubTitle.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(SubTitle);
      }
      if (ClosedSubTitle.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(ClosedSubTitle);
      }
      if (PasteText.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(PasteText);
      }
      if (ClosedPasteText.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(ClosedPasteText);
      }
      // Writes nothing for an empty list; otherwise it writes one tag-50 record per element, in
      // list order.
      dislikeReason_.WriteTo(ref output, _repeated_dislikeReason_codec);
      if (Toast.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(Toast);
      }
      // Field 8, length-delimited: 8×8+2 = 66.
      if (ClosedToast.Length != 0) {
        output.WriteRawTag(66);
        output.WriteString(ClosedToast);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      // The 1 counts the single tag byte and ComputeStringSize adds the length prefix and the
      // UTF-8 bytes, so Title "Hi" costs 1 + 1 + 2 = 4.
      if (Title.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Title);
      }
      if (SubTitle.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SubTitle);
      }
      if (ClosedSubTitle.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ClosedSubTitle);
      }
      if (PasteText.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PasteText);
      }
      if (ClosedPasteText.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ClosedPasteText);
      }
      // Counts each element's tag, length prefix and body; two elements with 3-byte bodies give 2
      // × (1 + 1 + 3) = 10.
      size += dislikeReason_.CalculateSize(_repeated_dislikeReason_codec);
      if (Toast.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Toast);
      }
      if (ClosedToast.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ClosedToast);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(RecDislike other) {
      // A null other leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Non-empty strings from other replace the current values, and empty ones cannot clear a
      // value already set here.
      if (other.Title.Length != 0) {
        Title = other.Title;
      }
      if (other.SubTitle.Length != 0) {
        SubTitle = other.SubTitle;
      }
      if (other.ClosedSubTitle.Length != 0) {
        ClosedSubTitle = other.ClosedSubTitle;
      }
      if (other.PasteText.Length != 0) {
        PasteText = other.PasteText;
      }
      if (other.ClosedPasteText.Length != 0) {
        ClosedPasteText = other.ClosedPasteText;
      }
      // Appends other's elements after the existing ones instead of replacing the list, so merging
      // the same message twice doubles its entries.
      dislikeReason_.Add(other.dislikeReason_);
      if (other.Toast.Length != 0) {
        Toast = other.Toast;
      }
      if (other.ClosedToast.Length != 0) {
        ClosedToast = other.ClosedToast;
      }
      // Stored from the return value because this message's set may start out null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      // Parses into this existing instance, so list entries from the input are appended to any
      // already present.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Runs until ReadTag returns 0 at the end of the input or of the current limit.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unlisted tags are kept rather than rejected, and the next WriteTo writes them back.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If a string field appears again in the input, the later value overwrites the earlier
            // one.
            Title = input.ReadString();
            break;
          }
          case 18: {
            SubTitle = input.ReadString();
            break;
          }
          case 26: {
            ClosedSubTitle = input.ReadString();
            break;
          }
          case 34: {
            PasteText = input.ReadString();
            break;
          }
          case 42: {
            ClosedPasteText = input.ReadString();
            break;
          }
          case 50: {
            // Each tag-50 occurrence parses one DislikeReasons and appends it, so entries keep
            // their input order.
            dislikeReason_.AddEntriesFrom(ref input, _repeated_dislikeReason_codec);
            break;
          }
          case 58: {
            Toast = input.ReadString();
            break;
          }
          case 66: {
            // Field 8 is the highest number this class handles; any higher field number from the
            // input goes to the default branch and is kept as unknown.
            ClosedToast = input.ReadString();
            break;
          }
        }
      }
    }
  }
}

#endregion
