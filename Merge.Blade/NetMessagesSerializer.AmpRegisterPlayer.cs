/*
 * Converts two network messages, AmpRegisterPlayerResponse and AmpSendMessageRequest, to and from
 * the protobuf wire format as part of the partial NetMessagesSerializer type model. Each Write
 * accepts only the exact message type, emits its known fields in field-number order and then
 * appends any unknown fields kept on the object. Each Read loops over field headers until the
 * reader reports the end of the message. It creates the target object on the first field seen, or
 * at the end if there were none, overwrites fields as they arrive and stores unrecognised field
 * numbers as extension data for a later Write to emit again. The Status enum travels as the
 * explicit wire numbers 0 to 4, 9 and 11 to 98, and both directions throw on any value outside
 * that mapping.
 */
using System;
using ProtoBuf.Meta;
using global::NetMessages;

namespace Merge.Blade {
    /// <summary>
    /// Custom protobuf serializer
    /// </summary>
    public sealed partial class NetMessagesSerializer : TypeModel {
        /// <summary>
        /// Writes one AmpRegisterPlayerResponse as protobuf fields: field 1 is the status, field 2
        /// is the optional player id, and any unknown fields read earlier come last. For example,
        /// status INVALID_DATA with player id 300 encodes as 08 09 10 AC 02. 08 is the header for field
        /// 1 as a varint, 09 is wire value 9, 10 is the header for field 2, and AC 02 is 300 as a
        /// varint.
        /// </summary>
        private static void Write(NetMessages.AmpRegisterPlayerResponse obj, ProtoBuf.ProtoWriter writer) {
            // Only the exact AmpRegisterPlayerResponse type passes this check. An instance of any
            // subclass is handed to ThrowUnexpectedSubtype before a single byte is written, so a
            // derived object is never encoded as if it were the base message.
            if (obj.GetType() != typeof(NetMessages.AmpRegisterPlayerResponse)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(NetMessages.AmpRegisterPlayerResponse), obj.GetType());
            }
            // The status is always written, even when it holds the enum's default. A reader
            // therefore always sees field 1 from this writer. OK is emitted as the varint
            // 0, so it still costs two bytes.
            NetMessages.Status status = obj.status;
            // The header byte is the field number shifted left three bits, ORed with the wire
            // type: (1 << 3) | 0 = 0x08. It is written before the switch, so if the status turns
            // out to have no case, the exception comes after this header is already in the output.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            // Each case writes a literal wire number rather than casting the enum, so the bytes
            // depend only on this table and not on the numeric values declared in Status. A member
            // added to Status needs a case here and a case in Read with the same number. Without
            // the case here it reaches the default branch and writing throws; without the one in
            // Read, reading it back throws.
            switch (status) {
                case NetMessages.Status.OK:
                    ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                    break;
                case NetMessages.Status.GENERAL_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    break;
                case NetMessages.Status.INTERNAL_SERVER_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    break;
                case NetMessages.Status.ACCESS_DENIED:
                    ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                    break;
                case NetMessages.Status.NOT_SUFFICIENT_BALANCE:
                    ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                    break;
                // After NOT_SUFFICIENT_BALANCE at 4 the table jumps to 9, leaving 5 through 8
                // unused in both directions. Read has no cases for them either, so a sender using
                // any of those numbers gets an enum exception on the reading side rather than a
                // status.
                case NetMessages.Status.INVALID_DATA:
                    ProtoBuf.ProtoWriter.WriteInt32(9, writer);
                    break;
                // Wire value 10 is also absent. WAIT is 11, not 10, and that gap must be kept
                // when adding members.
                case NetMessages.Status.WAIT:
                    ProtoBuf.ProtoWriter.WriteInt32(11, writer);
                    break;
                case NetMessages.Status.CARD_IS_REQUIRED:
                    ProtoBuf.ProtoWriter.WriteInt32(12, writer);
                    break;
                case NetMessages.Status.YOU_ARE_BLOCKED:
                    ProtoBuf.ProtoWriter.WriteInt32(13, writer);
                    break;
                case NetMessages.Status.MAINTENANCE:
                    ProtoBuf.ProtoWriter.WriteInt32(14, writer);
                    break;
                // CUSTOM_ERROR is 15, so the field encodes as 08 0F.
                case NetMessages.Status.CUSTOM_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(15, writer);
                    break;
                case NetMessages.Status.NO_ITEM_IN_MARKET:
                    ProtoBuf.ProtoWriter.WriteInt32(16, writer);
                    break;
                case NetMessages.Status.INVALID_CURRENCY:
                    ProtoBuf.ProtoWriter.WriteInt32(17, writer);
                    break;
                case NetMessages.Status.COIN_END_CROP_WARNING:
                    ProtoBuf.ProtoWriter.WriteInt32(18, writer);
                    break;
                case NetMessages.Status.UPGRADE_GAME:
                    ProtoBuf.ProtoWriter.WriteInt32(19, writer);
                    break;
                case NetMessages.Status.RESTORE_REQUIRED:
                    ProtoBuf.ProtoWriter.WriteInt32(20, writer);
                    break;
                case NetMessages.Status.INVALID_TARGET:
                    ProtoBuf.ProtoWriter.WriteInt32(21, writer);
                    break;
                case NetMessages.Status.BONUSES_ARE_REQUIRED:
                    ProtoBuf.ProtoWriter.WriteInt32(22, writer);
                    break;
                case NetMessages.Status.DYNAMIC_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(23, writer);
                    break;
                case NetMessages.Status.DEPRECATED_FUNCTIONALITY:
                    ProtoBuf.ProtoWriter.WriteInt32(24, writer);
                    break;
                case NetMessages.Status.OPERATION_COST_SUSPICIOUS:
                    ProtoBuf.ProtoWriter.WriteInt32(25, writer);
                    break;
                case NetMessages.Status.OPERATION_INVALID_MULTIPLIER_VALUE:
                    ProtoBuf.ProtoWriter.WriteInt32(26, writer);
                    break;
                case NetMessages.Status.INVALID_CAPTCHA_RESPONSE:
                    ProtoBuf.ProtoWriter.WriteInt32(27, writer);
                    break;
                case NetMessages.Status.FRACTION_BALANCE_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(28, writer);
                    break;
                case NetMessages.Status.TRY_AGAIN:
                    ProtoBuf.ProtoWriter.WriteInt32(29, writer);
                    break;
                case NetMessages.Status.LIMIT_OVERFLOW:
                    ProtoBuf.ProtoWriter.WriteInt32(30, writer);
                    break;
                case NetMessages.Status.OVERRIDE_VERSION:
                    ProtoBuf.ProtoWriter.WriteInt32(31, writer);
                    break;
                // CONFLICT maps to 32, so the field encodes as 08 20, since 0x20 is 32.
                case NetMessages.Status.CONFLICT:
                    ProtoBuf.ProtoWriter.WriteInt32(32, writer);
                    break;
                case NetMessages.Status.OUTDATED_CLIENT:
                    ProtoBuf.ProtoWriter.WriteInt32(33, writer);
                    break;
                case NetMessages.Status.REQUIREMENT_NOT_MATCHED:
                    ProtoBuf.ProtoWriter.WriteInt32(34, writer);
                    break;
                case NetMessages.Status.INVALID_INVENTORY_ITEM:
                    ProtoBuf.ProtoWriter.WriteInt32(35, writer);
                    break;
                case NetMessages.Status.BLADE_OPERATION_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(36, writer);
                    break;
                case NetMessages.Status.UPGRADE_STATISTICS_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(37, writer);
                    break;
                case NetMessages.Status.KEY_OWN_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(38, writer);
                    break;
                case NetMessages.Status.RESET_API_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(39, writer);
                    break;
                case NetMessages.Status.API_RESET_DATA:
                    ProtoBuf.ProtoWriter.WriteInt32(40, writer);
                    break;
                case NetMessages.Status.INVALID_SUBSCIPTION:
                    ProtoBuf.ProtoWriter.WriteInt32(41, writer);
                    break;
                case NetMessages.Status.INVALID_SUBSCIPTION_TYPE:
                    ProtoBuf.ProtoWriter.WriteInt32(42, writer);
                    break;
                case NetMessages.Status.INVALID_SUBSCIPTION_PACK:
                    ProtoBuf.ProtoWriter.WriteInt32(43, writer);
                    break;
                case NetMessages.Status.SUBSCRIPTION_VALIDATION_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(44, writer);
                    break;
                case NetMessages.Status.SUBSCRIPTION_UPDATE_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(45, writer);
                    break;
                case NetMessages.Status.GRAB_TUTORIAL_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(46, writer);
                    break;
                case NetMessages.Status.TUTORIAL_BEING_GRABBED:
                    ProtoBuf.ProtoWriter.WriteInt32(47, writer);
                    break;
                case NetMessages.Status.CHAT_MSG_LIMIT_OVERFLOW:
                    ProtoBuf.ProtoWriter.WriteInt32(48, writer);
                    break;
                case NetMessages.Status.CHAT_REPEATS_HISTORY_SIZE:
                    ProtoBuf.ProtoWriter.WriteInt32(49, writer);
                    break;
                // EXCEEDED_NUMBER_OF_ALLOWED_PACKAGE_CODES is 50, which goes out as 08 32.
                case NetMessages.Status.EXCEEDED_NUMBER_OF_ALLOWED_PACKAGE_CODES:
                    ProtoBuf.ProtoWriter.WriteInt32(50, writer);
                    break;
                case NetMessages.Status.FAILED_ACTIVATE_REFERRAL_PROGRAM:
                    ProtoBuf.ProtoWriter.WriteInt32(51, writer);
                    break;
                case NetMessages.Status.OWN_ACCOUNT_ACTIVATION_REFERRAL_PROGRAM:
                    ProtoBuf.ProtoWriter.WriteInt32(52, writer);
                    break;
                case NetMessages.Status.NO_FRIENDS_LIST:
                    ProtoBuf.ProtoWriter.WriteInt32(53, writer);
                    break;
                case NetMessages.Status.NOT_AVAILABLE_IN_CURRENT_GAME_VERSION:
                    ProtoBuf.ProtoWriter.WriteInt32(54, writer);
                    break;
                case NetMessages.Status.CANT_REMOVE_SERVICE_ACCOUNT:
                    ProtoBuf.ProtoWriter.WriteInt32(55, writer);
                    break;
                case NetMessages.Status.INVALID_SERVICE_ACCOUNT:
                    ProtoBuf.ProtoWriter.WriteInt32(56, writer);
                    break;
                case NetMessages.Status.INVALID_SERVICE_ACCOUNT_TYPE:
                    ProtoBuf.ProtoWriter.WriteInt32(57, writer);
                    break;
                case NetMessages.Status.INVALID_TELEGRPAH_ACOUNT_ACTIVATE_TOKEN:
                    ProtoBuf.ProtoWriter.WriteInt32(58, writer);
                    break;
                case NetMessages.Status.SERVICE_ACCOUNT_ALREADY_REGISTERED:
                    ProtoBuf.ProtoWriter.WriteInt32(59, writer);
                    break;
                case NetMessages.Status.REMOVE_SERVICE_ACCOUNTS_LIST_IS_EMPTY:
                    ProtoBuf.ProtoWriter.WriteInt32(60, writer);
                    break;
                case NetMessages.Status.INVALID_PAY_GATE_VALUE:
                    ProtoBuf.ProtoWriter.WriteInt32(61, writer);
                    break;
                // API_ERROR is 62, encoded as 08 3E. A reader decoding 3E lands on case 62 in Read
                // and gets the same member back.
                case NetMessages.Status.API_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(62, writer);
                    break;
                case NetMessages.Status.SERVICE_ACCOUNT_NOT_REGISTERED:
                    ProtoBuf.ProtoWriter.WriteInt32(63, writer);
                    break;
                case NetMessages.Status.LEADBOLT_API_TOKEN_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(64, writer);
                    break;
                case NetMessages.Status.INVALID_ITEM_BITE_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(65, writer);
                    break;
                case NetMessages.Status.INVALID_AMONUT_FOR_ACTION:
                    ProtoBuf.ProtoWriter.WriteInt32(66, writer);
                    break;
                case NetMessages.Status.STORE_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(67, writer);
                    break;
                case NetMessages.Status.CANT_SEND_PUSH_AT_THIS_MOMENT:
                    ProtoBuf.ProtoWriter.WriteInt32(68, writer);
                    break;
                case NetMessages.Status.NO_FREE_ML_ORDER:
                    ProtoBuf.ProtoWriter.WriteInt32(69, writer);
                    break;
                case NetMessages.Status.ALREADY_FIRST_AID_ML_GRABED:
                    ProtoBuf.ProtoWriter.WriteInt32(70, writer);
                    break;
                case NetMessages.Status.INVALID_FIGHT_ACTION:
                    ProtoBuf.ProtoWriter.WriteInt32(71, writer);
                    break;
                case NetMessages.Status.INVALID_FAST_FIGHT_COST:
                    ProtoBuf.ProtoWriter.WriteInt32(72, writer);
                    break;
                case NetMessages.Status.NOT_ENOUGH_MONEY_FOR_FAST_FIGHT:
                    ProtoBuf.ProtoWriter.WriteInt32(73, writer);
                    break;
                case NetMessages.Status.ONLY_ONE_ACTION_SHOULD_UFO_RETURN_ITEMS:
                    ProtoBuf.ProtoWriter.WriteInt32(74, writer);
                    break;
                case NetMessages.Status.ITEM_FROM_UFO_ACTION_NOT_OWN_BY_PLAYER:
                    ProtoBuf.ProtoWriter.WriteInt32(75, writer);
                    break;
                case NetMessages.Status.ACTION_NEED_TO_BE_REJECTED:
                    ProtoBuf.ProtoWriter.WriteInt32(76, writer);
                    break;
                case NetMessages.Status.UP_BOMB_FOR_CROP:
                    ProtoBuf.ProtoWriter.WriteInt32(77, writer);
                    break;
                case NetMessages.Status.NOT_ENOUGH_ACTION_TO_PAY_ACTION_FOR_UP_BOMB_CROP:
                    ProtoBuf.ProtoWriter.WriteInt32(78, writer);
                    break;
                case NetMessages.Status.WRANG_FLORA_STORAGE_ENCODING:
                    ProtoBuf.ProtoWriter.WriteInt32(79, writer);
                    break;
                case NetMessages.Status.WRONG_FERMENTER_QUEUE_ENCODING:
                    ProtoBuf.ProtoWriter.WriteInt32(80, writer);
                    break;
                case NetMessages.Status.WRONG_BLADE_OBJECT_DATA_ENCODING:
                    ProtoBuf.ProtoWriter.WriteInt32(81, writer);
                    break;
                case NetMessages.Status.FERMENTATION_IN_PROGRESS:
                    ProtoBuf.ProtoWriter.WriteInt32(82, writer);
                    break;
                case NetMessages.Status.CANNOT_START_MORPHING:
                    ProtoBuf.ProtoWriter.WriteInt32(83, writer);
                    break;
                case NetMessages.Status.EXCEED_FERMENTER_LIMIT:
                    ProtoBuf.ProtoWriter.WriteInt32(84, writer);
                    break;
                case NetMessages.Status.NOT_ENOUGH_SPACE_IN_BACKPACK:
                    ProtoBuf.ProtoWriter.WriteInt32(85, writer);
                    break;
                case NetMessages.Status.CANNOT_UNMORPH:
                    ProtoBuf.ProtoWriter.WriteInt32(86, writer);
                    break;
                case NetMessages.Status.NO_OWN_STATISTICS_FOR_FAST_FERMENTATION:
                    ProtoBuf.ProtoWriter.WriteInt32(87, writer);
                    break;
                case NetMessages.Status.LIMIT_FOR_ITEMS_VAR_GROUP_IS_SMALL:
                    ProtoBuf.ProtoWriter.WriteInt32(88, writer);
                    break;
                // BIND_USER_ALREADY_EXISTS is 89, written as 08 59.
                case NetMessages.Status.BIND_USER_ALREADY_EXISTS:
                    ProtoBuf.ProtoWriter.WriteInt32(89, writer);
                    break;
                case NetMessages.Status.INPUT_VALIDATION_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(90, writer);
                    break;
                case NetMessages.Status.NOT_ENOUGH_ACTION_FOR_BONUS_ROLL_DICE:
                    ProtoBuf.ProtoWriter.WriteInt32(91, writer);
                    break;
                case NetMessages.Status.PAY_FOR_BONUS_ROLL_DICE:
                    ProtoBuf.ProtoWriter.WriteInt32(92, writer);
                    break;
                case NetMessages.Status.CANNOT_ADD_ITEMS_TO_THE_STORAGE:
                    ProtoBuf.ProtoWriter.WriteInt32(93, writer);
                    break;
                case NetMessages.Status.NOT_ENOUGH_SPACE_IN_THE_STORAGE:
                    ProtoBuf.ProtoWriter.WriteInt32(94, writer);
                    break;
                case NetMessages.Status.CHEATERS_DETECTED:
                    ProtoBuf.ProtoWriter.WriteInt32(95, writer);
                    break;
                case NetMessages.Status.INVALID_BADGE_TYPE:
                    ProtoBuf.ProtoWriter.WriteInt32(96, writer);
                    break;
                case NetMessages.Status.NO_SPACE_IN_TO_COMBINE_MATERIAL_PANEL:
                    ProtoBuf.ProtoWriter.WriteInt32(97, writer);
                    break;
                // NO_USER_FOR_UPDATE_REQUEST_COINS has the highest number, 98, encoded as 08 62.
                // Every number in the table stays below 128, so the status field is always two
                // bytes. A member numbered 128 or more would need a two-byte varint and make the
                // field three bytes.
                case NetMessages.Status.NO_USER_FOR_UPDATE_REQUEST_COINS:
                    ProtoBuf.ProtoWriter.WriteInt32(98, writer);
                    break;
                default:
                    // Reached by any Status value with no case above, such as an integer cast to
                    // the enum. ThrowEnumException aborts the write, so neither player_id nor the
                    // extension data is written for this object.
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, status);
                    break;
            }
            // Field 2 depends on player_idSpecified alone, not on the value. With the flag set, an
            // id of 0 still goes out as 10 00; with the flag clear, even a non-zero id is left out
            // entirely.
            if (obj.player_idSpecified) {
                uint playerId = obj.player_id;
                // The header (2 << 3) | 0 = 0x10 marks field 2 as a varint.
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                // The unsigned id is a plain varint with no zigzag step. It takes one byte for ids
                // below 128 and up to five bytes for uint.MaxValue, which encodes as FF FF FF FF
                // 0F.
                ProtoBuf.ProtoWriter.WriteUInt32(playerId, writer);
            }
            // Writes back the unknown fields that Read stored through its default branch, so a
            // message decoded and encoded again here keeps fields this code does not understand.
            // They always follow field 2, whatever their own numbers.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Decodes one message, either into a new instance when obj is null or into an existing
        /// instance. Only fields present in the input are assigned; the rest keep their current
        /// values. For input 08 09 10 AC 02 the loop sees field 1 carrying 9 and sets INVALID_DATA.
        /// It then sees field 2 carrying 300 and sets player_id and its flag, after which
        /// ReadFieldHeader reports the end.
        /// </summary>
        private static NetMessages.AmpRegisterPlayerResponse Read(NetMessages.AmpRegisterPlayerResponse obj, ProtoBuf.ProtoReader reader) {
            // Holds the decoded status only until it is copied into obj.status after a successful
            // mapping. If field 1 never appears, obj.status is not touched at all and keeps
            // whatever the object already held.
            NetMessages.Status status = default(NetMessages.Status);
            int field;
            // ReadFieldHeader returns the next field number, and 0 once the message ends, which
            // stops the loop. Fields may arrive in any order and may repeat. A repeated field
            // simply overwrites, so with two status fields the last one wins.
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                    case 1: {
                        // The object is created only when the first field is seen, and it is
                        // registered with the reader through NoteObject before any value is stored
                        // into it. The same three steps recur in every branch because any field
                        // may be the first.
                        if (obj == null) {
                            NetMessages.AmpRegisterPlayerResponse created = new NetMessages.AmpRegisterPlayerResponse();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // The raw varint is checked against the table rather than cast to Status.
                        // Numbers with no case, such as 5 to 8, 10, negatives or anything above
                        // 98, therefore never become enum values.
                        int rawStatus = reader.ReadInt32();
                        switch (rawStatus) {
                            // Bytes 08 00 decode here to OK, the inverse of the first case in
                            // Write.
                            case 0: {
                                status = NetMessages.Status.OK;
                                break;
                            }
                            case 1: {
                                status = NetMessages.Status.GENERAL_ERROR;
                                break;
                            }
                            case 2: {
                                status = NetMessages.Status.INTERNAL_SERVER_ERROR;
                                break;
                            }
                            case 3: {
                                status = NetMessages.Status.ACCESS_DENIED;
                                break;
                            }
                            case 4: {
                                status = NetMessages.Status.NOT_SUFFICIENT_BALANCE;
                                break;
                            }
                            // Case 9 follows case 4 directly, mirroring the gap in Write; input 08
                            // 09 lands here as INVALID_DATA.
                            case 9: {
                                status = NetMessages.Status.INVALID_DATA;
                                break;
                            }
                            // There is no case 10, matching Write, so 08 0A from the wire falls to
                            // the default branch and throws.
                            case 11: {
                                status = NetMessages.Status.WAIT;
                                break;
                            }
                            case 12: {
                                status = NetMessages.Status.CARD_IS_REQUIRED;
                                break;
                            }
                            case 13: {
                                status = NetMessages.Status.YOU_ARE_BLOCKED;
                                break;
                            }
                            case 14: {
                                status = NetMessages.Status.MAINTENANCE;
                                break;
                            }
                            case 15: {
                                status = NetMessages.Status.CUSTOM_ERROR;
                                break;
                            }
                            case 16: {
                                status = NetMessages.Status.NO_ITEM_IN_MARKET;
                                break;
                            }
                            // Input 08 11 carries 17 and decodes to INVALID_CURRENCY.
                            case 17: {
                                status = NetMessages.Status.INVALID_CURRENCY;
                                break;
                            }
                            case 18: {
                                status = NetMessages.Status.COIN_END_CROP_WARNING;
                                break;
                            }
                            case 19: {
                                status = NetMessages.Status.UPGRADE_GAME;
                                break;
                            }
                            case 20: {
                                status = NetMessages.Status.RESTORE_REQUIRED;
                                break;
                            }
                            case 21: {
                                status = NetMessages.Status.INVALID_TARGET;
                                break;
                            }
                            case 22: {
                                status = NetMessages.Status.BONUSES_ARE_REQUIRED;
                                break;
                            }
                            case 23: {
                                status = NetMessages.Status.DYNAMIC_ERROR;
                                break;
                            }
                            case 24: {
                                status = NetMessages.Status.DEPRECATED_FUNCTIONALITY;
                                break;
                            }
                            case 25: {
                                status = NetMessages.Status.OPERATION_COST_SUSPICIOUS;
                                break;
                            }
                            case 26: {
                                status = NetMessages.Status.OPERATION_INVALID_MULTIPLIER_VALUE;
                                break;
                            }
                            case 27: {
                                status = NetMessages.Status.INVALID_CAPTCHA_RESPONSE;
                                break;
                            }
                            case 28: {
                                status = NetMessages.Status.FRACTION_BALANCE_ERROR;
                                break;
                            }
                            case 29: {
                                status = NetMessages.Status.TRY_AGAIN;
                                break;
                            }
                            case 30: {
                                status = NetMessages.Status.LIMIT_OVERFLOW;
                                break;
                            }
                            case 31: {
                                status = NetMessages.Status.OVERRIDE_VERSION;
                                break;
                            }
                            case 32: {
                                status = NetMessages.Status.CONFLICT;
                                break;
                            }
                            // Input 08 21 carries 33 and decodes to OUTDATED_CLIENT.
                            case 33: {
                                status = NetMessages.Status.OUTDATED_CLIENT;
                                break;
                            }
                            case 34: {
                                status = NetMessages.Status.REQUIREMENT_NOT_MATCHED;
                                break;
                            }
                            case 35: {
                                status = NetMessages.Status.INVALID_INVENTORY_ITEM;
                                break;
                            }
                            case 36: {
                                status = NetMessages.Status.BLADE_OPERATION_ERROR;
                                break;
                            }
                            case 37: {
                                status = NetMessages.Status.UPGRADE_STATISTICS_ERROR;
                                break;
                            }
                            case 38: {
                                status = NetMessages.Status.KEY_OWN_ERROR;
                                break;
                            }
                            case 39: {
                                status = NetMessages.Status.RESET_API_ERROR;
                                break;
                            }
                            case 40: {
                                status = NetMessages.Status.API_RESET_DATA;
                                break;
                            }
                            case 41: {
                                status = NetMessages.Status.INVALID_SUBSCIPTION;
                                break;
                            }
                            case 42: {
                                status = NetMessages.Status.INVALID_SUBSCIPTION_TYPE;
                                break;
                            }
                            case 43: {
                                status = NetMessages.Status.INVALID_SUBSCIPTION_PACK;
                                break;
                            }
                            case 44: {
                                status = NetMessages.Status.SUBSCRIPTION_VALIDATION_ERROR;
                                break;
                            }
                            case 45: {
                                status = NetMessages.Status.SUBSCRIPTION_UPDATE_ERROR;
                                break;
                            }
                            case 46: {
                                status = NetMessages.Status.GRAB_TUTORIAL_ERROR;
                                break;
                            }
                            case 47: {
                                status = NetMessages.Status.TUTORIAL_BEING_GRABBED;
                                break;
                            }
                            case 48: {
                                status = NetMessages.Status.CHAT_MSG_LIMIT_OVERFLOW;
                                break;
                            }
                            case 49: {
                                status = NetMessages.Status.CHAT_REPEATS_HISTORY_SIZE;
                                break;
                            }
                            case 50: {
                                status = NetMessages.Status.EXCEEDED_NUMBER_OF_ALLOWED_PACKAGE_CODES;
                                break;
                            }
                            case 51: {
                                status = NetMessages.Status.FAILED_ACTIVATE_REFERRAL_PROGRAM;
                                break;
                            }
                            case 52: {
                                status = NetMessages.Status.OWN_ACCOUNT_ACTIVATION_REFERRAL_PROGRAM;
                                break;
                            }
                            case 53: {
                                status = NetMessages.Status.NO_FRIENDS_LIST;
                                break;
                            }
                            case 54: {
                                status = NetMessages.Status.NOT_AVAILABLE_IN_CURRENT_GAME_VERSION;
                                break;
                            }
                            case 55: {
                                status = NetMessages.Status.CANT_REMOVE_SERVICE_ACCOUNT;
                                break;
                            }
                            case 56: {
                                status = NetMessages.Status.INVALID_SERVICE_ACCOUNT;
                                break;
                            }
                            case 57: {
                                status = NetMessages.Status.INVALID_SERVICE_ACCOUNT_TYPE;
                                break;
                            }
                            case 58: {
                                status = NetMessages.Status.INVALID_TELEGRPAH_ACOUNT_ACTIVATE_TOKEN;
                                break;
                            }
                            case 59: {
                                status = NetMessages.Status.SERVICE_ACCOUNT_ALREADY_REGISTERED;
                                break;
                            }
                            case 60: {
                                status = NetMessages.Status.REMOVE_SERVICE_ACCOUNTS_LIST_IS_EMPTY;
                                break;
                            }
                            // Input 08 3D carries 61 and decodes to INVALID_PAY_GATE_VALUE.
                            case 61: {
                                status = NetMessages.Status.INVALID_PAY_GATE_VALUE;
                                break;
                            }
                            case 62: {
                                status = NetMessages.Status.API_ERROR;
                                break;
                            }
                            case 63: {
                                status = NetMessages.Status.SERVICE_ACCOUNT_NOT_REGISTERED;
                                break;
                            }
                            case 64: {
                                status = NetMessages.Status.LEADBOLT_API_TOKEN_ERROR;
                                break;
                            }
                            case 65: {
                                status = NetMessages.Status.INVALID_ITEM_BITE_ID;
                                break;
                            }
                            case 66: {
                                status = NetMessages.Status.INVALID_AMONUT_FOR_ACTION;
                                break;
                            }
                            case 67: {
                                status = NetMessages.Status.STORE_ERROR;
                                break;
                            }
                            case 68: {
                                status = NetMessages.Status.CANT_SEND_PUSH_AT_THIS_MOMENT;
                                break;
                            }
                            case 69: {
                                status = NetMessages.Status.NO_FREE_ML_ORDER;
                                break;
                            }
                            case 70: {
                                status = NetMessages.Status.ALREADY_FIRST_AID_ML_GRABED;
                                break;
                            }
                            case 71: {
                                status = NetMessages.Status.INVALID_FIGHT_ACTION;
                                break;
                            }
                            case 72: {
                                status = NetMessages.Status.INVALID_FAST_FIGHT_COST;
                                break;
                            }
                            case 73: {
                                status = NetMessages.Status.NOT_ENOUGH_MONEY_FOR_FAST_FIGHT;
                                break;
                            }
                            case 74: {
                                status = NetMessages.Status.ONLY_ONE_ACTION_SHOULD_UFO_RETURN_ITEMS;
                                break;
                            }
                            case 75: {
                                status = NetMessages.Status.ITEM_FROM_UFO_ACTION_NOT_OWN_BY_PLAYER;
                                break;
                            }
                            case 76: {
                                status = NetMessages.Status.ACTION_NEED_TO_BE_REJECTED;
                                break;
                            }
                            case 77: {
                                status = NetMessages.Status.UP_BOMB_FOR_CROP;
                                break;
                            }
                            case 78: {
                                status = NetMessages.Status.NOT_ENOUGH_ACTION_TO_PAY_ACTION_FOR_UP_BOMB_CROP;
                                break;
                            }
                            case 79: {
                                status = NetMessages.Status.WRANG_FLORA_STORAGE_ENCODING;
                                break;
                            }
                            case 80: {
                                status = NetMessages.Status.WRONG_FERMENTER_QUEUE_ENCODING;
                                break;
                            }
                            case 81: {
                                status = NetMessages.Status.WRONG_BLADE_OBJECT_DATA_ENCODING;
                                break;
                            }
                            case 82: {
                                status = NetMessages.Status.FERMENTATION_IN_PROGRESS;
                                break;
                            }
                            case 83: {
                                status = NetMessages.Status.CANNOT_START_MORPHING;
                                break;
                            }
                            case 84: {
                                status = NetMessages.Status.EXCEED_FERMENTER_LIMIT;
                                break;
                            }
                            case 85: {
                                status = NetMessages.Status.NOT_ENOUGH_SPACE_IN_BACKPACK;
                                break;
                            }
                            case 86: {
                                status = NetMessages.Status.CANNOT_UNMORPH;
                                break;
                            }
                            case 87: {
                                status = NetMessages.Status.NO_OWN_STATISTICS_FOR_FAST_FERMENTATION;
                                break;
                            }
                            case 88: {
                                status = NetMessages.Status.LIMIT_FOR_ITEMS_VAR_GROUP_IS_SMALL;
                                break;
                            }
                            // 08 59 carries 89, the same number Write uses for
                            // BIND_USER_ALREADY_EXISTS.
                            case 89: {
                                status = NetMessages.Status.BIND_USER_ALREADY_EXISTS;
                                break;
                            }
                            case 90: {
                                status = NetMessages.Status.INPUT_VALIDATION_ERROR;
                                break;
                            }
                            case 91: {
                                status = NetMessages.Status.NOT_ENOUGH_ACTION_FOR_BONUS_ROLL_DICE;
                                break;
                            }
                            case 92: {
                                status = NetMessages.Status.PAY_FOR_BONUS_ROLL_DICE;
                                break;
                            }
                            case 93: {
                                status = NetMessages.Status.CANNOT_ADD_ITEMS_TO_THE_STORAGE;
                                break;
                            }
                            case 94: {
                                status = NetMessages.Status.NOT_ENOUGH_SPACE_IN_THE_STORAGE;
                                break;
                            }
                            case 95: {
                                status = NetMessages.Status.CHEATERS_DETECTED;
                                break;
                            }
                            case 96: {
                                status = NetMessages.Status.INVALID_BADGE_TYPE;
                                break;
                            }
                            case 97: {
                                status = NetMessages.Status.NO_SPACE_IN_TO_COMBINE_MATERIAL_PANEL;
                                break;
                            }
                            // 98 is the highest number accepted; any larger value goes to the
                            // default branch.
                            case 98: {
                                status = NetMessages.Status.NO_USER_FOR_UPDATE_REQUEST_COINS;
                                break;
                            }
                            default: {
                                // Throws with the raw number. obj may already have been created
                                // and noted, and fields decoded before this one stay set on it.
                                // obj.status keeps its previous value because the assignment below
                                // is skipped.
                                reader.ThrowEnumException(typeof(NetMessages.Status), rawStatus);
                                break;
                            }
                        }
                        // Assigned only after the mapping succeeds, so a status decoded by this
                        // method is always one of the members listed in the table.
                        obj.status = status;
                        break;
                    }
                    case 2: {
                        if (obj == null) {
                            // Field 2 can be the first field in the input, since the loop accepts
                            // any order even though Write puts status first, so the object may be
                            // created here.
                            NetMessages.AmpRegisterPlayerResponse created = new NetMessages.AmpRegisterPlayerResponse();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // Reading field 2 sets player_idSpecified as well as the value, so a later
                        // Write emits the id again. Input 10 00 yields player_id 0 with the flag
                        // set, and writing that object produces 10 00 rather than dropping the
                        // field.
                        uint playerId = reader.ReadUInt32();
                        obj.player_id = playerId;
                        obj.player_idSpecified = true;
                        break;
                    }
                    // Any other field number is kept as extension data on obj instead of being
                    // discarded. Write then emits it again after the known fields.
                    default: {
                        if (obj == null) {
                            // An unknown field alone is enough to create the object. A message
                            // containing only such fields still yields an instance that carries
                            // them.
                            NetMessages.AmpRegisterPlayerResponse created = new NetMessages.AmpRegisterPlayerResponse();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // AppendExtensionData consumes the current field's payload, which lets the
                        // loop move on to the next header.
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            // obj is still null here only when the loop saw no field and no instance was passed
            // in, as with a zero-length message. The result is then a fresh object with no fields
            // assigned, so this method never returns null.
            if (obj == null) {
                NetMessages.AmpRegisterPlayerResponse created = new NetMessages.AmpRegisterPlayerResponse();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }
        /// <summary>
        /// Writes field 1 every time and field 2 only when set, then the extension data. With
        /// match_id 5 and message "hi" the output is 08 05 12 02 68 69. That is header 08, value
        /// 05, header 12 for a length-delimited field 2, length 02, then the two UTF-8 bytes of hi.
        /// </summary>
        private static void Write(NetMessages.AmpSendMessageRequest obj, ProtoBuf.ProtoWriter writer) {
            // As in the other Write, any subclass instance is rejected before output begins.
            if (obj.GetType() != typeof(NetMessages.AmpSendMessageRequest)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(NetMessages.AmpSendMessageRequest), obj.GetType());
            }
            // match_id has no specified flag, so it is always written; a value of 0 still costs
            // two bytes, 08 00.
            uint matchId = obj.match_id;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(matchId, writer);
            string message = obj.message;
            // Only a null message is omitted. An empty string is not null and goes out as 12 00, a
            // field of length zero. The header 0x12 is (2 << 3) | 2, field 2 with the
            // length-delimited wire type.
            if (message != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(message, writer);
            }
            // Unknown fields kept by this type's Read come after field 2, whatever their numbers.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Uses the same merge pattern as the other Read. Fields present in the input overwrite
        /// obj, absent ones keep their values, and unknown field numbers are kept as extension
        /// data.
        /// </summary>
        private static NetMessages.AmpSendMessageRequest Read(NetMessages.AmpSendMessageRequest obj, ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                    case 1: {
                        // As in the other Read, the object exists only once a field has been seen,
                        // so each branch may be the one that creates it.
                        if (obj == null) {
                            NetMessages.AmpSendMessageRequest created = new NetMessages.AmpSendMessageRequest();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // A later occurrence of field 1 overwrites this one, so the last match_id
                        // in the input is kept.
                        uint matchId = reader.ReadUInt32();
                        obj.match_id = matchId;
                        break;
                    }
                    case 2: {
                        if (obj == null) {
                            NetMessages.AmpSendMessageRequest created = new NetMessages.AmpSendMessageRequest();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // ReadString takes the length prefix and then that many bytes as UTF-8, so
                        // 12 02 68 69 yields hi.
                        string message = reader.ReadString();
                        // Only a non-null result replaces obj.message, so a value already on a
                        // merged object is never cleared to null here. An empty string does
                        // replace it.
                        if (message != null) {
                            obj.message = message;
                        }
                        break;
                    }
                    default: {
                        if (obj == null) {
                            NetMessages.AmpSendMessageRequest created = new NetMessages.AmpSendMessageRequest();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // Stores the unrecognised field on obj so that Write can append it again
                        // after field 2.
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            // A zero-length input with no instance passed in leaves obj null. A fresh instance is
            // then returned, with match_id and message holding whatever the parameterless
            // constructor sets.
            if (obj == null) {
                NetMessages.AmpSendMessageRequest created = new NetMessages.AmpSendMessageRequest();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }
    }
}
