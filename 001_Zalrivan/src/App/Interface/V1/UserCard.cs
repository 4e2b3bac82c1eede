/*
 * UserCard is a protobuf message holding a user name, face, URL and a 64-bit Mid, and it converts
 * between objects and the wire format. InternalWriteTo, CalculateSize and InternalMergeFrom must
 * agree on the same tags, and each skips fields at their default value of empty string or zero.
 * Fields with unrecognised tags are kept in an unknown-field set so they survive a read-then-write
 * round trip. Equality, hashing, cloning and merging all cover these unknown fields too.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using sys = global::System;

namespace Zalrivan.App.Interface.V1
{
public sealed class UserCard : pb::IMessage<UserCard>, pb::IMessage, sys::IEquatable<UserCard>, pb::IDeepCloneable<UserCard>, pb::IBufferMessage
{
	/// <summary>
	/// The factory gives the parser an empty instance, which it then fills through MergeFrom.
	/// </summary>
	private static readonly pb::MessageParser<UserCard> _parser = new pb::MessageParser<UserCard>(() => new UserCard());

	/// <summary>
	/// This stays null until a field with an unrecognised tag is read or merged in.
	/// </summary>
	private pb::UnknownFieldSet _unknownFields;

	public const int UserNameFieldNumber = 1;

	public const int UserFaceFieldNumber = 2;

	public const int UserUrlFieldNumber = 3;

	public const int MidFieldNumber = 4;

	private long mid_;

	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public static pb::MessageParser<UserCard> Parser => _parser;

	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public static pbr::MessageDescriptor Descriptor => MediaReflection.Descriptor.MessageTypes[23];

	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	pbr::MessageDescriptor pb::IMessage.Descriptor => Descriptor;

	/// <summary>
	/// String fields start empty and the setters reject null, so the Length checks below never see
	/// a null.
	/// </summary>
	private string userName_ = "";

	private string userFace_ = "";

	private string userUrl_ = "";

	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public UserCard()
	{
	}

	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public UserCard(UserCard other)
		: this()
	{
		userName_ = other.userName_;
		userFace_ = other.userFace_;
		userUrl_ = other.userUrl_;
		mid_ = other.mid_;
		// Strings are immutable, so sharing them is harmless, but the unknown-field set is mutable
		// and is cloned so the copy and the original stay independent.
		_unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
	}

	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public UserCard Clone()
	{
		return new UserCard(this);
	}

	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public string UserName
	{
		get
		{
			return userName_;
		}
		set
		{
			// CheckNotNull throws ArgumentNullException on null rather than storing it.
			userName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
		}
	}

	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public string UserFace
	{
		get
		{
			return userFace_;
		}
		set
		{
			userFace_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
		}
	}

	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public string UserUrl
	{
		get
		{
			return userUrl_;
		}
		set
		{
			userUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
		}
	}

	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public long Mid
	{
		get
		{
			return mid_;
		}
		set
		{
			mid_ = value;
		}
	}

	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public override bool Equals(object other)
	{
		return Equals(other as UserCard);
	}

	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public bool Equals(UserCard other)
	{
		if (other == null)
		{
			return false;
		}
		if (other == this)
		{
			return true;
		}
		if (UserName != other.UserName)
		{
			return false;
		}
		if (UserFace != other.UserFace)
		{
			return false;
		}
		if (UserUrl != other.UserUrl)
		{
			return false;
		}
		if (Mid != other.Mid)
		{
			return false;
		}
		// object.Equals counts two null sets as equal, so messages without unknown fields compare
		// by the four fields alone.
		return object.Equals(_unknownFields, other._unknownFields);
	}

	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public override int GetHashCode()
	{
		// Default-valued fields are skipped, matching the fields that serialization omits; an
		// all-default message with no unknown fields hashes to 1.
		int num = 1;
		if (UserName.Length != 0)
		{
			num ^= UserName.GetHashCode();
		}
		if (UserFace.Length != 0)
		{
			num ^= UserFace.GetHashCode();
		}
		if (UserUrl.Length != 0)
		{
			num ^= UserUrl.GetHashCode();
		}
		if (Mid != 0L)
		{
			num ^= Mid.GetHashCode();
		}
		if (_unknownFields != null)
		{
			num ^= _unknownFields.GetHashCode();
		}
		return num;
	}

	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public override string ToString()
	{
		return pb::JsonFormatter.ToDiagnosticString(this);
	}

	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public void WriteTo(pb::CodedOutputStream output)
	{
		output.WriteRawMessage(this);
	}

	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
	{
		if (UserName.Length != 0)
		{
			// A tag is (field number << 3) | wire type. 10 is field 1 with wire type 2
			// (length-delimited), 18 is field 2 and 26 is field 3; 32 is field 4 with wire type 0
			// (varint).
			output.WriteRawTag(10);
			output.WriteString(UserName);
		}
		if (UserFace.Length != 0)
		{
			output.WriteRawTag(18);
			output.WriteString(UserFace);
		}
		if (UserUrl.Length != 0)
		{
			output.WriteRawTag(26);
			output.WriteString(UserUrl);
		}
		if (Mid != 0L)
		{
			output.WriteRawTag(32);
			output.WriteInt64(Mid);
		}
		if (_unknownFields != null)
		{
			_unknownFields.WriteTo(ref output);
		}
	}

	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public int CalculateSize()
	{
		int num = 0;
		if (UserName.Length != 0)
		{
			// The 1 is the tag byte, since these tags fit in a single varint byte.
			// ComputeStringSize adds the length prefix to the UTF-8 bytes, so "abc" costs 1 + 1 +
			// 3 = 5.
			num += 1 + pb::CodedOutputStream.ComputeStringSize(UserName);
		}
		if (UserFace.Length != 0)
		{
			num += 1 + pb::CodedOutputStream.ComputeStringSize(UserFace);
		}
		if (UserUrl.Length != 0)
		{
			num += 1 + pb::CodedOutputStream.ComputeStringSize(UserUrl);
		}
		if (Mid != 0L)
		{
			// Int64 is varint-encoded, so a negative Mid takes ten bytes plus the tag.
			num += 1 + pb::CodedOutputStream.ComputeInt64Size(Mid);
		}
		if (_unknownFields != null)
		{
			num += _unknownFields.CalculateSize();
		}
		return num;
	}

	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public void MergeFrom(UserCard other)
	{
		if (other == null)
		{
			return;
		}
		// Only non-default values overwrite, so a merge can never reset a field here back to empty
		// or zero.
		if (other.UserName.Length != 0)
		{
			UserName = other.UserName;
		}
		if (other.UserFace.Length != 0)
		{
			UserFace = other.UserFace;
		}
		if (other.UserUrl.Length != 0)
		{
			UserUrl = other.UserUrl;
		}
		if (other.Mid != 0L)
		{
			Mid = other.Mid;
		}
		_unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
	}

	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	public void MergeFrom(pb::CodedInputStream input)
	{
		input.ReadRawMessage(this);
	}

	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
	void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input)
	{
		uint num;
		// ReadTag returns 0 at the end of the input, which ends the loop.
		while ((num = input.ReadTag()) != 0)
		{
			switch (num)
			{
			default:
				// Any other tag lands here, including a known field number sent with an unexpected
				// wire type, and is stored in the unknown-field set.
				_unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
				break;
			case 10u:
				// If a field appears more than once in the input, the last value read replaces the
				// earlier ones.
				UserName = input.ReadString();
				break;
			case 18u:
				UserFace = input.ReadString();
				break;
			case 26u:
				UserUrl = input.ReadString();
				break;
			case 32u:
				Mid = input.ReadInt64();
				break;
			}
		}
	}
}
}
