/*
 * Converts two repository messages to and from the protobuf wire format through protobuf-net's
 * ProtoWriter and ProtoReader. RepositoryInitDefaultResponse has one field, a Status enum sent as
 * field 1. Write turns each named status into a fixed integer through an explicit table, and Read
 * applies the reverse table, so the two switch statements must stay in step.
 * RepositorySetDataRequest has one nested MapAttribute sent as length-delimited field 1, and the
 * MapAttribute overloads of Write and Read in this class handle its body. Each Read either merges
 * into a given instance or creates one, and unknown fields are stored on read and written back
 * after the known field.
 */
#pragma warning disable CS0162, CS1591

namespace Merge.Blade {
    
    
    public sealed partial class NetMessagesSerializer : ProtoBuf.Meta.TypeModel {
        
        /// <summary>
        /// Writes a response as field 1, a varint holding the wire number of its status, followed
        /// by any stored extension data. The caller owns the writer and any framing around this
        /// message. The argument must not be null, because GetType is called on it before anything
        /// is written.
        /// </summary>
        private static void Write(NetMessages.RepositoryInitDefaultResponse a, ProtoBuf.ProtoWriter b) {
            // Only the exact type is accepted. A derived instance could hold members this method
            // never writes, so it goes to ThrowUnexpectedSubtype instead of being written in part.
            // The cast to object makes this a plain reference comparison of the two Type objects.
            if ((object)a.GetType() != typeof(NetMessages.RepositoryInitDefaultResponse)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(NetMessages.RepositoryInitDefaultResponse), a.GetType());
            }
            // The status is read once into a local, so the switch and the error path both see the
            // same value.
            NetMessages.Status _status = a.status;
            // The header is written with no check for a zero or default value, so every response,
            // OK included, carries an explicit field 1. For example, WAIT produces the tag byte 8
            // (field 1 shifted left by three, wire type 0 for varint) followed by the varint 11,
            // so the bytes on the wire are 0x08 0x0B.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
            // Each case sends one named status as its own fixed integer, so the wire numbers do
            // not depend on the enum's underlying values. Adding a status means adding a case here
            // and the matching case in Read with the same number. Otherwise writing it fails in
            // the default branch, or reading it fails in Read's default branch.
            switch (_status) {
                // OK goes out as 0. Because the header above is unconditional, a reader still sees
                // field 1 present for a successful response instead of an empty message.
                case NetMessages.Status.OK:
                    ProtoBuf.ProtoWriter.WriteInt32(0, b);
                    break;
                case NetMessages.Status.GENERAL_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(1, b);
                    break;
                case NetMessages.Status.INTERNAL_SERVER_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(2, b);
                    break;
                case NetMessages.Status.ACCESS_DENIED:
                    ProtoBuf.ProtoWriter.WriteInt32(3, b);
                    break;
                case NetMessages.Status.NOT_SUFFICIENT_BALANCE:
                    ProtoBuf.ProtoWriter.WriteInt32(4, b);
                    break;
                // The numbers jump here from 4 to 9, and again from 9 to 11 at WAIT. Read has no
                // case for 5 to 8 or for 10, so those integers never come out of this table and
                // are rejected if they arrive on the wire.
                case NetMessages.Status.INVALID_DATA:
                    ProtoBuf.ProtoWriter.WriteInt32(9, b);
                    break;
                // From WAIT onward, each case's number is one more than the case before it,
                // running without gaps up to 98.
                case NetMessages.Status.WAIT:
                    ProtoBuf.ProtoWriter.WriteInt32(11, b);
                    break;
                case NetMessages.Status.CARD_IS_REQUIRED:
                    ProtoBuf.ProtoWriter.WriteInt32(12, b);
                    break;
                case NetMessages.Status.YOU_ARE_BLOCKED:
                    ProtoBuf.ProtoWriter.WriteInt32(13, b);
                    break;
                case NetMessages.Status.MAINTENANCE:
                    ProtoBuf.ProtoWriter.WriteInt32(14, b);
                    break;
                case NetMessages.Status.CUSTOM_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(15, b);
                    break;
                case NetMessages.Status.NO_ITEM_IN_MARKET:
                    ProtoBuf.ProtoWriter.WriteInt32(16, b);
                    break;
                case NetMessages.Status.INVALID_CURRENCY:
                    ProtoBuf.ProtoWriter.WriteInt32(17, b);
                    break;
                case NetMessages.Status.COIN_END_CROP_WARNING:
                    ProtoBuf.ProtoWriter.WriteInt32(18, b);
                    break;
                case NetMessages.Status.UPGRADE_GAME:
                    ProtoBuf.ProtoWriter.WriteInt32(19, b);
                    break;
                case NetMessages.Status.RESTORE_REQUIRED:
                    ProtoBuf.ProtoWriter.WriteInt32(20, b);
                    break;
                case NetMessages.Status.INVALID_TARGET:
                    ProtoBuf.ProtoWriter.WriteInt32(21, b);
                    break;
                case NetMessages.Status.BONUSES_ARE_REQUIRED:
                    ProtoBuf.ProtoWriter.WriteInt32(22, b);
                    break;
                case NetMessages.Status.DYNAMIC_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(23, b);
                    break;
                case NetMessages.Status.DEPRECATED_FUNCTIONALITY:
                    ProtoBuf.ProtoWriter.WriteInt32(24, b);
                    break;
                case NetMessages.Status.OPERATION_COST_SUSPICIOUS:
                    ProtoBuf.ProtoWriter.WriteInt32(25, b);
                    break;
                case NetMessages.Status.OPERATION_INVALID_MULTIPLIER_VALUE:
                    ProtoBuf.ProtoWriter.WriteInt32(26, b);
                    break;
                case NetMessages.Status.INVALID_CAPTCHA_RESPONSE:
                    ProtoBuf.ProtoWriter.WriteInt32(27, b);
                    break;
                case NetMessages.Status.FRACTION_BALANCE_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(28, b);
                    break;
                case NetMessages.Status.TRY_AGAIN:
                    ProtoBuf.ProtoWriter.WriteInt32(29, b);
                    break;
                case NetMessages.Status.LIMIT_OVERFLOW:
                    ProtoBuf.ProtoWriter.WriteInt32(30, b);
                    break;
                case NetMessages.Status.OVERRIDE_VERSION:
                    ProtoBuf.ProtoWriter.WriteInt32(31, b);
                    break;
                // CONFLICT is 32 on the wire. The same integer must appear in Read's case that
                // yields CONFLICT, or a round trip would turn it into a different status.
                case NetMessages.Status.CONFLICT:
                    ProtoBuf.ProtoWriter.WriteInt32(32, b);
                    break;
                case NetMessages.Status.OUTDATED_CLIENT:
                    ProtoBuf.ProtoWriter.WriteInt32(33, b);
                    break;
                case NetMessages.Status.REQUIREMENT_NOT_MATCHED:
                    ProtoBuf.ProtoWriter.WriteInt32(34, b);
                    break;
                case NetMessages.Status.INVALID_INVENTORY_ITEM:
                    ProtoBuf.ProtoWriter.WriteInt32(35, b);
                    break;
                case NetMessages.Status.BLADE_OPERATION_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(36, b);
                    break;
                case NetMessages.Status.UPGRADE_STATISTICS_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(37, b);
                    break;
                case NetMessages.Status.KEY_OWN_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(38, b);
                    break;
                case NetMessages.Status.RESET_API_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(39, b);
                    break;
                case NetMessages.Status.API_RESET_DATA:
                    ProtoBuf.ProtoWriter.WriteInt32(40, b);
                    break;
                case NetMessages.Status.INVALID_SUBSCIPTION:
                    ProtoBuf.ProtoWriter.WriteInt32(41, b);
                    break;
                case NetMessages.Status.INVALID_SUBSCIPTION_TYPE:
                    ProtoBuf.ProtoWriter.WriteInt32(42, b);
                    break;
                case NetMessages.Status.INVALID_SUBSCIPTION_PACK:
                    ProtoBuf.ProtoWriter.WriteInt32(43, b);
                    break;
                case NetMessages.Status.SUBSCRIPTION_VALIDATION_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(44, b);
                    break;
                case NetMessages.Status.SUBSCRIPTION_UPDATE_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(45, b);
                    break;
                case NetMessages.Status.GRAB_TUTORIAL_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(46, b);
                    break;
                case NetMessages.Status.TUTORIAL_BEING_GRABBED:
                    ProtoBuf.ProtoWriter.WriteInt32(47, b);
                    break;
                case NetMessages.Status.CHAT_MSG_LIMIT_OVERFLOW:
                    ProtoBuf.ProtoWriter.WriteInt32(48, b);
                    break;
                case NetMessages.Status.CHAT_REPEATS_HISTORY_SIZE:
                    ProtoBuf.ProtoWriter.WriteInt32(49, b);
                    break;
                // Long names do not affect the encoding. Only the integer chosen here is sent, so
                // renaming a member keeps old data readable as long as its number stays the same.
                case NetMessages.Status.EXCEEDED_NUMBER_OF_ALLOWED_PACKAGE_CODES:
                    ProtoBuf.ProtoWriter.WriteInt32(50, b);
                    break;
                case NetMessages.Status.FAILED_ACTIVATE_REFERRAL_PROGRAM:
                    ProtoBuf.ProtoWriter.WriteInt32(51, b);
                    break;
                case NetMessages.Status.OWN_ACCOUNT_ACTIVATION_REFERRAL_PROGRAM:
                    ProtoBuf.ProtoWriter.WriteInt32(52, b);
                    break;
                case NetMessages.Status.NO_FRIENDS_LIST:
                    ProtoBuf.ProtoWriter.WriteInt32(53, b);
                    break;
                case NetMessages.Status.NOT_AVAILABLE_IN_CURRENT_GAME_VERSION:
                    ProtoBuf.ProtoWriter.WriteInt32(54, b);
                    break;
                case NetMessages.Status.CANT_REMOVE_SERVICE_ACCOUNT:
                    ProtoBuf.ProtoWriter.WriteInt32(55, b);
                    break;
                case NetMessages.Status.INVALID_SERVICE_ACCOUNT:
                    ProtoBuf.ProtoWriter.WriteInt32(56, b);
                    break;
                case NetMessages.Status.INVALID_SERVICE_ACCOUNT_TYPE:
                    ProtoBuf.ProtoWriter.WriteInt32(57, b);
                    break;
                case NetMessages.Status.INVALID_TELEGRPAH_ACOUNT_ACTIVATE_TOKEN:
                    ProtoBuf.ProtoWriter.WriteInt32(58, b);
                    break;
                case NetMessages.Status.SERVICE_ACCOUNT_ALREADY_REGISTERED:
                    ProtoBuf.ProtoWriter.WriteInt32(59, b);
                    break;
                case NetMessages.Status.REMOVE_SERVICE_ACCOUNTS_LIST_IS_EMPTY:
                    ProtoBuf.ProtoWriter.WriteInt32(60, b);
                    break;
                case NetMessages.Status.INVALID_PAY_GATE_VALUE:
                    ProtoBuf.ProtoWriter.WriteInt32(61, b);
                    break;
                case NetMessages.Status.API_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(62, b);
                    break;
                case NetMessages.Status.SERVICE_ACCOUNT_NOT_REGISTERED:
                    ProtoBuf.ProtoWriter.WriteInt32(63, b);
                    break;
                case NetMessages.Status.LEADBOLT_API_TOKEN_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(64, b);
                    break;
                case NetMessages.Status.INVALID_ITEM_BITE_ID:
                    ProtoBuf.ProtoWriter.WriteInt32(65, b);
                    break;
                case NetMessages.Status.INVALID_AMONUT_FOR_ACTION:
                    ProtoBuf.ProtoWriter.WriteInt32(66, b);
                    break;
                case NetMessages.Status.STORE_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(67, b);
                    break;
                case NetMessages.Status.CANT_SEND_PUSH_AT_THIS_MOMENT:
                    ProtoBuf.ProtoWriter.WriteInt32(68, b);
                    break;
                case NetMessages.Status.NO_FREE_ML_ORDER:
                    ProtoBuf.ProtoWriter.WriteInt32(69, b);
                    break;
                case NetMessages.Status.ALREADY_FIRST_AID_ML_GRABED:
                    ProtoBuf.ProtoWriter.WriteInt32(70, b);
                    break;
                case NetMessages.Status.INVALID_FIGHT_ACTION:
                    ProtoBuf.ProtoWriter.WriteInt32(71, b);
                    break;
                case NetMessages.Status.INVALID_FAST_FIGHT_COST:
                    ProtoBuf.ProtoWriter.WriteInt32(72, b);
                    break;
                case NetMessages.Status.NOT_ENOUGH_MONEY_FOR_FAST_FIGHT:
                    ProtoBuf.ProtoWriter.WriteInt32(73, b);
                    break;
                case NetMessages.Status.ONLY_ONE_ACTION_SHOULD_UFO_RETURN_ITEMS:
                    ProtoBuf.ProtoWriter.WriteInt32(74, b);
                    break;
                case NetMessages.Status.ITEM_FROM_UFO_ACTION_NOT_OWN_BY_PLAYER:
                    ProtoBuf.ProtoWriter.WriteInt32(75, b);
                    break;
                case NetMessages.Status.ACTION_NEED_TO_BE_REJECTED:
                    ProtoBuf.ProtoWriter.WriteInt32(76, b);
                    break;
                case NetMessages.Status.UP_BOMB_FOR_CROP:
                    ProtoBuf.ProtoWriter.WriteInt32(77, b);
                    break;
                case NetMessages.Status.NOT_ENOUGH_ACTION_TO_PAY_ACTION_FOR_UP_BOMB_CROP:
                    ProtoBuf.ProtoWriter.WriteInt32(78, b);
                    break;
                case NetMessages.Status.WRANG_FLORA_STORAGE_ENCODING:
                    ProtoBuf.ProtoWriter.WriteInt32(79, b);
                    break;
                case NetMessages.Status.WRONG_FERMENTER_QUEUE_ENCODING:
                    ProtoBuf.ProtoWriter.WriteInt32(80, b);
                    break;
                case NetMessages.Status.WRONG_BLADE_OBJECT_DATA_ENCODING:
                    ProtoBuf.ProtoWriter.WriteInt32(81, b);
                    break;
                case NetMessages.Status.FERMENTATION_IN_PROGRESS:
                    ProtoBuf.ProtoWriter.WriteInt32(82, b);
                    break;
                case NetMessages.Status.CANNOT_START_MORPHING:
                    ProtoBuf.ProtoWriter.WriteInt32(83, b);
                    break;
                case NetMessages.Status.EXCEED_FERMENTER_LIMIT:
                    ProtoBuf.ProtoWriter.WriteInt32(84, b);
                    break;
                case NetMessages.Status.NOT_ENOUGH_SPACE_IN_BACKPACK:
                    ProtoBuf.ProtoWriter.WriteInt32(85, b);
                    break;
                case NetMessages.Status.CANNOT_UNMORPH:
                    ProtoBuf.ProtoWriter.WriteInt32(86, b);
                    break;
                case NetMessages.Status.NO_OWN_STATISTICS_FOR_FAST_FERMENTATION:
                    ProtoBuf.ProtoWriter.WriteInt32(87, b);
                    break;
                case NetMessages.Status.LIMIT_FOR_ITEMS_VAR_GROUP_IS_SMALL:
                    ProtoBuf.ProtoWriter.WriteInt32(88, b);
                    break;
                case NetMessages.Status.BIND_USER_ALREADY_EXISTS:
                    ProtoBuf.ProtoWriter.WriteInt32(89, b);
                    break;
                case NetMessages.Status.INPUT_VALIDATION_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(90, b);
                    break;
                case NetMessages.Status.NOT_ENOUGH_ACTION_FOR_BONUS_ROLL_DICE:
                    ProtoBuf.ProtoWriter.WriteInt32(91, b);
                    break;
                case NetMessages.Status.PAY_FOR_BONUS_ROLL_DICE:
                    ProtoBuf.ProtoWriter.WriteInt32(92, b);
                    break;
                case NetMessages.Status.CANNOT_ADD_ITEMS_TO_THE_STORAGE:
                    ProtoBuf.ProtoWriter.WriteInt32(93, b);
                    break;
                case NetMessages.Status.NOT_ENOUGH_SPACE_IN_THE_STORAGE:
                    ProtoBuf.ProtoWriter.WriteInt32(94, b);
                    break;
                case NetMessages.Status.CHEATERS_DETECTED:
                    ProtoBuf.ProtoWriter.WriteInt32(95, b);
                    break;
                case NetMessages.Status.INVALID_BADGE_TYPE:
                    ProtoBuf.ProtoWriter.WriteInt32(96, b);
                    break;
                case NetMessages.Status.NO_SPACE_IN_TO_COMBINE_MATERIAL_PANEL:
                    ProtoBuf.ProtoWriter.WriteInt32(97, b);
                    break;
                // 98 is the highest wire number in this table. A status added to the enum after
                // this point has no case and reaches the default branch below.
                case NetMessages.Status.NO_USER_FOR_UPDATE_REQUEST_COINS:
                    ProtoBuf.ProtoWriter.WriteInt32(98, b);
                    break;
                // Any Status value with no case here reaches this branch, including an integer
                // cast to the enum that names no member.
                default:
                    // ThrowEnumException raises a ProtoException for the unknown value instead of
                    // writing some number for it. Field 1's header has already been written at
                    // this point.
                    ProtoBuf.ProtoWriter.ThrowEnumException(b, _status);
                    break;
            }
            // Fields that Read kept on this object through AppendExtensionData are written back
            // after field 1. A message can therefore be read and written again by this code
            // without losing fields it does not model.
            ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
        }
        /// <summary>
        /// Builds or merges a response from the reader's current message. The obj argument may be
        /// an existing instance, whose status is overwritten if field 1 appears, or null. When it
        /// is null, an instance is created the first time any field arrives or, for an empty
        /// message, after the loop. In every case the returned reference is not null.
        /// </summary>
        private static NetMessages.RepositoryInitDefaultResponse Read(NetMessages.RepositoryInitDefaultResponse obj, ProtoBuf.ProtoReader reader) {
            // Working copy of the status. It is copied onto the object only in case 1, so a
            // message without field 1 leaves obj.status as it was on a given instance, or as the
            // constructor left it on a new one.
            NetMessages.Status _status = default(NetMessages.Status);
            int fieldNumber;
            // ReadFieldHeader returns the next field number and returns 0 at the end of the
            // message or of the current sub-item. The loop therefore consumes exactly this
            // message's fields, in wire order.
            while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
                // Field 1 is the only known field. If it occurs more than once, each occurrence
                // overwrites the previous one, so the last value on the wire wins.
                switch (fieldNumber) {
                    case 1:
                        // Creation waits until a field is seen so that an instance supplied by the
                        // caller is reused for merging. A new object is registered with the reader
                        // through NoteObject right after construction, before any value is stored
                        // on it.
                        if (obj == null) {
                            obj = new NetMessages.RepositoryInitDefaultResponse();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        // The varint is read as a 32-bit integer and translated through the
                        // reverse table below. For example, the bytes 0x08 0x0B give field 1 and
                        // then 11, which becomes WAIT.
                        int actual = reader.ReadInt32();
                        // This switch must mirror the one in Write case for case. Integers 5 to 8
                        // and 10, negative values, and anything above 98 have no case.
                        switch (actual) {
                            case 0:
                                _status = NetMessages.Status.OK;
                                break;
                            case 1:
                                _status = NetMessages.Status.GENERAL_ERROR;
                                break;
                            case 2:
                                _status = NetMessages.Status.INTERNAL_SERVER_ERROR;
                                break;
                            case 3:
                                _status = NetMessages.Status.ACCESS_DENIED;
                                break;
                            case 4:
                                _status = NetMessages.Status.NOT_SUFFICIENT_BALANCE;
                                break;
                            // 9 is the first number after the gap that follows 4. Reading 5, 6, 7
                            // or 8 falls through to the default branch.
                            case 9:
                                _status = NetMessages.Status.INVALID_DATA;
                                break;
                            // 10 is skipped in this table, so 11 comes right after 9. From here
                            // the cases run one per integer up to 98.
                            case 11:
                                _status = NetMessages.Status.WAIT;
                                break;
                            case 12:
                                _status = NetMessages.Status.CARD_IS_REQUIRED;
                                break;
                            case 13:
                                _status = NetMessages.Status.YOU_ARE_BLOCKED;
                                break;
                            case 14:
                                _status = NetMessages.Status.MAINTENANCE;
                                break;
                            case 15:
                                _status = NetMessages.Status.CUSTOM_ERROR;
                                break;
                            case 16:
                                _status = NetMessages.Status.NO_ITEM_IN_MARKET;
                                break;
                            case 17:
                                _status = NetMessages.Status.INVALID_CURRENCY;
                                break;
                            case 18:
                                _status = NetMessages.Status.COIN_END_CROP_WARNING;
                                break;
                            case 19:
                                _status = NetMessages.Status.UPGRADE_GAME;
                                break;
                            case 20:
                                _status = NetMessages.Status.RESTORE_REQUIRED;
                                break;
                            case 21:
                                _status = NetMessages.Status.INVALID_TARGET;
                                break;
                            case 22:
                                _status = NetMessages.Status.BONUSES_ARE_REQUIRED;
                                break;
                            case 23:
                                _status = NetMessages.Status.DYNAMIC_ERROR;
                                break;
                            case 24:
                                _status = NetMessages.Status.DEPRECATED_FUNCTIONALITY;
                                break;
                            case 25:
                                _status = NetMessages.Status.OPERATION_COST_SUSPICIOUS;
                                break;
                            case 26:
                                _status = NetMessages.Status.OPERATION_INVALID_MULTIPLIER_VALUE;
                                break;
                            case 27:
                                _status = NetMessages.Status.INVALID_CAPTCHA_RESPONSE;
                                break;
                            case 28:
                                _status = NetMessages.Status.FRACTION_BALANCE_ERROR;
                                break;
                            case 29:
                                _status = NetMessages.Status.TRY_AGAIN;
                                break;
                            case 30:
                                _status = NetMessages.Status.LIMIT_OVERFLOW;
                                break;
                            case 31:
                                _status = NetMessages.Status.OVERRIDE_VERSION;
                                break;
                            case 32:
                                _status = NetMessages.Status.CONFLICT;
                                break;
                            case 33:
                                _status = NetMessages.Status.OUTDATED_CLIENT;
                                break;
                            case 34:
                                _status = NetMessages.Status.REQUIREMENT_NOT_MATCHED;
                                break;
                            case 35:
                                _status = NetMessages.Status.INVALID_INVENTORY_ITEM;
                                break;
                            case 36:
                                _status = NetMessages.Status.BLADE_OPERATION_ERROR;
                                break;
                            case 37:
                                _status = NetMessages.Status.UPGRADE_STATISTICS_ERROR;
                                break;
                            case 38:
                                _status = NetMessages.Status.KEY_OWN_ERROR;
                                break;
                            case 39:
                                _status = NetMessages.Status.RESET_API_ERROR;
                                break;
                            case 40:
                                _status = NetMessages.Status.API_RESET_DATA;
                                break;
                            case 41:
                                _status = NetMessages.Status.INVALID_SUBSCIPTION;
                                break;
                            case 42:
                                _status = NetMessages.Status.INVALID_SUBSCIPTION_TYPE;
                                break;
                            case 43:
                                _status = NetMessages.Status.INVALID_SUBSCIPTION_PACK;
                                break;
                            case 44:
                                _status = NetMessages.Status.SUBSCRIPTION_VALIDATION_ERROR;
                                break;
                            case 45:
                                _status = NetMessages.Status.SUBSCRIPTION_UPDATE_ERROR;
                                break;
                            case 46:
                                _status = NetMessages.Status.GRAB_TUTORIAL_ERROR;
                                break;
                            case 47:
                                _status = NetMessages.Status.TUTORIAL_BEING_GRABBED;
                                break;
                            case 48:
                                _status = NetMessages.Status.CHAT_MSG_LIMIT_OVERFLOW;
                                break;
                            case 49:
                                _status = NetMessages.Status.CHAT_REPEATS_HISTORY_SIZE;
                                break;
                            case 50:
                                _status = NetMessages.Status.EXCEEDED_NUMBER_OF_ALLOWED_PACKAGE_CODES;
                                break;
                            case 51:
                                _status = NetMessages.Status.FAILED_ACTIVATE_REFERRAL_PROGRAM;
                                break;
                            case 52:
                                _status = NetMessages.Status.OWN_ACCOUNT_ACTIVATION_REFERRAL_PROGRAM;
                                break;
                            case 53:
                                _status = NetMessages.Status.NO_FRIENDS_LIST;
                                break;
                            case 54:
                                _status = NetMessages.Status.NOT_AVAILABLE_IN_CURRENT_GAME_VERSION;
                                break;
                            case 55:
                                _status = NetMessages.Status.CANT_REMOVE_SERVICE_ACCOUNT;
                                break;
                            case 56:
                                _status = NetMessages.Status.INVALID_SERVICE_ACCOUNT;
                                break;
                            case 57:
                                _status = NetMessages.Status.INVALID_SERVICE_ACCOUNT_TYPE;
                                break;
                            case 58:
                                _status = NetMessages.Status.INVALID_TELEGRPAH_ACOUNT_ACTIVATE_TOKEN;
                                break;
                            case 59:
                                _status = NetMessages.Status.SERVICE_ACCOUNT_ALREADY_REGISTERED;
                                break;
                            case 60:
                                _status = NetMessages.Status.REMOVE_SERVICE_ACCOUNTS_LIST_IS_EMPTY;
                                break;
                            case 61:
                                _status = NetMessages.Status.INVALID_PAY_GATE_VALUE;
                                break;
                            case 62:
                                _status = NetMessages.Status.API_ERROR;
                                break;
                            case 63:
                                _status = NetMessages.Status.SERVICE_ACCOUNT_NOT_REGISTERED;
                                break;
                            case 64:
                                _status = NetMessages.Status.LEADBOLT_API_TOKEN_ERROR;
                                break;
                            case 65:
                                _status = NetMessages.Status.INVALID_ITEM_BITE_ID;
                                break;
                            case 66:
                                _status = NetMessages.Status.INVALID_AMONUT_FOR_ACTION;
                                break;
                            case 67:
                                _status = NetMessages.Status.STORE_ERROR;
                                break;
                            case 68:
                                _status = NetMessages.Status.CANT_SEND_PUSH_AT_THIS_MOMENT;
                                break;
                            case 69:
                                _status = NetMessages.Status.NO_FREE_ML_ORDER;
                                break;
                            case 70:
                                _status = NetMessages.Status.ALREADY_FIRST_AID_ML_GRABED;
                                break;
                            case 71:
                                _status = NetMessages.Status.INVALID_FIGHT_ACTION;
                                break;
                            case 72:
                                _status = NetMessages.Status.INVALID_FAST_FIGHT_COST;
                                break;
                            case 73:
                                _status = NetMessages.Status.NOT_ENOUGH_MONEY_FOR_FAST_FIGHT;
                                break;
                            case 74:
                                _status = NetMessages.Status.ONLY_ONE_ACTION_SHOULD_UFO_RETURN_ITEMS;
                                break;
                            case 75:
                                _status = NetMessages.Status.ITEM_FROM_UFO_ACTION_NOT_OWN_BY_PLAYER;
                                break;
                            case 76:
                                _status = NetMessages.Status.ACTION_NEED_TO_BE_REJECTED;
                                break;
                            case 77:
                                _status = NetMessages.Status.UP_BOMB_FOR_CROP;
                                break;
                            case 78:
                                _status = NetMessages.Status.NOT_ENOUGH_ACTION_TO_PAY_ACTION_FOR_UP_BOMB_CROP;
                                break;
                            case 79:
                                _status = NetMessages.Status.WRANG_FLORA_STORAGE_ENCODING;
                                break;
                            case 80:
                                _status = NetMessages.Status.WRONG_FERMENTER_QUEUE_ENCODING;
                                break;
                            case 81:
                                _status = NetMessages.Status.WRONG_BLADE_OBJECT_DATA_ENCODING;
                                break;
                            case 82:
                                _status = NetMessages.Status.FERMENTATION_IN_PROGRESS;
                                break;
                            case 83:
                                _status = NetMessages.Status.CANNOT_START_MORPHING;
                                break;
                            case 84:
                                _status = NetMessages.Status.EXCEED_FERMENTER_LIMIT;
                                break;
                            case 85:
                                _status = NetMessages.Status.NOT_ENOUGH_SPACE_IN_BACKPACK;
                                break;
                            case 86:
                                _status = NetMessages.Status.CANNOT_UNMORPH;
                                break;
                            case 87:
                                _status = NetMessages.Status.NO_OWN_STATISTICS_FOR_FAST_FERMENTATION;
                                break;
                            case 88:
                                _status = NetMessages.Status.LIMIT_FOR_ITEMS_VAR_GROUP_IS_SMALL;
                                break;
                            case 89:
                                _status = NetMessages.Status.BIND_USER_ALREADY_EXISTS;
                                break;
                            case 90:
                                _status = NetMessages.Status.INPUT_VALIDATION_ERROR;
                                break;
                            case 91:
                                _status = NetMessages.Status.NOT_ENOUGH_ACTION_FOR_BONUS_ROLL_DICE;
                                break;
                            case 92:
                                _status = NetMessages.Status.PAY_FOR_BONUS_ROLL_DICE;
                                break;
                            case 93:
                                _status = NetMessages.Status.CANNOT_ADD_ITEMS_TO_THE_STORAGE;
                                break;
                            case 94:
                                _status = NetMessages.Status.NOT_ENOUGH_SPACE_IN_THE_STORAGE;
                                break;
                            case 95:
                                _status = NetMessages.Status.CHEATERS_DETECTED;
                                break;
                            case 96:
                                _status = NetMessages.Status.INVALID_BADGE_TYPE;
                                break;
                            case 97:
                                _status = NetMessages.Status.NO_SPACE_IN_TO_COMBINE_MATERIAL_PANEL;
                                break;
                            // 98 is the largest value this reader accepts. A larger integer sent
                            // by newer data ends in the default branch, not in any stored status.
                            case 98:
                                _status = NetMessages.Status.NO_USER_FOR_UPDATE_REQUEST_COINS;
                                break;
                            // An integer with no case is never stored as a raw enum value.
                            // ThrowEnumException raises an error that names the Status type and
                            // the integer that was read, and reading of this message stops there.
                            default:
                                reader.ThrowEnumException(typeof(NetMessages.Status), actual);
                                break;
                        }
                        // The assignment comes after the switch, so the object only ever receives
                        // a status that passed through one of the named cases.
                        obj.status = _status;
                        break;
                    // Any other field number is kept rather than dropped. The object is created if
                    // needed, and the raw field is stored as extension data, which Write later
                    // emits again through AppendExtensionData.
                    default:
                        if (obj == null) {
                            obj = new NetMessages.RepositoryInitDefaultResponse();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            // An empty message never enters the loop, so this step makes sure an instance is
            // returned even when no field was read.
            if (obj == null) {
                obj = new NetMessages.RepositoryInitDefaultResponse();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            // When the caller passed a non-null obj, this is that same reference, now updated.
            // Otherwise it is the instance created above.
            return obj;
        }
        /// <summary>
        /// Writes a request as an optional length-delimited field 1 holding its MapAttribute,
        /// followed by any stored extension data. Like the response writer, it rejects subclasses
        /// and needs a non-null argument.
        /// </summary>
        private static void Write(NetMessages.RepositorySetDataRequest obj, ProtoBuf.ProtoWriter writer) {
            if ((object)obj.GetType() != typeof(NetMessages.RepositorySetDataRequest)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(NetMessages.RepositorySetDataRequest), obj.GetType());
            }
            // Read once into a local, so the null test and the nested write use the same
            // reference.
            NetMessages.MapAttribute _map_attribute = obj.map_attribute;
            // A null map_attribute writes nothing at all for field 1. The field is then absent on
            // the wire, and Read leaves the target's map_attribute unchanged.
            if (_map_attribute == null) {
            }
            else {
                // WireType.String marks a length-delimited field. StartSubItem and EndSubItem
                // bracket the nested body so the writer can record its length, and the two calls
                // must be paired around exactly one nested Write using the same token.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(_map_attribute, writer);
                // This call resolves to the MapAttribute overload of Write in this class, which
                // writes only the nested fields. The header and the length framing are handled
                // here around it.
                Write(_map_attribute, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            // Unknown fields stored on the request by Read are emitted after field 1, so they
            // survive a read-then-write pass.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads a request, merging into obj when one is given and creating one otherwise. An
        /// absent field 1 leaves map_attribute as it was. When field 1 is present, the current
        /// map_attribute is passed to the nested Read as its target, so it is not replaced
        /// outright.
        /// </summary>
        private static NetMessages.RepositorySetDataRequest Read(NetMessages.RepositorySetDataRequest obj, ProtoBuf.ProtoReader reader) {
            int fieldNumber;
            // The loop ends when ReadFieldHeader returns 0 at the end of this message's bytes, the
            // same end-of-message test the response reader uses.
            while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
                switch (fieldNumber) {
                    case 1:
                        // The request is created only when a field is seen, or after the loop, so
                        // a caller's instance is reused. NoteObject registers a new instance with
                        // the reader before its nested field is read.
                        if (obj == null) {
                            obj = new NetMessages.RepositorySetDataRequest();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        // The existing nested object, possibly null, becomes the target of the
                        // nested Read. This is what makes a repeated field 1 build on the earlier
                        // value instead of starting fresh.
                        NetMessages.MapAttribute _map_attribute = obj.map_attribute;
                        // StartSubItem reads the length prefix and limits the reader to the nested
                        // body. The nested Read's loop therefore stops at the end of the
                        // MapAttribute, not at the end of this request. EndSubItem, given the same
                        // token, restores the outer limit so the loop here can continue.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // This call resolves to the MapAttribute overload of Read in this class,
                        // which reads only the nested fields inside the limit set above.
                        var merged = Read(_map_attribute, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        // The result replaces map_attribute only when it is not null, so a null
                        // from the nested Read keeps the earlier value.
                        if (merged != null) {
                            obj.map_attribute = merged;
                        }
                        break;
                    // Unrecognised field numbers are stored on the request as extension data,
                    // after it has been created if needed, instead of being discarded.
                    default:
                        if (obj == null) {
                            obj = new NetMessages.RepositorySetDataRequest();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            // An empty request never enters the loop, so an instance is still created, registered
            // and returned here.
            if (obj == null) {
                obj = new NetMessages.RepositorySetDataRequest();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }
    }
}
