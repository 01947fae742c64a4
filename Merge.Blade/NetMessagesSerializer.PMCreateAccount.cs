/*
 * Serializes three network messages to and from protocol buffer wire format: an account-creation
 * request with five optional string fields and a nested ClientInfo, a name request with no known
 * fields, and a name response carrying a status code and an optional name. Each Write method first
 * rejects any object whose runtime type is not exactly the expected message type, then emits known
 * fields in ascending field-number order, and finally re-emits any unknown fields kept on the
 * object. Each Read method loops over field headers until the reader reports zero, creates the
 * target object on demand when none was passed in, and merges values into it. Field 6 of the
 * account request is a length-delimited nested message handled by the ClientInfo overloads of
 * Write and Read, wrapped in paired sub-item calls. Unknown field numbers are stored as extension
 * data on read and written back on write, so they survive a read-then-write round trip.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;
namespace Merge.Blade
{
    public sealed partial class NetMessagesSerializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Emits fields 1 to 6 of an account-creation request, skipping each one whose value is
        /// null, so an absent value produces no bytes at all rather than an empty string. obj must
        /// not be null, because its GetType call runs before any check. The order of the blocks
        /// fixes the order of fields on the wire, though readers of this format accept fields in
        /// any order.
        /// </summary>
        private static void Write(NetMessages.PMCreateAccountRequest obj, ProtoBuf.ProtoWriter dest)
        {
            Type type = obj.GetType();
            // Only the exact type passes; an instance of any derived type makes
            // ThrowUnexpectedSubtype throw, because this method knows only the base fields and
            // would silently drop anything a subtype added.
            if (type != typeof(NetMessages.PMCreateAccountRequest))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(NetMessages.PMCreateAccountRequest), type);
            }
            // A null string is skipped, but an empty string is still written as a header plus a
            // zero length, so the two stay distinguishable. For example, first_name "Ann" becomes
            // the tag byte 10 (field 1 shifted left by 3, OR wire type 2), then the length 3, then
            // the three UTF-8 bytes.
            string first_name = obj.first_name;
            if (first_name != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                ProtoWriter.WriteString(first_name, dest);
            }
            string last_name = obj.last_name;
            if (last_name != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                ProtoWriter.WriteString(last_name, dest);
            }
            string pin = obj.pin;
            if (pin != null)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                ProtoWriter.WriteString(pin, dest);
            }
            // dob_month and dob_day are strings rather than integers here, so whatever text they
            // hold is written as is, with no range check on month or day values.
            string dob_month = obj.dob_month;
            if (dob_month != null)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                ProtoWriter.WriteString(dob_month, dest);
            }
            string dob_day = obj.dob_day;
            if (dob_day != null)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
                ProtoWriter.WriteString(dob_day, dest);
            }
            // Field 6 uses WireType.String because a nested message is length-delimited.
            // StartSubItem begins the length-prefixed section and returns a token that must be
            // handed back to the matching EndSubItem, which finishes the length once the nested
            // bytes are known.
            NetMessages.ClientInfo client_info = obj.client_info;
            if (client_info != null)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(client_info, dest);
                // This call resolves by overload to the ClientInfo Write, not back into this
                // method; it must complete before EndSubItem so the nested bytes sit inside the
                // length prefix.
                Write(client_info, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            // Unknown fields captured by the default case of Read are written last, after field 6,
            // so a message read from a peer that knows more fields can be written back without
            // losing them.
            ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Reads an account-creation request, merging into obj when a non-null instance is passed
        /// and creating a new one otherwise. The loop ends when ReadFieldHeader returns 0, which
        /// marks the end of the message or of the current sub-item. Fields may arrive in any order,
        /// and a repeated string field overwrites the earlier value: two field-1 entries "A" then
        /// "B" leave first_name as "B".
        /// </summary>
        private static NetMessages.PMCreateAccountRequest Read(NetMessages.PMCreateAccountRequest obj, ProtoBuf.ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        {
                            // Creation is repeated in every case because any field may be the
                            // first one seen. NoteObject registers the new instance with the
                            // reader before its fields are filled in.
                            if (obj == null)
                            {
                                ProtoBuf.ProtoReader.NoteObject((obj = new NetMessages.PMCreateAccountRequest()), source);
                            }
                            string first_name = source.ReadString();
                            // Only a non-null result replaces the current value, so when merging
                            // into an existing obj its earlier first_name is kept if no string
                            // comes back.
                            if (first_name != null)
                            {
                                obj.first_name = first_name;
                            }
                            break;
                        }
                    case 2:
                        {
                            if (obj == null)
                            {
                                ProtoBuf.ProtoReader.NoteObject((obj = new NetMessages.PMCreateAccountRequest()), source);
                            }
                            string last_name = source.ReadString();
                            if (last_name != null)
                            {
                                obj.last_name = last_name;
                            }
                            break;
                        }
                    case 3:
                        {
                            if (obj == null)
                            {
                                ProtoBuf.ProtoReader.NoteObject((obj = new NetMessages.PMCreateAccountRequest()), source);
                            }
                            // Like the other string fields, pin is read as length-delimited text
                            // and stored without any check on its length or content.
                            string pin = source.ReadString();
                            if (pin != null)
                            {
                                obj.pin = pin;
                            }
                            break;
                        }
                    case 4:
                        {
                            if (obj == null)
                            {
                                ProtoBuf.ProtoReader.NoteObject((obj = new NetMessages.PMCreateAccountRequest()), source);
                            }
                            string dob_month = source.ReadString();
                            if (dob_month != null)
                            {
                                obj.dob_month = dob_month;
                            }
                            break;
                        }
                    case 5:
                        {
                            if (obj == null)
                            {
                                ProtoBuf.ProtoReader.NoteObject((obj = new NetMessages.PMCreateAccountRequest()), source);
                            }
                            string dob_day = source.ReadString();
                            if (dob_day != null)
                            {
                                obj.dob_day = dob_day;
                            }
                            break;
                        }
                    case 6:
                        {
                            if (obj == null)
                            {
                                ProtoBuf.ProtoReader.NoteObject((obj = new NetMessages.PMCreateAccountRequest()), source);
                            }
                            // The current client_info is handed to the nested Read so that a
                            // second field-6 entry merges into the first instead of replacing it;
                            // for example, one entry that sets one ClientInfo field and a later
                            // entry that sets another leave both set.
                            NetMessages.ClientInfo client_info = obj.client_info;
                            // StartSubItem reads the length prefix and bounds the reader to it, so
                            // the nested ReadFieldHeader returns 0 at the end of the sub-message;
                            // EndSubItem then restores the outer bound. The two calls must pair up
                            // around the nested Read.
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            client_info = Read(client_info, source);
                            ProtoReader.EndSubItem(token, source);
                            // The nested Read is given either null or the existing instance, and
                            // the result is stored only when it is non-null.
                            if (client_info != null)
                            {
                                obj.client_info = client_info;
                            }
                            break;
                        }
                    // Any field number other than 1 to 6 is kept as extension data.
                    // AppendExtensionData consumes the field's value from the reader, which lets
                    // the next ReadFieldHeader start at the following header rather than in the
                    // middle of the skipped value.
                    default:
                        {
                            if (obj == null)
                            {
                                ProtoBuf.ProtoReader.NoteObject((obj = new NetMessages.PMCreateAccountRequest()), source);
                            }
                            source.AppendExtensionData(obj);
                            break;
                        }
                }
            }
            // A message with no fields at all, such as a zero-length sub-item, still yields a
            // fresh instance with every field at its default, so callers get an object back rather
            // than null.
            if (obj == null)
            {
                ProtoBuf.ProtoReader.NoteObject((obj = new NetMessages.PMCreateAccountRequest()), source);
            }
            return obj;
        }
        /// <summary>
        /// The name request has no known fields, so once the exact-type check passes, only stored
        /// extension data is written; an instance that holds none encodes as zero bytes.
        /// </summary>
        private static void Write(NetMessages.PMGetNameRequest obj, ProtoBuf.ProtoWriter dest)
        {
            Type type = obj.GetType();
            if (type != typeof(NetMessages.PMGetNameRequest))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(NetMessages.PMGetNameRequest), type);
            }
            ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Every incoming field is treated as unknown and captured as extension data; no field
        /// number is given any special meaning, so there is no switch here.
        /// </summary>
        private static NetMessages.PMGetNameRequest Read(NetMessages.PMGetNameRequest obj, ProtoBuf.ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0)
            {
                // The instance has to exist before AppendExtensionData is called, because the
                // captured bytes are attached to it.
                if (obj == null)
                {
                    ProtoBuf.ProtoReader.NoteObject((obj = new NetMessages.PMGetNameRequest()), source);
                }
                source.AppendExtensionData(obj);
            }
            // An empty input still produces a new instance, so the result is never null.
            if (obj == null)
            {
                ProtoBuf.ProtoReader.NoteObject((obj = new NetMessages.PMGetNameRequest()), source);
            }
            return obj;
        }
        /// <summary>
        /// Writes the name response: field 1 is the status, written unconditionally as a varint,
        /// and field 2 is the name, written only when it is flagged and present. Extension data
        /// comes last.
        /// </summary>
        private static void Write(NetMessages.PMGetNameResponse obj, ProtoBuf.ProtoWriter dest)
        {
            Type type = obj.GetType();
            if (type != typeof(NetMessages.PMGetNameResponse))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(NetMessages.PMGetNameResponse), type);
            }
            NetMessages.Status status = obj.status;
            // The status header is written without a check, so field 1 is always present even when
            // the status is OK and encodes as 0. Readers can therefore tell an
            // explicit success from a missing field.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            // Each enum member is mapped to an explicit wire number rather than cast, so the value
            // on the wire is fixed by this table and not by the enum's underlying value. Any
            // member that has no case falls to the default and throws.
            switch (status)
            {
                // OK maps to 0, which is the value a reader would also see for a missing varint
                // field, hence the unconditional header above.
                case NetMessages.Status.OK:
                    {
                        ProtoWriter.WriteInt32(0, dest);
                        break;
                    }
                case NetMessages.Status.GENERAL_ERROR:
                    {
                        ProtoWriter.WriteInt32(1, dest);
                        break;
                    }
                case NetMessages.Status.INTERNAL_SERVER_ERROR:
                    {
                        ProtoWriter.WriteInt32(2, dest);
                        break;
                    }
                case NetMessages.Status.ACCESS_DENIED:
                    {
                        ProtoWriter.WriteInt32(3, dest);
                        break;
                    }
                case NetMessages.Status.NOT_SUFFICIENT_BALANCE:
                    {
                        ProtoWriter.WriteInt32(4, dest);
                        break;
                    }
                // The wire numbers are not contiguous: NOT_SUFFICIENT_BALANCE is 4 and
                // INVALID_DATA jumps to 9, so no member here writes 5 to 8.
                case NetMessages.Status.INVALID_DATA:
                    {
                        ProtoWriter.WriteInt32(9, dest);
                        break;
                    }
                // WAIT writes 11; no member in this table writes 10.
                case NetMessages.Status.WAIT:
                    {
                        ProtoWriter.WriteInt32(11, dest);
                        break;
                    }
                case NetMessages.Status.CARD_IS_REQUIRED:
                    {
                        ProtoWriter.WriteInt32(12, dest);
                        break;
                    }
                case NetMessages.Status.YOU_ARE_BLOCKED:
                    {
                        ProtoWriter.WriteInt32(13, dest);
                        break;
                    }
                case NetMessages.Status.MAINTENANCE:
                    {
                        ProtoWriter.WriteInt32(14, dest);
                        break;
                    }
                case NetMessages.Status.CUSTOM_ERROR:
                    {
                        ProtoWriter.WriteInt32(15, dest);
                        break;
                    }
                case NetMessages.Status.NO_ITEM_IN_MARKET:
                    {
                        ProtoWriter.WriteInt32(16, dest);
                        break;
                    }
                case NetMessages.Status.INVALID_CURRENCY:
                    {
                        ProtoWriter.WriteInt32(17, dest);
                        break;
                    }
                case NetMessages.Status.COIN_END_CROP_WARNING:
                    {
                        ProtoWriter.WriteInt32(18, dest);
                        break;
                    }
                case NetMessages.Status.UPGRADE_GAME:
                    {
                        ProtoWriter.WriteInt32(19, dest);
                        break;
                    }
                case NetMessages.Status.RESTORE_REQUIRED:
                    {
                        ProtoWriter.WriteInt32(20, dest);
                        break;
                    }
                // From here on, the cases continue at consecutive wire numbers, each one greater
                // than the case before it.
                case NetMessages.Status.INVALID_TARGET:
                    {
                        ProtoWriter.WriteInt32(21, dest);
                        break;
                    }
                case NetMessages.Status.BONUSES_ARE_REQUIRED:
                    {
                        ProtoWriter.WriteInt32(22, dest);
                        break;
                    }
                case NetMessages.Status.DYNAMIC_ERROR:
                    {
                        ProtoWriter.WriteInt32(23, dest);
                        break;
                    }
                case NetMessages.Status.DEPRECATED_FUNCTIONALITY:
                    {
                        ProtoWriter.WriteInt32(24, dest);
                        break;
                    }
                case NetMessages.Status.OPERATION_COST_SUSPICIOUS:
                    {
                        ProtoWriter.WriteInt32(25, dest);
                        break;
                    }
                case NetMessages.Status.OPERATION_INVALID_MULTIPLIER_VALUE:
                    {
                        ProtoWriter.WriteInt32(26, dest);
                        break;
                    }
                case NetMessages.Status.INVALID_CAPTCHA_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(27, dest);
                        break;
                    }
                case NetMessages.Status.FRACTION_BALANCE_ERROR:
                    {
                        ProtoWriter.WriteInt32(28, dest);
                        break;
                    }
                case NetMessages.Status.TRY_AGAIN:
                    {
                        ProtoWriter.WriteInt32(29, dest);
                        break;
                    }
                case NetMessages.Status.LIMIT_OVERFLOW:
                    {
                        ProtoWriter.WriteInt32(30, dest);
                        break;
                    }
                case NetMessages.Status.OVERRIDE_VERSION:
                    {
                        ProtoWriter.WriteInt32(31, dest);
                        break;
                    }
                case NetMessages.Status.CONFLICT:
                    {
                        ProtoWriter.WriteInt32(32, dest);
                        break;
                    }
                case NetMessages.Status.OUTDATED_CLIENT:
                    {
                        ProtoWriter.WriteInt32(33, dest);
                        break;
                    }
                case NetMessages.Status.REQUIREMENT_NOT_MATCHED:
                    {
                        ProtoWriter.WriteInt32(34, dest);
                        break;
                    }
                case NetMessages.Status.INVALID_INVENTORY_ITEM:
                    {
                        ProtoWriter.WriteInt32(35, dest);
                        break;
                    }
                case NetMessages.Status.BLADE_OPERATION_ERROR:
                    {
                        ProtoWriter.WriteInt32(36, dest);
                        break;
                    }
                case NetMessages.Status.UPGRADE_STATISTICS_ERROR:
                    {
                        ProtoWriter.WriteInt32(37, dest);
                        break;
                    }
                case NetMessages.Status.KEY_OWN_ERROR:
                    {
                        ProtoWriter.WriteInt32(38, dest);
                        break;
                    }
                case NetMessages.Status.RESET_API_ERROR:
                    {
                        ProtoWriter.WriteInt32(39, dest);
                        break;
                    }
                case NetMessages.Status.API_RESET_DATA:
                    {
                        ProtoWriter.WriteInt32(40, dest);
                        break;
                    }
                // These three members share a spelling in their names; they must be referred to
                // exactly as spelled, since the enum identifiers are matched by name here.
                case NetMessages.Status.INVALID_SUBSCIPTION:
                    {
                        ProtoWriter.WriteInt32(41, dest);
                        break;
                    }
                case NetMessages.Status.INVALID_SUBSCIPTION_TYPE:
                    {
                        ProtoWriter.WriteInt32(42, dest);
                        break;
                    }
                case NetMessages.Status.INVALID_SUBSCIPTION_PACK:
                    {
                        ProtoWriter.WriteInt32(43, dest);
                        break;
                    }
                case NetMessages.Status.SUBSCRIPTION_VALIDATION_ERROR:
                    {
                        ProtoWriter.WriteInt32(44, dest);
                        break;
                    }
                case NetMessages.Status.SUBSCRIPTION_UPDATE_ERROR:
                    {
                        ProtoWriter.WriteInt32(45, dest);
                        break;
                    }
                case NetMessages.Status.GRAB_TUTORIAL_ERROR:
                    {
                        ProtoWriter.WriteInt32(46, dest);
                        break;
                    }
                case NetMessages.Status.TUTORIAL_BEING_GRABBED:
                    {
                        ProtoWriter.WriteInt32(47, dest);
                        break;
                    }
                case NetMessages.Status.CHAT_MSG_LIMIT_OVERFLOW:
                    {
                        ProtoWriter.WriteInt32(48, dest);
                        break;
                    }
                case NetMessages.Status.CHAT_REPEATS_HISTORY_SIZE:
                    {
                        ProtoWriter.WriteInt32(49, dest);
                        break;
                    }
                case NetMessages.Status.EXCEEDED_NUMBER_OF_ALLOWED_PACKAGE_CODES:
                    {
                        ProtoWriter.WriteInt32(50, dest);
                        break;
                    }
                case NetMessages.Status.FAILED_ACTIVATE_REFERRAL_PROGRAM:
                    {
                        ProtoWriter.WriteInt32(51, dest);
                        break;
                    }
                case NetMessages.Status.OWN_ACCOUNT_ACTIVATION_REFERRAL_PROGRAM:
                    {
                        ProtoWriter.WriteInt32(52, dest);
                        break;
                    }
                case NetMessages.Status.NO_FRIENDS_LIST:
                    {
                        ProtoWriter.WriteInt32(53, dest);
                        break;
                    }
                case NetMessages.Status.NOT_AVAILABLE_IN_CURRENT_GAME_VERSION:
                    {
                        ProtoWriter.WriteInt32(54, dest);
                        break;
                    }
                case NetMessages.Status.CANT_REMOVE_SERVICE_ACCOUNT:
                    {
                        ProtoWriter.WriteInt32(55, dest);
                        break;
                    }
                case NetMessages.Status.INVALID_SERVICE_ACCOUNT:
                    {
                        ProtoWriter.WriteInt32(56, dest);
                        break;
                    }
                case NetMessages.Status.INVALID_SERVICE_ACCOUNT_TYPE:
                    {
                        ProtoWriter.WriteInt32(57, dest);
                        break;
                    }
                case NetMessages.Status.INVALID_TELEGRPAH_ACOUNT_ACTIVATE_TOKEN:
                    {
                        ProtoWriter.WriteInt32(58, dest);
                        break;
                    }
                case NetMessages.Status.SERVICE_ACCOUNT_ALREADY_REGISTERED:
                    {
                        ProtoWriter.WriteInt32(59, dest);
                        break;
                    }
                case NetMessages.Status.REMOVE_SERVICE_ACCOUNTS_LIST_IS_EMPTY:
                    {
                        ProtoWriter.WriteInt32(60, dest);
                        break;
                    }
                case NetMessages.Status.INVALID_PAY_GATE_VALUE:
                    {
                        ProtoWriter.WriteInt32(61, dest);
                        break;
                    }
                case NetMessages.Status.API_ERROR:
                    {
                        ProtoWriter.WriteInt32(62, dest);
                        break;
                    }
                case NetMessages.Status.SERVICE_ACCOUNT_NOT_REGISTERED:
                    {
                        ProtoWriter.WriteInt32(63, dest);
                        break;
                    }
                case NetMessages.Status.LEADBOLT_API_TOKEN_ERROR:
                    {
                        ProtoWriter.WriteInt32(64, dest);
                        break;
                    }
                case NetMessages.Status.INVALID_ITEM_BITE_ID:
                    {
                        ProtoWriter.WriteInt32(65, dest);
                        break;
                    }
                case NetMessages.Status.INVALID_AMONUT_FOR_ACTION:
                    {
                        ProtoWriter.WriteInt32(66, dest);
                        break;
                    }
                case NetMessages.Status.STORE_ERROR:
                    {
                        ProtoWriter.WriteInt32(67, dest);
                        break;
                    }
                case NetMessages.Status.CANT_SEND_PUSH_AT_THIS_MOMENT:
                    {
                        ProtoWriter.WriteInt32(68, dest);
                        break;
                    }
                case NetMessages.Status.NO_FREE_ML_ORDER:
                    {
                        ProtoWriter.WriteInt32(69, dest);
                        break;
                    }
                case NetMessages.Status.ALREADY_FIRST_AID_ML_GRABED:
                    {
                        ProtoWriter.WriteInt32(70, dest);
                        break;
                    }
                case NetMessages.Status.INVALID_FIGHT_ACTION:
                    {
                        ProtoWriter.WriteInt32(71, dest);
                        break;
                    }
                case NetMessages.Status.INVALID_FAST_FIGHT_COST:
                    {
                        ProtoWriter.WriteInt32(72, dest);
                        break;
                    }
                case NetMessages.Status.NOT_ENOUGH_MONEY_FOR_FAST_FIGHT:
                    {
                        ProtoWriter.WriteInt32(73, dest);
                        break;
                    }
                case NetMessages.Status.ONLY_ONE_ACTION_SHOULD_UFO_RETURN_ITEMS:
                    {
                        ProtoWriter.WriteInt32(74, dest);
                        break;
                    }
                case NetMessages.Status.ITEM_FROM_UFO_ACTION_NOT_OWN_BY_PLAYER:
                    {
                        ProtoWriter.WriteInt32(75, dest);
                        break;
                    }
                case NetMessages.Status.ACTION_NEED_TO_BE_REJECTED:
                    {
                        ProtoWriter.WriteInt32(76, dest);
                        break;
                    }
                case NetMessages.Status.UP_BOMB_FOR_CROP:
                    {
                        ProtoWriter.WriteInt32(77, dest);
                        break;
                    }
                case NetMessages.Status.NOT_ENOUGH_ACTION_TO_PAY_ACTION_FOR_UP_BOMB_CROP:
                    {
                        ProtoWriter.WriteInt32(78, dest);
                        break;
                    }
                case NetMessages.Status.WRANG_FLORA_STORAGE_ENCODING:
                    {
                        ProtoWriter.WriteInt32(79, dest);
                        break;
                    }
                case NetMessages.Status.WRONG_FERMENTER_QUEUE_ENCODING:
                    {
                        ProtoWriter.WriteInt32(80, dest);
                        break;
                    }
                case NetMessages.Status.WRONG_BLADE_OBJECT_DATA_ENCODING:
                    {
                        ProtoWriter.WriteInt32(81, dest);
                        break;
                    }
                case NetMessages.Status.FERMENTATION_IN_PROGRESS:
                    {
                        ProtoWriter.WriteInt32(82, dest);
                        break;
                    }
                case NetMessages.Status.CANNOT_START_MORPHING:
                    {
                        ProtoWriter.WriteInt32(83, dest);
                        break;
                    }
                case NetMessages.Status.EXCEED_FERMENTER_LIMIT:
                    {
                        ProtoWriter.WriteInt32(84, dest);
                        break;
                    }
                case NetMessages.Status.NOT_ENOUGH_SPACE_IN_BACKPACK:
                    {
                        ProtoWriter.WriteInt32(85, dest);
                        break;
                    }
                case NetMessages.Status.CANNOT_UNMORPH:
                    {
                        ProtoWriter.WriteInt32(86, dest);
                        break;
                    }
                case NetMessages.Status.NO_OWN_STATISTICS_FOR_FAST_FERMENTATION:
                    {
                        ProtoWriter.WriteInt32(87, dest);
                        break;
                    }
                case NetMessages.Status.LIMIT_FOR_ITEMS_VAR_GROUP_IS_SMALL:
                    {
                        ProtoWriter.WriteInt32(88, dest);
                        break;
                    }
                case NetMessages.Status.BIND_USER_ALREADY_EXISTS:
                    {
                        ProtoWriter.WriteInt32(89, dest);
                        break;
                    }
                case NetMessages.Status.INPUT_VALIDATION_ERROR:
                    {
                        ProtoWriter.WriteInt32(90, dest);
                        break;
                    }
                case NetMessages.Status.NOT_ENOUGH_ACTION_FOR_BONUS_ROLL_DICE:
                    {
                        ProtoWriter.WriteInt32(91, dest);
                        break;
                    }
                case NetMessages.Status.PAY_FOR_BONUS_ROLL_DICE:
                    {
                        ProtoWriter.WriteInt32(92, dest);
                        break;
                    }
                case NetMessages.Status.CANNOT_ADD_ITEMS_TO_THE_STORAGE:
                    {
                        ProtoWriter.WriteInt32(93, dest);
                        break;
                    }
                case NetMessages.Status.NOT_ENOUGH_SPACE_IN_THE_STORAGE:
                    {
                        ProtoWriter.WriteInt32(94, dest);
                        break;
                    }
                case NetMessages.Status.CHEATERS_DETECTED:
                    {
                        ProtoWriter.WriteInt32(95, dest);
                        break;
                    }
                case NetMessages.Status.INVALID_BADGE_TYPE:
                    {
                        ProtoWriter.WriteInt32(96, dest);
                        break;
                    }
                case NetMessages.Status.NO_SPACE_IN_TO_COMBINE_MATERIAL_PANEL:
                    {
                        ProtoWriter.WriteInt32(97, dest);
                        break;
                    }
                // NO_USER_FOR_UPDATE_REQUEST_COINS, at 98, is the highest wire number this table
                // can write.
                case NetMessages.Status.NO_USER_FOR_UPDATE_REQUEST_COINS:
                    {
                        ProtoWriter.WriteInt32(98, dest);
                        break;
                    }
                default:
                    {
                        // A status value with no case, such as an integer cast to the enum that
                        // matches no listed member, makes ThrowEnumException throw. The header for
                        // field 1 has already been written by then, so dest holds a field header
                        // with no value after it.
                        ProtoWriter.ThrowEnumException(dest, status);
                        break;
                    }
            }
            // Both conditions must hold for the name to be written. With nameSpecified true and
            // name null, field 2 is omitted; with nameSpecified false and name "Bob", it is also
            // omitted. With nameSpecified true, an empty name is still written as a zero-length
            // string, so "set but empty" stays distinct from "absent".
            if (obj.nameSpecified)
            {
                string name = obj.name;
                if (name != null)
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                    ProtoWriter.WriteString(name, dest);
                }
            }
            // Unknown fields are appended after field 2, so they keep their bytes but come after
            // the known fields in the output.
            ProtoWriter.AppendExtensionData(obj, dest);
        }
    }
}
