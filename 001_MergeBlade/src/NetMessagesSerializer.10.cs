using System;

namespace Merge.Blade {
    public sealed partial class NetMessagesSerializer : ProtoBuf.Meta.TypeModel {
        /// <summary>
        /// Serializes an AuthorizeTwitterAccountResponse as field 1 (status), field 2
        /// (is_authorized) and field 3 (oauth_url), followed by any retained unknown fields. The
        /// wire numbers for status must match the Read method below, or a round trip will change
        /// the value.
        /// </summary>
        private static void Write(global::NetMessages.AuthorizeTwitterAccountResponse value, ProtoBuf.ProtoWriter dest) {
            var actualType = value.GetType();
            // Only the exact type is accepted. A derived instance is rejected rather than written
            // without its extra members.
            if (actualType != typeof(global::NetMessages.AuthorizeTwitterAccountResponse)) ThrowUnexpectedSubtype(typeof(global::NetMessages.AuthorizeTwitterAccountResponse), actualType);
            // The status is written every time, even when it is STATUS_OK. So a zero status still
            // appears on the wire as field 1 with value 0.
            global::NetMessages.Status tmp6 = value.status;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            // Each enum member maps to an explicit wire number, and the numbers are not
            // contiguous. For example, 5 to 8 and 10 have no member. Adding a member needs a case
            // here and a matching case in Read.
            switch (tmp6) {
                case global::NetMessages.Status.STATUS_OK:
                    ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                    break;
                case global::NetMessages.Status.STATUS_INVALID_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                    break;
                case global::NetMessages.Status.STATUS_PLAYER_NOT_FOUND:
                    ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                    break;
                case global::NetMessages.Status.STATUS_INVALID_PASSWORD:
                    ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                    break;
                case global::NetMessages.Status.STATUS_PLAYER_ALREADY_EXISTS:
                    ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                    break;
                case global::NetMessages.Status.STATUS_VERSION_MISMATCH:
                    ProtoBuf.ProtoWriter.WriteInt32(9, dest);
                    break;
                case global::NetMessages.Status.STATUS_INVALID_AVATAR:
                    ProtoBuf.ProtoWriter.WriteInt32(11, dest);
                    break;
                case global::NetMessages.Status.STATUS_MAX_PLAYER_NUMBER_REACHED:
                    ProtoBuf.ProtoWriter.WriteInt32(12, dest);
                    break;
                case global::NetMessages.Status.STATUS_SERVER_NOT_READY:
                    ProtoBuf.ProtoWriter.WriteInt32(13, dest);
                    break;
                case global::NetMessages.Status.STATUS_INVALID_TOKEN:
                    ProtoBuf.ProtoWriter.WriteInt32(14, dest);
                    break;
                case global::NetMessages.Status.STATUS_MISSING_SYNERGETIC_PURCHASE:
                    ProtoBuf.ProtoWriter.WriteInt32(15, dest);
                    break;
                case global::NetMessages.Status.STATUS_SCENE_PROGRESS_CORRUPTED:
                    ProtoBuf.ProtoWriter.WriteInt32(16, dest);
                    break;
                case global::NetMessages.Status.STATUS_FIRST_CONTACT_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(17, dest);
                    break;
                case global::NetMessages.Status.STATUS_CANNOT_SEND_FRIEND_REQUEST_YET:
                    ProtoBuf.ProtoWriter.WriteInt32(18, dest);
                    break;
                case global::NetMessages.Status.STATUS_PLAYER_IGNORES_YOU:
                    ProtoBuf.ProtoWriter.WriteInt32(19, dest);
                    break;
                case global::NetMessages.Status.STATUS_BOT_PLAYER:
                    ProtoBuf.ProtoWriter.WriteInt32(20, dest);
                    break;
                case global::NetMessages.Status.STATUS_FRIEND_REQUEST_ALREADY_SENT:
                    ProtoBuf.ProtoWriter.WriteInt32(21, dest);
                    break;
                case global::NetMessages.Status.STATUS_FRIEND_REQUEST_ALREADY_RECEIVED:
                    ProtoBuf.ProtoWriter.WriteInt32(22, dest);
                    break;
                case global::NetMessages.Status.STATUS_IGNORE_REQUEST_REJECTED:
                    ProtoBuf.ProtoWriter.WriteInt32(23, dest);
                    break;
                case global::NetMessages.Status.STATUS_GAME_WITH_USER_INGAME_ALREADY_STARTED:
                    ProtoBuf.ProtoWriter.WriteInt32(24, dest);
                    break;
                case global::NetMessages.Status.STATUS_SAVEGAME_ALREADY_EXISTS:
                    ProtoBuf.ProtoWriter.WriteInt32(25, dest);
                    break;
                case global::NetMessages.Status.STATUS_SAVEGAME_NOT_FOUND:
                    ProtoBuf.ProtoWriter.WriteInt32(26, dest);
                    break;
                case global::NetMessages.Status.STATUS_CORRUPTED_CHARACTER:
                    ProtoBuf.ProtoWriter.WriteInt32(27, dest);
                    break;
                case global::NetMessages.Status.STATUS_PLAYER_ALREADY_IN_GAME:
                    ProtoBuf.ProtoWriter.WriteInt32(28, dest);
                    break;
                case global::NetMessages.Status.STATUS_PLAYER_ALREADY_LOGGED_IN:
                    ProtoBuf.ProtoWriter.WriteInt32(29, dest);
                    break;
                case global::NetMessages.Status.STATUS_INVALID_FIRST_NAME:
                    ProtoBuf.ProtoWriter.WriteInt32(30, dest);
                    break;
                case global::NetMessages.Status.STATUS_INVALID_LAST_NAME:
                    ProtoBuf.ProtoWriter.WriteInt32(31, dest);
                    break;
                case global::NetMessages.Status.STATUS_INVALID_NICKNAME:
                    ProtoBuf.ProtoWriter.WriteInt32(32, dest);
                    break;
                case global::NetMessages.Status.STATUS_NICKNAME_USED:
                    ProtoBuf.ProtoWriter.WriteInt32(33, dest);
                    break;
                case global::NetMessages.Status.STATUS_INVALID_PASSWORD_CONFIRMATION:
                    ProtoBuf.ProtoWriter.WriteInt32(34, dest);
                    break;
                case global::NetMessages.Status.STATUS_BLADES_MISSING:
                    ProtoBuf.ProtoWriter.WriteInt32(35, dest);
                    break;
                case global::NetMessages.Status.STATUS_INVALID_BIRTH_DATE:
                    ProtoBuf.ProtoWriter.WriteInt32(36, dest);
                    break;
                case global::NetMessages.Status.STATUS_INVALID_GENDER:
                    ProtoBuf.ProtoWriter.WriteInt32(37, dest);
                    break;
                case global::NetMessages.Status.STATUS_OLD_CHARACTER_FORMAT:
                    ProtoBuf.ProtoWriter.WriteInt32(38, dest);
                    break;
                case global::NetMessages.Status.STATUS_PLAYER_ALREADY_ONLINE_IN_ANOTHER_WORLD:
                    ProtoBuf.ProtoWriter.WriteInt32(39, dest);
                    break;
                case global::NetMessages.Status.STATUS_INVALID_VERIFICATION_CODE:
                    ProtoBuf.ProtoWriter.WriteInt32(40, dest);
                    break;
                case global::NetMessages.Status.STATUS_QUEST_UNFINISHED:
                    ProtoBuf.ProtoWriter.WriteInt32(41, dest);
                    break;
                case global::NetMessages.Status.STATUS_EXPANSION_MISSING:
                    ProtoBuf.ProtoWriter.WriteInt32(42, dest);
                    break;
                case global::NetMessages.Status.STATUS_BOMBARDMENT_QUEST_NOT_FINISHED:
                    ProtoBuf.ProtoWriter.WriteInt32(43, dest);
                    break;
                case global::NetMessages.Status.STATUS_ACCOUNT_LIMIT_REACHED:
                    ProtoBuf.ProtoWriter.WriteInt32(44, dest);
                    break;
                case global::NetMessages.Status.STATUS_ACCOUNT_BLOCKED_TEMPORARILY:
                    ProtoBuf.ProtoWriter.WriteInt32(45, dest);
                    break;
                case global::NetMessages.Status.STATUS_CLASS_REQUIREMENTS_NOT_MET:
                    ProtoBuf.ProtoWriter.WriteInt32(46, dest);
                    break;
                case global::NetMessages.Status.STATUS_MAX_RECOMMENDED_FRIENDS_REACHED:
                    ProtoBuf.ProtoWriter.WriteInt32(47, dest);
                    break;
                case global::NetMessages.Status.STATUS_PLAYER_BUSTED:
                    ProtoBuf.ProtoWriter.WriteInt32(48, dest);
                    break;
                case global::NetMessages.Status.STATUS_PLAYER_IN_GAME_NOW:
                    ProtoBuf.ProtoWriter.WriteInt32(49, dest);
                    break;
                case global::NetMessages.Status.STATUS_MISSING_BLADE_PURCHASE_OR_UPGRADE:
                    ProtoBuf.ProtoWriter.WriteInt32(50, dest);
                    break;
                case global::NetMessages.Status.STATUS_UNEXPECTED_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(51, dest);
                    break;
                case global::NetMessages.Status.STATUS_CHALLENGE_UNREACHABLE:
                    ProtoBuf.ProtoWriter.WriteInt32(52, dest);
                    break;
                case global::NetMessages.Status.STATUS_CHALLENGE_WRONG_RESPONSE:
                    ProtoBuf.ProtoWriter.WriteInt32(53, dest);
                    break;
                case global::NetMessages.Status.STATUS_INVALID_DEVELOPER_ACCESS:
                    ProtoBuf.ProtoWriter.WriteInt32(54, dest);
                    break;
                case global::NetMessages.Status.STATUS_FACEBOOK_ACCOUNT_SWITCH:
                    ProtoBuf.ProtoWriter.WriteInt32(55, dest);
                    break;
                case global::NetMessages.Status.STATUS_INVALID_ACTIVATION_CODE:
                    ProtoBuf.ProtoWriter.WriteInt32(56, dest);
                    break;
                case global::NetMessages.Status.STATUS_ACTIVATION_CODES_UNAVAILABLE:
                    ProtoBuf.ProtoWriter.WriteInt32(57, dest);
                    break;
                case global::NetMessages.Status.STATUS_ACTIVATION_CODE_ALREADY_USED:
                    ProtoBuf.ProtoWriter.WriteInt32(58, dest);
                    break;
                case global::NetMessages.Status.STATUS_ACTIVATION_REQUIRED:
                    ProtoBuf.ProtoWriter.WriteInt32(59, dest);
                    break;
                case global::NetMessages.Status.STATUS_INVALID_UID:
                    ProtoBuf.ProtoWriter.WriteInt32(60, dest);
                    break;
                case global::NetMessages.Status.STATUS_RATE_LIMIT_EXCEEDED:
                    ProtoBuf.ProtoWriter.WriteInt32(61, dest);
                    break;
                case global::NetMessages.Status.STATUS_NOT_ENOUGH_MONNIES:
                    ProtoBuf.ProtoWriter.WriteInt32(62, dest);
                    break;
                case global::NetMessages.Status.STATUS_PERMANENT_BLADES_ONLY:
                    ProtoBuf.ProtoWriter.WriteInt32(63, dest);
                    break;
                case global::NetMessages.Status.STATUS_ZPOINTS_MODERATION_FAIL:
                    ProtoBuf.ProtoWriter.WriteInt32(64, dest);
                    break;
                case global::NetMessages.Status.STATUS_CHALLENGE_TOO_EARLY:
                    ProtoBuf.ProtoWriter.WriteInt32(65, dest);
                    break;
                case global::NetMessages.Status.STATUS_CHALLENGE_TOO_LATE:
                    ProtoBuf.ProtoWriter.WriteInt32(66, dest);
                    break;
                case global::NetMessages.Status.STATUS_DUEL_RECENTLY_USED:
                    ProtoBuf.ProtoWriter.WriteInt32(67, dest);
                    break;
                case global::NetMessages.Status.STATUS_DUEL_INVALID_OPPONENT:
                    ProtoBuf.ProtoWriter.WriteInt32(68, dest);
                    break;
                case global::NetMessages.Status.STATUS_INVALID_EXPANSION_LICENCE:
                    ProtoBuf.ProtoWriter.WriteInt32(69, dest);
                    break;
                case global::NetMessages.Status.STATUS_CLIENT_BLOCKED:
                    ProtoBuf.ProtoWriter.WriteInt32(70, dest);
                    break;
                case global::NetMessages.Status.STATUS_DOUBLE_CLIENT_LOGIN:
                    ProtoBuf.ProtoWriter.WriteInt32(71, dest);
                    break;
                case global::NetMessages.Status.STATUS_INVALID_TRADE_ITEM:
                    ProtoBuf.ProtoWriter.WriteInt32(72, dest);
                    break;
                case global::NetMessages.Status.STATUS_NOT_ENOUGH_LGM:
                    ProtoBuf.ProtoWriter.WriteInt32(73, dest);
                    break;
                case global::NetMessages.Status.STATUS_SENDER_CANT_SET_AVATAR:
                    ProtoBuf.ProtoWriter.WriteInt32(74, dest);
                    break;
                case global::NetMessages.Status.STATUS_ARMORY_LIMITED:
                    ProtoBuf.ProtoWriter.WriteInt32(75, dest);
                    break;
                case global::NetMessages.Status.STATUS_OBJECT_NOT_FOUND:
                    ProtoBuf.ProtoWriter.WriteInt32(76, dest);
                    break;
                case global::NetMessages.Status.STATUS_MAX_NUMBER_REACHED:
                    ProtoBuf.ProtoWriter.WriteInt32(77, dest);
                    break;
                case global::NetMessages.Status.STATUS_VC_MISSING:
                    ProtoBuf.ProtoWriter.WriteInt32(78, dest);
                    break;
                case global::NetMessages.Status.STATUS_NOT_A_PARTY_LEADER:
                    ProtoBuf.ProtoWriter.WriteInt32(79, dest);
                    break;
                case global::NetMessages.Status.STATUS_TOO_MANY_APP_ENTRIES:
                    ProtoBuf.ProtoWriter.WriteInt32(80, dest);
                    break;
                case global::NetMessages.Status.STATUS_INVALID_COMPONENT_USED:
                    ProtoBuf.ProtoWriter.WriteInt32(81, dest);
                    break;
                case global::NetMessages.Status.STATUS_CREATED:
                    ProtoBuf.ProtoWriter.WriteInt32(82, dest);
                    break;
                case global::NetMessages.Status.STATUS_RESUME_CAMPAIGN:
                    ProtoBuf.ProtoWriter.WriteInt32(83, dest);
                    break;
                case global::NetMessages.Status.STATUS_MALFORMED_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32(84, dest);
                    break;
                case global::NetMessages.Status.STATUS_ITEM_ALREADY_EXISTS:
                    ProtoBuf.ProtoWriter.WriteInt32(85, dest);
                    break;
                case global::NetMessages.Status.STATUS_BLADE_ZONES_NOT_UNLOCKED:
                    ProtoBuf.ProtoWriter.WriteInt32(86, dest);
                    break;
                case global::NetMessages.Status.STATUS_BLADE_REQUIREMENTS_NOT_MET:
                    ProtoBuf.ProtoWriter.WriteInt32(87, dest);
                    break;
                case global::NetMessages.Status.STATUS_ITEM_LOCKED:
                    ProtoBuf.ProtoWriter.WriteInt32(88, dest);
                    break;
                case global::NetMessages.Status.STATUS_ITEM_UNLOCKED:
                    ProtoBuf.ProtoWriter.WriteInt32(89, dest);
                    break;
                case global::NetMessages.Status.STATUS_BLADE_REQUIREMENTS_FAILED:
                    ProtoBuf.ProtoWriter.WriteInt32(90, dest);
                    break;
                case global::NetMessages.Status.STATUS_INVALID_RANK_TIER_COMBINATION:
                    ProtoBuf.ProtoWriter.WriteInt32(91, dest);
                    break;
                case global::NetMessages.Status.STATUS_TOO_LOW_RANK_TIER:
                    ProtoBuf.ProtoWriter.WriteInt32(92, dest);
                    break;
                case global::NetMessages.Status.STATUS_NOT_ENOUGH_AP:
                    ProtoBuf.ProtoWriter.WriteInt32(93, dest);
                    break;
                case global::NetMessages.Status.STATUS_CRAFTING_INVALID_COST_ZPOINTS:
                    ProtoBuf.ProtoWriter.WriteInt32(94, dest);
                    break;
                case global::NetMessages.Status.STATUS_CRAFTING_INVALID_COST_INGREDIENTS:
                    ProtoBuf.ProtoWriter.WriteInt32(95, dest);
                    break;
                case global::NetMessages.Status.STATUS_INVALID_BLADE_FOR_CURRENT_SLOT:
                    ProtoBuf.ProtoWriter.WriteInt32(96, dest);
                    break;
                case global::NetMessages.Status.STATUS_BLADE_REQUIREMENTS_BLOCKED:
                    ProtoBuf.ProtoWriter.WriteInt32(97, dest);
                    break;
                case global::NetMessages.Status.STATUS_NOT_PARTY_MEMBER:
                    ProtoBuf.ProtoWriter.WriteInt32(98, dest);
                    break;
                // Any status value without a case throws instead of being written. This includes
                // numeric casts of undefined values.
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(dest, tmp6);
                    break;
            }
            // is_authorized is written only when it is flagged as specified. An unflagged false
            // and an unflagged true both leave field 2 out entirely.
            if (value.is_authorizedSpecified) {
                bool tmp7 = value.is_authorized;
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteBoolean(tmp7, dest);
            }
            // oauth_url needs both the specified flag and a non-null value. A specified but null
            // string writes nothing, so the reader sees field 3 as absent.
            if (value.oauth_urlSpecified) {
                string tmp8 = value.oauth_url;
                if (tmp8 != null) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
                    ProtoBuf.ProtoWriter.WriteString(tmp8, dest);
                }
            }
            // Unknown fields kept from an earlier read are written back after the known ones. This
            // lets a message pass through with fields this model does not declare.
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)(value), (ProtoBuf.ProtoWriter)(dest));
        }
        /// <summary>
        /// token may be null. In that case an instance is created the first time any field is read.
        /// An existing token is filled in place, and the fields that are absent keep their current
        /// values.
        /// </summary>
        private static global::NetMessages.AuthorizeTwitterAccountResponse Read(global::NetMessages.AuthorizeTwitterAccountResponse token, ProtoBuf.ProtoReader source) {
            // This holds the last decoded status. It is assigned to token.status only when field 1
            // actually arrives, so a missing field 1 leaves the status untouched.
            global::NetMessages.Status tmp9 = default(global::NetMessages.Status);
            int num;
            // A field header of 0 or less ends the loop. Fields may come in any order, and when a
            // field repeats, the last occurrence wins.
            while ((num = source.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1:
                        // Creating the instance lazily and registering it with NoteObject lets the
                        // reader track this object before its fields are set.
                        if (token == default(global::NetMessages.AuthorizeTwitterAccountResponse)) ProtoBuf.ProtoReader.NoteObject(token = new global::NetMessages.AuthorizeTwitterAccountResponse(), source);
                        int tmp10 = (int)source.ReadInt32();
                        // The reverse of the mapping in Write. Wire numbers without a member, such
                        // as 5 or 10, fall through to the exception below and are not kept as raw
                        // values.
                        switch (tmp10) {
                            case 0:
                                tmp9 = global::NetMessages.Status.STATUS_OK;
                                break;
                            case 1:
                                tmp9 = global::NetMessages.Status.STATUS_INVALID_REQUEST;
                                break;
                            case 2:
                                tmp9 = global::NetMessages.Status.STATUS_PLAYER_NOT_FOUND;
                                break;
                            case 3:
                                tmp9 = global::NetMessages.Status.STATUS_INVALID_PASSWORD;
                                break;
                            case 4:
                                tmp9 = global::NetMessages.Status.STATUS_PLAYER_ALREADY_EXISTS;
                                break;
                            case 9:
                                tmp9 = global::NetMessages.Status.STATUS_VERSION_MISMATCH;
                                break;
                            case 11:
                                tmp9 = global::NetMessages.Status.STATUS_INVALID_AVATAR;
                                break;
                            case 12:
                                tmp9 = global::NetMessages.Status.STATUS_MAX_PLAYER_NUMBER_REACHED;
                                break;
                            case 13:
                                tmp9 = global::NetMessages.Status.STATUS_SERVER_NOT_READY;
                                break;
                            case 14:
                                tmp9 = global::NetMessages.Status.STATUS_INVALID_TOKEN;
                                break;
                            case 15:
                                tmp9 = global::NetMessages.Status.STATUS_MISSING_SYNERGETIC_PURCHASE;
                                break;
                            case 16:
                                tmp9 = global::NetMessages.Status.STATUS_SCENE_PROGRESS_CORRUPTED;
                                break;
                            case 17:
                                tmp9 = global::NetMessages.Status.STATUS_FIRST_CONTACT_ERROR;
                                break;
                            case 18:
                                tmp9 = global::NetMessages.Status.STATUS_CANNOT_SEND_FRIEND_REQUEST_YET;
                                break;
                            case 19:
                                tmp9 = global::NetMessages.Status.STATUS_PLAYER_IGNORES_YOU;
                                break;
                            case 20:
                                tmp9 = global::NetMessages.Status.STATUS_BOT_PLAYER;
                                break;
                            case 21:
                                tmp9 = global::NetMessages.Status.STATUS_FRIEND_REQUEST_ALREADY_SENT;
                                break;
                            case 22:
                                tmp9 = global::NetMessages.Status.STATUS_FRIEND_REQUEST_ALREADY_RECEIVED;
                                break;
                            case 23:
                                tmp9 = global::NetMessages.Status.STATUS_IGNORE_REQUEST_REJECTED;
                                break;
                            case 24:
                                tmp9 = global::NetMessages.Status.STATUS_GAME_WITH_USER_INGAME_ALREADY_STARTED;
                                break;
                            case 25:
                                tmp9 = global::NetMessages.Status.STATUS_SAVEGAME_ALREADY_EXISTS;
                                break;
                            case 26:
                                tmp9 = global::NetMessages.Status.STATUS_SAVEGAME_NOT_FOUND;
                                break;
                            case 27:
                                tmp9 = global::NetMessages.Status.STATUS_CORRUPTED_CHARACTER;
                                break;
                            case 28:
                                tmp9 = global::NetMessages.Status.STATUS_PLAYER_ALREADY_IN_GAME;
                                break;
                            case 29:
                                tmp9 = global::NetMessages.Status.STATUS_PLAYER_ALREADY_LOGGED_IN;
                                break;
                            case 30:
                                tmp9 = global::NetMessages.Status.STATUS_INVALID_FIRST_NAME;
                                break;
                            case 31:
                                tmp9 = global::NetMessages.Status.STATUS_INVALID_LAST_NAME;
                                break;
                            case 32:
                                tmp9 = global::NetMessages.Status.STATUS_INVALID_NICKNAME;
                                break;
                            case 33:
                                tmp9 = global::NetMessages.Status.STATUS_NICKNAME_USED;
                                break;
                            case 34:
                                tmp9 = global::NetMessages.Status.STATUS_INVALID_PASSWORD_CONFIRMATION;
                                break;
                            case 35:
                                tmp9 = global::NetMessages.Status.STATUS_BLADES_MISSING;
                                break;
                            case 36:
                                tmp9 = global::NetMessages.Status.STATUS_INVALID_BIRTH_DATE;
                                break;
                            case 37:
                                tmp9 = global::NetMessages.Status.STATUS_INVALID_GENDER;
                                break;
                            case 38:
                                tmp9 = global::NetMessages.Status.STATUS_OLD_CHARACTER_FORMAT;
                                break;
                            case 39:
                                tmp9 = global::NetMessages.Status.STATUS_PLAYER_ALREADY_ONLINE_IN_ANOTHER_WORLD;
                                break;
                            case 40:
                                tmp9 = global::NetMessages.Status.STATUS_INVALID_VERIFICATION_CODE;
                                break;
                            case 41:
                                tmp9 = global::NetMessages.Status.STATUS_QUEST_UNFINISHED;
                                break;
                            case 42:
                                tmp9 = global::NetMessages.Status.STATUS_EXPANSION_MISSING;
                                break;
                            case 43:
                                tmp9 = global::NetMessages.Status.STATUS_BOMBARDMENT_QUEST_NOT_FINISHED;
                                break;
                            case 44:
                                tmp9 = global::NetMessages.Status.STATUS_ACCOUNT_LIMIT_REACHED;
                                break;
                            case 45:
                                tmp9 = global::NetMessages.Status.STATUS_ACCOUNT_BLOCKED_TEMPORARILY;
                                break;
                            case 46:
                                tmp9 = global::NetMessages.Status.STATUS_CLASS_REQUIREMENTS_NOT_MET;
                                break;
                            case 47:
                                tmp9 = global::NetMessages.Status.STATUS_MAX_RECOMMENDED_FRIENDS_REACHED;
                                break;
                            case 48:
                                tmp9 = global::NetMessages.Status.STATUS_PLAYER_BUSTED;
                                break;
                            case 49:
                                tmp9 = global::NetMessages.Status.STATUS_PLAYER_IN_GAME_NOW;
                                break;
                            case 50:
                                tmp9 = global::NetMessages.Status.STATUS_MISSING_BLADE_PURCHASE_OR_UPGRADE;
                                break;
                            case 51:
                                tmp9 = global::NetMessages.Status.STATUS_UNEXPECTED_ERROR;
                                break;
                            case 52:
                                tmp9 = global::NetMessages.Status.STATUS_CHALLENGE_UNREACHABLE;
                                break;
                            case 53:
                                tmp9 = global::NetMessages.Status.STATUS_CHALLENGE_WRONG_RESPONSE;
                                break;
                            case 54:
                                tmp9 = global::NetMessages.Status.STATUS_INVALID_DEVELOPER_ACCESS;
                                break;
                            case 55:
                                tmp9 = global::NetMessages.Status.STATUS_FACEBOOK_ACCOUNT_SWITCH;
                                break;
                            case 56:
                                tmp9 = global::NetMessages.Status.STATUS_INVALID_ACTIVATION_CODE;
                                break;
                            case 57:
                                tmp9 = global::NetMessages.Status.STATUS_ACTIVATION_CODES_UNAVAILABLE;
                                break;
                            case 58:
                                tmp9 = global::NetMessages.Status.STATUS_ACTIVATION_CODE_ALREADY_USED;
                                break;
                            case 59:
                                tmp9 = global::NetMessages.Status.STATUS_ACTIVATION_REQUIRED;
                                break;
                            case 60:
                                tmp9 = global::NetMessages.Status.STATUS_INVALID_UID;
                                break;
                            case 61:
                                tmp9 = global::NetMessages.Status.STATUS_RATE_LIMIT_EXCEEDED;
                                break;
                            case 62:
                                tmp9 = global::NetMessages.Status.STATUS_NOT_ENOUGH_MONNIES;
                                break;
                            case 63:
                                tmp9 = global::NetMessages.Status.STATUS_PERMANENT_BLADES_ONLY;
                                break;
                            case 64:
                                tmp9 = global::NetMessages.Status.STATUS_ZPOINTS_MODERATION_FAIL;
                                break;
                            case 65:
                                tmp9 = global::NetMessages.Status.STATUS_CHALLENGE_TOO_EARLY;
                                break;
                            case 66:
                                tmp9 = global::NetMessages.Status.STATUS_CHALLENGE_TOO_LATE;
                                break;
                            case 67:
                                tmp9 = global::NetMessages.Status.STATUS_DUEL_RECENTLY_USED;
                                break;
                            case 68:
                                tmp9 = global::NetMessages.Status.STATUS_DUEL_INVALID_OPPONENT;
                                break;
                            case 69:
                                tmp9 = global::NetMessages.Status.STATUS_INVALID_EXPANSION_LICENCE;
                                break;
                            case 70:
                                tmp9 = global::NetMessages.Status.STATUS_CLIENT_BLOCKED;
                                break;
                            case 71:
                                tmp9 = global::NetMessages.Status.STATUS_DOUBLE_CLIENT_LOGIN;
                                break;
                            case 72:
                                tmp9 = global::NetMessages.Status.STATUS_INVALID_TRADE_ITEM;
                                break;
                            case 73:
                                tmp9 = global::NetMessages.Status.STATUS_NOT_ENOUGH_LGM;
                                break;
                            case 74:
                                tmp9 = global::NetMessages.Status.STATUS_SENDER_CANT_SET_AVATAR;
                                break;
                            case 75:
                                tmp9 = global::NetMessages.Status.STATUS_ARMORY_LIMITED;
                                break;
                            case 76:
                                tmp9 = global::NetMessages.Status.STATUS_OBJECT_NOT_FOUND;
                                break;
                            case 77:
                                tmp9 = global::NetMessages.Status.STATUS_MAX_NUMBER_REACHED;
                                break;
                            case 78:
                                tmp9 = global::NetMessages.Status.STATUS_VC_MISSING;
                                break;
                            case 79:
                                tmp9 = global::NetMessages.Status.STATUS_NOT_A_PARTY_LEADER;
                                break;
                            case 80:
                                tmp9 = global::NetMessages.Status.STATUS_TOO_MANY_APP_ENTRIES;
                                break;
                            case 81:
                                tmp9 = global::NetMessages.Status.STATUS_INVALID_COMPONENT_USED;
                                break;
                            case 82:
                                tmp9 = global::NetMessages.Status.STATUS_CREATED;
                                break;
                            case 83:
                                tmp9 = global::NetMessages.Status.STATUS_RESUME_CAMPAIGN;
                                break;
                            case 84:
                                tmp9 = global::NetMessages.Status.STATUS_MALFORMED_REQUEST;
                                break;
                            case 85:
                                tmp9 = global::NetMessages.Status.STATUS_ITEM_ALREADY_EXISTS;
                                break;
                            case 86:
                                tmp9 = global::NetMessages.Status.STATUS_BLADE_ZONES_NOT_UNLOCKED;
                                break;
                            case 87:
                                tmp9 = global::NetMessages.Status.STATUS_BLADE_REQUIREMENTS_NOT_MET;
                                break;
                            case 88:
                                tmp9 = global::NetMessages.Status.STATUS_ITEM_LOCKED;
                                break;
                            case 89:
                                tmp9 = global::NetMessages.Status.STATUS_ITEM_UNLOCKED;
                                break;
                            case 90:
                                tmp9 = global::NetMessages.Status.STATUS_BLADE_REQUIREMENTS_FAILED;
                                break;
                            case 91:
                                tmp9 = global::NetMessages.Status.STATUS_INVALID_RANK_TIER_COMBINATION;
                                break;
                            case 92:
                                tmp9 = global::NetMessages.Status.STATUS_TOO_LOW_RANK_TIER;
                                break;
                            case 93:
                                tmp9 = global::NetMessages.Status.STATUS_NOT_ENOUGH_AP;
                                break;
                            case 94:
                                tmp9 = global::NetMessages.Status.STATUS_CRAFTING_INVALID_COST_ZPOINTS;
                                break;
                            case 95:
                                tmp9 = global::NetMessages.Status.STATUS_CRAFTING_INVALID_COST_INGREDIENTS;
                                break;
                            case 96:
                                tmp9 = global::NetMessages.Status.STATUS_INVALID_BLADE_FOR_CURRENT_SLOT;
                                break;
                            case 97:
                                tmp9 = global::NetMessages.Status.STATUS_BLADE_REQUIREMENTS_BLOCKED;
                                break;
                            case 98:
                                tmp9 = global::NetMessages.Status.STATUS_NOT_PARTY_MEMBER;
                                break;
                            default:
                                // An unrecognized status number aborts the read instead of
                                // defaulting to STATUS_OK.
                                source.ThrowEnumException(typeof(global::NetMessages.Status), tmp10);
                                break;
                        }
                        global::NetMessages.Status tmp11 = tmp9;
                        token.status = tmp11;
                        break;
                    case 2:
                        if (token == default(global::NetMessages.AuthorizeTwitterAccountResponse)) ProtoBuf.ProtoReader.NoteObject(token = new global::NetMessages.AuthorizeTwitterAccountResponse(), source);
                        bool tmp12 = (bool)source.ReadBoolean();
                        token.is_authorized = tmp12;
                        // The specified flag is set whenever field 2 is present, including when
                        // its value is false. This keeps an explicit false distinct from an absent
                        // field when the message is written again.
                        token.is_authorizedSpecified = true;
                        break;
                    case 3:
                        if (token == default(global::NetMessages.AuthorizeTwitterAccountResponse)) ProtoBuf.ProtoReader.NoteObject(token = new global::NetMessages.AuthorizeTwitterAccountResponse(), source);
                        string tmp13 = source.ReadString();
                        // A null string from the reader leaves any previous oauth_url in place.
                        // The specified flag is still set, but Write skips a null value, so the
                        // field does not reappear.
                        if (tmp13 != null) token.oauth_url = tmp13;
                        token.oauth_urlSpecified = true;
                        break;
                    default:
                        // Field numbers this message does not declare are stored as extension data
                        // instead of being discarded. Write appends them again.
                        if (token == default(global::NetMessages.AuthorizeTwitterAccountResponse)) ProtoBuf.ProtoReader.NoteObject(token = new global::NetMessages.AuthorizeTwitterAccountResponse(), source);
                        source.AppendExtensionData((ProtoBuf.IExtensible)(token));
                        break;
                }
            }
            // Empty input with no fields still returns a fresh instance, never null.
            if (token == default(global::NetMessages.AuthorizeTwitterAccountResponse)) ProtoBuf.ProtoReader.NoteObject(token = new global::NetMessages.AuthorizeTwitterAccountResponse(), source);
            return (global::NetMessages.AuthorizeTwitterAccountResponse)(token);
        }
        /// <summary>
        /// BeginFacebookPublicationRequest declares no fields of its own. Only retained unknown
        /// fields are written, so a new instance serializes to zero bytes.
        /// </summary>
        private static void Write(global::NetMessages.BeginFacebookPublicationRequest value, ProtoBuf.ProtoWriter dest) {
            var actualType = value.GetType();
            // Only the exact type is accepted, as with the other message types.
            if (actualType != typeof(global::NetMessages.BeginFacebookPublicationRequest)) ThrowUnexpectedSubtype(typeof(global::NetMessages.BeginFacebookPublicationRequest), actualType);
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)(value), (ProtoBuf.ProtoWriter)(dest));
        }
        /// <summary>
        /// Every incoming field is unknown to this message, so all of them go to extension data. An
        /// empty payload or a null token still produces a new instance.
        /// </summary>
        private static global::NetMessages.BeginFacebookPublicationRequest Read(global::NetMessages.BeginFacebookPublicationRequest token, ProtoBuf.ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                switch (num) {
                    default:
                        if (token == default(global::NetMessages.BeginFacebookPublicationRequest)) ProtoBuf.ProtoReader.NoteObject(token = new global::NetMessages.BeginFacebookPublicationRequest(), source);
                        source.AppendExtensionData((ProtoBuf.IExtensible)(token));
                        break;
                }
            }
            if (token == default(global::NetMessages.BeginFacebookPublicationRequest)) ProtoBuf.ProtoReader.NoteObject(token = new global::NetMessages.BeginFacebookPublicationRequest(), source);
            return (global::NetMessages.BeginFacebookPublicationRequest)(token);
        }
    }
}
