/*
 * Holds a reply message built around an Arc, an ordered list of ViewPage entries, several optional
 * sub-messages and three strings, and implements the Google.Protobuf message contract so it can be
 * parsed, written, cloned, merged and compared. Reading goes through Parser or
 * MergeFrom(CodedInputStream) into InternalMergeFrom, which dispatches on each wire tag. Writing
 * goes through WriteTo into InternalWriteTo, and CalculateSize must add up exactly the bytes that
 * method emits. Tags that match no field are kept in _unknownFields, which is then written back,
 * sized, merged, compared and hashed along with the known fields.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zalrivan.App.View.V1 {

#region Messages
public sealed class CacheViewReply : pb::IMessage<CacheViewReply>
    , pb::IBufferMessage
{
    /// <summary>
    /// Factory behind Parser: each parse starts from a fresh, empty CacheViewReply and fills it
    /// through InternalMergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<CacheViewReply> _parser = new pb::MessageParser<CacheViewReply>(() => new CacheViewReply());
    /// <summary>
    /// Stays null until a tag outside the switch in InternalMergeFrom is read, so a message with
    /// only known fields carries no extra state here.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CacheViewReply> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // The index must match this message's position in ViewReflection.Descriptor.MessageTypes, or
      // reflection and JSON formatting would describe a different message.
      get { return global::Zalrivan.App.View.V1.ViewReflection.Descriptor.MessageTypes[20]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    
    public const int ArcFieldNumber = 1;
    private global::Zalrivan.App.Archive.V1.Arc arc_;

    public const int PagesFieldNumber = 2;
    /// <summary>
    /// Shared by InternalWriteTo, CalculateSize and InternalMergeFrom so all three agree on tag 18,
    /// which is (2 &lt;&lt; 3) | 2: field 2 with the length-delimited wire type.
    /// </summary>
    private static readonly pb::FieldCodec<global::Zalrivan.App.View.V1.ViewPage> _repeated_pages_codec
        = pb::FieldCodec.ForMessage(18, global::Zalrivan.App.View.V1.ViewPage.Parser);
    /// <summary>
    /// Readonly and created at construction, so it is never null; Pages has no setter, and callers
    /// change the list in place.
    /// </summary>
    private readonly pbc::RepeatedField<global::Zalrivan.App.View.V1.ViewPage> pages_ = new pbc::RepeatedField<global::Zalrivan.App.View.V1.ViewPage>();

    public const int OwnerExtFieldNumber = 3;
    private global::Zalrivan.App.View.V1.OnwerExt ownerExt_;

    public const int ReqUserFieldNumber = 4;
    private global::Zalrivan.App.View.V1.ReqUser reqUser_;

    public const int SeasonFieldNumber = 5;
    private global::Zalrivan.App.View.V1.Season season_;

    public const int ElecRankFieldNumber = 6;
    private global::Zalrivan.App.View.V1.ElecRank elecRank_;

    public const int HistoryFieldNumber = 7;
    private global::Zalrivan.App.View.V1.History history_;

    public const int DislikeFieldNumber = 8;
    private global::Zalrivan.App.View.V1.Dislike dislike_;

    public const int PlayerIconFieldNumber = 9;
    private global::Zalrivan.App.View.V1.PlayerIcon playerIcon_;

    public const int BvidFieldNumber = 10;
    /// <summary>
    /// Strings start as "" rather than null, and their setters reject null, so the Length checks in
    /// hashing, writing, sizing and merging can never throw.
    /// </summary>
    private string bvid_ = "";

    public const int ShortLinkFieldNumber = 11;
    private string shortLink_ = "";

    public const int ShareSubtitleFieldNumber = 12;
    private string shareSubtitle_ = "";

    public const int TfPanelCustomizedFieldNumber = 13;
    private global::Zalrivan.App.View.V1.TFPanelCustomized tfPanelCustomized_;

    public const int OnlineFieldNumber = 14;
    private global::Zalrivan.App.View.V1.Online online_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CacheViewReply() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CacheViewReply(CacheViewReply other) : this() {
      arc_ = other.arc_ != null ? other.arc_.Clone() : null;
      // A new list is built, so adding or removing pages on the copy does not affect the
      // original's list.
      pages_ = other.pages_.Clone();
      ownerExt_ = other.ownerExt_ != null ? other.ownerExt_.Clone() : null;
      reqUser_ = other.reqUser_ != null ? other.reqUser_.Clone() : null;
      season_ = other.season_ != null ? other.season_.Clone() : null;
      elecRank_ = other.elecRank_ != null ? other.elecRank_.Clone() : null;
      history_ = other.history_ != null ? other.history_.Clone() : null;
      dislike_ = other.dislike_ != null ? other.dislike_.Clone() : null;
      playerIcon_ = other.playerIcon_ != null ? other.playerIcon_.Clone() : null;
      bvid_ = other.bvid_;
      shortLink_ = other.shortLink_;
      shareSubtitle_ = other.shareSubtitle_;
      tfPanelCustomized_ = other.tfPanelCustomized_ != null ? other.tfPanelCustomized_.Clone() : null;
      online_ = other.online_ != null ? other.online_.Clone() : null;
      // A null set stays null, which keeps the copy's hash, size and equality identical to the
      // source's.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CacheViewReply Clone() {
      return new CacheViewReply(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.App.Archive.V1.Arc Arc {
      get { return arc_; }
      set {
        arc_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Zalrivan.App.View.V1.ViewPage> Pages {
      get { return pages_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.App.View.V1.OnwerExt OwnerExt {
      get { return ownerExt_; }
      set {
        ownerExt_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.App.View.V1.ReqUser ReqUser {
      get { return reqUser_; }
      set {
        reqUser_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.App.View.V1.Season Season {
      get { return season_; }
      set {
        season_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.App.View.V1.ElecRank ElecRank {
      get { return elecRank_; }
      set {
        elecRank_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.App.View.V1.History History {
      get { return history_; }
      set {
        history_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.App.View.V1.Dislike Dislike {
      get { return dislike_; }
      set {
        dislike_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.App.View.V1.PlayerIcon PlayerIcon {
      get { return playerIcon_; }
      set {
        playerIcon_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Bvid {
      get { return bvid_; }
      set {
        // CheckNotNull throws ArgumentNullException for null, which keeps the invariant that bvid_
        // is never null. To clear the field, assign "".
        bvid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ShortLink {
      get { return shortLink_; }
      set {
        shortLink_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ShareSubtitle {
      get { return shareSubtitle_; }
      set {
        shareSubtitle_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.App.View.V1.TFPanelCustomized TfPanelCustomized {
      get { return tfPanelCustomized_; }
      set {
        tfPanelCustomized_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.App.View.V1.Online Online {
      get { return online_; }
      set {
        online_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // A non-CacheViewReply argument becomes null through the as cast, so the typed overload
      // returns false for it.
      return Equals(other as CacheViewReply);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CacheViewReply other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // Comparing an instance with itself returns true without walking any fields.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two nulls as equal, but a present empty sub-message does not equal an
      // absent one, so presence counts in equality.
      if (!object.Equals(Arc, other.Arc)) return false;
      // Pages compare element by element in order, so the same pages in a different order are
      // unequal.
      if(!pages_.Equals(other.pages_)) return false;
      if (!object.Equals(OwnerExt, other.OwnerExt)) return false;
      if (!object.Equals(ReqUser, other.ReqUser)) return false;
      if (!object.Equals(Season, other.Season)) return false;
      if (!object.Equals(ElecRank, other.ElecRank)) return false;
      if (!object.Equals(History, other.History)) return false;
      if (!object.Equals(Dislike, other.Dislike)) return false;
      if (!object.Equals(PlayerIcon, other.PlayerIcon)) return false;
      // The string != operator compares values, not references.
      if (Bvid != other.Bvid) return false;
      if (ShortLink != other.ShortLink) return false;
      if (ShareSubtitle != other.ShareSubtitle) return false;
      if (!object.Equals(TfPanelCustomized, other.TfPanelCustomized)) return false;
      if (!object.Equals(Online, other.Online)) return false;
      // The static object.Equals treats two null sets as equal, so two messages with no unknown
      // data compare as equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Fields at their default, meaning null sub-messages or empty strings, add nothing to the
      // hash. Because XOR does not depend on order, the order of these lines does not change the
      // result.
      int hash = 1;
      if (arc_ != null) hash ^= Arc.GetHashCode();
      hash ^= pages_.GetHashCode();
      if (ownerExt_ != null) hash ^= OwnerExt.GetHashCode();
      if (reqUser_ != null) hash ^= ReqUser.GetHashCode();
      if (season_ != null) hash ^= Season.GetHashCode();
      if (elecRank_ != null) hash ^= ElecRank.GetHashCode();
      if (history_ != null) hash ^= History.GetHashCode();
      if (dislike_ != null) hash ^= Dislike.GetHashCode();
      if (playerIcon_ != null) hash ^= PlayerIcon.GetHashCode();
      // Skipping an empty Bvid matches Equals: every message with Bvid "" hashes the same,
      // whatever its other fields.
      if (Bvid.Length != 0) hash ^= Bvid.GetHashCode();
      if (ShortLink.Length != 0) hash ^= ShortLink.GetHashCode();
      if (ShareSubtitle.Length != 0) hash ^= ShareSubtitle.GetHashCode();
      if (tfPanelCustomized_ != null) hash ^= TfPanelCustomized.GetHashCode();
      if (online_ != null) hash ^= Online.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Returns the JSON diagnostic form from JsonFormatter, which is meant for logging rather
      // than for parsing back.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage calls back into InternalWriteTo below, so the field layout is defined in
      // one place.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in field-number order. Tag 10 is (1 << 3) | 2, and WriteMessage writes
      // a length prefix before Arc's own bytes.
      if (arc_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Arc);
      }
      // Each page is written with its own tag 18 and length prefix, and an empty list writes
      // nothing.
      pages_.WriteTo(ref output, _repeated_pages_codec);
      if (ownerExt_ != null) {
        // Tag 26 is (3 << 3) | 2. Every tag in this method follows that pattern, up to 114 for
        // field 14.
        output.WriteRawTag(26);
        output.WriteMessage(OwnerExt);
      }
      if (reqUser_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(ReqUser);
      }
      if (season_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(Season);
      }
      if (elecRank_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(ElecRank);
      }
      if (history_ != null) {
        output.WriteRawTag(58);
        output.WriteMessage(History);
      }
      if (dislike_ != null) {
        output.WriteRawTag(66);
        output.WriteMessage(Dislike);
      }
      if (playerIcon_ != null) {
        output.WriteRawTag(74);
        output.WriteMessage(PlayerIcon);
      }
      // An empty string is treated as unset and is not written, so a parser reads it back as ""
      // through the field's default.
      if (Bvid.Length != 0) {
        // Tag 82 is (10 << 3) | 2. The string then goes out as a length followed by its UTF-8
        // bytes.
        output.WriteRawTag(82);
        output.WriteString(Bvid);
      }
      if (ShortLink.Length != 0) {
        output.WriteRawTag(90);
        output.WriteString(ShortLink);
      }
      if (ShareSubtitle.Length != 0) {
        output.WriteRawTag(98);
        output.WriteString(ShareSubtitle);
      }
      if (tfPanelCustomized_ != null) {
        output.WriteRawTag(106);
        output.WriteMessage(TfPanelCustomized);
      }
      if (online_ != null) {
        output.WriteRawTag(114);
        output.WriteMessage(Online);
      }
      // Unknown fields go out last, so data read from a peer with more fields survives a parse and
      // rewrite cycle.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // This must stay in step with InternalWriteTo. Every tag here is below 128, so each fits in
      // one varint byte, which is the 1 added per field.
      int size = 0;
      if (arc_ != null) {
        // ComputeMessageSize counts the length prefix plus the nested message's bytes. For
        // example, a 10-byte Arc adds 1 + 1 + 10 = 12.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Arc);
      }
      // Counts one tag byte, the length prefix and the body for each page, giving 0 for an empty
      // list.
      size += pages_.CalculateSize(_repeated_pages_codec);
      if (ownerExt_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(OwnerExt);
      }
      if (reqUser_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ReqUser);
      }
      if (season_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Season);
      }
      if (elecRank_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ElecRank);
      }
      if (history_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(History);
      }
      if (dislike_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Dislike);
      }
      if (playerIcon_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PlayerIcon);
      }
      if (Bvid.Length != 0) {
        // For example, Bvid "abc" adds 1 tag byte, 1 length byte and 3 data bytes, for 5 in all.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Bvid);
      }
      if (ShortLink.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ShortLink);
      }
      if (ShareSubtitle.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ShareSubtitle);
      }
      if (tfPanelCustomized_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(TfPanelCustomized);
      }
      if (online_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Online);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CacheViewReply other) {
      // Merging from null does nothing.
      if (other == null) {
        return;
      }
      // An existing sub-message is merged into rather than replaced, and is created first if
      // absent. Fields that are set in both then combine recursively under the nested type's own
      // MergeFrom rules.
      if (other.arc_ != null) {
        if (arc_ == null) {
          Arc = new global::Zalrivan.App.Archive.V1.Arc();
        }
        Arc.MergeFrom(other.Arc);
      }
      // Pages are appended, not replaced: merging 3 pages into a reply that has 2 leaves 5, with
      // the receiver's pages first.
      pages_.Add(other.pages_);
      if (other.ownerExt_ != null) {
        if (ownerExt_ == null) {
          OwnerExt = new global::Zalrivan.App.View.V1.OnwerExt();
        }
        OwnerExt.MergeFrom(other.OwnerExt);
      }
      if (other.reqUser_ != null) {
        if (reqUser_ == null) {
          ReqUser = new global::Zalrivan.App.View.V1.ReqUser();
        }
        ReqUser.MergeFrom(other.ReqUser);
      }
      if (other.season_ != null) {
        if (season_ == null) {
          Season = new global::Zalrivan.App.View.V1.Season();
        }
        Season.MergeFrom(other.Season);
      }
      if (other.elecRank_ != null) {
        if (elecRank_ == null) {
          ElecRank = new global::Zalrivan.App.View.V1.ElecRank();
        }
        ElecRank.MergeFrom(other.ElecRank);
      }
      if (other.history_ != null) {
        if (history_ == null) {
          History = new global::Zalrivan.App.View.V1.History();
        }
        History.MergeFrom(other.History);
      }
      if (other.dislike_ != null) {
        if (dislike_ == null) {
          Dislike = new global::Zalrivan.App.View.V1.Dislike();
        }
        Dislike.MergeFrom(other.Dislike);
      }
      if (other.playerIcon_ != null) {
        if (playerIcon_ == null) {
          PlayerIcon = new global::Zalrivan.App.View.V1.PlayerIcon();
        }
        PlayerIcon.MergeFrom(other.PlayerIcon);
      }
      // An empty string in other is treated as unset, so merging cannot clear a non-empty Bvid;
      // any non-empty value overwrites.
      if (other.Bvid.Length != 0) {
        Bvid = other.Bvid;
      }
      if (other.ShortLink.Length != 0) {
        ShortLink = other.ShortLink;
      }
      if (other.ShareSubtitle.Length != 0) {
        ShareSubtitle = other.ShareSubtitle;
      }
      if (other.tfPanelCustomized_ != null) {
        if (tfPanelCustomized_ == null) {
          TfPanelCustomized = new global::Zalrivan.App.View.V1.TFPanelCustomized();
        }
        TfPanelCustomized.MergeFrom(other.TfPanelCustomized);
      }
      if (other.online_ != null) {
        if (online_ == null) {
          Online = new global::Zalrivan.App.View.V1.Online();
        }
        Online.MergeFrom(other.Online);
      }
      // Combines both unknown-field sets, and stays null only when both are null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage drives InternalMergeFrom. Parsing into an instance that already holds data
      // merges into that data rather than resetting it.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or at the current length limit, which ends the
      // loop. A nested message read by ReadMessage stops at its own length prefix in the same way.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not listed is stored rather than dropped. This includes a known field number
            // arriving with an unexpected wire type, such as field 1 as a varint with tag 8.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If field 1 appears more than once, later occurrences merge into the same Arc instead
            // of replacing it, as they would under MergeFrom.
            if (arc_ == null) {
              Arc = new global::Zalrivan.App.Archive.V1.Arc();
            }
            input.ReadMessage(Arc);
            break;
          }
          case 18: {
            // Each tag 18 adds one ViewPage to the end of pages_, so pages keep the order in which
            // they appear on the wire.
            pages_.AddEntriesFrom(ref input, _repeated_pages_codec);
            break;
          }
          case 26: {
            if (ownerExt_ == null) {
              OwnerExt = new global::Zalrivan.App.View.V1.OnwerExt();
            }
            input.ReadMessage(OwnerExt);
            break;
          }
          case 34: {
            if (reqUser_ == null) {
              ReqUser = new global::Zalrivan.App.View.V1.ReqUser();
            }
            input.ReadMessage(ReqUser);
            break;
          }
          case 42: {
            if (season_ == null) {
              Season = new global::Zalrivan.App.View.V1.Season();
            }
            input.ReadMessage(Season);
            break;
          }
          case 50: {
            if (elecRank_ == null) {
              ElecRank = new global::Zalrivan.App.View.V1.ElecRank();
            }
            input.ReadMessage(ElecRank);
            break;
          }
          case 58: {
            if (history_ == null) {
              History = new global::Zalrivan.App.View.V1.History();
            }
            input.ReadMessage(History);
            break;
          }
          case 66: {
            if (dislike_ == null) {
              Dislike = new global::Zalrivan.App.View.V1.Dislike();
            }
            input.ReadMessage(Dislike);
            break;
          }
          case 74: {
            if (playerIcon_ == null) {
              PlayerIcon = new global::Zalrivan.App.View.V1.PlayerIcon();
            }
            input.ReadMessage(PlayerIcon);
            break;
          }
          case 82: {
            // A repeated field 10 overwrites the earlier value, so the last occurrence wins.
            // ReadString never returns null, so the setter's null check always passes here.
            Bvid = input.ReadString();
            break;
          }
          case 90: {
            ShortLink = input.ReadString();
            break;
          }
          case 98: {
            ShareSubtitle = input.ReadString();
            break;
          }
          case 106: {
            if (tfPanelCustomized_ == null) {
              TfPanelCustomized = new global::Zalrivan.App.View.V1.TFPanelCustomized();
            }
            input.ReadMessage(TfPanelCustomized);
            break;
          }
          case 114: {
            // A missing Online is created before reading. Because the field is non-null after
            // this, a present but empty field 14 still counts as set when the message is written
            // and compared.
            if (online_ == null) {
              Online = new global::Zalrivan.App.View.V1.Online();
            }
            input.ReadMessage(Online);
            break;
          }
        }
      }
    }
}

#endregion

}

#endregion Designer generated code
