/*
 * Defines two protocol buffer message classes for a feed view: FeedViewItem carries one nested
 * ViewReply and three strings, and FeedViewReply carries a list of such items plus a has-next
 * flag. In each class, the public WriteTo and MergeFrom(CodedInputStream) hand off to the
 * IBufferMessage InternalWriteTo and InternalMergeFrom, which write or switch on wire tags field
 * by field. FeedViewReply reads and writes its items through a static codec built on
 * FeedViewItem.Parser, so parsing a reply builds each item with FeedViewItem's own merge logic.
 * Tags neither class recognises are kept per instance in an unknown field set and are written back
 * on output, so they survive a parse and re-serialise round trip.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

#pragma warning disable 1591, 0612, 3021
#region Designer generated code
namespace Zalrivan.App.View.V1 {
  public sealed partial class FeedViewItem : pb::IMessage<FeedViewItem>
      , pb::IBufferMessage
      {
    /// <summary>
    /// Shared parser whose factory yields a fresh empty FeedViewItem; parsing then merges the wire
    /// data into that instance.
    /// </summary>
    private static readonly pb::MessageParser<FeedViewItem> _parser = new pb::MessageParser<FeedViewItem>(() => new FeedViewItem());
    /// <summary>
    /// Holds fields read from the wire whose tags this class does not handle; it stays null until
    /// the first such field arrives.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<FeedViewItem> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Position 47 in the message list of the file descriptor exposed by ViewReflection; the
      // index must stay in step with that descriptor's message order.
      get { return global::Zalrivan.App.View.V1.ViewReflection.Descriptor.MessageTypes[47]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public FeedViewItem() {
      // OnConstruction is a partial method, so if no other part of the class implements it the
      // call is removed and construction does nothing extra.
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public FeedViewItem(FeedViewItem other) : this() {
      // The nested message is copied through its own Clone rather than shared, so that changing
      // the copy's View does not reach back into the source; the three strings can be shared
      // because .NET strings are immutable.
      view_ = other.view_ != null ? other.view_.Clone() : null;
      goto_ = other.goto_;
      uri_ = other.uri_;
      trackId_ = other.trackId_;
      // A null unknown set in the source stays null in the copy.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public FeedViewItem Clone() {
      return new FeedViewItem(this);
    }

    /// <summary>Field number for the "view" field.</summary>
    public const int ViewFieldNumber = 1;
    /// <summary>
    /// Null means the field is absent; it is written only when non-null, and MergeFrom creates it
    /// on demand.
    /// </summary>
    private global::Zalrivan.App.View.V1.ViewReply view_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Zalrivan.App.View.V1.ViewReply View {
      get { return view_; }
      set {
        view_ = value;
      }
    }

    /// <summary>Field number for the "goto" field.</summary>
    public const int GotoFieldNumber = 2;
    private string goto_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string Goto {
      get { return goto_; }
      set {
        // Null is rejected here with an ArgumentNullException, so Goto is never null and the
        // Length checks elsewhere are safe; the empty string is the default and counts as "not
        // set".
        goto_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "uri" field.</summary>
    public const int UriFieldNumber = 3;
    private string uri_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string Uri {
      get { return uri_; }
      set {
        // Same null rule as Goto; an empty Uri is neither written nor hashed.
        uri_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "track_id" field.</summary>
    public const int TrackIdFieldNumber = 4;
    private string trackId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string TrackId {
      get { return trackId_; }
      set {
        // Same null rule as Goto; an empty TrackId is neither written nor hashed.
        trackId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as FeedViewItem);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(FeedViewItem other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two null Views as equal and one null against a non-null as unequal
      // before calling ViewReply's Equals.
      if (!object.Equals(View, other.View)) return false;
      if (Goto != other.Goto) return false;
      if (Uri != other.Uri) return false;
      if (TrackId != other.TrackId) return false;
      // Unknown fields take part in equality, so two items with the same known fields but
      // different unrecognised data are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only non-default fields, so an empty item and one whose fields are
      // all set to defaults hash the same, which matches Equals.
      int hash = 1;
      if (view_ != null) hash ^= View.GetHashCode();
      if (Goto.Length != 0) hash ^= Goto.GetHashCode();
      if (Uri.Length != 0) hash ^= Uri.GetHashCode();
      if (TrackId.Length != 0) hash ^= TrackId.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Goes through the buffer-based writer, which ends up in InternalWriteTo below.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in ascending field-number order, and each is skipped when it holds its
      // default, so an all-default item serialises to zero bytes.
      if (view_ != null) {
        // Tag 10 is field 1 shifted left three bits (8) plus wire type 2 for length-delimited
        // data.
        output.WriteRawTag(10);
        output.WriteMessage(View);
      }
      if (Goto.Length != 0) {
        // Tag 18 = (2 << 3) | 2, a length-delimited string for field 2.
        output.WriteRawTag(18);
        output.WriteString(Goto);
      }
      if (Uri.Length != 0) {
        // Tag 26 = (3 << 3) | 2 for field 3.
        output.WriteRawTag(26);
        output.WriteString(Uri);
      }
      if (TrackId.Length != 0) {
        // Tag 34 = (4 << 3) | 2 for field 4.
        output.WriteRawTag(34);
        output.WriteString(TrackId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      // Each condition here must match the one in InternalWriteTo exactly, otherwise length
      // prefixes computed from this size will disagree with the bytes written.
      int size = 0;
      if (view_ != null) {
        // The 1 is the single-byte tag; every tag in this class is below 128 and so fits in one
        // varint byte.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(View);
      }
      if (Goto.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Goto);
      }
      if (Uri.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Uri);
      }
      if (TrackId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TrackId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(FeedViewItem other) {
      if (other == null) {
        return;
      }
      // A set nested message is merged into the existing one, not swapped in, so fields already
      // present in this item's View but absent in the other's are kept.
      if (other.view_ != null) {
        if (view_ == null) {
          View = new global::Zalrivan.App.View.V1.ViewReply();
        }
        View.MergeFrom(other.View);
      }
      // Strings overwrite only when the other side is non-empty; an empty string in other cannot
      // clear a value here.
      if (other.Goto.Length != 0) {
        Goto = other.Goto;
      }
      if (other.Uri.Length != 0) {
        Uri = other.Uri;
      }
      if (other.TrackId.Length != 0) {
        TrackId = other.TrackId;
      }
      // Merges both unknown sets; the result stays null only when both are null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the message or input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // If field 1 appears more than once, later occurrences merge into the same View instead
          // of replacing it.
          case 10: {
            if (view_ == null) {
              View = new global::Zalrivan.App.View.V1.ViewReply();
            }
            input.ReadMessage(View);
            break;
          }
          case 18: {
            // For repeated string occurrences the last one read wins.
            Goto = input.ReadString();
            break;
          }
          case 26: {
            Uri = input.ReadString();
            break;
          }
          case 34: {
            TrackId = input.ReadString();
            break;
          }
        }
      }
    }

  }

  public sealed partial class FeedViewReply : pb::IMessage<FeedViewReply>
      , pb::IBufferMessage
      {
    /// <summary>
    /// Shared parser used by callers and also by the item codec in this class's parent lists
    /// elsewhere via FeedViewItem.Parser.
    /// </summary>
    private static readonly pb::MessageParser<FeedViewReply> _parser = new pb::MessageParser<FeedViewReply>(() => new FeedViewReply());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<FeedViewReply> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Position 48 in ViewReflection's message list, directly after FeedViewItem's 47.
      get { return global::Zalrivan.App.View.V1.ViewReflection.Descriptor.MessageTypes[48]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public FeedViewReply() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public FeedViewReply(FeedViewReply other) : this() {
      // The list gets its own RepeatedField through Clone, so adding to or removing from the
      // copy's list leaves the source list unchanged.
      list_ = other.list_.Clone();
      hasNext_ = other.hasNext_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public FeedViewReply Clone() {
      return new FeedViewReply(this);
    }

    /// <summary>Field number for the "list" field.</summary>
    public const int ListFieldNumber = 1;
    /// <summary>
    /// The codec pairs tag 10 (field 1, length-delimited) with FeedViewItem.Parser and is used for
    /// reading, writing and sizing the list.
    /// </summary>
    private static readonly pb::FieldCodec<global::Zalrivan.App.View.V1.FeedViewItem> _repeated_list_codec
        = pb::FieldCodec.ForMessage(10, global::Zalrivan.App.View.V1.FeedViewItem.Parser);
    /// <summary>
    /// Readonly and never null; callers change the contents through List, not by assigning a new
    /// collection.
    /// </summary>
    private readonly pbc::RepeatedField<global::Zalrivan.App.View.V1.FeedViewItem> list_ = new pbc::RepeatedField<global::Zalrivan.App.View.V1.FeedViewItem>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<global::Zalrivan.App.View.V1.FeedViewItem> List {
      get { return list_; }
    }

    /// <summary>Field number for the "has_next" field.</summary>
    public const int HasNextFieldNumber = 2;
    private bool hasNext_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasNext {
      get { return hasNext_; }
      set {
        hasNext_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as FeedViewReply);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(FeedViewReply other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // RepeatedField equality compares element by element in order, so the same items in a
      // different order make the replies unequal.
      if(!list_.Equals(other.list_)) return false;
      if (HasNext != other.HasNext) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= list_.GetHashCode();
      // False is the default, so it adds nothing to the hash, matching how it is left out of the
      // wire form.
      if (HasNext != false) hash ^= HasNext.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Writes one tag-10 record per item; an empty list writes nothing.
      list_.WriteTo(ref output, _repeated_list_codec);
      if (HasNext != false) {
        // Tag 16 = (2 << 3) | 0, field 2 as a varint.
        output.WriteRawTag(16);
        output.WriteBool(HasNext);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      size += list_.CalculateSize(_repeated_list_codec);
      if (HasNext != false) {
        // One byte for tag 16 and one for the bool value; true encodes as the single varint byte
        // 1.
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(FeedViewReply other) {
      if (other == null) {
        return;
      }
      // Items from other are appended after the current ones rather than replacing them, so
      // merging a reply with three items into one with two yields five.
      list_.Add(other.list_);
      // A false HasNext in other cannot reset a true value here.
      if (other.HasNext != false) {
        HasNext = other.HasNext;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Each tag-10 record adds one FeedViewItem to the end of the list, so items arrive in
            // wire order.
            list_.AddEntriesFrom(ref input, _repeated_list_codec);
            break;
          }
          case 16: {
            // Read as a varint; any non-zero value becomes true.
            HasNext = input.ReadBool();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
