/*
 * Defines three Protocol Buffers message classes on Google.Protobuf: a request with paging and
 * caller fields, a reply that lists items with sort options, and a request that names one sort
 * type. Each class keeps its fields in private backing members. InternalWriteTo encodes them, and
 * CalculateSize must predict the same byte count. InternalMergeFrom decodes by switching on wire
 * tags and stores any tag it does not know in _unknownFields, so a later write emits it again.
 * Fields at their default value (zero, false, empty string, null message, empty list) are never
 * written, sized or copied by MergeFrom, so a default value and an absent field look the same.
 * Parser and Descriptor are static and shared by every instance.
 */
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace Zalrivan.App.Dynamic.V2 {

	#region Messages

	/// <summary>
	/// Request message with seven fields: two strings, three 32-bit integers, one 64-bit integer
	/// and a nested PlayerArgs message that may be null.
	/// </summary>
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public sealed class DynLightReq : pb::IMessage<DynLightReq>
		, pb::IBufferMessage
	{
		/// <summary>
		/// Shared parser whose factory builds an empty DynLightReq; parsing then fills that
		/// instance through InternalMergeFrom.
		/// </summary>
		private static readonly pb::MessageParser<DynLightReq> _parser = new pb::MessageParser<DynLightReq>(() => new DynLightReq());
		/// <summary>
		/// Holds fields read from input whose tags this class does not recognise. It stays null
		/// until one appears, and it is written back after the known fields so a parse-then-write
		/// round trip keeps them.
		/// </summary>
		private pb::UnknownFieldSet _unknownFields;

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public static pb::MessageParser<DynLightReq> Parser { get { return _parser; } }

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public static pbr::MessageDescriptor Descriptor {
			// Index 107 picks this message's descriptor from the list exposed by
			// DynamicReflection.Descriptor; that descriptor drives reflection-based code such as
			// the JSON formatter used by ToString.
			get { return global::Zalrivan.App.Dynamic.V2.DynamicReflection.Descriptor.MessageTypes[107]; }
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		pbr::MessageDescriptor pb::IMessage.Descriptor {
			get { return Descriptor; }
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public DynLightReq() {
		}

		/// <summary>
		/// Copies every field, the nested PlayerArgs through its own Clone and the unknown fields
		/// through UnknownFieldSet.Clone, so later changes to that nested message in either object
		/// do not show in the other.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public DynLightReq(DynLightReq other) : this() {
			historyOffset_ = other.historyOffset_;
			page_ = other.page_;
			from_ = other.from_;
			// A null source stays null here, which keeps the absent state that WriteTo,
			// CalculateSize and GetHashCode test for.
			playerArgs_ = other.playerArgs_ != null ? other.playerArgs_.Clone() : null;
			localTime_ = other.localTime_;
			fromType_ = other.fromType_;
			fakeUid_ = other.fakeUid_;
			_unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public DynLightReq Clone() {
			return new DynLightReq(this);
		}

		/// <summary>Field number for the "history_offset" field.</summary>
		public const int HistoryOffsetFieldNumber = 1;
		/// <summary>
		/// Starts empty rather than null, and the setter keeps it non-null, so the hash, size and
		/// write code can read .Length without a null check.
		/// </summary>
		private string historyOffset_ = "";
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public string HistoryOffset {
			get { return historyOffset_; }
			set {
				// CheckNotNull throws ArgumentNullException for null, so a caller clears this
				// field by assigning an empty string, which the encoder also treats as absent.
				historyOffset_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
			}
		}

		/// <summary>Field number for the "page" field.</summary>
		public const int PageFieldNumber = 2;
		private int page_;
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public int Page {
			get { return page_; }
			set {
				page_ = value;
			}
		}

		/// <summary>Field number for the "from" field.</summary>
		public const int FromFieldNumber = 3;
		private string from_ = "";
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public string From {
			get { return from_; }
			set {
				from_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
			}
		}

		/// <summary>Field number for the "player_args" field.</summary>
		public const int PlayerArgsFieldNumber = 4;
		/// <summary>
		/// Null means the field is absent. Unlike the string setters, this setter has no null
		/// check, so assigning null is how the nested message is cleared.
		/// </summary>
		private global::Zalrivan.App.Archive.Middleware.V1.PlayerArgs playerArgs_;
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public global::Zalrivan.App.Archive.Middleware.V1.PlayerArgs PlayerArgs {
			get { return playerArgs_; }
			set {
				playerArgs_ = value;
			}
		}

		/// <summary>Field number for the "local_time" field.</summary>
		public const int LocalTimeFieldNumber = 5;
		private int localTime_;
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public int LocalTime {
			get { return localTime_; }
			set {
				localTime_ = value;
			}
		}

		/// <summary>Field number for the "from_type" field.</summary>
		public const int FromTypeFieldNumber = 6;
		private int fromType_;
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public int FromType {
			get { return fromType_; }
			set {
				fromType_ = value;
			}
		}

		/// <summary>Field number for the "fake_uid" field.</summary>
		public const int FakeUidFieldNumber = 7;
		/// <summary>
		/// Zero counts as unset and is skipped on write and merge, so a value of 0 cannot be told
		/// apart from an absent field.
		/// </summary>
		private long fakeUid_;
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public long FakeUid {
			get { return fakeUid_; }
			set {
				fakeUid_ = value;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public override bool Equals(object other) {
			// The as-cast yields null for any object of another type, so comparing with a
			// different message type returns false.
			return Equals(other as DynLightReq);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public bool Equals(DynLightReq other) {
			// Null gives false and the same reference gives true before any field is read;
			// otherwise every field, the nested message and the unknown fields must all match.
			if (ReferenceEquals(other, null)) {
				return false;
			}
			if (ReferenceEquals(other, this)) {
				return true;
			}
			if (HistoryOffset != other.HistoryOffset) return false;
			if (Page != other.Page) return false;
			if (From != other.From) return false;
			// object.Equals treats two null PlayerArgs as equal and one null as unequal, then
			// defers to PlayerArgs' own Equals.
			if (!object.Equals(PlayerArgs, other.PlayerArgs)) return false;
			if (LocalTime != other.LocalTime) return false;
			if (FromType != other.FromType) return false;
			if (FakeUid != other.FakeUid) return false;
			return Equals(_unknownFields, other._unknownFields);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public override int GetHashCode() {
			// Starts at 1 and XORs in the hash of each non-default field, so two messages that
			// Equals calls equal also produce the same hash.
			int hash = 1;
			if (HistoryOffset.Length != 0) hash ^= HistoryOffset.GetHashCode();
			if (Page != 0) hash ^= Page.GetHashCode();
			if (From.Length != 0) hash ^= From.GetHashCode();
			if (playerArgs_ != null) hash ^= PlayerArgs.GetHashCode();
			if (LocalTime != 0) hash ^= LocalTime.GetHashCode();
			if (FromType != 0) hash ^= FromType.GetHashCode();
			if (FakeUid != 0L) hash ^= FakeUid.GetHashCode();
			if (_unknownFields != null) {
				hash ^= _unknownFields.GetHashCode();
			}
			return hash;
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public override string ToString() {
			// Produces diagnostic JSON text through the library formatter, which reads the fields
			// by way of Descriptor; meant for logs and debugging output.
			return pb::JsonFormatter.ToDiagnosticString(this);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public void WriteTo(pb::CodedOutputStream output) {
			// Passes the stream to the buffer-based path, which ends in InternalWriteTo below.
			output.WriteRawMessage(this);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
			// Fields go out in ascending field number and only when non-default. Each tag byte is
			// the field number shifted left three bits plus the wire type: HistoryOffset is
			// (1<<3)|2 = 10, a length-delimited string.
			if (HistoryOffset.Length != 0) {
				output.WriteRawTag(10);
				output.WriteString(HistoryOffset);
			}
			if (Page != 0) {
				// Tag 16 = (2<<3)|0, a varint. A Page of 5 takes one byte, while a negative int32
				// is sign-extended and takes ten bytes.
				output.WriteRawTag(16);
				output.WriteInt32(Page);
			}
			if (From.Length != 0) {
				output.WriteRawTag(26);
				output.WriteString(From);
			}
			if (playerArgs_ != null) {
				// Tag 34 = (4<<3)|2. WriteMessage writes the nested message's length and then its
				// bytes.
				output.WriteRawTag(34);
				output.WriteMessage(PlayerArgs);
			}
			if (LocalTime != 0) {
				// Tags 40, 48 and 56 are fields 5, 6 and 7 with wire type 0, each written as a
				// plain varint.
				output.WriteRawTag(40);
				output.WriteInt32(LocalTime);
			}
			if (FromType != 0) {
				output.WriteRawTag(48);
				output.WriteInt32(FromType);
			}
			if (FakeUid != 0L) {
				output.WriteRawTag(56);
				output.WriteInt64(FakeUid);
			}
			if (_unknownFields != null) {
				// Unknown fields go last, after every known field, in the order they were read.
				_unknownFields.WriteTo(ref output);
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public int CalculateSize() {
			// Must add up to exactly what InternalWriteTo writes, because the library uses this
			// count as the length prefix when the message is written nested inside another. Every
			// tag here fits in one byte because all field numbers are below 16, which gives the 1
			// + in each term.
			int size = 0;
			if (HistoryOffset.Length != 0) {
				size += 1 + pb::CodedOutputStream.ComputeStringSize(HistoryOffset);
			}
			if (Page != 0) {
				// Example: Page = 300 needs two varint bytes, so this adds 3; Page = -1 adds 1 +
				// 10 = 11.
				size += 1 + pb::CodedOutputStream.ComputeInt32Size(Page);
			}
			if (From.Length != 0) {
				size += 1 + pb::CodedOutputStream.ComputeStringSize(From);
			}
			if (playerArgs_ != null) {
				// ComputeMessageSize counts the nested message's own length prefix as well as its
				// body.
				size += 1 + pb::CodedOutputStream.ComputeMessageSize(PlayerArgs);
			}
			if (LocalTime != 0) {
				size += 1 + pb::CodedOutputStream.ComputeInt32Size(LocalTime);
			}
			if (FromType != 0) {
				size += 1 + pb::CodedOutputStream.ComputeInt32Size(FromType);
			}
			if (FakeUid != 0L) {
				size += 1 + pb::CodedOutputStream.ComputeInt64Size(FakeUid);
			}
			if (_unknownFields != null) {
				size += _unknownFields.CalculateSize();
			}
			return size;
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public void MergeFrom(DynLightReq other) {
			// A null source leaves this message untouched.
			if (other == null) {
				return;
			}
			// Strings and scalars are copied only when the source holds a non-default value, so
			// merging can never reset a field here to zero or empty. For example, a source Page of
			// 0 keeps whatever Page this message already has.
			if (other.HistoryOffset.Length != 0) {
				HistoryOffset = other.HistoryOffset;
			}
			if (other.Page != 0) {
				Page = other.Page;
			}
			if (other.From.Length != 0) {
				From = other.From;
			}
			// The nested message is merged field by field rather than replaced. An existing
			// PlayerArgs keeps any values the source leaves at default, and a fresh one is created
			// first when none exists.
			if (other.playerArgs_ != null) {
				if (playerArgs_ == null) {
					PlayerArgs = new global::Zalrivan.App.Archive.Middleware.V1.PlayerArgs();
				}
				PlayerArgs.MergeFrom(other.PlayerArgs);
			}
			if (other.LocalTime != 0) {
				LocalTime = other.LocalTime;
			}
			if (other.FromType != 0) {
				FromType = other.FromType;
			}
			if (other.FakeUid != 0L) {
				FakeUid = other.FakeUid;
			}
			// Unknown fields from both messages are combined, not replaced.
			_unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public void MergeFrom(pb::CodedInputStream input) {
			// Routes to InternalMergeFrom, so values read from the stream merge into the current
			// ones instead of going into a cleared message.
			input.ReadRawMessage(this);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
			uint tag;
			// ReadTag returns 0 at the end of the input or of the current length limit, which ends
			// the loop. A field seen twice is applied twice, so the last string or integer wins.
			while ((tag = input.ReadTag()) != 0) {
			switch(tag) {
					default:
						// Any tag not listed below is kept in _unknownFields rather than dropped,
						// including a known field number arriving with a different wire type.
						_unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
						break;
					case 10: {
						HistoryOffset = input.ReadString();
						break;
					}
					case 16: {
						Page = input.ReadInt32();
						break;
					}
					case 26: {
						From = input.ReadString();
						break;
					}
					case 34: {
						// Repeated occurrences of tag 34 merge into the same PlayerArgs instance,
						// as MergeFrom(DynLightReq) does.
						if (playerArgs_ == null) {
							PlayerArgs = new global::Zalrivan.App.Archive.Middleware.V1.PlayerArgs();
						}
						input.ReadMessage(PlayerArgs);
						break;
					}
					case 40: {
						LocalTime = input.ReadInt32();
						break;
					}
					case 48: {
						FromType = input.ReadInt32();
						break;
					}
					case 56: {
						FakeUid = input.ReadInt64();
						break;
					}
				}
			}
		}

	}

	/// <summary>
	/// 关注up-分布列表展开
	/// </summary>
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public sealed class DynMixUpListViewMoreReply : pb::IMessage<DynMixUpListViewMoreReply>
		, pb::IBufferMessage
	{
		/// <summary>
		/// Reply message holding two lists, Items and SortTypes, plus a search string, a flag and a
		/// default sort value; this shared parser builds an empty instance for each parse.
		/// </summary>
		private static readonly pb::MessageParser<DynMixUpListViewMoreReply> _parser = new pb::MessageParser<DynMixUpListViewMoreReply>(() => new DynMixUpListViewMoreReply());
		private pb::UnknownFieldSet _unknownFields;

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public static pb::MessageParser<DynMixUpListViewMoreReply> Parser { get { return _parser; } }

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public static pbr::MessageDescriptor Descriptor {
			get { return global::Zalrivan.App.Dynamic.V2.DynamicReflection.Descriptor.MessageTypes[108]; }
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		pbr::MessageDescriptor pb::IMessage.Descriptor {
			get { return Descriptor; }
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public DynMixUpListViewMoreReply() {
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public DynMixUpListViewMoreReply(DynMixUpListViewMoreReply other) : this() {
			// RepeatedField.Clone gives the copy its own list objects, so adding or removing
			// entries on one message does not change the other's lists.
			items_ = other.items_.Clone();
			searchDefaultText_ = other.searchDefaultText_;
			sortTypes_ = other.sortTypes_.Clone();
			showMoreSortTypes_ = other.showMoreSortTypes_;
			defaultSortType_ = other.defaultSortType_;
			_unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public DynMixUpListViewMoreReply Clone() {
			return new DynMixUpListViewMoreReply(this);
		}

		/// <summary>Field number for the "items" field.</summary>
		public const int ItemsFieldNumber = 1;
		/// <summary>
		/// Codec for field 1 built with tag 10 = (1&lt;&lt;3)|2. Each item is written as its own
		/// tag plus a length-prefixed message, and the same codec is used for writing, sizing and
		/// reading so all three agree.
		/// </summary>
		private static readonly pb::FieldCodec<global::Zalrivan.App.Dynamic.V2.MixUpListItem> _repeated_items_codec
			= pb::FieldCodec.ForMessage(10, global::Zalrivan.App.Dynamic.V2.MixUpListItem.Parser);
		/// <summary>
		/// Readonly and never null: the list object lives as long as the message and callers change
		/// its contents through Items. An empty list means the field is absent.
		/// </summary>
		private readonly pbc::RepeatedField<global::Zalrivan.App.Dynamic.V2.MixUpListItem> items_ = new pbc::RepeatedField<global::Zalrivan.App.Dynamic.V2.MixUpListItem>();
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public pbc::RepeatedField<global::Zalrivan.App.Dynamic.V2.MixUpListItem> Items {
			get { return items_; }
		}

		/// <summary>Field number for the "search_default_text" field.</summary>
		public const int SearchDefaultTextFieldNumber = 2;
		private string searchDefaultText_ = "";
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public string SearchDefaultText {
			get { return searchDefaultText_; }
			set {
				searchDefaultText_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
			}
		}

		/// <summary>Field number for the "sort_types" field.</summary>
		public const int SortTypesFieldNumber = 3;
		/// <summary>
		/// Same scheme for field 3, with tag 26 = (3&lt;&lt;3)|2.
		/// </summary>
		private static readonly pb::FieldCodec<global::Zalrivan.App.Dynamic.V2.SortType> _repeated_sortTypes_codec
			= pb::FieldCodec.ForMessage(26, global::Zalrivan.App.Dynamic.V2.SortType.Parser);
		private readonly pbc::RepeatedField<global::Zalrivan.App.Dynamic.V2.SortType> sortTypes_ = new pbc::RepeatedField<global::Zalrivan.App.Dynamic.V2.SortType>();
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public pbc::RepeatedField<global::Zalrivan.App.Dynamic.V2.SortType> SortTypes {
			get { return sortTypes_; }
		}

		/// <summary>Field number for the "show_more_sort_types" field.</summary>
		public const int ShowMoreSortTypesFieldNumber = 4;
		/// <summary>
		/// False counts as absent, so only true is written, hashed or copied by MergeFrom.
		/// </summary>
		private bool showMoreSortTypes_;
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public bool ShowMoreSortTypes {
			get { return showMoreSortTypes_; }
			set {
				showMoreSortTypes_ = value;
			}
		}

		/// <summary>Field number for the "default_sort_type" field.</summary>
		public const int DefaultSortTypeFieldNumber = 5;
		private int defaultSortType_;
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public int DefaultSortType {
			get { return defaultSortType_; }
			set {
				defaultSortType_ = value;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public override bool Equals(object other) {
			return Equals(other as DynMixUpListViewMoreReply);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public bool Equals(DynMixUpListViewMoreReply other) {
			if (ReferenceEquals(other, null)) {
				return false;
			}
			if (ReferenceEquals(other, this)) {
				return true;
			}
			// RepeatedField.Equals compares elements pairwise in order, so the same items in a
			// different order make the messages unequal.
			if(!items_.Equals(other.items_)) return false;
			if (SearchDefaultText != other.SearchDefaultText) return false;
			if(!sortTypes_.Equals(other.sortTypes_)) return false;
			if (ShowMoreSortTypes != other.ShowMoreSortTypes) return false;
			if (DefaultSortType != other.DefaultSortType) return false;
			return Equals(_unknownFields, other._unknownFields);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public override int GetHashCode() {
			int hash = 1;
			// Lists are hashed even when empty, unlike the scalars, and that stays consistent with
			// Equals because both sides hash their lists the same way.
			hash ^= items_.GetHashCode();
			if (SearchDefaultText.Length != 0) hash ^= SearchDefaultText.GetHashCode();
			hash ^= sortTypes_.GetHashCode();
			if (ShowMoreSortTypes != false) hash ^= ShowMoreSortTypes.GetHashCode();
			if (DefaultSortType != 0) hash ^= DefaultSortType.GetHashCode();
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
			// Each repeated field is written by its codec as one tag-and-message pair per element;
			// an empty list writes nothing.
			items_.WriteTo(ref output, _repeated_items_codec);
			if (SearchDefaultText.Length != 0) {
				output.WriteRawTag(18);
				output.WriteString(SearchDefaultText);
			}
			sortTypes_.WriteTo(ref output, _repeated_sortTypes_codec);
			if (ShowMoreSortTypes != false) {
				// Tag 32 = (4<<3)|0; a true bool is a single varint byte.
				output.WriteRawTag(32);
				output.WriteBool(ShowMoreSortTypes);
			}
			if (DefaultSortType != 0) {
				output.WriteRawTag(40);
				output.WriteInt32(DefaultSortType);
			}
			if (_unknownFields != null) {
				_unknownFields.WriteTo(ref output);
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public int CalculateSize() {
			int size = 0;
			size += items_.CalculateSize(_repeated_items_codec);
			if (SearchDefaultText.Length != 0) {
				size += 1 + pb::CodedOutputStream.ComputeStringSize(SearchDefaultText);
			}
			size += sortTypes_.CalculateSize(_repeated_sortTypes_codec);
			if (ShowMoreSortTypes != false) {
				// One tag byte plus one byte for the value true.
				size += 1 + 1;
			}
			if (DefaultSortType != 0) {
				size += 1 + pb::CodedOutputStream.ComputeInt32Size(DefaultSortType);
			}
			if (_unknownFields != null) {
				size += _unknownFields.CalculateSize();
			}
			return size;
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public void MergeFrom(DynMixUpListViewMoreReply other) {
			if (other == null) {
				return;
			}
			// Lists are appended, not replaced. Merging a reply with 3 items into one with 2
			// leaves 5, and duplicates are kept.
			items_.Add(other.items_);
			if (other.SearchDefaultText.Length != 0) {
				SearchDefaultText = other.SearchDefaultText;
			}
			sortTypes_.Add(other.sortTypes_);
			if (other.ShowMoreSortTypes != false) {
				ShowMoreSortTypes = other.ShowMoreSortTypes;
			}
			if (other.DefaultSortType != 0) {
				DefaultSortType = other.DefaultSortType;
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
					case 10: {
						// Each tag-10 entry adds one item. Items may be spread across the input
						// with other fields between them, and they all end up in order of arrival.
						items_.AddEntriesFrom(ref input, _repeated_items_codec);
						break;
					}
					case 18: {
						SearchDefaultText = input.ReadString();
						break;
					}
					case 26: {
						// Same appending behaviour for SortTypes under tag 26.
						sortTypes_.AddEntriesFrom(ref input, _repeated_sortTypes_codec);
						break;
					}
					case 32: {
						ShowMoreSortTypes = input.ReadBool();
						break;
					}
					case 40: {
						DefaultSortType = input.ReadInt32();
						break;
					}
				}
			}
		}

	}

	/// <summary>
	/// Request carrying a single int32 sort type; it follows the same encode, size and merge rules
	/// as the two messages above.
	/// </summary>
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public sealed class DynMixUpListViewMoreReq : pb::IMessage<DynMixUpListViewMoreReq>
		, pb::IBufferMessage
	{
		private static readonly pb::MessageParser<DynMixUpListViewMoreReq> _parser = new pb::MessageParser<DynMixUpListViewMoreReq>(() => new DynMixUpListViewMoreReq());
		private pb::UnknownFieldSet _unknownFields;

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public static pb::MessageParser<DynMixUpListViewMoreReq> Parser { get { return _parser; } }

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public static pbr::MessageDescriptor Descriptor {
			get { return global::Zalrivan.App.Dynamic.V2.DynamicReflection.Descriptor.MessageTypes[109]; }
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		pbr::MessageDescriptor pb::IMessage.Descriptor {
			get { return Descriptor; }
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public DynMixUpListViewMoreReq() {
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public DynMixUpListViewMoreReq(DynMixUpListViewMoreReq other) : this() {
			sortType_ = other.sortType_;
			_unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public DynMixUpListViewMoreReq Clone() {
			return new DynMixUpListViewMoreReq(this);
		}

		/// <summary>Field number for the "sort_type" field.</summary>
		public const int SortTypeFieldNumber = 1;
		/// <summary>
		/// Zero means unset. It is neither written nor copied by MergeFrom, so sending a sort type
		/// of 0 looks the same as sending nothing.
		/// </summary>
		private int sortType_;
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public int SortType {
			get { return sortType_; }
			set {
				sortType_ = value;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public override bool Equals(object other) {
			return Equals(other as DynMixUpListViewMoreReq);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public bool Equals(DynMixUpListViewMoreReq other) {
			if (ReferenceEquals(other, null)) {
				return false;
			}
			if (ReferenceEquals(other, this)) {
				return true;
			}
			if (SortType != other.SortType) return false;
			return Equals(_unknownFields, other._unknownFields);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public override int GetHashCode() {
			int hash = 1;
			if (SortType != 0) hash ^= SortType.GetHashCode();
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
			if (SortType != 0) {
				// Tag 8 = (1<<3)|0, a varint; SortType = 2 is written as the two bytes 8 and 2.
				output.WriteRawTag(8);
				output.WriteInt32(SortType);
			}
			if (_unknownFields != null) {
				_unknownFields.WriteTo(ref output);
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public int CalculateSize() {
			int size = 0;
			if (SortType != 0) {
				// Example: SortType = 2 gives 1 + 1 = 2, matching the two bytes InternalWriteTo
				// emits.
				size += 1 + pb::CodedOutputStream.ComputeInt32Size(SortType);
			}
			if (_unknownFields != null) {
				size += _unknownFields.CalculateSize();
			}
			return size;
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
		public void MergeFrom(DynMixUpListViewMoreReq other) {
			if (other == null) {
				return;
			}
			// As in the other classes, a source value of 0 leaves this SortType as it was.
			if (other.SortType != 0) {
				SortType = other.SortType;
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
						// Everything except tag 8 is kept as an unknown field and written back on
						// the next WriteTo.
						_unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
						break;
					case 8: {
						// A repeated tag 8 overwrites the earlier value, so the last occurrence in
						// the input wins.
						SortType = input.ReadInt32();
						break;
					}
				}
			}
		}

	}

	#endregion
}

#endregion Designer generated code
