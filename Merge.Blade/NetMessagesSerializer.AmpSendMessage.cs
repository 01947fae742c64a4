namespace Merge.Blade {
    public sealed partial class NetMessagesSerializer : ProtoBuf.Meta.TypeModel {
        /// <summary>
        /// Writes an AmpSendMessageResponse as field 1 (status, varint) and field 2 (conversation,
        /// length-prefixed), followed by any retained unknown fields.
        /// </summary>
        private static void Write(NetMessages.AmpSendMessageResponse sample, ProtoBuf.ProtoWriter writer) {
            // The type must match exactly. A subclass is rejected here because only the fields
            // listed below would be written and anything the subclass adds would be lost.
            if (((object)sample).GetType() != typeof(NetMessages.AmpSendMessageResponse)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(NetMessages.AmpSendMessageResponse), ((object)sample).GetType());
            }
            // Status is always written, even when it holds the default value, so a decoded message
            // always carries field 1.
            NetMessages.Status value = sample.status;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            // Each enum member maps to a fixed wire number instead of being cast, so the wire
            // format does not depend on the enum's underlying values. Wire numbers 5 to 8 and 10
            // have no member. This table must stay in step with the one in Read, or a written
            // value will fail to decode.
            switch (value) {
                case NetMessages.Status.OK: ProtoBuf.ProtoWriter.WriteInt32((int)0, writer); break;
                case NetMessages.Status.GENERAL_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)1, writer); break;
                case NetMessages.Status.INTERNAL_SERVER_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)2, writer); break;
                case NetMessages.Status.ACCESS_DENIED: ProtoBuf.ProtoWriter.WriteInt32((int)3, writer); break;
                case NetMessages.Status.NOT_SUFFICIENT_BALANCE: ProtoBuf.ProtoWriter.WriteInt32((int)4, writer); break;
                case NetMessages.Status.INVALID_DATA: ProtoBuf.ProtoWriter.WriteInt32((int)9, writer); break;
                case NetMessages.Status.WAIT: ProtoBuf.ProtoWriter.WriteInt32((int)11, writer); break;
                case NetMessages.Status.CARD_IS_REQUIRED: ProtoBuf.ProtoWriter.WriteInt32((int)12, writer); break;
                case NetMessages.Status.YOU_ARE_BLOCKED: ProtoBuf.ProtoWriter.WriteInt32((int)13, writer); break;
                case NetMessages.Status.MAINTENANCE: ProtoBuf.ProtoWriter.WriteInt32((int)14, writer); break;
                case NetMessages.Status.CUSTOM_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)15, writer); break;
                case NetMessages.Status.NO_ITEM_IN_MARKET: ProtoBuf.ProtoWriter.WriteInt32((int)16, writer); break;
                case NetMessages.Status.INVALID_CURRENCY: ProtoBuf.ProtoWriter.WriteInt32((int)17, writer); break;
                case NetMessages.Status.COIN_END_CROP_WARNING: ProtoBuf.ProtoWriter.WriteInt32((int)18, writer); break;
                case NetMessages.Status.UPGRADE_GAME: ProtoBuf.ProtoWriter.WriteInt32((int)19, writer); break;
                case NetMessages.Status.RESTORE_REQUIRED: ProtoBuf.ProtoWriter.WriteInt32((int)20, writer); break;
                case NetMessages.Status.INVALID_TARGET: ProtoBuf.ProtoWriter.WriteInt32((int)21, writer); break;
                case NetMessages.Status.BONUSES_ARE_REQUIRED: ProtoBuf.ProtoWriter.WriteInt32((int)22, writer); break;
                case NetMessages.Status.DYNAMIC_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)23, writer); break;
                case NetMessages.Status.DEPRECATED_FUNCTIONALITY: ProtoBuf.ProtoWriter.WriteInt32((int)24, writer); break;
                case NetMessages.Status.OPERATION_COST_SUSPICIOUS: ProtoBuf.ProtoWriter.WriteInt32((int)25, writer); break;
                case NetMessages.Status.OPERATION_INVALID_MULTIPLIER_VALUE: ProtoBuf.ProtoWriter.WriteInt32((int)26, writer); break;
                case NetMessages.Status.INVALID_CAPTCHA_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)27, writer); break;
                case NetMessages.Status.FRACTION_BALANCE_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)28, writer); break;
                case NetMessages.Status.TRY_AGAIN: ProtoBuf.ProtoWriter.WriteInt32((int)29, writer); break;
                case NetMessages.Status.LIMIT_OVERFLOW: ProtoBuf.ProtoWriter.WriteInt32((int)30, writer); break;
                case NetMessages.Status.OVERRIDE_VERSION: ProtoBuf.ProtoWriter.WriteInt32((int)31, writer); break;
                case NetMessages.Status.CONFLICT: ProtoBuf.ProtoWriter.WriteInt32((int)32, writer); break;
                case NetMessages.Status.OUTDATED_CLIENT: ProtoBuf.ProtoWriter.WriteInt32((int)33, writer); break;
                case NetMessages.Status.REQUIREMENT_NOT_MATCHED: ProtoBuf.ProtoWriter.WriteInt32((int)34, writer); break;
                case NetMessages.Status.INVALID_INVENTORY_ITEM: ProtoBuf.ProtoWriter.WriteInt32((int)35, writer); break;
                case NetMessages.Status.BLADE_OPERATION_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)36, writer); break;
                case NetMessages.Status.UPGRADE_STATISTICS_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)37, writer); break;
                case NetMessages.Status.KEY_OWN_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)38, writer); break;
                case NetMessages.Status.RESET_API_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)39, writer); break;
                case NetMessages.Status.API_RESET_DATA: ProtoBuf.ProtoWriter.WriteInt32((int)40, writer); break;
                case NetMessages.Status.INVALID_SUBSCIPTION: ProtoBuf.ProtoWriter.WriteInt32((int)41, writer); break;
                case NetMessages.Status.INVALID_SUBSCIPTION_TYPE: ProtoBuf.ProtoWriter.WriteInt32((int)42, writer); break;
                case NetMessages.Status.INVALID_SUBSCIPTION_PACK: ProtoBuf.ProtoWriter.WriteInt32((int)43, writer); break;
                case NetMessages.Status.SUBSCRIPTION_VALIDATION_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)44, writer); break;
                case NetMessages.Status.SUBSCRIPTION_UPDATE_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)45, writer); break;
                case NetMessages.Status.GRAB_TUTORIAL_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)46, writer); break;
                case NetMessages.Status.TUTORIAL_BEING_GRABBED: ProtoBuf.ProtoWriter.WriteInt32((int)47, writer); break;
                case NetMessages.Status.CHAT_MSG_LIMIT_OVERFLOW: ProtoBuf.ProtoWriter.WriteInt32((int)48, writer); break;
                case NetMessages.Status.CHAT_REPEATS_HISTORY_SIZE: ProtoBuf.ProtoWriter.WriteInt32((int)49, writer); break;
                case NetMessages.Status.EXCEEDED_NUMBER_OF_ALLOWED_PACKAGE_CODES: ProtoBuf.ProtoWriter.WriteInt32((int)50, writer); break;
                case NetMessages.Status.FAILED_ACTIVATE_REFERRAL_PROGRAM: ProtoBuf.ProtoWriter.WriteInt32((int)51, writer); break;
                case NetMessages.Status.OWN_ACCOUNT_ACTIVATION_REFERRAL_PROGRAM: ProtoBuf.ProtoWriter.WriteInt32((int)52, writer); break;
                case NetMessages.Status.NO_FRIENDS_LIST: ProtoBuf.ProtoWriter.WriteInt32((int)53, writer); break;
                case NetMessages.Status.NOT_AVAILABLE_IN_CURRENT_GAME_VERSION: ProtoBuf.ProtoWriter.WriteInt32((int)54, writer); break;
                case NetMessages.Status.CANT_REMOVE_SERVICE_ACCOUNT: ProtoBuf.ProtoWriter.WriteInt32((int)55, writer); break;
                case NetMessages.Status.INVALID_SERVICE_ACCOUNT: ProtoBuf.ProtoWriter.WriteInt32((int)56, writer); break;
                case NetMessages.Status.INVALID_SERVICE_ACCOUNT_TYPE: ProtoBuf.ProtoWriter.WriteInt32((int)57, writer); break;
                case NetMessages.Status.INVALID_TELEGRPAH_ACOUNT_ACTIVATE_TOKEN: ProtoBuf.ProtoWriter.WriteInt32((int)58, writer); break;
                case NetMessages.Status.SERVICE_ACCOUNT_ALREADY_REGISTERED: ProtoBuf.ProtoWriter.WriteInt32((int)59, writer); break;
                case NetMessages.Status.REMOVE_SERVICE_ACCOUNTS_LIST_IS_EMPTY: ProtoBuf.ProtoWriter.WriteInt32((int)60, writer); break;
                case NetMessages.Status.INVALID_PAY_GATE_VALUE: ProtoBuf.ProtoWriter.WriteInt32((int)61, writer); break;
                case NetMessages.Status.API_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)62, writer); break;
                case NetMessages.Status.SERVICE_ACCOUNT_NOT_REGISTERED: ProtoBuf.ProtoWriter.WriteInt32((int)63, writer); break;
                case NetMessages.Status.LEADBOLT_API_TOKEN_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)64, writer); break;
                case NetMessages.Status.INVALID_ITEM_BITE_ID: ProtoBuf.ProtoWriter.WriteInt32((int)65, writer); break;
                case NetMessages.Status.INVALID_AMONUT_FOR_ACTION: ProtoBuf.ProtoWriter.WriteInt32((int)66, writer); break;
                case NetMessages.Status.STORE_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)67, writer); break;
                case NetMessages.Status.CANT_SEND_PUSH_AT_THIS_MOMENT: ProtoBuf.ProtoWriter.WriteInt32((int)68, writer); break;
                case NetMessages.Status.NO_FREE_ML_ORDER: ProtoBuf.ProtoWriter.WriteInt32((int)69, writer); break;
                case NetMessages.Status.ALREADY_FIRST_AID_ML_GRABED: ProtoBuf.ProtoWriter.WriteInt32((int)70, writer); break;
                case NetMessages.Status.INVALID_FIGHT_ACTION: ProtoBuf.ProtoWriter.WriteInt32((int)71, writer); break;
                case NetMessages.Status.INVALID_FAST_FIGHT_COST: ProtoBuf.ProtoWriter.WriteInt32((int)72, writer); break;
                case NetMessages.Status.NOT_ENOUGH_MONEY_FOR_FAST_FIGHT: ProtoBuf.ProtoWriter.WriteInt32((int)73, writer); break;
                case NetMessages.Status.ONLY_ONE_ACTION_SHOULD_UFO_RETURN_ITEMS: ProtoBuf.ProtoWriter.WriteInt32((int)74, writer); break;
                case NetMessages.Status.ITEM_FROM_UFO_ACTION_NOT_OWN_BY_PLAYER: ProtoBuf.ProtoWriter.WriteInt32((int)75, writer); break;
                case NetMessages.Status.ACTION_NEED_TO_BE_REJECTED: ProtoBuf.ProtoWriter.WriteInt32((int)76, writer); break;
                case NetMessages.Status.UP_BOMB_FOR_CROP: ProtoBuf.ProtoWriter.WriteInt32((int)77, writer); break;
                case NetMessages.Status.NOT_ENOUGH_ACTION_TO_PAY_ACTION_FOR_UP_BOMB_CROP: ProtoBuf.ProtoWriter.WriteInt32((int)78, writer); break;
                case NetMessages.Status.WRANG_FLORA_STORAGE_ENCODING: ProtoBuf.ProtoWriter.WriteInt32((int)79, writer); break;
                case NetMessages.Status.WRONG_FERMENTER_QUEUE_ENCODING: ProtoBuf.ProtoWriter.WriteInt32((int)80, writer); break;
                case NetMessages.Status.WRONG_BLADE_OBJECT_DATA_ENCODING: ProtoBuf.ProtoWriter.WriteInt32((int)81, writer); break;
                case NetMessages.Status.FERMENTATION_IN_PROGRESS: ProtoBuf.ProtoWriter.WriteInt32((int)82, writer); break;
                case NetMessages.Status.CANNOT_START_MORPHING: ProtoBuf.ProtoWriter.WriteInt32((int)83, writer); break;
                case NetMessages.Status.EXCEED_FERMENTER_LIMIT: ProtoBuf.ProtoWriter.WriteInt32((int)84, writer); break;
                case NetMessages.Status.NOT_ENOUGH_SPACE_IN_BACKPACK: ProtoBuf.ProtoWriter.WriteInt32((int)85, writer); break;
                case NetMessages.Status.CANNOT_UNMORPH: ProtoBuf.ProtoWriter.WriteInt32((int)86, writer); break;
                case NetMessages.Status.NO_OWN_STATISTICS_FOR_FAST_FERMENTATION: ProtoBuf.ProtoWriter.WriteInt32((int)87, writer); break;
                case NetMessages.Status.LIMIT_FOR_ITEMS_VAR_GROUP_IS_SMALL: ProtoBuf.ProtoWriter.WriteInt32((int)88, writer); break;
                case NetMessages.Status.BIND_USER_ALREADY_EXISTS: ProtoBuf.ProtoWriter.WriteInt32((int)89, writer); break;
                case NetMessages.Status.INPUT_VALIDATION_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)90, writer); break;
                case NetMessages.Status.NOT_ENOUGH_ACTION_FOR_BONUS_ROLL_DICE: ProtoBuf.ProtoWriter.WriteInt32((int)91, writer); break;
                case NetMessages.Status.PAY_FOR_BONUS_ROLL_DICE: ProtoBuf.ProtoWriter.WriteInt32((int)92, writer); break;
                case NetMessages.Status.CANNOT_ADD_ITEMS_TO_THE_STORAGE: ProtoBuf.ProtoWriter.WriteInt32((int)93, writer); break;
                case NetMessages.Status.NOT_ENOUGH_SPACE_IN_THE_STORAGE: ProtoBuf.ProtoWriter.WriteInt32((int)94, writer); break;
                case NetMessages.Status.CHEATERS_DETECTED: ProtoBuf.ProtoWriter.WriteInt32((int)95, writer); break;
                case NetMessages.Status.INVALID_BADGE_TYPE: ProtoBuf.ProtoWriter.WriteInt32((int)96, writer); break;
                case NetMessages.Status.NO_SPACE_IN_TO_COMBINE_MATERIAL_PANEL: ProtoBuf.ProtoWriter.WriteInt32((int)97, writer); break;
                case NetMessages.Status.NO_USER_FOR_UPDATE_REQUEST_COINS: ProtoBuf.ProtoWriter.WriteInt32((int)98, writer); break;
                // An enum value with no entry in the table throws instead of writing a number the
                // reader would reject. The field header has already been written at this point.
                default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, value); break;
            }
            // A null conversation is skipped entirely, so the reader leaves its conversation
            // untouched.
            NetMessages.AmpConversation value1 = sample.conversation;
            if (value1 != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                // StartSubItem and EndSubItem must be paired with the same token so the length
                // prefix covers exactly the nested bytes.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value1, writer);
                Write(value1, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            // Unknown fields kept from an earlier read are written last, after the known fields,
            // so a decode followed by an encode keeps them.
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)sample, writer);
        }
        /// <summary>
        /// Reads fields until the reader returns a header of 0 or less. The value passed in is
        /// merged into. When it is null, an instance is created when the first field arrives, or at
        /// the end if the message has no fields.
        /// </summary>
        private static NetMessages.AmpSendMessageResponse Read(NetMessages.AmpSendMessageResponse value, ProtoBuf.ProtoReader reader) {
            // This holds the last status decoded. If the same field appears more than once, the
            // last occurrence wins.
            NetMessages.Status newValue = default(NetMessages.Status);
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
                case 1: {
                    // The instance is created and registered with NoteObject before any nested
                    // data is read, so reference tracking sees it first. Each case below repeats
                    // this step because any field may be the first one read.
                    if (value == null) {
                        NetMessages.AmpSendMessageResponse newValue1 = new NetMessages.AmpSendMessageResponse();
                        ProtoBuf.ProtoReader.NoteObject(newValue1, reader);
                        value = newValue1;
                    }
                    int num = reader.ReadInt32();
                    // This is the reverse of the writer's table. Numbers 5 to 8, 10, anything
                    // above 98 and negative numbers are not listed and throw.
                    switch (num) {
                        case 0: newValue = NetMessages.Status.OK; break;
                        case 1: newValue = NetMessages.Status.GENERAL_ERROR; break;
                        case 2: newValue = NetMessages.Status.INTERNAL_SERVER_ERROR; break;
                        case 3: newValue = NetMessages.Status.ACCESS_DENIED; break;
                        case 4: newValue = NetMessages.Status.NOT_SUFFICIENT_BALANCE; break;
                        case 9: newValue = NetMessages.Status.INVALID_DATA; break;
                        case 11: newValue = NetMessages.Status.WAIT; break;
                        case 12: newValue = NetMessages.Status.CARD_IS_REQUIRED; break;
                        case 13: newValue = NetMessages.Status.YOU_ARE_BLOCKED; break;
                        case 14: newValue = NetMessages.Status.MAINTENANCE; break;
                        case 15: newValue = NetMessages.Status.CUSTOM_ERROR; break;
                        case 16: newValue = NetMessages.Status.NO_ITEM_IN_MARKET; break;
                        case 17: newValue = NetMessages.Status.INVALID_CURRENCY; break;
                        case 18: newValue = NetMessages.Status.COIN_END_CROP_WARNING; break;
                        case 19: newValue = NetMessages.Status.UPGRADE_GAME; break;
                        case 20: newValue = NetMessages.Status.RESTORE_REQUIRED; break;
                        case 21: newValue = NetMessages.Status.INVALID_TARGET; break;
                        case 22: newValue = NetMessages.Status.BONUSES_ARE_REQUIRED; break;
                        case 23: newValue = NetMessages.Status.DYNAMIC_ERROR; break;
                        case 24: newValue = NetMessages.Status.DEPRECATED_FUNCTIONALITY; break;
                        case 25: newValue = NetMessages.Status.OPERATION_COST_SUSPICIOUS; break;
                        case 26: newValue = NetMessages.Status.OPERATION_INVALID_MULTIPLIER_VALUE; break;
                        case 27: newValue = NetMessages.Status.INVALID_CAPTCHA_RESPONSE; break;
                        case 28: newValue = NetMessages.Status.FRACTION_BALANCE_ERROR; break;
                        case 29: newValue = NetMessages.Status.TRY_AGAIN; break;
                        case 30: newValue = NetMessages.Status.LIMIT_OVERFLOW; break;
                        case 31: newValue = NetMessages.Status.OVERRIDE_VERSION; break;
                        case 32: newValue = NetMessages.Status.CONFLICT; break;
                        case 33: newValue = NetMessages.Status.OUTDATED_CLIENT; break;
                        case 34: newValue = NetMessages.Status.REQUIREMENT_NOT_MATCHED; break;
                        case 35: newValue = NetMessages.Status.INVALID_INVENTORY_ITEM; break;
                        case 36: newValue = NetMessages.Status.BLADE_OPERATION_ERROR; break;
                        case 37: newValue = NetMessages.Status.UPGRADE_STATISTICS_ERROR; break;
                        case 38: newValue = NetMessages.Status.KEY_OWN_ERROR; break;
                        case 39: newValue = NetMessages.Status.RESET_API_ERROR; break;
                        case 40: newValue = NetMessages.Status.API_RESET_DATA; break;
                        case 41: newValue = NetMessages.Status.INVALID_SUBSCIPTION; break;
                        case 42: newValue = NetMessages.Status.INVALID_SUBSCIPTION_TYPE; break;
                        case 43: newValue = NetMessages.Status.INVALID_SUBSCIPTION_PACK; break;
                        case 44: newValue = NetMessages.Status.SUBSCRIPTION_VALIDATION_ERROR; break;
                        case 45: newValue = NetMessages.Status.SUBSCRIPTION_UPDATE_ERROR; break;
                        case 46: newValue = NetMessages.Status.GRAB_TUTORIAL_ERROR; break;
                        case 47: newValue = NetMessages.Status.TUTORIAL_BEING_GRABBED; break;
                        case 48: newValue = NetMessages.Status.CHAT_MSG_LIMIT_OVERFLOW; break;
                        case 49: newValue = NetMessages.Status.CHAT_REPEATS_HISTORY_SIZE; break;
                        case 50: newValue = NetMessages.Status.EXCEEDED_NUMBER_OF_ALLOWED_PACKAGE_CODES; break;
                        case 51: newValue = NetMessages.Status.FAILED_ACTIVATE_REFERRAL_PROGRAM; break;
                        case 52: newValue = NetMessages.Status.OWN_ACCOUNT_ACTIVATION_REFERRAL_PROGRAM; break;
                        case 53: newValue = NetMessages.Status.NO_FRIENDS_LIST; break;
                        case 54: newValue = NetMessages.Status.NOT_AVAILABLE_IN_CURRENT_GAME_VERSION; break;
                        case 55: newValue = NetMessages.Status.CANT_REMOVE_SERVICE_ACCOUNT; break;
                        case 56: newValue = NetMessages.Status.INVALID_SERVICE_ACCOUNT; break;
                        case 57: newValue = NetMessages.Status.INVALID_SERVICE_ACCOUNT_TYPE; break;
                        case 58: newValue = NetMessages.Status.INVALID_TELEGRPAH_ACOUNT_ACTIVATE_TOKEN; break;
                        case 59: newValue = NetMessages.Status.SERVICE_ACCOUNT_ALREADY_REGISTERED; break;
                        case 60: newValue = NetMessages.Status.REMOVE_SERVICE_ACCOUNTS_LIST_IS_EMPTY; break;
                        case 61: newValue = NetMessages.Status.INVALID_PAY_GATE_VALUE; break;
                        case 62: newValue = NetMessages.Status.API_ERROR; break;
                        case 63: newValue = NetMessages.Status.SERVICE_ACCOUNT_NOT_REGISTERED; break;
                        case 64: newValue = NetMessages.Status.LEADBOLT_API_TOKEN_ERROR; break;
                        case 65: newValue = NetMessages.Status.INVALID_ITEM_BITE_ID; break;
                        case 66: newValue = NetMessages.Status.INVALID_AMONUT_FOR_ACTION; break;
                        case 67: newValue = NetMessages.Status.STORE_ERROR; break;
                        case 68: newValue = NetMessages.Status.CANT_SEND_PUSH_AT_THIS_MOMENT; break;
                        case 69: newValue = NetMessages.Status.NO_FREE_ML_ORDER; break;
                        case 70: newValue = NetMessages.Status.ALREADY_FIRST_AID_ML_GRABED; break;
                        case 71: newValue = NetMessages.Status.INVALID_FIGHT_ACTION; break;
                        case 72: newValue = NetMessages.Status.INVALID_FAST_FIGHT_COST; break;
                        case 73: newValue = NetMessages.Status.NOT_ENOUGH_MONEY_FOR_FAST_FIGHT; break;
                        case 74: newValue = NetMessages.Status.ONLY_ONE_ACTION_SHOULD_UFO_RETURN_ITEMS; break;
                        case 75: newValue = NetMessages.Status.ITEM_FROM_UFO_ACTION_NOT_OWN_BY_PLAYER; break;
                        case 76: newValue = NetMessages.Status.ACTION_NEED_TO_BE_REJECTED; break;
                        case 77: newValue = NetMessages.Status.UP_BOMB_FOR_CROP; break;
                        case 78: newValue = NetMessages.Status.NOT_ENOUGH_ACTION_TO_PAY_ACTION_FOR_UP_BOMB_CROP; break;
                        case 79: newValue = NetMessages.Status.WRANG_FLORA_STORAGE_ENCODING; break;
                        case 80: newValue = NetMessages.Status.WRONG_FERMENTER_QUEUE_ENCODING; break;
                        case 81: newValue = NetMessages.Status.WRONG_BLADE_OBJECT_DATA_ENCODING; break;
                        case 82: newValue = NetMessages.Status.FERMENTATION_IN_PROGRESS; break;
                        case 83: newValue = NetMessages.Status.CANNOT_START_MORPHING; break;
                        case 84: newValue = NetMessages.Status.EXCEED_FERMENTER_LIMIT; break;
                        case 85: newValue = NetMessages.Status.NOT_ENOUGH_SPACE_IN_BACKPACK; break;
                        case 86: newValue = NetMessages.Status.CANNOT_UNMORPH; break;
                        case 87: newValue = NetMessages.Status.NO_OWN_STATISTICS_FOR_FAST_FERMENTATION; break;
                        case 88: newValue = NetMessages.Status.LIMIT_FOR_ITEMS_VAR_GROUP_IS_SMALL; break;
                        case 89: newValue = NetMessages.Status.BIND_USER_ALREADY_EXISTS; break;
                        case 90: newValue = NetMessages.Status.INPUT_VALIDATION_ERROR; break;
                        case 91: newValue = NetMessages.Status.NOT_ENOUGH_ACTION_FOR_BONUS_ROLL_DICE; break;
                        case 92: newValue = NetMessages.Status.PAY_FOR_BONUS_ROLL_DICE; break;
                        case 93: newValue = NetMessages.Status.CANNOT_ADD_ITEMS_TO_THE_STORAGE; break;
                        case 94: newValue = NetMessages.Status.NOT_ENOUGH_SPACE_IN_THE_STORAGE; break;
                        case 95: newValue = NetMessages.Status.CHEATERS_DETECTED; break;
                        case 96: newValue = NetMessages.Status.INVALID_BADGE_TYPE; break;
                        case 97: newValue = NetMessages.Status.NO_SPACE_IN_TO_COMBINE_MATERIAL_PANEL; break;
                        case 98: newValue = NetMessages.Status.NO_USER_FOR_UPDATE_REQUEST_COINS; break;
                        // An unknown status number is rejected with an exception instead of being
                        // stored as extension data, so the message fails to decode.
                        default: reader.ThrowEnumException(typeof(NetMessages.Status), num); break;
                    }
                    // The status is assigned only when field 1 is present. Without it the instance
                    // keeps its existing or default status.
                    value.status = newValue;
                    break;
                }
                case 2: {
                    if (value == null) {
                        NetMessages.AmpSendMessageResponse newValue2 = new NetMessages.AmpSendMessageResponse();
                        ProtoBuf.ProtoReader.NoteObject(newValue2, reader);
                        value = newValue2;
                    }
                    // The existing conversation is passed in, so a repeated field 2 merges into it
                    // instead of replacing it.
                    var obj = value.conversation;
                    // The nested read is limited to the length-prefixed range. EndSubItem checks
                    // that the range was consumed.
                    ProtoBuf.SubItemToken token1 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    var newValue3 = Read(obj, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token1, reader);
                    var value1 = newValue3;
                    // A null result keeps the conversation already there.
                    if (value1 != null) value.conversation = value1;
                    break;
                }
                // Field numbers not handled here are stored on the instance so Write can emit them
                // again.
                default: {
                    if (value == null) {
                        NetMessages.AmpSendMessageResponse newValue4 = new NetMessages.AmpSendMessageResponse();
                        ProtoBuf.ProtoReader.NoteObject(newValue4, reader);
                        value = newValue4;
                    }
                    // This requires the instance to implement IExtensible. Write relies on the
                    // same requirement when it casts.
                    reader.AppendExtensionData(value);
                    break;
                }
            }
            // A message with no fields still produces a new instance, so this method never returns
            // null.
            if (value == null) {
                NetMessages.AmpSendMessageResponse newValue5 = new NetMessages.AmpSendMessageResponse();
                ProtoBuf.ProtoReader.NoteObject(newValue5, reader);
                value = newValue5;
            }
            return value;
        }
        /// <summary>
        /// Writes the token as field 1 (length-prefixed) and client_data as field 2 (bytes),
        /// followed by retained unknown fields.
        /// </summary>
        private static void Write(NetMessages.AmpTokenMatchAcceptanceRequest sample, ProtoBuf.ProtoWriter writer) {
            // Only the exact type is accepted, for the same reason as in the other Write method.
            if (((object)sample).GetType() != typeof(NetMessages.AmpTokenMatchAcceptanceRequest)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(NetMessages.AmpTokenMatchAcceptanceRequest), ((object)sample).GetType());
            }
            NetMessages.Uuid value = sample.token;
            // A null token is omitted. There is no flag for it; presence is decided by null alone.
            if (value != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
                Write(value, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            // client_data is written only when the Specified flag is set and the array is not
            // null. A set flag with a null array writes nothing, while an empty array writes field
            // 2 with a length of 0.
            if (sample.client_dataSpecified) {
                byte[] value1 = sample.client_data;
                if (value1 != null) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                    ProtoBuf.ProtoWriter.WriteBytes(value1, writer);
                }
            }
            // Retained unknown fields are written last.
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)sample, writer);
        }
        /// <summary>
        /// Merges into the value passed in. When that value is null, an instance is created when
        /// the first field arrives, or after the loop if none does.
        /// </summary>
        private static NetMessages.AmpTokenMatchAcceptanceRequest Read(NetMessages.AmpTokenMatchAcceptanceRequest value, ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
                case 1: {
                    if (value == null) {
                        NetMessages.AmpTokenMatchAcceptanceRequest newValue = new NetMessages.AmpTokenMatchAcceptanceRequest();
                        ProtoBuf.ProtoReader.NoteObject(newValue, reader);
                        value = newValue;
                    }
                    // The existing token is passed in, so a repeated field 1 merges into it.
                    var obj = value.token;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    var newValue1 = Read(obj, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    var value1 = newValue1;
                    // A null result keeps the current token.
                    if (value1 != null) value.token = value1;
                    break;
                }
                case 2: {
                    if (value == null) {
                        NetMessages.AmpTokenMatchAcceptanceRequest newValue2 = new NetMessages.AmpTokenMatchAcceptanceRequest();
                        ProtoBuf.ProtoReader.NoteObject(newValue2, reader);
                        value = newValue2;
                    }
                    // AppendBytes appends to the existing array instead of replacing it. A
                    // repeated field 2 therefore joins the pieces: 3 bytes followed by 2 bytes
                    // gives a 5-byte array. The same happens when an instance that already has
                    // client_data is passed in.
                    byte[] value2 = ProtoBuf.ProtoReader.AppendBytes(value.client_data, reader);
                    if (value2 != null) value.client_data = value2;
                    // The flag is set whenever field 2 appears, even with zero length. This lets
                    // the writer send the field again, so an encoded empty array survives a round
                    // trip.
                    value.client_dataSpecified = true;
                    break;
                }
                // Unrecognised fields are kept on the instance for re-encoding.
                default: {
                    if (value == null) {
                        NetMessages.AmpTokenMatchAcceptanceRequest newValue3 = new NetMessages.AmpTokenMatchAcceptanceRequest();
                        ProtoBuf.ProtoReader.NoteObject(newValue3, reader);
                        value = newValue3;
                    }
                    reader.AppendExtensionData(value);
                    break;
                }
            }
            // An empty message still yields a non-null instance.
            if (value == null) {
                NetMessages.AmpTokenMatchAcceptanceRequest newValue4 = new NetMessages.AmpTokenMatchAcceptanceRequest();
                ProtoBuf.ProtoReader.NoteObject(newValue4, reader);
                value = newValue4;
            }
            return value;
        }
    }
}
