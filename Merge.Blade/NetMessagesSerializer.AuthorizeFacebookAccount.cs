/*
 * Converts two network messages to and from the protobuf wire format through protobuf-net's
 * ProtoWriter and ProtoReader, inside a TypeModel subclass that is split across partial files. For
 * the Facebook authorization response, Write sends the status enum as field 1 by turning each
 * member into a fixed wire number, then the optional is_authorized flag (field 2) and oauth_url
 * string (field 3), each gated by its Specified flag, then any stored unknown fields. Read walks
 * field headers until none are left and maps wire numbers back through a mirror switch. It sets
 * the Specified flags for the fields it sees and keeps unknown fields as extension data, which a
 * later Write sends again. Both Read methods accept a null target and create the instance when
 * first needed, so neither returns null. The Twitter authorization request declares no fields, so
 * all of its content travels as extension data.
 */
#pragma warning disable CS1591, CS0612, NS1000, NS1001, NS1009
namespace Merge.Blade
{
    public sealed partial class NetMessagesSerializer : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Serializes one response into dest. The caller must pass a non-null value, because the
        /// first statement calls value.GetType() on it.
        /// </summary>
        private static void Write(global::NetMessages.AuthorizeFacebookAccountResponse value, global::ProtoBuf.ProtoWriter dest)
        {
            // Compares exact runtime types, so any class derived from the response fails the test.
            // ThrowUnexpectedSubtype then receives the expected and the actual type before
            // anything is written.
            if ((object)value.GetType()!=typeof(global::NetMessages.AuthorizeFacebookAccountResponse)) ThrowUnexpectedSubtype(typeof(global::NetMessages.AuthorizeFacebookAccountResponse), value.GetType());
            #pragma warning disable IDE0082
            // status has no Specified flag and no default check, so field 1 is sent for every
            // response, including one whose status is OK.
            var status = value.status;
            // Field 1 uses the varint wire type. The header goes out first, and the switch below
            // then supplies the number that follows it.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            // Each member is translated to an explicit wire number rather than cast, so these
            // cases alone fix what goes on the wire, whatever numeric values Status itself
            // assigns. The numbering has gaps: no case writes 5 through 8 or 10.
            switch(status)
            {
                case global::NetMessages.Status.OK:
                    // OK is sent as 0. Every number this switch emits is at most 98, below 128, so
                    // each fits in a single varint byte after the header.
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)0, dest);
                    break;
                case global::NetMessages.Status.GENERAL_ERROR:
                    // GENERAL_ERROR is 1. With the header this makes two bytes: 0x08 for field 1
                    // with varint type, then 0x01.
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);
                    break;
                case global::NetMessages.Status.INTERNAL_SERVER_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2, dest);
                    break;
                case global::NetMessages.Status.ACCESS_DENIED:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3, dest);
                    break;
                case global::NetMessages.Status.NOT_SUFFICIENT_BALANCE:
                    // NOT_SUFFICIENT_BALANCE closes the first run of 0 through 4. The next case
                    // jumps to 9.
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)4, dest);
                    break;
                case global::NetMessages.Status.INVALID_DATA:
                    // INVALID_DATA is written as 9. Read has no cases for 5 through 8 either, so
                    // those values are refused when a message is read back.
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)9, dest);
                    break;
                case global::NetMessages.Status.WAIT:
                    // WAIT takes 11, which leaves 10 unused in both directions.
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)11, dest);
                    break;
                case global::NetMessages.Status.CARD_IS_REQUIRED:
                    // From CARD_IS_REQUIRED at 12 down to the last case, each member takes the
                    // next integer, ending at 98.
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)12, dest);
                    break;
                case global::NetMessages.Status.YOU_ARE_BLOCKED:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)13, dest);
                    break;
                case global::NetMessages.Status.MAINTENANCE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)14, dest);
                    break;
                case global::NetMessages.Status.CUSTOM_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)15, dest);
                    break;
                case global::NetMessages.Status.NO_ITEM_IN_MARKET:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)16, dest);
                    break;
                case global::NetMessages.Status.INVALID_CURRENCY:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)17, dest);
                    break;
                case global::NetMessages.Status.COIN_END_CROP_WARNING:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)18, dest);
                    break;
                case global::NetMessages.Status.UPGRADE_GAME:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)19, dest);
                    break;
                case global::NetMessages.Status.RESTORE_REQUIRED:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20, dest);
                    break;
                case global::NetMessages.Status.INVALID_TARGET:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)21, dest);
                    break;
                case global::NetMessages.Status.BONUSES_ARE_REQUIRED:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)22, dest);
                    break;
                case global::NetMessages.Status.DYNAMIC_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)23, dest);
                    break;
                case global::NetMessages.Status.DEPRECATED_FUNCTIONALITY:
                    // This number must match the case 24 that Read maps back to the same member.
                    // Changing a number here without changing Read breaks the round trip for that
                    // status.
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)24, dest);
                    break;
                case global::NetMessages.Status.OPERATION_COST_SUSPICIOUS:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)25, dest);
                    break;
                case global::NetMessages.Status.OPERATION_INVALID_MULTIPLIER_VALUE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)26, dest);
                    break;
                case global::NetMessages.Status.INVALID_CAPTCHA_RESPONSE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)27, dest);
                    break;
                case global::NetMessages.Status.FRACTION_BALANCE_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)28, dest);
                    break;
                case global::NetMessages.Status.TRY_AGAIN:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)29, dest);
                    break;
                case global::NetMessages.Status.LIMIT_OVERFLOW:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)30, dest);
                    break;
                case global::NetMessages.Status.OVERRIDE_VERSION:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)31, dest);
                    break;
                case global::NetMessages.Status.CONFLICT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)32, dest);
                    break;
                case global::NetMessages.Status.OUTDATED_CLIENT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)33, dest);
                    break;
                case global::NetMessages.Status.REQUIREMENT_NOT_MATCHED:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)34, dest);
                    break;
                case global::NetMessages.Status.INVALID_INVENTORY_ITEM:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)35, dest);
                    break;
                case global::NetMessages.Status.BLADE_OPERATION_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)36, dest);
                    break;
                case global::NetMessages.Status.UPGRADE_STATISTICS_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)37, dest);
                    break;
                case global::NetMessages.Status.KEY_OWN_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)38, dest);
                    break;
                case global::NetMessages.Status.RESET_API_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)39, dest);
                    break;
                case global::NetMessages.Status.API_RESET_DATA:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)40, dest);
                    break;
                case global::NetMessages.Status.INVALID_SUBSCIPTION:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)41, dest);
                    break;
                case global::NetMessages.Status.INVALID_SUBSCIPTION_TYPE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)42, dest);
                    break;
                case global::NetMessages.Status.INVALID_SUBSCIPTION_PACK:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)43, dest);
                    break;
                case global::NetMessages.Status.SUBSCRIPTION_VALIDATION_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)44, dest);
                    break;
                case global::NetMessages.Status.SUBSCRIPTION_UPDATE_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)45, dest);
                    break;
                case global::NetMessages.Status.GRAB_TUTORIAL_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)46, dest);
                    break;
                case global::NetMessages.Status.TUTORIAL_BEING_GRABBED:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)47, dest);
                    break;
                case global::NetMessages.Status.CHAT_MSG_LIMIT_OVERFLOW:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)48, dest);
                    break;
                case global::NetMessages.Status.CHAT_REPEATS_HISTORY_SIZE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)49, dest);
                    break;
                case global::NetMessages.Status.EXCEEDED_NUMBER_OF_ALLOWED_PACKAGE_CODES:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)50, dest);
                    break;
                case global::NetMessages.Status.FAILED_ACTIVATE_REFERRAL_PROGRAM:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)51, dest);
                    break;
                case global::NetMessages.Status.OWN_ACCOUNT_ACTIVATION_REFERRAL_PROGRAM:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)52, dest);
                    break;
                case global::NetMessages.Status.NO_FRIENDS_LIST:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)53, dest);
                    break;
                case global::NetMessages.Status.NOT_AVAILABLE_IN_CURRENT_GAME_VERSION:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)54, dest);
                    break;
                case global::NetMessages.Status.CANT_REMOVE_SERVICE_ACCOUNT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)55, dest);
                    break;
                case global::NetMessages.Status.INVALID_SERVICE_ACCOUNT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)56, dest);
                    break;
                case global::NetMessages.Status.INVALID_SERVICE_ACCOUNT_TYPE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)57, dest);
                    break;
                case global::NetMessages.Status.INVALID_TELEGRPAH_ACOUNT_ACTIVATE_TOKEN:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)58, dest);
                    break;
                case global::NetMessages.Status.SERVICE_ACCOUNT_ALREADY_REGISTERED:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)59, dest);
                    break;
                case global::NetMessages.Status.REMOVE_SERVICE_ACCOUNTS_LIST_IS_EMPTY:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)60, dest);
                    break;
                case global::NetMessages.Status.INVALID_PAY_GATE_VALUE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)61, dest);
                    break;
                case global::NetMessages.Status.API_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)62, dest);
                    break;
                case global::NetMessages.Status.SERVICE_ACCOUNT_NOT_REGISTERED:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)63, dest);
                    break;
                case global::NetMessages.Status.LEADBOLT_API_TOKEN_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)64, dest);
                    break;
                case global::NetMessages.Status.INVALID_ITEM_BITE_ID:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)65, dest);
                    break;
                case global::NetMessages.Status.INVALID_AMONUT_FOR_ACTION:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)66, dest);
                    break;
                case global::NetMessages.Status.STORE_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)67, dest);
                    break;
                case global::NetMessages.Status.CANT_SEND_PUSH_AT_THIS_MOMENT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)68, dest);
                    break;
                case global::NetMessages.Status.NO_FREE_ML_ORDER:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)69, dest);
                    break;
                case global::NetMessages.Status.ALREADY_FIRST_AID_ML_GRABED:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)70, dest);
                    break;
                case global::NetMessages.Status.INVALID_FIGHT_ACTION:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)71, dest);
                    break;
                case global::NetMessages.Status.INVALID_FAST_FIGHT_COST:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)72, dest);
                    break;
                case global::NetMessages.Status.NOT_ENOUGH_MONEY_FOR_FAST_FIGHT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)73, dest);
                    break;
                case global::NetMessages.Status.ONLY_ONE_ACTION_SHOULD_UFO_RETURN_ITEMS:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)74, dest);
                    break;
                case global::NetMessages.Status.ITEM_FROM_UFO_ACTION_NOT_OWN_BY_PLAYER:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)75, dest);
                    break;
                case global::NetMessages.Status.ACTION_NEED_TO_BE_REJECTED:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)76, dest);
                    break;
                case global::NetMessages.Status.UP_BOMB_FOR_CROP:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)77, dest);
                    break;
                case global::NetMessages.Status.NOT_ENOUGH_ACTION_TO_PAY_ACTION_FOR_UP_BOMB_CROP:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)78, dest);
                    break;
                case global::NetMessages.Status.WRANG_FLORA_STORAGE_ENCODING:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)79, dest);
                    break;
                case global::NetMessages.Status.WRONG_FERMENTER_QUEUE_ENCODING:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)80, dest);
                    break;
                case global::NetMessages.Status.WRONG_BLADE_OBJECT_DATA_ENCODING:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)81, dest);
                    break;
                case global::NetMessages.Status.FERMENTATION_IN_PROGRESS:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)82, dest);
                    break;
                case global::NetMessages.Status.CANNOT_START_MORPHING:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)83, dest);
                    break;
                case global::NetMessages.Status.EXCEED_FERMENTER_LIMIT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)84, dest);
                    break;
                case global::NetMessages.Status.NOT_ENOUGH_SPACE_IN_BACKPACK:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)85, dest);
                    break;
                case global::NetMessages.Status.CANNOT_UNMORPH:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)86, dest);
                    break;
                case global::NetMessages.Status.NO_OWN_STATISTICS_FOR_FAST_FERMENTATION:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)87, dest);
                    break;
                case global::NetMessages.Status.LIMIT_FOR_ITEMS_VAR_GROUP_IS_SMALL:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)88, dest);
                    break;
                case global::NetMessages.Status.BIND_USER_ALREADY_EXISTS:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)89, dest);
                    break;
                case global::NetMessages.Status.INPUT_VALIDATION_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)90, dest);
                    break;
                case global::NetMessages.Status.NOT_ENOUGH_ACTION_FOR_BONUS_ROLL_DICE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)91, dest);
                    break;
                case global::NetMessages.Status.PAY_FOR_BONUS_ROLL_DICE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)92, dest);
                    break;
                case global::NetMessages.Status.CANNOT_ADD_ITEMS_TO_THE_STORAGE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)93, dest);
                    break;
                case global::NetMessages.Status.NOT_ENOUGH_SPACE_IN_THE_STORAGE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)94, dest);
                    break;
                case global::NetMessages.Status.CHEATERS_DETECTED:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)95, dest);
                    break;
                case global::NetMessages.Status.INVALID_BADGE_TYPE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)96, dest);
                    break;
                case global::NetMessages.Status.NO_SPACE_IN_TO_COMBINE_MATERIAL_PANEL:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)97, dest);
                    break;
                case global::NetMessages.Status.NO_USER_FOR_UPDATE_REQUEST_COINS:
                    // 98 is the highest status number emitted, and Read accepts nothing above it.
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)98, dest);
                    break;
                // Reached by a Status value that has no case here, for example an integer cast to
                // Status that names none of the listed members.
                default:
                    // ThrowEnumException receives the writer and the offending value, so an
                    // unmapped status raises an error instead of being sent as some arbitrary
                    // number.
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, status);
                    break;
            }
            
            // is_authorized is sent only when its Specified flag is set. With the flag false,
            // field 2 is left out entirely, even if is_authorized holds true.
            if(value.is_authorizedSpecified)
            {
                // Copied to a local, so the member is read once and the header and the value come
                // from the same read.
                var is_authorized = value.is_authorized;
                // Booleans use the varint wire type: true goes out as 1 and false as 0 after the
                // field-2 header.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteBoolean(is_authorized, dest);
            }
            // oauth_url needs both its Specified flag and a non-null string. If the flag is set
            // but the string is null, nothing is written for field 3.
            if(value.oauth_urlSpecified)
            {
                var oauth_url = value.oauth_url;
                if(oauth_url!=null)
                {
                    // WireType.String is protobuf's length-delimited type. The writer emits the
                    // UTF-8 byte count and then the bytes, so a five-character ASCII URL becomes
                    // the header, a length byte of 5, and five bytes of text.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.ProtoWriter.WriteString(oauth_url, dest);
                }
            }
            // Sends any fields that Read stored on this object because it had no case for them.
            // They follow the known fields, so they survive a read-then-write round trip.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }
        /// <summary>
        /// Fills a response from source. When value is null, the instance is created the first time
        /// it is needed. The filled object is returned: either the one passed in or a new one.
        /// </summary>
        private static global::NetMessages.AuthorizeFacebookAccountResponse Read(global::NetMessages.AuthorizeFacebookAccountResponse value, global::ProtoBuf.ProtoReader source)
        {
            // Holds the decoded enum only while a field 1 is being handled. Every field 1 sets it
            // before copying it into value, so this default never reaches value by itself.
            global::NetMessages.Status status = default(global::NetMessages.Status);
            int fieldNumber;
            // ReadFieldHeader returns each field's number in stream order and returns 0 when the
            // message ends, which stops the loop. Fields can arrive in any order, and repeats are
            // read again.
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        // Lazy creation: a null target gets a fresh instance as soon as the first
                        // field arrives, and NoteObject registers it with the reader before any
                        // member is set.
                        if (value is null)
                        {
                            value = new global::NetMessages.AuthorizeFacebookAccountResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        // Reads the raw varint. The switch below checks it against the known
                        // numbers instead of casting it straight to Status.
                        int wireValue = source.ReadInt32();
                        // This is the inverse of the switch in Write. Each wire number must map
                        // back to the same member that Write sends it from. For example, 24 must
                        // read as DEPRECATED_FUNCTIONALITY, because Write emits 24 for
                        // it.
                        switch(wireValue)
                        {
                            // 0 decodes to OK, the same pairing Write uses.
                            case 0:
                                status = global::NetMessages.Status.OK;
                                break;
                            case 1:
                                status = global::NetMessages.Status.GENERAL_ERROR;
                                break;
                            case 2:
                                status = global::NetMessages.Status.INTERNAL_SERVER_ERROR;
                                break;
                            case 3:
                                status = global::NetMessages.Status.ACCESS_DENIED;
                                break;
                            case 4:
                                status = global::NetMessages.Status.NOT_SUFFICIENT_BALANCE;
                                break;
                            // 9 decodes to INVALID_DATA. A wire value of 5 through 8 matches no
                            // case and falls through to default.
                            case 9:
                                status = global::NetMessages.Status.INVALID_DATA;
                                break;
                            // 11 decodes to WAIT. A wire value of 10 has no case and also ends in
                            // default.
                            case 11:
                                status = global::NetMessages.Status.WAIT;
                                break;
                            // From 12 to 98 the cases are consecutive, one per member, in the same
                            // order as the switch in Write.
                            case 12:
                                status = global::NetMessages.Status.CARD_IS_REQUIRED;
                                break;
                            case 13:
                                status = global::NetMessages.Status.YOU_ARE_BLOCKED;
                                break;
                            case 14:
                                status = global::NetMessages.Status.MAINTENANCE;
                                break;
                            case 15:
                                status = global::NetMessages.Status.CUSTOM_ERROR;
                                break;
                            case 16:
                                status = global::NetMessages.Status.NO_ITEM_IN_MARKET;
                                break;
                            case 17:
                                status = global::NetMessages.Status.INVALID_CURRENCY;
                                break;
                            case 18:
                                status = global::NetMessages.Status.COIN_END_CROP_WARNING;
                                break;
                            case 19:
                                status = global::NetMessages.Status.UPGRADE_GAME;
                                break;
                            case 20:
                                status = global::NetMessages.Status.RESTORE_REQUIRED;
                                break;
                            case 21:
                                status = global::NetMessages.Status.INVALID_TARGET;
                                break;
                            case 22:
                                status = global::NetMessages.Status.BONUSES_ARE_REQUIRED;
                                break;
                            case 23:
                                status = global::NetMessages.Status.DYNAMIC_ERROR;
                                break;
                            case 24:
                                status = global::NetMessages.Status.DEPRECATED_FUNCTIONALITY;
                                break;
                            case 25:
                                status = global::NetMessages.Status.OPERATION_COST_SUSPICIOUS;
                                break;
                            case 26:
                                status = global::NetMessages.Status.OPERATION_INVALID_MULTIPLIER_VALUE;
                                break;
                            case 27:
                                status = global::NetMessages.Status.INVALID_CAPTCHA_RESPONSE;
                                break;
                            case 28:
                                status = global::NetMessages.Status.FRACTION_BALANCE_ERROR;
                                break;
                            case 29:
                                status = global::NetMessages.Status.TRY_AGAIN;
                                break;
                            case 30:
                                status = global::NetMessages.Status.LIMIT_OVERFLOW;
                                break;
                            case 31:
                                status = global::NetMessages.Status.OVERRIDE_VERSION;
                                break;
                            case 32:
                                status = global::NetMessages.Status.CONFLICT;
                                break;
                            case 33:
                                status = global::NetMessages.Status.OUTDATED_CLIENT;
                                break;
                            case 34:
                                status = global::NetMessages.Status.REQUIREMENT_NOT_MATCHED;
                                break;
                            case 35:
                                status = global::NetMessages.Status.INVALID_INVENTORY_ITEM;
                                break;
                            case 36:
                                status = global::NetMessages.Status.BLADE_OPERATION_ERROR;
                                break;
                            case 37:
                                status = global::NetMessages.Status.UPGRADE_STATISTICS_ERROR;
                                break;
                            case 38:
                                status = global::NetMessages.Status.KEY_OWN_ERROR;
                                break;
                            case 39:
                                status = global::NetMessages.Status.RESET_API_ERROR;
                                break;
                            case 40:
                                status = global::NetMessages.Status.API_RESET_DATA;
                                break;
                            case 41:
                                status = global::NetMessages.Status.INVALID_SUBSCIPTION;
                                break;
                            case 42:
                                status = global::NetMessages.Status.INVALID_SUBSCIPTION_TYPE;
                                break;
                            case 43:
                                status = global::NetMessages.Status.INVALID_SUBSCIPTION_PACK;
                                break;
                            case 44:
                                status = global::NetMessages.Status.SUBSCRIPTION_VALIDATION_ERROR;
                                break;
                            case 45:
                                status = global::NetMessages.Status.SUBSCRIPTION_UPDATE_ERROR;
                                break;
                            case 46:
                                status = global::NetMessages.Status.GRAB_TUTORIAL_ERROR;
                                break;
                            case 47:
                                status = global::NetMessages.Status.TUTORIAL_BEING_GRABBED;
                                break;
                            case 48:
                                status = global::NetMessages.Status.CHAT_MSG_LIMIT_OVERFLOW;
                                break;
                            case 49:
                                status = global::NetMessages.Status.CHAT_REPEATS_HISTORY_SIZE;
                                break;
                            case 50:
                                status = global::NetMessages.Status.EXCEEDED_NUMBER_OF_ALLOWED_PACKAGE_CODES;
                                break;
                            case 51:
                                status = global::NetMessages.Status.FAILED_ACTIVATE_REFERRAL_PROGRAM;
                                break;
                            case 52:
                                status = global::NetMessages.Status.OWN_ACCOUNT_ACTIVATION_REFERRAL_PROGRAM;
                                break;
                            case 53:
                                status = global::NetMessages.Status.NO_FRIENDS_LIST;
                                break;
                            case 54:
                                status = global::NetMessages.Status.NOT_AVAILABLE_IN_CURRENT_GAME_VERSION;
                                break;
                            case 55:
                                status = global::NetMessages.Status.CANT_REMOVE_SERVICE_ACCOUNT;
                                break;
                            case 56:
                                status = global::NetMessages.Status.INVALID_SERVICE_ACCOUNT;
                                break;
                            case 57:
                                status = global::NetMessages.Status.INVALID_SERVICE_ACCOUNT_TYPE;
                                break;
                            case 58:
                                status = global::NetMessages.Status.INVALID_TELEGRPAH_ACOUNT_ACTIVATE_TOKEN;
                                break;
                            case 59:
                                status = global::NetMessages.Status.SERVICE_ACCOUNT_ALREADY_REGISTERED;
                                break;
                            case 60:
                                status = global::NetMessages.Status.REMOVE_SERVICE_ACCOUNTS_LIST_IS_EMPTY;
                                break;
                            case 61:
                                status = global::NetMessages.Status.INVALID_PAY_GATE_VALUE;
                                break;
                            case 62:
                                status = global::NetMessages.Status.API_ERROR;
                                break;
                            case 63:
                                status = global::NetMessages.Status.SERVICE_ACCOUNT_NOT_REGISTERED;
                                break;
                            case 64:
                                status = global::NetMessages.Status.LEADBOLT_API_TOKEN_ERROR;
                                break;
                            case 65:
                                status = global::NetMessages.Status.INVALID_ITEM_BITE_ID;
                                break;
                            case 66:
                                status = global::NetMessages.Status.INVALID_AMONUT_FOR_ACTION;
                                break;
                            case 67:
                                status = global::NetMessages.Status.STORE_ERROR;
                                break;
                            case 68:
                                status = global::NetMessages.Status.CANT_SEND_PUSH_AT_THIS_MOMENT;
                                break;
                            case 69:
                                status = global::NetMessages.Status.NO_FREE_ML_ORDER;
                                break;
                            case 70:
                                status = global::NetMessages.Status.ALREADY_FIRST_AID_ML_GRABED;
                                break;
                            case 71:
                                status = global::NetMessages.Status.INVALID_FIGHT_ACTION;
                                break;
                            case 72:
                                status = global::NetMessages.Status.INVALID_FAST_FIGHT_COST;
                                break;
                            case 73:
                                status = global::NetMessages.Status.NOT_ENOUGH_MONEY_FOR_FAST_FIGHT;
                                break;
                            case 74:
                                status = global::NetMessages.Status.ONLY_ONE_ACTION_SHOULD_UFO_RETURN_ITEMS;
                                break;
                            case 75:
                                status = global::NetMessages.Status.ITEM_FROM_UFO_ACTION_NOT_OWN_BY_PLAYER;
                                break;
                            case 76:
                                status = global::NetMessages.Status.ACTION_NEED_TO_BE_REJECTED;
                                break;
                            case 77:
                                status = global::NetMessages.Status.UP_BOMB_FOR_CROP;
                                break;
                            case 78:
                                status = global::NetMessages.Status.NOT_ENOUGH_ACTION_TO_PAY_ACTION_FOR_UP_BOMB_CROP;
                                break;
                            case 79:
                                status = global::NetMessages.Status.WRANG_FLORA_STORAGE_ENCODING;
                                break;
                            case 80:
                                status = global::NetMessages.Status.WRONG_FERMENTER_QUEUE_ENCODING;
                                break;
                            case 81:
                                status = global::NetMessages.Status.WRONG_BLADE_OBJECT_DATA_ENCODING;
                                break;
                            case 82:
                                status = global::NetMessages.Status.FERMENTATION_IN_PROGRESS;
                                break;
                            case 83:
                                status = global::NetMessages.Status.CANNOT_START_MORPHING;
                                break;
                            case 84:
                                status = global::NetMessages.Status.EXCEED_FERMENTER_LIMIT;
                                break;
                            case 85:
                                status = global::NetMessages.Status.NOT_ENOUGH_SPACE_IN_BACKPACK;
                                break;
                            case 86:
                                status = global::NetMessages.Status.CANNOT_UNMORPH;
                                break;
                            case 87:
                                status = global::NetMessages.Status.NO_OWN_STATISTICS_FOR_FAST_FERMENTATION;
                                break;
                            case 88:
                                status = global::NetMessages.Status.LIMIT_FOR_ITEMS_VAR_GROUP_IS_SMALL;
                                break;
                            case 89:
                                status = global::NetMessages.Status.BIND_USER_ALREADY_EXISTS;
                                break;
                            case 90:
                                status = global::NetMessages.Status.INPUT_VALIDATION_ERROR;
                                break;
                            case 91:
                                status = global::NetMessages.Status.NOT_ENOUGH_ACTION_FOR_BONUS_ROLL_DICE;
                                break;
                            case 92:
                                status = global::NetMessages.Status.PAY_FOR_BONUS_ROLL_DICE;
                                break;
                            case 93:
                                status = global::NetMessages.Status.CANNOT_ADD_ITEMS_TO_THE_STORAGE;
                                break;
                            case 94:
                                status = global::NetMessages.Status.NOT_ENOUGH_SPACE_IN_THE_STORAGE;
                                break;
                            case 95:
                                status = global::NetMessages.Status.CHEATERS_DETECTED;
                                break;
                            case 96:
                                status = global::NetMessages.Status.INVALID_BADGE_TYPE;
                                break;
                            case 97:
                                status = global::NetMessages.Status.NO_SPACE_IN_TO_COMBINE_MATERIAL_PANEL;
                                break;
                            // 98 is the largest number accepted. A status of 99 or more goes to
                            // default.
                            case 98:
                                status = global::NetMessages.Status.NO_USER_FOR_UPDATE_REQUEST_COINS;
                                break;
                            default:
                                // An unmapped number, such as 7 or 99, reaches ThrowEnumException
                                // with the Status type and the raw value, so the read fails
                                // instead of storing an undefined status.
                                source.ThrowEnumException(typeof(global::NetMessages.Status), wireValue);
                                break;
                        }
                        
                        // Assigned once per occurrence, so when field 1 appears twice the later
                        // value wins. When field 1 is missing, value.status keeps whatever the
                        // instance held before.
                        value.status = status;
                        break;
                    // Field 2 is the boolean is_authorized.
                    case 2:
                        if (value is null)
                        {
                            value = new global::NetMessages.AuthorizeFacebookAccountResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        // The value and its Specified flag are set together, so Write will send
                        // field 2 again for any response that was read with it.
                        value.is_authorized = source.ReadBoolean();
                        value.is_authorizedSpecified = true;
                        break;
                    // Field 3 is the oauth_url string.
                    case 3:
                        if (value is null)
                        {
                            value = new global::NetMessages.AuthorizeFacebookAccountResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        {
                            // A null result is not stored, so any oauth_url the instance already
                            // held stays in place.
                            var oauth_url = source.ReadString();
                            if(oauth_url!=null) value.oauth_url = oauth_url;
                        }
                        // The flag is set whenever field 3 is seen. On a later Write, the null
                        // check then decides whether field 3 is actually emitted.
                        value.oauth_urlSpecified = true;
                        break;
                    // Any positive field number other than 1, 2 or 3 lands here.
                    default:
                        if (value is null)
                        {
                            value = new global::NetMessages.AuthorizeFacebookAccountResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        // The unknown field is kept on the object as extension data instead of
                        // being dropped. AppendExtensionData in Write later sends it again.
                        source.AppendExtensionData(value);
                        break;
                }
            }
            // An empty message runs the loop zero times. This fallback still creates and registers
            // an instance, so a null target never comes back as null.
            if (value is null)
            {
                value = new global::NetMessages.AuthorizeFacebookAccountResponse();
                global::ProtoBuf.ProtoReader.NoteObject(value, source);
            }
            // Returns the object passed in, filled in place, or the instance created above when
            // none was given.
            return value;
        }
        /// <summary>
        /// The request declares no fields, so writing consists of the exact-type check followed by
        /// sending any extension data that Read stored.
        /// </summary>
        private static void Write(global::NetMessages.AuthorizeTwitterAccountRequest value, global::ProtoBuf.ProtoWriter dest)
        {
            // The same subtype guard as the response writer: a derived instance is refused before
            // anything is written.
            if ((object)value.GetType()!=typeof(global::NetMessages.AuthorizeTwitterAccountRequest)) ThrowUnexpectedSubtype(typeof(global::NetMessages.AuthorizeTwitterAccountRequest), value.GetType());
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }
        /// <summary>
        /// Every field in the input reaches the default case, so the whole message is preserved as
        /// extension data on the returned request.
        /// </summary>
        private static global::NetMessages.AuthorizeTwitterAccountRequest Read(global::NetMessages.AuthorizeTwitterAccountRequest value, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            // The loop ends when ReadFieldHeader returns 0 at the end of the message.
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                // There are no numbered cases, so field numbers are never interpreted here.
                switch (fieldNumber)
                {
                    default:
                        // Creates the request the first time a field arrives when the caller
                        // passed null, and registers it with the reader before storing anything on
                        // it.
                        if (value is null)
                        {
                            value = new global::NetMessages.AuthorizeTwitterAccountRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        // Each field is stored rather than skipped, so the field-less Write can
                        // reproduce it later.
                        source.AppendExtensionData(value);
                        break;
                }
            }
            // Covers an empty message, where no header is read: a new instance is still created
            // and registered.
            if (value is null)
            {
                value = new global::NetMessages.AuthorizeTwitterAccountRequest();
                global::ProtoBuf.ProtoReader.NoteObject(value, source);
            }
            // Returns the caller's object, or the new instance when value was null, so the result
            // is never null.
            return value;
        }
    }
}
#pragma warning restore CS1591, CS0612, NS1000, NS1001, NS1009
