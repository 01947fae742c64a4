/*
 * Converts protobuf wire data to and from response messages. Read builds or fills a
 * ForeignCreateAccountResponse from a ProtoReader, and Write emits a ForeignLoginResponse to a
 * ProtoWriter. Both use the same two-field layout: field 1 is a varint holding a Status number and
 * field 2 is a length-delimited account_id string, and any other fields pass through the extension
 * data mechanism. Read walks field headers until the reader reports none left and creates its
 * target object on first need. Write emits field 1, then field 2 when it is flagged and present,
 * then stored extension data. The two methods share no state beyond the objects handed to them.
 */
using System;
using NetMessages;
using ProtoBuf;
using global::System.ComponentModel;

namespace Merge.Blade
{

    public sealed partial class NetMessagesSerializer : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Merges the fields found in the current message into instance, or into a fresh object
        /// when instance is null, and returns the object that received them. Fields absent from the
        /// stream keep whatever values a passed-in instance already had. Every return path goes
        /// through the final null check, so with a null instance and an empty message the caller
        /// still gets a new, empty object rather than null.
        /// </summary>
        private static ForeignCreateAccountResponse Read(ForeignCreateAccountResponse instance, ProtoReader reader)
        {
            // Scratch slot for the decoded field 1 value; it is filled by the mapping switch and
            // only then copied into the instance.
            Status status = default(Status);
            int fieldNumber;
            // ReadFieldHeader yields the next field number and 0 once the message or its bounded
            // section ends, which stops the loop. Fields may arrive in any order and may repeat. A
            // repeated field 1 or 2 overwrites the earlier value, so the last one on the wire
            // wins.
            while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch(fieldNumber)
            {
                // Field 1 carries the status as a varint.
                case 1:
                    // Every branch creates the target lazily in this way. A caller-supplied
                    // instance is filled in place, and nothing is allocated until some field is
                    // actually seen.
                    if (instance == null)
                    {
                        // NoteObject registers the new object with the reader right after
                        // creation, before any of its fields are read into it.
                        ProtoReader.NoteObject(instance = new ForeignCreateAccountResponse(), reader);
                    }
                    // The raw int is checked only by the switch below. For example, 17 becomes
                    // INVALID_CURRENCY, while 100 or a negative number matches no case.
                    int raw = reader.ReadInt32();
                    switch(raw)
                    {
                        // Wire values map one to one onto Status members by number. Code 0 is
                        // OK, and the numbered failure codes run up to 98. The number, not
                        // the member name, is what travels on the wire. Renaming a member is
                        // harmless, but renumbering one breaks compatibility with peers.
                        case 0  : status = Status.OK; break;
                        case 1  : status = Status.GENERAL_ERROR; break;
                        case 2  : status = Status.INTERNAL_SERVER_ERROR; break;
                        case 3  : status = Status.ACCESS_DENIED; break;
                        case 4  : status = Status.NOT_SUFFICIENT_BALANCE; break;
                        // No case exists for 5 through 8, so those raw numbers fall to the default
                        // branch, as numbers above 98 do.
                        case 9  : status = Status.INVALID_DATA; break;
                        // 10 has no case either and goes to the default branch.
                        case 11 : status = Status.WAIT; break;
                        case 12 : status = Status.CARD_IS_REQUIRED; break;
                        case 13 : status = Status.YOU_ARE_BLOCKED; break;
                        case 14 : status = Status.MAINTENANCE; break;
                        case 15 : status = Status.CUSTOM_ERROR; break;
                        case 16 : status = Status.NO_ITEM_IN_MARKET; break;
                        case 17 : status = Status.INVALID_CURRENCY; break;
                        case 18 : status = Status.COIN_END_CROP_WARNING; break;
                        case 19 : status = Status.UPGRADE_GAME; break;
                        case 20 : status = Status.RESTORE_REQUIRED; break;
                        case 21 : status = Status.INVALID_TARGET; break;
                        case 22 : status = Status.BONUSES_ARE_REQUIRED; break;
                        case 23 : status = Status.DYNAMIC_ERROR; break;
                        case 24 : status = Status.DEPRECATED_FUNCTIONALITY; break;
                        case 25 : status = Status.OPERATION_COST_SUSPICIOUS; break;
                        case 26 : status = Status.OPERATION_INVALID_MULTIPLIER_VALUE; break;
                        case 27 : status = Status.INVALID_CAPTCHA_RESPONSE; break;
                        case 28 : status = Status.FRACTION_BALANCE_ERROR; break;
                        case 29 : status = Status.TRY_AGAIN; break;
                        case 30 : status = Status.LIMIT_OVERFLOW; break;
                        case 31 : status = Status.OVERRIDE_VERSION; break;
                        case 32 : status = Status.CONFLICT; break;
                        case 33 : status = Status.OUTDATED_CLIENT; break;
                        case 34 : status = Status.REQUIREMENT_NOT_MATCHED; break;
                        case 35 : status = Status.INVALID_INVENTORY_ITEM; break;
                        case 36 : status = Status.BLADE_OPERATION_ERROR; break;
                        case 37 : status = Status.UPGRADE_STATISTICS_ERROR; break;
                        case 38 : status = Status.KEY_OWN_ERROR; break;
                        case 39 : status = Status.RESET_API_ERROR; break;
                        case 40 : status = Status.API_RESET_DATA; break;
                        case 41 : status = Status.INVALID_SUBSCIPTION; break;
                        case 42 : status = Status.INVALID_SUBSCIPTION_TYPE; break;
                        case 43 : status = Status.INVALID_SUBSCIPTION_PACK; break;
                        case 44 : status = Status.SUBSCRIPTION_VALIDATION_ERROR; break;
                        case 45 : status = Status.SUBSCRIPTION_UPDATE_ERROR; break;
                        case 46 : status = Status.GRAB_TUTORIAL_ERROR; break;
                        case 47 : status = Status.TUTORIAL_BEING_GRABBED; break;
                        case 48 : status = Status.CHAT_MSG_LIMIT_OVERFLOW; break;
                        case 49 : status = Status.CHAT_REPEATS_HISTORY_SIZE; break;
                        case 50 : status = Status.EXCEEDED_NUMBER_OF_ALLOWED_PACKAGE_CODES; break;
                        case 51 : status = Status.FAILED_ACTIVATE_REFERRAL_PROGRAM; break;
                        case 52 : status = Status.OWN_ACCOUNT_ACTIVATION_REFERRAL_PROGRAM; break;
                        case 53 : status = Status.NO_FRIENDS_LIST; break;
                        case 54 : status = Status.NOT_AVAILABLE_IN_CURRENT_GAME_VERSION; break;
                        case 55 : status = Status.CANT_REMOVE_SERVICE_ACCOUNT; break;
                        case 56 : status = Status.INVALID_SERVICE_ACCOUNT; break;
                        case 57 : status = Status.INVALID_SERVICE_ACCOUNT_TYPE; break;
                        case 58 : status = Status.INVALID_TELEGRPAH_ACOUNT_ACTIVATE_TOKEN; break;
                        case 59 : status = Status.SERVICE_ACCOUNT_ALREADY_REGISTERED; break;
                        case 60 : status = Status.REMOVE_SERVICE_ACCOUNTS_LIST_IS_EMPTY; break;
                        case 61 : status = Status.INVALID_PAY_GATE_VALUE; break;
                        case 62 : status = Status.API_ERROR; break;
                        case 63 : status = Status.SERVICE_ACCOUNT_NOT_REGISTERED; break;
                        case 64 : status = Status.LEADBOLT_API_TOKEN_ERROR; break;
                        case 65 : status = Status.INVALID_ITEM_BITE_ID; break;
                        case 66 : status = Status.INVALID_AMONUT_FOR_ACTION; break;
                        case 67 : status = Status.STORE_ERROR; break;
                        case 68 : status = Status.CANT_SEND_PUSH_AT_THIS_MOMENT; break;
                        case 69 : status = Status.NO_FREE_ML_ORDER; break;
                        case 70 : status = Status.ALREADY_FIRST_AID_ML_GRABED; break;
                        case 71 : status = Status.INVALID_FIGHT_ACTION; break;
                        case 72 : status = Status.INVALID_FAST_FIGHT_COST; break;
                        case 73 : status = Status.NOT_ENOUGH_MONEY_FOR_FAST_FIGHT; break;
                        case 74 : status = Status.ONLY_ONE_ACTION_SHOULD_UFO_RETURN_ITEMS; break;
                        case 75 : status = Status.ITEM_FROM_UFO_ACTION_NOT_OWN_BY_PLAYER; break;
                        case 76 : status = Status.ACTION_NEED_TO_BE_REJECTED; break;
                        case 77 : status = Status.UP_BOMB_FOR_CROP; break;
                        case 78 : status = Status.NOT_ENOUGH_ACTION_TO_PAY_ACTION_FOR_UP_BOMB_CROP; break;
                        case 79 : status = Status.WRANG_FLORA_STORAGE_ENCODING; break;
                        case 80 : status = Status.WRONG_FERMENTER_QUEUE_ENCODING; break;
                        case 81 : status = Status.WRONG_BLADE_OBJECT_DATA_ENCODING; break;
                        case 82 : status = Status.FERMENTATION_IN_PROGRESS; break;
                        case 83 : status = Status.CANNOT_START_MORPHING; break;
                        case 84 : status = Status.EXCEED_FERMENTER_LIMIT; break;
                        case 85 : status = Status.NOT_ENOUGH_SPACE_IN_BACKPACK; break;
                        case 86 : status = Status.CANNOT_UNMORPH; break;
                        case 87 : status = Status.NO_OWN_STATISTICS_FOR_FAST_FERMENTATION; break;
                        case 88 : status = Status.LIMIT_FOR_ITEMS_VAR_GROUP_IS_SMALL; break;
                        case 89 : status = Status.BIND_USER_ALREADY_EXISTS; break;
                        case 90 : status = Status.INPUT_VALIDATION_ERROR; break;
                        case 91 : status = Status.NOT_ENOUGH_ACTION_FOR_BONUS_ROLL_DICE; break;
                        case 92 : status = Status.PAY_FOR_BONUS_ROLL_DICE; break;
                        case 93 : status = Status.CANNOT_ADD_ITEMS_TO_THE_STORAGE; break;
                        case 94 : status = Status.NOT_ENOUGH_SPACE_IN_THE_STORAGE; break;
                        case 95 : status = Status.CHEATERS_DETECTED; break;
                        case 96 : status = Status.INVALID_BADGE_TYPE; break;
                        case 97 : status = Status.NO_SPACE_IN_TO_COMBINE_MATERIAL_PANEL; break;
                        case 98 : status = Status.NO_USER_FOR_UPDATE_REQUEST_COINS; break;
                        // Any number without a case ends here. The reader's enum error path
                        // receives the Status type and the unmatched number instead of a member
                        // being chosen for it.
                        default: reader.ThrowEnumException(typeof(Status), raw); break;
                    }
                    // Copies the mapped member into the instance; with repeated field 1 entries
                    // the last mapped one decides the result.
                    instance.status = status;
                    // continue returns to the header loop; no case breaks out of it, so only a
                    // zero header ends reading.
                    continue;
                // Field 2 holds the account identifier as a length-delimited UTF-8 string.
                case 2:
                    if (instance == null)
                    {
                        ProtoReader.NoteObject(instance = new ForeignCreateAccountResponse(), reader);
                    }
                    string accountId = reader.ReadString();
                    // A null result leaves any earlier account_id in place rather than clearing
                    // it.
                    if (accountId != null)
                    {
                        instance.account_id = accountId;
                    }
                    // The flag is set whenever field 2 is seen, whatever the null check decided.
                    // It can therefore be true while account_id is still null or still holds a
                    // value from the passed-in instance.
                    instance.account_idSpecified = true;
                    continue;
                // Unknown field numbers are not an error here: the field is kept as extension data
                // on the instance instead of being dropped.
                default:
                    if (instance == null)
                    {
                        ProtoReader.NoteObject(instance = new ForeignCreateAccountResponse(), reader);
                    }
                    // This call also moves the reader past the unknown field's payload. Without
                    // it, the next ReadFieldHeader would start inside that value.
                    reader.AppendExtensionData(instance);
                    continue;
            }
            // Reached with a null instance only when the message held no fields at all; creating
            // the object here keeps the null-free result promised above.
            if (instance == null)
            {
                ProtoReader.NoteObject(instance = new ForeignCreateAccountResponse(), reader);
            }
            return instance;
        }

        /// <summary>
        /// Serializes instance as field 1 (status), then optional field 2 (account_id), then any
        /// stored extension data, always in that fixed order. instance must be non-null, since
        /// GetType is called on it before anything else.
        /// </summary>
        private static void Write(ForeignLoginResponse instance, ProtoWriter writer)
        {
            // Only the exact ForeignLoginResponse type passes. A derived type is refused through
            // ThrowUnexpectedSubtype before any byte of this message is written, because this
            // layout covers only these fields.
            if (instance.GetType() != typeof(ForeignLoginResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ForeignLoginResponse), instance.GetType());
            // Read once into a local so the switch and the error path below see the same value.
            Status status = instance.status;
            // Field 1 is written on every call, with no presence flag. A reply with status OK
            // (0) still carries an explicit field 1 holding 0. The field header goes out before
            // the value is checked, which is why an unknown Status leaves a header with no value.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // Lists the same members as Read's mapping table, each cast back to its own number
            // rather than looked up elsewhere.
            switch (status)
            {
                // Each member is written as its own numeric value. For example, OK goes out
                // as varint 0 and NO_USER_FOR_UPDATE_REQUEST_COINS as varint 98. Only members listed
                // here can be sent.
                case Status.OK: ProtoWriter.WriteInt32((int)Status.OK, writer); break;
                // For example, a GENERAL_ERROR status produces the header byte 0x08 (field 1
                // shifted left by 3, wire type 0 for varint) followed by whatever number the cast
                // yields, encoded as a varint.
                case Status.GENERAL_ERROR: ProtoWriter.WriteInt32((int)Status.GENERAL_ERROR, writer); break;
                case Status.INTERNAL_SERVER_ERROR: ProtoWriter.WriteInt32((int)Status.INTERNAL_SERVER_ERROR, writer); break;
                case Status.ACCESS_DENIED: ProtoWriter.WriteInt32((int)Status.ACCESS_DENIED, writer); break;
                case Status.NOT_SUFFICIENT_BALANCE: ProtoWriter.WriteInt32((int)Status.NOT_SUFFICIENT_BALANCE, writer); break;
                case Status.INVALID_DATA: ProtoWriter.WriteInt32((int)Status.INVALID_DATA, writer); break;
                case Status.WAIT: ProtoWriter.WriteInt32((int)Status.WAIT, writer); break;
                case Status.CARD_IS_REQUIRED: ProtoWriter.WriteInt32((int)Status.CARD_IS_REQUIRED, writer); break;
                case Status.YOU_ARE_BLOCKED: ProtoWriter.WriteInt32((int)Status.YOU_ARE_BLOCKED, writer); break;
                case Status.MAINTENANCE: ProtoWriter.WriteInt32((int)Status.MAINTENANCE, writer); break;
                case Status.CUSTOM_ERROR: ProtoWriter.WriteInt32((int)Status.CUSTOM_ERROR, writer); break;
                case Status.NO_ITEM_IN_MARKET: ProtoWriter.WriteInt32((int)Status.NO_ITEM_IN_MARKET, writer); break;
                case Status.INVALID_CURRENCY: ProtoWriter.WriteInt32((int)Status.INVALID_CURRENCY, writer); break;
                case Status.COIN_END_CROP_WARNING: ProtoWriter.WriteInt32((int)Status.COIN_END_CROP_WARNING, writer); break;
                case Status.UPGRADE_GAME: ProtoWriter.WriteInt32((int)Status.UPGRADE_GAME, writer); break;
                case Status.RESTORE_REQUIRED: ProtoWriter.WriteInt32((int)Status.RESTORE_REQUIRED, writer); break;
                case Status.INVALID_TARGET: ProtoWriter.WriteInt32((int)Status.INVALID_TARGET, writer); break;
                case Status.BONUSES_ARE_REQUIRED: ProtoWriter.WriteInt32((int)Status.BONUSES_ARE_REQUIRED, writer); break;
                case Status.DYNAMIC_ERROR: ProtoWriter.WriteInt32((int)Status.DYNAMIC_ERROR, writer); break;
                case Status.DEPRECATED_FUNCTIONALITY: ProtoWriter.WriteInt32((int)Status.DEPRECATED_FUNCTIONALITY, writer); break;
                case Status.OPERATION_COST_SUSPICIOUS: ProtoWriter.WriteInt32((int)Status.OPERATION_COST_SUSPICIOUS, writer); break;
                case Status.OPERATION_INVALID_MULTIPLIER_VALUE: ProtoWriter.WriteInt32((int)Status.OPERATION_INVALID_MULTIPLIER_VALUE, writer); break;
                case Status.INVALID_CAPTCHA_RESPONSE: ProtoWriter.WriteInt32((int)Status.INVALID_CAPTCHA_RESPONSE, writer); break;
                case Status.FRACTION_BALANCE_ERROR: ProtoWriter.WriteInt32((int)Status.FRACTION_BALANCE_ERROR, writer); break;
                case Status.TRY_AGAIN: ProtoWriter.WriteInt32((int)Status.TRY_AGAIN, writer); break;
                case Status.LIMIT_OVERFLOW: ProtoWriter.WriteInt32((int)Status.LIMIT_OVERFLOW, writer); break;
                case Status.OVERRIDE_VERSION: ProtoWriter.WriteInt32((int)Status.OVERRIDE_VERSION, writer); break;
                case Status.CONFLICT: ProtoWriter.WriteInt32((int)Status.CONFLICT, writer); break;
                case Status.OUTDATED_CLIENT: ProtoWriter.WriteInt32((int)Status.OUTDATED_CLIENT, writer); break;
                case Status.REQUIREMENT_NOT_MATCHED: ProtoWriter.WriteInt32((int)Status.REQUIREMENT_NOT_MATCHED, writer); break;
                case Status.INVALID_INVENTORY_ITEM: ProtoWriter.WriteInt32((int)Status.INVALID_INVENTORY_ITEM, writer); break;
                case Status.BLADE_OPERATION_ERROR: ProtoWriter.WriteInt32((int)Status.BLADE_OPERATION_ERROR, writer); break;
                case Status.UPGRADE_STATISTICS_ERROR: ProtoWriter.WriteInt32((int)Status.UPGRADE_STATISTICS_ERROR, writer); break;
                case Status.KEY_OWN_ERROR: ProtoWriter.WriteInt32((int)Status.KEY_OWN_ERROR, writer); break;
                case Status.RESET_API_ERROR: ProtoWriter.WriteInt32((int)Status.RESET_API_ERROR, writer); break;
                case Status.API_RESET_DATA: ProtoWriter.WriteInt32((int)Status.API_RESET_DATA, writer); break;
                case Status.INVALID_SUBSCIPTION: ProtoWriter.WriteInt32((int)Status.INVALID_SUBSCIPTION, writer); break;
                case Status.INVALID_SUBSCIPTION_TYPE: ProtoWriter.WriteInt32((int)Status.INVALID_SUBSCIPTION_TYPE, writer); break;
                case Status.INVALID_SUBSCIPTION_PACK: ProtoWriter.WriteInt32((int)Status.INVALID_SUBSCIPTION_PACK, writer); break;
                case Status.SUBSCRIPTION_VALIDATION_ERROR: ProtoWriter.WriteInt32((int)Status.SUBSCRIPTION_VALIDATION_ERROR, writer); break;
                case Status.SUBSCRIPTION_UPDATE_ERROR: ProtoWriter.WriteInt32((int)Status.SUBSCRIPTION_UPDATE_ERROR, writer); break;
                case Status.GRAB_TUTORIAL_ERROR: ProtoWriter.WriteInt32((int)Status.GRAB_TUTORIAL_ERROR, writer); break;
                case Status.TUTORIAL_BEING_GRABBED: ProtoWriter.WriteInt32((int)Status.TUTORIAL_BEING_GRABBED, writer); break;
                case Status.CHAT_MSG_LIMIT_OVERFLOW: ProtoWriter.WriteInt32((int)Status.CHAT_MSG_LIMIT_OVERFLOW, writer); break;
                case Status.CHAT_REPEATS_HISTORY_SIZE: ProtoWriter.WriteInt32((int)Status.CHAT_REPEATS_HISTORY_SIZE, writer); break;
                case Status.EXCEEDED_NUMBER_OF_ALLOWED_PACKAGE_CODES: ProtoWriter.WriteInt32((int)Status.EXCEEDED_NUMBER_OF_ALLOWED_PACKAGE_CODES, writer); break;
                case Status.FAILED_ACTIVATE_REFERRAL_PROGRAM: ProtoWriter.WriteInt32((int)Status.FAILED_ACTIVATE_REFERRAL_PROGRAM, writer); break;
                case Status.OWN_ACCOUNT_ACTIVATION_REFERRAL_PROGRAM: ProtoWriter.WriteInt32((int)Status.OWN_ACCOUNT_ACTIVATION_REFERRAL_PROGRAM, writer); break;
                case Status.NO_FRIENDS_LIST: ProtoWriter.WriteInt32((int)Status.NO_FRIENDS_LIST, writer); break;
                case Status.NOT_AVAILABLE_IN_CURRENT_GAME_VERSION: ProtoWriter.WriteInt32((int)Status.NOT_AVAILABLE_IN_CURRENT_GAME_VERSION, writer); break;
                case Status.CANT_REMOVE_SERVICE_ACCOUNT: ProtoWriter.WriteInt32((int)Status.CANT_REMOVE_SERVICE_ACCOUNT, writer); break;
                case Status.INVALID_SERVICE_ACCOUNT: ProtoWriter.WriteInt32((int)Status.INVALID_SERVICE_ACCOUNT, writer); break;
                case Status.INVALID_SERVICE_ACCOUNT_TYPE: ProtoWriter.WriteInt32((int)Status.INVALID_SERVICE_ACCOUNT_TYPE, writer); break;
                case Status.INVALID_TELEGRPAH_ACOUNT_ACTIVATE_TOKEN: ProtoWriter.WriteInt32((int)Status.INVALID_TELEGRPAH_ACOUNT_ACTIVATE_TOKEN, writer); break;
                case Status.SERVICE_ACCOUNT_ALREADY_REGISTERED: ProtoWriter.WriteInt32((int)Status.SERVICE_ACCOUNT_ALREADY_REGISTERED, writer); break;
                case Status.REMOVE_SERVICE_ACCOUNTS_LIST_IS_EMPTY: ProtoWriter.WriteInt32((int)Status.REMOVE_SERVICE_ACCOUNTS_LIST_IS_EMPTY, writer); break;
                case Status.INVALID_PAY_GATE_VALUE: ProtoWriter.WriteInt32((int)Status.INVALID_PAY_GATE_VALUE, writer); break;
                case Status.API_ERROR: ProtoWriter.WriteInt32((int)Status.API_ERROR, writer); break;
                case Status.SERVICE_ACCOUNT_NOT_REGISTERED: ProtoWriter.WriteInt32((int)Status.SERVICE_ACCOUNT_NOT_REGISTERED, writer); break;
                case Status.LEADBOLT_API_TOKEN_ERROR: ProtoWriter.WriteInt32((int)Status.LEADBOLT_API_TOKEN_ERROR, writer); break;
                case Status.INVALID_ITEM_BITE_ID: ProtoWriter.WriteInt32((int)Status.INVALID_ITEM_BITE_ID, writer); break;
                case Status.INVALID_AMONUT_FOR_ACTION: ProtoWriter.WriteInt32((int)Status.INVALID_AMONUT_FOR_ACTION, writer); break;
                case Status.STORE_ERROR: ProtoWriter.WriteInt32((int)Status.STORE_ERROR, writer); break;
                case Status.CANT_SEND_PUSH_AT_THIS_MOMENT: ProtoWriter.WriteInt32((int)Status.CANT_SEND_PUSH_AT_THIS_MOMENT, writer); break;
                case Status.NO_FREE_ML_ORDER: ProtoWriter.WriteInt32((int)Status.NO_FREE_ML_ORDER, writer); break;
                case Status.ALREADY_FIRST_AID_ML_GRABED: ProtoWriter.WriteInt32((int)Status.ALREADY_FIRST_AID_ML_GRABED, writer); break;
                case Status.INVALID_FIGHT_ACTION: ProtoWriter.WriteInt32((int)Status.INVALID_FIGHT_ACTION, writer); break;
                case Status.INVALID_FAST_FIGHT_COST: ProtoWriter.WriteInt32((int)Status.INVALID_FAST_FIGHT_COST, writer); break;
                case Status.NOT_ENOUGH_MONEY_FOR_FAST_FIGHT: ProtoWriter.WriteInt32((int)Status.NOT_ENOUGH_MONEY_FOR_FAST_FIGHT, writer); break;
                case Status.ONLY_ONE_ACTION_SHOULD_UFO_RETURN_ITEMS: ProtoWriter.WriteInt32((int)Status.ONLY_ONE_ACTION_SHOULD_UFO_RETURN_ITEMS, writer); break;
                case Status.ITEM_FROM_UFO_ACTION_NOT_OWN_BY_PLAYER: ProtoWriter.WriteInt32((int)Status.ITEM_FROM_UFO_ACTION_NOT_OWN_BY_PLAYER, writer); break;
                case Status.ACTION_NEED_TO_BE_REJECTED: ProtoWriter.WriteInt32((int)Status.ACTION_NEED_TO_BE_REJECTED, writer); break;
                case Status.UP_BOMB_FOR_CROP: ProtoWriter.WriteInt32((int)Status.UP_BOMB_FOR_CROP, writer); break;
                case Status.NOT_ENOUGH_ACTION_TO_PAY_ACTION_FOR_UP_BOMB_CROP: ProtoWriter.WriteInt32((int)Status.NOT_ENOUGH_ACTION_TO_PAY_ACTION_FOR_UP_BOMB_CROP, writer); break;
                case Status.WRANG_FLORA_STORAGE_ENCODING: ProtoWriter.WriteInt32((int)Status.WRANG_FLORA_STORAGE_ENCODING, writer); break;
                case Status.WRONG_FERMENTER_QUEUE_ENCODING: ProtoWriter.WriteInt32((int)Status.WRONG_FERMENTER_QUEUE_ENCODING, writer); break;
                case Status.WRONG_BLADE_OBJECT_DATA_ENCODING: ProtoWriter.WriteInt32((int)Status.WRONG_BLADE_OBJECT_DATA_ENCODING, writer); break;
                case Status.FERMENTATION_IN_PROGRESS: ProtoWriter.WriteInt32((int)Status.FERMENTATION_IN_PROGRESS, writer); break;
                case Status.CANNOT_START_MORPHING: ProtoWriter.WriteInt32((int)Status.CANNOT_START_MORPHING, writer); break;
                case Status.EXCEED_FERMENTER_LIMIT: ProtoWriter.WriteInt32((int)Status.EXCEED_FERMENTER_LIMIT, writer); break;
                case Status.NOT_ENOUGH_SPACE_IN_BACKPACK: ProtoWriter.WriteInt32((int)Status.NOT_ENOUGH_SPACE_IN_BACKPACK, writer); break;
                case Status.CANNOT_UNMORPH: ProtoWriter.WriteInt32((int)Status.CANNOT_UNMORPH, writer); break;
                case Status.NO_OWN_STATISTICS_FOR_FAST_FERMENTATION: ProtoWriter.WriteInt32((int)Status.NO_OWN_STATISTICS_FOR_FAST_FERMENTATION, writer); break;
                case Status.LIMIT_FOR_ITEMS_VAR_GROUP_IS_SMALL: ProtoWriter.WriteInt32((int)Status.LIMIT_FOR_ITEMS_VAR_GROUP_IS_SMALL, writer); break;
                case Status.BIND_USER_ALREADY_EXISTS: ProtoWriter.WriteInt32((int)Status.BIND_USER_ALREADY_EXISTS, writer); break;
                case Status.INPUT_VALIDATION_ERROR: ProtoWriter.WriteInt32((int)Status.INPUT_VALIDATION_ERROR, writer); break;
                case Status.NOT_ENOUGH_ACTION_FOR_BONUS_ROLL_DICE: ProtoWriter.WriteInt32((int)Status.NOT_ENOUGH_ACTION_FOR_BONUS_ROLL_DICE, writer); break;
                case Status.PAY_FOR_BONUS_ROLL_DICE: ProtoWriter.WriteInt32((int)Status.PAY_FOR_BONUS_ROLL_DICE, writer); break;
                case Status.CANNOT_ADD_ITEMS_TO_THE_STORAGE: ProtoWriter.WriteInt32((int)Status.CANNOT_ADD_ITEMS_TO_THE_STORAGE, writer); break;
                case Status.NOT_ENOUGH_SPACE_IN_THE_STORAGE: ProtoWriter.WriteInt32((int)Status.NOT_ENOUGH_SPACE_IN_THE_STORAGE, writer); break;
                case Status.CHEATERS_DETECTED: ProtoWriter.WriteInt32((int)Status.CHEATERS_DETECTED, writer); break;
                case Status.INVALID_BADGE_TYPE: ProtoWriter.WriteInt32((int)Status.INVALID_BADGE_TYPE, writer); break;
                case Status.NO_SPACE_IN_TO_COMBINE_MATERIAL_PANEL: ProtoWriter.WriteInt32((int)Status.NO_SPACE_IN_TO_COMBINE_MATERIAL_PANEL, writer); break;
                case Status.NO_USER_FOR_UPDATE_REQUEST_COINS: ProtoWriter.WriteInt32((int)Status.NO_USER_FOR_UPDATE_REQUEST_COINS, writer); break;
                // Values outside the listed members, for example an int cast to Status that names
                // no member, go to the writer's enum error path together with the offending value.
                default: ProtoWriter.ThrowEnumException(writer, status); break;
            }
            // account_id is written only when the flag is set and the string is non-null. A set
            // flag with a null string yields no field 2 at all, and an unset flag skips even a
            // non-null string.
            if (instance.account_idSpecified)
            {
                // Copied to a local so the null check and the write use one read of the field.
                string accountId = instance.account_id;
                if (accountId != null)
                {
                    // WireType.String is protobuf's length-delimited type. For account_id "ab" the
                    // output is header 0x12 (field 2 shifted left by 3, OR wire type 2), then
                    // length 2, then the two UTF-8 bytes.
                    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                    ProtoWriter.WriteString(accountId, writer);
                }
            }
            // Extension data is written last, after the known fields. Unknown fields held on the
            // instance therefore appear after fields 1 and 2, whatever their position in the
            // stream they were read from.
            ProtoWriter.AppendExtensionData(instance, writer);
        }
    }
}
