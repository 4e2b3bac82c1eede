/*
 * Holds a message with three nested messages (page, audio, dm) and two text fields for a download
 * title and subtitle, and converts it to and from the protocol buffer wire format. Reading goes
 * through Parser or MergeFrom(CodedInputStream), which hand off to InternalMergeFrom to route each
 * tag to its field. Writing goes through WriteTo into InternalWriteTo, and CalculateSize gives the
 * byte count ahead of time. Fields left at their default (a null message or an empty string) are
 * skipped by writing, sizing and hashing alike, so those methods must test the same conditions.
 * Unrecognised fields are kept in _unknownFields and written back after the known ones.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zalrivan.App.View.V1 {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  public sealed partial class ViewPage : pb::IMessage<ViewPage>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser; its factory makes an empty ViewPage, which the parse then fills through
    /// MergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<ViewPage> _parser = new pb::MessageParser<ViewPage>(() => new ViewPage());
    /// <summary>
    /// Collects fields whose tags this type does not recognise; it stays null until the first such
    /// field is read, so null means there are none.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ViewPage> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up this type's descriptor by its position in the file-level descriptor list, so the
      // index must match where this message sits in that list.
      get { return global::Zalrivan.App.View.V1.ViewReflection.Descriptor.MessageTypes[143]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ViewPage() {
      OnConstruction();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ViewPage(ViewPage other) : this() {
      // Nested messages are cloned deeply so that edits to the copy never reach the source;
      // strings are immutable, so sharing the reference is enough.
      page_ = other.page_ != null ? other.page_.Clone() : null;
      audio_ = other.audio_ != null ? other.audio_.Clone() : null;
      dm_ = other.dm_ != null ? other.dm_.Clone() : null;
      downloadTitle_ = other.downloadTitle_;
      downloadSubtitle_ = other.downloadSubtitle_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      OnConstruction();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ViewPage Clone() {
      return new ViewPage(this);
    }

    /// <summary>Field number for the "page" field.</summary>
    public const int PageFieldNumber = 1;
    private global::Zalrivan.App.Archive.V1.Page page_;
    /// <summary>
    /// A null value is accepted and clears the field; a cleared field is left out of writing,
    /// sizing, hashing and merging.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.App.Archive.V1.Page Page {
      get { return page_; }
      set {
        page_ = value;
      }
    }

    /// <summary>Field number for the "audio" field.</summary>
    public const int AudioFieldNumber = 2;
    private global::Zalrivan.App.View.V1.Audio audio_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.App.View.V1.Audio Audio {
      get { return audio_; }
      set {
        audio_ = value;
      }
    }

    /// <summary>Field number for the "dm" field.</summary>
    public const int DmFieldNumber = 3;
    private global::Zalrivan.App.View.V1.DM dm_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.App.View.V1.DM Dm {
      get { return dm_; }
      set {
        dm_ = value;
      }
    }

    /// <summary>Field number for the "download_title" field.</summary>
    public const int DownloadTitleFieldNumber = 4;
    private string downloadTitle_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string DownloadTitle {
      get { return downloadTitle_; }
      set {
        // Null throws here, so DownloadTitle is never null and the Length checks elsewhere cannot
        // fail; assign "" to clear it.
        downloadTitle_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "download_subtitle" field.</summary>
    public const int DownloadSubtitleFieldNumber = 5;
    private string downloadSubtitle_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string DownloadSubtitle {
      get { return downloadSubtitle_; }
      set {
        downloadSubtitle_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ViewPage);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ViewPage other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two nulls as equal and a null against a set message as unequal;
      // otherwise it defers to the nested message's own Equals.
      if (!object.Equals(Page, other.Page)) return false;
      if (!object.Equals(Audio, other.Audio)) return false;
      if (!object.Equals(Dm, other.Dm)) return false;
      // Strings compare by content with ordinal comparison.
      if (DownloadTitle != other.DownloadTitle) return false;
      if (DownloadSubtitle != other.DownloadSubtitle) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only the fields that are not at their default, so two messages
      // that Equals calls equal also get the same hash.
      int hash = 1;
      if (page_ != null) hash ^= Page.GetHashCode();
      if (audio_ != null) hash ^= Audio.GetHashCode();
      if (dm_ != null) hash ^= Dm.GetHashCode();
      if (DownloadTitle.Length != 0) hash ^= DownloadTitle.GetHashCode();
      if (DownloadSubtitle.Length != 0) hash ^= DownloadSubtitle.GetHashCode();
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
      // Dispatches to the buffer-based InternalWriteTo below.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (page_ != null) {
        // Tag 10 is field 1 with wire type 2 (length-delimited), since (1 << 3) | 2 = 10; likewise
        // 18, 26, 34 and 42 are fields 2 to 5 with the same wire type.
        output.WriteRawTag(10);
        output.WriteMessage(Page);
      }
      if (audio_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(Audio);
      }
      if (dm_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(Dm);
      }
      if (DownloadTitle.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(DownloadTitle);
      }
      if (DownloadSubtitle.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(DownloadSubtitle);
      }
      if (_unknownFields != null) {
        // Unknown fields go last, after the known fields written in field-number order.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (page_ != null) {
        // Each tag costs 1 byte because field numbers 1 to 15 encode below 128 with any wire type;
        // ComputeMessageSize adds the length prefix and the body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Page);
      }
      if (audio_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Audio);
      }
      if (dm_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Dm);
      }
      if (DownloadTitle.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DownloadTitle);
      }
      if (DownloadSubtitle.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DownloadSubtitle);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ViewPage other) {
      // Merging from null changes nothing.
      if (other == null) {
        return;
      }
      if (other.page_ != null) {
        if (page_ == null) {
          // A missing nested message is created empty first, so the merge combines fields
          // recursively instead of replacing the whole object.
          Page = new global::Zalrivan.App.Archive.V1.Page();
        }
        Page.MergeFrom(other.Page);
      }
      if (other.audio_ != null) {
        if (audio_ == null) {
          Audio = new global::Zalrivan.App.View.V1.Audio();
        }
        Audio.MergeFrom(other.Audio);
      }
      if (other.dm_ != null) {
        if (dm_ == null) {
          Dm = new global::Zalrivan.App.View.V1.DM();
        }
        Dm.MergeFrom(other.Dm);
      }
      // Only non-empty strings overwrite, so merging in a message with an empty title cannot clear
      // a title already set here.
      if (other.DownloadTitle.Length != 0) {
        DownloadTitle = other.DownloadTitle;
      }
      if (other.DownloadSubtitle.Length != 0) {
        DownloadSubtitle = other.DownloadSubtitle;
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
      // ReadTag returns 0 at the end of the input or of the current length limit, and that ends
      // the loop.
      while ((tag = input.ReadTag()) != 0) {
        if (tag == 10) {
          if (page_ == null) {
            // If the same tag appears twice, the second occurrence merges into the instance built
            // from the first instead of replacing it.
            Page = new global::Zalrivan.App.Archive.V1.Page();
          }
          input.ReadMessage(Page);
        } else if (tag == 18) {
          if (audio_ == null) {
            Audio = new global::Zalrivan.App.View.V1.Audio();
          }
          input.ReadMessage(Audio);
        } else if (tag == 26) {
          if (dm_ == null) {
            Dm = new global::Zalrivan.App.View.V1.DM();
          }
          input.ReadMessage(Dm);
        } else if (tag == 34) {
          // A repeated string tag simply overwrites the earlier value, so the last occurrence
          // wins.
          DownloadTitle = input.ReadString();
        } else if (tag == 42) {
          DownloadSubtitle = input.ReadString();
        } else {
          // Any other tag, including a known field number sent with a different wire type, is kept
          // so that it can be written out again unchanged.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
        }
      }
    }
  }

}

#endregion Designer generated code
