/*
 * Converts three rating-count messages to and from the protobuf wire format by hand, as static
 * Read and Write overloads on the serializer model. It has a reader for
 * GetMyRatingCountsByIdResponse and GetRatingCountSumsRequest, and writers for
 * GetRatingCountSumsRequest and GetRatingCountSumsResponse. Each reader pulls field headers from a
 * ProtoReader until none remain, creates the target object lazily on the first field or at the
 * end, and registers it with ProtoReader.NoteObject. Each writer first rejects any runtime
 * subtype, then emits its fields in field-number order and ends with the message's stored
 * extension data. Status values travel as explicit integer codes through a switch in both
 * directions, and nested items go through sibling Read and Write overloads between StartSubItem
 * and EndSubItem calls.
 */
using System;
using System.Collections.Generic;
using NetMessages;
using ProtoBuf;
using ProtoBuf.Meta;

namespace Merge.Blade
{
	public sealed partial class NetMessagesSerializer : TypeModel
	{
		/// <summary>
		/// Builds a GetMyRatingCountsByIdResponse from the reader, filling the passed message when
		/// it is not null and otherwise creating one. Field 1 is the status and field 2 the
		/// repeated SubmittedCount items. Any other field number is kept as extension data.
		/// </summary>
		private static NetMessages.GetMyRatingCountsByIdResponse Read(NetMessages.GetMyRatingCountsByIdResponse message, ProtoReader reader)
		{
			// Declared outside the loop and assigned in every accepted case, so if field 1 appears
			// more than once, the last code on the wire is the one stored.
			NetMessages.Status status = default(NetMessages.Status);
			int field;
			// ReadFieldHeader returns 0 at the end of the current message or stream, which ends
			// the loop; any positive result is the field number that picks the branch below.
			while ((field = reader.ReadFieldHeader()) > 0)
			{
				switch (field)
				{
				case 1:
					// The message is created only when a field arrives, so a caller-supplied
					// instance is filled in place. NoteObject records a newly created object with
					// the reader before any of its fields are read.
					if (message == null)
					{
						NetMessages.GetMyRatingCountsByIdResponse created = new NetMessages.GetMyRatingCountsByIdResponse();
						ProtoReader.NoteObject(created, reader);
						message = created;
					}
					// The status arrives as a varint integer code, which the switch below turns
					// into a Status name.
					int value = reader.ReadInt32();
					// Wire codes 0 to 4, 9 and 11 to 98 are accepted, and 5 to 8 and 10 have no
					// case. For example, 9 becomes INVALID_DATA and 11 becomes WAIT, while 7 falls
					// to the default. The codes match the ones used by the Status switch in the
					// response writer further down.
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
						// Codes without a case, including negatives and anything above 98, are
						// reported through the reader as an invalid Status value and are not
						// mapped to any name.
						reader.ThrowEnumException(typeof(NetMessages.Status), value);
						break;
					}
					// Assigned only after the switch, so message.status changes only once a code
					// has been matched.
					message.status = status;
					// continue skips the extension-data fallback after the outer switch, which
					// only unmatched field numbers should reach.
					continue;
				case 2:
					// Same lazy creation as for field 1; whichever field arrives first creates the
					// message.
					if (message == null)
					{
						NetMessages.GetMyRatingCountsByIdResponse created = new NetMessages.GetMyRatingCountsByIdResponse();
						ProtoReader.NoteObject(created, reader);
						message = created;
					}
					// Starts from whatever list the message already carries, so items from an
					// earlier field 2 run or a caller-supplied message are added to that list
					// rather than replacing it.
					List<NetMessages.SubmittedCount> scounts = message.scounts;
					if (scounts == null)
					{
						scounts = new List<NetMessages.SubmittedCount>();
					}
					// Saved so that the loop below keeps reading only while the next header
					// repeats this same field number.
					int fieldNumber = reader.FieldNumber;
					// A do-while is needed because ReadFieldHeader has already consumed the header
					// for the first element. TryReadFieldHeader then consumes the next header only
					// when it carries the same field number, leaving any other header for the
					// outer loop.
					do
					{
						// Each element is length-delimited. StartSubItem bounds the reader to that
						// one element, the SubmittedCount overload of Read decodes it into a fresh
						// default instance, and EndSubItem returns the reader to the enclosing
						// message.
						SubItemToken token = ProtoReader.StartSubItem(reader);
						NetMessages.SubmittedCount item = NetMessagesSerializer.Read(default(NetMessages.SubmittedCount), reader);
						ProtoReader.EndSubItem(token, reader);
						scounts.Add(item);
					}
					while (reader.TryReadFieldHeader(fieldNumber));
					continue;
				}
				// Reached only for field numbers other than 1 and 2, since both of those cases end
				// in continue.
				if (message == null)
				{
					NetMessages.GetMyRatingCountsByIdResponse created = new NetMessages.GetMyRatingCountsByIdResponse();
					ProtoReader.NoteObject(created, reader);
					message = created;
				}
				// The unknown field is copied into the message's extension data instead of being
				// dropped, so it stays attached to the returned object.
				reader.AppendExtensionData(message);
			}
			// An empty input, or one that ends before any field, still yields a new registered
			// object, so this method never returns null.
			if (message == null)
			{
				NetMessages.GetMyRatingCountsByIdResponse created = new NetMessages.GetMyRatingCountsByIdResponse();
				ProtoReader.NoteObject(created, reader);
				message = created;
			}
			return message;
		}

		/// <summary>
		/// Writes a GetRatingCountSumsRequest as one known field, id as field 1 with varint
		/// encoding, followed by any extension data.
		/// </summary>
		private static void Write(GetRatingCountSumsRequest message, ProtoWriter writer)
		{
			// The exact-type check turns any subclass into an error through
			// ThrowUnexpectedSubtype, because this writer knows only the fields of the declared
			// type.
			if (message.GetType() != typeof(NetMessages.GetRatingCountSumsRequest))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(NetMessages.GetRatingCountSumsRequest), message.GetType());
			}
			int id = message.id;
			// The id header is written unconditionally, so an id of 0 still appears on the wire.
			// For example, a request with id 42 produces field 1 carrying varint 42.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(id, writer);
			// Extension data goes after the known field, so fields a reader kept in the message
			// are emitted again.
			ProtoWriter.AppendExtensionData(message, writer);
		}

		/// <summary>
		/// Mirror of the writer above: field 1 fills id and every other field number is kept as
		/// extension data. If field 1 repeats, the last value read wins. Like the other reader, it
		/// never returns null.
		/// </summary>
		private static NetMessages.GetRatingCountSumsRequest Read(NetMessages.GetRatingCountSumsRequest message, ProtoReader reader)
		{
			int field;
			while ((field = reader.ReadFieldHeader()) > 0)
			{
				// Any field number other than 1 lands here and is preserved in the message rather
				// than rejected.
				if (field != 1)
				{
					if (message == null)
					{
						NetMessages.GetRatingCountSumsRequest created = new NetMessages.GetRatingCountSumsRequest();
						ProtoReader.NoteObject(created, reader);
						message = created;
					}
					reader.AppendExtensionData(message);
				}
				else
				{
					if (message == null)
					{
						NetMessages.GetRatingCountSumsRequest created = new NetMessages.GetRatingCountSumsRequest();
						ProtoReader.NoteObject(created, reader);
						message = created;
					}
					// ReadInt32 decodes the varint that WriteInt32 produces, so the value comes
					// back with the same sign it was written with.
					int id = reader.ReadInt32();
					message.id = id;
				}
			}
			// Reached with a null message only when the caller passed none and the stream held no
			// fields; an empty request still comes back as a new object.
			if (message == null)
			{
				NetMessages.GetRatingCountSumsRequest created = new NetMessages.GetRatingCountSumsRequest();
				ProtoReader.NoteObject(created, reader);
				message = created;
			}
			return message;
		}

		/// <summary>
		/// Writes a GetRatingCountSumsResponse: status as field 1, then one length-delimited field
		/// 2 entry per RatingCount, then any extension data.
		/// </summary>
		private static void Write(GetRatingCountSumsResponse message, ProtoWriter writer)
		{
			if (message.GetType() != typeof(NetMessages.GetRatingCountSumsResponse))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(NetMessages.GetRatingCountSumsResponse), message.GetType());
			}
			// Read once into a local so the switch and the exception below both see the same
			// value.
			NetMessages.Status status = message.status;
			// The status header is always written, so OK (0) still appears on the wire
			// instead of being omitted.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			// Maps each Status name to its fixed wire code, the inverse of the reader's table
			// above. For example, CONFLICT is written as 32 and MAINTENANCE as 14. A Status with
			// no case here, such as a value cast from an unlisted integer, goes to the default.
			switch (status)
			{
			case NetMessages.Status.OK:
				ProtoWriter.WriteInt32(0, writer);
				break;
			case NetMessages.Status.GENERAL_ERROR:
				ProtoWriter.WriteInt32(1, writer);
				break;
			case NetMessages.Status.INTERNAL_SERVER_ERROR:
				ProtoWriter.WriteInt32(2, writer);
				break;
			case NetMessages.Status.ACCESS_DENIED:
				ProtoWriter.WriteInt32(3, writer);
				break;
			case NetMessages.Status.NOT_SUFFICIENT_BALANCE:
				ProtoWriter.WriteInt32(4, writer);
				break;
			case NetMessages.Status.INVALID_DATA:
				ProtoWriter.WriteInt32(9, writer);
				break;
			case NetMessages.Status.WAIT:
				ProtoWriter.WriteInt32(11, writer);
				break;
			case NetMessages.Status.CARD_IS_REQUIRED:
				ProtoWriter.WriteInt32(12, writer);
				break;
			case NetMessages.Status.YOU_ARE_BLOCKED:
				ProtoWriter.WriteInt32(13, writer);
				break;
			case NetMessages.Status.MAINTENANCE:
				ProtoWriter.WriteInt32(14, writer);
				break;
			case NetMessages.Status.CUSTOM_ERROR:
				ProtoWriter.WriteInt32(15, writer);
				break;
			case NetMessages.Status.NO_ITEM_IN_MARKET:
				ProtoWriter.WriteInt32(16, writer);
				break;
			case NetMessages.Status.INVALID_CURRENCY:
				ProtoWriter.WriteInt32(17, writer);
				break;
			case NetMessages.Status.COIN_END_CROP_WARNING:
				ProtoWriter.WriteInt32(18, writer);
				break;
			case NetMessages.Status.UPGRADE_GAME:
				ProtoWriter.WriteInt32(19, writer);
				break;
			case NetMessages.Status.RESTORE_REQUIRED:
				ProtoWriter.WriteInt32(20, writer);
				break;
			case NetMessages.Status.INVALID_TARGET:
				ProtoWriter.WriteInt32(21, writer);
				break;
			case NetMessages.Status.BONUSES_ARE_REQUIRED:
				ProtoWriter.WriteInt32(22, writer);
				break;
			case NetMessages.Status.DYNAMIC_ERROR:
				ProtoWriter.WriteInt32(23, writer);
				break;
			case NetMessages.Status.DEPRECATED_FUNCTIONALITY:
				ProtoWriter.WriteInt32(24, writer);
				break;
			case NetMessages.Status.OPERATION_COST_SUSPICIOUS:
				ProtoWriter.WriteInt32(25, writer);
				break;
			case NetMessages.Status.OPERATION_INVALID_MULTIPLIER_VALUE:
				ProtoWriter.WriteInt32(26, writer);
				break;
			case NetMessages.Status.INVALID_CAPTCHA_RESPONSE:
				ProtoWriter.WriteInt32(27, writer);
				break;
			case NetMessages.Status.FRACTION_BALANCE_ERROR:
				ProtoWriter.WriteInt32(28, writer);
				break;
			case NetMessages.Status.TRY_AGAIN:
				ProtoWriter.WriteInt32(29, writer);
				break;
			case NetMessages.Status.LIMIT_OVERFLOW:
				ProtoWriter.WriteInt32(30, writer);
				break;
			case NetMessages.Status.OVERRIDE_VERSION:
				ProtoWriter.WriteInt32(31, writer);
				break;
			case NetMessages.Status.CONFLICT:
				ProtoWriter.WriteInt32(32, writer);
				break;
			case NetMessages.Status.OUTDATED_CLIENT:
				ProtoWriter.WriteInt32(33, writer);
				break;
			case NetMessages.Status.REQUIREMENT_NOT_MATCHED:
				ProtoWriter.WriteInt32(34, writer);
				break;
			case NetMessages.Status.INVALID_INVENTORY_ITEM:
				ProtoWriter.WriteInt32(35, writer);
				break;
			case NetMessages.Status.BLADE_OPERATION_ERROR:
				ProtoWriter.WriteInt32(36, writer);
				break;
			case NetMessages.Status.UPGRADE_STATISTICS_ERROR:
				ProtoWriter.WriteInt32(37, writer);
				break;
			case NetMessages.Status.KEY_OWN_ERROR:
				ProtoWriter.WriteInt32(38, writer);
				break;
			case NetMessages.Status.RESET_API_ERROR:
				ProtoWriter.WriteInt32(39, writer);
				break;
			case NetMessages.Status.API_RESET_DATA:
				ProtoWriter.WriteInt32(40, writer);
				break;
			case NetMessages.Status.INVALID_SUBSCIPTION:
				ProtoWriter.WriteInt32(41, writer);
				break;
			case NetMessages.Status.INVALID_SUBSCIPTION_TYPE:
				ProtoWriter.WriteInt32(42, writer);
				break;
			case NetMessages.Status.INVALID_SUBSCIPTION_PACK:
				ProtoWriter.WriteInt32(43, writer);
				break;
			case NetMessages.Status.SUBSCRIPTION_VALIDATION_ERROR:
				ProtoWriter.WriteInt32(44, writer);
				break;
			case NetMessages.Status.SUBSCRIPTION_UPDATE_ERROR:
				ProtoWriter.WriteInt32(45, writer);
				break;
			case NetMessages.Status.GRAB_TUTORIAL_ERROR:
				ProtoWriter.WriteInt32(46, writer);
				break;
			case NetMessages.Status.TUTORIAL_BEING_GRABBED:
				ProtoWriter.WriteInt32(47, writer);
				break;
			case NetMessages.Status.CHAT_MSG_LIMIT_OVERFLOW:
				ProtoWriter.WriteInt32(48, writer);
				break;
			case NetMessages.Status.CHAT_REPEATS_HISTORY_SIZE:
				ProtoWriter.WriteInt32(49, writer);
				break;
			case NetMessages.Status.EXCEEDED_NUMBER_OF_ALLOWED_PACKAGE_CODES:
				ProtoWriter.WriteInt32(50, writer);
				break;
			case NetMessages.Status.FAILED_ACTIVATE_REFERRAL_PROGRAM:
				ProtoWriter.WriteInt32(51, writer);
				break;
			case NetMessages.Status.OWN_ACCOUNT_ACTIVATION_REFERRAL_PROGRAM:
				ProtoWriter.WriteInt32(52, writer);
				break;
			case NetMessages.Status.NO_FRIENDS_LIST:
				ProtoWriter.WriteInt32(53, writer);
				break;
			case NetMessages.Status.NOT_AVAILABLE_IN_CURRENT_GAME_VERSION:
				ProtoWriter.WriteInt32(54, writer);
				break;
			case NetMessages.Status.CANT_REMOVE_SERVICE_ACCOUNT:
				ProtoWriter.WriteInt32(55, writer);
				break;
			case NetMessages.Status.INVALID_SERVICE_ACCOUNT:
				ProtoWriter.WriteInt32(56, writer);
				break;
			case NetMessages.Status.INVALID_SERVICE_ACCOUNT_TYPE:
				ProtoWriter.WriteInt32(57, writer);
				break;
			case NetMessages.Status.INVALID_TELEGRPAH_ACOUNT_ACTIVATE_TOKEN:
				ProtoWriter.WriteInt32(58, writer);
				break;
			case NetMessages.Status.SERVICE_ACCOUNT_ALREADY_REGISTERED:
				ProtoWriter.WriteInt32(59, writer);
				break;
			case NetMessages.Status.REMOVE_SERVICE_ACCOUNTS_LIST_IS_EMPTY:
				ProtoWriter.WriteInt32(60, writer);
				break;
			case NetMessages.Status.INVALID_PAY_GATE_VALUE:
				ProtoWriter.WriteInt32(61, writer);
				break;
			case NetMessages.Status.API_ERROR:
				ProtoWriter.WriteInt32(62, writer);
				break;
			case NetMessages.Status.SERVICE_ACCOUNT_NOT_REGISTERED:
				ProtoWriter.WriteInt32(63, writer);
				break;
			case NetMessages.Status.LEADBOLT_API_TOKEN_ERROR:
				ProtoWriter.WriteInt32(64, writer);
				break;
			case NetMessages.Status.INVALID_ITEM_BITE_ID:
				ProtoWriter.WriteInt32(65, writer);
				break;
			case NetMessages.Status.INVALID_AMONUT_FOR_ACTION:
				ProtoWriter.WriteInt32(66, writer);
				break;
			case NetMessages.Status.STORE_ERROR:
				ProtoWriter.WriteInt32(67, writer);
				break;
			case NetMessages.Status.CANT_SEND_PUSH_AT_THIS_MOMENT:
				ProtoWriter.WriteInt32(68, writer);
				break;
			case NetMessages.Status.NO_FREE_ML_ORDER:
				ProtoWriter.WriteInt32(69, writer);
				break;
			case NetMessages.Status.ALREADY_FIRST_AID_ML_GRABED:
				ProtoWriter.WriteInt32(70, writer);
				break;
			case NetMessages.Status.INVALID_FIGHT_ACTION:
				ProtoWriter.WriteInt32(71, writer);
				break;
			case NetMessages.Status.INVALID_FAST_FIGHT_COST:
				ProtoWriter.WriteInt32(72, writer);
				break;
			case NetMessages.Status.NOT_ENOUGH_MONEY_FOR_FAST_FIGHT:
				ProtoWriter.WriteInt32(73, writer);
				break;
			case NetMessages.Status.ONLY_ONE_ACTION_SHOULD_UFO_RETURN_ITEMS:
				ProtoWriter.WriteInt32(74, writer);
				break;
			case NetMessages.Status.ITEM_FROM_UFO_ACTION_NOT_OWN_BY_PLAYER:
				ProtoWriter.WriteInt32(75, writer);
				break;
			case NetMessages.Status.ACTION_NEED_TO_BE_REJECTED:
				ProtoWriter.WriteInt32(76, writer);
				break;
			case NetMessages.Status.UP_BOMB_FOR_CROP:
				ProtoWriter.WriteInt32(77, writer);
				break;
			case NetMessages.Status.NOT_ENOUGH_ACTION_TO_PAY_ACTION_FOR_UP_BOMB_CROP:
				ProtoWriter.WriteInt32(78, writer);
				break;
			case NetMessages.Status.WRANG_FLORA_STORAGE_ENCODING:
				ProtoWriter.WriteInt32(79, writer);
				break;
			case NetMessages.Status.WRONG_FERMENTER_QUEUE_ENCODING:
				ProtoWriter.WriteInt32(80, writer);
				break;
			case NetMessages.Status.WRONG_BLADE_OBJECT_DATA_ENCODING:
				ProtoWriter.WriteInt32(81, writer);
				break;
			case NetMessages.Status.FERMENTATION_IN_PROGRESS:
				ProtoWriter.WriteInt32(82, writer);
				break;
			case NetMessages.Status.CANNOT_START_MORPHING:
				ProtoWriter.WriteInt32(83, writer);
				break;
			case NetMessages.Status.EXCEED_FERMENTER_LIMIT:
				ProtoWriter.WriteInt32(84, writer);
				break;
			case NetMessages.Status.NOT_ENOUGH_SPACE_IN_BACKPACK:
				ProtoWriter.WriteInt32(85, writer);
				break;
			case NetMessages.Status.CANNOT_UNMORPH:
				ProtoWriter.WriteInt32(86, writer);
				break;
			case NetMessages.Status.NO_OWN_STATISTICS_FOR_FAST_FERMENTATION:
				ProtoWriter.WriteInt32(87, writer);
				break;
			case NetMessages.Status.LIMIT_FOR_ITEMS_VAR_GROUP_IS_SMALL:
				ProtoWriter.WriteInt32(88, writer);
				break;
			case NetMessages.Status.BIND_USER_ALREADY_EXISTS:
				ProtoWriter.WriteInt32(89, writer);
				break;
			case NetMessages.Status.INPUT_VALIDATION_ERROR:
				ProtoWriter.WriteInt32(90, writer);
				break;
			case NetMessages.Status.NOT_ENOUGH_ACTION_FOR_BONUS_ROLL_DICE:
				ProtoWriter.WriteInt32(91, writer);
				break;
			case NetMessages.Status.PAY_FOR_BONUS_ROLL_DICE:
				ProtoWriter.WriteInt32(92, writer);
				break;
			case NetMessages.Status.CANNOT_ADD_ITEMS_TO_THE_STORAGE:
				ProtoWriter.WriteInt32(93, writer);
				break;
			case NetMessages.Status.NOT_ENOUGH_SPACE_IN_THE_STORAGE:
				ProtoWriter.WriteInt32(94, writer);
				break;
			case NetMessages.Status.CHEATERS_DETECTED:
				ProtoWriter.WriteInt32(95, writer);
				break;
			case NetMessages.Status.INVALID_BADGE_TYPE:
				ProtoWriter.WriteInt32(96, writer);
				break;
			case NetMessages.Status.NO_SPACE_IN_TO_COMBINE_MATERIAL_PANEL:
				ProtoWriter.WriteInt32(97, writer);
				break;
			case NetMessages.Status.NO_USER_FOR_UPDATE_REQUEST_COINS:
				ProtoWriter.WriteInt32(98, writer);
				break;
			default:
				// The unmapped status is reported through the writer instead of being written as
				// some other code.
				ProtoWriter.ThrowEnumException(writer, status);
				break;
			}
			// A null list writes no field 2 entries at all. On the wire, this cannot be told apart
			// from an empty list.
			List<NetMessages.RatingCount> rcounts = message.rcounts;
			if (rcounts != null)
			{
				// Each item gets its own header with field number 2. This is the
				// one-header-per-element form that a do-while loop like the field 2 reader above
				// consumes.
				foreach (NetMessages.RatingCount ratingCount in rcounts)
				{
					ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
					// StartSubItem and EndSubItem wrap the nested write so the item's length
					// prefix can be produced for the String wire type. The RatingCount overload of
					// Write emits the inner fields.
					SubItemToken token = ProtoWriter.StartSubItem(ratingCount, writer);
					NetMessagesSerializer.Write(ratingCount, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			// Extension data is appended after all known fields, in the same order the request
			// writer uses.
			ProtoWriter.AppendExtensionData(message, writer);
		}
	}
}
