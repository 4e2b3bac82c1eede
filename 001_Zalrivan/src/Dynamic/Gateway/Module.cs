#pragma warning disable
using System;
using Google.Protobuf.Collections;
using System.Diagnostics;
using System.CodeDom.Compiler;

namespace Zalrivan.Dynamic.Gateway {
	#region Messages
	public sealed class Module : Google.Protobuf.IMessage<Module>, Google.Protobuf.IMessage, System.IEquatable<Module>, Google.Protobuf.IDeepCloneable<Module>, Google.Protobuf.IBufferMessage {
		public enum ModuleItemOneofCase {
			None = 0,
			ModuleAuthor = 2,
			ModuleDispute = 3,
			ModuleDesc = 4,
			ModuleDynamic = 5,
			ModuleLikeUser = 6,
			ModuleExtend = 7,
			ModuleAdditional = 8,
			ModuleStat = 9,
			ModuleFold = 10,
			ModuleComment = 11,
			ModuleInteraction = 12,
			ModuleAuthorForward = 13,
			ModuleAd = 14,
			ModuleBanner = 15,
			ModuleItemNull = 16,
			ModuleShareInfo = 17,
			ModuleRecommend = 18,
			ModuleTop = 19,
			ModuleButtom = 20,
			ModuleStatForward = 21,
		}

		public const int ModuleTypeFieldNumber = 1;
		DynModuleType moduleType_ = 0;

		public const int ModuleAuthorFieldNumber = 2;
		public const int ModuleDisputeFieldNumber = 3;
		public const int ModuleDescFieldNumber = 4;
		public const int ModuleDynamicFieldNumber = 5;
		public const int ModuleLikeUserFieldNumber = 6;
		public const int ModuleExtendFieldNumber = 7;
		public const int ModuleAdditionalFieldNumber = 8;
		public const int ModuleStatFieldNumber = 9;
		public const int ModuleFoldFieldNumber = 10;
		public const int ModuleCommentFieldNumber = 11;
		public const int ModuleInteractionFieldNumber = 12;
		public const int ModuleAuthorForwardFieldNumber = 13;
		public const int ModuleAdFieldNumber = 14;
		public const int ModuleBannerFieldNumber = 15;
		public const int ModuleItemNullFieldNumber = 16;
		public const int ModuleShareInfoFieldNumber = 17;
		public const int ModuleRecommendFieldNumber = 18;
		public const int ModuleTopFieldNumber = 19;
		public const int ModuleButtomFieldNumber = 20;
		public const int ModuleStatForwardFieldNumber = 21;
		object moduleItem_;
		Module.ModuleItemOneofCase moduleItemCase_ = Module.ModuleItemOneofCase.None;

		private Google.Protobuf.UnknownFieldSet _unknownFields;

		#region Constructors
		[System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public Module() {
		}

		[System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public Module(Module other) : this() {
			moduleType_ = other.moduleType_;
			switch (other.ModuleItemCase) {
				case ModuleItemOneofCase.ModuleAuthor:
					ModuleAuthor = other.ModuleAuthor.Clone();
					break;
				case ModuleItemOneofCase.ModuleDispute:
					ModuleDispute = other.ModuleDispute.Clone();
					break;
				case ModuleItemOneofCase.ModuleDesc:
					ModuleDesc = other.ModuleDesc.Clone();
					break;
				case ModuleItemOneofCase.ModuleDynamic:
					ModuleDynamic = other.ModuleDynamic.Clone();
					break;
				case ModuleItemOneofCase.ModuleLikeUser:
					ModuleLikeUser = other.ModuleLikeUser.Clone();
					break;
				case ModuleItemOneofCase.ModuleExtend:
					ModuleExtend = other.ModuleExtend.Clone();
					break;
				case ModuleItemOneofCase.ModuleAdditional:
					ModuleAdditional = other.ModuleAdditional.Clone();
					break;
				case ModuleItemOneofCase.ModuleStat:
					ModuleStat = other.ModuleStat.Clone();
					break;
				case ModuleItemOneofCase.ModuleFold:
					ModuleFold = other.ModuleFold.Clone();
					break;
				case ModuleItemOneofCase.ModuleComment:
					ModuleComment = other.ModuleComment.Clone();
					break;
				case ModuleItemOneofCase.ModuleInteraction:
					ModuleInteraction = other.ModuleInteraction.Clone();
					break;
				case ModuleItemOneofCase.ModuleAuthorForward:
					ModuleAuthorForward = other.ModuleAuthorForward.Clone();
					break;
				case ModuleItemOneofCase.ModuleAd:
					ModuleAd = other.ModuleAd.Clone();
					break;
				case ModuleItemOneofCase.ModuleBanner:
					ModuleBanner = other.ModuleBanner.Clone();
					break;
				case ModuleItemOneofCase.ModuleItemNull:
					ModuleItemNull = other.ModuleItemNull.Clone();
					break;
				case ModuleItemOneofCase.ModuleShareInfo:
					ModuleShareInfo = other.ModuleShareInfo.Clone();
					break;
				case ModuleItemOneofCase.ModuleRecommend:
					ModuleRecommend = other.ModuleRecommend.Clone();
					break;
				case ModuleItemOneofCase.ModuleTop:
					ModuleTop = other.ModuleTop.Clone();
					break;
				case ModuleItemOneofCase.ModuleButtom:
					ModuleButtom = other.ModuleButtom.Clone();
					break;
				case ModuleItemOneofCase.ModuleStatForward:
					ModuleStatForward = other.ModuleStatForward.Clone();
					break;
			}

			_unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
		}

		[System.Diagnostics.DebuggerNonUserCode]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public Module Clone() {
			return new Module(this);
		}
		#endregion

		[GeneratedCode("protoc", null)]
		static readonly Google.Protobuf.MessageParser<Module> _parser = new Google.Protobuf.MessageParser<Module>(() => new Module());
		[DebuggerNonUserCode()]
		[GeneratedCode("protoc", null)]
		public static Google.Protobuf.MessageParser<Module> Parser { get { return _parser; } }

		[DebuggerNonUserCode()]
		[GeneratedCode("protoc", null)]
		public static Google.Protobuf.Reflection.MessageDescriptor Descriptor {
			get { return GatewayReflection.Descriptor.MessageTypes[94]; }
		}

		[DebuggerNonUserCode()]
		[GeneratedCode("protoc", null)]
		Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor {
			get { return Descriptor; }
		}

		[DebuggerNonUserCode()]
		[GeneratedCode("protoc", null)]
		public DynModuleType ModuleType {
			get { return moduleType_; }
			set {
				moduleType_ = value;
			}
		}

		[DebuggerNonUserCode()]
		[GeneratedCode("protoc", null)]
		public ModuleAuthor ModuleAuthor {
			get { return moduleItemCase_ == ModuleItemOneofCase.ModuleAuthor ? (ModuleAuthor) moduleItem_ : null; }
			set {
				moduleItem_ = value;
				moduleItemCase_ = value == null ? ModuleItemOneofCase.None : ModuleItemOneofCase.ModuleAuthor;
			}
		}

		[DebuggerNonUserCode()]
		[GeneratedCode("protoc", null)]
		public ModuleDispute ModuleDispute {
			get { return moduleItemCase_ == ModuleItemOneofCase.ModuleDispute ? (ModuleDispute) moduleItem_ : null; }
			set {
				moduleItem_ = value;
				moduleItemCase_ = value == null ? ModuleItemOneofCase.None : ModuleItemOneofCase.ModuleDispute;
			}
		}

		[DebuggerNonUserCode()]
		[GeneratedCode("protoc", null)]
		public ModuleDesc ModuleDesc {
			get { return moduleItemCase_ == ModuleItemOneofCase.ModuleDesc ? (ModuleDesc) moduleItem_ : null; }
			set {
				moduleItem_ = value;
				moduleItemCase_ = value == null ? ModuleItemOneofCase.None : ModuleItemOneofCase.ModuleDesc;
			}
		}

		[DebuggerNonUserCode()]
		[GeneratedCode("protoc", null)]
		public ModuleDynamic ModuleDynamic {
			get { return moduleItemCase_ == ModuleItemOneofCase.ModuleDynamic ? (ModuleDynamic) moduleItem_ : null; }
			set {
				moduleItem_ = value;
				moduleItemCase_ = value == null ? ModuleItemOneofCase.None : ModuleItemOneofCase.ModuleDynamic;
			}
		}

		[DebuggerNonUserCode()]
		[GeneratedCode("protoc", null)]
		public ModuleLikeUser ModuleLikeUser {
			get { return moduleItemCase_ == ModuleItemOneofCase.ModuleLikeUser ? (ModuleLikeUser) moduleItem_ : null; }
			set {
				moduleItem_ = value;
				moduleItemCase_ = value == null ? ModuleItemOneofCase.None : ModuleItemOneofCase.ModuleLikeUser;
			}
		}

		[DebuggerNonUserCode()]
		[GeneratedCode("protoc", null)]
		public ModuleExtend ModuleExtend {
			get { return moduleItemCase_ == ModuleItemOneofCase.ModuleExtend ? (ModuleExtend) moduleItem_ : null; }
			set {
				moduleItem_ = value;
				moduleItemCase_ = value == null ? ModuleItemOneofCase.None : ModuleItemOneofCase.ModuleExtend;
			}
		}

		[DebuggerNonUserCode()]
		[GeneratedCode("protoc", null)]
		public ModuleAdditional ModuleAdditional {
			get { return moduleItemCase_ == ModuleItemOneofCase.ModuleAdditional ? (ModuleAdditional) moduleItem_ : null; }
			set {
				moduleItem_ = value;
				moduleItemCase_ = value == null ? ModuleItemOneofCase.None : ModuleItemOneofCase.ModuleAdditional;
			}
		}

		[DebuggerNonUserCode()]
		[GeneratedCode("protoc", null)]
		public ModuleStat ModuleStat {
			get { return moduleItemCase_ == ModuleItemOneofCase.ModuleStat ? (ModuleStat) moduleItem_ : null; }
			set {
				moduleItem_ = value;
				moduleItemCase_ = value == null ? ModuleItemOneofCase.None : ModuleItemOneofCase.ModuleStat;
			}
		}

		[DebuggerNonUserCode()]
		[GeneratedCode("protoc", null)]
		public ModuleFold ModuleFold {
			get { return moduleItemCase_ == ModuleItemOneofCase.ModuleFold ? (ModuleFold) moduleItem_ : null; }
			set {
				moduleItem_ = value;
				moduleItemCase_ = value == null ? ModuleItemOneofCase.None : ModuleItemOneofCase.ModuleFold;
			}
		}

		[DebuggerNonUserCode()]
		[GeneratedCode("protoc", null)]
		public ModuleComment ModuleComment {
			get { return moduleItemCase_ == ModuleItemOneofCase.ModuleComment ? (ModuleComment) moduleItem_ : null; }
			set {
				moduleItem_ = value;
				moduleItemCase_ = value == null ? ModuleItemOneofCase.None : ModuleItemOneofCase.ModuleComment;
			}
		}

		[DebuggerNonUserCode()]
		[GeneratedCode("protoc", null)]
		public ModuleInteraction ModuleInteraction {
			get { return moduleItemCase_ == ModuleItemOneofCase.ModuleInteraction ? (ModuleInteraction) moduleItem_ : null; }
			set {
				moduleItem_ = value;
				moduleItemCase_ = value == null ? ModuleItemOneofCase.None : ModuleItemOneofCase.ModuleInteraction;
			}
		}

		[DebuggerNonUserCode()]
		[GeneratedCode("protoc", null)]
		public ModuleAuthorForward ModuleAuthorForward {
			get { return moduleItemCase_ == ModuleItemOneofCase.ModuleAuthorForward ? (ModuleAuthorForward) moduleItem_ : null; }
			set {
				moduleItem_ = value;
				moduleItemCase_ = value == null ? ModuleItemOneofCase.None : ModuleItemOneofCase.ModuleAuthorForward;
			}
		}

		[DebuggerNonUserCode()]
		[GeneratedCode("protoc", null)]
		public ModuleAd ModuleAd {
			get { return moduleItemCase_ == ModuleItemOneofCase.ModuleAd ? (ModuleAd) moduleItem_ : null; }
			set {
				moduleItem_ = value;
				moduleItemCase_ = value == null ? ModuleItemOneofCase.None : ModuleItemOneofCase.ModuleAd;
			}
		}

		[DebuggerNonUserCode()]
		[GeneratedCode("protoc", null)]
		public ModuleBanner ModuleBanner {
			get { return moduleItemCase_ == ModuleItemOneofCase.ModuleBanner ? (ModuleBanner) moduleItem_ : null; }
			set {
				moduleItem_ = value;
				moduleItemCase_ = value == null ? ModuleItemOneofCase.None : ModuleItemOneofCase.ModuleBanner;
			}
		}

		[DebuggerNonUserCode()]
		[GeneratedCode("protoc", null)]
		public ModuleItemNull ModuleItemNull {
			get { return moduleItemCase_ == ModuleItemOneofCase.ModuleItemNull ? (ModuleItemNull) moduleItem_ : null; }
			set {
				moduleItem_ = value;
				moduleItemCase_ = value == null ? ModuleItemOneofCase.None : ModuleItemOneofCase.ModuleItemNull;
			}
		}

		[DebuggerNonUserCode()]
		[GeneratedCode("protoc", null)]
		public ModuleShareInfo ModuleShareInfo {
			get { return moduleItemCase_ == ModuleItemOneofCase.ModuleShareInfo ? (ModuleShareInfo) moduleItem_ : null; }
			set {
				moduleItem_ = value;
				moduleItemCase_ = value == null ? ModuleItemOneofCase.None : ModuleItemOneofCase.ModuleShareInfo;
			}
		}

		[DebuggerNonUserCode()]
		[GeneratedCode("protoc", null)]
		public ModuleRecommend ModuleRecommend {
			get { return moduleItemCase_ == ModuleItemOneofCase.ModuleRecommend ? (ModuleRecommend) moduleItem_ : null; }
			set {
				moduleItem_ = value;
				moduleItemCase_ = value == null ? ModuleItemOneofCase.None : ModuleItemOneofCase.ModuleRecommend;
			}
		}

		[DebuggerNonUserCode()]
		[GeneratedCode("protoc", null)]
		public ModuleTop ModuleTop {
			get { return moduleItemCase_ == ModuleItemOneofCase.ModuleTop ? (ModuleTop) moduleItem_ : null; }
			set {
				moduleItem_ = value;
				moduleItemCase_ = value == null ? ModuleItemOneofCase.None : ModuleItemOneofCase.ModuleTop;
			}
		}

		[DebuggerNonUserCode()]
		[GeneratedCode("protoc", null)]
		public ModuleButtom ModuleButtom {
			get { return moduleItemCase_ == ModuleItemOneofCase.ModuleButtom ? (ModuleButtom) moduleItem_ : null; }
			set {
				moduleItem_ = value;
				moduleItemCase_ = value == null ? ModuleItemOneofCase.None : ModuleItemOneofCase.ModuleButtom;
			}
		}

		[DebuggerNonUserCode()]
		[GeneratedCode("protoc", null)]
		public ModuleStat ModuleStatForward {
			get { return moduleItemCase_ == ModuleItemOneofCase.ModuleStatForward ? (ModuleStat) moduleItem_ : null; }
			set {
				moduleItem_ = value;
				moduleItemCase_ = value == null ? ModuleItemOneofCase.None : ModuleItemOneofCase.ModuleStatForward;
			}
		}

		[DebuggerNonUserCode()]
		[GeneratedCode("protoc", null)]
		public ModuleItemOneofCase ModuleItemCase {
			get { return moduleItemCase_; }
		}

		[DebuggerNonUserCode()]
		[GeneratedCode("protoc", null)]
		public void ClearModuleItem() {
			moduleItemCase_ = ModuleItemOneofCase.None;
			moduleItem_ = null;
		}

		[DebuggerNonUserCode()]
		[GeneratedCode("protoc", null)]
		public override bool Equals(object other) {
			return Equals(other as Module);
		}

		[DebuggerNonUserCode()]
		[GeneratedCode("protoc", null)]
		public bool Equals(Module other) {
			if (ReferenceEquals(other, null)) {
				return false;
			}
			if (ReferenceEquals(other, this)) {
				return true;
			}
			if (ModuleType != other.ModuleType) return false;
			if (!object.Equals(ModuleAuthor, other.ModuleAuthor)) return false;
			if (!object.Equals(ModuleDispute, other.ModuleDispute)) return false;
			if (!object.Equals(ModuleDesc, other.ModuleDesc)) return false;
			if (!object.Equals(ModuleDynamic, other.ModuleDynamic)) return false;
			if (!object.Equals(ModuleLikeUser, other.ModuleLikeUser)) return false;
			if (!object.Equals(ModuleExtend, other.ModuleExtend)) return false;
			if (!object.Equals(ModuleAdditional, other.ModuleAdditional)) return false;
			if (!object.Equals(ModuleStat, other.ModuleStat)) return false;
			if (!object.Equals(ModuleFold, other.ModuleFold)) return false;
			if (!object.Equals(ModuleComment, other.ModuleComment)) return false;
			if (!object.Equals(ModuleInteraction, other.ModuleInteraction)) return false;
			if (!object.Equals(ModuleAuthorForward, other.ModuleAuthorForward)) return false;
			if (!object.Equals(ModuleAd, other.ModuleAd)) return false;
			if (!object.Equals(ModuleBanner, other.ModuleBanner)) return false;
			if (!object.Equals(ModuleItemNull, other.ModuleItemNull)) return false;
			if (!object.Equals(ModuleShareInfo, other.ModuleShareInfo)) return false;
			if (!object.Equals(ModuleRecommend, other.ModuleRecommend)) return false;
			if (!object.Equals(ModuleTop, other.ModuleTop)) return false;
			if (!object.Equals(ModuleButtom, other.ModuleButtom)) return false;
			if (!object.Equals(ModuleStatForward, other.ModuleStatForward)) return false;
			if (ModuleItemCase != other.ModuleItemCase) return false;
			return object.Equals(_unknownFields, other._unknownFields);
		}

		[DebuggerNonUserCode()]
		[GeneratedCode("protoc", null)]
		public override int GetHashCode() {
			int hash = 1;
			if (ModuleType != 0) hash ^= ModuleType.GetHashCode();
			if (moduleItemCase_ == ModuleItemOneofCase.ModuleAuthor) hash ^= ModuleAuthor.GetHashCode();
			if (moduleItemCase_ == ModuleItemOneofCase.ModuleDispute) hash ^= ModuleDispute.GetHashCode();
			if (moduleItemCase_ == ModuleItemOneofCase.ModuleDesc) hash ^= ModuleDesc.GetHashCode();
			if (moduleItemCase_ == ModuleItemOneofCase.ModuleDynamic) hash ^= ModuleDynamic.GetHashCode();
			if (moduleItemCase_ == ModuleItemOneofCase.ModuleLikeUser) hash ^= ModuleLikeUser.GetHashCode();
			if (moduleItemCase_ == ModuleItemOneofCase.ModuleExtend) hash ^= ModuleExtend.GetHashCode();
			if (moduleItemCase_ == ModuleItemOneofCase.ModuleAdditional) hash ^= ModuleAdditional.GetHashCode();
			if (moduleItemCase_ == ModuleItemOneofCase.ModuleStat) hash ^= ModuleStat.GetHashCode();
			if (moduleItemCase_ == ModuleItemOneofCase.ModuleFold) hash ^= ModuleFold.GetHashCode();
			if (moduleItemCase_ == ModuleItemOneofCase.ModuleComment) hash ^= ModuleComment.GetHashCode();
			if (moduleItemCase_ == ModuleItemOneofCase.ModuleInteraction) hash ^= ModuleInteraction.GetHashCode();
			if (moduleItemCase_ == ModuleItemOneofCase.ModuleAuthorForward) hash ^= ModuleAuthorForward.GetHashCode();
			if (moduleItemCase_ == ModuleItemOneofCase.ModuleAd) hash ^= ModuleAd.GetHashCode();
			if (moduleItemCase_ == ModuleItemOneofCase.ModuleBanner) hash ^= ModuleBanner.GetHashCode();
			if (moduleItemCase_ == ModuleItemOneofCase.ModuleItemNull) hash ^= ModuleItemNull.GetHashCode();
			if (moduleItemCase_ == ModuleItemOneofCase.ModuleShareInfo) hash ^= ModuleShareInfo.GetHashCode();
			if (moduleItemCase_ == ModuleItemOneofCase.ModuleRecommend) hash ^= ModuleRecommend.GetHashCode();
			if (moduleItemCase_ == ModuleItemOneofCase.ModuleTop) hash ^= ModuleTop.GetHashCode();
			if (moduleItemCase_ == ModuleItemOneofCase.ModuleButtom) hash ^= ModuleButtom.GetHashCode();
			if (moduleItemCase_ == ModuleItemOneofCase.ModuleStatForward) hash ^= ModuleStatForward.GetHashCode();
			hash ^= (int) moduleItemCase_;
			if (_unknownFields != null) {
				hash ^= _unknownFields.GetHashCode();
			}
			return hash;
		}

		[DebuggerNonUserCode()]
		[GeneratedCode("protoc", null)]
		public override string ToString() {
			return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
		}

		[DebuggerNonUserCode()]
		[GeneratedCode("protoc", null)]
		public void WriteTo(Google.Protobuf.CodedOutputStream output) {
			output.WriteRawMessage(this);
		}

		[DebuggerNonUserCode()]
		[GeneratedCode("protoc", null)]
		void Google.Protobuf.IBufferMessage.InternalWriteTo(ref Google.Protobuf.WriteContext output) {
			if (ModuleType != 0) {
				output.WriteRawTag(8);
				output.WriteEnum((int) ModuleType);
			}
			if (moduleItemCase_ == ModuleItemOneofCase.ModuleAuthor) {
				output.WriteRawTag(18);
				output.WriteMessage(ModuleAuthor);
			}
			if (moduleItemCase_ == ModuleItemOneofCase.ModuleDispute) {
				output.WriteRawTag(26);
				output.WriteMessage(ModuleDispute);
			}
			if (moduleItemCase_ == ModuleItemOneofCase.ModuleDesc) {
				output.WriteRawTag(34);
				output.WriteMessage(ModuleDesc);
			}
			if (moduleItemCase_ == ModuleItemOneofCase.ModuleDynamic) {
				output.WriteRawTag(42);
				output.WriteMessage(ModuleDynamic);
			}
			if (moduleItemCase_ == ModuleItemOneofCase.ModuleLikeUser) {
				output.WriteRawTag(50);
				output.WriteMessage(ModuleLikeUser);
			}
			if (moduleItemCase_ == ModuleItemOneofCase.ModuleExtend) {
				output.WriteRawTag(58);
				output.WriteMessage(ModuleExtend);
			}
			if (moduleItemCase_ == ModuleItemOneofCase.ModuleAdditional) {
				output.WriteRawTag(66);
				output.WriteMessage(ModuleAdditional);
			}
			if (moduleItemCase_ == ModuleItemOneofCase.ModuleStat) {
				output.WriteRawTag(74);
				output.WriteMessage(ModuleStat);
			}
			if (moduleItemCase_ == ModuleItemOneofCase.ModuleFold) {
				output.WriteRawTag(82);
				output.WriteMessage(ModuleFold);
			}
			if (moduleItemCase_ == ModuleItemOneofCase.ModuleComment) {
				output.WriteRawTag(90);
				output.WriteMessage(ModuleComment);
			}
			if (moduleItemCase_ == ModuleItemOneofCase.ModuleInteraction) {
				output.WriteRawTag(98);
				output.WriteMessage(ModuleInteraction);
			}
			if (moduleItemCase_ == ModuleItemOneofCase.ModuleAuthorForward) {
				output.WriteRawTag(106);
				output.WriteMessage(ModuleAuthorForward);
			}
			if (moduleItemCase_ == ModuleItemOneofCase.ModuleAd) {
				output.WriteRawTag(114);
				output.WriteMessage(ModuleAd);
			}
			if (moduleItemCase_ == ModuleItemOneofCase.ModuleBanner) {
				output.WriteRawTag(122);
				output.WriteMessage(ModuleBanner);
			}
			if (moduleItemCase_ == ModuleItemOneofCase.ModuleItemNull) {
				output.WriteRawTag(130, 1);
				output.WriteMessage(ModuleItemNull);
			}
			if (moduleItemCase_ == ModuleItemOneofCase.ModuleShareInfo) {
				output.WriteRawTag(138, 1);
				output.WriteMessage(ModuleShareInfo);
			}
			if (moduleItemCase_ == ModuleItemOneofCase.ModuleRecommend) {
				output.WriteRawTag(146, 1);
				output.WriteMessage(ModuleRecommend);
			}
			if (moduleItemCase_ == ModuleItemOneofCase.ModuleTop) {
				output.WriteRawTag(154, 1);
				output.WriteMessage(ModuleTop);
			}
			if (moduleItemCase_ == ModuleItemOneofCase.ModuleButtom) {
				output.WriteRawTag(162, 1);
				output.WriteMessage(ModuleButtom);
			}
			if (moduleItemCase_ == ModuleItemOneofCase.ModuleStatForward) {
				output.WriteRawTag(170, 1);
				output.WriteMessage(ModuleStatForward);
			}
			if (_unknownFields != null) {
				_unknownFields.WriteTo(ref output);
			}
		}

		[DebuggerNonUserCode()]
		[GeneratedCode("protoc", null)]
		public int CalculateSize() {
			int size = 0;
			if (ModuleType != 0) {
				size += 1 + Google.Protobuf.CodedOutputStream.ComputeEnumSize((int) ModuleType);
			}
			if (moduleItemCase_ == ModuleItemOneofCase.ModuleAuthor) {
				size += 1 + Google.Protobuf.CodedOutputStream.ComputeMessageSize(ModuleAuthor);
			}
			if (moduleItemCase_ == ModuleItemOneofCase.ModuleDispute) {
				size += 1 + Google.Protobuf.CodedOutputStream.ComputeMessageSize(ModuleDispute);
			}
			if (moduleItemCase_ == ModuleItemOneofCase.ModuleDesc) {
				size += 1 + Google.Protobuf.CodedOutputStream.ComputeMessageSize(ModuleDesc);
			}
			if (moduleItemCase_ == ModuleItemOneofCase.ModuleDynamic) {
				size += 1 + Google.Protobuf.CodedOutputStream.ComputeMessageSize(ModuleDynamic);
			}
			if (moduleItemCase_ == ModuleItemOneofCase.ModuleLikeUser) {
				size += 1 + Google.Protobuf.CodedOutputStream.ComputeMessageSize(ModuleLikeUser);
			}
			if (moduleItemCase_ == ModuleItemOneofCase.ModuleExtend) {
				size += 1 + Google.Protobuf.CodedOutputStream.ComputeMessageSize(ModuleExtend);
			}
			if (moduleItemCase_ == ModuleItemOneofCase.ModuleAdditional) {
				size += 1 + Google.Protobuf.CodedOutputStream.ComputeMessageSize(ModuleAdditional);
			}
			if (moduleItemCase_ == ModuleItemOneofCase.ModuleStat) {
				size += 1 + Google.Protobuf.CodedOutputStream.ComputeMessageSize(ModuleStat);
			}
			if (moduleItemCase_ == ModuleItemOneofCase.ModuleFold) {
				size += 1 + Google.Protobuf.CodedOutputStream.ComputeMessageSize(ModuleFold);
			}
			if (moduleItemCase_ == ModuleItemOneofCase.ModuleComment) {
				size += 1 + Google.Protobuf.CodedOutputStream.ComputeMessageSize(ModuleComment);
			}
			if (moduleItemCase_ == ModuleItemOneofCase.ModuleInteraction) {
				size += 1 + Google.Protobuf.CodedOutputStream.ComputeMessageSize(ModuleInteraction);
			}
			if (moduleItemCase_ == ModuleItemOneofCase.ModuleAuthorForward) {
				size += 1 + Google.Protobuf.CodedOutputStream.ComputeMessageSize(ModuleAuthorForward);
			}
			if (moduleItemCase_ == ModuleItemOneofCase.ModuleAd) {
				size += 1 + Google.Protobuf.CodedOutputStream.ComputeMessageSize(ModuleAd);
			}
			if (moduleItemCase_ == ModuleItemOneofCase.ModuleBanner) {
				size += 1 + Google.Protobuf.CodedOutputStream.ComputeMessageSize(ModuleBanner);
			}
			if (moduleItemCase_ == ModuleItemOneofCase.ModuleItemNull) {
				size += 2 + Google.Protobuf.CodedOutputStream.ComputeMessageSize(ModuleItemNull);
			}
			if (moduleItemCase_ == ModuleItemOneofCase.ModuleShareInfo) {
				size += 2 + Google.Protobuf.CodedOutputStream.ComputeMessageSize(ModuleShareInfo);
			}
			if (moduleItemCase_ == ModuleItemOneofCase.ModuleRecommend) {
				size += 2 + Google.Protobuf.CodedOutputStream.ComputeMessageSize(ModuleRecommend);
			}
			if (moduleItemCase_ == ModuleItemOneofCase.ModuleTop) {
				size += 2 + Google.Protobuf.CodedOutputStream.ComputeMessageSize(ModuleTop);
			}
			if (moduleItemCase_ == ModuleItemOneofCase.ModuleButtom) {
				size += 2 + Google.Protobuf.CodedOutputStream.ComputeMessageSize(ModuleButtom);
			}
			if (moduleItemCase_ == ModuleItemOneofCase.ModuleStatForward) {
				size += 2 + Google.Protobuf.CodedOutputStream.ComputeMessageSize(ModuleStatForward);
			}
			if (_unknownFields != null) {
				size += _unknownFields.CalculateSize();
			}
			return size;
		}

		[DebuggerNonUserCode()]
		[GeneratedCode("protoc", null)]
		public void MergeFrom(Module other) {
			if (other == null) {
				return;
			}
			if (other.ModuleType != 0) {
				ModuleType = other.ModuleType;
			}
			switch (other.ModuleItemCase) {
				case ModuleItemOneofCase.ModuleAuthor:
					if (ModuleAuthor == null) {
						ModuleAuthor = new ModuleAuthor();
					}
					ModuleAuthor.MergeFrom(other.ModuleAuthor);
					break;
				case ModuleItemOneofCase.ModuleDispute:
					if (ModuleDispute == null) {
						ModuleDispute = new ModuleDispute();
					}
					ModuleDispute.MergeFrom(other.ModuleDispute);
					break;
				case ModuleItemOneofCase.ModuleDesc:
					if (ModuleDesc == null) {
						ModuleDesc = new ModuleDesc();
					}
					ModuleDesc.MergeFrom(other.ModuleDesc);
					break;
				case ModuleItemOneofCase.ModuleDynamic:
					if (ModuleDynamic == null) {
						ModuleDynamic = new ModuleDynamic();
					}
					ModuleDynamic.MergeFrom(other.ModuleDynamic);
					break;
				case ModuleItemOneofCase.ModuleLikeUser:
					if (ModuleLikeUser == null) {
						ModuleLikeUser = new ModuleLikeUser();
					}
					ModuleLikeUser.MergeFrom(other.ModuleLikeUser);
					break;
				case ModuleItemOneofCase.ModuleExtend:
					if (ModuleExtend == null) {
						ModuleExtend = new ModuleExtend();
					}
					ModuleExtend.MergeFrom(other.ModuleExtend);
					break;
				case ModuleItemOneofCase.ModuleAdditional:
					if (ModuleAdditional == null) {
						ModuleAdditional = new ModuleAdditional();
					}
					ModuleAdditional.MergeFrom(other.ModuleAdditional);
					break;
				case ModuleItemOneofCase.ModuleStat:
					if (ModuleStat == null) {
						ModuleStat = new ModuleStat();
					}
					ModuleStat.MergeFrom(other.ModuleStat);
					break;
				case ModuleItemOneofCase.ModuleFold:
					if (ModuleFold == null) {
						ModuleFold = new ModuleFold();
					}
					ModuleFold.MergeFrom(other.ModuleFold);
					break;
				case ModuleItemOneofCase.ModuleComment:
					if (ModuleComment == null) {
						ModuleComment = new ModuleComment();
					}
					ModuleComment.MergeFrom(other.ModuleComment);
					break;
				case ModuleItemOneofCase.ModuleInteraction:
					if (ModuleInteraction == null) {
						ModuleInteraction = new ModuleInteraction();
					}
					ModuleInteraction.MergeFrom(other.ModuleInteraction);
					break;
				case ModuleItemOneofCase.ModuleAuthorForward:
					if (ModuleAuthorForward == null) {
						ModuleAuthorForward = new ModuleAuthorForward();
					}
					ModuleAuthorForward.MergeFrom(other.ModuleAuthorForward);
					break;
				case ModuleItemOneofCase.ModuleAd:
					if (ModuleAd == null) {
						ModuleAd = new ModuleAd();
					}
					ModuleAd.MergeFrom(other.ModuleAd);
					break;
				case ModuleItemOneofCase.ModuleBanner:
					if (ModuleBanner == null) {
						ModuleBanner = new ModuleBanner();
					}
					ModuleBanner.MergeFrom(other.ModuleBanner);
					break;
				case ModuleItemOneofCase.ModuleItemNull:
					if (ModuleItemNull == null) {
						ModuleItemNull = new ModuleItemNull();
					}
					ModuleItemNull.MergeFrom(other.ModuleItemNull);
					break;
				case ModuleItemOneofCase.ModuleShareInfo:
					if (ModuleShareInfo == null) {
						ModuleShareInfo = new ModuleShareInfo();
					}
					ModuleShareInfo.MergeFrom(other.ModuleShareInfo);
					break;
				case ModuleItemOneofCase.ModuleRecommend:
					if (ModuleRecommend == null) {
						ModuleRecommend = new ModuleRecommend();
					}
					ModuleRecommend.MergeFrom(other.ModuleRecommend);
					break;
				case ModuleItemOneofCase.ModuleTop:
					if (ModuleTop == null) {
						ModuleTop = new ModuleTop();
					}
					ModuleTop.MergeFrom(other.ModuleTop);
					break;
				case ModuleItemOneofCase.ModuleButtom:
					if (ModuleButtom == null) {
						ModuleButtom = new ModuleButtom();
					}
					ModuleButtom.MergeFrom(other.ModuleButtom);
					break;
				case ModuleItemOneofCase.ModuleStatForward:
					if (ModuleStatForward == null) {
						ModuleStatForward = new ModuleStat();
					}
					ModuleStatForward.MergeFrom(other.ModuleStatForward);
					break;
			}

			_unknownFields = Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
		}

		[DebuggerNonUserCode()]
		[GeneratedCode("protoc", null)]
		public void MergeFrom(Google.Protobuf.CodedInputStream input) {
			input.ReadRawMessage(this);
		}

		[DebuggerNonUserCode()]
		[GeneratedCode("protoc", null)]
		void Google.Protobuf.IBufferMessage.InternalMergeFrom(ref Google.Protobuf.ParseContext input) {
			uint tag;
			while ((tag = input.ReadTag()) != 0) {
				if (tag <= 82) {
					switch (tag) {
						default: {
							_unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
							break;
						}
						case 8: {
							ModuleType = (DynModuleType) input.ReadEnum();
							break;
						}
						case 18: {
							ModuleAuthor subBuilder = new ModuleAuthor();
							if (moduleItemCase_ == ModuleItemOneofCase.ModuleAuthor) {
								subBuilder.MergeFrom(ModuleAuthor);
							}
							input.ReadMessage(subBuilder);
							ModuleAuthor = subBuilder;
							break;
						}
						case 26: {
							ModuleDispute subBuilder = new ModuleDispute();
							if (moduleItemCase_ == ModuleItemOneofCase.ModuleDispute) {
								subBuilder.MergeFrom(ModuleDispute);
							}
							input.ReadMessage(subBuilder);
							ModuleDispute = subBuilder;
							break;
						}
						case 34: {
							ModuleDesc subBuilder = new ModuleDesc();
							if (moduleItemCase_ == ModuleItemOneofCase.ModuleDesc) {
								subBuilder.MergeFrom(ModuleDesc);
							}
							input.ReadMessage(subBuilder);
							ModuleDesc = subBuilder;
							break;
						}
						case 42: {
							ModuleDynamic subBuilder = new ModuleDynamic();
							if (moduleItemCase_ == ModuleItemOneofCase.ModuleDynamic) {
								subBuilder.MergeFrom(ModuleDynamic);
							}
							input.ReadMessage(subBuilder);
							ModuleDynamic = subBuilder;
							break;
						}
						case 50: {
							ModuleLikeUser subBuilder = new ModuleLikeUser();
							if (moduleItemCase_ == ModuleItemOneofCase.ModuleLikeUser) {
								subBuilder.MergeFrom(ModuleLikeUser);
							}
							input.ReadMessage(subBuilder);
							ModuleLikeUser = subBuilder;
							break;
						}
						case 58: {
							ModuleExtend subBuilder = new ModuleExtend();
							if (moduleItemCase_ == ModuleItemOneofCase.ModuleExtend) {
								subBuilder.MergeFrom(ModuleExtend);
							}
							input.ReadMessage(subBuilder);
							ModuleExtend = subBuilder;
							break;
						}
						case 66: {
							ModuleAdditional subBuilder = new ModuleAdditional();
							if (moduleItemCase_ == ModuleItemOneofCase.ModuleAdditional) {
								subBuilder.MergeFrom(ModuleAdditional);
							}
							input.ReadMessage(subBuilder);
							ModuleAdditional = subBuilder;
							break;
						}
						case 74: {
							ModuleStat subBuilder = new ModuleStat();
							if (moduleItemCase_ == ModuleItemOneofCase.ModuleStat) {
								subBuilder.MergeFrom(ModuleStat);
							}
							input.ReadMessage(subBuilder);
							ModuleStat = subBuilder;
							break;
						}
						case 82: {
							ModuleFold subBuilder = new ModuleFold();
							if (moduleItemCase_ == ModuleItemOneofCase.ModuleFold) {
								subBuilder.MergeFrom(ModuleFold);
							}
							input.ReadMessage(subBuilder);
							ModuleFold = subBuilder;
							break;
						}
					}
					continue;
				}
				if (tag <= 122) {
					switch (tag) {
						default: {
							_unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
							break;
						}
						case 90: {
							ModuleComment subBuilder = new ModuleComment();
							if (moduleItemCase_ == ModuleItemOneofCase.ModuleComment) {
								subBuilder.MergeFrom(ModuleComment);
							}
							input.ReadMessage(subBuilder);
							ModuleComment = subBuilder;
							break;
						}
						case 98: {
							ModuleInteraction subBuilder = new ModuleInteraction();
							if (moduleItemCase_ == ModuleItemOneofCase.ModuleInteraction) {
								subBuilder.MergeFrom(ModuleInteraction);
							}
							input.ReadMessage(subBuilder);
							ModuleInteraction = subBuilder;
							break;
						}
						case 106: {
							ModuleAuthorForward subBuilder = new ModuleAuthorForward();
							if (moduleItemCase_ == ModuleItemOneofCase.ModuleAuthorForward) {
								subBuilder.MergeFrom(ModuleAuthorForward);
							}
							input.ReadMessage(subBuilder);
							ModuleAuthorForward = subBuilder;
							break;
						}
						case 114: {
							ModuleAd subBuilder = new ModuleAd();
							if (moduleItemCase_ == ModuleItemOneofCase.ModuleAd) {
								subBuilder.MergeFrom(ModuleAd);
							}
							input.ReadMessage(subBuilder);
							ModuleAd = subBuilder;
							break;
						}
						case 122: {
							ModuleBanner subBuilder = new ModuleBanner();
							if (moduleItemCase_ == ModuleItemOneofCase.ModuleBanner) {
								subBuilder.MergeFrom(ModuleBanner);
							}
							input.ReadMessage(subBuilder);
							ModuleBanner = subBuilder;
							break;
						}
					}
					continue;
				}
				if (tag <= 146) {
					switch (tag) {
						default: {
							_unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
							break;
						}
						case 130: {
							ModuleItemNull subBuilder = new ModuleItemNull();
							if (moduleItemCase_ == ModuleItemOneofCase.ModuleItemNull) {
								subBuilder.MergeFrom(ModuleItemNull);
							}
							input.ReadMessage(subBuilder);
							ModuleItemNull = subBuilder;
							break;
						}
						case 138: {
							ModuleShareInfo subBuilder = new ModuleShareInfo();
							if (moduleItemCase_ == ModuleItemOneofCase.ModuleShareInfo) {
								subBuilder.MergeFrom(ModuleShareInfo);
							}
							input.ReadMessage(subBuilder);
							ModuleShareInfo = subBuilder;
							break;
						}
						case 146: {
							ModuleRecommend subBuilder = new ModuleRecommend();
							if (moduleItemCase_ == ModuleItemOneofCase.ModuleRecommend) {
								subBuilder.MergeFrom(ModuleRecommend);
							}
							input.ReadMessage(subBuilder);
							ModuleRecommend = subBuilder;
							break;
						}
					}
					continue;
				}
				switch (tag) {
					default: {
						_unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
						break;
					}
					case 154: {
						ModuleTop subBuilder = new ModuleTop();
						if (moduleItemCase_ == ModuleItemOneofCase.ModuleTop) {
							subBuilder.MergeFrom(ModuleTop);
						}
						input.ReadMessage(subBuilder);
						ModuleTop = subBuilder;
						break;
					}
					case 162: {
						ModuleButtom subBuilder = new ModuleButtom();
						if (moduleItemCase_ == ModuleItemOneofCase.ModuleButtom) {
							subBuilder.MergeFrom(ModuleButtom);
						}
						input.ReadMessage(subBuilder);
						ModuleButtom = subBuilder;
						break;
					}
					case 170: {
						ModuleStat subBuilder = new ModuleStat();
						if (moduleItemCase_ == ModuleItemOneofCase.ModuleStatForward) {
							subBuilder.MergeFrom(ModuleStatForward);
						}
						input.ReadMessage(subBuilder);
						ModuleStatForward = subBuilder;
						break;
					}
				}
			}
		}
	}
	#endregion
}
