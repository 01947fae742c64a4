/*
 * Converts three NetMessages message types and one enum between objects and the protobuf wire
 * format, as part of the partial NetMessagesSerializer type model. Each message Read loops over
 * field headers until none remain, writes known field numbers onto the object, and stores unknown
 * ones as extension data. The object is created only once the first field arrives, or at the end
 * if nothing arrived. Each Write emits set fields in field-number order and then replays stored
 * extension data, so fields this model does not know survive a read-then-write round trip. The
 * Status mapping in the PMGetNameResponse reader and the PostEventResponse writer is the same
 * table and must be kept in step.
 */
namespace Merge.Blade
{
	public sealed partial class NetMessagesSerializer : ProtoBuf.Meta.TypeModel
	{
		/// <summary>
		/// Builds or fills a PMGetNameResponse: field 1 is a Status enum sent as an int32 varint,
		/// field 2 is the name string, and any other field number is kept as extension data. When
		/// obj is passed in, fields are merged onto it. When obj is null, a new instance is created
		/// on first need.
		/// </summary>
		private static global::NetMessages.PMGetNameResponse Read(global::NetMessages.PMGetNameResponse obj, ProtoBuf.ProtoReader source) {
			// Holds the decoded status until it is assigned. Because it is declared outside the
			// loop and assigned on every field 1, a message that repeats field 1 ends with the
			// last value.
			global::NetMessages.Status tmpStatus = default;
			int field;
			// ReadFieldHeader returns the next field number, or 0 or less at the end of this
			// message's data, which ends the loop.
			while ((field = source.ReadFieldHeader()) > 0) {
				if (field == 1) {
					// Creates the instance lazily so an existing obj passed in by the caller is
					// reused. The same guard is repeated in every branch because any field may
					// come first.
					if (obj == null) {
						global::NetMessages.PMGetNameResponse created = new global::NetMessages.PMGetNameResponse();
						// Registers the new instance with the reader before any field is set on
						// it, so the reader knows about the object being built.
						ProtoBuf.ProtoReader.NoteObject(created, source);
						obj = created;
					}
					// Reads the raw wire number before mapping it. The mapping is explicit per
					// value, so the enum's own numeric values are never cast from the wire.
					int statusValue = source.ReadInt32();
					// Maps wire numbers to Status members. The accepted set is 0 to 4, 9, and 11
					// to 98. For example, 9 becomes INVALID_DATA and 11 becomes WAIT, while 5
					// through 8 and 10 have no case and reach the default branch.
					switch (statusValue) {
						// Wire value 0 maps to OK. This is also the value PostEventResponse writes
						// for OK, so the two tables agree at this end.
						case 0: tmpStatus = global::NetMessages.Status.OK; break;
						case 1: tmpStatus = global::NetMessages.Status.GENERAL_ERROR; break;
						case 2: tmpStatus = global::NetMessages.Status.INTERNAL_SERVER_ERROR; break;
						case 3: tmpStatus = global::NetMessages.Status.ACCESS_DENIED; break;
						case 4: tmpStatus = global::NetMessages.Status.NOT_SUFFICIENT_BALANCE; break;
						// The numbering jumps from 4 to 9 here, so the wire values 5 to 8 are
						// rejected by this reader.
						case 9: tmpStatus = global::NetMessages.Status.INVALID_DATA; break;
						// Wire value 10 is also absent, so the table resumes at 11. From here on
						// it runs without gaps up to 98.
						case 11: tmpStatus = global::NetMessages.Status.WAIT; break;
						case 12: tmpStatus = global::NetMessages.Status.CARD_IS_REQUIRED; break;
						case 13: tmpStatus = global::NetMessages.Status.YOU_ARE_BLOCKED; break;
						case 14: tmpStatus = global::NetMessages.Status.MAINTENANCE; break;
						case 15: tmpStatus = global::NetMessages.Status.CUSTOM_ERROR; break;
						case 16: tmpStatus = global::NetMessages.Status.NO_ITEM_IN_MARKET; break;
						case 17: tmpStatus = global::NetMessages.Status.INVALID_CURRENCY; break;
						case 18: tmpStatus = global::NetMessages.Status.COIN_END_CROP_WARNING; break;
						case 19: tmpStatus = global::NetMessages.Status.UPGRADE_GAME; break;
						case 20: tmpStatus = global::NetMessages.Status.RESTORE_REQUIRED; break;
						case 21: tmpStatus = global::NetMessages.Status.INVALID_TARGET; break;
						case 22: tmpStatus = global::NetMessages.Status.BONUSES_ARE_REQUIRED; break;
						case 23: tmpStatus = global::NetMessages.Status.DYNAMIC_ERROR; break;
						case 24: tmpStatus = global::NetMessages.Status.DEPRECATED_FUNCTIONALITY; break;
						case 25: tmpStatus = global::NetMessages.Status.OPERATION_COST_SUSPICIOUS; break;
						case 26: tmpStatus = global::NetMessages.Status.OPERATION_INVALID_MULTIPLIER_VALUE; break;
						case 27: tmpStatus = global::NetMessages.Status.INVALID_CAPTCHA_RESPONSE; break;
						case 28: tmpStatus = global::NetMessages.Status.FRACTION_BALANCE_ERROR; break;
						case 29: tmpStatus = global::NetMessages.Status.TRY_AGAIN; break;
						case 30: tmpStatus = global::NetMessages.Status.LIMIT_OVERFLOW; break;
						case 31: tmpStatus = global::NetMessages.Status.OVERRIDE_VERSION; break;
						case 32: tmpStatus = global::NetMessages.Status.CONFLICT; break;
						case 33: tmpStatus = global::NetMessages.Status.OUTDATED_CLIENT; break;
						case 34: tmpStatus = global::NetMessages.Status.REQUIREMENT_NOT_MATCHED; break;
						case 35: tmpStatus = global::NetMessages.Status.INVALID_INVENTORY_ITEM; break;
						case 36: tmpStatus = global::NetMessages.Status.BLADE_OPERATION_ERROR; break;
						case 37: tmpStatus = global::NetMessages.Status.UPGRADE_STATISTICS_ERROR; break;
						case 38: tmpStatus = global::NetMessages.Status.KEY_OWN_ERROR; break;
						case 39: tmpStatus = global::NetMessages.Status.RESET_API_ERROR; break;
						case 40: tmpStatus = global::NetMessages.Status.API_RESET_DATA; break;
						case 41: tmpStatus = global::NetMessages.Status.INVALID_SUBSCIPTION; break;
						case 42: tmpStatus = global::NetMessages.Status.INVALID_SUBSCIPTION_TYPE; break;
						case 43: tmpStatus = global::NetMessages.Status.INVALID_SUBSCIPTION_PACK; break;
						case 44: tmpStatus = global::NetMessages.Status.SUBSCRIPTION_VALIDATION_ERROR; break;
						case 45: tmpStatus = global::NetMessages.Status.SUBSCRIPTION_UPDATE_ERROR; break;
						case 46: tmpStatus = global::NetMessages.Status.GRAB_TUTORIAL_ERROR; break;
						case 47: tmpStatus = global::NetMessages.Status.TUTORIAL_BEING_GRABBED; break;
						case 48: tmpStatus = global::NetMessages.Status.CHAT_MSG_LIMIT_OVERFLOW; break;
						case 49: tmpStatus = global::NetMessages.Status.CHAT_REPEATS_HISTORY_SIZE; break;
						case 50: tmpStatus = global::NetMessages.Status.EXCEEDED_NUMBER_OF_ALLOWED_PACKAGE_CODES; break;
						case 51: tmpStatus = global::NetMessages.Status.FAILED_ACTIVATE_REFERRAL_PROGRAM; break;
						case 52: tmpStatus = global::NetMessages.Status.OWN_ACCOUNT_ACTIVATION_REFERRAL_PROGRAM; break;
						case 53: tmpStatus = global::NetMessages.Status.NO_FRIENDS_LIST; break;
						case 54: tmpStatus = global::NetMessages.Status.NOT_AVAILABLE_IN_CURRENT_GAME_VERSION; break;
						case 55: tmpStatus = global::NetMessages.Status.CANT_REMOVE_SERVICE_ACCOUNT; break;
						case 56: tmpStatus = global::NetMessages.Status.INVALID_SERVICE_ACCOUNT; break;
						case 57: tmpStatus = global::NetMessages.Status.INVALID_SERVICE_ACCOUNT_TYPE; break;
						case 58: tmpStatus = global::NetMessages.Status.INVALID_TELEGRPAH_ACOUNT_ACTIVATE_TOKEN; break;
						case 59: tmpStatus = global::NetMessages.Status.SERVICE_ACCOUNT_ALREADY_REGISTERED; break;
						case 60: tmpStatus = global::NetMessages.Status.REMOVE_SERVICE_ACCOUNTS_LIST_IS_EMPTY; break;
						case 61: tmpStatus = global::NetMessages.Status.INVALID_PAY_GATE_VALUE; break;
						case 62: tmpStatus = global::NetMessages.Status.API_ERROR; break;
						case 63: tmpStatus = global::NetMessages.Status.SERVICE_ACCOUNT_NOT_REGISTERED; break;
						case 64: tmpStatus = global::NetMessages.Status.LEADBOLT_API_TOKEN_ERROR; break;
						case 65: tmpStatus = global::NetMessages.Status.INVALID_ITEM_BITE_ID; break;
						case 66: tmpStatus = global::NetMessages.Status.INVALID_AMONUT_FOR_ACTION; break;
						case 67: tmpStatus = global::NetMessages.Status.STORE_ERROR; break;
						case 68: tmpStatus = global::NetMessages.Status.CANT_SEND_PUSH_AT_THIS_MOMENT; break;
						case 69: tmpStatus = global::NetMessages.Status.NO_FREE_ML_ORDER; break;
						case 70: tmpStatus = global::NetMessages.Status.ALREADY_FIRST_AID_ML_GRABED; break;
						case 71: tmpStatus = global::NetMessages.Status.INVALID_FIGHT_ACTION; break;
						case 72: tmpStatus = global::NetMessages.Status.INVALID_FAST_FIGHT_COST; break;
						case 73: tmpStatus = global::NetMessages.Status.NOT_ENOUGH_MONEY_FOR_FAST_FIGHT; break;
						case 74: tmpStatus = global::NetMessages.Status.ONLY_ONE_ACTION_SHOULD_UFO_RETURN_ITEMS; break;
						case 75: tmpStatus = global::NetMessages.Status.ITEM_FROM_UFO_ACTION_NOT_OWN_BY_PLAYER; break;
						case 76: tmpStatus = global::NetMessages.Status.ACTION_NEED_TO_BE_REJECTED; break;
						case 77: tmpStatus = global::NetMessages.Status.UP_BOMB_FOR_CROP; break;
						case 78: tmpStatus = global::NetMessages.Status.NOT_ENOUGH_ACTION_TO_PAY_ACTION_FOR_UP_BOMB_CROP; break;
						case 79: tmpStatus = global::NetMessages.Status.WRANG_FLORA_STORAGE_ENCODING; break;
						case 80: tmpStatus = global::NetMessages.Status.WRONG_FERMENTER_QUEUE_ENCODING; break;
						case 81: tmpStatus = global::NetMessages.Status.WRONG_BLADE_OBJECT_DATA_ENCODING; break;
						case 82: tmpStatus = global::NetMessages.Status.FERMENTATION_IN_PROGRESS; break;
						case 83: tmpStatus = global::NetMessages.Status.CANNOT_START_MORPHING; break;
						case 84: tmpStatus = global::NetMessages.Status.EXCEED_FERMENTER_LIMIT; break;
						case 85: tmpStatus = global::NetMessages.Status.NOT_ENOUGH_SPACE_IN_BACKPACK; break;
						case 86: tmpStatus = global::NetMessages.Status.CANNOT_UNMORPH; break;
						case 87: tmpStatus = global::NetMessages.Status.NO_OWN_STATISTICS_FOR_FAST_FERMENTATION; break;
						case 88: tmpStatus = global::NetMessages.Status.LIMIT_FOR_ITEMS_VAR_GROUP_IS_SMALL; break;
						case 89: tmpStatus = global::NetMessages.Status.BIND_USER_ALREADY_EXISTS; break;
						case 90: tmpStatus = global::NetMessages.Status.INPUT_VALIDATION_ERROR; break;
						case 91: tmpStatus = global::NetMessages.Status.NOT_ENOUGH_ACTION_FOR_BONUS_ROLL_DICE; break;
						case 92: tmpStatus = global::NetMessages.Status.PAY_FOR_BONUS_ROLL_DICE; break;
						case 93: tmpStatus = global::NetMessages.Status.CANNOT_ADD_ITEMS_TO_THE_STORAGE; break;
						case 94: tmpStatus = global::NetMessages.Status.NOT_ENOUGH_SPACE_IN_THE_STORAGE; break;
						case 95: tmpStatus = global::NetMessages.Status.CHEATERS_DETECTED; break;
						case 96: tmpStatus = global::NetMessages.Status.INVALID_BADGE_TYPE; break;
						case 97: tmpStatus = global::NetMessages.Status.NO_SPACE_IN_TO_COMBINE_MATERIAL_PANEL; break;
						case 98: tmpStatus = global::NetMessages.Status.NO_USER_FOR_UPDATE_REQUEST_COINS; break;
						default:
							// Any number outside the table, including negative values and anything
							// above 98, is reported through the reader's enum exception instead of
							// being stored as an undefined Status.
							source.ThrowEnumException(typeof(global::NetMessages.Status), statusValue);
							break;
					}
					// Assigns status only after a successful mapping. A message with no field 1
					// leaves obj.status at whatever the object already held.
					obj.status = tmpStatus;
					continue;
				}
				// Field 2 carries the name as a length-delimited string.
				if (field == 2) {
					if (obj == null) {
						global::NetMessages.PMGetNameResponse created = new global::NetMessages.PMGetNameResponse();
						ProtoBuf.ProtoReader.NoteObject(created, source);
						obj = created;
					}
					string name = source.ReadString();
					// Skips the assignment when ReadString yields null, so an existing name on a
					// reused obj is kept in that case.
					if (name != null) {
						obj.name = name;
					}
					// Marks the name as present whenever field 2 was seen, even if the string was
					// null and the name was not overwritten.
					obj.nameSpecified = true;
					continue;
				}
				// Any field number other than 1 or 2 reaches this point. The object is still
				// needed here, because the unknown data is attached to it.
				if (obj == null) {
					global::NetMessages.PMGetNameResponse created = new global::NetMessages.PMGetNameResponse();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					obj = created;
				}
				// Copies the unrecognised field's bytes into obj's extension storage, which a
				// later write can append back to the output.
				source.AppendExtensionData(obj);
			}
			// Guarantees a non-null result for an empty message, where the loop never ran. In that
			// case the returned object has only default values.
			if (obj == null) {
				global::NetMessages.PMGetNameResponse created = new global::NetMessages.PMGetNameResponse();
				ProtoBuf.ProtoReader.NoteObject(created, source);
				obj = created;
			}
			return obj;
		}

		/// <summary>
		/// Serializes a PMLoginRequest as up to three string fields: pin as 1, dob_month as 2 and
		/// dob_day as 3. Each is written only when non-null, followed by any stored extension data.
		/// </summary>
		private static void Write(global::NetMessages.PMLoginRequest obj, ProtoBuf.ProtoWriter dest) {
			// Rejects derived types, because this writer only knows the fields of PMLoginRequest
			// itself. Fields added by a subclass would otherwise be silently dropped.
			if (obj.GetType() != typeof(global::NetMessages.PMLoginRequest)) {
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::NetMessages.PMLoginRequest), obj.GetType());
			}
			// A null string is omitted entirely. An empty string is still written, as a field with
			// zero length.
			string pin = obj.pin;
			if (pin != null) {
				// WireType.String marks a length-prefixed value, so the header is written first
				// and WriteString then supplies the length and UTF-8 bytes.
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(pin, dest);
			}
			// dob_month is sent as text in field 2, not as a number, so the reader on the other
			// side must expect a string.
			string dobMonth = obj.dob_month;
			if (dobMonth != null) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(dobMonth, dest);
			}
			// dob_day follows as field 3, keeping the output in ascending field order.
			string dobDay = obj.dob_day;
			if (dobDay != null) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(dobDay, dest);
			}
			// Extension data goes last, after the known fields, so fields captured by an earlier
			// Read are re-emitted unchanged.
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}

		/// <summary>
		/// Mirror of the PMLoginRequest writer: fields 1, 2 and 3 fill pin, dob_month and dob_day.
		/// Anything else becomes extension data, and obj is created lazily if the caller passed
		/// null.
		/// </summary>
		private static global::NetMessages.PMLoginRequest Read(global::NetMessages.PMLoginRequest obj, ProtoBuf.ProtoReader source) {
			int field;
			while ((field = source.ReadFieldHeader()) > 0) {
				// Declared once per loop pass and shared by all three string branches, since each
				// branch reads exactly one string.
				string text;
				if (field == 1) {
					if (obj == null) {
						global::NetMessages.PMLoginRequest created = new global::NetMessages.PMLoginRequest();
						ProtoBuf.ProtoReader.NoteObject(created, source);
						obj = created;
					}
					// Field 1 is read as a string regardless of its wire type. A non-string wire
					// type here is left to the reader to reject.
					text = source.ReadString();
					// A null read leaves the previous pin intact, which matters when merging into
					// an object passed in by the caller.
					if (text != null) {
						obj.pin = text;
					}
					continue;
				}
				if (field == 2) {
					if (obj == null) {
						global::NetMessages.PMLoginRequest created = new global::NetMessages.PMLoginRequest();
						ProtoBuf.ProtoReader.NoteObject(created, source);
						obj = created;
					}
					// Field 2 feeds dob_month. The same null rule applies as for pin.
					text = source.ReadString();
					if (text != null) {
						obj.dob_month = text;
					}
					continue;
				}
				if (field == 3) {
					if (obj == null) {
						global::NetMessages.PMLoginRequest created = new global::NetMessages.PMLoginRequest();
						ProtoBuf.ProtoReader.NoteObject(created, source);
						obj = created;
					}
					// Field 3 feeds dob_day. If a field repeats, later occurrences overwrite
					// earlier ones.
					text = source.ReadString();
					if (text != null) {
						obj.dob_day = text;
					}
					continue;
				}
				if (obj == null) {
					global::NetMessages.PMLoginRequest created = new global::NetMessages.PMLoginRequest();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					obj = created;
				}
				// Fields 4 and up, along with any other unknown number, are preserved rather than
				// skipped, so they can be written back out.
				source.AppendExtensionData(obj);
			}
			// An empty message still returns a fresh, registered PMLoginRequest, so callers never
			// receive null.
			if (obj == null) {
				global::NetMessages.PMLoginRequest created = new global::NetMessages.PMLoginRequest();
				ProtoBuf.ProtoReader.NoteObject(created, source);
				obj = created;
			}
			return obj;
		}

		/// <summary>
		/// Writes a PortalEvent as field 1 with varint wire type. OnOpen becomes 0 and OnClose
		/// becomes 1.
		/// </summary>
		private static void Write(global::NetMessages.PortalEvent obj, ProtoBuf.ProtoWriter dest) {
			// The header is written before the value check, so an unknown enum value fails after
			// the header has already gone out to dest.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			switch (obj) {
				case global::NetMessages.PortalEvent.OnOpen:
					ProtoBuf.ProtoWriter.WriteInt32(0, dest);
					break;
				case global::NetMessages.PortalEvent.OnClose:
					ProtoBuf.ProtoWriter.WriteInt32(1, dest);
					break;
				// Any PortalEvent value other than the two known members is reported through the
				// writer's enum exception.
				default:
					ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj);
					break;
			}
		}

		/// <summary>
		/// Decodes a PortalEvent from a single int32. Unlike the message readers, it has no
		/// field-header loop and reads only the value itself.
		/// </summary>
		private static global::NetMessages.PortalEvent Read(global::NetMessages.PortalEvent obj, ProtoBuf.ProtoReader source) {
			global::NetMessages.PortalEvent result = default(global::NetMessages.PortalEvent);
			// Consumes exactly one varint from the current position of source.
			int value = source.ReadInt32();
			// Accepts only 0 and 1. Any other number, for example 2 or -1, goes to the enum
			// exception.
			switch (value) {
				case 0:
					result = global::NetMessages.PortalEvent.OnOpen;
					break;
				case 1:
					result = global::NetMessages.PortalEvent.OnClose;
					break;
				default:
					source.ThrowEnumException(typeof(global::NetMessages.PortalEvent), value);
					break;
			}
			// Returns the mapped value. The obj argument plays no part in the result.
			return result;
		}

		/// <summary>
		/// Serializes a PostEventResponse as its status in field 1, followed by any extension data
		/// captured when it was read.
		/// </summary>
		private static void Write(global::NetMessages.PostEventResponse obj, ProtoBuf.ProtoWriter dest) {
			// As with PMLoginRequest, only the exact type is accepted, and a subclass instance is
			// rejected.
			if (obj.GetType() != typeof(global::NetMessages.PostEventResponse)) {
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::NetMessages.PostEventResponse), obj.GetType());
			}
			// Status is a value-type enum, so it is always present. No null check is needed, and
			// the field is written even when the value is OK.
			global::NetMessages.Status status = obj.status;
			// The status goes out as a varint in field 1, which matches the field number and wire
			// type that the PMGetNameResponse reader expects for its status.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			// Inverse of the read table: each Status member maps to one wire number. For example,
			// INVALID_DATA writes 9 and WAIT writes 11, so a value written here reads back as the
			// same member.
			switch (status) {
				case global::NetMessages.Status.OK: ProtoBuf.ProtoWriter.WriteInt32(0, dest); break;
				case global::NetMessages.Status.GENERAL_ERROR: ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
				case global::NetMessages.Status.INTERNAL_SERVER_ERROR: ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
				case global::NetMessages.Status.ACCESS_DENIED: ProtoBuf.ProtoWriter.WriteInt32(3, dest); break;
				case global::NetMessages.Status.NOT_SUFFICIENT_BALANCE: ProtoBuf.ProtoWriter.WriteInt32(4, dest); break;
				// After 4 the next wire number is 9, the same gap the reader has. Adding a member
				// for 5 to 8 would need a case in both tables.
				case global::NetMessages.Status.INVALID_DATA: ProtoBuf.ProtoWriter.WriteInt32(9, dest); break;
				// The skip over 10 matches the reader. From 11 onward the numbers run
				// consecutively.
				case global::NetMessages.Status.WAIT: ProtoBuf.ProtoWriter.WriteInt32(11, dest); break;
				case global::NetMessages.Status.CARD_IS_REQUIRED: ProtoBuf.ProtoWriter.WriteInt32(12, dest); break;
				case global::NetMessages.Status.YOU_ARE_BLOCKED: ProtoBuf.ProtoWriter.WriteInt32(13, dest); break;
				case global::NetMessages.Status.MAINTENANCE: ProtoBuf.ProtoWriter.WriteInt32(14, dest); break;
				case global::NetMessages.Status.CUSTOM_ERROR: ProtoBuf.ProtoWriter.WriteInt32(15, dest); break;
				case global::NetMessages.Status.NO_ITEM_IN_MARKET: ProtoBuf.ProtoWriter.WriteInt32(16, dest); break;
				case global::NetMessages.Status.INVALID_CURRENCY: ProtoBuf.ProtoWriter.WriteInt32(17, dest); break;
				case global::NetMessages.Status.COIN_END_CROP_WARNING: ProtoBuf.ProtoWriter.WriteInt32(18, dest); break;
				case global::NetMessages.Status.UPGRADE_GAME: ProtoBuf.ProtoWriter.WriteInt32(19, dest); break;
				case global::NetMessages.Status.RESTORE_REQUIRED: ProtoBuf.ProtoWriter.WriteInt32(20, dest); break;
				case global::NetMessages.Status.INVALID_TARGET: ProtoBuf.ProtoWriter.WriteInt32(21, dest); break;
				case global::NetMessages.Status.BONUSES_ARE_REQUIRED: ProtoBuf.ProtoWriter.WriteInt32(22, dest); break;
				case global::NetMessages.Status.DYNAMIC_ERROR: ProtoBuf.ProtoWriter.WriteInt32(23, dest); break;
				case global::NetMessages.Status.DEPRECATED_FUNCTIONALITY: ProtoBuf.ProtoWriter.WriteInt32(24, dest); break;
				case global::NetMessages.Status.OPERATION_COST_SUSPICIOUS: ProtoBuf.ProtoWriter.WriteInt32(25, dest); break;
				case global::NetMessages.Status.OPERATION_INVALID_MULTIPLIER_VALUE: ProtoBuf.ProtoWriter.WriteInt32(26, dest); break;
				case global::NetMessages.Status.INVALID_CAPTCHA_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(27, dest); break;
				case global::NetMessages.Status.FRACTION_BALANCE_ERROR: ProtoBuf.ProtoWriter.WriteInt32(28, dest); break;
				case global::NetMessages.Status.TRY_AGAIN: ProtoBuf.ProtoWriter.WriteInt32(29, dest); break;
				case global::NetMessages.Status.LIMIT_OVERFLOW: ProtoBuf.ProtoWriter.WriteInt32(30, dest); break;
				case global::NetMessages.Status.OVERRIDE_VERSION: ProtoBuf.ProtoWriter.WriteInt32(31, dest); break;
				case global::NetMessages.Status.CONFLICT: ProtoBuf.ProtoWriter.WriteInt32(32, dest); break;
				case global::NetMessages.Status.OUTDATED_CLIENT: ProtoBuf.ProtoWriter.WriteInt32(33, dest); break;
				case global::NetMessages.Status.REQUIREMENT_NOT_MATCHED: ProtoBuf.ProtoWriter.WriteInt32(34, dest); break;
				case global::NetMessages.Status.INVALID_INVENTORY_ITEM: ProtoBuf.ProtoWriter.WriteInt32(35, dest); break;
				case global::NetMessages.Status.BLADE_OPERATION_ERROR: ProtoBuf.ProtoWriter.WriteInt32(36, dest); break;
				case global::NetMessages.Status.UPGRADE_STATISTICS_ERROR: ProtoBuf.ProtoWriter.WriteInt32(37, dest); break;
				case global::NetMessages.Status.KEY_OWN_ERROR: ProtoBuf.ProtoWriter.WriteInt32(38, dest); break;
				case global::NetMessages.Status.RESET_API_ERROR: ProtoBuf.ProtoWriter.WriteInt32(39, dest); break;
				case global::NetMessages.Status.API_RESET_DATA: ProtoBuf.ProtoWriter.WriteInt32(40, dest); break;
				case global::NetMessages.Status.INVALID_SUBSCIPTION: ProtoBuf.ProtoWriter.WriteInt32(41, dest); break;
				case global::NetMessages.Status.INVALID_SUBSCIPTION_TYPE: ProtoBuf.ProtoWriter.WriteInt32(42, dest); break;
				case global::NetMessages.Status.INVALID_SUBSCIPTION_PACK: ProtoBuf.ProtoWriter.WriteInt32(43, dest); break;
				case global::NetMessages.Status.SUBSCRIPTION_VALIDATION_ERROR: ProtoBuf.ProtoWriter.WriteInt32(44, dest); break;
				case global::NetMessages.Status.SUBSCRIPTION_UPDATE_ERROR: ProtoBuf.ProtoWriter.WriteInt32(45, dest); break;
				case global::NetMessages.Status.GRAB_TUTORIAL_ERROR: ProtoBuf.ProtoWriter.WriteInt32(46, dest); break;
				case global::NetMessages.Status.TUTORIAL_BEING_GRABBED: ProtoBuf.ProtoWriter.WriteInt32(47, dest); break;
				case global::NetMessages.Status.CHAT_MSG_LIMIT_OVERFLOW: ProtoBuf.ProtoWriter.WriteInt32(48, dest); break;
				case global::NetMessages.Status.CHAT_REPEATS_HISTORY_SIZE: ProtoBuf.ProtoWriter.WriteInt32(49, dest); break;
				case global::NetMessages.Status.EXCEEDED_NUMBER_OF_ALLOWED_PACKAGE_CODES: ProtoBuf.ProtoWriter.WriteInt32(50, dest); break;
				case global::NetMessages.Status.FAILED_ACTIVATE_REFERRAL_PROGRAM: ProtoBuf.ProtoWriter.WriteInt32(51, dest); break;
				case global::NetMessages.Status.OWN_ACCOUNT_ACTIVATION_REFERRAL_PROGRAM: ProtoBuf.ProtoWriter.WriteInt32(52, dest); break;
				case global::NetMessages.Status.NO_FRIENDS_LIST: ProtoBuf.ProtoWriter.WriteInt32(53, dest); break;
				case global::NetMessages.Status.NOT_AVAILABLE_IN_CURRENT_GAME_VERSION: ProtoBuf.ProtoWriter.WriteInt32(54, dest); break;
				case global::NetMessages.Status.CANT_REMOVE_SERVICE_ACCOUNT: ProtoBuf.ProtoWriter.WriteInt32(55, dest); break;
				case global::NetMessages.Status.INVALID_SERVICE_ACCOUNT: ProtoBuf.ProtoWriter.WriteInt32(56, dest); break;
				case global::NetMessages.Status.INVALID_SERVICE_ACCOUNT_TYPE: ProtoBuf.ProtoWriter.WriteInt32(57, dest); break;
				case global::NetMessages.Status.INVALID_TELEGRPAH_ACOUNT_ACTIVATE_TOKEN: ProtoBuf.ProtoWriter.WriteInt32(58, dest); break;
				case global::NetMessages.Status.SERVICE_ACCOUNT_ALREADY_REGISTERED: ProtoBuf.ProtoWriter.WriteInt32(59, dest); break;
				case global::NetMessages.Status.REMOVE_SERVICE_ACCOUNTS_LIST_IS_EMPTY: ProtoBuf.ProtoWriter.WriteInt32(60, dest); break;
				case global::NetMessages.Status.INVALID_PAY_GATE_VALUE: ProtoBuf.ProtoWriter.WriteInt32(61, dest); break;
				case global::NetMessages.Status.API_ERROR: ProtoBuf.ProtoWriter.WriteInt32(62, dest); break;
				case global::NetMessages.Status.SERVICE_ACCOUNT_NOT_REGISTERED: ProtoBuf.ProtoWriter.WriteInt32(63, dest); break;
				case global::NetMessages.Status.LEADBOLT_API_TOKEN_ERROR: ProtoBuf.ProtoWriter.WriteInt32(64, dest); break;
				case global::NetMessages.Status.INVALID_ITEM_BITE_ID: ProtoBuf.ProtoWriter.WriteInt32(65, dest); break;
				case global::NetMessages.Status.INVALID_AMONUT_FOR_ACTION: ProtoBuf.ProtoWriter.WriteInt32(66, dest); break;
				case global::NetMessages.Status.STORE_ERROR: ProtoBuf.ProtoWriter.WriteInt32(67, dest); break;
				case global::NetMessages.Status.CANT_SEND_PUSH_AT_THIS_MOMENT: ProtoBuf.ProtoWriter.WriteInt32(68, dest); break;
				case global::NetMessages.Status.NO_FREE_ML_ORDER: ProtoBuf.ProtoWriter.WriteInt32(69, dest); break;
				case global::NetMessages.Status.ALREADY_FIRST_AID_ML_GRABED: ProtoBuf.ProtoWriter.WriteInt32(70, dest); break;
				case global::NetMessages.Status.INVALID_FIGHT_ACTION: ProtoBuf.ProtoWriter.WriteInt32(71, dest); break;
				case global::NetMessages.Status.INVALID_FAST_FIGHT_COST: ProtoBuf.ProtoWriter.WriteInt32(72, dest); break;
				case global::NetMessages.Status.NOT_ENOUGH_MONEY_FOR_FAST_FIGHT: ProtoBuf.ProtoWriter.WriteInt32(73, dest); break;
				case global::NetMessages.Status.ONLY_ONE_ACTION_SHOULD_UFO_RETURN_ITEMS: ProtoBuf.ProtoWriter.WriteInt32(74, dest); break;
				case global::NetMessages.Status.ITEM_FROM_UFO_ACTION_NOT_OWN_BY_PLAYER: ProtoBuf.ProtoWriter.WriteInt32(75, dest); break;
				case global::NetMessages.Status.ACTION_NEED_TO_BE_REJECTED: ProtoBuf.ProtoWriter.WriteInt32(76, dest); break;
				case global::NetMessages.Status.UP_BOMB_FOR_CROP: ProtoBuf.ProtoWriter.WriteInt32(77, dest); break;
				case global::NetMessages.Status.NOT_ENOUGH_ACTION_TO_PAY_ACTION_FOR_UP_BOMB_CROP: ProtoBuf.ProtoWriter.WriteInt32(78, dest); break;
				case global::NetMessages.Status.WRANG_FLORA_STORAGE_ENCODING: ProtoBuf.ProtoWriter.WriteInt32(79, dest); break;
				case global::NetMessages.Status.WRONG_FERMENTER_QUEUE_ENCODING: ProtoBuf.ProtoWriter.WriteInt32(80, dest); break;
				case global::NetMessages.Status.WRONG_BLADE_OBJECT_DATA_ENCODING: ProtoBuf.ProtoWriter.WriteInt32(81, dest); break;
				case global::NetMessages.Status.FERMENTATION_IN_PROGRESS: ProtoBuf.ProtoWriter.WriteInt32(82, dest); break;
				case global::NetMessages.Status.CANNOT_START_MORPHING: ProtoBuf.ProtoWriter.WriteInt32(83, dest); break;
				case global::NetMessages.Status.EXCEED_FERMENTER_LIMIT: ProtoBuf.ProtoWriter.WriteInt32(84, dest); break;
				case global::NetMessages.Status.NOT_ENOUGH_SPACE_IN_BACKPACK: ProtoBuf.ProtoWriter.WriteInt32(85, dest); break;
				case global::NetMessages.Status.CANNOT_UNMORPH: ProtoBuf.ProtoWriter.WriteInt32(86, dest); break;
				case global::NetMessages.Status.NO_OWN_STATISTICS_FOR_FAST_FERMENTATION: ProtoBuf.ProtoWriter.WriteInt32(87, dest); break;
				case global::NetMessages.Status.LIMIT_FOR_ITEMS_VAR_GROUP_IS_SMALL: ProtoBuf.ProtoWriter.WriteInt32(88, dest); break;
				case global::NetMessages.Status.BIND_USER_ALREADY_EXISTS: ProtoBuf.ProtoWriter.WriteInt32(89, dest); break;
				case global::NetMessages.Status.INPUT_VALIDATION_ERROR: ProtoBuf.ProtoWriter.WriteInt32(90, dest); break;
				case global::NetMessages.Status.NOT_ENOUGH_ACTION_FOR_BONUS_ROLL_DICE: ProtoBuf.ProtoWriter.WriteInt32(91, dest); break;
				case global::NetMessages.Status.PAY_FOR_BONUS_ROLL_DICE: ProtoBuf.ProtoWriter.WriteInt32(92, dest); break;
				case global::NetMessages.Status.CANNOT_ADD_ITEMS_TO_THE_STORAGE: ProtoBuf.ProtoWriter.WriteInt32(93, dest); break;
				case global::NetMessages.Status.NOT_ENOUGH_SPACE_IN_THE_STORAGE: ProtoBuf.ProtoWriter.WriteInt32(94, dest); break;
				case global::NetMessages.Status.CHEATERS_DETECTED: ProtoBuf.ProtoWriter.WriteInt32(95, dest); break;
				case global::NetMessages.Status.INVALID_BADGE_TYPE: ProtoBuf.ProtoWriter.WriteInt32(96, dest); break;
				case global::NetMessages.Status.NO_SPACE_IN_TO_COMBINE_MATERIAL_PANEL: ProtoBuf.ProtoWriter.WriteInt32(97, dest); break;
				// 98 is the highest number in both tables. A new Status member needs a case here
				// and in the reader, or it will fail in both directions.
				case global::NetMessages.Status.NO_USER_FOR_UPDATE_REQUEST_COINS: ProtoBuf.ProtoWriter.WriteInt32(98, dest); break;
				default:
					// A Status value with no case, such as a cast integer that is not a member,
					// goes to the writer's enum exception after the field header has been written.
					ProtoBuf.ProtoWriter.ThrowEnumException(dest, status);
					break;
			}
			// Re-emits any unknown fields that were attached to obj, keeping them after the status
			// field.
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}
	}
}
