/*
 * Converts two network messages, a send-message response and a token-match acceptance request, to
 * and from the protocol buffer wire format using protobuf-net's ProtoWriter and ProtoReader. Each
 * message type has a Write and Read pair. Write emits its known fields in ascending field number
 * and then any retained unknown fields. Read loops over field headers, creating its target on the
 * first field, so callers can pass null to start fresh or an existing instance to fill in. Nested
 * messages go through other Write and Read overloads of the same partial class, bracketed by
 * sub-item tokens. The status enum is translated by two explicit switch tables, one in each
 * direction, which must stay in step.
 */
namespace Merge.Blade {
    public sealed partial class NetMessagesSerializer : ProtoBuf.Meta.TypeModel {
        /// <summary>
        /// Writes field 1 (status) every time, then field 2 (conversation) when it is non-null,
        /// then the retained unknown fields; obj must not be null, because the first step calls
        /// obj.GetType().
        /// </summary>
        private static void Write(NetMessages.AmpSendMessageResponse obj, ProtoBuf.ProtoWriter writer) {
            // Any derived instance is rejected through ThrowUnexpectedSubtype, because the field
            // layout below belongs to this exact type only.
            if (obj.GetType() != typeof(NetMessages.AmpSendMessageResponse)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(NetMessages.AmpSendMessageResponse), obj.GetType());
            }
            // The status is read once into a local, so the header and the switch work from the
            // same value.
            NetMessages.Status status = obj.status;
            // Field 1 is written even when status is OK, so a default response still takes two
            // bytes: the key byte (1 << 3) | 0 = 0x08, followed by the varint 0x00.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            switch (status) {
                // Each case pins an enum member to a fixed wire number, whatever numeric value the
                // member has in C#. Read holds the inverse table, so both switches must change
                // together; otherwise a value would decode as a different status or fail.
                case NetMessages.Status.OK: ProtoBuf.ProtoWriter.WriteInt32(0, writer); break;
                case NetMessages.Status.GENERAL_ERROR: ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
                case NetMessages.Status.INTERNAL_SERVER_ERROR: ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
                case NetMessages.Status.ACCESS_DENIED: ProtoBuf.ProtoWriter.WriteInt32(3, writer); break;
                case NetMessages.Status.NOT_SUFFICIENT_BALANCE: ProtoBuf.ProtoWriter.WriteInt32(4, writer); break;
                // Wire numbers 5 through 8 have no member here, so INVALID_DATA is written as 9
                // and gives the bytes 0x08 0x09.
                case NetMessages.Status.INVALID_DATA: ProtoBuf.ProtoWriter.WriteInt32(9, writer); break;
                // Wire number 10 is also skipped, so WAIT is 11, and Read has no case for a raw
                // 10.
                case NetMessages.Status.WAIT: ProtoBuf.ProtoWriter.WriteInt32(11, writer); break;
                case NetMessages.Status.CARD_IS_REQUIRED: ProtoBuf.ProtoWriter.WriteInt32(12, writer); break;
                case NetMessages.Status.YOU_ARE_BLOCKED: ProtoBuf.ProtoWriter.WriteInt32(13, writer); break;
                case NetMessages.Status.MAINTENANCE: ProtoBuf.ProtoWriter.WriteInt32(14, writer); break;
                case NetMessages.Status.CUSTOM_ERROR: ProtoBuf.ProtoWriter.WriteInt32(15, writer); break;
                case NetMessages.Status.NO_ITEM_IN_MARKET: ProtoBuf.ProtoWriter.WriteInt32(16, writer); break;
                case NetMessages.Status.INVALID_CURRENCY: ProtoBuf.ProtoWriter.WriteInt32(17, writer); break;
                case NetMessages.Status.COIN_END_CROP_WARNING: ProtoBuf.ProtoWriter.WriteInt32(18, writer); break;
                case NetMessages.Status.UPGRADE_GAME: ProtoBuf.ProtoWriter.WriteInt32(19, writer); break;
                case NetMessages.Status.RESTORE_REQUIRED: ProtoBuf.ProtoWriter.WriteInt32(20, writer); break;
                case NetMessages.Status.INVALID_TARGET: ProtoBuf.ProtoWriter.WriteInt32(21, writer); break;
                case NetMessages.Status.BONUSES_ARE_REQUIRED: ProtoBuf.ProtoWriter.WriteInt32(22, writer); break;
                case NetMessages.Status.DYNAMIC_ERROR: ProtoBuf.ProtoWriter.WriteInt32(23, writer); break;
                case NetMessages.Status.DEPRECATED_FUNCTIONALITY: ProtoBuf.ProtoWriter.WriteInt32(24, writer); break;
                case NetMessages.Status.OPERATION_COST_SUSPICIOUS: ProtoBuf.ProtoWriter.WriteInt32(25, writer); break;
                case NetMessages.Status.OPERATION_INVALID_MULTIPLIER_VALUE: ProtoBuf.ProtoWriter.WriteInt32(26, writer); break;
                case NetMessages.Status.INVALID_CAPTCHA_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(27, writer); break;
                case NetMessages.Status.FRACTION_BALANCE_ERROR: ProtoBuf.ProtoWriter.WriteInt32(28, writer); break;
                case NetMessages.Status.TRY_AGAIN: ProtoBuf.ProtoWriter.WriteInt32(29, writer); break;
                case NetMessages.Status.LIMIT_OVERFLOW: ProtoBuf.ProtoWriter.WriteInt32(30, writer); break;
                case NetMessages.Status.OVERRIDE_VERSION: ProtoBuf.ProtoWriter.WriteInt32(31, writer); break;
                case NetMessages.Status.CONFLICT: ProtoBuf.ProtoWriter.WriteInt32(32, writer); break;
                case NetMessages.Status.OUTDATED_CLIENT: ProtoBuf.ProtoWriter.WriteInt32(33, writer); break;
                case NetMessages.Status.REQUIREMENT_NOT_MATCHED: ProtoBuf.ProtoWriter.WriteInt32(34, writer); break;
                case NetMessages.Status.INVALID_INVENTORY_ITEM: ProtoBuf.ProtoWriter.WriteInt32(35, writer); break;
                case NetMessages.Status.BLADE_OPERATION_ERROR: ProtoBuf.ProtoWriter.WriteInt32(36, writer); break;
                case NetMessages.Status.UPGRADE_STATISTICS_ERROR: ProtoBuf.ProtoWriter.WriteInt32(37, writer); break;
                case NetMessages.Status.KEY_OWN_ERROR: ProtoBuf.ProtoWriter.WriteInt32(38, writer); break;
                case NetMessages.Status.RESET_API_ERROR: ProtoBuf.ProtoWriter.WriteInt32(39, writer); break;
                case NetMessages.Status.API_RESET_DATA: ProtoBuf.ProtoWriter.WriteInt32(40, writer); break;
                case NetMessages.Status.INVALID_SUBSCIPTION: ProtoBuf.ProtoWriter.WriteInt32(41, writer); break;
                case NetMessages.Status.INVALID_SUBSCIPTION_TYPE: ProtoBuf.ProtoWriter.WriteInt32(42, writer); break;
                case NetMessages.Status.INVALID_SUBSCIPTION_PACK: ProtoBuf.ProtoWriter.WriteInt32(43, writer); break;
                case NetMessages.Status.SUBSCRIPTION_VALIDATION_ERROR: ProtoBuf.ProtoWriter.WriteInt32(44, writer); break;
                case NetMessages.Status.SUBSCRIPTION_UPDATE_ERROR: ProtoBuf.ProtoWriter.WriteInt32(45, writer); break;
                case NetMessages.Status.GRAB_TUTORIAL_ERROR: ProtoBuf.ProtoWriter.WriteInt32(46, writer); break;
                case NetMessages.Status.TUTORIAL_BEING_GRABBED: ProtoBuf.ProtoWriter.WriteInt32(47, writer); break;
                case NetMessages.Status.CHAT_MSG_LIMIT_OVERFLOW: ProtoBuf.ProtoWriter.WriteInt32(48, writer); break;
                case NetMessages.Status.CHAT_REPEATS_HISTORY_SIZE: ProtoBuf.ProtoWriter.WriteInt32(49, writer); break;
                case NetMessages.Status.EXCEEDED_NUMBER_OF_ALLOWED_PACKAGE_CODES: ProtoBuf.ProtoWriter.WriteInt32(50, writer); break;
                case NetMessages.Status.FAILED_ACTIVATE_REFERRAL_PROGRAM: ProtoBuf.ProtoWriter.WriteInt32(51, writer); break;
                case NetMessages.Status.OWN_ACCOUNT_ACTIVATION_REFERRAL_PROGRAM: ProtoBuf.ProtoWriter.WriteInt32(52, writer); break;
                case NetMessages.Status.NO_FRIENDS_LIST: ProtoBuf.ProtoWriter.WriteInt32(53, writer); break;
                case NetMessages.Status.NOT_AVAILABLE_IN_CURRENT_GAME_VERSION: ProtoBuf.ProtoWriter.WriteInt32(54, writer); break;
                case NetMessages.Status.CANT_REMOVE_SERVICE_ACCOUNT: ProtoBuf.ProtoWriter.WriteInt32(55, writer); break;
                case NetMessages.Status.INVALID_SERVICE_ACCOUNT: ProtoBuf.ProtoWriter.WriteInt32(56, writer); break;
                case NetMessages.Status.INVALID_SERVICE_ACCOUNT_TYPE: ProtoBuf.ProtoWriter.WriteInt32(57, writer); break;
                case NetMessages.Status.INVALID_TELEGRPAH_ACOUNT_ACTIVATE_TOKEN: ProtoBuf.ProtoWriter.WriteInt32(58, writer); break;
                case NetMessages.Status.SERVICE_ACCOUNT_ALREADY_REGISTERED: ProtoBuf.ProtoWriter.WriteInt32(59, writer); break;
                case NetMessages.Status.REMOVE_SERVICE_ACCOUNTS_LIST_IS_EMPTY: ProtoBuf.ProtoWriter.WriteInt32(60, writer); break;
                case NetMessages.Status.INVALID_PAY_GATE_VALUE: ProtoBuf.ProtoWriter.WriteInt32(61, writer); break;
                case NetMessages.Status.API_ERROR: ProtoBuf.ProtoWriter.WriteInt32(62, writer); break;
                case NetMessages.Status.SERVICE_ACCOUNT_NOT_REGISTERED: ProtoBuf.ProtoWriter.WriteInt32(63, writer); break;
                case NetMessages.Status.LEADBOLT_API_TOKEN_ERROR: ProtoBuf.ProtoWriter.WriteInt32(64, writer); break;
                case NetMessages.Status.INVALID_ITEM_BITE_ID: ProtoBuf.ProtoWriter.WriteInt32(65, writer); break;
                case NetMessages.Status.INVALID_AMONUT_FOR_ACTION: ProtoBuf.ProtoWriter.WriteInt32(66, writer); break;
                case NetMessages.Status.STORE_ERROR: ProtoBuf.ProtoWriter.WriteInt32(67, writer); break;
                case NetMessages.Status.CANT_SEND_PUSH_AT_THIS_MOMENT: ProtoBuf.ProtoWriter.WriteInt32(68, writer); break;
                case NetMessages.Status.NO_FREE_ML_ORDER: ProtoBuf.ProtoWriter.WriteInt32(69, writer); break;
                case NetMessages.Status.ALREADY_FIRST_AID_ML_GRABED: ProtoBuf.ProtoWriter.WriteInt32(70, writer); break;
                case NetMessages.Status.INVALID_FIGHT_ACTION: ProtoBuf.ProtoWriter.WriteInt32(71, writer); break;
                case NetMessages.Status.INVALID_FAST_FIGHT_COST: ProtoBuf.ProtoWriter.WriteInt32(72, writer); break;
                case NetMessages.Status.NOT_ENOUGH_MONEY_FOR_FAST_FIGHT: ProtoBuf.ProtoWriter.WriteInt32(73, writer); break;
                case NetMessages.Status.ONLY_ONE_ACTION_SHOULD_UFO_RETURN_ITEMS: ProtoBuf.ProtoWriter.WriteInt32(74, writer); break;
                case NetMessages.Status.ITEM_FROM_UFO_ACTION_NOT_OWN_BY_PLAYER: ProtoBuf.ProtoWriter.WriteInt32(75, writer); break;
                case NetMessages.Status.ACTION_NEED_TO_BE_REJECTED: ProtoBuf.ProtoWriter.WriteInt32(76, writer); break;
                case NetMessages.Status.UP_BOMB_FOR_CROP: ProtoBuf.ProtoWriter.WriteInt32(77, writer); break;
                case NetMessages.Status.NOT_ENOUGH_ACTION_TO_PAY_ACTION_FOR_UP_BOMB_CROP: ProtoBuf.ProtoWriter.WriteInt32(78, writer); break;
                case NetMessages.Status.WRANG_FLORA_STORAGE_ENCODING: ProtoBuf.ProtoWriter.WriteInt32(79, writer); break;
                case NetMessages.Status.WRONG_FERMENTER_QUEUE_ENCODING: ProtoBuf.ProtoWriter.WriteInt32(80, writer); break;
                case NetMessages.Status.WRONG_BLADE_OBJECT_DATA_ENCODING: ProtoBuf.ProtoWriter.WriteInt32(81, writer); break;
                case NetMessages.Status.FERMENTATION_IN_PROGRESS: ProtoBuf.ProtoWriter.WriteInt32(82, writer); break;
                case NetMessages.Status.CANNOT_START_MORPHING: ProtoBuf.ProtoWriter.WriteInt32(83, writer); break;
                case NetMessages.Status.EXCEED_FERMENTER_LIMIT: ProtoBuf.ProtoWriter.WriteInt32(84, writer); break;
                case NetMessages.Status.NOT_ENOUGH_SPACE_IN_BACKPACK: ProtoBuf.ProtoWriter.WriteInt32(85, writer); break;
                case NetMessages.Status.CANNOT_UNMORPH: ProtoBuf.ProtoWriter.WriteInt32(86, writer); break;
                case NetMessages.Status.NO_OWN_STATISTICS_FOR_FAST_FERMENTATION: ProtoBuf.ProtoWriter.WriteInt32(87, writer); break;
                case NetMessages.Status.LIMIT_FOR_ITEMS_VAR_GROUP_IS_SMALL: ProtoBuf.ProtoWriter.WriteInt32(88, writer); break;
                case NetMessages.Status.BIND_USER_ALREADY_EXISTS: ProtoBuf.ProtoWriter.WriteInt32(89, writer); break;
                case NetMessages.Status.INPUT_VALIDATION_ERROR: ProtoBuf.ProtoWriter.WriteInt32(90, writer); break;
                case NetMessages.Status.NOT_ENOUGH_ACTION_FOR_BONUS_ROLL_DICE: ProtoBuf.ProtoWriter.WriteInt32(91, writer); break;
                case NetMessages.Status.PAY_FOR_BONUS_ROLL_DICE: ProtoBuf.ProtoWriter.WriteInt32(92, writer); break;
                case NetMessages.Status.CANNOT_ADD_ITEMS_TO_THE_STORAGE: ProtoBuf.ProtoWriter.WriteInt32(93, writer); break;
                case NetMessages.Status.NOT_ENOUGH_SPACE_IN_THE_STORAGE: ProtoBuf.ProtoWriter.WriteInt32(94, writer); break;
                case NetMessages.Status.CHEATERS_DETECTED: ProtoBuf.ProtoWriter.WriteInt32(95, writer); break;
                case NetMessages.Status.INVALID_BADGE_TYPE: ProtoBuf.ProtoWriter.WriteInt32(96, writer); break;
                case NetMessages.Status.NO_SPACE_IN_TO_COMBINE_MATERIAL_PANEL: ProtoBuf.ProtoWriter.WriteInt32(97, writer); break;
                case NetMessages.Status.NO_USER_FOR_UPDATE_REQUEST_COINS: ProtoBuf.ProtoWriter.WriteInt32(98, writer); break;
                // An enum value not listed above, such as one cast from an arbitrary int, goes to
                // ThrowEnumException and is not written.
                default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, status); break;
            }
            // Field 2 is optional: a null conversation writes nothing, and a later Read then
            // leaves its target's conversation as it was.
            NetMessages.AmpConversation conversation = obj.conversation;
            if (conversation != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                // StartSubItem and EndSubItem bracket the nested message as a length-delimited
                // field; the nested Write must run between them, so the recorded length covers
                // exactly the bytes it writes.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(conversation, writer);
                Write(conversation, writer);
                // The token from the matching StartSubItem must be passed here to close the nested
                // message before the writer returns to the outer fields.
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            // Unknown fields captured by an earlier Read are written after fields 1 and 2, so a
            // round trip keeps them.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads until ReadFieldHeader returns 0 at the end of the current message or sub-item.
        /// value may be null, in which case an instance is created on the first field, or an
        /// existing instance whose fields are updated in place; the returned object is never null.
        /// </summary>
        private static NetMessages.AmpSendMessageResponse Read(NetMessages.AmpSendMessageResponse value, ProtoBuf.ProtoReader reader) {
            // Holds the latest decoded status and is copied to value only when field 1 appears. A
            // message without field 1 leaves an existing value.status untouched, and when field 1
            // repeats, the last one wins.
            NetMessages.Status status = default(NetMessages.Status);
            int field;
            // Field numbers are dispatched one at a time in wire order, so fields may arrive in
            // any order and may repeat.
            while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
                case 1: {
                    // Each branch creates the instance only if it is still missing and registers
                    // it with the reader through NoteObject before storing any field into it.
                    if (value == null) {
                        NetMessages.AmpSendMessageResponse created = new NetMessages.AmpSendMessageResponse();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    // The varint is read as a 32-bit int and matched against the inverse of
                    // Write's table; for example, a raw 29 becomes TRY_AGAIN.
                    int rawStatus = reader.ReadInt32();
                    switch (rawStatus) {
                        case 0: status = NetMessages.Status.OK; break;
                        case 1: status = NetMessages.Status.GENERAL_ERROR; break;
                        case 2: status = NetMessages.Status.INTERNAL_SERVER_ERROR; break;
                        case 3: status = NetMessages.Status.ACCESS_DENIED; break;
                        case 4: status = NetMessages.Status.NOT_SUFFICIENT_BALANCE; break;
                        case 9: status = NetMessages.Status.INVALID_DATA; break;
                        case 11: status = NetMessages.Status.WAIT; break;
                        case 12: status = NetMessages.Status.CARD_IS_REQUIRED; break;
                        case 13: status = NetMessages.Status.YOU_ARE_BLOCKED; break;
                        case 14: status = NetMessages.Status.MAINTENANCE; break;
                        case 15: status = NetMessages.Status.CUSTOM_ERROR; break;
                        case 16: status = NetMessages.Status.NO_ITEM_IN_MARKET; break;
                        case 17: status = NetMessages.Status.INVALID_CURRENCY; break;
                        case 18: status = NetMessages.Status.COIN_END_CROP_WARNING; break;
                        case 19: status = NetMessages.Status.UPGRADE_GAME; break;
                        case 20: status = NetMessages.Status.RESTORE_REQUIRED; break;
                        case 21: status = NetMessages.Status.INVALID_TARGET; break;
                        case 22: status = NetMessages.Status.BONUSES_ARE_REQUIRED; break;
                        case 23: status = NetMessages.Status.DYNAMIC_ERROR; break;
                        case 24: status = NetMessages.Status.DEPRECATED_FUNCTIONALITY; break;
                        case 25: status = NetMessages.Status.OPERATION_COST_SUSPICIOUS; break;
                        case 26: status = NetMessages.Status.OPERATION_INVALID_MULTIPLIER_VALUE; break;
                        case 27: status = NetMessages.Status.INVALID_CAPTCHA_RESPONSE; break;
                        case 28: status = NetMessages.Status.FRACTION_BALANCE_ERROR; break;
                        case 29: status = NetMessages.Status.TRY_AGAIN; break;
                        case 30: status = NetMessages.Status.LIMIT_OVERFLOW; break;
                        case 31: status = NetMessages.Status.OVERRIDE_VERSION; break;
                        case 32: status = NetMessages.Status.CONFLICT; break;
                        case 33: status = NetMessages.Status.OUTDATED_CLIENT; break;
                        case 34: status = NetMessages.Status.REQUIREMENT_NOT_MATCHED; break;
                        case 35: status = NetMessages.Status.INVALID_INVENTORY_ITEM; break;
                        case 36: status = NetMessages.Status.BLADE_OPERATION_ERROR; break;
                        case 37: status = NetMessages.Status.UPGRADE_STATISTICS_ERROR; break;
                        case 38: status = NetMessages.Status.KEY_OWN_ERROR; break;
                        case 39: status = NetMessages.Status.RESET_API_ERROR; break;
                        case 40: status = NetMessages.Status.API_RESET_DATA; break;
                        case 41: status = NetMessages.Status.INVALID_SUBSCIPTION; break;
                        case 42: status = NetMessages.Status.INVALID_SUBSCIPTION_TYPE; break;
                        case 43: status = NetMessages.Status.INVALID_SUBSCIPTION_PACK; break;
                        case 44: status = NetMessages.Status.SUBSCRIPTION_VALIDATION_ERROR; break;
                        case 45: status = NetMessages.Status.SUBSCRIPTION_UPDATE_ERROR; break;
                        case 46: status = NetMessages.Status.GRAB_TUTORIAL_ERROR; break;
                        case 47: status = NetMessages.Status.TUTORIAL_BEING_GRABBED; break;
                        case 48: status = NetMessages.Status.CHAT_MSG_LIMIT_OVERFLOW; break;
                        case 49: status = NetMessages.Status.CHAT_REPEATS_HISTORY_SIZE; break;
                        case 50: status = NetMessages.Status.EXCEEDED_NUMBER_OF_ALLOWED_PACKAGE_CODES; break;
                        case 51: status = NetMessages.Status.FAILED_ACTIVATE_REFERRAL_PROGRAM; break;
                        case 52: status = NetMessages.Status.OWN_ACCOUNT_ACTIVATION_REFERRAL_PROGRAM; break;
                        case 53: status = NetMessages.Status.NO_FRIENDS_LIST; break;
                        case 54: status = NetMessages.Status.NOT_AVAILABLE_IN_CURRENT_GAME_VERSION; break;
                        case 55: status = NetMessages.Status.CANT_REMOVE_SERVICE_ACCOUNT; break;
                        case 56: status = NetMessages.Status.INVALID_SERVICE_ACCOUNT; break;
                        case 57: status = NetMessages.Status.INVALID_SERVICE_ACCOUNT_TYPE; break;
                        case 58: status = NetMessages.Status.INVALID_TELEGRPAH_ACOUNT_ACTIVATE_TOKEN; break;
                        case 59: status = NetMessages.Status.SERVICE_ACCOUNT_ALREADY_REGISTERED; break;
                        case 60: status = NetMessages.Status.REMOVE_SERVICE_ACCOUNTS_LIST_IS_EMPTY; break;
                        case 61: status = NetMessages.Status.INVALID_PAY_GATE_VALUE; break;
                        case 62: status = NetMessages.Status.API_ERROR; break;
                        case 63: status = NetMessages.Status.SERVICE_ACCOUNT_NOT_REGISTERED; break;
                        case 64: status = NetMessages.Status.LEADBOLT_API_TOKEN_ERROR; break;
                        case 65: status = NetMessages.Status.INVALID_ITEM_BITE_ID; break;
                        case 66: status = NetMessages.Status.INVALID_AMONUT_FOR_ACTION; break;
                        case 67: status = NetMessages.Status.STORE_ERROR; break;
                        case 68: status = NetMessages.Status.CANT_SEND_PUSH_AT_THIS_MOMENT; break;
                        case 69: status = NetMessages.Status.NO_FREE_ML_ORDER; break;
                        case 70: status = NetMessages.Status.ALREADY_FIRST_AID_ML_GRABED; break;
                        case 71: status = NetMessages.Status.INVALID_FIGHT_ACTION; break;
                        case 72: status = NetMessages.Status.INVALID_FAST_FIGHT_COST; break;
                        case 73: status = NetMessages.Status.NOT_ENOUGH_MONEY_FOR_FAST_FIGHT; break;
                        case 74: status = NetMessages.Status.ONLY_ONE_ACTION_SHOULD_UFO_RETURN_ITEMS; break;
                        case 75: status = NetMessages.Status.ITEM_FROM_UFO_ACTION_NOT_OWN_BY_PLAYER; break;
                        case 76: status = NetMessages.Status.ACTION_NEED_TO_BE_REJECTED; break;
                        case 77: status = NetMessages.Status.UP_BOMB_FOR_CROP; break;
                        case 78: status = NetMessages.Status.NOT_ENOUGH_ACTION_TO_PAY_ACTION_FOR_UP_BOMB_CROP; break;
                        case 79: status = NetMessages.Status.WRANG_FLORA_STORAGE_ENCODING; break;
                        case 80: status = NetMessages.Status.WRONG_FERMENTER_QUEUE_ENCODING; break;
                        case 81: status = NetMessages.Status.WRONG_BLADE_OBJECT_DATA_ENCODING; break;
                        case 82: status = NetMessages.Status.FERMENTATION_IN_PROGRESS; break;
                        case 83: status = NetMessages.Status.CANNOT_START_MORPHING; break;
                        case 84: status = NetMessages.Status.EXCEED_FERMENTER_LIMIT; break;
                        case 85: status = NetMessages.Status.NOT_ENOUGH_SPACE_IN_BACKPACK; break;
                        case 86: status = NetMessages.Status.CANNOT_UNMORPH; break;
                        case 87: status = NetMessages.Status.NO_OWN_STATISTICS_FOR_FAST_FERMENTATION; break;
                        case 88: status = NetMessages.Status.LIMIT_FOR_ITEMS_VAR_GROUP_IS_SMALL; break;
                        case 89: status = NetMessages.Status.BIND_USER_ALREADY_EXISTS; break;
                        case 90: status = NetMessages.Status.INPUT_VALIDATION_ERROR; break;
                        case 91: status = NetMessages.Status.NOT_ENOUGH_ACTION_FOR_BONUS_ROLL_DICE; break;
                        case 92: status = NetMessages.Status.PAY_FOR_BONUS_ROLL_DICE; break;
                        case 93: status = NetMessages.Status.CANNOT_ADD_ITEMS_TO_THE_STORAGE; break;
                        case 94: status = NetMessages.Status.NOT_ENOUGH_SPACE_IN_THE_STORAGE; break;
                        case 95: status = NetMessages.Status.CHEATERS_DETECTED; break;
                        case 96: status = NetMessages.Status.INVALID_BADGE_TYPE; break;
                        case 97: status = NetMessages.Status.NO_SPACE_IN_TO_COMBINE_MATERIAL_PANEL; break;
                        case 98: status = NetMessages.Status.NO_USER_FOR_UPDATE_REQUEST_COINS; break;
                        // Wire numbers with no case go to ThrowEnumException with the raw value
                        // and are not cast to the enum. These include 5 to 8, 10, anything above
                        // 98 and negatives.
                        default: reader.ThrowEnumException(typeof(NetMessages.Status), rawStatus); break;
                    }
                    // Assigned after the switch, so value.status is set only from a number the
                    // table recognised.
                    value.status = status;
                    break;
                }
                // Field 2 holds the nested conversation as a length-prefixed sub-message.
                case 2: {
                    if (value == null) {
                        NetMessages.AmpSendMessageResponse created = new NetMessages.AmpSendMessageResponse();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    // The current conversation is passed to the nested Read, so that Read works on
                    // the existing instance and does not start from null.
                    var existingConversation = value.conversation;
                    // StartSubItem limits the reader to this field's length-prefixed bytes. The
                    // nested Read's loop stops at that boundary, and EndSubItem with the same
                    // token returns to the outer message.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    var conversation = Read(existingConversation, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    // Only a non-null result is stored, so this step never clears a conversation
                    // that is already set.
                    if (conversation != null) value.conversation = conversation;
                    break;
                }
                // Any field number other than 1 or 2 is kept instead of dropped, which lets Write
                // send it back later.
                default: {
                    if (value == null) {
                        NetMessages.AmpSendMessageResponse created = new NetMessages.AmpSendMessageResponse();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    // This requires the instance to implement IExtensible. Write relies on the
                    // same requirement.
                    reader.AppendExtensionData(value);
                    break;
                }
            }
            // Reached when the message had no fields at all, for example a zero-length sub-item.
            // An empty instance is still created and noted, with status left at its type default.
            if (value == null) {
                NetMessages.AmpSendMessageResponse created = new NetMessages.AmpSendMessageResponse();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            // The caller gets the same object it passed in when that was non-null, or the instance
            // created above.
            return value;
        }
        /// <summary>
        /// Writes field 1 (token) and field 2 (client_data), each only when present, then the
        /// retained unknown fields. Like the other Write, it needs a non-null obj of exactly this
        /// type.
        /// </summary>
        private static void Write(NetMessages.AmpTokenMatchAcceptanceRequest obj, ProtoBuf.ProtoWriter writer) {
            if (obj.GetType() != typeof(NetMessages.AmpTokenMatchAcceptanceRequest)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(NetMessages.AmpTokenMatchAcceptanceRequest), obj.GetType());
            }
            NetMessages.Uuid token = obj.token;
            // A null token writes nothing for field 1.
            if (token != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                // The token is written as a nested length-delimited message by its own Write
                // overload between the two sub-item calls.
                ProtoBuf.SubItemToken tokenItem = ProtoBuf.ProtoWriter.StartSubItem(token, writer);
                Write(token, writer);
                ProtoBuf.ProtoWriter.EndSubItem(tokenItem, writer);
            }
            // Field 2 needs both the Specified flag and a non-null array. With the flag false,
            // nothing is written even if client_data holds bytes; with the flag true but a null
            // array, nothing is written either.
            if (obj.client_dataSpecified) {
                byte[] clientData = obj.client_data;
                if (clientData != null) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                    // WriteBytes emits a length prefix and then the bytes. An empty array with the
                    // flag set is still sent, as the key 0x12 ((2 << 3) | 2) followed by the
                    // length 0x00, which a reader can tell apart from an absent field.
                    ProtoBuf.ProtoWriter.WriteBytes(clientData, writer);
                }
            }
            // Unknown fields that Read collected are written after the two known fields.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Uses the same loop and lazy creation as the other Read: fields 1 and 2 update value, any
        /// other number is kept as extension data, and a non-null instance is always returned.
        /// </summary>
        private static NetMessages.AmpTokenMatchAcceptanceRequest Read(NetMessages.AmpTokenMatchAcceptanceRequest value, ProtoBuf.ProtoReader reader) {
            int field;
            // The loop ends when ReadFieldHeader returns 0, at the end of the stream or of the
            // enclosing sub-item.
            while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
                case 1: {
                    if (value == null) {
                        NetMessages.AmpTokenMatchAcceptanceRequest created = new NetMessages.AmpTokenMatchAcceptanceRequest();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    // The existing token is passed to the nested Read, so a token supplied by the
                    // caller is handed over and not replaced with null before reading.
                    var existingToken = value.token;
                    ProtoBuf.SubItemToken tokenItem = ProtoBuf.ProtoReader.StartSubItem(reader);
                    var token = Read(existingToken, reader);
                    ProtoBuf.ProtoReader.EndSubItem(tokenItem, reader);
                    // Only a non-null result replaces the stored token.
                    if (token != null) value.token = token;
                    break;
                }
                case 2: {
                    if (value == null) {
                        NetMessages.AmpTokenMatchAcceptanceRequest created = new NetMessages.AmpTokenMatchAcceptanceRequest();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    // AppendBytes joins the incoming bytes onto the current array, so earlier data
                    // in client_data or a repeated field 2 builds up. For example, an existing {1,
                    // 2} followed by the wire bytes {3} gives {1, 2, 3}; with a null current
                    // array, the result is just the bytes read.
                    byte[] clientData = ProtoBuf.ProtoReader.AppendBytes(value.client_data, reader);
                    if (clientData != null) value.client_data = clientData;
                    // The flag is set whenever field 2 appears, even with zero length, so Write
                    // sends the field again and an empty array survives a round trip.
                    value.client_dataSpecified = true;
                    break;
                }
                // Field numbers other than 1 and 2 are stored on the instance so that
                // AppendExtensionData in Write can send them back.
                default: {
                    if (value == null) {
                        NetMessages.AmpTokenMatchAcceptanceRequest created = new NetMessages.AmpTokenMatchAcceptanceRequest();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    reader.AppendExtensionData(value);
                    break;
                }
            }
            // An empty message still gives a fresh, noted instance on which this method has set no
            // fields.
            if (value == null) {
                NetMessages.AmpTokenMatchAcceptanceRequest created = new NetMessages.AmpTokenMatchAcceptanceRequest();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            // Returns the caller's instance when one was passed in, or the one created during
            // reading.
            return value;
        }
    }
}
