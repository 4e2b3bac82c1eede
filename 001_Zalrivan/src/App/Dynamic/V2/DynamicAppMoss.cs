/*
 * Holds three protobuf message types for the dynamic feed on top of Google.Protobuf. DynScreenTab
 * describes one top tab: a title, a name and four flags. DynSearchReq carries a search keyword, a
 * page number, a local hour offset and nested player arguments. DynSearchReply bundles three
 * nested results: channel, topic and search info. In each class, InternalWriteTo emits only
 * non-default fields in field-number order, CalculateSize mirrors that logic byte for byte, and
 * InternalMergeFrom reads tags in a loop. Tags the class does not recognise go into _unknownFields
 * and are written back out, so round-tripping keeps them.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
namespace Zalrivan.App.Dynamic.V2 {

  /// <summary>
  ///*
  /// 动态顶tab
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public sealed partial class DynScreenTab : pb::IMessage<DynScreenTab>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory makes an empty DynScreenTab. Parser.ParseFrom then fills that
    /// instance through MergeFrom, so parsed messages start from all-default values.
    /// </summary>
    private static readonly pb::MessageParser<DynScreenTab> _parser = new pb::MessageParser<DynScreenTab>(() => new DynScreenTab());
    /// <summary>
    /// Stays null until a tag arrives that InternalMergeFrom does not recognise. Every method that
    /// touches it (Equals, GetHashCode, write, size, merge) treats null as "no unknown fields".
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<DynScreenTab> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up the descriptor by its position in DynamicReflection's message list. The index
      // only stays correct while the order of messages in that descriptor is unchanged.
      get { return global::Zalrivan.App.Dynamic.V2.DynamicReflection.Descriptor.MessageTypes[116]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DynScreenTab() {
    }

    /// <summary>
    /// Makes a copy that is independent for mutation purposes. Strings are immutable and bools are
    /// values, so assigning them directly is enough. The unknown-field set is cloned so that later
    /// merges into either object do not affect the other.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DynScreenTab(DynScreenTab other) : this() {
      title_ = other.title_;
      name_ = other.name_;
      defaultTab_ = other.defaultTab_;
      strategyShowOnEntrance_ = other.strategyShowOnEntrance_;
      strategyShowOnRefresh_ = other.strategyShowOnRefresh_;
      strategyShowOnPullUp_ = other.strategyShowOnPullUp_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DynScreenTab Clone() {
      return new DynScreenTab(this);
    }

    /// <summary>Field number for the "title" field.</summary>
    public const int TitleFieldNumber = 1;
    /// <summary>
    /// Starts as the empty string, and the setter refuses null. That is why Length checks in the
    /// write, size and hash methods can never hit a null reference.
    /// </summary>
    private string title_ = "";
    /// <summary>
    ///* 动态tab标题
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Title {
      get { return title_; }
      set {
        // CheckNotNull throws on null, so the way to clear this field is to assign "". An empty
        // title is then left off the wire entirely.
        title_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 2;
    private string name_ = "";
    /// <summary>
    ///* 动态tab枚举值
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Name {
      get { return name_; }
      set {
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "default_tab" field.</summary>
    public const int DefaultTabFieldNumber = 3;
    /// <summary>
    /// The default is false, and false is never serialized. A receiver therefore cannot tell an
    /// explicit false from an absent field.
    /// </summary>
    private bool defaultTab_;
    /// <summary>
    ///* 动态tab默认选项
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool DefaultTab {
      get { return defaultTab_; }
      set {
        defaultTab_ = value;
      }
    }

    /// <summary>Field number for the "strategy_show_on_entrance" field.</summary>
    public const int StrategyShowOnEntranceFieldNumber = 4;
    private bool strategyShowOnEntrance_;
    /// <summary>
    ///* 首次进入主页show返回
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool StrategyShowOnEntrance {
      get { return strategyShowOnEntrance_; }
      set {
        strategyShowOnEntrance_ = value;
      }
    }

    /// <summary>Field number for the "strategy_show_on_refresh" field.</summary>
    public const int StrategyShowOnRefreshFieldNumber = 5;
    private bool strategyShowOnRefresh_;
    /// <summary>
    ///* 刷新show返回
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool StrategyShowOnRefresh {
      get { return strategyShowOnRefresh_; }
      set {
        strategyShowOnRefresh_ = value;
      }
    }

    /// <summary>Field number for the "strategy_show_on_pull_up" field.</summary>
    public const int StrategyShowOnPullUpFieldNumber = 6;
    private bool strategyShowOnPullUp_;
    /// <summary>
    ///* 加载更多show返回
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool StrategyShowOnPullUp {
      get { return strategyShowOnPullUp_; }
      set {
        strategyShowOnPullUp_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The as-cast turns any non-DynScreenTab argument into null, which the typed overload
      // answers with false.
      return Equals(other as DynScreenTab);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(DynScreenTab other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared one at a time with the string and bool operators; string != is an
      // ordinal comparison. The first mismatch returns false without checking the rest.
      if (Title != other.Title) return false;
      if (Name != other.Name) return false;
      if (DefaultTab != other.DefaultTab) return false;
      if (StrategyShowOnEntrance != other.StrategyShowOnEntrance) return false;
      if (StrategyShowOnRefresh != other.StrategyShowOnRefresh) return false;
      if (StrategyShowOnPullUp != other.StrategyShowOnPullUp) return false;
      // The static object.Equals returns true when both unknown sets are null, and otherwise
      // defers to UnknownFieldSet equality.
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Starts at 1 and XORs in the hash of each non-default field, so default-valued fields add
    /// nothing. XOR lets values cancel out. true.GetHashCode() is 1, so DefaultTab=true alone gives
    /// 1^1=0, and DefaultTab plus StrategyShowOnEntrance both true gives 1^1^1=1, the same hash as
    /// an all-default tab. Equals still tells these apart.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (Title.Length != 0) hash ^= Title.GetHashCode();
      if (Name.Length != 0) hash ^= Name.GetHashCode();
      if (DefaultTab != false) hash ^= DefaultTab.GetHashCode();
      if (StrategyShowOnEntrance != false) hash ^= StrategyShowOnEntrance.GetHashCode();
      if (StrategyShowOnRefresh != false) hash ^= StrategyShowOnRefresh.GetHashCode();
      if (StrategyShowOnPullUp != false) hash ^= StrategyShowOnPullUp.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Delegates to JsonFormatter's diagnostic form, which produces JSON text for logs and
      // debugging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage routes back into InternalWriteTo through the IBufferMessage interface, so
      // both write paths share that one body.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each field is written only when it differs from its default. A message with every field at
      // default and no unknown fields serializes to zero bytes.
      if (Title.Length != 0) {
        // The protobuf tag is (field number << 3) | wire type. Title is field 1 and
        // length-delimited (type 2), giving 8|2 = 10. Name gives 2<<3|2 = 18.
        output.WriteRawTag(10);
        output.WriteString(Title);
      }
      if (Name.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Name);
      }
      if (DefaultTab != false) {
        // Bools use wire type 0 (varint). DefaultTab is field 3, giving 3<<3 = 24. The next three
        // flags follow the same rule: 32, 40 and 48 for fields 4, 5 and 6.
        output.WriteRawTag(24);
        output.WriteBool(DefaultTab);
      }
      if (StrategyShowOnEntrance != false) {
        output.WriteRawTag(32);
        output.WriteBool(StrategyShowOnEntrance);
      }
      if (StrategyShowOnRefresh != false) {
        output.WriteRawTag(40);
        output.WriteBool(StrategyShowOnRefresh);
      }
      if (StrategyShowOnPullUp != false) {
        output.WriteRawTag(48);
        output.WriteBool(StrategyShowOnPullUp);
      }
      // Unknown fields are emitted after all known fields, preserving data from senders with a
      // newer schema.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Must agree exactly with InternalWriteTo, since the library relies on it to size buffers and
    /// length prefixes. Any change to a write condition has to be made in both places. Each tag
    /// here costs one byte because field numbers 1 to 15 fit in a single-byte tag.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Title.Length != 0) {
        // ComputeStringSize counts the length prefix plus the UTF-8 bytes. For Title "abc" that is
        // 1+3=4, plus the tag byte, for 5 bytes in total.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Title);
      }
      if (Name.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (DefaultTab != false) {
        // One tag byte plus one varint byte, since true encodes as the single byte 1.
        size += 1 + 1;
      }
      if (StrategyShowOnEntrance != false) {
        size += 1 + 1;
      }
      if (StrategyShowOnRefresh != false) {
        size += 1 + 1;
      }
      if (StrategyShowOnPullUp != false) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Copies over only the values in other that are non-default. An empty string or false in other
    /// therefore never clears a value already set here: if this.DefaultTab is true and
    /// other.DefaultTab is false, it stays true.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(DynScreenTab other) {
      // A null source is a no-op rather than an error.
      if (other == null) {
        return;
      }
      if (other.Title.Length != 0) {
        Title = other.Title;
      }
      if (other.Name.Length != 0) {
        Name = other.Name;
      }
      if (other.DefaultTab != false) {
        DefaultTab = other.DefaultTab;
      }
      if (other.StrategyShowOnEntrance != false) {
        StrategyShowOnEntrance = other.StrategyShowOnEntrance;
      }
      if (other.StrategyShowOnRefresh != false) {
        StrategyShowOnRefresh = other.StrategyShowOnRefresh;
      }
      if (other.StrategyShowOnPullUp != false) {
        StrategyShowOnPullUp = other.StrategyShowOnPullUp;
      }
      // Combines both unknown sets instead of replacing this one, so fields from both messages
      // survive the merge.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Goes through the buffer-based parser into InternalMergeFrom. Parsing adds onto current
      // state and does not reset the message first.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of input, or at the end of the enclosing length limit when
      // this message is nested. That is what ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag without a matching case is kept, including a known field number arriving
            // with an unexpected wire type. For example, field 1 sent as a varint has tag 8, which
            // lands here rather than in Title.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If the same scalar tag appears more than once, each read overwrites the last, so the
            // final occurrence wins.
            Title = input.ReadString();
            break;
          }
          case 18: {
            Name = input.ReadString();
            break;
          }
          case 24: {
            DefaultTab = input.ReadBool();
            break;
          }
          case 32: {
            StrategyShowOnEntrance = input.ReadBool();
            break;
          }
          case 40: {
            StrategyShowOnRefresh = input.ReadBool();
            break;
          }
          case 48: {
            StrategyShowOnPullUp = input.ReadBool();
            break;
          }
        }
      }
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public sealed partial class DynSearchReply : pb::IMessage<DynSearchReply>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory makes an empty DynSearchReply; all three nested fields start out
    /// null.
    /// </summary>
    private static readonly pb::MessageParser<DynSearchReply> _parser = new pb::MessageParser<DynSearchReply>(() => new DynSearchReply());
    /// <summary>
    /// Holds tags not recognised on parse. It stays null until the first one arrives.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<DynSearchReply> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Descriptor lookup by position in DynamicReflection's message list, as in the other
      // classes.
      get { return global::Zalrivan.App.Dynamic.V2.DynamicReflection.Descriptor.MessageTypes[117]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DynSearchReply() {
    }

    /// <summary>
    /// Nested messages are deep-copied with their own Clone, so changing the copy's ChannelInfo,
    /// SearchTopic or SearchInfo leaves the source untouched. A null field stays null.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DynSearchReply(DynSearchReply other) : this() {
      channelInfo_ = other.channelInfo_ != null ? other.channelInfo_.Clone() : null;
      searchTopic_ = other.searchTopic_ != null ? other.searchTopic_.Clone() : null;
      searchInfo_ = other.searchInfo_ != null ? other.searchInfo_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DynSearchReply Clone() {
      return new DynSearchReply(this);
    }

    /// <summary>Field number for the "channel_info" field.</summary>
    public const int ChannelInfoFieldNumber = 1;
    /// <summary>
    /// Unlike the scalar fields, a message field has explicit presence: null means absent, and an
    /// empty non-null instance is still written.
    /// </summary>
    private global::Zalrivan.App.Dynamic.V2.SearchChannel channelInfo_;
    /// <summary>
    /// 频道信息
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.App.Dynamic.V2.SearchChannel ChannelInfo {
      // The setter takes null without complaint, which is how a nested field is cleared.
      get { return channelInfo_; }
      set {
        channelInfo_ = value;
      }
    }

    /// <summary>Field number for the "search_topic" field.</summary>
    public const int SearchTopicFieldNumber = 2;
    private global::Zalrivan.App.Dynamic.V2.SearchTopic searchTopic_;
    /// <summary>
    /// 搜索词
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.App.Dynamic.V2.SearchTopic SearchTopic {
      get { return searchTopic_; }
      set {
        searchTopic_ = value;
      }
    }

    /// <summary>Field number for the "search_info" field.</summary>
    public const int SearchInfoFieldNumber = 3;
    private global::Zalrivan.App.Dynamic.V2.SearchInfo searchInfo_;
    /// <summary>
    /// 搜索结果列表
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.App.Dynamic.V2.SearchInfo SearchInfo {
      get { return searchInfo_; }
      set {
        searchInfo_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as DynSearchReply);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(DynSearchReply other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Delegates to each nested type's Equals. Two nulls count as equal; null against a non-null
      // instance does not, even if that instance is empty.
      if (!Equals(ChannelInfo, other.ChannelInfo)) return false;
      if (!Equals(SearchTopic, other.SearchTopic)) return false;
      if (!Equals(SearchInfo, other.SearchInfo)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Presence is tested on the backing field, so an absent nested message contributes nothing
      // to the hash.
      if (channelInfo_ != null) hash ^= ChannelInfo.GetHashCode();
      if (searchTopic_ != null) hash ^= SearchTopic.GetHashCode();
      if (searchInfo_ != null) hash ^= SearchInfo.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // A non-null nested message is written even when it is empty. An empty ChannelInfo still
      // costs two bytes: tag 10 (field 1, type 2) and a zero length.
      if (channelInfo_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(ChannelInfo);
      }
      if (searchTopic_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(SearchTopic);
      }
      if (searchInfo_ != null) {
        // Field 3 is length-delimited, giving 3<<3|2 = 26.
        output.WriteRawTag(26);
        output.WriteMessage(SearchInfo);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (channelInfo_ != null) {
        // ComputeMessageSize covers the nested message's bytes plus its varint length prefix. An
        // empty nested message counts 1 here, so 2 with the tag byte, matching what
        // InternalWriteTo emits.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ChannelInfo);
      }
      if (searchTopic_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SearchTopic);
      }
      if (searchInfo_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SearchInfo);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Nested fields merge recursively rather than being replaced. An empty target is created when
    /// this side is null, and then the other side's non-default values are merged in. Values set on
    /// this side that the other side leaves at default survive.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(DynSearchReply other) {
      // A null source leaves this message unchanged.
      if (other == null) {
        return;
      }
      if (other.channelInfo_ != null) {
        if (channelInfo_ == null) {
          ChannelInfo = new global::Zalrivan.App.Dynamic.V2.SearchChannel();
        }
        ChannelInfo.MergeFrom(other.ChannelInfo);
      }
      if (other.searchTopic_ != null) {
        if (searchTopic_ == null) {
          SearchTopic = new global::Zalrivan.App.Dynamic.V2.SearchTopic();
        }
        SearchTopic.MergeFrom(other.SearchTopic);
      }
      if (other.searchInfo_ != null) {
        if (searchInfo_ == null) {
          SearchInfo = new global::Zalrivan.App.Dynamic.V2.SearchInfo();
        }
        SearchInfo.MergeFrom(other.SearchInfo);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // When the field is already present, the existing instance is reused. Repeated
          // occurrences of the same nested field on the wire therefore merge into one message, as
          // protobuf requires for embedded messages, instead of the last one replacing the earlier
          // ones.
          case 10: {
            if (channelInfo_ == null) {
              ChannelInfo = new global::Zalrivan.App.Dynamic.V2.SearchChannel();
            }
            // ReadMessage reads the length prefix and limits parsing to that many bytes, so the
            // nested loop stops at its own end.
            input.ReadMessage(ChannelInfo);
            break;
          }
          case 18: {
            if (searchTopic_ == null) {
              SearchTopic = new global::Zalrivan.App.Dynamic.V2.SearchTopic();
            }
            input.ReadMessage(SearchTopic);
            break;
          }
          case 26: {
            if (searchInfo_ == null) {
              SearchInfo = new global::Zalrivan.App.Dynamic.V2.SearchInfo();
            }
            input.ReadMessage(SearchInfo);
            break;
          }
        }
      }
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public sealed partial class DynSearchReq : pb::IMessage<DynSearchReq>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory makes an empty DynSearchReq with keyword "", page 0, local time
    /// 0 and no player arguments.
    /// </summary>
    private static readonly pb::MessageParser<DynSearchReq> _parser = new pb::MessageParser<DynSearchReq>(() => new DynSearchReq());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<DynSearchReq> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Descriptor lookup by position in DynamicReflection's message list.
      get { return global::Zalrivan.App.Dynamic.V2.DynamicReflection.Descriptor.MessageTypes[118]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DynSearchReq() {
    }

    /// <summary>
    /// Scalars are copied by value and PlayerArgs is deep-cloned, so the two requests can be edited
    /// independently.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DynSearchReq(DynSearchReq other) : this() {
      keyword_ = other.keyword_;
      page_ = other.page_;
      localTime_ = other.localTime_;
      playerArgs_ = other.playerArgs_ != null ? other.playerArgs_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DynSearchReq Clone() {
      return new DynSearchReq(this);
    }

    /// <summary>Field number for the "keyword" field.</summary>
    public const int KeywordFieldNumber = 1;
    /// <summary>
    /// Starts as "" and the setter rejects null, so Keyword.Length is always safe to read.
    /// </summary>
    private string keyword_ = "";
    /// <summary>
    /// 搜索词
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Keyword {
      get { return keyword_; }
      set {
        keyword_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "page" field.</summary>
    public const int PageFieldNumber = 2;
    /// <summary>
    /// A page of 0 is the default and is never written. A server therefore sees page 0 and a
    /// missing page as the same thing.
    /// </summary>
    private int page_;
    /// <summary>
    /// 搜索页页码
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Page {
      get { return page_; }
      set {
        page_ = value;
      }
    }

    /// <summary>Field number for the "local_time" field.</summary>
    public const int LocalTimeFieldNumber = 3;
    /// <summary>
    /// As with Page, a zero value is not sent. An offset of 0 cannot be told apart from an unset
    /// field.
    /// </summary>
    private int localTime_;
    /// <summary>
    /// 本地日期的小时偏移，东8区server端不感知这个数值
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int LocalTime {
      get { return localTime_; }
      set {
        localTime_ = value;
      }
    }

    /// <summary>Field number for the "player_args" field.</summary>
    public const int PlayerArgsFieldNumber = 4;
    /// <summary>
    /// Null means no player arguments. The field is only written when an instance is assigned.
    /// </summary>
    private global::Zalrivan.App.Archive.Middleware.V1.PlayerArgs playerArgs_;
    /// <summary>
    /// 稿件播放相关参数
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.App.Archive.Middleware.V1.PlayerArgs PlayerArgs {
      get { return playerArgs_; }
      set {
        playerArgs_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as DynSearchReq);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(DynSearchReq other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Scalars are compared directly, and PlayerArgs through its own Equals, where null equals
      // null.
      if (Keyword != other.Keyword) return false;
      if (Page != other.Page) return false;
      if (LocalTime != other.LocalTime) return false;
      if (!Equals(PlayerArgs, other.PlayerArgs)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (Keyword.Length != 0) hash ^= Keyword.GetHashCode();
      // For an int, GetHashCode returns the value itself, so Page 3 XORs 3 into the running hash.
      if (Page != 0) hash ^= Page.GetHashCode();
      if (LocalTime != 0) hash ^= LocalTime.GetHashCode();
      if (playerArgs_ != null) hash ^= PlayerArgs.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (Keyword.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Keyword);
      }
      if (Page != 0) {
        // Page is field 2 with varint type 0, giving 2<<3 = 16. LocalTime is field 3, giving 24.
        output.WriteRawTag(16);
        // WriteInt32 sign-extends negative values before encoding. Any negative number therefore
        // takes a 10-byte varint, while small positives take one byte.
        output.WriteInt32(Page);
      }
      if (LocalTime != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(LocalTime);
      }
      if (playerArgs_ != null) {
        // PlayerArgs is field 4, length-delimited, giving 4<<3|2 = 34.
        output.WriteRawTag(34);
        output.WriteMessage(PlayerArgs);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Keyword.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Keyword);
      }
      if (Page != 0) {
        // Must match the WriteInt32 encoding. Page 8 costs 1 varint byte plus the tag, so 2. A
        // LocalTime of -5 costs 10 bytes plus the tag, so 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Page);
      }
      if (LocalTime != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(LocalTime);
      }
      if (playerArgs_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PlayerArgs);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Merges field by field. A non-empty keyword and non-zero page or local time overwrite this
    /// side, while zeros and "" in other leave current values in place. PlayerArgs merges into an
    /// existing instance, creating one first if needed.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(DynSearchReq other) {
      // A null source is ignored.
      if (other == null) {
        return;
      }
      if (other.Keyword.Length != 0) {
        Keyword = other.Keyword;
      }
      if (other.Page != 0) {
        Page = other.Page;
      }
      if (other.LocalTime != 0) {
        LocalTime = other.LocalTime;
      }
      if (other.playerArgs_ != null) {
        if (playerArgs_ == null) {
          PlayerArgs = new global::Zalrivan.App.Archive.Middleware.V1.PlayerArgs();
        }
        PlayerArgs.MergeFrom(other.PlayerArgs);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Loops until ReadTag returns 0. Each case consumes exactly its own field, and anything else
      // is stored in the unknown set.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            Keyword = input.ReadString();
            break;
          }
          case 16: {
            // A non-zero page read here is later written back unchanged. A zero read here is
            // accepted, but it will not be emitted again on write.
            Page = input.ReadInt32();
            break;
          }
          case 24: {
            LocalTime = input.ReadInt32();
            break;
          }
          case 34: {
            // Reuses an existing PlayerArgs, so a second occurrence of tag 34 merges into the
            // first instead of replacing it.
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
}
#endregion


#endregion Designer generated code
