/*
 * Converts two network messages to and from the protobuf wire format through protobuf-net's
 * low-level ProtoWriter and ProtoReader: a response carrying a status code, a version number and a
 * byte payload, and a request carrying one nested map attribute. Each Write refuses subclasses,
 * emits its fields in ascending field-number order and finishes by re-emitting any unknown fields
 * kept on the object. Each Read loops over field headers until the current message ends, creates
 * the target object lazily on the first field it meets and registers it with NoteObject, and
 * creates an empty object if no field arrived, so it never returns null. The Status enum travels
 * as explicit wire numbers through two mirrored switch tables, and the nested map attribute is
 * delegated to the MapAttribute overloads of Write and Read in this partial class, framed as a
 * sub-item.
 */
using NetMessages;
using ProtoBuf;
using ProtoBuf.Meta;
using System;

namespace Merge.Blade
{
	public sealed partial class NetMessagesSerializer : TypeModel
	{
		/// <summary>
		/// Serializes the response as field 1 (status, varint), field 2 (version, varint) and, when
		/// present, field 3 (raw bytes, length-delimited), followed by any extension data the
		/// object carries.
		/// </summary>
		private static void Write(RepositoryGetRawDataResponse message, ProtoWriter writer)
		{
			// Only the exact type is accepted, because a derived instance could carry members this
			// writer never emits; throwing stops them from being silently dropped.
			if (message.GetType() != typeof(RepositoryGetRawDataResponse))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(RepositoryGetRawDataResponse), message.GetType());
			}
			// Status is always written, even when it is OK, so the reader never has to rely
			// on its own default for it.
			Status status = message.status;
			// The header is written before the switch, and the switch then supplies the wire value
			// for it; the header says varint, so every case writes a plain Int32.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			// Each enum member is mapped to a fixed wire number rather than cast, so the wire
			// format does not depend on the enum's underlying values. The numbers skip 5 to 8 and
			// 10, so INVALID_DATA goes out as 9 and WAIT as 11. Read below holds the same table in
			// reverse, and a new status needs a case in both switches or the other side will
			// reject it.
			switch (status)
			{
			case Status.OK:
				ProtoWriter.WriteInt32(0, writer);
				break;
			case Status.GENERAL_ERROR:
				ProtoWriter.WriteInt32(1, writer);
				break;
			case Status.INTERNAL_SERVER_ERROR:
				ProtoWriter.WriteInt32(2, writer);
				break;
			case Status.ACCESS_DENIED:
				ProtoWriter.WriteInt32(3, writer);
				break;
			case Status.NOT_SUFFICIENT_BALANCE:
				ProtoWriter.WriteInt32(4, writer);
				break;
			case Status.INVALID_DATA:
				ProtoWriter.WriteInt32(9, writer);
				break;
			case Status.WAIT:
				ProtoWriter.WriteInt32(11, writer);
				break;
			case Status.CARD_IS_REQUIRED:
				ProtoWriter.WriteInt32(12, writer);
				break;
			case Status.YOU_ARE_BLOCKED:
				ProtoWriter.WriteInt32(13, writer);
				break;
			case Status.MAINTENANCE:
				ProtoWriter.WriteInt32(14, writer);
				break;
			case Status.CUSTOM_ERROR:
				ProtoWriter.WriteInt32(15, writer);
				break;
			case Status.NO_ITEM_IN_MARKET:
				ProtoWriter.WriteInt32(16, writer);
				break;
			case Status.INVALID_CURRENCY:
				ProtoWriter.WriteInt32(17, writer);
				break;
			case Status.COIN_END_CROP_WARNING:
				ProtoWriter.WriteInt32(18, writer);
				break;
			case Status.UPGRADE_GAME:
				ProtoWriter.WriteInt32(19, writer);
				break;
			case Status.RESTORE_REQUIRED:
				ProtoWriter.WriteInt32(20, writer);
				break;
			case Status.INVALID_TARGET:
				ProtoWriter.WriteInt32(21, writer);
				break;
			case Status.BONUSES_ARE_REQUIRED:
				ProtoWriter.WriteInt32(22, writer);
				break;
			case Status.DYNAMIC_ERROR:
				ProtoWriter.WriteInt32(23, writer);
				break;
			case Status.DEPRECATED_FUNCTIONALITY:
				ProtoWriter.WriteInt32(24, writer);
				break;
			case Status.OPERATION_COST_SUSPICIOUS:
				ProtoWriter.WriteInt32(25, writer);
				break;
			case Status.OPERATION_INVALID_MULTIPLIER_VALUE:
				ProtoWriter.WriteInt32(26, writer);
				break;
			case Status.INVALID_CAPTCHA_RESPONSE:
				ProtoWriter.WriteInt32(27, writer);
				break;
			case Status.FRACTION_BALANCE_ERROR:
				ProtoWriter.WriteInt32(28, writer);
				break;
			case Status.TRY_AGAIN:
				ProtoWriter.WriteInt32(29, writer);
				break;
			case Status.LIMIT_OVERFLOW:
				ProtoWriter.WriteInt32(30, writer);
				break;
			case Status.OVERRIDE_VERSION:
				ProtoWriter.WriteInt32(31, writer);
				break;
			case Status.CONFLICT:
				ProtoWriter.WriteInt32(32, writer);
				break;
			case Status.OUTDATED_CLIENT:
				ProtoWriter.WriteInt32(33, writer);
				break;
			case Status.REQUIREMENT_NOT_MATCHED:
				ProtoWriter.WriteInt32(34, writer);
				break;
			case Status.INVALID_INVENTORY_ITEM:
				ProtoWriter.WriteInt32(35, writer);
				break;
			case Status.BLADE_OPERATION_ERROR:
				ProtoWriter.WriteInt32(36, writer);
				break;
			case Status.UPGRADE_STATISTICS_ERROR:
				ProtoWriter.WriteInt32(37, writer);
				break;
			case Status.KEY_OWN_ERROR:
				ProtoWriter.WriteInt32(38, writer);
				break;
			case Status.RESET_API_ERROR:
				ProtoWriter.WriteInt32(39, writer);
				break;
			case Status.API_RESET_DATA:
				ProtoWriter.WriteInt32(40, writer);
				break;
			case Status.INVALID_SUBSCIPTION:
				ProtoWriter.WriteInt32(41, writer);
				break;
			case Status.INVALID_SUBSCIPTION_TYPE:
				ProtoWriter.WriteInt32(42, writer);
				break;
			case Status.INVALID_SUBSCIPTION_PACK:
				ProtoWriter.WriteInt32(43, writer);
				break;
			case Status.SUBSCRIPTION_VALIDATION_ERROR:
				ProtoWriter.WriteInt32(44, writer);
				break;
			case Status.SUBSCRIPTION_UPDATE_ERROR:
				ProtoWriter.WriteInt32(45, writer);
				break;
			case Status.GRAB_TUTORIAL_ERROR:
				ProtoWriter.WriteInt32(46, writer);
				break;
			case Status.TUTORIAL_BEING_GRABBED:
				ProtoWriter.WriteInt32(47, writer);
				break;
			case Status.CHAT_MSG_LIMIT_OVERFLOW:
				ProtoWriter.WriteInt32(48, writer);
				break;
			case Status.CHAT_REPEATS_HISTORY_SIZE:
				ProtoWriter.WriteInt32(49, writer);
				break;
			case Status.EXCEEDED_NUMBER_OF_ALLOWED_PACKAGE_CODES:
				ProtoWriter.WriteInt32(50, writer);
				break;
			case Status.FAILED_ACTIVATE_REFERRAL_PROGRAM:
				ProtoWriter.WriteInt32(51, writer);
				break;
			case Status.OWN_ACCOUNT_ACTIVATION_REFERRAL_PROGRAM:
				ProtoWriter.WriteInt32(52, writer);
				break;
			case Status.NO_FRIENDS_LIST:
				ProtoWriter.WriteInt32(53, writer);
				break;
			case Status.NOT_AVAILABLE_IN_CURRENT_GAME_VERSION:
				ProtoWriter.WriteInt32(54, writer);
				break;
			case Status.CANT_REMOVE_SERVICE_ACCOUNT:
				ProtoWriter.WriteInt32(55, writer);
				break;
			case Status.INVALID_SERVICE_ACCOUNT:
				ProtoWriter.WriteInt32(56, writer);
				break;
			case Status.INVALID_SERVICE_ACCOUNT_TYPE:
				ProtoWriter.WriteInt32(57, writer);
				break;
			case Status.INVALID_TELEGRPAH_ACOUNT_ACTIVATE_TOKEN:
				ProtoWriter.WriteInt32(58, writer);
				break;
			case Status.SERVICE_ACCOUNT_ALREADY_REGISTERED:
				ProtoWriter.WriteInt32(59, writer);
				break;
			case Status.REMOVE_SERVICE_ACCOUNTS_LIST_IS_EMPTY:
				ProtoWriter.WriteInt32(60, writer);
				break;
			case Status.INVALID_PAY_GATE_VALUE:
				ProtoWriter.WriteInt32(61, writer);
				break;
			case Status.API_ERROR:
				ProtoWriter.WriteInt32(62, writer);
				break;
			case Status.SERVICE_ACCOUNT_NOT_REGISTERED:
				ProtoWriter.WriteInt32(63, writer);
				break;
			case Status.LEADBOLT_API_TOKEN_ERROR:
				ProtoWriter.WriteInt32(64, writer);
				break;
			case Status.INVALID_ITEM_BITE_ID:
				ProtoWriter.WriteInt32(65, writer);
				break;
			case Status.INVALID_AMONUT_FOR_ACTION:
				ProtoWriter.WriteInt32(66, writer);
				break;
			case Status.STORE_ERROR:
				ProtoWriter.WriteInt32(67, writer);
				break;
			case Status.CANT_SEND_PUSH_AT_THIS_MOMENT:
				ProtoWriter.WriteInt32(68, writer);
				break;
			case Status.NO_FREE_ML_ORDER:
				ProtoWriter.WriteInt32(69, writer);
				break;
			case Status.ALREADY_FIRST_AID_ML_GRABED:
				ProtoWriter.WriteInt32(70, writer);
				break;
			case Status.INVALID_FIGHT_ACTION:
				ProtoWriter.WriteInt32(71, writer);
				break;
			case Status.INVALID_FAST_FIGHT_COST:
				ProtoWriter.WriteInt32(72, writer);
				break;
			case Status.NOT_ENOUGH_MONEY_FOR_FAST_FIGHT:
				ProtoWriter.WriteInt32(73, writer);
				break;
			case Status.ONLY_ONE_ACTION_SHOULD_UFO_RETURN_ITEMS:
				ProtoWriter.WriteInt32(74, writer);
				break;
			case Status.ITEM_FROM_UFO_ACTION_NOT_OWN_BY_PLAYER:
				ProtoWriter.WriteInt32(75, writer);
				break;
			case Status.ACTION_NEED_TO_BE_REJECTED:
				ProtoWriter.WriteInt32(76, writer);
				break;
			case Status.UP_BOMB_FOR_CROP:
				ProtoWriter.WriteInt32(77, writer);
				break;
			case Status.NOT_ENOUGH_ACTION_TO_PAY_ACTION_FOR_UP_BOMB_CROP:
				ProtoWriter.WriteInt32(78, writer);
				break;
			case Status.WRANG_FLORA_STORAGE_ENCODING:
				ProtoWriter.WriteInt32(79, writer);
				break;
			case Status.WRONG_FERMENTER_QUEUE_ENCODING:
				ProtoWriter.WriteInt32(80, writer);
				break;
			case Status.WRONG_BLADE_OBJECT_DATA_ENCODING:
				ProtoWriter.WriteInt32(81, writer);
				break;
			case Status.FERMENTATION_IN_PROGRESS:
				ProtoWriter.WriteInt32(82, writer);
				break;
			case Status.CANNOT_START_MORPHING:
				ProtoWriter.WriteInt32(83, writer);
				break;
			case Status.EXCEED_FERMENTER_LIMIT:
				ProtoWriter.WriteInt32(84, writer);
				break;
			case Status.NOT_ENOUGH_SPACE_IN_BACKPACK:
				ProtoWriter.WriteInt32(85, writer);
				break;
			case Status.CANNOT_UNMORPH:
				ProtoWriter.WriteInt32(86, writer);
				break;
			case Status.NO_OWN_STATISTICS_FOR_FAST_FERMENTATION:
				ProtoWriter.WriteInt32(87, writer);
				break;
			case Status.LIMIT_FOR_ITEMS_VAR_GROUP_IS_SMALL:
				ProtoWriter.WriteInt32(88, writer);
				break;
			case Status.BIND_USER_ALREADY_EXISTS:
				ProtoWriter.WriteInt32(89, writer);
				break;
			case Status.INPUT_VALIDATION_ERROR:
				ProtoWriter.WriteInt32(90, writer);
				break;
			case Status.NOT_ENOUGH_ACTION_FOR_BONUS_ROLL_DICE:
				ProtoWriter.WriteInt32(91, writer);
				break;
			case Status.PAY_FOR_BONUS_ROLL_DICE:
				ProtoWriter.WriteInt32(92, writer);
				break;
			case Status.CANNOT_ADD_ITEMS_TO_THE_STORAGE:
				ProtoWriter.WriteInt32(93, writer);
				break;
			case Status.NOT_ENOUGH_SPACE_IN_THE_STORAGE:
				ProtoWriter.WriteInt32(94, writer);
				break;
			case Status.CHEATERS_DETECTED:
				ProtoWriter.WriteInt32(95, writer);
				break;
			case Status.INVALID_BADGE_TYPE:
				ProtoWriter.WriteInt32(96, writer);
				break;
			case Status.NO_SPACE_IN_TO_COMBINE_MATERIAL_PANEL:
				ProtoWriter.WriteInt32(97, writer);
				break;
			case Status.NO_USER_FOR_UPDATE_REQUEST_COINS:
				ProtoWriter.WriteInt32(98, writer);
				break;
			// Any Status value without a case here, including an integer cast to Status that
			// matches no member, ends in ThrowEnumException instead of producing a wire value.
			default:
				ProtoWriter.ThrowEnumException(writer, status);
				break;
			}
			// Version is written unconditionally, so a version of 0 still costs a header and one
			// byte on the wire.
			int version = message.version;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(version, writer);
			// A null payload omits field 3 completely, while an empty array is not null and is
			// still written as a zero-length field, so a reader can tell the two apart.
			byte[] raw_data = message.raw_data;
			if (raw_data != null)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				ProtoWriter.WriteBytes(raw_data, writer);
			}
			// Fields that an earlier Read did not recognise and stored on the object are written
			// back out here, so a message passed through this code keeps them.
			ProtoWriter.AppendExtensionData(message, writer);
		}

		/// <summary>
		/// Deserializes a response into message, or into a new instance when message is null, which
		/// lets the caller merge a stream into an existing object. ReadFieldHeader returns 0 at the
		/// end of the current message or sub-item, which ends the loop.
		/// </summary>
		private static RepositoryGetRawDataResponse Read(RepositoryGetRawDataResponse message, ProtoReader reader)
		{
			// This local only reaches the message when field 1 is read; if the stream has no field
			// 1, message.status keeps whatever it already held, whether from a merge target or a
			// freshly constructed object.
			Status status = Status.OK;
			int fieldNumber;
			// The nested ifs dispatch on field number: 1 is status, 2 is version, 3 is the
			// payload, and anything else falls through to extension data.
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				if (fieldNumber != 1)
				{
					if (fieldNumber != 2)
					{
						if (fieldNumber != 3)
						{
							// Each branch creates the object on demand before touching it.
							// NoteObject registers the new instance with the reader as soon as it
							// exists, before any of its content is read.
							if (message == null)
							{
								ProtoReader.NoteObject(message = new RepositoryGetRawDataResponse(), reader);
							}
							// Unknown field numbers are not discarded but stored on the message as
							// extension data, which Write later re-emits through
							// AppendExtensionData.
							reader.AppendExtensionData(message);
						}
						else
						{
							if (message == null)
							{
								ProtoReader.NoteObject(message = new RepositoryGetRawDataResponse(), reader);
							}
							// AppendBytes adds the incoming bytes to the array already on the
							// message, so merging into an object that holds 3 bytes with a field
							// carrying 2 more leaves 5 bytes, and a field 3 repeated in one stream
							// concatenates in the same way.
							byte[] raw_data = ProtoReader.AppendBytes(message.raw_data, reader);
							// The message's array is replaced only when a result came back, so a
							// null return leaves the existing payload in place.
							if (raw_data != null)
							{
								message.raw_data = raw_data;
							}
						}
					}
					else
					{
						if (message == null)
						{
							ProtoReader.NoteObject(message = new RepositoryGetRawDataResponse(), reader);
						}
						// Version is read as a varint Int32 and simply overwrites the field, so
						// when field 2 appears twice the last value wins.
						int version = reader.ReadInt32();
						message.version = version;
					}
				}
				else
				{
					if (message == null)
					{
						ProtoReader.NoteObject(message = new RepositoryGetRawDataResponse(), reader);
					}
					// The wire number is turned back into a Status with the inverse of Write's
					// table; for example 9 becomes INVALID_DATA and 11 becomes WAIT.
					int value = reader.ReadInt32();
					switch (value)
					{
					case 0:
						status = Status.OK;
						break;
					case 1:
						status = Status.GENERAL_ERROR;
						break;
					case 2:
						status = Status.INTERNAL_SERVER_ERROR;
						break;
					case 3:
						status = Status.ACCESS_DENIED;
						break;
					case 4:
						status = Status.NOT_SUFFICIENT_BALANCE;
						break;
					case 9:
						status = Status.INVALID_DATA;
						break;
					case 11:
						status = Status.WAIT;
						break;
					case 12:
						status = Status.CARD_IS_REQUIRED;
						break;
					case 13:
						status = Status.YOU_ARE_BLOCKED;
						break;
					case 14:
						status = Status.MAINTENANCE;
						break;
					case 15:
						status = Status.CUSTOM_ERROR;
						break;
					case 16:
						status = Status.NO_ITEM_IN_MARKET;
						break;
					case 17:
						status = Status.INVALID_CURRENCY;
						break;
					case 18:
						status = Status.COIN_END_CROP_WARNING;
						break;
					case 19:
						status = Status.UPGRADE_GAME;
						break;
					case 20:
						status = Status.RESTORE_REQUIRED;
						break;
					case 21:
						status = Status.INVALID_TARGET;
						break;
					case 22:
						status = Status.BONUSES_ARE_REQUIRED;
						break;
					case 23:
						status = Status.DYNAMIC_ERROR;
						break;
					case 24:
						status = Status.DEPRECATED_FUNCTIONALITY;
						break;
					case 25:
						status = Status.OPERATION_COST_SUSPICIOUS;
						break;
					case 26:
						status = Status.OPERATION_INVALID_MULTIPLIER_VALUE;
						break;
					case 27:
						status = Status.INVALID_CAPTCHA_RESPONSE;
						break;
					case 28:
						status = Status.FRACTION_BALANCE_ERROR;
						break;
					case 29:
						status = Status.TRY_AGAIN;
						break;
					case 30:
						status = Status.LIMIT_OVERFLOW;
						break;
					case 31:
						status = Status.OVERRIDE_VERSION;
						break;
					case 32:
						status = Status.CONFLICT;
						break;
					case 33:
						status = Status.OUTDATED_CLIENT;
						break;
					case 34:
						status = Status.REQUIREMENT_NOT_MATCHED;
						break;
					case 35:
						status = Status.INVALID_INVENTORY_ITEM;
						break;
					case 36:
						status = Status.BLADE_OPERATION_ERROR;
						break;
					case 37:
						status = Status.UPGRADE_STATISTICS_ERROR;
						break;
					case 38:
						status = Status.KEY_OWN_ERROR;
						break;
					case 39:
						status = Status.RESET_API_ERROR;
						break;
					case 40:
						status = Status.API_RESET_DATA;
						break;
					case 41:
						status = Status.INVALID_SUBSCIPTION;
						break;
					case 42:
						status = Status.INVALID_SUBSCIPTION_TYPE;
						break;
					case 43:
						status = Status.INVALID_SUBSCIPTION_PACK;
						break;
					case 44:
						status = Status.SUBSCRIPTION_VALIDATION_ERROR;
						break;
					case 45:
						status = Status.SUBSCRIPTION_UPDATE_ERROR;
						break;
					case 46:
						status = Status.GRAB_TUTORIAL_ERROR;
						break;
					case 47:
						status = Status.TUTORIAL_BEING_GRABBED;
						break;
					case 48:
						status = Status.CHAT_MSG_LIMIT_OVERFLOW;
						break;
					case 49:
						status = Status.CHAT_REPEATS_HISTORY_SIZE;
						break;
					case 50:
						status = Status.EXCEEDED_NUMBER_OF_ALLOWED_PACKAGE_CODES;
						break;
					case 51:
						status = Status.FAILED_ACTIVATE_REFERRAL_PROGRAM;
						break;
					case 52:
						status = Status.OWN_ACCOUNT_ACTIVATION_REFERRAL_PROGRAM;
						break;
					case 53:
						status = Status.NO_FRIENDS_LIST;
						break;
					case 54:
						status = Status.NOT_AVAILABLE_IN_CURRENT_GAME_VERSION;
						break;
					case 55:
						status = Status.CANT_REMOVE_SERVICE_ACCOUNT;
						break;
					case 56:
						status = Status.INVALID_SERVICE_ACCOUNT;
						break;
					case 57:
						status = Status.INVALID_SERVICE_ACCOUNT_TYPE;
						break;
					case 58:
						status = Status.INVALID_TELEGRPAH_ACOUNT_ACTIVATE_TOKEN;
						break;
					case 59:
						status = Status.SERVICE_ACCOUNT_ALREADY_REGISTERED;
						break;
					case 60:
						status = Status.REMOVE_SERVICE_ACCOUNTS_LIST_IS_EMPTY;
						break;
					case 61:
						status = Status.INVALID_PAY_GATE_VALUE;
						break;
					case 62:
						status = Status.API_ERROR;
						break;
					case 63:
						status = Status.SERVICE_ACCOUNT_NOT_REGISTERED;
						break;
					case 64:
						status = Status.LEADBOLT_API_TOKEN_ERROR;
						break;
					case 65:
						status = Status.INVALID_ITEM_BITE_ID;
						break;
					case 66:
						status = Status.INVALID_AMONUT_FOR_ACTION;
						break;
					case 67:
						status = Status.STORE_ERROR;
						break;
					case 68:
						status = Status.CANT_SEND_PUSH_AT_THIS_MOMENT;
						break;
					case 69:
						status = Status.NO_FREE_ML_ORDER;
						break;
					case 70:
						status = Status.ALREADY_FIRST_AID_ML_GRABED;
						break;
					case 71:
						status = Status.INVALID_FIGHT_ACTION;
						break;
					case 72:
						status = Status.INVALID_FAST_FIGHT_COST;
						break;
					case 73:
						status = Status.NOT_ENOUGH_MONEY_FOR_FAST_FIGHT;
						break;
					case 74:
						status = Status.ONLY_ONE_ACTION_SHOULD_UFO_RETURN_ITEMS;
						break;
					case 75:
						status = Status.ITEM_FROM_UFO_ACTION_NOT_OWN_BY_PLAYER;
						break;
					case 76:
						status = Status.ACTION_NEED_TO_BE_REJECTED;
						break;
					case 77:
						status = Status.UP_BOMB_FOR_CROP;
						break;
					case 78:
						status = Status.NOT_ENOUGH_ACTION_TO_PAY_ACTION_FOR_UP_BOMB_CROP;
						break;
					case 79:
						status = Status.WRANG_FLORA_STORAGE_ENCODING;
						break;
					case 80:
						status = Status.WRONG_FERMENTER_QUEUE_ENCODING;
						break;
					case 81:
						status = Status.WRONG_BLADE_OBJECT_DATA_ENCODING;
						break;
					case 82:
						status = Status.FERMENTATION_IN_PROGRESS;
						break;
					case 83:
						status = Status.CANNOT_START_MORPHING;
						break;
					case 84:
						status = Status.EXCEED_FERMENTER_LIMIT;
						break;
					case 85:
						status = Status.NOT_ENOUGH_SPACE_IN_BACKPACK;
						break;
					case 86:
						status = Status.CANNOT_UNMORPH;
						break;
					case 87:
						status = Status.NO_OWN_STATISTICS_FOR_FAST_FERMENTATION;
						break;
					case 88:
						status = Status.LIMIT_FOR_ITEMS_VAR_GROUP_IS_SMALL;
						break;
					case 89:
						status = Status.BIND_USER_ALREADY_EXISTS;
						break;
					case 90:
						status = Status.INPUT_VALIDATION_ERROR;
						break;
					case 91:
						status = Status.NOT_ENOUGH_ACTION_FOR_BONUS_ROLL_DICE;
						break;
					case 92:
						status = Status.PAY_FOR_BONUS_ROLL_DICE;
						break;
					case 93:
						status = Status.CANNOT_ADD_ITEMS_TO_THE_STORAGE;
						break;
					case 94:
						status = Status.NOT_ENOUGH_SPACE_IN_THE_STORAGE;
						break;
					case 95:
						status = Status.CHEATERS_DETECTED;
						break;
					case 96:
						status = Status.INVALID_BADGE_TYPE;
						break;
					case 97:
						status = Status.NO_SPACE_IN_TO_COMBINE_MATERIAL_PANEL;
						break;
					case 98:
						status = Status.NO_USER_FOR_UPDATE_REQUEST_COINS;
						break;
					// Numbers absent from the table, such as 5, 10 or anything above 98, make the
					// reader throw with the Status type and the raw value, so an undefined enum
					// value never reaches the message.
					default:
						reader.ThrowEnumException(typeof(Status), value);
						break;
					}
					// The status is stored only after a known value was matched, and a later field
					// 1 in the same stream overwrites an earlier one.
					message.status = status;
				}
			}
			// A stream with no fields at all never enters the loop body, so the empty object is
			// created here, which guarantees the caller a non-null result.
			if (message == null)
			{
				ProtoReader.NoteObject(message = new RepositoryGetRawDataResponse(), reader);
			}
			return message;
		}

		/// <summary>
		/// Serializes the request as a single optional field 1 containing the map attribute as a
		/// length-delimited sub-message, followed by any stored extension data.
		/// </summary>
		private static void Write(RepositoryInitDefaultRequest message, ProtoWriter writer)
		{
			// As with the response, a derived type is rejected before anything is written, so no
			// partial output is produced for it.
			if (message.GetType() != typeof(RepositoryInitDefaultRequest))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(RepositoryInitDefaultRequest), message.GetType());
			}
			MapAttribute map_attribute = message.map_attribute;
			// A null map attribute omits field 1 entirely, and the request then consists only of
			// its extension data, if any.
			if (map_attribute != null)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				// StartSubItem and EndSubItem bracket the nested Write so that the length prefix
				// for field 1 covers exactly the bytes the MapAttribute overload produces; the
				// token from StartSubItem must be handed back to EndSubItem once that write is
				// done.
				SubItemToken token = ProtoWriter.StartSubItem(map_attribute, writer);
				NetMessagesSerializer.Write(map_attribute, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			ProtoWriter.AppendExtensionData(message, writer);
		}

		/// <summary>
		/// Deserializes a request into message, or into a new instance when it is null, using the
		/// same lazy creation and extension-data handling as the response reader.
		/// </summary>
		private static RepositoryInitDefaultRequest Read(RepositoryInitDefaultRequest message, ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				if (fieldNumber != 1)
				{
					if (message == null)
					{
						ProtoReader.NoteObject(message = new RepositoryInitDefaultRequest(), reader);
					}
					reader.AppendExtensionData(message);
				}
				else
				{
					if (message == null)
					{
						ProtoReader.NoteObject(message = new RepositoryInitDefaultRequest(), reader);
					}
					// The current map attribute is handed to the nested Read so that a second
					// field 1, or a merge into an existing request, fills in the same object
					// instead of replacing it.
					MapAttribute existing = message.map_attribute;
					// StartSubItem confines the reader to the length of the nested message, so the
					// MapAttribute reader's own field loop stops at its end; EndSubItem then
					// returns the reader to the outer message.
					SubItemToken token = ProtoReader.StartSubItem(reader);
					MapAttribute mapAttribute = NetMessagesSerializer.Read(existing, reader);
					ProtoReader.EndSubItem(token, reader);
					// The field is only assigned when the nested Read returned an object, leaving
					// any existing map attribute untouched otherwise.
					if (mapAttribute != null)
					{
						message.map_attribute = mapAttribute;
					}
				}
			}
			// Reached with message still null only when the stream held no fields, so an empty
			// request object is created and returned.
			if (message == null)
			{
				ProtoReader.NoteObject(message = new RepositoryInitDefaultRequest(), reader);
			}
			return message;
		}
	}
}
