/*
 * Converts three message types to and from the protobuf wire format using protobuf-net's
 * ProtoWriter and ProtoReader. The three types are a quick-match response holding one enum status,
 * a ticket holding one unsigned 64-bit time, and a register request with no declared fields. Each
 * Write checks the exact runtime type, writes its declared field in field-number order, and then
 * appends any unknown fields kept from an earlier read. Each Read loops over field headers until
 * the reader returns zero. It fills the instance it was given, or creates one on the first field,
 * or at the end if the message is empty, and registers any new instance with the reader. Field
 * numbers the code does not recognise are stored as extension data, so a message read here and
 * written back carries them again.
 */
using ProtoBuf;

namespace Merge.Blade
{
    public sealed partial class NetMessagesSerializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Serializes one AmpQuickMatchResponse as a field 1 varint holding the status number from
        /// the table below, followed by any extension data. This table is the only link between
        /// enum members and wire numbers. A member added to Status needs a case here and a matching
        /// case in Read, or writing it throws. For example, INVALID_DATA gives the bytes 0x08 0x09.
        /// Tag 0x08 is field number 1 shifted left three bits, combined with wire type 0 for
        /// varint, and 9 fits in one varint byte.
        /// </summary>
        private static void Write(global::NetMessages.AmpQuickMatchResponse obj, ProtoBuf.ProtoWriter dest)
        {
            // Only the exact AmpQuickMatchResponse type passes, so a derived instance throws
            // instead of being written with only these fields. A null obj fails one step earlier,
            // on GetType, with a NullReferenceException before anything reaches dest.
            if (((object)obj).GetType() != typeof(global::NetMessages.AmpQuickMatchResponse)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::NetMessages.AmpQuickMatchResponse), ((object)obj).GetType()); }
            // Copied into a local so the switch branches on it and the default case can hand the
            // same value to the enum exception.
            global::NetMessages.Status val = obj.status;
            // Field 1 is written unconditionally, even for OK. OK maps to 0, so a zero
            // status is still present on the wire rather than being omitted as a default.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, (ProtoBuf.ProtoWriter)dest);
            // Each wire number is a fixed constant per member, not the member's own numeric value
            // in C#. Reordering or renumbering Status therefore leaves the bytes on the wire
            // unchanged as long as these cases stay as they are.
            switch (val)
            {
                // Every number written by this switch lies between 0 and 98, so it fits in one
                // varint byte and the whole status field takes exactly two bytes.
                case global::NetMessages.Status.OK: ProtoBuf.ProtoWriter.WriteInt32((int)0, (ProtoBuf.ProtoWriter)dest); break;
                case global::NetMessages.Status.GENERAL_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)1, (ProtoBuf.ProtoWriter)dest); break;
                case global::NetMessages.Status.INTERNAL_SERVER_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)2, (ProtoBuf.ProtoWriter)dest); break;
                case global::NetMessages.Status.ACCESS_DENIED: ProtoBuf.ProtoWriter.WriteInt32((int)3, (ProtoBuf.ProtoWriter)dest); break;
                case global::NetMessages.Status.NOT_SUFFICIENT_BALANCE: ProtoBuf.ProtoWriter.WriteInt32((int)4, (ProtoBuf.ProtoWriter)dest); break;
                // The numbering jumps from 4 to 9 here and from 9 to 11 on the next line. Read has
                // the same gaps, so wire values 5 through 8 and 10 never come out of Write and are
                // rejected if a peer sends them.
                case global::NetMessages.Status.INVALID_DATA: ProtoBuf.ProtoWriter.WriteInt32((int)9, (ProtoBuf.ProtoWriter)dest); break;
                case global::NetMessages.Status.WAIT: ProtoBuf.ProtoWriter.WriteInt32((int)11, (ProtoBuf.ProtoWriter)dest); break;
                case global::NetMessages.Status.CARD_IS_REQUIRED: ProtoBuf.ProtoWriter.WriteInt32((int)12, (ProtoBuf.ProtoWriter)dest); break;
                case global::NetMessages.Status.YOU_ARE_BLOCKED: ProtoBuf.ProtoWriter.WriteInt32((int)13, (ProtoBuf.ProtoWriter)dest); break;
                case global::NetMessages.Status.MAINTENANCE: ProtoBuf.ProtoWriter.WriteInt32((int)14, (ProtoBuf.ProtoWriter)dest); break;
                case global::NetMessages.Status.CUSTOM_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)15, (ProtoBuf.ProtoWriter)dest); break;
                case global::NetMessages.Status.NO_ITEM_IN_MARKET: ProtoBuf.ProtoWriter.WriteInt32((int)16, (ProtoBuf.ProtoWriter)dest); break;
                case global::NetMessages.Status.INVALID_CURRENCY: ProtoBuf.ProtoWriter.WriteInt32((int)17, (ProtoBuf.ProtoWriter)dest); break;
                case global::NetMessages.Status.COIN_END_CROP_WARNING: ProtoBuf.ProtoWriter.WriteInt32((int)18, (ProtoBuf.ProtoWriter)dest); break;
                case global::NetMessages.Status.UPGRADE_GAME: ProtoBuf.ProtoWriter.WriteInt32((int)19, (ProtoBuf.ProtoWriter)dest); break;
                case global::NetMessages.Status.RESTORE_REQUIRED: ProtoBuf.ProtoWriter.WriteInt32((int)20, (ProtoBuf.ProtoWriter)dest); break;
                case global::NetMessages.Status.INVALID_TARGET: ProtoBuf.ProtoWriter.WriteInt32((int)21, (ProtoBuf.ProtoWriter)dest); break;
                case global::NetMessages.Status.BONUSES_ARE_REQUIRED: ProtoBuf.ProtoWriter.WriteInt32((int)22, (ProtoBuf.ProtoWriter)dest); break;
                case global::NetMessages.Status.DYNAMIC_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)23, (ProtoBuf.ProtoWriter)dest); break;
                case global::NetMessages.Status.DEPRECATED_FUNCTIONALITY: ProtoBuf.ProtoWriter.WriteInt32((int)24, (ProtoBuf.ProtoWriter)dest); break;
                case global::NetMessages.Status.OPERATION_COST_SUSPICIOUS: ProtoBuf.ProtoWriter.WriteInt32((int)25, (ProtoBuf.ProtoWriter)dest); break;
                case global::NetMessages.Status.OPERATION_INVALID_MULTIPLIER_VALUE: ProtoBuf.ProtoWriter.WriteInt32((int)26, (ProtoBuf.ProtoWriter)dest); break;
                case global::NetMessages.Status.INVALID_CAPTCHA_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)27, (ProtoBuf.ProtoWriter)dest); break;
                case global::NetMessages.Status.FRACTION_BALANCE_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)28, (ProtoBuf.ProtoWriter)dest); break;
                case global::NetMessages.Status.TRY_AGAIN: ProtoBuf.ProtoWriter.WriteInt32((int)29, (ProtoBuf.ProtoWriter)dest); break;
                case global::NetMessages.Status.LIMIT_OVERFLOW: ProtoBuf.ProtoWriter.WriteInt32((int)30, (ProtoBuf.ProtoWriter)dest); break;
                case global::NetMessages.Status.OVERRIDE_VERSION: ProtoBuf.ProtoWriter.WriteInt32((int)31, (ProtoBuf.ProtoWriter)dest); break;
                case global::NetMessages.Status.CONFLICT: ProtoBuf.ProtoWriter.WriteInt32((int)32, (ProtoBuf.ProtoWriter)dest); break;
                case global::NetMessages.Status.OUTDATED_CLIENT: ProtoBuf.ProtoWriter.WriteInt32((int)33, (ProtoBuf.ProtoWriter)dest); break;
                case global::NetMessages.Status.REQUIREMENT_NOT_MATCHED: ProtoBuf.ProtoWriter.WriteInt32((int)34, (ProtoBuf.ProtoWriter)dest); break;
                case global::NetMessages.Status.INVALID_INVENTORY_ITEM: ProtoBuf.ProtoWriter.WriteInt32((int)35, (ProtoBuf.ProtoWriter)dest); break;
                case global::NetMessages.Status.BLADE_OPERATION_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)36, (ProtoBuf.ProtoWriter)dest); break;
                case global::NetMessages.Status.UPGRADE_STATISTICS_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)37, (ProtoBuf.ProtoWriter)dest); break;
                case global::NetMessages.Status.KEY_OWN_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)38, (ProtoBuf.ProtoWriter)dest); break;
                case global::NetMessages.Status.RESET_API_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)39, (ProtoBuf.ProtoWriter)dest); break;
                case global::NetMessages.Status.API_RESET_DATA: ProtoBuf.ProtoWriter.WriteInt32((int)40, (ProtoBuf.ProtoWriter)dest); break;
                case global::NetMessages.Status.INVALID_SUBSCIPTION: ProtoBuf.ProtoWriter.WriteInt32((int)41, (ProtoBuf.ProtoWriter)dest); break;
                case global::NetMessages.Status.INVALID_SUBSCIPTION_TYPE: ProtoBuf.ProtoWriter.WriteInt32((int)42, (ProtoBuf.ProtoWriter)dest); break;
                case global::NetMessages.Status.INVALID_SUBSCIPTION_PACK: ProtoBuf.ProtoWriter.WriteInt32((int)43, (ProtoBuf.ProtoWriter)dest); break;
                case global::NetMessages.Status.SUBSCRIPTION_VALIDATION_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)44, (ProtoBuf.ProtoWriter)dest); break;
                case global::NetMessages.Status.SUBSCRIPTION_UPDATE_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)45, (ProtoBuf.ProtoWriter)dest); break;
                case global::NetMessages.Status.GRAB_TUTORIAL_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)46, (ProtoBuf.ProtoWriter)dest); break;
                case global::NetMessages.Status.TUTORIAL_BEING_GRABBED: ProtoBuf.ProtoWriter.WriteInt32((int)47, (ProtoBuf.ProtoWriter)dest); break;
                case global::NetMessages.Status.CHAT_MSG_LIMIT_OVERFLOW: ProtoBuf.ProtoWriter.WriteInt32((int)48, (ProtoBuf.ProtoWriter)dest); break;
                case global::NetMessages.Status.CHAT_REPEATS_HISTORY_SIZE: ProtoBuf.ProtoWriter.WriteInt32((int)49, (ProtoBuf.ProtoWriter)dest); break;
                case global::NetMessages.Status.EXCEEDED_NUMBER_OF_ALLOWED_PACKAGE_CODES: ProtoBuf.ProtoWriter.WriteInt32((int)50, (ProtoBuf.ProtoWriter)dest); break;
                case global::NetMessages.Status.FAILED_ACTIVATE_REFERRAL_PROGRAM: ProtoBuf.ProtoWriter.WriteInt32((int)51, (ProtoBuf.ProtoWriter)dest); break;
                case global::NetMessages.Status.OWN_ACCOUNT_ACTIVATION_REFERRAL_PROGRAM: ProtoBuf.ProtoWriter.WriteInt32((int)52, (ProtoBuf.ProtoWriter)dest); break;
                case global::NetMessages.Status.NO_FRIENDS_LIST: ProtoBuf.ProtoWriter.WriteInt32((int)53, (ProtoBuf.ProtoWriter)dest); break;
                case global::NetMessages.Status.NOT_AVAILABLE_IN_CURRENT_GAME_VERSION: ProtoBuf.ProtoWriter.WriteInt32((int)54, (ProtoBuf.ProtoWriter)dest); break;
                case global::NetMessages.Status.CANT_REMOVE_SERVICE_ACCOUNT: ProtoBuf.ProtoWriter.WriteInt32((int)55, (ProtoBuf.ProtoWriter)dest); break;
                case global::NetMessages.Status.INVALID_SERVICE_ACCOUNT: ProtoBuf.ProtoWriter.WriteInt32((int)56, (ProtoBuf.ProtoWriter)dest); break;
                case global::NetMessages.Status.INVALID_SERVICE_ACCOUNT_TYPE: ProtoBuf.ProtoWriter.WriteInt32((int)57, (ProtoBuf.ProtoWriter)dest); break;
                case global::NetMessages.Status.INVALID_TELEGRPAH_ACOUNT_ACTIVATE_TOKEN: ProtoBuf.ProtoWriter.WriteInt32((int)58, (ProtoBuf.ProtoWriter)dest); break;
                case global::NetMessages.Status.SERVICE_ACCOUNT_ALREADY_REGISTERED: ProtoBuf.ProtoWriter.WriteInt32((int)59, (ProtoBuf.ProtoWriter)dest); break;
                case global::NetMessages.Status.REMOVE_SERVICE_ACCOUNTS_LIST_IS_EMPTY: ProtoBuf.ProtoWriter.WriteInt32((int)60, (ProtoBuf.ProtoWriter)dest); break;
                case global::NetMessages.Status.INVALID_PAY_GATE_VALUE: ProtoBuf.ProtoWriter.WriteInt32((int)61, (ProtoBuf.ProtoWriter)dest); break;
                case global::NetMessages.Status.API_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)62, (ProtoBuf.ProtoWriter)dest); break;
                case global::NetMessages.Status.SERVICE_ACCOUNT_NOT_REGISTERED: ProtoBuf.ProtoWriter.WriteInt32((int)63, (ProtoBuf.ProtoWriter)dest); break;
                case global::NetMessages.Status.LEADBOLT_API_TOKEN_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)64, (ProtoBuf.ProtoWriter)dest); break;
                case global::NetMessages.Status.INVALID_ITEM_BITE_ID: ProtoBuf.ProtoWriter.WriteInt32((int)65, (ProtoBuf.ProtoWriter)dest); break;
                case global::NetMessages.Status.INVALID_AMONUT_FOR_ACTION: ProtoBuf.ProtoWriter.WriteInt32((int)66, (ProtoBuf.ProtoWriter)dest); break;
                case global::NetMessages.Status.STORE_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)67, (ProtoBuf.ProtoWriter)dest); break;
                case global::NetMessages.Status.CANT_SEND_PUSH_AT_THIS_MOMENT: ProtoBuf.ProtoWriter.WriteInt32((int)68, (ProtoBuf.ProtoWriter)dest); break;
                case global::NetMessages.Status.NO_FREE_ML_ORDER: ProtoBuf.ProtoWriter.WriteInt32((int)69, (ProtoBuf.ProtoWriter)dest); break;
                case global::NetMessages.Status.ALREADY_FIRST_AID_ML_GRABED: ProtoBuf.ProtoWriter.WriteInt32((int)70, (ProtoBuf.ProtoWriter)dest); break;
                case global::NetMessages.Status.INVALID_FIGHT_ACTION: ProtoBuf.ProtoWriter.WriteInt32((int)71, (ProtoBuf.ProtoWriter)dest); break;
                case global::NetMessages.Status.INVALID_FAST_FIGHT_COST: ProtoBuf.ProtoWriter.WriteInt32((int)72, (ProtoBuf.ProtoWriter)dest); break;
                case global::NetMessages.Status.NOT_ENOUGH_MONEY_FOR_FAST_FIGHT: ProtoBuf.ProtoWriter.WriteInt32((int)73, (ProtoBuf.ProtoWriter)dest); break;
                case global::NetMessages.Status.ONLY_ONE_ACTION_SHOULD_UFO_RETURN_ITEMS: ProtoBuf.ProtoWriter.WriteInt32((int)74, (ProtoBuf.ProtoWriter)dest); break;
                case global::NetMessages.Status.ITEM_FROM_UFO_ACTION_NOT_OWN_BY_PLAYER: ProtoBuf.ProtoWriter.WriteInt32((int)75, (ProtoBuf.ProtoWriter)dest); break;
                case global::NetMessages.Status.ACTION_NEED_TO_BE_REJECTED: ProtoBuf.ProtoWriter.WriteInt32((int)76, (ProtoBuf.ProtoWriter)dest); break;
                case global::NetMessages.Status.UP_BOMB_FOR_CROP: ProtoBuf.ProtoWriter.WriteInt32((int)77, (ProtoBuf.ProtoWriter)dest); break;
                case global::NetMessages.Status.NOT_ENOUGH_ACTION_TO_PAY_ACTION_FOR_UP_BOMB_CROP: ProtoBuf.ProtoWriter.WriteInt32((int)78, (ProtoBuf.ProtoWriter)dest); break;
                case global::NetMessages.Status.WRANG_FLORA_STORAGE_ENCODING: ProtoBuf.ProtoWriter.WriteInt32((int)79, (ProtoBuf.ProtoWriter)dest); break;
                case global::NetMessages.Status.WRONG_FERMENTER_QUEUE_ENCODING: ProtoBuf.ProtoWriter.WriteInt32((int)80, (ProtoBuf.ProtoWriter)dest); break;
                case global::NetMessages.Status.WRONG_BLADE_OBJECT_DATA_ENCODING: ProtoBuf.ProtoWriter.WriteInt32((int)81, (ProtoBuf.ProtoWriter)dest); break;
                case global::NetMessages.Status.FERMENTATION_IN_PROGRESS: ProtoBuf.ProtoWriter.WriteInt32((int)82, (ProtoBuf.ProtoWriter)dest); break;
                case global::NetMessages.Status.CANNOT_START_MORPHING: ProtoBuf.ProtoWriter.WriteInt32((int)83, (ProtoBuf.ProtoWriter)dest); break;
                case global::NetMessages.Status.EXCEED_FERMENTER_LIMIT: ProtoBuf.ProtoWriter.WriteInt32((int)84, (ProtoBuf.ProtoWriter)dest); break;
                case global::NetMessages.Status.NOT_ENOUGH_SPACE_IN_BACKPACK: ProtoBuf.ProtoWriter.WriteInt32((int)85, (ProtoBuf.ProtoWriter)dest); break;
                case global::NetMessages.Status.CANNOT_UNMORPH: ProtoBuf.ProtoWriter.WriteInt32((int)86, (ProtoBuf.ProtoWriter)dest); break;
                case global::NetMessages.Status.NO_OWN_STATISTICS_FOR_FAST_FERMENTATION: ProtoBuf.ProtoWriter.WriteInt32((int)87, (ProtoBuf.ProtoWriter)dest); break;
                case global::NetMessages.Status.LIMIT_FOR_ITEMS_VAR_GROUP_IS_SMALL: ProtoBuf.ProtoWriter.WriteInt32((int)88, (ProtoBuf.ProtoWriter)dest); break;
                case global::NetMessages.Status.BIND_USER_ALREADY_EXISTS: ProtoBuf.ProtoWriter.WriteInt32((int)89, (ProtoBuf.ProtoWriter)dest); break;
                case global::NetMessages.Status.INPUT_VALIDATION_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)90, (ProtoBuf.ProtoWriter)dest); break;
                case global::NetMessages.Status.NOT_ENOUGH_ACTION_FOR_BONUS_ROLL_DICE: ProtoBuf.ProtoWriter.WriteInt32((int)91, (ProtoBuf.ProtoWriter)dest); break;
                case global::NetMessages.Status.PAY_FOR_BONUS_ROLL_DICE: ProtoBuf.ProtoWriter.WriteInt32((int)92, (ProtoBuf.ProtoWriter)dest); break;
                case global::NetMessages.Status.CANNOT_ADD_ITEMS_TO_THE_STORAGE: ProtoBuf.ProtoWriter.WriteInt32((int)93, (ProtoBuf.ProtoWriter)dest); break;
                case global::NetMessages.Status.NOT_ENOUGH_SPACE_IN_THE_STORAGE: ProtoBuf.ProtoWriter.WriteInt32((int)94, (ProtoBuf.ProtoWriter)dest); break;
                case global::NetMessages.Status.CHEATERS_DETECTED: ProtoBuf.ProtoWriter.WriteInt32((int)95, (ProtoBuf.ProtoWriter)dest); break;
                case global::NetMessages.Status.INVALID_BADGE_TYPE: ProtoBuf.ProtoWriter.WriteInt32((int)96, (ProtoBuf.ProtoWriter)dest); break;
                case global::NetMessages.Status.NO_SPACE_IN_TO_COMBINE_MATERIAL_PANEL: ProtoBuf.ProtoWriter.WriteInt32((int)97, (ProtoBuf.ProtoWriter)dest); break;
                case global::NetMessages.Status.NO_USER_FOR_UPDATE_REQUEST_COINS: ProtoBuf.ProtoWriter.WriteInt32((int)98, (ProtoBuf.ProtoWriter)dest); break;
                // Any Status value without a case above reaches this throw, such as an integer
                // cast into the enum. By this point dest already holds the field 1 header, but no
                // value follows it.
                default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, val); break;
            }
            // Runs after field 1, so unknown fields captured by an earlier Read follow the known
            // field. When nothing was kept, nothing extra is written.
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, dest);
        }

        /// <summary>
        /// Reads fields until the reader reports no further header. It returns obj filled in place
        /// when one is passed, or a new instance otherwise. Status is decoded through a table that
        /// mirrors the one in Write, so each known wire number maps back to the same member; for
        /// example, a field 1 value of 11 becomes WAIT.
        /// </summary>
        private static global::NetMessages.AmpQuickMatchResponse Read(global::NetMessages.AmpQuickMatchResponse obj, ProtoBuf.ProtoReader source)
        {
            // Starts at the enum's zero value, but it is copied into obj.status only inside case
            // 1. A message without field 1 leaves obj.status as the constructor or the passed-in
            // object had it.
            global::NetMessages.Status val = default(global::NetMessages.Status);
            int fieldNumber;
            // ReadFieldHeader returns 0 at the end of the message, which ends the loop. Fields are
            // handled in whatever order they arrive.
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
                switch (fieldNumber)
                {
                    // Field 1 may appear more than once; each occurrence overwrites obj.status, so
                    // the last one in the stream wins.
                    case 1:
                        // The instance is created lazily on the first field, so a caller-supplied
                        // obj is merged into rather than replaced. NoteObject registers the new
                        // instance with the reader right after construction and before any value
                        // is stored on it.
                        if (obj == null) { global::NetMessages.AmpQuickMatchResponse newObj = new global::NetMessages.AmpQuickMatchResponse(); ProtoBuf.ProtoReader.NoteObject((object)newObj, source); obj = newObj; }
                        // Read as a signed 32-bit varint, so a value that arrives negative or
                        // above 98 matches no case in the table below.
                        int rawStatus = source.ReadInt32();
                        switch (rawStatus)
                        {
                            case (int)0: val = global::NetMessages.Status.OK; break;
                            case (int)1: val = global::NetMessages.Status.GENERAL_ERROR; break;
                            case (int)2: val = global::NetMessages.Status.INTERNAL_SERVER_ERROR; break;
                            case (int)3: val = global::NetMessages.Status.ACCESS_DENIED; break;
                            case (int)4: val = global::NetMessages.Status.NOT_SUFFICIENT_BALANCE; break;
                            case (int)9: val = global::NetMessages.Status.INVALID_DATA; break;
                            case (int)11: val = global::NetMessages.Status.WAIT; break;
                            case (int)12: val = global::NetMessages.Status.CARD_IS_REQUIRED; break;
                            case (int)13: val = global::NetMessages.Status.YOU_ARE_BLOCKED; break;
                            case (int)14: val = global::NetMessages.Status.MAINTENANCE; break;
                            case (int)15: val = global::NetMessages.Status.CUSTOM_ERROR; break;
                            case (int)16: val = global::NetMessages.Status.NO_ITEM_IN_MARKET; break;
                            case (int)17: val = global::NetMessages.Status.INVALID_CURRENCY; break;
                            case (int)18: val = global::NetMessages.Status.COIN_END_CROP_WARNING; break;
                            case (int)19: val = global::NetMessages.Status.UPGRADE_GAME; break;
                            case (int)20: val = global::NetMessages.Status.RESTORE_REQUIRED; break;
                            case (int)21: val = global::NetMessages.Status.INVALID_TARGET; break;
                            case (int)22: val = global::NetMessages.Status.BONUSES_ARE_REQUIRED; break;
                            case (int)23: val = global::NetMessages.Status.DYNAMIC_ERROR; break;
                            case (int)24: val = global::NetMessages.Status.DEPRECATED_FUNCTIONALITY; break;
                            case (int)25: val = global::NetMessages.Status.OPERATION_COST_SUSPICIOUS; break;
                            case (int)26: val = global::NetMessages.Status.OPERATION_INVALID_MULTIPLIER_VALUE; break;
                            case (int)27: val = global::NetMessages.Status.INVALID_CAPTCHA_RESPONSE; break;
                            case (int)28: val = global::NetMessages.Status.FRACTION_BALANCE_ERROR; break;
                            case (int)29: val = global::NetMessages.Status.TRY_AGAIN; break;
                            case (int)30: val = global::NetMessages.Status.LIMIT_OVERFLOW; break;
                            case (int)31: val = global::NetMessages.Status.OVERRIDE_VERSION; break;
                            case (int)32: val = global::NetMessages.Status.CONFLICT; break;
                            case (int)33: val = global::NetMessages.Status.OUTDATED_CLIENT; break;
                            case (int)34: val = global::NetMessages.Status.REQUIREMENT_NOT_MATCHED; break;
                            case (int)35: val = global::NetMessages.Status.INVALID_INVENTORY_ITEM; break;
                            case (int)36: val = global::NetMessages.Status.BLADE_OPERATION_ERROR; break;
                            case (int)37: val = global::NetMessages.Status.UPGRADE_STATISTICS_ERROR; break;
                            case (int)38: val = global::NetMessages.Status.KEY_OWN_ERROR; break;
                            case (int)39: val = global::NetMessages.Status.RESET_API_ERROR; break;
                            case (int)40: val = global::NetMessages.Status.API_RESET_DATA; break;
                            case (int)41: val = global::NetMessages.Status.INVALID_SUBSCIPTION; break;
                            case (int)42: val = global::NetMessages.Status.INVALID_SUBSCIPTION_TYPE; break;
                            case (int)43: val = global::NetMessages.Status.INVALID_SUBSCIPTION_PACK; break;
                            case (int)44: val = global::NetMessages.Status.SUBSCRIPTION_VALIDATION_ERROR; break;
                            case (int)45: val = global::NetMessages.Status.SUBSCRIPTION_UPDATE_ERROR; break;
                            case (int)46: val = global::NetMessages.Status.GRAB_TUTORIAL_ERROR; break;
                            case (int)47: val = global::NetMessages.Status.TUTORIAL_BEING_GRABBED; break;
                            case (int)48: val = global::NetMessages.Status.CHAT_MSG_LIMIT_OVERFLOW; break;
                            case (int)49: val = global::NetMessages.Status.CHAT_REPEATS_HISTORY_SIZE; break;
                            case (int)50: val = global::NetMessages.Status.EXCEEDED_NUMBER_OF_ALLOWED_PACKAGE_CODES; break;
                            case (int)51: val = global::NetMessages.Status.FAILED_ACTIVATE_REFERRAL_PROGRAM; break;
                            case (int)52: val = global::NetMessages.Status.OWN_ACCOUNT_ACTIVATION_REFERRAL_PROGRAM; break;
                            case (int)53: val = global::NetMessages.Status.NO_FRIENDS_LIST; break;
                            case (int)54: val = global::NetMessages.Status.NOT_AVAILABLE_IN_CURRENT_GAME_VERSION; break;
                            case (int)55: val = global::NetMessages.Status.CANT_REMOVE_SERVICE_ACCOUNT; break;
                            case (int)56: val = global::NetMessages.Status.INVALID_SERVICE_ACCOUNT; break;
                            case (int)57: val = global::NetMessages.Status.INVALID_SERVICE_ACCOUNT_TYPE; break;
                            case (int)58: val = global::NetMessages.Status.INVALID_TELEGRPAH_ACOUNT_ACTIVATE_TOKEN; break;
                            case (int)59: val = global::NetMessages.Status.SERVICE_ACCOUNT_ALREADY_REGISTERED; break;
                            case (int)60: val = global::NetMessages.Status.REMOVE_SERVICE_ACCOUNTS_LIST_IS_EMPTY; break;
                            case (int)61: val = global::NetMessages.Status.INVALID_PAY_GATE_VALUE; break;
                            case (int)62: val = global::NetMessages.Status.API_ERROR; break;
                            case (int)63: val = global::NetMessages.Status.SERVICE_ACCOUNT_NOT_REGISTERED; break;
                            case (int)64: val = global::NetMessages.Status.LEADBOLT_API_TOKEN_ERROR; break;
                            case (int)65: val = global::NetMessages.Status.INVALID_ITEM_BITE_ID; break;
                            case (int)66: val = global::NetMessages.Status.INVALID_AMONUT_FOR_ACTION; break;
                            case (int)67: val = global::NetMessages.Status.STORE_ERROR; break;
                            case (int)68: val = global::NetMessages.Status.CANT_SEND_PUSH_AT_THIS_MOMENT; break;
                            case (int)69: val = global::NetMessages.Status.NO_FREE_ML_ORDER; break;
                            case (int)70: val = global::NetMessages.Status.ALREADY_FIRST_AID_ML_GRABED; break;
                            case (int)71: val = global::NetMessages.Status.INVALID_FIGHT_ACTION; break;
                            case (int)72: val = global::NetMessages.Status.INVALID_FAST_FIGHT_COST; break;
                            case (int)73: val = global::NetMessages.Status.NOT_ENOUGH_MONEY_FOR_FAST_FIGHT; break;
                            case (int)74: val = global::NetMessages.Status.ONLY_ONE_ACTION_SHOULD_UFO_RETURN_ITEMS; break;
                            case (int)75: val = global::NetMessages.Status.ITEM_FROM_UFO_ACTION_NOT_OWN_BY_PLAYER; break;
                            case (int)76: val = global::NetMessages.Status.ACTION_NEED_TO_BE_REJECTED; break;
                            case (int)77: val = global::NetMessages.Status.UP_BOMB_FOR_CROP; break;
                            case (int)78: val = global::NetMessages.Status.NOT_ENOUGH_ACTION_TO_PAY_ACTION_FOR_UP_BOMB_CROP; break;
                            case (int)79: val = global::NetMessages.Status.WRANG_FLORA_STORAGE_ENCODING; break;
                            case (int)80: val = global::NetMessages.Status.WRONG_FERMENTER_QUEUE_ENCODING; break;
                            case (int)81: val = global::NetMessages.Status.WRONG_BLADE_OBJECT_DATA_ENCODING; break;
                            case (int)82: val = global::NetMessages.Status.FERMENTATION_IN_PROGRESS; break;
                            case (int)83: val = global::NetMessages.Status.CANNOT_START_MORPHING; break;
                            case (int)84: val = global::NetMessages.Status.EXCEED_FERMENTER_LIMIT; break;
                            case (int)85: val = global::NetMessages.Status.NOT_ENOUGH_SPACE_IN_BACKPACK; break;
                            case (int)86: val = global::NetMessages.Status.CANNOT_UNMORPH; break;
                            case (int)87: val = global::NetMessages.Status.NO_OWN_STATISTICS_FOR_FAST_FERMENTATION; break;
                            case (int)88: val = global::NetMessages.Status.LIMIT_FOR_ITEMS_VAR_GROUP_IS_SMALL; break;
                            case (int)89: val = global::NetMessages.Status.BIND_USER_ALREADY_EXISTS; break;
                            case (int)90: val = global::NetMessages.Status.INPUT_VALIDATION_ERROR; break;
                            case (int)91: val = global::NetMessages.Status.NOT_ENOUGH_ACTION_FOR_BONUS_ROLL_DICE; break;
                            case (int)92: val = global::NetMessages.Status.PAY_FOR_BONUS_ROLL_DICE; break;
                            case (int)93: val = global::NetMessages.Status.CANNOT_ADD_ITEMS_TO_THE_STORAGE; break;
                            case (int)94: val = global::NetMessages.Status.NOT_ENOUGH_SPACE_IN_THE_STORAGE; break;
                            case (int)95: val = global::NetMessages.Status.CHEATERS_DETECTED; break;
                            case (int)96: val = global::NetMessages.Status.INVALID_BADGE_TYPE; break;
                            case (int)97: val = global::NetMessages.Status.NO_SPACE_IN_TO_COMBINE_MATERIAL_PANEL; break;
                            case (int)98: val = global::NetMessages.Status.NO_USER_FOR_UPDATE_REQUEST_COINS; break;

                            // Unmapped numbers throw from the reader instead of being stored as an
                            // unnamed enum value. These include 5 through 8, 10, negatives and
                            // anything above 98. Fields read earlier in the loop may already be on
                            // obj when this happens.
                            default: source.ThrowEnumException(typeof(global::NetMessages.Status), rawStatus); break;
                        }
                        // Assigned only after the lookup succeeded, so a rejected number never
                        // reaches obj.status.
                        obj.status = val;
                        break;
                    // Every other field number is outside this type's schema and is kept rather
                    // than skipped.
                    default:
                        if (obj == null) { global::NetMessages.AmpQuickMatchResponse newObj = new global::NetMessages.AmpQuickMatchResponse(); ProtoBuf.ProtoReader.NoteObject((object)newObj, source); obj = newObj; }
                        // Stores the raw field in obj's extension data so a later Write emits it
                        // again after field 1. Without this step, the field would be lost on a
                        // read-then-write round trip.
                        source.AppendExtensionData((ProtoBuf.IExtensible)obj);
                        break;
                }
            // Covers an empty message, where the loop body never ran. A caller that passed null
            // still receives a registered, default-constructed instance instead of null.
            if (obj == null) { global::NetMessages.AmpQuickMatchResponse newObj = new global::NetMessages.AmpQuickMatchResponse(); ProtoBuf.ProtoReader.NoteObject((object)newObj, source); obj = newObj; }
            return obj;
        }

        /// <summary>
        /// Serializes an AmpQuickMatchTicket as field 1 holding checkin_time as an unsigned varint,
        /// followed by any extension data. A zero time is still written, as 0x08 0x00. A time of
        /// 300 becomes 0x08 0xAC 0x02: the low seven bits 0x2C get the continuation bit to make
        /// 0xAC, and the remaining 300 &gt;&gt; 7 = 2 follows.
        /// </summary>
        private static void Write(global::NetMessages.AmpQuickMatchTicket obj, ProtoBuf.ProtoWriter dest)
        {
            // Same exact-type guard as the response writer: a subclass throws, and a null obj
            // fails on GetType.
            if (((object)obj).GetType() != typeof(global::NetMessages.AmpQuickMatchTicket)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::NetMessages.AmpQuickMatchTicket), ((object)obj).GetType()); }
            ulong checkinTime = obj.checkin_time;
            // The Variant wire type means varint encoding, so the length grows with the value.
            // Times below 128 take one byte, and the largest ulong takes ten.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt64(checkinTime, dest);
            // Unknown fields kept from a previous Read are written after the known field; with
            // none kept, nothing is added.
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, dest);
        }

        /// <summary>
        /// Mirrors the ticket writer: field 1 is read back as an unsigned varint into checkin_time,
        /// and every other field becomes extension data. A passed obj is updated in place;
        /// otherwise an instance is created on the first field or at the end.
        /// </summary>
        private static global::NetMessages.AmpQuickMatchTicket Read(global::NetMessages.AmpQuickMatchTicket obj, ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            // Ends when the reader returns 0 for the end of the message.
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
                switch (fieldNumber)
                {
                    // A repeated field 1 overwrites checkin_time, so the last value wins. When
                    // field 1 is absent, the property keeps whatever value obj already had.
                    case 1:
                        if (obj == null) { global::NetMessages.AmpQuickMatchTicket newObj = new global::NetMessages.AmpQuickMatchTicket(); ProtoBuf.ProtoReader.NoteObject((object)newObj, source); obj = newObj; }
                        // Accepts the full 64-bit unsigned range with no further check here, so
                        // any time the writer produces reads back unchanged.
                        ulong checkinTime = source.ReadUInt64();
                        obj.checkin_time = checkinTime;
                        break;
                    default:
                        // This path also creates the instance when the first field in the stream
                        // is one this type does not declare.
                        if (obj == null) { global::NetMessages.AmpQuickMatchTicket newObj = new global::NetMessages.AmpQuickMatchTicket(); ProtoBuf.ProtoReader.NoteObject((object)newObj, source); obj = newObj; }
                        source.AppendExtensionData((ProtoBuf.IExtensible)obj);
                        break;
                }
            // An empty stream still yields a new, registered ticket when no obj was passed.
            if (obj == null) { global::NetMessages.AmpQuickMatchTicket newObj = new global::NetMessages.AmpQuickMatchTicket(); ProtoBuf.ProtoReader.NoteObject((object)newObj, source); obj = newObj; }
            return obj;
        }

        /// <summary>
        /// AmpRegisterPlayerRequest declares no fields of its own, so writing it emits only the
        /// extension data kept from an earlier Read. An instance with no kept extension data writes
        /// zero bytes.
        /// </summary>
        private static void Write(global::NetMessages.AmpRegisterPlayerRequest obj, ProtoBuf.ProtoWriter dest)
        {
            // Applies the same exact-type guard as the other writers, even though there are no
            // declared fields to write.
            if (((object)obj).GetType() != typeof(global::NetMessages.AmpRegisterPlayerRequest)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::NetMessages.AmpRegisterPlayerRequest), ((object)obj).GetType()); }
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, dest);
        }

        /// <summary>
        /// Every field number is unknown to this type, so the switch has only a default case and
        /// the whole payload ends up in extension data. A later Write therefore reproduces those
        /// fields.
        /// </summary>
        private static global::NetMessages.AmpRegisterPlayerRequest Read(global::NetMessages.AmpRegisterPlayerRequest obj, ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
                switch (fieldNumber)
                {
                    default:
                        // The instance is created on the first field so that field has an object
                        // to be stored on.
                        if (obj == null) { global::NetMessages.AmpRegisterPlayerRequest newObj = new global::NetMessages.AmpRegisterPlayerRequest(); ProtoBuf.ProtoReader.NoteObject((object)newObj, source); obj = newObj; }
                        source.AppendExtensionData((ProtoBuf.IExtensible)obj);
                        break;
                }
            // For an empty message the loop never runs, and this line alone creates the result
            // when obj was null.
            if (obj == null) { global::NetMessages.AmpRegisterPlayerRequest newObj = new global::NetMessages.AmpRegisterPlayerRequest(); ProtoBuf.ProtoReader.NoteObject((object)newObj, source); obj = newObj; }
            return obj;
        }
    }
}
