using System;

namespace Merge.Blade
{
public sealed partial class NetMessagesSerializer : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Writes a rejection response. Only the exact type is accepted, because ThrowUnexpectedSubtype
	/// rejects derived types: this model has no subtype fields to encode them with.
	/// </summary>
	private static void Write(NetMessages.AmpTokenMatchRejectionResponse obj, ProtoBuf.ProtoWriter dest)
	{
		NetMessages.AmpTokenMatchRejectionResponse obj2 = obj;
		Type type = obj2.GetType();
		if (type != typeof(NetMessages.AmpTokenMatchRejectionResponse))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(NetMessages.AmpTokenMatchRejectionResponse), type);
		}
		NetMessages.Status status = obj2.status;
		// The status header is written unconditionally, so field 1 is emitted even for OK (wire
		// value 0). It is never omitted as a default.
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, dest);
		// Each enum member maps explicitly to its wire number, so the wire number does not depend
		// on the member's underlying value. For example, NO_GAME_DEVICE goes out as 9 and
		// INVALID_AMP_TOKEN as 11. Any change here must be matched in Read.
		switch (status)
		{
			case NetMessages.Status.OK:
				ProtoBuf.ProtoWriter.WriteInt32(0, dest);
				break;
			case NetMessages.Status.ERROR:
				ProtoBuf.ProtoWriter.WriteInt32(1, dest);
				break;
			case NetMessages.Status.BAD_SESSION_TOKEN:
				ProtoBuf.ProtoWriter.WriteInt32(2, dest);
				break;
			case NetMessages.Status.CONFIG_PROBLEM:
				ProtoBuf.ProtoWriter.WriteInt32(3, dest);
				break;
			case NetMessages.Status.REQUEST_CORRUPTION:
				ProtoBuf.ProtoWriter.WriteInt32(4, dest);
				break;
			case NetMessages.Status.NO_GAME_DEVICE:
				ProtoBuf.ProtoWriter.WriteInt32(9, dest);
				break;
			case NetMessages.Status.INVALID_AMP_TOKEN:
				ProtoBuf.ProtoWriter.WriteInt32(11, dest);
				break;
			case NetMessages.Status.INVALID_LOGIN_PARAMS:
				ProtoBuf.ProtoWriter.WriteInt32(12, dest);
				break;
			case NetMessages.Status.BAD_GAME_DEVICE:
				ProtoBuf.ProtoWriter.WriteInt32(13, dest);
				break;
			case NetMessages.Status.PEG_OUT_OF_RANGE:
				ProtoBuf.ProtoWriter.WriteInt32(14, dest);
				break;
			case NetMessages.Status.PEG_ALREADY_ASSIGNED:
				ProtoBuf.ProtoWriter.WriteInt32(15, dest);
				break;
			case NetMessages.Status.GSI_UNREACHABLE:
				ProtoBuf.ProtoWriter.WriteInt32(16, dest);
				break;
			case NetMessages.Status.TARGET_DEVICE_TYPE_MISMATCH:
				ProtoBuf.ProtoWriter.WriteInt32(17, dest);
				break;
			case NetMessages.Status.USER_PASS_CHANGING_FAILED:
				ProtoBuf.ProtoWriter.WriteInt32(18, dest);
				break;
			case NetMessages.Status.INVALID_USER_PASS_LENGTH:
				ProtoBuf.ProtoWriter.WriteInt32(19, dest);
				break;
			case NetMessages.Status.INVALID_USERNAME_PASSWORD:
				ProtoBuf.ProtoWriter.WriteInt32(20, dest);
				break;
			case NetMessages.Status.INVALID_USER_GROUP:
				ProtoBuf.ProtoWriter.WriteInt32(21, dest);
				break;
			case NetMessages.Status.DUPLICATE_USER:
				ProtoBuf.ProtoWriter.WriteInt32(22, dest);
				break;
			case NetMessages.Status.OWNER_CANT_BE_REMOVED:
				ProtoBuf.ProtoWriter.WriteInt32(23, dest);
				break;
			case NetMessages.Status.CANT_MODIFY_OWN_USERNAME_OR_GROUP:
				ProtoBuf.ProtoWriter.WriteInt32(24, dest);
				break;
			case NetMessages.Status.CLIENT_VERSION_TOO_OLD:
				ProtoBuf.ProtoWriter.WriteInt32(25, dest);
				break;
			case NetMessages.Status.GSI_ISSUE_CREATING_SESSION:
				ProtoBuf.ProtoWriter.WriteInt32(26, dest);
				break;
			case NetMessages.Status.LOGIN_FAILURE:
				ProtoBuf.ProtoWriter.WriteInt32(27, dest);
				break;
			case NetMessages.Status.USER_NEEDS_RESET_PASS:
				ProtoBuf.ProtoWriter.WriteInt32(28, dest);
				break;
			case NetMessages.Status.SYSTEM_CANT_USE_PUBLIC_VPC:
				ProtoBuf.ProtoWriter.WriteInt32(29, dest);
				break;
			case NetMessages.Status.GRAINS_FULL:
				ProtoBuf.ProtoWriter.WriteInt32(30, dest);
				break;
			case NetMessages.Status.GRAINS_MISSING:
				ProtoBuf.ProtoWriter.WriteInt32(31, dest);
				break;
			case NetMessages.Status.DEVICE_COUNT_IS_ZERO:
				ProtoBuf.ProtoWriter.WriteInt32(32, dest);
				break;
			case NetMessages.Status.CLAIM_FAILED_BY_GAME:
				ProtoBuf.ProtoWriter.WriteInt32(33, dest);
				break;
			case NetMessages.Status.CLAIM_FAILED_BY_GAME_BAD_VERSION:
				ProtoBuf.ProtoWriter.WriteInt32(34, dest);
				break;
			case NetMessages.Status.CLAIM_FAILED_BY_GAME_BAD_GAME_PARAMS:
				ProtoBuf.ProtoWriter.WriteInt32(35, dest);
				break;
			case NetMessages.Status.CLAIM_FAILED_BY_YODA:
				ProtoBuf.ProtoWriter.WriteInt32(36, dest);
				break;
			case NetMessages.Status.CLAIM_FAILED_BY_YODA_VERSION:
				ProtoBuf.ProtoWriter.WriteInt32(37, dest);
				break;
			case NetMessages.Status.CLAIM_FAILED_BY_YODA_BAD_GAME_PARAMS:
				ProtoBuf.ProtoWriter.WriteInt32(38, dest);
				break;
			case NetMessages.Status.CLAIM_FAILED_BY_GAME_NOT_READY:
				ProtoBuf.ProtoWriter.WriteInt32(39, dest);
				break;
			case NetMessages.Status.INVALID_ADMIN_TOKEN:
				ProtoBuf.ProtoWriter.WriteInt32(40, dest);
				break;
			case NetMessages.Status.NEED_NEW_ADMIN_TOKEN:
				ProtoBuf.ProtoWriter.WriteInt32(41, dest);
				break;
			case NetMessages.Status.INVALID_NEW_PASSWORD:
				ProtoBuf.ProtoWriter.WriteInt32(42, dest);
				break;
			case NetMessages.Status.OLD_PASSWORD_DOES_NOT_MATCH:
				ProtoBuf.ProtoWriter.WriteInt32(43, dest);
				break;
			case NetMessages.Status.TARGET_USER_NOT_FOUND:
				ProtoBuf.ProtoWriter.WriteInt32(44, dest);
				break;
			case NetMessages.Status.CANT_MODIFY_OWN_USERNAME_CONFIG:
				ProtoBuf.ProtoWriter.WriteInt32(45, dest);
				break;
			case NetMessages.Status.CANT_MODIFY_OWN_GROUP:
				ProtoBuf.ProtoWriter.WriteInt32(46, dest);
				break;
			case NetMessages.Status.NO_USERS_FOUND:
				ProtoBuf.ProtoWriter.WriteInt32(47, dest);
				break;
			case NetMessages.Status.BAD_PROVISIONAL_TOKEN:
				ProtoBuf.ProtoWriter.WriteInt32(48, dest);
				break;
			case NetMessages.Status.UNREFERENCED_PROVISIONAL_TOKEN:
				ProtoBuf.ProtoWriter.WriteInt32(49, dest);
				break;
			case NetMessages.Status.NO_GAME_UP_FOR_INSTALLATION:
				ProtoBuf.ProtoWriter.WriteInt32(50, dest);
				break;
			case NetMessages.Status.PERMISSION_DENIED:
				ProtoBuf.ProtoWriter.WriteInt32(51, dest);
				break;
			case NetMessages.Status.GAME_DEVICE_ALREADY_IN_USE:
				ProtoBuf.ProtoWriter.WriteInt32(52, dest);
				break;
			case NetMessages.Status.SESSION_HAS_BEEN_ENDED:
				ProtoBuf.ProtoWriter.WriteInt32(53, dest);
				break;
			case NetMessages.Status.RECOVER_NOT_NODE_SPECIFIC:
				ProtoBuf.ProtoWriter.WriteInt32(54, dest);
				break;
			case NetMessages.Status.DEVICE_ALREADY_EXISTS:
				ProtoBuf.ProtoWriter.WriteInt32(55, dest);
				break;
			case NetMessages.Status.VDQ_LOCAL_SERVER_FULL:
				ProtoBuf.ProtoWriter.WriteInt32(56, dest);
				break;
			case NetMessages.Status.VDQ_GLOBAL_SERVER_FULL:
				ProtoBuf.ProtoWriter.WriteInt32(57, dest);
				break;
			case NetMessages.Status.NODE_ONLY_RESTART_UNSUPPORTED_BY_GAME:
				ProtoBuf.ProtoWriter.WriteInt32(58, dest);
				break;
			case NetMessages.Status.NODE_ONLY_RESTART_POST_CONTROL_MSG_FAILED:
				ProtoBuf.ProtoWriter.WriteInt32(59, dest);
				break;
			case NetMessages.Status.UPDATE_AND_RESTART_REQUIRED:
				ProtoBuf.ProtoWriter.WriteInt32(60, dest);
				break;
			case NetMessages.Status.NODE_LIST_CHANGED_BEFORE_YODA_STARTUP:
				ProtoBuf.ProtoWriter.WriteInt32(61, dest);
				break;
			case NetMessages.Status.NODE_FAILED_BEFORE_YODA_STARTUP:
				ProtoBuf.ProtoWriter.WriteInt32(62, dest);
				break;
			case NetMessages.Status.INVALID_IP_ADDRESS:
				ProtoBuf.ProtoWriter.WriteInt32(63, dest);
				break;
			case NetMessages.Status.FIELD_IS_NOT_CONFIGURABLE:
				ProtoBuf.ProtoWriter.WriteInt32(64, dest);
				break;
			case NetMessages.Status.INVALID_NETMASK:
				ProtoBuf.ProtoWriter.WriteInt32(65, dest);
				break;
			case NetMessages.Status.INVALID_GATEWAY:
				ProtoBuf.ProtoWriter.WriteInt32(66, dest);
				break;
			case NetMessages.Status.INVALID_VLAN:
				ProtoBuf.ProtoWriter.WriteInt32(67, dest);
				break;
			case NetMessages.Status.INVALID_EXTERNAL_NIC:
				ProtoBuf.ProtoWriter.WriteInt32(68, dest);
				break;
			case NetMessages.Status.INVALID_INTERNAL_NIC:
				ProtoBuf.ProtoWriter.WriteInt32(69, dest);
				break;
			case NetMessages.Status.NODE_LOSS_NONE_UNDER_TOLERANCE:
				ProtoBuf.ProtoWriter.WriteInt32(70, dest);
				break;
			case NetMessages.Status.NODE_LOSS_OVER_TOLERANCE:
				ProtoBuf.ProtoWriter.WriteInt32(71, dest);
				break;
			case NetMessages.Status.OVERSIZE_MESSAGE:
				ProtoBuf.ProtoWriter.WriteInt32(72, dest);
				break;
			case NetMessages.Status.PROVISIONING_NET_ERROR:
				ProtoBuf.ProtoWriter.WriteInt32(73, dest);
				break;
			case NetMessages.Status.GAME_DEVICE_UPADATE_FAILED:
				ProtoBuf.ProtoWriter.WriteInt32(74, dest);
				break;
			case NetMessages.Status.PROVISIONING_UNSUPPORTED_FOR_BLOCK:
				ProtoBuf.ProtoWriter.WriteInt32(75, dest);
				break;
			case NetMessages.Status.PROVISIONING_ISO_ERROR:
				ProtoBuf.ProtoWriter.WriteInt32(76, dest);
				break;
			case NetMessages.Status.PROVISIONING_SWITCH_MGMT_ERROR:
				ProtoBuf.ProtoWriter.WriteInt32(77, dest);
				break;
			case NetMessages.Status.PROVISIONING_HMAC_ERROR:
				ProtoBuf.ProtoWriter.WriteInt32(78, dest);
				break;
			case NetMessages.Status.PROVISIONING_HUNK_ERROR:
				ProtoBuf.ProtoWriter.WriteInt32(79, dest);
				break;
			case NetMessages.Status.PROVISIONING_DOWNLOAD_GSI_ERROR:
				ProtoBuf.ProtoWriter.WriteInt32(80, dest);
				break;
			case NetMessages.Status.PROVISIONING_RESTORE_GSI_ERROR:
				ProtoBuf.ProtoWriter.WriteInt32(81, dest);
				break;
			case NetMessages.Status.PROVISIONING_SAVE_GSI_ERROR:
				ProtoBuf.ProtoWriter.WriteInt32(82, dest);
				break;
			case NetMessages.Status.PROVISIONING_FILESYSTEM_ERROR:
				ProtoBuf.ProtoWriter.WriteInt32(83, dest);
				break;
			case NetMessages.Status.TDR_MO_JOB_CREATION_ERROR:
				ProtoBuf.ProtoWriter.WriteInt32(84, dest);
				break;
			case NetMessages.Status.TDR_CLAIM_FAILED_BY_GAME:
				ProtoBuf.ProtoWriter.WriteInt32(85, dest);
				break;
			case NetMessages.Status.BAD_TDR_TARGET:
				ProtoBuf.ProtoWriter.WriteInt32(86, dest);
				break;
			case NetMessages.Status.NO_DRIVE_BAD:
				ProtoBuf.ProtoWriter.WriteInt32(87, dest);
				break;
			case NetMessages.Status.TDR_JOB_CREATED_BUT_NOT_STARTED_BAD:
				ProtoBuf.ProtoWriter.WriteInt32(88, dest);
				break;
			case NetMessages.Status.NO_DRIVE_BAD_NOR_GOOD:
				ProtoBuf.ProtoWriter.WriteInt32(89, dest);
				break;
			case NetMessages.Status.BAD_DRIVE_HEALTH:
				ProtoBuf.ProtoWriter.WriteInt32(90, dest);
				break;
			case NetMessages.Status.USER_PASS_CHANGING_FAILED_INVALID_USERNAME:
				ProtoBuf.ProtoWriter.WriteInt32(91, dest);
				break;
			case NetMessages.Status.GSI_UNREACHABLE_RESTART_OR_NEW_DRIVES_ADDED:
				ProtoBuf.ProtoWriter.WriteInt32(92, dest);
				break;
			case NetMessages.Status.MO_JOB_NO_LONGER_ACTIVE:
				ProtoBuf.ProtoWriter.WriteInt32(93, dest);
				break;
			case NetMessages.Status.MO_NO_LONGER_ACTIVE_ALREADY_CHECKED_OUT:
				ProtoBuf.ProtoWriter.WriteInt32(94, dest);
				break;
			case NetMessages.Status.GSI_UNREACHABLE_BAD_SESSION_TOKEN:
				ProtoBuf.ProtoWriter.WriteInt32(95, dest);
				break;
			case NetMessages.Status.BAD_CREDENTIAL_STATE:
				ProtoBuf.ProtoWriter.WriteInt32(96, dest);
				break;
			case NetMessages.Status.CLAIM_FAILED_BY_GAME_BAD_STATE:
				ProtoBuf.ProtoWriter.WriteInt32(97, dest);
				break;
			case NetMessages.Status.OPERATION_NOT_SUPPORTED:
				ProtoBuf.ProtoWriter.WriteInt32(98, dest);
				break;
			default:
				// A status with no case makes ThrowEnumException abort the write. At that point
				// the field header for field 1 has already gone to dest.
				ProtoBuf.ProtoWriter.ThrowEnumException(dest, status);
				break;
		}
		// Extension data (unknown fields captured by Read) is appended after the known fields.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj2, dest);
	}

	/// <summary>
	/// Reads a rejection response, merging into obj when one is given. ReadFieldHeader returns 0 at
	/// the end of the message or group, which ends the loop. If field 1 appears more than once, the
	/// last value wins.
	/// </summary>
	private static NetMessages.AmpTokenMatchRejectionResponse Read(NetMessages.AmpTokenMatchRejectionResponse obj, ProtoBuf.ProtoReader source)
	{
		NetMessages.AmpTokenMatchRejectionResponse ampTokenMatchRejectionResponse = obj;
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			if (fieldNumber != 1)
			{
				if (ampTokenMatchRejectionResponse == null)
				{
					// The instance is created lazily and registered with NoteObject, so reference
					// tracking sees it before any field is stored. The same null check repeats in
					// every branch because any field may come first.
					ProtoBuf.ProtoReader.NoteObject(ampTokenMatchRejectionResponse = new NetMessages.AmpTokenMatchRejectionResponse(), source);
				}
				// Fields other than 1 are kept as extension data rather than dropped. Write later
				// copies them back through AppendExtensionData, so unknown fields survive a round
				// trip.
				source.AppendExtensionData(ampTokenMatchRejectionResponse);
				continue;
			}
			if (ampTokenMatchRejectionResponse == null)
			{
				ProtoBuf.ProtoReader.NoteObject(ampTokenMatchRejectionResponse = new NetMessages.AmpTokenMatchRejectionResponse(), source);
			}
			// This wire-number-to-enum table must mirror the one in Write exactly. A number mapped
			// on one side only would serialize but then fail to read back, or the reverse.
			NetMessages.Status status = default(NetMessages.Status);
			int value = source.ReadInt32();
			switch (value)
			{
				case 0:
					status = NetMessages.Status.OK;
					break;
				case 1:
					status = NetMessages.Status.ERROR;
					break;
				case 2:
					status = NetMessages.Status.BAD_SESSION_TOKEN;
					break;
				case 3:
					status = NetMessages.Status.CONFIG_PROBLEM;
					break;
				case 4:
					status = NetMessages.Status.REQUEST_CORRUPTION;
					break;
				// Wire numbers 5 to 8 and 10 have no case here, so they fall through to the
				// default and throw, just like values above 98 or below 0.
				case 9:
					status = NetMessages.Status.NO_GAME_DEVICE;
					break;
				case 11:
					status = NetMessages.Status.INVALID_AMP_TOKEN;
					break;
				case 12:
					status = NetMessages.Status.INVALID_LOGIN_PARAMS;
					break;
				case 13:
					status = NetMessages.Status.BAD_GAME_DEVICE;
					break;
				case 14:
					status = NetMessages.Status.PEG_OUT_OF_RANGE;
					break;
				case 15:
					status = NetMessages.Status.PEG_ALREADY_ASSIGNED;
					break;
				case 16:
					status = NetMessages.Status.GSI_UNREACHABLE;
					break;
				case 17:
					status = NetMessages.Status.TARGET_DEVICE_TYPE_MISMATCH;
					break;
				case 18:
					status = NetMessages.Status.USER_PASS_CHANGING_FAILED;
					break;
				case 19:
					status = NetMessages.Status.INVALID_USER_PASS_LENGTH;
					break;
				case 20:
					status = NetMessages.Status.INVALID_USERNAME_PASSWORD;
					break;
				case 21:
					status = NetMessages.Status.INVALID_USER_GROUP;
					break;
				case 22:
					status = NetMessages.Status.DUPLICATE_USER;
					break;
				case 23:
					status = NetMessages.Status.OWNER_CANT_BE_REMOVED;
					break;
				case 24:
					status = NetMessages.Status.CANT_MODIFY_OWN_USERNAME_OR_GROUP;
					break;
				case 25:
					status = NetMessages.Status.CLIENT_VERSION_TOO_OLD;
					break;
				case 26:
					status = NetMessages.Status.GSI_ISSUE_CREATING_SESSION;
					break;
				case 27:
					status = NetMessages.Status.LOGIN_FAILURE;
					break;
				case 28:
					status = NetMessages.Status.USER_NEEDS_RESET_PASS;
					break;
				case 29:
					status = NetMessages.Status.SYSTEM_CANT_USE_PUBLIC_VPC;
					break;
				case 30:
					status = NetMessages.Status.GRAINS_FULL;
					break;
				case 31:
					status = NetMessages.Status.GRAINS_MISSING;
					break;
				case 32:
					status = NetMessages.Status.DEVICE_COUNT_IS_ZERO;
					break;
				case 33:
					status = NetMessages.Status.CLAIM_FAILED_BY_GAME;
					break;
				case 34:
					status = NetMessages.Status.CLAIM_FAILED_BY_GAME_BAD_VERSION;
					break;
				case 35:
					status = NetMessages.Status.CLAIM_FAILED_BY_GAME_BAD_GAME_PARAMS;
					break;
				case 36:
					status = NetMessages.Status.CLAIM_FAILED_BY_YODA;
					break;
				case 37:
					status = NetMessages.Status.CLAIM_FAILED_BY_YODA_VERSION;
					break;
				case 38:
					status = NetMessages.Status.CLAIM_FAILED_BY_YODA_BAD_GAME_PARAMS;
					break;
				case 39:
					status = NetMessages.Status.CLAIM_FAILED_BY_GAME_NOT_READY;
					break;
				case 40:
					status = NetMessages.Status.INVALID_ADMIN_TOKEN;
					break;
				case 41:
					status = NetMessages.Status.NEED_NEW_ADMIN_TOKEN;
					break;
				case 42:
					status = NetMessages.Status.INVALID_NEW_PASSWORD;
					break;
				case 43:
					status = NetMessages.Status.OLD_PASSWORD_DOES_NOT_MATCH;
					break;
				case 44:
					status = NetMessages.Status.TARGET_USER_NOT_FOUND;
					break;
				case 45:
					status = NetMessages.Status.CANT_MODIFY_OWN_USERNAME_CONFIG;
					break;
				case 46:
					status = NetMessages.Status.CANT_MODIFY_OWN_GROUP;
					break;
				case 47:
					status = NetMessages.Status.NO_USERS_FOUND;
					break;
				case 48:
					status = NetMessages.Status.BAD_PROVISIONAL_TOKEN;
					break;
				case 49:
					status = NetMessages.Status.UNREFERENCED_PROVISIONAL_TOKEN;
					break;
				case 50:
					status = NetMessages.Status.NO_GAME_UP_FOR_INSTALLATION;
					break;
				case 51:
					status = NetMessages.Status.PERMISSION_DENIED;
					break;
				case 52:
					status = NetMessages.Status.GAME_DEVICE_ALREADY_IN_USE;
					break;
				case 53:
					status = NetMessages.Status.SESSION_HAS_BEEN_ENDED;
					break;
				case 54:
					status = NetMessages.Status.RECOVER_NOT_NODE_SPECIFIC;
					break;
				case 55:
					status = NetMessages.Status.DEVICE_ALREADY_EXISTS;
					break;
				case 56:
					status = NetMessages.Status.VDQ_LOCAL_SERVER_FULL;
					break;
				case 57:
					status = NetMessages.Status.VDQ_GLOBAL_SERVER_FULL;
					break;
				case 58:
					status = NetMessages.Status.NODE_ONLY_RESTART_UNSUPPORTED_BY_GAME;
					break;
				case 59:
					status = NetMessages.Status.NODE_ONLY_RESTART_POST_CONTROL_MSG_FAILED;
					break;
				case 60:
					status = NetMessages.Status.UPDATE_AND_RESTART_REQUIRED;
					break;
				case 61:
					status = NetMessages.Status.NODE_LIST_CHANGED_BEFORE_YODA_STARTUP;
					break;
				case 62:
					status = NetMessages.Status.NODE_FAILED_BEFORE_YODA_STARTUP;
					break;
				case 63:
					status = NetMessages.Status.INVALID_IP_ADDRESS;
					break;
				case 64:
					status = NetMessages.Status.FIELD_IS_NOT_CONFIGURABLE;
					break;
				case 65:
					status = NetMessages.Status.INVALID_NETMASK;
					break;
				case 66:
					status = NetMessages.Status.INVALID_GATEWAY;
					break;
				case 67:
					status = NetMessages.Status.INVALID_VLAN;
					break;
				case 68:
					status = NetMessages.Status.INVALID_EXTERNAL_NIC;
					break;
				case 69:
					status = NetMessages.Status.INVALID_INTERNAL_NIC;
					break;
				case 70:
					status = NetMessages.Status.NODE_LOSS_NONE_UNDER_TOLERANCE;
					break;
				case 71:
					status = NetMessages.Status.NODE_LOSS_OVER_TOLERANCE;
					break;
				case 72:
					status = NetMessages.Status.OVERSIZE_MESSAGE;
					break;
				case 73:
					status = NetMessages.Status.PROVISIONING_NET_ERROR;
					break;
				case 74:
					status = NetMessages.Status.GAME_DEVICE_UPADATE_FAILED;
					break;
				case 75:
					status = NetMessages.Status.PROVISIONING_UNSUPPORTED_FOR_BLOCK;
					break;
				case 76:
					status = NetMessages.Status.PROVISIONING_ISO_ERROR;
					break;
				case 77:
					status = NetMessages.Status.PROVISIONING_SWITCH_MGMT_ERROR;
					break;
				case 78:
					status = NetMessages.Status.PROVISIONING_HMAC_ERROR;
					break;
				case 79:
					status = NetMessages.Status.PROVISIONING_HUNK_ERROR;
					break;
				case 80:
					status = NetMessages.Status.PROVISIONING_DOWNLOAD_GSI_ERROR;
					break;
				case 81:
					status = NetMessages.Status.PROVISIONING_RESTORE_GSI_ERROR;
					break;
				case 82:
					status = NetMessages.Status.PROVISIONING_SAVE_GSI_ERROR;
					break;
				case 83:
					status = NetMessages.Status.PROVISIONING_FILESYSTEM_ERROR;
					break;
				case 84:
					status = NetMessages.Status.TDR_MO_JOB_CREATION_ERROR;
					break;
				case 85:
					status = NetMessages.Status.TDR_CLAIM_FAILED_BY_GAME;
					break;
				case 86:
					status = NetMessages.Status.BAD_TDR_TARGET;
					break;
				case 87:
					status = NetMessages.Status.NO_DRIVE_BAD;
					break;
				case 88:
					status = NetMessages.Status.TDR_JOB_CREATED_BUT_NOT_STARTED_BAD;
					break;
				case 89:
					status = NetMessages.Status.NO_DRIVE_BAD_NOR_GOOD;
					break;
				case 90:
					status = NetMessages.Status.BAD_DRIVE_HEALTH;
					break;
				case 91:
					status = NetMessages.Status.USER_PASS_CHANGING_FAILED_INVALID_USERNAME;
					break;
				case 92:
					status = NetMessages.Status.GSI_UNREACHABLE_RESTART_OR_NEW_DRIVES_ADDED;
					break;
				case 93:
					status = NetMessages.Status.MO_JOB_NO_LONGER_ACTIVE;
					break;
				case 94:
					status = NetMessages.Status.MO_NO_LONGER_ACTIVE_ALREADY_CHECKED_OUT;
					break;
				case 95:
					status = NetMessages.Status.GSI_UNREACHABLE_BAD_SESSION_TOKEN;
					break;
				case 96:
					status = NetMessages.Status.BAD_CREDENTIAL_STATE;
					break;
				case 97:
					status = NetMessages.Status.CLAIM_FAILED_BY_GAME_BAD_STATE;
					break;
				case 98:
					status = NetMessages.Status.OPERATION_NOT_SUPPORTED;
					break;
				default:
					// Any number without a case stops the read with an exception. No fallback or
					// default status is stored for unknown codes.
					source.ThrowEnumException(typeof(NetMessages.Status), value);
					break;
			}
			ampTokenMatchRejectionResponse.status = status;
		}
		// An empty message (no fields at all) still yields a new, registered instance, so callers
		// never get null back.
		if (ampTokenMatchRejectionResponse == null)
		{
			ProtoBuf.ProtoReader.NoteObject(ampTokenMatchRejectionResponse = new NetMessages.AmpTokenMatchRejectionResponse(), source);
		}
		return ampTokenMatchRejectionResponse;
	}

	/// <summary>
	/// Writes a ticket with fields 1 (token, sub-message), 2 (client_data, bytes) and 3
	/// (checkin_time, varint).
	/// </summary>
	private static void Write(NetMessages.AmpTokenMatchTicket obj, ProtoBuf.ProtoWriter dest)
	{
		NetMessages.AmpTokenMatchTicket obj2 = obj;
		Type type = obj2.GetType();
		if (type != typeof(NetMessages.AmpTokenMatchTicket))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(NetMessages.AmpTokenMatchTicket), type);
		}
		NetMessages.Uuid token = obj2.token;
		// A null token is skipped entirely, so field 1 is absent rather than encoded as an empty
		// sub-message.
		if (token != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
			// StartSubItem and EndSubItem frame the nested Uuid as a length-delimited value. They
			// must wrap the nested Write exactly, or the length prefix will not match the bytes
			// written.
			ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoWriter.StartSubItem(token, dest);
			Write(token, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token2, dest);
		}
		// client_data goes out only when client_dataSpecified is true and the array is non-null. A
		// specified but null array writes nothing, while an empty non-null array writes field 2
		// with length 0.
		if (obj2.client_dataSpecified)
		{
			byte[] array = obj2.client_data;
			if (array != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteBytes(array, dest);
			}
		}
		// checkin_time is always written, including when it is 0, so field 3 is present in every
		// ticket.
		ulong checkin_time = obj2.checkin_time;
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Varint, dest);
		ProtoBuf.ProtoWriter.WriteUInt64(checkin_time, dest);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj2, dest);
	}

	/// <summary>
	/// Reads a ticket, merging into obj when one is given. Unknown field numbers go to extension
	/// data, as in the response reader.
	/// </summary>
	private static NetMessages.AmpTokenMatchTicket Read(NetMessages.AmpTokenMatchTicket obj, ProtoBuf.ProtoReader source)
	{
		NetMessages.AmpTokenMatchTicket ampTokenMatchTicket = obj;
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			if (fieldNumber != 1)
			{
				if (fieldNumber != 2)
				{
					if (fieldNumber != 3)
					{
						if (ampTokenMatchTicket == null)
						{
							ProtoBuf.ProtoReader.NoteObject(ampTokenMatchTicket = new NetMessages.AmpTokenMatchTicket(), source);
						}
						source.AppendExtensionData(ampTokenMatchTicket);
						continue;
					}
					if (ampTokenMatchTicket == null)
					{
						ProtoBuf.ProtoReader.NoteObject(ampTokenMatchTicket = new NetMessages.AmpTokenMatchTicket(), source);
					}
					// A repeated field 3 overwrites the earlier value; the last one read wins.
					ulong value = source.ReadUInt64();
					ampTokenMatchTicket.checkin_time = value;
				}
				else
				{
					if (ampTokenMatchTicket == null)
					{
						ProtoBuf.ProtoReader.NoteObject(ampTokenMatchTicket = new NetMessages.AmpTokenMatchTicket(), source);
					}
					// The current array is passed in, so AppendBytes can build on the existing
					// value rather than replacing it. A null result leaves the field unchanged.
					byte[] array = ProtoBuf.ProtoReader.AppendBytes(ampTokenMatchTicket.client_data, source);
					if (array != null)
					{
						ampTokenMatchTicket.client_data = array;
					}
					// client_dataSpecified is set whenever field 2 is seen, even when it carries
					// zero bytes. Write then emits it again, keeping its presence across a round
					// trip.
					ampTokenMatchTicket.client_dataSpecified = true;
				}
				continue;
			}
			if (ampTokenMatchTicket == null)
			{
				ProtoBuf.ProtoReader.NoteObject(ampTokenMatchTicket = new NetMessages.AmpTokenMatchTicket(), source);
			}
			// The existing token is handed to the nested Read, so a repeated field 1 merges into
			// the same Uuid instead of starting fresh.
			NetMessages.Uuid token = ampTokenMatchTicket.token;
			// StartSubItem limits the reader to the sub-message's length. EndSubItem must run
			// after the nested Read to restore the outer position.
			ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(source);
			NetMessages.Uuid uuid2 = Read(token, source);
			ProtoBuf.ProtoReader.EndSubItem(token2, source);
			NetMessages.Uuid uuid = uuid2;
			// The stored token is replaced only when the nested read produced an instance, so a
			// prior token is never cleared to null here.
			if (uuid != null)
			{
				ampTokenMatchTicket.token = uuid;
			}
		}
		// A message with no fields still returns a new, registered ticket with default field
		// values.
		if (ampTokenMatchTicket == null)
		{
			ProtoBuf.ProtoReader.NoteObject(ampTokenMatchTicket = new NetMessages.AmpTokenMatchTicket(), source);
		}
		return ampTokenMatchTicket;
	}
}
}
