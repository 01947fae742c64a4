/*
 * Converts two network message types, AmpTokenMatchRejectionResponse and AmpTokenMatchTicket, to
 * and from protobuf-net's binary format as part of the partial TypeModel class. Each Write
 * overload checks that the object is exactly the expected type, emits known fields with a field
 * number and wire type, and then appends any extension data kept from an earlier read. Each Read
 * overload loops over field headers until the message ends, creates the target object only when it
 * first needs one, and routes unknown field numbers into extension data. The ticket's token is a
 * nested message handled by the Uuid overloads of Write and Read. The status number tables in the
 * first Write and Read must stay exact mirrors of each other.
 */
using System;

namespace Merge.Blade
{
public sealed partial class NetMessagesSerializer : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Encodes the response as a single varint field 1 holding the status, followed by any
	/// preserved extension data. obj must be non-null, because GetType is called on it right away
	/// and would throw a NullReferenceException.
	/// </summary>
	private static void Write(NetMessages.AmpTokenMatchRejectionResponse obj, ProtoBuf.ProtoWriter dest)
	{
		Type type = obj.GetType();
		// Only the exact type is accepted. A derived instance raises an exception here rather than
		// being written with only the base fields, which would lose whatever the subclass adds.
		if (type != typeof(NetMessages.AmpTokenMatchRejectionResponse))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(NetMessages.AmpTokenMatchRejectionResponse), type);
		}
		NetMessages.Status status = obj.status;
		// The status header is written with no default check, so even OK goes on the wire as field
		// 1 with value 0. A reader therefore always sees an explicit status instead of relying on
		// a field default.
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		// Each enum member maps explicitly to its wire number, so the wire number does not depend
		// on the member's underlying value. For example, INVALID_DATA goes out as 9 and
		// WAIT as 11. Any change here must be matched in Read.
		switch (status)
		{
			case NetMessages.Status.OK:
				ProtoBuf.ProtoWriter.WriteInt32(0, dest);
				break;
			case NetMessages.Status.GENERAL_ERROR:
				ProtoBuf.ProtoWriter.WriteInt32(1, dest);
				break;
			case NetMessages.Status.INTERNAL_SERVER_ERROR:
				ProtoBuf.ProtoWriter.WriteInt32(2, dest);
				break;
			case NetMessages.Status.ACCESS_DENIED:
				ProtoBuf.ProtoWriter.WriteInt32(3, dest);
				break;
			case NetMessages.Status.NOT_SUFFICIENT_BALANCE:
				ProtoBuf.ProtoWriter.WriteInt32(4, dest);
				break;
			// Wire numbers 5 through 8 and 10 are never produced by this table, and Read rejects
			// them too. Numbering is contiguous only from 11 up to 98.
			case NetMessages.Status.INVALID_DATA:
				ProtoBuf.ProtoWriter.WriteInt32(9, dest);
				break;
			case NetMessages.Status.WAIT:
				ProtoBuf.ProtoWriter.WriteInt32(11, dest);
				break;
			case NetMessages.Status.CARD_IS_REQUIRED:
				ProtoBuf.ProtoWriter.WriteInt32(12, dest);
				break;
			case NetMessages.Status.YOU_ARE_BLOCKED:
				ProtoBuf.ProtoWriter.WriteInt32(13, dest);
				break;
			case NetMessages.Status.MAINTENANCE:
				ProtoBuf.ProtoWriter.WriteInt32(14, dest);
				break;
			case NetMessages.Status.CUSTOM_ERROR:
				ProtoBuf.ProtoWriter.WriteInt32(15, dest);
				break;
			case NetMessages.Status.NO_ITEM_IN_MARKET:
				ProtoBuf.ProtoWriter.WriteInt32(16, dest);
				break;
			case NetMessages.Status.INVALID_CURRENCY:
				ProtoBuf.ProtoWriter.WriteInt32(17, dest);
				break;
			case NetMessages.Status.COIN_END_CROP_WARNING:
				ProtoBuf.ProtoWriter.WriteInt32(18, dest);
				break;
			case NetMessages.Status.UPGRADE_GAME:
				ProtoBuf.ProtoWriter.WriteInt32(19, dest);
				break;
			case NetMessages.Status.RESTORE_REQUIRED:
				ProtoBuf.ProtoWriter.WriteInt32(20, dest);
				break;
			case NetMessages.Status.INVALID_TARGET:
				ProtoBuf.ProtoWriter.WriteInt32(21, dest);
				break;
			case NetMessages.Status.BONUSES_ARE_REQUIRED:
				ProtoBuf.ProtoWriter.WriteInt32(22, dest);
				break;
			case NetMessages.Status.DYNAMIC_ERROR:
				ProtoBuf.ProtoWriter.WriteInt32(23, dest);
				break;
			case NetMessages.Status.DEPRECATED_FUNCTIONALITY:
				ProtoBuf.ProtoWriter.WriteInt32(24, dest);
				break;
			case NetMessages.Status.OPERATION_COST_SUSPICIOUS:
				ProtoBuf.ProtoWriter.WriteInt32(25, dest);
				break;
			case NetMessages.Status.OPERATION_INVALID_MULTIPLIER_VALUE:
				ProtoBuf.ProtoWriter.WriteInt32(26, dest);
				break;
			case NetMessages.Status.INVALID_CAPTCHA_RESPONSE:
				ProtoBuf.ProtoWriter.WriteInt32(27, dest);
				break;
			case NetMessages.Status.FRACTION_BALANCE_ERROR:
				ProtoBuf.ProtoWriter.WriteInt32(28, dest);
				break;
			case NetMessages.Status.TRY_AGAIN:
				ProtoBuf.ProtoWriter.WriteInt32(29, dest);
				break;
			case NetMessages.Status.LIMIT_OVERFLOW:
				ProtoBuf.ProtoWriter.WriteInt32(30, dest);
				break;
			case NetMessages.Status.OVERRIDE_VERSION:
				ProtoBuf.ProtoWriter.WriteInt32(31, dest);
				break;
			case NetMessages.Status.CONFLICT:
				ProtoBuf.ProtoWriter.WriteInt32(32, dest);
				break;
			case NetMessages.Status.OUTDATED_CLIENT:
				ProtoBuf.ProtoWriter.WriteInt32(33, dest);
				break;
			case NetMessages.Status.REQUIREMENT_NOT_MATCHED:
				ProtoBuf.ProtoWriter.WriteInt32(34, dest);
				break;
			case NetMessages.Status.INVALID_INVENTORY_ITEM:
				ProtoBuf.ProtoWriter.WriteInt32(35, dest);
				break;
			case NetMessages.Status.BLADE_OPERATION_ERROR:
				ProtoBuf.ProtoWriter.WriteInt32(36, dest);
				break;
			case NetMessages.Status.UPGRADE_STATISTICS_ERROR:
				ProtoBuf.ProtoWriter.WriteInt32(37, dest);
				break;
			case NetMessages.Status.KEY_OWN_ERROR:
				ProtoBuf.ProtoWriter.WriteInt32(38, dest);
				break;
			case NetMessages.Status.RESET_API_ERROR:
				ProtoBuf.ProtoWriter.WriteInt32(39, dest);
				break;
			case NetMessages.Status.API_RESET_DATA:
				ProtoBuf.ProtoWriter.WriteInt32(40, dest);
				break;
			case NetMessages.Status.INVALID_SUBSCIPTION:
				ProtoBuf.ProtoWriter.WriteInt32(41, dest);
				break;
			case NetMessages.Status.INVALID_SUBSCIPTION_TYPE:
				ProtoBuf.ProtoWriter.WriteInt32(42, dest);
				break;
			case NetMessages.Status.INVALID_SUBSCIPTION_PACK:
				ProtoBuf.ProtoWriter.WriteInt32(43, dest);
				break;
			case NetMessages.Status.SUBSCRIPTION_VALIDATION_ERROR:
				ProtoBuf.ProtoWriter.WriteInt32(44, dest);
				break;
			case NetMessages.Status.SUBSCRIPTION_UPDATE_ERROR:
				ProtoBuf.ProtoWriter.WriteInt32(45, dest);
				break;
			case NetMessages.Status.GRAB_TUTORIAL_ERROR:
				ProtoBuf.ProtoWriter.WriteInt32(46, dest);
				break;
			case NetMessages.Status.TUTORIAL_BEING_GRABBED:
				ProtoBuf.ProtoWriter.WriteInt32(47, dest);
				break;
			case NetMessages.Status.CHAT_MSG_LIMIT_OVERFLOW:
				ProtoBuf.ProtoWriter.WriteInt32(48, dest);
				break;
			case NetMessages.Status.CHAT_REPEATS_HISTORY_SIZE:
				ProtoBuf.ProtoWriter.WriteInt32(49, dest);
				break;
			case NetMessages.Status.EXCEEDED_NUMBER_OF_ALLOWED_PACKAGE_CODES:
				ProtoBuf.ProtoWriter.WriteInt32(50, dest);
				break;
			case NetMessages.Status.FAILED_ACTIVATE_REFERRAL_PROGRAM:
				ProtoBuf.ProtoWriter.WriteInt32(51, dest);
				break;
			case NetMessages.Status.OWN_ACCOUNT_ACTIVATION_REFERRAL_PROGRAM:
				ProtoBuf.ProtoWriter.WriteInt32(52, dest);
				break;
			case NetMessages.Status.NO_FRIENDS_LIST:
				ProtoBuf.ProtoWriter.WriteInt32(53, dest);
				break;
			case NetMessages.Status.NOT_AVAILABLE_IN_CURRENT_GAME_VERSION:
				ProtoBuf.ProtoWriter.WriteInt32(54, dest);
				break;
			case NetMessages.Status.CANT_REMOVE_SERVICE_ACCOUNT:
				ProtoBuf.ProtoWriter.WriteInt32(55, dest);
				break;
			case NetMessages.Status.INVALID_SERVICE_ACCOUNT:
				ProtoBuf.ProtoWriter.WriteInt32(56, dest);
				break;
			case NetMessages.Status.INVALID_SERVICE_ACCOUNT_TYPE:
				ProtoBuf.ProtoWriter.WriteInt32(57, dest);
				break;
			case NetMessages.Status.INVALID_TELEGRPAH_ACOUNT_ACTIVATE_TOKEN:
				ProtoBuf.ProtoWriter.WriteInt32(58, dest);
				break;
			case NetMessages.Status.SERVICE_ACCOUNT_ALREADY_REGISTERED:
				ProtoBuf.ProtoWriter.WriteInt32(59, dest);
				break;
			case NetMessages.Status.REMOVE_SERVICE_ACCOUNTS_LIST_IS_EMPTY:
				ProtoBuf.ProtoWriter.WriteInt32(60, dest);
				break;
			case NetMessages.Status.INVALID_PAY_GATE_VALUE:
				ProtoBuf.ProtoWriter.WriteInt32(61, dest);
				break;
			case NetMessages.Status.API_ERROR:
				ProtoBuf.ProtoWriter.WriteInt32(62, dest);
				break;
			case NetMessages.Status.SERVICE_ACCOUNT_NOT_REGISTERED:
				ProtoBuf.ProtoWriter.WriteInt32(63, dest);
				break;
			case NetMessages.Status.LEADBOLT_API_TOKEN_ERROR:
				ProtoBuf.ProtoWriter.WriteInt32(64, dest);
				break;
			case NetMessages.Status.INVALID_ITEM_BITE_ID:
				ProtoBuf.ProtoWriter.WriteInt32(65, dest);
				break;
			case NetMessages.Status.INVALID_AMONUT_FOR_ACTION:
				ProtoBuf.ProtoWriter.WriteInt32(66, dest);
				break;
			case NetMessages.Status.STORE_ERROR:
				ProtoBuf.ProtoWriter.WriteInt32(67, dest);
				break;
			case NetMessages.Status.CANT_SEND_PUSH_AT_THIS_MOMENT:
				ProtoBuf.ProtoWriter.WriteInt32(68, dest);
				break;
			case NetMessages.Status.NO_FREE_ML_ORDER:
				ProtoBuf.ProtoWriter.WriteInt32(69, dest);
				break;
			case NetMessages.Status.ALREADY_FIRST_AID_ML_GRABED:
				ProtoBuf.ProtoWriter.WriteInt32(70, dest);
				break;
			case NetMessages.Status.INVALID_FIGHT_ACTION:
				ProtoBuf.ProtoWriter.WriteInt32(71, dest);
				break;
			case NetMessages.Status.INVALID_FAST_FIGHT_COST:
				ProtoBuf.ProtoWriter.WriteInt32(72, dest);
				break;
			case NetMessages.Status.NOT_ENOUGH_MONEY_FOR_FAST_FIGHT:
				ProtoBuf.ProtoWriter.WriteInt32(73, dest);
				break;
			case NetMessages.Status.ONLY_ONE_ACTION_SHOULD_UFO_RETURN_ITEMS:
				ProtoBuf.ProtoWriter.WriteInt32(74, dest);
				break;
			case NetMessages.Status.ITEM_FROM_UFO_ACTION_NOT_OWN_BY_PLAYER:
				ProtoBuf.ProtoWriter.WriteInt32(75, dest);
				break;
			case NetMessages.Status.ACTION_NEED_TO_BE_REJECTED:
				ProtoBuf.ProtoWriter.WriteInt32(76, dest);
				break;
			case NetMessages.Status.UP_BOMB_FOR_CROP:
				ProtoBuf.ProtoWriter.WriteInt32(77, dest);
				break;
			case NetMessages.Status.NOT_ENOUGH_ACTION_TO_PAY_ACTION_FOR_UP_BOMB_CROP:
				ProtoBuf.ProtoWriter.WriteInt32(78, dest);
				break;
			case NetMessages.Status.WRANG_FLORA_STORAGE_ENCODING:
				ProtoBuf.ProtoWriter.WriteInt32(79, dest);
				break;
			case NetMessages.Status.WRONG_FERMENTER_QUEUE_ENCODING:
				ProtoBuf.ProtoWriter.WriteInt32(80, dest);
				break;
			case NetMessages.Status.WRONG_BLADE_OBJECT_DATA_ENCODING:
				ProtoBuf.ProtoWriter.WriteInt32(81, dest);
				break;
			case NetMessages.Status.FERMENTATION_IN_PROGRESS:
				ProtoBuf.ProtoWriter.WriteInt32(82, dest);
				break;
			case NetMessages.Status.CANNOT_START_MORPHING:
				ProtoBuf.ProtoWriter.WriteInt32(83, dest);
				break;
			case NetMessages.Status.EXCEED_FERMENTER_LIMIT:
				ProtoBuf.ProtoWriter.WriteInt32(84, dest);
				break;
			case NetMessages.Status.NOT_ENOUGH_SPACE_IN_BACKPACK:
				ProtoBuf.ProtoWriter.WriteInt32(85, dest);
				break;
			case NetMessages.Status.CANNOT_UNMORPH:
				ProtoBuf.ProtoWriter.WriteInt32(86, dest);
				break;
			case NetMessages.Status.NO_OWN_STATISTICS_FOR_FAST_FERMENTATION:
				ProtoBuf.ProtoWriter.WriteInt32(87, dest);
				break;
			case NetMessages.Status.LIMIT_FOR_ITEMS_VAR_GROUP_IS_SMALL:
				ProtoBuf.ProtoWriter.WriteInt32(88, dest);
				break;
			case NetMessages.Status.BIND_USER_ALREADY_EXISTS:
				ProtoBuf.ProtoWriter.WriteInt32(89, dest);
				break;
			case NetMessages.Status.INPUT_VALIDATION_ERROR:
				ProtoBuf.ProtoWriter.WriteInt32(90, dest);
				break;
			case NetMessages.Status.NOT_ENOUGH_ACTION_FOR_BONUS_ROLL_DICE:
				ProtoBuf.ProtoWriter.WriteInt32(91, dest);
				break;
			case NetMessages.Status.PAY_FOR_BONUS_ROLL_DICE:
				ProtoBuf.ProtoWriter.WriteInt32(92, dest);
				break;
			case NetMessages.Status.CANNOT_ADD_ITEMS_TO_THE_STORAGE:
				ProtoBuf.ProtoWriter.WriteInt32(93, dest);
				break;
			case NetMessages.Status.NOT_ENOUGH_SPACE_IN_THE_STORAGE:
				ProtoBuf.ProtoWriter.WriteInt32(94, dest);
				break;
			case NetMessages.Status.CHEATERS_DETECTED:
				ProtoBuf.ProtoWriter.WriteInt32(95, dest);
				break;
			case NetMessages.Status.INVALID_BADGE_TYPE:
				ProtoBuf.ProtoWriter.WriteInt32(96, dest);
				break;
			case NetMessages.Status.NO_SPACE_IN_TO_COMBINE_MATERIAL_PANEL:
				ProtoBuf.ProtoWriter.WriteInt32(97, dest);
				break;
			case NetMessages.Status.NO_USER_FOR_UPDATE_REQUEST_COINS:
				ProtoBuf.ProtoWriter.WriteInt32(98, dest);
				break;
			// Any Status value missing from the cases above, such as an integer cast to the enum,
			// raises an exception instead of being written as a raw number. At that point the
			// field 1 header has already gone to dest.
			default:
				ProtoBuf.ProtoWriter.ThrowEnumException(dest, status);
				break;
		}
		// Extension data goes after the known field. Unknown fields that Read collected earlier
		// are written back out, so a message that passes through this code keeps fields that this
		// type does not model.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Fills obj from source, or builds a new instance when obj is null, and returns whichever
	/// object received the data. An empty message still yields a non-null instance with the default
	/// status.
	/// </summary>
	private static NetMessages.AmpTokenMatchRejectionResponse Read(NetMessages.AmpTokenMatchRejectionResponse obj, ProtoBuf.ProtoReader source)
	{
		NetMessages.AmpTokenMatchRejectionResponse ampTokenMatchRejectionResponse = obj;
		int fieldNumber;
		// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
		// loop. Any positive number is a field that the body must consume.
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			// Every field number other than 1 is kept as extension data rather than skipped, so
			// Write can emit it again later. The object has to exist first, because
			// AppendExtensionData stores the bytes on it.
			if (fieldNumber != 1)
			{
				if (ampTokenMatchRejectionResponse == null)
				{
					// The freshly created instance is registered with the reader through
					// NoteObject immediately after construction, before any of its fields are
					// read.
					ProtoBuf.ProtoReader.NoteObject(ampTokenMatchRejectionResponse = new NetMessages.AmpTokenMatchRejectionResponse(), source);
				}
				source.AppendExtensionData(ampTokenMatchRejectionResponse);
				continue;
			}
			if (ampTokenMatchRejectionResponse == null)
			{
				ProtoBuf.ProtoReader.NoteObject(ampTokenMatchRejectionResponse = new NetMessages.AmpTokenMatchRejectionResponse(), source);
			}
			// The local starts at the default value, but it is only stored after the switch. Any
			// unmapped number reaches the default branch and raises an exception first, so no
			// partial value is assigned.
			NetMessages.Status status = default(NetMessages.Status);
			int value = source.ReadInt32();
			// The read value is the wire number, not the enum's underlying value. For example, 29
			// becomes TRY_AGAIN no matter how TRY_AGAIN is numbered inside Status.
			switch (value)
			{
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
				case 74:
					status = NetMessages.Status.ONLY_ONE_ACTION_SHOULD_UFO_RETURN_ITEMS;
					break;
				case 75:
					status = NetMessages.Status.ITEM_FROM_UFO_ACTION_NOT_OWN_BY_PLAYER;
					break;
				case 76:
					status = NetMessages.Status.ACTION_NEED_TO_BE_REJECTED;
					break;
				case 77:
					status = NetMessages.Status.UP_BOMB_FOR_CROP;
					break;
				case 78:
					status = NetMessages.Status.NOT_ENOUGH_ACTION_TO_PAY_ACTION_FOR_UP_BOMB_CROP;
					break;
				case 79:
					status = NetMessages.Status.WRANG_FLORA_STORAGE_ENCODING;
					break;
				case 80:
					status = NetMessages.Status.WRONG_FERMENTER_QUEUE_ENCODING;
					break;
				case 81:
					status = NetMessages.Status.WRONG_BLADE_OBJECT_DATA_ENCODING;
					break;
				case 82:
					status = NetMessages.Status.FERMENTATION_IN_PROGRESS;
					break;
				case 83:
					status = NetMessages.Status.CANNOT_START_MORPHING;
					break;
				case 84:
					status = NetMessages.Status.EXCEED_FERMENTER_LIMIT;
					break;
				case 85:
					status = NetMessages.Status.NOT_ENOUGH_SPACE_IN_BACKPACK;
					break;
				case 86:
					status = NetMessages.Status.CANNOT_UNMORPH;
					break;
				case 87:
					status = NetMessages.Status.NO_OWN_STATISTICS_FOR_FAST_FERMENTATION;
					break;
				case 88:
					status = NetMessages.Status.LIMIT_FOR_ITEMS_VAR_GROUP_IS_SMALL;
					break;
				case 89:
					status = NetMessages.Status.BIND_USER_ALREADY_EXISTS;
					break;
				case 90:
					status = NetMessages.Status.INPUT_VALIDATION_ERROR;
					break;
				case 91:
					status = NetMessages.Status.NOT_ENOUGH_ACTION_FOR_BONUS_ROLL_DICE;
					break;
				case 92:
					status = NetMessages.Status.PAY_FOR_BONUS_ROLL_DICE;
					break;
				case 93:
					status = NetMessages.Status.CANNOT_ADD_ITEMS_TO_THE_STORAGE;
					break;
				case 94:
					status = NetMessages.Status.NOT_ENOUGH_SPACE_IN_THE_STORAGE;
					break;
				case 95:
					status = NetMessages.Status.CHEATERS_DETECTED;
					break;
				case 96:
					status = NetMessages.Status.INVALID_BADGE_TYPE;
					break;
				case 97:
					status = NetMessages.Status.NO_SPACE_IN_TO_COMBINE_MATERIAL_PANEL;
					break;
				case 98:
					status = NetMessages.Status.NO_USER_FOR_UPDATE_REQUEST_COINS;
					break;
				default:
					// An unknown wire number, for example 7 or 99, raises an exception that names
					// the Status type and the value received. It is not passed through as a cast
					// integer.
					source.ThrowEnumException(typeof(NetMessages.Status), value);
					break;
			}
			// If field 1 appears more than once, each occurrence overwrites the last one, so the
			// final one wins. For example, 1 followed by 29 leaves TRY_AGAIN.
			ampTokenMatchRejectionResponse.status = status;
		}
		// This covers a message with no fields at all. The loop never ran, so nothing was created
		// yet, and callers still get an instance registered through NoteObject.
		if (ampTokenMatchRejectionResponse == null)
		{
			ProtoBuf.ProtoReader.NoteObject(ampTokenMatchRejectionResponse = new NetMessages.AmpTokenMatchRejectionResponse(), source);
		}
		return ampTokenMatchRejectionResponse;
	}

	/// <summary>
	/// Writes the ticket as a nested token in field 1, optional client bytes in field 2 and
	/// checkin_time in field 3, then appends extension data. obj must be non-null, for the same
	/// GetType reason as the response Write.
	/// </summary>
	private static void Write(NetMessages.AmpTokenMatchTicket obj, ProtoBuf.ProtoWriter dest)
	{
		Type type = obj.GetType();
		if (type != typeof(NetMessages.AmpTokenMatchTicket))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(NetMessages.AmpTokenMatchTicket), type);
		}
		NetMessages.Uuid token = obj.token;
		// A null token simply omits field 1 and writes no empty placeholder. On read, the ticket's
		// token is then left as it was.
		if (token != null)
		{
			// A nested message uses the length-delimited wire type, shown here as WireType.String,
			// and its length is settled by the sub-item bracket below.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
			// StartSubItem and EndSubItem must pair up around exactly the nested write. The
			// SubItemToken returned here has to be passed to EndSubItem so the writer can close
			// the correct length-prefixed block.
			ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoWriter.StartSubItem(token, dest);
			Write(token, dest);
			ProtoBuf.ProtoWriter.EndSubItem(subItemToken, dest);
		}
		// client_data is written only when its Specified flag is true and the array is non-null.
		// An empty array with the flag set still goes out as field 2 with length 0.
		if (obj.client_dataSpecified)
		{
			byte[] client_data = obj.client_data;
			if (client_data != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteBytes(client_data, dest);
			}
		}
		// checkin_time is always written, even when it is 0, as an unsigned 64-bit varint in field
		// 3.
		ulong checkin_time = obj.checkin_time;
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteUInt64(checkin_time, dest);
		// Unknown fields collected by Read are written after all three known fields.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Mirrors the ticket Write. Fields 1, 2 and 3 each get a branch, and every other field number
	/// goes into extension data. The target is created on first use, and the method returns either
	/// obj or a new instance.
	/// </summary>
	private static NetMessages.AmpTokenMatchTicket Read(NetMessages.AmpTokenMatchTicket obj, ProtoBuf.ProtoReader source)
	{
		NetMessages.AmpTokenMatchTicket ampTokenMatchTicket = obj;
		int fieldNumber;
		// The nested ifs test 1, then 2, then 3. Anything else falls into the innermost branch and
		// is stored as extension data before the loop continues.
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
					// checkin_time is overwritten each time field 3 appears, so a repeated field
					// keeps its last value.
					ulong value = source.ReadUInt64();
					ampTokenMatchTicket.checkin_time = value;
				}
				else
				{
					if (ampTokenMatchTicket == null)
					{
						ProtoBuf.ProtoReader.NoteObject(ampTokenMatchTicket = new NetMessages.AmpTokenMatchTicket(), source);
					}
					// AppendBytes appends the incoming bytes to the current array instead of
					// replacing it. If client_data already holds {1, 2} and the field carries {3},
					// the result is {1, 2, 3}. A repeated field 2 therefore concatenates.
					byte[] client_data = ProtoBuf.ProtoReader.AppendBytes(ampTokenMatchTicket.client_data, source);
					if (client_data != null)
					{
						ampTokenMatchTicket.client_data = client_data;
					}
					// The flag is set whenever field 2 is present, even if no array came back. In
					// that case the ticket Write finds a null array and emits nothing for field 2.
					ampTokenMatchTicket.client_dataSpecified = true;
				}
				continue;
			}
			if (ampTokenMatchTicket == null)
			{
				ProtoBuf.ProtoReader.NoteObject(ampTokenMatchTicket = new NetMessages.AmpTokenMatchTicket(), source);
			}
			// The existing token is passed to the Uuid Read so it can fill that instance. The
			// result replaces the field only when it is non-null.
			NetMessages.Uuid token = ampTokenMatchTicket.token;
			// The sub-item limits the reader to the nested message's length prefix, and EndSubItem
			// is called with the same SubItemToken to leave that boundary. Reading Uuid fields
			// must happen between these two calls.
			ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoReader.StartSubItem(source);
			NetMessages.Uuid readToken = Read(token, source);
			ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
			if (readToken != null)
			{
				ampTokenMatchTicket.token = readToken;
			}
		}
		// This handles an empty ticket message, in the same way as the response Read, so callers
		// always get back a non-null, registered instance.
		if (ampTokenMatchTicket == null)
		{
			ProtoBuf.ProtoReader.NoteObject(ampTokenMatchTicket = new NetMessages.AmpTokenMatchTicket(), source);
		}
		return ampTokenMatchTicket;
	}
}
}
