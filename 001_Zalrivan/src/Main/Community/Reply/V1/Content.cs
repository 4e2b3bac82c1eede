/*
 * Holds the content of a community reply: its text, four string-keyed maps of Member, Emote, Topic
 * and Url messages, an optional Vote, a string-to-long map, an optional RichText and a list of
 * Picture messages. It converts that data to and from the protobuf wire format. Writing goes
 * through WriteTo into InternalWriteTo, which emits fields in field-number order and skips those
 * left at their defaults. CalculateSize has to apply the same skip rules so the computed length
 * matches what is written. Reading goes through MergeFrom(CodedInputStream) into
 * InternalMergeFrom, which dispatches on each tag and keeps unrecognised tags in _unknownFields.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zalrivan.Main.Community.Reply.V1 {

#region Messages
public sealed class Content : pb::IMessage<Content>
    , pb::IBufferMessage
{
    /// <summary>
    /// The shared parser builds an empty Content through this factory and then merges the parsed
    /// input into it.
    /// </summary>
    private static readonly pb::MessageParser<Content> _parser = new pb::MessageParser<Content>(() => new Content());
    /// <summary>
    /// Stays null until an unrecognised field is read or merged in, which is why every member that
    /// uses it checks for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<Content> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up the descriptor by its position in the reflection class's message list, so index 7
      // has to match where this message sits in that list.
      get { return global::Zalrivan.Main.Community.Reply.V1.ReplyReflection.Descriptor.MessageTypes[7]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Content() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Content(Content other) : this() {
      // The string can be shared because strings are immutable, but the maps, the list and the two
      // nested messages are replaced by their Clone() results. A null Vote or RichText stays null
      // in the copy.
      message_ = other.message_;
      menber_ = other.menber_.Clone();
      emote_ = other.emote_.Clone();
      topic_ = other.topic_.Clone();
      url_ = other.url_.Clone();
      vote_ = other.vote_ != null ? other.vote_.Clone() : null;
      atNameToMid_ = other.atNameToMid_.Clone();
      richText_ = other.richText_ != null ? other.richText_.Clone() : null;
      pictures_ = other.pictures_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Content Clone() {
      return new Content(this);
    }

    /// <summary>Field number for the "message" field.</summary>
    public const int MessageFieldNumber = 1;
    /// <summary>
    /// Starts as "" rather than null, so Length checks elsewhere never need a null guard.
    /// </summary>
    private string message_ = "";
    /// <summary>
    ///评论文
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Message {
      get { return message_; }
      set {
        // A null value is refused here, so the empty-string default is the only way to clear the
        // text.
        message_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "menber" field.</summary>
    public const int MenberFieldNumber = 2;
    /// <summary>
    /// Each map entry is encoded as a small nested message. The key is written with tag 10 (field
    /// 1, length-delimited) and the value with tag 18 (field 2, length-delimited), and the whole
    /// entry goes under tag 18 (field 2 of Content). The emote, topic and url codecs below differ
    /// only in the outer tag: 26, 34 and 42 for fields 3, 4 and 5.
    /// </summary>
    private static readonly pbc::MapField<string, global::Zalrivan.Main.Community.Reply.V1.Member>.Codec _map_menber_codec
        = new pbc::MapField<string, global::Zalrivan.Main.Community.Reply.V1.Member>.Codec(pb::FieldCodec.ForString(10), pb::FieldCodec.ForMessage(18, global::Zalrivan.Main.Community.Reply.V1.Member.Parser), 18);
    private readonly pbc::MapField<string, global::Zalrivan.Main.Community.Reply.V1.Member> menber_ = new pbc::MapField<string, global::Zalrivan.Main.Community.Reply.V1.Member>();
    /// <summary>
    ///at成员
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::MapField<string, global::Zalrivan.Main.Community.Reply.V1.Member> Menber {
      get { return menber_; }
    }

    /// <summary>Field number for the "emote" field.</summary>
    public const int EmoteFieldNumber = 3;
    private static readonly pbc::MapField<string, global::Zalrivan.Main.Community.Reply.V1.Emote>.Codec _map_emote_codec
        = new pbc::MapField<string, global::Zalrivan.Main.Community.Reply.V1.Emote>.Codec(pb::FieldCodec.ForString(10), pb::FieldCodec.ForMessage(18, global::Zalrivan.Main.Community.Reply.V1.Emote.Parser), 26);
    private readonly pbc::MapField<string, global::Zalrivan.Main.Community.Reply.V1.Emote> emote_ = new pbc::MapField<string, global::Zalrivan.Main.Community.Reply.V1.Emote>();
    /// <summary>
    ///表情数组
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::MapField<string, global::Zalrivan.Main.Community.Reply.V1.Emote> Emote {
      get { return emote_; }
    }

    /// <summary>Field number for the "topic" field.</summary>
    public const int TopicFieldNumber = 4;
    private static readonly pbc::MapField<string, global::Zalrivan.Main.Community.Reply.V1.Topic>.Codec _map_topic_codec
        = new pbc::MapField<string, global::Zalrivan.Main.Community.Reply.V1.Topic>.Codec(pb::FieldCodec.ForString(10), pb::FieldCodec.ForMessage(18, global::Zalrivan.Main.Community.Reply.V1.Topic.Parser), 34);
    private readonly pbc::MapField<string, global::Zalrivan.Main.Community.Reply.V1.Topic> topic_ = new pbc::MapField<string, global::Zalrivan.Main.Community.Reply.V1.Topic>();
    /// <summary>
    ///话题数组
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::MapField<string, global::Zalrivan.Main.Community.Reply.V1.Topic> Topic {
      get { return topic_; }
    }

    /// <summary>Field number for the "url" field.</summary>
    public const int UrlFieldNumber = 5;
    private static readonly pbc::MapField<string, global::Zalrivan.Main.Community.Reply.V1.Url>.Codec _map_url_codec
        = new pbc::MapField<string, global::Zalrivan.Main.Community.Reply.V1.Url>.Codec(pb::FieldCodec.ForString(10), pb::FieldCodec.ForMessage(18, global::Zalrivan.Main.Community.Reply.V1.Url.Parser), 42);
    private readonly pbc::MapField<string, global::Zalrivan.Main.Community.Reply.V1.Url> url_ = new pbc::MapField<string, global::Zalrivan.Main.Community.Reply.V1.Url>();
    /// <summary>
    ///url数组
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::MapField<string, global::Zalrivan.Main.Community.Reply.V1.Url> Url {
      get { return url_; }
    }

    /// <summary>Field number for the "vote" field.</summary>
    public const int VoteFieldNumber = 6;
    /// <summary>
    /// Null means the vote is absent. Serialising, hashing and merging all test this field for null
    /// before they touch Vote.
    /// </summary>
    private global::Zalrivan.Main.Community.Reply.V1.Vote vote_;
    /// <summary>
    ///投票
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.Main.Community.Reply.V1.Vote Vote {
      get { return vote_; }
      set {
        vote_ = value;
      }
    }

    /// <summary>Field number for the "at_name_to_mid" field.</summary>
    public const int AtNameToMidFieldNumber = 7;
    /// <summary>
    /// The value here is an int64 varint, so its entry tag is 16 (field 2 shifted left by 3, wire
    /// type 0). The outer tag is 58, which is field 7 with wire type 2.
    /// </summary>
    private static readonly pbc::MapField<string, long>.Codec _map_atNameToMid_codec
        = new pbc::MapField<string, long>.Codec(pb::FieldCodec.ForString(10), pb::FieldCodec.ForInt64(16), 58);
    private readonly pbc::MapField<string, long> atNameToMid_ = new pbc::MapField<string, long>();
    /// <summary>
    ///at名称和mid对应数组
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::MapField<string, long> AtNameToMid {
      get { return atNameToMid_; }
    }

    /// <summary>Field number for the "rich_text" field.</summary>
    public const int RichTextFieldNumber = 8;
    private global::Zalrivan.Main.Community.Reply.V1.RichText richText_;
    /// <summary>
    ///富文本
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.Main.Community.Reply.V1.RichText RichText {
      get { return richText_; }
      set {
        richText_ = value;
      }
    }

    /// <summary>Field number for the "pictures" field.</summary>
    public const int PicturesFieldNumber = 9;
    /// <summary>
    /// Tag 74 is field 9, length-delimited. Each Picture is written as its own tagged element, one
    /// after another.
    /// </summary>
    private static readonly pb::FieldCodec<global::Zalrivan.Main.Community.Reply.V1.Picture> _repeated_pictures_codec
        = pb::FieldCodec.ForMessage(74, global::Zalrivan.Main.Community.Reply.V1.Picture.Parser);
    private readonly pbc::RepeatedField<global::Zalrivan.Main.Community.Reply.V1.Picture> pictures_ = new pbc::RepeatedField<global::Zalrivan.Main.Community.Reply.V1.Picture>();
    /// <summary>
    ///图片数组
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Zalrivan.Main.Community.Reply.V1.Picture> Pictures {
      get { return pictures_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as Content);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(Content other) {
      // A null argument is never equal. This also covers Equals(object) with an argument of a
      // different type, because the as-cast there yields null.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Message != other.Message) return false;
      if (!Menber.Equals(other.Menber)) return false;
      if (!Emote.Equals(other.Emote)) return false;
      if (!Topic.Equals(other.Topic)) return false;
      if (!Url.Equals(other.Url)) return false;
      // object.Equals treats two null Votes as equal and a null and a non-null Vote as unequal,
      // before it compares contents.
      if (!object.Equals(Vote, other.Vote)) return false;
      if (!AtNameToMid.Equals(other.AtNameToMid)) return false;
      if (!object.Equals(RichText, other.RichText)) return false;
      if(!pictures_.Equals(other.pictures_)) return false;
      // Unknown fields count too, so two messages whose known fields match can still be unequal if
      // they carried different unrecognised data.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // The empty text adds nothing, in the same way as the default. That keeps a message with ""
      // hashing the same as a fresh one, which Equals also treats as equal.
      if (Message.Length != 0) hash ^= Message.GetHashCode();
      hash ^= Menber.GetHashCode();
      hash ^= Emote.GetHashCode();
      hash ^= Topic.GetHashCode();
      hash ^= Url.GetHashCode();
      if (vote_ != null) hash ^= Vote.GetHashCode();
      hash ^= AtNameToMid.GetHashCode();
      if (richText_ != null) hash ^= RichText.GetHashCode();
      hash ^= pictures_.GetHashCode();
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
      // WriteRawMessage calls back into InternalWriteTo below, so that method holds the actual
      // encoding.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Tag 10 is field 1 with wire type 2. Writing is skipped when the text is empty because
      // empty is the default value.
      if (Message.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Message);
      }
      // An empty map writes nothing, so an empty map and an absent field produce the same bytes.
      menber_.WriteTo(ref output, _map_menber_codec);
      emote_.WriteTo(ref output, _map_emote_codec);
      topic_.WriteTo(ref output, _map_topic_codec);
      url_.WriteTo(ref output, _map_url_codec);
      if (vote_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(Vote);
      }
      atNameToMid_.WriteTo(ref output, _map_atNameToMid_codec);
      if (richText_ != null) {
        output.WriteRawTag(66);
        output.WriteMessage(RichText);
      }
      pictures_.WriteTo(ref output, _repeated_pictures_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Message.Length != 0) {
        // The 1 counts the one-byte tag, since every field number here is below 16.
        // ComputeStringSize includes the length prefix. For "hi" this gives 1 + (1 + 2) = 4 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Message);
      }
      size += menber_.CalculateSize(_map_menber_codec);
      size += emote_.CalculateSize(_map_emote_codec);
      size += topic_.CalculateSize(_map_topic_codec);
      size += url_.CalculateSize(_map_url_codec);
      if (vote_ != null) {
        // Same pattern for the nested message: one tag byte plus the nested message's length
        // prefix and body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Vote);
      }
      size += atNameToMid_.CalculateSize(_map_atNameToMid_codec);
      if (richText_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(RichText);
      }
      size += pictures_.CalculateSize(_repeated_pictures_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(Content other) {
      if (other == null) {
        return;
      }
      // A non-empty text in other overwrites this one. An empty text leaves the current value in
      // place, so merging cannot clear it.
      if (other.Message.Length != 0) {
        Message = other.Message;
      }
      // Entries from other are added to each map. A key already present takes other's value.
      menber_.MergeFrom(other.menber_);
      emote_.MergeFrom(other.emote_);
      topic_.MergeFrom(other.topic_);
      url_.MergeFrom(other.url_);
      // A present nested message is merged into the existing one field by field, and one is
      // created first if this side has none. An absent one in other changes nothing.
      if (other.vote_ != null) {
        if (vote_ == null) {
          Vote = new global::Zalrivan.Main.Community.Reply.V1.Vote();
        }
        Vote.MergeFrom(other.Vote);
      }
      atNameToMid_.MergeFrom(other.atNameToMid_);
      if (other.richText_ != null) {
        if (richText_ == null) {
          RichText = new global::Zalrivan.Main.Community.Reply.V1.RichText();
        }
        RichText.MergeFrom(other.RichText);
      }
      // Pictures are appended, not replaced, so merging the same source twice doubles the list.
      pictures_.Add(other.pictures_);
      // Each side's unrecognised fields are combined so they are still written out later.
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
      // ReadTag returns 0 once the input or the current limited section is used up, which ends the
      // loop.
      while ((tag = input.ReadTag()) != 0) {
        // Each tag combines the field number and wire type, for example 10 = (1 << 3) | 2. A field
        // read with an unexpected wire type therefore falls through to the unknown-field path.
        if (tag == 10) {
          // If the field repeats, the last value read wins.
          Message = input.ReadString();
          continue;
        }
        if (tag == 18) {
          // Each tag-18 occurrence carries one entry. A later entry with the same key replaces the
          // earlier one.
          menber_.AddEntriesFrom(ref input, _map_menber_codec);
          continue;
        }
        if (tag == 26) {
          emote_.AddEntriesFrom(ref input, _map_emote_codec);
          continue;
        }
        if (tag == 34) {
          topic_.AddEntriesFrom(ref input, _map_topic_codec);
          continue;
        }
        if (tag == 42) {
          url_.AddEntriesFrom(ref input, _map_url_codec);
          continue;
        }
        // Tag 50 is field 6. A repeated occurrence merges into the Vote already read rather than
        // replacing it.
        if (tag == 50) {
          if (vote_ == null) {
            Vote = new global::Zalrivan.Main.Community.Reply.V1.Vote();
          }
          input.ReadMessage(Vote);
          continue;
        }
        if (tag == 58) {
          atNameToMid_.AddEntriesFrom(ref input, _map_atNameToMid_codec);
          continue;
        }
        if (tag == 66) {
          if (richText_ == null) {
            RichText = new global::Zalrivan.Main.Community.Reply.V1.RichText();
          }
          input.ReadMessage(RichText);
          continue;
        }
        if (tag == 74) {
          // Each occurrence adds one more Picture to the end of the list.
          pictures_.AddEntriesFrom(ref input, _repeated_pictures_codec);
          continue;
        }
        // Any other tag is stored rather than dropped, so the message survives a read-then-write
        // round trip.
        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
      }
    }
  }

#endregion

}

#endregion Designer generated code
