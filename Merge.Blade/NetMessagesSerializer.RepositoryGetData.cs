/*
 * Serializes and deserializes two protobuf messages by hand for a protobuf-net TypeModel: a
 * repository data response (field 1 status, field 2 key, field 3 version, field 4 a nested Map)
 * and a raw data request whose only field is 1, the version. Each Write checks that the object has
 * exactly the declared type, emits its fields in ascending field-number order and then appends any
 * stored extension data. Each Read loops over field headers, creates its object lazily on the
 * first field and registers it with the reader. Fields it does not know go into extension data, so
 * a later Write can emit them again. The Map part is delegated to the Map overloads of Write and
 * Read in the same partial class.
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
		/// Writes one response object to the ProtoWriter. Status and version are emitted on every
		/// call, even at their zero or OK values, while key and dataMap are emitted only when they
		/// are non-null.
		/// </summary>
		private static void Write(RepositoryGetDataResponse obj, ProtoWriter b)
		{
			// The field layout below is fixed for this exact class, so an instance of a derived
			// type is rejected through ThrowUnexpectedSubtype instead of being written without its
			// extra members.
			bool isSubtype = obj.GetType() != typeof(RepositoryGetDataResponse);
			if (isSubtype)
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(RepositoryGetDataResponse), obj.GetType());
			}
			Status status = obj.status;
			// The header goes out before the value is looked up. Status is therefore written as a
			// varint on field 1 whatever its value, and OK becomes an explicit 0 on the wire.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			// The enum is mapped to wire numbers through an explicit table, not by casting. For
			// example, INVALID_DATA becomes 9 and WAIT becomes 11. No case produces 5 through 8 or
			// 10. This table and the one in Read must stay pairwise identical, or a round trip
			// changes the status.
			switch (status)
			{
				case Status.OK:
					ProtoWriter.WriteInt32(0, b);
					break;
				case Status.GENERAL_ERROR:
					ProtoWriter.WriteInt32(1, b);
					break;
				case Status.INTERNAL_SERVER_ERROR:
					ProtoWriter.WriteInt32(2, b);
					break;
				case Status.ACCESS_DENIED:
					ProtoWriter.WriteInt32(3, b);
					break;
				case Status.NOT_SUFFICIENT_BALANCE:
					ProtoWriter.WriteInt32(4, b);
					break;
				case Status.INVALID_DATA:
					ProtoWriter.WriteInt32(9, b);
					break;
				case Status.WAIT:
					ProtoWriter.WriteInt32(11, b);
					break;
				case Status.CARD_IS_REQUIRED:
					ProtoWriter.WriteInt32(12, b);
					break;
				case Status.YOU_ARE_BLOCKED:
					ProtoWriter.WriteInt32(13, b);
					break;
				case Status.MAINTENANCE:
					ProtoWriter.WriteInt32(14, b);
					break;
				case Status.CUSTOM_ERROR:
					ProtoWriter.WriteInt32(15, b);
					break;
				case Status.NO_ITEM_IN_MARKET:
					ProtoWriter.WriteInt32(16, b);
					break;
				case Status.INVALID_CURRENCY:
					ProtoWriter.WriteInt32(17, b);
					break;
				case Status.COIN_END_CROP_WARNING:
					ProtoWriter.WriteInt32(18, b);
					break;
				case Status.UPGRADE_GAME:
					ProtoWriter.WriteInt32(19, b);
					break;
				case Status.RESTORE_REQUIRED:
					ProtoWriter.WriteInt32(20, b);
					break;
				case Status.INVALID_TARGET:
					ProtoWriter.WriteInt32(21, b);
					break;
				case Status.BONUSES_ARE_REQUIRED:
					ProtoWriter.WriteInt32(22, b);
					break;
				case Status.DYNAMIC_ERROR:
					ProtoWriter.WriteInt32(23, b);
					break;
				case Status.DEPRECATED_FUNCTIONALITY:
					ProtoWriter.WriteInt32(24, b);
					break;
				case Status.OPERATION_COST_SUSPICIOUS:
					ProtoWriter.WriteInt32(25, b);
					break;
				case Status.OPERATION_INVALID_MULTIPLIER_VALUE:
					ProtoWriter.WriteInt32(26, b);
					break;
				case Status.INVALID_CAPTCHA_RESPONSE:
					ProtoWriter.WriteInt32(27, b);
					break;
				case Status.FRACTION_BALANCE_ERROR:
					ProtoWriter.WriteInt32(28, b);
					break;
				case Status.TRY_AGAIN:
					ProtoWriter.WriteInt32(29, b);
					break;
				case Status.LIMIT_OVERFLOW:
					ProtoWriter.WriteInt32(30, b);
					break;
				case Status.OVERRIDE_VERSION:
					ProtoWriter.WriteInt32(31, b);
					break;
				case Status.CONFLICT:
					ProtoWriter.WriteInt32(32, b);
					break;
				case Status.OUTDATED_CLIENT:
					ProtoWriter.WriteInt32(33, b);
					break;
				case Status.REQUIREMENT_NOT_MATCHED:
					ProtoWriter.WriteInt32(34, b);
					break;
				case Status.INVALID_INVENTORY_ITEM:
					ProtoWriter.WriteInt32(35, b);
					break;
				case Status.BLADE_OPERATION_ERROR:
					ProtoWriter.WriteInt32(36, b);
					break;
				case Status.UPGRADE_STATISTICS_ERROR:
					ProtoWriter.WriteInt32(37, b);
					break;
				case Status.KEY_OWN_ERROR:
					ProtoWriter.WriteInt32(38, b);
					break;
				case Status.RESET_API_ERROR:
					ProtoWriter.WriteInt32(39, b);
					break;
				case Status.API_RESET_DATA:
					ProtoWriter.WriteInt32(40, b);
					break;
				case Status.INVALID_SUBSCIPTION:
					ProtoWriter.WriteInt32(41, b);
					break;
				case Status.INVALID_SUBSCIPTION_TYPE:
					ProtoWriter.WriteInt32(42, b);
					break;
				case Status.INVALID_SUBSCIPTION_PACK:
					ProtoWriter.WriteInt32(43, b);
					break;
				case Status.SUBSCRIPTION_VALIDATION_ERROR:
					ProtoWriter.WriteInt32(44, b);
					break;
				case Status.SUBSCRIPTION_UPDATE_ERROR:
					ProtoWriter.WriteInt32(45, b);
					break;
				case Status.GRAB_TUTORIAL_ERROR:
					ProtoWriter.WriteInt32(46, b);
					break;
				case Status.TUTORIAL_BEING_GRABBED:
					ProtoWriter.WriteInt32(47, b);
					break;
				case Status.CHAT_MSG_LIMIT_OVERFLOW:
					ProtoWriter.WriteInt32(48, b);
					break;
				case Status.CHAT_REPEATS_HISTORY_SIZE:
					ProtoWriter.WriteInt32(49, b);
					break;
				case Status.EXCEEDED_NUMBER_OF_ALLOWED_PACKAGE_CODES:
					ProtoWriter.WriteInt32(50, b);
					break;
				case Status.FAILED_ACTIVATE_REFERRAL_PROGRAM:
					ProtoWriter.WriteInt32(51, b);
					break;
				case Status.OWN_ACCOUNT_ACTIVATION_REFERRAL_PROGRAM:
					ProtoWriter.WriteInt32(52, b);
					break;
				case Status.NO_FRIENDS_LIST:
					ProtoWriter.WriteInt32(53, b);
					break;
				case Status.NOT_AVAILABLE_IN_CURRENT_GAME_VERSION:
					ProtoWriter.WriteInt32(54, b);
					break;
				case Status.CANT_REMOVE_SERVICE_ACCOUNT:
					ProtoWriter.WriteInt32(55, b);
					break;
				case Status.INVALID_SERVICE_ACCOUNT:
					ProtoWriter.WriteInt32(56, b);
					break;
				case Status.INVALID_SERVICE_ACCOUNT_TYPE:
					ProtoWriter.WriteInt32(57, b);
					break;
				case Status.INVALID_TELEGRPAH_ACOUNT_ACTIVATE_TOKEN:
					ProtoWriter.WriteInt32(58, b);
					break;
				case Status.SERVICE_ACCOUNT_ALREADY_REGISTERED:
					ProtoWriter.WriteInt32(59, b);
					break;
				case Status.REMOVE_SERVICE_ACCOUNTS_LIST_IS_EMPTY:
					ProtoWriter.WriteInt32(60, b);
					break;
				case Status.INVALID_PAY_GATE_VALUE:
					ProtoWriter.WriteInt32(61, b);
					break;
				case Status.API_ERROR:
					ProtoWriter.WriteInt32(62, b);
					break;
				case Status.SERVICE_ACCOUNT_NOT_REGISTERED:
					ProtoWriter.WriteInt32(63, b);
					break;
				case Status.LEADBOLT_API_TOKEN_ERROR:
					ProtoWriter.WriteInt32(64, b);
					break;
				case Status.INVALID_ITEM_BITE_ID:
					ProtoWriter.WriteInt32(65, b);
					break;
				case Status.INVALID_AMONUT_FOR_ACTION:
					ProtoWriter.WriteInt32(66, b);
					break;
				case Status.STORE_ERROR:
					ProtoWriter.WriteInt32(67, b);
					break;
				case Status.CANT_SEND_PUSH_AT_THIS_MOMENT:
					ProtoWriter.WriteInt32(68, b);
					break;
				case Status.NO_FREE_ML_ORDER:
					ProtoWriter.WriteInt32(69, b);
					break;
				case Status.ALREADY_FIRST_AID_ML_GRABED:
					ProtoWriter.WriteInt32(70, b);
					break;
				case Status.INVALID_FIGHT_ACTION:
					ProtoWriter.WriteInt32(71, b);
					break;
				case Status.INVALID_FAST_FIGHT_COST:
					ProtoWriter.WriteInt32(72, b);
					break;
				case Status.NOT_ENOUGH_MONEY_FOR_FAST_FIGHT:
					ProtoWriter.WriteInt32(73, b);
					break;
				case Status.ONLY_ONE_ACTION_SHOULD_UFO_RETURN_ITEMS:
					ProtoWriter.WriteInt32(74, b);
					break;
				case Status.ITEM_FROM_UFO_ACTION_NOT_OWN_BY_PLAYER:
					ProtoWriter.WriteInt32(75, b);
					break;
				case Status.ACTION_NEED_TO_BE_REJECTED:
					ProtoWriter.WriteInt32(76, b);
					break;
				case Status.UP_BOMB_FOR_CROP:
					ProtoWriter.WriteInt32(77, b);
					break;
				case Status.NOT_ENOUGH_ACTION_TO_PAY_ACTION_FOR_UP_BOMB_CROP:
					ProtoWriter.WriteInt32(78, b);
					break;
				case Status.WRANG_FLORA_STORAGE_ENCODING:
					ProtoWriter.WriteInt32(79, b);
					break;
				case Status.WRONG_FERMENTER_QUEUE_ENCODING:
					ProtoWriter.WriteInt32(80, b);
					break;
				case Status.WRONG_BLADE_OBJECT_DATA_ENCODING:
					ProtoWriter.WriteInt32(81, b);
					break;
				case Status.FERMENTATION_IN_PROGRESS:
					ProtoWriter.WriteInt32(82, b);
					break;
				case Status.CANNOT_START_MORPHING:
					ProtoWriter.WriteInt32(83, b);
					break;
				case Status.EXCEED_FERMENTER_LIMIT:
					ProtoWriter.WriteInt32(84, b);
					break;
				case Status.NOT_ENOUGH_SPACE_IN_BACKPACK:
					ProtoWriter.WriteInt32(85, b);
					break;
				case Status.CANNOT_UNMORPH:
					ProtoWriter.WriteInt32(86, b);
					break;
				case Status.NO_OWN_STATISTICS_FOR_FAST_FERMENTATION:
					ProtoWriter.WriteInt32(87, b);
					break;
				case Status.LIMIT_FOR_ITEMS_VAR_GROUP_IS_SMALL:
					ProtoWriter.WriteInt32(88, b);
					break;
				case Status.BIND_USER_ALREADY_EXISTS:
					ProtoWriter.WriteInt32(89, b);
					break;
				case Status.INPUT_VALIDATION_ERROR:
					ProtoWriter.WriteInt32(90, b);
					break;
				case Status.NOT_ENOUGH_ACTION_FOR_BONUS_ROLL_DICE:
					ProtoWriter.WriteInt32(91, b);
					break;
				case Status.PAY_FOR_BONUS_ROLL_DICE:
					ProtoWriter.WriteInt32(92, b);
					break;
				case Status.CANNOT_ADD_ITEMS_TO_THE_STORAGE:
					ProtoWriter.WriteInt32(93, b);
					break;
				case Status.NOT_ENOUGH_SPACE_IN_THE_STORAGE:
					ProtoWriter.WriteInt32(94, b);
					break;
				case Status.CHEATERS_DETECTED:
					ProtoWriter.WriteInt32(95, b);
					break;
				case Status.INVALID_BADGE_TYPE:
					ProtoWriter.WriteInt32(96, b);
					break;
				case Status.NO_SPACE_IN_TO_COMBINE_MATERIAL_PANEL:
					ProtoWriter.WriteInt32(97, b);
					break;
				case Status.NO_USER_FOR_UPDATE_REQUEST_COINS:
					ProtoWriter.WriteInt32(98, b);
					break;
				default:
					// A Status value with no case here, such as an integer cast to Status, makes
					// the writer throw an enum exception.
					ProtoWriter.ThrowEnumException(b, status);
					break;
			}
			string key = obj.key;
			// A null key writes nothing at all, so a reader merging into an existing object keeps
			// its previous key. An empty string is still written as a zero-length field 2.
			bool hasKey = key != null;
			if (hasKey)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, b);
				ProtoWriter.WriteString(key, b);
			}
			int version = obj.version;
			// Version is written even when it is 0, so it is never left out of the message.
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
			ProtoWriter.WriteInt32(version, b);
			Map dataMap = obj.dataMap;
			bool hasDataMap = dataMap != null;
			if (hasDataMap)
			{
				// The map travels as a length-delimited nested message on field 4.
				ProtoWriter.WriteFieldHeader(4, WireType.String, b);
				// StartSubItem and EndSubItem must be called as a pair with the same token. The
				// writer fills in the nested message's length when EndSubItem runs, so every write
				// in between belongs to the map.
				SubItemToken token = ProtoWriter.StartSubItem(dataMap, b);
				Write(dataMap, b);
				ProtoWriter.EndSubItem(token, b);
			}
			// Emits fields that an earlier Read stored as unknown, so data from newer senders
			// survives a read-then-write round trip.
			ProtoWriter.AppendExtensionData(obj, b);
		}

		/// <summary>
		/// Merges fields into obj, or into a new object if obj is null. Fields may arrive in any order
		/// and repeat, and for scalars the last value wins. The reader returns when ReadFieldHeader
		/// yields 0 at the end of the message.
		/// </summary>
		private static RepositoryGetDataResponse Read(RepositoryGetDataResponse obj, ProtoReader reader)
		{
			int fieldNumber;
			// ReadFieldHeader returns the next field number, or 0 once the message ends, which
			// stops the loop.
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				// The nested tests dispatch on the field number. 1 goes to status, 2 to key, 3 to
				// version, 4 to dataMap, and any other number goes to extension data. Adding a
				// field means adding a branch before the extension-data fallback.
				bool flag = fieldNumber != 1;
				if (flag)
				{
					bool flag2 = fieldNumber != 2;
					if (flag2)
					{
						bool flag3 = fieldNumber != 3;
						if (!flag3)
						{
							// Each branch creates the object only if the caller passed null and no
							// earlier field created it. After that, every later field merges into
							// the same instance.
							bool flag4 = obj == null;
							if (flag4)
							{
								RepositoryGetDataResponse created = new RepositoryGetDataResponse();
								// The new instance is registered with the reader before any of its
								// fields are set, and every creation site in this file does the
								// same.
								ProtoReader.NoteObject(created, reader);
								obj = created;
							}
							// A repeated field 3 overwrites the earlier value. For example,
							// versions 5 then 7 leave version at 7.
							obj.version = reader.ReadInt32();
						}
						else
						{
							bool flag5 = fieldNumber != 4;
							if (flag5)
							{
								bool flag6 = obj == null;
								if (flag6)
								{
									RepositoryGetDataResponse created = new RepositoryGetDataResponse();
									ProtoReader.NoteObject(created, reader);
									obj = created;
								}
								// Keeps the unknown field's data on the object, where the Write
								// above appends it again through AppendExtensionData.
								reader.AppendExtensionData(obj);
							}
							else
							{
								bool flag7 = obj == null;
								if (flag7)
								{
									RepositoryGetDataResponse created = new RepositoryGetDataResponse();
									ProtoReader.NoteObject(created, reader);
									obj = created;
								}
								// The current map is passed in so that its nested fields are
								// merged into it. A second field 4 therefore adds to the first map
								// instead of replacing it, and when dataMap is null the Map Read
								// supplies an object.
								Map dataMap = obj.dataMap;
								// The sub-item token limits the nested Read to the map's
								// length-delimited bytes. EndSubItem then checks that all of them
								// were consumed and returns the reader to the outer message.
								SubItemToken token = ProtoReader.StartSubItem(reader);
								Map merged = Read(dataMap, reader);
								ProtoReader.EndSubItem(token, reader);
								// The map is replaced only by a non-null result, so an existing
								// dataMap is never cleared here.
								bool flag8 = merged != null;
								if (flag8)
								{
									obj.dataMap = merged;
								}
							}
						}
					}
					else
					{
						bool flag9 = obj == null;
						if (flag9)
						{
							RepositoryGetDataResponse created = new RepositoryGetDataResponse();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						// Field 2 sets key only when the reader returns a non-null string.
						// Otherwise the key already on the object stays.
						string key = reader.ReadString();
						bool flag10 = key != null;
						if (flag10)
						{
							obj.key = key;
						}
					}
				}
				else
				{
					bool flag11 = obj == null;
					if (flag11)
					{
						RepositoryGetDataResponse created = new RepositoryGetDataResponse();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					// The status is read as a plain varint and converted through the table below.
					// For example, 11 gives WAIT, while 5, 10 or 99 reach the default branch.
					int statusValue = reader.ReadInt32();
					Status status;
					switch (statusValue)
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
						default:
							// An unknown wire number throws. The assignment after it only gives
							// status a definite value for the compiler, so an unknown code is
							// never stored as OK.
							reader.ThrowEnumException(typeof(Status), statusValue);
							status = Status.OK;
							break;
					}
					// A repeated field 1 overwrites the status, so the last valid value wins.
					obj.status = status;
				}
			}
			// An empty message never enters the loop body. When the caller passed null, a new
			// default instance is returned here, so Read never returns null.
			bool flag12 = obj == null;
			if (flag12)
			{
				RepositoryGetDataResponse created = new RepositoryGetDataResponse();
				ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			return obj;
		}

		/// <summary>
		/// Writes the raw data request. After the exact-type check, version goes out as a varint on
		/// field 1 even when it is 0, followed by any extension data kept from an earlier Read.
		/// </summary>
		private static void Write(RepositoryGetRawDataRequest obj, ProtoWriter writer)
		{
			bool isSubtype = obj.GetType() != typeof(RepositoryGetRawDataRequest);
			if (isSubtype)
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(RepositoryGetRawDataRequest), obj.GetType());
			}
			int version = obj.version;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(version, writer);
			ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Reads the raw data request using the same merge rules as the response Read. Field 1 sets
		/// version, the last occurrence winning, and every other field number is kept as extension
		/// data.
		/// </summary>
		private static RepositoryGetRawDataRequest Read(RepositoryGetRawDataRequest obj, ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				// Any field number other than 1 falls through to extension data, so a request from
				// a sender with more fields still reads without error.
				bool flag = fieldNumber != 1;
				if (flag)
				{
					bool flag2 = obj == null;
					if (flag2)
					{
						RepositoryGetRawDataRequest created = new RepositoryGetRawDataRequest();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					reader.AppendExtensionData(obj);
				}
				else
				{
					bool flag3 = obj == null;
					if (flag3)
					{
						RepositoryGetRawDataRequest created = new RepositoryGetRawDataRequest();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					obj.version = reader.ReadInt32();
				}
			}
			// An empty input, or a null obj with no fields, still yields a new default request,
			// never null.
			bool flag4 = obj == null;
			if (flag4)
			{
				RepositoryGetRawDataRequest created = new RepositoryGetRawDataRequest();
				ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			return obj;
		}
	}
}
