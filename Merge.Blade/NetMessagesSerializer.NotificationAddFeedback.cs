/*
 * Reads and writes two notification messages in the protocol buffers wire format through
 * protobuf-net's ProtoReader and ProtoWriter. One is a feedback reply holding a single status
 * enum; the other is a schedules request holding repeated nested schedule messages plus an
 * optional transaction id string. Each reader walks field headers, creates its object lazily on
 * the first field, and keeps unknown fields as extension data. Each writer emits known fields in
 * field-number order and then replays that extension data. Nested schedules go through the
 * NotificationSchedule overloads of Read and Write in this partial class, and status values cross
 * the wire only through explicit lookup tables in both directions.
 */
using System;
using System.Collections.Generic;
#pragma warning disable 414, 3021, 675, 649

namespace Merge.Blade
{
    public sealed partial class NetMessagesSerializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Deserializes a feedback reply. Passing null for instance makes the method allocate a new
        /// object, while passing an existing one merges the incoming fields into it. The loop ends
        /// when ReadFieldHeader returns 0, which marks the end of the data or of the enclosing
        /// sub-message, so the same method works both at top level and nested.
        /// </summary>
        private static NetMessages.NotificationAddFeedbackResponse Read(NetMessages.NotificationAddFeedbackResponse instance, ProtoBuf.ProtoReader source) {
            // Holds the decoded status only between reading the wire integer and storing it. Each
            // field 1 overwrites it, so when field 1 appears more than once the last occurrence
            // wins.
            NetMessages.Status status = default(NetMessages.Status);
            int field;
            while ((field = source.ReadFieldHeader()) > 0)
                switch (field)
                {
                    case 1:
                        // The object is created on the first field rather than up front, so a
                        // caller-supplied instance is kept and at most one object is allocated.
                        // NoteObject registers the new object with the reader immediately, before
                        // any further content is read, for protobuf-net's reference tracking.
                        if (instance == null)
                        {
                            instance = new NetMessages.NotificationAddFeedbackResponse();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // Field 1 is read as a varint int32. For example, the bytes 08 39 are
                        // header 08 (field 1, wire type 0) followed by 57, which the table below
                        // turns into INVALID_SERVICE_ACCOUNT_TYPE.
                        int raw = source.ReadInt32();
                        // The table accepts 0 to 4, 9, and 11 to 98. Wire values 5 to 8, 10,
                        // anything above 98 and any negative number fall to the default branch, so
                        // a reply carrying such a status cannot be read here. The order of the
                        // cases has no effect; 57 sitting between 41 and 42 only mirrors the Write
                        // table.
                        switch (raw)
                        {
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
                            case 57: status = NetMessages.Status.INVALID_SERVICE_ACCOUNT_TYPE; break;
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
                            // protobuf-net's ThrowEnumException raises an exception naming the
                            // Status type and the raw number, so the assignment to the instance
                            // below is not reached for an unmapped value.
                            default: source.ThrowEnumException(typeof(NetMessages.Status), raw); break;
                        }
                        // The status reaches the instance only after a successful lookup, so an
                        // unmapped value leaves any earlier status on a caller-supplied instance
                        // untouched.
                        instance.status = status;
                        break;
                    // Any other field number goes to AppendExtensionData, which keeps its raw
                    // bytes on the instance so that Write can emit them again after field 1.
                    default:
                        if (instance == null)
                        {
                            instance = new NetMessages.NotificationAddFeedbackResponse();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            // Reached when the message had no fields at all, such as an empty payload, and no
            // instance was passed in. Returning a fresh object keeps the result non-null, with
            // status left at the default of the Status type.
            if (instance == null)
            {
                instance = new NetMessages.NotificationAddFeedbackResponse();
                ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        /// <summary>
        /// Serializes a feedback reply. The status is always written, including OK (wire
        /// value 0), so even a default reply produces field 1. For example, INVALID_DATA becomes
        /// field 1 with varint 9, which is two bytes in total.
        /// </summary>
        private static void Write(NetMessages.NotificationAddFeedbackResponse instance, ProtoBuf.ProtoWriter dest) {
            // Only the exact NotificationAddFeedbackResponse type is accepted; a derived instance
            // is rejected by ThrowUnexpectedSubtype before any byte is written, so fields a
            // subclass might add are never silently dropped. The instance must be non-null, since
            // GetType is called on it directly.
            if((object)instance.GetType() != (object)typeof(NetMessages.NotificationAddFeedbackResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(NetMessages.NotificationAddFeedbackResponse), instance.GetType());
            NetMessages.Status status = instance.status;
            // The header is written before the value is chosen, so when an unmapped status makes
            // the default branch throw, the output already holds the header byte 08 (field 1, wire
            // type 0) with no value after it.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            // The enum-to-wire mapping is spelled out case by case instead of casting, so the wire
            // numbers stay fixed even if the enum's own numeric values differ. For example,
            // INVALID_SERVICE_ACCOUNT_TYPE is sent as 57, not as its position in the list.
            switch (status)
            {
                case NetMessages.Status.OK: ProtoBuf.ProtoWriter.WriteInt32((int)0, dest); break;
                case NetMessages.Status.GENERAL_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)1, dest); break;
                case NetMessages.Status.INTERNAL_SERVER_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)2, dest); break;
                case NetMessages.Status.ACCESS_DENIED: ProtoBuf.ProtoWriter.WriteInt32((int)3, dest); break;
                case NetMessages.Status.NOT_SUFFICIENT_BALANCE: ProtoBuf.ProtoWriter.WriteInt32((int)4, dest); break;
                case NetMessages.Status.INVALID_DATA: ProtoBuf.ProtoWriter.WriteInt32((int)9, dest); break;
                case NetMessages.Status.WAIT: ProtoBuf.ProtoWriter.WriteInt32((int)11, dest); break;
                case NetMessages.Status.CARD_IS_REQUIRED: ProtoBuf.ProtoWriter.WriteInt32((int)12, dest); break;
                case NetMessages.Status.YOU_ARE_BLOCKED: ProtoBuf.ProtoWriter.WriteInt32((int)13, dest); break;
                case NetMessages.Status.MAINTENANCE: ProtoBuf.ProtoWriter.WriteInt32((int)14, dest); break;
                case NetMessages.Status.CUSTOM_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)15, dest); break;
                case NetMessages.Status.NO_ITEM_IN_MARKET: ProtoBuf.ProtoWriter.WriteInt32((int)16, dest); break;
                case NetMessages.Status.INVALID_CURRENCY: ProtoBuf.ProtoWriter.WriteInt32((int)17, dest); break;
                case NetMessages.Status.COIN_END_CROP_WARNING: ProtoBuf.ProtoWriter.WriteInt32((int)18, dest); break;
                case NetMessages.Status.UPGRADE_GAME: ProtoBuf.ProtoWriter.WriteInt32((int)19, dest); break;
                case NetMessages.Status.RESTORE_REQUIRED: ProtoBuf.ProtoWriter.WriteInt32((int)20, dest); break;
                case NetMessages.Status.INVALID_TARGET: ProtoBuf.ProtoWriter.WriteInt32((int)21, dest); break;
                case NetMessages.Status.BONUSES_ARE_REQUIRED: ProtoBuf.ProtoWriter.WriteInt32((int)22, dest); break;
                case NetMessages.Status.DYNAMIC_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)23, dest); break;
                case NetMessages.Status.DEPRECATED_FUNCTIONALITY: ProtoBuf.ProtoWriter.WriteInt32((int)24, dest); break;
                case NetMessages.Status.OPERATION_COST_SUSPICIOUS: ProtoBuf.ProtoWriter.WriteInt32((int)25, dest); break;
                case NetMessages.Status.OPERATION_INVALID_MULTIPLIER_VALUE: ProtoBuf.ProtoWriter.WriteInt32((int)26, dest); break;
                case NetMessages.Status.INVALID_CAPTCHA_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)27, dest); break;
                case NetMessages.Status.FRACTION_BALANCE_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)28, dest); break;
                case NetMessages.Status.TRY_AGAIN: ProtoBuf.ProtoWriter.WriteInt32((int)29, dest); break;
                case NetMessages.Status.LIMIT_OVERFLOW: ProtoBuf.ProtoWriter.WriteInt32((int)30, dest); break;
                case NetMessages.Status.OVERRIDE_VERSION: ProtoBuf.ProtoWriter.WriteInt32((int)31, dest); break;
                case NetMessages.Status.CONFLICT: ProtoBuf.ProtoWriter.WriteInt32((int)32, dest); break;
                case NetMessages.Status.OUTDATED_CLIENT: ProtoBuf.ProtoWriter.WriteInt32((int)33, dest); break;
                case NetMessages.Status.REQUIREMENT_NOT_MATCHED: ProtoBuf.ProtoWriter.WriteInt32((int)34, dest); break;
                case NetMessages.Status.INVALID_INVENTORY_ITEM: ProtoBuf.ProtoWriter.WriteInt32((int)35, dest); break;
                case NetMessages.Status.BLADE_OPERATION_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)36, dest); break;
                case NetMessages.Status.UPGRADE_STATISTICS_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)37, dest); break;
                case NetMessages.Status.KEY_OWN_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)38, dest); break;
                case NetMessages.Status.RESET_API_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)39, dest); break;
                case NetMessages.Status.API_RESET_DATA: ProtoBuf.ProtoWriter.WriteInt32((int)40, dest); break;
                case NetMessages.Status.INVALID_SUBSCIPTION: ProtoBuf.ProtoWriter.WriteInt32((int)41, dest); break;
                case NetMessages.Status.INVALID_SERVICE_ACCOUNT_TYPE: ProtoBuf.ProtoWriter.WriteInt32((int)57, dest); break;
                case NetMessages.Status.INVALID_SUBSCIPTION_TYPE: ProtoBuf.ProtoWriter.WriteInt32((int)42, dest); break;
                case NetMessages.Status.INVALID_SUBSCIPTION_PACK: ProtoBuf.ProtoWriter.WriteInt32((int)43, dest); break;
                case NetMessages.Status.SUBSCRIPTION_VALIDATION_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)44, dest); break;
                case NetMessages.Status.SUBSCRIPTION_UPDATE_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)45, dest); break;
                case NetMessages.Status.GRAB_TUTORIAL_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)46, dest); break;
                case NetMessages.Status.TUTORIAL_BEING_GRABBED: ProtoBuf.ProtoWriter.WriteInt32((int)47, dest); break;
                case NetMessages.Status.CHAT_MSG_LIMIT_OVERFLOW: ProtoBuf.ProtoWriter.WriteInt32((int)48, dest); break;
                case NetMessages.Status.CHAT_REPEATS_HISTORY_SIZE: ProtoBuf.ProtoWriter.WriteInt32((int)49, dest); break;
                case NetMessages.Status.EXCEEDED_NUMBER_OF_ALLOWED_PACKAGE_CODES: ProtoBuf.ProtoWriter.WriteInt32((int)50, dest); break;
                case NetMessages.Status.FAILED_ACTIVATE_REFERRAL_PROGRAM: ProtoBuf.ProtoWriter.WriteInt32((int)51, dest); break;
                case NetMessages.Status.OWN_ACCOUNT_ACTIVATION_REFERRAL_PROGRAM: ProtoBuf.ProtoWriter.WriteInt32((int)52, dest); break;
                case NetMessages.Status.NO_FRIENDS_LIST: ProtoBuf.ProtoWriter.WriteInt32((int)53, dest); break;
                case NetMessages.Status.NOT_AVAILABLE_IN_CURRENT_GAME_VERSION: ProtoBuf.ProtoWriter.WriteInt32((int)54, dest); break;
                case NetMessages.Status.CANT_REMOVE_SERVICE_ACCOUNT: ProtoBuf.ProtoWriter.WriteInt32((int)55, dest); break;
                case NetMessages.Status.INVALID_SERVICE_ACCOUNT: ProtoBuf.ProtoWriter.WriteInt32((int)56, dest); break;
                case NetMessages.Status.INVALID_TELEGRPAH_ACOUNT_ACTIVATE_TOKEN: ProtoBuf.ProtoWriter.WriteInt32((int)58, dest); break;
                case NetMessages.Status.SERVICE_ACCOUNT_ALREADY_REGISTERED: ProtoBuf.ProtoWriter.WriteInt32((int)59, dest); break;
                case NetMessages.Status.REMOVE_SERVICE_ACCOUNTS_LIST_IS_EMPTY: ProtoBuf.ProtoWriter.WriteInt32((int)60, dest); break;
                case NetMessages.Status.INVALID_PAY_GATE_VALUE: ProtoBuf.ProtoWriter.WriteInt32((int)61, dest); break;
                case NetMessages.Status.API_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)62, dest); break;
                case NetMessages.Status.SERVICE_ACCOUNT_NOT_REGISTERED: ProtoBuf.ProtoWriter.WriteInt32((int)63, dest); break;
                case NetMessages.Status.LEADBOLT_API_TOKEN_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)64, dest); break;
                case NetMessages.Status.INVALID_ITEM_BITE_ID: ProtoBuf.ProtoWriter.WriteInt32((int)65, dest); break;
                case NetMessages.Status.INVALID_AMONUT_FOR_ACTION: ProtoBuf.ProtoWriter.WriteInt32((int)66, dest); break;
                case NetMessages.Status.STORE_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)67, dest); break;
                case NetMessages.Status.CANT_SEND_PUSH_AT_THIS_MOMENT: ProtoBuf.ProtoWriter.WriteInt32((int)68, dest); break;
                case NetMessages.Status.NO_FREE_ML_ORDER: ProtoBuf.ProtoWriter.WriteInt32((int)69, dest); break;
                case NetMessages.Status.ALREADY_FIRST_AID_ML_GRABED: ProtoBuf.ProtoWriter.WriteInt32((int)70, dest); break;
                case NetMessages.Status.INVALID_FIGHT_ACTION: ProtoBuf.ProtoWriter.WriteInt32((int)71, dest); break;
                case NetMessages.Status.INVALID_FAST_FIGHT_COST: ProtoBuf.ProtoWriter.WriteInt32((int)72, dest); break;
                case NetMessages.Status.NOT_ENOUGH_MONEY_FOR_FAST_FIGHT: ProtoBuf.ProtoWriter.WriteInt32((int)73, dest); break;
                case NetMessages.Status.ONLY_ONE_ACTION_SHOULD_UFO_RETURN_ITEMS: ProtoBuf.ProtoWriter.WriteInt32((int)74, dest); break;
                case NetMessages.Status.ITEM_FROM_UFO_ACTION_NOT_OWN_BY_PLAYER: ProtoBuf.ProtoWriter.WriteInt32((int)75, dest); break;
                case NetMessages.Status.ACTION_NEED_TO_BE_REJECTED: ProtoBuf.ProtoWriter.WriteInt32((int)76, dest); break;
                case NetMessages.Status.UP_BOMB_FOR_CROP: ProtoBuf.ProtoWriter.WriteInt32((int)77, dest); break;
                case NetMessages.Status.NOT_ENOUGH_ACTION_TO_PAY_ACTION_FOR_UP_BOMB_CROP: ProtoBuf.ProtoWriter.WriteInt32((int)78, dest); break;
                case NetMessages.Status.WRANG_FLORA_STORAGE_ENCODING: ProtoBuf.ProtoWriter.WriteInt32((int)79, dest); break;
                case NetMessages.Status.WRONG_FERMENTER_QUEUE_ENCODING: ProtoBuf.ProtoWriter.WriteInt32((int)80, dest); break;
                case NetMessages.Status.WRONG_BLADE_OBJECT_DATA_ENCODING: ProtoBuf.ProtoWriter.WriteInt32((int)81, dest); break;
                case NetMessages.Status.FERMENTATION_IN_PROGRESS: ProtoBuf.ProtoWriter.WriteInt32((int)82, dest); break;
                case NetMessages.Status.CANNOT_START_MORPHING: ProtoBuf.ProtoWriter.WriteInt32((int)83, dest); break;
                case NetMessages.Status.EXCEED_FERMENTER_LIMIT: ProtoBuf.ProtoWriter.WriteInt32((int)84, dest); break;
                case NetMessages.Status.NOT_ENOUGH_SPACE_IN_BACKPACK: ProtoBuf.ProtoWriter.WriteInt32((int)85, dest); break;
                case NetMessages.Status.CANNOT_UNMORPH: ProtoBuf.ProtoWriter.WriteInt32((int)86, dest); break;
                case NetMessages.Status.NO_OWN_STATISTICS_FOR_FAST_FERMENTATION: ProtoBuf.ProtoWriter.WriteInt32((int)87, dest); break;
                case NetMessages.Status.LIMIT_FOR_ITEMS_VAR_GROUP_IS_SMALL: ProtoBuf.ProtoWriter.WriteInt32((int)88, dest); break;
                case NetMessages.Status.BIND_USER_ALREADY_EXISTS: ProtoBuf.ProtoWriter.WriteInt32((int)89, dest); break;
                case NetMessages.Status.INPUT_VALIDATION_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)90, dest); break;
                case NetMessages.Status.NOT_ENOUGH_ACTION_FOR_BONUS_ROLL_DICE: ProtoBuf.ProtoWriter.WriteInt32((int)91, dest); break;
                case NetMessages.Status.PAY_FOR_BONUS_ROLL_DICE: ProtoBuf.ProtoWriter.WriteInt32((int)92, dest); break;
                case NetMessages.Status.CANNOT_ADD_ITEMS_TO_THE_STORAGE: ProtoBuf.ProtoWriter.WriteInt32((int)93, dest); break;
                case NetMessages.Status.NOT_ENOUGH_SPACE_IN_THE_STORAGE: ProtoBuf.ProtoWriter.WriteInt32((int)94, dest); break;
                case NetMessages.Status.CHEATERS_DETECTED: ProtoBuf.ProtoWriter.WriteInt32((int)95, dest); break;
                case NetMessages.Status.INVALID_BADGE_TYPE: ProtoBuf.ProtoWriter.WriteInt32((int)96, dest); break;
                case NetMessages.Status.NO_SPACE_IN_TO_COMBINE_MATERIAL_PANEL: ProtoBuf.ProtoWriter.WriteInt32((int)97, dest); break;
                case NetMessages.Status.NO_USER_FOR_UPDATE_REQUEST_COINS: ProtoBuf.ProtoWriter.WriteInt32((int)98, dest); break;
                // Reached by any Status value not listed above, for example an arbitrary number
                // cast to the enum. protobuf-net's ThrowEnumException raises an exception rather
                // than writing a guessed number.
                default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, status); break;
            }
            // Replays the raw bytes of unknown fields kept by Read, placing them after field 1 in
            // the output.
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Deserializes a schedules request using the same lazy-creation and merge pattern as the
        /// feedback reader. A null instance gets a new object on the first field or at the end, and
        /// an existing instance receives the incoming values.
        /// </summary>
        private static NetMessages.NotificationAddSchedulesRequest Read(NetMessages.NotificationAddSchedulesRequest instance, ProtoBuf.ProtoReader source) {
            int field;
            while((field = source.ReadFieldHeader()) > 0)
                switch(field)
                {
                    case 1:
                        if(instance == null)
                        {
                            instance = new NetMessages.NotificationAddSchedulesRequest();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // Starts from whatever list the instance already holds, so reading into an
                        // object that already has schedules adds the new entries after them rather
                        // than replacing them.
                        System.Collections.Generic.List<NetMessages.NotificationSchedule> schedules = instance.schedules;
                        if(schedules == null)
                        {
                            schedules = new System.Collections.Generic.List<NetMessages.NotificationSchedule>();
                        }
                        // Remembers the current field number so the loop below can consume a run
                        // of consecutive entries with that same number in one pass.
                        int lastFieldNumber = source.FieldNumber;
                        do
                        {
                            // Each schedule is a length-delimited sub-message. StartSubItem reads
                            // its length and limits the reader to those bytes, so the nested Read
                            // stops when ReadFieldHeader reaches that limit. EndSubItem then
                            // closes the limit and returns to the outer message. The three calls
                            // must stay paired and in this order.
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            // Passing null makes the nested reader allocate a new schedule for
                            // every entry, so no two entries share one object.
                            NetMessages.NotificationSchedule schedule = Read((NetMessages.NotificationSchedule)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            schedules.Add(schedule);
                        } while(source.TryReadFieldHeader(lastFieldNumber));
                        break;
                    case 2:
                        if(instance == null)
                        {
                            instance = new NetMessages.NotificationAddSchedulesRequest();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // Field 2 is a length-delimited UTF-8 string. The null check keeps any
                        // existing transaction_id when no string comes back, while an empty string
                        // is still stored. If field 2 appears twice, the later value wins.
                        string transactionId = source.ReadString();
                        if(transactionId != null)
                        {
                            instance.transaction_id = transactionId;
                        }
                        break;
                    // Unknown field numbers are kept as extension data on the instance, exactly as
                    // in the feedback reader.
                    default:
                        if(instance == null)
                        {
                            instance = new NetMessages.NotificationAddSchedulesRequest();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            // An empty request yields a new object whose schedules and transaction_id stay at
            // whatever the NotificationAddSchedulesRequest constructor sets.
            if(instance == null)
            {
                instance = new NetMessages.NotificationAddSchedulesRequest();
                ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        /// <summary>
        /// Serializes a schedules request as each schedule in its own field-1 entry, then the
        /// transaction id as field 2, then any kept unknown fields. A null or empty list and a null
        /// transaction id produce no bytes, so an otherwise empty request encodes to nothing apart
        /// from its extension data.
        /// </summary>
        private static void Write(NetMessages.NotificationAddSchedulesRequest instance, ProtoBuf.ProtoWriter dest) {
            // Applies the same exact-type rule as the feedback writer: a derived instance is
            // rejected before anything is written.
            if((object)instance.GetType() != (object)typeof(NetMessages.NotificationAddSchedulesRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(NetMessages.NotificationAddSchedulesRequest), instance.GetType());
            System.Collections.Generic.List<NetMessages.NotificationSchedule> schedules = instance.schedules;
            if(schedules != null) {
                // Entries are written one header per schedule rather than packed, since packing
                // applies only to scalar types, and this matches the reader's run loop. For
                // example, two schedules and transaction id "ab" encode as 0A, length, schedule
                // bytes, 0A, length, schedule bytes, then 12 02 61 62. Here 0A is (1 << 3) | 2 and
                // 12 is (2 << 3) | 2.
                foreach(var schedule in schedules)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                    // StartSubItem opens a length prefix for the nested message, and protobuf-net
                    // settles that length at EndSubItem once the schedule's bytes are known. The
                    // NotificationSchedule Write must therefore run between the two calls. The
                    // schedule object is also handed to StartSubItem so protobuf-net can track
                    // objects already being written.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(schedule, dest);
                    Write(schedule, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            string transactionId = instance.transaction_id;
            // A null transaction id is left out entirely, while an empty string is still written
            // as 12 00.
            if(transactionId != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(transactionId, dest);
            }
            // Unknown fields kept by Read are written last, after field 2.
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
    }
}
