namespace Merge.Blade {
	public sealed partial class NetMessagesSerializer : ProtoBuf.Meta.TypeModel
	{
		/// <summary>
		/// Merges fields from the reader into obj, creating an instance only when obj is null. The
		/// first field seen or the end of an empty message creates it, so the result is never null.
		/// Field 1 is fb_uid as an unsigned 64-bit varint, field 2 is fb_session_key, and any other
		/// field number is preserved as extension data.
		/// </summary>
		private static NetMessages.SetFacebookAccountRequest Read(NetMessages.SetFacebookAccountRequest obj, ProtoBuf.ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (num != 1)
				{
				}
				else
				{
					if (obj == null)
					{
						NetMessages.SetFacebookAccountRequest value = new NetMessages.SetFacebookAccountRequest();
						// NoteObject registers the new instance with the reader before any field
						// is stored, so references the reader tracks during this message resolve
						// to this object.
						ProtoBuf.ProtoReader.NoteObject(value, reader);
						obj = value;
					}
					ulong num2 = reader.ReadUInt64();
					obj.fb_uid = num2;
					continue;
				}
				if (num != 2)
				{
				}
				else
				{
					if (obj == null)
					{
						NetMessages.SetFacebookAccountRequest value = new NetMessages.SetFacebookAccountRequest();
						ProtoBuf.ProtoReader.NoteObject(value, reader);
						obj = value;
					}
					string text = reader.ReadString();
					// A null string leaves any existing fb_session_key untouched, so merging into
					// a populated obj keeps the old key. An empty string is still assigned.
					if (text != null)
					{
						obj.fb_session_key = text;
					}
					continue;
				}
				if (obj == null)
				{
					NetMessages.SetFacebookAccountRequest value = new NetMessages.SetFacebookAccountRequest();
					ProtoBuf.ProtoReader.NoteObject(value, reader);
					obj = value;
				}
				// Unknown fields are kept on obj rather than dropped, and Write later appends them
				// with AppendExtensionData. This lets a message with newer fields pass through
				// this client without losing them.
				reader.AppendExtensionData(obj);
			}
			// This covers a message with no fields at all. It still yields a fresh object rather
			// than null.
			if (obj == null)
			{
				NetMessages.SetFacebookAccountRequest value = new NetMessages.SetFacebookAccountRequest();
				ProtoBuf.ProtoReader.NoteObject(value, reader);
				obj = value;
			}
			return obj;
		}
		private static void Write(NetMessages.SetFacebookAccountResponse obj, ProtoBuf.ProtoWriter writer)
		{
			// Only the exact type is accepted. A subclass would carry members this writer does not
			// know about, so it is rejected instead of being silently truncated.
			if (obj.GetType() != typeof(NetMessages.SetFacebookAccountResponse))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(NetMessages.SetFacebookAccountResponse), obj.GetType());
			}
			NetMessages.Status status = obj.status;
			// The field header is written before the value is validated and is always emitted,
			// including for OK, so field 1 is present on the wire even when it holds 0.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			// Each Status member is mapped to its wire number explicitly rather than cast, so the
			// enum's own numeric values do not reach the wire. When a status is added, this switch
			// and the matching switch in Read must both get the same number, or a round trip will
			// throw or change the value.
			switch (status)
			{
			case NetMessages.Status.OK:
				ProtoBuf.ProtoWriter.WriteInt32(0, writer);
				break;
			case NetMessages.Status.BAD_INPUT:
				ProtoBuf.ProtoWriter.WriteInt32(1, writer);
				break;
			case NetMessages.Status.QUOTA_EXHAUSTED:
				ProtoBuf.ProtoWriter.WriteInt32(2, writer);
				break;
			case NetMessages.Status.LOGIN_REQUIRED:
				ProtoBuf.ProtoWriter.WriteInt32(3, writer);
				break;
			case NetMessages.Status.SLEEPING:
				ProtoBuf.ProtoWriter.WriteInt32(4, writer);
				break;
			case NetMessages.Status.NOT_FOUND:
				ProtoBuf.ProtoWriter.WriteInt32(9, writer);
				break;
			case NetMessages.Status.ALREADY_PLAYING:
				ProtoBuf.ProtoWriter.WriteInt32(11, writer);
				break;
			case NetMessages.Status.NOT_IN_CAMP:
				ProtoBuf.ProtoWriter.WriteInt32(12, writer);
				break;
			case NetMessages.Status.ALREADY_IN_CLAN:
				ProtoBuf.ProtoWriter.WriteInt32(13, writer);
				break;
			case NetMessages.Status.SERVER_ERROR:
				ProtoBuf.ProtoWriter.WriteInt32(14, writer);
				break;
			case NetMessages.Status.ALREADY_INVITED:
				ProtoBuf.ProtoWriter.WriteInt32(15, writer);
				break;
			case NetMessages.Status.TOO_MANY_PENDING_INVITES:
				ProtoBuf.ProtoWriter.WriteInt32(16, writer);
				break;
			case NetMessages.Status.TOO_MANY_RECEIVED_INVITES:
				ProtoBuf.ProtoWriter.WriteInt32(17, writer);
				break;
			case NetMessages.Status.NO_SUCH_INVITE:
				ProtoBuf.ProtoWriter.WriteInt32(18, writer);
				break;
			case NetMessages.Status.UNAUTHORIZED:
				ProtoBuf.ProtoWriter.WriteInt32(19, writer);
				break;
			case NetMessages.Status.ALREADY_MEMBER:
				ProtoBuf.ProtoWriter.WriteInt32(20, writer);
				break;
			case NetMessages.Status.NAME_TAKEN:
				ProtoBuf.ProtoWriter.WriteInt32(21, writer);
				break;
			case NetMessages.Status.CANNOT_CREATE_OR_JOIN_CLAN:
				ProtoBuf.ProtoWriter.WriteInt32(22, writer);
				break;
			case NetMessages.Status.CANNOT_LEAVE_CLAN:
				ProtoBuf.ProtoWriter.WriteInt32(23, writer);
				break;
			case NetMessages.Status.NOT_ENOUGH_MEMBERS:
				ProtoBuf.ProtoWriter.WriteInt32(24, writer);
				break;
			case NetMessages.Status.NO_SUCH_JOIN_REQUEST:
				ProtoBuf.ProtoWriter.WriteInt32(25, writer);
				break;
			case NetMessages.Status.INVALID_PASSWORD:
				ProtoBuf.ProtoWriter.WriteInt32(26, writer);
				break;
			case NetMessages.Status.TOO_MANY_REQUESTS:
				ProtoBuf.ProtoWriter.WriteInt32(27, writer);
				break;
			case NetMessages.Status.CHALLENGE_MESSAGE_MALFORMED:
				ProtoBuf.ProtoWriter.WriteInt32(28, writer);
				break;
			case NetMessages.Status.CHALLENGE_LEVEL_DIFF_TOO_BIG:
				ProtoBuf.ProtoWriter.WriteInt32(29, writer);
				break;
			case NetMessages.Status.CHALLENGE_TYPE_NOT_SUPPORTED:
				ProtoBuf.ProtoWriter.WriteInt32(30, writer);
				break;
			case NetMessages.Status.CHALLENGE_OPPONENT_NOT_FOUND:
				ProtoBuf.ProtoWriter.WriteInt32(31, writer);
				break;
			case NetMessages.Status.CHALLENGE_MESSAGE_DOES_NOT_MATCH_CHALLENGE:
				ProtoBuf.ProtoWriter.WriteInt32(32, writer);
				break;
			case NetMessages.Status.CHALLENGE_DONE_ALREADY:
				ProtoBuf.ProtoWriter.WriteInt32(33, writer);
				break;
			case NetMessages.Status.CHECKSUM_MISMATCH:
				ProtoBuf.ProtoWriter.WriteInt32(34, writer);
				break;
			case NetMessages.Status.CHALLENGE_MESSAGE_OUT_OF_DATE:
				ProtoBuf.ProtoWriter.WriteInt32(35, writer);
				break;
			case NetMessages.Status.CHALLENGE_EXPIRED:
				ProtoBuf.ProtoWriter.WriteInt32(36, writer);
				break;
			case NetMessages.Status.CHALLENGE_VERSION_MISMATCH:
				ProtoBuf.ProtoWriter.WriteInt32(37, writer);
				break;
			case NetMessages.Status.NOT_YOUR_CHALLENGE:
				ProtoBuf.ProtoWriter.WriteInt32(38, writer);
				break;
			case NetMessages.Status.TOO_MANY_OPEN_CHALLENGES:
				ProtoBuf.ProtoWriter.WriteInt32(39, writer);
				break;
			case NetMessages.Status.USER_ALREADY_EXISTS:
				ProtoBuf.ProtoWriter.WriteInt32(40, writer);
				break;
			case NetMessages.Status.NO_SUCH_USER:
				ProtoBuf.ProtoWriter.WriteInt32(41, writer);
				break;
			case NetMessages.Status.RECORD_TIME_TOO_BIG:
				ProtoBuf.ProtoWriter.WriteInt32(42, writer);
				break;
			case NetMessages.Status.ACHIEVEMENTS_EXCEED_LEVEL_MAX:
				ProtoBuf.ProtoWriter.WriteInt32(43, writer);
				break;
			case NetMessages.Status.GOLD_OUT_OF_BOUNDS:
				ProtoBuf.ProtoWriter.WriteInt32(44, writer);
				break;
			case NetMessages.Status.RATING_OUT_OF_BOUNDS:
				ProtoBuf.ProtoWriter.WriteInt32(45, writer);
				break;
			case NetMessages.Status.MONEY_DELTA_OUT_OF_RANGE:
				ProtoBuf.ProtoWriter.WriteInt32(46, writer);
				break;
			case NetMessages.Status.TOO_MANY_PENDING_MAIL:
				ProtoBuf.ProtoWriter.WriteInt32(47, writer);
				break;
			case NetMessages.Status.UNLOCKED_TOO_MANY_LEVELS:
				ProtoBuf.ProtoWriter.WriteInt32(48, writer);
				break;
			case NetMessages.Status.DRAFT_LEVEL_INCOMPLETE:
				ProtoBuf.ProtoWriter.WriteInt32(49, writer);
				break;
			case NetMessages.Status.DRAFT_WRITE_PASSWORD_INVALID:
				ProtoBuf.ProtoWriter.WriteInt32(50, writer);
				break;
			case NetMessages.Status.CHALLENGE_TIME_TOO_BIG:
				ProtoBuf.ProtoWriter.WriteInt32(51, writer);
				break;
			case NetMessages.Status.CHALLENGE_TIME_REPLAY_MISMATCH:
				ProtoBuf.ProtoWriter.WriteInt32(52, writer);
				break;
			case NetMessages.Status.CHALLENGE_NOT_DONE_YET:
				ProtoBuf.ProtoWriter.WriteInt32(53, writer);
				break;
			case NetMessages.Status.MD5_MISMATCH:
				ProtoBuf.ProtoWriter.WriteInt32(54, writer);
				break;
			case NetMessages.Status.CHALLENGE_TARGET_MISMATCH:
				ProtoBuf.ProtoWriter.WriteInt32(55, writer);
				break;
			case NetMessages.Status.MAIL_TEMPORARILY_DISABLED:
				ProtoBuf.ProtoWriter.WriteInt32(56, writer);
				break;
			case NetMessages.Status.SIG_INVALID:
				ProtoBuf.ProtoWriter.WriteInt32(57, writer);
				break;
			case NetMessages.Status.TOO_EARLY:
				ProtoBuf.ProtoWriter.WriteInt32(58, writer);
				break;
			case NetMessages.Status.CHEATER:
				ProtoBuf.ProtoWriter.WriteInt32(59, writer);
				break;
			case NetMessages.Status.SERVER_OUTDATED:
				ProtoBuf.ProtoWriter.WriteInt32(60, writer);
				break;
			case NetMessages.Status.CLIENT_OUTDATED:
				ProtoBuf.ProtoWriter.WriteInt32(61, writer);
				break;
			case NetMessages.Status.MAINTENANCE:
				ProtoBuf.ProtoWriter.WriteInt32(62, writer);
				break;
			case NetMessages.Status.ITEM_TYPE_WRONG:
				ProtoBuf.ProtoWriter.WriteInt32(63, writer);
				break;
			case NetMessages.Status.ITEM_NOT_FOUND:
				ProtoBuf.ProtoWriter.WriteInt32(64, writer);
				break;
			case NetMessages.Status.NOT_ENOUGH_ITEMS_IN_INVENTORY:
				ProtoBuf.ProtoWriter.WriteInt32(65, writer);
				break;
			case NetMessages.Status.TOTAL_CHALLENGES_EXCEED_LEVEL_MAX:
				ProtoBuf.ProtoWriter.WriteInt32(66, writer);
				break;
			case NetMessages.Status.DRAFT_PACK_MUST_CONTAIN_UNOWNED_LEVEL:
				ProtoBuf.ProtoWriter.WriteInt32(67, writer);
				break;
			case NetMessages.Status.NOT_IN_FB_FRIEND_LIST:
				ProtoBuf.ProtoWriter.WriteInt32(68, writer);
				break;
			case NetMessages.Status.NOT_ENOUGH_SYMBOLS:
				ProtoBuf.ProtoWriter.WriteInt32(69, writer);
				break;
			case NetMessages.Status.INVALID_CHALLENGE_TIME:
				ProtoBuf.ProtoWriter.WriteInt32(70, writer);
				break;
			case NetMessages.Status.ALREADY_HAVE_ITEMS_PENDING:
				ProtoBuf.ProtoWriter.WriteInt32(71, writer);
				break;
			case NetMessages.Status.NON_ROTATING_SHOP_ITEM_NOT_AVAILABLE:
				ProtoBuf.ProtoWriter.WriteInt32(72, writer);
				break;
			case NetMessages.Status.TOO_MANY_OF_SAME_ITEM_OWNED:
				ProtoBuf.ProtoWriter.WriteInt32(73, writer);
				break;
			case NetMessages.Status.TOO_MANY_ITEMS_OWNED:
				ProtoBuf.ProtoWriter.WriteInt32(74, writer);
				break;
			case NetMessages.Status.NO_SUCH_ITEM:
				ProtoBuf.ProtoWriter.WriteInt32(75, writer);
				break;
			case NetMessages.Status.INVALID_PURCHASE:
				ProtoBuf.ProtoWriter.WriteInt32(76, writer);
				break;
			case NetMessages.Status.UNEXPECTED_GOLD:
				ProtoBuf.ProtoWriter.WriteInt32(77, writer);
				break;
			case NetMessages.Status.ALREADY_IN_BAKERY:
				ProtoBuf.ProtoWriter.WriteInt32(78, writer);
				break;
			case NetMessages.Status.NO_CONTRACT_RENEWAL_REQUIRED:
				ProtoBuf.ProtoWriter.WriteInt32(79, writer);
				break;
			case NetMessages.Status.BUNDLE_NOT_RECOGNIZED:
				ProtoBuf.ProtoWriter.WriteInt32(80, writer);
				break;
			case NetMessages.Status.BUNDLE_ALREADY_CONSUMED:
				ProtoBuf.ProtoWriter.WriteInt32(81, writer);
				break;
			case NetMessages.Status.BUNDLE_BAD_SAU:
				ProtoBuf.ProtoWriter.WriteInt32(82, writer);
				break;
			case NetMessages.Status.BUNDLE_BAD_PRODUCT_ID:
				ProtoBuf.ProtoWriter.WriteInt32(83, writer);
				break;
			case NetMessages.Status.BUNDLE_NOT_CLAIMABLE:
				ProtoBuf.ProtoWriter.WriteInt32(84, writer);
				break;
			case NetMessages.Status.BUNDLE_ERROR:
				ProtoBuf.ProtoWriter.WriteInt32(85, writer);
				break;
			case NetMessages.Status.GADGET_WACKY_RACE_ASSEMBLED:
				ProtoBuf.ProtoWriter.WriteInt32(86, writer);
				break;
			case NetMessages.Status.TOO_MANY_OF_SAME_ITEM_OWNED_IN_RATE:
				ProtoBuf.ProtoWriter.WriteInt32(87, writer);
				break;
			case NetMessages.Status.ALREADY_IN_GANG:
				ProtoBuf.ProtoWriter.WriteInt32(88, writer);
				break;
			case NetMessages.Status.GANG_HAS_NO_ADMIN:
				ProtoBuf.ProtoWriter.WriteInt32(89, writer);
				break;
			case NetMessages.Status.NO_SUCH_GANG:
				ProtoBuf.ProtoWriter.WriteInt32(90, writer);
				break;
			case NetMessages.Status.ALREADY_INVITED_GANG:
				ProtoBuf.ProtoWriter.WriteInt32(91, writer);
				break;
			case NetMessages.Status.NO_PENDING_INVITE_FROM_GANG:
				ProtoBuf.ProtoWriter.WriteInt32(92, writer);
				break;
			case NetMessages.Status.INVITE_CANCELLED:
				ProtoBuf.ProtoWriter.WriteInt32(93, writer);
				break;
			case NetMessages.Status.NOT_GANG_ADMIN:
				ProtoBuf.ProtoWriter.WriteInt32(94, writer);
				break;
			case NetMessages.Status.GANG_NAME_TAKEN:
				ProtoBuf.ProtoWriter.WriteInt32(95, writer);
				break;
			case NetMessages.Status.NOT_ENOUGH_GOLD:
				ProtoBuf.ProtoWriter.WriteInt32(96, writer);
				break;
			case NetMessages.Status.TOUR_HAS_PRIZE:
				ProtoBuf.ProtoWriter.WriteInt32(97, writer);
				break;
			case NetMessages.Status.NEW_GOLD_RATE:
				ProtoBuf.ProtoWriter.WriteInt32(98, writer);
				break;
			default:
				// A Status value with no case here, such as one made by casting an arbitrary int,
				// makes the write throw. A partial message may already have been emitted, since
				// the field header was written just before.
				ProtoBuf.ProtoWriter.ThrowEnumException(writer, status);
				break;
			}
			// Extension data is appended after the known field, so preserved unknown fields follow
			// field 1 in the output.
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
		/// <summary>
		/// The reply has one known field, status, as field 1. Fields the reader does not recognise
		/// are stored as extension data, and a message with no fields still yields a fresh object.
		/// </summary>
		private static NetMessages.SetFacebookAccountResponse Read(NetMessages.SetFacebookAccountResponse obj, ProtoBuf.ProtoReader reader)
		{
			// status is a local that keeps the last value decoded and is written to obj only when
			// field 1 is seen. If field 1 is absent, obj.status is never assigned, so it keeps
			// whatever the constructor or the caller's instance held.
			NetMessages.Status status = default(NetMessages.Status);
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (num != 1)
				{
				}
				else
				{
					if (obj == null)
					{
						NetMessages.SetFacebookAccountResponse value = new NetMessages.SetFacebookAccountResponse();
						ProtoBuf.ProtoReader.NoteObject(value, reader);
						obj = value;
					}
					int num2 = reader.ReadInt32();
					// The wire numbers skip 5 to 8 and 10, so a reply carrying any of those, or
					// anything above 98, reaches the default branch and the read fails instead of
					// yielding a status.
					switch (num2)
					{
					case 0: status = NetMessages.Status.OK; break;
					case 1: status = NetMessages.Status.BAD_INPUT; break;
					case 2: status = NetMessages.Status.QUOTA_EXHAUSTED; break;
					case 3: status = NetMessages.Status.LOGIN_REQUIRED; break;
					case 4: status = NetMessages.Status.SLEEPING; break;
					case 9: status = NetMessages.Status.NOT_FOUND; break;
					case 11: status = NetMessages.Status.ALREADY_PLAYING; break;
					case 12: status = NetMessages.Status.NOT_IN_CAMP; break;
					case 13: status = NetMessages.Status.ALREADY_IN_CLAN; break;
					case 14: status = NetMessages.Status.SERVER_ERROR; break;
					case 15: status = NetMessages.Status.ALREADY_INVITED; break;
					case 16: status = NetMessages.Status.TOO_MANY_PENDING_INVITES; break;
					case 17: status = NetMessages.Status.TOO_MANY_RECEIVED_INVITES; break;
					case 18: status = NetMessages.Status.NO_SUCH_INVITE; break;
					case 19: status = NetMessages.Status.UNAUTHORIZED; break;
					case 20: status = NetMessages.Status.ALREADY_MEMBER; break;
					case 21: status = NetMessages.Status.NAME_TAKEN; break;
					case 22: status = NetMessages.Status.CANNOT_CREATE_OR_JOIN_CLAN; break;
					case 23: status = NetMessages.Status.CANNOT_LEAVE_CLAN; break;
					case 24: status = NetMessages.Status.NOT_ENOUGH_MEMBERS; break;
					case 25: status = NetMessages.Status.NO_SUCH_JOIN_REQUEST; break;
					case 26: status = NetMessages.Status.INVALID_PASSWORD; break;
					case 27: status = NetMessages.Status.TOO_MANY_REQUESTS; break;
					case 28: status = NetMessages.Status.CHALLENGE_MESSAGE_MALFORMED; break;
					case 29: status = NetMessages.Status.CHALLENGE_LEVEL_DIFF_TOO_BIG; break;
					case 30: status = NetMessages.Status.CHALLENGE_TYPE_NOT_SUPPORTED; break;
					case 31: status = NetMessages.Status.CHALLENGE_OPPONENT_NOT_FOUND; break;
					case 32: status = NetMessages.Status.CHALLENGE_MESSAGE_DOES_NOT_MATCH_CHALLENGE; break;
					case 33: status = NetMessages.Status.CHALLENGE_DONE_ALREADY; break;
					case 34: status = NetMessages.Status.CHECKSUM_MISMATCH; break;
					case 35: status = NetMessages.Status.CHALLENGE_MESSAGE_OUT_OF_DATE; break;
					case 36: status = NetMessages.Status.CHALLENGE_EXPIRED; break;
					case 37: status = NetMessages.Status.CHALLENGE_VERSION_MISMATCH; break;
					case 38: status = NetMessages.Status.NOT_YOUR_CHALLENGE; break;
					case 39: status = NetMessages.Status.TOO_MANY_OPEN_CHALLENGES; break;
					case 40: status = NetMessages.Status.USER_ALREADY_EXISTS; break;
					case 41: status = NetMessages.Status.NO_SUCH_USER; break;
					case 42: status = NetMessages.Status.RECORD_TIME_TOO_BIG; break;
					case 43: status = NetMessages.Status.ACHIEVEMENTS_EXCEED_LEVEL_MAX; break;
					case 44: status = NetMessages.Status.GOLD_OUT_OF_BOUNDS; break;
					case 45: status = NetMessages.Status.RATING_OUT_OF_BOUNDS; break;
					case 46: status = NetMessages.Status.MONEY_DELTA_OUT_OF_RANGE; break;
					case 47: status = NetMessages.Status.TOO_MANY_PENDING_MAIL; break;
					case 48: status = NetMessages.Status.UNLOCKED_TOO_MANY_LEVELS; break;
					case 49: status = NetMessages.Status.DRAFT_LEVEL_INCOMPLETE; break;
					case 50: status = NetMessages.Status.DRAFT_WRITE_PASSWORD_INVALID; break;
					case 51: status = NetMessages.Status.CHALLENGE_TIME_TOO_BIG; break;
					case 52: status = NetMessages.Status.CHALLENGE_TIME_REPLAY_MISMATCH; break;
					case 53: status = NetMessages.Status.CHALLENGE_NOT_DONE_YET; break;
					case 54: status = NetMessages.Status.MD5_MISMATCH; break;
					case 55: status = NetMessages.Status.CHALLENGE_TARGET_MISMATCH; break;
					case 56: status = NetMessages.Status.MAIL_TEMPORARILY_DISABLED; break;
					case 57: status = NetMessages.Status.SIG_INVALID; break;
					case 58: status = NetMessages.Status.TOO_EARLY; break;
					case 59: status = NetMessages.Status.CHEATER; break;
					case 60: status = NetMessages.Status.SERVER_OUTDATED; break;
					case 61: status = NetMessages.Status.CLIENT_OUTDATED; break;
					case 62: status = NetMessages.Status.MAINTENANCE; break;
					case 63: status = NetMessages.Status.ITEM_TYPE_WRONG; break;
					case 64: status = NetMessages.Status.ITEM_NOT_FOUND; break;
					case 65: status = NetMessages.Status.NOT_ENOUGH_ITEMS_IN_INVENTORY; break;
					case 66: status = NetMessages.Status.TOTAL_CHALLENGES_EXCEED_LEVEL_MAX; break;
					case 67: status = NetMessages.Status.DRAFT_PACK_MUST_CONTAIN_UNOWNED_LEVEL; break;
					case 68: status = NetMessages.Status.NOT_IN_FB_FRIEND_LIST; break;
					case 69: status = NetMessages.Status.NOT_ENOUGH_SYMBOLS; break;
					case 70: status = NetMessages.Status.INVALID_CHALLENGE_TIME; break;
					case 71: status = NetMessages.Status.ALREADY_HAVE_ITEMS_PENDING; break;
					case 72: status = NetMessages.Status.NON_ROTATING_SHOP_ITEM_NOT_AVAILABLE; break;
					case 73: status = NetMessages.Status.TOO_MANY_OF_SAME_ITEM_OWNED; break;
					case 74: status = NetMessages.Status.TOO_MANY_ITEMS_OWNED; break;
					case 75: status = NetMessages.Status.NO_SUCH_ITEM; break;
					case 76: status = NetMessages.Status.INVALID_PURCHASE; break;
					case 77: status = NetMessages.Status.UNEXPECTED_GOLD; break;
					case 78: status = NetMessages.Status.ALREADY_IN_BAKERY; break;
					case 79: status = NetMessages.Status.NO_CONTRACT_RENEWAL_REQUIRED; break;
					case 80: status = NetMessages.Status.BUNDLE_NOT_RECOGNIZED; break;
					case 81: status = NetMessages.Status.BUNDLE_ALREADY_CONSUMED; break;
					case 82: status = NetMessages.Status.BUNDLE_BAD_SAU; break;
					case 83: status = NetMessages.Status.BUNDLE_BAD_PRODUCT_ID; break;
					case 84: status = NetMessages.Status.BUNDLE_NOT_CLAIMABLE; break;
					case 85: status = NetMessages.Status.BUNDLE_ERROR; break;
					case 86: status = NetMessages.Status.GADGET_WACKY_RACE_ASSEMBLED; break;
					case 87: status = NetMessages.Status.TOO_MANY_OF_SAME_ITEM_OWNED_IN_RATE; break;
					case 88: status = NetMessages.Status.ALREADY_IN_GANG; break;
					case 89: status = NetMessages.Status.GANG_HAS_NO_ADMIN; break;
					case 90: status = NetMessages.Status.NO_SUCH_GANG; break;
					case 91: status = NetMessages.Status.ALREADY_INVITED_GANG; break;
					case 92: status = NetMessages.Status.NO_PENDING_INVITE_FROM_GANG; break;
					case 93: status = NetMessages.Status.INVITE_CANCELLED; break;
					case 94: status = NetMessages.Status.NOT_GANG_ADMIN; break;
					case 95: status = NetMessages.Status.GANG_NAME_TAKEN; break;
					case 96: status = NetMessages.Status.NOT_ENOUGH_GOLD; break;
					case 97: status = NetMessages.Status.TOUR_HAS_PRIZE; break;
					case 98: status = NetMessages.Status.NEW_GOLD_RATE; break;
					default:
						// An unknown code throws rather than being kept as extension data. A
						// server that adds a new status therefore makes every reply carrying it
						// unreadable here until this table and the write table both gain the case.
						reader.ThrowEnumException(typeof(NetMessages.Status), num2);
						break;
					}
					obj.status = status;
					continue;
				}
				if (obj == null)
				{
					NetMessages.SetFacebookAccountResponse value = new NetMessages.SetFacebookAccountResponse();
					ProtoBuf.ProtoReader.NoteObject(value, reader);
					obj = value;
				}
				reader.AppendExtensionData(obj);
			}
			if (obj == null)
			{
				NetMessages.SetFacebookAccountResponse value = new NetMessages.SetFacebookAccountResponse();
				ProtoBuf.ProtoReader.NoteObject(value, reader);
				obj = value;
			}
			return obj;
		}
		/// <summary>
		/// user_name goes out as field 1, length-delimited. When it is null, the field is left out
		/// entirely rather than written as an empty string, so the receiver sees it as absent.
		/// </summary>
		private static void Write(NetMessages.SetUserNameRequest obj, ProtoBuf.ProtoWriter writer)
		{
			if (obj.GetType() != typeof(NetMessages.SetUserNameRequest))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(NetMessages.SetUserNameRequest), obj.GetType());
			}
			string user_name = obj.user_name;
			if (user_name != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(user_name, writer);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
		/// <summary>
		/// This mirrors Write: field 1 is user_name, and every other field is kept as extension
		/// data. The result is never null, even for an empty message.
		/// </summary>
		private static NetMessages.SetUserNameRequest Read(NetMessages.SetUserNameRequest obj, ProtoBuf.ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (num != 1)
				{
				}
				else
				{
					if (obj == null)
					{
						NetMessages.SetUserNameRequest value = new NetMessages.SetUserNameRequest();
						ProtoBuf.ProtoReader.NoteObject(value, reader);
						obj = value;
					}
					string text = reader.ReadString();
					// As with the session key, a null read does not clear a user_name already set
					// on obj.
					if (text != null)
					{
						obj.user_name = text;
					}
					continue;
				}
				if (obj == null)
				{
					NetMessages.SetUserNameRequest value = new NetMessages.SetUserNameRequest();
					ProtoBuf.ProtoReader.NoteObject(value, reader);
					obj = value;
				}
				reader.AppendExtensionData(obj);
			}
			if (obj == null)
			{
				NetMessages.SetUserNameRequest value = new NetMessages.SetUserNameRequest();
				ProtoBuf.ProtoReader.NoteObject(value, reader);
				obj = value;
			}
			return obj;
		}
	}
}
