/*
 * Converts three message types between objects and protobuf wire data with the protobuf-net reader
 * and writer: a request read with a numeric ID and a session key string, a response written and
 * read with one status enum, and a request written and read with one user name string. Every
 * reader loops over field headers until the reader returns zero. It creates and registers the
 * target object only when it first needs one or when the message ends empty, and it passes
 * unrecognised field numbers to the object's extension data. Every writer first rejects subclasses
 * of its exact type, writes its known fields, then appends the stored extension data, so a read
 * followed by a write keeps unknown fields. The status writer and reader each hold a table from
 * enum members to wire integers, and the two must list the same pairs for a status to round-trip.
 */
namespace Merge.Blade {
	public sealed partial class NetMessagesSerializer : ProtoBuf.Meta.TypeModel
	{
		/// <summary>
		/// Fills or creates the request from the reader. A passed-in obj is merged into: only
		/// fields present on the wire are overwritten. An empty message returns obj unchanged, or a
		/// new default instance when obj is null.
		/// </summary>
		private static NetMessages.SetFacebookAccountRequest Read(NetMessages.SetFacebookAccountRequest obj, ProtoBuf.ProtoReader reader)
		{
			int field;
			// ReadFieldHeader returns the next field number; zero or less ends the loop at the end
			// of this message's data.
			while ((field = reader.ReadFieldHeader()) > 0)
			{
				// The empty branch lets an unmatched field number fall through to the next test.
				// Each matched branch ends in continue, so a known field never reaches the
				// extension-data step below.
				if (field != 1)
				{
				}
				else
				{
					// The object is created lazily so a caller-supplied instance is reused. The
					// creation step is repeated in every branch because any of them may be the
					// first to run.
					if (obj == null)
					{
						NetMessages.SetFacebookAccountRequest value = new NetMessages.SetFacebookAccountRequest();
						// Registers the new instance with the reader right after construction,
						// before any field value is stored on it.
						ProtoBuf.ProtoReader.NoteObject(value, reader);
						obj = value;
					}
					// Field 1 is read as an unsigned 64-bit varint, so values above long.MaxValue
					// come through unchanged. If field 1 appears twice, the later value overwrites
					// the earlier one.
					ulong fb_uid = reader.ReadUInt64();
					obj.fb_uid = fb_uid;
					continue;
				}
				if (field != 2)
				{
				}
				else
				{
					// Field 2 needs its own create step because it may arrive first or be the only
					// field present.
					if (obj == null)
					{
						NetMessages.SetFacebookAccountRequest value = new NetMessages.SetFacebookAccountRequest();
						ProtoBuf.ProtoReader.NoteObject(value, reader);
						obj = value;
					}
					// The session key replaces fb_session_key only when the read result is
					// non-null; otherwise the previous value, default or merged, stays.
					string fb_session_key = reader.ReadString();
					if (fb_session_key != null)
					{
						obj.fb_session_key = fb_session_key;
					}
					continue;
				}
				// Reaching here means the field number matched none of the known ones, and the
				// object must exist before the raw field can be stored on it.
				if (obj == null)
				{
					NetMessages.SetFacebookAccountRequest value = new NetMessages.SetFacebookAccountRequest();
					ProtoBuf.ProtoReader.NoteObject(value, reader);
					obj = value;
				}
				// AppendExtensionData consumes the unknown field and keeps it on obj, so a later
				// write of the same object can emit it again.
				reader.AppendExtensionData(obj);
			}
			// Covers a message with no fields and a null obj: the caller gets a fresh default
			// instance instead of null.
			if (obj == null)
			{
				NetMessages.SetFacebookAccountRequest value = new NetMessages.SetFacebookAccountRequest();
				ProtoBuf.ProtoReader.NoteObject(value, reader);
				obj = value;
			}
			return obj;
		}
		/// <summary>
		/// Writes the response as field 1 plus any kept extension data. Field 1 is written on every
		/// call that passes the type check, including for OK, which goes out as the varint 0.
		/// </summary>
		private static void Write(NetMessages.SetFacebookAccountResponse obj, ProtoBuf.ProtoWriter writer)
		{
			// Only the exact type is accepted. A derived instance throws because this method
			// writes only the fields declared on the base type.
			if (obj.GetType() != typeof(NetMessages.SetFacebookAccountResponse))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(NetMessages.SetFacebookAccountResponse), obj.GetType());
			}
			NetMessages.Status status = obj.status;
			// The varint wire type here matches the ReadInt32 call in the status reader below.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			// Maps each enum member to a fixed wire number written in the case, rather than
			// casting, so the wire values come from this table and not from the enum's underlying
			// numbers. The numbering has gaps: no case writes 5 to 8 or 10, since INVALID_DATA
			// takes 9 and WAIT takes 11. For example, WAIT writes 11 and
			// NO_USER_FOR_UPDATE_REQUEST_COINS writes 98.
			switch (status)
			{
			case NetMessages.Status.OK:
				ProtoBuf.ProtoWriter.WriteInt32(0, writer);
				break;
			case NetMessages.Status.GENERAL_ERROR:
				ProtoBuf.ProtoWriter.WriteInt32(1, writer);
				break;
			case NetMessages.Status.INTERNAL_SERVER_ERROR:
				ProtoBuf.ProtoWriter.WriteInt32(2, writer);
				break;
			case NetMessages.Status.ACCESS_DENIED:
				ProtoBuf.ProtoWriter.WriteInt32(3, writer);
				break;
			case NetMessages.Status.NOT_SUFFICIENT_BALANCE:
				ProtoBuf.ProtoWriter.WriteInt32(4, writer);
				break;
			case NetMessages.Status.INVALID_DATA:
				ProtoBuf.ProtoWriter.WriteInt32(9, writer);
				break;
			case NetMessages.Status.WAIT:
				ProtoBuf.ProtoWriter.WriteInt32(11, writer);
				break;
			case NetMessages.Status.CARD_IS_REQUIRED:
				ProtoBuf.ProtoWriter.WriteInt32(12, writer);
				break;
			case NetMessages.Status.YOU_ARE_BLOCKED:
				ProtoBuf.ProtoWriter.WriteInt32(13, writer);
				break;
			case NetMessages.Status.MAINTENANCE:
				ProtoBuf.ProtoWriter.WriteInt32(14, writer);
				break;
			case NetMessages.Status.CUSTOM_ERROR:
				ProtoBuf.ProtoWriter.WriteInt32(15, writer);
				break;
			case NetMessages.Status.NO_ITEM_IN_MARKET:
				ProtoBuf.ProtoWriter.WriteInt32(16, writer);
				break;
			case NetMessages.Status.INVALID_CURRENCY:
				ProtoBuf.ProtoWriter.WriteInt32(17, writer);
				break;
			case NetMessages.Status.COIN_END_CROP_WARNING:
				ProtoBuf.ProtoWriter.WriteInt32(18, writer);
				break;
			case NetMessages.Status.UPGRADE_GAME:
				ProtoBuf.ProtoWriter.WriteInt32(19, writer);
				break;
			case NetMessages.Status.RESTORE_REQUIRED:
				ProtoBuf.ProtoWriter.WriteInt32(20, writer);
				break;
			case NetMessages.Status.INVALID_TARGET:
				ProtoBuf.ProtoWriter.WriteInt32(21, writer);
				break;
			case NetMessages.Status.BONUSES_ARE_REQUIRED:
				ProtoBuf.ProtoWriter.WriteInt32(22, writer);
				break;
			case NetMessages.Status.DYNAMIC_ERROR:
				ProtoBuf.ProtoWriter.WriteInt32(23, writer);
				break;
			case NetMessages.Status.DEPRECATED_FUNCTIONALITY:
				ProtoBuf.ProtoWriter.WriteInt32(24, writer);
				break;
			case NetMessages.Status.OPERATION_COST_SUSPICIOUS:
				ProtoBuf.ProtoWriter.WriteInt32(25, writer);
				break;
			case NetMessages.Status.OPERATION_INVALID_MULTIPLIER_VALUE:
				ProtoBuf.ProtoWriter.WriteInt32(26, writer);
				break;
			case NetMessages.Status.INVALID_CAPTCHA_RESPONSE:
				ProtoBuf.ProtoWriter.WriteInt32(27, writer);
				break;
			case NetMessages.Status.FRACTION_BALANCE_ERROR:
				ProtoBuf.ProtoWriter.WriteInt32(28, writer);
				break;
			case NetMessages.Status.TRY_AGAIN:
				ProtoBuf.ProtoWriter.WriteInt32(29, writer);
				break;
			case NetMessages.Status.LIMIT_OVERFLOW:
				ProtoBuf.ProtoWriter.WriteInt32(30, writer);
				break;
			case NetMessages.Status.OVERRIDE_VERSION:
				ProtoBuf.ProtoWriter.WriteInt32(31, writer);
				break;
			case NetMessages.Status.CONFLICT:
				ProtoBuf.ProtoWriter.WriteInt32(32, writer);
				break;
			case NetMessages.Status.OUTDATED_CLIENT:
				ProtoBuf.ProtoWriter.WriteInt32(33, writer);
				break;
			case NetMessages.Status.REQUIREMENT_NOT_MATCHED:
				ProtoBuf.ProtoWriter.WriteInt32(34, writer);
				break;
			case NetMessages.Status.INVALID_INVENTORY_ITEM:
				ProtoBuf.ProtoWriter.WriteInt32(35, writer);
				break;
			case NetMessages.Status.BLADE_OPERATION_ERROR:
				ProtoBuf.ProtoWriter.WriteInt32(36, writer);
				break;
			case NetMessages.Status.UPGRADE_STATISTICS_ERROR:
				ProtoBuf.ProtoWriter.WriteInt32(37, writer);
				break;
			case NetMessages.Status.KEY_OWN_ERROR:
				ProtoBuf.ProtoWriter.WriteInt32(38, writer);
				break;
			case NetMessages.Status.RESET_API_ERROR:
				ProtoBuf.ProtoWriter.WriteInt32(39, writer);
				break;
			case NetMessages.Status.API_RESET_DATA:
				ProtoBuf.ProtoWriter.WriteInt32(40, writer);
				break;
			case NetMessages.Status.INVALID_SUBSCIPTION:
				ProtoBuf.ProtoWriter.WriteInt32(41, writer);
				break;
			case NetMessages.Status.INVALID_SUBSCIPTION_TYPE:
				ProtoBuf.ProtoWriter.WriteInt32(42, writer);
				break;
			case NetMessages.Status.INVALID_SUBSCIPTION_PACK:
				ProtoBuf.ProtoWriter.WriteInt32(43, writer);
				break;
			case NetMessages.Status.SUBSCRIPTION_VALIDATION_ERROR:
				ProtoBuf.ProtoWriter.WriteInt32(44, writer);
				break;
			case NetMessages.Status.SUBSCRIPTION_UPDATE_ERROR:
				ProtoBuf.ProtoWriter.WriteInt32(45, writer);
				break;
			case NetMessages.Status.GRAB_TUTORIAL_ERROR:
				ProtoBuf.ProtoWriter.WriteInt32(46, writer);
				break;
			case NetMessages.Status.TUTORIAL_BEING_GRABBED:
				ProtoBuf.ProtoWriter.WriteInt32(47, writer);
				break;
			case NetMessages.Status.CHAT_MSG_LIMIT_OVERFLOW:
				ProtoBuf.ProtoWriter.WriteInt32(48, writer);
				break;
			case NetMessages.Status.CHAT_REPEATS_HISTORY_SIZE:
				ProtoBuf.ProtoWriter.WriteInt32(49, writer);
				break;
			case NetMessages.Status.EXCEEDED_NUMBER_OF_ALLOWED_PACKAGE_CODES:
				ProtoBuf.ProtoWriter.WriteInt32(50, writer);
				break;
			case NetMessages.Status.FAILED_ACTIVATE_REFERRAL_PROGRAM:
				ProtoBuf.ProtoWriter.WriteInt32(51, writer);
				break;
			case NetMessages.Status.OWN_ACCOUNT_ACTIVATION_REFERRAL_PROGRAM:
				ProtoBuf.ProtoWriter.WriteInt32(52, writer);
				break;
			case NetMessages.Status.NO_FRIENDS_LIST:
				ProtoBuf.ProtoWriter.WriteInt32(53, writer);
				break;
			case NetMessages.Status.NOT_AVAILABLE_IN_CURRENT_GAME_VERSION:
				ProtoBuf.ProtoWriter.WriteInt32(54, writer);
				break;
			case NetMessages.Status.CANT_REMOVE_SERVICE_ACCOUNT:
				ProtoBuf.ProtoWriter.WriteInt32(55, writer);
				break;
			case NetMessages.Status.INVALID_SERVICE_ACCOUNT:
				ProtoBuf.ProtoWriter.WriteInt32(56, writer);
				break;
			case NetMessages.Status.INVALID_SERVICE_ACCOUNT_TYPE:
				ProtoBuf.ProtoWriter.WriteInt32(57, writer);
				break;
			case NetMessages.Status.INVALID_TELEGRPAH_ACOUNT_ACTIVATE_TOKEN:
				ProtoBuf.ProtoWriter.WriteInt32(58, writer);
				break;
			case NetMessages.Status.SERVICE_ACCOUNT_ALREADY_REGISTERED:
				ProtoBuf.ProtoWriter.WriteInt32(59, writer);
				break;
			case NetMessages.Status.REMOVE_SERVICE_ACCOUNTS_LIST_IS_EMPTY:
				ProtoBuf.ProtoWriter.WriteInt32(60, writer);
				break;
			case NetMessages.Status.INVALID_PAY_GATE_VALUE:
				ProtoBuf.ProtoWriter.WriteInt32(61, writer);
				break;
			case NetMessages.Status.API_ERROR:
				ProtoBuf.ProtoWriter.WriteInt32(62, writer);
				break;
			case NetMessages.Status.SERVICE_ACCOUNT_NOT_REGISTERED:
				ProtoBuf.ProtoWriter.WriteInt32(63, writer);
				break;
			case NetMessages.Status.LEADBOLT_API_TOKEN_ERROR:
				ProtoBuf.ProtoWriter.WriteInt32(64, writer);
				break;
			case NetMessages.Status.INVALID_ITEM_BITE_ID:
				ProtoBuf.ProtoWriter.WriteInt32(65, writer);
				break;
			case NetMessages.Status.INVALID_AMONUT_FOR_ACTION:
				ProtoBuf.ProtoWriter.WriteInt32(66, writer);
				break;
			case NetMessages.Status.STORE_ERROR:
				ProtoBuf.ProtoWriter.WriteInt32(67, writer);
				break;
			case NetMessages.Status.CANT_SEND_PUSH_AT_THIS_MOMENT:
				ProtoBuf.ProtoWriter.WriteInt32(68, writer);
				break;
			case NetMessages.Status.NO_FREE_ML_ORDER:
				ProtoBuf.ProtoWriter.WriteInt32(69, writer);
				break;
			case NetMessages.Status.ALREADY_FIRST_AID_ML_GRABED:
				ProtoBuf.ProtoWriter.WriteInt32(70, writer);
				break;
			case NetMessages.Status.INVALID_FIGHT_ACTION:
				ProtoBuf.ProtoWriter.WriteInt32(71, writer);
				break;
			case NetMessages.Status.INVALID_FAST_FIGHT_COST:
				ProtoBuf.ProtoWriter.WriteInt32(72, writer);
				break;
			case NetMessages.Status.NOT_ENOUGH_MONEY_FOR_FAST_FIGHT:
				ProtoBuf.ProtoWriter.WriteInt32(73, writer);
				break;
			case NetMessages.Status.ONLY_ONE_ACTION_SHOULD_UFO_RETURN_ITEMS:
				ProtoBuf.ProtoWriter.WriteInt32(74, writer);
				break;
			case NetMessages.Status.ITEM_FROM_UFO_ACTION_NOT_OWN_BY_PLAYER:
				ProtoBuf.ProtoWriter.WriteInt32(75, writer);
				break;
			case NetMessages.Status.ACTION_NEED_TO_BE_REJECTED:
				ProtoBuf.ProtoWriter.WriteInt32(76, writer);
				break;
			case NetMessages.Status.UP_BOMB_FOR_CROP:
				ProtoBuf.ProtoWriter.WriteInt32(77, writer);
				break;
			case NetMessages.Status.NOT_ENOUGH_ACTION_TO_PAY_ACTION_FOR_UP_BOMB_CROP:
				ProtoBuf.ProtoWriter.WriteInt32(78, writer);
				break;
			case NetMessages.Status.WRANG_FLORA_STORAGE_ENCODING:
				ProtoBuf.ProtoWriter.WriteInt32(79, writer);
				break;
			case NetMessages.Status.WRONG_FERMENTER_QUEUE_ENCODING:
				ProtoBuf.ProtoWriter.WriteInt32(80, writer);
				break;
			case NetMessages.Status.WRONG_BLADE_OBJECT_DATA_ENCODING:
				ProtoBuf.ProtoWriter.WriteInt32(81, writer);
				break;
			case NetMessages.Status.FERMENTATION_IN_PROGRESS:
				ProtoBuf.ProtoWriter.WriteInt32(82, writer);
				break;
			case NetMessages.Status.CANNOT_START_MORPHING:
				ProtoBuf.ProtoWriter.WriteInt32(83, writer);
				break;
			case NetMessages.Status.EXCEED_FERMENTER_LIMIT:
				ProtoBuf.ProtoWriter.WriteInt32(84, writer);
				break;
			case NetMessages.Status.NOT_ENOUGH_SPACE_IN_BACKPACK:
				ProtoBuf.ProtoWriter.WriteInt32(85, writer);
				break;
			case NetMessages.Status.CANNOT_UNMORPH:
				ProtoBuf.ProtoWriter.WriteInt32(86, writer);
				break;
			case NetMessages.Status.NO_OWN_STATISTICS_FOR_FAST_FERMENTATION:
				ProtoBuf.ProtoWriter.WriteInt32(87, writer);
				break;
			case NetMessages.Status.LIMIT_FOR_ITEMS_VAR_GROUP_IS_SMALL:
				ProtoBuf.ProtoWriter.WriteInt32(88, writer);
				break;
			case NetMessages.Status.BIND_USER_ALREADY_EXISTS:
				ProtoBuf.ProtoWriter.WriteInt32(89, writer);
				break;
			case NetMessages.Status.INPUT_VALIDATION_ERROR:
				ProtoBuf.ProtoWriter.WriteInt32(90, writer);
				break;
			case NetMessages.Status.NOT_ENOUGH_ACTION_FOR_BONUS_ROLL_DICE:
				ProtoBuf.ProtoWriter.WriteInt32(91, writer);
				break;
			case NetMessages.Status.PAY_FOR_BONUS_ROLL_DICE:
				ProtoBuf.ProtoWriter.WriteInt32(92, writer);
				break;
			case NetMessages.Status.CANNOT_ADD_ITEMS_TO_THE_STORAGE:
				ProtoBuf.ProtoWriter.WriteInt32(93, writer);
				break;
			case NetMessages.Status.NOT_ENOUGH_SPACE_IN_THE_STORAGE:
				ProtoBuf.ProtoWriter.WriteInt32(94, writer);
				break;
			case NetMessages.Status.CHEATERS_DETECTED:
				ProtoBuf.ProtoWriter.WriteInt32(95, writer);
				break;
			case NetMessages.Status.INVALID_BADGE_TYPE:
				ProtoBuf.ProtoWriter.WriteInt32(96, writer);
				break;
			case NetMessages.Status.NO_SPACE_IN_TO_COMBINE_MATERIAL_PANEL:
				ProtoBuf.ProtoWriter.WriteInt32(97, writer);
				break;
			case NetMessages.Status.NO_USER_FOR_UPDATE_REQUEST_COINS:
				ProtoBuf.ProtoWriter.WriteInt32(98, writer);
				break;
			// A status value not listed above, such as an integer cast into the enum, goes to
			// ThrowEnumException instead of being written as an arbitrary integer.
			default:
				ProtoBuf.ProtoWriter.ThrowEnumException(writer, status);
				break;
			}
			// Extension data is appended after the known field, replaying unknown fields kept by
			// an earlier read.
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
		/// <summary>
		/// Reads the response, merging into obj when one is passed. If field 1 is absent,
		/// obj.status is never assigned, so a passed-in object keeps its old status and a newly
		/// created one keeps its initial value.
		/// </summary>
		private static NetMessages.SetFacebookAccountResponse Read(NetMessages.SetFacebookAccountResponse obj, ProtoBuf.ProtoReader reader)
		{
			NetMessages.Status status = default(NetMessages.Status);
			int field;
			while ((field = reader.ReadFieldHeader()) > 0)
			{
				if (field != 1)
				{
				}
				else
				{
					// The object is created before the status is decoded, so an unknown status
					// value reaches ThrowEnumException after the object has already been created
					// and registered.
					if (obj == null)
					{
						NetMessages.SetFacebookAccountResponse value = new NetMessages.SetFacebookAccountResponse();
						ProtoBuf.ProtoReader.NoteObject(value, reader);
						obj = value;
					}
					// The status arrives as a plain 32-bit varint. The switch below is the inverse
					// of the writer's table.
					int raw = reader.ReadInt32();
					switch (raw)
					{
					case 0: status = NetMessages.Status.OK; break;
					case 1: status = NetMessages.Status.GENERAL_ERROR; break;
					case 2: status = NetMessages.Status.INTERNAL_SERVER_ERROR; break;
					case 3: status = NetMessages.Status.ACCESS_DENIED; break;
					case 4: status = NetMessages.Status.NOT_SUFFICIENT_BALANCE; break;
					// Wire 9 decodes to INVALID_DATA; wire values 5 to 8 and 10 have no case and
					// go to the default branch.
					case 9: status = NetMessages.Status.INVALID_DATA; break;
					case 11: status = NetMessages.Status.WAIT; break;
					case 12: status = NetMessages.Status.CARD_IS_REQUIRED; break;
					case 13: status = NetMessages.Status.YOU_ARE_BLOCKED; break;
					case 14: status = NetMessages.Status.MAINTENANCE; break;
					case 15: status = NetMessages.Status.CUSTOM_ERROR; break;
					case 16: status = NetMessages.Status.NO_ITEM_IN_MARKET; break;
					case 17: status = NetMessages.Status.INVALID_CURRENCY; break;
					case 18: status = NetMessages.Status.COIN_END_CROP_WARNING; break;
					case 19: status = NetMessages.Status.UPGRADE_GAME; break;
					case 20: status = NetMessages.Status.RESTORE_REQUIRED; break;
					case 21: status = NetMessages.Status.INVALID_TARGET; break;
					case 22: status = NetMessages.Status.BONUSES_ARE_REQUIRED; break;
					case 23: status = NetMessages.Status.DYNAMIC_ERROR; break;
					case 24: status = NetMessages.Status.DEPRECATED_FUNCTIONALITY; break;
					case 25: status = NetMessages.Status.OPERATION_COST_SUSPICIOUS; break;
					case 26: status = NetMessages.Status.OPERATION_INVALID_MULTIPLIER_VALUE; break;
					case 27: status = NetMessages.Status.INVALID_CAPTCHA_RESPONSE; break;
					case 28: status = NetMessages.Status.FRACTION_BALANCE_ERROR; break;
					case 29: status = NetMessages.Status.TRY_AGAIN; break;
					case 30: status = NetMessages.Status.LIMIT_OVERFLOW; break;
					case 31: status = NetMessages.Status.OVERRIDE_VERSION; break;
					case 32: status = NetMessages.Status.CONFLICT; break;
					case 33: status = NetMessages.Status.OUTDATED_CLIENT; break;
					case 34: status = NetMessages.Status.REQUIREMENT_NOT_MATCHED; break;
					case 35: status = NetMessages.Status.INVALID_INVENTORY_ITEM; break;
					case 36: status = NetMessages.Status.BLADE_OPERATION_ERROR; break;
					case 37: status = NetMessages.Status.UPGRADE_STATISTICS_ERROR; break;
					case 38: status = NetMessages.Status.KEY_OWN_ERROR; break;
					case 39: status = NetMessages.Status.RESET_API_ERROR; break;
					case 40: status = NetMessages.Status.API_RESET_DATA; break;
					case 41: status = NetMessages.Status.INVALID_SUBSCIPTION; break;
					case 42: status = NetMessages.Status.INVALID_SUBSCIPTION_TYPE; break;
					case 43: status = NetMessages.Status.INVALID_SUBSCIPTION_PACK; break;
					case 44: status = NetMessages.Status.SUBSCRIPTION_VALIDATION_ERROR; break;
					case 45: status = NetMessages.Status.SUBSCRIPTION_UPDATE_ERROR; break;
					case 46: status = NetMessages.Status.GRAB_TUTORIAL_ERROR; break;
					case 47: status = NetMessages.Status.TUTORIAL_BEING_GRABBED; break;
					case 48: status = NetMessages.Status.CHAT_MSG_LIMIT_OVERFLOW; break;
					case 49: status = NetMessages.Status.CHAT_REPEATS_HISTORY_SIZE; break;
					case 50: status = NetMessages.Status.EXCEEDED_NUMBER_OF_ALLOWED_PACKAGE_CODES; break;
					case 51: status = NetMessages.Status.FAILED_ACTIVATE_REFERRAL_PROGRAM; break;
					case 52: status = NetMessages.Status.OWN_ACCOUNT_ACTIVATION_REFERRAL_PROGRAM; break;
					case 53: status = NetMessages.Status.NO_FRIENDS_LIST; break;
					case 54: status = NetMessages.Status.NOT_AVAILABLE_IN_CURRENT_GAME_VERSION; break;
					case 55: status = NetMessages.Status.CANT_REMOVE_SERVICE_ACCOUNT; break;
					case 56: status = NetMessages.Status.INVALID_SERVICE_ACCOUNT; break;
					case 57: status = NetMessages.Status.INVALID_SERVICE_ACCOUNT_TYPE; break;
					case 58: status = NetMessages.Status.INVALID_TELEGRPAH_ACOUNT_ACTIVATE_TOKEN; break;
					case 59: status = NetMessages.Status.SERVICE_ACCOUNT_ALREADY_REGISTERED; break;
					case 60: status = NetMessages.Status.REMOVE_SERVICE_ACCOUNTS_LIST_IS_EMPTY; break;
					case 61: status = NetMessages.Status.INVALID_PAY_GATE_VALUE; break;
					case 62: status = NetMessages.Status.API_ERROR; break;
					case 63: status = NetMessages.Status.SERVICE_ACCOUNT_NOT_REGISTERED; break;
					case 64: status = NetMessages.Status.LEADBOLT_API_TOKEN_ERROR; break;
					case 65: status = NetMessages.Status.INVALID_ITEM_BITE_ID; break;
					case 66: status = NetMessages.Status.INVALID_AMONUT_FOR_ACTION; break;
					case 67: status = NetMessages.Status.STORE_ERROR; break;
					case 68: status = NetMessages.Status.CANT_SEND_PUSH_AT_THIS_MOMENT; break;
					case 69: status = NetMessages.Status.NO_FREE_ML_ORDER; break;
					case 70: status = NetMessages.Status.ALREADY_FIRST_AID_ML_GRABED; break;
					case 71: status = NetMessages.Status.INVALID_FIGHT_ACTION; break;
					case 72: status = NetMessages.Status.INVALID_FAST_FIGHT_COST; break;
					case 73: status = NetMessages.Status.NOT_ENOUGH_MONEY_FOR_FAST_FIGHT; break;
					case 74: status = NetMessages.Status.ONLY_ONE_ACTION_SHOULD_UFO_RETURN_ITEMS; break;
					case 75: status = NetMessages.Status.ITEM_FROM_UFO_ACTION_NOT_OWN_BY_PLAYER; break;
					case 76: status = NetMessages.Status.ACTION_NEED_TO_BE_REJECTED; break;
					case 77: status = NetMessages.Status.UP_BOMB_FOR_CROP; break;
					case 78: status = NetMessages.Status.NOT_ENOUGH_ACTION_TO_PAY_ACTION_FOR_UP_BOMB_CROP; break;
					case 79: status = NetMessages.Status.WRANG_FLORA_STORAGE_ENCODING; break;
					case 80: status = NetMessages.Status.WRONG_FERMENTER_QUEUE_ENCODING; break;
					case 81: status = NetMessages.Status.WRONG_BLADE_OBJECT_DATA_ENCODING; break;
					case 82: status = NetMessages.Status.FERMENTATION_IN_PROGRESS; break;
					case 83: status = NetMessages.Status.CANNOT_START_MORPHING; break;
					case 84: status = NetMessages.Status.EXCEED_FERMENTER_LIMIT; break;
					case 85: status = NetMessages.Status.NOT_ENOUGH_SPACE_IN_BACKPACK; break;
					case 86: status = NetMessages.Status.CANNOT_UNMORPH; break;
					case 87: status = NetMessages.Status.NO_OWN_STATISTICS_FOR_FAST_FERMENTATION; break;
					case 88: status = NetMessages.Status.LIMIT_FOR_ITEMS_VAR_GROUP_IS_SMALL; break;
					case 89: status = NetMessages.Status.BIND_USER_ALREADY_EXISTS; break;
					case 90: status = NetMessages.Status.INPUT_VALIDATION_ERROR; break;
					case 91: status = NetMessages.Status.NOT_ENOUGH_ACTION_FOR_BONUS_ROLL_DICE; break;
					case 92: status = NetMessages.Status.PAY_FOR_BONUS_ROLL_DICE; break;
					case 93: status = NetMessages.Status.CANNOT_ADD_ITEMS_TO_THE_STORAGE; break;
					case 94: status = NetMessages.Status.NOT_ENOUGH_SPACE_IN_THE_STORAGE; break;
					case 95: status = NetMessages.Status.CHEATERS_DETECTED; break;
					case 96: status = NetMessages.Status.INVALID_BADGE_TYPE; break;
					case 97: status = NetMessages.Status.NO_SPACE_IN_TO_COMBINE_MATERIAL_PANEL; break;
					case 98: status = NetMessages.Status.NO_USER_FOR_UPDATE_REQUEST_COINS; break;
					// Any unlisted wire value, for example 10 or 99, is passed to
					// ThrowEnumException with the Status type and the raw number. It is not stored
					// as extension data.
					default:
						reader.ThrowEnumException(typeof(NetMessages.Status), raw);
						break;
					}
					// If field 1 appears twice, the later status overwrites the earlier one.
					obj.status = status;
					continue;
				}
				if (obj == null)
				{
					NetMessages.SetFacebookAccountResponse value = new NetMessages.SetFacebookAccountResponse();
					ProtoBuf.ProtoReader.NoteObject(value, reader);
					obj = value;
				}
				// Unknown field numbers are kept as extension data, as in the request reader
				// above.
				reader.AppendExtensionData(obj);
			}
			// With no fields and no passed object, a fresh response is returned whose status was
			// never read from the wire.
			if (obj == null)
			{
				NetMessages.SetFacebookAccountResponse value = new NetMessages.SetFacebookAccountResponse();
				ProtoBuf.ProtoReader.NoteObject(value, reader);
				obj = value;
			}
			return obj;
		}
		/// <summary>
		/// Writes the user name as field 1 only when it is non-null. A null name writes no field at
		/// all, so a reader merging into an existing object leaves its user_name as it was.
		/// </summary>
		private static void Write(NetMessages.SetUserNameRequest obj, ProtoBuf.ProtoWriter writer)
		{
			if (obj.GetType() != typeof(NetMessages.SetUserNameRequest))
			{
				// Subclasses are rejected here as in the response writer.
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(NetMessages.SetUserNameRequest), obj.GetType());
			}
			string user_name = obj.user_name;
			if (user_name != null)
			{
				// WireType.String marks a length-prefixed field. An empty non-null string is still
				// written, as a field of length zero.
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(user_name, writer);
			}
			// Extension data follows the known field, so unknown fields from an earlier read are
			// written back out.
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
		/// <summary>
		/// Reads the user-name request with the same lazy-create, merge and extension-data steps as
		/// the other readers; its only known field number is 1.
		/// </summary>
		private static NetMessages.SetUserNameRequest Read(NetMessages.SetUserNameRequest obj, ProtoBuf.ProtoReader reader)
		{
			int field;
			while ((field = reader.ReadFieldHeader()) > 0)
			{
				if (field != 1)
				{
				}
				else
				{
					if (obj == null)
					{
						NetMessages.SetUserNameRequest value = new NetMessages.SetUserNameRequest();
						ProtoBuf.ProtoReader.NoteObject(value, reader);
						obj = value;
					}
					// A non-null result replaces user_name, so a zero-length string on the wire
					// sets the name to empty rather than leaving the old value.
					string user_name = reader.ReadString();
					if (user_name != null)
					{
						obj.user_name = user_name;
					}
					continue;
				}
				if (obj == null)
				{
					NetMessages.SetUserNameRequest value = new NetMessages.SetUserNameRequest();
					ProtoBuf.ProtoReader.NoteObject(value, reader);
					obj = value;
				}
				reader.AppendExtensionData(obj);
			}
			// An empty message with a null obj still yields a new instance, so callers never get
			// null back.
			if (obj == null)
			{
				NetMessages.SetUserNameRequest value = new NetMessages.SetUserNameRequest();
				ProtoBuf.ProtoReader.NoteObject(value, reader);
				obj = value;
			}
			return obj;
		}
	}
}
