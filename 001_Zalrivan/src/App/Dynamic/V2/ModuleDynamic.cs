/*
 * Models a protocol buffers message with an enum Type (field 1) and a "module_item" oneof that
 * carries at most one of eighteen sub-message kinds (fields 2 to 19). All oneof members share one
 * object slot, moduleItem_, and moduleItemCase_ says which kind it holds. Every typed property,
 * Equals, GetHashCode, the writers and both merge paths branch on that case, so the two fields
 * must always change together. WriteTo hands the stream to the library, which calls
 * InternalWriteTo, and CalculateSize must predict exactly the bytes it emits. Reading goes through
 * Parser or MergeFrom(CodedInputStream) into InternalMergeFrom, which keeps unrecognized fields in
 * _unknownFields so they can be written again.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zalrivan.App.Dynamic.V2 {

  /// <summary>
  /// Implements IBufferMessage so the library can write and parse through the WriteContext and
  /// ParseContext paths. The class is sealed, so its whole state is type_, the oneof slot with its
  /// case, and _unknownFields.
  /// </summary>
  public sealed class ModuleDynamic : pb::IMessage<ModuleDynamic>
      , pb::IBufferMessage
  {
    /// <summary>
    /// A single parser instance is shared by all callers. Its factory makes an empty ModuleDynamic
    /// that parsing then fills through InternalMergeFrom, so every parse starts from Type
    /// MdlDynNone with no oneof case.
    /// </summary>
    private static readonly pb::MessageParser<ModuleDynamic> _parser = new pb::MessageParser<ModuleDynamic>(() => new ModuleDynamic());
    /// <summary>
    /// Stays null until a field with an unrecognized tag is parsed or merged in. Every use below
    /// either checks for null or passes the possibly-null set to a static UnknownFieldSet helper.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// ParseFrom on this parser gives a new message; MergeFrom on an existing instance keeps that
    /// instance's current values and adds to them.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ModuleDynamic> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // The descriptor is looked up by position in DynamicReflection's list of message types, so
      // the index has to match where this message is declared there. A mismatch would make
      // reflection and JSON formatting describe a different message.
      get { return global::Zalrivan.App.Dynamic.V2.DynamicReflection.Descriptor.MessageTypes[142]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Routes the non-generic IMessage.Descriptor to the static one, so reflection over an
      // untyped IMessage sees the same metadata.
      get { return Descriptor; }
    }

    /// <summary>
    /// Leaves Type at MdlDynNone, with no oneof member and no unknown fields; parsing and
    /// MergeFrom(ModuleDynamic) both start from this state.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ModuleDynamic() {
    }

    /// <summary>
    /// Makes a deep copy. The enum is copied by value, the active oneof member is cloned through
    /// its own Clone so that no sub-message is shared with the source, and the unknown fields are
    /// cloned. When other has no case set, the switch matches nothing and the copy keeps the
    /// constructor's empty oneof.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ModuleDynamic(ModuleDynamic other) : this() {
      type_ = other.type_;
      // Only the active case is copied. Assigning through the property also sets moduleItemCase_
      // on the new object, which keeps the slot and the case in step.
      switch (other.ModuleItemCase) {
        case ModuleItemOneofCase.DynArchive:
          // The source getter returns non-null here, because a case other than None is only
          // recorded when a non-null value is assigned, so Clone always has an object to call on.
          DynArchive = other.DynArchive.Clone();
          break;
        case ModuleItemOneofCase.DynPgc:
          DynPgc = other.DynPgc.Clone();
          break;
        case ModuleItemOneofCase.DynCourSeason:
          DynCourSeason = other.DynCourSeason.Clone();
          break;
        case ModuleItemOneofCase.DynCourBatch:
          DynCourBatch = other.DynCourBatch.Clone();
          break;
        case ModuleItemOneofCase.DynForward:
          DynForward = other.DynForward.Clone();
          break;
        case ModuleItemOneofCase.DynDraw:
          DynDraw = other.DynDraw.Clone();
          break;
        case ModuleItemOneofCase.DynArticle:
          DynArticle = other.DynArticle.Clone();
          break;
        case ModuleItemOneofCase.DynMusic:
          DynMusic = other.DynMusic.Clone();
          break;
        case ModuleItemOneofCase.DynCommon:
          DynCommon = other.DynCommon.Clone();
          break;
        case ModuleItemOneofCase.DynCommonLive:
          DynCommonLive = other.DynCommonLive.Clone();
          break;
        case ModuleItemOneofCase.DynMedialist:
          DynMedialist = other.DynMedialist.Clone();
          break;
        case ModuleItemOneofCase.DynApplet:
          DynApplet = other.DynApplet.Clone();
          break;
        case ModuleItemOneofCase.DynSubscription:
          DynSubscription = other.DynSubscription.Clone();
          break;
        case ModuleItemOneofCase.DynLiveRcmd:
          DynLiveRcmd = other.DynLiveRcmd.Clone();
          break;
        case ModuleItemOneofCase.DynUgcSeason:
          DynUgcSeason = other.DynUgcSeason.Clone();
          break;
        case ModuleItemOneofCase.DynSubscriptionNew:
          DynSubscriptionNew = other.DynSubscriptionNew.Clone();
          break;
        case ModuleItemOneofCase.DynCourBatchUp:
          DynCourBatchUp = other.DynCourBatchUp.Clone();
          break;
        case ModuleItemOneofCase.DynTopicSet:
          DynTopicSet = other.DynTopicSet.Clone();
          break;
      }

      // Cloning the set instead of sharing it means a later merge of unknown fields into either
      // message leaves the other one untouched.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ModuleDynamic Clone() {
      // Clone is the copy constructor above, so the copy is deep; changing the clone's
      // sub-messages does not affect this instance.
      return new ModuleDynamic(this);
    }

    /// <summary>
    /// Each field number constant equals its tag divided by eight, ignoring the remainder. Field 1
    /// with the varint wire type gives tag (1 &lt;&lt; 3) | 0 = 8, the literal used by
    /// InternalWriteTo and InternalMergeFrom.
    /// </summary>
    public const int TypeFieldNumber = 1;
    /// <summary>
    /// Starts at MdlDynNone, the value that CalculateSize, InternalWriteTo, GetHashCode and
    /// MergeFrom all treat as unset and skip.
    /// </summary>
    private global::Zalrivan.App.Dynamic.V2.ModuleDynamicType type_ = global::Zalrivan.App.Dynamic.V2.ModuleDynamicType.MdlDynNone;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.App.Dynamic.V2.ModuleDynamicType Type {
      get { return type_; }
      // The setter does no validation. Any ModuleDynamicType value is stored, including numbers
      // outside the declared members, and is later written as its integer.
      set {
        type_ = value;
      }
    }

    /// <summary>
    /// Oneof members use the length-delimited wire type 2, so field 2 is written with tag (2
    /// &lt;&lt; 3) | 2 = 18, the value matched in InternalMergeFrom.
    /// </summary>
    public const int DynArchiveFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.App.Dynamic.V2.MdlDynArchive DynArchive {
      // Returns null unless this kind is the active case, so reading a member that is not set
      // never throws. For example, after DynPgc is assigned, DynArchive reads as null even though
      // moduleItem_ is non-null.
      get { return moduleItemCase_ == ModuleItemOneofCase.DynArchive ? (global::Zalrivan.App.Dynamic.V2.MdlDynArchive) moduleItem_ : null; }
      set {
        // Assigning any member overwrites the shared slot and silently drops whatever other member
        // was set before. Assigning null clears the oneof to None, whichever case was active.
        moduleItem_ = value;
        moduleItemCase_ = value == null ? ModuleItemOneofCase.None : ModuleItemOneofCase.DynArchive;
      }
    }

    /// <summary>
    /// Follows the same pattern as DynArchive: field 3, tag 26, and it reads as non-null only while
    /// moduleItemCase_ is DynPgc.
    /// </summary>
    public const int DynPgcFieldNumber = 3;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.App.Dynamic.V2.MdlDynPGC DynPgc {
      get { return moduleItemCase_ == ModuleItemOneofCase.DynPgc ? (global::Zalrivan.App.Dynamic.V2.MdlDynPGC) moduleItem_ : null; }
      set {
        moduleItem_ = value;
        moduleItemCase_ = value == null ? ModuleItemOneofCase.None : ModuleItemOneofCase.DynPgc;
      }
    }

    public const int DynCourSeasonFieldNumber = 4;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.App.Dynamic.V2.MdlDynCourSeason DynCourSeason {
      get { return moduleItemCase_ == ModuleItemOneofCase.DynCourSeason ? (global::Zalrivan.App.Dynamic.V2.MdlDynCourSeason) moduleItem_ : null; }
      set {
        moduleItem_ = value;
        moduleItemCase_ = value == null ? ModuleItemOneofCase.None : ModuleItemOneofCase.DynCourSeason;
      }
    }

    public const int DynCourBatchFieldNumber = 5;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.App.Dynamic.V2.MdlDynCourBatch DynCourBatch {
      get { return moduleItemCase_ == ModuleItemOneofCase.DynCourBatch ? (global::Zalrivan.App.Dynamic.V2.MdlDynCourBatch) moduleItem_ : null; }
      set {
        moduleItem_ = value;
        moduleItemCase_ = value == null ? ModuleItemOneofCase.None : ModuleItemOneofCase.DynCourBatch;
      }
    }

    public const int DynForwardFieldNumber = 6;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.App.Dynamic.V2.MdlDynForward DynForward {
      get { return moduleItemCase_ == ModuleItemOneofCase.DynForward ? (global::Zalrivan.App.Dynamic.V2.MdlDynForward) moduleItem_ : null; }
      set {
        moduleItem_ = value;
        moduleItemCase_ = value == null ? ModuleItemOneofCase.None : ModuleItemOneofCase.DynForward;
      }
    }

    public const int DynDrawFieldNumber = 7;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.App.Dynamic.V2.MdlDynDraw DynDraw {
      get { return moduleItemCase_ == ModuleItemOneofCase.DynDraw ? (global::Zalrivan.App.Dynamic.V2.MdlDynDraw) moduleItem_ : null; }
      set {
        moduleItem_ = value;
        moduleItemCase_ = value == null ? ModuleItemOneofCase.None : ModuleItemOneofCase.DynDraw;
      }
    }

    public const int DynArticleFieldNumber = 8;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.App.Dynamic.V2.MdlDynArticle DynArticle {
      get { return moduleItemCase_ == ModuleItemOneofCase.DynArticle ? (global::Zalrivan.App.Dynamic.V2.MdlDynArticle) moduleItem_ : null; }
      set {
        moduleItem_ = value;
        moduleItemCase_ = value == null ? ModuleItemOneofCase.None : ModuleItemOneofCase.DynArticle;
      }
    }

    public const int DynMusicFieldNumber = 9;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.App.Dynamic.V2.MdlDynMusic DynMusic {
      get { return moduleItemCase_ == ModuleItemOneofCase.DynMusic ? (global::Zalrivan.App.Dynamic.V2.MdlDynMusic) moduleItem_ : null; }
      set {
        moduleItem_ = value;
        moduleItemCase_ = value == null ? ModuleItemOneofCase.None : ModuleItemOneofCase.DynMusic;
      }
    }

    public const int DynCommonFieldNumber = 10;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.App.Dynamic.V2.MdlDynCommon DynCommon {
      get { return moduleItemCase_ == ModuleItemOneofCase.DynCommon ? (global::Zalrivan.App.Dynamic.V2.MdlDynCommon) moduleItem_ : null; }
      set {
        moduleItem_ = value;
        moduleItemCase_ = value == null ? ModuleItemOneofCase.None : ModuleItemOneofCase.DynCommon;
      }
    }

    public const int DynCommonLiveFieldNumber = 11;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.App.Dynamic.V2.MdlDynLive DynCommonLive {
      // Here the property name and the element type differ: DynCommonLive holds an MdlDynLive, and
      // both merge paths create that type for this case.
      get { return moduleItemCase_ == ModuleItemOneofCase.DynCommonLive ? (global::Zalrivan.App.Dynamic.V2.MdlDynLive) moduleItem_ : null; }
      set {
        moduleItem_ = value;
        moduleItemCase_ = value == null ? ModuleItemOneofCase.None : ModuleItemOneofCase.DynCommonLive;
      }
    }

    public const int DynMedialistFieldNumber = 12;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.App.Dynamic.V2.MdlDynMedialist DynMedialist {
      get { return moduleItemCase_ == ModuleItemOneofCase.DynMedialist ? (global::Zalrivan.App.Dynamic.V2.MdlDynMedialist) moduleItem_ : null; }
      set {
        moduleItem_ = value;
        moduleItemCase_ = value == null ? ModuleItemOneofCase.None : ModuleItemOneofCase.DynMedialist;
      }
    }

    public const int DynAppletFieldNumber = 13;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.App.Dynamic.V2.MdlDynApplet DynApplet {
      get { return moduleItemCase_ == ModuleItemOneofCase.DynApplet ? (global::Zalrivan.App.Dynamic.V2.MdlDynApplet) moduleItem_ : null; }
      set {
        moduleItem_ = value;
        moduleItemCase_ = value == null ? ModuleItemOneofCase.None : ModuleItemOneofCase.DynApplet;
      }
    }

    public const int DynSubscriptionFieldNumber = 14;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.App.Dynamic.V2.MdlDynSubscription DynSubscription {
      get { return moduleItemCase_ == ModuleItemOneofCase.DynSubscription ? (global::Zalrivan.App.Dynamic.V2.MdlDynSubscription) moduleItem_ : null; }
      set {
        moduleItem_ = value;
        moduleItemCase_ = value == null ? ModuleItemOneofCase.None : ModuleItemOneofCase.DynSubscription;
      }
    }

    public const int DynLiveRcmdFieldNumber = 15;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.App.Dynamic.V2.MdlDynLiveRcmd DynLiveRcmd {
      get { return moduleItemCase_ == ModuleItemOneofCase.DynLiveRcmd ? (global::Zalrivan.App.Dynamic.V2.MdlDynLiveRcmd) moduleItem_ : null; }
      set {
        moduleItem_ = value;
        moduleItemCase_ = value == null ? ModuleItemOneofCase.None : ModuleItemOneofCase.DynLiveRcmd;
      }
    }

    /// <summary>
    /// From field 16 up the tag needs two varint bytes. (16 &lt;&lt; 3) | 2 = 130 does not fit in
    /// seven bits, so InternalWriteTo writes bytes 130 and 1 and CalculateSize counts 2 for the
    /// tag.
    /// </summary>
    public const int DynUgcSeasonFieldNumber = 16;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.App.Dynamic.V2.MdlDynUGCSeason DynUgcSeason {
      get { return moduleItemCase_ == ModuleItemOneofCase.DynUgcSeason ? (global::Zalrivan.App.Dynamic.V2.MdlDynUGCSeason) moduleItem_ : null; }
      set {
        moduleItem_ = value;
        moduleItemCase_ = value == null ? ModuleItemOneofCase.None : ModuleItemOneofCase.DynUgcSeason;
      }
    }

    public const int DynSubscriptionNewFieldNumber = 17;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.App.Dynamic.V2.MdlDynSubscriptionNew DynSubscriptionNew {
      get { return moduleItemCase_ == ModuleItemOneofCase.DynSubscriptionNew ? (global::Zalrivan.App.Dynamic.V2.MdlDynSubscriptionNew) moduleItem_ : null; }
      set {
        moduleItem_ = value;
        moduleItemCase_ = value == null ? ModuleItemOneofCase.None : ModuleItemOneofCase.DynSubscriptionNew;
      }
    }

    public const int DynCourBatchUpFieldNumber = 18;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.App.Dynamic.V2.MdlDynCourUp DynCourBatchUp {
      get { return moduleItemCase_ == ModuleItemOneofCase.DynCourBatchUp ? (global::Zalrivan.App.Dynamic.V2.MdlDynCourUp) moduleItem_ : null; }
      set {
        moduleItem_ = value;
        moduleItemCase_ = value == null ? ModuleItemOneofCase.None : ModuleItemOneofCase.DynCourBatchUp;
      }
    }

    /// <summary>
    /// This is the highest field number in the oneof. Any new member needs its own enum case,
    /// property, copy, Equals, hash, write, size, merge and parse branch, or it will be dropped
    /// silently on one of those paths.
    /// </summary>
    public const int DynTopicSetFieldNumber = 19;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zalrivan.App.Dynamic.V2.MdlDynTopicSet DynTopicSet {
      get { return moduleItemCase_ == ModuleItemOneofCase.DynTopicSet ? (global::Zalrivan.App.Dynamic.V2.MdlDynTopicSet) moduleItem_ : null; }
      set {
        moduleItem_ = value;
        moduleItemCase_ = value == null ? ModuleItemOneofCase.None : ModuleItemOneofCase.DynTopicSet;
      }
    }

    /// <summary>
    /// The one storage slot for all eighteen oneof members. It holds whatever was last assigned and
    /// is cast back only through the property that matches moduleItemCase_.
    /// </summary>
    private object moduleItem_;
    /// <summary>Enum of possible cases for the "module_item" oneof.</summary>
    public enum ModuleItemOneofCase {
      /// <summary>
      /// Each case value equals its field number (DynArchive = 2 through DynTopicSet = 19), and
      /// None = 0 means no member is set. GetHashCode XORs these integers in directly.
      /// </summary>
      None = 0,
      DynArchive = 2,
      DynPgc = 3,
      DynCourSeason = 4,
      DynCourBatch = 5,
      DynForward = 6,
      DynDraw = 7,
      DynArticle = 8,
      DynMusic = 9,
      DynCommon = 10,
      DynCommonLive = 11,
      DynMedialist = 12,
      DynApplet = 13,
      DynSubscription = 14,
      DynLiveRcmd = 15,
      DynUgcSeason = 16,
      DynSubscriptionNew = 17,
      DynCourBatchUp = 18,
      DynTopicSet = 19,
    }
    /// <summary>
    /// Kept consistent with moduleItem_: the case is None exactly when the slot is null, through
    /// every setter, ClearModuleItem and the initial state.
    /// </summary>
    private ModuleItemOneofCase moduleItemCase_ = ModuleItemOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ModuleItemOneofCase ModuleItemCase {
      // Read-only here. The case changes only through the member setters and ClearModuleItem,
      // which the copy, merge and parse paths all call.
      get { return moduleItemCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearModuleItem() {
      // Resets both halves of the oneof together; Type and the unknown fields are left as they
      // are.
      moduleItemCase_ = ModuleItemOneofCase.None;
      moduleItem_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The as-cast turns any argument that is not a ModuleDynamic into null, so the typed
      // overload returns false for it.
      return Equals(other as ModuleDynamic);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ModuleDynamic other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Type != other.Type) return false;
      // The getters return null for inactive members, so object.Equals(null, null) passes for
      // every kind that neither side has set. Only the active members are compared, using their
      // own Equals.
      if (!object.Equals(DynArchive, other.DynArchive)) return false;
      if (!object.Equals(DynPgc, other.DynPgc)) return false;
      if (!object.Equals(DynCourSeason, other.DynCourSeason)) return false;
      if (!object.Equals(DynCourBatch, other.DynCourBatch)) return false;
      if (!object.Equals(DynForward, other.DynForward)) return false;
      if (!object.Equals(DynDraw, other.DynDraw)) return false;
      if (!object.Equals(DynArticle, other.DynArticle)) return false;
      if (!object.Equals(DynMusic, other.DynMusic)) return false;
      if (!object.Equals(DynCommon, other.DynCommon)) return false;
      if (!object.Equals(DynCommonLive, other.DynCommonLive)) return false;
      if (!object.Equals(DynMedialist, other.DynMedialist)) return false;
      if (!object.Equals(DynApplet, other.DynApplet)) return false;
      if (!object.Equals(DynSubscription, other.DynSubscription)) return false;
      if (!object.Equals(DynLiveRcmd, other.DynLiveRcmd)) return false;
      if (!object.Equals(DynUgcSeason, other.DynUgcSeason)) return false;
      if (!object.Equals(DynSubscriptionNew, other.DynSubscriptionNew)) return false;
      if (!object.Equals(DynCourBatchUp, other.DynCourBatchUp)) return false;
      if (!object.Equals(DynTopicSet, other.DynTopicSet)) return false;
      if (ModuleItemCase != other.ModuleItemCase) return false;
      // Unknown fields take part in equality, so two messages parsed from inputs that differ only
      // in unrecognized fields are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in each present part. Each member line is guarded by the case check,
      // so GetHashCode is never called on an inactive, null member.
      int hash = 1;
      // The Type hash is skipped at its default, so two messages that both leave Type at
      // MdlDynNone add nothing here, which is consistent with Equals.
      if (Type != global::Zalrivan.App.Dynamic.V2.ModuleDynamicType.MdlDynNone) hash ^= Type.GetHashCode();
      if (moduleItemCase_ == ModuleItemOneofCase.DynArchive) hash ^= DynArchive.GetHashCode();
      if (moduleItemCase_ == ModuleItemOneofCase.DynPgc) hash ^= DynPgc.GetHashCode();
      if (moduleItemCase_ == ModuleItemOneofCase.DynCourSeason) hash ^= DynCourSeason.GetHashCode();
      if (moduleItemCase_ == ModuleItemOneofCase.DynCourBatch) hash ^= DynCourBatch.GetHashCode();
      if (moduleItemCase_ == ModuleItemOneofCase.DynForward) hash ^= DynForward.GetHashCode();
      if (moduleItemCase_ == ModuleItemOneofCase.DynDraw) hash ^= DynDraw.GetHashCode();
      if (moduleItemCase_ == ModuleItemOneofCase.DynArticle) hash ^= DynArticle.GetHashCode();
      if (moduleItemCase_ == ModuleItemOneofCase.DynMusic) hash ^= DynMusic.GetHashCode();
      if (moduleItemCase_ == ModuleItemOneofCase.DynCommon) hash ^= DynCommon.GetHashCode();
      if (moduleItemCase_ == ModuleItemOneofCase.DynCommonLive) hash ^= DynCommonLive.GetHashCode();
      if (moduleItemCase_ == ModuleItemOneofCase.DynMedialist) hash ^= DynMedialist.GetHashCode();
      if (moduleItemCase_ == ModuleItemOneofCase.DynApplet) hash ^= DynApplet.GetHashCode();
      if (moduleItemCase_ == ModuleItemOneofCase.DynSubscription) hash ^= DynSubscription.GetHashCode();
      if (moduleItemCase_ == ModuleItemOneofCase.DynLiveRcmd) hash ^= DynLiveRcmd.GetHashCode();
      if (moduleItemCase_ == ModuleItemOneofCase.DynUgcSeason) hash ^= DynUgcSeason.GetHashCode();
      if (moduleItemCase_ == ModuleItemOneofCase.DynSubscriptionNew) hash ^= DynSubscriptionNew.GetHashCode();
      if (moduleItemCase_ == ModuleItemOneofCase.DynCourBatchUp) hash ^= DynCourBatchUp.GetHashCode();
      if (moduleItemCase_ == ModuleItemOneofCase.DynTopicSet) hash ^= DynTopicSet.GetHashCode();
      // Mixing in the case number keeps the result apart from the same hashes without a case. For
      // example, with DynDraw active the hash gets DynDraw's hash and then 7 XORed in.
      hash ^= (int) moduleItemCase_;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Produces the library's JSON diagnostic text for logging and debugging, built from the
      // descriptor above.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // The library writes through the IBufferMessage path, which ends in InternalWriteTo below.
      output.WriteRawMessage(this);
    }

    /// <summary>
    /// Implementation of writing of the message to a CodedOutputStream.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in field-number order: Type first, then the one active oneof member,
      // then the unknown fields last. Unknown fields therefore come out after the known ones even
      // if they came first in the parsed input.
      if (Type != global::Zalrivan.App.Dynamic.V2.ModuleDynamicType.MdlDynNone) {
        output.WriteRawTag(8);
        // An enum goes out as a varint of its integer value. A negative value takes the full
        // ten-byte varint, and ComputeEnumSize counts that too.
        output.WriteEnum((int) Type);
      }
      if (moduleItemCase_ == ModuleItemOneofCase.DynArchive) {
        // WriteMessage writes the sub-message length as a varint followed by its bytes. That is
        // why CalculateSize uses ComputeMessageSize, which includes the length prefix.
        output.WriteRawTag(18);
        output.WriteMessage(DynArchive);
      }
      if (moduleItemCase_ == ModuleItemOneofCase.DynPgc) {
        output.WriteRawTag(26);
        output.WriteMessage(DynPgc);
      }
      if (moduleItemCase_ == ModuleItemOneofCase.DynCourSeason) {
        output.WriteRawTag(34);
        output.WriteMessage(DynCourSeason);
      }
      if (moduleItemCase_ == ModuleItemOneofCase.DynCourBatch) {
        output.WriteRawTag(42);
        output.WriteMessage(DynCourBatch);
      }
      if (moduleItemCase_ == ModuleItemOneofCase.DynForward) {
        output.WriteRawTag(50);
        output.WriteMessage(DynForward);
      }
      if (moduleItemCase_ == ModuleItemOneofCase.DynDraw) {
        output.WriteRawTag(58);
        output.WriteMessage(DynDraw);
      }
      if (moduleItemCase_ == ModuleItemOneofCase.DynArticle) {
        output.WriteRawTag(66);
        output.WriteMessage(DynArticle);
      }
      if (moduleItemCase_ == ModuleItemOneofCase.DynMusic) {
        output.WriteRawTag(74);
        output.WriteMessage(DynMusic);
      }
      if (moduleItemCase_ == ModuleItemOneofCase.DynCommon) {
        output.WriteRawTag(82);
        output.WriteMessage(DynCommon);
      }
      if (moduleItemCase_ == ModuleItemOneofCase.DynCommonLive) {
        output.WriteRawTag(90);
        output.WriteMessage(DynCommonLive);
      }
      if (moduleItemCase_ == ModuleItemOneofCase.DynMedialist) {
        output.WriteRawTag(98);
        output.WriteMessage(DynMedialist);
      }
      if (moduleItemCase_ == ModuleItemOneofCase.DynApplet) {
        output.WriteRawTag(106);
        output.WriteMessage(DynApplet);
      }
      if (moduleItemCase_ == ModuleItemOneofCase.DynSubscription) {
        output.WriteRawTag(114);
        output.WriteMessage(DynSubscription);
      }
      if (moduleItemCase_ == ModuleItemOneofCase.DynLiveRcmd) {
        output.WriteRawTag(122);
        output.WriteMessage(DynLiveRcmd);
      }
      if (moduleItemCase_ == ModuleItemOneofCase.DynUgcSeason) {
        // The two tag bytes 130 and 1 are the varint for (16 << 3) | 2 = 130: a value above 127
        // needs a continuation byte.
        output.WriteRawTag(130, 1);
        output.WriteMessage(DynUgcSeason);
      }
      if (moduleItemCase_ == ModuleItemOneofCase.DynSubscriptionNew) {
        output.WriteRawTag(138, 1);
        output.WriteMessage(DynSubscriptionNew);
      }
      if (moduleItemCase_ == ModuleItemOneofCase.DynCourBatchUp) {
        output.WriteRawTag(146, 1);
        output.WriteMessage(DynCourBatchUp);
      }
      if (moduleItemCase_ == ModuleItemOneofCase.DynTopicSet) {
        // (19 << 3) | 2 = 154. Its low seven bits are 26, which with the continuation bit set
        // gives the byte 154, followed by 1.
        output.WriteRawTag(154, 1);
        output.WriteMessage(DynTopicSet);
      }
      if (_unknownFields != null) {
        // Unknown fields are written again under their stored field numbers, so data for fields
        // this class does not know survives a parse and re-write.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must add up to exactly what InternalWriteTo emits, because the library sizes buffers and
      // length prefixes from it; any field added to one of the two must be added to the other.
      int size = 0;
      if (Type != global::Zalrivan.App.Dynamic.V2.ModuleDynamicType.MdlDynNone) {
        // One tag byte for field 1 plus the enum's varint: a Type with integer value 3 costs 1 + 1
        // = 2 bytes.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
      }
      if (moduleItemCase_ == ModuleItemOneofCase.DynArchive) {
        // One tag byte, then the length prefix and the body: a DynArchive whose own size is 10
        // bytes adds 1 + (1 + 10) = 12.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DynArchive);
      }
      if (moduleItemCase_ == ModuleItemOneofCase.DynPgc) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DynPgc);
      }
      if (moduleItemCase_ == ModuleItemOneofCase.DynCourSeason) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DynCourSeason);
      }
      if (moduleItemCase_ == ModuleItemOneofCase.DynCourBatch) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DynCourBatch);
      }
      if (moduleItemCase_ == ModuleItemOneofCase.DynForward) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DynForward);
      }
      if (moduleItemCase_ == ModuleItemOneofCase.DynDraw) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DynDraw);
      }
      if (moduleItemCase_ == ModuleItemOneofCase.DynArticle) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DynArticle);
      }
      if (moduleItemCase_ == ModuleItemOneofCase.DynMusic) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DynMusic);
      }
      if (moduleItemCase_ == ModuleItemOneofCase.DynCommon) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DynCommon);
      }
      if (moduleItemCase_ == ModuleItemOneofCase.DynCommonLive) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DynCommonLive);
      }
      if (moduleItemCase_ == ModuleItemOneofCase.DynMedialist) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DynMedialist);
      }
      if (moduleItemCase_ == ModuleItemOneofCase.DynApplet) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DynApplet);
      }
      if (moduleItemCase_ == ModuleItemOneofCase.DynSubscription) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DynSubscription);
      }
      if (moduleItemCase_ == ModuleItemOneofCase.DynLiveRcmd) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DynLiveRcmd);
      }
      if (moduleItemCase_ == ModuleItemOneofCase.DynUgcSeason) {
        // Fields 16 to 19 pay two tag bytes, matching the two-byte WriteRawTag calls in
        // InternalWriteTo.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DynUgcSeason);
      }
      if (moduleItemCase_ == ModuleItemOneofCase.DynSubscriptionNew) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DynSubscriptionNew);
      }
      if (moduleItemCase_ == ModuleItemOneofCase.DynCourBatchUp) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DynCourBatchUp);
      }
      if (moduleItemCase_ == ModuleItemOneofCase.DynTopicSet) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DynTopicSet);
      }
      if (_unknownFields != null) {
        // Unknown fields count with their own tags and lengths, as stored.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ModuleDynamic other) {
      if (other == null) {
        return;
      }
      // A default Type in other never overwrites a Type set here, because a default and an unset
      // value look the same.
      if (other.Type != global::Zalrivan.App.Dynamic.V2.ModuleDynamicType.MdlDynNone) {
        Type = other.Type;
      }
      // When other has no member set, no case matches and any member already set here is kept.
      switch (other.ModuleItemCase) {
        case ModuleItemOneofCase.DynArchive:
          // The getter returns null both when nothing is set and when another kind is active, and
          // in either case a fresh instance is assigned. For example, if this holds DynPgc and
          // other holds DynArchive, after the merge only DynArchive is set, filled from other's.
          if (DynArchive == null) {
            DynArchive = new global::Zalrivan.App.Dynamic.V2.MdlDynArchive();
          }
          // When this already holds a DynArchive, that same object is changed in place, so any
          // outside reference to it sees the merged fields.
          DynArchive.MergeFrom(other.DynArchive);
          break;
        case ModuleItemOneofCase.DynPgc:
          if (DynPgc == null) {
            DynPgc = new global::Zalrivan.App.Dynamic.V2.MdlDynPGC();
          }
          DynPgc.MergeFrom(other.DynPgc);
          break;
        case ModuleItemOneofCase.DynCourSeason:
          if (DynCourSeason == null) {
            DynCourSeason = new global::Zalrivan.App.Dynamic.V2.MdlDynCourSeason();
          }
          DynCourSeason.MergeFrom(other.DynCourSeason);
          break;
        case ModuleItemOneofCase.DynCourBatch:
          if (DynCourBatch == null) {
            DynCourBatch = new global::Zalrivan.App.Dynamic.V2.MdlDynCourBatch();
          }
          DynCourBatch.MergeFrom(other.DynCourBatch);
          break;
        case ModuleItemOneofCase.DynForward:
          if (DynForward == null) {
            DynForward = new global::Zalrivan.App.Dynamic.V2.MdlDynForward();
          }
          DynForward.MergeFrom(other.DynForward);
          break;
        case ModuleItemOneofCase.DynDraw:
          if (DynDraw == null) {
            DynDraw = new global::Zalrivan.App.Dynamic.V2.MdlDynDraw();
          }
          DynDraw.MergeFrom(other.DynDraw);
          break;
        case ModuleItemOneofCase.DynArticle:
          if (DynArticle == null) {
            DynArticle = new global::Zalrivan.App.Dynamic.V2.MdlDynArticle();
          }
          DynArticle.MergeFrom(other.DynArticle);
          break;
        case ModuleItemOneofCase.DynMusic:
          if (DynMusic == null) {
            DynMusic = new global::Zalrivan.App.Dynamic.V2.MdlDynMusic();
          }
          DynMusic.MergeFrom(other.DynMusic);
          break;
        case ModuleItemOneofCase.DynCommon:
          if (DynCommon == null) {
            DynCommon = new global::Zalrivan.App.Dynamic.V2.MdlDynCommon();
          }
          DynCommon.MergeFrom(other.DynCommon);
          break;
        case ModuleItemOneofCase.DynCommonLive:
          if (DynCommonLive == null) {
            DynCommonLive = new global::Zalrivan.App.Dynamic.V2.MdlDynLive();
          }
          DynCommonLive.MergeFrom(other.DynCommonLive);
          break;
        case ModuleItemOneofCase.DynMedialist:
          if (DynMedialist == null) {
            DynMedialist = new global::Zalrivan.App.Dynamic.V2.MdlDynMedialist();
          }
          DynMedialist.MergeFrom(other.DynMedialist);
          break;
        case ModuleItemOneofCase.DynApplet:
          if (DynApplet == null) {
            DynApplet = new global::Zalrivan.App.Dynamic.V2.MdlDynApplet();
          }
          DynApplet.MergeFrom(other.DynApplet);
          break;
        case ModuleItemOneofCase.DynSubscription:
          if (DynSubscription == null) {
            DynSubscription = new global::Zalrivan.App.Dynamic.V2.MdlDynSubscription();
          }
          DynSubscription.MergeFrom(other.DynSubscription);
          break;
        case ModuleItemOneofCase.DynLiveRcmd:
          if (DynLiveRcmd == null) {
            DynLiveRcmd = new global::Zalrivan.App.Dynamic.V2.MdlDynLiveRcmd();
          }
          DynLiveRcmd.MergeFrom(other.DynLiveRcmd);
          break;
        case ModuleItemOneofCase.DynUgcSeason:
          if (DynUgcSeason == null) {
            DynUgcSeason = new global::Zalrivan.App.Dynamic.V2.MdlDynUGCSeason();
          }
          DynUgcSeason.MergeFrom(other.DynUgcSeason);
          break;
        case ModuleItemOneofCase.DynSubscriptionNew:
          if (DynSubscriptionNew == null) {
            DynSubscriptionNew = new global::Zalrivan.App.Dynamic.V2.MdlDynSubscriptionNew();
          }
          DynSubscriptionNew.MergeFrom(other.DynSubscriptionNew);
          break;
        case ModuleItemOneofCase.DynCourBatchUp:
          if (DynCourBatchUp == null) {
            DynCourBatchUp = new global::Zalrivan.App.Dynamic.V2.MdlDynCourUp();
          }
          DynCourBatchUp.MergeFrom(other.DynCourBatchUp);
          break;
        case ModuleItemOneofCase.DynTopicSet:
          if (DynTopicSet == null) {
            DynTopicSet = new global::Zalrivan.App.Dynamic.V2.MdlDynTopicSet();
          }
          DynTopicSet.MergeFrom(other.DynTopicSet);
          break;
      }

      // Fields that are unknown on either side are combined, so merging does not lose data this
      // class cannot interpret.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Parses from the stream into this instance through the library's ParseContext path, which
      // ends in InternalMergeFrom. Existing values are merged with, not cleared.
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// Implementation of merging data from the given message into this message.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      // Reads one tag at a time until ReadTag returns 0, which happens at the end of the input or
      // at the end of the current length-limited sub-message.
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        // Any tag not listed below is kept in _unknownFields instead of failing. This includes a
        // known field number sent with an unexpected wire type, such as field 2 as a varint (tag
        // 16).
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          // The integer is cast without a check, so enum numbers not declared in ModuleDynamicType
          // are kept as raw values and written back unchanged.
          Type = (global::Zalrivan.App.Dynamic.V2.ModuleDynamicType) input.ReadEnum();
          break;
        }
        case 18: {
          // Builds into a fresh object instead of reading straight into the existing member, so an
          // outside reference to the old member does not see the parsed data.
          global::Zalrivan.App.Dynamic.V2.MdlDynArchive subBuilder = new global::Zalrivan.App.Dynamic.V2.MdlDynArchive();
          // If the same field appears again in the input, the earlier value is first copied into
          // the builder so the two occurrences merge, as the protobuf format requires for singular
          // message fields.
          if (moduleItemCase_ == ModuleItemOneofCase.DynArchive) {
            subBuilder.MergeFrom(DynArchive);
          }
          // Reads the length prefix and then exactly that many bytes into the builder; the nested
          // tag loop stops at that limit.
          input.ReadMessage(subBuilder);
          // The setter makes DynArchive the active case, so a later oneof field in the same input
          // replaces it: with fields 2 and then 3 present, only DynPgc remains.
          DynArchive = subBuilder;
          break;
        }
        case 26: {
          global::Zalrivan.App.Dynamic.V2.MdlDynPGC subBuilder = new global::Zalrivan.App.Dynamic.V2.MdlDynPGC();
          if (moduleItemCase_ == ModuleItemOneofCase.DynPgc) {
            subBuilder.MergeFrom(DynPgc);
          }
          input.ReadMessage(subBuilder);
          DynPgc = subBuilder;
          break;
        }
        case 34: {
          global::Zalrivan.App.Dynamic.V2.MdlDynCourSeason subBuilder = new global::Zalrivan.App.Dynamic.V2.MdlDynCourSeason();
          if (moduleItemCase_ == ModuleItemOneofCase.DynCourSeason) {
            subBuilder.MergeFrom(DynCourSeason);
          }
          input.ReadMessage(subBuilder);
          DynCourSeason = subBuilder;
          break;
        }
        case 42: {
          global::Zalrivan.App.Dynamic.V2.MdlDynCourBatch subBuilder = new global::Zalrivan.App.Dynamic.V2.MdlDynCourBatch();
          if (moduleItemCase_ == ModuleItemOneofCase.DynCourBatch) {
            subBuilder.MergeFrom(DynCourBatch);
          }
          input.ReadMessage(subBuilder);
          DynCourBatch = subBuilder;
          break;
        }
        case 50: {
          global::Zalrivan.App.Dynamic.V2.MdlDynForward subBuilder = new global::Zalrivan.App.Dynamic.V2.MdlDynForward();
          if (moduleItemCase_ == ModuleItemOneofCase.DynForward) {
            subBuilder.MergeFrom(DynForward);
          }
          input.ReadMessage(subBuilder);
          DynForward = subBuilder;
          break;
        }
        case 58: {
          global::Zalrivan.App.Dynamic.V2.MdlDynDraw subBuilder = new global::Zalrivan.App.Dynamic.V2.MdlDynDraw();
          if (moduleItemCase_ == ModuleItemOneofCase.DynDraw) {
            subBuilder.MergeFrom(DynDraw);
          }
          input.ReadMessage(subBuilder);
          DynDraw = subBuilder;
          break;
        }
        case 66: {
          global::Zalrivan.App.Dynamic.V2.MdlDynArticle subBuilder = new global::Zalrivan.App.Dynamic.V2.MdlDynArticle();
          if (moduleItemCase_ == ModuleItemOneofCase.DynArticle) {
            subBuilder.MergeFrom(DynArticle);
          }
          input.ReadMessage(subBuilder);
          DynArticle = subBuilder;
          break;
        }
        case 74: {
          global::Zalrivan.App.Dynamic.V2.MdlDynMusic subBuilder = new global::Zalrivan.App.Dynamic.V2.MdlDynMusic();
          if (moduleItemCase_ == ModuleItemOneofCase.DynMusic) {
            subBuilder.MergeFrom(DynMusic);
          }
          input.ReadMessage(subBuilder);
          DynMusic = subBuilder;
          break;
        }
        case 82: {
          global::Zalrivan.App.Dynamic.V2.MdlDynCommon subBuilder = new global::Zalrivan.App.Dynamic.V2.MdlDynCommon();
          if (moduleItemCase_ == ModuleItemOneofCase.DynCommon) {
            subBuilder.MergeFrom(DynCommon);
          }
          input.ReadMessage(subBuilder);
          DynCommon = subBuilder;
          break;
        }
        case 90: {
          global::Zalrivan.App.Dynamic.V2.MdlDynLive subBuilder = new global::Zalrivan.App.Dynamic.V2.MdlDynLive();
          if (moduleItemCase_ == ModuleItemOneofCase.DynCommonLive) {
            subBuilder.MergeFrom(DynCommonLive);
          }
          input.ReadMessage(subBuilder);
          DynCommonLive = subBuilder;
          break;
        }
        case 98: {
          global::Zalrivan.App.Dynamic.V2.MdlDynMedialist subBuilder = new global::Zalrivan.App.Dynamic.V2.MdlDynMedialist();
          if (moduleItemCase_ == ModuleItemOneofCase.DynMedialist) {
            subBuilder.MergeFrom(DynMedialist);
          }
          input.ReadMessage(subBuilder);
          DynMedialist = subBuilder;
          break;
        }
        case 106: {
          global::Zalrivan.App.Dynamic.V2.MdlDynApplet subBuilder = new global::Zalrivan.App.Dynamic.V2.MdlDynApplet();
          if (moduleItemCase_ == ModuleItemOneofCase.DynApplet) {
            subBuilder.MergeFrom(DynApplet);
          }
          input.ReadMessage(subBuilder);
          DynApplet = subBuilder;
          break;
        }
        case 114: {
          global::Zalrivan.App.Dynamic.V2.MdlDynSubscription subBuilder = new global::Zalrivan.App.Dynamic.V2.MdlDynSubscription();
          if (moduleItemCase_ == ModuleItemOneofCase.DynSubscription) {
            subBuilder.MergeFrom(DynSubscription);
          }
          input.ReadMessage(subBuilder);
          DynSubscription = subBuilder;
          break;
        }
        case 122: {
          global::Zalrivan.App.Dynamic.V2.MdlDynLiveRcmd subBuilder = new global::Zalrivan.App.Dynamic.V2.MdlDynLiveRcmd();
          if (moduleItemCase_ == ModuleItemOneofCase.DynLiveRcmd) {
            subBuilder.MergeFrom(DynLiveRcmd);
          }
          input.ReadMessage(subBuilder);
          DynLiveRcmd = subBuilder;
          break;
        }
        // ReadTag returns the whole varint, so the two wire bytes 130 and 1 arrive here as the
        // single value 130 (field 16, wire type 2).
        case 130: {
          global::Zalrivan.App.Dynamic.V2.MdlDynUGCSeason subBuilder = new global::Zalrivan.App.Dynamic.V2.MdlDynUGCSeason();
          if (moduleItemCase_ == ModuleItemOneofCase.DynUgcSeason) {
            subBuilder.MergeFrom(DynUgcSeason);
          }
          input.ReadMessage(subBuilder);
          DynUgcSeason = subBuilder;
          break;
        }
        case 138: {
          global::Zalrivan.App.Dynamic.V2.MdlDynSubscriptionNew subBuilder = new global::Zalrivan.App.Dynamic.V2.MdlDynSubscriptionNew();
          if (moduleItemCase_ == ModuleItemOneofCase.DynSubscriptionNew) {
            subBuilder.MergeFrom(DynSubscriptionNew);
          }
          input.ReadMessage(subBuilder);
          DynSubscriptionNew = subBuilder;
          break;
        }
        case 146: {
          global::Zalrivan.App.Dynamic.V2.MdlDynCourUp subBuilder = new global::Zalrivan.App.Dynamic.V2.MdlDynCourUp();
          if (moduleItemCase_ == ModuleItemOneofCase.DynCourBatchUp) {
            subBuilder.MergeFrom(DynCourBatchUp);
          }
          input.ReadMessage(subBuilder);
          DynCourBatchUp = subBuilder;
          break;
        }
        // This is the last oneof case: tag 154 is field 19 with wire type 2. Higher field numbers
        // fall to the default branch and are kept as unknown fields.
        case 154: {
          global::Zalrivan.App.Dynamic.V2.MdlDynTopicSet subBuilder = new global::Zalrivan.App.Dynamic.V2.MdlDynTopicSet();
          if (moduleItemCase_ == ModuleItemOneofCase.DynTopicSet) {
            subBuilder.MergeFrom(DynTopicSet);
          }
          input.ReadMessage(subBuilder);
          DynTopicSet = subBuilder;
          break;
        }
      }
      }
    }

  }

}

#endregion Designer generated code
