/*
 * Serializes and deserializes two protobuf messages, a match acceptance response and a match
 * challenge request, by writing and reading each field directly with protobuf-net's ProtoWriter
 * and ProtoReader. Each Write emits its fields in ascending field-number order. It hands nested
 * AmpMatch and Uuid values to the matching Write overload inside a sub-item frame, and it finishes
 * by appending any unknown fields the object carries. Each Read loops over field headers and
 * creates its target object lazily on the first field, registering it with NoteObject. It merges
 * nested messages into any existing instance and keeps unrecognised fields as extension data, so a
 * later Write sends them out again. When the input holds no fields at all, Read returns a fresh
 * default instance.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using NetMessages;

namespace Merge.Blade
{
    public sealed partial class NetMessagesSerializer : TypeModel
    {
        /// <summary>
        /// Writes the response's fields into whatever frame the writer is currently in. When a
        /// response is nested, the caller opens that frame with StartSubItem first, as this file
        /// does for AmpMatch and Uuid.
        /// </summary>
        private static void Write(AmpTokenMatchAcceptanceResponse message, ProtoWriter writer)
        {
            // Only the exact type is accepted; a derived instance is rejected rather than written
            // with just its base fields, because this method knows only the base class's fields.
            if (message.GetType() != typeof(AmpTokenMatchAcceptanceResponse))
            {
                ThrowUnexpectedSubtype(typeof(AmpTokenMatchAcceptanceResponse), message.GetType());
            }

            // Status is always written, even when it is OK (0), so a reader always sees
            // field 1; there is no "specified" flag for it.
            Status status = message.status;
            // Field 1 uses the varint wire type, so its tag byte is (1 << 3) | 0 = 8. For
            // INVALID_DATA the bytes on the wire are 8 followed by the varint 9.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // Each enum member is mapped to a literal wire number rather than cast, so the bytes
            // sent depend only on these case labels. The Read switch below must use the same
            // numbers, so adding a status needs a matching case in both switches.
            switch (status)
            {
                // OK maps to 0, the value Read also assumes before any field 1 arrives.
                case Status.OK:
                    ProtoWriter.WriteInt32(0, writer);
                    break;
                case Status.GENERAL_ERROR:
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                case Status.INTERNAL_SERVER_ERROR:
                    ProtoWriter.WriteInt32(2, writer);
                    break;
                case Status.ACCESS_DENIED:
                    ProtoWriter.WriteInt32(3, writer);
                    break;
                case Status.NOT_SUFFICIENT_BALANCE:
                    ProtoWriter.WriteInt32(4, writer);
                    break;
                // After 4 the numbering jumps to 9 and then to 11; no member is mapped to 5, 6, 7,
                // 8 or 10, and Read rejects those numbers too.
                case Status.INVALID_DATA:
                    ProtoWriter.WriteInt32(9, writer);
                    break;
                case Status.WAIT:
                    ProtoWriter.WriteInt32(11, writer);
                    break;
                case Status.CARD_IS_REQUIRED:
                    ProtoWriter.WriteInt32(12, writer);
                    break;
                case Status.YOU_ARE_BLOCKED:
                    ProtoWriter.WriteInt32(13, writer);
                    break;
                case Status.MAINTENANCE:
                    ProtoWriter.WriteInt32(14, writer);
                    break;
                case Status.CUSTOM_ERROR:
                    ProtoWriter.WriteInt32(15, writer);
                    break;
                case Status.NO_ITEM_IN_MARKET:
                    ProtoWriter.WriteInt32(16, writer);
                    break;
                case Status.INVALID_CURRENCY:
                    ProtoWriter.WriteInt32(17, writer);
                    break;
                case Status.COIN_END_CROP_WARNING:
                    ProtoWriter.WriteInt32(18, writer);
                    break;
                case Status.UPGRADE_GAME:
                    ProtoWriter.WriteInt32(19, writer);
                    break;
                case Status.RESTORE_REQUIRED:
                    ProtoWriter.WriteInt32(20, writer);
                    break;
                case Status.INVALID_TARGET:
                    ProtoWriter.WriteInt32(21, writer);
                    break;
                case Status.BONUSES_ARE_REQUIRED:
                    ProtoWriter.WriteInt32(22, writer);
                    break;
                case Status.DYNAMIC_ERROR:
                    ProtoWriter.WriteInt32(23, writer);
                    break;
                case Status.DEPRECATED_FUNCTIONALITY:
                    ProtoWriter.WriteInt32(24, writer);
                    break;
                case Status.OPERATION_COST_SUSPICIOUS:
                    ProtoWriter.WriteInt32(25, writer);
                    break;
                case Status.OPERATION_INVALID_MULTIPLIER_VALUE:
                    ProtoWriter.WriteInt32(26, writer);
                    break;
                case Status.INVALID_CAPTCHA_RESPONSE:
                    ProtoWriter.WriteInt32(27, writer);
                    break;
                case Status.FRACTION_BALANCE_ERROR:
                    ProtoWriter.WriteInt32(28, writer);
                    break;
                case Status.TRY_AGAIN:
                    ProtoWriter.WriteInt32(29, writer);
                    break;
                case Status.LIMIT_OVERFLOW:
                    ProtoWriter.WriteInt32(30, writer);
                    break;
                case Status.OVERRIDE_VERSION:
                    ProtoWriter.WriteInt32(31, writer);
                    break;
                case Status.CONFLICT:
                    ProtoWriter.WriteInt32(32, writer);
                    break;
                case Status.OUTDATED_CLIENT:
                    ProtoWriter.WriteInt32(33, writer);
                    break;
                case Status.REQUIREMENT_NOT_MATCHED:
                    ProtoWriter.WriteInt32(34, writer);
                    break;
                case Status.INVALID_INVENTORY_ITEM:
                    ProtoWriter.WriteInt32(35, writer);
                    break;
                case Status.BLADE_OPERATION_ERROR:
                    ProtoWriter.WriteInt32(36, writer);
                    break;
                case Status.UPGRADE_STATISTICS_ERROR:
                    ProtoWriter.WriteInt32(37, writer);
                    break;
                case Status.KEY_OWN_ERROR:
                    ProtoWriter.WriteInt32(38, writer);
                    break;
                case Status.RESET_API_ERROR:
                    ProtoWriter.WriteInt32(39, writer);
                    break;
                case Status.API_RESET_DATA:
                    ProtoWriter.WriteInt32(40, writer);
                    break;
                case Status.INVALID_SUBSCIPTION:
                    ProtoWriter.WriteInt32(41, writer);
                    break;
                case Status.INVALID_SUBSCIPTION_TYPE:
                    ProtoWriter.WriteInt32(42, writer);
                    break;
                case Status.INVALID_SUBSCIPTION_PACK:
                    ProtoWriter.WriteInt32(43, writer);
                    break;
                case Status.SUBSCRIPTION_VALIDATION_ERROR:
                    ProtoWriter.WriteInt32(44, writer);
                    break;
                case Status.SUBSCRIPTION_UPDATE_ERROR:
                    ProtoWriter.WriteInt32(45, writer);
                    break;
                case Status.GRAB_TUTORIAL_ERROR:
                    ProtoWriter.WriteInt32(46, writer);
                    break;
                case Status.TUTORIAL_BEING_GRABBED:
                    ProtoWriter.WriteInt32(47, writer);
                    break;
                case Status.CHAT_MSG_LIMIT_OVERFLOW:
                    ProtoWriter.WriteInt32(48, writer);
                    break;
                case Status.CHAT_REPEATS_HISTORY_SIZE:
                    ProtoWriter.WriteInt32(49, writer);
                    break;
                case Status.EXCEEDED_NUMBER_OF_ALLOWED_PACKAGE_CODES:
                    ProtoWriter.WriteInt32(50, writer);
                    break;
                case Status.FAILED_ACTIVATE_REFERRAL_PROGRAM:
                    ProtoWriter.WriteInt32(51, writer);
                    break;
                case Status.OWN_ACCOUNT_ACTIVATION_REFERRAL_PROGRAM:
                    ProtoWriter.WriteInt32(52, writer);
                    break;
                case Status.NO_FRIENDS_LIST:
                    ProtoWriter.WriteInt32(53, writer);
                    break;
                case Status.NOT_AVAILABLE_IN_CURRENT_GAME_VERSION:
                    ProtoWriter.WriteInt32(54, writer);
                    break;
                case Status.CANT_REMOVE_SERVICE_ACCOUNT:
                    ProtoWriter.WriteInt32(55, writer);
                    break;
                case Status.INVALID_SERVICE_ACCOUNT:
                    ProtoWriter.WriteInt32(56, writer);
                    break;
                case Status.INVALID_SERVICE_ACCOUNT_TYPE:
                    ProtoWriter.WriteInt32(57, writer);
                    break;
                case Status.INVALID_TELEGRPAH_ACOUNT_ACTIVATE_TOKEN:
                    ProtoWriter.WriteInt32(58, writer);
                    break;
                case Status.SERVICE_ACCOUNT_ALREADY_REGISTERED:
                    ProtoWriter.WriteInt32(59, writer);
                    break;
                case Status.REMOVE_SERVICE_ACCOUNTS_LIST_IS_EMPTY:
                    ProtoWriter.WriteInt32(60, writer);
                    break;
                case Status.INVALID_PAY_GATE_VALUE:
                    ProtoWriter.WriteInt32(61, writer);
                    break;
                case Status.API_ERROR:
                    ProtoWriter.WriteInt32(62, writer);
                    break;
                case Status.SERVICE_ACCOUNT_NOT_REGISTERED:
                    ProtoWriter.WriteInt32(63, writer);
                    break;
                case Status.LEADBOLT_API_TOKEN_ERROR:
                    ProtoWriter.WriteInt32(64, writer);
                    break;
                case Status.INVALID_ITEM_BITE_ID:
                    ProtoWriter.WriteInt32(65, writer);
                    break;
                case Status.INVALID_AMONUT_FOR_ACTION:
                    ProtoWriter.WriteInt32(66, writer);
                    break;
                case Status.STORE_ERROR:
                    ProtoWriter.WriteInt32(67, writer);
                    break;
                case Status.CANT_SEND_PUSH_AT_THIS_MOMENT:
                    ProtoWriter.WriteInt32(68, writer);
                    break;
                case Status.NO_FREE_ML_ORDER:
                    ProtoWriter.WriteInt32(69, writer);
                    break;
                case Status.ALREADY_FIRST_AID_ML_GRABED:
                    ProtoWriter.WriteInt32(70, writer);
                    break;
                case Status.INVALID_FIGHT_ACTION:
                    ProtoWriter.WriteInt32(71, writer);
                    break;
                case Status.INVALID_FAST_FIGHT_COST:
                    ProtoWriter.WriteInt32(72, writer);
                    break;
                case Status.NOT_ENOUGH_MONEY_FOR_FAST_FIGHT:
                    ProtoWriter.WriteInt32(73, writer);
                    break;
                case Status.ONLY_ONE_ACTION_SHOULD_UFO_RETURN_ITEMS:
                    ProtoWriter.WriteInt32(74, writer);
                    break;
                case Status.ITEM_FROM_UFO_ACTION_NOT_OWN_BY_PLAYER:
                    ProtoWriter.WriteInt32(75, writer);
                    break;
                case Status.ACTION_NEED_TO_BE_REJECTED:
                    ProtoWriter.WriteInt32(76, writer);
                    break;
                case Status.UP_BOMB_FOR_CROP:
                    ProtoWriter.WriteInt32(77, writer);
                    break;
                case Status.NOT_ENOUGH_ACTION_TO_PAY_ACTION_FOR_UP_BOMB_CROP:
                    ProtoWriter.WriteInt32(78, writer);
                    break;
                case Status.WRANG_FLORA_STORAGE_ENCODING:
                    ProtoWriter.WriteInt32(79, writer);
                    break;
                case Status.WRONG_FERMENTER_QUEUE_ENCODING:
                    ProtoWriter.WriteInt32(80, writer);
                    break;
                case Status.WRONG_BLADE_OBJECT_DATA_ENCODING:
                    ProtoWriter.WriteInt32(81, writer);
                    break;
                case Status.FERMENTATION_IN_PROGRESS:
                    ProtoWriter.WriteInt32(82, writer);
                    break;
                case Status.CANNOT_START_MORPHING:
                    ProtoWriter.WriteInt32(83, writer);
                    break;
                case Status.EXCEED_FERMENTER_LIMIT:
                    ProtoWriter.WriteInt32(84, writer);
                    break;
                case Status.NOT_ENOUGH_SPACE_IN_BACKPACK:
                    ProtoWriter.WriteInt32(85, writer);
                    break;
                case Status.CANNOT_UNMORPH:
                    ProtoWriter.WriteInt32(86, writer);
                    break;
                case Status.NO_OWN_STATISTICS_FOR_FAST_FERMENTATION:
                    ProtoWriter.WriteInt32(87, writer);
                    break;
                case Status.LIMIT_FOR_ITEMS_VAR_GROUP_IS_SMALL:
                    ProtoWriter.WriteInt32(88, writer);
                    break;
                case Status.BIND_USER_ALREADY_EXISTS:
                    ProtoWriter.WriteInt32(89, writer);
                    break;
                case Status.INPUT_VALIDATION_ERROR:
                    ProtoWriter.WriteInt32(90, writer);
                    break;
                case Status.NOT_ENOUGH_ACTION_FOR_BONUS_ROLL_DICE:
                    ProtoWriter.WriteInt32(91, writer);
                    break;
                case Status.PAY_FOR_BONUS_ROLL_DICE:
                    ProtoWriter.WriteInt32(92, writer);
                    break;
                case Status.CANNOT_ADD_ITEMS_TO_THE_STORAGE:
                    ProtoWriter.WriteInt32(93, writer);
                    break;
                case Status.NOT_ENOUGH_SPACE_IN_THE_STORAGE:
                    ProtoWriter.WriteInt32(94, writer);
                    break;
                case Status.CHEATERS_DETECTED:
                    ProtoWriter.WriteInt32(95, writer);
                    break;
                case Status.INVALID_BADGE_TYPE:
                    ProtoWriter.WriteInt32(96, writer);
                    break;
                case Status.NO_SPACE_IN_TO_COMBINE_MATERIAL_PANEL:
                    ProtoWriter.WriteInt32(97, writer);
                    break;
                case Status.NO_USER_FOR_UPDATE_REQUEST_COINS:
                    ProtoWriter.WriteInt32(98, writer);
                    break;
                // Reached by any Status value with no case above, for example an integer cast to
                // Status.
                default:
                    // The field 1 header was already written at this point, so this exception
                    // leaves the output holding a header with no value after it.
                    ProtoWriter.ThrowEnumException(writer, status);
                    break;
            }

            // Field 2 is optional. A null match writes nothing, so on the reading side the
            // message's match is left as it was.
            AmpMatch match = message.match;
            if (match != null)
            {
                // The String wire type means length-delimited, giving a tag byte of (2 << 3) | 2 =
                // 18, followed by the nested message's length and bytes.
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                // StartSubItem opens a length-prefixed frame for the nested message. It must be
                // paired with EndSubItem on the same token after the nested Write, so the order
                // Start, Write, End cannot change.
                SubItemToken matchToken = ProtoWriter.StartSubItem(match, writer);
                // Overload resolution picks the AmpMatch writer of this serializer, which writes
                // the match's own fields inside the frame just opened.
                NetMessagesSerializer.Write(match, writer);
                ProtoWriter.EndSubItem(matchToken, writer);
            }

            // Extension data goes last, so any unknown fields that Read stored on this object are
            // written out again after the known ones. This keeps fields that this code does not
            // understand intact across a read and write.
            ProtoWriter.AppendExtensionData(message, writer);
        }

        /// <summary>
        /// Reads into message when one is passed in, merging the new data over it, or builds a new
        /// instance when message is null. Fields missing from the input keep whatever values the
        /// instance already had.
        /// </summary>
        private static AmpTokenMatchAcceptanceResponse Read(AmpTokenMatchAcceptanceResponse message, ProtoReader reader)
        {
            // Holds the decoded status between the switch and the store. It is copied into message
            // only inside the field 1 branch, so input without field 1 leaves message.status
            // untouched.
            Status status = default(Status);
            // ReadFieldHeader returns 0 at the end of the current frame or stream, which ends the
            // loop. Fields may arrive in any order and may repeat; each repeat is handled again by
            // its branch.
            for (int fieldNumber; (fieldNumber = reader.ReadFieldHeader()) > 0;)
            {
                if (fieldNumber == 1)
                {
                    // Every branch creates the instance before its first assignment, so whichever
                    // field comes first, message is never null when a value is stored.
                    if (message == null)
                    {
                        AmpTokenMatchAcceptanceResponse created = new AmpTokenMatchAcceptanceResponse();
                        // Registers the new object with the reader for reference tracking before
                        // any nested read can run.
                        ProtoReader.NoteObject(created, reader);
                        message = created;
                    }

                    // Reads the varint as a signed 32-bit value; for example a 9 on the wire
                    // becomes INVALID_DATA. If field 1 appears twice, the later value overwrites
                    // the earlier one.
                    int rawStatus = reader.ReadInt32();
                    // This reverses the Write mapping number for number, including the gaps at 5
                    // to 8 and 10.
                    switch (rawStatus)
                    {
                        case 0:
                            status = Status.OK;
                            break;
                        case 1:
                            status = Status.GENERAL_ERROR;
                            break;
                        case 2:
                            status = Status.INTERNAL_SERVER_ERROR;
                            break;
                        case 3:
                            status = Status.ACCESS_DENIED;
                            break;
                        case 4:
                            status = Status.NOT_SUFFICIENT_BALANCE;
                            break;
                        case 9:
                            status = Status.INVALID_DATA;
                            break;
                        case 11:
                            status = Status.WAIT;
                            break;
                        case 12:
                            status = Status.CARD_IS_REQUIRED;
                            break;
                        case 13:
                            status = Status.YOU_ARE_BLOCKED;
                            break;
                        case 14:
                            status = Status.MAINTENANCE;
                            break;
                        case 15:
                            status = Status.CUSTOM_ERROR;
                            break;
                        case 16:
                            status = Status.NO_ITEM_IN_MARKET;
                            break;
                        case 17:
                            status = Status.INVALID_CURRENCY;
                            break;
                        case 18:
                            status = Status.COIN_END_CROP_WARNING;
                            break;
                        case 19:
                            status = Status.UPGRADE_GAME;
                            break;
                        case 20:
                            status = Status.RESTORE_REQUIRED;
                            break;
                        case 21:
                            status = Status.INVALID_TARGET;
                            break;
                        case 22:
                            status = Status.BONUSES_ARE_REQUIRED;
                            break;
                        case 23:
                            status = Status.DYNAMIC_ERROR;
                            break;
                        case 24:
                            status = Status.DEPRECATED_FUNCTIONALITY;
                            break;
                        case 25:
                            status = Status.OPERATION_COST_SUSPICIOUS;
                            break;
                        case 26:
                            status = Status.OPERATION_INVALID_MULTIPLIER_VALUE;
                            break;
                        case 27:
                            status = Status.INVALID_CAPTCHA_RESPONSE;
                            break;
                        case 28:
                            status = Status.FRACTION_BALANCE_ERROR;
                            break;
                        case 29:
                            status = Status.TRY_AGAIN;
                            break;
                        case 30:
                            status = Status.LIMIT_OVERFLOW;
                            break;
                        case 31:
                            status = Status.OVERRIDE_VERSION;
                            break;
                        case 32:
                            status = Status.CONFLICT;
                            break;
                        case 33:
                            status = Status.OUTDATED_CLIENT;
                            break;
                        case 34:
                            status = Status.REQUIREMENT_NOT_MATCHED;
                            break;
                        case 35:
                            status = Status.INVALID_INVENTORY_ITEM;
                            break;
                        case 36:
                            status = Status.BLADE_OPERATION_ERROR;
                            break;
                        case 37:
                            status = Status.UPGRADE_STATISTICS_ERROR;
                            break;
                        case 38:
                            status = Status.KEY_OWN_ERROR;
                            break;
                        case 39:
                            status = Status.RESET_API_ERROR;
                            break;
                        case 40:
                            status = Status.API_RESET_DATA;
                            break;
                        case 41:
                            status = Status.INVALID_SUBSCIPTION;
                            break;
                        case 42:
                            status = Status.INVALID_SUBSCIPTION_TYPE;
                            break;
                        case 43:
                            status = Status.INVALID_SUBSCIPTION_PACK;
                            break;
                        case 44:
                            status = Status.SUBSCRIPTION_VALIDATION_ERROR;
                            break;
                        case 45:
                            status = Status.SUBSCRIPTION_UPDATE_ERROR;
                            break;
                        case 46:
                            status = Status.GRAB_TUTORIAL_ERROR;
                            break;
                        case 47:
                            status = Status.TUTORIAL_BEING_GRABBED;
                            break;
                        case 48:
                            status = Status.CHAT_MSG_LIMIT_OVERFLOW;
                            break;
                        case 49:
                            status = Status.CHAT_REPEATS_HISTORY_SIZE;
                            break;
                        case 50:
                            status = Status.EXCEEDED_NUMBER_OF_ALLOWED_PACKAGE_CODES;
                            break;
                        case 51:
                            status = Status.FAILED_ACTIVATE_REFERRAL_PROGRAM;
                            break;
                        case 52:
                            status = Status.OWN_ACCOUNT_ACTIVATION_REFERRAL_PROGRAM;
                            break;
                        case 53:
                            status = Status.NO_FRIENDS_LIST;
                            break;
                        case 54:
                            status = Status.NOT_AVAILABLE_IN_CURRENT_GAME_VERSION;
                            break;
                        case 55:
                            status = Status.CANT_REMOVE_SERVICE_ACCOUNT;
                            break;
                        case 56:
                            status = Status.INVALID_SERVICE_ACCOUNT;
                            break;
                        case 57:
                            status = Status.INVALID_SERVICE_ACCOUNT_TYPE;
                            break;
                        case 58:
                            status = Status.INVALID_TELEGRPAH_ACOUNT_ACTIVATE_TOKEN;
                            break;
                        case 59:
                            status = Status.SERVICE_ACCOUNT_ALREADY_REGISTERED;
                            break;
                        case 60:
                            status = Status.REMOVE_SERVICE_ACCOUNTS_LIST_IS_EMPTY;
                            break;
                        case 61:
                            status = Status.INVALID_PAY_GATE_VALUE;
                            break;
                        case 62:
                            status = Status.API_ERROR;
                            break;
                        case 63:
                            status = Status.SERVICE_ACCOUNT_NOT_REGISTERED;
                            break;
                        case 64:
                            status = Status.LEADBOLT_API_TOKEN_ERROR;
                            break;
                        case 65:
                            status = Status.INVALID_ITEM_BITE_ID;
                            break;
                        case 66:
                            status = Status.INVALID_AMONUT_FOR_ACTION;
                            break;
                        case 67:
                            status = Status.STORE_ERROR;
                            break;
                        case 68:
                            status = Status.CANT_SEND_PUSH_AT_THIS_MOMENT;
                            break;
                        case 69:
                            status = Status.NO_FREE_ML_ORDER;
                            break;
                        case 70:
                            status = Status.ALREADY_FIRST_AID_ML_GRABED;
                            break;
                        case 71:
                            status = Status.INVALID_FIGHT_ACTION;
                            break;
                        case 72:
                            status = Status.INVALID_FAST_FIGHT_COST;
                            break;
                        case 73:
                            status = Status.NOT_ENOUGH_MONEY_FOR_FAST_FIGHT;
                            break;
                        case 74:
                            status = Status.ONLY_ONE_ACTION_SHOULD_UFO_RETURN_ITEMS;
                            break;
                        case 75:
                            status = Status.ITEM_FROM_UFO_ACTION_NOT_OWN_BY_PLAYER;
                            break;
                        case 76:
                            status = Status.ACTION_NEED_TO_BE_REJECTED;
                            break;
                        case 77:
                            status = Status.UP_BOMB_FOR_CROP;
                            break;
                        case 78:
                            status = Status.NOT_ENOUGH_ACTION_TO_PAY_ACTION_FOR_UP_BOMB_CROP;
                            break;
                        case 79:
                            status = Status.WRANG_FLORA_STORAGE_ENCODING;
                            break;
                        case 80:
                            status = Status.WRONG_FERMENTER_QUEUE_ENCODING;
                            break;
                        case 81:
                            status = Status.WRONG_BLADE_OBJECT_DATA_ENCODING;
                            break;
                        case 82:
                            status = Status.FERMENTATION_IN_PROGRESS;
                            break;
                        case 83:
                            status = Status.CANNOT_START_MORPHING;
                            break;
                        case 84:
                            status = Status.EXCEED_FERMENTER_LIMIT;
                            break;
                        case 85:
                            status = Status.NOT_ENOUGH_SPACE_IN_BACKPACK;
                            break;
                        case 86:
                            status = Status.CANNOT_UNMORPH;
                            break;
                        case 87:
                            status = Status.NO_OWN_STATISTICS_FOR_FAST_FERMENTATION;
                            break;
                        case 88:
                            status = Status.LIMIT_FOR_ITEMS_VAR_GROUP_IS_SMALL;
                            break;
                        case 89:
                            status = Status.BIND_USER_ALREADY_EXISTS;
                            break;
                        case 90:
                            status = Status.INPUT_VALIDATION_ERROR;
                            break;
                        case 91:
                            status = Status.NOT_ENOUGH_ACTION_FOR_BONUS_ROLL_DICE;
                            break;
                        case 92:
                            status = Status.PAY_FOR_BONUS_ROLL_DICE;
                            break;
                        case 93:
                            status = Status.CANNOT_ADD_ITEMS_TO_THE_STORAGE;
                            break;
                        case 94:
                            status = Status.NOT_ENOUGH_SPACE_IN_THE_STORAGE;
                            break;
                        case 95:
                            status = Status.CHEATERS_DETECTED;
                            break;
                        case 96:
                            status = Status.INVALID_BADGE_TYPE;
                            break;
                        case 97:
                            status = Status.NO_SPACE_IN_TO_COMBINE_MATERIAL_PANEL;
                            break;
                        case 98:
                            status = Status.NO_USER_FOR_UPDATE_REQUEST_COINS;
                            break;
                        // Any number without a case, such as 5, 10 or 99, lands here.
                        default:
                            // Throws instead of storing a fallback, so an unknown status number
                            // fails the whole read rather than being kept as a raw integer.
                            reader.ThrowEnumException(typeof(Status), rawStatus);
                            break;
                    }

                    // Stored after every successful decode, so the most recent field 1 seen is the
                    // one the message ends up with.
                    message.status = status;
                }
                else if (fieldNumber == 2)
                {
                    if (message == null)
                    {
                        AmpTokenMatchAcceptanceResponse created = new AmpTokenMatchAcceptanceResponse();
                        ProtoReader.NoteObject(created, reader);
                        message = created;
                    }

                    // The current match is handed to the nested Read so the new data merges into
                    // it. If it is null, the nested Read builds one.
                    AmpMatch existingMatch = message.match;
                    // StartSubItem reads the length prefix and limits the reader to that many
                    // bytes until EndSubItem closes the frame, so the nested Read stops at the end
                    // of the match.
                    SubItemToken matchToken = ProtoReader.StartSubItem(reader);
                    // Overload resolution picks the AmpMatch reader of this serializer. A second
                    // field 2 merges into the match built from the first.
                    AmpMatch match = NetMessagesSerializer.Read(existingMatch, reader);
                    ProtoReader.EndSubItem(matchToken, reader);
                    // Assigns only a non-null result, so a nested read that yields null does not
                    // wipe an existing match.
                    if (match != null)
                    {
                        message.match = match;
                    }
                }
                else
                {
                    // Any field number other than 1 or 2 comes here, including fields a newer
                    // sender may add.
                    if (message == null)
                    {
                        AmpTokenMatchAcceptanceResponse created = new AmpTokenMatchAcceptanceResponse();
                        ProtoReader.NoteObject(created, reader);
                        message = created;
                    }

                    // Keeps the raw field on the message instead of dropping it, so Write can send
                    // it out again through AppendExtensionData.
                    reader.AppendExtensionData(message);
                }
            }

            // Reached with message still null only when the caller passed null and the input had
            // no fields. The default instance returned means callers never get null back.
            if (message == null)
            {
                AmpTokenMatchAcceptanceResponse created = new AmpTokenMatchAcceptanceResponse();
                ProtoReader.NoteObject(created, reader);
                message = created;
            }

            return message;
        }

        /// <summary>
        /// Writes the three known fields of the challenge request in order 1, 2, 3, followed by any
        /// kept unknown fields.
        /// </summary>
        private static void Write(AmpTokenMatchChallengeRequest message, ProtoWriter writer)
        {
            // Same exact-type guard as the response writer: subclasses are rejected.
            if (message.GetType() != typeof(AmpTokenMatchChallengeRequest))
            {
                ThrowUnexpectedSubtype(typeof(AmpTokenMatchChallengeRequest), message.GetType());
            }

            // Field 1 is an optional nested Uuid message, written inside its own length-prefixed
            // frame only when present.
            Uuid token = message.token;
            if (token != null)
            {
                // Tag byte (1 << 3) | 2 = 10 marks a length-delimited field 1.
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken tokenItem = ProtoWriter.StartSubItem(token, writer);
                NetMessagesSerializer.Write(token, writer);
                ProtoWriter.EndSubItem(tokenItem, writer);
            }

            // Unlike token and client_data, max_progress has no presence check, so it is written
            // even when it is 0.
            uint maxProgress = message.max_progress;
            // For max_progress = 300 the bytes are the tag 16, that is (2 << 3) | 0, then the
            // varint 0xAC 0x02. The low seven bits of 300 are 0x2C, plus the continuation bit,
            // then 300 >> 7 = 2.
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(maxProgress, writer);

            // client_data is written only when the flag is set and the array is non-null. With the
            // flag set and the array null, nothing is written, and a non-null array is skipped
            // while the flag is false.
            if (message.client_dataSpecified)
            {
                byte[] clientData = message.client_data;
                if (clientData != null)
                {
                    // An empty array with the flag set still produces tag 26, that is (3 << 3) |
                    // 2, followed by a length of 0.
                    ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                    // WriteBytes writes the length prefix and then the raw bytes.
                    ProtoWriter.WriteBytes(clientData, writer);
                }
            }

            // Unknown fields kept by Read are written back after the known fields.
            ProtoWriter.AppendExtensionData(message, writer);
        }

        /// <summary>
        /// Same merge rules as the response reader: null input builds a new instance, an existing
        /// one is overlaid field by field, and absent fields are left alone.
        /// </summary>
        private static AmpTokenMatchChallengeRequest Read(AmpTokenMatchChallengeRequest message, ProtoReader reader)
        {
            for (int fieldNumber; (fieldNumber = reader.ReadFieldHeader()) > 0;)
            {
                if (fieldNumber == 1)
                {
                    if (message == null)
                    {
                        AmpTokenMatchChallengeRequest created = new AmpTokenMatchChallengeRequest();
                        ProtoReader.NoteObject(created, reader);
                        message = created;
                    }

                    // The current token is passed in so the nested Read merges into it. A repeated
                    // field 1 therefore merges into one Uuid rather than replacing it.
                    Uuid existingToken = message.token;
                    // Opens a frame bounded by the length prefix so the Uuid reader cannot run
                    // past its own bytes. EndSubItem must close it with the same token.
                    SubItemToken tokenItem = ProtoReader.StartSubItem(reader);
                    Uuid token = NetMessagesSerializer.Read(existingToken, reader);
                    ProtoReader.EndSubItem(tokenItem, reader);
                    // A null result leaves any existing token in place.
                    if (token != null)
                    {
                        message.token = token;
                    }
                }
                else if (fieldNumber == 2)
                {
                    if (message == null)
                    {
                        AmpTokenMatchChallengeRequest created = new AmpTokenMatchChallengeRequest();
                        ProtoReader.NoteObject(created, reader);
                        message = created;
                    }

                    // Reads the varint as unsigned, so the full 0 to 4294967295 range fits; a
                    // repeated field 2 overwrites the earlier value.
                    uint maxProgress = reader.ReadUInt32();
                    message.max_progress = maxProgress;
                }
                else if (fieldNumber == 3)
                {
                    if (message == null)
                    {
                        AmpTokenMatchChallengeRequest created = new AmpTokenMatchChallengeRequest();
                        ProtoReader.NoteObject(created, reader);
                        message = created;
                    }

                    // AppendBytes is given the current array, so the bytes read are added after
                    // it. A repeated field 3, or a message passed in that already holds
                    // client_data, ends up with the bytes joined together rather than replaced.
                    byte[] clientData = ProtoReader.AppendBytes(message.client_data, reader);
                    if (clientData != null)
                    {
                        message.client_data = clientData;
                    }

                    // Setting the flag makes a later Write send client_data again. When field 3 is
                    // absent, the flag keeps whatever value the instance already had.
                    message.client_dataSpecified = true;
                }
                else
                {
                    // Unrecognised field numbers are kept on the message as extension data rather
                    // than skipped.
                    if (message == null)
                    {
                        AmpTokenMatchChallengeRequest created = new AmpTokenMatchChallengeRequest();
                        ProtoReader.NoteObject(created, reader);
                        message = created;
                    }

                    reader.AppendExtensionData(message);
                }
            }

            // Covers a null message with empty input, so the caller still receives a usable
            // default instance.
            if (message == null)
            {
                AmpTokenMatchChallengeRequest created = new AmpTokenMatchChallengeRequest();
                ProtoReader.NoteObject(created, reader);
                message = created;
            }

            return message;
        }
    }
}
