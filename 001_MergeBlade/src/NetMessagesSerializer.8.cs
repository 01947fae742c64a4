namespace Merge.Blade
{
	public sealed partial class NetMessagesSerializer : global::ProtoBuf.Meta.TypeModel
	{
		/// <summary>
		/// This reads an AnswerInvitationRequest. Field 1 is the invitation code and field 2 the
		/// accept flag. Any other field number is kept with the instance's unknown data, not
		/// dropped. When instance is passed in, fields are merged into it; otherwise an instance is
		/// created on first use.
		/// </summary>
		private static global::NetMessages.AnswerInvitationRequest Read(global::NetMessages.AnswerInvitationRequest instance, global::ProtoBuf.ProtoReader reader)
		{
			for (int fieldNumber; (fieldNumber = reader.ReadFieldHeader()) > 0; )
			{
				switch (fieldNumber)
				{
				case 1:
				{
					// The object is created lazily, so a caller-supplied instance is reused. The
					// same creation step repeats in every branch because any field may be the
					// first one seen.
					if (instance == null)
					{
						global::NetMessages.AnswerInvitationRequest created;
						// The new object is registered with the reader as soon as it exists,
						// before any field is stored into it. This keeps the reader's object
						// tracking consistent with the instance being filled.
						global::ProtoBuf.ProtoReader.NoteObject(created = new global::NetMessages.AnswerInvitationRequest(), reader);
						instance = created;
					}
					// A null result is ignored, so invitation_code keeps any value it already had.
					// An empty string is still assigned.
					string value = reader.ReadString();
					if (value != null)
					{
						instance.invitation_code = value;
					}
					continue;
				}
				case 2:
				{
					if (instance == null)
					{
						global::NetMessages.AnswerInvitationRequest created;
						global::ProtoBuf.ProtoReader.NoteObject(created = new global::NetMessages.AnswerInvitationRequest(), reader);
						instance = created;
					}
					// The flag is assigned as read, including false. A repeated field 2 leaves the
					// last value on the wire.
					bool value = reader.ReadBoolean();
					instance.accept_invitation = value;
					continue;
				}
				default:
				{
					if (instance == null)
					{
						global::NetMessages.AnswerInvitationRequest created;
						global::ProtoBuf.ProtoReader.NoteObject(created = new global::NetMessages.AnswerInvitationRequest(), reader);
						instance = created;
					}
					// A field number not listed above is stored as raw unknown data on the
					// instance. A writer can then emit it again later.
					reader.AppendExtensionData(instance);
					continue;
				}
				}
			}

			// An input with no fields at all still yields a fresh, registered instance, never
			// null.
			if (instance == null)
			{
				global::NetMessages.AnswerInvitationRequest created;
				global::ProtoBuf.ProtoReader.NoteObject(created = new global::NetMessages.AnswerInvitationRequest(), reader);
				instance = created;
			}

			return instance;
		}

		/// <summary>
		/// This writes an AnswerInvitationResponse. Its one known field is status, as field 1 with
		/// varint wire type, followed by any unknown fields kept from reading.
		/// </summary>
		private static void Write(global::NetMessages.AnswerInvitationResponse instance, global::ProtoBuf.ProtoWriter writer)
		{
			// Only the exact type is accepted. A subclass would carry members this method does not
			// write, so it is refused instead of being silently truncated.
			if (instance.GetType() != typeof(global::NetMessages.AnswerInvitationResponse))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::NetMessages.AnswerInvitationResponse), instance.GetType());
			}

			var status = instance.status;
			// The status field is always written, even when it equals OK (wire 0). A reader
			// therefore always sees field 1 from this writer. For example, INVITATION_EXPIRED goes
			// out as a varint field 1 with value 2.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint, writer);
			switch (status)
			{
				case global::NetMessages.Status.OK:
					global::ProtoBuf.ProtoWriter.WriteInt32((int) 0, writer);
					break;
				case global::NetMessages.Status.INVITATION_BUSY:
					global::ProtoBuf.ProtoWriter.WriteInt32((int) 1, writer);
					break;
				case global::NetMessages.Status.INVITATION_EXPIRED:
					global::ProtoBuf.ProtoWriter.WriteInt32((int) 2, writer);
					break;
				case global::NetMessages.Status.INVITATION_NOT_FOUND:
					global::ProtoBuf.ProtoWriter.WriteInt32((int) 3, writer);
					break;
				case global::NetMessages.Status.INVITATION_NOT_ACCEPTABLE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int) 4, writer);
					break;
				case global::NetMessages.Status.INVWALLET_INVALID_ADDRESS:
					global::ProtoBuf.ProtoWriter.WriteInt32((int) 9, writer);
					break;
				case global::NetMessages.Status.CLOUDACCOUNT_ACCESS_FAILED:
					global::ProtoBuf.ProtoWriter.WriteInt32((int) 11, writer);
					break;
				case global::NetMessages.Status.CLOUDACCOUNT_REGISTER_FAILED:
					global::ProtoBuf.ProtoWriter.WriteInt32((int) 12, writer);
					break;
				case global::NetMessages.Status.CLOUDACCOUNT_BAD_CREDENTIALS:
					global::ProtoBuf.ProtoWriter.WriteInt32((int) 13, writer);
					break;
				case global::NetMessages.Status.CLOUDACCOUNT_QUERY_FAILED:
					global::ProtoBuf.ProtoWriter.WriteInt32((int) 14, writer);
					break;
				case global::NetMessages.Status.CLOUDACCOUNT_INVALID_USERNAME:
					global::ProtoBuf.ProtoWriter.WriteInt32((int) 15, writer);
					break;
				case global::NetMessages.Status.CLOUDACCOUNT_INVALID_PASSWORD:
					global::ProtoBuf.ProtoWriter.WriteInt32((int) 16, writer);
					break;
				case global::NetMessages.Status.CLOUDACCOUNT_INVALID_EMAIL:
					global::ProtoBuf.ProtoWriter.WriteInt32((int) 17, writer);
					break;
				case global::NetMessages.Status.CLOUDACCOUNT_INVALID_BIRTHDATE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int) 18, writer);
					break;
				case global::NetMessages.Status.CLOUDACCOUNT_INVALID_NICKNAME:
					global::ProtoBuf.ProtoWriter.WriteInt32((int) 19, writer);
					break;
				case global::NetMessages.Status.CLOUDACCOUNT_INVALID_OPERATOR_DATA:
					global::ProtoBuf.ProtoWriter.WriteInt32((int) 20, writer);
					break;
				case global::NetMessages.Status.CLOUDACCOUNT_INVALID_COUNTRY:
					global::ProtoBuf.ProtoWriter.WriteInt32((int) 21, writer);
					break;
				case global::NetMessages.Status.CLOUDACCOUNT_INVALID_GAME:
					global::ProtoBuf.ProtoWriter.WriteInt32((int) 22, writer);
					break;
				case global::NetMessages.Status.CLOUDACCOUNT_INVALID_ORIGIN:
					global::ProtoBuf.ProtoWriter.WriteInt32((int) 23, writer);
					break;
				case global::NetMessages.Status.CLOUDACCOUNT_INVALID_APP_PARAMETERS:
					global::ProtoBuf.ProtoWriter.WriteInt32((int) 24, writer);
					break;
				case global::NetMessages.Status.CLOUDACCOUNT_INVALID_REQUEST:
					global::ProtoBuf.ProtoWriter.WriteInt32((int) 25, writer);
					break;
				case global::NetMessages.Status.CLOUDACCOUNT_INVALID_PLATFORM:
					global::ProtoBuf.ProtoWriter.WriteInt32((int) 26, writer);
					break;
				case global::NetMessages.Status.CLOUDACCOUNT_INVALID_VERSION:
					global::ProtoBuf.ProtoWriter.WriteInt32((int) 27, writer);
					break;
				case global::NetMessages.Status.CLOUDACCOUNT_USERNAME_IN_USE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int) 28, writer);
					break;
				case global::NetMessages.Status.CLOUDACCOUNT_EMAIL_IN_USE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int) 29, writer);
					break;
				case global::NetMessages.Status.CLOUDACCOUNT_INVALID_REFERRER:
					global::ProtoBuf.ProtoWriter.WriteInt32((int) 30, writer);
					break;
				case global::NetMessages.Status.CLOUDACCOUNT_FRIEND_ALREADY_INVITED:
					global::ProtoBuf.ProtoWriter.WriteInt32((int) 31, writer);
					break;
				case global::NetMessages.Status.CLOUDACCOUNT_INVALID_PROVIDER:
					global::ProtoBuf.ProtoWriter.WriteInt32((int) 32, writer);
					break;
				case global::NetMessages.Status.CLOUDACCOUNT_INVALID_LANGUAGE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int) 33, writer);
					break;
				case global::NetMessages.Status.CLOUDACCOUNT_ACTIVATION_CODE_NOT_FOUND:
					global::ProtoBuf.ProtoWriter.WriteInt32((int) 34, writer);
					break;
				case global::NetMessages.Status.CLOUDACCOUNT_INVALID_BALANCE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int) 35, writer);
					break;
				case global::NetMessages.Status.CLOUDACCOUNT_INVALID_FIELD_SIZE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int) 36, writer);
					break;
				case global::NetMessages.Status.CLOUDACCOUNT_INVALID_PHONE_NUMBER:
					global::ProtoBuf.ProtoWriter.WriteInt32((int) 37, writer);
					break;
				case global::NetMessages.Status.CLOUDACCOUNT_INVALID_ACTIVATION_CODE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int) 38, writer);
					break;
				case global::NetMessages.Status.CLOUDACCOUNT_VERIFICATION_CODE_EXPIRED:
					global::ProtoBuf.ProtoWriter.WriteInt32((int) 39, writer);
					break;
				case global::NetMessages.Status.CLOUDACCOUNT_PHONE_VALIDATION_FAILED:
					global::ProtoBuf.ProtoWriter.WriteInt32((int) 40, writer);
					break;
				case global::NetMessages.Status.CLOUDACCOUNT_OPERATOR_VALIDATION_FAILED:
					global::ProtoBuf.ProtoWriter.WriteInt32((int) 41, writer);
					break;
				case global::NetMessages.Status.CLOUDACCOUNT_INVALID_PROMOTION:
					global::ProtoBuf.ProtoWriter.WriteInt32((int) 42, writer);
					break;
				case global::NetMessages.Status.CLOUDACCOUNT_INVALID_CLICK_ID:
					global::ProtoBuf.ProtoWriter.WriteInt32((int) 43, writer);
					break;
				case global::NetMessages.Status.CLOUDACCOUNT_PROMOTION_NOT_ACTIVE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int) 44, writer);
					break;
				case global::NetMessages.Status.CLOUDACCOUNT_INVALID_PROMOTION_COUNTRY:
					global::ProtoBuf.ProtoWriter.WriteInt32((int) 45, writer);
					break;
				case global::NetMessages.Status.CLOUDACCOUNT_INVALID_PROMOTION_OS:
					global::ProtoBuf.ProtoWriter.WriteInt32((int) 46, writer);
					break;
				case global::NetMessages.Status.CLOUDACCOUNT_INVALID_PROMOTION_OPERATOR:
					global::ProtoBuf.ProtoWriter.WriteInt32((int) 47, writer);
					break;
				case global::NetMessages.Status.CLOUDACCOUNT_INVALID_PROMOTION_APP_VERSION:
					global::ProtoBuf.ProtoWriter.WriteInt32((int) 48, writer);
					break;
				case global::NetMessages.Status.CLOUDACCOUNT_INVALID_PROMOTION_APPSTORE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int) 49, writer);
					break;
				case global::NetMessages.Status.CLOUDACCOUNT_INVALID_PROMOTION_ORIGIN:
					global::ProtoBuf.ProtoWriter.WriteInt32((int) 50, writer);
					break;
				case global::NetMessages.Status.CLOUDACCOUNT_INVALID_PROMOTION_GOLD:
					global::ProtoBuf.ProtoWriter.WriteInt32((int) 51, writer);
					break;
				case global::NetMessages.Status.CLOUDACCOUNT_INVALID_PROMOTION_NOPROVIDER:
					global::ProtoBuf.ProtoWriter.WriteInt32((int) 52, writer);
					break;
				case global::NetMessages.Status.CLOUDACCOUNT_SEPARATION_IN_PROGRESS:
					global::ProtoBuf.ProtoWriter.WriteInt32((int) 53, writer);
					break;
				case global::NetMessages.Status.PERSONAL_CONTACT_NOT_FOUND:
					global::ProtoBuf.ProtoWriter.WriteInt32((int) 54, writer);
					break;
				case global::NetMessages.Status.UNEXPECTED_SERVER_ERROR:
					global::ProtoBuf.ProtoWriter.WriteInt32((int) 55, writer);
					break;
				case global::NetMessages.Status.SEQUENCE_SHOP_TRANSACTION_NOT_AVAILABLE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int) 56, writer);
					break;
				case global::NetMessages.Status.STAMP_SHOP_TRANSACTION_NOT_AVAILABLE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int) 57, writer);
					break;
				case global::NetMessages.Status.INSUFFICIENT_GOLD:
					global::ProtoBuf.ProtoWriter.WriteInt32((int) 58, writer);
					break;
				case global::NetMessages.Status.EXPIRED_BLADE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int) 59, writer);
					break;
				case global::NetMessages.Status.SHOP_ITEM_NOT_AVAILABLE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int) 60, writer);
					break;
				case global::NetMessages.Status.GIFT_ALREADY_RECEIVED:
					global::ProtoBuf.ProtoWriter.WriteInt32((int) 61, writer);
					break;
				case global::NetMessages.Status.MATCH_QUEUE_MATCH_NOT_AVAILABLE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int) 62, writer);
					break;
				case global::NetMessages.Status.MATCH_QUEUE_AMBIGUOUS_REQUEST:
					global::ProtoBuf.ProtoWriter.WriteInt32((int) 63, writer);
					break;
				case global::NetMessages.Status.MATCH_QUEUE_NOT_ALLOWED:
					global::ProtoBuf.ProtoWriter.WriteInt32((int) 64, writer);
					break;
				case global::NetMessages.Status.INVALID_AUTHENTICATION:
					global::ProtoBuf.ProtoWriter.WriteInt32((int) 65, writer);
					break;
				case global::NetMessages.Status.INTERNAL_ERROR:
					global::ProtoBuf.ProtoWriter.WriteInt32((int) 66, writer);
					break;
				case global::NetMessages.Status.NO_TICKETS:
					global::ProtoBuf.ProtoWriter.WriteInt32((int) 67, writer);
					break;
				case global::NetMessages.Status.UNDER_AGE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int) 68, writer);
					break;
				case global::NetMessages.Status.MAX_AGE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int) 69, writer);
					break;
				case global::NetMessages.Status.QUEST_FULL:
					global::ProtoBuf.ProtoWriter.WriteInt32((int) 70, writer);
					break;
				case global::NetMessages.Status.QUEST_INVALID_COND:
					global::ProtoBuf.ProtoWriter.WriteInt32((int) 71, writer);
					break;
				case global::NetMessages.Status.QUEST_COND_NOT_MET:
					global::ProtoBuf.ProtoWriter.WriteInt32((int) 72, writer);
					break;
				case global::NetMessages.Status.PRESTIGE_NOT_ENOUGH_XP:
					global::ProtoBuf.ProtoWriter.WriteInt32((int) 73, writer);
					break;
				case global::NetMessages.Status.PRESTIGE_MAX_LEVEL_REACHED:
					global::ProtoBuf.ProtoWriter.WriteInt32((int) 74, writer);
					break;
				case global::NetMessages.Status.EXPIRED_SLOT:
					global::ProtoBuf.ProtoWriter.WriteInt32((int) 75, writer);
					break;
				case global::NetMessages.Status.INSUFFICIENT_XP:
					global::ProtoBuf.ProtoWriter.WriteInt32((int) 76, writer);
					break;
				case global::NetMessages.Status.APPLY_TIER_ALLREADY_BET_ON:
					global::ProtoBuf.ProtoWriter.WriteInt32((int) 77, writer);
					break;
				case global::NetMessages.Status.APPLY_TIER_INVALID_ROUND:
					global::ProtoBuf.ProtoWriter.WriteInt32((int) 78, writer);
					break;
				case global::NetMessages.Status.APPLY_TIER_SLOT_NOT_LEVELED:
					global::ProtoBuf.ProtoWriter.WriteInt32((int) 79, writer);
					break;
				case global::NetMessages.Status.ARMORY_INDEX_ALREADY_USED:
					global::ProtoBuf.ProtoWriter.WriteInt32((int) 80, writer);
					break;
				case global::NetMessages.Status.ARMORY_MAX_CAPACITY_REACHED:
					global::ProtoBuf.ProtoWriter.WriteInt32((int) 81, writer);
					break;
				case global::NetMessages.Status.ARMORY_INVALID_PERMISSION:
					global::ProtoBuf.ProtoWriter.WriteInt32((int) 82, writer);
					break;
				case global::NetMessages.Status.ARMORY_ITEM_NO_STOCK:
					global::ProtoBuf.ProtoWriter.WriteInt32((int) 83, writer);
					break;
				case global::NetMessages.Status.ARMORY_INVALID_OPERATION:
					global::ProtoBuf.ProtoWriter.WriteInt32((int) 84, writer);
					break;
				case global::NetMessages.Status.BLADE_INVALID_ID:
					global::ProtoBuf.ProtoWriter.WriteInt32((int) 85, writer);
					break;
				case global::NetMessages.Status.BLADE_INVALID_SLOT:
					global::ProtoBuf.ProtoWriter.WriteInt32((int) 86, writer);
					break;
				case global::NetMessages.Status.INVALID_PURCHASE_TOKEN:
					global::ProtoBuf.ProtoWriter.WriteInt32((int) 87, writer);
					break;
				case global::NetMessages.Status.CANT_UPGRADE_MAX_LEVEL:
					global::ProtoBuf.ProtoWriter.WriteInt32((int) 88, writer);
					break;
				case global::NetMessages.Status.INSUFFICIENT_FUSION_CHIP:
					global::ProtoBuf.ProtoWriter.WriteInt32((int) 89, writer);
					break;
				case global::NetMessages.Status.SEQUENCE_NOT_MASTERED:
					global::ProtoBuf.ProtoWriter.WriteInt32((int) 90, writer);
					break;
				case global::NetMessages.Status.INVWALLET_INVALID_AMOUNT:
					global::ProtoBuf.ProtoWriter.WriteInt32((int) 91, writer);
					break;
				case global::NetMessages.Status.INVWALLET_WITHDRAW_LIMIT_INTERNET:
					global::ProtoBuf.ProtoWriter.WriteInt32((int) 92, writer);
					break;
				case global::NetMessages.Status.INVWALLET_WITHDRAW_LIMIT_FB:
					global::ProtoBuf.ProtoWriter.WriteInt32((int) 93, writer);
					break;
				case global::NetMessages.Status.INVWALLET_INSUFFICIENT_BALANCE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int) 94, writer);
					break;
				case global::NetMessages.Status.TIER_INSUFFICIENT_RANK:
					global::ProtoBuf.ProtoWriter.WriteInt32((int) 95, writer);
					break;
				case global::NetMessages.Status.BLADE_PART_ALREADY_UNLOCKED:
					global::ProtoBuf.ProtoWriter.WriteInt32((int) 96, writer);
					break;
				case global::NetMessages.Status.BLADE_MISSING_PARENT_PART:
					global::ProtoBuf.ProtoWriter.WriteInt32((int) 97, writer);
					break;
				case global::NetMessages.Status.INVALID_CHANNEL:
					global::ProtoBuf.ProtoWriter.WriteInt32((int) 98, writer);
					break;
				default:
					// Any status value outside the cases above is refused here rather than written
					// as its raw number, so adding a member to Status needs a matching case in
					// this switch and in the reader below. Otherwise writing that value throws.
					global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, status);
					break;
			}

			// Unknown fields captured when the instance was read are written back after the known
			// ones. A message can then pass through this code without losing fields it does not
			// understand.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
		}

		/// <summary>
		/// This reads an AnswerInvitationResponse. Field 1 is decoded through the fixed status
		/// table below, and every other field number is kept as unknown data. An empty input
		/// returns a new instance with status untouched.
		/// </summary>
		private static global::NetMessages.AnswerInvitationResponse Read(global::NetMessages.AnswerInvitationResponse instance, global::ProtoBuf.ProtoReader reader)
		{
			// This starts at the default Status value. It is only assigned to the instance when
			// field 1 actually appears, so a message without field 1 leaves instance.status as it
			// was.
			global::NetMessages.Status status = default(global::NetMessages.Status);
			for (int fieldNumber; (fieldNumber = reader.ReadFieldHeader()) > 0; )
			{
				switch (fieldNumber)
				{
				case 1:
				{
					// The instance is created before the value is decoded. If the value is then
					// rejected, the exception leaves behind an instance that was registered but
					// never assigned a status.
					if (instance == null)
					{
						global::NetMessages.AnswerInvitationResponse created;
						global::ProtoBuf.ProtoReader.NoteObject(created = new global::NetMessages.AnswerInvitationResponse(), reader);
						instance = created;
					}
					int rawValue;
					switch (rawValue = reader.ReadInt32())
					{
						// The wire numbers must match the writer's switch pair for pair. The run
						// is not contiguous: 0 to 4, then 9, then 11 to 98. Keep both switches in
						// step whenever a status is added or renumbered.
						case 0:
							status = global::NetMessages.Status.OK;
							break;
						case 1:
							status = global::NetMessages.Status.INVITATION_BUSY;
							break;
						case 2:
							status = global::NetMessages.Status.INVITATION_EXPIRED;
							break;
						case 3:
							status = global::NetMessages.Status.INVITATION_NOT_FOUND;
							break;
						case 4:
							status = global::NetMessages.Status.INVITATION_NOT_ACCEPTABLE;
							break;
						case 9:
							status = global::NetMessages.Status.INVWALLET_INVALID_ADDRESS;
							break;
						case 11:
							status = global::NetMessages.Status.CLOUDACCOUNT_ACCESS_FAILED;
							break;
						case 12:
							status = global::NetMessages.Status.CLOUDACCOUNT_REGISTER_FAILED;
							break;
						case 13:
							status = global::NetMessages.Status.CLOUDACCOUNT_BAD_CREDENTIALS;
							break;
						case 14:
							status = global::NetMessages.Status.CLOUDACCOUNT_QUERY_FAILED;
							break;
						case 15:
							status = global::NetMessages.Status.CLOUDACCOUNT_INVALID_USERNAME;
							break;
						case 16:
							status = global::NetMessages.Status.CLOUDACCOUNT_INVALID_PASSWORD;
							break;
						case 17:
							status = global::NetMessages.Status.CLOUDACCOUNT_INVALID_EMAIL;
							break;
						case 18:
							status = global::NetMessages.Status.CLOUDACCOUNT_INVALID_BIRTHDATE;
							break;
						case 19:
							status = global::NetMessages.Status.CLOUDACCOUNT_INVALID_NICKNAME;
							break;
						case 20:
							status = global::NetMessages.Status.CLOUDACCOUNT_INVALID_OPERATOR_DATA;
							break;
						case 21:
							status = global::NetMessages.Status.CLOUDACCOUNT_INVALID_COUNTRY;
							break;
						case 22:
							status = global::NetMessages.Status.CLOUDACCOUNT_INVALID_GAME;
							break;
						case 23:
							status = global::NetMessages.Status.CLOUDACCOUNT_INVALID_ORIGIN;
							break;
						case 24:
							status = global::NetMessages.Status.CLOUDACCOUNT_INVALID_APP_PARAMETERS;
							break;
						case 25:
							status = global::NetMessages.Status.CLOUDACCOUNT_INVALID_REQUEST;
							break;
						case 26:
							status = global::NetMessages.Status.CLOUDACCOUNT_INVALID_PLATFORM;
							break;
						case 27:
							status = global::NetMessages.Status.CLOUDACCOUNT_INVALID_VERSION;
							break;
						case 28:
							status = global::NetMessages.Status.CLOUDACCOUNT_USERNAME_IN_USE;
							break;
						case 29:
							status = global::NetMessages.Status.CLOUDACCOUNT_EMAIL_IN_USE;
							break;
						case 30:
							status = global::NetMessages.Status.CLOUDACCOUNT_INVALID_REFERRER;
							break;
						case 31:
							status = global::NetMessages.Status.CLOUDACCOUNT_FRIEND_ALREADY_INVITED;
							break;
						case 32:
							status = global::NetMessages.Status.CLOUDACCOUNT_INVALID_PROVIDER;
							break;
						case 33:
							status = global::NetMessages.Status.CLOUDACCOUNT_INVALID_LANGUAGE;
							break;
						case 34:
							status = global::NetMessages.Status.CLOUDACCOUNT_ACTIVATION_CODE_NOT_FOUND;
							break;
						case 35:
							status = global::NetMessages.Status.CLOUDACCOUNT_INVALID_BALANCE;
							break;
						case 36:
							status = global::NetMessages.Status.CLOUDACCOUNT_INVALID_FIELD_SIZE;
							break;
						case 37:
							status = global::NetMessages.Status.CLOUDACCOUNT_INVALID_PHONE_NUMBER;
							break;
						case 38:
							status = global::NetMessages.Status.CLOUDACCOUNT_INVALID_ACTIVATION_CODE;
							break;
						case 39:
							status = global::NetMessages.Status.CLOUDACCOUNT_VERIFICATION_CODE_EXPIRED;
							break;
						case 40:
							status = global::NetMessages.Status.CLOUDACCOUNT_PHONE_VALIDATION_FAILED;
							break;
						case 41:
							status = global::NetMessages.Status.CLOUDACCOUNT_OPERATOR_VALIDATION_FAILED;
							break;
						case 42:
							status = global::NetMessages.Status.CLOUDACCOUNT_INVALID_PROMOTION;
							break;
						case 43:
							status = global::NetMessages.Status.CLOUDACCOUNT_INVALID_CLICK_ID;
							break;
						case 44:
							status = global::NetMessages.Status.CLOUDACCOUNT_PROMOTION_NOT_ACTIVE;
							break;
						case 45:
							status = global::NetMessages.Status.CLOUDACCOUNT_INVALID_PROMOTION_COUNTRY;
							break;
						case 46:
							status = global::NetMessages.Status.CLOUDACCOUNT_INVALID_PROMOTION_OS;
							break;
						case 47:
							status = global::NetMessages.Status.CLOUDACCOUNT_INVALID_PROMOTION_OPERATOR;
							break;
						case 48:
							status = global::NetMessages.Status.CLOUDACCOUNT_INVALID_PROMOTION_APP_VERSION;
							break;
						case 49:
							status = global::NetMessages.Status.CLOUDACCOUNT_INVALID_PROMOTION_APPSTORE;
							break;
						case 50:
							status = global::NetMessages.Status.CLOUDACCOUNT_INVALID_PROMOTION_ORIGIN;
							break;
						case 51:
							status = global::NetMessages.Status.CLOUDACCOUNT_INVALID_PROMOTION_GOLD;
							break;
						case 52:
							status = global::NetMessages.Status.CLOUDACCOUNT_INVALID_PROMOTION_NOPROVIDER;
							break;
						case 53:
							status = global::NetMessages.Status.CLOUDACCOUNT_SEPARATION_IN_PROGRESS;
							break;
						case 54:
							status = global::NetMessages.Status.PERSONAL_CONTACT_NOT_FOUND;
							break;
						case 55:
							status = global::NetMessages.Status.UNEXPECTED_SERVER_ERROR;
							break;
						case 56:
							status = global::NetMessages.Status.SEQUENCE_SHOP_TRANSACTION_NOT_AVAILABLE;
							break;
						case 57:
							status = global::NetMessages.Status.STAMP_SHOP_TRANSACTION_NOT_AVAILABLE;
							break;
						case 58:
							status = global::NetMessages.Status.INSUFFICIENT_GOLD;
							break;
						case 59:
							status = global::NetMessages.Status.EXPIRED_BLADE;
							break;
						case 60:
							status = global::NetMessages.Status.SHOP_ITEM_NOT_AVAILABLE;
							break;
						case 61:
							status = global::NetMessages.Status.GIFT_ALREADY_RECEIVED;
							break;
						case 62:
							status = global::NetMessages.Status.MATCH_QUEUE_MATCH_NOT_AVAILABLE;
							break;
						case 63:
							status = global::NetMessages.Status.MATCH_QUEUE_AMBIGUOUS_REQUEST;
							break;
						case 64:
							status = global::NetMessages.Status.MATCH_QUEUE_NOT_ALLOWED;
							break;
						case 65:
							status = global::NetMessages.Status.INVALID_AUTHENTICATION;
							break;
						case 66:
							status = global::NetMessages.Status.INTERNAL_ERROR;
							break;
						case 67:
							status = global::NetMessages.Status.NO_TICKETS;
							break;
						case 68:
							status = global::NetMessages.Status.UNDER_AGE;
							break;
						case 69:
							status = global::NetMessages.Status.MAX_AGE;
							break;
						case 70:
							status = global::NetMessages.Status.QUEST_FULL;
							break;
						case 71:
							status = global::NetMessages.Status.QUEST_INVALID_COND;
							break;
						case 72:
							status = global::NetMessages.Status.QUEST_COND_NOT_MET;
							break;
						case 73:
							status = global::NetMessages.Status.PRESTIGE_NOT_ENOUGH_XP;
							break;
						case 74:
							status = global::NetMessages.Status.PRESTIGE_MAX_LEVEL_REACHED;
							break;
						case 75:
							status = global::NetMessages.Status.EXPIRED_SLOT;
							break;
						case 76:
							status = global::NetMessages.Status.INSUFFICIENT_XP;
							break;
						case 77:
							status = global::NetMessages.Status.APPLY_TIER_ALLREADY_BET_ON;
							break;
						case 78:
							status = global::NetMessages.Status.APPLY_TIER_INVALID_ROUND;
							break;
						case 79:
							status = global::NetMessages.Status.APPLY_TIER_SLOT_NOT_LEVELED;
							break;
						case 80:
							status = global::NetMessages.Status.ARMORY_INDEX_ALREADY_USED;
							break;
						case 81:
							status = global::NetMessages.Status.ARMORY_MAX_CAPACITY_REACHED;
							break;
						case 82:
							status = global::NetMessages.Status.ARMORY_INVALID_PERMISSION;
							break;
						case 83:
							status = global::NetMessages.Status.ARMORY_ITEM_NO_STOCK;
							break;
						case 84:
							status = global::NetMessages.Status.ARMORY_INVALID_OPERATION;
							break;
						case 85:
							status = global::NetMessages.Status.BLADE_INVALID_ID;
							break;
						case 86:
							status = global::NetMessages.Status.BLADE_INVALID_SLOT;
							break;
						case 87:
							status = global::NetMessages.Status.INVALID_PURCHASE_TOKEN;
							break;
						case 88:
							status = global::NetMessages.Status.CANT_UPGRADE_MAX_LEVEL;
							break;
						case 89:
							status = global::NetMessages.Status.INSUFFICIENT_FUSION_CHIP;
							break;
						case 90:
							status = global::NetMessages.Status.SEQUENCE_NOT_MASTERED;
							break;
						case 91:
							status = global::NetMessages.Status.INVWALLET_INVALID_AMOUNT;
							break;
						case 92:
							status = global::NetMessages.Status.INVWALLET_WITHDRAW_LIMIT_INTERNET;
							break;
						case 93:
							status = global::NetMessages.Status.INVWALLET_WITHDRAW_LIMIT_FB;
							break;
						case 94:
							status = global::NetMessages.Status.INVWALLET_INSUFFICIENT_BALANCE;
							break;
						case 95:
							status = global::NetMessages.Status.TIER_INSUFFICIENT_RANK;
							break;
						case 96:
							status = global::NetMessages.Status.BLADE_PART_ALREADY_UNLOCKED;
							break;
						case 97:
							status = global::NetMessages.Status.BLADE_MISSING_PARENT_PART;
							break;
						case 98:
							status = global::NetMessages.Status.INVALID_CHANNEL;
							break;
						default:
							// Wire numbers that have no case are rejected, not kept as raw
							// numbers. This covers the gaps 5 to 8 and 10, negative numbers, and
							// anything above 98. One such value fails the whole message, and the
							// field is not kept with the unknown data.
							reader.ThrowEnumException(typeof(global::NetMessages.Status), rawValue);
							break;
					}

					// If field 1 appears more than once, each occurrence overwrites the last, so
					// the final value on the wire wins.
					instance.status = status;
					continue;
				}
				default:
				{
					if (instance == null)
					{
						global::NetMessages.AnswerInvitationResponse created;
						global::ProtoBuf.ProtoReader.NoteObject(created = new global::NetMessages.AnswerInvitationResponse(), reader);
						instance = created;
					}
					// Unknown field numbers are kept with the instance so that they survive a
					// write back out.
					reader.AppendExtensionData(instance);
					continue;
				}
				}
			}

			// An input with no fields returns a new instance instead of null.
			if (instance == null)
			{
				global::NetMessages.AnswerInvitationResponse created;
				global::ProtoBuf.ProtoReader.NoteObject(created = new global::NetMessages.AnswerInvitationResponse(), reader);
				instance = created;
			}

			return instance;
		}

		/// <summary>
		/// This writes an Authenticate message: the authentication string as field 1, with
		/// length-delimited wire type, when it is not null, followed by kept unknown fields.
		/// </summary>
		private static void Write(global::NetMessages.Authenticate instance, global::ProtoBuf.ProtoWriter writer)
		{
			// Only the exact Authenticate type is accepted. Subclasses are refused so their extra
			// members are never dropped without notice.
			if (instance.GetType() != typeof(global::NetMessages.Authenticate))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::NetMessages.Authenticate), instance.GetType());
			}

			string authentication = instance.authentication;
			// A null token is left out entirely instead of being written as an empty string. On
			// reading, the field's absence leaves authentication untouched.
			if (authentication != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.ProtoWriter.WriteString(authentication, writer);
			}

			// Unknown fields kept from an earlier read go out after the authentication field, so a
			// round trip keeps them.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
		}

		/// <summary>
		/// This reads an Authenticate message. Field 1 is the authentication string, and other
		/// field numbers are kept as unknown data. An existing instance is merged into rather than
		/// replaced.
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
					// A null result is ignored, so authentication keeps its earlier value. An
					// empty string on the wire is still assigned.
					string value = reader.ReadString();
					if (value != null)
					{
						instance.authentication = value;
					}
					continue;
				}
				default:
				{
					if (instance == null)
					{
						global::NetMessages.Authenticate created;
						global::ProtoBuf.ProtoReader.NoteObject(created = new global::NetMessages.Authenticate(), reader);
						instance = created;
					}
					// Fields other than 1 are kept so that they are written back unchanged.
					reader.AppendExtensionData(instance);
					continue;
				}
				}
			}

			// An input with no fields still produces a new instance, never null.
			if (instance == null)
			{
				global::NetMessages.Authenticate created;
				global::ProtoBuf.ProtoReader.NoteObject(created = new global::NetMessages.Authenticate(), reader);
				instance = created;
			}

			return instance;
		}

		/// <summary>
		/// This writes an AuthorizeFacebookAccountRequest, which has no known fields of its own.
		/// </summary>
		private static void Write(global::NetMessages.AuthorizeFacebookAccountRequest instance, global::ProtoBuf.ProtoWriter writer)
		{
			// This is the exact-type check for a message with no known fields. A subclass is
			// refused rather than written as an empty message.
			if (instance.GetType() != typeof(global::NetMessages.AuthorizeFacebookAccountRequest))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::NetMessages.AuthorizeFacebookAccountRequest), instance.GetType());
			}

			// No known fields are written, so the output consists only of unknown fields kept from
			// an earlier read. With none kept, the message is empty.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
		}

		/// <summary>
		/// This reads an AuthorizeFacebookAccountRequest. Since no field number is known, every
		/// field read is kept as unknown data on the instance.
		/// </summary>
		private static global::NetMessages.AuthorizeFacebookAccountRequest Read(global::NetMessages.AuthorizeFacebookAccountRequest instance, global::ProtoBuf.ProtoReader reader)
		{
			for (int fieldNumber; (fieldNumber = reader.ReadFieldHeader()) > 0; )
			{
				switch (fieldNumber)
				{
				// The switch has only a default branch, so every field lands here whatever its
				// number.
				default:
				{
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

			// An empty input, the common shape for a message with no known fields, still returns a
			// new registered instance.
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
