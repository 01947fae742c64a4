/*
 * Reads and writes several NetMessages types for protobuf-net, as overloads of Read and Write on a
 * partial TypeModel subclass. Each Read loops over field headers until the reader returns zero. It
 * creates the target object only when the first field arrives, or at the end if the message is
 * empty, and registers it with NoteObject. Each Read stores unrecognised fields as raw extension
 * data. Each Write first rejects derived types, then emits the known fields, then appends the
 * stored extension data, so unknown fields survive a read-then-write round trip. AmpConversation
 * holds AmpMessage entries as length-delimited sub-items, so its Read and Write call the
 * AmpMessage overloads between StartSubItem and EndSubItem.
 */
#pragma warning disable CS1591, CS0612, CS3021

namespace Merge.Blade
{
    public sealed partial class NetMessagesSerializer : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Decodes an AmpAcknowledgeMatchResultRequest from the reader's current message. When the
        /// caller passes an existing obj, incoming fields are merged into that instance. When obj
        /// is null, a new instance is created on first need. Field 1 is read as an unsigned 32-bit
        /// varint into match_id, and every other field number is kept as extension data. For
        /// example, the bytes 08 2A are tag 8, which is (1 &lt;&lt; 3) | 0, meaning field 1 with
        /// varint wire type, followed by 42, so match_id becomes 42.
        /// </summary>
        private static global :: NetMessages.AmpAcknowledgeMatchResultRequest Read(global :: NetMessages.AmpAcknowledgeMatchResultRequest obj, global::ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            // ReadFieldHeader returns the next field number, or zero once the current message or
            // sub-item has no more bytes, and zero ends the loop. The switch runs once per field
            // occurrence, so fields may arrive in any order and any number of times.
            while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
                {
                    case 1:
                        // The instance is created only when a field actually arrives, and is then
                        // handed to NoteObject so the reader tracks it as the object under
                        // construction. If field 1 appears more than once, each occurrence
                        // overwrites match_id, so the last value on the wire wins.
                        if (obj == null) { obj = new NetMessages.AmpAcknowledgeMatchResultRequest(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        obj.match_id = reader.ReadUInt32();
                        break;
                    default:
                        // Every branch repeats the same lazy creation because any branch can be
                        // the one that sees the first field of the message.
                        if (obj == null) { obj = new global::NetMessages.AmpAcknowledgeMatchResultRequest(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        // The raw bytes of the unknown field are stored on obj, not decoded. This is
                        // why the message type must support extension data.
                        reader.AppendExtensionData(obj);
                        break;
                }
            // A message with no fields at all still produces a new, registered instance rather
            // than null, so callers never need a null check on the result. If obj was passed in,
            // it is returned unchanged.
            if (obj == null) { obj = new NetMessages.AmpAcknowledgeMatchResultRequest(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            return obj;
        }

        /// <summary>
        /// Encodes an AmpAcknowledgeMatchResultResponse. Field 1 carries the status and is always
        /// written, even when it holds OK. After it comes any extension data kept from an earlier
        /// read of this instance.
        /// </summary>
        private static void Write(global :: NetMessages.AmpAcknowledgeMatchResultResponse value, global::ProtoBuf.ProtoWriter writer)
        {
            // Only the exact declared type is accepted. A derived instance is rejected through
            // ThrowUnexpectedSubtype, because this routine writes only the fields declared here.
            if (value.GetType() != typeof(global :: NetMessages.AmpAcknowledgeMatchResultResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global :: NetMessages.AmpAcknowledgeMatchResultResponse), value.GetType());
            global::NetMessages.Status status;
            // The field is read once into a local, so the header and the switch below both work
            // from the same value.
            status = value.status;
            // The header uses Variant, protobuf's varint wire type for integers and enums. For
            // field 1 this gives the tag byte 0x08, that is (1 << 3) | 0, and the chosen integer
            // follows it.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            // The switch writes the integer cast of each named Status member. Any Status value
            // outside this list, such as an arbitrary int cast to the enum, matches no case and
            // falls through to the default branch.
            switch (status)
            {
                // OK gets its own case and is written explicitly, so field 1 is present in every
                // message this method finishes writing.
                case global::NetMessages.Status.OK:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.OK, writer);
                    break;
                case global::NetMessages.Status.GENERAL_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.GENERAL_ERROR, writer);
                    break;
                case global::NetMessages.Status.INTERNAL_SERVER_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.INTERNAL_SERVER_ERROR, writer);
                    break;
                case global::NetMessages.Status.ACCESS_DENIED:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.ACCESS_DENIED, writer);
                    break;
                case global::NetMessages.Status.NOT_SUFFICIENT_BALANCE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.NOT_SUFFICIENT_BALANCE, writer);
                    break;
                case global::NetMessages.Status.INVALID_DATA:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.INVALID_DATA, writer);
                    break;
                case global::NetMessages.Status.WAIT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.WAIT, writer);
                    break;
                case global::NetMessages.Status.CARD_IS_REQUIRED:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.CARD_IS_REQUIRED, writer);
                    break;
                case global::NetMessages.Status.YOU_ARE_BLOCKED:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.YOU_ARE_BLOCKED, writer);
                    break;
                case global::NetMessages.Status.MAINTENANCE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.MAINTENANCE, writer);
                    break;
                case global::NetMessages.Status.CUSTOM_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.CUSTOM_ERROR, writer);
                    break;
                case global::NetMessages.Status.NO_ITEM_IN_MARKET:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.NO_ITEM_IN_MARKET, writer);
                    break;
                case global::NetMessages.Status.INVALID_CURRENCY:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.INVALID_CURRENCY, writer);
                    break;
                case global::NetMessages.Status.COIN_END_CROP_WARNING:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.COIN_END_CROP_WARNING, writer);
                    break;
                case global::NetMessages.Status.UPGRADE_GAME:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.UPGRADE_GAME, writer);
                    break;
                case global::NetMessages.Status.RESTORE_REQUIRED:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.RESTORE_REQUIRED, writer);
                    break;
                case global::NetMessages.Status.INVALID_TARGET:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.INVALID_TARGET, writer);
                    break;
                case global::NetMessages.Status.BONUSES_ARE_REQUIRED:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.BONUSES_ARE_REQUIRED, writer);
                    break;
                case global::NetMessages.Status.DYNAMIC_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.DYNAMIC_ERROR, writer);
                    break;
                case global::NetMessages.Status.DEPRECATED_FUNCTIONALITY:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.DEPRECATED_FUNCTIONALITY, writer);
                    break;
                case global::NetMessages.Status.OPERATION_COST_SUSPICIOUS:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.OPERATION_COST_SUSPICIOUS, writer);
                    break;
                case global::NetMessages.Status.OPERATION_INVALID_MULTIPLIER_VALUE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.OPERATION_INVALID_MULTIPLIER_VALUE, writer);
                    break;
                case global::NetMessages.Status.INVALID_CAPTCHA_RESPONSE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.INVALID_CAPTCHA_RESPONSE, writer);
                    break;
                case global::NetMessages.Status.FRACTION_BALANCE_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.FRACTION_BALANCE_ERROR, writer);
                    break;
                case global::NetMessages.Status.TRY_AGAIN:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.TRY_AGAIN, writer);
                    break;
                case global::NetMessages.Status.LIMIT_OVERFLOW:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.LIMIT_OVERFLOW, writer);
                    break;
                case global::NetMessages.Status.OVERRIDE_VERSION:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.OVERRIDE_VERSION, writer);
                    break;
                case global::NetMessages.Status.CONFLICT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.CONFLICT, writer);
                    break;
                case global::NetMessages.Status.OUTDATED_CLIENT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.OUTDATED_CLIENT, writer);
                    break;
                case global::NetMessages.Status.REQUIREMENT_NOT_MATCHED:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.REQUIREMENT_NOT_MATCHED, writer);
                    break;
                case global::NetMessages.Status.INVALID_INVENTORY_ITEM:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.INVALID_INVENTORY_ITEM, writer);
                    break;
                case global::NetMessages.Status.BLADE_OPERATION_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.BLADE_OPERATION_ERROR, writer);
                    break;
                case global::NetMessages.Status.UPGRADE_STATISTICS_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.UPGRADE_STATISTICS_ERROR, writer);
                    break;
                case global::NetMessages.Status.KEY_OWN_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.KEY_OWN_ERROR, writer);
                    break;
                case global::NetMessages.Status.RESET_API_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.RESET_API_ERROR, writer);
                    break;
                case global::NetMessages.Status.API_RESET_DATA:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.API_RESET_DATA, writer);
                    break;
                case global::NetMessages.Status.INVALID_SUBSCIPTION:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.INVALID_SUBSCIPTION, writer);
                    break;
                case global::NetMessages.Status.INVALID_SUBSCIPTION_TYPE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.INVALID_SUBSCIPTION_TYPE, writer);
                    break;
                case global::NetMessages.Status.INVALID_SUBSCIPTION_PACK:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.INVALID_SUBSCIPTION_PACK, writer);
                    break;
                case global::NetMessages.Status.SUBSCRIPTION_VALIDATION_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.SUBSCRIPTION_VALIDATION_ERROR, writer);
                    break;
                case global::NetMessages.Status.SUBSCRIPTION_UPDATE_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.SUBSCRIPTION_UPDATE_ERROR, writer);
                    break;
                case global::NetMessages.Status.GRAB_TUTORIAL_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.GRAB_TUTORIAL_ERROR, writer);
                    break;
                case global::NetMessages.Status.TUTORIAL_BEING_GRABBED:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.TUTORIAL_BEING_GRABBED, writer);
                    break;
                case global::NetMessages.Status.CHAT_MSG_LIMIT_OVERFLOW:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.CHAT_MSG_LIMIT_OVERFLOW, writer);
                    break;
                case global::NetMessages.Status.CHAT_REPEATS_HISTORY_SIZE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.CHAT_REPEATS_HISTORY_SIZE, writer);
                    break;
                case global::NetMessages.Status.EXCEEDED_NUMBER_OF_ALLOWED_PACKAGE_CODES:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.EXCEEDED_NUMBER_OF_ALLOWED_PACKAGE_CODES, writer);
                    break;
                case global::NetMessages.Status.FAILED_ACTIVATE_REFERRAL_PROGRAM:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.FAILED_ACTIVATE_REFERRAL_PROGRAM, writer);
                    break;
                case global::NetMessages.Status.OWN_ACCOUNT_ACTIVATION_REFERRAL_PROGRAM:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.OWN_ACCOUNT_ACTIVATION_REFERRAL_PROGRAM, writer);
                    break;
                case global::NetMessages.Status.NO_FRIENDS_LIST:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.NO_FRIENDS_LIST, writer);
                    break;
                case global::NetMessages.Status.NOT_AVAILABLE_IN_CURRENT_GAME_VERSION:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.NOT_AVAILABLE_IN_CURRENT_GAME_VERSION, writer);
                    break;
                case global::NetMessages.Status.CANT_REMOVE_SERVICE_ACCOUNT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.CANT_REMOVE_SERVICE_ACCOUNT, writer);
                    break;
                case global::NetMessages.Status.INVALID_SERVICE_ACCOUNT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.INVALID_SERVICE_ACCOUNT, writer);
                    break;
                case global::NetMessages.Status.INVALID_SERVICE_ACCOUNT_TYPE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.INVALID_SERVICE_ACCOUNT_TYPE, writer);
                    break;
                case global::NetMessages.Status.INVALID_TELEGRPAH_ACOUNT_ACTIVATE_TOKEN:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.INVALID_TELEGRPAH_ACOUNT_ACTIVATE_TOKEN, writer);
                    break;
                case global::NetMessages.Status.SERVICE_ACCOUNT_ALREADY_REGISTERED:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.SERVICE_ACCOUNT_ALREADY_REGISTERED, writer);
                    break;
                case global::NetMessages.Status.REMOVE_SERVICE_ACCOUNTS_LIST_IS_EMPTY:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.REMOVE_SERVICE_ACCOUNTS_LIST_IS_EMPTY, writer);
                    break;
                case global::NetMessages.Status.INVALID_PAY_GATE_VALUE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.INVALID_PAY_GATE_VALUE, writer);
                    break;
                case global::NetMessages.Status.API_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.API_ERROR, writer);
                    break;
                case global::NetMessages.Status.SERVICE_ACCOUNT_NOT_REGISTERED:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.SERVICE_ACCOUNT_NOT_REGISTERED, writer);
                    break;
                case global::NetMessages.Status.LEADBOLT_API_TOKEN_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.LEADBOLT_API_TOKEN_ERROR, writer);
                    break;
                case global::NetMessages.Status.INVALID_ITEM_BITE_ID:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.INVALID_ITEM_BITE_ID, writer);
                    break;
                case global::NetMessages.Status.INVALID_AMONUT_FOR_ACTION:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.INVALID_AMONUT_FOR_ACTION, writer);
                    break;
                case global::NetMessages.Status.STORE_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.STORE_ERROR, writer);
                    break;
                case global::NetMessages.Status.CANT_SEND_PUSH_AT_THIS_MOMENT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.CANT_SEND_PUSH_AT_THIS_MOMENT, writer);
                    break;
                case global::NetMessages.Status.NO_FREE_ML_ORDER:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.NO_FREE_ML_ORDER, writer);
                    break;
                case global::NetMessages.Status.ALREADY_FIRST_AID_ML_GRABED:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.ALREADY_FIRST_AID_ML_GRABED, writer);
                    break;
                case global::NetMessages.Status.INVALID_FIGHT_ACTION:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.INVALID_FIGHT_ACTION, writer);
                    break;
                case global::NetMessages.Status.INVALID_FAST_FIGHT_COST:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.INVALID_FAST_FIGHT_COST, writer);
                    break;
                case global::NetMessages.Status.NOT_ENOUGH_MONEY_FOR_FAST_FIGHT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.NOT_ENOUGH_MONEY_FOR_FAST_FIGHT, writer);
                    break;
                case global::NetMessages.Status.ONLY_ONE_ACTION_SHOULD_UFO_RETURN_ITEMS:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.ONLY_ONE_ACTION_SHOULD_UFO_RETURN_ITEMS, writer);
                    break;
                case global::NetMessages.Status.ITEM_FROM_UFO_ACTION_NOT_OWN_BY_PLAYER:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.ITEM_FROM_UFO_ACTION_NOT_OWN_BY_PLAYER, writer);
                    break;
                case global::NetMessages.Status.ACTION_NEED_TO_BE_REJECTED:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.ACTION_NEED_TO_BE_REJECTED, writer);
                    break;
                case global::NetMessages.Status.UP_BOMB_FOR_CROP:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.UP_BOMB_FOR_CROP, writer);
                    break;
                case global::NetMessages.Status.NOT_ENOUGH_ACTION_TO_PAY_ACTION_FOR_UP_BOMB_CROP:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.NOT_ENOUGH_ACTION_TO_PAY_ACTION_FOR_UP_BOMB_CROP, writer);
                    break;
                case global::NetMessages.Status.WRANG_FLORA_STORAGE_ENCODING:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.WRANG_FLORA_STORAGE_ENCODING, writer);
                    break;
                case global::NetMessages.Status.WRONG_FERMENTER_QUEUE_ENCODING:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.WRONG_FERMENTER_QUEUE_ENCODING, writer);
                    break;
                case global::NetMessages.Status.WRONG_BLADE_OBJECT_DATA_ENCODING:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.WRONG_BLADE_OBJECT_DATA_ENCODING, writer);
                    break;
                case global::NetMessages.Status.FERMENTATION_IN_PROGRESS:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.FERMENTATION_IN_PROGRESS, writer);
                    break;
                case global::NetMessages.Status.CANNOT_START_MORPHING:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.CANNOT_START_MORPHING, writer);
                    break;
                case global::NetMessages.Status.EXCEED_FERMENTER_LIMIT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.EXCEED_FERMENTER_LIMIT, writer);
                    break;
                case global::NetMessages.Status.NOT_ENOUGH_SPACE_IN_BACKPACK:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.NOT_ENOUGH_SPACE_IN_BACKPACK, writer);
                    break;
                case global::NetMessages.Status.CANNOT_UNMORPH:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.CANNOT_UNMORPH, writer);
                    break;
                case global::NetMessages.Status.NO_OWN_STATISTICS_FOR_FAST_FERMENTATION:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.NO_OWN_STATISTICS_FOR_FAST_FERMENTATION, writer);
                    break;
                case global::NetMessages.Status.LIMIT_FOR_ITEMS_VAR_GROUP_IS_SMALL:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.LIMIT_FOR_ITEMS_VAR_GROUP_IS_SMALL, writer);
                    break;
                case global::NetMessages.Status.BIND_USER_ALREADY_EXISTS:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.BIND_USER_ALREADY_EXISTS, writer);
                    break;
                case global::NetMessages.Status.INPUT_VALIDATION_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.INPUT_VALIDATION_ERROR, writer);
                    break;
                case global::NetMessages.Status.NOT_ENOUGH_ACTION_FOR_BONUS_ROLL_DICE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.NOT_ENOUGH_ACTION_FOR_BONUS_ROLL_DICE, writer);
                    break;
                case global::NetMessages.Status.PAY_FOR_BONUS_ROLL_DICE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.PAY_FOR_BONUS_ROLL_DICE, writer);
                    break;
                case global::NetMessages.Status.CANNOT_ADD_ITEMS_TO_THE_STORAGE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.CANNOT_ADD_ITEMS_TO_THE_STORAGE, writer);
                    break;
                case global::NetMessages.Status.NOT_ENOUGH_SPACE_IN_THE_STORAGE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.NOT_ENOUGH_SPACE_IN_THE_STORAGE, writer);
                    break;
                case global::NetMessages.Status.CHEATERS_DETECTED:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.CHEATERS_DETECTED, writer);
                    break;
                case global::NetMessages.Status.INVALID_BADGE_TYPE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.INVALID_BADGE_TYPE, writer);
                    break;
                case global::NetMessages.Status.NO_SPACE_IN_TO_COMBINE_MATERIAL_PANEL:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.NO_SPACE_IN_TO_COMBINE_MATERIAL_PANEL, writer);
                    break;
                case global::NetMessages.Status.NO_USER_FOR_UPDATE_REQUEST_COINS:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.NO_USER_FOR_UPDATE_REQUEST_COINS, writer);
                    break;
                // Reaching this branch means status holds a number with no named member in the
                // cases above. ThrowEnumException raises an error instead of writing that number.
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, status);
                    break;
            }
            // Extension data is appended after the known field. Bytes captured from unrecognised
            // fields during a read are therefore emitted again at the end of the message.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Decodes an AmpAcknowledgeMatchResultResponse. The wire integer of field 1 is translated
        /// through an explicit table rather than a cast, so only the numbers listed below are
        /// accepted, and anything else aborts the read.
        /// </summary>
        private static global :: NetMessages.AmpAcknowledgeMatchResultResponse Read(global :: NetMessages.AmpAcknowledgeMatchResultResponse obj, global::ProtoBuf.ProtoReader reader)
        {
            // Holds the mapped status until it is copied into obj. This default is never stored
            // unless field 1 is present, because the assignment happens only inside case 1.
            global :: NetMessages.Status nm_status = default(global :: NetMessages.Status);
            int fieldNumber;
            // The loop ends when ReadFieldHeader returns zero, at the end of the message or of the
            // enclosing sub-item.
            while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
                {
                    case 1:
                        // The instance is created and registered before the value is read. A field
                        // 1 whose number is later rejected has therefore already allocated obj and
                        // passed it to NoteObject when the exception is raised.
                        if (obj == null) { obj = new NetMessages.AmpAcknowledgeMatchResultResponse(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        // ReadInt32 reads the varint as a signed 32-bit number. A negative value,
                        // or one above 98, simply matches no case below and reaches the default
                        // branch.
                        int rawStatus = reader.ReadInt32();
                        // The accepted numbers are 0 through 4, 9, and 11 through 98. For example,
                        // raw 9 becomes INVALID_DATA, raw 11 becomes WAIT and raw 98 becomes
                        // NO_USER_FOR_UPDATE_REQUEST_COINS, while 5, 6, 7, 8 and 10 have no case
                        // and are rejected.
                        switch (rawStatus)
                        {
                            // Zero is the smallest accepted number and maps to OK.
                            case 0:
                                nm_status = global::NetMessages.Status.OK;
                                break;
                            case 1:
                                nm_status = global::NetMessages.Status.GENERAL_ERROR;
                                break;
                            case 2:
                                nm_status = global::NetMessages.Status.INTERNAL_SERVER_ERROR;
                                break;
                            case 3:
                                nm_status = global::NetMessages.Status.ACCESS_DENIED;
                                break;
                            case 4:
                                nm_status = global::NetMessages.Status.NOT_SUFFICIENT_BALANCE;
                                break;
                            // The table jumps from 4 to 9 here, so raw values 5 to 8 fall to the
                            // default branch and throw.
                            case 9:
                                nm_status = global::NetMessages.Status.INVALID_DATA;
                                break;
                            // Raw 10 is skipped as well. From 11 onward every number up to 98 has
                            // exactly one case.
                            case 11:
                                nm_status = global::NetMessages.Status.WAIT;
                                break;
                            case 12:
                                nm_status = global::NetMessages.Status.CARD_IS_REQUIRED;
                                break;
                            case 13:
                                nm_status = global::NetMessages.Status.YOU_ARE_BLOCKED;
                                break;
                            case 14:
                                nm_status = global::NetMessages.Status.MAINTENANCE;
                                break;
                            case 15:
                                nm_status = global::NetMessages.Status.CUSTOM_ERROR;
                                break;
                            case 16:
                                nm_status = global::NetMessages.Status.NO_ITEM_IN_MARKET;
                                break;
                            case 17:
                                nm_status = global::NetMessages.Status.INVALID_CURRENCY;
                                break;
                            case 18:
                                nm_status = global::NetMessages.Status.COIN_END_CROP_WARNING;
                                break;
                            case 19:
                                nm_status = global::NetMessages.Status.UPGRADE_GAME;
                                break;
                            case 20:
                                nm_status = global::NetMessages.Status.RESTORE_REQUIRED;
                                break;
                            case 21:
                                nm_status = global::NetMessages.Status.INVALID_TARGET;
                                break;
                            case 22:
                                nm_status = global::NetMessages.Status.BONUSES_ARE_REQUIRED;
                                break;
                            case 23:
                                nm_status = global::NetMessages.Status.DYNAMIC_ERROR;
                                break;
                            case 24:
                                nm_status = global::NetMessages.Status.DEPRECATED_FUNCTIONALITY;
                                break;
                            case 25:
                                nm_status = global::NetMessages.Status.OPERATION_COST_SUSPICIOUS;
                                break;
                            case 26:
                                nm_status = global::NetMessages.Status.OPERATION_INVALID_MULTIPLIER_VALUE;
                                break;
                            case 27:
                                nm_status = global::NetMessages.Status.INVALID_CAPTCHA_RESPONSE;
                                break;
                            case 28:
                                nm_status = global::NetMessages.Status.FRACTION_BALANCE_ERROR;
                                break;
                            case 29:
                                nm_status = global::NetMessages.Status.TRY_AGAIN;
                                break;
                            case 30:
                                nm_status = global::NetMessages.Status.LIMIT_OVERFLOW;
                                break;
                            case 31:
                                nm_status = global::NetMessages.Status.OVERRIDE_VERSION;
                                break;
                            case 32:
                                nm_status = global::NetMessages.Status.CONFLICT;
                                break;
                            case 33:
                                nm_status = global::NetMessages.Status.OUTDATED_CLIENT;
                                break;
                            case 34:
                                nm_status = global::NetMessages.Status.REQUIREMENT_NOT_MATCHED;
                                break;
                            case 35:
                                nm_status = global::NetMessages.Status.INVALID_INVENTORY_ITEM;
                                break;
                            case 36:
                                nm_status = global::NetMessages.Status.BLADE_OPERATION_ERROR;
                                break;
                            case 37:
                                nm_status = global::NetMessages.Status.UPGRADE_STATISTICS_ERROR;
                                break;
                            case 38:
                                nm_status = global::NetMessages.Status.KEY_OWN_ERROR;
                                break;
                            case 39:
                                nm_status = global::NetMessages.Status.RESET_API_ERROR;
                                break;
                            case 40:
                                nm_status = global::NetMessages.Status.API_RESET_DATA;
                                break;
                            case 41:
                                nm_status = global::NetMessages.Status.INVALID_SUBSCIPTION;
                                break;
                            case 42:
                                nm_status = global::NetMessages.Status.INVALID_SUBSCIPTION_TYPE;
                                break;
                            case 43:
                                nm_status = global::NetMessages.Status.INVALID_SUBSCIPTION_PACK;
                                break;
                            case 44:
                                nm_status = global::NetMessages.Status.SUBSCRIPTION_VALIDATION_ERROR;
                                break;
                            case 45:
                                nm_status = global::NetMessages.Status.SUBSCRIPTION_UPDATE_ERROR;
                                break;
                            case 46:
                                nm_status = global::NetMessages.Status.GRAB_TUTORIAL_ERROR;
                                break;
                            case 47:
                                nm_status = global::NetMessages.Status.TUTORIAL_BEING_GRABBED;
                                break;
                            case 48:
                                nm_status = global::NetMessages.Status.CHAT_MSG_LIMIT_OVERFLOW;
                                break;
                            case 49:
                                nm_status = global::NetMessages.Status.CHAT_REPEATS_HISTORY_SIZE;
                                break;
                            case 50:
                                nm_status = global::NetMessages.Status.EXCEEDED_NUMBER_OF_ALLOWED_PACKAGE_CODES;
                                break;
                            case 51:
                                nm_status = global::NetMessages.Status.FAILED_ACTIVATE_REFERRAL_PROGRAM;
                                break;
                            case 52:
                                nm_status = global::NetMessages.Status.OWN_ACCOUNT_ACTIVATION_REFERRAL_PROGRAM;
                                break;
                            case 53:
                                nm_status = global::NetMessages.Status.NO_FRIENDS_LIST;
                                break;
                            case 54:
                                nm_status = global::NetMessages.Status.NOT_AVAILABLE_IN_CURRENT_GAME_VERSION;
                                break;
                            case 55:
                                nm_status = global::NetMessages.Status.CANT_REMOVE_SERVICE_ACCOUNT;
                                break;
                            case 56:
                                nm_status = global::NetMessages.Status.INVALID_SERVICE_ACCOUNT;
                                break;
                            case 57:
                                nm_status = global::NetMessages.Status.INVALID_SERVICE_ACCOUNT_TYPE;
                                break;
                            case 58:
                                nm_status = global::NetMessages.Status.INVALID_TELEGRPAH_ACOUNT_ACTIVATE_TOKEN;
                                break;
                            case 59:
                                nm_status = global::NetMessages.Status.SERVICE_ACCOUNT_ALREADY_REGISTERED;
                                break;
                            case 60:
                                nm_status = global::NetMessages.Status.REMOVE_SERVICE_ACCOUNTS_LIST_IS_EMPTY;
                                break;
                            case 61:
                                nm_status = global::NetMessages.Status.INVALID_PAY_GATE_VALUE;
                                break;
                            case 62:
                                nm_status = global::NetMessages.Status.API_ERROR;
                                break;
                            case 63:
                                nm_status = global::NetMessages.Status.SERVICE_ACCOUNT_NOT_REGISTERED;
                                break;
                            case 64:
                                nm_status = global::NetMessages.Status.LEADBOLT_API_TOKEN_ERROR;
                                break;
                            case 65:
                                nm_status = global::NetMessages.Status.INVALID_ITEM_BITE_ID;
                                break;
                            case 66:
                                nm_status = global::NetMessages.Status.INVALID_AMONUT_FOR_ACTION;
                                break;
                            case 67:
                                nm_status = global::NetMessages.Status.STORE_ERROR;
                                break;
                            case 68:
                                nm_status = global::NetMessages.Status.CANT_SEND_PUSH_AT_THIS_MOMENT;
                                break;
                            case 69:
                                nm_status = global::NetMessages.Status.NO_FREE_ML_ORDER;
                                break;
                            case 70:
                                nm_status = global::NetMessages.Status.ALREADY_FIRST_AID_ML_GRABED;
                                break;
                            case 71:
                                nm_status = global::NetMessages.Status.INVALID_FIGHT_ACTION;
                                break;
                            case 72:
                                nm_status = global::NetMessages.Status.INVALID_FAST_FIGHT_COST;
                                break;
                            case 73:
                                nm_status = global::NetMessages.Status.NOT_ENOUGH_MONEY_FOR_FAST_FIGHT;
                                break;
                            case 74:
                                nm_status = global::NetMessages.Status.ONLY_ONE_ACTION_SHOULD_UFO_RETURN_ITEMS;
                                break;
                            case 75:
                                nm_status = global::NetMessages.Status.ITEM_FROM_UFO_ACTION_NOT_OWN_BY_PLAYER;
                                break;
                            case 76:
                                nm_status = global::NetMessages.Status.ACTION_NEED_TO_BE_REJECTED;
                                break;
                            case 77:
                                nm_status = global::NetMessages.Status.UP_BOMB_FOR_CROP;
                                break;
                            case 78:
                                nm_status = global::NetMessages.Status.NOT_ENOUGH_ACTION_TO_PAY_ACTION_FOR_UP_BOMB_CROP;
                                break;
                            case 79:
                                nm_status = global::NetMessages.Status.WRANG_FLORA_STORAGE_ENCODING;
                                break;
                            case 80:
                                nm_status = global::NetMessages.Status.WRONG_FERMENTER_QUEUE_ENCODING;
                                break;
                            case 81:
                                nm_status = global::NetMessages.Status.WRONG_BLADE_OBJECT_DATA_ENCODING;
                                break;
                            case 82:
                                nm_status = global::NetMessages.Status.FERMENTATION_IN_PROGRESS;
                                break;
                            case 83:
                                nm_status = global::NetMessages.Status.CANNOT_START_MORPHING;
                                break;
                            case 84:
                                nm_status = global::NetMessages.Status.EXCEED_FERMENTER_LIMIT;
                                break;
                            case 85:
                                nm_status = global::NetMessages.Status.NOT_ENOUGH_SPACE_IN_BACKPACK;
                                break;
                            case 86:
                                nm_status = global::NetMessages.Status.CANNOT_UNMORPH;
                                break;
                            case 87:
                                nm_status = global::NetMessages.Status.NO_OWN_STATISTICS_FOR_FAST_FERMENTATION;
                                break;
                            case 88:
                                nm_status = global::NetMessages.Status.LIMIT_FOR_ITEMS_VAR_GROUP_IS_SMALL;
                                break;
                            case 89:
                                nm_status = global::NetMessages.Status.BIND_USER_ALREADY_EXISTS;
                                break;
                            case 90:
                                nm_status = global::NetMessages.Status.INPUT_VALIDATION_ERROR;
                                break;
                            case 91:
                                nm_status = global::NetMessages.Status.NOT_ENOUGH_ACTION_FOR_BONUS_ROLL_DICE;
                                break;
                            case 92:
                                nm_status = global::NetMessages.Status.PAY_FOR_BONUS_ROLL_DICE;
                                break;
                            case 93:
                                nm_status = global::NetMessages.Status.CANNOT_ADD_ITEMS_TO_THE_STORAGE;
                                break;
                            case 94:
                                nm_status = global::NetMessages.Status.NOT_ENOUGH_SPACE_IN_THE_STORAGE;
                                break;
                            case 95:
                                nm_status = global::NetMessages.Status.CHEATERS_DETECTED;
                                break;
                            case 96:
                                nm_status = global::NetMessages.Status.INVALID_BADGE_TYPE;
                                break;
                            case 97:
                                nm_status = global::NetMessages.Status.NO_SPACE_IN_TO_COMBINE_MATERIAL_PANEL;
                                break;
                            // 98 is the highest accepted number; 99 and anything larger go to the
                            // default branch.
                            case 98:
                                nm_status = global::NetMessages.Status.NO_USER_FOR_UPDATE_REQUEST_COINS;
                                break;
                            // Any unlisted number stops decoding through ThrowEnumException, which
                            // is given the Status type and the raw value read. The assignment to
                            // obj.status below is then never reached.
                            default:
                                reader.ThrowEnumException(typeof(global :: NetMessages.Status), rawStatus);
                                break;
                        }
                        // The field is assigned only after the mapping succeeds, so a rejected
                        // number never leaves a partial value in obj.status. If field 1 appears
                        // twice, the last occurrence wins.
                        obj.status = nm_status;
                        break;
                    default:
                        // Unrecognised field numbers on the response are kept as raw extension
                        // data, the same way as on the request, so Write can re-emit them.
                        if (obj == null) { obj = new global::NetMessages.AmpAcknowledgeMatchResultResponse(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        reader.AppendExtensionData(obj);
                        break;
                }
            // With no fields on the wire, the result is a new instance whose status this method
            // never assigned.
            if (obj == null) { obj = new NetMessages.AmpAcknowledgeMatchResultResponse(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            return obj;
        }

        /// <summary>
        /// Encodes an AmpConversation as a repeated field 1, writing one length-delimited
        /// AmpMessage per list entry in list order, then appends any extension data.
        /// </summary>
        private static void Write(NetMessages.AmpConversation value, global::ProtoBuf.ProtoWriter writer)
        {
            // This is the same exact-type guard as the other writers: derived instances are
            // rejected before anything is written.
            if (value.GetType() != typeof(global :: NetMessages.AmpConversation)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global :: NetMessages.AmpConversation), value.GetType());
            // A null list writes no field 1 at all. An empty list gives the same result, because
            // the loop body never runs, so the two cases produce identical bytes.
            if (value.messsages != null)
            {
                foreach (var item in value.messsages)
                {
                    // WireType.String is protobuf's length-delimited wire type, used here for a
                    // nested message, and for field 1 it gives the tag 0x0A, that is (1 << 3) | 2.
                    // Nested messages cannot be packed, so the header is written again for every
                    // entry.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                    // StartSubItem opens a length-prefixed region for this entry and returns a
                    // token. EndSubItem must later receive that token to close the region, so each
                    // start is paired with exactly one end around the nested write.
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                    // The element type is AmpMessage, so this call resolves to the AmpMessage
                    // overload, which writes only that entry's extension data. An entry read from
                    // an empty sub-item therefore encodes as 0x0A followed by a length of 0.
                    Write(item, writer);
                    // This closes the region opened for the current entry before the next header
                    // is written. Without the matching close, the next entry would land inside
                    // this one.
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            // Unknown fields of the conversation itself are written last, after all message
            // entries.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Decodes an AmpConversation. Each run of consecutive field 1 headers is read as
        /// length-delimited AmpMessage entries through the AmpMessage overload, and all other
        /// numbers become extension data.
        /// </summary>
        private static global :: NetMessages.AmpConversation Read(global :: NetMessages.AmpConversation obj, global::ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
                {
                    case 1:
                        if (obj == null) { obj = new NetMessages.AmpConversation(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        // When obj already has a list, messages refers to that same list, so
                        // entries read now are added after the ones already present.
                        var messages = obj.messsages ?? new global::System.Collections.Generic.List<global::NetMessages.AmpMessage>();
                        // The current field number is saved so that TryReadFieldHeader below
                        // consumes the next header only when it repeats this same number.
                        int messagesField = reader.FieldNumber;
                        // The do-while always reads at least one entry, because the outer loop has
                        // already consumed the header of the first one.
                        do {
                            // StartSubItem limits the reader to this entry's length prefix. The
                            // nested Read's own ReadFieldHeader therefore returns zero at the end
                            // of the entry instead of running into the following bytes.
                            var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Passing null, cast so the AmpMessage overload is chosen, makes that
                            // overload create a fresh instance for each entry instead of merging
                            // every entry into one object.
                            var message = Read(( global::NetMessages.AmpMessage)null, reader);
                            // EndSubItem moves the reader back to the enclosing conversation and
                            // must get the token from the matching StartSubItem. Calling it out of
                            // order would misplace the reader's position.
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            // Entries are added in wire order. A zero-length entry still adds a
                            // new AmpMessage, because the nested Read returns an instance even
                            // when it sees no fields.
                            messages.Add(message);
                        } while (reader.TryReadFieldHeader(messagesField));
                        // When the next header has a different number, TryReadFieldHeader leaves
                        // it for the outer loop. If field 1 appears again after other fields, case
                        // 1 runs again and resumes adding entries.
                        break;
                    default:
                        // Other field numbers on the conversation are kept as raw extension data
                        // for Write to re-emit.
                        if (obj == null) { obj = new global::NetMessages.AmpConversation(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        reader.AppendExtensionData(obj);
                        break;
                }
            // An empty conversation message still returns a new, registered instance rather than
            // null.
            if (obj == null) { obj = new NetMessages.AmpConversation(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            return obj;
        }

        /// <summary>
        /// AmpMatch has no known fields. Only extension data kept from an earlier read is
        /// written, so a new instance writes no bytes.
        /// </summary>
        private static void Write(global :: NetMessages.AmpMatch value, global::ProtoBuf.ProtoWriter writer)
        {
            // The same exact-type guard applies here: a subclass of AmpMatch is rejected before
            // any bytes are written.
            if (value.GetType() != typeof(global :: NetMessages.AmpMatch)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global :: NetMessages.AmpMatch), value.GetType());
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Reads an AmpMatch. Every field number lands in the default branch and is kept as
        /// extension data, which Write reproduces.
        /// </summary>
        private static global :: NetMessages.AmpMatch Read(global :: NetMessages.AmpMatch obj, global::ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            // With a single default branch, every field number and wire type takes the same path.
            // Nothing is decoded here; each field is captured as it arrives.
            while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
                {
                    default:
                        // The first field triggers creation. Later fields reuse the same obj, so
                        // all of them accumulate in one extension store, in arrival order.
                        if (obj == null) { obj = new global::NetMessages.AmpMatch(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        reader.AppendExtensionData(obj);
                        break;
                }
            // Empty input still returns a new registered AmpMatch rather than null.
            if (obj == null) { obj = new NetMessages.AmpMatch(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            return obj;
        }

        /// <summary>
        /// AmpMessage has no known fields. Only extension data kept from an earlier read is
        /// written, so a new instance writes no bytes.
        /// </summary>
        private static void Write(global :: NetMessages.AmpMessage value, global::ProtoBuf.ProtoWriter writer)
        {
            // A subclass of AmpMessage is rejected here before any bytes reach the writer. When
            // called for a conversation entry, the rejection happens inside an already opened
            // sub-item.
            if (value.GetType() != typeof(global :: NetMessages.AmpMessage)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global :: NetMessages.AmpMessage), value.GetType());
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Reads an AmpMessage. Every field number lands in the default branch and is kept as
        /// extension data, which Write reproduces.
        /// </summary>
        private static global :: NetMessages.AmpMessage Read(global :: NetMessages.AmpMessage obj, global::ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            // Each field header read here belongs to the current sub-item when this is called from
            // the conversation reader, so the loop stops at that entry's boundary.
            while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
                {
                    default:
                        // The entry is created on its first field and every later field is
                        // appended to its extension data. Write for AmpMessage later emits exactly
                        // these stored bytes.
                        if (obj == null) { obj = new global::NetMessages.AmpMessage(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        reader.AppendExtensionData(obj);
                        break;
                }
            // This is the path taken for a zero-length conversation entry: no field headers are
            // read, and a new empty AmpMessage is returned so the caller always has an instance to
            // add.
            if (obj == null) { obj = new NetMessages.AmpMessage(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            return obj;
        }

    }

}

#pragma warning restore CS1591, CS0612, CS3021
