/*
 * Converts notification schedule-deletion messages between objects and the protocol-buffer wire
 * format for a partial TypeModel serializer, driving protobuf-net's ProtoReader and ProtoWriter by
 * hand. Each Read loops over field headers until the reader reports none left and dispatches on
 * field number. It creates the target object lazily on the first field, and stores unrecognised
 * fields as extension data so they are kept rather than dropped. The response's status enum is
 * translated through explicit case tables in both directions. Schedule id lists are accepted
 * packed or unpacked on read but are written unpacked, and the schedule type has no known fields,
 * so it round-trips entirely through extension data.
 */
namespace Merge.Blade
{
public sealed partial class NetMessagesSerializer: ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Fills a NotificationDeleteSchedulesRequest from source, merging into obj when the caller
    /// passes one and otherwise creating it. Field 1 holds the schedule ids, and any other field
    /// number goes to extension data. An input with no fields still yields a fresh instance, so
    /// this never returns null.
    /// </summary>
    private static NetMessages.NotificationDeleteSchedulesRequest Read(NetMessages.NotificationDeleteSchedulesRequest obj, ProtoBuf.ProtoReader source)
    {
        // Holds the field number of the header just read; it is reassigned on every pass of the
        // loop below.
        int field;
        // ReadFieldHeader returns 0 once the current message or stream is exhausted, which ends
        // the loop. Each case ends with continue, so control goes straight back to read the next
        // header instead of leaving the switch.
        while((field = source.ReadFieldHeader()) > 0) switch(field)
        {
            // Field 1 is the repeated uint32 schedule id list. A writer may send it either as one
            // length-delimited packed block or as one header per value, so both shapes are handled
            // below.
            case 1:
                // Creation is deferred until a field actually arrives; NoteObject registers the
                // new instance with the reader before any of its content is read.
                if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new NetMessages.NotificationDeleteSchedulesRequest(), source);
                // When obj already carries ids, new values are appended after them, so reading
                // into an existing object merges rather than replaces.
                System.Collections.Generic.List<uint> list = obj.schedule_ids ?? new System.Collections.Generic.List<uint>();
                // A wire type other than String means the unpacked form: the header just read
                // belongs to a single varint value. For example, ids 3 and 300 unpacked arrive as
                // 08 03 08 AC 02, where 08 is field 1 with the varint wire type.
                if(source.WireType != ProtoBuf.WireType.String)
                {
                    // The field number is captured so the loop below can recognise further headers
                    // for this same field.
                    int fieldNumber = source.FieldNumber;
                    // A do-while is used because the current header has already been consumed, so
                    // one value is certainly present. TryReadFieldHeader consumes the next header
                    // only when it repeats this field number, so a run of consecutive entries is
                    // read here and a different field is left for the outer loop. Field 1 entries
                    // separated by other fields simply re-enter case 1 and append again.
                    do
                    {
                        // ReadUInt32 decodes one varint per entry; 300 comes from AC 02 as 0x2C
                        // (44) plus 2 shifted left by 7 (256).
                        list.Add(source.ReadUInt32());
                    }
                    while(source.TryReadFieldHeader(fieldNumber));
                }
                else
                {
                    // Packed form: the same ids 3 and 300 arrive as 0A 03 03 AC 02, where tag 0A
                    // is field 1 with the length-delimited wire type and 03 is the byte length of
                    // the block. StartSubItem limits reading to those bytes and returns a token
                    // for the matching EndSubItem.
                    var tok = ProtoBuf.ProtoReader.StartSubItem(source);
                    // HasSubValue reports whether bytes remain inside the packed block and sets
                    // the wire type to Variant, so each ReadUInt32 decodes one varint. An empty
                    // block of length 0 adds nothing.
                    while(ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                    {
                        // Inside the block, values carry no headers; they follow one another until
                        // the stated byte length is used up.
                        list.Add(source.ReadUInt32());
                    }
                    // Closing the sub item returns the reader to the outer message's bounds. It
                    // must receive the token from StartSubItem and runs only after every value in
                    // the block has been read.
                    ProtoBuf.ProtoReader.EndSubItem(tok, source);
                }
                continue;
            // Any field number other than 1 is unknown to this type.
            default:
                if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new NetMessages.NotificationDeleteSchedulesRequest(), source);
                // AppendExtensionData copies the current field into obj's extension data, so
                // unknown fields survive the read instead of being skipped.
                source.AppendExtensionData(obj);
                continue;
        }
        // obj is still null here only when the input held no fields at all; the empty message then
        // becomes a default instance instead of null.
        if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new NetMessages.NotificationDeleteSchedulesRequest(), source);
        return obj;
    }
    /// <summary>
    /// Writes a NotificationDeleteSchedulesResponse in a fixed order. Field 1 carries the status
    /// mapped to a literal wire number, field 2 is repeated once per schedule id, and any extension
    /// data is appended last.
    /// </summary>
    private static void Write(NetMessages.NotificationDeleteSchedulesResponse obj, ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is accepted: an instance of a subclass throws before anything is
        // written, because this writer emits only this class's fields.
        if((obj).GetType() != typeof(NetMessages.NotificationDeleteSchedulesResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(NetMessages.NotificationDeleteSchedulesResponse), (obj).GetType());
        // The status is read once into a local, so the switch and the error path in its default
        // case both see the same value.
        var status = obj.status;
        // The header is written before the switch. Status is therefore always emitted, even for
        // OK, which writes a 0 rather than being omitted as a default.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        // Each enum member maps to a literal wire number written as a varint. For example, WAIT
        // produces the bytes 08 0B: the field 1 varint header followed by 11.
        switch(status)
        {
            // The read side below matches incoming numbers against (int) of each enum member, not
            // against these literals. A status therefore survives a write-then-read round trip
            // only when its underlying enum value equals the number written here.
            case NetMessages.Status.OK:
                ProtoBuf.ProtoWriter.WriteInt32((int)0, dest);
                break;
            case NetMessages.Status.GENERAL_ERROR:
                ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);
                break;
            case NetMessages.Status.INTERNAL_SERVER_ERROR:
                ProtoBuf.ProtoWriter.WriteInt32((int)2, dest);
                break;
            case NetMessages.Status.ACCESS_DENIED:
                ProtoBuf.ProtoWriter.WriteInt32((int)3, dest);
                break;
            case NetMessages.Status.NOT_SUFFICIENT_BALANCE:
                ProtoBuf.ProtoWriter.WriteInt32((int)4, dest);
                break;
            // INVALID_DATA is written as 9, following NOT_SUFFICIENT_BALANCE's 4, so 5 through 8
            // are never produced. Numbering resumes at 11 for WAIT, skipping 10, and then runs
            // without gaps up to 98.
            case NetMessages.Status.INVALID_DATA:
                ProtoBuf.ProtoWriter.WriteInt32((int)9, dest);
                break;
            case NetMessages.Status.WAIT:
                ProtoBuf.ProtoWriter.WriteInt32((int)11, dest);
                break;
            case NetMessages.Status.CARD_IS_REQUIRED:
                ProtoBuf.ProtoWriter.WriteInt32((int)12, dest);
                break;
            case NetMessages.Status.YOU_ARE_BLOCKED:
                ProtoBuf.ProtoWriter.WriteInt32((int)13, dest);
                break;
            case NetMessages.Status.MAINTENANCE:
                ProtoBuf.ProtoWriter.WriteInt32((int)14, dest);
                break;
            case NetMessages.Status.CUSTOM_ERROR:
                ProtoBuf.ProtoWriter.WriteInt32((int)15, dest);
                break;
            case NetMessages.Status.NO_ITEM_IN_MARKET:
                ProtoBuf.ProtoWriter.WriteInt32((int)16, dest);
                break;
            case NetMessages.Status.INVALID_CURRENCY:
                ProtoBuf.ProtoWriter.WriteInt32((int)17, dest);
                break;
            case NetMessages.Status.COIN_END_CROP_WARNING:
                ProtoBuf.ProtoWriter.WriteInt32((int)18, dest);
                break;
            case NetMessages.Status.UPGRADE_GAME:
                ProtoBuf.ProtoWriter.WriteInt32((int)19, dest);
                break;
            case NetMessages.Status.RESTORE_REQUIRED:
                ProtoBuf.ProtoWriter.WriteInt32((int)20, dest);
                break;
            case NetMessages.Status.INVALID_TARGET:
                ProtoBuf.ProtoWriter.WriteInt32((int)21, dest);
                break;
            case NetMessages.Status.BONUSES_ARE_REQUIRED:
                ProtoBuf.ProtoWriter.WriteInt32((int)22, dest);
                break;
            case NetMessages.Status.DYNAMIC_ERROR:
                ProtoBuf.ProtoWriter.WriteInt32((int)23, dest);
                break;
            case NetMessages.Status.DEPRECATED_FUNCTIONALITY:
                ProtoBuf.ProtoWriter.WriteInt32((int)24, dest);
                break;
            case NetMessages.Status.OPERATION_COST_SUSPICIOUS:
                ProtoBuf.ProtoWriter.WriteInt32((int)25, dest);
                break;
            case NetMessages.Status.OPERATION_INVALID_MULTIPLIER_VALUE:
                ProtoBuf.ProtoWriter.WriteInt32((int)26, dest);
                break;
            case NetMessages.Status.INVALID_CAPTCHA_RESPONSE:
                ProtoBuf.ProtoWriter.WriteInt32((int)27, dest);
                break;
            case NetMessages.Status.FRACTION_BALANCE_ERROR:
                ProtoBuf.ProtoWriter.WriteInt32((int)28, dest);
                break;
            case NetMessages.Status.TRY_AGAIN:
                ProtoBuf.ProtoWriter.WriteInt32((int)29, dest);
                break;
            case NetMessages.Status.LIMIT_OVERFLOW:
                ProtoBuf.ProtoWriter.WriteInt32((int)30, dest);
                break;
            case NetMessages.Status.OVERRIDE_VERSION:
                ProtoBuf.ProtoWriter.WriteInt32((int)31, dest);
                break;
            case NetMessages.Status.CONFLICT:
                ProtoBuf.ProtoWriter.WriteInt32((int)32, dest);
                break;
            case NetMessages.Status.OUTDATED_CLIENT:
                ProtoBuf.ProtoWriter.WriteInt32((int)33, dest);
                break;
            case NetMessages.Status.REQUIREMENT_NOT_MATCHED:
                ProtoBuf.ProtoWriter.WriteInt32((int)34, dest);
                break;
            case NetMessages.Status.INVALID_INVENTORY_ITEM:
                ProtoBuf.ProtoWriter.WriteInt32((int)35, dest);
                break;
            case NetMessages.Status.BLADE_OPERATION_ERROR:
                ProtoBuf.ProtoWriter.WriteInt32((int)36, dest);
                break;
            case NetMessages.Status.UPGRADE_STATISTICS_ERROR:
                ProtoBuf.ProtoWriter.WriteInt32((int)37, dest);
                break;
            case NetMessages.Status.KEY_OWN_ERROR:
                ProtoBuf.ProtoWriter.WriteInt32((int)38, dest);
                break;
            case NetMessages.Status.RESET_API_ERROR:
                ProtoBuf.ProtoWriter.WriteInt32((int)39, dest);
                break;
            case NetMessages.Status.API_RESET_DATA:
                ProtoBuf.ProtoWriter.WriteInt32((int)40, dest);
                break;
            case NetMessages.Status.INVALID_SUBSCIPTION:
                ProtoBuf.ProtoWriter.WriteInt32((int)41, dest);
                break;
            case NetMessages.Status.INVALID_SUBSCIPTION_TYPE:
                ProtoBuf.ProtoWriter.WriteInt32((int)42, dest);
                break;
            case NetMessages.Status.INVALID_SUBSCIPTION_PACK:
                ProtoBuf.ProtoWriter.WriteInt32((int)43, dest);
                break;
            case NetMessages.Status.SUBSCRIPTION_VALIDATION_ERROR:
                ProtoBuf.ProtoWriter.WriteInt32((int)44, dest);
                break;
            case NetMessages.Status.SUBSCRIPTION_UPDATE_ERROR:
                ProtoBuf.ProtoWriter.WriteInt32((int)45, dest);
                break;
            case NetMessages.Status.GRAB_TUTORIAL_ERROR:
                ProtoBuf.ProtoWriter.WriteInt32((int)46, dest);
                break;
            case NetMessages.Status.TUTORIAL_BEING_GRABBED:
                ProtoBuf.ProtoWriter.WriteInt32((int)47, dest);
                break;
            case NetMessages.Status.CHAT_MSG_LIMIT_OVERFLOW:
                ProtoBuf.ProtoWriter.WriteInt32((int)48, dest);
                break;
            case NetMessages.Status.CHAT_REPEATS_HISTORY_SIZE:
                ProtoBuf.ProtoWriter.WriteInt32((int)49, dest);
                break;
            case NetMessages.Status.EXCEEDED_NUMBER_OF_ALLOWED_PACKAGE_CODES:
                ProtoBuf.ProtoWriter.WriteInt32((int)50, dest);
                break;
            case NetMessages.Status.FAILED_ACTIVATE_REFERRAL_PROGRAM:
                ProtoBuf.ProtoWriter.WriteInt32((int)51, dest);
                break;
            case NetMessages.Status.OWN_ACCOUNT_ACTIVATION_REFERRAL_PROGRAM:
                ProtoBuf.ProtoWriter.WriteInt32((int)52, dest);
                break;
            case NetMessages.Status.NO_FRIENDS_LIST:
                ProtoBuf.ProtoWriter.WriteInt32((int)53, dest);
                break;
            case NetMessages.Status.NOT_AVAILABLE_IN_CURRENT_GAME_VERSION:
                ProtoBuf.ProtoWriter.WriteInt32((int)54, dest);
                break;
            case NetMessages.Status.CANT_REMOVE_SERVICE_ACCOUNT:
                ProtoBuf.ProtoWriter.WriteInt32((int)55, dest);
                break;
            case NetMessages.Status.INVALID_SERVICE_ACCOUNT:
                ProtoBuf.ProtoWriter.WriteInt32((int)56, dest);
                break;
            case NetMessages.Status.INVALID_SERVICE_ACCOUNT_TYPE:
                ProtoBuf.ProtoWriter.WriteInt32((int)57, dest);
                break;
            case NetMessages.Status.INVALID_TELEGRPAH_ACOUNT_ACTIVATE_TOKEN:
                ProtoBuf.ProtoWriter.WriteInt32((int)58, dest);
                break;
            case NetMessages.Status.SERVICE_ACCOUNT_ALREADY_REGISTERED:
                ProtoBuf.ProtoWriter.WriteInt32((int)59, dest);
                break;
            case NetMessages.Status.REMOVE_SERVICE_ACCOUNTS_LIST_IS_EMPTY:
                ProtoBuf.ProtoWriter.WriteInt32((int)60, dest);
                break;
            case NetMessages.Status.INVALID_PAY_GATE_VALUE:
                ProtoBuf.ProtoWriter.WriteInt32((int)61, dest);
                break;
            case NetMessages.Status.API_ERROR:
                ProtoBuf.ProtoWriter.WriteInt32((int)62, dest);
                break;
            case NetMessages.Status.SERVICE_ACCOUNT_NOT_REGISTERED:
                ProtoBuf.ProtoWriter.WriteInt32((int)63, dest);
                break;
            case NetMessages.Status.LEADBOLT_API_TOKEN_ERROR:
                ProtoBuf.ProtoWriter.WriteInt32((int)64, dest);
                break;
            case NetMessages.Status.INVALID_ITEM_BITE_ID:
                ProtoBuf.ProtoWriter.WriteInt32((int)65, dest);
                break;
            case NetMessages.Status.INVALID_AMONUT_FOR_ACTION:
                ProtoBuf.ProtoWriter.WriteInt32((int)66, dest);
                break;
            case NetMessages.Status.STORE_ERROR:
                ProtoBuf.ProtoWriter.WriteInt32((int)67, dest);
                break;
            case NetMessages.Status.CANT_SEND_PUSH_AT_THIS_MOMENT:
                ProtoBuf.ProtoWriter.WriteInt32((int)68, dest);
                break;
            case NetMessages.Status.NO_FREE_ML_ORDER:
                ProtoBuf.ProtoWriter.WriteInt32((int)69, dest);
                break;
            case NetMessages.Status.ALREADY_FIRST_AID_ML_GRABED:
                ProtoBuf.ProtoWriter.WriteInt32((int)70, dest);
                break;
            case NetMessages.Status.INVALID_FIGHT_ACTION:
                ProtoBuf.ProtoWriter.WriteInt32((int)71, dest);
                break;
            case NetMessages.Status.INVALID_FAST_FIGHT_COST:
                ProtoBuf.ProtoWriter.WriteInt32((int)72, dest);
                break;
            case NetMessages.Status.NOT_ENOUGH_MONEY_FOR_FAST_FIGHT:
                ProtoBuf.ProtoWriter.WriteInt32((int)73, dest);
                break;
            case NetMessages.Status.ONLY_ONE_ACTION_SHOULD_UFO_RETURN_ITEMS:
                ProtoBuf.ProtoWriter.WriteInt32((int)74, dest);
                break;
            case NetMessages.Status.ITEM_FROM_UFO_ACTION_NOT_OWN_BY_PLAYER:
                ProtoBuf.ProtoWriter.WriteInt32((int)75, dest);
                break;
            case NetMessages.Status.ACTION_NEED_TO_BE_REJECTED:
                ProtoBuf.ProtoWriter.WriteInt32((int)76, dest);
                break;
            case NetMessages.Status.UP_BOMB_FOR_CROP:
                ProtoBuf.ProtoWriter.WriteInt32((int)77, dest);
                break;
            case NetMessages.Status.NOT_ENOUGH_ACTION_TO_PAY_ACTION_FOR_UP_BOMB_CROP:
                ProtoBuf.ProtoWriter.WriteInt32((int)78, dest);
                break;
            case NetMessages.Status.WRANG_FLORA_STORAGE_ENCODING:
                ProtoBuf.ProtoWriter.WriteInt32((int)79, dest);
                break;
            case NetMessages.Status.WRONG_FERMENTER_QUEUE_ENCODING:
                ProtoBuf.ProtoWriter.WriteInt32((int)80, dest);
                break;
            case NetMessages.Status.WRONG_BLADE_OBJECT_DATA_ENCODING:
                ProtoBuf.ProtoWriter.WriteInt32((int)81, dest);
                break;
            case NetMessages.Status.FERMENTATION_IN_PROGRESS:
                ProtoBuf.ProtoWriter.WriteInt32((int)82, dest);
                break;
            case NetMessages.Status.CANNOT_START_MORPHING:
                ProtoBuf.ProtoWriter.WriteInt32((int)83, dest);
                break;
            case NetMessages.Status.EXCEED_FERMENTER_LIMIT:
                ProtoBuf.ProtoWriter.WriteInt32((int)84, dest);
                break;
            case NetMessages.Status.NOT_ENOUGH_SPACE_IN_BACKPACK:
                ProtoBuf.ProtoWriter.WriteInt32((int)85, dest);
                break;
            case NetMessages.Status.CANNOT_UNMORPH:
                ProtoBuf.ProtoWriter.WriteInt32((int)86, dest);
                break;
            case NetMessages.Status.NO_OWN_STATISTICS_FOR_FAST_FERMENTATION:
                ProtoBuf.ProtoWriter.WriteInt32((int)87, dest);
                break;
            case NetMessages.Status.LIMIT_FOR_ITEMS_VAR_GROUP_IS_SMALL:
                ProtoBuf.ProtoWriter.WriteInt32((int)88, dest);
                break;
            case NetMessages.Status.BIND_USER_ALREADY_EXISTS:
                ProtoBuf.ProtoWriter.WriteInt32((int)89, dest);
                break;
            case NetMessages.Status.INPUT_VALIDATION_ERROR:
                ProtoBuf.ProtoWriter.WriteInt32((int)90, dest);
                break;
            case NetMessages.Status.NOT_ENOUGH_ACTION_FOR_BONUS_ROLL_DICE:
                ProtoBuf.ProtoWriter.WriteInt32((int)91, dest);
                break;
            case NetMessages.Status.PAY_FOR_BONUS_ROLL_DICE:
                ProtoBuf.ProtoWriter.WriteInt32((int)92, dest);
                break;
            case NetMessages.Status.CANNOT_ADD_ITEMS_TO_THE_STORAGE:
                ProtoBuf.ProtoWriter.WriteInt32((int)93, dest);
                break;
            case NetMessages.Status.NOT_ENOUGH_SPACE_IN_THE_STORAGE:
                ProtoBuf.ProtoWriter.WriteInt32((int)94, dest);
                break;
            case NetMessages.Status.CHEATERS_DETECTED:
                ProtoBuf.ProtoWriter.WriteInt32((int)95, dest);
                break;
            case NetMessages.Status.INVALID_BADGE_TYPE:
                ProtoBuf.ProtoWriter.WriteInt32((int)96, dest);
                break;
            case NetMessages.Status.NO_SPACE_IN_TO_COMBINE_MATERIAL_PANEL:
                ProtoBuf.ProtoWriter.WriteInt32((int)97, dest);
                break;
            case NetMessages.Status.NO_USER_FOR_UPDATE_REQUEST_COINS:
                ProtoBuf.ProtoWriter.WriteInt32((int)98, dest);
                break;
            // A value with no case here, such as an integer cast to Status that names no member,
            // reaches ThrowEnumException. The field 1 header has already gone to dest before this
            // throw.
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, status);
                break;
        }

        // The ids follow the status, written in unpacked form.
        System.Collections.Generic.List<uint> list = obj.schedule_ids;
        // A null list writes nothing for field 2, and an empty list also writes nothing, so a
        // reader cannot tell the two apart.
        if(list != null)
        {
            // The List<uint> enumerator is used directly; changing the list while this loop runs
            // makes MoveNext throw.
            System.Collections.Generic.List<uint>.Enumerator en = list.GetEnumerator();
            // Values are written in list order, so a reader rebuilds the ids in the same order.
            while(en.MoveNext())
            {
                var item = en.Current;
                // Each id gets its own header, which is the unpacked form. For example, ids 3 and
                // 300 become 10 03 10 AC 02, where 10 is field 2 with the varint wire type. The
                // response Read accepts this form as well as a packed block.
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteUInt32((uint)item, dest);
            }
        }
        // Extension data goes last, after the known fields, so unknown fields kept by a previous
        // read are emitted after the status and ids.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Fills a NotificationDeleteSchedulesResponse from source, merging into obj when one is given.
    /// Field 1 carries the status, field 2 carries the schedule ids in packed or unpacked form, and
    /// other fields go to extension data.
    /// </summary>
    private static NetMessages.NotificationDeleteSchedulesResponse Read(NetMessages.NotificationDeleteSchedulesResponse obj, ProtoBuf.ProtoReader source)
    {
        // The local starts at the enum's default and is stored into obj only inside case 1. When
        // field 1 never arrives, obj.status is left as it was instead of being reset.
        NetMessages.Status status = default(NetMessages.Status);
        int field;
        while((field = source.ReadFieldHeader()) > 0) switch(field)
        {
            case 1:
                if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new NetMessages.NotificationDeleteSchedulesResponse(), source);
                // The raw varint is read as a signed 32-bit value and then matched against the
                // enum members.
                int raw = source.ReadInt32();
                // Each case compares raw with (int) of a Status member, so the accepted numbers
                // follow the enum's own values. For example, a raw 11 becomes WAIT only if
                // (int)Status.WAIT is 11, which is the number the writer above emits for WAIT.
                switch(raw)
                {
                    case (int)NetMessages.Status.OK:
                        status = NetMessages.Status.OK;
                        break;
                    case (int)NetMessages.Status.GENERAL_ERROR:
                        status = NetMessages.Status.GENERAL_ERROR;
                        break;
                    case (int)NetMessages.Status.INTERNAL_SERVER_ERROR:
                        status = NetMessages.Status.INTERNAL_SERVER_ERROR;
                        break;
                    case (int)NetMessages.Status.ACCESS_DENIED:
                        status = NetMessages.Status.ACCESS_DENIED;
                        break;
                    case (int)NetMessages.Status.NOT_SUFFICIENT_BALANCE:
                        status = NetMessages.Status.NOT_SUFFICIENT_BALANCE;
                        break;
                    case (int)NetMessages.Status.INVALID_DATA:
                        status = NetMessages.Status.INVALID_DATA;
                        break;
                    case (int)NetMessages.Status.WAIT:
                        status = NetMessages.Status.WAIT;
                        break;
                    case (int)NetMessages.Status.CARD_IS_REQUIRED:
                        status = NetMessages.Status.CARD_IS_REQUIRED;
                        break;
                    case (int)NetMessages.Status.YOU_ARE_BLOCKED:
                        status = NetMessages.Status.YOU_ARE_BLOCKED;
                        break;
                    case (int)NetMessages.Status.MAINTENANCE:
                        status = NetMessages.Status.MAINTENANCE;
                        break;
                    case (int)NetMessages.Status.CUSTOM_ERROR:
                        status = NetMessages.Status.CUSTOM_ERROR;
                        break;
                    case (int)NetMessages.Status.NO_ITEM_IN_MARKET:
                        status = NetMessages.Status.NO_ITEM_IN_MARKET;
                        break;
                    case (int)NetMessages.Status.INVALID_CURRENCY:
                        status = NetMessages.Status.INVALID_CURRENCY;
                        break;
                    case (int)NetMessages.Status.COIN_END_CROP_WARNING:
                        status = NetMessages.Status.COIN_END_CROP_WARNING;
                        break;
                    case (int)NetMessages.Status.UPGRADE_GAME:
                        status = NetMessages.Status.UPGRADE_GAME;
                        break;
                    case (int)NetMessages.Status.RESTORE_REQUIRED:
                        status = NetMessages.Status.RESTORE_REQUIRED;
                        break;
                    case (int)NetMessages.Status.INVALID_TARGET:
                        status = NetMessages.Status.INVALID_TARGET;
                        break;
                    case (int)NetMessages.Status.BONUSES_ARE_REQUIRED:
                        status = NetMessages.Status.BONUSES_ARE_REQUIRED;
                        break;
                    case (int)NetMessages.Status.DYNAMIC_ERROR:
                        status = NetMessages.Status.DYNAMIC_ERROR;
                        break;
                    case (int)NetMessages.Status.DEPRECATED_FUNCTIONALITY:
                        status = NetMessages.Status.DEPRECATED_FUNCTIONALITY;
                        break;
                    case (int)NetMessages.Status.OPERATION_COST_SUSPICIOUS:
                        status = NetMessages.Status.OPERATION_COST_SUSPICIOUS;
                        break;
                    case (int)NetMessages.Status.OPERATION_INVALID_MULTIPLIER_VALUE:
                        status = NetMessages.Status.OPERATION_INVALID_MULTIPLIER_VALUE;
                        break;
                    case (int)NetMessages.Status.INVALID_CAPTCHA_RESPONSE:
                        status = NetMessages.Status.INVALID_CAPTCHA_RESPONSE;
                        break;
                    case (int)NetMessages.Status.FRACTION_BALANCE_ERROR:
                        status = NetMessages.Status.FRACTION_BALANCE_ERROR;
                        break;
                    case (int)NetMessages.Status.TRY_AGAIN:
                        status = NetMessages.Status.TRY_AGAIN;
                        break;
                    case (int)NetMessages.Status.LIMIT_OVERFLOW:
                        status = NetMessages.Status.LIMIT_OVERFLOW;
                        break;
                    case (int)NetMessages.Status.OVERRIDE_VERSION:
                        status = NetMessages.Status.OVERRIDE_VERSION;
                        break;
                    case (int)NetMessages.Status.CONFLICT:
                        status = NetMessages.Status.CONFLICT;
                        break;
                    case (int)NetMessages.Status.OUTDATED_CLIENT:
                        status = NetMessages.Status.OUTDATED_CLIENT;
                        break;
                    case (int)NetMessages.Status.REQUIREMENT_NOT_MATCHED:
                        status = NetMessages.Status.REQUIREMENT_NOT_MATCHED;
                        break;
                    case (int)NetMessages.Status.INVALID_INVENTORY_ITEM:
                        status = NetMessages.Status.INVALID_INVENTORY_ITEM;
                        break;
                    case (int)NetMessages.Status.BLADE_OPERATION_ERROR:
                        status = NetMessages.Status.BLADE_OPERATION_ERROR;
                        break;
                    case (int)NetMessages.Status.UPGRADE_STATISTICS_ERROR:
                        status = NetMessages.Status.UPGRADE_STATISTICS_ERROR;
                        break;
                    case (int)NetMessages.Status.KEY_OWN_ERROR:
                        status = NetMessages.Status.KEY_OWN_ERROR;
                        break;
                    case (int)NetMessages.Status.RESET_API_ERROR:
                        status = NetMessages.Status.RESET_API_ERROR;
                        break;
                    case (int)NetMessages.Status.API_RESET_DATA:
                        status = NetMessages.Status.API_RESET_DATA;
                        break;
                    case (int)NetMessages.Status.INVALID_SUBSCIPTION:
                        status = NetMessages.Status.INVALID_SUBSCIPTION;
                        break;
                    case (int)NetMessages.Status.INVALID_SUBSCIPTION_TYPE:
                        status = NetMessages.Status.INVALID_SUBSCIPTION_TYPE;
                        break;
                    case (int)NetMessages.Status.INVALID_SUBSCIPTION_PACK:
                        status = NetMessages.Status.INVALID_SUBSCIPTION_PACK;
                        break;
                    case (int)NetMessages.Status.SUBSCRIPTION_VALIDATION_ERROR:
                        status = NetMessages.Status.SUBSCRIPTION_VALIDATION_ERROR;
                        break;
                    case (int)NetMessages.Status.SUBSCRIPTION_UPDATE_ERROR:
                        status = NetMessages.Status.SUBSCRIPTION_UPDATE_ERROR;
                        break;
                    case (int)NetMessages.Status.GRAB_TUTORIAL_ERROR:
                        status = NetMessages.Status.GRAB_TUTORIAL_ERROR;
                        break;
                    case (int)NetMessages.Status.TUTORIAL_BEING_GRABBED:
                        status = NetMessages.Status.TUTORIAL_BEING_GRABBED;
                        break;
                    case (int)NetMessages.Status.CHAT_MSG_LIMIT_OVERFLOW:
                        status = NetMessages.Status.CHAT_MSG_LIMIT_OVERFLOW;
                        break;
                    case (int)NetMessages.Status.CHAT_REPEATS_HISTORY_SIZE:
                        status = NetMessages.Status.CHAT_REPEATS_HISTORY_SIZE;
                        break;
                    case (int)NetMessages.Status.EXCEEDED_NUMBER_OF_ALLOWED_PACKAGE_CODES:
                        status = NetMessages.Status.EXCEEDED_NUMBER_OF_ALLOWED_PACKAGE_CODES;
                        break;
                    case (int)NetMessages.Status.FAILED_ACTIVATE_REFERRAL_PROGRAM:
                        status = NetMessages.Status.FAILED_ACTIVATE_REFERRAL_PROGRAM;
                        break;
                    case (int)NetMessages.Status.OWN_ACCOUNT_ACTIVATION_REFERRAL_PROGRAM:
                        status = NetMessages.Status.OWN_ACCOUNT_ACTIVATION_REFERRAL_PROGRAM;
                        break;
                    case (int)NetMessages.Status.NO_FRIENDS_LIST:
                        status = NetMessages.Status.NO_FRIENDS_LIST;
                        break;
                    case (int)NetMessages.Status.NOT_AVAILABLE_IN_CURRENT_GAME_VERSION:
                        status = NetMessages.Status.NOT_AVAILABLE_IN_CURRENT_GAME_VERSION;
                        break;
                    case (int)NetMessages.Status.CANT_REMOVE_SERVICE_ACCOUNT:
                        status = NetMessages.Status.CANT_REMOVE_SERVICE_ACCOUNT;
                        break;
                    case (int)NetMessages.Status.INVALID_SERVICE_ACCOUNT:
                        status = NetMessages.Status.INVALID_SERVICE_ACCOUNT;
                        break;
                    case (int)NetMessages.Status.INVALID_SERVICE_ACCOUNT_TYPE:
                        status = NetMessages.Status.INVALID_SERVICE_ACCOUNT_TYPE;
                        break;
                    case (int)NetMessages.Status.INVALID_TELEGRPAH_ACOUNT_ACTIVATE_TOKEN:
                        status = NetMessages.Status.INVALID_TELEGRPAH_ACOUNT_ACTIVATE_TOKEN;
                        break;
                    case (int)NetMessages.Status.SERVICE_ACCOUNT_ALREADY_REGISTERED:
                        status = NetMessages.Status.SERVICE_ACCOUNT_ALREADY_REGISTERED;
                        break;
                    case (int)NetMessages.Status.REMOVE_SERVICE_ACCOUNTS_LIST_IS_EMPTY:
                        status = NetMessages.Status.REMOVE_SERVICE_ACCOUNTS_LIST_IS_EMPTY;
                        break;
                    case (int)NetMessages.Status.INVALID_PAY_GATE_VALUE:
                        status = NetMessages.Status.INVALID_PAY_GATE_VALUE;
                        break;
                    case (int)NetMessages.Status.API_ERROR:
                        status = NetMessages.Status.API_ERROR;
                        break;
                    case (int)NetMessages.Status.SERVICE_ACCOUNT_NOT_REGISTERED:
                        status = NetMessages.Status.SERVICE_ACCOUNT_NOT_REGISTERED;
                        break;
                    case (int)NetMessages.Status.LEADBOLT_API_TOKEN_ERROR:
                        status = NetMessages.Status.LEADBOLT_API_TOKEN_ERROR;
                        break;
                    case (int)NetMessages.Status.INVALID_ITEM_BITE_ID:
                        status = NetMessages.Status.INVALID_ITEM_BITE_ID;
                        break;
                    case (int)NetMessages.Status.INVALID_AMONUT_FOR_ACTION:
                        status = NetMessages.Status.INVALID_AMONUT_FOR_ACTION;
                        break;
                    case (int)NetMessages.Status.STORE_ERROR:
                        status = NetMessages.Status.STORE_ERROR;
                        break;
                    case (int)NetMessages.Status.CANT_SEND_PUSH_AT_THIS_MOMENT:
                        status = NetMessages.Status.CANT_SEND_PUSH_AT_THIS_MOMENT;
                        break;
                    case (int)NetMessages.Status.NO_FREE_ML_ORDER:
                        status = NetMessages.Status.NO_FREE_ML_ORDER;
                        break;
                    case (int)NetMessages.Status.ALREADY_FIRST_AID_ML_GRABED:
                        status = NetMessages.Status.ALREADY_FIRST_AID_ML_GRABED;
                        break;
                    case (int)NetMessages.Status.INVALID_FIGHT_ACTION:
                        status = NetMessages.Status.INVALID_FIGHT_ACTION;
                        break;
                    case (int)NetMessages.Status.INVALID_FAST_FIGHT_COST:
                        status = NetMessages.Status.INVALID_FAST_FIGHT_COST;
                        break;
                    case (int)NetMessages.Status.NOT_ENOUGH_MONEY_FOR_FAST_FIGHT:
                        status = NetMessages.Status.NOT_ENOUGH_MONEY_FOR_FAST_FIGHT;
                        break;
                    case (int)NetMessages.Status.ONLY_ONE_ACTION_SHOULD_UFO_RETURN_ITEMS:
                        status = NetMessages.Status.ONLY_ONE_ACTION_SHOULD_UFO_RETURN_ITEMS;
                        break;
                    case (int)NetMessages.Status.ITEM_FROM_UFO_ACTION_NOT_OWN_BY_PLAYER:
                        status = NetMessages.Status.ITEM_FROM_UFO_ACTION_NOT_OWN_BY_PLAYER;
                        break;
                    case (int)NetMessages.Status.ACTION_NEED_TO_BE_REJECTED:
                        status = NetMessages.Status.ACTION_NEED_TO_BE_REJECTED;
                        break;
                    case (int)NetMessages.Status.UP_BOMB_FOR_CROP:
                        status = NetMessages.Status.UP_BOMB_FOR_CROP;
                        break;
                    case (int)NetMessages.Status.NOT_ENOUGH_ACTION_TO_PAY_ACTION_FOR_UP_BOMB_CROP:
                        status = NetMessages.Status.NOT_ENOUGH_ACTION_TO_PAY_ACTION_FOR_UP_BOMB_CROP;
                        break;
                    case (int)NetMessages.Status.WRANG_FLORA_STORAGE_ENCODING:
                        status = NetMessages.Status.WRANG_FLORA_STORAGE_ENCODING;
                        break;
                    case (int)NetMessages.Status.WRONG_FERMENTER_QUEUE_ENCODING:
                        status = NetMessages.Status.WRONG_FERMENTER_QUEUE_ENCODING;
                        break;
                    case (int)NetMessages.Status.WRONG_BLADE_OBJECT_DATA_ENCODING:
                        status = NetMessages.Status.WRONG_BLADE_OBJECT_DATA_ENCODING;
                        break;
                    case (int)NetMessages.Status.FERMENTATION_IN_PROGRESS:
                        status = NetMessages.Status.FERMENTATION_IN_PROGRESS;
                        break;
                    case (int)NetMessages.Status.CANNOT_START_MORPHING:
                        status = NetMessages.Status.CANNOT_START_MORPHING;
                        break;
                    case (int)NetMessages.Status.EXCEED_FERMENTER_LIMIT:
                        status = NetMessages.Status.EXCEED_FERMENTER_LIMIT;
                        break;
                    case (int)NetMessages.Status.NOT_ENOUGH_SPACE_IN_BACKPACK:
                        status = NetMessages.Status.NOT_ENOUGH_SPACE_IN_BACKPACK;
                        break;
                    case (int)NetMessages.Status.CANNOT_UNMORPH:
                        status = NetMessages.Status.CANNOT_UNMORPH;
                        break;
                    case (int)NetMessages.Status.NO_OWN_STATISTICS_FOR_FAST_FERMENTATION:
                        status = NetMessages.Status.NO_OWN_STATISTICS_FOR_FAST_FERMENTATION;
                        break;
                    case (int)NetMessages.Status.LIMIT_FOR_ITEMS_VAR_GROUP_IS_SMALL:
                        status = NetMessages.Status.LIMIT_FOR_ITEMS_VAR_GROUP_IS_SMALL;
                        break;
                    case (int)NetMessages.Status.BIND_USER_ALREADY_EXISTS:
                        status = NetMessages.Status.BIND_USER_ALREADY_EXISTS;
                        break;
                    case (int)NetMessages.Status.INPUT_VALIDATION_ERROR:
                        status = NetMessages.Status.INPUT_VALIDATION_ERROR;
                        break;
                    case (int)NetMessages.Status.NOT_ENOUGH_ACTION_FOR_BONUS_ROLL_DICE:
                        status = NetMessages.Status.NOT_ENOUGH_ACTION_FOR_BONUS_ROLL_DICE;
                        break;
                    case (int)NetMessages.Status.PAY_FOR_BONUS_ROLL_DICE:
                        status = NetMessages.Status.PAY_FOR_BONUS_ROLL_DICE;
                        break;
                    case (int)NetMessages.Status.CANNOT_ADD_ITEMS_TO_THE_STORAGE:
                        status = NetMessages.Status.CANNOT_ADD_ITEMS_TO_THE_STORAGE;
                        break;
                    case (int)NetMessages.Status.NOT_ENOUGH_SPACE_IN_THE_STORAGE:
                        status = NetMessages.Status.NOT_ENOUGH_SPACE_IN_THE_STORAGE;
                        break;
                    case (int)NetMessages.Status.CHEATERS_DETECTED:
                        status = NetMessages.Status.CHEATERS_DETECTED;
                        break;
                    case (int)NetMessages.Status.INVALID_BADGE_TYPE:
                        status = NetMessages.Status.INVALID_BADGE_TYPE;
                        break;
                    case (int)NetMessages.Status.NO_SPACE_IN_TO_COMBINE_MATERIAL_PANEL:
                        status = NetMessages.Status.NO_SPACE_IN_TO_COMBINE_MATERIAL_PANEL;
                        break;
                    case (int)NetMessages.Status.NO_USER_FOR_UPDATE_REQUEST_COINS:
                        status = NetMessages.Status.NO_USER_FOR_UPDATE_REQUEST_COINS;
                        break;
                    // A number matching none of the listed members throws through
                    // ThrowEnumException. A message carrying an unrecognised status therefore
                    // fails as a whole rather than keeping the number as extension data.
                    default:
                        source.ThrowEnumException(typeof(NetMessages.Status), raw);
                        break;
                }
                // The assignment happens after the switch on each occurrence, so if field 1
                // appears more than once, the last value wins.
                obj.status = status;
                continue;
            // Field 2 mirrors field 1 of the request: repeated uint32 ids read in either encoding
            // and appended after any ids obj already holds.
            case 2:
                if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new NetMessages.NotificationDeleteSchedulesResponse(), source);
                System.Collections.Generic.List<uint> list = obj.schedule_ids ?? new System.Collections.Generic.List<uint>();
                // A non-String wire type is the unpacked form that the Write above produces, with
                // one header per id.
                if(source.WireType != ProtoBuf.WireType.String)
                {
                    int fieldNumber = source.FieldNumber;
                    // The loop stays in this case while the following headers are also field 2,
                    // then leaves the next different header for the outer loop.
                    do
                    {
                        list.Add(source.ReadUInt32());
                    }
                    while(source.TryReadFieldHeader(fieldNumber));
                }
                else
                {
                    // Packed form: one length-delimited block of varints, read until HasSubValue
                    // finds the block exhausted. EndSubItem then returns the reader to the
                    // enclosing message's bounds.
                    var tok = ProtoBuf.ProtoReader.StartSubItem(source);
                    while(ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                    {
                        list.Add(source.ReadUInt32());
                    }
                    ProtoBuf.ProtoReader.EndSubItem(tok, source);
                }
                continue;
            // Unknown fields, including any that a writer appended from extension data, are stored
            // again on obj.
            default:
                if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new NetMessages.NotificationDeleteSchedulesResponse(), source);
                source.AppendExtensionData(obj);
                continue;
        }
        // An input with no fields still produces a new instance rather than null.
        if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new NetMessages.NotificationDeleteSchedulesResponse(), source);
        return obj;
    }
    /// <summary>
    /// Writes a NotificationSchedule. It has no known fields, so only the extension data kept
    /// from an earlier read goes out.
    /// </summary>
    private static void Write(NetMessages.NotificationSchedule obj, ProtoBuf.ProtoWriter dest)
    {
        // Same exact-type check as in the response writer: a subclass instance throws before
        // anything is written.
        if((obj).GetType() != typeof(NetMessages.NotificationSchedule)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(NetMessages.NotificationSchedule), (obj).GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads a NotificationSchedule, merging into obj when it is given. Every field is kept as
    /// extension data.
    /// </summary>
    private static NetMessages.NotificationSchedule Read(NetMessages.NotificationSchedule obj, ProtoBuf.ProtoReader source)
    {
        int field;
        // There are no numbered cases, so every header reaches the default case; the loop ends
        // when ReadFieldHeader returns 0.
        while((field = source.ReadFieldHeader()) > 0) switch(field)
        {
            default:
                // The instance is created on the first field so the copied data has somewhere to
                // go; a merge target passed in is reused instead.
                if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new NetMessages.NotificationSchedule(), source);
                // The whole field is copied whatever its wire type, so nested or packed content is
                // kept without being interpreted.
                source.AppendExtensionData(obj);
                continue;
        }
        // A schedule with no fields still returns a new instance, never null.
        if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new NetMessages.NotificationSchedule(), source);
        return obj;
    }
}}
