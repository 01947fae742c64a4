/*
 * Converts AuthorizeTwitterAccountResponse and BeginFacebookPublicationRequest objects to and from
 * the protobuf wire format, with explicit code for each field instead of a lookup in a schema at
 * run time. For AuthorizeTwitterAccountResponse, Write emits the status enum as field 1 every
 * time, then field 2 (a boolean) and field 3 (a string) only when their Specified flags are set,
 * and last any unknown fields kept from an earlier read. Read walks field headers until the
 * message ends and fills the same members and the extension data back in. Two matching switches
 * translate the status enum in each direction, and any member missing from one of them throws
 * there. BeginFacebookPublicationRequest has no known fields, so its pair of methods only moves
 * extension data.
 */
using System;

namespace Merge.Blade {
    public sealed partial class NetMessagesSerializer : ProtoBuf.Meta.TypeModel {
        /// <summary>
        /// Writes one AuthorizeTwitterAccountResponse to dest in the fixed order field 1, field 2,
        /// field 3, then extension data. As a worked example, status INVALID_DATA with
        /// is_authorizedSpecified set, is_authorized true and oauth_urlSpecified clear produces the
        /// bytes 08 09 10 01 before any extension data. Here 08 is the header for field 1 with
        /// varint wire type, 09 is the wire number of INVALID_DATA, 10 is the header for field 2
        /// with varint wire type, and 01 is true.
        /// </summary>
        private static void Write(global::NetMessages.AuthorizeTwitterAccountResponse value, ProtoBuf.ProtoWriter dest) {
            // value must not be null, because GetType is called on it before anything else and
            // would throw a NullReferenceException.
            var actualType = value.GetType();
            // The check compares exact types, so an instance of a class derived from
            // AuthorizeTwitterAccountResponse is rejected through ThrowUnexpectedSubtype. It is
            // not written with only the three base fields. Nothing has been written to dest when
            // this check fails.
            if (actualType != typeof(global::NetMessages.AuthorizeTwitterAccountResponse)) ThrowUnexpectedSubtype(typeof(global::NetMessages.AuthorizeTwitterAccountResponse), actualType);
            // The status is written every time, even when it is OK. So a zero status still
            // appears on the wire as field 1 with value 0.
            global::NetMessages.Status status = value.status;
            // The header for field 1 goes out before the switch has checked the status. If the
            // status is unknown and the default branch throws, dest already holds the header byte
            // 08 with no value after it, so the stream ends in a partial message.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            // Each enum member maps to an explicit wire number instead of a cast. The numbers on
            // the wire therefore do not depend on the underlying integer values of Status in C#.
            // No case writes 5, 6, 7, 8 or 10, and the switch in Read uses the same mapping, so
            // the two directions agree.
            switch (status) {
                case global::NetMessages.Status.OK:
                    // OK is written as 0, which encodes as the single varint byte 00 after the
                    // header. Because the status is written every time, even this zero value takes
                    // two bytes on the wire.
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
                    // The wire numbers skip from 4 to 9 here. From WAIT at 11 they run without
                    // gaps up to 98 in the order of the cases below, and each number belongs to
                    // exactly one member.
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
                // UPGRADE_GAME maps to 19. All wire numbers up to 127 fit in one varint byte, so
                // every status in this switch costs exactly two bytes, header included.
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
                default:
                    // Reached by any Status value without a case, such as an integer cast to the
                    // enum. ThrowEnumException takes dest and the offending value, and the write
                    // stops here. Fields 2 and 3 and the extension data are never written for that
                    // object.
                    ProtoBuf.ProtoWriter.ThrowEnumException(dest, status);
                    break;
            }
            // Field 2 is written only when is_authorizedSpecified is true. A false value with the
            // flag set still goes out as 10 00. With the flag clear, field 2 is left out entirely,
            // and a reader that fills an existing object keeps whatever is_authorized that object
            // already had.
            if (value.is_authorizedSpecified) {
                // The value is copied into a local before the header is written, the same pattern
                // used for the status above.
                bool is_authorized = value.is_authorized;
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteBoolean(is_authorized, dest);
            }
            // Field 3 needs both the Specified flag and a non-null string. A set flag with a null
            // oauth_url writes nothing, exactly as if the flag were clear.
            if (value.oauth_urlSpecified) {
                string oauth_url = value.oauth_url;
                if (oauth_url != null) {
                    // The string uses the length-delimited wire type, so the header byte for field
                    // 3 is 1A. For the three-character ASCII text "abc", WriteString adds the
                    // length 03 and then the bytes 61 62 63 as UTF-8, which makes 1A 03 61 62 63
                    // in total.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
                    ProtoBuf.ProtoWriter.WriteString(oauth_url, dest);
                }
            }
            // AppendExtensionData writes back the unknown fields that Read stored on this object,
            // after the three known fields. A message that was read with extra field numbers can
            // therefore be written again without losing them. An object holding no extension data
            // adds nothing here.
            ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }
        /// <summary>
        /// obj may be null. In that case an instance is created the first time any field is read.
        /// An existing obj is filled in place, and the fields that are absent keep their current
        /// values.
        /// </summary>
        private static global::NetMessages.AuthorizeTwitterAccountResponse Read(global::NetMessages.AuthorizeTwitterAccountResponse obj, ProtoBuf.ProtoReader source) {
            // This holds the last decoded status. It is assigned to obj.status only when field 1
            // actually arrives, so a missing field 1 leaves the status untouched.
            global::NetMessages.Status status = default(global::NetMessages.Status);
            // field holds the number of the current field. The wire type read with the header is
            // kept by source and used by the typed Read calls below.
            int field;
            // ReadFieldHeader returns the next field number, and 0 at the end of the message,
            // which ends the loop. Fields may arrive in any order and may repeat. A repeated field
            // overwrites what an earlier copy stored, so the last copy wins.
            while ((field = source.ReadFieldHeader()) > 0) {
                switch (field) {
                    // Field 1 is the status, encoded as a varint wire number that the inner switch
                    // turns back into a Status member.
                    case 1:
                        // The object is created and registered with NoteObject before its first
                        // field is stored, so the reader's reference tracking refers to the same
                        // instance that gets filled. Every case repeats this guard because any
                        // field, known or unknown, may be the first to arrive.
                        if (obj == default(global::NetMessages.AuthorizeTwitterAccountResponse)) ProtoBuf.ProtoReader.NoteObject(obj = new global::NetMessages.AuthorizeTwitterAccountResponse(), source);
                        // For the input bytes 08 09, the header gives field 1, and ReadInt32 then
                        // returns 9, which the switch below maps to INVALID_DATA.
                        int wireValue = source.ReadInt32();
                        // This switch mirrors the one in Write number for number. Any value Write
                        // never produces, such as 5, 10 or 99, falls to the default branch.
                        switch (wireValue) {
                            // A wire value of 0 becomes OK. This is the same case Write uses for
                            // OK, so OK survives a round trip even though it is the zero value.
                            case 0:
                                status = global::NetMessages.Status.OK;
                                break;
                            case 1:
                                status = global::NetMessages.Status.GENERAL_ERROR;
                                break;
                            case 2:
                                status = global::NetMessages.Status.INTERNAL_SERVER_ERROR;
                                break;
                            case 3:
                                status = global::NetMessages.Status.ACCESS_DENIED;
                                break;
                            case 4:
                                status = global::NetMessages.Status.NOT_SUFFICIENT_BALANCE;
                                break;
                            // Wire number 9 follows 4 directly, matching the gap in Write. Values
                            // 5 through 8 reach the default branch.
                            case 9:
                                status = global::NetMessages.Status.INVALID_DATA;
                                break;
                            case 11:
                                status = global::NetMessages.Status.WAIT;
                                break;
                            case 12:
                                status = global::NetMessages.Status.CARD_IS_REQUIRED;
                                break;
                            case 13:
                                status = global::NetMessages.Status.YOU_ARE_BLOCKED;
                                break;
                            case 14:
                                status = global::NetMessages.Status.MAINTENANCE;
                                break;
                            case 15:
                                status = global::NetMessages.Status.CUSTOM_ERROR;
                                break;
                            case 16:
                                status = global::NetMessages.Status.NO_ITEM_IN_MARKET;
                                break;
                            case 17:
                                status = global::NetMessages.Status.INVALID_CURRENCY;
                                break;
                            case 18:
                                status = global::NetMessages.Status.COIN_END_CROP_WARNING;
                                break;
                            case 19:
                                status = global::NetMessages.Status.UPGRADE_GAME;
                                break;
                            case 20:
                                status = global::NetMessages.Status.RESTORE_REQUIRED;
                                break;
                            case 21:
                                status = global::NetMessages.Status.INVALID_TARGET;
                                break;
                            case 22:
                                status = global::NetMessages.Status.BONUSES_ARE_REQUIRED;
                                break;
                            case 23:
                                status = global::NetMessages.Status.DYNAMIC_ERROR;
                                break;
                            case 24:
                                status = global::NetMessages.Status.DEPRECATED_FUNCTIONALITY;
                                break;
                            case 25:
                                status = global::NetMessages.Status.OPERATION_COST_SUSPICIOUS;
                                break;
                            case 26:
                                status = global::NetMessages.Status.OPERATION_INVALID_MULTIPLIER_VALUE;
                                break;
                            case 27:
                                status = global::NetMessages.Status.INVALID_CAPTCHA_RESPONSE;
                                break;
                            case 28:
                                status = global::NetMessages.Status.FRACTION_BALANCE_ERROR;
                                break;
                            case 29:
                                status = global::NetMessages.Status.TRY_AGAIN;
                                break;
                            case 30:
                                status = global::NetMessages.Status.LIMIT_OVERFLOW;
                                break;
                            case 31:
                                status = global::NetMessages.Status.OVERRIDE_VERSION;
                                break;
                            case 32:
                                status = global::NetMessages.Status.CONFLICT;
                                break;
                            case 33:
                                status = global::NetMessages.Status.OUTDATED_CLIENT;
                                break;
                            case 34:
                                status = global::NetMessages.Status.REQUIREMENT_NOT_MATCHED;
                                break;
                            case 35:
                                status = global::NetMessages.Status.INVALID_INVENTORY_ITEM;
                                break;
                            case 36:
                                status = global::NetMessages.Status.BLADE_OPERATION_ERROR;
                                break;
                            case 37:
                                status = global::NetMessages.Status.UPGRADE_STATISTICS_ERROR;
                                break;
                            case 38:
                                status = global::NetMessages.Status.KEY_OWN_ERROR;
                                break;
                            case 39:
                                status = global::NetMessages.Status.RESET_API_ERROR;
                                break;
                            case 40:
                                status = global::NetMessages.Status.API_RESET_DATA;
                                break;
                            case 41:
                                status = global::NetMessages.Status.INVALID_SUBSCIPTION;
                                break;
                            case 42:
                                status = global::NetMessages.Status.INVALID_SUBSCIPTION_TYPE;
                                break;
                            case 43:
                                status = global::NetMessages.Status.INVALID_SUBSCIPTION_PACK;
                                break;
                            case 44:
                                status = global::NetMessages.Status.SUBSCRIPTION_VALIDATION_ERROR;
                                break;
                            case 45:
                                status = global::NetMessages.Status.SUBSCRIPTION_UPDATE_ERROR;
                                break;
                            case 46:
                                status = global::NetMessages.Status.GRAB_TUTORIAL_ERROR;
                                break;
                            case 47:
                                status = global::NetMessages.Status.TUTORIAL_BEING_GRABBED;
                                break;
                            case 48:
                                status = global::NetMessages.Status.CHAT_MSG_LIMIT_OVERFLOW;
                                break;
                            case 49:
                                status = global::NetMessages.Status.CHAT_REPEATS_HISTORY_SIZE;
                                break;
                            case 50:
                                status = global::NetMessages.Status.EXCEEDED_NUMBER_OF_ALLOWED_PACKAGE_CODES;
                                break;
                            case 51:
                                status = global::NetMessages.Status.FAILED_ACTIVATE_REFERRAL_PROGRAM;
                                break;
                            case 52:
                                status = global::NetMessages.Status.OWN_ACCOUNT_ACTIVATION_REFERRAL_PROGRAM;
                                break;
                            case 53:
                                status = global::NetMessages.Status.NO_FRIENDS_LIST;
                                break;
                            case 54:
                                status = global::NetMessages.Status.NOT_AVAILABLE_IN_CURRENT_GAME_VERSION;
                                break;
                            case 55:
                                status = global::NetMessages.Status.CANT_REMOVE_SERVICE_ACCOUNT;
                                break;
                            case 56:
                                status = global::NetMessages.Status.INVALID_SERVICE_ACCOUNT;
                                break;
                            case 57:
                                status = global::NetMessages.Status.INVALID_SERVICE_ACCOUNT_TYPE;
                                break;
                            case 58:
                                status = global::NetMessages.Status.INVALID_TELEGRPAH_ACOUNT_ACTIVATE_TOKEN;
                                break;
                            case 59:
                                status = global::NetMessages.Status.SERVICE_ACCOUNT_ALREADY_REGISTERED;
                                break;
                            case 60:
                                status = global::NetMessages.Status.REMOVE_SERVICE_ACCOUNTS_LIST_IS_EMPTY;
                                break;
                            case 61:
                                status = global::NetMessages.Status.INVALID_PAY_GATE_VALUE;
                                break;
                            case 62:
                                status = global::NetMessages.Status.API_ERROR;
                                break;
                            case 63:
                                status = global::NetMessages.Status.SERVICE_ACCOUNT_NOT_REGISTERED;
                                break;
                            case 64:
                                status = global::NetMessages.Status.LEADBOLT_API_TOKEN_ERROR;
                                break;
                            case 65:
                                status = global::NetMessages.Status.INVALID_ITEM_BITE_ID;
                                break;
                            case 66:
                                status = global::NetMessages.Status.INVALID_AMONUT_FOR_ACTION;
                                break;
                            case 67:
                                status = global::NetMessages.Status.STORE_ERROR;
                                break;
                            case 68:
                                status = global::NetMessages.Status.CANT_SEND_PUSH_AT_THIS_MOMENT;
                                break;
                            case 69:
                                status = global::NetMessages.Status.NO_FREE_ML_ORDER;
                                break;
                            case 70:
                                status = global::NetMessages.Status.ALREADY_FIRST_AID_ML_GRABED;
                                break;
                            case 71:
                                status = global::NetMessages.Status.INVALID_FIGHT_ACTION;
                                break;
                            case 72:
                                status = global::NetMessages.Status.INVALID_FAST_FIGHT_COST;
                                break;
                            case 73:
                                status = global::NetMessages.Status.NOT_ENOUGH_MONEY_FOR_FAST_FIGHT;
                                break;
                            case 74:
                                status = global::NetMessages.Status.ONLY_ONE_ACTION_SHOULD_UFO_RETURN_ITEMS;
                                break;
                            case 75:
                                status = global::NetMessages.Status.ITEM_FROM_UFO_ACTION_NOT_OWN_BY_PLAYER;
                                break;
                            case 76:
                                status = global::NetMessages.Status.ACTION_NEED_TO_BE_REJECTED;
                                break;
                            case 77:
                                status = global::NetMessages.Status.UP_BOMB_FOR_CROP;
                                break;
                            case 78:
                                status = global::NetMessages.Status.NOT_ENOUGH_ACTION_TO_PAY_ACTION_FOR_UP_BOMB_CROP;
                                break;
                            case 79:
                                status = global::NetMessages.Status.WRANG_FLORA_STORAGE_ENCODING;
                                break;
                            case 80:
                                status = global::NetMessages.Status.WRONG_FERMENTER_QUEUE_ENCODING;
                                break;
                            case 81:
                                status = global::NetMessages.Status.WRONG_BLADE_OBJECT_DATA_ENCODING;
                                break;
                            case 82:
                                status = global::NetMessages.Status.FERMENTATION_IN_PROGRESS;
                                break;
                            case 83:
                                status = global::NetMessages.Status.CANNOT_START_MORPHING;
                                break;
                            case 84:
                                status = global::NetMessages.Status.EXCEED_FERMENTER_LIMIT;
                                break;
                            case 85:
                                status = global::NetMessages.Status.NOT_ENOUGH_SPACE_IN_BACKPACK;
                                break;
                            case 86:
                                status = global::NetMessages.Status.CANNOT_UNMORPH;
                                break;
                            case 87:
                                status = global::NetMessages.Status.NO_OWN_STATISTICS_FOR_FAST_FERMENTATION;
                                break;
                            case 88:
                                status = global::NetMessages.Status.LIMIT_FOR_ITEMS_VAR_GROUP_IS_SMALL;
                                break;
                            case 89:
                                status = global::NetMessages.Status.BIND_USER_ALREADY_EXISTS;
                                break;
                            case 90:
                                status = global::NetMessages.Status.INPUT_VALIDATION_ERROR;
                                break;
                            case 91:
                                status = global::NetMessages.Status.NOT_ENOUGH_ACTION_FOR_BONUS_ROLL_DICE;
                                break;
                            case 92:
                                status = global::NetMessages.Status.PAY_FOR_BONUS_ROLL_DICE;
                                break;
                            case 93:
                                status = global::NetMessages.Status.CANNOT_ADD_ITEMS_TO_THE_STORAGE;
                                break;
                            case 94:
                                status = global::NetMessages.Status.NOT_ENOUGH_SPACE_IN_THE_STORAGE;
                                break;
                            case 95:
                                status = global::NetMessages.Status.CHEATERS_DETECTED;
                                break;
                            case 96:
                                status = global::NetMessages.Status.INVALID_BADGE_TYPE;
                                break;
                            case 97:
                                status = global::NetMessages.Status.NO_SPACE_IN_TO_COMBINE_MATERIAL_PANEL;
                                break;
                            case 98:
                                status = global::NetMessages.Status.NO_USER_FOR_UPDATE_REQUEST_COINS;
                                break;
                            default:
                                // An unrecognized status number aborts the read instead of
                                // defaulting to OK.
                                source.ThrowEnumException(typeof(global::NetMessages.Status), wireValue);
                                break;
                        }
                        // Only a recognized number gets this far, because the default branch
                        // throws. When the status is unknown, obj has already been created and
                        // registered above, but the exception means it is never returned. An
                        // object passed in by the caller keeps its earlier status.
                        obj.status = status;
                        break;
                    // Field 2 is the boolean is_authorized, read as a varint where any nonzero
                    // value counts as true.
                    case 2:
                        if (obj == default(global::NetMessages.AuthorizeTwitterAccountResponse)) ProtoBuf.ProtoReader.NoteObject(obj = new global::NetMessages.AuthorizeTwitterAccountResponse(), source);
                        bool is_authorized = source.ReadBoolean();
                        obj.is_authorized = is_authorized;
                        // Setting the Specified flag makes a later Write of this object emit field
                        // 2 again, so the field survives a round trip. A message without field 2
                        // leaves both the value and the flag as they were.
                        obj.is_authorizedSpecified = true;
                        break;
                    // Field 3 is oauth_url, read as a length-delimited UTF-8 string.
                    case 3:
                        if (obj == default(global::NetMessages.AuthorizeTwitterAccountResponse)) ProtoBuf.ProtoReader.NoteObject(obj = new global::NetMessages.AuthorizeTwitterAccountResponse(), source);
                        string oauth_url = source.ReadString();
                        // The null check keeps any existing oauth_url if ReadString returns null.
                        // The Specified flag on the next line is set either way.
                        if (oauth_url != null) obj.oauth_url = oauth_url;
                        obj.oauth_urlSpecified = true;
                        break;
                    // Every field number other than 1, 2 or 3 ends up here, whatever its wire
                    // type.
                    default:
                        if (obj == default(global::NetMessages.AuthorizeTwitterAccountResponse)) ProtoBuf.ProtoReader.NoteObject(obj = new global::NetMessages.AuthorizeTwitterAccountResponse(), source);
                        // The unknown field is copied into obj's extension data rather than
                        // skipped. This is the data that AppendExtensionData in Write emits again
                        // later.
                        source.AppendExtensionData(obj);
                        break;
                }
            }
            // Reached when the loop ends with obj still null, which happens only for an empty
            // payload read with no existing object. For zero input bytes and a null obj, a new
            // instance is created, registered and returned with its constructor defaults, so this
            // method never returns null.
            if (obj == default(global::NetMessages.AuthorizeTwitterAccountResponse)) ProtoBuf.ProtoReader.NoteObject(obj = new global::NetMessages.AuthorizeTwitterAccountResponse(), source);
            // When the caller passed a non-null obj, the same reference comes back, filled in
            // place.
            return obj;
        }
        /// <summary>
        /// Writes a BeginFacebookPublicationRequest, which has no known fields, so the output is
        /// only its stored extension data. An instance that holds none produces zero bytes, and
        /// reading zero bytes back yields a fresh instance.
        /// </summary>
        private static void Write(global::NetMessages.BeginFacebookPublicationRequest value, ProtoBuf.ProtoWriter dest) {
            var actualType = value.GetType();
            // Same exact-type rule as the other Write: value must not be null, and a subclass
            // instance is rejected before anything reaches dest.
            if (actualType != typeof(global::NetMessages.BeginFacebookPublicationRequest)) ThrowUnexpectedSubtype(typeof(global::NetMessages.BeginFacebookPublicationRequest), actualType);
            // Unknown fields captured by Read come out here unchanged, so this message can be
            // forwarded as it was received.
            ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }
        /// <summary>
        /// Every incoming field is unknown to this message, so all of them go to extension data. An
        /// empty payload or a null obj still produces a new instance.
        /// </summary>
        private static global::NetMessages.BeginFacebookPublicationRequest Read(global::NetMessages.BeginFacebookPublicationRequest obj, ProtoBuf.ProtoReader source) {
            int field;
            // The loop runs until ReadFieldHeader returns 0. Each header it reads, whatever its
            // number, goes to the single default branch.
            while ((field = source.ReadFieldHeader()) > 0) {
                // The switch has only a default branch, so no field number is treated as a known
                // member of this message.
                switch (field) {
                    default:
                        // The instance must exist before AppendExtensionData, because the unknown
                        // field is stored on the instance itself. NoteObject registers it with the
                        // reader at the moment it is created.
                        if (obj == default(global::NetMessages.BeginFacebookPublicationRequest)) ProtoBuf.ProtoReader.NoteObject(obj = new global::NetMessages.BeginFacebookPublicationRequest(), source);
                        // The current field is moved into obj's extension data, in the order it
                        // arrived, ready for Write to append later.
                        source.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == default(global::NetMessages.BeginFacebookPublicationRequest)) ProtoBuf.ProtoReader.NoteObject(obj = new global::NetMessages.BeginFacebookPublicationRequest(), source);
            // A non-null obj passed in comes back as the same reference, with any extension data
            // read here added to it.
            return obj;
        }
    }
}
