/*
 * Converts protobuf wire data to and from three message types by hand, using the ProtoReader and
 * ProtoWriter calls directly. The request reader has no field cases, so everything it receives is
 * kept as extension data. The download-response reader decodes fields 1 to 8 into typed members,
 * setting a Specified flag for each one except status, and checks status against the named Status
 * members. The publication-response writer emits status as field 1 and then any extension data.
 * All three readers share one pattern: the target instance is created on first need, registered
 * with NoteObject, and returned even when no fields arrived, while unknown fields flow into
 * extension data so the writers can emit them again.
 */
namespace Merge.Blade
{
	public sealed partial class NetMessagesSerializer : global::ProtoBuf.Meta.TypeModel
	{
		/// <summary>
		/// Builds or fills an EndFacebookPublicationRequest from the reader. There is no switch on
		/// field numbers, so every header that arrives, whatever its number, is handed to
		/// AppendExtensionData. The instance therefore ends up with no typed members set and holds
		/// all received content as extension data. A non-null obj is filled in place and returned;
		/// otherwise a new instance is made.
		/// </summary>
		private static global::NetMessages.EndFacebookPublicationRequest Read(global::NetMessages.EndFacebookPublicationRequest obj, global::ProtoBuf.ProtoReader reader)
		{
			// Holds the last field number read; in this method it only drives the loop condition.
			int field;
			// ReadFieldHeader yields the next field number, and a result of zero or less ends the
			// loop at the end of the message. For example, bytes 0x08 0x05 give field 1 (0x08 >>
			// 3) with wire type 0; once that value is consumed, the next header read finds the end
			// and returns 0.
			while ((field = reader.ReadFieldHeader()) > 0)
			{
{
// Creation is lazy: the instance is only made when the first field arrives, so a caller's existing
// obj is reused and never replaced.
if (obj == null)
{
global::NetMessages.EndFacebookPublicationRequest created = new global::NetMessages.EndFacebookPublicationRequest();
// NoteObject tells the reader about the new instance as soon as it exists, before any field data
// is attached; the same construct-then-note pair repeats at every creation site in this file.
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
obj = created;
}
// Reads the current field's value (its tag is already consumed) into obj's extension data; it must
// run for each header, or the field's value would be left unread before the next ReadFieldHeader.
reader.AppendExtensionData(obj);
				}
			}
	// Covers an empty message: if the loop body never ran, obj is still null here, so a new, noted
	// instance is returned instead of null. When a non-null obj was passed in, this block is
	// skipped.
	if (obj == null)
	{
	global::NetMessages.EndFacebookPublicationRequest created = new global::NetMessages.EndFacebookPublicationRequest();
	global::ProtoBuf.ProtoReader.NoteObject(created, reader);
	obj = created;
	}
			return obj;
		}
		/// <summary>
		/// Serialises an EndFacebookPublicationRequest with no typed fields: the output is only the
		/// extension data the instance holds, so an instance with none writes no field content.
		/// </summary>
		private static void Write(global::NetMessages.EndFacebookPublicationRequest obj, global::ProtoBuf.ProtoWriter writer)
		{
			// Only the exact type is accepted; a subclass instance makes ThrowUnexpectedSubtype
			// raise instead of being written with members this method does not handle.
			// obj.GetType() is called directly, so obj must be non-null.
			if(obj.GetType()!= typeof(global::NetMessages.EndFacebookPublicationRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::NetMessages.EndFacebookPublicationRequest), obj.GetType());
			// Re-emits the fields that Read stored as extension data, so a request that is read
			// and written back keeps its received fields.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj,writer);
		}
		/// <summary>
		/// Decodes a DownloadResourceResponse field by field. Known numbers 1 to 8 are read with
		/// the reader call that matches their wire type and stored on obj, each one except status
		/// paired with a Specified flag. Any other number falls through to extension data. Repeated
		/// scalar fields overwrite earlier values, so the last one wins, while the bytes of field 6
		/// accumulate.
		/// </summary>
		private static global::NetMessages.DownloadResourceResponse Read(global::NetMessages.DownloadResourceResponse obj, global::ProtoBuf.ProtoReader reader)
		{
			// Scratch slot for the decoded status. It only reaches obj.status after the raw number
			// has matched a named Status member. It keeps its value across loop passes, so a
			// second field 1 overwrites the first.
			global::NetMessages.Status status = default(global::NetMessages.Status);
			int field;
			// Same end-of-message rule as the request loop: a header result of zero or less stops
			// decoding.
			while ((field = reader.ReadFieldHeader()) > 0)
			{
				// Each recognised case ends in continue, which restarts the while loop and skips
				// the extension-data code below the switch; only unmatched field numbers reach
				// that code.
				switch (field)
				{
				// Field 1 carries the status as a varint; tag byte 0x08 means field 1 with wire
				// type 0.
				case 1:
				{
{
// Same lazy creation as every other case, so obj exists before any assignment no matter which
// field comes first.
if (obj == null)
{
global::NetMessages.DownloadResourceResponse created = new global::NetMessages.DownloadResourceResponse();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
obj = created;
}
// The raw varint is read as a 32-bit integer before it is checked against the enum, so an
// out-of-range number never lands in obj.status directly.
int rawStatus = reader.ReadInt32();
// Maps the number to a Status member by comparing it with each member's cast value in turn. A
// match assigns that same member, so the conversion only succeeds for declared values. A member
// added to Status needs a matching case here, or its number is rejected by the default branch.
switch(rawStatus) {
case (int)global::NetMessages.Status.OK: { status = global::NetMessages.Status.OK; break; }
case (int)global::NetMessages.Status.GENERAL_ERROR: { status = global::NetMessages.Status.GENERAL_ERROR; break; }
case (int)global::NetMessages.Status.INTERNAL_SERVER_ERROR: { status = global::NetMessages.Status.INTERNAL_SERVER_ERROR; break; }
case (int)global::NetMessages.Status.ACCESS_DENIED: { status = global::NetMessages.Status.ACCESS_DENIED; break; }
case (int)global::NetMessages.Status.NOT_SUFFICIENT_BALANCE: { status = global::NetMessages.Status.NOT_SUFFICIENT_BALANCE; break; }
case (int)global::NetMessages.Status.INVALID_DATA: { status = global::NetMessages.Status.INVALID_DATA; break; }
case (int)global::NetMessages.Status.WAIT: { status = global::NetMessages.Status.WAIT; break; }
case (int)global::NetMessages.Status.CARD_IS_REQUIRED: { status = global::NetMessages.Status.CARD_IS_REQUIRED; break; }
case (int)global::NetMessages.Status.YOU_ARE_BLOCKED: { status = global::NetMessages.Status.YOU_ARE_BLOCKED; break; }
case (int)global::NetMessages.Status.MAINTENANCE: { status = global::NetMessages.Status.MAINTENANCE; break; }
case (int)global::NetMessages.Status.CUSTOM_ERROR: { status = global::NetMessages.Status.CUSTOM_ERROR; break; }
case (int)global::NetMessages.Status.NO_ITEM_IN_MARKET: { status = global::NetMessages.Status.NO_ITEM_IN_MARKET; break; }
case (int)global::NetMessages.Status.INVALID_CURRENCY: { status = global::NetMessages.Status.INVALID_CURRENCY; break; }
case (int)global::NetMessages.Status.COIN_END_CROP_WARNING: { status = global::NetMessages.Status.COIN_END_CROP_WARNING; break; }
case (int)global::NetMessages.Status.UPGRADE_GAME: { status = global::NetMessages.Status.UPGRADE_GAME; break; }
case (int)global::NetMessages.Status.RESTORE_REQUIRED: { status = global::NetMessages.Status.RESTORE_REQUIRED; break; }
case (int)global::NetMessages.Status.INVALID_TARGET: { status = global::NetMessages.Status.INVALID_TARGET; break; }
case (int)global::NetMessages.Status.BONUSES_ARE_REQUIRED: { status = global::NetMessages.Status.BONUSES_ARE_REQUIRED; break; }
case (int)global::NetMessages.Status.DYNAMIC_ERROR: { status = global::NetMessages.Status.DYNAMIC_ERROR; break; }
case (int)global::NetMessages.Status.DEPRECATED_FUNCTIONALITY: { status = global::NetMessages.Status.DEPRECATED_FUNCTIONALITY; break; }
case (int)global::NetMessages.Status.OPERATION_COST_SUSPICIOUS: { status = global::NetMessages.Status.OPERATION_COST_SUSPICIOUS; break; }
case (int)global::NetMessages.Status.OPERATION_INVALID_MULTIPLIER_VALUE: { status = global::NetMessages.Status.OPERATION_INVALID_MULTIPLIER_VALUE; break; }
case (int)global::NetMessages.Status.INVALID_CAPTCHA_RESPONSE: { status = global::NetMessages.Status.INVALID_CAPTCHA_RESPONSE; break; }
case (int)global::NetMessages.Status.FRACTION_BALANCE_ERROR: { status = global::NetMessages.Status.FRACTION_BALANCE_ERROR; break; }
case (int)global::NetMessages.Status.TRY_AGAIN: { status = global::NetMessages.Status.TRY_AGAIN; break; }
case (int)global::NetMessages.Status.LIMIT_OVERFLOW: { status = global::NetMessages.Status.LIMIT_OVERFLOW; break; }
case (int)global::NetMessages.Status.OVERRIDE_VERSION: { status = global::NetMessages.Status.OVERRIDE_VERSION; break; }
case (int)global::NetMessages.Status.CONFLICT: { status = global::NetMessages.Status.CONFLICT; break; }
case (int)global::NetMessages.Status.OUTDATED_CLIENT: { status = global::NetMessages.Status.OUTDATED_CLIENT; break; }
case (int)global::NetMessages.Status.REQUIREMENT_NOT_MATCHED: { status = global::NetMessages.Status.REQUIREMENT_NOT_MATCHED; break; }
case (int)global::NetMessages.Status.INVALID_INVENTORY_ITEM: { status = global::NetMessages.Status.INVALID_INVENTORY_ITEM; break; }
case (int)global::NetMessages.Status.BLADE_OPERATION_ERROR: { status = global::NetMessages.Status.BLADE_OPERATION_ERROR; break; }
case (int)global::NetMessages.Status.UPGRADE_STATISTICS_ERROR: { status = global::NetMessages.Status.UPGRADE_STATISTICS_ERROR; break; }
case (int)global::NetMessages.Status.KEY_OWN_ERROR: { status = global::NetMessages.Status.KEY_OWN_ERROR; break; }
case (int)global::NetMessages.Status.RESET_API_ERROR: { status = global::NetMessages.Status.RESET_API_ERROR; break; }
case (int)global::NetMessages.Status.API_RESET_DATA: { status = global::NetMessages.Status.API_RESET_DATA; break; }
case (int)global::NetMessages.Status.INVALID_SUBSCIPTION: { status = global::NetMessages.Status.INVALID_SUBSCIPTION; break; }
case (int)global::NetMessages.Status.INVALID_SUBSCIPTION_TYPE: { status = global::NetMessages.Status.INVALID_SUBSCIPTION_TYPE; break; }
case (int)global::NetMessages.Status.INVALID_SUBSCIPTION_PACK: { status = global::NetMessages.Status.INVALID_SUBSCIPTION_PACK; break; }
case (int)global::NetMessages.Status.SUBSCRIPTION_VALIDATION_ERROR: { status = global::NetMessages.Status.SUBSCRIPTION_VALIDATION_ERROR; break; }
case (int)global::NetMessages.Status.SUBSCRIPTION_UPDATE_ERROR: { status = global::NetMessages.Status.SUBSCRIPTION_UPDATE_ERROR; break; }
case (int)global::NetMessages.Status.GRAB_TUTORIAL_ERROR: { status = global::NetMessages.Status.GRAB_TUTORIAL_ERROR; break; }
case (int)global::NetMessages.Status.TUTORIAL_BEING_GRABBED: { status = global::NetMessages.Status.TUTORIAL_BEING_GRABBED; break; }
case (int)global::NetMessages.Status.CHAT_MSG_LIMIT_OVERFLOW: { status = global::NetMessages.Status.CHAT_MSG_LIMIT_OVERFLOW; break; }
case (int)global::NetMessages.Status.CHAT_REPEATS_HISTORY_SIZE: { status = global::NetMessages.Status.CHAT_REPEATS_HISTORY_SIZE; break; }
case (int)global::NetMessages.Status.EXCEEDED_NUMBER_OF_ALLOWED_PACKAGE_CODES: { status = global::NetMessages.Status.EXCEEDED_NUMBER_OF_ALLOWED_PACKAGE_CODES; break; }
case (int)global::NetMessages.Status.FAILED_ACTIVATE_REFERRAL_PROGRAM: { status = global::NetMessages.Status.FAILED_ACTIVATE_REFERRAL_PROGRAM; break; }
case (int)global::NetMessages.Status.OWN_ACCOUNT_ACTIVATION_REFERRAL_PROGRAM: { status = global::NetMessages.Status.OWN_ACCOUNT_ACTIVATION_REFERRAL_PROGRAM; break; }
case (int)global::NetMessages.Status.NO_FRIENDS_LIST: { status = global::NetMessages.Status.NO_FRIENDS_LIST; break; }
case (int)global::NetMessages.Status.NOT_AVAILABLE_IN_CURRENT_GAME_VERSION: { status = global::NetMessages.Status.NOT_AVAILABLE_IN_CURRENT_GAME_VERSION; break; }
case (int)global::NetMessages.Status.CANT_REMOVE_SERVICE_ACCOUNT: { status = global::NetMessages.Status.CANT_REMOVE_SERVICE_ACCOUNT; break; }
case (int)global::NetMessages.Status.INVALID_SERVICE_ACCOUNT: { status = global::NetMessages.Status.INVALID_SERVICE_ACCOUNT; break; }
case (int)global::NetMessages.Status.INVALID_SERVICE_ACCOUNT_TYPE: { status = global::NetMessages.Status.INVALID_SERVICE_ACCOUNT_TYPE; break; }
case (int)global::NetMessages.Status.INVALID_TELEGRPAH_ACOUNT_ACTIVATE_TOKEN: { status = global::NetMessages.Status.INVALID_TELEGRPAH_ACOUNT_ACTIVATE_TOKEN; break; }
case (int)global::NetMessages.Status.SERVICE_ACCOUNT_ALREADY_REGISTERED: { status = global::NetMessages.Status.SERVICE_ACCOUNT_ALREADY_REGISTERED; break; }
case (int)global::NetMessages.Status.REMOVE_SERVICE_ACCOUNTS_LIST_IS_EMPTY: { status = global::NetMessages.Status.REMOVE_SERVICE_ACCOUNTS_LIST_IS_EMPTY; break; }
case (int)global::NetMessages.Status.INVALID_PAY_GATE_VALUE: { status = global::NetMessages.Status.INVALID_PAY_GATE_VALUE; break; }
case (int)global::NetMessages.Status.API_ERROR: { status = global::NetMessages.Status.API_ERROR; break; }
case (int)global::NetMessages.Status.SERVICE_ACCOUNT_NOT_REGISTERED: { status = global::NetMessages.Status.SERVICE_ACCOUNT_NOT_REGISTERED; break; }
case (int)global::NetMessages.Status.LEADBOLT_API_TOKEN_ERROR: { status = global::NetMessages.Status.LEADBOLT_API_TOKEN_ERROR; break; }
case (int)global::NetMessages.Status.INVALID_ITEM_BITE_ID: { status = global::NetMessages.Status.INVALID_ITEM_BITE_ID; break; }
case (int)global::NetMessages.Status.INVALID_AMONUT_FOR_ACTION: { status = global::NetMessages.Status.INVALID_AMONUT_FOR_ACTION; break; }
case (int)global::NetMessages.Status.STORE_ERROR: { status = global::NetMessages.Status.STORE_ERROR; break; }
case (int)global::NetMessages.Status.CANT_SEND_PUSH_AT_THIS_MOMENT: { status = global::NetMessages.Status.CANT_SEND_PUSH_AT_THIS_MOMENT; break; }
case (int)global::NetMessages.Status.NO_FREE_ML_ORDER: { status = global::NetMessages.Status.NO_FREE_ML_ORDER; break; }
case (int)global::NetMessages.Status.ALREADY_FIRST_AID_ML_GRABED: { status = global::NetMessages.Status.ALREADY_FIRST_AID_ML_GRABED; break; }
case (int)global::NetMessages.Status.INVALID_FIGHT_ACTION: { status = global::NetMessages.Status.INVALID_FIGHT_ACTION; break; }
case (int)global::NetMessages.Status.INVALID_FAST_FIGHT_COST: { status = global::NetMessages.Status.INVALID_FAST_FIGHT_COST; break; }
case (int)global::NetMessages.Status.NOT_ENOUGH_MONEY_FOR_FAST_FIGHT: { status = global::NetMessages.Status.NOT_ENOUGH_MONEY_FOR_FAST_FIGHT; break; }
case (int)global::NetMessages.Status.ONLY_ONE_ACTION_SHOULD_UFO_RETURN_ITEMS: { status = global::NetMessages.Status.ONLY_ONE_ACTION_SHOULD_UFO_RETURN_ITEMS; break; }
case (int)global::NetMessages.Status.ITEM_FROM_UFO_ACTION_NOT_OWN_BY_PLAYER: { status = global::NetMessages.Status.ITEM_FROM_UFO_ACTION_NOT_OWN_BY_PLAYER; break; }
case (int)global::NetMessages.Status.ACTION_NEED_TO_BE_REJECTED: { status = global::NetMessages.Status.ACTION_NEED_TO_BE_REJECTED; break; }
case (int)global::NetMessages.Status.UP_BOMB_FOR_CROP: { status = global::NetMessages.Status.UP_BOMB_FOR_CROP; break; }
case (int)global::NetMessages.Status.NOT_ENOUGH_ACTION_TO_PAY_ACTION_FOR_UP_BOMB_CROP: { status = global::NetMessages.Status.NOT_ENOUGH_ACTION_TO_PAY_ACTION_FOR_UP_BOMB_CROP; break; }
case (int)global::NetMessages.Status.WRANG_FLORA_STORAGE_ENCODING: { status = global::NetMessages.Status.WRANG_FLORA_STORAGE_ENCODING; break; }
case (int)global::NetMessages.Status.WRONG_FERMENTER_QUEUE_ENCODING: { status = global::NetMessages.Status.WRONG_FERMENTER_QUEUE_ENCODING; break; }
case (int)global::NetMessages.Status.WRONG_BLADE_OBJECT_DATA_ENCODING: { status = global::NetMessages.Status.WRONG_BLADE_OBJECT_DATA_ENCODING; break; }
case (int)global::NetMessages.Status.FERMENTATION_IN_PROGRESS: { status = global::NetMessages.Status.FERMENTATION_IN_PROGRESS; break; }
case (int)global::NetMessages.Status.CANNOT_START_MORPHING: { status = global::NetMessages.Status.CANNOT_START_MORPHING; break; }
case (int)global::NetMessages.Status.EXCEED_FERMENTER_LIMIT: { status = global::NetMessages.Status.EXCEED_FERMENTER_LIMIT; break; }
case (int)global::NetMessages.Status.NOT_ENOUGH_SPACE_IN_BACKPACK: { status = global::NetMessages.Status.NOT_ENOUGH_SPACE_IN_BACKPACK; break; }
case (int)global::NetMessages.Status.CANNOT_UNMORPH: { status = global::NetMessages.Status.CANNOT_UNMORPH; break; }
case (int)global::NetMessages.Status.NO_OWN_STATISTICS_FOR_FAST_FERMENTATION: { status = global::NetMessages.Status.NO_OWN_STATISTICS_FOR_FAST_FERMENTATION; break; }
case (int)global::NetMessages.Status.LIMIT_FOR_ITEMS_VAR_GROUP_IS_SMALL: { status = global::NetMessages.Status.LIMIT_FOR_ITEMS_VAR_GROUP_IS_SMALL; break; }
case (int)global::NetMessages.Status.BIND_USER_ALREADY_EXISTS: { status = global::NetMessages.Status.BIND_USER_ALREADY_EXISTS; break; }
case (int)global::NetMessages.Status.INPUT_VALIDATION_ERROR: { status = global::NetMessages.Status.INPUT_VALIDATION_ERROR; break; }
case (int)global::NetMessages.Status.NOT_ENOUGH_ACTION_FOR_BONUS_ROLL_DICE: { status = global::NetMessages.Status.NOT_ENOUGH_ACTION_FOR_BONUS_ROLL_DICE; break; }
case (int)global::NetMessages.Status.PAY_FOR_BONUS_ROLL_DICE: { status = global::NetMessages.Status.PAY_FOR_BONUS_ROLL_DICE; break; }
case (int)global::NetMessages.Status.CANNOT_ADD_ITEMS_TO_THE_STORAGE: { status = global::NetMessages.Status.CANNOT_ADD_ITEMS_TO_THE_STORAGE; break; }
case (int)global::NetMessages.Status.NOT_ENOUGH_SPACE_IN_THE_STORAGE: { status = global::NetMessages.Status.NOT_ENOUGH_SPACE_IN_THE_STORAGE; break; }
case (int)global::NetMessages.Status.CHEATERS_DETECTED: { status = global::NetMessages.Status.CHEATERS_DETECTED; break; }
case (int)global::NetMessages.Status.INVALID_BADGE_TYPE: { status = global::NetMessages.Status.INVALID_BADGE_TYPE; break; }
case (int)global::NetMessages.Status.NO_SPACE_IN_TO_COMBINE_MATERIAL_PANEL: { status = global::NetMessages.Status.NO_SPACE_IN_TO_COMBINE_MATERIAL_PANEL; break; }
case (int)global::NetMessages.Status.NO_USER_FOR_UPDATE_REQUEST_COINS: { status = global::NetMessages.Status.NO_USER_FOR_UPDATE_REQUEST_COINS; break; }
// Any number not matched above goes to ThrowEnumException rather than being kept as an unnamed
// enum value.
default: reader.ThrowEnumException(typeof(global::NetMessages.Status), rawStatus); break;
}
// This method sets no Specified flag for status, unlike the fields below, so whether field 1 was
// present is not recorded here.
obj.status = status;
}
					continue;
				}
				// Field 2 is the resource id, read as a length-prefixed UTF-8 string; its tag byte
				// is 0x12, that is (2 << 3) | 2.
				case 2:
				{
{
if (obj == null)
{
global::NetMessages.DownloadResourceResponse created = new global::NetMessages.DownloadResourceResponse();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
obj = created;
}
string resourceId = reader.ReadString();
// The null check leaves any existing resource_id in place if ReadString yields null, while the
// Specified flag below is set either way, marking the field as seen.
if (resourceId != null) obj.resource_id = resourceId;
obj.resource_idSpecified = true;
}
					continue;
				}
				// Field 3, resource_version, is a varint read as int32 (tag 0x18); this case has
				// no extra inner block but otherwise behaves like the others.
				case 3:
				{
if (obj == null)
{
global::NetMessages.DownloadResourceResponse created = new global::NetMessages.DownloadResourceResponse();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
obj = created;
}
int resourceVersion = reader.ReadInt32();
obj.resource_version = resourceVersion;
// The Specified flag records presence, so a received version of 0 can be told apart from a field
// that never arrived.
obj.resource_versionSpecified = true;
					continue;
				}
				// Field 4, chunk_index, is read as an unsigned 32-bit varint.
				case 4:
				{
if (obj == null)
{
global::NetMessages.DownloadResourceResponse created = new global::NetMessages.DownloadResourceResponse();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
obj = created;
}
uint chunkIndex = reader.ReadUInt32();
obj.chunk_index = chunkIndex;
obj.chunk_indexSpecified = true;
					continue;
				}
				// Field 5, chunk_count, is read the same way as chunk_index. Nothing here compares
				// chunk_index with chunk_count; both are stored as received.
				case 5:
				{
if (obj == null)
{
global::NetMessages.DownloadResourceResponse created = new global::NetMessages.DownloadResourceResponse();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
obj = created;
}
uint chunkCount = reader.ReadUInt32();
obj.chunk_count = chunkCount;
obj.chunk_countSpecified = true;
					continue;
				}
				// Field 6 holds the chunk payload as a length-delimited byte field.
				case 6:
				{
{
if (obj == null)
{
global::NetMessages.DownloadResourceResponse created = new global::NetMessages.DownloadResourceResponse();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
obj = created;
}
// AppendBytes takes the current obj.data as its starting point and adds this field's bytes after
// it; with a null obj.data it starts a new array. Two field-6 entries of 3 and 4 bytes therefore
// leave a 7-byte array, not only the second one.
byte[] data = global::ProtoBuf.ProtoReader.AppendBytes(obj.data, reader);
// Only a non-null result is assigned, so an existing array is never cleared by this step.
if (data != null) obj.data = data;
obj.dataSpecified = true;
}
					continue;
				}
				// Field 7, chunk_crc32, is read as an unsigned 32-bit varint and stored as
				// received; this method does not check it against data.
				case 7:
				{
if (obj == null)
{
global::NetMessages.DownloadResourceResponse created = new global::NetMessages.DownloadResourceResponse();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
obj = created;
}
uint chunkCrc32 = reader.ReadUInt32();
obj.chunk_crc32 = chunkCrc32;
obj.chunk_crc32Specified = true;
					continue;
				}
				// Field 8, download_id, follows the same unsigned-varint pattern as fields 4, 5
				// and 7.
				case 8:
				{
if (obj == null)
{
global::NetMessages.DownloadResourceResponse created = new global::NetMessages.DownloadResourceResponse();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
obj = created;
}
uint downloadId = reader.ReadUInt32();
obj.download_id = downloadId;
obj.download_idSpecified = true;
					continue;
				}
				}
// Reached only for field numbers outside 1 to 8, since every case above continues. A field 9
// entry, for example, creates obj if needed and is kept as extension data instead of being
// dropped.
if (obj == null)
{
global::NetMessages.DownloadResourceResponse created = new global::NetMessages.DownloadResourceResponse();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
obj = created;
}
// Consumes the unknown field's value so the next ReadFieldHeader starts at a fresh tag; the kept
// content is what AppendExtensionData on the write side emits again.
reader.AppendExtensionData(obj);
			}
	// As in the request reader, an empty input still yields a new, noted instance rather than
	// null.
	if (obj == null)
	{
	global::NetMessages.DownloadResourceResponse created = new global::NetMessages.DownloadResourceResponse();
	global::ProtoBuf.ProtoReader.NoteObject(created, reader);
	obj = created;
	}
			// The returned instance is either the caller's obj, filled in place, or the one
			// created during reading.
			return obj;
		}
		/// <summary>
		/// Serialises an EndFacebookPublicationResponse as field 1 holding the status, followed by
		/// any extension data. Status is written with no presence check, so even a default status
		/// takes at least two bytes: the 0x08 tag plus its varint.
		/// </summary>
		private static void Write(global::NetMessages.EndFacebookPublicationResponse obj, global::ProtoBuf.ProtoWriter writer)
		{
			// Same exact-type guard as the request writer: a subclass instance is refused before
			// anything is written.
			if(obj.GetType()!= typeof(global::NetMessages.EndFacebookPublicationResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::NetMessages.EndFacebookPublicationResponse), obj.GetType());
			// Copies the status once so that the switch below works from a single value.
			global::NetMessages.Status status = obj.status;
			// The header is written before the value is checked; if the switch below throws, this
			// tag has already gone to the writer.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			// Mirrors the reader's mapping: each named Status member is written as its own integer
			// value, the same number the read switch accepts, so a value written here reads back
			// as the same member.
			switch(status) {
case global::NetMessages.Status.OK: { global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.OK, writer); break; }
case global::NetMessages.Status.GENERAL_ERROR: { global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.GENERAL_ERROR, writer); break; }
case global::NetMessages.Status.INTERNAL_SERVER_ERROR: { global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.INTERNAL_SERVER_ERROR, writer); break; }
case global::NetMessages.Status.ACCESS_DENIED: { global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.ACCESS_DENIED, writer); break; }
case global::NetMessages.Status.NOT_SUFFICIENT_BALANCE: { global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.NOT_SUFFICIENT_BALANCE, writer); break; }
case global::NetMessages.Status.INVALID_DATA: { global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.INVALID_DATA, writer); break; }
case global::NetMessages.Status.WAIT: { global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.WAIT, writer); break; }
case global::NetMessages.Status.CARD_IS_REQUIRED: { global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.CARD_IS_REQUIRED, writer); break; }
case global::NetMessages.Status.YOU_ARE_BLOCKED: { global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.YOU_ARE_BLOCKED, writer); break; }
case global::NetMessages.Status.MAINTENANCE: { global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.MAINTENANCE, writer); break; }
case global::NetMessages.Status.CUSTOM_ERROR: { global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.CUSTOM_ERROR, writer); break; }
case global::NetMessages.Status.NO_ITEM_IN_MARKET: { global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.NO_ITEM_IN_MARKET, writer); break; }
case global::NetMessages.Status.INVALID_CURRENCY: { global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.INVALID_CURRENCY, writer); break; }
case global::NetMessages.Status.COIN_END_CROP_WARNING: { global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.COIN_END_CROP_WARNING, writer); break; }
case global::NetMessages.Status.UPGRADE_GAME: { global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.UPGRADE_GAME, writer); break; }
case global::NetMessages.Status.RESTORE_REQUIRED: { global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.RESTORE_REQUIRED, writer); break; }
case global::NetMessages.Status.INVALID_TARGET: { global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.INVALID_TARGET, writer); break; }
case global::NetMessages.Status.BONUSES_ARE_REQUIRED: { global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.BONUSES_ARE_REQUIRED, writer); break; }
case global::NetMessages.Status.DYNAMIC_ERROR: { global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.DYNAMIC_ERROR, writer); break; }
case global::NetMessages.Status.DEPRECATED_FUNCTIONALITY: { global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.DEPRECATED_FUNCTIONALITY, writer); break; }
case global::NetMessages.Status.OPERATION_COST_SUSPICIOUS: { global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.OPERATION_COST_SUSPICIOUS, writer); break; }
case global::NetMessages.Status.OPERATION_INVALID_MULTIPLIER_VALUE: { global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.OPERATION_INVALID_MULTIPLIER_VALUE, writer); break; }
case global::NetMessages.Status.INVALID_CAPTCHA_RESPONSE: { global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.INVALID_CAPTCHA_RESPONSE, writer); break; }
case global::NetMessages.Status.FRACTION_BALANCE_ERROR: { global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.FRACTION_BALANCE_ERROR, writer); break; }
case global::NetMessages.Status.TRY_AGAIN: { global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.TRY_AGAIN, writer); break; }
case global::NetMessages.Status.LIMIT_OVERFLOW: { global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.LIMIT_OVERFLOW, writer); break; }
case global::NetMessages.Status.OVERRIDE_VERSION: { global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.OVERRIDE_VERSION, writer); break; }
case global::NetMessages.Status.CONFLICT: { global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.CONFLICT, writer); break; }
case global::NetMessages.Status.OUTDATED_CLIENT: { global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.OUTDATED_CLIENT, writer); break; }
case global::NetMessages.Status.REQUIREMENT_NOT_MATCHED: { global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.REQUIREMENT_NOT_MATCHED, writer); break; }
case global::NetMessages.Status.INVALID_INVENTORY_ITEM: { global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.INVALID_INVENTORY_ITEM, writer); break; }
case global::NetMessages.Status.BLADE_OPERATION_ERROR: { global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.BLADE_OPERATION_ERROR, writer); break; }
case global::NetMessages.Status.UPGRADE_STATISTICS_ERROR: { global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.UPGRADE_STATISTICS_ERROR, writer); break; }
case global::NetMessages.Status.KEY_OWN_ERROR: { global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.KEY_OWN_ERROR, writer); break; }
case global::NetMessages.Status.RESET_API_ERROR: { global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.RESET_API_ERROR, writer); break; }
case global::NetMessages.Status.API_RESET_DATA: { global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.API_RESET_DATA, writer); break; }
case global::NetMessages.Status.INVALID_SUBSCIPTION: { global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.INVALID_SUBSCIPTION, writer); break; }
case global::NetMessages.Status.INVALID_SUBSCIPTION_TYPE: { global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.INVALID_SUBSCIPTION_TYPE, writer); break; }
case global::NetMessages.Status.INVALID_SUBSCIPTION_PACK: { global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.INVALID_SUBSCIPTION_PACK, writer); break; }
case global::NetMessages.Status.SUBSCRIPTION_VALIDATION_ERROR: { global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.SUBSCRIPTION_VALIDATION_ERROR, writer); break; }
case global::NetMessages.Status.SUBSCRIPTION_UPDATE_ERROR: { global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.SUBSCRIPTION_UPDATE_ERROR, writer); break; }
case global::NetMessages.Status.GRAB_TUTORIAL_ERROR: { global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.GRAB_TUTORIAL_ERROR, writer); break; }
case global::NetMessages.Status.TUTORIAL_BEING_GRABBED: { global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.TUTORIAL_BEING_GRABBED, writer); break; }
case global::NetMessages.Status.CHAT_MSG_LIMIT_OVERFLOW: { global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.CHAT_MSG_LIMIT_OVERFLOW, writer); break; }
case global::NetMessages.Status.CHAT_REPEATS_HISTORY_SIZE: { global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.CHAT_REPEATS_HISTORY_SIZE, writer); break; }
case global::NetMessages.Status.EXCEEDED_NUMBER_OF_ALLOWED_PACKAGE_CODES: { global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.EXCEEDED_NUMBER_OF_ALLOWED_PACKAGE_CODES, writer); break; }
case global::NetMessages.Status.FAILED_ACTIVATE_REFERRAL_PROGRAM: { global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.FAILED_ACTIVATE_REFERRAL_PROGRAM, writer); break; }
case global::NetMessages.Status.OWN_ACCOUNT_ACTIVATION_REFERRAL_PROGRAM: { global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.OWN_ACCOUNT_ACTIVATION_REFERRAL_PROGRAM, writer); break; }
case global::NetMessages.Status.NO_FRIENDS_LIST: { global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.NO_FRIENDS_LIST, writer); break; }
case global::NetMessages.Status.NOT_AVAILABLE_IN_CURRENT_GAME_VERSION: { global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.NOT_AVAILABLE_IN_CURRENT_GAME_VERSION, writer); break; }
case global::NetMessages.Status.CANT_REMOVE_SERVICE_ACCOUNT: { global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.CANT_REMOVE_SERVICE_ACCOUNT, writer); break; }
case global::NetMessages.Status.INVALID_SERVICE_ACCOUNT: { global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.INVALID_SERVICE_ACCOUNT, writer); break; }
case global::NetMessages.Status.INVALID_SERVICE_ACCOUNT_TYPE: { global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.INVALID_SERVICE_ACCOUNT_TYPE, writer); break; }
case global::NetMessages.Status.INVALID_TELEGRPAH_ACOUNT_ACTIVATE_TOKEN: { global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.INVALID_TELEGRPAH_ACOUNT_ACTIVATE_TOKEN, writer); break; }
case global::NetMessages.Status.SERVICE_ACCOUNT_ALREADY_REGISTERED: { global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.SERVICE_ACCOUNT_ALREADY_REGISTERED, writer); break; }
case global::NetMessages.Status.REMOVE_SERVICE_ACCOUNTS_LIST_IS_EMPTY: { global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.REMOVE_SERVICE_ACCOUNTS_LIST_IS_EMPTY, writer); break; }
case global::NetMessages.Status.INVALID_PAY_GATE_VALUE: { global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.INVALID_PAY_GATE_VALUE, writer); break; }
case global::NetMessages.Status.API_ERROR: { global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.API_ERROR, writer); break; }
case global::NetMessages.Status.SERVICE_ACCOUNT_NOT_REGISTERED: { global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.SERVICE_ACCOUNT_NOT_REGISTERED, writer); break; }
case global::NetMessages.Status.LEADBOLT_API_TOKEN_ERROR: { global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.LEADBOLT_API_TOKEN_ERROR, writer); break; }
case global::NetMessages.Status.INVALID_ITEM_BITE_ID: { global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.INVALID_ITEM_BITE_ID, writer); break; }
case global::NetMessages.Status.INVALID_AMONUT_FOR_ACTION: { global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.INVALID_AMONUT_FOR_ACTION, writer); break; }
case global::NetMessages.Status.STORE_ERROR: { global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.STORE_ERROR, writer); break; }
case global::NetMessages.Status.CANT_SEND_PUSH_AT_THIS_MOMENT: { global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.CANT_SEND_PUSH_AT_THIS_MOMENT, writer); break; }
case global::NetMessages.Status.NO_FREE_ML_ORDER: { global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.NO_FREE_ML_ORDER, writer); break; }
case global::NetMessages.Status.ALREADY_FIRST_AID_ML_GRABED: { global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.ALREADY_FIRST_AID_ML_GRABED, writer); break; }
case global::NetMessages.Status.INVALID_FIGHT_ACTION: { global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.INVALID_FIGHT_ACTION, writer); break; }
case global::NetMessages.Status.INVALID_FAST_FIGHT_COST: { global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.INVALID_FAST_FIGHT_COST, writer); break; }
case global::NetMessages.Status.NOT_ENOUGH_MONEY_FOR_FAST_FIGHT: { global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.NOT_ENOUGH_MONEY_FOR_FAST_FIGHT, writer); break; }
case global::NetMessages.Status.ONLY_ONE_ACTION_SHOULD_UFO_RETURN_ITEMS: { global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.ONLY_ONE_ACTION_SHOULD_UFO_RETURN_ITEMS, writer); break; }
case global::NetMessages.Status.ITEM_FROM_UFO_ACTION_NOT_OWN_BY_PLAYER: { global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.ITEM_FROM_UFO_ACTION_NOT_OWN_BY_PLAYER, writer); break; }
case global::NetMessages.Status.ACTION_NEED_TO_BE_REJECTED: { global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.ACTION_NEED_TO_BE_REJECTED, writer); break; }
case global::NetMessages.Status.UP_BOMB_FOR_CROP: { global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.UP_BOMB_FOR_CROP, writer); break; }
case global::NetMessages.Status.NOT_ENOUGH_ACTION_TO_PAY_ACTION_FOR_UP_BOMB_CROP: { global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.NOT_ENOUGH_ACTION_TO_PAY_ACTION_FOR_UP_BOMB_CROP, writer); break; }
case global::NetMessages.Status.WRANG_FLORA_STORAGE_ENCODING: { global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.WRANG_FLORA_STORAGE_ENCODING, writer); break; }
case global::NetMessages.Status.WRONG_FERMENTER_QUEUE_ENCODING: { global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.WRONG_FERMENTER_QUEUE_ENCODING, writer); break; }
case global::NetMessages.Status.WRONG_BLADE_OBJECT_DATA_ENCODING: { global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.WRONG_BLADE_OBJECT_DATA_ENCODING, writer); break; }
case global::NetMessages.Status.FERMENTATION_IN_PROGRESS: { global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.FERMENTATION_IN_PROGRESS, writer); break; }
case global::NetMessages.Status.CANNOT_START_MORPHING: { global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.CANNOT_START_MORPHING, writer); break; }
case global::NetMessages.Status.EXCEED_FERMENTER_LIMIT: { global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.EXCEED_FERMENTER_LIMIT, writer); break; }
case global::NetMessages.Status.NOT_ENOUGH_SPACE_IN_BACKPACK: { global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.NOT_ENOUGH_SPACE_IN_BACKPACK, writer); break; }
case global::NetMessages.Status.CANNOT_UNMORPH: { global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.CANNOT_UNMORPH, writer); break; }
case global::NetMessages.Status.NO_OWN_STATISTICS_FOR_FAST_FERMENTATION: { global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.NO_OWN_STATISTICS_FOR_FAST_FERMENTATION, writer); break; }
case global::NetMessages.Status.LIMIT_FOR_ITEMS_VAR_GROUP_IS_SMALL: { global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.LIMIT_FOR_ITEMS_VAR_GROUP_IS_SMALL, writer); break; }
case global::NetMessages.Status.BIND_USER_ALREADY_EXISTS: { global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.BIND_USER_ALREADY_EXISTS, writer); break; }
case global::NetMessages.Status.INPUT_VALIDATION_ERROR: { global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.INPUT_VALIDATION_ERROR, writer); break; }
case global::NetMessages.Status.NOT_ENOUGH_ACTION_FOR_BONUS_ROLL_DICE: { global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.NOT_ENOUGH_ACTION_FOR_BONUS_ROLL_DICE, writer); break; }
case global::NetMessages.Status.PAY_FOR_BONUS_ROLL_DICE: { global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.PAY_FOR_BONUS_ROLL_DICE, writer); break; }
case global::NetMessages.Status.CANNOT_ADD_ITEMS_TO_THE_STORAGE: { global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.CANNOT_ADD_ITEMS_TO_THE_STORAGE, writer); break; }
case global::NetMessages.Status.NOT_ENOUGH_SPACE_IN_THE_STORAGE: { global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.NOT_ENOUGH_SPACE_IN_THE_STORAGE, writer); break; }
case global::NetMessages.Status.CHEATERS_DETECTED: { global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.CHEATERS_DETECTED, writer); break; }
case global::NetMessages.Status.INVALID_BADGE_TYPE: { global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.INVALID_BADGE_TYPE, writer); break; }
case global::NetMessages.Status.NO_SPACE_IN_TO_COMBINE_MATERIAL_PANEL: { global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.NO_SPACE_IN_TO_COMBINE_MATERIAL_PANEL, writer); break; }
case global::NetMessages.Status.NO_USER_FOR_UPDATE_REQUEST_COINS: { global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.NO_USER_FOR_UPDATE_REQUEST_COINS, writer); break; }
// A status with no named member, such as an arbitrary int cast to Status, is passed to
// ThrowEnumException instead of being written as a raw number.
default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj.status); break; }
			// Extension data goes after field 1, so fields kept from an earlier read are written
			// again after the status.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj,writer);
		}
	}
}
