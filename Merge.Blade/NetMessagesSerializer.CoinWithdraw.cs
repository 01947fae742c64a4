/*
 * Encodes and decodes two protobuf message types, CoinWithdrawResponse and CreateAccountRequest,
 * as one part of a serializer type model. Each Write emits its known fields in field-number order,
 * skipping null reference fields, and then appends any extension data the object is carrying. Each
 * Read loops over field headers until the current message ends and creates the target object the
 * first time anything is read. Field numbers it has no case for are stored as extension data, and
 * the matching Write emits them again later. The Status enum is translated through an explicit
 * switch in both directions.
 */
namespace Merge.Blade
{
	public sealed partial class NetMessagesSerializer : ProtoBuf.Meta.TypeModel
	{
		/// <summary>
		/// Serializes a CoinWithdrawResponse as field 1 status, field 2 balance and, when present,
		/// field 3 transaction_id. Fields 1 and 2 are written on every call. For example, status
		/// WAIT with balance 150 and no transaction id encodes as 0x08 0x0B 0x10 0x96 0x01,
		/// followed by any extension bytes. The caller must pass a non-null obj, because a null obj
		/// fails at the GetType call below.
		/// </summary>
		private static void Write(global::NetMessages.CoinWithdrawResponse obj, ProtoBuf.ProtoWriter writer)
		{
			// The type must match exactly. An instance of a class derived from
			// CoinWithdrawResponse goes to ThrowUnexpectedSubtype, so it is never written with
			// only the base-class fields.
			if(object.ReferenceEquals(obj.GetType(), typeof(global::NetMessages.CoinWithdrawResponse)) == false)
			ThrowUnexpectedSubtype(typeof(global::NetMessages.CoinWithdrawResponse), obj.GetType());
			// The value is read into a local once, so the switch and any ThrowEnumException call
			// both use the same value.
			global::NetMessages.Status status = obj.status;
			// The header is (1 << 3) | 0 = 0x08. It is written before the value is checked, so the
			// header has already reached the writer by the time an unmapped status reaches the
			// default branch.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			// Each member is written as a fixed literal rather than as its own numeric value. The
			// wire numbers are therefore set by this switch, and Read has to decode them back to
			// the same members.
			switch(status)
			{
			// OK is written as 0. Because the field is not skipped when it holds its zero value, a
			// success response still costs two bytes, 0x08 0x00.
			case global::NetMessages.Status.OK:
				ProtoBuf.ProtoWriter.WriteInt32(0, writer);
			break;
			case global::NetMessages.Status.GENERAL_ERROR:
				ProtoBuf.ProtoWriter.WriteInt32(1, writer);
			break;
			case global::NetMessages.Status.INTERNAL_SERVER_ERROR:
				ProtoBuf.ProtoWriter.WriteInt32(2, writer);
			break;
			case global::NetMessages.Status.ACCESS_DENIED:
				ProtoBuf.ProtoWriter.WriteInt32(3, writer);
			break;
			case global::NetMessages.Status.NOT_SUFFICIENT_BALANCE:
				ProtoBuf.ProtoWriter.WriteInt32(4, writer);
			break;
			// The written numbers jump from 4 to 9 here, and from 9 to 11 at WAIT. No member in
			// this switch produces 5 through 8 or 10.
			case global::NetMessages.Status.INVALID_DATA:
				ProtoBuf.ProtoWriter.WriteInt32(9, writer);
			break;
			case global::NetMessages.Status.WAIT:
				ProtoBuf.ProtoWriter.WriteInt32(11, writer);
			break;
			case global::NetMessages.Status.CARD_IS_REQUIRED:
				ProtoBuf.ProtoWriter.WriteInt32(12, writer);
			break;
			case global::NetMessages.Status.YOU_ARE_BLOCKED:
				ProtoBuf.ProtoWriter.WriteInt32(13, writer);
			break;
			case global::NetMessages.Status.MAINTENANCE:
				ProtoBuf.ProtoWriter.WriteInt32(14, writer);
			break;
			case global::NetMessages.Status.CUSTOM_ERROR:
				ProtoBuf.ProtoWriter.WriteInt32(15, writer);
			break;
			case global::NetMessages.Status.NO_ITEM_IN_MARKET:
				ProtoBuf.ProtoWriter.WriteInt32(16, writer);
			break;
			case global::NetMessages.Status.INVALID_CURRENCY:
				ProtoBuf.ProtoWriter.WriteInt32(17, writer);
			break;
			case global::NetMessages.Status.COIN_END_CROP_WARNING:
				ProtoBuf.ProtoWriter.WriteInt32(18, writer);
			break;
			case global::NetMessages.Status.UPGRADE_GAME:
				ProtoBuf.ProtoWriter.WriteInt32(19, writer);
			break;
			case global::NetMessages.Status.RESTORE_REQUIRED:
				ProtoBuf.ProtoWriter.WriteInt32(20, writer);
			break;
			case global::NetMessages.Status.INVALID_TARGET:
				ProtoBuf.ProtoWriter.WriteInt32(21, writer);
			break;
			case global::NetMessages.Status.BONUSES_ARE_REQUIRED:
				ProtoBuf.ProtoWriter.WriteInt32(22, writer);
			break;
			case global::NetMessages.Status.DYNAMIC_ERROR:
				ProtoBuf.ProtoWriter.WriteInt32(23, writer);
			break;
			case global::NetMessages.Status.DEPRECATED_FUNCTIONALITY:
				ProtoBuf.ProtoWriter.WriteInt32(24, writer);
			break;
			case global::NetMessages.Status.OPERATION_COST_SUSPICIOUS:
				ProtoBuf.ProtoWriter.WriteInt32(25, writer);
			break;
			case global::NetMessages.Status.OPERATION_INVALID_MULTIPLIER_VALUE:
				ProtoBuf.ProtoWriter.WriteInt32(26, writer);
			break;
			case global::NetMessages.Status.INVALID_CAPTCHA_RESPONSE:
				ProtoBuf.ProtoWriter.WriteInt32(27, writer);
			break;
			case global::NetMessages.Status.FRACTION_BALANCE_ERROR:
				ProtoBuf.ProtoWriter.WriteInt32(28, writer);
			break;
			case global::NetMessages.Status.TRY_AGAIN:
				ProtoBuf.ProtoWriter.WriteInt32(29, writer);
			break;
			case global::NetMessages.Status.LIMIT_OVERFLOW:
				ProtoBuf.ProtoWriter.WriteInt32(30, writer);
			break;
			case global::NetMessages.Status.OVERRIDE_VERSION:
				ProtoBuf.ProtoWriter.WriteInt32(31, writer);
			break;
			case global::NetMessages.Status.CONFLICT:
				ProtoBuf.ProtoWriter.WriteInt32(32, writer);
			break;
			case global::NetMessages.Status.OUTDATED_CLIENT:
				ProtoBuf.ProtoWriter.WriteInt32(33, writer);
			break;
			case global::NetMessages.Status.REQUIREMENT_NOT_MATCHED:
				ProtoBuf.ProtoWriter.WriteInt32(34, writer);
			break;
			case global::NetMessages.Status.INVALID_INVENTORY_ITEM:
				ProtoBuf.ProtoWriter.WriteInt32(35, writer);
			break;
			case global::NetMessages.Status.BLADE_OPERATION_ERROR:
				ProtoBuf.ProtoWriter.WriteInt32(36, writer);
			break;
			case global::NetMessages.Status.UPGRADE_STATISTICS_ERROR:
				ProtoBuf.ProtoWriter.WriteInt32(37, writer);
			break;
			case global::NetMessages.Status.KEY_OWN_ERROR:
				ProtoBuf.ProtoWriter.WriteInt32(38, writer);
			break;
			case global::NetMessages.Status.RESET_API_ERROR:
				ProtoBuf.ProtoWriter.WriteInt32(39, writer);
			break;
			case global::NetMessages.Status.API_RESET_DATA:
				ProtoBuf.ProtoWriter.WriteInt32(40, writer);
			break;
			case global::NetMessages.Status.INVALID_SUBSCIPTION:
				ProtoBuf.ProtoWriter.WriteInt32(41, writer);
			break;
			case global::NetMessages.Status.INVALID_SUBSCIPTION_TYPE:
				ProtoBuf.ProtoWriter.WriteInt32(42, writer);
			break;
			case global::NetMessages.Status.INVALID_SUBSCIPTION_PACK:
				ProtoBuf.ProtoWriter.WriteInt32(43, writer);
			break;
			case global::NetMessages.Status.SUBSCRIPTION_VALIDATION_ERROR:
				ProtoBuf.ProtoWriter.WriteInt32(44, writer);
			break;
			case global::NetMessages.Status.SUBSCRIPTION_UPDATE_ERROR:
				ProtoBuf.ProtoWriter.WriteInt32(45, writer);
			break;
			case global::NetMessages.Status.GRAB_TUTORIAL_ERROR:
				ProtoBuf.ProtoWriter.WriteInt32(46, writer);
			break;
			case global::NetMessages.Status.TUTORIAL_BEING_GRABBED:
				ProtoBuf.ProtoWriter.WriteInt32(47, writer);
			break;
			case global::NetMessages.Status.CHAT_MSG_LIMIT_OVERFLOW:
				ProtoBuf.ProtoWriter.WriteInt32(48, writer);
			break;
			case global::NetMessages.Status.CHAT_REPEATS_HISTORY_SIZE:
				ProtoBuf.ProtoWriter.WriteInt32(49, writer);
			break;
			case global::NetMessages.Status.EXCEEDED_NUMBER_OF_ALLOWED_PACKAGE_CODES:
				ProtoBuf.ProtoWriter.WriteInt32(50, writer);
			break;
			case global::NetMessages.Status.FAILED_ACTIVATE_REFERRAL_PROGRAM:
				ProtoBuf.ProtoWriter.WriteInt32(51, writer);
			break;
			case global::NetMessages.Status.OWN_ACCOUNT_ACTIVATION_REFERRAL_PROGRAM:
				ProtoBuf.ProtoWriter.WriteInt32(52, writer);
			break;
			case global::NetMessages.Status.NO_FRIENDS_LIST:
				ProtoBuf.ProtoWriter.WriteInt32(53, writer);
			break;
			case global::NetMessages.Status.NOT_AVAILABLE_IN_CURRENT_GAME_VERSION:
				ProtoBuf.ProtoWriter.WriteInt32(54, writer);
			break;
			case global::NetMessages.Status.CANT_REMOVE_SERVICE_ACCOUNT:
				ProtoBuf.ProtoWriter.WriteInt32(55, writer);
			break;
			case global::NetMessages.Status.INVALID_SERVICE_ACCOUNT:
				ProtoBuf.ProtoWriter.WriteInt32(56, writer);
			break;
			case global::NetMessages.Status.INVALID_SERVICE_ACCOUNT_TYPE:
				ProtoBuf.ProtoWriter.WriteInt32(57, writer);
			break;
			case global::NetMessages.Status.INVALID_TELEGRPAH_ACOUNT_ACTIVATE_TOKEN:
				ProtoBuf.ProtoWriter.WriteInt32(58, writer);
			break;
			case global::NetMessages.Status.SERVICE_ACCOUNT_ALREADY_REGISTERED:
				ProtoBuf.ProtoWriter.WriteInt32(59, writer);
			break;
			case global::NetMessages.Status.REMOVE_SERVICE_ACCOUNTS_LIST_IS_EMPTY:
				ProtoBuf.ProtoWriter.WriteInt32(60, writer);
			break;
			case global::NetMessages.Status.INVALID_PAY_GATE_VALUE:
				ProtoBuf.ProtoWriter.WriteInt32(61, writer);
			break;
			case global::NetMessages.Status.API_ERROR:
				ProtoBuf.ProtoWriter.WriteInt32(62, writer);
			break;
			case global::NetMessages.Status.SERVICE_ACCOUNT_NOT_REGISTERED:
				ProtoBuf.ProtoWriter.WriteInt32(63, writer);
			break;
			case global::NetMessages.Status.LEADBOLT_API_TOKEN_ERROR:
				ProtoBuf.ProtoWriter.WriteInt32(64, writer);
			break;
			case global::NetMessages.Status.INVALID_ITEM_BITE_ID:
				ProtoBuf.ProtoWriter.WriteInt32(65, writer);
			break;
			case global::NetMessages.Status.INVALID_AMONUT_FOR_ACTION:
				ProtoBuf.ProtoWriter.WriteInt32(66, writer);
			break;
			case global::NetMessages.Status.STORE_ERROR:
				ProtoBuf.ProtoWriter.WriteInt32(67, writer);
			break;
			case global::NetMessages.Status.CANT_SEND_PUSH_AT_THIS_MOMENT:
				ProtoBuf.ProtoWriter.WriteInt32(68, writer);
			break;
			case global::NetMessages.Status.NO_FREE_ML_ORDER:
				ProtoBuf.ProtoWriter.WriteInt32(69, writer);
			break;
			case global::NetMessages.Status.ALREADY_FIRST_AID_ML_GRABED:
				ProtoBuf.ProtoWriter.WriteInt32(70, writer);
			break;
			case global::NetMessages.Status.INVALID_FIGHT_ACTION:
				ProtoBuf.ProtoWriter.WriteInt32(71, writer);
			break;
			case global::NetMessages.Status.INVALID_FAST_FIGHT_COST:
				ProtoBuf.ProtoWriter.WriteInt32(72, writer);
			break;
			case global::NetMessages.Status.NOT_ENOUGH_MONEY_FOR_FAST_FIGHT:
				ProtoBuf.ProtoWriter.WriteInt32(73, writer);
			break;
			case global::NetMessages.Status.ONLY_ONE_ACTION_SHOULD_UFO_RETURN_ITEMS:
				ProtoBuf.ProtoWriter.WriteInt32(74, writer);
			break;
			case global::NetMessages.Status.ITEM_FROM_UFO_ACTION_NOT_OWN_BY_PLAYER:
				ProtoBuf.ProtoWriter.WriteInt32(75, writer);
			break;
			case global::NetMessages.Status.ACTION_NEED_TO_BE_REJECTED:
				ProtoBuf.ProtoWriter.WriteInt32(76, writer);
			break;
			case global::NetMessages.Status.UP_BOMB_FOR_CROP:
				ProtoBuf.ProtoWriter.WriteInt32(77, writer);
			break;
			case global::NetMessages.Status.NOT_ENOUGH_ACTION_TO_PAY_ACTION_FOR_UP_BOMB_CROP:
				ProtoBuf.ProtoWriter.WriteInt32(78, writer);
			break;
			case global::NetMessages.Status.WRANG_FLORA_STORAGE_ENCODING:
				ProtoBuf.ProtoWriter.WriteInt32(79, writer);
			break;
			case global::NetMessages.Status.WRONG_FERMENTER_QUEUE_ENCODING:
				ProtoBuf.ProtoWriter.WriteInt32(80, writer);
			break;
			case global::NetMessages.Status.WRONG_BLADE_OBJECT_DATA_ENCODING:
				ProtoBuf.ProtoWriter.WriteInt32(81, writer);
			break;
			case global::NetMessages.Status.FERMENTATION_IN_PROGRESS:
				ProtoBuf.ProtoWriter.WriteInt32(82, writer);
			break;
			case global::NetMessages.Status.CANNOT_START_MORPHING:
				ProtoBuf.ProtoWriter.WriteInt32(83, writer);
			break;
			case global::NetMessages.Status.EXCEED_FERMENTER_LIMIT:
				ProtoBuf.ProtoWriter.WriteInt32(84, writer);
			break;
			case global::NetMessages.Status.NOT_ENOUGH_SPACE_IN_BACKPACK:
				ProtoBuf.ProtoWriter.WriteInt32(85, writer);
			break;
			case global::NetMessages.Status.CANNOT_UNMORPH:
				ProtoBuf.ProtoWriter.WriteInt32(86, writer);
			break;
			case global::NetMessages.Status.NO_OWN_STATISTICS_FOR_FAST_FERMENTATION:
				ProtoBuf.ProtoWriter.WriteInt32(87, writer);
			break;
			case global::NetMessages.Status.LIMIT_FOR_ITEMS_VAR_GROUP_IS_SMALL:
				ProtoBuf.ProtoWriter.WriteInt32(88, writer);
			break;
			case global::NetMessages.Status.BIND_USER_ALREADY_EXISTS:
				ProtoBuf.ProtoWriter.WriteInt32(89, writer);
			break;
			case global::NetMessages.Status.INPUT_VALIDATION_ERROR:
				ProtoBuf.ProtoWriter.WriteInt32(90, writer);
			break;
			case global::NetMessages.Status.NOT_ENOUGH_ACTION_FOR_BONUS_ROLL_DICE:
				ProtoBuf.ProtoWriter.WriteInt32(91, writer);
			break;
			case global::NetMessages.Status.PAY_FOR_BONUS_ROLL_DICE:
				ProtoBuf.ProtoWriter.WriteInt32(92, writer);
			break;
			case global::NetMessages.Status.CANNOT_ADD_ITEMS_TO_THE_STORAGE:
				ProtoBuf.ProtoWriter.WriteInt32(93, writer);
			break;
			case global::NetMessages.Status.NOT_ENOUGH_SPACE_IN_THE_STORAGE:
				ProtoBuf.ProtoWriter.WriteInt32(94, writer);
			break;
			case global::NetMessages.Status.CHEATERS_DETECTED:
				ProtoBuf.ProtoWriter.WriteInt32(95, writer);
			break;
			case global::NetMessages.Status.INVALID_BADGE_TYPE:
				ProtoBuf.ProtoWriter.WriteInt32(96, writer);
			break;
			case global::NetMessages.Status.NO_SPACE_IN_TO_COMBINE_MATERIAL_PANEL:
				ProtoBuf.ProtoWriter.WriteInt32(97, writer);
			break;
			case global::NetMessages.Status.NO_USER_FOR_UPDATE_REQUEST_COINS:
				ProtoBuf.ProtoWriter.WriteInt32(98, writer);
			break;
			// This branch is reached by any Status value without a case above, for example an
			// integer cast to Status that matches no listed member. Such a value goes to
			// ThrowEnumException instead of being written.
			default:
				ProtoBuf.ProtoWriter.ThrowEnumException(writer, status);
			break;
			}

			// Field 2 uses header 0x10 and is written even when balance is zero. A negative
			// balance is sign-extended to a 64-bit varint on the wire, so a value of -1 takes ten
			// bytes after the header.
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(obj.balance, writer);
			// Field 3 is emitted only for a non-null id. It uses header (3 << 3) | 2 = 0x1A, then
			// a length prefix, then the string's UTF-8 bytes. A null id produces no field 3 at
			// all, while an empty string produces 0x1A 0x00.
			string transactionId = obj.transaction_id;
			if (transactionId != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(transactionId, writer);
			}
			// This must run last. Unknown fields that Read stored on this object are written back
			// here, so they survive a read-then-write round trip, although they end up after
			// fields 1 to 3.
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
		/// <summary>
		/// Reads a CoinWithdrawResponse, merging into obj when the caller passes one.
		/// Otherwise the instance is created on the first field seen. A field that appears more
		/// than once ends with its last value.
		/// </summary>
		private static global::NetMessages.CoinWithdrawResponse Read(global::NetMessages.CoinWithdrawResponse obj, ProtoBuf.ProtoReader reader)
		{
			// The status is decoded into a local and copied to obj only after its switch succeeds.
			// This local also carries the decoded value across loop iterations.
			global::NetMessages.Status status = default(global::NetMessages.Status);
			int field_number;
			// ReadFieldHeader returns zero when the current message or sub-message has no more
			// fields. An empty message therefore skips the loop entirely and falls through to the
			// creation step after it.
			while((field_number = reader.ReadFieldHeader()) > 0)
			switch(field_number)
			{
			case 1:
				// Each case first makes sure obj exists. This lets a caller pass an existing
				// instance to merge into, and otherwise the object is created only when the first
				// field arrives.
				if(obj == null)
				{
					global::NetMessages.CoinWithdrawResponse created = new global::NetMessages.CoinWithdrawResponse();
					// The new instance is registered with the reader straight away, before any of
					// its fields are assigned.
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				// The value is read as a signed 32-bit varint. For example, bytes 0x08 0x0B reach
				// this line with enum_value 11.
				int enum_value = reader.ReadInt32();
				// Each case compares against a member cast to int, while Write sends fixed
				// literals. Decoding maps a number back to the member Write used only while each
				// member's numeric value equals its literal in Write; for example, WAIT has to be
				// 11 for 0x08 0x0B to become WAIT here.
				switch(enum_value)
				{
				case (int)global::NetMessages.Status.OK:
					status = global::NetMessages.Status.OK;
				break;
				case (int)global::NetMessages.Status.GENERAL_ERROR:
					status = global::NetMessages.Status.GENERAL_ERROR;
				break;
				case (int)global::NetMessages.Status.INTERNAL_SERVER_ERROR:
					status = global::NetMessages.Status.INTERNAL_SERVER_ERROR;
				break;
				case (int)global::NetMessages.Status.ACCESS_DENIED:
					status = global::NetMessages.Status.ACCESS_DENIED;
				break;
				case (int)global::NetMessages.Status.NOT_SUFFICIENT_BALANCE:
					status = global::NetMessages.Status.NOT_SUFFICIENT_BALANCE;
				break;
				case (int)global::NetMessages.Status.INVALID_DATA:
					status = global::NetMessages.Status.INVALID_DATA;
				break;
				case (int)global::NetMessages.Status.WAIT:
					status = global::NetMessages.Status.WAIT;
				break;
				case (int)global::NetMessages.Status.CARD_IS_REQUIRED:
					status = global::NetMessages.Status.CARD_IS_REQUIRED;
				break;
				case (int)global::NetMessages.Status.YOU_ARE_BLOCKED:
					status = global::NetMessages.Status.YOU_ARE_BLOCKED;
				break;
				case (int)global::NetMessages.Status.MAINTENANCE:
					status = global::NetMessages.Status.MAINTENANCE;
				break;
				case (int)global::NetMessages.Status.CUSTOM_ERROR:
					status = global::NetMessages.Status.CUSTOM_ERROR;
				break;
				case (int)global::NetMessages.Status.NO_ITEM_IN_MARKET:
					status = global::NetMessages.Status.NO_ITEM_IN_MARKET;
				break;
				case (int)global::NetMessages.Status.INVALID_CURRENCY:
					status = global::NetMessages.Status.INVALID_CURRENCY;
				break;
				case (int)global::NetMessages.Status.COIN_END_CROP_WARNING:
					status = global::NetMessages.Status.COIN_END_CROP_WARNING;
				break;
				case (int)global::NetMessages.Status.UPGRADE_GAME:
					status = global::NetMessages.Status.UPGRADE_GAME;
				break;
				case (int)global::NetMessages.Status.RESTORE_REQUIRED:
					status = global::NetMessages.Status.RESTORE_REQUIRED;
				break;
				case (int)global::NetMessages.Status.INVALID_TARGET:
					status = global::NetMessages.Status.INVALID_TARGET;
				break;
				case (int)global::NetMessages.Status.BONUSES_ARE_REQUIRED:
					status = global::NetMessages.Status.BONUSES_ARE_REQUIRED;
				break;
				case (int)global::NetMessages.Status.DYNAMIC_ERROR:
					status = global::NetMessages.Status.DYNAMIC_ERROR;
				break;
				case (int)global::NetMessages.Status.DEPRECATED_FUNCTIONALITY:
					status = global::NetMessages.Status.DEPRECATED_FUNCTIONALITY;
				break;
				case (int)global::NetMessages.Status.OPERATION_COST_SUSPICIOUS:
					status = global::NetMessages.Status.OPERATION_COST_SUSPICIOUS;
				break;
				case (int)global::NetMessages.Status.OPERATION_INVALID_MULTIPLIER_VALUE:
					status = global::NetMessages.Status.OPERATION_INVALID_MULTIPLIER_VALUE;
				break;
				case (int)global::NetMessages.Status.INVALID_CAPTCHA_RESPONSE:
					status = global::NetMessages.Status.INVALID_CAPTCHA_RESPONSE;
				break;
				case (int)global::NetMessages.Status.FRACTION_BALANCE_ERROR:
					status = global::NetMessages.Status.FRACTION_BALANCE_ERROR;
				break;
				case (int)global::NetMessages.Status.TRY_AGAIN:
					status = global::NetMessages.Status.TRY_AGAIN;
				break;
				case (int)global::NetMessages.Status.LIMIT_OVERFLOW:
					status = global::NetMessages.Status.LIMIT_OVERFLOW;
				break;
				case (int)global::NetMessages.Status.OVERRIDE_VERSION:
					status = global::NetMessages.Status.OVERRIDE_VERSION;
				break;
				case (int)global::NetMessages.Status.CONFLICT:
					status = global::NetMessages.Status.CONFLICT;
				break;
				case (int)global::NetMessages.Status.OUTDATED_CLIENT:
					status = global::NetMessages.Status.OUTDATED_CLIENT;
				break;
				case (int)global::NetMessages.Status.REQUIREMENT_NOT_MATCHED:
					status = global::NetMessages.Status.REQUIREMENT_NOT_MATCHED;
				break;
				case (int)global::NetMessages.Status.INVALID_INVENTORY_ITEM:
					status = global::NetMessages.Status.INVALID_INVENTORY_ITEM;
				break;
				case (int)global::NetMessages.Status.BLADE_OPERATION_ERROR:
					status = global::NetMessages.Status.BLADE_OPERATION_ERROR;
				break;
				case (int)global::NetMessages.Status.UPGRADE_STATISTICS_ERROR:
					status = global::NetMessages.Status.UPGRADE_STATISTICS_ERROR;
				break;
				case (int)global::NetMessages.Status.KEY_OWN_ERROR:
					status = global::NetMessages.Status.KEY_OWN_ERROR;
				break;
				case (int)global::NetMessages.Status.RESET_API_ERROR:
					status = global::NetMessages.Status.RESET_API_ERROR;
				break;
				case (int)global::NetMessages.Status.API_RESET_DATA:
					status = global::NetMessages.Status.API_RESET_DATA;
				break;
				case (int)global::NetMessages.Status.INVALID_SUBSCIPTION:
					status = global::NetMessages.Status.INVALID_SUBSCIPTION;
				break;
				case (int)global::NetMessages.Status.INVALID_SUBSCIPTION_TYPE:
					status = global::NetMessages.Status.INVALID_SUBSCIPTION_TYPE;
				break;
				case (int)global::NetMessages.Status.INVALID_SUBSCIPTION_PACK:
					status = global::NetMessages.Status.INVALID_SUBSCIPTION_PACK;
				break;
				case (int)global::NetMessages.Status.SUBSCRIPTION_VALIDATION_ERROR:
					status = global::NetMessages.Status.SUBSCRIPTION_VALIDATION_ERROR;
				break;
				case (int)global::NetMessages.Status.SUBSCRIPTION_UPDATE_ERROR:
					status = global::NetMessages.Status.SUBSCRIPTION_UPDATE_ERROR;
				break;
				case (int)global::NetMessages.Status.GRAB_TUTORIAL_ERROR:
					status = global::NetMessages.Status.GRAB_TUTORIAL_ERROR;
				break;
				case (int)global::NetMessages.Status.TUTORIAL_BEING_GRABBED:
					status = global::NetMessages.Status.TUTORIAL_BEING_GRABBED;
				break;
				case (int)global::NetMessages.Status.CHAT_MSG_LIMIT_OVERFLOW:
					status = global::NetMessages.Status.CHAT_MSG_LIMIT_OVERFLOW;
				break;
				case (int)global::NetMessages.Status.CHAT_REPEATS_HISTORY_SIZE:
					status = global::NetMessages.Status.CHAT_REPEATS_HISTORY_SIZE;
				break;
				case (int)global::NetMessages.Status.EXCEEDED_NUMBER_OF_ALLOWED_PACKAGE_CODES:
					status = global::NetMessages.Status.EXCEEDED_NUMBER_OF_ALLOWED_PACKAGE_CODES;
				break;
				case (int)global::NetMessages.Status.FAILED_ACTIVATE_REFERRAL_PROGRAM:
					status = global::NetMessages.Status.FAILED_ACTIVATE_REFERRAL_PROGRAM;
				break;
				case (int)global::NetMessages.Status.OWN_ACCOUNT_ACTIVATION_REFERRAL_PROGRAM:
					status = global::NetMessages.Status.OWN_ACCOUNT_ACTIVATION_REFERRAL_PROGRAM;
				break;
				case (int)global::NetMessages.Status.NO_FRIENDS_LIST:
					status = global::NetMessages.Status.NO_FRIENDS_LIST;
				break;
				case (int)global::NetMessages.Status.NOT_AVAILABLE_IN_CURRENT_GAME_VERSION:
					status = global::NetMessages.Status.NOT_AVAILABLE_IN_CURRENT_GAME_VERSION;
				break;
				case (int)global::NetMessages.Status.CANT_REMOVE_SERVICE_ACCOUNT:
					status = global::NetMessages.Status.CANT_REMOVE_SERVICE_ACCOUNT;
				break;
				case (int)global::NetMessages.Status.INVALID_SERVICE_ACCOUNT:
					status = global::NetMessages.Status.INVALID_SERVICE_ACCOUNT;
				break;
				case (int)global::NetMessages.Status.INVALID_SERVICE_ACCOUNT_TYPE:
					status = global::NetMessages.Status.INVALID_SERVICE_ACCOUNT_TYPE;
				break;
				case (int)global::NetMessages.Status.INVALID_TELEGRPAH_ACOUNT_ACTIVATE_TOKEN:
					status = global::NetMessages.Status.INVALID_TELEGRPAH_ACOUNT_ACTIVATE_TOKEN;
				break;
				case (int)global::NetMessages.Status.SERVICE_ACCOUNT_ALREADY_REGISTERED:
					status = global::NetMessages.Status.SERVICE_ACCOUNT_ALREADY_REGISTERED;
				break;
				case (int)global::NetMessages.Status.REMOVE_SERVICE_ACCOUNTS_LIST_IS_EMPTY:
					status = global::NetMessages.Status.REMOVE_SERVICE_ACCOUNTS_LIST_IS_EMPTY;
				break;
				case (int)global::NetMessages.Status.INVALID_PAY_GATE_VALUE:
					status = global::NetMessages.Status.INVALID_PAY_GATE_VALUE;
				break;
				case (int)global::NetMessages.Status.API_ERROR:
					status = global::NetMessages.Status.API_ERROR;
				break;
				case (int)global::NetMessages.Status.SERVICE_ACCOUNT_NOT_REGISTERED:
					status = global::NetMessages.Status.SERVICE_ACCOUNT_NOT_REGISTERED;
				break;
				case (int)global::NetMessages.Status.LEADBOLT_API_TOKEN_ERROR:
					status = global::NetMessages.Status.LEADBOLT_API_TOKEN_ERROR;
				break;
				case (int)global::NetMessages.Status.INVALID_ITEM_BITE_ID:
					status = global::NetMessages.Status.INVALID_ITEM_BITE_ID;
				break;
				case (int)global::NetMessages.Status.INVALID_AMONUT_FOR_ACTION:
					status = global::NetMessages.Status.INVALID_AMONUT_FOR_ACTION;
				break;
				case (int)global::NetMessages.Status.STORE_ERROR:
					status = global::NetMessages.Status.STORE_ERROR;
				break;
				case (int)global::NetMessages.Status.CANT_SEND_PUSH_AT_THIS_MOMENT:
					status = global::NetMessages.Status.CANT_SEND_PUSH_AT_THIS_MOMENT;
				break;
				case (int)global::NetMessages.Status.NO_FREE_ML_ORDER:
					status = global::NetMessages.Status.NO_FREE_ML_ORDER;
				break;
				case (int)global::NetMessages.Status.ALREADY_FIRST_AID_ML_GRABED:
					status = global::NetMessages.Status.ALREADY_FIRST_AID_ML_GRABED;
				break;
				case (int)global::NetMessages.Status.INVALID_FIGHT_ACTION:
					status = global::NetMessages.Status.INVALID_FIGHT_ACTION;
				break;
				case (int)global::NetMessages.Status.INVALID_FAST_FIGHT_COST:
					status = global::NetMessages.Status.INVALID_FAST_FIGHT_COST;
				break;
				case (int)global::NetMessages.Status.NOT_ENOUGH_MONEY_FOR_FAST_FIGHT:
					status = global::NetMessages.Status.NOT_ENOUGH_MONEY_FOR_FAST_FIGHT;
				break;
				case (int)global::NetMessages.Status.ONLY_ONE_ACTION_SHOULD_UFO_RETURN_ITEMS:
					status = global::NetMessages.Status.ONLY_ONE_ACTION_SHOULD_UFO_RETURN_ITEMS;
				break;
				case (int)global::NetMessages.Status.ITEM_FROM_UFO_ACTION_NOT_OWN_BY_PLAYER:
					status = global::NetMessages.Status.ITEM_FROM_UFO_ACTION_NOT_OWN_BY_PLAYER;
				break;
				case (int)global::NetMessages.Status.ACTION_NEED_TO_BE_REJECTED:
					status = global::NetMessages.Status.ACTION_NEED_TO_BE_REJECTED;
				break;
				case (int)global::NetMessages.Status.UP_BOMB_FOR_CROP:
					status = global::NetMessages.Status.UP_BOMB_FOR_CROP;
				break;
				case (int)global::NetMessages.Status.NOT_ENOUGH_ACTION_TO_PAY_ACTION_FOR_UP_BOMB_CROP:
					status = global::NetMessages.Status.NOT_ENOUGH_ACTION_TO_PAY_ACTION_FOR_UP_BOMB_CROP;
				break;
				case (int)global::NetMessages.Status.WRANG_FLORA_STORAGE_ENCODING:
					status = global::NetMessages.Status.WRANG_FLORA_STORAGE_ENCODING;
				break;
				case (int)global::NetMessages.Status.WRONG_FERMENTER_QUEUE_ENCODING:
					status = global::NetMessages.Status.WRONG_FERMENTER_QUEUE_ENCODING;
				break;
				case (int)global::NetMessages.Status.WRONG_BLADE_OBJECT_DATA_ENCODING:
					status = global::NetMessages.Status.WRONG_BLADE_OBJECT_DATA_ENCODING;
				break;
				case (int)global::NetMessages.Status.FERMENTATION_IN_PROGRESS:
					status = global::NetMessages.Status.FERMENTATION_IN_PROGRESS;
				break;
				case (int)global::NetMessages.Status.CANNOT_START_MORPHING:
					status = global::NetMessages.Status.CANNOT_START_MORPHING;
				break;
				case (int)global::NetMessages.Status.EXCEED_FERMENTER_LIMIT:
					status = global::NetMessages.Status.EXCEED_FERMENTER_LIMIT;
				break;
				case (int)global::NetMessages.Status.NOT_ENOUGH_SPACE_IN_BACKPACK:
					status = global::NetMessages.Status.NOT_ENOUGH_SPACE_IN_BACKPACK;
				break;
				case (int)global::NetMessages.Status.CANNOT_UNMORPH:
					status = global::NetMessages.Status.CANNOT_UNMORPH;
				break;
				case (int)global::NetMessages.Status.NO_OWN_STATISTICS_FOR_FAST_FERMENTATION:
					status = global::NetMessages.Status.NO_OWN_STATISTICS_FOR_FAST_FERMENTATION;
				break;
				case (int)global::NetMessages.Status.LIMIT_FOR_ITEMS_VAR_GROUP_IS_SMALL:
					status = global::NetMessages.Status.LIMIT_FOR_ITEMS_VAR_GROUP_IS_SMALL;
				break;
				case (int)global::NetMessages.Status.BIND_USER_ALREADY_EXISTS:
					status = global::NetMessages.Status.BIND_USER_ALREADY_EXISTS;
				break;
				case (int)global::NetMessages.Status.INPUT_VALIDATION_ERROR:
					status = global::NetMessages.Status.INPUT_VALIDATION_ERROR;
				break;
				case (int)global::NetMessages.Status.NOT_ENOUGH_ACTION_FOR_BONUS_ROLL_DICE:
					status = global::NetMessages.Status.NOT_ENOUGH_ACTION_FOR_BONUS_ROLL_DICE;
				break;
				case (int)global::NetMessages.Status.PAY_FOR_BONUS_ROLL_DICE:
					status = global::NetMessages.Status.PAY_FOR_BONUS_ROLL_DICE;
				break;
				case (int)global::NetMessages.Status.CANNOT_ADD_ITEMS_TO_THE_STORAGE:
					status = global::NetMessages.Status.CANNOT_ADD_ITEMS_TO_THE_STORAGE;
				break;
				case (int)global::NetMessages.Status.NOT_ENOUGH_SPACE_IN_THE_STORAGE:
					status = global::NetMessages.Status.NOT_ENOUGH_SPACE_IN_THE_STORAGE;
				break;
				case (int)global::NetMessages.Status.CHEATERS_DETECTED:
					status = global::NetMessages.Status.CHEATERS_DETECTED;
				break;
				case (int)global::NetMessages.Status.INVALID_BADGE_TYPE:
					status = global::NetMessages.Status.INVALID_BADGE_TYPE;
				break;
				case (int)global::NetMessages.Status.NO_SPACE_IN_TO_COMBINE_MATERIAL_PANEL:
					status = global::NetMessages.Status.NO_SPACE_IN_TO_COMBINE_MATERIAL_PANEL;
				break;
				case (int)global::NetMessages.Status.NO_USER_FOR_UPDATE_REQUEST_COINS:
					status = global::NetMessages.Status.NO_USER_FOR_UPDATE_REQUEST_COINS;
				break;
				// An integer that matches no listed member goes to ThrowEnumException. It is
				// neither stored in status nor kept as extension data.
				default:
					reader.ThrowEnumException(typeof(global::NetMessages.Status), enum_value);
				break;
				}
				// This assignment runs only after a value has been matched. When field 1 is
				// absent, obj.status keeps whatever value it already had, or the class's initial
				// value for a newly created object.
				obj.status = status;
			break;
			case 2:
				if(obj == null)
				{
					global::NetMessages.CoinWithdrawResponse created = new global::NetMessages.CoinWithdrawResponse();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				// The balance is read as a plain int32 varint with no range check. For example,
				// bytes 0x96 0x01 give 150.
				obj.balance = reader.ReadInt32();
			break;
			case 3:
				if(obj == null)
				{
					global::NetMessages.CoinWithdrawResponse created = new global::NetMessages.CoinWithdrawResponse();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				// The id is assigned only when the read value is not null. Otherwise, a
				// transaction_id already present on a passed-in obj is left unchanged.
				string transactionId = reader.ReadString();
				if(transactionId != null)
				obj.transaction_id = transactionId;
			break;
			// Any field number other than 1, 2 or 3 is consumed here and stored on obj as
			// extension data. This keeps the reader in step with the stream, and Write later
			// appends these bytes back.
			default:
				if(obj == null)
				{
					global::NetMessages.CoinWithdrawResponse created = new global::NetMessages.CoinWithdrawResponse();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				reader.AppendExtensionData(obj);
			break;
			}

			// This step covers a message with no fields at all. Together with the lazy creation in
			// each case, it means Read never returns null: it returns either the caller's obj or a
			// newly created instance.
			if(obj == null)
			{
				global::NetMessages.CoinWithdrawResponse created = new global::NetMessages.CoinWithdrawResponse();
				ProtoBuf.ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			return obj;
		}
		/// <summary>
		/// Serializes a CreateAccountRequest. Field 1 is string_account_id and field 3 is
		/// client_info as a nested message. Both are skipped when null, and no field 2 is produced
		/// by this method. As with the other Write, a null obj fails at GetType, and a subclass
		/// instance goes to ThrowUnexpectedSubtype.
		/// </summary>
		private static void Write(global::NetMessages.CreateAccountRequest obj, ProtoBuf.ProtoWriter writer)
		{
			if(object.ReferenceEquals(obj.GetType(), typeof(global::NetMessages.CreateAccountRequest)) == false)
			ThrowUnexpectedSubtype(typeof(global::NetMessages.CreateAccountRequest), obj.GetType());
			// A null id omits field 1 entirely. An empty string is still written, with header 0x0A
			// and length 0.
			string accountId = obj.string_account_id;
			if(accountId != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(accountId, writer);
			}
			// Field 3 is sent with the length-delimited wire type, header 0x1A. It is written only
			// when client_info is non-null.
			global::NetMessages.ClientInfo clientInfo = obj.client_info;
			if(clientInfo != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
				// The token from StartSubItem must be passed to the matching EndSubItem. Between
				// those two calls, the ClientInfo overload of Write fills the nested bytes, and
				// EndSubItem closes the sub-message with its length.
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(clientInfo, writer);
				Write(clientInfo, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
			// Extension data is appended after field 3. A field 2 that Read stored as extension
			// data therefore comes out after field 3, even if it arrived before it.
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
		/// <summary>
		/// Reads a CreateAccountRequest, merging into obj when the caller passes one. Field
		/// 2 has no case, so it is treated like any unknown number and kept as extension data.
		/// </summary>
		private static global::NetMessages.CreateAccountRequest Read(global::NetMessages.CreateAccountRequest obj, ProtoBuf.ProtoReader reader)
		{
			// This loop follows the same pattern as the CoinWithdrawResponse Read. It stops when
			// ReadFieldHeader returns zero, and each case makes sure obj exists before storing
			// anything.
			int field_number;
			while((field_number = reader.ReadFieldHeader()) > 0)
			switch(field_number)
			{
			case 1:
				if(obj == null)
				{
					global::NetMessages.CreateAccountRequest created = new global::NetMessages.CreateAccountRequest();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				// A null result leaves any existing string_account_id on a passed-in obj
				// unchanged.
				string accountId = reader.ReadString();
				if(accountId != null)
				obj.string_account_id = accountId;
			break;
			case 3:
				if(obj == null)
				{
					global::NetMessages.CreateAccountRequest created = new global::NetMessages.CreateAccountRequest();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				// The current client_info, null or not, is passed as the object to read into. As a
				// result, a second field 3 in the same message is read against the value that the
				// first one left, rather than replacing it with a new object.
				global::NetMessages.ClientInfo clientInfo = obj.client_info;
				// StartSubItem limits the reader to the nested message's length-prefixed bytes.
				// The ClientInfo Read therefore stops at the end of those bytes, and EndSubItem
				// with the same token then returns the reader to the outer message.
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
				global::NetMessages.ClientInfo mergedClientInfo = Read(clientInfo, reader);
				ProtoBuf.ProtoReader.EndSubItem(token, reader);
				// The result replaces client_info only when it is non-null, so a null result keeps
				// the previous value.
				if(mergedClientInfo != null)
				obj.client_info = mergedClientInfo;
			break;
			// Field 2 and any other unlisted number arrive here. They are kept as extension data
			// and written back after field 3 by the Write above.
			default:
				if(obj == null)
				{
					global::NetMessages.CreateAccountRequest created = new global::NetMessages.CreateAccountRequest();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				reader.AppendExtensionData(obj);
			break;
			}

			// When the message has no fields, a new CreateAccountRequest is still created and
			// registered with the reader. This method therefore never returns null either.
			if(obj == null)
			{
				global::NetMessages.CreateAccountRequest created = new global::NetMessages.CreateAccountRequest();
				ProtoBuf.ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			return obj;
		}

	}

}
