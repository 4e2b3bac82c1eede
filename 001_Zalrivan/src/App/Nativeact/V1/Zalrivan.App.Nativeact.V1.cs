/*
 * Defines two protocol-buffer message classes: SelectItem, which holds a page id, a title and an
 * optional nested PageShare, and Setting, which holds fourteen boolean display flags. Each class
 * reads and writes the binary wire format through the Google.Protobuf runtime. WriteTo and
 * MergeFrom(CodedInputStream) hand control to the runtime, which calls back into the explicit
 * IBufferMessage methods that emit wire tags or switch on them. CalculateSize has to agree byte
 * for byte with InternalWriteTo. Writing, hashing and merging skip fields left at their default
 * (zero, empty string, false or null), and unrecognised tags are kept in _unknownFields so they
 * survive a parse-and-write round trip.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zalrivan.App.Nativeact.V1 {
  #region Messages
  /// <summary>
  /// A PageShare that is null counts as absent and is neither written, sized nor hashed; the
  /// debugger display shows the JSON text from ToString.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class SelectItem : pb::IMessage<SelectItem>
      , pb::IBufferMessage
  {
    /// <summary>
    /// The parser's factory returns a fresh empty SelectItem, so every parse starts from defaults
    /// and then merges the input into that instance.
    /// </summary>
    private static readonly pb::MessageParser<SelectItem> _parser = new pb::MessageParser<SelectItem>(() => new SelectItem());
    /// <summary>
    /// Holds input fields whose tags this class does not recognise. It stays null until one
    /// appears, and it is written back, compared, hashed and merged along with the known fields.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<SelectItem> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looks the message up by its position in the file-level descriptor's message list, so this
      // index has to stay in step with the order of messages in that descriptor.
      get { return global::Zalrivan.App.Nativeact.V1.NativeactReflection.Descriptor.MessageTypes[79]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SelectItem() {
    }

    /// <summary>
    /// The id and the title are copied directly, and the title string is immutable, so sharing it
    /// is harmless. PageShare is copied through its own Clone rather than shared by reference, and
    /// a null PageShare stays null.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SelectItem(SelectItem other) : this() {
      pageId_ = other.pageId_;
      title_ = other.title_;
      pageShare_ = other.pageShare_ != null ? other.pageShare_.Clone() : null;
      // UnknownFieldSet.Clone copies the unrecognised data, so later merges into this copy do not
      // touch the source's set.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SelectItem Clone() {
      // Delegates to the copy constructor above, so the clone does not hold the same PageShare
      // reference as this instance.
      return new SelectItem(this);
    }

    /// <summary>Field number for the "page_id" field.</summary>
    public const int PageIdFieldNumber = 1;
    /// <summary>
    /// Written as field 1 with the varint wire type, which gives tag (1 &lt;&lt; 3) | 0 = 8; a
    /// value of 0 is never put on the wire.
    /// </summary>
    private long pageId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long PageId {
      get { return pageId_; }
      set {
        pageId_ = value;
      }
    }

    /// <summary>Field number for the "title" field.</summary>
    public const int TitleFieldNumber = 2;
    /// <summary>
    /// Starts as the empty string rather than null, so the size, write, hash and merge code can
    /// test Length without a null check.
    /// </summary>
    private string title_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Title {
      get { return title_; }
      set {
        // CheckNotNull throws ArgumentNullException for null, which keeps the non-null rule the
        // other members rely on; to clear the title, assign an empty string.
        title_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "page_share" field.</summary>
    public const int PageShareFieldNumber = 3;
    /// <summary>
    /// Null means the nested message is absent. Field 3 is length-delimited, so its tag is (3
    /// &lt;&lt; 3) | 2 = 26.
    /// </summary>
    private global::Zalrivan.App.Nativeact.V1.PageShare pageShare_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.App.Nativeact.V1.PageShare PageShare {
      get { return pageShare_; }
      set {
        // Stores the reference as given without copying it, so later changes to the assigned
        // object show through this message; assigning null clears the field.
        pageShare_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The as cast turns an object of any other type into null, which the typed overload then
      // reports as not equal.
      return Equals(other as SelectItem);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(SelectItem other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares the fields in declaration order and stops at the first difference. Strings
      // compare by value, and object.Equals treats two null PageShare values as equal.
      if (PageId != other.PageId) return false;
      if (Title != other.Title) return false;
      if (!object.Equals(PageShare, other.PageShare)) return false;
      // Unknown fields take part in equality, so two messages with the same known fields but
      // different unrecognised data are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts from 1 and XORs in only the non-default fields. For example, a message with only
      // PageId set hashes to 1 ^ PageId.GetHashCode().
      int hash = 1;
      if (PageId != 0L) hash ^= PageId.GetHashCode();
      if (Title.Length != 0) hash ^= Title.GetHashCode();
      if (pageShare_ != null) hash ^= PageShare.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Renders the message as JSON text for diagnostics; the class's DebuggerDisplay attribute
      // shows this same string.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // The runtime drives the write and calls back into InternalWriteTo below through the
      // IBufferMessage interface.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Emits each present field as a tag followed by its value, in field-number order, and skips
      // defaults. With PageId 5 and Title "ab", the bytes are 08 05 12 02 61 62.
      if (PageId != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(PageId);
      }
      if (Title.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Title);
      }
      if (pageShare_ != null) {
        output.WriteRawTag(26);
        // WriteMessage puts the nested message's length before its bytes and takes that length
        // from PageShare's own size calculation.
        output.WriteMessage(PageShare);
      }
      if (_unknownFields != null) {
        // Unrecognised fields are appended after the known ones, so they are written out again
        // unchanged.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Each present field costs one tag byte plus its encoded value, because field numbers up to
      // 15 fit a one-byte tag. PageId 5 adds 1 + 1 = 2 bytes, and Title "ab" adds 1 + (1 length
      // byte + 2) = 4.
      int size = 0;
      if (PageId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(PageId);
      }
      if (Title.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Title);
      }
      if (pageShare_ != null) {
        // ComputeMessageSize counts both the length prefix and the nested body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PageShare);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(SelectItem other) {
      // A null source is ignored rather than rejected.
      if (other == null) {
        return;
      }
      // Only non-default source values overwrite, so a merge can set PageId or Title but can never
      // reset them to 0 or to the empty string.
      if (other.PageId != 0L) {
        PageId = other.PageId;
      }
      if (other.Title.Length != 0) {
        Title = other.Title;
      }
      // A present nested message is merged into the existing one through its MergeFrom instead of
      // replacing it; an empty PageShare is created first when this side has none.
      if (other.pageShare_ != null) {
        if (pageShare_ == null) {
          PageShare = new global::Zalrivan.App.Nativeact.V1.PageShare();
        }
        PageShare.MergeFrom(other.PageShare);
      }
      // UnknownFieldSet.MergeFrom returns the combined set, and the result has to be stored back
      // because this field may start out null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // The runtime reads from the stream and calls InternalMergeFrom below, which merges into
      // whatever this instance already holds instead of clearing it first.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or at the limit of the current nested message,
      // and that ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not listed below is kept as an unknown field instead of raising an error.
            // This includes a known field number sent with a different wire type, such as tag 10
            // for field 1.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // Scalar fields take the last value read, so a repeated tag 8 overwrites earlier ones.
            PageId = input.ReadInt64();
            break;
          }
          case 18: {
            Title = input.ReadString();
            break;
          }
          case 26: {
            // Reuses an existing PageShare, so several occurrences of field 3 in the input are
            // merged together rather than the last one winning.
            if (pageShare_ == null) {
              PageShare = new global::Zalrivan.App.Nativeact.V1.PageShare();
            }
            input.ReadMessage(PageShare);
            break;
          }
        }
      }
    }
  }

  /// <summary>
  ///*
  ///卡片设置
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class Setting : pb::IMessage<Setting>
      , pb::IBufferMessage
  {
    /// <summary>
    /// The parser's factory gives each parse a Setting with every flag false, and only the flags
    /// found in the input are set.
    /// </summary>
    private static readonly pb::MessageParser<Setting> _parser = new pb::MessageParser<Setting>(() => new Setting());
    /// <summary>
    /// Unrecognised fields from the input are kept here and are written back after the fourteen
    /// flags.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<Setting> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // This position is the one after SelectItem's 79 in the same descriptor list, and it has to
      // follow the descriptor's message order in the same way.
      get { return global::Zalrivan.App.Nativeact.V1.NativeactReflection.Descriptor.MessageTypes[80]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Setting() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Setting(Setting other) : this() {
      // Every field here is a plain bool, so copying them one by one gives a complete copy; only
      // the unknown field set needs its own clone.
      displayMoreButton_ = other.displayMoreButton_;
      displayTitle_ = other.displayTitle_;
      autoCarousel_ = other.autoCarousel_;
      topTabFollowImg_ = other.topTabFollowImg_;
      topTabFadeAway_ = other.topTabFadeAway_;
      autoPlay_ = other.autoPlay_;
      displayUnfoldButton_ = other.displayUnfoldButton_;
      displayNum_ = other.displayNum_;
      displayViewNum_ = other.displayViewNum_;
      displaySubscribeBtn_ = other.displaySubscribeBtn_;
      unfoldRest_ = other.unfoldRest_;
      displayProgressNum_ = other.displayProgressNum_;
      displayNodeNum_ = other.displayNodeNum_;
      displayNodeDesc_ = other.displayNodeDesc_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Setting Clone() {
      return new Setting(this);
    }

    /// <summary>Field number for the "display_more_button" field.</summary>
    public const int DisplayMoreButtonFieldNumber = 1;
    /// <summary>
    /// Each flag below is field n with the varint wire type, so its tag is n &lt;&lt; 3: field 1
    /// writes tag 8 and field 14 writes tag 112. A flag costs two bytes when true and none when
    /// false.
    /// </summary>
    private bool displayMoreButton_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool DisplayMoreButton {
      get { return displayMoreButton_; }
      set {
        displayMoreButton_ = value;
      }
    }

    /// <summary>Field number for the "display_title" field.</summary>
    public const int DisplayTitleFieldNumber = 2;
    private bool displayTitle_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool DisplayTitle {
      get { return displayTitle_; }
      set {
        displayTitle_ = value;
      }
    }

    /// <summary>Field number for the "auto_carousel" field.</summary>
    public const int AutoCarouselFieldNumber = 3;
    private bool autoCarousel_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool AutoCarousel {
      get { return autoCarousel_; }
      set {
        autoCarousel_ = value;
      }
    }

    /// <summary>Field number for the "top_tab_follow_img" field.</summary>
    public const int TopTabFollowImgFieldNumber = 4;
    private bool topTabFollowImg_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool TopTabFollowImg {
      get { return topTabFollowImg_; }
      set {
        topTabFollowImg_ = value;
      }
    }

    /// <summary>Field number for the "top_tab_fade_away" field.</summary>
    public const int TopTabFadeAwayFieldNumber = 5;
    private bool topTabFadeAway_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool TopTabFadeAway {
      get { return topTabFadeAway_; }
      set {
        topTabFadeAway_ = value;
      }
    }

    /// <summary>Field number for the "auto_play" field.</summary>
    public const int AutoPlayFieldNumber = 6;
    private bool autoPlay_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool AutoPlay {
      get { return autoPlay_; }
      set {
        autoPlay_ = value;
      }
    }

    /// <summary>Field number for the "display_unfold_button" field.</summary>
    public const int DisplayUnfoldButtonFieldNumber = 7;
    private bool displayUnfoldButton_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool DisplayUnfoldButton {
      get { return displayUnfoldButton_; }
      set {
        displayUnfoldButton_ = value;
      }
    }

    /// <summary>Field number for the "display_num" field.</summary>
    public const int DisplayNumFieldNumber = 8;
    private bool displayNum_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool DisplayNum {
      get { return displayNum_; }
      set {
        displayNum_ = value;
      }
    }

    /// <summary>Field number for the "display_view_num" field.</summary>
    public const int DisplayViewNumFieldNumber = 9;
    private bool displayViewNum_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool DisplayViewNum {
      get { return displayViewNum_; }
      set {
        displayViewNum_ = value;
      }
    }

    /// <summary>Field number for the "display_subscribe_btn" field.</summary>
    public const int DisplaySubscribeBtnFieldNumber = 10;
    private bool displaySubscribeBtn_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool DisplaySubscribeBtn {
      get { return displaySubscribeBtn_; }
      set {
        displaySubscribeBtn_ = value;
      }
    }

    /// <summary>Field number for the "unfold_rest" field.</summary>
    public const int UnfoldRestFieldNumber = 11;
    private bool unfoldRest_;
    /// <summary>
    ///无展开按钮时，或者视频小于三个时，自动显示其他视频
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool UnfoldRest {
      get { return unfoldRest_; }
      set {
        unfoldRest_ = value;
      }
    }

    /// <summary>Field number for the "display_progress_num" field.</summary>
    public const int DisplayProgressNumFieldNumber = 12;
    private bool displayProgressNum_;
    /// <summary>
    ///选集总进度标签
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool DisplayProgressNum {
      get { return displayProgressNum_; }
      set {
        displayProgressNum_ = value;
      }
    }

    /// <summary>Field number for the "display_node_num" field.</summary>
    public const int DisplayNodeNumFieldNumber = 13;
    private bool displayNodeNum_;
    /// <summary>
    ///选集当前进度标签
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool DisplayNodeNum {
      get { return displayNodeNum_; }
      set {
        displayNodeNum_ = value;
      }
    }

    /// <summary>Field number for the "display_node_desc" field.</summary>
    public const int DisplayNodeDescFieldNumber = 14;
    private bool displayNodeDesc_;
    /// <summary>
    ///选集当前进度描述
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool DisplayNodeDesc {
      get { return displayNodeDesc_; }
      set {
        displayNodeDesc_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as Setting);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(Setting other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // All fourteen flags are compared before the unknown fields. Adding a flag means adding it
      // here and also in GetHashCode, InternalWriteTo, CalculateSize, both merge methods and the
      // copy constructor.
      if (DisplayMoreButton != other.DisplayMoreButton) return false;
      if (DisplayTitle != other.DisplayTitle) return false;
      if (AutoCarousel != other.AutoCarousel) return false;
      if (TopTabFollowImg != other.TopTabFollowImg) return false;
      if (TopTabFadeAway != other.TopTabFadeAway) return false;
      if (AutoPlay != other.AutoPlay) return false;
      if (DisplayUnfoldButton != other.DisplayUnfoldButton) return false;
      if (DisplayNum != other.DisplayNum) return false;
      if (DisplayViewNum != other.DisplayViewNum) return false;
      if (DisplaySubscribeBtn != other.DisplaySubscribeBtn) return false;
      if (UnfoldRest != other.UnfoldRest) return false;
      if (DisplayProgressNum != other.DisplayProgressNum) return false;
      if (DisplayNodeNum != other.DisplayNodeNum) return false;
      if (DisplayNodeDesc != other.DisplayNodeDesc) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Only true flags contribute to the hash, so a message with every flag false and no unknown
      // fields hashes to 1.
      if (DisplayMoreButton != false) hash ^= DisplayMoreButton.GetHashCode();
      if (DisplayTitle != false) hash ^= DisplayTitle.GetHashCode();
      if (AutoCarousel != false) hash ^= AutoCarousel.GetHashCode();
      if (TopTabFollowImg != false) hash ^= TopTabFollowImg.GetHashCode();
      if (TopTabFadeAway != false) hash ^= TopTabFadeAway.GetHashCode();
      if (AutoPlay != false) hash ^= AutoPlay.GetHashCode();
      if (DisplayUnfoldButton != false) hash ^= DisplayUnfoldButton.GetHashCode();
      if (DisplayNum != false) hash ^= DisplayNum.GetHashCode();
      if (DisplayViewNum != false) hash ^= DisplayViewNum.GetHashCode();
      if (DisplaySubscribeBtn != false) hash ^= DisplaySubscribeBtn.GetHashCode();
      if (UnfoldRest != false) hash ^= UnfoldRest.GetHashCode();
      if (DisplayProgressNum != false) hash ^= DisplayProgressNum.GetHashCode();
      if (DisplayNodeNum != false) hash ^= DisplayNodeNum.GetHashCode();
      if (DisplayNodeDesc != false) hash ^= DisplayNodeDesc.GetHashCode();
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
      // Writes the flags in ascending field order and only when they are true. With only
      // DisplayTitle and AutoPlay set, the output is 10 01 30 01.
      if (DisplayMoreButton != false) {
        output.WriteRawTag(8);
        output.WriteBool(DisplayMoreButton);
      }
      if (DisplayTitle != false) {
        output.WriteRawTag(16);
        output.WriteBool(DisplayTitle);
      }
      if (AutoCarousel != false) {
        output.WriteRawTag(24);
        output.WriteBool(AutoCarousel);
      }
      if (TopTabFollowImg != false) {
        output.WriteRawTag(32);
        output.WriteBool(TopTabFollowImg);
      }
      if (TopTabFadeAway != false) {
        output.WriteRawTag(40);
        output.WriteBool(TopTabFadeAway);
      }
      if (AutoPlay != false) {
        output.WriteRawTag(48);
        output.WriteBool(AutoPlay);
      }
      if (DisplayUnfoldButton != false) {
        output.WriteRawTag(56);
        output.WriteBool(DisplayUnfoldButton);
      }
      if (DisplayNum != false) {
        output.WriteRawTag(64);
        output.WriteBool(DisplayNum);
      }
      if (DisplayViewNum != false) {
        output.WriteRawTag(72);
        output.WriteBool(DisplayViewNum);
      }
      if (DisplaySubscribeBtn != false) {
        output.WriteRawTag(80);
        output.WriteBool(DisplaySubscribeBtn);
      }
      if (UnfoldRest != false) {
        output.WriteRawTag(88);
        output.WriteBool(UnfoldRest);
      }
      if (DisplayProgressNum != false) {
        output.WriteRawTag(96);
        output.WriteBool(DisplayProgressNum);
      }
      if (DisplayNodeNum != false) {
        output.WriteRawTag(104);
        output.WriteBool(DisplayNodeNum);
      }
      if (DisplayNodeDesc != false) {
        output.WriteRawTag(112);
        output.WriteBool(DisplayNodeDesc);
      }
      if (_unknownFields != null) {
        // Unknown fields go last, after every known flag.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Each true flag adds one tag byte and one byte for the varint value 1, so the size is twice
      // the number of true flags plus any unknown fields. With three flags set and no unknown
      // fields, the result is 6.
      int size = 0;
      if (DisplayMoreButton != false) {
        size += 1 + 1;
      }
      if (DisplayTitle != false) {
        size += 1 + 1;
      }
      if (AutoCarousel != false) {
        size += 1 + 1;
      }
      if (TopTabFollowImg != false) {
        size += 1 + 1;
      }
      if (TopTabFadeAway != false) {
        size += 1 + 1;
      }
      if (AutoPlay != false) {
        size += 1 + 1;
      }
      if (DisplayUnfoldButton != false) {
        size += 1 + 1;
      }
      if (DisplayNum != false) {
        size += 1 + 1;
      }
      if (DisplayViewNum != false) {
        size += 1 + 1;
      }
      if (DisplaySubscribeBtn != false) {
        size += 1 + 1;
      }
      if (UnfoldRest != false) {
        size += 1 + 1;
      }
      if (DisplayProgressNum != false) {
        size += 1 + 1;
      }
      if (DisplayNodeNum != false) {
        size += 1 + 1;
      }
      if (DisplayNodeDesc != false) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        // Adds the exact byte count that InternalWriteTo appends for the unrecognised data.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(Setting other) {
      // A null source leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Only true source flags are copied, so a merge can turn a flag on but never off; to clear a
      // flag, set its property directly.
      if (other.DisplayMoreButton != false) {
        DisplayMoreButton = other.DisplayMoreButton;
      }
      if (other.DisplayTitle != false) {
        DisplayTitle = other.DisplayTitle;
      }
      if (other.AutoCarousel != false) {
        AutoCarousel = other.AutoCarousel;
      }
      if (other.TopTabFollowImg != false) {
        TopTabFollowImg = other.TopTabFollowImg;
      }
      if (other.TopTabFadeAway != false) {
        TopTabFadeAway = other.TopTabFadeAway;
      }
      if (other.AutoPlay != false) {
        AutoPlay = other.AutoPlay;
      }
      if (other.DisplayUnfoldButton != false) {
        DisplayUnfoldButton = other.DisplayUnfoldButton;
      }
      if (other.DisplayNum != false) {
        DisplayNum = other.DisplayNum;
      }
      if (other.DisplayViewNum != false) {
        DisplayViewNum = other.DisplayViewNum;
      }
      if (other.DisplaySubscribeBtn != false) {
        DisplaySubscribeBtn = other.DisplaySubscribeBtn;
      }
      if (other.UnfoldRest != false) {
        UnfoldRest = other.UnfoldRest;
      }
      if (other.DisplayProgressNum != false) {
        DisplayProgressNum = other.DisplayProgressNum;
      }
      if (other.DisplayNodeNum != false) {
        DisplayNodeNum = other.DisplayNodeNum;
      }
      if (other.DisplayNodeDesc != false) {
        DisplayNodeDesc = other.DisplayNodeDesc;
      }
      // The merged set is stored back because it may have been null before this call.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // The runtime reads the stream and calls InternalMergeFrom below; flags already true on this
      // instance stay true unless the input carries false for them.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // The loop runs until ReadTag returns 0 at the end of the input or at the current limit.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Tags outside 8 to 112 in steps of 8 land here; for example, tag 120 for a field 15
            // is kept rather than dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // ReadBool treats any nonzero varint as true, and when a tag repeats, the last value
            // read wins.
            DisplayMoreButton = input.ReadBool();
            break;
          }
          case 16: {
            DisplayTitle = input.ReadBool();
            break;
          }
          case 24: {
            AutoCarousel = input.ReadBool();
            break;
          }
          case 32: {
            TopTabFollowImg = input.ReadBool();
            break;
          }
          case 40: {
            TopTabFadeAway = input.ReadBool();
            break;
          }
          case 48: {
            AutoPlay = input.ReadBool();
            break;
          }
          case 56: {
            DisplayUnfoldButton = input.ReadBool();
            break;
          }
          case 64: {
            DisplayNum = input.ReadBool();
            break;
          }
          case 72: {
            DisplayViewNum = input.ReadBool();
            break;
          }
          case 80: {
            DisplaySubscribeBtn = input.ReadBool();
            break;
          }
          case 88: {
            UnfoldRest = input.ReadBool();
            break;
          }
          case 96: {
            DisplayProgressNum = input.ReadBool();
            break;
          }
          case 104: {
            DisplayNodeNum = input.ReadBool();
            break;
          }
          case 112: {
            // Field 14 is the highest flag number and still fits a one-byte tag, which the
            // two-byte cost in CalculateSize depends on.
            DisplayNodeDesc = input.ReadBool();
            break;
          }
        }
      }
    }
  }

  #endregion

}

#endregion Designer generated code
