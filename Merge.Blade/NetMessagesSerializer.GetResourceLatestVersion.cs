/*
 * Serializes and deserializes two protobuf messages, GetResourceLatestVersionResponse and
 * GetResourceMetadataRequest, using protobuf-net's ProtoWriter and ProtoReader inside the partial
 * NetMessagesSerializer TypeModel. Each message has a Write method that emits its known fields in
 * field-number order and then any unknown fields kept on the object. Each also has a Read method
 * that loops over field headers until the reader reports none left, dispatching on the field
 * number. The response's status enum passes through an explicit two-way table between Status
 * members and wire integers, and the Write and Read tables must stay mirror images or a round trip
 * changes the status or throws. Optional int fields travel with a companion Specified flag that
 * Write consults and Read sets.
 */
namespace Merge.Blade
{
    using ProtoBuf;
    using ProtoBuf.Meta;
    using System;
    
    public sealed partial class NetMessagesSerializer : TypeModel
    {
        /// <summary>
        /// Encodes a GetResourceLatestVersionResponse as protobuf field 1 (status) and field 2
        /// (resource_version), then appends the unknown fields kept from an earlier Read. obj must
        /// be non-null, because its runtime type is checked first. Field 1 is written
        /// unconditionally, so even an OK status costs two bytes on the wire: the tag 0x08 and the
        /// value 0x00.
        /// </summary>
        private static void Write(NetMessages.GetResourceLatestVersionResponse obj, ProtoWriter writer)
        {
            global::System.Type callerType = obj.GetType();
            // The test is exact type equality, not assignability. An instance of a class derived
            // from GetResourceLatestVersionResponse is rejected here instead of being serialized
            // as its base, because this method writes only the base type's two fields.
            if ((callerType != typeof(global::NetMessages.GetResourceLatestVersionResponse)))
            {
                // ThrowUnexpectedSubtype raises an exception that names both the expected type and
                // the actual type, so nothing of this message is written for a mismatched object.
                TypeModel.ThrowUnexpectedSubtype(typeof(global::NetMessages.GetResourceLatestVersionResponse), callerType);
            }
            global::NetMessages.Status status = obj.status;
            // A header combines the field number and the wire type as (field << 3) | type. For
            // field 1 with Variant (0) that is 8, written as the single byte 0x08. It is written
            // before the switch, and the switch then supplies exactly one varint value to follow
            // it.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // Each Status member is mapped to a fixed wire integer by this explicit table rather
            // than by a cast, so the number sent depends only on these cases. Read holds the
            // inverse table. Adding a member means adding a case here and a matching case there
            // with the same number; otherwise decoding throws or yields a different member.
            switch (status)
            {
                case global::NetMessages.Status.OK:
                {
                    // OK is sent as 0. Nothing here skips default values, so the pair 08 00 still
                    // appears in the output.
                    ProtoWriter.WriteInt32(0, writer);
                    break;
                }
                case global::NetMessages.Status.GENERAL_ERROR:
                {
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                }
                case global::NetMessages.Status.INTERNAL_SERVER_ERROR:
                {
                    ProtoWriter.WriteInt32(2, writer);
                    break;
                }
                case global::NetMessages.Status.ACCESS_DENIED:
                {
                    ProtoWriter.WriteInt32(3, writer);
                    break;
                }
                case global::NetMessages.Status.NOT_SUFFICIENT_BALANCE:
                {
                    ProtoWriter.WriteInt32(4, writer);
                    break;
                }
                case global::NetMessages.Status.INVALID_DATA:
                {
                    // The wire numbers jump from 4 to 9 here. No member is written as 5, 6, 7 or
                    // 8, and Read has no case for those numbers either, so receiving any of them
                    // throws on decode.
                    ProtoWriter.WriteInt32(9, writer);
                    break;
                }
                case global::NetMessages.Status.WAIT:
                {
                    // 10 is skipped as well: WAIT is written as 11, and a received 10 falls to
                    // Read's default branch and throws. From this case on, the numbers run without
                    // gaps up to 98.
                    ProtoWriter.WriteInt32(11, writer);
                    break;
                }
                case global::NetMessages.Status.CARD_IS_REQUIRED:
                {
                    ProtoWriter.WriteInt32(12, writer);
                    break;
                }
                case global::NetMessages.Status.YOU_ARE_BLOCKED:
                {
                    ProtoWriter.WriteInt32(13, writer);
                    break;
                }
                case global::NetMessages.Status.MAINTENANCE:
                {
                    ProtoWriter.WriteInt32(14, writer);
                    break;
                }
                case global::NetMessages.Status.CUSTOM_ERROR:
                {
                    ProtoWriter.WriteInt32(15, writer);
                    break;
                }
                case global::NetMessages.Status.NO_ITEM_IN_MARKET:
                {
                    ProtoWriter.WriteInt32(16, writer);
                    break;
                }
                case global::NetMessages.Status.INVALID_CURRENCY:
                {
                    ProtoWriter.WriteInt32(17, writer);
                    break;
                }
                case global::NetMessages.Status.COIN_END_CROP_WARNING:
                {
                    ProtoWriter.WriteInt32(18, writer);
                    break;
                }
                case global::NetMessages.Status.UPGRADE_GAME:
                {
                    ProtoWriter.WriteInt32(19, writer);
                    break;
                }
                case global::NetMessages.Status.RESTORE_REQUIRED:
                {
                    ProtoWriter.WriteInt32(20, writer);
                    break;
                }
                case global::NetMessages.Status.INVALID_TARGET:
                {
                    ProtoWriter.WriteInt32(21, writer);
                    break;
                }
                case global::NetMessages.Status.BONUSES_ARE_REQUIRED:
                {
                    ProtoWriter.WriteInt32(22, writer);
                    break;
                }
                case global::NetMessages.Status.DYNAMIC_ERROR:
                {
                    ProtoWriter.WriteInt32(23, writer);
                    break;
                }
                case global::NetMessages.Status.DEPRECATED_FUNCTIONALITY:
                {
                    ProtoWriter.WriteInt32(24, writer);
                    break;
                }
                case global::NetMessages.Status.OPERATION_COST_SUSPICIOUS:
                {
                    ProtoWriter.WriteInt32(25, writer);
                    break;
                }
                case global::NetMessages.Status.OPERATION_INVALID_MULTIPLIER_VALUE:
                {
                    ProtoWriter.WriteInt32(26, writer);
                    break;
                }
                case global::NetMessages.Status.INVALID_CAPTCHA_RESPONSE:
                {
                    ProtoWriter.WriteInt32(27, writer);
                    break;
                }
                case global::NetMessages.Status.FRACTION_BALANCE_ERROR:
                {
                    ProtoWriter.WriteInt32(28, writer);
                    break;
                }
                case global::NetMessages.Status.TRY_AGAIN:
                {
                    ProtoWriter.WriteInt32(29, writer);
                    break;
                }
                case global::NetMessages.Status.LIMIT_OVERFLOW:
                {
                    ProtoWriter.WriteInt32(30, writer);
                    break;
                }
                case global::NetMessages.Status.OVERRIDE_VERSION:
                {
                    ProtoWriter.WriteInt32(31, writer);
                    break;
                }
                case global::NetMessages.Status.CONFLICT:
                {
                    ProtoWriter.WriteInt32(32, writer);
                    break;
                }
                case global::NetMessages.Status.OUTDATED_CLIENT:
                {
                    ProtoWriter.WriteInt32(33, writer);
                    break;
                }
                case global::NetMessages.Status.REQUIREMENT_NOT_MATCHED:
                {
                    ProtoWriter.WriteInt32(34, writer);
                    break;
                }
                case global::NetMessages.Status.INVALID_INVENTORY_ITEM:
                {
                    ProtoWriter.WriteInt32(35, writer);
                    break;
                }
                case global::NetMessages.Status.BLADE_OPERATION_ERROR:
                {
                    ProtoWriter.WriteInt32(36, writer);
                    break;
                }
                case global::NetMessages.Status.UPGRADE_STATISTICS_ERROR:
                {
                    ProtoWriter.WriteInt32(37, writer);
                    break;
                }
                case global::NetMessages.Status.KEY_OWN_ERROR:
                {
                    ProtoWriter.WriteInt32(38, writer);
                    break;
                }
                case global::NetMessages.Status.RESET_API_ERROR:
                {
                    ProtoWriter.WriteInt32(39, writer);
                    break;
                }
                case global::NetMessages.Status.API_RESET_DATA:
                {
                    ProtoWriter.WriteInt32(40, writer);
                    break;
                }
                case global::NetMessages.Status.INVALID_SUBSCIPTION:
                {
                    ProtoWriter.WriteInt32(41, writer);
                    break;
                }
                case global::NetMessages.Status.INVALID_SUBSCIPTION_TYPE:
                {
                    ProtoWriter.WriteInt32(42, writer);
                    break;
                }
                case global::NetMessages.Status.INVALID_SUBSCIPTION_PACK:
                {
                    ProtoWriter.WriteInt32(43, writer);
                    break;
                }
                case global::NetMessages.Status.SUBSCRIPTION_VALIDATION_ERROR:
                {
                    ProtoWriter.WriteInt32(44, writer);
                    break;
                }
                case global::NetMessages.Status.SUBSCRIPTION_UPDATE_ERROR:
                {
                    ProtoWriter.WriteInt32(45, writer);
                    break;
                }
                case global::NetMessages.Status.GRAB_TUTORIAL_ERROR:
                {
                    ProtoWriter.WriteInt32(46, writer);
                    break;
                }
                case global::NetMessages.Status.TUTORIAL_BEING_GRABBED:
                {
                    ProtoWriter.WriteInt32(47, writer);
                    break;
                }
                case global::NetMessages.Status.CHAT_MSG_LIMIT_OVERFLOW:
                {
                    ProtoWriter.WriteInt32(48, writer);
                    break;
                }
                case global::NetMessages.Status.CHAT_REPEATS_HISTORY_SIZE:
                {
                    ProtoWriter.WriteInt32(49, writer);
                    break;
                }
                case global::NetMessages.Status.EXCEEDED_NUMBER_OF_ALLOWED_PACKAGE_CODES:
                {
                    ProtoWriter.WriteInt32(50, writer);
                    break;
                }
                case global::NetMessages.Status.FAILED_ACTIVATE_REFERRAL_PROGRAM:
                {
                    ProtoWriter.WriteInt32(51, writer);
                    break;
                }
                case global::NetMessages.Status.OWN_ACCOUNT_ACTIVATION_REFERRAL_PROGRAM:
                {
                    ProtoWriter.WriteInt32(52, writer);
                    break;
                }
                case global::NetMessages.Status.NO_FRIENDS_LIST:
                {
                    ProtoWriter.WriteInt32(53, writer);
                    break;
                }
                case global::NetMessages.Status.NOT_AVAILABLE_IN_CURRENT_GAME_VERSION:
                {
                    ProtoWriter.WriteInt32(54, writer);
                    break;
                }
                case global::NetMessages.Status.CANT_REMOVE_SERVICE_ACCOUNT:
                {
                    ProtoWriter.WriteInt32(55, writer);
                    break;
                }
                case global::NetMessages.Status.INVALID_SERVICE_ACCOUNT:
                {
                    ProtoWriter.WriteInt32(56, writer);
                    break;
                }
                case global::NetMessages.Status.INVALID_SERVICE_ACCOUNT_TYPE:
                {
                    ProtoWriter.WriteInt32(57, writer);
                    break;
                }
                case global::NetMessages.Status.INVALID_TELEGRPAH_ACOUNT_ACTIVATE_TOKEN:
                {
                    ProtoWriter.WriteInt32(58, writer);
                    break;
                }
                case global::NetMessages.Status.SERVICE_ACCOUNT_ALREADY_REGISTERED:
                {
                    ProtoWriter.WriteInt32(59, writer);
                    break;
                }
                case global::NetMessages.Status.REMOVE_SERVICE_ACCOUNTS_LIST_IS_EMPTY:
                {
                    ProtoWriter.WriteInt32(60, writer);
                    break;
                }
                case global::NetMessages.Status.INVALID_PAY_GATE_VALUE:
                {
                    ProtoWriter.WriteInt32(61, writer);
                    break;
                }
                case global::NetMessages.Status.API_ERROR:
                {
                    ProtoWriter.WriteInt32(62, writer);
                    break;
                }
                case global::NetMessages.Status.SERVICE_ACCOUNT_NOT_REGISTERED:
                {
                    ProtoWriter.WriteInt32(63, writer);
                    break;
                }
                case global::NetMessages.Status.LEADBOLT_API_TOKEN_ERROR:
                {
                    ProtoWriter.WriteInt32(64, writer);
                    break;
                }
                case global::NetMessages.Status.INVALID_ITEM_BITE_ID:
                {
                    ProtoWriter.WriteInt32(65, writer);
                    break;
                }
                case global::NetMessages.Status.INVALID_AMONUT_FOR_ACTION:
                {
                    ProtoWriter.WriteInt32(66, writer);
                    break;
                }
                case global::NetMessages.Status.STORE_ERROR:
                {
                    ProtoWriter.WriteInt32(67, writer);
                    break;
                }
                case global::NetMessages.Status.CANT_SEND_PUSH_AT_THIS_MOMENT:
                {
                    ProtoWriter.WriteInt32(68, writer);
                    break;
                }
                case global::NetMessages.Status.NO_FREE_ML_ORDER:
                {
                    ProtoWriter.WriteInt32(69, writer);
                    break;
                }
                case global::NetMessages.Status.ALREADY_FIRST_AID_ML_GRABED:
                {
                    ProtoWriter.WriteInt32(70, writer);
                    break;
                }
                case global::NetMessages.Status.INVALID_FIGHT_ACTION:
                {
                    ProtoWriter.WriteInt32(71, writer);
                    break;
                }
                case global::NetMessages.Status.INVALID_FAST_FIGHT_COST:
                {
                    ProtoWriter.WriteInt32(72, writer);
                    break;
                }
                case global::NetMessages.Status.NOT_ENOUGH_MONEY_FOR_FAST_FIGHT:
                {
                    ProtoWriter.WriteInt32(73, writer);
                    break;
                }
                case global::NetMessages.Status.ONLY_ONE_ACTION_SHOULD_UFO_RETURN_ITEMS:
                {
                    ProtoWriter.WriteInt32(74, writer);
                    break;
                }
                case global::NetMessages.Status.ITEM_FROM_UFO_ACTION_NOT_OWN_BY_PLAYER:
                {
                    ProtoWriter.WriteInt32(75, writer);
                    break;
                }
                case global::NetMessages.Status.ACTION_NEED_TO_BE_REJECTED:
                {
                    ProtoWriter.WriteInt32(76, writer);
                    break;
                }
                case global::NetMessages.Status.UP_BOMB_FOR_CROP:
                {
                    ProtoWriter.WriteInt32(77, writer);
                    break;
                }
                case global::NetMessages.Status.NOT_ENOUGH_ACTION_TO_PAY_ACTION_FOR_UP_BOMB_CROP:
                {
                    ProtoWriter.WriteInt32(78, writer);
                    break;
                }
                case global::NetMessages.Status.WRANG_FLORA_STORAGE_ENCODING:
                {
                    ProtoWriter.WriteInt32(79, writer);
                    break;
                }
                case global::NetMessages.Status.WRONG_FERMENTER_QUEUE_ENCODING:
                {
                    ProtoWriter.WriteInt32(80, writer);
                    break;
                }
                case global::NetMessages.Status.WRONG_BLADE_OBJECT_DATA_ENCODING:
                {
                    ProtoWriter.WriteInt32(81, writer);
                    break;
                }
                case global::NetMessages.Status.FERMENTATION_IN_PROGRESS:
                {
                    ProtoWriter.WriteInt32(82, writer);
                    break;
                }
                case global::NetMessages.Status.CANNOT_START_MORPHING:
                {
                    ProtoWriter.WriteInt32(83, writer);
                    break;
                }
                case global::NetMessages.Status.EXCEED_FERMENTER_LIMIT:
                {
                    ProtoWriter.WriteInt32(84, writer);
                    break;
                }
                case global::NetMessages.Status.NOT_ENOUGH_SPACE_IN_BACKPACK:
                {
                    ProtoWriter.WriteInt32(85, writer);
                    break;
                }
                case global::NetMessages.Status.CANNOT_UNMORPH:
                {
                    ProtoWriter.WriteInt32(86, writer);
                    break;
                }
                case global::NetMessages.Status.NO_OWN_STATISTICS_FOR_FAST_FERMENTATION:
                {
                    ProtoWriter.WriteInt32(87, writer);
                    break;
                }
                case global::NetMessages.Status.LIMIT_FOR_ITEMS_VAR_GROUP_IS_SMALL:
                {
                    ProtoWriter.WriteInt32(88, writer);
                    break;
                }
                case global::NetMessages.Status.BIND_USER_ALREADY_EXISTS:
                {
                    ProtoWriter.WriteInt32(89, writer);
                    break;
                }
                case global::NetMessages.Status.INPUT_VALIDATION_ERROR:
                {
                    ProtoWriter.WriteInt32(90, writer);
                    break;
                }
                case global::NetMessages.Status.NOT_ENOUGH_ACTION_FOR_BONUS_ROLL_DICE:
                {
                    ProtoWriter.WriteInt32(91, writer);
                    break;
                }
                case global::NetMessages.Status.PAY_FOR_BONUS_ROLL_DICE:
                {
                    ProtoWriter.WriteInt32(92, writer);
                    break;
                }
                case global::NetMessages.Status.CANNOT_ADD_ITEMS_TO_THE_STORAGE:
                {
                    ProtoWriter.WriteInt32(93, writer);
                    break;
                }
                case global::NetMessages.Status.NOT_ENOUGH_SPACE_IN_THE_STORAGE:
                {
                    ProtoWriter.WriteInt32(94, writer);
                    break;
                }
                case global::NetMessages.Status.CHEATERS_DETECTED:
                {
                    ProtoWriter.WriteInt32(95, writer);
                    break;
                }
                case global::NetMessages.Status.INVALID_BADGE_TYPE:
                {
                    ProtoWriter.WriteInt32(96, writer);
                    break;
                }
                case global::NetMessages.Status.NO_SPACE_IN_TO_COMBINE_MATERIAL_PANEL:
                {
                    ProtoWriter.WriteInt32(97, writer);
                    break;
                }
                case global::NetMessages.Status.NO_USER_FOR_UPDATE_REQUEST_COINS:
                {
                    // 98 is the largest number in the table. Every value from 0 to 127 fits in one
                    // varint byte, so each status here encodes as the tag byte 0x08 plus one value
                    // byte; this member becomes 08 62.
                    ProtoWriter.WriteInt32(98, writer);
                    break;
                }
                default:
                {
                    // This branch is reached for any Status value not listed above, such as an
                    // integer cast into the enum that matches no member. ThrowEnumException raises
                    // an exception, so nothing past the field-1 header already emitted is written
                    // for this message.
                    ProtoWriter.ThrowEnumException(writer, status);
                    break;
                }
            }
            // resource_version is optional, and its presence is decided by the Specified flag, not
            // by the value. With the flag false nothing is written, even for a nonzero value. With
            // the flag true and a value of 0, the bytes 10 00 are written, and Read restores the
            // flag to true.
            if (obj.resource_versionSpecified)
            {
                int resourceVersion = obj.resource_version;
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                // WriteInt32 uses plain varint encoding, so 300 takes two bytes (AC 02). A
                // negative version such as -1 is sign-extended to 64 bits and takes ten bytes.
                ProtoWriter.WriteInt32(resourceVersion, writer);
            }
            // Unknown fields that Read stored through AppendExtensionData are appended after the
            // known ones, so fields this code does not understand survive a read-then-write round
            // trip. They follow fields 1 and 2 whatever their own field numbers are.
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        
        /// <summary>
        /// Decodes fields into obj and creates a new GetResourceLatestVersionResponse only if obj
        /// is null. When obj is supplied, fields present in the input overwrite its members and
        /// absent fields keep their current values. The filled instance is returned, so callers
        /// must use the return value rather than the argument, which may have been null.
        /// </summary>
        private static global::NetMessages.GetResourceLatestVersionResponse Read(global::NetMessages.GetResourceLatestVersionResponse obj, ProtoReader reader)
        {
            // Holds the decoded status between the inner switch and the assignment to obj. It
            // starts at the enum's default, but every path of the inner switch either assigns it
            // or throws, so that starting value never reaches obj.
            global::NetMessages.Status status = new global::NetMessages.Status();
            int field;
            // ReadFieldHeader returns the next field number, or 0 when the message's data is used
            // up, which ends the loop. Fields are handled in arrival order, so a repeated field
            // overwrites the earlier one. For example, status 3 followed by status 9 leaves
            // INVALID_DATA.
            while (((field = reader.ReadFieldHeader()) > 0))
            {
                // Shared by both known-field branches; each branch assigns it from ReadInt32
                // before using it.
                int parsedVal;
                switch (field)
                {
                    // Field 1 carries the status as a varint. It is read as a 32-bit integer and
                    // translated back through the inverse of Write's table.
                    case 1:
                    {
                        // The instance is created only when the first field arrives. The same
                        // check appears in every branch and after the loop, so whichever path runs
                        // first allocates it. NoteObject registers the new instance with the
                        // reader right after creation, before any of its fields are set.
                        if ((obj == null))
                        {
                            obj = new global::NetMessages.GetResourceLatestVersionResponse();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        // ReadInt32 consumes the varint. A value written from a negative int comes
                        // back as that negative number, which then matches no case below and
                        // throws.
                        parsedVal = reader.ReadInt32();
                        // This switch mirrors Write's table: each case must carry the same number
                        // that Write uses for that member, or a round trip changes the status.
                        switch (parsedVal)
                        {
                            // 0 decodes to OK, matching Write's first case.
                            case 0:
                            {
                                status = global::NetMessages.Status.OK;
                                break;
                            }
                            case 1:
                            {
                                status = global::NetMessages.Status.GENERAL_ERROR;
                                break;
                            }
                            case 2:
                            {
                                status = global::NetMessages.Status.INTERNAL_SERVER_ERROR;
                                break;
                            }
                            case 3:
                            {
                                status = global::NetMessages.Status.ACCESS_DENIED;
                                break;
                            }
                            case 4:
                            {
                                status = global::NetMessages.Status.NOT_SUFFICIENT_BALANCE;
                                break;
                            }
                            // Case 9 follows case 4 directly. The numbers 5 through 8 have no case
                            // and go to the default branch.
                            case 9:
                            {
                                status = global::NetMessages.Status.INVALID_DATA;
                                break;
                            }
                            // Case 11 follows case 9. The number 10 has no case and throws in the
                            // default branch.
                            case 11:
                            {
                                status = global::NetMessages.Status.WAIT;
                                break;
                            }
                            case 12:
                            {
                                status = global::NetMessages.Status.CARD_IS_REQUIRED;
                                break;
                            }
                            case 13:
                            {
                                status = global::NetMessages.Status.YOU_ARE_BLOCKED;
                                break;
                            }
                            case 14:
                            {
                                status = global::NetMessages.Status.MAINTENANCE;
                                break;
                            }
                            case 15:
                            {
                                status = global::NetMessages.Status.CUSTOM_ERROR;
                                break;
                            }
                            case 16:
                            {
                                status = global::NetMessages.Status.NO_ITEM_IN_MARKET;
                                break;
                            }
                            case 17:
                            {
                                status = global::NetMessages.Status.INVALID_CURRENCY;
                                break;
                            }
                            case 18:
                            {
                                status = global::NetMessages.Status.COIN_END_CROP_WARNING;
                                break;
                            }
                            case 19:
                            {
                                status = global::NetMessages.Status.UPGRADE_GAME;
                                break;
                            }
                            case 20:
                            {
                                status = global::NetMessages.Status.RESTORE_REQUIRED;
                                break;
                            }
                            case 21:
                            {
                                status = global::NetMessages.Status.INVALID_TARGET;
                                break;
                            }
                            case 22:
                            {
                                status = global::NetMessages.Status.BONUSES_ARE_REQUIRED;
                                break;
                            }
                            case 23:
                            {
                                status = global::NetMessages.Status.DYNAMIC_ERROR;
                                break;
                            }
                            case 24:
                            {
                                status = global::NetMessages.Status.DEPRECATED_FUNCTIONALITY;
                                break;
                            }
                            case 25:
                            {
                                status = global::NetMessages.Status.OPERATION_COST_SUSPICIOUS;
                                break;
                            }
                            case 26:
                            {
                                status = global::NetMessages.Status.OPERATION_INVALID_MULTIPLIER_VALUE;
                                break;
                            }
                            case 27:
                            {
                                status = global::NetMessages.Status.INVALID_CAPTCHA_RESPONSE;
                                break;
                            }
                            case 28:
                            {
                                status = global::NetMessages.Status.FRACTION_BALANCE_ERROR;
                                break;
                            }
                            case 29:
                            {
                                status = global::NetMessages.Status.TRY_AGAIN;
                                break;
                            }
                            case 30:
                            {
                                status = global::NetMessages.Status.LIMIT_OVERFLOW;
                                break;
                            }
                            case 31:
                            {
                                status = global::NetMessages.Status.OVERRIDE_VERSION;
                                break;
                            }
                            case 32:
                            {
                                status = global::NetMessages.Status.CONFLICT;
                                break;
                            }
                            case 33:
                            {
                                status = global::NetMessages.Status.OUTDATED_CLIENT;
                                break;
                            }
                            case 34:
                            {
                                status = global::NetMessages.Status.REQUIREMENT_NOT_MATCHED;
                                break;
                            }
                            case 35:
                            {
                                status = global::NetMessages.Status.INVALID_INVENTORY_ITEM;
                                break;
                            }
                            case 36:
                            {
                                status = global::NetMessages.Status.BLADE_OPERATION_ERROR;
                                break;
                            }
                            case 37:
                            {
                                status = global::NetMessages.Status.UPGRADE_STATISTICS_ERROR;
                                break;
                            }
                            case 38:
                            {
                                status = global::NetMessages.Status.KEY_OWN_ERROR;
                                break;
                            }
                            case 39:
                            {
                                status = global::NetMessages.Status.RESET_API_ERROR;
                                break;
                            }
                            case 40:
                            {
                                status = global::NetMessages.Status.API_RESET_DATA;
                                break;
                            }
                            case 41:
                            {
                                status = global::NetMessages.Status.INVALID_SUBSCIPTION;
                                break;
                            }
                            case 42:
                            {
                                status = global::NetMessages.Status.INVALID_SUBSCIPTION_TYPE;
                                break;
                            }
                            case 43:
                            {
                                status = global::NetMessages.Status.INVALID_SUBSCIPTION_PACK;
                                break;
                            }
                            case 44:
                            {
                                status = global::NetMessages.Status.SUBSCRIPTION_VALIDATION_ERROR;
                                break;
                            }
                            case 45:
                            {
                                status = global::NetMessages.Status.SUBSCRIPTION_UPDATE_ERROR;
                                break;
                            }
                            case 46:
                            {
                                status = global::NetMessages.Status.GRAB_TUTORIAL_ERROR;
                                break;
                            }
                            case 47:
                            {
                                status = global::NetMessages.Status.TUTORIAL_BEING_GRABBED;
                                break;
                            }
                            case 48:
                            {
                                status = global::NetMessages.Status.CHAT_MSG_LIMIT_OVERFLOW;
                                break;
                            }
                            case 49:
                            {
                                status = global::NetMessages.Status.CHAT_REPEATS_HISTORY_SIZE;
                                break;
                            }
                            case 50:
                            {
                                status = global::NetMessages.Status.EXCEEDED_NUMBER_OF_ALLOWED_PACKAGE_CODES;
                                break;
                            }
                            case 51:
                            {
                                status = global::NetMessages.Status.FAILED_ACTIVATE_REFERRAL_PROGRAM;
                                break;
                            }
                            case 52:
                            {
                                status = global::NetMessages.Status.OWN_ACCOUNT_ACTIVATION_REFERRAL_PROGRAM;
                                break;
                            }
                            case 53:
                            {
                                status = global::NetMessages.Status.NO_FRIENDS_LIST;
                                break;
                            }
                            case 54:
                            {
                                status = global::NetMessages.Status.NOT_AVAILABLE_IN_CURRENT_GAME_VERSION;
                                break;
                            }
                            case 55:
                            {
                                status = global::NetMessages.Status.CANT_REMOVE_SERVICE_ACCOUNT;
                                break;
                            }
                            case 56:
                            {
                                status = global::NetMessages.Status.INVALID_SERVICE_ACCOUNT;
                                break;
                            }
                            case 57:
                            {
                                status = global::NetMessages.Status.INVALID_SERVICE_ACCOUNT_TYPE;
                                break;
                            }
                            case 58:
                            {
                                status = global::NetMessages.Status.INVALID_TELEGRPAH_ACOUNT_ACTIVATE_TOKEN;
                                break;
                            }
                            case 59:
                            {
                                status = global::NetMessages.Status.SERVICE_ACCOUNT_ALREADY_REGISTERED;
                                break;
                            }
                            case 60:
                            {
                                status = global::NetMessages.Status.REMOVE_SERVICE_ACCOUNTS_LIST_IS_EMPTY;
                                break;
                            }
                            case 61:
                            {
                                status = global::NetMessages.Status.INVALID_PAY_GATE_VALUE;
                                break;
                            }
                            case 62:
                            {
                                status = global::NetMessages.Status.API_ERROR;
                                break;
                            }
                            case 63:
                            {
                                status = global::NetMessages.Status.SERVICE_ACCOUNT_NOT_REGISTERED;
                                break;
                            }
                            case 64:
                            {
                                status = global::NetMessages.Status.LEADBOLT_API_TOKEN_ERROR;
                                break;
                            }
                            case 65:
                            {
                                status = global::NetMessages.Status.INVALID_ITEM_BITE_ID;
                                break;
                            }
                            case 66:
                            {
                                status = global::NetMessages.Status.INVALID_AMONUT_FOR_ACTION;
                                break;
                            }
                            case 67:
                            {
                                status = global::NetMessages.Status.STORE_ERROR;
                                break;
                            }
                            case 68:
                            {
                                status = global::NetMessages.Status.CANT_SEND_PUSH_AT_THIS_MOMENT;
                                break;
                            }
                            case 69:
                            {
                                status = global::NetMessages.Status.NO_FREE_ML_ORDER;
                                break;
                            }
                            case 70:
                            {
                                status = global::NetMessages.Status.ALREADY_FIRST_AID_ML_GRABED;
                                break;
                            }
                            case 71:
                            {
                                status = global::NetMessages.Status.INVALID_FIGHT_ACTION;
                                break;
                            }
                            case 72:
                            {
                                status = global::NetMessages.Status.INVALID_FAST_FIGHT_COST;
                                break;
                            }
                            case 73:
                            {
                                status = global::NetMessages.Status.NOT_ENOUGH_MONEY_FOR_FAST_FIGHT;
                                break;
                            }
                            case 74:
                            {
                                status = global::NetMessages.Status.ONLY_ONE_ACTION_SHOULD_UFO_RETURN_ITEMS;
                                break;
                            }
                            case 75:
                            {
                                status = global::NetMessages.Status.ITEM_FROM_UFO_ACTION_NOT_OWN_BY_PLAYER;
                                break;
                            }
                            case 76:
                            {
                                status = global::NetMessages.Status.ACTION_NEED_TO_BE_REJECTED;
                                break;
                            }
                            case 77:
                            {
                                status = global::NetMessages.Status.UP_BOMB_FOR_CROP;
                                break;
                            }
                            case 78:
                            {
                                status = global::NetMessages.Status.NOT_ENOUGH_ACTION_TO_PAY_ACTION_FOR_UP_BOMB_CROP;
                                break;
                            }
                            case 79:
                            {
                                status = global::NetMessages.Status.WRANG_FLORA_STORAGE_ENCODING;
                                break;
                            }
                            case 80:
                            {
                                status = global::NetMessages.Status.WRONG_FERMENTER_QUEUE_ENCODING;
                                break;
                            }
                            case 81:
                            {
                                status = global::NetMessages.Status.WRONG_BLADE_OBJECT_DATA_ENCODING;
                                break;
                            }
                            case 82:
                            {
                                status = global::NetMessages.Status.FERMENTATION_IN_PROGRESS;
                                break;
                            }
                            case 83:
                            {
                                status = global::NetMessages.Status.CANNOT_START_MORPHING;
                                break;
                            }
                            case 84:
                            {
                                status = global::NetMessages.Status.EXCEED_FERMENTER_LIMIT;
                                break;
                            }
                            case 85:
                            {
                                status = global::NetMessages.Status.NOT_ENOUGH_SPACE_IN_BACKPACK;
                                break;
                            }
                            case 86:
                            {
                                status = global::NetMessages.Status.CANNOT_UNMORPH;
                                break;
                            }
                            case 87:
                            {
                                status = global::NetMessages.Status.NO_OWN_STATISTICS_FOR_FAST_FERMENTATION;
                                break;
                            }
                            case 88:
                            {
                                status = global::NetMessages.Status.LIMIT_FOR_ITEMS_VAR_GROUP_IS_SMALL;
                                break;
                            }
                            case 89:
                            {
                                status = global::NetMessages.Status.BIND_USER_ALREADY_EXISTS;
                                break;
                            }
                            case 90:
                            {
                                status = global::NetMessages.Status.INPUT_VALIDATION_ERROR;
                                break;
                            }
                            case 91:
                            {
                                status = global::NetMessages.Status.NOT_ENOUGH_ACTION_FOR_BONUS_ROLL_DICE;
                                break;
                            }
                            case 92:
                            {
                                status = global::NetMessages.Status.PAY_FOR_BONUS_ROLL_DICE;
                                break;
                            }
                            case 93:
                            {
                                status = global::NetMessages.Status.CANNOT_ADD_ITEMS_TO_THE_STORAGE;
                                break;
                            }
                            case 94:
                            {
                                status = global::NetMessages.Status.NOT_ENOUGH_SPACE_IN_THE_STORAGE;
                                break;
                            }
                            case 95:
                            {
                                status = global::NetMessages.Status.CHEATERS_DETECTED;
                                break;
                            }
                            case 96:
                            {
                                status = global::NetMessages.Status.INVALID_BADGE_TYPE;
                                break;
                            }
                            case 97:
                            {
                                status = global::NetMessages.Status.NO_SPACE_IN_TO_COMBINE_MATERIAL_PANEL;
                                break;
                            }
                            // 98 is the highest number accepted. Any greater value, such as 99,
                            // throws in the default branch below instead of being kept as
                            // extension data.
                            case 98:
                            {
                                status = global::NetMessages.Status.NO_USER_FOR_UPDATE_REQUEST_COINS;
                                break;
                            }
                            // Any number outside the table (5 to 8, 10, a negative number, or
                            // anything above 98) ends decoding with an exception from
                            // ThrowEnumException. obj.status is not assigned on this path, because
                            // the assignment comes after the switch.
                            default:
                            {
                                reader.ThrowEnumException(typeof(global::NetMessages.Status), parsedVal);
                                break;
                            }
                        }
                        // Unlike resource_version, status has no Specified flag, so nothing
                        // records whether field 1 was present in the input.
                        obj.status = status;
                        // continue returns to the header loop for the next field; every case of
                        // the outer switch ends this way rather than with break.
                        continue;
                    }
                    // Field 2 holds resource_version. Setting the Specified flag together with the
                    // value is what lets Write emit the field again. As a result, a version of 0
                    // that arrived on the wire can be told apart from one that never arrived.
                    case 2:
                    {
                        if ((obj == null))
                        {
                            obj = new global::NetMessages.GetResourceLatestVersionResponse();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        parsedVal = reader.ReadInt32();
                        obj.resource_version = parsedVal;
                        // Read only ever sets this flag to true. An obj passed in with the flag
                        // already true keeps it even when the input lacks field 2.
                        obj.resource_versionSpecified = true;
                        continue;
                    }
                    // Any other field number is kept rather than discarded. AppendExtensionData
                    // stores the field's raw data on obj, and Write's AppendExtensionData puts it
                    // back on output after the known fields.
                    default:
                    {
                        if ((obj == null))
                        {
                            obj = new global::NetMessages.GetResourceLatestVersionResponse();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        reader.AppendExtensionData(obj);
                        continue;
                    }
                }
            }
            // obj can still be null here only when the input held no fields at all, for example a
            // zero-length message. The result is then a freshly constructed response with default
            // members, so Read never returns null.
            if ((obj == null))
            {
                obj = new global::NetMessages.GetResourceLatestVersionResponse();
                ProtoReader.NoteObject(obj, reader);
            }
            // The returned reference is the argument itself whenever a non-null obj was passed in.
            return obj;
        }
        
        /// <summary>
        /// Encodes a GetResourceMetadataRequest. Field 1 is resource_id as a length-delimited
        /// string, field 2 is the optional resource_version, and any stored unknown fields follow.
        /// The same exact-type check as in the response writer applies, so obj must be non-null and
        /// of exactly this type.
        /// </summary>
        private static void Write(global::NetMessages.GetResourceMetadataRequest obj, ProtoWriter writer)
        {
            global::System.Type callerType = obj.GetType();
            if ((callerType != typeof(global::NetMessages.GetResourceMetadataRequest)))
            {
                // Raises an exception for a derived type before any byte of this message is
                // written.
                TypeModel.ThrowUnexpectedSubtype(typeof(global::NetMessages.GetResourceMetadataRequest), callerType);
            }
            string resourceId = obj.resource_id;
            // A null resource_id omits field 1 entirely, while an empty string is still written,
            // as the tag 0x0A followed by length 0. After Read, an omitted field leaves the
            // instance's prior value in place, and the empty string comes back as an empty string.
            if ((resourceId != null))
            {
                // Field 1 with wire type String (2) gives the tag (1 << 3) | 2 = 10, the byte
                // 0x0A. WriteString then writes the UTF-8 byte count as a varint followed by the
                // bytes, so "ab" becomes 0A 02 61 62.
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                ProtoWriter.WriteString(resourceId, writer);
            }
            // The same presence rule as in the response applies: only the Specified flag decides
            // whether field 2, with tag 0x10, is written.
            if (obj.resource_versionSpecified)
            {
                int resourceVersion = obj.resource_version;
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(resourceVersion, writer);
            }
            // Unknown fields kept on this request are written last, after fields 1 and 2.
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        
        /// <summary>
        /// Decodes a GetResourceMetadataRequest with the same header loop and lazy creation as the
        /// response reader, and merges into obj when one is passed. Field 2 has no validation
        /// table, so every int32 value is accepted for it.
        /// </summary>
        private static global::NetMessages.GetResourceMetadataRequest Read(global::NetMessages.GetResourceMetadataRequest obj, ProtoReader reader)
        {
            int field;
            while (((field = reader.ReadFieldHeader()) > 0))
            {
                // Declared for each pass of the loop and assigned only in the field-1 branch.
                string resourceId;
                switch (field)
                {
                    case 1:
                    {
                        if ((obj == null))
                        {
                            obj = new global::NetMessages.GetResourceMetadataRequest();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        // ReadString decodes the length-delimited UTF-8 bytes. Because of the null
                        // check below, resource_id is only ever overwritten with a non-null
                        // string, so Read never clears an earlier value on a passed-in obj to
                        // null.
                        resourceId = reader.ReadString();
                        if ((resourceId != null))
                        {
                            obj.resource_id = resourceId;
                        }
                        continue;
                    }
                    case 2:
                    {
                        if ((obj == null))
                        {
                            obj = new global::NetMessages.GetResourceMetadataRequest();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        // As with the response's field 2, any int32 is stored as it is and the
                        // Specified flag is raised, so Write will emit the field again even when
                        // the value is 0.
                        int resourceVersion;
                        resourceVersion = reader.ReadInt32();
                        obj.resource_version = resourceVersion;
                        obj.resource_versionSpecified = true;
                        continue;
                    }
                    default:
                    {
                        if ((obj == null))
                        {
                            obj = new global::NetMessages.GetResourceMetadataRequest();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        // Unrecognized fields, such as a field 3, are stored on obj instead of
                        // being skipped, so that Write can reproduce them.
                        reader.AppendExtensionData(obj);
                        continue;
                    }
                }
            }
            // Only an input with no fields reaches this point with obj still null. A new request
            // with default members is returned, so the result is never null.
            if ((obj == null))
            {
                obj = new global::NetMessages.GetResourceMetadataRequest();
                ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }
    }
}
