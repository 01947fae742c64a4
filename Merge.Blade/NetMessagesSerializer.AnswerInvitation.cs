/*
 * Converts four message types between objects and the Protocol Buffers wire format, using the
 * protobuf-net reader and writer. Each Read method pulls field headers until the reader reports no
 * more fields. It creates the target object lazily, on the first field or at the end, merges the
 * known fields into it and hands every unrecognized field to the reader's extension store. Each
 * Write method first rejects any subclass, then writes the known fields, then replays the stored
 * extension data, so unknown fields read into an object go back out when that same object is
 * written. The status enum is translated case by case in both directions, and any value missing
 * from the table throws instead of passing through as a raw number.
 */
namespace Merge.Blade
{
	public sealed partial class NetMessagesSerializer : global::ProtoBuf.Meta.TypeModel
	{
		/// <summary>
		/// Decodes an invitation answer. If a non-null instance is passed in, fields found on the
		/// wire overwrite its values and absent fields keep whatever it already held, so the method
		/// merges into the object rather than replacing it.
		/// </summary>
		private static global::NetMessages.AnswerInvitationRequest Read(global::NetMessages.AnswerInvitationRequest instance, global::ProtoBuf.ProtoReader reader)
		{
			// ReadFieldHeader returns the next field number, and a value of zero or less ends the
			// loop once the current message runs out. Each case ends with continue, so control
			// never falls through to the code after the loop until the headers are exhausted.
			for (int fieldNumber; (fieldNumber = reader.ReadFieldHeader()) > 0; )
			{
				switch (fieldNumber)
				{
				// Field 1 carries the invitation code as a length-delimited string.
				case 1:
				{
					// The object is created only when the first field arrives, so a
					// caller-supplied instance is reused and never replaced. The same null check
					// repeats in every case because any field may come first on the wire.
					if (instance == null)
					{
						global::NetMessages.AnswerInvitationRequest created;
						// The new object is registered with the reader right after construction
						// and before any of its fields are set, so the reader learns of it at the
						// moment it exists.
						global::ProtoBuf.ProtoReader.NoteObject(created = new global::NetMessages.AnswerInvitationRequest(), reader);
						instance = created;
					}
					// Protocol Buffers strings are length-prefixed UTF-8, which ReadString decodes
					// into a .NET string.
					string value = reader.ReadString();
					// A null result leaves the previous code in place rather than clearing it. If
					// field 1 appears twice, the later value wins: "a" followed by "b" leaves "b".
					if (value != null)
					{
						instance.invitation_code = value;
					}
					continue;
				}
				// Field 2 is a varint boolean. Unlike the string, it is assigned without a null
				// check, so a repeated field 2 also resolves to its last occurrence.
				case 2:
				{
					if (instance == null)
					{
						global::NetMessages.AnswerInvitationRequest created;
						global::ProtoBuf.ProtoReader.NoteObject(created = new global::NetMessages.AnswerInvitationRequest(), reader);
						instance = created;
					}
					bool value = reader.ReadBoolean();
					instance.accept_invitation = value;
					continue;
				}
				// Any field number other than 1 or 2 is stored on the instance by
				// AppendExtensionData. The call also consumes that field's payload, which must
				// happen before the next header can be read.
				default:
				{
					if (instance == null)
					{
						global::NetMessages.AnswerInvitationRequest created;
						global::ProtoBuf.ProtoReader.NoteObject(created = new global::NetMessages.AnswerInvitationRequest(), reader);
						instance = created;
					}
					reader.AppendExtensionData(instance);
					continue;
				}
				}
			}

			// Reached only if no field created the object, for example on a zero-length payload
			// with no instance passed in. Creating it here means the method never returns null
			// when it returns normally.
			if (instance == null)
			{
				global::NetMessages.AnswerInvitationRequest created;
				global::ProtoBuf.ProtoReader.NoteObject(created = new global::NetMessages.AnswerInvitationRequest(), reader);
				instance = created;
			}

			// When a non-null instance was passed in, this is that same object, now updated in
			// place.
			return instance;
		}

		/// <summary>
		/// Encodes an invitation answer, whose only declared field is the status enum.
		/// </summary>
		private static void Write(global::NetMessages.AnswerInvitationResponse instance, global::ProtoBuf.ProtoWriter writer)
		{
			// The comparison is on the exact runtime type, so ThrowUnexpectedSubtype rejects a
			// subclass instance before anything is written. A null instance fails even earlier,
			// because GetType cannot be called on null.
			if (instance.GetType() != typeof(global::NetMessages.AnswerInvitationResponse))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::NetMessages.AnswerInvitationResponse), instance.GetType());
			}

			// The status is read into a local once, so the header and the switch below work on the
			// same value.
			var status = instance.status;
			// The status field is always written, even when it equals OK (wire 0). A reader
			// therefore always sees field 1 from this writer. For example, INTERNAL_SERVER_ERROR goes
			// out as a varint field 1 with value 2.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			// Each enum member maps to a fixed wire number listed here, so the numbers written
			// depend on this table and not on a cast of the enum. The numbers are not contiguous.
			switch (status)
			{
				case global::NetMessages.Status.OK:
					global::ProtoBuf.ProtoWriter.WriteInt32((int) 0, writer);
					break;
				case global::NetMessages.Status.GENERAL_ERROR:
					global::ProtoBuf.ProtoWriter.WriteInt32((int) 1, writer);
					break;
				case global::NetMessages.Status.INTERNAL_SERVER_ERROR:
					global::ProtoBuf.ProtoWriter.WriteInt32((int) 2, writer);
					break;
				case global::NetMessages.Status.ACCESS_DENIED:
					global::ProtoBuf.ProtoWriter.WriteInt32((int) 3, writer);
					break;
				case global::NetMessages.Status.NOT_SUFFICIENT_BALANCE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int) 4, writer);
					break;
				// The table skips 5 through 8 and 10, so INVALID_DATA goes out as 9 and WAIT as
				// 11. No member listed here produces any of the skipped numbers.
				case global::NetMessages.Status.INVALID_DATA:
					global::ProtoBuf.ProtoWriter.WriteInt32((int) 9, writer);
					break;
				case global::NetMessages.Status.WAIT:
					global::ProtoBuf.ProtoWriter.WriteInt32((int) 11, writer);
					break;
				case global::NetMessages.Status.CARD_IS_REQUIRED:
					global::ProtoBuf.ProtoWriter.WriteInt32((int) 12, writer);
					break;
				case global::NetMessages.Status.YOU_ARE_BLOCKED:
					global::ProtoBuf.ProtoWriter.WriteInt32((int) 13, writer);
					break;
				case global::NetMessages.Status.MAINTENANCE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int) 14, writer);
					break;
				case global::NetMessages.Status.CUSTOM_ERROR:
					global::ProtoBuf.ProtoWriter.WriteInt32((int) 15, writer);
					break;
				case global::NetMessages.Status.NO_ITEM_IN_MARKET:
					global::ProtoBuf.ProtoWriter.WriteInt32((int) 16, writer);
					break;
				case global::NetMessages.Status.INVALID_CURRENCY:
					global::ProtoBuf.ProtoWriter.WriteInt32((int) 17, writer);
					break;
				case global::NetMessages.Status.COIN_END_CROP_WARNING:
					global::ProtoBuf.ProtoWriter.WriteInt32((int) 18, writer);
					break;
				case global::NetMessages.Status.UPGRADE_GAME:
					global::ProtoBuf.ProtoWriter.WriteInt32((int) 19, writer);
					break;
				case global::NetMessages.Status.RESTORE_REQUIRED:
					global::ProtoBuf.ProtoWriter.WriteInt32((int) 20, writer);
					break;
				case global::NetMessages.Status.INVALID_TARGET:
					global::ProtoBuf.ProtoWriter.WriteInt32((int) 21, writer);
					break;
				case global::NetMessages.Status.BONUSES_ARE_REQUIRED:
					global::ProtoBuf.ProtoWriter.WriteInt32((int) 22, writer);
					break;
				case global::NetMessages.Status.DYNAMIC_ERROR:
					global::ProtoBuf.ProtoWriter.WriteInt32((int) 23, writer);
					break;
				case global::NetMessages.Status.DEPRECATED_FUNCTIONALITY:
					global::ProtoBuf.ProtoWriter.WriteInt32((int) 24, writer);
					break;
				case global::NetMessages.Status.OPERATION_COST_SUSPICIOUS:
					global::ProtoBuf.ProtoWriter.WriteInt32((int) 25, writer);
					break;
				case global::NetMessages.Status.OPERATION_INVALID_MULTIPLIER_VALUE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int) 26, writer);
					break;
				case global::NetMessages.Status.INVALID_CAPTCHA_RESPONSE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int) 27, writer);
					break;
				case global::NetMessages.Status.FRACTION_BALANCE_ERROR:
					global::ProtoBuf.ProtoWriter.WriteInt32((int) 28, writer);
					break;
				case global::NetMessages.Status.TRY_AGAIN:
					global::ProtoBuf.ProtoWriter.WriteInt32((int) 29, writer);
					break;
				case global::NetMessages.Status.LIMIT_OVERFLOW:
					global::ProtoBuf.ProtoWriter.WriteInt32((int) 30, writer);
					break;
				case global::NetMessages.Status.OVERRIDE_VERSION:
					global::ProtoBuf.ProtoWriter.WriteInt32((int) 31, writer);
					break;
				case global::NetMessages.Status.CONFLICT:
					global::ProtoBuf.ProtoWriter.WriteInt32((int) 32, writer);
					break;
				case global::NetMessages.Status.OUTDATED_CLIENT:
					global::ProtoBuf.ProtoWriter.WriteInt32((int) 33, writer);
					break;
				case global::NetMessages.Status.REQUIREMENT_NOT_MATCHED:
					global::ProtoBuf.ProtoWriter.WriteInt32((int) 34, writer);
					break;
				case global::NetMessages.Status.INVALID_INVENTORY_ITEM:
					global::ProtoBuf.ProtoWriter.WriteInt32((int) 35, writer);
					break;
				case global::NetMessages.Status.BLADE_OPERATION_ERROR:
					global::ProtoBuf.ProtoWriter.WriteInt32((int) 36, writer);
					break;
				case global::NetMessages.Status.UPGRADE_STATISTICS_ERROR:
					global::ProtoBuf.ProtoWriter.WriteInt32((int) 37, writer);
					break;
				case global::NetMessages.Status.KEY_OWN_ERROR:
					global::ProtoBuf.ProtoWriter.WriteInt32((int) 38, writer);
					break;
				case global::NetMessages.Status.RESET_API_ERROR:
					global::ProtoBuf.ProtoWriter.WriteInt32((int) 39, writer);
					break;
				case global::NetMessages.Status.API_RESET_DATA:
					global::ProtoBuf.ProtoWriter.WriteInt32((int) 40, writer);
					break;
				case global::NetMessages.Status.INVALID_SUBSCIPTION:
					global::ProtoBuf.ProtoWriter.WriteInt32((int) 41, writer);
					break;
				case global::NetMessages.Status.INVALID_SUBSCIPTION_TYPE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int) 42, writer);
					break;
				case global::NetMessages.Status.INVALID_SUBSCIPTION_PACK:
					global::ProtoBuf.ProtoWriter.WriteInt32((int) 43, writer);
					break;
				case global::NetMessages.Status.SUBSCRIPTION_VALIDATION_ERROR:
					global::ProtoBuf.ProtoWriter.WriteInt32((int) 44, writer);
					break;
				case global::NetMessages.Status.SUBSCRIPTION_UPDATE_ERROR:
					global::ProtoBuf.ProtoWriter.WriteInt32((int) 45, writer);
					break;
				case global::NetMessages.Status.GRAB_TUTORIAL_ERROR:
					global::ProtoBuf.ProtoWriter.WriteInt32((int) 46, writer);
					break;
				case global::NetMessages.Status.TUTORIAL_BEING_GRABBED:
					global::ProtoBuf.ProtoWriter.WriteInt32((int) 47, writer);
					break;
				case global::NetMessages.Status.CHAT_MSG_LIMIT_OVERFLOW:
					global::ProtoBuf.ProtoWriter.WriteInt32((int) 48, writer);
					break;
				case global::NetMessages.Status.CHAT_REPEATS_HISTORY_SIZE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int) 49, writer);
					break;
				case global::NetMessages.Status.EXCEEDED_NUMBER_OF_ALLOWED_PACKAGE_CODES:
					global::ProtoBuf.ProtoWriter.WriteInt32((int) 50, writer);
					break;
				case global::NetMessages.Status.FAILED_ACTIVATE_REFERRAL_PROGRAM:
					global::ProtoBuf.ProtoWriter.WriteInt32((int) 51, writer);
					break;
				case global::NetMessages.Status.OWN_ACCOUNT_ACTIVATION_REFERRAL_PROGRAM:
					global::ProtoBuf.ProtoWriter.WriteInt32((int) 52, writer);
					break;
				case global::NetMessages.Status.NO_FRIENDS_LIST:
					global::ProtoBuf.ProtoWriter.WriteInt32((int) 53, writer);
					break;
				case global::NetMessages.Status.NOT_AVAILABLE_IN_CURRENT_GAME_VERSION:
					global::ProtoBuf.ProtoWriter.WriteInt32((int) 54, writer);
					break;
				case global::NetMessages.Status.CANT_REMOVE_SERVICE_ACCOUNT:
					global::ProtoBuf.ProtoWriter.WriteInt32((int) 55, writer);
					break;
				case global::NetMessages.Status.INVALID_SERVICE_ACCOUNT:
					global::ProtoBuf.ProtoWriter.WriteInt32((int) 56, writer);
					break;
				case global::NetMessages.Status.INVALID_SERVICE_ACCOUNT_TYPE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int) 57, writer);
					break;
				case global::NetMessages.Status.INVALID_TELEGRPAH_ACOUNT_ACTIVATE_TOKEN:
					global::ProtoBuf.ProtoWriter.WriteInt32((int) 58, writer);
					break;
				case global::NetMessages.Status.SERVICE_ACCOUNT_ALREADY_REGISTERED:
					global::ProtoBuf.ProtoWriter.WriteInt32((int) 59, writer);
					break;
				case global::NetMessages.Status.REMOVE_SERVICE_ACCOUNTS_LIST_IS_EMPTY:
					global::ProtoBuf.ProtoWriter.WriteInt32((int) 60, writer);
					break;
				case global::NetMessages.Status.INVALID_PAY_GATE_VALUE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int) 61, writer);
					break;
				case global::NetMessages.Status.API_ERROR:
					global::ProtoBuf.ProtoWriter.WriteInt32((int) 62, writer);
					break;
				case global::NetMessages.Status.SERVICE_ACCOUNT_NOT_REGISTERED:
					global::ProtoBuf.ProtoWriter.WriteInt32((int) 63, writer);
					break;
				case global::NetMessages.Status.LEADBOLT_API_TOKEN_ERROR:
					global::ProtoBuf.ProtoWriter.WriteInt32((int) 64, writer);
					break;
				case global::NetMessages.Status.INVALID_ITEM_BITE_ID:
					global::ProtoBuf.ProtoWriter.WriteInt32((int) 65, writer);
					break;
				case global::NetMessages.Status.INVALID_AMONUT_FOR_ACTION:
					global::ProtoBuf.ProtoWriter.WriteInt32((int) 66, writer);
					break;
				case global::NetMessages.Status.STORE_ERROR:
					global::ProtoBuf.ProtoWriter.WriteInt32((int) 67, writer);
					break;
				case global::NetMessages.Status.CANT_SEND_PUSH_AT_THIS_MOMENT:
					global::ProtoBuf.ProtoWriter.WriteInt32((int) 68, writer);
					break;
				case global::NetMessages.Status.NO_FREE_ML_ORDER:
					global::ProtoBuf.ProtoWriter.WriteInt32((int) 69, writer);
					break;
				case global::NetMessages.Status.ALREADY_FIRST_AID_ML_GRABED:
					global::ProtoBuf.ProtoWriter.WriteInt32((int) 70, writer);
					break;
				case global::NetMessages.Status.INVALID_FIGHT_ACTION:
					global::ProtoBuf.ProtoWriter.WriteInt32((int) 71, writer);
					break;
				case global::NetMessages.Status.INVALID_FAST_FIGHT_COST:
					global::ProtoBuf.ProtoWriter.WriteInt32((int) 72, writer);
					break;
				case global::NetMessages.Status.NOT_ENOUGH_MONEY_FOR_FAST_FIGHT:
					global::ProtoBuf.ProtoWriter.WriteInt32((int) 73, writer);
					break;
				case global::NetMessages.Status.ONLY_ONE_ACTION_SHOULD_UFO_RETURN_ITEMS:
					global::ProtoBuf.ProtoWriter.WriteInt32((int) 74, writer);
					break;
				case global::NetMessages.Status.ITEM_FROM_UFO_ACTION_NOT_OWN_BY_PLAYER:
					global::ProtoBuf.ProtoWriter.WriteInt32((int) 75, writer);
					break;
				case global::NetMessages.Status.ACTION_NEED_TO_BE_REJECTED:
					global::ProtoBuf.ProtoWriter.WriteInt32((int) 76, writer);
					break;
				case global::NetMessages.Status.UP_BOMB_FOR_CROP:
					global::ProtoBuf.ProtoWriter.WriteInt32((int) 77, writer);
					break;
				case global::NetMessages.Status.NOT_ENOUGH_ACTION_TO_PAY_ACTION_FOR_UP_BOMB_CROP:
					global::ProtoBuf.ProtoWriter.WriteInt32((int) 78, writer);
					break;
				case global::NetMessages.Status.WRANG_FLORA_STORAGE_ENCODING:
					global::ProtoBuf.ProtoWriter.WriteInt32((int) 79, writer);
					break;
				case global::NetMessages.Status.WRONG_FERMENTER_QUEUE_ENCODING:
					global::ProtoBuf.ProtoWriter.WriteInt32((int) 80, writer);
					break;
				case global::NetMessages.Status.WRONG_BLADE_OBJECT_DATA_ENCODING:
					global::ProtoBuf.ProtoWriter.WriteInt32((int) 81, writer);
					break;
				case global::NetMessages.Status.FERMENTATION_IN_PROGRESS:
					global::ProtoBuf.ProtoWriter.WriteInt32((int) 82, writer);
					break;
				case global::NetMessages.Status.CANNOT_START_MORPHING:
					global::ProtoBuf.ProtoWriter.WriteInt32((int) 83, writer);
					break;
				case global::NetMessages.Status.EXCEED_FERMENTER_LIMIT:
					global::ProtoBuf.ProtoWriter.WriteInt32((int) 84, writer);
					break;
				case global::NetMessages.Status.NOT_ENOUGH_SPACE_IN_BACKPACK:
					global::ProtoBuf.ProtoWriter.WriteInt32((int) 85, writer);
					break;
				case global::NetMessages.Status.CANNOT_UNMORPH:
					global::ProtoBuf.ProtoWriter.WriteInt32((int) 86, writer);
					break;
				case global::NetMessages.Status.NO_OWN_STATISTICS_FOR_FAST_FERMENTATION:
					global::ProtoBuf.ProtoWriter.WriteInt32((int) 87, writer);
					break;
				case global::NetMessages.Status.LIMIT_FOR_ITEMS_VAR_GROUP_IS_SMALL:
					global::ProtoBuf.ProtoWriter.WriteInt32((int) 88, writer);
					break;
				case global::NetMessages.Status.BIND_USER_ALREADY_EXISTS:
					global::ProtoBuf.ProtoWriter.WriteInt32((int) 89, writer);
					break;
				case global::NetMessages.Status.INPUT_VALIDATION_ERROR:
					global::ProtoBuf.ProtoWriter.WriteInt32((int) 90, writer);
					break;
				case global::NetMessages.Status.NOT_ENOUGH_ACTION_FOR_BONUS_ROLL_DICE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int) 91, writer);
					break;
				case global::NetMessages.Status.PAY_FOR_BONUS_ROLL_DICE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int) 92, writer);
					break;
				case global::NetMessages.Status.CANNOT_ADD_ITEMS_TO_THE_STORAGE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int) 93, writer);
					break;
				case global::NetMessages.Status.NOT_ENOUGH_SPACE_IN_THE_STORAGE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int) 94, writer);
					break;
				case global::NetMessages.Status.CHEATERS_DETECTED:
					global::ProtoBuf.ProtoWriter.WriteInt32((int) 95, writer);
					break;
				case global::NetMessages.Status.INVALID_BADGE_TYPE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int) 96, writer);
					break;
				case global::NetMessages.Status.NO_SPACE_IN_TO_COMBINE_MATERIAL_PANEL:
					global::ProtoBuf.ProtoWriter.WriteInt32((int) 97, writer);
					break;
				case global::NetMessages.Status.NO_USER_FOR_UPDATE_REQUEST_COINS:
					global::ProtoBuf.ProtoWriter.WriteInt32((int) 98, writer);
					break;
				// A status with no case here, such as an integer cast to the enum that matches no
				// listed member, reaches ThrowEnumException instead of being written as its raw
				// number.
				default:
					global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, status);
					break;
			}

			// Runs after the status field and replays the unknown fields that a Read stored on
			// this same object. A response that is decoded and then written again, unchanged,
			// therefore keeps fields this code does not recognize.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
		}

		/// <summary>
		/// Decodes an invitation answer. Only field 1 is recognized, and its number is translated
		/// through the mirror image of the table in the writer above.
		/// </summary>
		private static global::NetMessages.AnswerInvitationResponse Read(global::NetMessages.AnswerInvitationResponse instance, global::ProtoBuf.ProtoReader reader)
		{
			// The local needs an initial value because the default case below calls a method
			// rather than assigning status, and the compiler requires status to be definitely
			// assigned where it is stored. The local is copied into the instance only when field 1
			// is present, so a message without field 1 leaves the instance's status as it was.
			global::NetMessages.Status status = default(global::NetMessages.Status);
			for (int fieldNumber; (fieldNumber = reader.ReadFieldHeader()) > 0; )
			{
				switch (fieldNumber)
				{
				case 1:
				{
					// Same lazy creation as in the request reader: a supplied instance is kept,
					// and a new one is registered with the reader before use.
					if (instance == null)
					{
						global::NetMessages.AnswerInvitationResponse created;
						global::ProtoBuf.ProtoReader.NoteObject(created = new global::NetMessages.AnswerInvitationResponse(), reader);
						instance = created;
					}
					int rawValue;
					// The value is read as a 32-bit varint and matched exactly. A raw 29 becomes
					// TRY_AGAIN, while a raw 5 or 99 has no case and goes to the default branch.
					switch (rawValue = reader.ReadInt32())
					{
						case 0:
							// Wire 0 maps to OK, matching the writer's first case, so every member
							// listed in both tables comes back unchanged after a write and a read.
							status = global::NetMessages.Status.OK;
							break;
						case 1:
							status = global::NetMessages.Status.GENERAL_ERROR;
							break;
						case 2:
							status = global::NetMessages.Status.INTERNAL_SERVER_ERROR;
							break;
						case 3:
							status = global::NetMessages.Status.ACCESS_DENIED;
							break;
						case 4:
							status = global::NetMessages.Status.NOT_SUFFICIENT_BALANCE;
							break;
						// As in the writer, wire numbers 5 through 8 and 10 are absent here, so a
						// message carrying one of them goes to the default branch instead of being
						// mapped to a nearby member.
						case 9:
							status = global::NetMessages.Status.INVALID_DATA;
							break;
						case 11:
							status = global::NetMessages.Status.WAIT;
							break;
						case 12:
							status = global::NetMessages.Status.CARD_IS_REQUIRED;
							break;
						case 13:
							status = global::NetMessages.Status.YOU_ARE_BLOCKED;
							break;
						case 14:
							status = global::NetMessages.Status.MAINTENANCE;
							break;
						case 15:
							status = global::NetMessages.Status.CUSTOM_ERROR;
							break;
						case 16:
							status = global::NetMessages.Status.NO_ITEM_IN_MARKET;
							break;
						case 17:
							status = global::NetMessages.Status.INVALID_CURRENCY;
							break;
						case 18:
							status = global::NetMessages.Status.COIN_END_CROP_WARNING;
							break;
						case 19:
							status = global::NetMessages.Status.UPGRADE_GAME;
							break;
						case 20:
							status = global::NetMessages.Status.RESTORE_REQUIRED;
							break;
						case 21:
							status = global::NetMessages.Status.INVALID_TARGET;
							break;
						case 22:
							status = global::NetMessages.Status.BONUSES_ARE_REQUIRED;
							break;
						case 23:
							status = global::NetMessages.Status.DYNAMIC_ERROR;
							break;
						case 24:
							status = global::NetMessages.Status.DEPRECATED_FUNCTIONALITY;
							break;
						case 25:
							status = global::NetMessages.Status.OPERATION_COST_SUSPICIOUS;
							break;
						case 26:
							status = global::NetMessages.Status.OPERATION_INVALID_MULTIPLIER_VALUE;
							break;
						case 27:
							status = global::NetMessages.Status.INVALID_CAPTCHA_RESPONSE;
							break;
						case 28:
							status = global::NetMessages.Status.FRACTION_BALANCE_ERROR;
							break;
						case 29:
							status = global::NetMessages.Status.TRY_AGAIN;
							break;
						case 30:
							status = global::NetMessages.Status.LIMIT_OVERFLOW;
							break;
						case 31:
							status = global::NetMessages.Status.OVERRIDE_VERSION;
							break;
						case 32:
							status = global::NetMessages.Status.CONFLICT;
							break;
						case 33:
							status = global::NetMessages.Status.OUTDATED_CLIENT;
							break;
						case 34:
							status = global::NetMessages.Status.REQUIREMENT_NOT_MATCHED;
							break;
						case 35:
							status = global::NetMessages.Status.INVALID_INVENTORY_ITEM;
							break;
						case 36:
							status = global::NetMessages.Status.BLADE_OPERATION_ERROR;
							break;
						case 37:
							status = global::NetMessages.Status.UPGRADE_STATISTICS_ERROR;
							break;
						case 38:
							status = global::NetMessages.Status.KEY_OWN_ERROR;
							break;
						case 39:
							status = global::NetMessages.Status.RESET_API_ERROR;
							break;
						case 40:
							status = global::NetMessages.Status.API_RESET_DATA;
							break;
						case 41:
							status = global::NetMessages.Status.INVALID_SUBSCIPTION;
							break;
						case 42:
							status = global::NetMessages.Status.INVALID_SUBSCIPTION_TYPE;
							break;
						case 43:
							status = global::NetMessages.Status.INVALID_SUBSCIPTION_PACK;
							break;
						case 44:
							status = global::NetMessages.Status.SUBSCRIPTION_VALIDATION_ERROR;
							break;
						case 45:
							status = global::NetMessages.Status.SUBSCRIPTION_UPDATE_ERROR;
							break;
						case 46:
							status = global::NetMessages.Status.GRAB_TUTORIAL_ERROR;
							break;
						case 47:
							status = global::NetMessages.Status.TUTORIAL_BEING_GRABBED;
							break;
						case 48:
							status = global::NetMessages.Status.CHAT_MSG_LIMIT_OVERFLOW;
							break;
						case 49:
							status = global::NetMessages.Status.CHAT_REPEATS_HISTORY_SIZE;
							break;
						case 50:
							status = global::NetMessages.Status.EXCEEDED_NUMBER_OF_ALLOWED_PACKAGE_CODES;
							break;
						case 51:
							status = global::NetMessages.Status.FAILED_ACTIVATE_REFERRAL_PROGRAM;
							break;
						case 52:
							status = global::NetMessages.Status.OWN_ACCOUNT_ACTIVATION_REFERRAL_PROGRAM;
							break;
						case 53:
							status = global::NetMessages.Status.NO_FRIENDS_LIST;
							break;
						case 54:
							status = global::NetMessages.Status.NOT_AVAILABLE_IN_CURRENT_GAME_VERSION;
							break;
						case 55:
							status = global::NetMessages.Status.CANT_REMOVE_SERVICE_ACCOUNT;
							break;
						case 56:
							status = global::NetMessages.Status.INVALID_SERVICE_ACCOUNT;
							break;
						case 57:
							status = global::NetMessages.Status.INVALID_SERVICE_ACCOUNT_TYPE;
							break;
						case 58:
							status = global::NetMessages.Status.INVALID_TELEGRPAH_ACOUNT_ACTIVATE_TOKEN;
							break;
						case 59:
							status = global::NetMessages.Status.SERVICE_ACCOUNT_ALREADY_REGISTERED;
							break;
						case 60:
							status = global::NetMessages.Status.REMOVE_SERVICE_ACCOUNTS_LIST_IS_EMPTY;
							break;
						case 61:
							status = global::NetMessages.Status.INVALID_PAY_GATE_VALUE;
							break;
						case 62:
							status = global::NetMessages.Status.API_ERROR;
							break;
						case 63:
							status = global::NetMessages.Status.SERVICE_ACCOUNT_NOT_REGISTERED;
							break;
						case 64:
							status = global::NetMessages.Status.LEADBOLT_API_TOKEN_ERROR;
							break;
						case 65:
							status = global::NetMessages.Status.INVALID_ITEM_BITE_ID;
							break;
						case 66:
							status = global::NetMessages.Status.INVALID_AMONUT_FOR_ACTION;
							break;
						case 67:
							status = global::NetMessages.Status.STORE_ERROR;
							break;
						case 68:
							status = global::NetMessages.Status.CANT_SEND_PUSH_AT_THIS_MOMENT;
							break;
						case 69:
							status = global::NetMessages.Status.NO_FREE_ML_ORDER;
							break;
						case 70:
							status = global::NetMessages.Status.ALREADY_FIRST_AID_ML_GRABED;
							break;
						case 71:
							status = global::NetMessages.Status.INVALID_FIGHT_ACTION;
							break;
						case 72:
							status = global::NetMessages.Status.INVALID_FAST_FIGHT_COST;
							break;
						case 73:
							status = global::NetMessages.Status.NOT_ENOUGH_MONEY_FOR_FAST_FIGHT;
							break;
						case 74:
							status = global::NetMessages.Status.ONLY_ONE_ACTION_SHOULD_UFO_RETURN_ITEMS;
							break;
						case 75:
							status = global::NetMessages.Status.ITEM_FROM_UFO_ACTION_NOT_OWN_BY_PLAYER;
							break;
						case 76:
							status = global::NetMessages.Status.ACTION_NEED_TO_BE_REJECTED;
							break;
						case 77:
							status = global::NetMessages.Status.UP_BOMB_FOR_CROP;
							break;
						case 78:
							status = global::NetMessages.Status.NOT_ENOUGH_ACTION_TO_PAY_ACTION_FOR_UP_BOMB_CROP;
							break;
						case 79:
							status = global::NetMessages.Status.WRANG_FLORA_STORAGE_ENCODING;
							break;
						case 80:
							status = global::NetMessages.Status.WRONG_FERMENTER_QUEUE_ENCODING;
							break;
						case 81:
							status = global::NetMessages.Status.WRONG_BLADE_OBJECT_DATA_ENCODING;
							break;
						case 82:
							status = global::NetMessages.Status.FERMENTATION_IN_PROGRESS;
							break;
						case 83:
							status = global::NetMessages.Status.CANNOT_START_MORPHING;
							break;
						case 84:
							status = global::NetMessages.Status.EXCEED_FERMENTER_LIMIT;
							break;
						case 85:
							status = global::NetMessages.Status.NOT_ENOUGH_SPACE_IN_BACKPACK;
							break;
						case 86:
							status = global::NetMessages.Status.CANNOT_UNMORPH;
							break;
						case 87:
							status = global::NetMessages.Status.NO_OWN_STATISTICS_FOR_FAST_FERMENTATION;
							break;
						case 88:
							status = global::NetMessages.Status.LIMIT_FOR_ITEMS_VAR_GROUP_IS_SMALL;
							break;
						case 89:
							status = global::NetMessages.Status.BIND_USER_ALREADY_EXISTS;
							break;
						case 90:
							status = global::NetMessages.Status.INPUT_VALIDATION_ERROR;
							break;
						case 91:
							status = global::NetMessages.Status.NOT_ENOUGH_ACTION_FOR_BONUS_ROLL_DICE;
							break;
						case 92:
							status = global::NetMessages.Status.PAY_FOR_BONUS_ROLL_DICE;
							break;
						case 93:
							status = global::NetMessages.Status.CANNOT_ADD_ITEMS_TO_THE_STORAGE;
							break;
						case 94:
							status = global::NetMessages.Status.NOT_ENOUGH_SPACE_IN_THE_STORAGE;
							break;
						case 95:
							status = global::NetMessages.Status.CHEATERS_DETECTED;
							break;
						case 96:
							status = global::NetMessages.Status.INVALID_BADGE_TYPE;
							break;
						case 97:
							status = global::NetMessages.Status.NO_SPACE_IN_TO_COMBINE_MATERIAL_PANEL;
							break;
						// 98 is the highest number in the table, and anything larger falls to the
						// default branch.
						case 98:
							status = global::NetMessages.Status.NO_USER_FOR_UPDATE_REQUEST_COINS;
							break;
						// The unmatched raw number is passed to ThrowEnumException together with
						// the enum type, so both can appear in the error.
						default:
							reader.ThrowEnumException(typeof(global::NetMessages.Status), rawValue);
							break;
					}

					// A repeated field 1 overwrites the previous status, so the last occurrence on
					// the wire decides the result.
					instance.status = status;
					continue;
				}
				// Every other field number is stored as extension data, which the writer above
				// appends again when this same object is encoded.
				default:
				{
					if (instance == null)
					{
						global::NetMessages.AnswerInvitationResponse created;
						global::ProtoBuf.ProtoReader.NoteObject(created = new global::NetMessages.AnswerInvitationResponse(), reader);
						instance = created;
					}
					reader.AppendExtensionData(instance);
					continue;
				}
				}
			}

			// The same end-of-message fallback as in the request reader. An empty payload still
			// yields a fresh object whose status is whatever its constructor leaves.
			if (instance == null)
			{
				global::NetMessages.AnswerInvitationResponse created;
				global::ProtoBuf.ProtoReader.NoteObject(created = new global::NetMessages.AnswerInvitationResponse(), reader);
				instance = created;
			}

			return instance;
		}

		/// <summary>
		/// Encodes an authentication message that has a single string field.
		/// </summary>
		private static void Write(global::NetMessages.Authenticate instance, global::ProtoBuf.ProtoWriter writer)
		{
			// The same exact-type check as the other writers: a subclass is rejected before any
			// bytes are produced.
			if (instance.GetType() != typeof(global::NetMessages.Authenticate))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::NetMessages.Authenticate), instance.GetType());
			}

			string authentication = instance.authentication;
			// A null string is skipped entirely, so on the wire a null value and an absent field
			// look the same. A reader given the result leaves its own value untouched.
			if (authentication != null)
			{
				// Wire type String is the length-delimited form, so WriteString emits the byte
				// length followed by the encoded text.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.ProtoWriter.WriteString(authentication, writer);
			}

			// Unknown fields kept from an earlier Read of this object are written after the
			// declared field.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
		}

		/// <summary>
		/// Decodes the authentication message with the same lazy creation and merge behaviour as
		/// the first reader, recognizing only field 1.
		/// </summary>
		private static global::NetMessages.Authenticate Read(global::NetMessages.Authenticate instance, global::ProtoBuf.ProtoReader reader)
		{
			for (int fieldNumber; (fieldNumber = reader.ReadFieldHeader()) > 0; )
			{
				switch (fieldNumber)
				{
				case 1:
				{
					if (instance == null)
					{
						global::NetMessages.Authenticate created;
						global::ProtoBuf.ProtoReader.NoteObject(created = new global::NetMessages.Authenticate(), reader);
						instance = created;
					}
					string value = reader.ReadString();
					// As with the invitation code, a null read does not clear an existing value,
					// and a repeated field 1 leaves the last string read.
					if (value != null)
					{
						instance.authentication = value;
					}
					continue;
				}
				// Field numbers other than 1 are kept as extension data, so the writer above can
				// emit them again for this object.
				default:
				{
					if (instance == null)
					{
						global::NetMessages.Authenticate created;
						global::ProtoBuf.ProtoReader.NoteObject(created = new global::NetMessages.Authenticate(), reader);
						instance = created;
					}
					reader.AppendExtensionData(instance);
					continue;
				}
				}
			}

			// Covers the case where the message had no fields and no instance was supplied, so a
			// non-null object is still returned.
			if (instance == null)
			{
				global::NetMessages.Authenticate created;
				global::ProtoBuf.ProtoReader.NoteObject(created = new global::NetMessages.Authenticate(), reader);
				instance = created;
			}

			return instance;
		}

		/// <summary>
		/// Encodes a request type with no declared fields, so its only output is whatever extension
		/// data the object carries. A freshly constructed instance therefore produces an empty
		/// message.
		/// </summary>
		private static void Write(global::NetMessages.AuthorizeFacebookAccountRequest instance, global::ProtoBuf.ProtoWriter writer)
		{
			// The exact-type check still applies even though no typed field is written.
			if (instance.GetType() != typeof(global::NetMessages.AuthorizeFacebookAccountRequest))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::NetMessages.AuthorizeFacebookAccountRequest), instance.GetType());
			}

			// This call is the whole body of the message.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
		}

		/// <summary>
		/// Decodes the field-less request. The switch has only a default branch, so every field on
		/// the wire, whatever its number, is stored as extension data on the instance.
		/// </summary>
		private static global::NetMessages.AuthorizeFacebookAccountRequest Read(global::NetMessages.AuthorizeFacebookAccountRequest instance, global::ProtoBuf.ProtoReader reader)
		{
			for (int fieldNumber; (fieldNumber = reader.ReadFieldHeader()) > 0; )
			{
				switch (fieldNumber)
				{
				default:
				{
					// The first field of any number triggers creation, so an object is created
					// inside the loop only when the payload is non-empty.
					if (instance == null)
					{
						global::NetMessages.AuthorizeFacebookAccountRequest created;
						global::ProtoBuf.ProtoReader.NoteObject(created = new global::NetMessages.AuthorizeFacebookAccountRequest(), reader);
						instance = created;
					}
					reader.AppendExtensionData(instance);
					continue;
				}
				}
			}

			// A zero-length payload, which the writer above produces for an object without
			// extension data, is handled here and yields an empty object.
			if (instance == null)
			{
				global::NetMessages.AuthorizeFacebookAccountRequest created;
				global::ProtoBuf.ProtoReader.NoteObject(created = new global::NetMessages.AuthorizeFacebookAccountRequest(), reader);
				instance = created;
			}

			return instance;
		}
	}
}
