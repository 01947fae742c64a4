using System;
using NetMessages;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoStream=global::ProtoBuf.ProtoReader;

namespace Merge.Blade
{
	public sealed partial class NetMessagesSerializer : TypeModel
	{
		private static void Write(global::NetMessages.BeginFacebookPublicationResponse extensible, ProtoWriter writer)
		{
			// Only the exact type is serialized; a subclass would carry fields this writer does
			// not know, so it is rejected rather than silently truncated.
			if (extensible.GetType() != typeof(global::NetMessages.BeginFacebookPublicationResponse))
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::NetMessages.BeginFacebookPublicationResponse), extensible.GetType());
			global::NetMessages.Status status = extensible.status;
			// Status is written on every call, even when it is OK (zero), so the reader always
			// sees field 1 from this writer.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			// Each named member is written by its own case so that a renumbered enum member
			// changes the wire value explicitly; the casts go through Status, which here resolves
			// to the same enum.
			switch (status)
			{
			case NetMessages.Status.OK:
				ProtoWriter.WriteInt32((Int32)Status.OK, writer);
				break;
			case NetMessages.Status.ERROR:
				ProtoWriter.WriteInt32((Int32)Status.ERROR, writer);
				break;
			case NetMessages.Status.INVALID_VERSION:
				ProtoWriter.WriteInt32((Int32)Status.INVALID_VERSION, writer);
				break;
			case NetMessages.Status.NOT_LOGGED_IN:
				ProtoWriter.WriteInt32((Int32)Status.NOT_LOGGED_IN, writer);
				break;
			case NetMessages.Status.INTERNAL_ERROR:
				ProtoWriter.WriteInt32((Int32)Status.INTERNAL_ERROR, writer);
				break;
			case NetMessages.Status.UNAUTHORIZED:
				ProtoWriter.WriteInt32((Int32)Status.UNAUTHORIZED, writer);
				break;
			case NetMessages.Status.INVALID_RESPONSE:
				ProtoWriter.WriteInt32((Int32)Status.INVALID_RESPONSE, writer);
				break;
			case NetMessages.Status.EXCEPTION_THROWN:
				ProtoWriter.WriteInt32((Int32)Status.EXCEPTION_THROWN, writer);
				break;
			case NetMessages.Status.WRONG_PASSWORD:
				ProtoWriter.WriteInt32((Int32)Status.WRONG_PASSWORD, writer);
				break;
			case NetMessages.Status.INACTIVE_USER:
				ProtoWriter.WriteInt32((Int32)Status.INACTIVE_USER, writer);
				break;
			case NetMessages.Status.NOT_FOUND:
				ProtoWriter.WriteInt32((Int32)Status.NOT_FOUND, writer);
				break;
			case NetMessages.Status.DEPRECATED_CRAWLER:
				ProtoWriter.WriteInt32((Int32)Status.DEPRECATED_CRAWLER, writer);
				break;
			case NetMessages.Status.INCOMPATIBLE_CRAWLER_VERSION:
				ProtoWriter.WriteInt32((Int32)Status.INCOMPATIBLE_CRAWLER_VERSION, writer);
				break;
			case NetMessages.Status.MALFORMED_HTTP:
				ProtoWriter.WriteInt32((Int32)Status.MALFORMED_HTTP, writer);
				break;
			case NetMessages.Status.NOT_IMPLEMENTED:
				ProtoWriter.WriteInt32((Int32)Status.NOT_IMPLEMENTED, writer);
				break;
			case NetMessages.Status.INDEXING_ERROR:
				ProtoWriter.WriteInt32((Int32)Status.INDEXING_ERROR, writer);
				break;
			case NetMessages.Status.INVALID_ACCOUNT:
				ProtoWriter.WriteInt32((Int32)Status.INVALID_ACCOUNT, writer);
				break;
			case NetMessages.Status.INVALID_CHECKSUM:
				ProtoWriter.WriteInt32((Int32)Status.INVALID_CHECKSUM, writer);
				break;
			case NetMessages.Status.NEW_PASSWORD_SENT:
				ProtoWriter.WriteInt32((Int32)Status.NEW_PASSWORD_SENT, writer);
				break;
			case NetMessages.Status.NOT_YET_IMPLEMENTED:
				ProtoWriter.WriteInt32((Int32)Status.NOT_YET_IMPLEMENTED, writer);
				break;
			case NetMessages.Status.ALREADY_EXECUTING:
				ProtoWriter.WriteInt32((Int32)Status.ALREADY_EXECUTING, writer);
				break;
			case NetMessages.Status.NOT_LOGGED_IN_ON_DELICIOUS:
				ProtoWriter.WriteInt32((Int32)Status.NOT_LOGGED_IN_ON_DELICIOUS, writer);
				break;
			case NetMessages.Status.ALREADY_LOGGED_IN_FACEBOOK:
				ProtoWriter.WriteInt32((Int32)Status.ALREADY_LOGGED_IN_FACEBOOK, writer);
				break;
			case NetMessages.Status.ANTI_CSRF_INVALID_TOKEN:
				ProtoWriter.WriteInt32((Int32)Status.ANTI_CSRF_INVALID_TOKEN, writer);
				break;
			case NetMessages.Status.ANTI_CSRF_FORGED_HEADER:
				ProtoWriter.WriteInt32((Int32)Status.ANTI_CSRF_FORGED_HEADER, writer);
				break;
			case NetMessages.Status.ACCOUNT_NOT_FOUND:
				ProtoWriter.WriteInt32((Int32)Status.ACCOUNT_NOT_FOUND, writer);
				break;
			case NetMessages.Status.NOT_LOGGED_IN_ON_REDDIT:
				ProtoWriter.WriteInt32((Int32)Status.NOT_LOGGED_IN_ON_REDDIT, writer);
				break;
			case NetMessages.Status.NOT_LOGGED_IN_ON_MATCHMAKING:
				ProtoWriter.WriteInt32((Int32)Status.NOT_LOGGED_IN_ON_MATCHMAKING, writer);
				break;
			case NetMessages.Status.MATCHMAKING_ERROR:
				ProtoWriter.WriteInt32((Int32)Status.MATCHMAKING_ERROR, writer);
				break;
			case NetMessages.Status.IMAGE_NOT_FOUND:
				ProtoWriter.WriteInt32((Int32)Status.IMAGE_NOT_FOUND, writer);
				break;
			case NetMessages.Status.NOT_FOUND_BUT_CACHED:
				ProtoWriter.WriteInt32((Int32)Status.NOT_FOUND_BUT_CACHED, writer);
				break;
			case NetMessages.Status.NOT_IMPLEMENTED_BUT_CACHED:
				ProtoWriter.WriteInt32((Int32)Status.NOT_IMPLEMENTED_BUT_CACHED, writer);
				break;
			case NetMessages.Status.REDIRECT_BUT_CACHED:
				ProtoWriter.WriteInt32((Int32)Status.REDIRECT_BUT_CACHED, writer);
				break;
			case NetMessages.Status.ERROR_BUT_CACHED:
				ProtoWriter.WriteInt32((Int32)Status.ERROR_BUT_CACHED, writer);
				break;
			case NetMessages.Status.UNAUTHORIZED_BUT_CACHED:
				ProtoWriter.WriteInt32((Int32)Status.UNAUTHORIZED_BUT_CACHED, writer);
				break;
			case NetMessages.Status.FORBIDDEN:
				ProtoWriter.WriteInt32((Int32)Status.FORBIDDEN, writer);
				break;
			case NetMessages.Status.FORBIDDEN_BUT_CACHED:
				ProtoWriter.WriteInt32((Int32)Status.FORBIDDEN_BUT_CACHED, writer);
				break;
			case NetMessages.Status.BROKEN_LINK_BUT_CACHED:
				ProtoWriter.WriteInt32((Int32)Status.BROKEN_LINK_BUT_CACHED, writer);
				break;
			case NetMessages.Status.REDIRECT:
				ProtoWriter.WriteInt32((Int32)Status.REDIRECT, writer);
				break;
			case NetMessages.Status.INVALID_EMAIL:
				ProtoWriter.WriteInt32((Int32)Status.INVALID_EMAIL, writer);
				break;
			case NetMessages.Status.INVALID_PASSWORD:
				ProtoWriter.WriteInt32((Int32)Status.INVALID_PASSWORD, writer);
				break;
			case NetMessages.Status.EMAIL_ALREADY_TAKEN:
				ProtoWriter.WriteInt32((Int32)Status.EMAIL_ALREADY_TAKEN, writer);
				break;
			case NetMessages.Status.INVALID_CAPTCHA:
				ProtoWriter.WriteInt32((Int32)Status.INVALID_CAPTCHA, writer);
				break;
			case NetMessages.Status.IMAGE_TOO_LARGE:
				ProtoWriter.WriteInt32((Int32)Status.IMAGE_TOO_LARGE, writer);
				break;
			case NetMessages.Status.NOT_UPLOADING:
				ProtoWriter.WriteInt32((Int32)Status.NOT_UPLOADING, writer);
				break;
			case NetMessages.Status.UPLOAD_FAILED:
				ProtoWriter.WriteInt32((Int32)Status.UPLOAD_FAILED, writer);
				break;
			case NetMessages.Status.VERIFICATION_EMAIL_NOT_SENT:
				ProtoWriter.WriteInt32((Int32)Status.VERIFICATION_EMAIL_NOT_SENT, writer);
				break;
			case NetMessages.Status.ACCOUNT_ALREADY_VERIFIED:
				ProtoWriter.WriteInt32((Int32)Status.ACCOUNT_ALREADY_VERIFIED, writer);
				break;
			case NetMessages.Status.ACCOUNT_ALREADY_ACTIVE:
				ProtoWriter.WriteInt32((Int32)Status.ACCOUNT_ALREADY_ACTIVE, writer);
				break;
			case NetMessages.Status.QUOTA_EXCEEDED:
				ProtoWriter.WriteInt32((Int32)Status.QUOTA_EXCEEDED, writer);
				break;
			case NetMessages.Status.INVALID_FACEBOOK_TOKEN:
				ProtoWriter.WriteInt32((Int32)Status.INVALID_FACEBOOK_TOKEN, writer);
				break;
			case NetMessages.Status.FACEBOOK_ACCOUNT_NOT_FOUND:
				ProtoWriter.WriteInt32((Int32)Status.FACEBOOK_ACCOUNT_NOT_FOUND, writer);
				break;
			case NetMessages.Status.ACCOUNT_NOT_INDEXED:
				ProtoWriter.WriteInt32((Int32)Status.ACCOUNT_NOT_INDEXED, writer);
				break;
			case NetMessages.Status.NAME_CONTAINS_ILLEGAL_CHARACTERS:
				ProtoWriter.WriteInt32((Int32)Status.NAME_CONTAINS_ILLEGAL_CHARACTERS, writer);
				break;
			case NetMessages.Status.DESCRIPTION_TOO_LONG:
				ProtoWriter.WriteInt32((Int32)Status.DESCRIPTION_TOO_LONG, writer);
				break;
			case NetMessages.Status.NO_FREE_SKU_REMAINING:
				ProtoWriter.WriteInt32((Int32)Status.NO_FREE_SKU_REMAINING, writer);
				break;
			case NetMessages.Status.INVALID_CONTENT:
				ProtoWriter.WriteInt32((Int32)Status.INVALID_CONTENT, writer);
				break;
			case NetMessages.Status.PARSE_ERROR:
				ProtoWriter.WriteInt32((Int32)Status.PARSE_ERROR, writer);
				break;
			case NetMessages.Status.LOW_QUALITY:
				ProtoWriter.WriteInt32((Int32)Status.LOW_QUALITY, writer);
				break;
			case NetMessages.Status.UPLOAD_ALREADY_DONE:
				ProtoWriter.WriteInt32((Int32)Status.UPLOAD_ALREADY_DONE, writer);
				break;
			case NetMessages.Status.INVALID_PHOTOS:
				ProtoWriter.WriteInt32((Int32)Status.INVALID_PHOTOS, writer);
				break;
			case NetMessages.Status.ACCOUNT_EXISTING:
				ProtoWriter.WriteInt32((Int32)Status.ACCOUNT_EXISTING, writer);
				break;
			case NetMessages.Status.MIGRATION_FAILED:
				ProtoWriter.WriteInt32((Int32)Status.MIGRATION_FAILED, writer);
				break;
			case NetMessages.Status.RESET_STATE_TIMEOUT:
				ProtoWriter.WriteInt32((Int32)Status.RESET_STATE_TIMEOUT, writer);
				break;
			case NetMessages.Status.BANNED:
				ProtoWriter.WriteInt32((Int32)Status.BANNED, writer);
				break;
			case NetMessages.Status.NEED_MORE_PIECES:
				ProtoWriter.WriteInt32((Int32)Status.NEED_MORE_PIECES, writer);
				break;
			case NetMessages.Status.MATCH_FINISHED:
				ProtoWriter.WriteInt32((Int32)Status.MATCH_FINISHED, writer);
				break;
			case NetMessages.Status.CREATION_DISABLED:
				ProtoWriter.WriteInt32((Int32)Status.CREATION_DISABLED, writer);
				break;
			case NetMessages.Status.IMAGE_CONTAINS_AD:
				ProtoWriter.WriteInt32((Int32)Status.IMAGE_CONTAINS_AD, writer);
				break;
			default:
				// Values 74 to 98 have no named case here but are still accepted and written as
				// their raw number, so a newer peer's status survives a round trip; anything
				// outside 0..98 without a named case throws instead of being sent.
				if ((Int32)status >= 74 && (Int32)status <= 98)
					ProtoWriter.WriteInt32((Int32)status, writer);
				else
					ProtoWriter.ThrowEnumException(writer, status);
				break;
			}
			// Permission needs both the specified flag and a non-null string; a specified but null
			// permission is simply omitted, and the reader then leaves permissionSpecified false.
			if (extensible.permissionSpecified)
			{
				string permission = extensible.permission;
				if (permission != null)
				{
					ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
					ProtoWriter.WriteString(permission, writer);
				}
			}
			// Unknown fields kept from an earlier read are written back after the known ones, so
			// data from a newer peer is passed through unchanged.
			ProtoWriter.AppendExtensionData(extensible, writer);
		}
		/// <summary>
		/// Reads fields in any order until the end of the message. If no instance is passed in, one
		/// is created lazily on the first field, or at the end for an empty message, so the method
		/// never returns null.
		/// </summary>
		private static global::NetMessages.BeginFacebookPublicationResponse Read(global::NetMessages.BeginFacebookPublicationResponse instance, ProtoReader reader)
		{
			// Starts at OK so a message with no field 1 decodes as OK. Note that instance.status
			// is only assigned when field 1 is present, so in that case the object keeps whatever
			// status it already had, not this local default.
			global::NetMessages.Status status = global::NetMessages.Status.OK;
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
				switch (num)
				{
				// Field 2 (permission) is checked before field 1 only for dispatch; wire order
				// does not matter because each field is handled independently and a repeated field
				// simply overwrites the earlier value.
				case 2:
					if (instance == null)
					{global::NetMessages.BeginFacebookPublicationResponse foo0 = new global::NetMessages.BeginFacebookPublicationResponse();
					// The new object is registered with the reader before any field is stored so
					// that reference tracking sees the same instance that is returned.
					ProtoReader.NoteObject(foo0, reader);instance = foo0;
					}
					{string foo1 = reader.ReadString();
					// A null string leaves the previous permission in place, but the flag below is
					// set regardless, marking the field as present.
					if(foo1!=null)
					{instance.permission = foo1;
					}}
					instance.permissionSpecified = true;
					break;
				case 1:
					if (instance == null)
					{global::NetMessages.BeginFacebookPublicationResponse foo2 = new global::NetMessages.BeginFacebookPublicationResponse();
					ProtoReader.NoteObject(foo2, reader);instance = foo2;
					}
					int value = reader.ReadInt32();
					switch (value)
					{
					case 0:
						status = NetMessages.Status.OK;
						break;
					case 1:
						status = NetMessages.Status.ERROR;
						break;
					case 2:
						status = NetMessages.Status.INVALID_VERSION;
						break;
					case 3:
						status = NetMessages.Status.NOT_LOGGED_IN;
						break;
					case 4:
						status = NetMessages.Status.INTERNAL_ERROR;
						break;
					case 9:
						status = NetMessages.Status.UNAUTHORIZED;
						break;
					case 11:
						status = NetMessages.Status.INVALID_RESPONSE;
						break;
					case 12:
						status = NetMessages.Status.EXCEPTION_THROWN;
						break;
					case 13:
						status = NetMessages.Status.WRONG_PASSWORD;
						break;
					case 14:
						status = NetMessages.Status.INACTIVE_USER;
						break;
					case 15:
						status = NetMessages.Status.NOT_FOUND;
						break;
					case 16:
						status = NetMessages.Status.DEPRECATED_CRAWLER;
						break;
					case 17:
						status = NetMessages.Status.INCOMPATIBLE_CRAWLER_VERSION;
						break;
					case 18:
						status = NetMessages.Status.MALFORMED_HTTP;
						break;
					case 19:
						status = NetMessages.Status.NOT_IMPLEMENTED;
						break;
					case 20:
						status = NetMessages.Status.INDEXING_ERROR;
						break;
					case 21:
						status = NetMessages.Status.INVALID_ACCOUNT;
						break;
					case 22:
						status = NetMessages.Status.INVALID_CHECKSUM;
						break;
					case 23:
						status = NetMessages.Status.NEW_PASSWORD_SENT;
						break;
					case 24:
						status = NetMessages.Status.NOT_YET_IMPLEMENTED;
						break;
					case 25:
						status = NetMessages.Status.ALREADY_EXECUTING;
						break;
					case 26:
						status = NetMessages.Status.NOT_LOGGED_IN_ON_DELICIOUS;
						break;
					case 27:
						status = NetMessages.Status.ALREADY_LOGGED_IN_FACEBOOK;
						break;
					case 28:
						status = NetMessages.Status.ANTI_CSRF_INVALID_TOKEN;
						break;
					case 29:
						status = NetMessages.Status.ANTI_CSRF_FORGED_HEADER;
						break;
					case 30:
						status = NetMessages.Status.ACCOUNT_NOT_FOUND;
						break;
					case 31:
						status = NetMessages.Status.NOT_LOGGED_IN_ON_REDDIT;
						break;
					case 32:
						status = NetMessages.Status.NOT_LOGGED_IN_ON_MATCHMAKING;
						break;
					case 33:
						status = NetMessages.Status.MATCHMAKING_ERROR;
						break;
					case 34:
						status = NetMessages.Status.IMAGE_NOT_FOUND;
						break;
					case 35:
						status = NetMessages.Status.NOT_FOUND_BUT_CACHED;
						break;
					case 36:
						status = NetMessages.Status.NOT_IMPLEMENTED_BUT_CACHED;
						break;
					case 37:
						status = NetMessages.Status.REDIRECT_BUT_CACHED;
						break;
					case 38:
						status = NetMessages.Status.ERROR_BUT_CACHED;
						break;
					case 39:
						status = NetMessages.Status.UNAUTHORIZED_BUT_CACHED;
						break;
					case 40:
						status = NetMessages.Status.FORBIDDEN;
						break;
					case 41:
						status = NetMessages.Status.FORBIDDEN_BUT_CACHED;
						break;
					case 42:
						status = NetMessages.Status.BROKEN_LINK_BUT_CACHED;
						break;
					case 43:
						status = NetMessages.Status.REDIRECT;
						break;
					case 44:
						status = NetMessages.Status.INVALID_EMAIL;
						break;
					case 45:
						status = NetMessages.Status.INVALID_PASSWORD;
						break;
					case 46:
						status = NetMessages.Status.EMAIL_ALREADY_TAKEN;
						break;
					case 47:
						status = NetMessages.Status.INVALID_CAPTCHA;
						break;
					case 48:
						status = NetMessages.Status.IMAGE_TOO_LARGE;
						break;
					case 49:
						status = NetMessages.Status.NOT_UPLOADING;
						break;
					case 50:
						status = NetMessages.Status.UPLOAD_FAILED;
						break;
					case 51:
						status = NetMessages.Status.VERIFICATION_EMAIL_NOT_SENT;
						break;
					case 52:
						status = NetMessages.Status.ACCOUNT_ALREADY_VERIFIED;
						break;
					case 53:
						status = NetMessages.Status.ACCOUNT_ALREADY_ACTIVE;
						break;
					case 54:
						status = NetMessages.Status.QUOTA_EXCEEDED;
						break;
					case 55:
						status = NetMessages.Status.INVALID_FACEBOOK_TOKEN;
						break;
					case 56:
						status = NetMessages.Status.FACEBOOK_ACCOUNT_NOT_FOUND;
						break;
					case 57:
						status = NetMessages.Status.ACCOUNT_NOT_INDEXED;
						break;
					case 58:
						status = NetMessages.Status.NAME_CONTAINS_ILLEGAL_CHARACTERS;
						break;
					case 59:
						status = NetMessages.Status.DESCRIPTION_TOO_LONG;
						break;
					case 60:
						status = NetMessages.Status.NO_FREE_SKU_REMAINING;
						break;
					case 61:
						status = NetMessages.Status.INVALID_CONTENT;
						break;
					case 62:
						status = NetMessages.Status.PARSE_ERROR;
						break;
					case 63:
						status = NetMessages.Status.LOW_QUALITY;
						break;
					case 64:
						status = NetMessages.Status.UPLOAD_ALREADY_DONE;
						break;
					case 65:
						status = NetMessages.Status.INVALID_PHOTOS;
						break;
					case 66:
						status = NetMessages.Status.ACCOUNT_EXISTING;
						break;
					case 67:
						status = NetMessages.Status.MIGRATION_FAILED;
						break;
					case 68:
						status = NetMessages.Status.RESET_STATE_TIMEOUT;
						break;
					case 69:
						status = NetMessages.Status.BANNED;
						break;
					case 70:
						status = NetMessages.Status.NEED_MORE_PIECES;
						break;
					case 71:
						status = NetMessages.Status.MATCH_FINISHED;
						break;
					case 72:
						status = NetMessages.Status.CREATION_DISABLED;
						break;
					case 73:
						status = NetMessages.Status.IMAGE_CONTAINS_AD;
						break;
					default:
						// Mirrors the writer: unnamed values 74 to 98 are cast straight into
						// Status rather than rejected, so callers may see a Status value with no
						// named member. Any other unknown number throws, which aborts the whole
						// message rather than falling back to a default.
						if (value >= 74 && value <= 98)
							status = (global::NetMessages.Status) value;
						else
							reader.ThrowEnumException(typeof(global::NetMessages.Status), value);
						break;
					}
					// Self-assignment with no effect; the value that matters is stored on the next
					// line.
					status = status;
					instance.status = status;
					break;
				default:
					if (instance == null)
					{global::NetMessages.BeginFacebookPublicationResponse foo3 = new global::NetMessages.BeginFacebookPublicationResponse();
					ProtoReader.NoteObject(foo3, reader);instance = foo3;
					}
					// Unrecognized field numbers are stored on the instance rather than skipped,
					// so that Write can re-emit them.
					reader.AppendExtensionData((IExtensible) instance);
					break;
				}
			// An empty message still yields a fresh object with default values instead of null.
			if (instance == null)
			{global::NetMessages.BeginFacebookPublicationResponse foo4 = new global::NetMessages.BeginFacebookPublicationResponse();
			ProtoReader.NoteObject(foo4, reader);instance = foo4;
			}
			return instance;
		}
		private static void Write(global::NetMessages.BoolAttribute extensible, ProtoWriter writer)
		{
			if (extensible.GetType() != typeof(global::NetMessages.BoolAttribute))
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::NetMessages.BoolAttribute), extensible.GetType());
			string key = extensible.key;
			// A null key is left out of the message, so on reading the key stays at whatever the
			// object was constructed with.
			if (key != null)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				ProtoWriter.WriteString(key, writer);
			}
			bool value = extensible.value;
			// The boolean is always written, false included, unlike the key.
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(value, writer);
			ProtoWriter.AppendExtensionData(extensible, writer);
		}
		/// <summary>
		/// Same lazy-create pattern as the other readers: an instance is created on the first
		/// field, or at the end if the message is empty; the last occurrence of a repeated field
		/// wins.
		/// </summary>
		private static global::NetMessages.BoolAttribute Read(global::NetMessages.BoolAttribute instance, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
				switch (num)
				{
				case 2:
					if (instance == null)
					{global::NetMessages.BoolAttribute foo5 = new global::NetMessages.BoolAttribute();
					ProtoReader.NoteObject(foo5, reader);instance = foo5;
					}
					{bool foo6 = reader.ReadBoolean();
					instance.value = foo6;
					}
					break;
				case 1:
					if (instance == null)
					{global::NetMessages.BoolAttribute foo7 = new global::NetMessages.BoolAttribute();
					ProtoReader.NoteObject(foo7, reader);instance = foo7;
					}
					{string foo8 = reader.ReadString();
					// A null read leaves the existing key untouched rather than clearing it.
					if(foo8!=null)
					{instance.key = foo8;
					}}
					break;
				default:
					if (instance == null)
					{global::NetMessages.BoolAttribute foo9 = new global::NetMessages.BoolAttribute();
					ProtoReader.NoteObject(foo9, reader);instance = foo9;
					}
					reader.AppendExtensionData((IExtensible) instance);
					break;
				}
			if (instance == null)
			{global::NetMessages.BoolAttribute foo10 = new global::NetMessages.BoolAttribute();
			ProtoReader.NoteObject(foo10, reader);instance = foo10;
			}
			return instance;
		}
		private static void Write(global::NetMessages.CancelDownloadRequest extensible, ProtoWriter writer)
		{
			if (extensible.GetType() != typeof(global::NetMessages.CancelDownloadRequest))
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::NetMessages.CancelDownloadRequest), extensible.GetType());
			// download_id is written as an unsigned varint on every call, including zero, so the
			// field is always present on the wire.
			uint download_id = extensible.download_id;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(download_id, writer);
			ProtoWriter.AppendExtensionData(extensible, writer);
		}
		/// <summary>
		/// A message with no field 1 leaves download_id at the object's existing value, which is
		/// zero for a newly created instance.
		/// </summary>
		private static global::NetMessages.CancelDownloadRequest Read(global::NetMessages.CancelDownloadRequest instance, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
				switch (num)
				{
				case 1:
					if (instance == null)
					{global::NetMessages.CancelDownloadRequest foo11 = new global::NetMessages.CancelDownloadRequest();
					ProtoReader.NoteObject(foo11, reader);instance = foo11;
					}
					{uint foo12 = reader.ReadUInt32();
					instance.download_id = foo12;
					}
					break;
				default:
					if (instance == null)
					{global::NetMessages.CancelDownloadRequest foo13 = new global::NetMessages.CancelDownloadRequest();
					ProtoReader.NoteObject(foo13, reader);instance = foo13;
					}
					reader.AppendExtensionData((IExtensible) instance);
					break;
				}
			if (instance == null)
			{global::NetMessages.CancelDownloadRequest foo14 = new global::NetMessages.CancelDownloadRequest();
			ProtoReader.NoteObject(foo14, reader);instance = foo14;
			}
			return instance;
		}
	}
}
