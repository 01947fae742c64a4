namespace Merge.Blade
{
	public sealed partial class NetMessagesSerializer : global::ProtoBuf.Meta.TypeModel
	{
		/// <summary>
		/// Reads a publication request. It has no known fields, so each field the reader meets is
		/// kept as extension data rather than dropped. When an instance is passed in, the fields
		/// are merged into it and that same instance is returned.
		/// </summary>
		private static global::NetMessages.EndFacebookPublicationRequest Read(global::NetMessages.EndFacebookPublicationRequest obj, global::ProtoBuf.ProtoReader reader)
		{
			// Holds the field number from the current header. The loop ends when ReadFieldHeader
			// returns zero or less, which marks the end of the message or group.
			int field;
			while ((field = reader.ReadFieldHeader()) > 0)
			{
{
// The instance is created only when the first field arrives, and only if the caller passed none.
// This way a caller-supplied object is filled in place and never replaced.
if (obj == null)
{
global::NetMessages.EndFacebookPublicationRequest tmp = new global::NetMessages.EndFacebookPublicationRequest();
// Registers the new instance with the reader before any of its content is read. Reference-tracked
// graphs that point back to this object can then resolve to it.
global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
obj = tmp;
}
// The field is unknown to this type, so its raw bytes are stored on the object. Write sends them
// back out, so a message passed through this client keeps fields it does not understand.
reader.AppendExtensionData(obj);
				}
			}
	// An empty payload never enters the loop. This makes sure the caller still gets a non-null
	// instance, as with any other message.
	if (obj == null)
	{
	global::NetMessages.EndFacebookPublicationRequest tmp = new global::NetMessages.EndFacebookPublicationRequest();
	global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
	obj = tmp;
	}
			return obj;
		}
		/// <summary>
		/// Writes a publication request. Only the extension data captured on read is emitted,
		/// because the type has no known fields.
		/// </summary>
		private static void Write(global::NetMessages.EndFacebookPublicationRequest obj, global::ProtoBuf.ProtoWriter writer)
		{
			// Only this exact type is accepted. A derived instance would carry members this writer
			// knows nothing about, so it throws instead of silently dropping them.
			if(((object)obj).GetType()!= typeof(global::NetMessages.EndFacebookPublicationRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::NetMessages.EndFacebookPublicationRequest), ((object)obj).GetType());
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj,writer);
		}
		/// <summary>
		/// Reads a resource-download reply: status, resource id and version, chunk position and
		/// count, chunk bytes, chunk checksum and download id. Fields may come in any order and may
		/// repeat. For a repeated scalar field the last value wins. For field 6 the bytes are
		/// handed to the library together with the current array.
		/// </summary>
		private static global::NetMessages.DownloadResourceResponse Read(global::NetMessages.DownloadResourceResponse obj, global::ProtoBuf.ProtoReader reader)
		{
			// The status is decoded into this local first and only stored on the object once it
			// has been matched. An unmatched code throws before the object's status is touched.
			global::NetMessages.Status token__status = default(global::NetMessages.Status);
			int field;
			while ((field = reader.ReadFieldHeader()) > 0)
			{
				switch (field)
				{
				case 1:
				{
{
// The object is created lazily in every branch, so whichever field comes first triggers creation.
// A message holding only unknown fields still gets an instance.
if (obj == null)
{
global::NetMessages.DownloadResourceResponse tmp = new global::NetMessages.DownloadResourceResponse();
global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
obj = tmp;
}
// The status is sent as a varint and read as a signed 32-bit value. Any value not listed below is
// rejected, even if it is well-formed on the wire.
int tmp1 = reader.ReadInt32();
// Each known code maps to itself, so this switch acts as a whitelist and not as a conversion.
// Adding a status value means adding a case here and in the matching writer, or replies carrying
// it will fail to read.
switch(tmp1) {
case (int)global::NetMessages.Status.STATUS_OK: { token__status = global::NetMessages.Status.STATUS_OK; break; }
case (int)global::NetMessages.Status.STATUS_IN_PROGRESS: { token__status = global::NetMessages.Status.STATUS_IN_PROGRESS; break; }
case (int)global::NetMessages.Status.STATUS_INVALID: { token__status = global::NetMessages.Status.STATUS_INVALID; break; }
case (int)global::NetMessages.Status.STATUS_EXPIRED: { token__status = global::NetMessages.Status.STATUS_EXPIRED; break; }
case (int)global::NetMessages.Status.STATUS_AUTH_FAILED: { token__status = global::NetMessages.Status.STATUS_AUTH_FAILED; break; }
case (int)global::NetMessages.Status.STATUS_IVALID_BLUEPRINT_DIMENSIONS: { token__status = global::NetMessages.Status.STATUS_IVALID_BLUEPRINT_DIMENSIONS; break; }
case (int)global::NetMessages.Status.STATUS_BUILDER_EQUIPMENT_BROKEN: { token__status = global::NetMessages.Status.STATUS_BUILDER_EQUIPMENT_BROKEN; break; }
case (int)global::NetMessages.Status.STATUS_INCORRECT_PASSWORD: { token__status = global::NetMessages.Status.STATUS_INCORRECT_PASSWORD; break; }
case (int)global::NetMessages.Status.STATUS_NO_SUCH_USER: { token__status = global::NetMessages.Status.STATUS_NO_SUCH_USER; break; }
case (int)global::NetMessages.Status.STATUS_RESOURCE_NOT_FOUND: { token__status = global::NetMessages.Status.STATUS_RESOURCE_NOT_FOUND; break; }
case (int)global::NetMessages.Status.STATUS_CHUNK_INVALID: { token__status = global::NetMessages.Status.STATUS_CHUNK_INVALID; break; }
case (int)global::NetMessages.Status.STATUS_CHUNK_INVALID_CHECKSUM: { token__status = global::NetMessages.Status.STATUS_CHUNK_INVALID_CHECKSUM; break; }
case (int)global::NetMessages.Status.STATUS_UNKNOWN_NETWORK_ERROR: { token__status = global::NetMessages.Status.STATUS_UNKNOWN_NETWORK_ERROR; break; }
case (int)global::NetMessages.Status.STATUS_REQUEST_REDIRECTED: { token__status = global::NetMessages.Status.STATUS_REQUEST_REDIRECTED; break; }
case (int)global::NetMessages.Status.STATUS_SIGNATURES_ONLY_ALLOWED_FOR_TESTING: { token__status = global::NetMessages.Status.STATUS_SIGNATURES_ONLY_ALLOWED_FOR_TESTING; break; }
case (int)global::NetMessages.Status.STATUS_BLADE_NET_NOT_AVAILABLE: { token__status = global::NetMessages.Status.STATUS_BLADE_NET_NOT_AVAILABLE; break; }
case (int)global::NetMessages.Status.STATUS_IP_BLOCKED: { token__status = global::NetMessages.Status.STATUS_IP_BLOCKED; break; }
case (int)global::NetMessages.Status.STATUS_USER_BLOCKED: { token__status = global::NetMessages.Status.STATUS_USER_BLOCKED; break; }
case (int)global::NetMessages.Status.STATUS_INCORRECT_REQUEST_ENDPOINT: { token__status = global::NetMessages.Status.STATUS_INCORRECT_REQUEST_ENDPOINT; break; }
case (int)global::NetMessages.Status.STATUS_RESOURCE_PACK_UPDATE_REQUIRED: { token__status = global::NetMessages.Status.STATUS_RESOURCE_PACK_UPDATE_REQUIRED; break; }
case (int)global::NetMessages.Status.STATUS_PAYMENTS_DISABLED: { token__status = global::NetMessages.Status.STATUS_PAYMENTS_DISABLED; break; }
case (int)global::NetMessages.Status.STATUS_PREVIOUS_SESSION_LOG_OUT_IN_PROGRESS: { token__status = global::NetMessages.Status.STATUS_PREVIOUS_SESSION_LOG_OUT_IN_PROGRESS; break; }
case (int)global::NetMessages.Status.STATUS_SESSION_CONFLICT: { token__status = global::NetMessages.Status.STATUS_SESSION_CONFLICT; break; }
case (int)global::NetMessages.Status.STATUS_IAP_VERIFICATION_FAILED: { token__status = global::NetMessages.Status.STATUS_IAP_VERIFICATION_FAILED; break; }
case (int)global::NetMessages.Status.STATUS_RECAPTCHA_CHALLENGE_REQUIRED: { token__status = global::NetMessages.Status.STATUS_RECAPTCHA_CHALLENGE_REQUIRED; break; }
case (int)global::NetMessages.Status.STATUS_RESOURCE_SERVER_MAINTENANCE: { token__status = global::NetMessages.Status.STATUS_RESOURCE_SERVER_MAINTENANCE; break; }
case (int)global::NetMessages.Status.STATUS_BOARD_TIER_MISMATCH: { token__status = global::NetMessages.Status.STATUS_BOARD_TIER_MISMATCH; break; }
case (int)global::NetMessages.Status.STATUS_INSUFFICIENT_COINS: { token__status = global::NetMessages.Status.STATUS_INSUFFICIENT_COINS; break; }
case (int)global::NetMessages.Status.STATUS_INSUFFICIENT_PRESTIGE: { token__status = global::NetMessages.Status.STATUS_INSUFFICIENT_PRESTIGE; break; }
case (int)global::NetMessages.Status.STATUS_ITEM_NOT_FOUND: { token__status = global::NetMessages.Status.STATUS_ITEM_NOT_FOUND; break; }
case (int)global::NetMessages.Status.STATUS_INVALID_ITEM_TYPE: { token__status = global::NetMessages.Status.STATUS_INVALID_ITEM_TYPE; break; }
case (int)global::NetMessages.Status.STATUS_INVALID_ITEM_REQUEST: { token__status = global::NetMessages.Status.STATUS_INVALID_ITEM_REQUEST; break; }
case (int)global::NetMessages.Status.STATUS_UNKNOWN_GAME_PROTOCOL_VERSION: { token__status = global::NetMessages.Status.STATUS_UNKNOWN_GAME_PROTOCOL_VERSION; break; }
case (int)global::NetMessages.Status.STATUS_NO_INVENTORY_SPACE: { token__status = global::NetMessages.Status.STATUS_NO_INVENTORY_SPACE; break; }
case (int)global::NetMessages.Status.STATUS_INUFFICENT_INVENTORY_ITEM_QUANTITY: { token__status = global::NetMessages.Status.STATUS_INUFFICENT_INVENTORY_ITEM_QUANTITY; break; }
case (int)global::NetMessages.Status.STATUS_STORAGE_FULL: { token__status = global::NetMessages.Status.STATUS_STORAGE_FULL; break; }
case (int)global::NetMessages.Status.STATUS_ALREADY_SEEN: { token__status = global::NetMessages.Status.STATUS_ALREADY_SEEN; break; }
case (int)global::NetMessages.Status.STATUS_INVALID_TRANSACTION: { token__status = global::NetMessages.Status.STATUS_INVALID_TRANSACTION; break; }
case (int)global::NetMessages.Status.STATUS_ITEM_ALREADY_OWNED: { token__status = global::NetMessages.Status.STATUS_ITEM_ALREADY_OWNED; break; }
case (int)global::NetMessages.Status.STATUS_REDEMPTION_PRIZES_EXPIRED: { token__status = global::NetMessages.Status.STATUS_REDEMPTION_PRIZES_EXPIRED; break; }
case (int)global::NetMessages.Status.STATUS_INVALID_REDEMPTION_PRIZE_CODE: { token__status = global::NetMessages.Status.STATUS_INVALID_REDEMPTION_PRIZE_CODE; break; }
case (int)global::NetMessages.Status.STATUS_REDEMPTION_ALREADY_USED: { token__status = global::NetMessages.Status.STATUS_REDEMPTION_ALREADY_USED; break; }
case (int)global::NetMessages.Status.STATUS_REDEMPTION_REQUIRES_SIGNUP: { token__status = global::NetMessages.Status.STATUS_REDEMPTION_REQUIRES_SIGNUP; break; }
case (int)global::NetMessages.Status.ERROR_QUEST_LEVEL_LOCKED: { token__status = global::NetMessages.Status.ERROR_QUEST_LEVEL_LOCKED; break; }
case (int)global::NetMessages.Status.ERROR_QUEST_NOT_ENOUGH_PARTS: { token__status = global::NetMessages.Status.ERROR_QUEST_NOT_ENOUGH_PARTS; break; }
case (int)global::NetMessages.Status.ERROR_QUEST_MAX_ASSIGNERS_REACHED: { token__status = global::NetMessages.Status.ERROR_QUEST_MAX_ASSIGNERS_REACHED; break; }
case (int)global::NetMessages.Status.ERROR_QUEST_MAX_ITEM_REQUESTS_REACHED: { token__status = global::NetMessages.Status.ERROR_QUEST_MAX_ITEM_REQUESTS_REACHED; break; }
case (int)global::NetMessages.Status.ERROR_QUEST_ON_COOLDOWN: { token__status = global::NetMessages.Status.ERROR_QUEST_ON_COOLDOWN; break; }
case (int)global::NetMessages.Status.ERROR_QUEST_EQUIP_NOT_ACQUIRED: { token__status = global::NetMessages.Status.ERROR_QUEST_EQUIP_NOT_ACQUIRED; break; }
case (int)global::NetMessages.Status.ERROR_QUEST_ALREADY_REWARDED: { token__status = global::NetMessages.Status.ERROR_QUEST_ALREADY_REWARDED; break; }
case (int)global::NetMessages.Status.ERROR_QUEST_CANT_PROGRESS: { token__status = global::NetMessages.Status.ERROR_QUEST_CANT_PROGRESS; break; }
case (int)global::NetMessages.Status.ERROR_QUEST_COMPLETE: { token__status = global::NetMessages.Status.ERROR_QUEST_COMPLETE; break; }
case (int)global::NetMessages.Status.ERROR_INVALID_QUEST_DATA: { token__status = global::NetMessages.Status.ERROR_INVALID_QUEST_DATA; break; }
case (int)global::NetMessages.Status.STATUS_INVALID_ARGUMENT: { token__status = global::NetMessages.Status.STATUS_INVALID_ARGUMENT; break; }
case (int)global::NetMessages.Status.STATUS_ALREADY_REWARDED: { token__status = global::NetMessages.Status.STATUS_ALREADY_REWARDED; break; }
case (int)global::NetMessages.Status.STATUS_INSUFFICENT_PIECES: { token__status = global::NetMessages.Status.STATUS_INSUFFICENT_PIECES; break; }
case (int)global::NetMessages.Status.STATUS_TARGET_LOCKED: { token__status = global::NetMessages.Status.STATUS_TARGET_LOCKED; break; }
case (int)global::NetMessages.Status.STATUS_TIMED_OUT: { token__status = global::NetMessages.Status.STATUS_TIMED_OUT; break; }
case (int)global::NetMessages.Status.STATUS_NO_PENDING_CHALLENGE: { token__status = global::NetMessages.Status.STATUS_NO_PENDING_CHALLENGE; break; }
case (int)global::NetMessages.Status.STATUS_NOT_ENOUGH_COINS: { token__status = global::NetMessages.Status.STATUS_NOT_ENOUGH_COINS; break; }
case (int)global::NetMessages.Status.STATUS_NOT_ENOUGH_PRESTIGE: { token__status = global::NetMessages.Status.STATUS_NOT_ENOUGH_PRESTIGE; break; }
case (int)global::NetMessages.Status.ROCK_CANNOT_BE_REMOVED: { token__status = global::NetMessages.Status.ROCK_CANNOT_BE_REMOVED; break; }
case (int)global::NetMessages.Status.ROCK_ALREADY_REMOVED: { token__status = global::NetMessages.Status.ROCK_ALREADY_REMOVED; break; }
case (int)global::NetMessages.Status.INSUFFICIENT_ENERGY: { token__status = global::NetMessages.Status.INSUFFICIENT_ENERGY; break; }
case (int)global::NetMessages.Status.ERROR_ACTION_USED: { token__status = global::NetMessages.Status.ERROR_ACTION_USED; break; }
case (int)global::NetMessages.Status.INSUFFICIENT_FUEL: { token__status = global::NetMessages.Status.INSUFFICIENT_FUEL; break; }
case (int)global::NetMessages.Status.ERROR_CELL_SLOT_NEIGHBOR_IS_MISSION_TARGET: { token__status = global::NetMessages.Status.ERROR_CELL_SLOT_NEIGHBOR_IS_MISSION_TARGET; break; }
case (int)global::NetMessages.Status.ERROR_INADEQUATE_RESOURCE: { token__status = global::NetMessages.Status.ERROR_INADEQUATE_RESOURCE; break; }
case (int)global::NetMessages.Status.ERROR_ALREADY_DRIVABLE: { token__status = global::NetMessages.Status.ERROR_ALREADY_DRIVABLE; break; }
case (int)global::NetMessages.Status.ERROR_ALREADY_IGNITED: { token__status = global::NetMessages.Status.ERROR_ALREADY_IGNITED; break; }
case (int)global::NetMessages.Status.ERROR_NONE_PREPARED: { token__status = global::NetMessages.Status.ERROR_NONE_PREPARED; break; }
case (int)global::NetMessages.Status.ERROR_NOT_IGNITED: { token__status = global::NetMessages.Status.ERROR_NOT_IGNITED; break; }
case (int)global::NetMessages.Status.ERROR_COOLDOWN: { token__status = global::NetMessages.Status.ERROR_COOLDOWN; break; }
case (int)global::NetMessages.Status.STATUS_INCOMPLETE_QUESTS: { token__status = global::NetMessages.Status.STATUS_INCOMPLETE_QUESTS; break; }
case (int)global::NetMessages.Status.SLIDE_REQUIRED: { token__status = global::NetMessages.Status.SLIDE_REQUIRED; break; }
case (int)global::NetMessages.Status.ERROR_CHEATING: { token__status = global::NetMessages.Status.ERROR_CHEATING; break; }
case (int)global::NetMessages.Status.ERROR_MAX: { token__status = global::NetMessages.Status.ERROR_MAX; break; }
case (int)global::NetMessages.Status.STATUS_REWARD_OFFERED: { token__status = global::NetMessages.Status.STATUS_REWARD_OFFERED; break; }
case (int)global::NetMessages.Status.STATUS_VERIFY_CLIENT_VERSION: { token__status = global::NetMessages.Status.STATUS_VERIFY_CLIENT_VERSION; break; }
case (int)global::NetMessages.Status.ERROR_INCOMPATIBLE_BOARDS: { token__status = global::NetMessages.Status.ERROR_INCOMPATIBLE_BOARDS; break; }
case (int)global::NetMessages.Status.ITEM_POST_OFFICE_REQUIRED: { token__status = global::NetMessages.Status.ITEM_POST_OFFICE_REQUIRED; break; }
case (int)global::NetMessages.Status.STATUS_BLUEPRINT_ALREADY_ACQUIRED: { token__status = global::NetMessages.Status.STATUS_BLUEPRINT_ALREADY_ACQUIRED; break; }
case (int)global::NetMessages.Status.HOUSE_MAX_STREETS_REACHED: { token__status = global::NetMessages.Status.HOUSE_MAX_STREETS_REACHED; break; }
case (int)global::NetMessages.Status.GC_TIME_NOT_ELAPSED: { token__status = global::NetMessages.Status.GC_TIME_NOT_ELAPSED; break; }
case (int)global::NetMessages.Status.STATUS_DAILY_REWARD_COLLECTED: { token__status = global::NetMessages.Status.STATUS_DAILY_REWARD_COLLECTED; break; }
case (int)global::NetMessages.Status.STATUS_EVENT_NOT_ACTIVE: { token__status = global::NetMessages.Status.STATUS_EVENT_NOT_ACTIVE; break; }
case (int)global::NetMessages.Status.STATUS_EVENT_ALREADY_COMPLETED: { token__status = global::NetMessages.Status.STATUS_EVENT_ALREADY_COMPLETED; break; }
case (int)global::NetMessages.Status.STATUS_OFFER_EXPIRED: { token__status = global::NetMessages.Status.STATUS_OFFER_EXPIRED; break; }
case (int)global::NetMessages.Status.STATUS_OFFER_ALREADY_PURCHASED: { token__status = global::NetMessages.Status.STATUS_OFFER_ALREADY_PURCHASED; break; }
case (int)global::NetMessages.Status.STATUS_FRIEND_NOT_FOUND: { token__status = global::NetMessages.Status.STATUS_FRIEND_NOT_FOUND; break; }
case (int)global::NetMessages.Status.STATUS_FRIEND_LIMIT_REACHED: { token__status = global::NetMessages.Status.STATUS_FRIEND_LIMIT_REACHED; break; }
case (int)global::NetMessages.Status.STATUS_GIFT_ALREADY_SENT: { token__status = global::NetMessages.Status.STATUS_GIFT_ALREADY_SENT; break; }
case (int)global::NetMessages.Status.STATUS_GIFT_ALREADY_CLAIMED: { token__status = global::NetMessages.Status.STATUS_GIFT_ALREADY_CLAIMED; break; }
case (int)global::NetMessages.Status.STATUS_NAME_UNAVAILABLE: { token__status = global::NetMessages.Status.STATUS_NAME_UNAVAILABLE; break; }
// An unknown status code ends the whole read with an exception. Fields already read are not handed
// back to the caller.
default: reader.ThrowEnumException(typeof(global::NetMessages.Status), tmp1); break;
}
// The status has no Specified flag here, unlike the other fields. Its default value stays in place
// when field 1 is absent.
obj.status = token__status;
}
					continue;
				}
				case 2:
				{
{
if (obj == null)
{
global::NetMessages.DownloadResourceResponse tmp = new global::NetMessages.DownloadResourceResponse();
global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
obj = tmp;
}
// Reads a length-prefixed UTF-8 string. An empty string is still assigned, because only null is
// filtered out.
string tmp2 = reader.ReadString();
// A null result keeps whatever id the object already held.
if (tmp2 != null) obj.resource_id = tmp2;
// The flag is set even when the value was not replaced. It records that the field was present on
// the wire, not that the value changed.
obj.resource_idSpecified = true;
}
					continue;
				}
				case 3:
				{
if (obj == null)
{
global::NetMessages.DownloadResourceResponse tmp = new global::NetMessages.DownloadResourceResponse();
global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
obj = tmp;
}
// The version is a signed 32-bit varint. Negative values are accepted as they come.
int tmp3 = reader.ReadInt32();
obj.resource_version = tmp3;
obj.resource_versionSpecified = true;
					continue;
				}
				case 4:
				{
if (obj == null)
{
global::NetMessages.DownloadResourceResponse tmp = new global::NetMessages.DownloadResourceResponse();
global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
obj = tmp;
}
// The chunk index is unsigned. Nothing here checks it against chunk_count, so an index at or past
// the count is stored as received.
uint tmp4 = reader.ReadUInt32();
obj.chunk_index = tmp4;
obj.chunk_indexSpecified = true;
					continue;
				}
				case 5:
				{
if (obj == null)
{
global::NetMessages.DownloadResourceResponse tmp = new global::NetMessages.DownloadResourceResponse();
global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
obj = tmp;
}
// The chunk count is stored as sent. Zero is accepted, and any meaning it has is left to the code
// that reassembles chunks.
uint tmp5 = reader.ReadUInt32();
obj.chunk_count = tmp5;
obj.chunk_countSpecified = true;
					continue;
				}
				case 6:
				{
{
if (obj == null)
{
global::NetMessages.DownloadResourceResponse tmp = new global::NetMessages.DownloadResourceResponse();
global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
obj = tmp;
}
// The existing data array is passed in so that, when the object already holds bytes, the library
// can extend that content instead of starting fresh. Callers that reuse one response object across
// chunks should clear data first if they want each read to hold one chunk only.
byte[] tmp6 = global::ProtoBuf.ProtoReader.AppendBytes(obj.data, reader);
// A null result leaves the earlier array in place. A zero-length field still marks the data as
// present.
if (tmp6 != null) obj.data = tmp6;
obj.dataSpecified = true;
}
					continue;
				}
				case 7:
				{
if (obj == null)
{
global::NetMessages.DownloadResourceResponse tmp = new global::NetMessages.DownloadResourceResponse();
global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
obj = tmp;
}
// The checksum is read as an unsigned varint, so all 32 bits survive. For example, 0xFFFFFFFF
// stays 4294967295 and does not turn into -1. No check against data is made while reading.
uint tmp7 = reader.ReadUInt32();
obj.chunk_crc32 = tmp7;
obj.chunk_crc32Specified = true;
					continue;
				}
				case 8:
				{
if (obj == null)
{
global::NetMessages.DownloadResourceResponse tmp = new global::NetMessages.DownloadResourceResponse();
global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
obj = tmp;
}
uint tmp8 = reader.ReadUInt32();
// The download id is stored as received, without matching it against any pending request. Checking
// that a chunk belongs to the current download is left to the caller.
obj.download_id = tmp8;
obj.download_idSpecified = true;
					continue;
				}
				}
// Field numbers not handled by the cases above fall through to this point. Their raw bytes are
// kept as extension data so that the message can be written again unchanged.
if (obj == null)
{
global::NetMessages.DownloadResourceResponse tmp = new global::NetMessages.DownloadResourceResponse();
global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
obj = tmp;
}
reader.AppendExtensionData(obj);
			}
	// A body with no fields at all still returns a fresh instance. Callers never get null back for
	// an empty reply.
	if (obj == null)
	{
	global::NetMessages.DownloadResourceResponse tmp = new global::NetMessages.DownloadResourceResponse();
	global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
	obj = tmp;
	}
			return obj;
		}
		/// <summary>
		/// Writes a publication reply. The status is always written as field 1, even when it holds
		/// the enum's default, so the receiver always sees an explicit status.
		/// </summary>
		private static void Write(global::NetMessages.EndFacebookPublicationResponse obj, global::ProtoBuf.ProtoWriter writer)
		{
			// Derived instances are refused. Writing them as the base type would leave out their
			// extra members without any warning.
			if(((object)obj).GetType()!= typeof(global::NetMessages.EndFacebookPublicationResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::NetMessages.EndFacebookPublicationResponse), ((object)obj).GetType());
			global::NetMessages.Status tmp__status = obj.status;
			// The header goes out before the value is checked. The switch below must therefore
			// write exactly one varint for every accepted status.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			// The same list of codes as the reader uses. A value that exists in the enum but is
			// missing here makes the write throw, and the reader would reject it anyway.
			switch(tmp__status) {
// Each case writes the numeric value of its status. The wire form depends only on the enum's
// integer values, so renaming a member keeps compatibility but renumbering one does not.
case global::NetMessages.Status.STATUS_OK: { global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.STATUS_OK, writer); break; }
case global::NetMessages.Status.STATUS_IN_PROGRESS: { global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.STATUS_IN_PROGRESS, writer); break; }
case global::NetMessages.Status.STATUS_INVALID: { global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.STATUS_INVALID, writer); break; }
case global::NetMessages.Status.STATUS_EXPIRED: { global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.STATUS_EXPIRED, writer); break; }
case global::NetMessages.Status.STATUS_AUTH_FAILED: { global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.STATUS_AUTH_FAILED, writer); break; }
case global::NetMessages.Status.STATUS_IVALID_BLUEPRINT_DIMENSIONS: { global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.STATUS_IVALID_BLUEPRINT_DIMENSIONS, writer); break; }
case global::NetMessages.Status.STATUS_BUILDER_EQUIPMENT_BROKEN: { global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.STATUS_BUILDER_EQUIPMENT_BROKEN, writer); break; }
case global::NetMessages.Status.STATUS_INCORRECT_PASSWORD: { global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.STATUS_INCORRECT_PASSWORD, writer); break; }
case global::NetMessages.Status.STATUS_NO_SUCH_USER: { global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.STATUS_NO_SUCH_USER, writer); break; }
case global::NetMessages.Status.STATUS_RESOURCE_NOT_FOUND: { global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.STATUS_RESOURCE_NOT_FOUND, writer); break; }
case global::NetMessages.Status.STATUS_CHUNK_INVALID: { global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.STATUS_CHUNK_INVALID, writer); break; }
case global::NetMessages.Status.STATUS_CHUNK_INVALID_CHECKSUM: { global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.STATUS_CHUNK_INVALID_CHECKSUM, writer); break; }
case global::NetMessages.Status.STATUS_UNKNOWN_NETWORK_ERROR: { global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.STATUS_UNKNOWN_NETWORK_ERROR, writer); break; }
case global::NetMessages.Status.STATUS_REQUEST_REDIRECTED: { global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.STATUS_REQUEST_REDIRECTED, writer); break; }
case global::NetMessages.Status.STATUS_SIGNATURES_ONLY_ALLOWED_FOR_TESTING: { global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.STATUS_SIGNATURES_ONLY_ALLOWED_FOR_TESTING, writer); break; }
case global::NetMessages.Status.STATUS_BLADE_NET_NOT_AVAILABLE: { global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.STATUS_BLADE_NET_NOT_AVAILABLE, writer); break; }
case global::NetMessages.Status.STATUS_IP_BLOCKED: { global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.STATUS_IP_BLOCKED, writer); break; }
case global::NetMessages.Status.STATUS_USER_BLOCKED: { global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.STATUS_USER_BLOCKED, writer); break; }
case global::NetMessages.Status.STATUS_INCORRECT_REQUEST_ENDPOINT: { global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.STATUS_INCORRECT_REQUEST_ENDPOINT, writer); break; }
case global::NetMessages.Status.STATUS_RESOURCE_PACK_UPDATE_REQUIRED: { global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.STATUS_RESOURCE_PACK_UPDATE_REQUIRED, writer); break; }
case global::NetMessages.Status.STATUS_PAYMENTS_DISABLED: { global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.STATUS_PAYMENTS_DISABLED, writer); break; }
case global::NetMessages.Status.STATUS_PREVIOUS_SESSION_LOG_OUT_IN_PROGRESS: { global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.STATUS_PREVIOUS_SESSION_LOG_OUT_IN_PROGRESS, writer); break; }
case global::NetMessages.Status.STATUS_SESSION_CONFLICT: { global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.STATUS_SESSION_CONFLICT, writer); break; }
case global::NetMessages.Status.STATUS_IAP_VERIFICATION_FAILED: { global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.STATUS_IAP_VERIFICATION_FAILED, writer); break; }
case global::NetMessages.Status.STATUS_RECAPTCHA_CHALLENGE_REQUIRED: { global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.STATUS_RECAPTCHA_CHALLENGE_REQUIRED, writer); break; }
case global::NetMessages.Status.STATUS_RESOURCE_SERVER_MAINTENANCE: { global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.STATUS_RESOURCE_SERVER_MAINTENANCE, writer); break; }
case global::NetMessages.Status.STATUS_BOARD_TIER_MISMATCH: { global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.STATUS_BOARD_TIER_MISMATCH, writer); break; }
case global::NetMessages.Status.STATUS_INSUFFICIENT_COINS: { global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.STATUS_INSUFFICIENT_COINS, writer); break; }
case global::NetMessages.Status.STATUS_INSUFFICIENT_PRESTIGE: { global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.STATUS_INSUFFICIENT_PRESTIGE, writer); break; }
case global::NetMessages.Status.STATUS_ITEM_NOT_FOUND: { global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.STATUS_ITEM_NOT_FOUND, writer); break; }
case global::NetMessages.Status.STATUS_INVALID_ITEM_TYPE: { global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.STATUS_INVALID_ITEM_TYPE, writer); break; }
case global::NetMessages.Status.STATUS_INVALID_ITEM_REQUEST: { global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.STATUS_INVALID_ITEM_REQUEST, writer); break; }
case global::NetMessages.Status.STATUS_UNKNOWN_GAME_PROTOCOL_VERSION: { global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.STATUS_UNKNOWN_GAME_PROTOCOL_VERSION, writer); break; }
case global::NetMessages.Status.STATUS_NO_INVENTORY_SPACE: { global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.STATUS_NO_INVENTORY_SPACE, writer); break; }
case global::NetMessages.Status.STATUS_INUFFICENT_INVENTORY_ITEM_QUANTITY: { global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.STATUS_INUFFICENT_INVENTORY_ITEM_QUANTITY, writer); break; }
case global::NetMessages.Status.STATUS_STORAGE_FULL: { global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.STATUS_STORAGE_FULL, writer); break; }
case global::NetMessages.Status.STATUS_ALREADY_SEEN: { global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.STATUS_ALREADY_SEEN, writer); break; }
case global::NetMessages.Status.STATUS_INVALID_TRANSACTION: { global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.STATUS_INVALID_TRANSACTION, writer); break; }
case global::NetMessages.Status.STATUS_ITEM_ALREADY_OWNED: { global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.STATUS_ITEM_ALREADY_OWNED, writer); break; }
case global::NetMessages.Status.STATUS_REDEMPTION_PRIZES_EXPIRED: { global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.STATUS_REDEMPTION_PRIZES_EXPIRED, writer); break; }
case global::NetMessages.Status.STATUS_INVALID_REDEMPTION_PRIZE_CODE: { global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.STATUS_INVALID_REDEMPTION_PRIZE_CODE, writer); break; }
case global::NetMessages.Status.STATUS_REDEMPTION_ALREADY_USED: { global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.STATUS_REDEMPTION_ALREADY_USED, writer); break; }
case global::NetMessages.Status.STATUS_REDEMPTION_REQUIRES_SIGNUP: { global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.STATUS_REDEMPTION_REQUIRES_SIGNUP, writer); break; }
case global::NetMessages.Status.ERROR_QUEST_LEVEL_LOCKED: { global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.ERROR_QUEST_LEVEL_LOCKED, writer); break; }
case global::NetMessages.Status.ERROR_QUEST_NOT_ENOUGH_PARTS: { global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.ERROR_QUEST_NOT_ENOUGH_PARTS, writer); break; }
case global::NetMessages.Status.ERROR_QUEST_MAX_ASSIGNERS_REACHED: { global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.ERROR_QUEST_MAX_ASSIGNERS_REACHED, writer); break; }
case global::NetMessages.Status.ERROR_QUEST_MAX_ITEM_REQUESTS_REACHED: { global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.ERROR_QUEST_MAX_ITEM_REQUESTS_REACHED, writer); break; }
case global::NetMessages.Status.ERROR_QUEST_ON_COOLDOWN: { global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.ERROR_QUEST_ON_COOLDOWN, writer); break; }
case global::NetMessages.Status.ERROR_QUEST_EQUIP_NOT_ACQUIRED: { global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.ERROR_QUEST_EQUIP_NOT_ACQUIRED, writer); break; }
case global::NetMessages.Status.ERROR_QUEST_ALREADY_REWARDED: { global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.ERROR_QUEST_ALREADY_REWARDED, writer); break; }
case global::NetMessages.Status.ERROR_QUEST_CANT_PROGRESS: { global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.ERROR_QUEST_CANT_PROGRESS, writer); break; }
case global::NetMessages.Status.ERROR_QUEST_COMPLETE: { global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.ERROR_QUEST_COMPLETE, writer); break; }
case global::NetMessages.Status.ERROR_INVALID_QUEST_DATA: { global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.ERROR_INVALID_QUEST_DATA, writer); break; }
case global::NetMessages.Status.STATUS_INVALID_ARGUMENT: { global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.STATUS_INVALID_ARGUMENT, writer); break; }
case global::NetMessages.Status.STATUS_ALREADY_REWARDED: { global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.STATUS_ALREADY_REWARDED, writer); break; }
case global::NetMessages.Status.STATUS_INSUFFICENT_PIECES: { global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.STATUS_INSUFFICENT_PIECES, writer); break; }
case global::NetMessages.Status.STATUS_TARGET_LOCKED: { global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.STATUS_TARGET_LOCKED, writer); break; }
case global::NetMessages.Status.STATUS_TIMED_OUT: { global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.STATUS_TIMED_OUT, writer); break; }
case global::NetMessages.Status.STATUS_NO_PENDING_CHALLENGE: { global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.STATUS_NO_PENDING_CHALLENGE, writer); break; }
case global::NetMessages.Status.STATUS_NOT_ENOUGH_COINS: { global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.STATUS_NOT_ENOUGH_COINS, writer); break; }
case global::NetMessages.Status.STATUS_NOT_ENOUGH_PRESTIGE: { global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.STATUS_NOT_ENOUGH_PRESTIGE, writer); break; }
case global::NetMessages.Status.ROCK_CANNOT_BE_REMOVED: { global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.ROCK_CANNOT_BE_REMOVED, writer); break; }
case global::NetMessages.Status.ROCK_ALREADY_REMOVED: { global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.ROCK_ALREADY_REMOVED, writer); break; }
case global::NetMessages.Status.INSUFFICIENT_ENERGY: { global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.INSUFFICIENT_ENERGY, writer); break; }
case global::NetMessages.Status.ERROR_ACTION_USED: { global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.ERROR_ACTION_USED, writer); break; }
case global::NetMessages.Status.INSUFFICIENT_FUEL: { global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.INSUFFICIENT_FUEL, writer); break; }
case global::NetMessages.Status.ERROR_CELL_SLOT_NEIGHBOR_IS_MISSION_TARGET: { global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.ERROR_CELL_SLOT_NEIGHBOR_IS_MISSION_TARGET, writer); break; }
case global::NetMessages.Status.ERROR_INADEQUATE_RESOURCE: { global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.ERROR_INADEQUATE_RESOURCE, writer); break; }
case global::NetMessages.Status.ERROR_ALREADY_DRIVABLE: { global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.ERROR_ALREADY_DRIVABLE, writer); break; }
case global::NetMessages.Status.ERROR_ALREADY_IGNITED: { global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.ERROR_ALREADY_IGNITED, writer); break; }
case global::NetMessages.Status.ERROR_NONE_PREPARED: { global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.ERROR_NONE_PREPARED, writer); break; }
case global::NetMessages.Status.ERROR_NOT_IGNITED: { global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.ERROR_NOT_IGNITED, writer); break; }
case global::NetMessages.Status.ERROR_COOLDOWN: { global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.ERROR_COOLDOWN, writer); break; }
case global::NetMessages.Status.STATUS_INCOMPLETE_QUESTS: { global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.STATUS_INCOMPLETE_QUESTS, writer); break; }
case global::NetMessages.Status.SLIDE_REQUIRED: { global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.SLIDE_REQUIRED, writer); break; }
case global::NetMessages.Status.ERROR_CHEATING: { global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.ERROR_CHEATING, writer); break; }
case global::NetMessages.Status.ERROR_MAX: { global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.ERROR_MAX, writer); break; }
case global::NetMessages.Status.STATUS_REWARD_OFFERED: { global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.STATUS_REWARD_OFFERED, writer); break; }
case global::NetMessages.Status.STATUS_VERIFY_CLIENT_VERSION: { global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.STATUS_VERIFY_CLIENT_VERSION, writer); break; }
case global::NetMessages.Status.ERROR_INCOMPATIBLE_BOARDS: { global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.ERROR_INCOMPATIBLE_BOARDS, writer); break; }
case global::NetMessages.Status.ITEM_POST_OFFICE_REQUIRED: { global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.ITEM_POST_OFFICE_REQUIRED, writer); break; }
case global::NetMessages.Status.STATUS_BLUEPRINT_ALREADY_ACQUIRED: { global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.STATUS_BLUEPRINT_ALREADY_ACQUIRED, writer); break; }
case global::NetMessages.Status.HOUSE_MAX_STREETS_REACHED: { global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.HOUSE_MAX_STREETS_REACHED, writer); break; }
case global::NetMessages.Status.GC_TIME_NOT_ELAPSED: { global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.GC_TIME_NOT_ELAPSED, writer); break; }
case global::NetMessages.Status.STATUS_DAILY_REWARD_COLLECTED: { global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.STATUS_DAILY_REWARD_COLLECTED, writer); break; }
case global::NetMessages.Status.STATUS_EVENT_NOT_ACTIVE: { global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.STATUS_EVENT_NOT_ACTIVE, writer); break; }
case global::NetMessages.Status.STATUS_EVENT_ALREADY_COMPLETED: { global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.STATUS_EVENT_ALREADY_COMPLETED, writer); break; }
case global::NetMessages.Status.STATUS_OFFER_EXPIRED: { global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.STATUS_OFFER_EXPIRED, writer); break; }
case global::NetMessages.Status.STATUS_OFFER_ALREADY_PURCHASED: { global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.STATUS_OFFER_ALREADY_PURCHASED, writer); break; }
case global::NetMessages.Status.STATUS_FRIEND_NOT_FOUND: { global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.STATUS_FRIEND_NOT_FOUND, writer); break; }
case global::NetMessages.Status.STATUS_FRIEND_LIMIT_REACHED: { global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.STATUS_FRIEND_LIMIT_REACHED, writer); break; }
case global::NetMessages.Status.STATUS_GIFT_ALREADY_SENT: { global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.STATUS_GIFT_ALREADY_SENT, writer); break; }
case global::NetMessages.Status.STATUS_GIFT_ALREADY_CLAIMED: { global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.STATUS_GIFT_ALREADY_CLAIMED, writer); break; }
case global::NetMessages.Status.STATUS_NAME_UNAVAILABLE: { global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.STATUS_NAME_UNAVAILABLE, writer); break; }
// Any value outside the listed codes throws. This includes integers cast into the enum type that
// match no member.
default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj.status); break; }
			// Unknown fields captured when the message was read are appended after the known ones,
			// which keeps them when the reply is forwarded or stored.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj,writer);
		}
	}
}
