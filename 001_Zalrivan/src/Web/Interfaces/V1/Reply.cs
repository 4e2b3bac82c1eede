using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;

namespace Zalrivan.Web.Interfaces.V1;

public sealed partial class Reply : IMessage<Reply>, IMessage, IEquatable<Reply>, IDeepCloneable<Reply>, IBufferMessage
{
   public const int RpidFieldNumber = 1;
   public const int OidFieldNumber = 2;
   public const int TypeFieldNumber = 3;
   public const int MidFieldNumber = 4;
   public const int RootFieldNumber = 5;
   public const int ParentFieldNumber = 6;
   public const int DialogFieldNumber = 7;
   public const int CountFieldNumber = 8;
   public const int RcountFieldNumber = 9;
   public const int FloorFieldNumber = 10;
   public const int StateFieldNumber = 11;
   public const int FansGradeFieldNumber = 12;
   public const int AttrFieldNumber = 13;
   public const int CtimeFieldNumber = 14;
   public const int RpidStrFieldNumber = 15;
   public const int RootStrFieldNumber = 16;
   public const int ParentStrFieldNumber = 17;
   public const int DialogStrFieldNumber = 18;
   public const int LikeFieldNumber = 19;
   public const int HateFieldNumber = 20;
   public const int ActionFieldNumber = 21;
   public const int MemberFieldNumber = 22;
   public const int ContentFieldNumber = 23;
   public const int RepliesFieldNumber = 24;
   public const int AssistFieldNumber = 25;
   public const int FolderFieldNumber = 26;
   public const int UpActionFieldNumber = 27;
   public const int LabelFieldNumber = 28;
   public const int RawInputFieldNumber = 29;
   public const int ShowFollowFieldNumber = 30;

   private static readonly MessageParser<Reply> _parser = new MessageParser<Reply>(() => new Reply());
   private static readonly FieldCodec<Reply> _repeated_replies_codec = FieldCodec.ForMessage(194u, Parser);

   private UnknownFieldSet _unknownFields;
   private long rpid_;
   private long oid_;
   private int type_;
   private long mid_;
   private long root_;
   private long parent_;
   private long dialog_;
   private int count_;
   private int rcount_;
   private int floor_;
   private int state_;
   private int fansGrade_;
   private int attr_;
   private long ctime_;
   private string rpidStr_ = "";
   private string rootStr_ = "";
   private string parentStr_ = "";
   private string dialogStr_ = "";
   private int like_;
   private int hate_;
   private int action_;
   private ReplyMember member_;
   private ReplyContent content_;
   private readonly RepeatedField<Reply> replies_ = new RepeatedField<Reply>();
   private int assist_;
   private ReplyFolder folder_;
   private ReplyUpAction upAction_;
   private ReplyLabel label_;
   private string rawInput_ = "";
   private bool showFollow_;

   [DebuggerNonUserCode]
   [GeneratedCode("protoc", null)]
   public Reply()
   {
   }

   [DebuggerNonUserCode]
   [GeneratedCode("protoc", null)]
   public Reply(Reply other)
      : this()
   {
      rpid_ = other.rpid_;
      oid_ = other.oid_;
      type_ = other.type_;
      mid_ = other.mid_;
      root_ = other.root_;
      parent_ = other.parent_;
      dialog_ = other.dialog_;
      count_ = other.count_;
      rcount_ = other.rcount_;
      floor_ = other.floor_;
      state_ = other.state_;
      fansGrade_ = other.fansGrade_;
      attr_ = other.attr_;
      ctime_ = other.ctime_;
      rpidStr_ = other.rpidStr_;
      rootStr_ = other.rootStr_;
      parentStr_ = other.parentStr_;
      dialogStr_ = other.dialogStr_;
      like_ = other.like_;
      hate_ = other.hate_;
      action_ = other.action_;
      member_ = other.member_?.Clone();
      content_ = other.content_?.Clone();
      replies_ = other.replies_.Clone();
      assist_ = other.assist_;
      folder_ = other.folder_?.Clone();
      upAction_ = other.upAction_?.Clone();
      label_ = other.label_?.Clone();
      rawInput_ = other.rawInput_;
      showFollow_ = other.showFollow_;
      _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
   }

   [DebuggerNonUserCode]
   [GeneratedCode("protoc", null)]
   public static MessageParser<Reply> Parser => _parser;

   [DebuggerNonUserCode]
   [GeneratedCode("protoc", null)]
   public static MessageDescriptor Descriptor => InterfacesReflection.Descriptor.MessageTypes[39];

   [DebuggerNonUserCode]
   [GeneratedCode("protoc", null)]
   MessageDescriptor IMessage.Descriptor => Descriptor;

   [DebuggerNonUserCode]
   [GeneratedCode("protoc", null)]
   public long Rpid
   {
      get => rpid_;
      set => rpid_ = value;
   }

   [DebuggerNonUserCode]
   [GeneratedCode("protoc", null)]
   public long Oid
   {
      get => oid_;
      set => oid_ = value;
   }

   [DebuggerNonUserCode]
   [GeneratedCode("protoc", null)]
   public int Type
   {
      get => type_;
      set => type_ = value;
   }

   [DebuggerNonUserCode]
   [GeneratedCode("protoc", null)]
   public long Mid
   {
      get => mid_;
      set => mid_ = value;
   }

   [DebuggerNonUserCode]
   [GeneratedCode("protoc", null)]
   public long Root
   {
      get => root_;
      set => root_ = value;
   }

   [DebuggerNonUserCode]
   [GeneratedCode("protoc", null)]
   public long Parent
   {
      get => parent_;
      set => parent_ = value;
   }

   [DebuggerNonUserCode]
   [GeneratedCode("protoc", null)]
   public long Dialog
   {
      get => dialog_;
      set => dialog_ = value;
   }

   [DebuggerNonUserCode]
   [GeneratedCode("protoc", null)]
   public int Count
   {
      get => count_;
      set => count_ = value;
   }

   [DebuggerNonUserCode]
   [GeneratedCode("protoc", null)]
   public int Rcount
   {
      get => rcount_;
      set => rcount_ = value;
   }

   [DebuggerNonUserCode]
   [GeneratedCode("protoc", null)]
   public int Floor
   {
      get => floor_;
      set => floor_ = value;
   }

   [DebuggerNonUserCode]
   [GeneratedCode("protoc", null)]
   public int State
   {
      get => state_;
      set => state_ = value;
   }

   [DebuggerNonUserCode]
   [GeneratedCode("protoc", null)]
   public int FansGrade
   {
      get => fansGrade_;
      set => fansGrade_ = value;
   }

   [DebuggerNonUserCode]
   [GeneratedCode("protoc", null)]
   public int Attr
   {
      get => attr_;
      set => attr_ = value;
   }

   [DebuggerNonUserCode]
   [GeneratedCode("protoc", null)]
   public long Ctime
   {
      get => ctime_;
      set => ctime_ = value;
   }

   [DebuggerNonUserCode]
   [GeneratedCode("protoc", null)]
   public string RpidStr
   {
      get => rpidStr_;
      set => rpidStr_ = ProtoPreconditions.CheckNotNull(value, "value");
   }

   [DebuggerNonUserCode]
   [GeneratedCode("protoc", null)]
   public string RootStr
   {
      get => rootStr_;
      set => rootStr_ = ProtoPreconditions.CheckNotNull(value, "value");
   }

   [DebuggerNonUserCode]
   [GeneratedCode("protoc", null)]
   public string ParentStr
   {
      get => parentStr_;
      set => parentStr_ = ProtoPreconditions.CheckNotNull(value, "value");
   }

   [DebuggerNonUserCode]
   [GeneratedCode("protoc", null)]
   public string DialogStr
   {
      get => dialogStr_;
      set => dialogStr_ = ProtoPreconditions.CheckNotNull(value, "value");
   }

   [DebuggerNonUserCode]
   [GeneratedCode("protoc", null)]
   public int Like
   {
      get => like_;
      set => like_ = value;
   }

   [DebuggerNonUserCode]
   [GeneratedCode("protoc", null)]
   public int Hate
   {
      get => hate_;
      set => hate_ = value;
   }

   [DebuggerNonUserCode]
   [GeneratedCode("protoc", null)]
   public int Action
   {
      get => action_;
      set => action_ = value;
   }

   [DebuggerNonUserCode]
   [GeneratedCode("protoc", null)]
   public ReplyMember Member
   {
      get => member_;
      set => member_ = value;
   }

   [DebuggerNonUserCode]
   [GeneratedCode("protoc", null)]
   public ReplyContent Content
   {
      get => content_;
      set => content_ = value;
   }

   [DebuggerNonUserCode]
   [GeneratedCode("protoc", null)]
   public RepeatedField<Reply> Replies => replies_;

   [DebuggerNonUserCode]
   [GeneratedCode("protoc", null)]
   public int Assist
   {
      get => assist_;
      set => assist_ = value;
   }

   [DebuggerNonUserCode]
   [GeneratedCode("protoc", null)]
   public ReplyFolder Folder
   {
      get => folder_;
      set => folder_ = value;
   }

   [DebuggerNonUserCode]
   [GeneratedCode("protoc", null)]
   public ReplyUpAction UpAction
   {
      get => upAction_;
      set => upAction_ = value;
   }

   [DebuggerNonUserCode]
   [GeneratedCode("protoc", null)]
   public ReplyLabel Label
   {
      get => label_;
      set => label_ = value;
   }

   [DebuggerNonUserCode]
   [GeneratedCode("protoc", null)]
   public string RawInput
   {
      get => rawInput_;
      set => rawInput_ = ProtoPreconditions.CheckNotNull(value, "value");
   }

   [DebuggerNonUserCode]
   [GeneratedCode("protoc", null)]
   public bool ShowFollow
   {
      get => showFollow_;
      set => showFollow_ = value;
   }

   [DebuggerNonUserCode]
   [GeneratedCode("protoc", null)]
   public Reply Clone() => new Reply(this);

   [DebuggerNonUserCode]
   [GeneratedCode("protoc", null)]
   public override bool Equals(object other) => Equals(other as Reply);

   [DebuggerNonUserCode]
   [GeneratedCode("protoc", null)]
   public bool Equals(Reply other)
   {
      if (other is null)
      {
         return false;
      }

      if (ReferenceEquals(other, this))
      {
         return true;
      }

      return Rpid == other.Rpid
         && Oid == other.Oid
         && Type == other.Type
         && Mid == other.Mid
         && Root == other.Root
         && Parent == other.Parent
         && Dialog == other.Dialog
         && Count == other.Count
         && Rcount == other.Rcount
         && Floor == other.Floor
         && State == other.State
         && FansGrade == other.FansGrade
         && Attr == other.Attr
         && Ctime == other.Ctime
         && RpidStr == other.RpidStr
         && RootStr == other.RootStr
         && ParentStr == other.ParentStr
         && DialogStr == other.DialogStr
         && Like == other.Like
         && Hate == other.Hate
         && Action == other.Action
         && object.Equals(Member, other.Member)
         && object.Equals(Content, other.Content)
         && replies_.Equals(other.replies_)
         && Assist == other.Assist
         && object.Equals(Folder, other.Folder)
         && object.Equals(UpAction, other.UpAction)
         && object.Equals(Label, other.Label)
         && RawInput == other.RawInput
         && ShowFollow == other.ShowFollow
         && object.Equals(_unknownFields, other._unknownFields);
   }

   [DebuggerNonUserCode]
   [GeneratedCode("protoc", null)]
   public override int GetHashCode()
   {
      var hash = 1;
      if (Rpid != 0L)
      {
         hash ^= Rpid.GetHashCode();
      }

      if (Oid != 0L)
      {
         hash ^= Oid.GetHashCode();
      }

      if (Type != 0)
      {
         hash ^= Type.GetHashCode();
      }

      if (Mid != 0L)
      {
         hash ^= Mid.GetHashCode();
      }

      if (Root != 0L)
      {
         hash ^= Root.GetHashCode();
      }

      if (Parent != 0L)
      {
         hash ^= Parent.GetHashCode();
      }

      if (Dialog != 0L)
      {
         hash ^= Dialog.GetHashCode();
      }

      if (Count != 0)
      {
         hash ^= Count.GetHashCode();
      }

      if (Rcount != 0)
      {
         hash ^= Rcount.GetHashCode();
      }

      if (Floor != 0)
      {
         hash ^= Floor.GetHashCode();
      }

      if (State != 0)
      {
         hash ^= State.GetHashCode();
      }

      if (FansGrade != 0)
      {
         hash ^= FansGrade.GetHashCode();
      }

      if (Attr != 0)
      {
         hash ^= Attr.GetHashCode();
      }

      if (Ctime != 0L)
      {
         hash ^= Ctime.GetHashCode();
      }

      if (RpidStr.Length != 0)
      {
         hash ^= RpidStr.GetHashCode();
      }

      if (RootStr.Length != 0)
      {
         hash ^= RootStr.GetHashCode();
      }

      if (ParentStr.Length != 0)
      {
         hash ^= ParentStr.GetHashCode();
      }

      if (DialogStr.Length != 0)
      {
         hash ^= DialogStr.GetHashCode();
      }

      if (Like != 0)
      {
         hash ^= Like.GetHashCode();
      }

      if (Hate != 0)
      {
         hash ^= Hate.GetHashCode();
      }

      if (Action != 0)
      {
         hash ^= Action.GetHashCode();
      }

      if (member_ != null)
      {
         hash ^= Member.GetHashCode();
      }

      if (content_ != null)
      {
         hash ^= Content.GetHashCode();
      }

      hash ^= replies_.GetHashCode();
      if (Assist != 0)
      {
         hash ^= Assist.GetHashCode();
      }

      if (folder_ != null)
      {
         hash ^= Folder.GetHashCode();
      }

      if (upAction_ != null)
      {
         hash ^= UpAction.GetHashCode();
      }

      if (label_ != null)
      {
         hash ^= Label.GetHashCode();
      }

      if (RawInput.Length != 0)
      {
         hash ^= RawInput.GetHashCode();
      }

      if (ShowFollow)
      {
         hash ^= ShowFollow.GetHashCode();
      }

      if (_unknownFields != null)
      {
         hash ^= _unknownFields.GetHashCode();
      }

      return hash;
   }

   [DebuggerNonUserCode]
   [GeneratedCode("protoc", null)]
   public override string ToString() => JsonFormatter.ToDiagnosticString(this);

   [DebuggerNonUserCode]
   [GeneratedCode("protoc", null)]
   public void WriteTo(CodedOutputStream output) => output.WriteRawMessage(this);

   [DebuggerNonUserCode]
   [GeneratedCode("protoc", null)]
   void IBufferMessage.InternalWriteTo(ref WriteContext output)
   {
      if (Rpid != 0L)
      {
         output.WriteRawTag(8);
         output.WriteInt64(Rpid);
      }

      if (Oid != 0L)
      {
         output.WriteRawTag(16);
         output.WriteInt64(Oid);
      }

      if (Type != 0)
      {
         output.WriteRawTag(24);
         output.WriteInt32(Type);
      }

      if (Mid != 0L)
      {
         output.WriteRawTag(32);
         output.WriteInt64(Mid);
      }

      if (Root != 0L)
      {
         output.WriteRawTag(40);
         output.WriteInt64(Root);
      }

      if (Parent != 0L)
      {
         output.WriteRawTag(48);
         output.WriteInt64(Parent);
      }

      if (Dialog != 0L)
      {
         output.WriteRawTag(56);
         output.WriteInt64(Dialog);
      }

      if (Count != 0)
      {
         output.WriteRawTag(64);
         output.WriteInt32(Count);
      }

      if (Rcount != 0)
      {
         output.WriteRawTag(72);
         output.WriteInt32(Rcount);
      }

      if (Floor != 0)
      {
         output.WriteRawTag(80);
         output.WriteInt32(Floor);
      }

      if (State != 0)
      {
         output.WriteRawTag(88);
         output.WriteInt32(State);
      }

      if (FansGrade != 0)
      {
         output.WriteRawTag(96);
         output.WriteInt32(FansGrade);
      }

      if (Attr != 0)
      {
         output.WriteRawTag(104);
         output.WriteInt32(Attr);
      }

      if (Ctime != 0L)
      {
         output.WriteRawTag(112);
         output.WriteInt64(Ctime);
      }

      if (RpidStr.Length != 0)
      {
         output.WriteRawTag(122);
         output.WriteString(RpidStr);
      }

      if (RootStr.Length != 0)
      {
         output.WriteRawTag(130, 1);
         output.WriteString(RootStr);
      }

      if (ParentStr.Length != 0)
      {
         output.WriteRawTag(138, 1);
         output.WriteString(ParentStr);
      }

      if (DialogStr.Length != 0)
      {
         output.WriteRawTag(146, 1);
         output.WriteString(DialogStr);
      }

      if (Like != 0)
      {
         output.WriteRawTag(152, 1);
         output.WriteInt32(Like);
      }

      if (Hate != 0)
      {
         output.WriteRawTag(160, 1);
         output.WriteInt32(Hate);
      }

      if (Action != 0)
      {
         output.WriteRawTag(168, 1);
         output.WriteInt32(Action);
      }

      if (member_ != null)
      {
         output.WriteRawTag(178, 1);
         output.WriteMessage(Member);
      }

      if (content_ != null)
      {
         output.WriteRawTag(186, 1);
         output.WriteMessage(Content);
      }

      replies_.WriteTo(ref output, _repeated_replies_codec);
      if (Assist != 0)
      {
         output.WriteRawTag(200, 1);
         output.WriteInt32(Assist);
      }

      if (folder_ != null)
      {
         output.WriteRawTag(210, 1);
         output.WriteMessage(Folder);
      }

      if (upAction_ != null)
      {
         output.WriteRawTag(218, 1);
         output.WriteMessage(UpAction);
      }

      if (label_ != null)
      {
         output.WriteRawTag(226, 1);
         output.WriteMessage(Label);
      }

      if (RawInput.Length != 0)
      {
         output.WriteRawTag(234, 1);
         output.WriteString(RawInput);
      }

      if (ShowFollow)
      {
         output.WriteRawTag(240, 1);
         output.WriteBool(ShowFollow);
      }

      _unknownFields?.WriteTo(ref output);
   }

   [DebuggerNonUserCode]
   [GeneratedCode("protoc", null)]
   public int CalculateSize()
   {
      var size = 0;
      if (Rpid != 0L)
      {
         size += 1 + CodedOutputStream.ComputeInt64Size(Rpid);
      }

      if (Oid != 0L)
      {
         size += 1 + CodedOutputStream.ComputeInt64Size(Oid);
      }

      if (Type != 0)
      {
         size += 1 + CodedOutputStream.ComputeInt32Size(Type);
      }

      if (Mid != 0L)
      {
         size += 1 + CodedOutputStream.ComputeInt64Size(Mid);
      }

      if (Root != 0L)
      {
         size += 1 + CodedOutputStream.ComputeInt64Size(Root);
      }

      if (Parent != 0L)
      {
         size += 1 + CodedOutputStream.ComputeInt64Size(Parent);
      }

      if (Dialog != 0L)
      {
         size += 1 + CodedOutputStream.ComputeInt64Size(Dialog);
      }

      if (Count != 0)
      {
         size += 1 + CodedOutputStream.ComputeInt32Size(Count);
      }

      if (Rcount != 0)
      {
         size += 1 + CodedOutputStream.ComputeInt32Size(Rcount);
      }

      if (Floor != 0)
      {
         size += 1 + CodedOutputStream.ComputeInt32Size(Floor);
      }

      if (State != 0)
      {
         size += 1 + CodedOutputStream.ComputeInt32Size(State);
      }

      if (FansGrade != 0)
      {
         size += 1 + CodedOutputStream.ComputeInt32Size(FansGrade);
      }

      if (Attr != 0)
      {
         size += 1 + CodedOutputStream.ComputeInt32Size(Attr);
      }

      if (Ctime != 0L)
      {
         size += 1 + CodedOutputStream.ComputeInt64Size(Ctime);
      }

      if (RpidStr.Length != 0)
      {
         size += 1 + CodedOutputStream.ComputeStringSize(RpidStr);
      }

      if (RootStr.Length != 0)
      {
         size += 2 + CodedOutputStream.ComputeStringSize(RootStr);
      }

      if (ParentStr.Length != 0)
      {
         size += 2 + CodedOutputStream.ComputeStringSize(ParentStr);
      }

      if (DialogStr.Length != 0)
      {
         size += 2 + CodedOutputStream.ComputeStringSize(DialogStr);
      }

      if (Like != 0)
      {
         size += 2 + CodedOutputStream.ComputeInt32Size(Like);
      }

      if (Hate != 0)
      {
         size += 2 + CodedOutputStream.ComputeInt32Size(Hate);
      }

      if (Action != 0)
      {
         size += 2 + CodedOutputStream.ComputeInt32Size(Action);
      }

      if (member_ != null)
      {
         size += 2 + CodedOutputStream.ComputeMessageSize(Member);
      }

      if (content_ != null)
      {
         size += 2 + CodedOutputStream.ComputeMessageSize(Content);
      }

      size += replies_.CalculateSize(_repeated_replies_codec);
      if (Assist != 0)
      {
         size += 2 + CodedOutputStream.ComputeInt32Size(Assist);
      }

      if (folder_ != null)
      {
         size += 2 + CodedOutputStream.ComputeMessageSize(Folder);
      }

      if (upAction_ != null)
      {
         size += 2 + CodedOutputStream.ComputeMessageSize(UpAction);
      }

      if (label_ != null)
      {
         size += 2 + CodedOutputStream.ComputeMessageSize(Label);
      }

      if (RawInput.Length != 0)
      {
         size += 2 + CodedOutputStream.ComputeStringSize(RawInput);
      }

      if (ShowFollow)
      {
         size += 2 + 1;
      }

      if (_unknownFields != null)
      {
         size += _unknownFields.CalculateSize();
      }

      return size;
   }

   [DebuggerNonUserCode]
   [GeneratedCode("protoc", null)]
   public void MergeFrom(Reply other)
   {
      if (other == null)
      {
         return;
      }

      if (other.Rpid != 0L)
      {
         Rpid = other.Rpid;
      }

      if (other.Oid != 0L)
      {
         Oid = other.Oid;
      }

      if (other.Type != 0)
      {
         Type = other.Type;
      }

      if (other.Mid != 0L)
      {
         Mid = other.Mid;
      }

      if (other.Root != 0L)
      {
         Root = other.Root;
      }

      if (other.Parent != 0L)
      {
         Parent = other.Parent;
      }

      if (other.Dialog != 0L)
      {
         Dialog = other.Dialog;
      }

      if (other.Count != 0)
      {
         Count = other.Count;
      }

      if (other.Rcount != 0)
      {
         Rcount = other.Rcount;
      }

      if (other.Floor != 0)
      {
         Floor = other.Floor;
      }

      if (other.State != 0)
      {
         State = other.State;
      }

      if (other.FansGrade != 0)
      {
         FansGrade = other.FansGrade;
      }

      if (other.Attr != 0)
      {
         Attr = other.Attr;
      }

      if (other.Ctime != 0L)
      {
         Ctime = other.Ctime;
      }

      if (other.RpidStr.Length != 0)
      {
         RpidStr = other.RpidStr;
      }

      if (other.RootStr.Length != 0)
      {
         RootStr = other.RootStr;
      }

      if (other.ParentStr.Length != 0)
      {
         ParentStr = other.ParentStr;
      }

      if (other.DialogStr.Length != 0)
      {
         DialogStr = other.DialogStr;
      }

      if (other.Like != 0)
      {
         Like = other.Like;
      }

      if (other.Hate != 0)
      {
         Hate = other.Hate;
      }

      if (other.Action != 0)
      {
         Action = other.Action;
      }

      if (other.member_ != null)
      {
         if (member_ == null)
         {
            Member = new ReplyMember();
         }

         Member.MergeFrom(other.Member);
      }

      if (other.content_ != null)
      {
         if (content_ == null)
         {
            Content = new ReplyContent();
         }

         Content.MergeFrom(other.Content);
      }

      replies_.Add((IEnumerable<Reply>)other.replies_);
      if (other.Assist != 0)
      {
         Assist = other.Assist;
      }

      if (other.folder_ != null)
      {
         if (folder_ == null)
         {
            Folder = new ReplyFolder();
         }

         Folder.MergeFrom(other.Folder);
      }

      if (other.upAction_ != null)
      {
         if (upAction_ == null)
         {
            UpAction = new ReplyUpAction();
         }

         UpAction.MergeFrom(other.UpAction);
      }

      if (other.label_ != null)
      {
         if (label_ == null)
         {
            Label = new ReplyLabel();
         }

         Label.MergeFrom(other.Label);
      }

      if (other.RawInput.Length != 0)
      {
         RawInput = other.RawInput;
      }

      if (other.ShowFollow)
      {
         ShowFollow = other.ShowFollow;
      }

      _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
   }

   [DebuggerNonUserCode]
   [GeneratedCode("protoc", null)]
   public void MergeFrom(CodedInputStream input) => input.ReadRawMessage(this);

   [DebuggerNonUserCode]
   [GeneratedCode("protoc", null)]
   void IBufferMessage.InternalMergeFrom(ref ParseContext input)
   {
      uint tag;
      while ((tag = input.ReadTag()) != 0)
      {
         switch (tag)
         {
            case 8:
               Rpid = input.ReadInt64();
               break;
            case 16:
               Oid = input.ReadInt64();
               break;
            case 24:
               Type = input.ReadInt32();
               break;
            case 32:
               Mid = input.ReadInt64();
               break;
            case 40:
               Root = input.ReadInt64();
               break;
            case 48:
               Parent = input.ReadInt64();
               break;
            case 56:
               Dialog = input.ReadInt64();
               break;
            case 64:
               Count = input.ReadInt32();
               break;
            case 72:
               Rcount = input.ReadInt32();
               break;
            case 80:
               Floor = input.ReadInt32();
               break;
            case 88:
               State = input.ReadInt32();
               break;
            case 96:
               FansGrade = input.ReadInt32();
               break;
            case 104:
               Attr = input.ReadInt32();
               break;
            case 112:
               Ctime = input.ReadInt64();
               break;
            case 122:
               RpidStr = input.ReadString();
               break;
            case 130:
               RootStr = input.ReadString();
               break;
            case 138:
               ParentStr = input.ReadString();
               break;
            case 146:
               DialogStr = input.ReadString();
               break;
            case 152:
               Like = input.ReadInt32();
               break;
            case 160:
               Hate = input.ReadInt32();
               break;
            case 168:
               Action = input.ReadInt32();
               break;
            case 178:
               if (member_ == null)
               {
                  Member = new ReplyMember();
               }

               input.ReadMessage(Member);
               break;
            case 186:
               if (content_ == null)
               {
                  Content = new ReplyContent();
               }

               input.ReadMessage(Content);
               break;
            case 194:
               replies_.AddEntriesFrom(ref input, _repeated_replies_codec);
               break;
            case 200:
               Assist = input.ReadInt32();
               break;
            case 210:
               if (folder_ == null)
               {
                  Folder = new ReplyFolder();
               }

               input.ReadMessage(Folder);
               break;
            case 218:
               if (upAction_ == null)
               {
                  UpAction = new ReplyUpAction();
               }

               input.ReadMessage(UpAction);
               break;
            case 226:
               if (label_ == null)
               {
                  Label = new ReplyLabel();
               }

               input.ReadMessage(Label);
               break;
            case 234:
               RawInput = input.ReadString();
               break;
            case 240:
               ShowFollow = input.ReadBool();
               break;
            default:
               _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
               break;
         }
      }
   }
}
