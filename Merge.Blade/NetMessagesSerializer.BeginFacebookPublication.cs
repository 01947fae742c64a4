/*
 * Turns three message types (a status-and-permission response, a key/boolean pair and a download
 * cancel request) into protobuf-net's binary format and back. Each type has its own pair of Write
 * and Read overloads. Write copies fields from the object into a ProtoWriter as numbered fields
 * and then replays any unknown fields kept from an earlier read. Read loops over field headers
 * from a ProtoReader, creating the target object the first time it is needed. Read stores fields
 * it does not recognise as extension data, and the matching Write emits that data again.
 */
using System;
using NetMessages;
using ProtoBuf;
using ProtoBuf.Meta;

namespace Merge.Blade
{
	public sealed partial class NetMessagesSerializer : TypeModel
	{
		/// <summary>
		/// Emits field 1 (status) as a varint on every call, then field 2 (permission) only when it
		/// is flagged as specified and not null, then any extension data. Fields go out in that
		/// order, but Read accepts them in any order.
		/// </summary>
		private static void Write(global::NetMessages.BeginFacebookPublicationResponse extensible, ProtoWriter writer)
		{
			// Only the exact declared type is accepted. A subclass instance throws instead of
			// being written with this layout, which would silently drop the subclass's extra
			// members.
			if (extensible.GetType() != typeof(global::NetMessages.BeginFacebookPublicationResponse))
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::NetMessages.BeginFacebookPublicationResponse), extensible.GetType());
			global::NetMessages.Status status = extensible.status;
			// Status has no specified flag and no default check, so field 1 is written even for
			// OK. A round trip therefore always carries the status.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			// Each named member writes its own underlying integer. Anything not named here falls
			// through to the range check in the default branch.
			switch (status)
			{
			case NetMessages.Status.OK:
				ProtoWriter.WriteInt32((Int32)Status.OK, writer);
				break;
			case NetMessages.Status.GENERAL_ERROR:
				ProtoWriter.WriteInt32((Int32)Status.GENERAL_ERROR, writer);
				break;
			case NetMessages.Status.INTERNAL_SERVER_ERROR:
				ProtoWriter.WriteInt32((Int32)Status.INTERNAL_SERVER_ERROR, writer);
				break;
			case NetMessages.Status.ACCESS_DENIED:
				ProtoWriter.WriteInt32((Int32)Status.ACCESS_DENIED, writer);
				break;
			case NetMessages.Status.NOT_SUFFICIENT_BALANCE:
				ProtoWriter.WriteInt32((Int32)Status.NOT_SUFFICIENT_BALANCE, writer);
				break;
			case NetMessages.Status.INVALID_DATA:
				ProtoWriter.WriteInt32((Int32)Status.INVALID_DATA, writer);
				break;
			case NetMessages.Status.WAIT:
				ProtoWriter.WriteInt32((Int32)Status.WAIT, writer);
				break;
			case NetMessages.Status.CARD_IS_REQUIRED:
				ProtoWriter.WriteInt32((Int32)Status.CARD_IS_REQUIRED, writer);
				break;
			case NetMessages.Status.YOU_ARE_BLOCKED:
				ProtoWriter.WriteInt32((Int32)Status.YOU_ARE_BLOCKED, writer);
				break;
			case NetMessages.Status.MAINTENANCE:
				ProtoWriter.WriteInt32((Int32)Status.MAINTENANCE, writer);
				break;
			case NetMessages.Status.CUSTOM_ERROR:
				ProtoWriter.WriteInt32((Int32)Status.CUSTOM_ERROR, writer);
				break;
			case NetMessages.Status.NO_ITEM_IN_MARKET:
				ProtoWriter.WriteInt32((Int32)Status.NO_ITEM_IN_MARKET, writer);
				break;
			case NetMessages.Status.INVALID_CURRENCY:
				ProtoWriter.WriteInt32((Int32)Status.INVALID_CURRENCY, writer);
				break;
			case NetMessages.Status.COIN_END_CROP_WARNING:
				ProtoWriter.WriteInt32((Int32)Status.COIN_END_CROP_WARNING, writer);
				break;
			case NetMessages.Status.UPGRADE_GAME:
				ProtoWriter.WriteInt32((Int32)Status.UPGRADE_GAME, writer);
				break;
			case NetMessages.Status.RESTORE_REQUIRED:
				ProtoWriter.WriteInt32((Int32)Status.RESTORE_REQUIRED, writer);
				break;
			case NetMessages.Status.INVALID_TARGET:
				ProtoWriter.WriteInt32((Int32)Status.INVALID_TARGET, writer);
				break;
			case NetMessages.Status.BONUSES_ARE_REQUIRED:
				ProtoWriter.WriteInt32((Int32)Status.BONUSES_ARE_REQUIRED, writer);
				break;
			case NetMessages.Status.DYNAMIC_ERROR:
				ProtoWriter.WriteInt32((Int32)Status.DYNAMIC_ERROR, writer);
				break;
			case NetMessages.Status.DEPRECATED_FUNCTIONALITY:
				ProtoWriter.WriteInt32((Int32)Status.DEPRECATED_FUNCTIONALITY, writer);
				break;
			case NetMessages.Status.OPERATION_COST_SUSPICIOUS:
				ProtoWriter.WriteInt32((Int32)Status.OPERATION_COST_SUSPICIOUS, writer);
				break;
			case NetMessages.Status.OPERATION_INVALID_MULTIPLIER_VALUE:
				ProtoWriter.WriteInt32((Int32)Status.OPERATION_INVALID_MULTIPLIER_VALUE, writer);
				break;
			case NetMessages.Status.INVALID_CAPTCHA_RESPONSE:
				ProtoWriter.WriteInt32((Int32)Status.INVALID_CAPTCHA_RESPONSE, writer);
				break;
			case NetMessages.Status.FRACTION_BALANCE_ERROR:
				ProtoWriter.WriteInt32((Int32)Status.FRACTION_BALANCE_ERROR, writer);
				break;
			case NetMessages.Status.TRY_AGAIN:
				ProtoWriter.WriteInt32((Int32)Status.TRY_AGAIN, writer);
				break;
			case NetMessages.Status.LIMIT_OVERFLOW:
				ProtoWriter.WriteInt32((Int32)Status.LIMIT_OVERFLOW, writer);
				break;
			case NetMessages.Status.OVERRIDE_VERSION:
				ProtoWriter.WriteInt32((Int32)Status.OVERRIDE_VERSION, writer);
				break;
			case NetMessages.Status.CONFLICT:
				ProtoWriter.WriteInt32((Int32)Status.CONFLICT, writer);
				break;
			case NetMessages.Status.OUTDATED_CLIENT:
				ProtoWriter.WriteInt32((Int32)Status.OUTDATED_CLIENT, writer);
				break;
			case NetMessages.Status.REQUIREMENT_NOT_MATCHED:
				ProtoWriter.WriteInt32((Int32)Status.REQUIREMENT_NOT_MATCHED, writer);
				break;
			case NetMessages.Status.INVALID_INVENTORY_ITEM:
				ProtoWriter.WriteInt32((Int32)Status.INVALID_INVENTORY_ITEM, writer);
				break;
			case NetMessages.Status.BLADE_OPERATION_ERROR:
				ProtoWriter.WriteInt32((Int32)Status.BLADE_OPERATION_ERROR, writer);
				break;
			case NetMessages.Status.UPGRADE_STATISTICS_ERROR:
				ProtoWriter.WriteInt32((Int32)Status.UPGRADE_STATISTICS_ERROR, writer);
				break;
			case NetMessages.Status.KEY_OWN_ERROR:
				ProtoWriter.WriteInt32((Int32)Status.KEY_OWN_ERROR, writer);
				break;
			case NetMessages.Status.RESET_API_ERROR:
				ProtoWriter.WriteInt32((Int32)Status.RESET_API_ERROR, writer);
				break;
			case NetMessages.Status.API_RESET_DATA:
				ProtoWriter.WriteInt32((Int32)Status.API_RESET_DATA, writer);
				break;
			case NetMessages.Status.INVALID_SUBSCIPTION:
				ProtoWriter.WriteInt32((Int32)Status.INVALID_SUBSCIPTION, writer);
				break;
			case NetMessages.Status.INVALID_SUBSCIPTION_TYPE:
				ProtoWriter.WriteInt32((Int32)Status.INVALID_SUBSCIPTION_TYPE, writer);
				break;
			case NetMessages.Status.INVALID_SUBSCIPTION_PACK:
				ProtoWriter.WriteInt32((Int32)Status.INVALID_SUBSCIPTION_PACK, writer);
				break;
			case NetMessages.Status.SUBSCRIPTION_VALIDATION_ERROR:
				ProtoWriter.WriteInt32((Int32)Status.SUBSCRIPTION_VALIDATION_ERROR, writer);
				break;
			case NetMessages.Status.SUBSCRIPTION_UPDATE_ERROR:
				ProtoWriter.WriteInt32((Int32)Status.SUBSCRIPTION_UPDATE_ERROR, writer);
				break;
			case NetMessages.Status.GRAB_TUTORIAL_ERROR:
				ProtoWriter.WriteInt32((Int32)Status.GRAB_TUTORIAL_ERROR, writer);
				break;
			case NetMessages.Status.TUTORIAL_BEING_GRABBED:
				ProtoWriter.WriteInt32((Int32)Status.TUTORIAL_BEING_GRABBED, writer);
				break;
			case NetMessages.Status.CHAT_MSG_LIMIT_OVERFLOW:
				ProtoWriter.WriteInt32((Int32)Status.CHAT_MSG_LIMIT_OVERFLOW, writer);
				break;
			case NetMessages.Status.CHAT_REPEATS_HISTORY_SIZE:
				ProtoWriter.WriteInt32((Int32)Status.CHAT_REPEATS_HISTORY_SIZE, writer);
				break;
			case NetMessages.Status.EXCEEDED_NUMBER_OF_ALLOWED_PACKAGE_CODES:
				ProtoWriter.WriteInt32((Int32)Status.EXCEEDED_NUMBER_OF_ALLOWED_PACKAGE_CODES, writer);
				break;
			case NetMessages.Status.FAILED_ACTIVATE_REFERRAL_PROGRAM:
				ProtoWriter.WriteInt32((Int32)Status.FAILED_ACTIVATE_REFERRAL_PROGRAM, writer);
				break;
			case NetMessages.Status.OWN_ACCOUNT_ACTIVATION_REFERRAL_PROGRAM:
				ProtoWriter.WriteInt32((Int32)Status.OWN_ACCOUNT_ACTIVATION_REFERRAL_PROGRAM, writer);
				break;
			case NetMessages.Status.NO_FRIENDS_LIST:
				ProtoWriter.WriteInt32((Int32)Status.NO_FRIENDS_LIST, writer);
				break;
			case NetMessages.Status.NOT_AVAILABLE_IN_CURRENT_GAME_VERSION:
				ProtoWriter.WriteInt32((Int32)Status.NOT_AVAILABLE_IN_CURRENT_GAME_VERSION, writer);
				break;
			case NetMessages.Status.CANT_REMOVE_SERVICE_ACCOUNT:
				ProtoWriter.WriteInt32((Int32)Status.CANT_REMOVE_SERVICE_ACCOUNT, writer);
				break;
			case NetMessages.Status.INVALID_SERVICE_ACCOUNT:
				ProtoWriter.WriteInt32((Int32)Status.INVALID_SERVICE_ACCOUNT, writer);
				break;
			case NetMessages.Status.INVALID_SERVICE_ACCOUNT_TYPE:
				ProtoWriter.WriteInt32((Int32)Status.INVALID_SERVICE_ACCOUNT_TYPE, writer);
				break;
			case NetMessages.Status.INVALID_TELEGRPAH_ACOUNT_ACTIVATE_TOKEN:
				ProtoWriter.WriteInt32((Int32)Status.INVALID_TELEGRPAH_ACOUNT_ACTIVATE_TOKEN, writer);
				break;
			case NetMessages.Status.SERVICE_ACCOUNT_ALREADY_REGISTERED:
				ProtoWriter.WriteInt32((Int32)Status.SERVICE_ACCOUNT_ALREADY_REGISTERED, writer);
				break;
			case NetMessages.Status.REMOVE_SERVICE_ACCOUNTS_LIST_IS_EMPTY:
				ProtoWriter.WriteInt32((Int32)Status.REMOVE_SERVICE_ACCOUNTS_LIST_IS_EMPTY, writer);
				break;
			case NetMessages.Status.INVALID_PAY_GATE_VALUE:
				ProtoWriter.WriteInt32((Int32)Status.INVALID_PAY_GATE_VALUE, writer);
				break;
			case NetMessages.Status.API_ERROR:
				ProtoWriter.WriteInt32((Int32)Status.API_ERROR, writer);
				break;
			case NetMessages.Status.SERVICE_ACCOUNT_NOT_REGISTERED:
				ProtoWriter.WriteInt32((Int32)Status.SERVICE_ACCOUNT_NOT_REGISTERED, writer);
				break;
			case NetMessages.Status.LEADBOLT_API_TOKEN_ERROR:
				ProtoWriter.WriteInt32((Int32)Status.LEADBOLT_API_TOKEN_ERROR, writer);
				break;
			case NetMessages.Status.INVALID_ITEM_BITE_ID:
				ProtoWriter.WriteInt32((Int32)Status.INVALID_ITEM_BITE_ID, writer);
				break;
			case NetMessages.Status.INVALID_AMONUT_FOR_ACTION:
				ProtoWriter.WriteInt32((Int32)Status.INVALID_AMONUT_FOR_ACTION, writer);
				break;
			case NetMessages.Status.STORE_ERROR:
				ProtoWriter.WriteInt32((Int32)Status.STORE_ERROR, writer);
				break;
			case NetMessages.Status.CANT_SEND_PUSH_AT_THIS_MOMENT:
				ProtoWriter.WriteInt32((Int32)Status.CANT_SEND_PUSH_AT_THIS_MOMENT, writer);
				break;
			case NetMessages.Status.NO_FREE_ML_ORDER:
				ProtoWriter.WriteInt32((Int32)Status.NO_FREE_ML_ORDER, writer);
				break;
			case NetMessages.Status.ALREADY_FIRST_AID_ML_GRABED:
				ProtoWriter.WriteInt32((Int32)Status.ALREADY_FIRST_AID_ML_GRABED, writer);
				break;
			case NetMessages.Status.INVALID_FIGHT_ACTION:
				ProtoWriter.WriteInt32((Int32)Status.INVALID_FIGHT_ACTION, writer);
				break;
			case NetMessages.Status.INVALID_FAST_FIGHT_COST:
				ProtoWriter.WriteInt32((Int32)Status.INVALID_FAST_FIGHT_COST, writer);
				break;
			case NetMessages.Status.NOT_ENOUGH_MONEY_FOR_FAST_FIGHT:
				ProtoWriter.WriteInt32((Int32)Status.NOT_ENOUGH_MONEY_FOR_FAST_FIGHT, writer);
				break;
			default:
				// Unnamed values from 74 to 98 inclusive are written as their raw number, so a
				// status of 80 goes out as 80. Any other unnamed value, such as 200, makes
				// ThrowEnumException stop the write.
				if ((Int32)status >= 74 && (Int32)status <= 98)
					ProtoWriter.WriteInt32((Int32)status, writer);
				else
					ProtoWriter.ThrowEnumException(writer, status);
				break;
			}
			// Both the flag and a non-null string are needed. A specified but null permission
			// writes nothing, so Read will not see field 2 or set the flag again.
			if (extensible.permissionSpecified)
			{
				string permission = extensible.permission;
				if (permission != null)
				{
					ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
					ProtoWriter.WriteString(permission, writer);
				}
			}
			// Unknown fields captured by Read are appended after the known ones, so fields this
			// code does not map survive a read-then-write pass.
			ProtoWriter.AppendExtensionData(extensible, writer);
		}
		/// <summary>
		/// Builds or fills a response from the reader. When a non-null instance is passed in,
		/// fields are merged into it. When it is null, a new object is created on the first field,
		/// or at the end if the stream has no fields.
		/// </summary>
		private static global::NetMessages.BeginFacebookPublicationResponse Read(global::NetMessages.BeginFacebookPublicationResponse instance, ProtoReader reader)
		{
			// Working copy of the status, assigned to the instance only when field 1 actually
			// arrives. A message without field 1 leaves the instance's status untouched.
			global::NetMessages.Status status = global::NetMessages.Status.OK;
			int num;
			// ReadFieldHeader returns 0 at the end of the message, which ends the loop. The same
			// field number may appear more than once, and later values overwrite earlier ones.
			while ((num = reader.ReadFieldHeader()) > 0)
				switch (num)
				{
				// Field 2 is the permission string. The case order inside the switch does not
				// matter, because each header is dispatched by its number.
				case 2:
					if (instance == null)
					{global::NetMessages.BeginFacebookPublicationResponse foo0 = new global::NetMessages.BeginFacebookPublicationResponse();
					// NoteObject registers the new object with the reader before its fields are
					// filled, as protobuf-net's reference tracking expects.
					ProtoReader.NoteObject(foo0, reader);instance = foo0;
					}
					{string permission = reader.ReadString();
					// A null read leaves any existing permission in place. Even so, the specified
					// flag below is still set, because the field was present on the wire.
					if(permission!=null)
					{instance.permission = permission;
					}}
					instance.permissionSpecified = true;
					break;
				// Field 1 is the status varint, read as a signed 32-bit value and mapped back
				// through the same table that Write uses.
				case 1:
					if (instance == null)
					{global::NetMessages.BeginFacebookPublicationResponse foo2 = new global::NetMessages.BeginFacebookPublicationResponse();
					ProtoReader.NoteObject(foo2, reader);instance = foo2;
					}
					int value = reader.ReadInt32();
					switch (value)
					{
					// The named cases skip 5 to 8 and 10. Those numbers reach the default branch
					// and, being below 74, throw rather than becoming a status.
					case 0:
						status = NetMessages.Status.OK;
						break;
					case 1:
						status = NetMessages.Status.GENERAL_ERROR;
						break;
					case 2:
						status = NetMessages.Status.INTERNAL_SERVER_ERROR;
						break;
					case 3:
						status = NetMessages.Status.ACCESS_DENIED;
						break;
					case 4:
						status = NetMessages.Status.NOT_SUFFICIENT_BALANCE;
						break;
					case 9:
						status = NetMessages.Status.INVALID_DATA;
						break;
					case 11:
						status = NetMessages.Status.WAIT;
						break;
					case 12:
						status = NetMessages.Status.CARD_IS_REQUIRED;
						break;
					case 13:
						status = NetMessages.Status.YOU_ARE_BLOCKED;
						break;
					case 14:
						status = NetMessages.Status.MAINTENANCE;
						break;
					case 15:
						status = NetMessages.Status.CUSTOM_ERROR;
						break;
					case 16:
						status = NetMessages.Status.NO_ITEM_IN_MARKET;
						break;
					case 17:
						status = NetMessages.Status.INVALID_CURRENCY;
						break;
					case 18:
						status = NetMessages.Status.COIN_END_CROP_WARNING;
						break;
					case 19:
						status = NetMessages.Status.UPGRADE_GAME;
						break;
					case 20:
						status = NetMessages.Status.RESTORE_REQUIRED;
						break;
					case 21:
						status = NetMessages.Status.INVALID_TARGET;
						break;
					case 22:
						status = NetMessages.Status.BONUSES_ARE_REQUIRED;
						break;
					case 23:
						status = NetMessages.Status.DYNAMIC_ERROR;
						break;
					case 24:
						status = NetMessages.Status.DEPRECATED_FUNCTIONALITY;
						break;
					case 25:
						status = NetMessages.Status.OPERATION_COST_SUSPICIOUS;
						break;
					case 26:
						status = NetMessages.Status.OPERATION_INVALID_MULTIPLIER_VALUE;
						break;
					case 27:
						status = NetMessages.Status.INVALID_CAPTCHA_RESPONSE;
						break;
					case 28:
						status = NetMessages.Status.FRACTION_BALANCE_ERROR;
						break;
					case 29:
						status = NetMessages.Status.TRY_AGAIN;
						break;
					case 30:
						status = NetMessages.Status.LIMIT_OVERFLOW;
						break;
					case 31:
						status = NetMessages.Status.OVERRIDE_VERSION;
						break;
					case 32:
						status = NetMessages.Status.CONFLICT;
						break;
					case 33:
						status = NetMessages.Status.OUTDATED_CLIENT;
						break;
					case 34:
						status = NetMessages.Status.REQUIREMENT_NOT_MATCHED;
						break;
					case 35:
						status = NetMessages.Status.INVALID_INVENTORY_ITEM;
						break;
					case 36:
						status = NetMessages.Status.BLADE_OPERATION_ERROR;
						break;
					case 37:
						status = NetMessages.Status.UPGRADE_STATISTICS_ERROR;
						break;
					case 38:
						status = NetMessages.Status.KEY_OWN_ERROR;
						break;
					case 39:
						status = NetMessages.Status.RESET_API_ERROR;
						break;
					case 40:
						status = NetMessages.Status.API_RESET_DATA;
						break;
					case 41:
						status = NetMessages.Status.INVALID_SUBSCIPTION;
						break;
					case 42:
						status = NetMessages.Status.INVALID_SUBSCIPTION_TYPE;
						break;
					case 43:
						status = NetMessages.Status.INVALID_SUBSCIPTION_PACK;
						break;
					case 44:
						status = NetMessages.Status.SUBSCRIPTION_VALIDATION_ERROR;
						break;
					case 45:
						status = NetMessages.Status.SUBSCRIPTION_UPDATE_ERROR;
						break;
					case 46:
						status = NetMessages.Status.GRAB_TUTORIAL_ERROR;
						break;
					case 47:
						status = NetMessages.Status.TUTORIAL_BEING_GRABBED;
						break;
					case 48:
						status = NetMessages.Status.CHAT_MSG_LIMIT_OVERFLOW;
						break;
					case 49:
						status = NetMessages.Status.CHAT_REPEATS_HISTORY_SIZE;
						break;
					case 50:
						status = NetMessages.Status.EXCEEDED_NUMBER_OF_ALLOWED_PACKAGE_CODES;
						break;
					case 51:
						status = NetMessages.Status.FAILED_ACTIVATE_REFERRAL_PROGRAM;
						break;
					case 52:
						status = NetMessages.Status.OWN_ACCOUNT_ACTIVATION_REFERRAL_PROGRAM;
						break;
					case 53:
						status = NetMessages.Status.NO_FRIENDS_LIST;
						break;
					case 54:
						status = NetMessages.Status.NOT_AVAILABLE_IN_CURRENT_GAME_VERSION;
						break;
					case 55:
						status = NetMessages.Status.CANT_REMOVE_SERVICE_ACCOUNT;
						break;
					case 56:
						status = NetMessages.Status.INVALID_SERVICE_ACCOUNT;
						break;
					case 57:
						status = NetMessages.Status.INVALID_SERVICE_ACCOUNT_TYPE;
						break;
					case 58:
						status = NetMessages.Status.INVALID_TELEGRPAH_ACOUNT_ACTIVATE_TOKEN;
						break;
					case 59:
						status = NetMessages.Status.SERVICE_ACCOUNT_ALREADY_REGISTERED;
						break;
					case 60:
						status = NetMessages.Status.REMOVE_SERVICE_ACCOUNTS_LIST_IS_EMPTY;
						break;
					case 61:
						status = NetMessages.Status.INVALID_PAY_GATE_VALUE;
						break;
					case 62:
						status = NetMessages.Status.API_ERROR;
						break;
					case 63:
						status = NetMessages.Status.SERVICE_ACCOUNT_NOT_REGISTERED;
						break;
					case 64:
						status = NetMessages.Status.LEADBOLT_API_TOKEN_ERROR;
						break;
					case 65:
						status = NetMessages.Status.INVALID_ITEM_BITE_ID;
						break;
					case 66:
						status = NetMessages.Status.INVALID_AMONUT_FOR_ACTION;
						break;
					case 67:
						status = NetMessages.Status.STORE_ERROR;
						break;
					case 68:
						status = NetMessages.Status.CANT_SEND_PUSH_AT_THIS_MOMENT;
						break;
					case 69:
						status = NetMessages.Status.NO_FREE_ML_ORDER;
						break;
					case 70:
						status = NetMessages.Status.ALREADY_FIRST_AID_ML_GRABED;
						break;
					case 71:
						status = NetMessages.Status.INVALID_FIGHT_ACTION;
						break;
					case 72:
						status = NetMessages.Status.INVALID_FAST_FIGHT_COST;
						break;
					case 73:
						status = NetMessages.Status.NOT_ENOUGH_MONEY_FOR_FAST_FIGHT;
						break;
					default:
						// Mirrors the default branch in Write. For example, 90 becomes (Status)90
						// even though it has no name here, while 99 or -1 throws through
						// ThrowEnumException.
						if (value >= 74 && value <= 98)
							status = (global::NetMessages.Status) value;
						else
							reader.ThrowEnumException(typeof(global::NetMessages.Status), value);
						break;
					}
					// Assigned per occurrence, so if field 1 is repeated, the last value read is
					// the one kept.
					instance.status = status;
					break;
				// Any field number other than 1 or 2 is stored on the instance as extension data,
				// so the Write above can re-emit it unchanged.
				default:
					if (instance == null)
					{global::NetMessages.BeginFacebookPublicationResponse foo3 = new global::NetMessages.BeginFacebookPublicationResponse();
					ProtoReader.NoteObject(foo3, reader);instance = foo3;
					}
					reader.AppendExtensionData((IExtensible) instance);
					break;
				}
			// Covers an empty message and a null instance together. The caller always gets an
			// object back, never null.
			if (instance == null)
			{global::NetMessages.BeginFacebookPublicationResponse foo4 = new global::NetMessages.BeginFacebookPublicationResponse();
			ProtoReader.NoteObject(foo4, reader);instance = foo4;
			}
			return instance;
		}
		/// <summary>
		/// Writes key as field 1 only when it is non-null, then value as field 2 unconditionally,
		/// then any stored unknown fields.
		/// </summary>
		private static void Write(global::NetMessages.BoolAttribute extensible, ProtoWriter writer)
		{
			if (extensible.GetType() != typeof(global::NetMessages.BoolAttribute))
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::NetMessages.BoolAttribute), extensible.GetType());
			string key = extensible.key;
			// A null key is simply left out. On reading, the instance then keeps whatever key it
			// already had.
			if (key != null)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				ProtoWriter.WriteString(key, writer);
			}
			bool value = extensible.value;
			// The boolean is always written, false included, so both values are on the wire and
			// Read can tell them apart from a missing field.
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(value, writer);
			ProtoWriter.AppendExtensionData(extensible, writer);
		}
		/// <summary>
		/// Same merge-or-create pattern as the other Read overloads. Field 2 is the boolean, field
		/// 1 the key, and all other fields become extension data.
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
					{bool value = reader.ReadBoolean();
					// Overwritten on each occurrence, so if field 2 appears more than once, the
					// last value wins.
					instance.value = value;
					}
					break;
				case 1:
					if (instance == null)
					{global::NetMessages.BoolAttribute foo7 = new global::NetMessages.BoolAttribute();
					ProtoReader.NoteObject(foo7, reader);instance = foo7;
					}
					{string key = reader.ReadString();
					// Only a non-null string replaces the key, so a null read keeps the previous
					// value on a merged instance.
					if(key!=null)
					{instance.key = key;
					}}
					break;
				default:
					if (instance == null)
					{global::NetMessages.BoolAttribute foo9 = new global::NetMessages.BoolAttribute();
					ProtoReader.NoteObject(foo9, reader);instance = foo9;
					}
					// Unrecognised fields are kept rather than skipped, so a later Write of this
					// attribute reproduces them.
					reader.AppendExtensionData((IExtensible) instance);
					break;
				}
			// An empty stream still yields a new, registered BoolAttribute rather than null.
			if (instance == null)
			{global::NetMessages.BoolAttribute foo10 = new global::NetMessages.BoolAttribute();
			ProtoReader.NoteObject(foo10, reader);instance = foo10;
			}
			return instance;
		}
		/// <summary>
		/// The message has a single unsigned field plus extension data. Its type check rejects
		/// subclasses the same way as the other Write overloads.
		/// </summary>
		private static void Write(global::NetMessages.CancelDownloadRequest extensible, ProtoWriter writer)
		{
			if (extensible.GetType() != typeof(global::NetMessages.CancelDownloadRequest))
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::NetMessages.CancelDownloadRequest), extensible.GetType());
			uint download_id = extensible.download_id;
			// download_id is always written as a varint, even when it is 0, so a zero id is sent
			// explicitly rather than omitted.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(download_id, writer);
			ProtoWriter.AppendExtensionData(extensible, writer);
		}
		/// <summary>
		/// Reads field 1 as an unsigned 32-bit id and keeps every other field as extension data,
		/// creating the instance on first use.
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
					{uint download_id = reader.ReadUInt32();
					// Repeated occurrences overwrite each other. If field 1 never appears, the
					// instance's existing id stays as it was.
					instance.download_id = download_id;
					}
					break;
				default:
					if (instance == null)
					{global::NetMessages.CancelDownloadRequest foo13 = new global::NetMessages.CancelDownloadRequest();
					ProtoReader.NoteObject(foo13, reader);instance = foo13;
					}
					// Unknown field numbers are appended to the instance's extension data and
					// replayed by the Write above.
					reader.AppendExtensionData((IExtensible) instance);
					break;
				}
			// Ensures a message with no fields still produces a non-null CancelDownloadRequest
			// registered with the reader.
			if (instance == null)
			{global::NetMessages.CancelDownloadRequest foo14 = new global::NetMessages.CancelDownloadRequest();
			ProtoReader.NoteObject(foo14, reader);instance = foo14;
			}
			return instance;
		}
	}
}
