/*
 * Reads and writes a few network message types and enums field by field over protobuf-net's
 * ProtoReader and ProtoWriter, as part of a TypeModel subclass. Each message reader loops over
 * field headers until the reader reports no more fields. It creates the message only when it first
 * needs one, registering it with NoteObject, and copies unknown field numbers into the message's
 * extension data. Each message writer first rejects any instance whose runtime type is not exactly
 * the declared type, then writes known fields in field-number order and finally appends stored
 * extension data. Enum values are checked against fixed lists in both directions, and any value
 * outside a list is passed to ThrowEnumException.
 */
using System;

namespace Merge.Blade {

	public sealed partial class NetMessagesSerializer : ProtoBuf.Meta.TypeModel {

		/// <summary>
		/// Fills an existing EndFacebookPublicationResponse when one is passed in, otherwise builds
		/// one. Field 1 is the status enum and every other field number is kept as extension data.
		/// The result is never null, even when the input holds no fields.
		/// </summary>
		private static NetMessages.EndFacebookPublicationResponse Read(NetMessages.EndFacebookPublicationResponse message, ProtoBuf.ProtoReader reader) {
			int field;
			// ReadFieldHeader returns the next field number, and a value of 0 or less ends the
			// loop at the end of this message's data. Each header must be followed by exactly one
			// read of its value, which every branch below performs.
			while((field = reader.ReadFieldHeader()) > 0) {
				if(field == 1) {
					// The message is created lazily inside each branch, so a message passed in by
					// the caller is reused and merged into rather than replaced. NoteObject hands
					// the new instance to the reader before any field is set on it.
					if(message == null) {
						NetMessages.EndFacebookPublicationResponse created;
						ProtoBuf.ProtoReader.NoteObject(created = new NetMessages.EndFacebookPublicationResponse(), reader);
						message = created;
					}
					// The status arrives as a varint int32 and is matched against the accepted
					// wire values 0 to 4, 9 and 11 to 98. For example, raw 9 stores (Status)9,
					// while raw 5, 6, 7, 8 and 10 are not in the chain.
					var raw = (reader.ReadInt32());
					if((int)(raw) == 0) {
						message.status = (NetMessages.Status)0;
					} else if((int)(raw) == 1) {
						message.status = (NetMessages.Status)1;
					} else if((int)(raw) == 2) {
						message.status = (NetMessages.Status)2;
					} else if((int)(raw) == 3) {
						message.status = (NetMessages.Status)3;
					} else if((int)(raw) == 4) {
						message.status = (NetMessages.Status)4;
					} else if((int)(raw) == 9) {
						message.status = (NetMessages.Status)9;
					} else if((int)(raw) == 11) {
						message.status = (NetMessages.Status)11;
					} else if((int)(raw) == 12) {
						message.status = (NetMessages.Status)12;
					} else if((int)(raw) == 13) {
						message.status = (NetMessages.Status)13;
					} else if((int)(raw) == 14) {
						message.status = (NetMessages.Status)14;
					} else if((int)(raw) == 15) {
						message.status = (NetMessages.Status)15;
					} else if((int)(raw) == 16) {
						message.status = (NetMessages.Status)16;
					} else if((int)(raw) == 17) {
						message.status = (NetMessages.Status)17;
					} else if((int)(raw) == 18) {
						message.status = (NetMessages.Status)18;
					} else if((int)(raw) == 19) {
						message.status = (NetMessages.Status)19;
					} else if((int)(raw) == 20) {
						message.status = (NetMessages.Status)20;
					} else if((int)(raw) == 21) {
						message.status = (NetMessages.Status)21;
					} else if((int)(raw) == 22) {
						message.status = (NetMessages.Status)22;
					} else if((int)(raw) == 23) {
						message.status = (NetMessages.Status)23;
					} else if((int)(raw) == 24) {
						message.status = (NetMessages.Status)24;
					} else if((int)(raw) == 25) {
						message.status = (NetMessages.Status)25;
					} else if((int)(raw) == 26) {
						message.status = (NetMessages.Status)26;
					} else if((int)(raw) == 27) {
						message.status = (NetMessages.Status)27;
					} else if((int)(raw) == 28) {
						message.status = (NetMessages.Status)28;
					} else if((int)(raw) == 29) {
						message.status = (NetMessages.Status)29;
					} else if((int)(raw) == 30) {
						message.status = (NetMessages.Status)30;
					} else if((int)(raw) == 31) {
						message.status = (NetMessages.Status)31;
					} else if((int)(raw) == 32) {
						message.status = (NetMessages.Status)32;
					} else if((int)(raw) == 33) {
						message.status = (NetMessages.Status)33;
					} else if((int)(raw) == 34) {
						message.status = (NetMessages.Status)34;
					} else if((int)(raw) == 35) {
						message.status = (NetMessages.Status)35;
					} else if((int)(raw) == 36) {
						message.status = (NetMessages.Status)36;
					} else if((int)(raw) == 37) {
						message.status = (NetMessages.Status)37;
					} else if((int)(raw) == 38) {
						message.status = (NetMessages.Status)38;
					} else if((int)(raw) == 39) {
						message.status = (NetMessages.Status)39;
					} else if((int)(raw) == 40) {
						message.status = (NetMessages.Status)40;
					} else if((int)(raw) == 41) {
						message.status = (NetMessages.Status)41;
					} else if((int)(raw) == 42) {
						message.status = (NetMessages.Status)42;
					} else if((int)(raw) == 43) {
						message.status = (NetMessages.Status)43;
					} else if((int)(raw) == 44) {
						message.status = (NetMessages.Status)44;
					} else if((int)(raw) == 45) {
						message.status = (NetMessages.Status)45;
					} else if((int)(raw) == 46) {
						message.status = (NetMessages.Status)46;
					} else if((int)(raw) == 47) {
						message.status = (NetMessages.Status)47;
					} else if((int)(raw) == 48) {
						message.status = (NetMessages.Status)48;
					} else if((int)(raw) == 49) {
						message.status = (NetMessages.Status)49;
					} else if((int)(raw) == 50) {
						message.status = (NetMessages.Status)50;
					} else if((int)(raw) == 51) {
						message.status = (NetMessages.Status)51;
					} else if((int)(raw) == 52) {
						message.status = (NetMessages.Status)52;
					} else if((int)(raw) == 53) {
						message.status = (NetMessages.Status)53;
					} else if((int)(raw) == 54) {
						message.status = (NetMessages.Status)54;
					} else if((int)(raw) == 55) {
						message.status = (NetMessages.Status)55;
					} else if((int)(raw) == 56) {
						message.status = (NetMessages.Status)56;
					} else if((int)(raw) == 57) {
						message.status = (NetMessages.Status)57;
					} else if((int)(raw) == 58) {
						message.status = (NetMessages.Status)58;
					} else if((int)(raw) == 59) {
						message.status = (NetMessages.Status)59;
					} else if((int)(raw) == 60) {
						message.status = (NetMessages.Status)60;
					} else if((int)(raw) == 61) {
						message.status = (NetMessages.Status)61;
					} else if((int)(raw) == 62) {
						message.status = (NetMessages.Status)62;
					} else if((int)(raw) == 63) {
						message.status = (NetMessages.Status)63;
					} else if((int)(raw) == 64) {
						message.status = (NetMessages.Status)64;
					} else if((int)(raw) == 65) {
						message.status = (NetMessages.Status)65;
					} else if((int)(raw) == 66) {
						message.status = (NetMessages.Status)66;
					} else if((int)(raw) == 67) {
						message.status = (NetMessages.Status)67;
					} else if((int)(raw) == 68) {
						message.status = (NetMessages.Status)68;
					} else if((int)(raw) == 69) {
						message.status = (NetMessages.Status)69;
					} else if((int)(raw) == 70) {
						message.status = (NetMessages.Status)70;
					} else if((int)(raw) == 71) {
						message.status = (NetMessages.Status)71;
					} else if((int)(raw) == 72) {
						message.status = (NetMessages.Status)72;
					} else if((int)(raw) == 73) {
						message.status = (NetMessages.Status)73;
					} else if((int)(raw) == 74) {
						message.status = (NetMessages.Status)74;
					} else if((int)(raw) == 75) {
						message.status = (NetMessages.Status)75;
					} else if((int)(raw) == 76) {
						message.status = (NetMessages.Status)76;
					} else if((int)(raw) == 77) {
						message.status = (NetMessages.Status)77;
					} else if((int)(raw) == 78) {
						message.status = (NetMessages.Status)78;
					} else if((int)(raw) == 79) {
						message.status = (NetMessages.Status)79;
					} else if((int)(raw) == 80) {
						message.status = (NetMessages.Status)80;
					} else if((int)(raw) == 81) {
						message.status = (NetMessages.Status)81;
					} else if((int)(raw) == 82) {
						message.status = (NetMessages.Status)82;
					} else if((int)(raw) == 83) {
						message.status = (NetMessages.Status)83;
					} else if((int)(raw) == 84) {
						message.status = (NetMessages.Status)84;
					} else if((int)(raw) == 85) {
						message.status = (NetMessages.Status)85;
					} else if((int)(raw) == 86) {
						message.status = (NetMessages.Status)86;
					} else if((int)(raw) == 87) {
						message.status = (NetMessages.Status)87;
					} else if((int)(raw) == 88) {
						message.status = (NetMessages.Status)88;
					} else if((int)(raw) == 89) {
						message.status = (NetMessages.Status)89;
					} else if((int)(raw) == 90) {
						message.status = (NetMessages.Status)90;
					} else if((int)(raw) == 91) {
						message.status = (NetMessages.Status)91;
					} else if((int)(raw) == 92) {
						message.status = (NetMessages.Status)92;
					} else if((int)(raw) == 93) {
						message.status = (NetMessages.Status)93;
					} else if((int)(raw) == 94) {
						message.status = (NetMessages.Status)94;
					} else if((int)(raw) == 95) {
						message.status = (NetMessages.Status)95;
					} else if((int)(raw) == 96) {
						message.status = (NetMessages.Status)96;
					} else if((int)(raw) == 97) {
						message.status = (NetMessages.Status)97;
					} else if((int)(raw) == 98) {
						message.status = (NetMessages.Status)98;
					} else {
						reader.ThrowEnumException(typeof(NetMessages.Status), raw);
					}
				} else {
					// Field numbers other than 1 still force the message into existence, because
					// extension data has to be attached to an instance.
					if(message == null) {
						NetMessages.EndFacebookPublicationResponse created;
						ProtoBuf.ProtoReader.NoteObject(created = new NetMessages.EndFacebookPublicationResponse(), reader);
						message = created;
					}
					// AppendExtensionData takes the current unknown field from the reader and
					// stores it on the message, so a later write can emit it again unchanged.
					reader.AppendExtensionData(message);
				}
			}
			// Reached when the loop read no fields at all, for example an empty payload with no
			// message passed in. A fresh instance is still noted and returned so callers never
			// receive null.
			if(message == null) {
				NetMessages.EndFacebookPublicationResponse created;
				ProtoBuf.ProtoReader.NoteObject(created = new NetMessages.EndFacebookPublicationResponse(), reader);
				message = created;
			}
			return message;
		}
		/// <summary>
		/// Writes an EventHandler enum as field 1 with varint wire type. Only the values 1 and 2
		/// are accepted and each is written as the same int32. The header is written before the
		/// value is checked.
		/// </summary>
		private static void Write(NetMessages.EventHandler value, ProtoBuf.ProtoWriter writer) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			// The casts compare against the raw underlying numbers rather than named members, so
			// the wire value always equals the enum's numeric value. For example, (EventHandler)2
			// writes the varint 2.
			if(value == (NetMessages.EventHandler)(1)) {
				ProtoBuf.ProtoWriter.WriteInt32((int)(1), writer);
			} else if(value == (NetMessages.EventHandler)(2)) {
				ProtoBuf.ProtoWriter.WriteInt32((int)(2), writer);
			} else {
				// Any other value, including 0 (the enum's default), is reported through
				// ThrowEnumException instead of being written.
				ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
			}
		}
		/// <summary>
		/// Reads an EventHandler from a single int32 at the reader's current position. The value
		/// parameter is not used: the result depends only on the number read.
		/// </summary>
		private static NetMessages.EventHandler Read(NetMessages.EventHandler value, ProtoBuf.ProtoReader reader) {
			NetMessages.EventHandler result;
			// Unlike the message readers, there is no field-header loop here. The caller must
			// already have consumed the header so that the reader is positioned on the enum's
			// varint.
			var raw = (reader.ReadInt32());
			if(raw == 1) {
				result = (NetMessages.EventHandler)1;
			} else if(raw == 2) {
				result = (NetMessages.EventHandler)2;
			} else {
				// default(EventHandler) gives result a definite value on this path, as the C#
				// compiler requires, before the unexpected raw number is reported.
				result = default(NetMessages.EventHandler);
				reader.ThrowEnumException(typeof(NetMessages.EventHandler), raw);
			}
			return result;
		}
		/// <summary>
		/// Writes a FloatAttribute with key as field 1 and value as field 2, followed by any
		/// extension data collected when it was read.
		/// </summary>
		private static void Write(NetMessages.FloatAttribute message, ProtoBuf.ProtoWriter writer) {
			// The comparison is on the exact runtime type, so an instance of any subclass is
			// rejected through ThrowUnexpectedSubtype rather than being written with this layout.
			if((object)(((object)message).GetType()) != (object)(typeof(NetMessages.FloatAttribute))) {
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(NetMessages.FloatAttribute), message.GetType());
			}
			// A null key is left out entirely, so the reader keeps whatever key its message
			// already has. An empty string is still written, as a length-prefixed field of length
			// 0.
			string key = message.key;
			if(key != null) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(key, writer);
			}
			// The value is written every time, even when it is 0f. Field 2 with wire type Fixed32
			// uses a one-byte header plus four bytes, so each float costs 5 bytes.
			float value = message.value;
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Fixed32, writer);
			ProtoBuf.ProtoWriter.WriteSingle(value, writer);
			// Extension data goes last, so unknown fields kept from an earlier read follow fields
			// 1 and 2 in the output.
			ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
		}
		/// <summary>
		/// Reads a FloatAttribute by merging fields 1 and 2 into the passed message or into a
		/// lazily created one, keeping all other field numbers as extension data.
		/// </summary>
		private static NetMessages.FloatAttribute Read(NetMessages.FloatAttribute message, ProtoBuf.ProtoReader reader) {
			int field;
			while((field = reader.ReadFieldHeader()) > 0) {
				if(field == 1) {
					if(message == null) {
						NetMessages.FloatAttribute created;
						ProtoBuf.ProtoReader.NoteObject(created = new NetMessages.FloatAttribute(), reader);
						message = created;
					}
					// Only a non-null string replaces key, so a key already set on a passed-in
					// message survives a null result.
					string key = reader.ReadString();
					if(key != null) {
						message.key = key;
					}
				} else if(field == 2) {
					if(message == null) {
						NetMessages.FloatAttribute created;
						ProtoBuf.ProtoReader.NoteObject(created = new NetMessages.FloatAttribute(), reader);
						message = created;
					}
					// If field 2 occurs more than once, each occurrence overwrites the previous
					// value, so the last one in the stream is kept.
					float value = reader.ReadSingle();
					message.value = value;
				} else {
					// Unknown field numbers are stored on the message rather than skipped, which
					// keeps them for a later Write of the same object.
					if(message == null) {
						NetMessages.FloatAttribute created;
						ProtoBuf.ProtoReader.NoteObject(created = new NetMessages.FloatAttribute(), reader);
						message = created;
					}
					reader.AppendExtensionData(message);
				}
			}
			// As in the other readers, input with no fields still returns a newly created and
			// noted instance instead of null.
			if(message == null) {
				NetMessages.FloatAttribute created;
				ProtoBuf.ProtoReader.NoteObject(created = new NetMessages.FloatAttribute(), reader);
				message = created;
			}
			return message;
		}
		/// <summary>
		/// Writes a ForeignCreateAccountResponse. The status always goes out as field 1, and
		/// account_id is written as field 2 only when it is flagged as specified and is not null.
		/// Extension data follows.
		/// </summary>
		private static void Write(NetMessages.ForeignCreateAccountResponse message, ProtoBuf.ProtoWriter writer) {
			if((object)(((object)message).GetType()) != (object)(typeof(NetMessages.ForeignCreateAccountResponse))) {
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(NetMessages.ForeignCreateAccountResponse), message.GetType());
			}
			// Status has no presence check, so OK is still written explicitly as field 1 with the
			// varint 0.
			var status = message.status;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			// Each named Status member is mapped to its wire number, following the same set that
			// the reader above accepts. For example, WAIT writes 11 and
			// NO_USER_FOR_UPDATE_REQUEST_COINS writes 98.
			if(status == NetMessages.Status.OK) {
				ProtoBuf.ProtoWriter.WriteInt32((int)(0), writer);
			} else if(status == NetMessages.Status.GENERAL_ERROR) {
				ProtoBuf.ProtoWriter.WriteInt32((int)(1), writer);
			} else if(status == NetMessages.Status.INTERNAL_SERVER_ERROR) {
				ProtoBuf.ProtoWriter.WriteInt32((int)(2), writer);
			} else if(status == NetMessages.Status.ACCESS_DENIED) {
				ProtoBuf.ProtoWriter.WriteInt32((int)(3), writer);
			} else if(status == NetMessages.Status.NOT_SUFFICIENT_BALANCE) {
				ProtoBuf.ProtoWriter.WriteInt32((int)(4), writer);
			} else if(status == NetMessages.Status.INVALID_DATA) {
				ProtoBuf.ProtoWriter.WriteInt32((int)(9), writer);
			} else if(status == NetMessages.Status.WAIT) {
				ProtoBuf.ProtoWriter.WriteInt32((int)(11), writer);
			} else if(status == NetMessages.Status.CARD_IS_REQUIRED) {
				ProtoBuf.ProtoWriter.WriteInt32((int)(12), writer);
			} else if(status == NetMessages.Status.YOU_ARE_BLOCKED) {
				ProtoBuf.ProtoWriter.WriteInt32((int)(13), writer);
			} else if(status == NetMessages.Status.MAINTENANCE) {
				ProtoBuf.ProtoWriter.WriteInt32((int)(14), writer);
			} else if(status == NetMessages.Status.CUSTOM_ERROR) {
				ProtoBuf.ProtoWriter.WriteInt32((int)(15), writer);
			} else if(status == NetMessages.Status.NO_ITEM_IN_MARKET) {
				ProtoBuf.ProtoWriter.WriteInt32((int)(16), writer);
			} else if(status == NetMessages.Status.INVALID_CURRENCY) {
				ProtoBuf.ProtoWriter.WriteInt32((int)(17), writer);
			} else if(status == NetMessages.Status.COIN_END_CROP_WARNING) {
				ProtoBuf.ProtoWriter.WriteInt32((int)(18), writer);
			} else if(status == NetMessages.Status.UPGRADE_GAME) {
				ProtoBuf.ProtoWriter.WriteInt32((int)(19), writer);
			} else if(status == NetMessages.Status.RESTORE_REQUIRED) {
				ProtoBuf.ProtoWriter.WriteInt32((int)(20), writer);
			} else if(status == NetMessages.Status.INVALID_TARGET) {
				ProtoBuf.ProtoWriter.WriteInt32((int)(21), writer);
			} else if(status == NetMessages.Status.BONUSES_ARE_REQUIRED) {
				ProtoBuf.ProtoWriter.WriteInt32((int)(22), writer);
			} else if(status == NetMessages.Status.DYNAMIC_ERROR) {
				ProtoBuf.ProtoWriter.WriteInt32((int)(23), writer);
			} else if(status == NetMessages.Status.DEPRECATED_FUNCTIONALITY) {
				ProtoBuf.ProtoWriter.WriteInt32((int)(24), writer);
			} else if(status == NetMessages.Status.OPERATION_COST_SUSPICIOUS) {
				ProtoBuf.ProtoWriter.WriteInt32((int)(25), writer);
			} else if(status == NetMessages.Status.OPERATION_INVALID_MULTIPLIER_VALUE) {
				ProtoBuf.ProtoWriter.WriteInt32((int)(26), writer);
			} else if(status == NetMessages.Status.INVALID_CAPTCHA_RESPONSE) {
				ProtoBuf.ProtoWriter.WriteInt32((int)(27), writer);
			} else if(status == NetMessages.Status.FRACTION_BALANCE_ERROR) {
				ProtoBuf.ProtoWriter.WriteInt32((int)(28), writer);
			} else if(status == NetMessages.Status.TRY_AGAIN) {
				ProtoBuf.ProtoWriter.WriteInt32((int)(29), writer);
			} else if(status == NetMessages.Status.LIMIT_OVERFLOW) {
				ProtoBuf.ProtoWriter.WriteInt32((int)(30), writer);
			} else if(status == NetMessages.Status.OVERRIDE_VERSION) {
				ProtoBuf.ProtoWriter.WriteInt32((int)(31), writer);
			} else if(status == NetMessages.Status.CONFLICT) {
				ProtoBuf.ProtoWriter.WriteInt32((int)(32), writer);
			} else if(status == NetMessages.Status.OUTDATED_CLIENT) {
				ProtoBuf.ProtoWriter.WriteInt32((int)(33), writer);
			} else if(status == NetMessages.Status.REQUIREMENT_NOT_MATCHED) {
				ProtoBuf.ProtoWriter.WriteInt32((int)(34), writer);
			} else if(status == NetMessages.Status.INVALID_INVENTORY_ITEM) {
				ProtoBuf.ProtoWriter.WriteInt32((int)(35), writer);
			} else if(status == NetMessages.Status.BLADE_OPERATION_ERROR) {
				ProtoBuf.ProtoWriter.WriteInt32((int)(36), writer);
			} else if(status == NetMessages.Status.UPGRADE_STATISTICS_ERROR) {
				ProtoBuf.ProtoWriter.WriteInt32((int)(37), writer);
			} else if(status == NetMessages.Status.KEY_OWN_ERROR) {
				ProtoBuf.ProtoWriter.WriteInt32((int)(38), writer);
			} else if(status == NetMessages.Status.RESET_API_ERROR) {
				ProtoBuf.ProtoWriter.WriteInt32((int)(39), writer);
			} else if(status == NetMessages.Status.API_RESET_DATA) {
				ProtoBuf.ProtoWriter.WriteInt32((int)(40), writer);
			} else if(status == NetMessages.Status.INVALID_SUBSCIPTION) {
				ProtoBuf.ProtoWriter.WriteInt32((int)(41), writer);
			} else if(status == NetMessages.Status.INVALID_SUBSCIPTION_TYPE) {
				ProtoBuf.ProtoWriter.WriteInt32((int)(42), writer);
			} else if(status == NetMessages.Status.INVALID_SUBSCIPTION_PACK) {
				ProtoBuf.ProtoWriter.WriteInt32((int)(43), writer);
			} else if(status == NetMessages.Status.SUBSCRIPTION_VALIDATION_ERROR) {
				ProtoBuf.ProtoWriter.WriteInt32((int)(44), writer);
			} else if(status == NetMessages.Status.SUBSCRIPTION_UPDATE_ERROR) {
				ProtoBuf.ProtoWriter.WriteInt32((int)(45), writer);
			} else if(status == NetMessages.Status.GRAB_TUTORIAL_ERROR) {
				ProtoBuf.ProtoWriter.WriteInt32((int)(46), writer);
			} else if(status == NetMessages.Status.TUTORIAL_BEING_GRABBED) {
				ProtoBuf.ProtoWriter.WriteInt32((int)(47), writer);
			} else if(status == NetMessages.Status.CHAT_MSG_LIMIT_OVERFLOW) {
				ProtoBuf.ProtoWriter.WriteInt32((int)(48), writer);
			} else if(status == NetMessages.Status.CHAT_REPEATS_HISTORY_SIZE) {
				ProtoBuf.ProtoWriter.WriteInt32((int)(49), writer);
			} else if(status == NetMessages.Status.EXCEEDED_NUMBER_OF_ALLOWED_PACKAGE_CODES) {
				ProtoBuf.ProtoWriter.WriteInt32((int)(50), writer);
			} else if(status == NetMessages.Status.FAILED_ACTIVATE_REFERRAL_PROGRAM) {
				ProtoBuf.ProtoWriter.WriteInt32((int)(51), writer);
			} else if(status == NetMessages.Status.OWN_ACCOUNT_ACTIVATION_REFERRAL_PROGRAM) {
				ProtoBuf.ProtoWriter.WriteInt32((int)(52), writer);
			} else if(status == NetMessages.Status.NO_FRIENDS_LIST) {
				ProtoBuf.ProtoWriter.WriteInt32((int)(53), writer);
			} else if(status == NetMessages.Status.NOT_AVAILABLE_IN_CURRENT_GAME_VERSION) {
				ProtoBuf.ProtoWriter.WriteInt32((int)(54), writer);
			} else if(status == NetMessages.Status.CANT_REMOVE_SERVICE_ACCOUNT) {
				ProtoBuf.ProtoWriter.WriteInt32((int)(55), writer);
			} else if(status == NetMessages.Status.INVALID_SERVICE_ACCOUNT) {
				ProtoBuf.ProtoWriter.WriteInt32((int)(56), writer);
			} else if(status == NetMessages.Status.INVALID_SERVICE_ACCOUNT_TYPE) {
				ProtoBuf.ProtoWriter.WriteInt32((int)(57), writer);
			} else if(status == NetMessages.Status.INVALID_TELEGRPAH_ACOUNT_ACTIVATE_TOKEN) {
				ProtoBuf.ProtoWriter.WriteInt32((int)(58), writer);
			} else if(status == NetMessages.Status.SERVICE_ACCOUNT_ALREADY_REGISTERED) {
				ProtoBuf.ProtoWriter.WriteInt32((int)(59), writer);
			} else if(status == NetMessages.Status.REMOVE_SERVICE_ACCOUNTS_LIST_IS_EMPTY) {
				ProtoBuf.ProtoWriter.WriteInt32((int)(60), writer);
			} else if(status == NetMessages.Status.INVALID_PAY_GATE_VALUE) {
				ProtoBuf.ProtoWriter.WriteInt32((int)(61), writer);
			} else if(status == NetMessages.Status.API_ERROR) {
				ProtoBuf.ProtoWriter.WriteInt32((int)(62), writer);
			} else if(status == NetMessages.Status.SERVICE_ACCOUNT_NOT_REGISTERED) {
				ProtoBuf.ProtoWriter.WriteInt32((int)(63), writer);
			} else if(status == NetMessages.Status.LEADBOLT_API_TOKEN_ERROR) {
				ProtoBuf.ProtoWriter.WriteInt32((int)(64), writer);
			} else if(status == NetMessages.Status.INVALID_ITEM_BITE_ID) {
				ProtoBuf.ProtoWriter.WriteInt32((int)(65), writer);
			} else if(status == NetMessages.Status.INVALID_AMONUT_FOR_ACTION) {
				ProtoBuf.ProtoWriter.WriteInt32((int)(66), writer);
			} else if(status == NetMessages.Status.STORE_ERROR) {
				ProtoBuf.ProtoWriter.WriteInt32((int)(67), writer);
			} else if(status == NetMessages.Status.CANT_SEND_PUSH_AT_THIS_MOMENT) {
				ProtoBuf.ProtoWriter.WriteInt32((int)(68), writer);
			} else if(status == NetMessages.Status.NO_FREE_ML_ORDER) {
				ProtoBuf.ProtoWriter.WriteInt32((int)(69), writer);
			} else if(status == NetMessages.Status.ALREADY_FIRST_AID_ML_GRABED) {
				ProtoBuf.ProtoWriter.WriteInt32((int)(70), writer);
			} else if(status == NetMessages.Status.INVALID_FIGHT_ACTION) {
				ProtoBuf.ProtoWriter.WriteInt32((int)(71), writer);
			} else if(status == NetMessages.Status.INVALID_FAST_FIGHT_COST) {
				ProtoBuf.ProtoWriter.WriteInt32((int)(72), writer);
			} else if(status == NetMessages.Status.NOT_ENOUGH_MONEY_FOR_FAST_FIGHT) {
				ProtoBuf.ProtoWriter.WriteInt32((int)(73), writer);
			} else if(status == NetMessages.Status.ONLY_ONE_ACTION_SHOULD_UFO_RETURN_ITEMS) {
				ProtoBuf.ProtoWriter.WriteInt32((int)(74), writer);
			} else if(status == NetMessages.Status.ITEM_FROM_UFO_ACTION_NOT_OWN_BY_PLAYER) {
				ProtoBuf.ProtoWriter.WriteInt32((int)(75), writer);
			} else if(status == NetMessages.Status.ACTION_NEED_TO_BE_REJECTED) {
				ProtoBuf.ProtoWriter.WriteInt32((int)(76), writer);
			} else if(status == NetMessages.Status.UP_BOMB_FOR_CROP) {
				ProtoBuf.ProtoWriter.WriteInt32((int)(77), writer);
			} else if(status == NetMessages.Status.NOT_ENOUGH_ACTION_TO_PAY_ACTION_FOR_UP_BOMB_CROP) {
				ProtoBuf.ProtoWriter.WriteInt32((int)(78), writer);
			} else if(status == NetMessages.Status.WRANG_FLORA_STORAGE_ENCODING) {
				ProtoBuf.ProtoWriter.WriteInt32((int)(79), writer);
			} else if(status == NetMessages.Status.WRONG_FERMENTER_QUEUE_ENCODING) {
				ProtoBuf.ProtoWriter.WriteInt32((int)(80), writer);
			} else if(status == NetMessages.Status.WRONG_BLADE_OBJECT_DATA_ENCODING) {
				ProtoBuf.ProtoWriter.WriteInt32((int)(81), writer);
			} else if(status == NetMessages.Status.FERMENTATION_IN_PROGRESS) {
				ProtoBuf.ProtoWriter.WriteInt32((int)(82), writer);
			} else if(status == NetMessages.Status.CANNOT_START_MORPHING) {
				ProtoBuf.ProtoWriter.WriteInt32((int)(83), writer);
			} else if(status == NetMessages.Status.EXCEED_FERMENTER_LIMIT) {
				ProtoBuf.ProtoWriter.WriteInt32((int)(84), writer);
			} else if(status == NetMessages.Status.NOT_ENOUGH_SPACE_IN_BACKPACK) {
				ProtoBuf.ProtoWriter.WriteInt32((int)(85), writer);
			} else if(status == NetMessages.Status.CANNOT_UNMORPH) {
				ProtoBuf.ProtoWriter.WriteInt32((int)(86), writer);
			} else if(status == NetMessages.Status.NO_OWN_STATISTICS_FOR_FAST_FERMENTATION) {
				ProtoBuf.ProtoWriter.WriteInt32((int)(87), writer);
			} else if(status == NetMessages.Status.LIMIT_FOR_ITEMS_VAR_GROUP_IS_SMALL) {
				ProtoBuf.ProtoWriter.WriteInt32((int)(88), writer);
			} else if(status == NetMessages.Status.BIND_USER_ALREADY_EXISTS) {
				ProtoBuf.ProtoWriter.WriteInt32((int)(89), writer);
			} else if(status == NetMessages.Status.INPUT_VALIDATION_ERROR) {
				ProtoBuf.ProtoWriter.WriteInt32((int)(90), writer);
			} else if(status == NetMessages.Status.NOT_ENOUGH_ACTION_FOR_BONUS_ROLL_DICE) {
				ProtoBuf.ProtoWriter.WriteInt32((int)(91), writer);
			} else if(status == NetMessages.Status.PAY_FOR_BONUS_ROLL_DICE) {
				ProtoBuf.ProtoWriter.WriteInt32((int)(92), writer);
			} else if(status == NetMessages.Status.CANNOT_ADD_ITEMS_TO_THE_STORAGE) {
				ProtoBuf.ProtoWriter.WriteInt32((int)(93), writer);
			} else if(status == NetMessages.Status.NOT_ENOUGH_SPACE_IN_THE_STORAGE) {
				ProtoBuf.ProtoWriter.WriteInt32((int)(94), writer);
			} else if(status == NetMessages.Status.CHEATERS_DETECTED) {
				ProtoBuf.ProtoWriter.WriteInt32((int)(95), writer);
			} else if(status == NetMessages.Status.INVALID_BADGE_TYPE) {
				ProtoBuf.ProtoWriter.WriteInt32((int)(96), writer);
			} else if(status == NetMessages.Status.NO_SPACE_IN_TO_COMBINE_MATERIAL_PANEL) {
				ProtoBuf.ProtoWriter.WriteInt32((int)(97), writer);
			} else if(status == NetMessages.Status.NO_USER_FOR_UPDATE_REQUEST_COINS) {
				ProtoBuf.ProtoWriter.WriteInt32((int)(98), writer);
			} else {
				ProtoBuf.ProtoWriter.ThrowEnumException(writer, status);
			}
			// Both conditions must hold. If account_idSpecified is true but account_id is null,
			// nothing is written for field 2, and if the flag is false a non-null account_id is
			// also left out.
			if(message.account_idSpecified) {
				string accountId = message.account_id;
				if(accountId != null) {
					ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
					ProtoBuf.ProtoWriter.WriteString(accountId, writer);
				}
			}
			// Appending extension data after fields 1 and 2 returns any unknown fields captured
			// when the message was read, so they survive a read followed by a write.
			ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
		}
	}
}
