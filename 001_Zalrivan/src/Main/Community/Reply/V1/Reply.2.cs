/*
 * Defines two protobuf message classes, ShareReplyInfo and ShareReplyTopic, and converts them to
 * and from the protobuf binary wire format. ShareReplyInfo holds a Member and a Content message
 * plus four strings, and ShareReplyTopic holds a Topic message plus one string. Parsing goes
 * through the static Parser or MergeFrom(CodedInputStream), which hands off to InternalMergeFrom.
 * Writing goes through WriteTo into InternalWriteTo, and CalculateSize gives the byte count for
 * the same fields. Each instance keeps its own _unknownFields, so fields it does not recognise
 * survive a read-then-write round trip.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zalrivan.Main.Community.Reply.V1 {

  public sealed partial class ShareReplyInfo : pb::IMessage<ShareReplyInfo>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared by all callers; the factory lambda makes a fresh empty ShareReplyInfo for every
    /// parse, so parsed messages never share state.
    /// </summary>
    private static readonly pb::MessageParser<ShareReplyInfo> _parser = new pb::MessageParser<ShareReplyInfo>(() => new ShareReplyInfo());
    /// <summary>
    /// Stays null until a field with an unrecognised tag is read or merged in; every method that
    /// uses it checks for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ShareReplyInfo> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Position 50 in the message types of the file descriptor held by ReplyReflection; it must
      // keep matching where this message sits in that descriptor, or reflection and JSON
      // formatting will describe the wrong type.
      get { return global::Zalrivan.Main.Community.Reply.V1.ReplyReflection.Descriptor.MessageTypes[50]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ShareReplyInfo() {
      // Partial hook. It does nothing unless another part of the class implements it, and it also
      // runs at the start of the copy constructor through this().
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ShareReplyInfo(ShareReplyInfo other) : this() {
      // Deep copy: the nested messages are cloned, so changing the copy's Member or Content never
      // changes the source. A null stays null.
      member_ = other.member_ != null ? other.member_.Clone() : null;
      content_ = other.content_ != null ? other.content_.Clone() : null;
      // Strings are immutable in .NET, so sharing the reference gives the same result as copying
      // the text.
      title_ = other.title_;
      subTitle_ = other.subTitle_;
      achievementText_ = other.achievementText_;
      labelUrl_ = other.labelUrl_;
      // Unknown fields are cloned as well, so the copy writes the same bytes as the original.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ShareReplyInfo Clone() {
      return new ShareReplyInfo(this);
    }

    /// <summary>Field number for the "member" field.</summary>
    public const int MemberFieldNumber = 1;
    private global::Zalrivan.Main.Community.Reply.V1.Member member_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.Main.Community.Reply.V1.Member Member {
      get { return member_; }
      set {
        // Null is accepted here and means the field is absent. It is then skipped when writing,
        // sizing, hashing and merging.
        member_ = value;
      }
    }

    /// <summary>Field number for the "content" field.</summary>
    public const int ContentFieldNumber = 2;
    private global::Zalrivan.Main.Community.Reply.V1.Content content_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.Main.Community.Reply.V1.Content Content {
      get { return content_; }
      set {
        content_ = value;
      }
    }

    /// <summary>Field number for the "title" field.</summary>
    public const int TitleFieldNumber = 3;
    private string title_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Title {
      get { return title_; }
      set {
        // Null is rejected with an ArgumentNullException. The empty string is the default and
        // counts as not set, so it is never written to the wire.
        title_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "sub_title" field.</summary>
    public const int SubTitleFieldNumber = 4;
    private string subTitle_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SubTitle {
      get { return subTitle_; }
      set {
        subTitle_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "achievement_text" field.</summary>
    public const int AchievementTextFieldNumber = 5;
    private string achievementText_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string AchievementText {
      get { return achievementText_; }
      set {
        achievementText_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "label_url" field.</summary>
    public const int LabelUrlFieldNumber = 6;
    private string labelUrl_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string LabelUrl {
      get { return labelUrl_; }
      set {
        labelUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // A null or a non-ShareReplyInfo argument turns into null through the cast, and the typed
      // overload returns false for it.
      return Equals(other as ShareReplyInfo);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ShareReplyInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two nulls as equal and one null as unequal, and otherwise compares
      // the nested messages field by field.
      if (!object.Equals(Member, other.Member)) return false;
      if (!object.Equals(Content, other.Content)) return false;
      if (Title != other.Title) return false;
      if (SubTitle != other.SubTitle) return false;
      if (AchievementText != other.AchievementText) return false;
      if (LabelUrl != other.LabelUrl) return false;
      // Unknown fields count too, so two messages with equal known fields but different
      // unrecognised data are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // The hash is an XOR of the hashes of the fields that are not at their default, so an unset
      // field and an empty string add nothing. This keeps it consistent with Equals.
      int hash = 1;
      if (member_ != null) hash ^= Member.GetHashCode();
      if (content_ != null) hash ^= Content.GetHashCode();
      if (Title.Length != 0) hash ^= Title.GetHashCode();
      if (SubTitle.Length != 0) hash ^= SubTitle.GetHashCode();
      if (AchievementText.Length != 0) hash ^= AchievementText.GetHashCode();
      if (LabelUrl.Length != 0) hash ^= LabelUrl.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Returns the message as JSON text for logging and debugging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage calls back into InternalWriteTo below, which does the actual encoding.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (member_ != null) {
        // The tag is the field number shifted left by 3, ORed with wire type 2 (length-delimited):
        // 1<<3|2 = 10. Fields 2 to 6 give 18, 26, 34, 42 and 50 the same way.
        output.WriteRawTag(10);
        output.WriteMessage(Member);
      }
      if (content_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(Content);
      }
      // Empty strings are left out, the proto3 rule for default values. A reader then sees the
      // field as absent and keeps it as "".
      if (Title.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(Title);
      }
      if (SubTitle.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(SubTitle);
      }
      if (AchievementText.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(AchievementText);
      }
      if (LabelUrl.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(LabelUrl);
      }
      if (_unknownFields != null) {
        // Unrecognised fields are written after the known ones, as they were read. CalculateSize
        // adds the same bytes, so the two stay in step.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (member_ != null) {
        // Each field number here is below 16, so its tag takes one byte, hence the 1 +.
        // ComputeMessageSize adds the length prefix and the nested message's own size.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Member);
      }
      if (content_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Content);
      }
      if (Title.Length != 0) {
        // Example: Title "abc" costs 1 tag byte + 1 length byte + 3 UTF-8 bytes = 5. The
        // conditions must match InternalWriteTo exactly, or a length prefix written from this size
        // would be wrong.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Title);
      }
      if (SubTitle.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SubTitle);
      }
      if (AchievementText.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AchievementText);
      }
      if (LabelUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(LabelUrl);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ShareReplyInfo other) {
      // Merging from null leaves this message unchanged.
      if (other == null) {
        return;
      }
      if (other.member_ != null) {
        // A nested message is merged field by field into the existing one, or into a new empty
        // one, rather than replaced, so its fields that other leaves unset keep their values here.
        if (member_ == null) {
          Member = new global::Zalrivan.Main.Community.Reply.V1.Member();
        }
        Member.MergeFrom(other.Member);
      }
      if (other.content_ != null) {
        if (content_ == null) {
          Content = new global::Zalrivan.Main.Community.Reply.V1.Content();
        }
        Content.MergeFrom(other.Content);
      }
      // Only non-empty strings overwrite. An empty string in other cannot clear a value that is
      // already set here.
      if (other.Title.Length != 0) {
        Title = other.Title;
      }
      if (other.SubTitle.Length != 0) {
        SubTitle = other.SubTitle;
      }
      if (other.AchievementText.Length != 0) {
        AchievementText = other.AchievementText;
      }
      if (other.LabelUrl.Length != 0) {
        LabelUrl = other.LabelUrl;
      }
      // Unknown fields from both messages are combined into one set.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage drives InternalMergeFrom below. Fields already set here stay set unless the
      // input overrides them.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 once the input or the current message's length limit is used up, which
      // ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not listed below, including a known field number with an unexpected wire
            // type, is kept whole in _unknownFields instead of being dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If tag 10 appears more than once, each later occurrence merges into the same Member
            // instead of replacing it, the protobuf rule for nested messages.
            if (member_ == null) {
              Member = new global::Zalrivan.Main.Community.Reply.V1.Member();
            }
            input.ReadMessage(Member);
            break;
          }
          case 18: {
            if (content_ == null) {
              Content = new global::Zalrivan.Main.Community.Reply.V1.Content();
            }
            input.ReadMessage(Content);
            break;
          }
          case 26: {
            // For strings the last occurrence on the wire wins. ReadString decodes UTF-8 bytes
            // after reading their length prefix.
            Title = input.ReadString();
            break;
          }
          case 34: {
            SubTitle = input.ReadString();
            break;
          }
          case 42: {
            AchievementText = input.ReadString();
            break;
          }
          case 50: {
            LabelUrl = input.ReadString();
            break;
          }
        }
      }
    }

  }

  public sealed partial class ShareReplyTopic : pb::IMessage<ShareReplyTopic>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Works like the parser above: one shared instance, with a new ShareReplyTopic made for each
    /// parse.
    /// </summary>
    private static readonly pb::MessageParser<ShareReplyTopic> _parser = new pb::MessageParser<ShareReplyTopic>(() => new ShareReplyTopic());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ShareReplyTopic> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Position 51 in the same ReplyReflection descriptor list; it must match this message's
      // place there.
      get { return global::Zalrivan.Main.Community.Reply.V1.ReplyReflection.Descriptor.MessageTypes[51]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ShareReplyTopic() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ShareReplyTopic(ShareReplyTopic other) : this() {
      // Topic is cloned so the copy is independent, and originText_ can share its immutable
      // string.
      topic_ = other.topic_ != null ? other.topic_.Clone() : null;
      originText_ = other.originText_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ShareReplyTopic Clone() {
      return new ShareReplyTopic(this);
    }

    /// <summary>Field number for the "topic" field.</summary>
    public const int TopicFieldNumber = 1;
    private global::Zalrivan.Main.Community.Reply.V1.Topic topic_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.Main.Community.Reply.V1.Topic Topic {
      get { return topic_; }
      set {
        // Null is allowed and means no topic. Topic is then skipped by writing, sizing, hashing
        // and merging.
        topic_ = value;
      }
    }

    /// <summary>Field number for the "origin_text" field.</summary>
    public const int OriginTextFieldNumber = 2;
    private string originText_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string OriginText {
      get { return originText_; }
      set {
        // Rejects null. Leaving the empty string means the field is not written.
        originText_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ShareReplyTopic);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ShareReplyTopic other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(Topic, other.Topic)) return false;
      if (OriginText != other.OriginText) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (topic_ != null) hash ^= Topic.GetHashCode();
      // As above, default values add nothing to the hash, so equal messages hash equally.
      if (OriginText.Length != 0) hash ^= OriginText.GetHashCode();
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
      if (topic_ != null) {
        // Field 1, length-delimited: 1<<3|2 = 10. OriginText is field 2: 2<<3|2 = 18.
        output.WriteRawTag(10);
        output.WriteMessage(Topic);
      }
      if (OriginText.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(OriginText);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (topic_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Topic);
      }
      if (OriginText.Length != 0) {
        // Example: OriginText "hi" adds 1 + 1 + 2 = 4 bytes. An empty string adds 0, just as
        // InternalWriteTo writes nothing for it.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(OriginText);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ShareReplyTopic other) {
      if (other == null) {
        return;
      }
      if (other.topic_ != null) {
        if (topic_ == null) {
          Topic = new global::Zalrivan.Main.Community.Reply.V1.Topic();
        }
        Topic.MergeFrom(other.Topic);
      }
      // An empty OriginText in other leaves the current value in place.
      if (other.OriginText.Length != 0) {
        OriginText = other.OriginText;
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
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // A repeated tag 10 merges into the existing Topic. A new one is created only when none
          // exists yet.
          case 10: {
            if (topic_ == null) {
              Topic = new global::Zalrivan.Main.Community.Reply.V1.Topic();
            }
            input.ReadMessage(Topic);
            break;
          }
          case 18: {
            // A later tag 18 replaces any earlier OriginText value.
            OriginText = input.ReadString();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
