/*
 * Converts two repository network messages to and from the protobuf wire format through
 * protobuf-net's ProtoWriter and ProtoReader. Each Write method rejects derived types, writes the
 * known fields in ascending field-number order, and then re-emits any unknown fields kept on the
 * object. Each Read method loops over field headers until the message ends. It creates the object
 * on the first field it meets, or at the end if none arrived, and registers that object with the
 * reader. Unrecognised field numbers go into extension data, so a read followed by a write keeps
 * them.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using NetMessages;

namespace Merge.Blade
{
	public sealed partial class NetMessagesSerializer : TypeModel
	{
		/// <summary>
		/// Writes status as field 1, key as field 2 and version as field 3. The instance must be
		/// non-null, because GetType is called on it without a check.
		/// </summary>
		static void Write(NetMessages.RepositorySetDataResponse instance, ProtoWriter writer)
		{
			// The match must be exact: a subclass throws through ThrowUnexpectedSubtype and is
			// never written as its base type.
			if (instance.GetType() != typeof(NetMessages.RepositorySetDataResponse)) ThrowUnexpectedSubtype(typeof(NetMessages.RepositorySetDataResponse), instance.GetType());
			NetMessages.Status status;
			{ // status
				// Status is written even when it is OK, so every encoded response carries field 1.
				// An OK status costs a field header plus one zero byte.
				status = instance.status;
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				// Each named member is written as its own integer value. Read turns the same
				// integers back into members, for example WAIT is read from 11 and
				// CANT_SEND_PUSH_AT_THIS_MOMENT from 68.
				switch(status)
				{
					case NetMessages.Status.OK: ProtoWriter.WriteInt32((int)NetMessages.Status.OK, writer); break;
					case NetMessages.Status.GENERAL_ERROR: ProtoWriter.WriteInt32((int)NetMessages.Status.GENERAL_ERROR, writer); break;
					case NetMessages.Status.INTERNAL_SERVER_ERROR: ProtoWriter.WriteInt32((int)NetMessages.Status.INTERNAL_SERVER_ERROR, writer); break;
					case NetMessages.Status.ACCESS_DENIED: ProtoWriter.WriteInt32((int)NetMessages.Status.ACCESS_DENIED, writer); break;
					case NetMessages.Status.NOT_SUFFICIENT_BALANCE: ProtoWriter.WriteInt32((int)NetMessages.Status.NOT_SUFFICIENT_BALANCE, writer); break;
					case NetMessages.Status.INVALID_DATA: ProtoWriter.WriteInt32((int)NetMessages.Status.INVALID_DATA, writer); break;
					case NetMessages.Status.WAIT: ProtoWriter.WriteInt32((int)NetMessages.Status.WAIT, writer); break;
					case NetMessages.Status.CARD_IS_REQUIRED: ProtoWriter.WriteInt32((int)NetMessages.Status.CARD_IS_REQUIRED, writer); break;
					case NetMessages.Status.YOU_ARE_BLOCKED: ProtoWriter.WriteInt32((int)NetMessages.Status.YOU_ARE_BLOCKED, writer); break;
					case NetMessages.Status.MAINTENANCE: ProtoWriter.WriteInt32((int)NetMessages.Status.MAINTENANCE, writer); break;
					case NetMessages.Status.CUSTOM_ERROR: ProtoWriter.WriteInt32((int)NetMessages.Status.CUSTOM_ERROR, writer); break;
					case NetMessages.Status.NO_ITEM_IN_MARKET: ProtoWriter.WriteInt32((int)NetMessages.Status.NO_ITEM_IN_MARKET, writer); break;
					case NetMessages.Status.INVALID_CURRENCY: ProtoWriter.WriteInt32((int)NetMessages.Status.INVALID_CURRENCY, writer); break;
					case NetMessages.Status.COIN_END_CROP_WARNING: ProtoWriter.WriteInt32((int)NetMessages.Status.COIN_END_CROP_WARNING, writer); break;
					case NetMessages.Status.UPGRADE_GAME: ProtoWriter.WriteInt32((int)NetMessages.Status.UPGRADE_GAME, writer); break;
					case NetMessages.Status.RESTORE_REQUIRED: ProtoWriter.WriteInt32((int)NetMessages.Status.RESTORE_REQUIRED, writer); break;
					case NetMessages.Status.INVALID_TARGET: ProtoWriter.WriteInt32((int)NetMessages.Status.INVALID_TARGET, writer); break;
					case NetMessages.Status.BONUSES_ARE_REQUIRED: ProtoWriter.WriteInt32((int)NetMessages.Status.BONUSES_ARE_REQUIRED, writer); break;
					case NetMessages.Status.DYNAMIC_ERROR: ProtoWriter.WriteInt32((int)NetMessages.Status.DYNAMIC_ERROR, writer); break;
					case NetMessages.Status.DEPRECATED_FUNCTIONALITY: ProtoWriter.WriteInt32((int)NetMessages.Status.DEPRECATED_FUNCTIONALITY, writer); break;
					case NetMessages.Status.OPERATION_COST_SUSPICIOUS: ProtoWriter.WriteInt32((int)NetMessages.Status.OPERATION_COST_SUSPICIOUS, writer); break;
					case NetMessages.Status.OPERATION_INVALID_MULTIPLIER_VALUE: ProtoWriter.WriteInt32((int)NetMessages.Status.OPERATION_INVALID_MULTIPLIER_VALUE, writer); break;
					case NetMessages.Status.INVALID_CAPTCHA_RESPONSE: ProtoWriter.WriteInt32((int)NetMessages.Status.INVALID_CAPTCHA_RESPONSE, writer); break;
					case NetMessages.Status.FRACTION_BALANCE_ERROR: ProtoWriter.WriteInt32((int)NetMessages.Status.FRACTION_BALANCE_ERROR, writer); break;
					case NetMessages.Status.TRY_AGAIN: ProtoWriter.WriteInt32((int)NetMessages.Status.TRY_AGAIN, writer); break;
					case NetMessages.Status.LIMIT_OVERFLOW: ProtoWriter.WriteInt32((int)NetMessages.Status.LIMIT_OVERFLOW, writer); break;
					case NetMessages.Status.OVERRIDE_VERSION: ProtoWriter.WriteInt32((int)NetMessages.Status.OVERRIDE_VERSION, writer); break;
					case NetMessages.Status.CONFLICT: ProtoWriter.WriteInt32((int)NetMessages.Status.CONFLICT, writer); break;
					case NetMessages.Status.OUTDATED_CLIENT: ProtoWriter.WriteInt32((int)NetMessages.Status.OUTDATED_CLIENT, writer); break;
					case NetMessages.Status.REQUIREMENT_NOT_MATCHED: ProtoWriter.WriteInt32((int)NetMessages.Status.REQUIREMENT_NOT_MATCHED, writer); break;
					case NetMessages.Status.INVALID_INVENTORY_ITEM: ProtoWriter.WriteInt32((int)NetMessages.Status.INVALID_INVENTORY_ITEM, writer); break;
					case NetMessages.Status.BLADE_OPERATION_ERROR: ProtoWriter.WriteInt32((int)NetMessages.Status.BLADE_OPERATION_ERROR, writer); break;
					case NetMessages.Status.UPGRADE_STATISTICS_ERROR: ProtoWriter.WriteInt32((int)NetMessages.Status.UPGRADE_STATISTICS_ERROR, writer); break;
					case NetMessages.Status.KEY_OWN_ERROR: ProtoWriter.WriteInt32((int)NetMessages.Status.KEY_OWN_ERROR, writer); break;
					case NetMessages.Status.RESET_API_ERROR: ProtoWriter.WriteInt32((int)NetMessages.Status.RESET_API_ERROR, writer); break;
					case NetMessages.Status.API_RESET_DATA: ProtoWriter.WriteInt32((int)NetMessages.Status.API_RESET_DATA, writer); break;
					case NetMessages.Status.INVALID_SUBSCIPTION: ProtoWriter.WriteInt32((int)NetMessages.Status.INVALID_SUBSCIPTION, writer); break;
					case NetMessages.Status.INVALID_SUBSCIPTION_TYPE: ProtoWriter.WriteInt32((int)NetMessages.Status.INVALID_SUBSCIPTION_TYPE, writer); break;
					case NetMessages.Status.INVALID_SUBSCIPTION_PACK: ProtoWriter.WriteInt32((int)NetMessages.Status.INVALID_SUBSCIPTION_PACK, writer); break;
					case NetMessages.Status.SUBSCRIPTION_VALIDATION_ERROR: ProtoWriter.WriteInt32((int)NetMessages.Status.SUBSCRIPTION_VALIDATION_ERROR, writer); break;
					case NetMessages.Status.SUBSCRIPTION_UPDATE_ERROR: ProtoWriter.WriteInt32((int)NetMessages.Status.SUBSCRIPTION_UPDATE_ERROR, writer); break;
					case NetMessages.Status.GRAB_TUTORIAL_ERROR: ProtoWriter.WriteInt32((int)NetMessages.Status.GRAB_TUTORIAL_ERROR, writer); break;
					case NetMessages.Status.TUTORIAL_BEING_GRABBED: ProtoWriter.WriteInt32((int)NetMessages.Status.TUTORIAL_BEING_GRABBED, writer); break;
					case NetMessages.Status.CHAT_MSG_LIMIT_OVERFLOW: ProtoWriter.WriteInt32((int)NetMessages.Status.CHAT_MSG_LIMIT_OVERFLOW, writer); break;
					case NetMessages.Status.CHAT_REPEATS_HISTORY_SIZE: ProtoWriter.WriteInt32((int)NetMessages.Status.CHAT_REPEATS_HISTORY_SIZE, writer); break;
					case NetMessages.Status.EXCEEDED_NUMBER_OF_ALLOWED_PACKAGE_CODES: ProtoWriter.WriteInt32((int)NetMessages.Status.EXCEEDED_NUMBER_OF_ALLOWED_PACKAGE_CODES, writer); break;
					case NetMessages.Status.FAILED_ACTIVATE_REFERRAL_PROGRAM: ProtoWriter.WriteInt32((int)NetMessages.Status.FAILED_ACTIVATE_REFERRAL_PROGRAM, writer); break;
					case NetMessages.Status.OWN_ACCOUNT_ACTIVATION_REFERRAL_PROGRAM: ProtoWriter.WriteInt32((int)NetMessages.Status.OWN_ACCOUNT_ACTIVATION_REFERRAL_PROGRAM, writer); break;
					case NetMessages.Status.NO_FRIENDS_LIST: ProtoWriter.WriteInt32((int)NetMessages.Status.NO_FRIENDS_LIST, writer); break;
					case NetMessages.Status.NOT_AVAILABLE_IN_CURRENT_GAME_VERSION: ProtoWriter.WriteInt32((int)NetMessages.Status.NOT_AVAILABLE_IN_CURRENT_GAME_VERSION, writer); break;
					case NetMessages.Status.CANT_REMOVE_SERVICE_ACCOUNT: ProtoWriter.WriteInt32((int)NetMessages.Status.CANT_REMOVE_SERVICE_ACCOUNT, writer); break;
					case NetMessages.Status.INVALID_SERVICE_ACCOUNT: ProtoWriter.WriteInt32((int)NetMessages.Status.INVALID_SERVICE_ACCOUNT, writer); break;
					case NetMessages.Status.INVALID_SERVICE_ACCOUNT_TYPE: ProtoWriter.WriteInt32((int)NetMessages.Status.INVALID_SERVICE_ACCOUNT_TYPE, writer); break;
					case NetMessages.Status.INVALID_TELEGRPAH_ACOUNT_ACTIVATE_TOKEN: ProtoWriter.WriteInt32((int)NetMessages.Status.INVALID_TELEGRPAH_ACOUNT_ACTIVATE_TOKEN, writer); break;
					case NetMessages.Status.SERVICE_ACCOUNT_ALREADY_REGISTERED: ProtoWriter.WriteInt32((int)NetMessages.Status.SERVICE_ACCOUNT_ALREADY_REGISTERED, writer); break;
					case NetMessages.Status.REMOVE_SERVICE_ACCOUNTS_LIST_IS_EMPTY: ProtoWriter.WriteInt32((int)NetMessages.Status.REMOVE_SERVICE_ACCOUNTS_LIST_IS_EMPTY, writer); break;
					case NetMessages.Status.INVALID_PAY_GATE_VALUE: ProtoWriter.WriteInt32((int)NetMessages.Status.INVALID_PAY_GATE_VALUE, writer); break;
					case NetMessages.Status.API_ERROR: ProtoWriter.WriteInt32((int)NetMessages.Status.API_ERROR, writer); break;
					case NetMessages.Status.SERVICE_ACCOUNT_NOT_REGISTERED: ProtoWriter.WriteInt32((int)NetMessages.Status.SERVICE_ACCOUNT_NOT_REGISTERED, writer); break;
					case NetMessages.Status.LEADBOLT_API_TOKEN_ERROR: ProtoWriter.WriteInt32((int)NetMessages.Status.LEADBOLT_API_TOKEN_ERROR, writer); break;
					case NetMessages.Status.INVALID_ITEM_BITE_ID: ProtoWriter.WriteInt32((int)NetMessages.Status.INVALID_ITEM_BITE_ID, writer); break;
					case NetMessages.Status.INVALID_AMONUT_FOR_ACTION: ProtoWriter.WriteInt32((int)NetMessages.Status.INVALID_AMONUT_FOR_ACTION, writer); break;
					case NetMessages.Status.STORE_ERROR: ProtoWriter.WriteInt32((int)NetMessages.Status.STORE_ERROR, writer); break;
					case NetMessages.Status.CANT_SEND_PUSH_AT_THIS_MOMENT: ProtoWriter.WriteInt32((int)NetMessages.Status.CANT_SEND_PUSH_AT_THIS_MOMENT, writer); break;
					default:
						// A value that matches no named case but lies between 69 and 98 inclusive
						// is written as a raw number, so (Status)70 goes out as 70. Anything
						// outside that range, such as -1, stops serialisation through
						// ThrowEnumException.
						if ((int)status >= 69 && (int)status <= 98) ProtoWriter.WriteInt32((int)status, writer);
						else ProtoWriter.ThrowEnumException(writer, instance.status);
						break;
				}
			}
			// Key is optional. A null key writes no field 2 at all, so a reader leaves its key at
			// whatever the object already held.
			if(instance.key != null)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				ProtoWriter.WriteString(instance.key, writer);
			}
			// Version is always written, even when zero. A negative value uses protobuf's
			// sign-extended int32 varint and takes ten bytes.
			int version = instance.version;
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(version, writer);
			// Unknown fields that were captured while reading this object are appended after the
			// known fields, so they survive a read-then-write round trip.
			ProtoWriter.AppendExtensionData(instance, writer);
		}
		/// <summary>
		/// Passing null builds a new response. Passing an existing one merges into it: fields
		/// present in the stream overwrite its values, and absent fields keep them.
		/// </summary>
		static NetMessages.RepositorySetDataResponse Read(NetMessages.RepositorySetDataResponse instance, ProtoReader reader)
		{
			int fieldNumber;
			// ReadFieldHeader returns zero at the end of the message, which ends the loop. Fields
			// may arrive in any order and may repeat.
			while((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				switch(fieldNumber)
				{
					case 1:
						// The object is created lazily on the first field and registered with the
						// reader before any value is stored on it. The same guard repeats in every
						// branch because any field may come first.
						if(instance == null) ProtoReader.NoteObject(instance = new NetMessages.RepositorySetDataResponse(), reader);
						{ // status
							int statusValue;
							// Only the integers that have a case label map to named members. The
							// gaps at 5–8 and 10 fall to the default branch and throw, because
							// they are below 69.
							switch(statusValue = reader.ReadInt32())
							{
								case 0: instance.status = NetMessages.Status.OK; break;
								case 1: instance.status = NetMessages.Status.GENERAL_ERROR; break;
								case 2: instance.status = NetMessages.Status.INTERNAL_SERVER_ERROR; break;
								case 3: instance.status = NetMessages.Status.ACCESS_DENIED; break;
								case 4: instance.status = NetMessages.Status.NOT_SUFFICIENT_BALANCE; break;
								case 9: instance.status = NetMessages.Status.INVALID_DATA; break;
								case 11: instance.status = NetMessages.Status.WAIT; break;
								case 12: instance.status = NetMessages.Status.CARD_IS_REQUIRED; break;
								case 13: instance.status = NetMessages.Status.YOU_ARE_BLOCKED; break;
								case 14: instance.status = NetMessages.Status.MAINTENANCE; break;
								case 15: instance.status = NetMessages.Status.CUSTOM_ERROR; break;
								case 16: instance.status = NetMessages.Status.NO_ITEM_IN_MARKET; break;
								case 17: instance.status = NetMessages.Status.INVALID_CURRENCY; break;
								case 18: instance.status = NetMessages.Status.COIN_END_CROP_WARNING; break;
								case 19: instance.status = NetMessages.Status.UPGRADE_GAME; break;
								case 20: instance.status = NetMessages.Status.RESTORE_REQUIRED; break;
								case 21: instance.status = NetMessages.Status.INVALID_TARGET; break;
								case 22: instance.status = NetMessages.Status.BONUSES_ARE_REQUIRED; break;
								case 23: instance.status = NetMessages.Status.DYNAMIC_ERROR; break;
								case 24: instance.status = NetMessages.Status.DEPRECATED_FUNCTIONALITY; break;
								case 25: instance.status = NetMessages.Status.OPERATION_COST_SUSPICIOUS; break;
								case 26: instance.status = NetMessages.Status.OPERATION_INVALID_MULTIPLIER_VALUE; break;
								case 27: instance.status = NetMessages.Status.INVALID_CAPTCHA_RESPONSE; break;
								case 28: instance.status = NetMessages.Status.FRACTION_BALANCE_ERROR; break;
								case 29: instance.status = NetMessages.Status.TRY_AGAIN; break;
								case 30: instance.status = NetMessages.Status.LIMIT_OVERFLOW; break;
								case 31: instance.status = NetMessages.Status.OVERRIDE_VERSION; break;
								case 32: instance.status = NetMessages.Status.CONFLICT; break;
								case 33: instance.status = NetMessages.Status.OUTDATED_CLIENT; break;
								case 34: instance.status = NetMessages.Status.REQUIREMENT_NOT_MATCHED; break;
								case 35: instance.status = NetMessages.Status.INVALID_INVENTORY_ITEM; break;
								case 36: instance.status = NetMessages.Status.BLADE_OPERATION_ERROR; break;
								case 37: instance.status = NetMessages.Status.UPGRADE_STATISTICS_ERROR; break;
								case 38: instance.status = NetMessages.Status.KEY_OWN_ERROR; break;
								case 39: instance.status = NetMessages.Status.RESET_API_ERROR; break;
								case 40: instance.status = NetMessages.Status.API_RESET_DATA; break;
								case 41: instance.status = NetMessages.Status.INVALID_SUBSCIPTION; break;
								case 42: instance.status = NetMessages.Status.INVALID_SUBSCIPTION_TYPE; break;
								case 43: instance.status = NetMessages.Status.INVALID_SUBSCIPTION_PACK; break;
								case 44: instance.status = NetMessages.Status.SUBSCRIPTION_VALIDATION_ERROR; break;
								case 45: instance.status = NetMessages.Status.SUBSCRIPTION_UPDATE_ERROR; break;
								case 46: instance.status = NetMessages.Status.GRAB_TUTORIAL_ERROR; break;
								case 47: instance.status = NetMessages.Status.TUTORIAL_BEING_GRABBED; break;
								case 48: instance.status = NetMessages.Status.CHAT_MSG_LIMIT_OVERFLOW; break;
								case 49: instance.status = NetMessages.Status.CHAT_REPEATS_HISTORY_SIZE; break;
								case 50: instance.status = NetMessages.Status.EXCEEDED_NUMBER_OF_ALLOWED_PACKAGE_CODES; break;
								case 51: instance.status = NetMessages.Status.FAILED_ACTIVATE_REFERRAL_PROGRAM; break;
								case 52: instance.status = NetMessages.Status.OWN_ACCOUNT_ACTIVATION_REFERRAL_PROGRAM; break;
								case 53: instance.status = NetMessages.Status.NO_FRIENDS_LIST; break;
								case 54: instance.status = NetMessages.Status.NOT_AVAILABLE_IN_CURRENT_GAME_VERSION; break;
								case 55: instance.status = NetMessages.Status.CANT_REMOVE_SERVICE_ACCOUNT; break;
								case 56: instance.status = NetMessages.Status.INVALID_SERVICE_ACCOUNT; break;
								case 57: instance.status = NetMessages.Status.INVALID_SERVICE_ACCOUNT_TYPE; break;
								case 58: instance.status = NetMessages.Status.INVALID_TELEGRPAH_ACOUNT_ACTIVATE_TOKEN; break;
								case 59: instance.status = NetMessages.Status.SERVICE_ACCOUNT_ALREADY_REGISTERED; break;
								case 60: instance.status = NetMessages.Status.REMOVE_SERVICE_ACCOUNTS_LIST_IS_EMPTY; break;
								case 61: instance.status = NetMessages.Status.INVALID_PAY_GATE_VALUE; break;
								case 62: instance.status = NetMessages.Status.API_ERROR; break;
								case 63: instance.status = NetMessages.Status.SERVICE_ACCOUNT_NOT_REGISTERED; break;
								case 64: instance.status = NetMessages.Status.LEADBOLT_API_TOKEN_ERROR; break;
								case 65: instance.status = NetMessages.Status.INVALID_ITEM_BITE_ID; break;
								case 66: instance.status = NetMessages.Status.INVALID_AMONUT_FOR_ACTION; break;
								case 67: instance.status = NetMessages.Status.STORE_ERROR; break;
								case 68: instance.status = NetMessages.Status.CANT_SEND_PUSH_AT_THIS_MOMENT; break;
								default:
									// The accepted raw range, 69 to 98, matches the range the
									// writer emits in its default branch, so such values
									// round-trip. For example 80 becomes (Status)80, while 99 or
									// -3 throws through ThrowEnumException.
									if (statusValue >= 69 && statusValue <= 98) instance.status = (NetMessages.Status)statusValue;
									else reader.ThrowEnumException(typeof(NetMessages.Status), statusValue);
									break;
							}
						}
						// If field 1 appears more than once, the status read last replaces the
						// earlier ones.
						break;
					case 2:
						if(instance == null) ProtoReader.NoteObject(instance = new NetMessages.RepositorySetDataResponse(), reader);
						{
							// The string is read into a local first, so a null result cannot
							// overwrite a key already set on a merged object.
							string key = reader.ReadString();
							if(key != null) instance.key = key;
						}
						break;
					case 3:
						if(instance == null) ProtoReader.NoteObject(instance = new NetMessages.RepositorySetDataResponse(), reader);
						// A repeated field 3 overwrites the earlier value, so the last version in
						// the stream wins.
						instance.version = reader.ReadInt32();
						break;
					default:
						// An unrecognised field number is stored as extension data instead of
						// being skipped, which lets Write emit it again unchanged.
						if(instance == null) ProtoReader.NoteObject(instance = new NetMessages.RepositorySetDataResponse(), reader);
						reader.AppendExtensionData(instance);
						break;
				}
			}
			// An empty message, or a stream with no fields, still returns a non-null response
			// whose members keep their constructor defaults.
			if(instance == null) ProtoReader.NoteObject(instance = new NetMessages.RepositorySetDataResponse(), reader);
			return instance;
		}
		/// <summary>
		/// Writes the single bytes field, raw_data, as field 1 and rejects subclasses the same way
		/// the response writer does.
		/// </summary>
		static void Write(NetMessages.RepositorySetRawDataRequest instance, ProtoWriter writer)
		{
			if (instance.GetType() != typeof(NetMessages.RepositorySetRawDataRequest)) ThrowUnexpectedSubtype(typeof(NetMessages.RepositorySetRawDataRequest), instance.GetType());
			// A null array writes nothing, while an empty array writes field 1 with zero length. A
			// reader can therefore tell the two cases apart.
			if(instance.raw_data != null)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				ProtoWriter.WriteBytes(instance.raw_data, writer);
			}
			// Unknown fields kept from an earlier read are written after raw_data.
			ProtoWriter.AppendExtensionData(instance, writer);
		}
		/// <summary>
		/// Follows the same lazy-create, merge and extension-data pattern as the response reader,
		/// but with only one known field.
		/// </summary>
		static NetMessages.RepositorySetRawDataRequest Read(NetMessages.RepositorySetRawDataRequest instance, ProtoReader reader)
		{
			int fieldNumber;
			while((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				switch(fieldNumber)
				{
					case 1:
						if(instance == null) ProtoReader.NoteObject(instance = new NetMessages.RepositorySetRawDataRequest(), reader);
						{
							// AppendBytes adds the incoming bytes to the array already on the
							// object instead of replacing it. For example, two field-1 entries of
							// 3 and 2 bytes give a 5-byte raw_data. A merged object's existing
							// bytes are extended in the same way.
							byte[] raw_data = ProtoReader.AppendBytes(instance.raw_data, reader);
							// Replacing the array only when the result is non-null keeps the
							// current raw_data if nothing was produced.
							if(raw_data != null) instance.raw_data = raw_data;
						}
						break;
					default:
						// Unknown field numbers are kept as extension data for later re-emission
						// by Write.
						if(instance == null) ProtoReader.NoteObject(instance = new NetMessages.RepositorySetRawDataRequest(), reader);
						reader.AppendExtensionData(instance);
						break;
				}
			}
			// With no fields in the stream, the caller still gets an object, and its raw_data
			// keeps its default.
			if(instance == null) ProtoReader.NoteObject(instance = new NetMessages.RepositorySetRawDataRequest(), reader);
			return instance;
		}
	}
}
