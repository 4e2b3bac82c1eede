/*
 * Holds a protobuf message made of a title, an optional nested SearchTopicButton and a list of
 * ChannelInfo entries, and converts it to and from the binary wire format. For output, WriteTo
 * hands off to InternalWriteTo, which writes only fields that are not at their default, and
 * CalculateSize adds up exactly those bytes. For input, MergeFrom(CodedInputStream) drives
 * InternalMergeFrom, which acts on each tag as it arrives. Both merge paths add to existing state
 * instead of resetting it, so parsing into a reused instance appends channels and merges into the
 * existing button. Fields the type does not recognise are kept in _unknownFields and written back
 * out, so a round trip preserves them.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zalrivan.App.Dynamic.V2 {
#region Messages
public sealed class SearchChannel : pb::IMessage<SearchChannel>
    , pb::IBufferMessage
{
  /// <summary>
  /// A single shared parser; its factory gives each parse a fresh empty instance, which is then
  /// filled through MergeFrom.
  /// </summary>
  private static readonly pb::MessageParser<SearchChannel> _parser = new pb::MessageParser<SearchChannel>(() => new SearchChannel());
  /// <summary>
  /// Null until an unrecognised tag is read or merged in; the hash, write and size steps skip it
  /// while it is null.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pb::MessageParser<SearchChannel> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Index 174 selects this type by its position in the file-level descriptor's message list, so
    // the lookup depends on the order of messages there.
    get { return global::Zalrivan.App.Dynamic.V2.DynamicReflection.Descriptor.MessageTypes[174]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public SearchChannel() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public SearchChannel(SearchChannel other) : this() {
    // Strings are immutable, so sharing title_ is enough; the button is cloned, so edits to the
    // copy's button do not reach the original.
    title_ = other.title_;
    moreButton_ = other.moreButton_ != null ? other.moreButton_.Clone() : null;
    channels_ = other.channels_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public SearchChannel Clone() {
    return new SearchChannel(this);
  }

  /// <summary>Field number for the "title" field.</summary>
  public const int TitleFieldNumber = 1;
  /// <summary>
  /// Starts as an empty string, not null, so the Length checks elsewhere need no null test; the
  /// setter throws ArgumentNullException on null to keep it that way.
  /// </summary>
  private string title_ = "";
  /// <summary>
  ///频道
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public string Title {
    get { return title_; }
    set {
      title_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "more_button" field.</summary>
  public const int MoreButtonFieldNumber = 2;
  /// <summary>
  /// Null means the button is absent; unlike Title, null is allowed here, and it stops field 2 from
  /// being written.
  /// </summary>
  private SearchTopicButton moreButton_;
  /// <summary>
  ///查看更多
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public SearchTopicButton MoreButton {
    get { return moreButton_; }
    set {
      moreButton_ = value;
    }
  }

  /// <summary>Field number for the "channels" field.</summary>
  public const int ChannelsFieldNumber = 3;
  /// <summary>
  /// Tag 26 is field 3 with wire type 2 (3 &lt;&lt; 3 | 2 = 26), which is length-delimited; each
  /// ChannelInfo goes out as its own tagged entry.
  /// </summary>
  private static readonly pb::FieldCodec<global::Zalrivan.App.Dynamic.V2.ChannelInfo> _repeated_channels_codec
      = pb::FieldCodec.ForMessage(26, global::Zalrivan.App.Dynamic.V2.ChannelInfo.Parser);
  /// <summary>
  /// Readonly and exposed without a setter, so callers change the list's contents in place and
  /// cannot replace the list itself.
  /// </summary>
  private readonly pbc::RepeatedField<global::Zalrivan.App.Dynamic.V2.ChannelInfo> channels_ = new pbc::RepeatedField<global::Zalrivan.App.Dynamic.V2.ChannelInfo>();
  /// <summary>
  ///频道列表
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public pbc::RepeatedField<global::Zalrivan.App.Dynamic.V2.ChannelInfo> Channels {
    get { return channels_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as SearchChannel);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool Equals(SearchChannel other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Strings compare by value, the button compares through object.Equals (two nulls count as
    // equal), and lists compare element by element in order; unknown fields count too, so messages
    // that differ only in unrecognised data are unequal.
    if (Title != other.Title) return false;
    if (!object.Equals(MoreButton, other.MoreButton)) return false;
    if(!channels_.Equals(other.channels_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override int GetHashCode() {
    // Fields at their default are left out of the XOR, which stays consistent with Equals because
    // equal messages share the same defaults.
    int hash = 1;
    if (Title.Length != 0) hash ^= Title.GetHashCode();
    if (moreButton_ != null) hash ^= MoreButton.GetHashCode();
    hash ^= channels_.GetHashCode();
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
    if (Title.Length != 0) {
      // Tag 10 is field 1, wire type 2 (1 << 3 | 2); an empty Title writes nothing, so on the wire
      // it looks the same as an unset one.
      output.WriteRawTag(10);
      output.WriteString(Title);
    }
    if (moreButton_ != null) {
      output.WriteRawTag(18);
      output.WriteMessage(MoreButton);
    }
    // An empty list writes no bytes.
    channels_.WriteTo(ref output, _repeated_channels_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (Title.Length != 0) {
      // The extra 1 is the one-byte tag, which is enough for any field number below 16;
      // ComputeStringSize adds the length prefix and the UTF-8 bytes, so "ab" costs 1 + (1 + 2) =
      // 4.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Title);
    }
    if (moreButton_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(MoreButton);
    }
    size += channels_.CalculateSize(_repeated_channels_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(SearchChannel other) {
    if (other == null) {
      return;
    }
    // Only a non-empty title overwrites, so merging in a message with an empty title keeps this
    // one's title.
    if (other.Title.Length != 0) {
      Title = other.Title;
    }
    if (other.moreButton_ != null) {
      // An existing button is merged into field by field rather than replaced; a new one is
      // created first only when this side has none.
      if (moreButton_ == null) {
        MoreButton = new global::Zalrivan.App.Dynamic.V2.SearchTopicButton();
      }
      MoreButton.MergeFrom(other.MoreButton);
    }
    // Appends with no de-duplication, so merging the same message twice lists its channels twice.
    channels_.Add(other.channels_);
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
    // ReadTag returns 0 at the end of input, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Any tag not matched below is stored rather than rejected, including a known field
          // number that arrives with a different wire type.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          Title = input.ReadString();
          break;
        }
        case 18: {
          // When field 2 occurs more than once in a stream, each occurrence is merged into the
          // same button.
          if (moreButton_ == null) {
            MoreButton = new global::Zalrivan.App.Dynamic.V2.SearchTopicButton();
          }
          input.ReadMessage(MoreButton);
          break;
        }
        case 26: {
          // Adds the entries to whatever the list already holds.
          channels_.AddEntriesFrom(ref input, _repeated_channels_codec);
          break;
        }
      }
    }
  }
}

#endregion

}

#endregion Designer generated code
