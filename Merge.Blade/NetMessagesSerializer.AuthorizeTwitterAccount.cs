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
            // The status is written every time, even when it is OK. So a zero status still
            // appears on the wire as field 1 with value 0.
            global::NetMessages.Status tmp6 = value.status;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            // Each enum member maps to an explicit wire number, and the numbers are not
            // contiguous. For example, 5 to 8 and 10 have no member. Adding a member needs a case
            // here and a matching case in Read.
            switch (tmp6) {
                case global::NetMessages.Status.OK:
                    ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                    break;
                case global::NetMessages.Status.GENERAL_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                    break;
                case global::NetMessages.Status.INTERNAL_SERVER_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                    break;
                case global::NetMessages.Status.ACCESS_DENIED:
                    ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                    break;
                case global::NetMessages.Status.NOT_SUFFICIENT_BALANCE:
                    ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                    break;
                case global::NetMessages.Status.INVALID_DATA:
                    ProtoBuf.ProtoWriter.WriteInt32(9, dest);
                    break;
                case global::NetMessages.Status.WAIT:
                    ProtoBuf.ProtoWriter.WriteInt32(11, dest);
                    break;
                case global::NetMessages.Status.CARD_IS_REQUIRED:
                    ProtoBuf.ProtoWriter.WriteInt32(12, dest);
                    break;
                case global::NetMessages.Status.YOU_ARE_BLOCKED:
                    ProtoBuf.ProtoWriter.WriteInt32(13, dest);
                    break;
                case global::NetMessages.Status.MAINTENANCE:
                    ProtoBuf.ProtoWriter.WriteInt32(14, dest);
                    break;
                case global::NetMessages.Status.CUSTOM_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(15, dest);
                    break;
                case global::NetMessages.Status.NO_ITEM_IN_MARKET:
                    ProtoBuf.ProtoWriter.WriteInt32(16, dest);
                    break;
                case global::NetMessages.Status.INVALID_CURRENCY:
                    ProtoBuf.ProtoWriter.WriteInt32(17, dest);
                    break;
                case global::NetMessages.Status.COIN_END_CROP_WARNING:
                    ProtoBuf.ProtoWriter.WriteInt32(18, dest);
                    break;
                case global::NetMessages.Status.UPGRADE_GAME:
                    ProtoBuf.ProtoWriter.WriteInt32(19, dest);
                    break;
                case global::NetMessages.Status.RESTORE_REQUIRED:
                    ProtoBuf.ProtoWriter.WriteInt32(20, dest);
                    break;
                case global::NetMessages.Status.INVALID_TARGET:
                    ProtoBuf.ProtoWriter.WriteInt32(21, dest);
                    break;
                case global::NetMessages.Status.BONUSES_ARE_REQUIRED:
                    ProtoBuf.ProtoWriter.WriteInt32(22, dest);
                    break;
                case global::NetMessages.Status.DYNAMIC_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(23, dest);
                    break;
                case global::NetMessages.Status.DEPRECATED_FUNCTIONALITY:
                    ProtoBuf.ProtoWriter.WriteInt32(24, dest);
                    break;
                case global::NetMessages.Status.OPERATION_COST_SUSPICIOUS:
                    ProtoBuf.ProtoWriter.WriteInt32(25, dest);
                    break;
                case global::NetMessages.Status.OPERATION_INVALID_MULTIPLIER_VALUE:
                    ProtoBuf.ProtoWriter.WriteInt32(26, dest);
                    break;
                case global::NetMessages.Status.INVALID_CAPTCHA_RESPONSE:
                    ProtoBuf.ProtoWriter.WriteInt32(27, dest);
                    break;
                case global::NetMessages.Status.FRACTION_BALANCE_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(28, dest);
                    break;
                case global::NetMessages.Status.TRY_AGAIN:
                    ProtoBuf.ProtoWriter.WriteInt32(29, dest);
                    break;
                case global::NetMessages.Status.LIMIT_OVERFLOW:
                    ProtoBuf.ProtoWriter.WriteInt32(30, dest);
                    break;
                case global::NetMessages.Status.OVERRIDE_VERSION:
                    ProtoBuf.ProtoWriter.WriteInt32(31, dest);
                    break;
                case global::NetMessages.Status.CONFLICT:
                    ProtoBuf.ProtoWriter.WriteInt32(32, dest);
                    break;
                case global::NetMessages.Status.OUTDATED_CLIENT:
                    ProtoBuf.ProtoWriter.WriteInt32(33, dest);
                    break;
                case global::NetMessages.Status.REQUIREMENT_NOT_MATCHED:
                    ProtoBuf.ProtoWriter.WriteInt32(34, dest);
                    break;
                case global::NetMessages.Status.INVALID_INVENTORY_ITEM:
                    ProtoBuf.ProtoWriter.WriteInt32(35, dest);
                    break;
                case global::NetMessages.Status.BLADE_OPERATION_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(36, dest);
                    break;
                case global::NetMessages.Status.UPGRADE_STATISTICS_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(37, dest);
                    break;
                case global::NetMessages.Status.KEY_OWN_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(38, dest);
                    break;
                case global::NetMessages.Status.RESET_API_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(39, dest);
                    break;
                case global::NetMessages.Status.API_RESET_DATA:
                    ProtoBuf.ProtoWriter.WriteInt32(40, dest);
                    break;
                case global::NetMessages.Status.INVALID_SUBSCIPTION:
                    ProtoBuf.ProtoWriter.WriteInt32(41, dest);
                    break;
                case global::NetMessages.Status.INVALID_SUBSCIPTION_TYPE:
                    ProtoBuf.ProtoWriter.WriteInt32(42, dest);
                    break;
                case global::NetMessages.Status.INVALID_SUBSCIPTION_PACK:
                    ProtoBuf.ProtoWriter.WriteInt32(43, dest);
                    break;
                case global::NetMessages.Status.SUBSCRIPTION_VALIDATION_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(44, dest);
                    break;
                case global::NetMessages.Status.SUBSCRIPTION_UPDATE_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(45, dest);
                    break;
                case global::NetMessages.Status.GRAB_TUTORIAL_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(46, dest);
                    break;
                case global::NetMessages.Status.TUTORIAL_BEING_GRABBED:
                    ProtoBuf.ProtoWriter.WriteInt32(47, dest);
                    break;
                case global::NetMessages.Status.CHAT_MSG_LIMIT_OVERFLOW:
                    ProtoBuf.ProtoWriter.WriteInt32(48, dest);
                    break;
                case global::NetMessages.Status.CHAT_REPEATS_HISTORY_SIZE:
                    ProtoBuf.ProtoWriter.WriteInt32(49, dest);
                    break;
                case global::NetMessages.Status.EXCEEDED_NUMBER_OF_ALLOWED_PACKAGE_CODES:
                    ProtoBuf.ProtoWriter.WriteInt32(50, dest);
                    break;
                case global::NetMessages.Status.FAILED_ACTIVATE_REFERRAL_PROGRAM:
                    ProtoBuf.ProtoWriter.WriteInt32(51, dest);
                    break;
                case global::NetMessages.Status.OWN_ACCOUNT_ACTIVATION_REFERRAL_PROGRAM:
                    ProtoBuf.ProtoWriter.WriteInt32(52, dest);
                    break;
                case global::NetMessages.Status.NO_FRIENDS_LIST:
                    ProtoBuf.ProtoWriter.WriteInt32(53, dest);
                    break;
                case global::NetMessages.Status.NOT_AVAILABLE_IN_CURRENT_GAME_VERSION:
                    ProtoBuf.ProtoWriter.WriteInt32(54, dest);
                    break;
                case global::NetMessages.Status.CANT_REMOVE_SERVICE_ACCOUNT:
                    ProtoBuf.ProtoWriter.WriteInt32(55, dest);
                    break;
                case global::NetMessages.Status.INVALID_SERVICE_ACCOUNT:
                    ProtoBuf.ProtoWriter.WriteInt32(56, dest);
                    break;
                case global::NetMessages.Status.INVALID_SERVICE_ACCOUNT_TYPE:
                    ProtoBuf.ProtoWriter.WriteInt32(57, dest);
                    break;
                case global::NetMessages.Status.INVALID_TELEGRPAH_ACOUNT_ACTIVATE_TOKEN:
                    ProtoBuf.ProtoWriter.WriteInt32(58, dest);
                    break;
                case global::NetMessages.Status.SERVICE_ACCOUNT_ALREADY_REGISTERED:
                    ProtoBuf.ProtoWriter.WriteInt32(59, dest);
                    break;
                case global::NetMessages.Status.REMOVE_SERVICE_ACCOUNTS_LIST_IS_EMPTY:
                    ProtoBuf.ProtoWriter.WriteInt32(60, dest);
                    break;
                case global::NetMessages.Status.INVALID_PAY_GATE_VALUE:
                    ProtoBuf.ProtoWriter.WriteInt32(61, dest);
                    break;
                case global::NetMessages.Status.API_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(62, dest);
                    break;
                case global::NetMessages.Status.SERVICE_ACCOUNT_NOT_REGISTERED:
                    ProtoBuf.ProtoWriter.WriteInt32(63, dest);
                    break;
                case global::NetMessages.Status.LEADBOLT_API_TOKEN_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(64, dest);
                    break;
                case global::NetMessages.Status.INVALID_ITEM_BITE_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(65, dest);
                    break;
                case global::NetMessages.Status.INVALID_AMONUT_FOR_ACTION:
                    ProtoBuf.ProtoWriter.WriteInt32(66, dest);
                    break;
                case global::NetMessages.Status.STORE_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(67, dest);
                    break;
                case global::NetMessages.Status.CANT_SEND_PUSH_AT_THIS_MOMENT:
                    ProtoBuf.ProtoWriter.WriteInt32(68, dest);
                    break;
                case global::NetMessages.Status.NO_FREE_ML_ORDER:
                    ProtoBuf.ProtoWriter.WriteInt32(69, dest);
                    break;
                case global::NetMessages.Status.ALREADY_FIRST_AID_ML_GRABED:
                    ProtoBuf.ProtoWriter.WriteInt32(70, dest);
                    break;
                case global::NetMessages.Status.INVALID_FIGHT_ACTION:
                    ProtoBuf.ProtoWriter.WriteInt32(71, dest);
                    break;
                case global::NetMessages.Status.INVALID_FAST_FIGHT_COST:
                    ProtoBuf.ProtoWriter.WriteInt32(72, dest);
                    break;
                case global::NetMessages.Status.NOT_ENOUGH_MONEY_FOR_FAST_FIGHT:
                    ProtoBuf.ProtoWriter.WriteInt32(73, dest);
                    break;
                case global::NetMessages.Status.ONLY_ONE_ACTION_SHOULD_UFO_RETURN_ITEMS:
                    ProtoBuf.ProtoWriter.WriteInt32(74, dest);
                    break;
                case global::NetMessages.Status.ITEM_FROM_UFO_ACTION_NOT_OWN_BY_PLAYER:
                    ProtoBuf.ProtoWriter.WriteInt32(75, dest);
                    break;
                case global::NetMessages.Status.ACTION_NEED_TO_BE_REJECTED:
                    ProtoBuf.ProtoWriter.WriteInt32(76, dest);
                    break;
                case global::NetMessages.Status.UP_BOMB_FOR_CROP:
                    ProtoBuf.ProtoWriter.WriteInt32(77, dest);
                    break;
                case global::NetMessages.Status.NOT_ENOUGH_ACTION_TO_PAY_ACTION_FOR_UP_BOMB_CROP:
                    ProtoBuf.ProtoWriter.WriteInt32(78, dest);
                    break;
                case global::NetMessages.Status.WRANG_FLORA_STORAGE_ENCODING:
                    ProtoBuf.ProtoWriter.WriteInt32(79, dest);
                    break;
                case global::NetMessages.Status.WRONG_FERMENTER_QUEUE_ENCODING:
                    ProtoBuf.ProtoWriter.WriteInt32(80, dest);
                    break;
                case global::NetMessages.Status.WRONG_BLADE_OBJECT_DATA_ENCODING:
                    ProtoBuf.ProtoWriter.WriteInt32(81, dest);
                    break;
                case global::NetMessages.Status.FERMENTATION_IN_PROGRESS:
                    ProtoBuf.ProtoWriter.WriteInt32(82, dest);
                    break;
                case global::NetMessages.Status.CANNOT_START_MORPHING:
                    ProtoBuf.ProtoWriter.WriteInt32(83, dest);
                    break;
                case global::NetMessages.Status.EXCEED_FERMENTER_LIMIT:
                    ProtoBuf.ProtoWriter.WriteInt32(84, dest);
                    break;
                case global::NetMessages.Status.NOT_ENOUGH_SPACE_IN_BACKPACK:
                    ProtoBuf.ProtoWriter.WriteInt32(85, dest);
                    break;
                case global::NetMessages.Status.CANNOT_UNMORPH:
                    ProtoBuf.ProtoWriter.WriteInt32(86, dest);
                    break;
                case global::NetMessages.Status.NO_OWN_STATISTICS_FOR_FAST_FERMENTATION:
                    ProtoBuf.ProtoWriter.WriteInt32(87, dest);
                    break;
                case global::NetMessages.Status.LIMIT_FOR_ITEMS_VAR_GROUP_IS_SMALL:
                    ProtoBuf.ProtoWriter.WriteInt32(88, dest);
                    break;
                case global::NetMessages.Status.BIND_USER_ALREADY_EXISTS:
                    ProtoBuf.ProtoWriter.WriteInt32(89, dest);
                    break;
                case global::NetMessages.Status.INPUT_VALIDATION_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(90, dest);
                    break;
                case global::NetMessages.Status.NOT_ENOUGH_ACTION_FOR_BONUS_ROLL_DICE:
                    ProtoBuf.ProtoWriter.WriteInt32(91, dest);
                    break;
                case global::NetMessages.Status.PAY_FOR_BONUS_ROLL_DICE:
                    ProtoBuf.ProtoWriter.WriteInt32(92, dest);
                    break;
                case global::NetMessages.Status.CANNOT_ADD_ITEMS_TO_THE_STORAGE:
                    ProtoBuf.ProtoWriter.WriteInt32(93, dest);
                    break;
                case global::NetMessages.Status.NOT_ENOUGH_SPACE_IN_THE_STORAGE:
                    ProtoBuf.ProtoWriter.WriteInt32(94, dest);
                    break;
                case global::NetMessages.Status.CHEATERS_DETECTED:
                    ProtoBuf.ProtoWriter.WriteInt32(95, dest);
                    break;
                case global::NetMessages.Status.INVALID_BADGE_TYPE:
                    ProtoBuf.ProtoWriter.WriteInt32(96, dest);
                    break;
                case global::NetMessages.Status.NO_SPACE_IN_TO_COMBINE_MATERIAL_PANEL:
                    ProtoBuf.ProtoWriter.WriteInt32(97, dest);
                    break;
                case global::NetMessages.Status.NO_USER_FOR_UPDATE_REQUEST_COINS:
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
                                tmp9 = global::NetMessages.Status.OK;
                                break;
                            case 1:
                                tmp9 = global::NetMessages.Status.GENERAL_ERROR;
                                break;
                            case 2:
                                tmp9 = global::NetMessages.Status.INTERNAL_SERVER_ERROR;
                                break;
                            case 3:
                                tmp9 = global::NetMessages.Status.ACCESS_DENIED;
                                break;
                            case 4:
                                tmp9 = global::NetMessages.Status.NOT_SUFFICIENT_BALANCE;
                                break;
                            case 9:
                                tmp9 = global::NetMessages.Status.INVALID_DATA;
                                break;
                            case 11:
                                tmp9 = global::NetMessages.Status.WAIT;
                                break;
                            case 12:
                                tmp9 = global::NetMessages.Status.CARD_IS_REQUIRED;
                                break;
                            case 13:
                                tmp9 = global::NetMessages.Status.YOU_ARE_BLOCKED;
                                break;
                            case 14:
                                tmp9 = global::NetMessages.Status.MAINTENANCE;
                                break;
                            case 15:
                                tmp9 = global::NetMessages.Status.CUSTOM_ERROR;
                                break;
                            case 16:
                                tmp9 = global::NetMessages.Status.NO_ITEM_IN_MARKET;
                                break;
                            case 17:
                                tmp9 = global::NetMessages.Status.INVALID_CURRENCY;
                                break;
                            case 18:
                                tmp9 = global::NetMessages.Status.COIN_END_CROP_WARNING;
                                break;
                            case 19:
                                tmp9 = global::NetMessages.Status.UPGRADE_GAME;
                                break;
                            case 20:
                                tmp9 = global::NetMessages.Status.RESTORE_REQUIRED;
                                break;
                            case 21:
                                tmp9 = global::NetMessages.Status.INVALID_TARGET;
                                break;
                            case 22:
                                tmp9 = global::NetMessages.Status.BONUSES_ARE_REQUIRED;
                                break;
                            case 23:
                                tmp9 = global::NetMessages.Status.DYNAMIC_ERROR;
                                break;
                            case 24:
                                tmp9 = global::NetMessages.Status.DEPRECATED_FUNCTIONALITY;
                                break;
                            case 25:
                                tmp9 = global::NetMessages.Status.OPERATION_COST_SUSPICIOUS;
                                break;
                            case 26:
                                tmp9 = global::NetMessages.Status.OPERATION_INVALID_MULTIPLIER_VALUE;
                                break;
                            case 27:
                                tmp9 = global::NetMessages.Status.INVALID_CAPTCHA_RESPONSE;
                                break;
                            case 28:
                                tmp9 = global::NetMessages.Status.FRACTION_BALANCE_ERROR;
                                break;
                            case 29:
                                tmp9 = global::NetMessages.Status.TRY_AGAIN;
                                break;
                            case 30:
                                tmp9 = global::NetMessages.Status.LIMIT_OVERFLOW;
                                break;
                            case 31:
                                tmp9 = global::NetMessages.Status.OVERRIDE_VERSION;
                                break;
                            case 32:
                                tmp9 = global::NetMessages.Status.CONFLICT;
                                break;
                            case 33:
                                tmp9 = global::NetMessages.Status.OUTDATED_CLIENT;
                                break;
                            case 34:
                                tmp9 = global::NetMessages.Status.REQUIREMENT_NOT_MATCHED;
                                break;
                            case 35:
                                tmp9 = global::NetMessages.Status.INVALID_INVENTORY_ITEM;
                                break;
                            case 36:
                                tmp9 = global::NetMessages.Status.BLADE_OPERATION_ERROR;
                                break;
                            case 37:
                                tmp9 = global::NetMessages.Status.UPGRADE_STATISTICS_ERROR;
                                break;
                            case 38:
                                tmp9 = global::NetMessages.Status.KEY_OWN_ERROR;
                                break;
                            case 39:
                                tmp9 = global::NetMessages.Status.RESET_API_ERROR;
                                break;
                            case 40:
                                tmp9 = global::NetMessages.Status.API_RESET_DATA;
                                break;
                            case 41:
                                tmp9 = global::NetMessages.Status.INVALID_SUBSCIPTION;
                                break;
                            case 42:
                                tmp9 = global::NetMessages.Status.INVALID_SUBSCIPTION_TYPE;
                                break;
                            case 43:
                                tmp9 = global::NetMessages.Status.INVALID_SUBSCIPTION_PACK;
                                break;
                            case 44:
                                tmp9 = global::NetMessages.Status.SUBSCRIPTION_VALIDATION_ERROR;
                                break;
                            case 45:
                                tmp9 = global::NetMessages.Status.SUBSCRIPTION_UPDATE_ERROR;
                                break;
                            case 46:
                                tmp9 = global::NetMessages.Status.GRAB_TUTORIAL_ERROR;
                                break;
                            case 47:
                                tmp9 = global::NetMessages.Status.TUTORIAL_BEING_GRABBED;
                                break;
                            case 48:
                                tmp9 = global::NetMessages.Status.CHAT_MSG_LIMIT_OVERFLOW;
                                break;
                            case 49:
                                tmp9 = global::NetMessages.Status.CHAT_REPEATS_HISTORY_SIZE;
                                break;
                            case 50:
                                tmp9 = global::NetMessages.Status.EXCEEDED_NUMBER_OF_ALLOWED_PACKAGE_CODES;
                                break;
                            case 51:
                                tmp9 = global::NetMessages.Status.FAILED_ACTIVATE_REFERRAL_PROGRAM;
                                break;
                            case 52:
                                tmp9 = global::NetMessages.Status.OWN_ACCOUNT_ACTIVATION_REFERRAL_PROGRAM;
                                break;
                            case 53:
                                tmp9 = global::NetMessages.Status.NO_FRIENDS_LIST;
                                break;
                            case 54:
                                tmp9 = global::NetMessages.Status.NOT_AVAILABLE_IN_CURRENT_GAME_VERSION;
                                break;
                            case 55:
                                tmp9 = global::NetMessages.Status.CANT_REMOVE_SERVICE_ACCOUNT;
                                break;
                            case 56:
                                tmp9 = global::NetMessages.Status.INVALID_SERVICE_ACCOUNT;
                                break;
                            case 57:
                                tmp9 = global::NetMessages.Status.INVALID_SERVICE_ACCOUNT_TYPE;
                                break;
                            case 58:
                                tmp9 = global::NetMessages.Status.INVALID_TELEGRPAH_ACOUNT_ACTIVATE_TOKEN;
                                break;
                            case 59:
                                tmp9 = global::NetMessages.Status.SERVICE_ACCOUNT_ALREADY_REGISTERED;
                                break;
                            case 60:
                                tmp9 = global::NetMessages.Status.REMOVE_SERVICE_ACCOUNTS_LIST_IS_EMPTY;
                                break;
                            case 61:
                                tmp9 = global::NetMessages.Status.INVALID_PAY_GATE_VALUE;
                                break;
                            case 62:
                                tmp9 = global::NetMessages.Status.API_ERROR;
                                break;
                            case 63:
                                tmp9 = global::NetMessages.Status.SERVICE_ACCOUNT_NOT_REGISTERED;
                                break;
                            case 64:
                                tmp9 = global::NetMessages.Status.LEADBOLT_API_TOKEN_ERROR;
                                break;
                            case 65:
                                tmp9 = global::NetMessages.Status.INVALID_ITEM_BITE_ID;
                                break;
                            case 66:
                                tmp9 = global::NetMessages.Status.INVALID_AMONUT_FOR_ACTION;
                                break;
                            case 67:
                                tmp9 = global::NetMessages.Status.STORE_ERROR;
                                break;
                            case 68:
                                tmp9 = global::NetMessages.Status.CANT_SEND_PUSH_AT_THIS_MOMENT;
                                break;
                            case 69:
                                tmp9 = global::NetMessages.Status.NO_FREE_ML_ORDER;
                                break;
                            case 70:
                                tmp9 = global::NetMessages.Status.ALREADY_FIRST_AID_ML_GRABED;
                                break;
                            case 71:
                                tmp9 = global::NetMessages.Status.INVALID_FIGHT_ACTION;
                                break;
                            case 72:
                                tmp9 = global::NetMessages.Status.INVALID_FAST_FIGHT_COST;
                                break;
                            case 73:
                                tmp9 = global::NetMessages.Status.NOT_ENOUGH_MONEY_FOR_FAST_FIGHT;
                                break;
                            case 74:
                                tmp9 = global::NetMessages.Status.ONLY_ONE_ACTION_SHOULD_UFO_RETURN_ITEMS;
                                break;
                            case 75:
                                tmp9 = global::NetMessages.Status.ITEM_FROM_UFO_ACTION_NOT_OWN_BY_PLAYER;
                                break;
                            case 76:
                                tmp9 = global::NetMessages.Status.ACTION_NEED_TO_BE_REJECTED;
                                break;
                            case 77:
                                tmp9 = global::NetMessages.Status.UP_BOMB_FOR_CROP;
                                break;
                            case 78:
                                tmp9 = global::NetMessages.Status.NOT_ENOUGH_ACTION_TO_PAY_ACTION_FOR_UP_BOMB_CROP;
                                break;
                            case 79:
                                tmp9 = global::NetMessages.Status.WRANG_FLORA_STORAGE_ENCODING;
                                break;
                            case 80:
                                tmp9 = global::NetMessages.Status.WRONG_FERMENTER_QUEUE_ENCODING;
                                break;
                            case 81:
                                tmp9 = global::NetMessages.Status.WRONG_BLADE_OBJECT_DATA_ENCODING;
                                break;
                            case 82:
                                tmp9 = global::NetMessages.Status.FERMENTATION_IN_PROGRESS;
                                break;
                            case 83:
                                tmp9 = global::NetMessages.Status.CANNOT_START_MORPHING;
                                break;
                            case 84:
                                tmp9 = global::NetMessages.Status.EXCEED_FERMENTER_LIMIT;
                                break;
                            case 85:
                                tmp9 = global::NetMessages.Status.NOT_ENOUGH_SPACE_IN_BACKPACK;
                                break;
                            case 86:
                                tmp9 = global::NetMessages.Status.CANNOT_UNMORPH;
                                break;
                            case 87:
                                tmp9 = global::NetMessages.Status.NO_OWN_STATISTICS_FOR_FAST_FERMENTATION;
                                break;
                            case 88:
                                tmp9 = global::NetMessages.Status.LIMIT_FOR_ITEMS_VAR_GROUP_IS_SMALL;
                                break;
                            case 89:
                                tmp9 = global::NetMessages.Status.BIND_USER_ALREADY_EXISTS;
                                break;
                            case 90:
                                tmp9 = global::NetMessages.Status.INPUT_VALIDATION_ERROR;
                                break;
                            case 91:
                                tmp9 = global::NetMessages.Status.NOT_ENOUGH_ACTION_FOR_BONUS_ROLL_DICE;
                                break;
                            case 92:
                                tmp9 = global::NetMessages.Status.PAY_FOR_BONUS_ROLL_DICE;
                                break;
                            case 93:
                                tmp9 = global::NetMessages.Status.CANNOT_ADD_ITEMS_TO_THE_STORAGE;
                                break;
                            case 94:
                                tmp9 = global::NetMessages.Status.NOT_ENOUGH_SPACE_IN_THE_STORAGE;
                                break;
                            case 95:
                                tmp9 = global::NetMessages.Status.CHEATERS_DETECTED;
                                break;
                            case 96:
                                tmp9 = global::NetMessages.Status.INVALID_BADGE_TYPE;
                                break;
                            case 97:
                                tmp9 = global::NetMessages.Status.NO_SPACE_IN_TO_COMBINE_MATERIAL_PANEL;
                                break;
                            case 98:
                                tmp9 = global::NetMessages.Status.NO_USER_FOR_UPDATE_REQUEST_COINS;
                                break;
                            default:
                                // An unrecognized status number aborts the read instead of
                                // defaulting to OK.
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
