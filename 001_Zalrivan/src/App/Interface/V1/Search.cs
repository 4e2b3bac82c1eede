/*
 * Defines a protobuf message that carries a default search-words reply. It also defines a static
 * holder that builds the file's schema descriptor from an embedded serialized blob.
 * SearchReflection's static constructor parses that blob once and registers each message class
 * with its parser and property names, and DefaultWordsReply.Descriptor reads its own entry back by
 * position. DefaultWordsReply stores nine scalar fields, eight strings and one 64-bit integer, and
 * each defaults to empty or zero. Writing goes through CalculateSize and InternalWriteTo, which
 * skip default values. Parsing goes through InternalMergeFrom, which dispatches on wire tags and
 * keeps any tag it does not know in an unknown-field set, so that tag survives a round trip.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zalrivan.App.Interface.V1 {
  /// <summary>
  /// Holds the file-level descriptor, through which every message type in this namespace resolves
  /// its own MessageDescriptor.
  /// </summary>
  public static class SearchReflection {
    #region Descriptor
    /// <summary>
    /// Set once by the static constructor, which the runtime runs before any member access, so the
    /// Descriptor getter never sees it unassigned.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    
    /// <summary>
    /// Runs the first time the class is touched, for example through DefaultWordsReply.Descriptor,
    /// so schema loading is lazy and happens once per process.
    /// </summary>
    static SearchReflection() {
      // The empty FileDescriptor array means the schema declares no imported files. The
      // GeneratedClrTypeInfo entries are matched to the schema's message declarations by position,
      // and each name array must list properties in field-number order. Reordering either one
      // breaks lookups such as MessageTypes[0].
      descriptor = pbr::FileDescriptor.FromGeneratedCode(
          System.Convert.FromBase64String(
              "CidiaWxpYmlsaS9hcHAvaW50ZXJmYWNlcy92MS9zZWFyY2gucHJvdG8SGWJp" +
              "bGliaWxpLmFwcC5pbnRlcmZhY2UudjEingEKEURlZmF1bHRXb3Jkc1JlcGx5" +
              "Eg8KB3RyYWNraWQYASABKAkSDQoFcGFyYW0YAiABKAkSDAoEc2hvdxgDIAEo" +
              "CRIMCgR3b3JkGAQgASgJEhIKCnNob3dfZnJvbnQYBSABKAMSDwoHZXhwX3N0" +
              "chgGIAEoCRIMCgRnb3RvGAcgASgJEg0KBXZhbHVlGAggASgJEgsKA3VyaRgJ" +
              "IAEoCSJFCgtOZnRGYWNlSWNvbhITCgtyZWdpb25fdHlwZRgBIAEoBRIMCgRp" +
              "Y29uGAIgASgJEhMKC3Nob3dfc3RhdHVzGAMgASgFIrwBCg9EZWZhdWx0V29y" +
              "ZHNSZXESDAoEZnJvbRgBIAEoAxITCgtsb2dpbl9ldmVudBgCIAEoAxIWCg50" +
              "ZWVuYWdlcnNfbW9kZRgDIAEoBRIUCgxsZXNzb25zX21vZGUYBCABKAUSCwoD" +
              "dGFiGAUgASgJEhAKCGV2ZW50X2lkGAYgASgJEgwKBGF2aWQYByABKAkSDQoF" +
              "cXVlcnkYCCABKAkSCgoCYW4YCSABKAMSEAoIaXNfZnJlc2gYCiABKAMibwoW" +
              "U3VnZ2VzdGlvblJlc3VsdDNSZXBseRIPCgd0cmFja2lkGAEgASgJEjMKBGxp" +
              "c3QYAiADKAsyJS5iaWxpYmlsaS5hcHAuaW50ZXJmYWNlLnYxLlJlc3VsdEl0" +
              "ZW0SDwoHZXhwX3N0chgDIAEoCSJSChRTdWdnZXN0aW9uUmVzdWx0M1JlcRIP" +
              "CgdrZXl3b3JkGAEgASgJEhEKCWhpZ2hsaWdodBgCIAEoBRIWCg50ZWVuYWdl" +
              "cnNfbW9kZRgDIAEoBSL0BAoKUmVzdWx0SXRlbRIMCgRmcm9tGAEgASgJEg0K" +
              "BXRpdGxlGAIgASgJEg8KB2tleXdvcmQYAyABKAkSEAoIcG9zaXRpb24YBCAB" +
              "KAUSDQoFY292ZXIYBSABKAkSEgoKY292ZXJfc2l6ZRgGIAEoARIQCghzdWdf" +
              "dHlwZRgHIAEoCRIRCgl0ZXJtX3R5cGUYCCABKAUSDAoEZ290bxgJIAEoCRIL" +
              "CgN1cmkYCiABKAkSQgoPb2ZmaWNpYWxfdmVyaWZ5GAsgASgLMikuYmlsaWJp" +
              "bGkuYXBwLmludGVyZmFjZS52MS5PZmZpY2lhbFZlcmlmeRINCgVwYXJhbRgM" +
              "IAEoCRILCgNtaWQYDSABKAMSDAoEZmFucxgOIAEoBRINCgVsZXZlbBgPIAEo" +
              "BRIQCghhcmNoaXZlcxgQIAEoBRINCgVwdGltZRgRIAEoAxIYChBzZWFzb25f" +
              "dHlwZV9uYW1lGBIgASgJEgwKBGFyZWEYEyABKAkSDQoFc3R5bGUYFCABKAkS" +
              "DQoFbGFiZWwYFSABKAkSDgoGcmF0aW5nGBYgASgBEgwKBHZvdGUYFyABKAUS" +
              "NgoGYmFkZ2VzGBggAygLMiYuYmlsaWJpbGkuYXBwLmludGVyZmFjZS52MS5S" +
              "ZWFzb25TdHlsZRIOCgZzdHlsZXMYGSABKAkSEQoJbW9kdWxlX2lkGBogASgD" +
              "EhEKCWxpdmVfbGluaxgbIAEoCRIUCgxmYWNlX25mdF9uZXcYHCABKAUSPQoN" +
              "bmZ0X2ZhY2VfaWNvbhgdIAEoCzImLmJpbGliaWxpLmFwcC5pbnRlcmZhY2Uu" +
              "djEuTmZ0RmFjZUljb24iLAoOT2ZmaWNpYWxWZXJpZnkSDAoEdHlwZRgBIAEo" +
              "BRIMCgRkZXNjGAIgASgJIrcBCgtSZWFzb25TdHlsZRIMCgR0ZXh0GAEgASgJ" +
              "EhIKCnRleHRfY29sb3IYAiABKAkSGAoQdGV4dF9jb2xvcl9uaWdodBgDIAEo" +
              "CRIQCghiZ19jb2xvchgEIAEoCRIWCg5iZ19jb2xvcl9uaWdodBgFIAEoCRIU" +
              "Cgxib3JkZXJfY29sb3IYBiABKAkSGgoSYm9yZGVyX2NvbG9yX25pZ2h0GAcg" +
              "ASgJEhAKCGJnX3N0eWxlGAggASgFMuIBCgZTZWFyY2gSbgoIU3VnZ2VzdDMS" +
              "Ly5iaWxpYmlsaS5hcHAuaW50ZXJmYWNlLnYxLlN1Z2dlc3Rpb25SZXN1bHQz" +
              "UmVxGjEuYmlsaWJpbGkuYXBwLmludGVyZmFjZS52MS5TdWdnZXN0aW9uUmVz" +
              "dWx0M1JlcGx5EmgKDERlZmF1bHRXb3JkcxIqLmJpbGliaWxpLmFwcC5pbnRl" +
              "cmZhY2UudjEuRGVmYXVsdFdvcmRzUmVxGiwuYmlsaWJpbGkuYXBwLmludGVy" +
              "ZmFjZS52MS5EZWZhdWx0V29yZHNSZXBseTJ8CgpTZWFyY2hUZXN0Em4KCE5v" +
              "dEV4aXN0Ei8uYmlsaWJpbGkuYXBwLmludGVyZmFjZS52MS5TdWdnZXN0aW9u" +
              "UmVzdWx0M1JlcRoxLmJpbGliaWxpLmFwcC5pbnRlcmZhY2UudjEuU3VnZ2Vz" +
              "dGlvblJlc3VsdDNSZXBseWIGcHJvdG8z"), new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.App.Interface.V1.DefaultWordsReply), global::Zalrivan.App.Interface.V1.DefaultWordsReply.Parser, new[]{ "Trackid", "Param", "Show", "Word", "ShowFront", "ExpStr", "Goto", "Value", "Uri" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.App.Interface.V1.NftFaceIcon), global::Zalrivan.App.Interface.V1.NftFaceIcon.Parser, new[]{ "RegionType", "Icon", "ShowStatus" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.App.Interface.V1.DefaultWordsReq), global::Zalrivan.App.Interface.V1.DefaultWordsReq.Parser, new[]{ "From", "LoginEvent", "TeenagersMode", "LessonsMode", "Tab", "EventId", "Avid", "Query", "An", "IsFresh" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.App.Interface.V1.SuggestionResult3Reply), global::Zalrivan.App.Interface.V1.SuggestionResult3Reply.Parser, new[]{ "Trackid", "List", "ExpStr" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.App.Interface.V1.SuggestionResult3Req), global::Zalrivan.App.Interface.V1.SuggestionResult3Req.Parser, new[]{ "Keyword", "Highlight", "TeenagersMode" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.App.Interface.V1.ResultItem), global::Zalrivan.App.Interface.V1.ResultItem.Parser, new[]{ "From", "Title", "Keyword", "Position", "Cover", "CoverSize", "SugType", "TermType", "Goto", "Uri", "OfficialVerify", "Param", "Mid", "Fans", "Level", "Archives", "Ptime", "SeasonTypeName", "Area", "Style", "Label", "Rating", "Vote", "Badges", "Styles", "ModuleId", "LiveLink", "FaceNftNew", "NftFaceIcon" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.App.Interface.V1.OfficialVerify), global::Zalrivan.App.Interface.V1.OfficialVerify.Parser, new[]{ "Type", "Desc" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zalrivan.App.Interface.V1.ReasonStyle), global::Zalrivan.App.Interface.V1.ReasonStyle.Parser, new[]{ "Text", "TextColor", "TextColorNight", "BgColor", "BgColorNight", "BorderColor", "BorderColorNight", "BgStyle" }, null, null, null, null)
          }));
    }
    #endregion
  }
}

#region Messages
namespace Zalrivan.App.Interface.V1 {

  /// <summary>
  /// A mutable message: each setter replaces a value in place, so callers that need an independent
  /// snapshot should use Clone.
  /// </summary>
  public sealed class DefaultWordsReply : pb::IMessage<DefaultWordsReply>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Its factory creates an empty instance, and parsing then fills that instance from the input.
    /// </summary>
    private static readonly pb::MessageParser<DefaultWordsReply> _parser = new pb::MessageParser<DefaultWordsReply>(() => new DefaultWordsReply());
    /// <summary>
    /// Holds fields read from the wire whose tags this type does not recognise. It stays null until
    /// one is seen, which is why the hash, size, write and equality paths check it.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<DefaultWordsReply> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 relies on this message being declared first in the schema and listed first in the
      // type info array built by SearchReflection.
      get { return global::Zalrivan.App.Interface.V1.SearchReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // The explicit interface implementation forwards to the static property, so both paths
      // return the same descriptor.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DefaultWordsReply() {
    }

    /// <summary>
    /// Strings are immutable, so copying their references is a full copy. Only the unknown-field
    /// set needs a deep Clone to keep the two instances independent.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DefaultWordsReply(DefaultWordsReply other) : this() {
      trackid_ = other.trackid_;
      param_ = other.param_;
      show_ = other.show_;
      word_ = other.word_;
      showFront_ = other.showFront_;
      expStr_ = other.expStr_;
      goto_ = other.goto_;
      value_ = other.value_;
      uri_ = other.uri_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DefaultWordsReply Clone() {
      // Delegates to the copy constructor, so later edits to either instance do not affect the
      // other.
      return new DefaultWordsReply(this);
    }

    /// <summary>Field number for the "trackid" field.</summary>
    public const int TrackidFieldNumber = 1;
    /// <summary>
    /// Starts as empty rather than null. Empty counts as "not set", so it is neither written nor
    /// merged.
    /// </summary>
    private string trackid_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Trackid {
      get { return trackid_; }
      set {
        // CheckNotNull throws ArgumentNullException on null. This keeps the never-null rule that
        // the Length checks in hashing, sizing, writing and merging depend on.
        trackid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "param" field.</summary>
    public const int ParamFieldNumber = 2;
    private string param_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Param {
      get { return param_; }
      set {
        param_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "show" field.</summary>
    public const int ShowFieldNumber = 3;
    private string show_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Show {
      get { return show_; }
      set {
        show_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "word" field.</summary>
    public const int WordFieldNumber = 4;
    private string word_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Word {
      get { return word_; }
      set {
        word_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "show_front" field.</summary>
    public const int ShowFrontFieldNumber = 5;
    /// <summary>
    /// Zero is the default and is treated as unset by the write, size and merge paths.
    /// </summary>
    private long showFront_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long ShowFront {
      get { return showFront_; }
      set {
        showFront_ = value;
      }
    }

    /// <summary>Field number for the "exp_str" field.</summary>
    public const int ExpStrFieldNumber = 6;
    private string expStr_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ExpStr {
      get { return expStr_; }
      set {
        expStr_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "goto" field.</summary>
    public const int GotoFieldNumber = 7;
    private string goto_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Goto {
      get { return goto_; }
      set {
        goto_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "value" field.</summary>
    public const int ValueFieldNumber = 8;
    private string value_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Value {
      get { return value_; }
      set {
        value_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "uri" field.</summary>
    public const int UriFieldNumber = 9;
    private string uri_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Uri {
      get { return uri_; }
      set {
        uri_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // A null argument, or an object of another type, becomes null through "as" and so compares
      // unequal.
      return Equals(other as DefaultWordsReply);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(DefaultWordsReply other) {
      // A null argument never matches. The same-reference check that follows is a shortcut that
      // skips the field comparisons.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The string != operator compares by ordinal value, so two separately built but identical
      // strings count as equal.
      if (Trackid != other.Trackid) return false;
      if (Param != other.Param) return false;
      if (Show != other.Show) return false;
      if (Word != other.Word) return false;
      if (ShowFront != other.ShowFront) return false;
      if (ExpStr != other.ExpStr) return false;
      if (Goto != other.Goto) return false;
      if (Value != other.Value) return false;
      if (Uri != other.Uri) return false;
      // Unknown fields take part in equality, so two messages with the same known fields still
      // differ if only one carried extra tags.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each non-default field. Default fields are skipped, so
      // the result stays consistent with Equals, which compares all fields.
      int hash = 1;
      if (Trackid.Length != 0) hash ^= Trackid.GetHashCode();
      if (Param.Length != 0) hash ^= Param.GetHashCode();
      if (Show.Length != 0) hash ^= Show.GetHashCode();
      if (Word.Length != 0) hash ^= Word.GetHashCode();
      if (ShowFront != 0L) hash ^= ShowFront.GetHashCode();
      if (ExpStr.Length != 0) hash ^= ExpStr.GetHashCode();
      if (Goto.Length != 0) hash ^= Goto.GetHashCode();
      if (Value.Length != 0) hash ^= Value.GetHashCode();
      if (Uri.Length != 0) hash ^= Uri.GetHashCode();
      // A null unknown-field set adds nothing, so a message that never saw an unknown tag hashes
      // from its known fields alone.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Gives a JSON rendering for logs and debugging, not the binary wire form that WriteTo
      // produces.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage sends the call to the IBufferMessage path below, so InternalWriteTo holds
      // the actual encoding.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in ascending field-number order, each only when it differs from its
      // default. A tag byte is the field number shifted left three bits, ORed with the wire type.
      // Trackid is field 1 with length-delimited type 2, which gives (1 << 3) | 2 = 10.
      if (Trackid.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Trackid);
      }
      if (Param.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Param);
      }
      if (Show.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(Show);
      }
      if (Word.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(Word);
      }
      if (ShowFront != 0L) {
        // Field 5 with varint wire type 0 gives (5 << 3) | 0 = 40. Int64 is not zigzag-encoded, so
        // a negative ShowFront still takes a ten-byte varint.
        output.WriteRawTag(40);
        output.WriteInt64(ShowFront);
      }
      if (ExpStr.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(ExpStr);
      }
      if (Goto.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(Goto);
      }
      if (Value.Length != 0) {
        output.WriteRawTag(66);
        output.WriteString(Value);
      }
      if (Uri.Length != 0) {
        output.WriteRawTag(74);
        output.WriteString(Uri);
      }
      // Unknown fields are appended after the known ones, so bytes this type could not interpret
      // are passed on unchanged.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Has to apply the same conditions as InternalWriteTo. Otherwise the computed size and the
      // bytes actually written would disagree.
      int size = 0;
      if (Trackid.Length != 0) {
        // Every field number here is below 16, so each tag fits in one byte, which is the leading
        // 1. ComputeStringSize counts the length prefix plus the UTF-8 bytes: a Trackid of "abc"
        // costs 1 + 1 + 3 = 5 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Trackid);
      }
      if (Param.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Param);
      }
      if (Show.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Show);
      }
      if (Word.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Word);
      }
      if (ShowFront != 0L) {
        // ComputeInt64Size returns the varint length, for example 1 byte for 100 and 10 bytes for
        // any negative value.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(ShowFront);
      }
      if (ExpStr.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ExpStr);
      }
      if (Goto.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Goto);
      }
      if (Value.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Value);
      }
      if (Uri.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Uri);
      }
      // Adds the exact byte count of the preserved unknown fields, which are written back
      // verbatim.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(DefaultWordsReply other) {
      // Merging null does nothing and raises no error.
      if (other == null) {
        return;
      }
      // Only non-default source values overwrite. A merge can therefore never clear a field back
      // to empty or zero, and for set fields the source wins.
      if (other.Trackid.Length != 0) {
        Trackid = other.Trackid;
      }
      if (other.Param.Length != 0) {
        Param = other.Param;
      }
      if (other.Show.Length != 0) {
        Show = other.Show;
      }
      if (other.Word.Length != 0) {
        Word = other.Word;
      }
      // A zero ShowFront in the source leaves the current value as it is, the same as an empty
      // string does for the text fields.
      if (other.ShowFront != 0L) {
        ShowFront = other.ShowFront;
      }
      if (other.ExpStr.Length != 0) {
        ExpStr = other.ExpStr;
      }
      if (other.Goto.Length != 0) {
        Goto = other.Goto;
      }
      if (other.Value.Length != 0) {
        Value = other.Value;
      }
      if (other.Uri.Length != 0) {
        Uri = other.Uri;
      }
      // Combines both unknown-field sets and allocates one when this side is null and the source
      // has entries.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Merges into the current values rather than resetting them first. Parsing into a fresh
      // instance, as Parser does, gives a plain decode.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 when the input, or the current length limit, is exhausted, and that ends
      // the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // An unrecognised tag is stored rather than dropped. This includes a known field
            // number that arrives with an unexpected wire type, because the full tag value then
            // matches no case.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // If a field occurs more than once, the setter runs each time, so the last occurrence
          // wins.
          case 10: {
            Trackid = input.ReadString();
            break;
          }
          case 18: {
            Param = input.ReadString();
            break;
          }
          case 26: {
            Show = input.ReadString();
            break;
          }
          case 34: {
            Word = input.ReadString();
            break;
          }
          // Tag 40 reads a varint into the 64-bit field. Each string case reads a length-prefixed
          // UTF-8 value.
          case 40: {
            ShowFront = input.ReadInt64();
            break;
          }
          case 50: {
            ExpStr = input.ReadString();
            break;
          }
          case 58: {
            Goto = input.ReadString();
            break;
          }
          case 66: {
            Value = input.ReadString();
            break;
          }
          // Tag 74 is field 9 with wire type 2, which is (9 << 3) | 2, and it is the highest known
          // field in this message.
          case 74: {
            Uri = input.ReadString();
            break;
          }
        }
      }
    }
  }

}
#endregion

#endregion Designer generated code
#pragma warning restore 1591, 0612, 3021
