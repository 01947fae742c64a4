/*
 * Converts SetUserNameResponse to and from the protobuf wire format for this TypeModel. Write
 * emits field 1 with the status translated into its wire number, then re-emits any extension data
 * the object holds. Read loops over field headers until the reader reports none left, translating
 * field 1 back into a Status and storing any other field as extension data, so a later Write can
 * pass it on. Both methods share one hand-kept number table that must stay identical in each
 * direction. Read creates the object only when first needed, registers it with NoteObject, and
 * otherwise fills in the instance it was given.
 */
using NetMessages;
using ProtoBuf;
using ProtoBuf.Meta;

namespace Merge.Blade
{
    public sealed partial class NetMessagesSerializer : TypeModel
    {
        /// <summary>
        /// Writes obj as a single varint field 1 holding the status wire number, followed by any
        /// extension data captured on read. Status is always written, even when it is OK (0),
        /// so the field is present on the wire for every value.
        /// </summary>
        private static void Write(NetMessages.SetUserNameResponse obj, ProtoWriter writer)
        {
            // The check compares exact types, so any derived instance goes to
            // ThrowUnexpectedSubtype instead of being written with only the fields this method
            // knows about.
            if(obj.GetType() != typeof(NetMessages.SetUserNameResponse)) ThrowUnexpectedSubtype(typeof(NetMessages.SetUserNameResponse), obj.GetType());
            // The status is read once into a local, so the switch and the default branch's
            // exception both see the same value.
            var status = obj.status;
            // The header is written before the switch picks the value. Field 1 with the varint
            // wire type gives the tag byte (1 << 3) | 0 = 8, so UPGRADE_GAME goes out as the two
            // bytes 08 13.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // The wire numbers are not the enum's ordinal positions. 5 through 8 and 10 are
            // skipped, so UPGRADE_GAME is 19 and NO_USER_FOR_UPDATE_REQUEST_COINS is 98. Any new
            // member needs a matching case here and in Read, with the same number, or
            // round-tripping breaks.
            switch(status)
            {
                // OK still costs two bytes on the wire, 08 00, because the header above is written
                // no matter which value follows.
                case NetMessages.Status.OK: ProtoWriter.WriteInt32(0, writer); break;
                case NetMessages.Status.GENERAL_ERROR: ProtoWriter.WriteInt32(1, writer); break;
                case NetMessages.Status.INTERNAL_SERVER_ERROR: ProtoWriter.WriteInt32(2, writer); break;
                case NetMessages.Status.ACCESS_DENIED: ProtoWriter.WriteInt32(3, writer); break;
                case NetMessages.Status.NOT_SUFFICIENT_BALANCE: ProtoWriter.WriteInt32(4, writer); break;
                case NetMessages.Status.INVALID_DATA: ProtoWriter.WriteInt32(9, writer); break;
                // The case list jumps from 9 to 11 here. Read has no case for 10 either, so the
                // two tables agree on that gap.
                case NetMessages.Status.WAIT: ProtoWriter.WriteInt32(11, writer); break;
                case NetMessages.Status.CARD_IS_REQUIRED: ProtoWriter.WriteInt32(12, writer); break;
                case NetMessages.Status.YOU_ARE_BLOCKED: ProtoWriter.WriteInt32(13, writer); break;
                case NetMessages.Status.MAINTENANCE: ProtoWriter.WriteInt32(14, writer); break;
                case NetMessages.Status.CUSTOM_ERROR: ProtoWriter.WriteInt32(15, writer); break;
                case NetMessages.Status.NO_ITEM_IN_MARKET: ProtoWriter.WriteInt32(16, writer); break;
                case NetMessages.Status.INVALID_CURRENCY: ProtoWriter.WriteInt32(17, writer); break;
                case NetMessages.Status.COIN_END_CROP_WARNING: ProtoWriter.WriteInt32(18, writer); break;
                case NetMessages.Status.UPGRADE_GAME: ProtoWriter.WriteInt32(19, writer); break;
                case NetMessages.Status.RESTORE_REQUIRED: ProtoWriter.WriteInt32(20, writer); break;
                case NetMessages.Status.INVALID_TARGET: ProtoWriter.WriteInt32(21, writer); break;
                case NetMessages.Status.BONUSES_ARE_REQUIRED: ProtoWriter.WriteInt32(22, writer); break;
                case NetMessages.Status.DYNAMIC_ERROR: ProtoWriter.WriteInt32(23, writer); break;
                case NetMessages.Status.DEPRECATED_FUNCTIONALITY: ProtoWriter.WriteInt32(24, writer); break;
                case NetMessages.Status.OPERATION_COST_SUSPICIOUS: ProtoWriter.WriteInt32(25, writer); break;
                case NetMessages.Status.OPERATION_INVALID_MULTIPLIER_VALUE: ProtoWriter.WriteInt32(26, writer); break;
                case NetMessages.Status.INVALID_CAPTCHA_RESPONSE: ProtoWriter.WriteInt32(27, writer); break;
                case NetMessages.Status.FRACTION_BALANCE_ERROR: ProtoWriter.WriteInt32(28, writer); break;
                case NetMessages.Status.TRY_AGAIN: ProtoWriter.WriteInt32(29, writer); break;
                case NetMessages.Status.LIMIT_OVERFLOW: ProtoWriter.WriteInt32(30, writer); break;
                case NetMessages.Status.OVERRIDE_VERSION: ProtoWriter.WriteInt32(31, writer); break;
                case NetMessages.Status.CONFLICT: ProtoWriter.WriteInt32(32, writer); break;
                case NetMessages.Status.OUTDATED_CLIENT: ProtoWriter.WriteInt32(33, writer); break;
                case NetMessages.Status.REQUIREMENT_NOT_MATCHED: ProtoWriter.WriteInt32(34, writer); break;
                case NetMessages.Status.INVALID_INVENTORY_ITEM: ProtoWriter.WriteInt32(35, writer); break;
                case NetMessages.Status.BLADE_OPERATION_ERROR: ProtoWriter.WriteInt32(36, writer); break;
                case NetMessages.Status.UPGRADE_STATISTICS_ERROR: ProtoWriter.WriteInt32(37, writer); break;
                case NetMessages.Status.KEY_OWN_ERROR: ProtoWriter.WriteInt32(38, writer); break;
                case NetMessages.Status.RESET_API_ERROR: ProtoWriter.WriteInt32(39, writer); break;
                case NetMessages.Status.API_RESET_DATA: ProtoWriter.WriteInt32(40, writer); break;
                case NetMessages.Status.INVALID_SUBSCIPTION: ProtoWriter.WriteInt32(41, writer); break;
                case NetMessages.Status.INVALID_SUBSCIPTION_TYPE: ProtoWriter.WriteInt32(42, writer); break;
                case NetMessages.Status.INVALID_SUBSCIPTION_PACK: ProtoWriter.WriteInt32(43, writer); break;
                case NetMessages.Status.SUBSCRIPTION_VALIDATION_ERROR: ProtoWriter.WriteInt32(44, writer); break;
                case NetMessages.Status.SUBSCRIPTION_UPDATE_ERROR: ProtoWriter.WriteInt32(45, writer); break;
                case NetMessages.Status.GRAB_TUTORIAL_ERROR: ProtoWriter.WriteInt32(46, writer); break;
                case NetMessages.Status.TUTORIAL_BEING_GRABBED: ProtoWriter.WriteInt32(47, writer); break;
                case NetMessages.Status.CHAT_MSG_LIMIT_OVERFLOW: ProtoWriter.WriteInt32(48, writer); break;
                case NetMessages.Status.CHAT_REPEATS_HISTORY_SIZE: ProtoWriter.WriteInt32(49, writer); break;
                case NetMessages.Status.EXCEEDED_NUMBER_OF_ALLOWED_PACKAGE_CODES: ProtoWriter.WriteInt32(50, writer); break;
                case NetMessages.Status.FAILED_ACTIVATE_REFERRAL_PROGRAM: ProtoWriter.WriteInt32(51, writer); break;
                case NetMessages.Status.OWN_ACCOUNT_ACTIVATION_REFERRAL_PROGRAM: ProtoWriter.WriteInt32(52, writer); break;
                case NetMessages.Status.NO_FRIENDS_LIST: ProtoWriter.WriteInt32(53, writer); break;
                case NetMessages.Status.NOT_AVAILABLE_IN_CURRENT_GAME_VERSION: ProtoWriter.WriteInt32(54, writer); break;
                case NetMessages.Status.CANT_REMOVE_SERVICE_ACCOUNT: ProtoWriter.WriteInt32(55, writer); break;
                case NetMessages.Status.INVALID_SERVICE_ACCOUNT: ProtoWriter.WriteInt32(56, writer); break;
                case NetMessages.Status.INVALID_SERVICE_ACCOUNT_TYPE: ProtoWriter.WriteInt32(57, writer); break;
                case NetMessages.Status.INVALID_TELEGRPAH_ACOUNT_ACTIVATE_TOKEN: ProtoWriter.WriteInt32(58, writer); break;
                case NetMessages.Status.SERVICE_ACCOUNT_ALREADY_REGISTERED: ProtoWriter.WriteInt32(59, writer); break;
                case NetMessages.Status.REMOVE_SERVICE_ACCOUNTS_LIST_IS_EMPTY: ProtoWriter.WriteInt32(60, writer); break;
                case NetMessages.Status.INVALID_PAY_GATE_VALUE: ProtoWriter.WriteInt32(61, writer); break;
                case NetMessages.Status.API_ERROR: ProtoWriter.WriteInt32(62, writer); break;
                case NetMessages.Status.SERVICE_ACCOUNT_NOT_REGISTERED: ProtoWriter.WriteInt32(63, writer); break;
                case NetMessages.Status.LEADBOLT_API_TOKEN_ERROR: ProtoWriter.WriteInt32(64, writer); break;
                case NetMessages.Status.INVALID_ITEM_BITE_ID: ProtoWriter.WriteInt32(65, writer); break;
                case NetMessages.Status.INVALID_AMONUT_FOR_ACTION: ProtoWriter.WriteInt32(66, writer); break;
                case NetMessages.Status.STORE_ERROR: ProtoWriter.WriteInt32(67, writer); break;
                case NetMessages.Status.CANT_SEND_PUSH_AT_THIS_MOMENT: ProtoWriter.WriteInt32(68, writer); break;
                case NetMessages.Status.NO_FREE_ML_ORDER: ProtoWriter.WriteInt32(69, writer); break;
                case NetMessages.Status.ALREADY_FIRST_AID_ML_GRABED: ProtoWriter.WriteInt32(70, writer); break;
                case NetMessages.Status.INVALID_FIGHT_ACTION: ProtoWriter.WriteInt32(71, writer); break;
                case NetMessages.Status.INVALID_FAST_FIGHT_COST: ProtoWriter.WriteInt32(72, writer); break;
                case NetMessages.Status.NOT_ENOUGH_MONEY_FOR_FAST_FIGHT: ProtoWriter.WriteInt32(73, writer); break;
                case NetMessages.Status.ONLY_ONE_ACTION_SHOULD_UFO_RETURN_ITEMS: ProtoWriter.WriteInt32(74, writer); break;
                case NetMessages.Status.ITEM_FROM_UFO_ACTION_NOT_OWN_BY_PLAYER: ProtoWriter.WriteInt32(75, writer); break;
                case NetMessages.Status.ACTION_NEED_TO_BE_REJECTED: ProtoWriter.WriteInt32(76, writer); break;
                case NetMessages.Status.UP_BOMB_FOR_CROP: ProtoWriter.WriteInt32(77, writer); break;
                case NetMessages.Status.NOT_ENOUGH_ACTION_TO_PAY_ACTION_FOR_UP_BOMB_CROP: ProtoWriter.WriteInt32(78, writer); break;
                case NetMessages.Status.WRANG_FLORA_STORAGE_ENCODING: ProtoWriter.WriteInt32(79, writer); break;
                case NetMessages.Status.WRONG_FERMENTER_QUEUE_ENCODING: ProtoWriter.WriteInt32(80, writer); break;
                case NetMessages.Status.WRONG_BLADE_OBJECT_DATA_ENCODING: ProtoWriter.WriteInt32(81, writer); break;
                case NetMessages.Status.FERMENTATION_IN_PROGRESS: ProtoWriter.WriteInt32(82, writer); break;
                case NetMessages.Status.CANNOT_START_MORPHING: ProtoWriter.WriteInt32(83, writer); break;
                case NetMessages.Status.EXCEED_FERMENTER_LIMIT: ProtoWriter.WriteInt32(84, writer); break;
                case NetMessages.Status.NOT_ENOUGH_SPACE_IN_BACKPACK: ProtoWriter.WriteInt32(85, writer); break;
                case NetMessages.Status.CANNOT_UNMORPH: ProtoWriter.WriteInt32(86, writer); break;
                case NetMessages.Status.NO_OWN_STATISTICS_FOR_FAST_FERMENTATION: ProtoWriter.WriteInt32(87, writer); break;
                case NetMessages.Status.LIMIT_FOR_ITEMS_VAR_GROUP_IS_SMALL: ProtoWriter.WriteInt32(88, writer); break;
                case NetMessages.Status.BIND_USER_ALREADY_EXISTS: ProtoWriter.WriteInt32(89, writer); break;
                case NetMessages.Status.INPUT_VALIDATION_ERROR: ProtoWriter.WriteInt32(90, writer); break;
                case NetMessages.Status.NOT_ENOUGH_ACTION_FOR_BONUS_ROLL_DICE: ProtoWriter.WriteInt32(91, writer); break;
                case NetMessages.Status.PAY_FOR_BONUS_ROLL_DICE: ProtoWriter.WriteInt32(92, writer); break;
                case NetMessages.Status.CANNOT_ADD_ITEMS_TO_THE_STORAGE: ProtoWriter.WriteInt32(93, writer); break;
                case NetMessages.Status.NOT_ENOUGH_SPACE_IN_THE_STORAGE: ProtoWriter.WriteInt32(94, writer); break;
                case NetMessages.Status.CHEATERS_DETECTED: ProtoWriter.WriteInt32(95, writer); break;
                case NetMessages.Status.INVALID_BADGE_TYPE: ProtoWriter.WriteInt32(96, writer); break;
                case NetMessages.Status.NO_SPACE_IN_TO_COMBINE_MATERIAL_PANEL: ProtoWriter.WriteInt32(97, writer); break;
                // 98 is the highest number in the table. Every wire value therefore fits in a
                // single varint byte, since anything under 128 takes one byte; a new member
                // numbered 128 or higher would take two.
                case NetMessages.Status.NO_USER_FOR_UPDATE_REQUEST_COINS: ProtoWriter.WriteInt32(98, writer); break;
                // A Status value with no case, such as an integer cast to the enum, goes to
                // ThrowEnumException. Its underlying integer is not written in place of a wire
                // number.
                default: ProtoWriter.ThrowEnumException(writer, status); break;
            }

            // Extension data is appended after field 1. The output therefore always puts the known
            // field first, whatever order the fields had when Read collected them at the default
            // branch below.
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// obj is either null, in which case a new instance is built, or an existing instance to
        /// merge into. A field found in the stream overwrites the matching member. When obj is
        /// passed in and the stream has no field 1, its current status is left unchanged.
        /// </summary>
        private static NetMessages.SetUserNameResponse Read(NetMessages.SetUserNameResponse obj, ProtoReader reader)
        {
            // Starts at default (OK, 0) but is always overwritten by the inner switch before
            // use. The default branch throws, so it never assigns a value.
            NetMessages.Status val = default;
            int field;
            // ReadFieldHeader yields 0 when no further field remains, which ends the loop. If
            // field 1 appears more than once, each pass assigns status again, so the last one
            // wins. For example, the bytes 08 03 08 0D leave the status as YOU_ARE_BLOCKED, not
            // ACCESS_DENIED.
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                // Only field number 1 is known here. Every other number, whatever its wire type,
                // falls through to the extension-data branch.
                switch (field)
                {
                    case 1:
                        // The instance is created only when a field actually arrives. NoteObject
                        // registers it with the reader before any member is set on it.
                        if (obj is null) ProtoReader.NoteObject(obj = new NetMessages.SetUserNameResponse(), reader);
                        // The raw varint is decoded as an int32 before mapping. Negative values
                        // and values outside the table do not match any case below, so they reach
                        // the default branch.
                        int raw = reader.ReadInt32();
                        // This is the inverse of the table in Write. Each case must use the same
                        // number as Write uses for the same member, or a value written by one side
                        // comes back as a different Status.
                        switch(raw)
                        {
                            case 0: val = NetMessages.Status.OK; break;
                            case 1: val = NetMessages.Status.GENERAL_ERROR; break;
                            case 2: val = NetMessages.Status.INTERNAL_SERVER_ERROR; break;
                            case 3: val = NetMessages.Status.ACCESS_DENIED; break;
                            case 4: val = NetMessages.Status.NOT_SUFFICIENT_BALANCE; break;
                            // INVALID_DATA is read from 9, matching Write. Raw values 5 through 8
                            // have no case, so they go to the default branch like any other
                            // unknown number.
                            case 9: val = NetMessages.Status.INVALID_DATA; break;
                            case 11: val = NetMessages.Status.WAIT; break;
                            case 12: val = NetMessages.Status.CARD_IS_REQUIRED; break;
                            case 13: val = NetMessages.Status.YOU_ARE_BLOCKED; break;
                            case 14: val = NetMessages.Status.MAINTENANCE; break;
                            case 15: val = NetMessages.Status.CUSTOM_ERROR; break;
                            case 16: val = NetMessages.Status.NO_ITEM_IN_MARKET; break;
                            case 17: val = NetMessages.Status.INVALID_CURRENCY; break;
                            case 18: val = NetMessages.Status.COIN_END_CROP_WARNING; break;
                            case 19: val = NetMessages.Status.UPGRADE_GAME; break;
                            case 20: val = NetMessages.Status.RESTORE_REQUIRED; break;
                            case 21: val = NetMessages.Status.INVALID_TARGET; break;
                            case 22: val = NetMessages.Status.BONUSES_ARE_REQUIRED; break;
                            case 23: val = NetMessages.Status.DYNAMIC_ERROR; break;
                            case 24: val = NetMessages.Status.DEPRECATED_FUNCTIONALITY; break;
                            case 25: val = NetMessages.Status.OPERATION_COST_SUSPICIOUS; break;
                            case 26: val = NetMessages.Status.OPERATION_INVALID_MULTIPLIER_VALUE; break;
                            case 27: val = NetMessages.Status.INVALID_CAPTCHA_RESPONSE; break;
                            case 28: val = NetMessages.Status.FRACTION_BALANCE_ERROR; break;
                            case 29: val = NetMessages.Status.TRY_AGAIN; break;
                            case 30: val = NetMessages.Status.LIMIT_OVERFLOW; break;
                            case 31: val = NetMessages.Status.OVERRIDE_VERSION; break;
                            case 32: val = NetMessages.Status.CONFLICT; break;
                            case 33: val = NetMessages.Status.OUTDATED_CLIENT; break;
                            case 34: val = NetMessages.Status.REQUIREMENT_NOT_MATCHED; break;
                            case 35: val = NetMessages.Status.INVALID_INVENTORY_ITEM; break;
                            case 36: val = NetMessages.Status.BLADE_OPERATION_ERROR; break;
                            case 37: val = NetMessages.Status.UPGRADE_STATISTICS_ERROR; break;
                            case 38: val = NetMessages.Status.KEY_OWN_ERROR; break;
                            case 39: val = NetMessages.Status.RESET_API_ERROR; break;
                            case 40: val = NetMessages.Status.API_RESET_DATA; break;
                            case 41: val = NetMessages.Status.INVALID_SUBSCIPTION; break;
                            case 42: val = NetMessages.Status.INVALID_SUBSCIPTION_TYPE; break;
                            case 43: val = NetMessages.Status.INVALID_SUBSCIPTION_PACK; break;
                            case 44: val = NetMessages.Status.SUBSCRIPTION_VALIDATION_ERROR; break;
                            case 45: val = NetMessages.Status.SUBSCRIPTION_UPDATE_ERROR; break;
                            case 46: val = NetMessages.Status.GRAB_TUTORIAL_ERROR; break;
                            case 47: val = NetMessages.Status.TUTORIAL_BEING_GRABBED; break;
                            case 48: val = NetMessages.Status.CHAT_MSG_LIMIT_OVERFLOW; break;
                            case 49: val = NetMessages.Status.CHAT_REPEATS_HISTORY_SIZE; break;
                            case 50: val = NetMessages.Status.EXCEEDED_NUMBER_OF_ALLOWED_PACKAGE_CODES; break;
                            case 51: val = NetMessages.Status.FAILED_ACTIVATE_REFERRAL_PROGRAM; break;
                            case 52: val = NetMessages.Status.OWN_ACCOUNT_ACTIVATION_REFERRAL_PROGRAM; break;
                            case 53: val = NetMessages.Status.NO_FRIENDS_LIST; break;
                            case 54: val = NetMessages.Status.NOT_AVAILABLE_IN_CURRENT_GAME_VERSION; break;
                            case 55: val = NetMessages.Status.CANT_REMOVE_SERVICE_ACCOUNT; break;
                            case 56: val = NetMessages.Status.INVALID_SERVICE_ACCOUNT; break;
                            case 57: val = NetMessages.Status.INVALID_SERVICE_ACCOUNT_TYPE; break;
                            case 58: val = NetMessages.Status.INVALID_TELEGRPAH_ACOUNT_ACTIVATE_TOKEN; break;
                            case 59: val = NetMessages.Status.SERVICE_ACCOUNT_ALREADY_REGISTERED; break;
                            case 60: val = NetMessages.Status.REMOVE_SERVICE_ACCOUNTS_LIST_IS_EMPTY; break;
                            case 61: val = NetMessages.Status.INVALID_PAY_GATE_VALUE; break;
                            case 62: val = NetMessages.Status.API_ERROR; break;
                            case 63: val = NetMessages.Status.SERVICE_ACCOUNT_NOT_REGISTERED; break;
                            case 64: val = NetMessages.Status.LEADBOLT_API_TOKEN_ERROR; break;
                            case 65: val = NetMessages.Status.INVALID_ITEM_BITE_ID; break;
                            case 66: val = NetMessages.Status.INVALID_AMONUT_FOR_ACTION; break;
                            case 67: val = NetMessages.Status.STORE_ERROR; break;
                            case 68: val = NetMessages.Status.CANT_SEND_PUSH_AT_THIS_MOMENT; break;
                            case 69: val = NetMessages.Status.NO_FREE_ML_ORDER; break;
                            case 70: val = NetMessages.Status.ALREADY_FIRST_AID_ML_GRABED; break;
                            case 71: val = NetMessages.Status.INVALID_FIGHT_ACTION; break;
                            case 72: val = NetMessages.Status.INVALID_FAST_FIGHT_COST; break;
                            case 73: val = NetMessages.Status.NOT_ENOUGH_MONEY_FOR_FAST_FIGHT; break;
                            case 74: val = NetMessages.Status.ONLY_ONE_ACTION_SHOULD_UFO_RETURN_ITEMS; break;
                            case 75: val = NetMessages.Status.ITEM_FROM_UFO_ACTION_NOT_OWN_BY_PLAYER; break;
                            case 76: val = NetMessages.Status.ACTION_NEED_TO_BE_REJECTED; break;
                            case 77: val = NetMessages.Status.UP_BOMB_FOR_CROP; break;
                            case 78: val = NetMessages.Status.NOT_ENOUGH_ACTION_TO_PAY_ACTION_FOR_UP_BOMB_CROP; break;
                            case 79: val = NetMessages.Status.WRANG_FLORA_STORAGE_ENCODING; break;
                            case 80: val = NetMessages.Status.WRONG_FERMENTER_QUEUE_ENCODING; break;
                            case 81: val = NetMessages.Status.WRONG_BLADE_OBJECT_DATA_ENCODING; break;
                            case 82: val = NetMessages.Status.FERMENTATION_IN_PROGRESS; break;
                            case 83: val = NetMessages.Status.CANNOT_START_MORPHING; break;
                            case 84: val = NetMessages.Status.EXCEED_FERMENTER_LIMIT; break;
                            case 85: val = NetMessages.Status.NOT_ENOUGH_SPACE_IN_BACKPACK; break;
                            case 86: val = NetMessages.Status.CANNOT_UNMORPH; break;
                            case 87: val = NetMessages.Status.NO_OWN_STATISTICS_FOR_FAST_FERMENTATION; break;
                            case 88: val = NetMessages.Status.LIMIT_FOR_ITEMS_VAR_GROUP_IS_SMALL; break;
                            case 89: val = NetMessages.Status.BIND_USER_ALREADY_EXISTS; break;
                            case 90: val = NetMessages.Status.INPUT_VALIDATION_ERROR; break;
                            case 91: val = NetMessages.Status.NOT_ENOUGH_ACTION_FOR_BONUS_ROLL_DICE; break;
                            case 92: val = NetMessages.Status.PAY_FOR_BONUS_ROLL_DICE; break;
                            case 93: val = NetMessages.Status.CANNOT_ADD_ITEMS_TO_THE_STORAGE; break;
                            case 94: val = NetMessages.Status.NOT_ENOUGH_SPACE_IN_THE_STORAGE; break;
                            case 95: val = NetMessages.Status.CHEATERS_DETECTED; break;
                            case 96: val = NetMessages.Status.INVALID_BADGE_TYPE; break;
                            case 97: val = NetMessages.Status.NO_SPACE_IN_TO_COMBINE_MATERIAL_PANEL; break;
                            // This is the upper end of the table. A raw value of 99 or more, for
                            // example 99, reaches the default branch below.
                            case 98: val = NetMessages.Status.NO_USER_FOR_UPDATE_REQUEST_COINS; break;
                            // An unmapped number is passed to ThrowEnumException together with the
                            // enum type. It is not stored as an unknown value or kept as extension
                            // data, unlike unknown field numbers.
                            default: reader.ThrowEnumException(typeof(NetMessages.Status), raw); break;
                        }

                        // status is assigned only after the raw number has been mapped. An
                        // unmapped number therefore never writes anything into obj.status from
                        // this branch.
                        obj.status = val;
                        break;
                    // Any field other than 1, for example field 2, lands here instead of being
                    // rejected.
                    default:
                        // This is the same lazy creation as in case 1. It is needed because an
                        // unknown field may be the first field in the stream, and the extension
                        // data must have an instance to live on.
                        if (obj is null) ProtoReader.NoteObject(obj = new NetMessages.SetUserNameResponse(), reader);
                        // AppendExtensionData stores the field on obj and consumes its payload, so
                        // the next ReadFieldHeader starts at the following field. Write's
                        // AppendExtensionData later re-emits what was stored here.
                        reader.AppendExtensionData(obj);
                        break;
                }
            }

            // When the stream holds no fields and no instance was passed in, the loop ends without
            // creating anything. This line then supplies a default-constructed instance, so the
            // method does not return null on that path.
            if (obj is null) ProtoReader.NoteObject(obj = new NetMessages.SetUserNameResponse(), reader);
            // The result is the caller's own instance when one was passed in, otherwise the one
            // created above. A caller that supplied obj gets that same reference back with its
            // fields updated.
            return obj;
        }
    }
}
