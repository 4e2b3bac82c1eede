/*
 * A protobuf message carrying one search item's like and dislike button state: an id, a count, a
 * selection value, a show-count flag and four nested LikeResource messages. Bytes come in through
 * the static Parser or MergeFrom(CodedInputStream), which hand off to InternalMergeFrom to read
 * tagged fields until the input ends. Bytes go out through WriteTo, which routes to
 * InternalWriteTo, and CalculateSize gives the byte length of that same encoding. Scalars at their
 * default (0 or false) and null sub-messages are skipped when writing, sizing, hashing and
 * merging, so on the wire a default value looks the same as an absent one. Unrecognized tags are
 * kept in _unknownFields and written back out, so they survive a parse-and-write round trip.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
namespace Zalrivan.Polymer.App.Search.V1 {

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public sealed class SearchLikeButtonItem : pb::IMessage<SearchLikeButtonItem>
    , pb::IBufferMessage
{
    /// <summary>
    /// Shared by all parses; its factory gives each parse a fresh empty instance to merge into.
    /// </summary>
    private static readonly pb::MessageParser<SearchLikeButtonItem> _parser = new pb::MessageParser<SearchLikeButtonItem>(() => new SearchLikeButtonItem());
    /// <summary>
    /// Stays null until an unrecognized tag is read or merged in; it holds those raw fields so they
    /// can be re-emitted unchanged.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<SearchLikeButtonItem> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up this message's schema by its position, 71, in SearchReflection's list of message
      // types.
      get { return global::Zalrivan.Polymer.App.Search.V1.SearchReflection.Descriptor.MessageTypes[71]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Explicit interface member that returns the same static descriptor, so reflection through
      // IMessage and through the type agree.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SearchLikeButtonItem() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SearchLikeButtonItem(SearchLikeButtonItem other) : this() {
      // Scalars are copied by value, while each non-null nested message is cloned below, so the
      // copy shares no mutable sub-message with the source.
      aid_ = other.aid_;
      count_ = other.count_;
      selected_ = other.selected_;
      showCount_ = other.showCount_;
      likeResource_ = other.likeResource_ != null ? other.likeResource_.Clone() : null;
      likeNightResource_ = other.likeNightResource_ != null ? other.likeNightResource_.Clone() : null;
      dislikeResource_ = other.dislikeResource_ != null ? other.dislikeResource_.Clone() : null;
      dislikeNightResource_ = other.dislikeNightResource_ != null ? other.dislikeNightResource_.Clone() : null;
      // Unknown fields are cloned as well, so later merges into either message leave the other
      // untouched.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SearchLikeButtonItem Clone() {
      return new SearchLikeButtonItem(this);
    }

    /// <summary>Field number for the "aid" field.</summary>
    public const int AidFieldNumber = 1;
    private long aid_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long Aid {
      get { return aid_; }
      set {
        aid_ = value;
      }
    }

    /// <summary>Field number for the "count" field.</summary>
    public const int CountFieldNumber = 2;
    private long count_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long Count {
      get { return count_; }
      set {
        count_ = value;
      }
    }

    /// <summary>Field number for the "selected" field.</summary>
    public const int SelectedFieldNumber = 3;
    private int selected_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Selected {
      get { return selected_; }
      set {
        selected_ = value;
      }
    }

    /// <summary>Field number for the "show_count" field.</summary>
    public const int ShowCountFieldNumber = 4;
    private bool showCount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool ShowCount {
      get { return showCount_; }
      set {
        showCount_ = value;
      }
    }

    /// <summary>Field number for the "like_resource" field.</summary>
    public const int LikeResourceFieldNumber = 5;
    /// <summary>
    /// Null means the field is absent: the getter returns null rather than an empty instance, so
    /// callers must null-check, and setting null clears the field.
    /// </summary>
    private global::Zalrivan.Polymer.App.Search.V1.LikeResource likeResource_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.Polymer.App.Search.V1.LikeResource LikeResource {
      get { return likeResource_; }
      set {
        likeResource_ = value;
      }
    }

    /// <summary>Field number for the "like_night_resource" field.</summary>
    public const int LikeNightResourceFieldNumber = 6;
    private global::Zalrivan.Polymer.App.Search.V1.LikeResource likeNightResource_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.Polymer.App.Search.V1.LikeResource LikeNightResource {
      get { return likeNightResource_; }
      set {
        likeNightResource_ = value;
      }
    }

    /// <summary>Field number for the "dislike_resource" field.</summary>
    public const int DislikeResourceFieldNumber = 7;
    private global::Zalrivan.Polymer.App.Search.V1.LikeResource dislikeResource_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.Polymer.App.Search.V1.LikeResource DislikeResource {
      get { return dislikeResource_; }
      set {
        dislikeResource_ = value;
      }
    }

    /// <summary>Field number for the "dislike_night_resource" field.</summary>
    public const int DislikeNightResourceFieldNumber = 8;
    private global::Zalrivan.Polymer.App.Search.V1.LikeResource dislikeNightResource_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.Polymer.App.Search.V1.LikeResource DislikeNightResource {
      get { return dislikeNightResource_; }
      set {
        dislikeNightResource_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The as-cast yields null for any other type, and the typed Equals then returns false.
      return Equals(other as SearchLikeButtonItem);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(SearchLikeButtonItem other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares field by field; the nested messages go through object.Equals, which treats two
      // nulls as equal and otherwise calls LikeResource's own Equals.
      if (Aid != other.Aid) return false;
      if (Count != other.Count) return false;
      if (Selected != other.Selected) return false;
      if (ShowCount != other.ShowCount) return false;
      if (!object.Equals(LikeResource, other.LikeResource)) return false;
      if (!object.Equals(LikeNightResource, other.LikeNightResource)) return false;
      if (!object.Equals(DislikeResource, other.DislikeResource)) return false;
      if (!object.Equals(DislikeNightResource, other.DislikeNightResource)) return false;
      // Unknown fields take part in equality, so two messages with the same known fields but
      // different unrecognized extras are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each non-default field, so fields left at their
      // default add nothing to the hash.
      int hash = 1;
      if (Aid != 0L) hash ^= Aid.GetHashCode();
      if (Count != 0L) hash ^= Count.GetHashCode();
      if (Selected != 0) hash ^= Selected.GetHashCode();
      if (ShowCount != false) hash ^= ShowCount.GetHashCode();
      if (likeResource_ != null) hash ^= LikeResource.GetHashCode();
      if (likeNightResource_ != null) hash ^= LikeNightResource.GetHashCode();
      if (dislikeResource_ != null) hash ^= DislikeResource.GetHashCode();
      if (dislikeNightResource_ != null) hash ^= DislikeNightResource.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Renders the message as JSON for diagnostics.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage routes to InternalWriteTo below through the IBufferMessage interface.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each tag is the field number shifted left three bits, ORed with the wire type: Aid is
      // field 1 with varint type 0, giving tag 8; Count gives 16, Selected 24, ShowCount 32.
      if (Aid != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(Aid);
      }
      if (Count != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(Count);
      }
      if (Selected != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(Selected);
      }
      if (ShowCount != false) {
        output.WriteRawTag(32);
        output.WriteBool(ShowCount);
      }
      // Tag 42 is field 5 with wire type 2 (length-delimited); WriteMessage writes the nested
      // message's length and then its bytes. Fields go out in ascending field-number order.
      if (likeResource_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(LikeResource);
      }
      if (likeNightResource_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(LikeNightResource);
      }
      if (dislikeResource_ != null) {
        output.WriteRawTag(58);
        output.WriteMessage(DislikeResource);
      }
      if (dislikeNightResource_ != null) {
        output.WriteRawTag(66);
        output.WriteMessage(DislikeNightResource);
      }
      // Unrecognized fields captured during parsing are written after all known fields.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Every known field costs one tag byte, since all tags here are below 128, plus its payload.
      // For example, Aid = 300 costs 1 + 2 = 3 bytes, and a negative Aid costs 1 + 10.
      int size = 0;
      if (Aid != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Aid);
      }
      if (Count != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Count);
      }
      if (Selected != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Selected);
      }
      if (ShowCount != false) {
        // A bool is written as a single-byte varint, so its payload size is always 1.
        size += 1 + 1;
      }
      // ComputeMessageSize includes the length prefix as well as the nested message's own size.
      if (likeResource_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(LikeResource);
      }
      if (likeNightResource_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(LikeNightResource);
      }
      if (dislikeResource_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DislikeResource);
      }
      if (dislikeNightResource_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DislikeNightResource);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(SearchLikeButtonItem other) {
      // Merging from null is a no-op.
      if (other == null) {
        return;
      }
      // Only non-default scalars overwrite, so merging a message whose Count is 0 can never reset
      // this message's Count to 0.
      if (other.Aid != 0L) {
        Aid = other.Aid;
      }
      if (other.Count != 0L) {
        Count = other.Count;
      }
      if (other.Selected != 0) {
        Selected = other.Selected;
      }
      if (other.ShowCount != false) {
        ShowCount = other.ShowCount;
      }
      // Nested messages are merged recursively rather than replaced; an empty instance is created
      // first when this side has none.
      if (other.likeResource_ != null) {
        if (likeResource_ == null) {
          LikeResource = new global::Zalrivan.Polymer.App.Search.V1.LikeResource();
        }
        LikeResource.MergeFrom(other.LikeResource);
      }
      if (other.likeNightResource_ != null) {
        if (likeNightResource_ == null) {
          LikeNightResource = new global::Zalrivan.Polymer.App.Search.V1.LikeResource();
        }
        LikeNightResource.MergeFrom(other.LikeNightResource);
      }
      if (other.dislikeResource_ != null) {
        if (dislikeResource_ == null) {
          DislikeResource = new global::Zalrivan.Polymer.App.Search.V1.LikeResource();
        }
        DislikeResource.MergeFrom(other.DislikeResource);
      }
      if (other.dislikeNightResource_ != null) {
        if (dislikeNightResource_ == null) {
          DislikeNightResource = new global::Zalrivan.Polymer.App.Search.V1.LikeResource();
        }
        DislikeNightResource.MergeFrom(other.DislikeNightResource);
      }
      // Unknown fields from both sides are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage routes to InternalMergeFrom below, reading into this existing instance so
      // present fields overwrite or merge with current values.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, or at the end of this message's length-bounded
      // region when it is nested, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any tag not listed below is stored raw, including a known field number sent with a
            // different wire type; for example, field 1 with wire type 1 arrives as tag 9 and
            // lands here instead of in Aid.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // If a scalar field appears more than once, the last value read wins.
            Aid = input.ReadInt64();
            break;
          }
          case 16: {
            Count = input.ReadInt64();
            break;
          }
          case 24: {
            Selected = input.ReadInt32();
            break;
          }
          case 32: {
            ShowCount = input.ReadBool();
            break;
          }
          case 42: {
            // Repeated occurrences of a nested field merge into the existing instance rather than
            // replacing it, matching how MergeFrom(SearchLikeButtonItem) treats sub-messages.
            if (likeResource_ == null) {
              LikeResource = new global::Zalrivan.Polymer.App.Search.V1.LikeResource();
            }
            input.ReadMessage(LikeResource);
            break;
          }
          case 50: {
            if (likeNightResource_ == null) {
              LikeNightResource = new global::Zalrivan.Polymer.App.Search.V1.LikeResource();
            }
            input.ReadMessage(LikeNightResource);
            break;
          }
          case 58: {
            if (dislikeResource_ == null) {
              DislikeResource = new global::Zalrivan.Polymer.App.Search.V1.LikeResource();
            }
            input.ReadMessage(DislikeResource);
            break;
          }
          case 66: {
            if (dislikeNightResource_ == null) {
              DislikeNightResource = new global::Zalrivan.Polymer.App.Search.V1.LikeResource();
            }
            input.ReadMessage(DislikeNightResource);
            break;
          }
        }
      }
    }
  }

}
#endregion
