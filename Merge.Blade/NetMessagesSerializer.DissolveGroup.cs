/*
 * Encodes and decodes two protobuf messages by hand with protobuf-net's ProtoWriter and
 * ProtoReader: DissolveGroupResponse in both directions and DownloadResourceRequest for writing.
 * Each Write first rejects any runtime type other than the exact message class, then emits its
 * known fields in ascending field-number order, and ends by appending any extension data held on
 * the object. Unknown fields captured during a read are therefore written out again. The Status
 * enum is translated member by member to fixed wire numbers in Write and back again in Read, so
 * the two switches form one table that must be kept in step. Read fills an object it is given or
 * creates one on demand, looping over field headers until the reader reports no more.
 */
using NetMessages;
namespace Merge.Blade {
    public sealed partial class NetMessagesSerializer : ProtoBuf.Meta.TypeModel {
        /// <summary>
        /// Serializes a DissolveGroupResponse whose only known field is status, sent as field 1 in
        /// varint form. The caller must pass a non-null obj, because obj.GetType() is called
        /// straight away. Extension data is written last, after field 1.
        /// </summary>
        private static void Write(NetMessages.DissolveGroupResponse obj, ProtoBuf.ProtoWriter dest) {
            // The check compares exact types, so an instance of a class derived from
            // DissolveGroupResponse is refused rather than written with only the base fields.
            // ThrowUnexpectedSubtype raises an exception, and nothing has been written to dest yet
            // at this point.
            if ((((object)(obj.GetType())) != typeof(NetMessages.DissolveGroupResponse)))             {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(NetMessages.DissolveGroupResponse), obj.GetType());
            }
            // The status is always written, even when it is OK (0). Nothing here skips default
            // values, so a reader always sees field 1 explicitly.
            NetMessages.Status status = obj.status;
            // The header goes out before the value is checked. If the status is not one of the
            // listed cases, the throw at the default branch leaves this header already in dest
            // with no value after it. Example: GENERAL_ERROR encodes as header (1 << 3) | 0 = 0x08
            // followed by 0x01, two bytes in all.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            // Each case compares against an enum member by name and writes a literal wire number,
            // so the bytes sent do not depend on the underlying numeric values of
            // NetMessages.Status. Every literal here is below 128, so each value takes one varint
            // byte. Example: CHEATERS_DETECTED writes 95, which is 0x5F, giving 0x08 0x5F on the
            // wire.
            switch (status) {
                // The cases run in wire-number order. A Status member needs a case here and a
                // matching case in the Read switch; without one, writing it reaches the default
                // branch and throws.
                case NetMessages.Status.OK:
                    // OK maps to 0, the protobuf default for an enum field. A reader that
                    // drops zero-valued fields would still arrive at OK.
                    global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                    break;
                case NetMessages.Status.GENERAL_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                    break;
                case NetMessages.Status.INTERNAL_SERVER_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                    break;
                case NetMessages.Status.ACCESS_DENIED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                    break;
                case NetMessages.Status.NOT_SUFFICIENT_BALANCE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                    break;
                // Wire numbers 5 through 8 have no case in this switch, and neither does 10
                // further down, so no Status member produces them. Read has no case for them
                // either and rejects them.
                case NetMessages.Status.INVALID_DATA:
                    global::ProtoBuf.ProtoWriter.WriteInt32(9, dest);
                    break;
                case NetMessages.Status.WAIT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(11, dest);
                    break;
                case NetMessages.Status.CARD_IS_REQUIRED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(12, dest);
                    break;
                case NetMessages.Status.YOU_ARE_BLOCKED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(13, dest);
                    break;
                case NetMessages.Status.MAINTENANCE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(14, dest);
                    break;
                case NetMessages.Status.CUSTOM_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(15, dest);
                    break;
                case NetMessages.Status.NO_ITEM_IN_MARKET:
                    global::ProtoBuf.ProtoWriter.WriteInt32(16, dest);
                    break;
                case NetMessages.Status.INVALID_CURRENCY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(17, dest);
                    break;
                case NetMessages.Status.COIN_END_CROP_WARNING:
                    global::ProtoBuf.ProtoWriter.WriteInt32(18, dest);
                    break;
                case NetMessages.Status.UPGRADE_GAME:
                    global::ProtoBuf.ProtoWriter.WriteInt32(19, dest);
                    break;
                case NetMessages.Status.RESTORE_REQUIRED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20, dest);
                    break;
                case NetMessages.Status.INVALID_TARGET:
                    global::ProtoBuf.ProtoWriter.WriteInt32(21, dest);
                    break;
                case NetMessages.Status.BONUSES_ARE_REQUIRED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(22, dest);
                    break;
                case NetMessages.Status.DYNAMIC_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(23, dest);
                    break;
                case NetMessages.Status.DEPRECATED_FUNCTIONALITY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(24, dest);
                    break;
                case NetMessages.Status.OPERATION_COST_SUSPICIOUS:
                    global::ProtoBuf.ProtoWriter.WriteInt32(25, dest);
                    break;
                case NetMessages.Status.OPERATION_INVALID_MULTIPLIER_VALUE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(26, dest);
                    break;
                case NetMessages.Status.INVALID_CAPTCHA_RESPONSE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(27, dest);
                    break;
                case NetMessages.Status.FRACTION_BALANCE_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(28, dest);
                    break;
                case NetMessages.Status.TRY_AGAIN:
                    global::ProtoBuf.ProtoWriter.WriteInt32(29, dest);
                    break;
                case NetMessages.Status.LIMIT_OVERFLOW:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30, dest);
                    break;
                case NetMessages.Status.OVERRIDE_VERSION:
                    global::ProtoBuf.ProtoWriter.WriteInt32(31, dest);
                    break;
                case NetMessages.Status.CONFLICT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(32, dest);
                    break;
                case NetMessages.Status.OUTDATED_CLIENT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(33, dest);
                    break;
                case NetMessages.Status.REQUIREMENT_NOT_MATCHED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(34, dest);
                    break;
                case NetMessages.Status.INVALID_INVENTORY_ITEM:
                    global::ProtoBuf.ProtoWriter.WriteInt32(35, dest);
                    break;
                case NetMessages.Status.BLADE_OPERATION_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(36, dest);
                    break;
                case NetMessages.Status.UPGRADE_STATISTICS_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(37, dest);
                    break;
                case NetMessages.Status.KEY_OWN_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(38, dest);
                    break;
                case NetMessages.Status.RESET_API_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(39, dest);
                    break;
                case NetMessages.Status.API_RESET_DATA:
                    global::ProtoBuf.ProtoWriter.WriteInt32(40, dest);
                    break;
                case NetMessages.Status.INVALID_SUBSCIPTION:
                    global::ProtoBuf.ProtoWriter.WriteInt32(41, dest);
                    break;
                case NetMessages.Status.INVALID_SUBSCIPTION_TYPE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(42, dest);
                    break;
                case NetMessages.Status.INVALID_SUBSCIPTION_PACK:
                    global::ProtoBuf.ProtoWriter.WriteInt32(43, dest);
                    break;
                case NetMessages.Status.SUBSCRIPTION_VALIDATION_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(44, dest);
                    break;
                case NetMessages.Status.SUBSCRIPTION_UPDATE_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(45, dest);
                    break;
                case NetMessages.Status.GRAB_TUTORIAL_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(46, dest);
                    break;
                case NetMessages.Status.TUTORIAL_BEING_GRABBED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(47, dest);
                    break;
                case NetMessages.Status.CHAT_MSG_LIMIT_OVERFLOW:
                    global::ProtoBuf.ProtoWriter.WriteInt32(48, dest);
                    break;
                case NetMessages.Status.CHAT_REPEATS_HISTORY_SIZE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(49, dest);
                    break;
                case NetMessages.Status.EXCEEDED_NUMBER_OF_ALLOWED_PACKAGE_CODES:
                    global::ProtoBuf.ProtoWriter.WriteInt32(50, dest);
                    break;
                case NetMessages.Status.FAILED_ACTIVATE_REFERRAL_PROGRAM:
                    global::ProtoBuf.ProtoWriter.WriteInt32(51, dest);
                    break;
                case NetMessages.Status.OWN_ACCOUNT_ACTIVATION_REFERRAL_PROGRAM:
                    global::ProtoBuf.ProtoWriter.WriteInt32(52, dest);
                    break;
                case NetMessages.Status.NO_FRIENDS_LIST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(53, dest);
                    break;
                case NetMessages.Status.NOT_AVAILABLE_IN_CURRENT_GAME_VERSION:
                    global::ProtoBuf.ProtoWriter.WriteInt32(54, dest);
                    break;
                case NetMessages.Status.CANT_REMOVE_SERVICE_ACCOUNT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(55, dest);
                    break;
                case NetMessages.Status.INVALID_SERVICE_ACCOUNT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(56, dest);
                    break;
                case NetMessages.Status.INVALID_SERVICE_ACCOUNT_TYPE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(57, dest);
                    break;
                case NetMessages.Status.INVALID_TELEGRPAH_ACOUNT_ACTIVATE_TOKEN:
                    global::ProtoBuf.ProtoWriter.WriteInt32(58, dest);
                    break;
                case NetMessages.Status.SERVICE_ACCOUNT_ALREADY_REGISTERED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(59, dest);
                    break;
                case NetMessages.Status.REMOVE_SERVICE_ACCOUNTS_LIST_IS_EMPTY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(60, dest);
                    break;
                case NetMessages.Status.INVALID_PAY_GATE_VALUE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(61, dest);
                    break;
                case NetMessages.Status.API_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(62, dest);
                    break;
                case NetMessages.Status.SERVICE_ACCOUNT_NOT_REGISTERED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(63, dest);
                    break;
                case NetMessages.Status.LEADBOLT_API_TOKEN_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(64, dest);
                    break;
                case NetMessages.Status.INVALID_ITEM_BITE_ID:
                    global::ProtoBuf.ProtoWriter.WriteInt32(65, dest);
                    break;
                case NetMessages.Status.INVALID_AMONUT_FOR_ACTION:
                    global::ProtoBuf.ProtoWriter.WriteInt32(66, dest);
                    break;
                case NetMessages.Status.STORE_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(67, dest);
                    break;
                case NetMessages.Status.CANT_SEND_PUSH_AT_THIS_MOMENT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(68, dest);
                    break;
                case NetMessages.Status.NO_FREE_ML_ORDER:
                    global::ProtoBuf.ProtoWriter.WriteInt32(69, dest);
                    break;
                case NetMessages.Status.ALREADY_FIRST_AID_ML_GRABED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(70, dest);
                    break;
                case NetMessages.Status.INVALID_FIGHT_ACTION:
                    global::ProtoBuf.ProtoWriter.WriteInt32(71, dest);
                    break;
                case NetMessages.Status.INVALID_FAST_FIGHT_COST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(72, dest);
                    break;
                case NetMessages.Status.NOT_ENOUGH_MONEY_FOR_FAST_FIGHT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(73, dest);
                    break;
                case NetMessages.Status.ONLY_ONE_ACTION_SHOULD_UFO_RETURN_ITEMS:
                    global::ProtoBuf.ProtoWriter.WriteInt32(74, dest);
                    break;
                case NetMessages.Status.ITEM_FROM_UFO_ACTION_NOT_OWN_BY_PLAYER:
                    global::ProtoBuf.ProtoWriter.WriteInt32(75, dest);
                    break;
                case NetMessages.Status.ACTION_NEED_TO_BE_REJECTED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(76, dest);
                    break;
                case NetMessages.Status.UP_BOMB_FOR_CROP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(77, dest);
                    break;
                case NetMessages.Status.NOT_ENOUGH_ACTION_TO_PAY_ACTION_FOR_UP_BOMB_CROP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(78, dest);
                    break;
                case NetMessages.Status.WRANG_FLORA_STORAGE_ENCODING:
                    global::ProtoBuf.ProtoWriter.WriteInt32(79, dest);
                    break;
                case NetMessages.Status.WRONG_FERMENTER_QUEUE_ENCODING:
                    global::ProtoBuf.ProtoWriter.WriteInt32(80, dest);
                    break;
                case NetMessages.Status.WRONG_BLADE_OBJECT_DATA_ENCODING:
                    global::ProtoBuf.ProtoWriter.WriteInt32(81, dest);
                    break;
                case NetMessages.Status.FERMENTATION_IN_PROGRESS:
                    global::ProtoBuf.ProtoWriter.WriteInt32(82, dest);
                    break;
                case NetMessages.Status.CANNOT_START_MORPHING:
                    global::ProtoBuf.ProtoWriter.WriteInt32(83, dest);
                    break;
                case NetMessages.Status.EXCEED_FERMENTER_LIMIT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(84, dest);
                    break;
                case NetMessages.Status.NOT_ENOUGH_SPACE_IN_BACKPACK:
                    global::ProtoBuf.ProtoWriter.WriteInt32(85, dest);
                    break;
                case NetMessages.Status.CANNOT_UNMORPH:
                    global::ProtoBuf.ProtoWriter.WriteInt32(86, dest);
                    break;
                case NetMessages.Status.NO_OWN_STATISTICS_FOR_FAST_FERMENTATION:
                    global::ProtoBuf.ProtoWriter.WriteInt32(87, dest);
                    break;
                case NetMessages.Status.LIMIT_FOR_ITEMS_VAR_GROUP_IS_SMALL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(88, dest);
                    break;
                case NetMessages.Status.BIND_USER_ALREADY_EXISTS:
                    global::ProtoBuf.ProtoWriter.WriteInt32(89, dest);
                    break;
                case NetMessages.Status.INPUT_VALIDATION_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(90, dest);
                    break;
                case NetMessages.Status.NOT_ENOUGH_ACTION_FOR_BONUS_ROLL_DICE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(91, dest);
                    break;
                case NetMessages.Status.PAY_FOR_BONUS_ROLL_DICE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(92, dest);
                    break;
                case NetMessages.Status.CANNOT_ADD_ITEMS_TO_THE_STORAGE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(93, dest);
                    break;
                case NetMessages.Status.NOT_ENOUGH_SPACE_IN_THE_STORAGE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(94, dest);
                    break;
                case NetMessages.Status.CHEATERS_DETECTED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(95, dest);
                    break;
                case NetMessages.Status.INVALID_BADGE_TYPE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(96, dest);
                    break;
                case NetMessages.Status.NO_SPACE_IN_TO_COMBINE_MATERIAL_PANEL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(97, dest);
                    break;
                // 98 is the largest wire number mapped here, and Read's switch ends at the same
                // value, so both lists grow together.
                case NetMessages.Status.NO_USER_FOR_UPDATE_REQUEST_COINS:
                    global::ProtoBuf.ProtoWriter.WriteInt32(98, dest);
                    break;
                // Reached for any Status value not named in the cases, such as an integer cast to
                // Status that matches no listed member. ThrowEnumException throws, so
                // AppendExtensionData below is not reached for this message.
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, status);
                    break;
            }
            // Writes back the fields kept as extension data on obj, such as unknown field numbers
            // captured by Read's default branch. A message that is read and then written again
            // therefore keeps fields this serializer has no case for. These bytes follow field 1.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        
        /// <summary>
        /// Deserializes a DissolveGroupResponse from source. When obj is non-null, the fields read
        /// are merged into that instance and it is returned; when obj is null, a new instance is
        /// created. Reading stops once ReadFieldHeader returns 0 or less, which protobuf-net does
        /// at the end of the message. Example: an empty input returns a fresh instance whose status
        /// is whatever its constructor leaves, since no field 1 is seen.
        /// </summary>
        private static NetMessages.DissolveGroupResponse Read(NetMessages.DissolveGroupResponse obj, ProtoBuf.ProtoReader source) {
            int fieldNum;
            // Each pass reads one field header. The number returned selects the branch, and the
            // reader stays positioned on that field's value, which the branch consumes before the
            // next header is read.
            while ((0 < (fieldNum = source.ReadFieldHeader())))             {
                switch (fieldNum) {
                    // Field 1 may appear more than once, and each occurrence overwrites
                    // obj.status, so the last value in the stream wins. Example: 0x08 0x01 0x08
                    // 0x03 ends with ACCESS_DENIED.
                    case 1:
                        // The instance is created lazily at the first field that needs it. The
                        // same null check repeats in the default branch and after the loop, so one
                        // instance is made whichever path runs first. NoteObject registers the new
                        // instance with the reader before any field is stored in it.
                        if ((obj == null)) {
                            NetMessages.DissolveGroupResponse created = new NetMessages.DissolveGroupResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(created, source);
                            obj = created;
                        }
                        // The raw integer is read first and then mapped back through the switch.
                        // Example: bytes 0x08 0x02 give field 1 with value 2, which becomes
                        // INTERNAL_SERVER_ERROR.
                        int enumNum = source.ReadInt32();
                        // Mirrors the Write switch: each wire number maps to the Status member
                        // that Write sends as that number. The switch works on the raw integer, so
                        // a number with no case throws rather than being stored as an unnamed enum
                        // value.
                        switch (enumNum) {
                            case 0:
                                // Wire value 0 is what Write emits for OK, so a status written as
                                // OK reads back as OK.
                                obj.status = NetMessages.Status.OK;
                                break;
                            case 1:
                                obj.status = NetMessages.Status.GENERAL_ERROR;
                                break;
                            case 2:
                                obj.status = NetMessages.Status.INTERNAL_SERVER_ERROR;
                                break;
                            case 3:
                                obj.status = NetMessages.Status.ACCESS_DENIED;
                                break;
                            case 4:
                                obj.status = NetMessages.Status.NOT_SUFFICIENT_BALANCE;
                                break;
                            // After 4 the next accepted number is 9. Inputs 5, 6, 7 and 8 fall to
                            // the default branch and throw, as does 10 before case 11.
                            case 9:
                                obj.status = NetMessages.Status.INVALID_DATA;
                                break;
                            case 11:
                                obj.status = NetMessages.Status.WAIT;
                                break;
                            case 12:
                                obj.status = NetMessages.Status.CARD_IS_REQUIRED;
                                break;
                            case 13:
                                obj.status = NetMessages.Status.YOU_ARE_BLOCKED;
                                break;
                            case 14:
                                obj.status = NetMessages.Status.MAINTENANCE;
                                break;
                            case 15:
                                obj.status = NetMessages.Status.CUSTOM_ERROR;
                                break;
                            case 16:
                                obj.status = NetMessages.Status.NO_ITEM_IN_MARKET;
                                break;
                            case 17:
                                obj.status = NetMessages.Status.INVALID_CURRENCY;
                                break;
                            case 18:
                                obj.status = NetMessages.Status.COIN_END_CROP_WARNING;
                                break;
                            case 19:
                                obj.status = NetMessages.Status.UPGRADE_GAME;
                                break;
                            case 20:
                                obj.status = NetMessages.Status.RESTORE_REQUIRED;
                                break;
                            case 21:
                                obj.status = NetMessages.Status.INVALID_TARGET;
                                break;
                            case 22:
                                obj.status = NetMessages.Status.BONUSES_ARE_REQUIRED;
                                break;
                            case 23:
                                obj.status = NetMessages.Status.DYNAMIC_ERROR;
                                break;
                            case 24:
                                obj.status = NetMessages.Status.DEPRECATED_FUNCTIONALITY;
                                break;
                            case 25:
                                obj.status = NetMessages.Status.OPERATION_COST_SUSPICIOUS;
                                break;
                            case 26:
                                obj.status = NetMessages.Status.OPERATION_INVALID_MULTIPLIER_VALUE;
                                break;
                            case 27:
                                obj.status = NetMessages.Status.INVALID_CAPTCHA_RESPONSE;
                                break;
                            case 28:
                                obj.status = NetMessages.Status.FRACTION_BALANCE_ERROR;
                                break;
                            case 29:
                                obj.status = NetMessages.Status.TRY_AGAIN;
                                break;
                            case 30:
                                obj.status = NetMessages.Status.LIMIT_OVERFLOW;
                                break;
                            case 31:
                                obj.status = NetMessages.Status.OVERRIDE_VERSION;
                                break;
                            case 32:
                                obj.status = NetMessages.Status.CONFLICT;
                                break;
                            case 33:
                                obj.status = NetMessages.Status.OUTDATED_CLIENT;
                                break;
                            case 34:
                                obj.status = NetMessages.Status.REQUIREMENT_NOT_MATCHED;
                                break;
                            case 35:
                                obj.status = NetMessages.Status.INVALID_INVENTORY_ITEM;
                                break;
                            case 36:
                                obj.status = NetMessages.Status.BLADE_OPERATION_ERROR;
                                break;
                            case 37:
                                obj.status = NetMessages.Status.UPGRADE_STATISTICS_ERROR;
                                break;
                            case 38:
                                obj.status = NetMessages.Status.KEY_OWN_ERROR;
                                break;
                            case 39:
                                obj.status = NetMessages.Status.RESET_API_ERROR;
                                break;
                            case 40:
                                obj.status = NetMessages.Status.API_RESET_DATA;
                                break;
                            case 41:
                                obj.status = NetMessages.Status.INVALID_SUBSCIPTION;
                                break;
                            case 42:
                                obj.status = NetMessages.Status.INVALID_SUBSCIPTION_TYPE;
                                break;
                            case 43:
                                obj.status = NetMessages.Status.INVALID_SUBSCIPTION_PACK;
                                break;
                            case 44:
                                obj.status = NetMessages.Status.SUBSCRIPTION_VALIDATION_ERROR;
                                break;
                            case 45:
                                obj.status = NetMessages.Status.SUBSCRIPTION_UPDATE_ERROR;
                                break;
                            case 46:
                                obj.status = NetMessages.Status.GRAB_TUTORIAL_ERROR;
                                break;
                            case 47:
                                obj.status = NetMessages.Status.TUTORIAL_BEING_GRABBED;
                                break;
                            case 48:
                                obj.status = NetMessages.Status.CHAT_MSG_LIMIT_OVERFLOW;
                                break;
                            case 49:
                                obj.status = NetMessages.Status.CHAT_REPEATS_HISTORY_SIZE;
                                break;
                            case 50:
                                obj.status = NetMessages.Status.EXCEEDED_NUMBER_OF_ALLOWED_PACKAGE_CODES;
                                break;
                            case 51:
                                obj.status = NetMessages.Status.FAILED_ACTIVATE_REFERRAL_PROGRAM;
                                break;
                            case 52:
                                obj.status = NetMessages.Status.OWN_ACCOUNT_ACTIVATION_REFERRAL_PROGRAM;
                                break;
                            case 53:
                                obj.status = NetMessages.Status.NO_FRIENDS_LIST;
                                break;
                            case 54:
                                obj.status = NetMessages.Status.NOT_AVAILABLE_IN_CURRENT_GAME_VERSION;
                                break;
                            case 55:
                                obj.status = NetMessages.Status.CANT_REMOVE_SERVICE_ACCOUNT;
                                break;
                            case 56:
                                obj.status = NetMessages.Status.INVALID_SERVICE_ACCOUNT;
                                break;
                            case 57:
                                obj.status = NetMessages.Status.INVALID_SERVICE_ACCOUNT_TYPE;
                                break;
                            case 58:
                                obj.status = NetMessages.Status.INVALID_TELEGRPAH_ACOUNT_ACTIVATE_TOKEN;
                                break;
                            case 59:
                                obj.status = NetMessages.Status.SERVICE_ACCOUNT_ALREADY_REGISTERED;
                                break;
                            case 60:
                                obj.status = NetMessages.Status.REMOVE_SERVICE_ACCOUNTS_LIST_IS_EMPTY;
                                break;
                            case 61:
                                obj.status = NetMessages.Status.INVALID_PAY_GATE_VALUE;
                                break;
                            case 62:
                                obj.status = NetMessages.Status.API_ERROR;
                                break;
                            case 63:
                                obj.status = NetMessages.Status.SERVICE_ACCOUNT_NOT_REGISTERED;
                                break;
                            case 64:
                                obj.status = NetMessages.Status.LEADBOLT_API_TOKEN_ERROR;
                                break;
                            case 65:
                                obj.status = NetMessages.Status.INVALID_ITEM_BITE_ID;
                                break;
                            case 66:
                                obj.status = NetMessages.Status.INVALID_AMONUT_FOR_ACTION;
                                break;
                            case 67:
                                obj.status = NetMessages.Status.STORE_ERROR;
                                break;
                            case 68:
                                obj.status = NetMessages.Status.CANT_SEND_PUSH_AT_THIS_MOMENT;
                                break;
                            case 69:
                                obj.status = NetMessages.Status.NO_FREE_ML_ORDER;
                                break;
                            case 70:
                                obj.status = NetMessages.Status.ALREADY_FIRST_AID_ML_GRABED;
                                break;
                            case 71:
                                obj.status = NetMessages.Status.INVALID_FIGHT_ACTION;
                                break;
                            case 72:
                                obj.status = NetMessages.Status.INVALID_FAST_FIGHT_COST;
                                break;
                            case 73:
                                obj.status = NetMessages.Status.NOT_ENOUGH_MONEY_FOR_FAST_FIGHT;
                                break;
                            case 74:
                                obj.status = NetMessages.Status.ONLY_ONE_ACTION_SHOULD_UFO_RETURN_ITEMS;
                                break;
                            case 75:
                                obj.status = NetMessages.Status.ITEM_FROM_UFO_ACTION_NOT_OWN_BY_PLAYER;
                                break;
                            case 76:
                                obj.status = NetMessages.Status.ACTION_NEED_TO_BE_REJECTED;
                                break;
                            case 77:
                                obj.status = NetMessages.Status.UP_BOMB_FOR_CROP;
                                break;
                            case 78:
                                obj.status = NetMessages.Status.NOT_ENOUGH_ACTION_TO_PAY_ACTION_FOR_UP_BOMB_CROP;
                                break;
                            case 79:
                                obj.status = NetMessages.Status.WRANG_FLORA_STORAGE_ENCODING;
                                break;
                            case 80:
                                obj.status = NetMessages.Status.WRONG_FERMENTER_QUEUE_ENCODING;
                                break;
                            case 81:
                                obj.status = NetMessages.Status.WRONG_BLADE_OBJECT_DATA_ENCODING;
                                break;
                            case 82:
                                obj.status = NetMessages.Status.FERMENTATION_IN_PROGRESS;
                                break;
                            case 83:
                                obj.status = NetMessages.Status.CANNOT_START_MORPHING;
                                break;
                            case 84:
                                obj.status = NetMessages.Status.EXCEED_FERMENTER_LIMIT;
                                break;
                            case 85:
                                obj.status = NetMessages.Status.NOT_ENOUGH_SPACE_IN_BACKPACK;
                                break;
                            case 86:
                                obj.status = NetMessages.Status.CANNOT_UNMORPH;
                                break;
                            case 87:
                                obj.status = NetMessages.Status.NO_OWN_STATISTICS_FOR_FAST_FERMENTATION;
                                break;
                            case 88:
                                obj.status = NetMessages.Status.LIMIT_FOR_ITEMS_VAR_GROUP_IS_SMALL;
                                break;
                            case 89:
                                obj.status = NetMessages.Status.BIND_USER_ALREADY_EXISTS;
                                break;
                            case 90:
                                obj.status = NetMessages.Status.INPUT_VALIDATION_ERROR;
                                break;
                            case 91:
                                obj.status = NetMessages.Status.NOT_ENOUGH_ACTION_FOR_BONUS_ROLL_DICE;
                                break;
                            case 92:
                                obj.status = NetMessages.Status.PAY_FOR_BONUS_ROLL_DICE;
                                break;
                            case 93:
                                obj.status = NetMessages.Status.CANNOT_ADD_ITEMS_TO_THE_STORAGE;
                                break;
                            case 94:
                                obj.status = NetMessages.Status.NOT_ENOUGH_SPACE_IN_THE_STORAGE;
                                break;
                            case 95:
                                obj.status = NetMessages.Status.CHEATERS_DETECTED;
                                break;
                            case 96:
                                obj.status = NetMessages.Status.INVALID_BADGE_TYPE;
                                break;
                            case 97:
                                obj.status = NetMessages.Status.NO_SPACE_IN_TO_COMBINE_MATERIAL_PANEL;
                                break;
                            // Case 98 is the last one, matching the highest number the Write
                            // switch produces.
                            case 98:
                                obj.status = NetMessages.Status.NO_USER_FOR_UPDATE_REQUEST_COINS;
                                break;
                            // Any number without a case, including negatives and values above 98,
                            // reaches ThrowEnumException, which throws with the Status type and
                            // the number read. obj.status is not changed by this field, and the
                            // method leaves through the exception without returning obj.
                            default:
                                source.ThrowEnumException(typeof(NetMessages.Status), enumNum);
                                break;
                        }
                        break;
                    // Any field number other than 1 is not decoded here but kept, so fields this
                    // serializer does not know survive a read followed by a write. An instance is
                    // created first because the extension data is stored on obj.
                    default:
                        if ((obj == null)) {
                            NetMessages.DissolveGroupResponse created = new NetMessages.DissolveGroupResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(created, source);
                            obj = created;
                        }
                        // AppendExtensionData consumes the current field's value from source and
                        // stores it on obj. The Write for this message emits it again through
                        // ProtoWriter.AppendExtensionData.
                        source.AppendExtensionData(obj);
                        break;
                }
            }
            // Covers a stream with no fields at all, where neither branch ran, so the method still
            // returns a new, registered instance rather than null. When obj was passed in
            // non-null, this block is skipped and the same instance comes back.
            if ((obj == null)) {
                NetMessages.DissolveGroupResponse created = new NetMessages.DissolveGroupResponse();
                global::ProtoBuf.ProtoReader.NoteObject(created, source);
                obj = created;
            }
            // The reference returned is either the obj argument or the single instance created
            // above, and it is never null.
            return obj;
        }
        
        /// <summary>
        /// Serializes a DownloadResourceRequest, with fields going out in order 1 to 5 and
        /// extension data last. Fields 2 and 3 are always written. Field 1 is written only when it
        /// is non-null, and fields 4 and 5 only when their Specified flags are set. Example:
        /// resource_id "a", version 3, type NONE and no optional fields encode as 0x0A 0x01 0x61
        /// 0x10 0x03 0x18 0x00.
        /// </summary>
        private static void Write(NetMessages.DownloadResourceRequest obj, ProtoBuf.ProtoWriter dest) {
            // As in the status Write, the exact-type check refuses derived classes. obj must be
            // non-null, because GetType is called on it.
            if ((((object)(obj.GetType())) != typeof(NetMessages.DownloadResourceRequest)))             {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(NetMessages.DownloadResourceRequest), obj.GetType());
            }
            string resourceId = obj.resource_id;
            // A null resource_id leaves field 1 out, while an empty string is still written, as
            // 0x0A 0x00. WriteString writes the UTF-8 byte length as a varint and then the bytes.
            if ((resourceId != null)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(resourceId, dest);
            }
            // resource_version has no null or Specified check, so 0 is written too, as 0x10 0x00.
            // WriteInt32 uses a plain varint, so a negative version takes ten value bytes rather
            // than being zigzag-encoded.
            int resourceVersion = obj.resource_version;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(resourceVersion, dest);
            // Field 3's header is 0x18, which is (3 << 3) | 0. NONE then adds 0x00 and
            // ITUNES_RECEIPT adds 0x01.
            NetMessages.DownloadResourceRequest.AuthorizationType authorizationType = obj.authorization_type;
            // The authorization type is always written. NONE (0) is emitted explicitly, like
            // OK in the status field.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            // Only NONE and ITUNES_RECEIPT have wire numbers. Any other value of the enum throws after the
            // field 3 header has already been written to dest.
            switch (authorizationType) {
                case NetMessages.DownloadResourceRequest.AuthorizationType.NONE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                    break;
                case NetMessages.DownloadResourceRequest.AuthorizationType.ITUNES_RECEIPT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                    break;
                // ThrowEnumException receives the enum value itself so the exception can report
                // it. Fields 4 and 5 and the extension data are then not written.
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, authorizationType);
                    break;
            }
            // Field 4 needs both authorization_dataSpecified and a non-null array. With the flag
            // set but the array null, nothing is written; with the flag clear, a non-null array is
            // ignored.
            if (obj.authorization_dataSpecified) {
                byte[] authorizationData = obj.authorization_data;
                // An empty array still goes out as header 0x22, which is (4 << 3) | 2, followed by
                // length 0x00. WriteBytes writes the length as a varint and then the bytes
                // unchanged.
                if ((authorizationData != null)) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.ProtoWriter.WriteBytes(authorizationData, dest);
                }
            }
            // Field 5 depends only on start_at_byte_indexSpecified. A flagged value of 0 is still
            // sent as 0x28 0x00, while an unflagged value of any size is left out.
            if (obj.start_at_byte_indexSpecified) {
                uint startAtByteIndex = obj.start_at_byte_index;
                // WriteUInt32 writes an unsigned varint. Example: 300 becomes 0xAC 0x02, where the
                // low seven bits give 0x2C with the continuation bit set, then 300 >> 7 = 2. Any
                // uint fits in at most five bytes.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt32(startAtByteIndex, dest);
            }
            // Extension data held on obj is written after field 5, the same way as at the end of
            // the status Write.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
    }
}
