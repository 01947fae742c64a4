/*
 * Converts rating messages between objects and the protobuf wire format with hand-written,
 * field-by-field reader and writer methods in one TypeModel partial class. Each message Read loops
 * over field headers and creates its target object lazily, either on the first field or after the
 * loop, so it never returns null. It maps wire numbers to enum members through explicit switches
 * and keeps unrecognised fields as extension data. The request's Write emits only the fields whose
 * Specified flag is set, in field order 1 to 4, then any extension data, and its Read sets those
 * flags again so the two stay in step. The standalone enum readers and writers use the same
 * numbers as the request's fields.
 */
using System.Collections.Generic;
using NetMessages;
using ProtoBuf;
using ProtoBuf.Meta;
using FilterType = NetMessages.GetRatingsByFilterRequest.FilterType;
using KeyType = NetMessages.GetRatingsByFilterRequest.KeyType;
using OrderType = NetMessages.GetRatingsByFilterRequest.OrderType;

namespace Merge.Blade
{
    public sealed partial class NetMessagesSerializer : TypeModel
    {
        /// <summary>
        /// Fills obj, or a new GetRatingCountSumsResponse when obj is null, until ReadFieldHeader
        /// reports the end of the current message or sub-message. Field 1 is the status, field 2 is
        /// a repeated RatingCount list, and anything else is kept as extension data.
        /// </summary>
        private static GetRatingCountSumsResponse Read(GetRatingCountSumsResponse obj, ProtoReader reader)
        {
            // Holds the decoded status between the switch and the assignment below. If an unknown
            // number throws, obj.status is left as it was.
            Status status = default(Status);
            // ReadFieldHeader returns 0 once the current message's bytes are used up, which ends
            // the loop. Fields may arrive in any order and any number of times.
            while (reader.ReadFieldHeader() > 0)
            {
                switch (reader.FieldNumber)
                {
                    case 1:
                        {
                            // The object is created only when a first field is seen, and
                            // NoteObject registers it with the reader before any value is stored
                            // on it.
                            if (obj == null)
                            {
                                GetRatingCountSumsResponse created = new GetRatingCountSumsResponse();
                                ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }

                            // Wire numbers are mapped one by one rather than cast. Numbers with no
                            // case, namely 5 to 8, 10, negatives or anything above 98, reach the
                            // default branch and throw. For example, 9 gives INVALID_DATA and 11
                            // gives WAIT, while 10 throws.
                            int value = reader.ReadInt32();
                            switch (value)
                            {
                                case 0:
                                    status = Status.OK;
                                    break;
                                case 1:
                                    status = Status.GENERAL_ERROR;
                                    break;
                                case 2:
                                    status = Status.INTERNAL_SERVER_ERROR;
                                    break;
                                case 3:
                                    status = Status.ACCESS_DENIED;
                                    break;
                                case 4:
                                    status = Status.NOT_SUFFICIENT_BALANCE;
                                    break;
                                case 9:
                                    status = Status.INVALID_DATA;
                                    break;
                                case 11:
                                    status = Status.WAIT;
                                    break;
                                case 12:
                                    status = Status.CARD_IS_REQUIRED;
                                    break;
                                case 13:
                                    status = Status.YOU_ARE_BLOCKED;
                                    break;
                                case 14:
                                    status = Status.MAINTENANCE;
                                    break;
                                case 15:
                                    status = Status.CUSTOM_ERROR;
                                    break;
                                case 16:
                                    status = Status.NO_ITEM_IN_MARKET;
                                    break;
                                case 17:
                                    status = Status.INVALID_CURRENCY;
                                    break;
                                case 18:
                                    status = Status.COIN_END_CROP_WARNING;
                                    break;
                                case 19:
                                    status = Status.UPGRADE_GAME;
                                    break;
                                case 20:
                                    status = Status.RESTORE_REQUIRED;
                                    break;
                                case 21:
                                    status = Status.INVALID_TARGET;
                                    break;
                                case 22:
                                    status = Status.BONUSES_ARE_REQUIRED;
                                    break;
                                case 23:
                                    status = Status.DYNAMIC_ERROR;
                                    break;
                                case 24:
                                    status = Status.DEPRECATED_FUNCTIONALITY;
                                    break;
                                case 25:
                                    status = Status.OPERATION_COST_SUSPICIOUS;
                                    break;
                                case 26:
                                    status = Status.OPERATION_INVALID_MULTIPLIER_VALUE;
                                    break;
                                case 27:
                                    status = Status.INVALID_CAPTCHA_RESPONSE;
                                    break;
                                case 28:
                                    status = Status.FRACTION_BALANCE_ERROR;
                                    break;
                                case 29:
                                    status = Status.TRY_AGAIN;
                                    break;
                                case 30:
                                    status = Status.LIMIT_OVERFLOW;
                                    break;
                                case 31:
                                    status = Status.OVERRIDE_VERSION;
                                    break;
                                case 32:
                                    status = Status.CONFLICT;
                                    break;
                                case 33:
                                    status = Status.OUTDATED_CLIENT;
                                    break;
                                case 34:
                                    status = Status.REQUIREMENT_NOT_MATCHED;
                                    break;
                                case 35:
                                    status = Status.INVALID_INVENTORY_ITEM;
                                    break;
                                case 36:
                                    status = Status.BLADE_OPERATION_ERROR;
                                    break;
                                case 37:
                                    status = Status.UPGRADE_STATISTICS_ERROR;
                                    break;
                                case 38:
                                    status = Status.KEY_OWN_ERROR;
                                    break;
                                case 39:
                                    status = Status.RESET_API_ERROR;
                                    break;
                                case 40:
                                    status = Status.API_RESET_DATA;
                                    break;
                                case 41:
                                    status = Status.INVALID_SUBSCIPTION;
                                    break;
                                case 42:
                                    status = Status.INVALID_SUBSCIPTION_TYPE;
                                    break;
                                case 43:
                                    status = Status.INVALID_SUBSCIPTION_PACK;
                                    break;
                                case 44:
                                    status = Status.SUBSCRIPTION_VALIDATION_ERROR;
                                    break;
                                case 45:
                                    status = Status.SUBSCRIPTION_UPDATE_ERROR;
                                    break;
                                case 46:
                                    status = Status.GRAB_TUTORIAL_ERROR;
                                    break;
                                case 47:
                                    status = Status.TUTORIAL_BEING_GRABBED;
                                    break;
                                case 48:
                                    status = Status.CHAT_MSG_LIMIT_OVERFLOW;
                                    break;
                                case 49:
                                    status = Status.CHAT_REPEATS_HISTORY_SIZE;
                                    break;
                                case 50:
                                    status = Status.EXCEEDED_NUMBER_OF_ALLOWED_PACKAGE_CODES;
                                    break;
                                case 51:
                                    status = Status.FAILED_ACTIVATE_REFERRAL_PROGRAM;
                                    break;
                                case 52:
                                    status = Status.OWN_ACCOUNT_ACTIVATION_REFERRAL_PROGRAM;
                                    break;
                                case 53:
                                    status = Status.NO_FRIENDS_LIST;
                                    break;
                                case 54:
                                    status = Status.NOT_AVAILABLE_IN_CURRENT_GAME_VERSION;
                                    break;
                                case 55:
                                    status = Status.CANT_REMOVE_SERVICE_ACCOUNT;
                                    break;
                                case 56:
                                    status = Status.INVALID_SERVICE_ACCOUNT;
                                    break;
                                case 57:
                                    status = Status.INVALID_SERVICE_ACCOUNT_TYPE;
                                    break;
                                case 58:
                                    status = Status.INVALID_TELEGRPAH_ACOUNT_ACTIVATE_TOKEN;
                                    break;
                                case 59:
                                    status = Status.SERVICE_ACCOUNT_ALREADY_REGISTERED;
                                    break;
                                case 60:
                                    status = Status.REMOVE_SERVICE_ACCOUNTS_LIST_IS_EMPTY;
                                    break;
                                case 61:
                                    status = Status.INVALID_PAY_GATE_VALUE;
                                    break;
                                case 62:
                                    status = Status.API_ERROR;
                                    break;
                                case 63:
                                    status = Status.SERVICE_ACCOUNT_NOT_REGISTERED;
                                    break;
                                case 64:
                                    status = Status.LEADBOLT_API_TOKEN_ERROR;
                                    break;
                                case 65:
                                    status = Status.INVALID_ITEM_BITE_ID;
                                    break;
                                case 66:
                                    status = Status.INVALID_AMONUT_FOR_ACTION;
                                    break;
                                case 67:
                                    status = Status.STORE_ERROR;
                                    break;
                                case 68:
                                    status = Status.CANT_SEND_PUSH_AT_THIS_MOMENT;
                                    break;
                                case 69:
                                    status = Status.NO_FREE_ML_ORDER;
                                    break;
                                case 70:
                                    status = Status.ALREADY_FIRST_AID_ML_GRABED;
                                    break;
                                case 71:
                                    status = Status.INVALID_FIGHT_ACTION;
                                    break;
                                case 72:
                                    status = Status.INVALID_FAST_FIGHT_COST;
                                    break;
                                case 73:
                                    status = Status.NOT_ENOUGH_MONEY_FOR_FAST_FIGHT;
                                    break;
                                case 74:
                                    status = Status.ONLY_ONE_ACTION_SHOULD_UFO_RETURN_ITEMS;
                                    break;
                                case 75:
                                    status = Status.ITEM_FROM_UFO_ACTION_NOT_OWN_BY_PLAYER;
                                    break;
                                case 76:
                                    status = Status.ACTION_NEED_TO_BE_REJECTED;
                                    break;
                                case 77:
                                    status = Status.UP_BOMB_FOR_CROP;
                                    break;
                                case 78:
                                    status = Status.NOT_ENOUGH_ACTION_TO_PAY_ACTION_FOR_UP_BOMB_CROP;
                                    break;
                                case 79:
                                    status = Status.WRANG_FLORA_STORAGE_ENCODING;
                                    break;
                                case 80:
                                    status = Status.WRONG_FERMENTER_QUEUE_ENCODING;
                                    break;
                                case 81:
                                    status = Status.WRONG_BLADE_OBJECT_DATA_ENCODING;
                                    break;
                                case 82:
                                    status = Status.FERMENTATION_IN_PROGRESS;
                                    break;
                                case 83:
                                    status = Status.CANNOT_START_MORPHING;
                                    break;
                                case 84:
                                    status = Status.EXCEED_FERMENTER_LIMIT;
                                    break;
                                case 85:
                                    status = Status.NOT_ENOUGH_SPACE_IN_BACKPACK;
                                    break;
                                case 86:
                                    status = Status.CANNOT_UNMORPH;
                                    break;
                                case 87:
                                    status = Status.NO_OWN_STATISTICS_FOR_FAST_FERMENTATION;
                                    break;
                                case 88:
                                    status = Status.LIMIT_FOR_ITEMS_VAR_GROUP_IS_SMALL;
                                    break;
                                case 89:
                                    status = Status.BIND_USER_ALREADY_EXISTS;
                                    break;
                                case 90:
                                    status = Status.INPUT_VALIDATION_ERROR;
                                    break;
                                case 91:
                                    status = Status.NOT_ENOUGH_ACTION_FOR_BONUS_ROLL_DICE;
                                    break;
                                case 92:
                                    status = Status.PAY_FOR_BONUS_ROLL_DICE;
                                    break;
                                case 93:
                                    status = Status.CANNOT_ADD_ITEMS_TO_THE_STORAGE;
                                    break;
                                case 94:
                                    status = Status.NOT_ENOUGH_SPACE_IN_THE_STORAGE;
                                    break;
                                case 95:
                                    status = Status.CHEATERS_DETECTED;
                                    break;
                                case 96:
                                    status = Status.INVALID_BADGE_TYPE;
                                    break;
                                case 97:
                                    status = Status.NO_SPACE_IN_TO_COMBINE_MATERIAL_PANEL;
                                    break;
                                case 98:
                                    status = Status.NO_USER_FOR_UPDATE_REQUEST_COINS;
                                    break;
                                default:
                                    reader.ThrowEnumException(typeof(Status), value);
                                    break;
                            }
                            // A repeated field 1 overwrites the earlier status, so the last one on
                            // the wire wins. For example, values 3 then 0 leave status OK.
                            obj.status = status;
                            continue;
                        }
                    case 2:
                        if (obj == null)
                        {
                            GetRatingCountSumsResponse created = new GetRatingCountSumsResponse();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }

                        // When obj already holds a list, the items read here are appended after
                        // its current entries rather than replacing them.
                        List<RatingCount> rcounts = obj.rcounts;
                        if (rcounts == null)
                        {
                            rcounts = new List<RatingCount>();
                        }

                        // The field number is captured so that TryReadFieldHeader below continues
                        // the run only while the next header is also field 2. A different field
                        // ends the do-loop without being consumed and goes back to the outer
                        // switch.
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            // Each RatingCount is a length-delimited sub-message. StartSubItem
                            // limits reading to its bytes, the nested Read gets null so it builds
                            // a fresh item, and EndSubItem returns the reader to the outer
                            // message.
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            RatingCount item = Read((RatingCount)null, reader);
                            ProtoReader.EndSubItem(token, reader);
                            // Items are added in wire order, one per field 2 entry.
                            rcounts.Add(item);
                        } while (reader.TryReadFieldHeader(fieldNumber));
                        continue;
                    // Unknown field numbers are stored rather than dropped, and storing them needs
                    // obj to exist, so it is created here too.
                    default:
                        {
                            if (obj == null)
                            {
                                GetRatingCountSumsResponse created = new GetRatingCountSumsResponse();
                                ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }

                            // AppendExtensionData consumes the current field's bytes into obj, so
                            // the loop continues cleanly at the next header.
                            reader.AppendExtensionData(obj);
                            continue;
                        }
                }
            }

            // An empty message has no field headers, so the loop never runs. Creating the object
            // here means zero input bytes still yield a default response rather than null.
            if (obj == null)
            {
                GetRatingCountSumsResponse created = new GetRatingCountSumsResponse();
                ProtoReader.NoteObject(created, reader);
                obj = created;
            }

            return obj;
        }

        /// <summary>
        /// Writes the request's set fields in ascending field number, each as a varint, followed by
        /// any extension data kept from an earlier read. For example, filter OPEN and limit 50,
        /// with order and key unset, produce exactly the bytes 08 01 10 32.
        /// </summary>
        private static void Write(GetRatingsByFilterRequest obj, ProtoWriter writer)
        {
            // An object whose runtime type is a subclass throws here, because this method writes
            // only the four fields of the exact request type.
            if (obj.GetType() != typeof(GetRatingsByFilterRequest))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(GetRatingsByFilterRequest), obj.GetType());
            }

            // Fields are sent only when their Specified flag is set. An unset field is absent on
            // the wire, and Read on the other side leaves its flag false instead of seeing ALL or
            // 0.
            if (obj.filterSpecified)
            {
                FilterType filter = obj.filter;
                // Field 1 with wire type Variant gives header byte 0x08. The value that follows is
                // 0, 1 or 2, one byte each.
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                // Enum members are mapped to explicit wire numbers instead of being cast, so a
                // change to the C# enum's underlying values does not change the bytes on the wire.
                // ALL is written as 0, OPEN as 1 and CLOSED as 2. Any other
                // value, such as a cast integer, throws.
                switch (filter)
                {
                    case FilterType.ALL:
                        ProtoWriter.WriteInt32(0, writer);
                        break;
                    case FilterType.OPEN:
                        ProtoWriter.WriteInt32(1, writer);
                        break;
                    case FilterType.CLOSED:
                        ProtoWriter.WriteInt32(2, writer);
                        break;
                    default:
                        ProtoWriter.ThrowEnumException(writer, filter);
                        break;
                }
            }

            if (obj.limitSpecified)
            {
                // limit goes out as a plain int32 varint under header byte 0x10, with no range
                // check. Zero and negative values are sent as given, and a negative value is
                // sign-extended, so -1 takes ten bytes on the wire.
                int limit = obj.limit;
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(limit, writer);
            }

            if (obj.orderSpecified)
            {
                OrderType order = obj.order;
                // Field 3 uses header byte 0x18 and the same explicit mapping style as filter,
                // with DESCENDING as 0 and ASCENDING as 1.
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                switch (order)
                {
                    case OrderType.DESCENDING:
                        ProtoWriter.WriteInt32(0, writer);
                        break;
                    case OrderType.ASCENDING:
                        ProtoWriter.WriteInt32(1, writer);
                        break;
                    default:
                        ProtoWriter.ThrowEnumException(writer, order);
                        break;
                }
            }

            if (obj.keySpecified)
            {
                KeyType key = obj.key;
                // Field 4 uses header byte 0x20, so with the only mapped key the whole field is
                // the two bytes 20 00.
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                // KeyType has a single mapped member, so CLOSING_TIME_STAMP is the only value that can be sent,
                // and it is written as 0.
                if (key == KeyType.CLOSING_TIME_STAMP)
                {
                    ProtoWriter.WriteInt32(0, writer);
                }
                else
                {
                    ProtoWriter.ThrowEnumException(writer, key);
                }
            }

            // Unknown fields that Read stored on obj are appended after the known ones. A request
            // read and written again keeps them, but they now come after field 4 whatever their
            // original position.
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Mirrors Write: each known field that is read sets both its value and its Specified flag,
        /// so writing the result back emits exactly the known fields that were present. Fields
        /// missing from the input leave obj's value and flag untouched, which for a new object
        /// means the flag stays false.
        /// </summary>
        private static GetRatingsByFilterRequest Read(GetRatingsByFilterRequest obj, ProtoReader reader)
        {
            // These locals carry each decoded enum to the assignment after its switch. Each starts
            // at its type's default.
            FilterType filterType = default(FilterType);
            OrderType orderType = default(OrderType);
            KeyType keyType = default(KeyType);
            while (reader.ReadFieldHeader() > 0)
            {
                switch (reader.FieldNumber)
                {
                    case 1:
                        {
                            // As in the response reader, the request is created on its first field
                            // and registered with the reader before anything is stored on it.
                            if (obj == null)
                            {
                                GetRatingsByFilterRequest created = new GetRatingsByFilterRequest();
                                ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }

                            int value = reader.ReadInt32();
                            // Numbers other than 0, 1 and 2 throw before the assignment, so
                            // neither filter nor filterSpecified changes for a bad value.
                            switch (value)
                            {
                                case 0:
                                    filterType = FilterType.ALL;
                                    break;
                                case 1:
                                    filterType = FilterType.OPEN;
                                    break;
                                case 2:
                                    filterType = FilterType.CLOSED;
                                    break;
                                default:
                                    reader.ThrowEnumException(typeof(FilterType), value);
                                    break;
                            }

                            obj.filter = filterType;
                            // Setting the flag is what makes Write send this field again. Without
                            // it, the decoded value would be left out of the next write.
                            obj.filterSpecified = true;
                            continue;
                        }
                    case 2:
                        if (obj == null)
                        {
                            GetRatingsByFilterRequest created = new GetRatingsByFilterRequest();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }

                        // limit is taken as read, with no range check. A repeated field 2
                        // overwrites the earlier value, so 10 then 25 leaves limit 25.
                        obj.limit = reader.ReadInt32();
                        obj.limitSpecified = true;
                        continue;
                    case 3:
                        {
                            if (obj == null)
                            {
                                GetRatingsByFilterRequest created = new GetRatingsByFilterRequest();
                                ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }

                            int value = reader.ReadInt32();
                            // The mapping matches Write's field 3 switch, so a value written there
                            // reads back as the same member, with 0 as DESCENDING.
                            switch (value)
                            {
                                case 0:
                                    orderType = OrderType.DESCENDING;
                                    break;
                                case 1:
                                    orderType = OrderType.ASCENDING;
                                    break;
                                default:
                                    reader.ThrowEnumException(typeof(OrderType), value);
                                    break;
                            }

                            obj.order = orderType;
                            obj.orderSpecified = true;
                            continue;
                        }
                    case 4:
                        {
                            if (obj == null)
                            {
                                GetRatingsByFilterRequest created = new GetRatingsByFilterRequest();
                                ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }

                            // Only 0 is a valid key. Any other number throws, which matches the
                            // Write side, where only CLOSING_TIME_STAMP can be encoded.
                            int value = reader.ReadInt32();
                            switch (value)
                            {
                                case 0:
                                    keyType = KeyType.CLOSING_TIME_STAMP;
                                    break;
                                default:
                                    reader.ThrowEnumException(typeof(KeyType), value);
                                    break;
                            }

                            obj.key = keyType;
                            obj.keySpecified = true;
                            continue;
                        }
                    // As in the response reader, unknown fields become extension data, and Write
                    // later emits them after field 4.
                    default:
                        {
                            if (obj == null)
                            {
                                GetRatingsByFilterRequest created = new GetRatingsByFilterRequest();
                                ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }

                            reader.AppendExtensionData(obj);
                            continue;
                        }
                }
            }

            // Zero input bytes produce a new request with every Specified flag false, never null.
            if (obj == null)
            {
                GetRatingsByFilterRequest created = new GetRatingsByFilterRequest();
                ProtoReader.NoteObject(created, reader);
                obj = created;
            }

            return obj;
        }

        /// <summary>
        /// Writes a FilterType on its own as field 1, using the numbers the request's field 1 uses:
        /// ALL 0, OPEN 1, CLOSED 2. The header is written before the switch, so an unmapped value
        /// throws after header byte 0x08 is already on the writer.
        /// </summary>
        private static void Write(FilterType obj, ProtoWriter writer)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            switch (obj)
            {
                case FilterType.ALL:
                    ProtoWriter.WriteInt32(0, writer);
                    break;
                case FilterType.OPEN:
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                case FilterType.CLOSED:
                    ProtoWriter.WriteInt32(2, writer);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(writer, obj);
                    break;
            }
        }

        /// <summary>
        /// Reads the value directly with ReadInt32, without a header loop, so the reader must
        /// already be positioned on the field, as it is after the field 1 header that Write emits
        /// has been read. obj is ignored, and 0, 1 and 2 map to ALL, OPEN and CLOSED, while other
        /// numbers throw.
        /// </summary>
        private static FilterType Read(FilterType obj, ProtoReader reader)
        {
            FilterType result = default(FilterType);
            int value = reader.ReadInt32();
            switch (value)
            {
                case 0:
                    result = FilterType.ALL;
                    break;
                case 1:
                    result = FilterType.OPEN;
                    break;
                case 2:
                    result = FilterType.CLOSED;
                    break;
                default:
                    reader.ThrowEnumException(typeof(FilterType), value);
                    break;
            }

            return result;
        }

        /// <summary>
        /// Writes a standalone KeyType under field 1. Only CLOSING_TIME_STAMP, as 0, can be encoded, and any
        /// other value throws.
        /// </summary>
        private static void Write(KeyType obj, ProtoWriter writer)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // As in the FilterType writer, the header is written before this check.
            if (obj == KeyType.CLOSING_TIME_STAMP)
            {
                ProtoWriter.WriteInt32(0, writer);
            }
            else
            {
                ProtoWriter.ThrowEnumException(writer, obj);
            }
        }

        /// <summary>
        /// Reads a standalone KeyType. Only 0 is accepted, mapping to CLOSING_TIME_STAMP. obj is ignored.
        /// </summary>
        private static KeyType Read(KeyType obj, ProtoReader reader)
        {
            KeyType result = default(KeyType);
            // Like the FilterType reader, this reads a bare varint with no field header of its
            // own.
            int value = reader.ReadInt32();
            if (value == 0)
            {
                result = KeyType.CLOSING_TIME_STAMP;
            }
            else
            {
                reader.ThrowEnumException(typeof(KeyType), value);
            }

            return result;
        }

        /// <summary>
        /// Writes a standalone OrderType under field 1. DESCENDING is written as 0 and ASCENDING as
        /// 1, the same numbers the request's field 3 uses.
        /// </summary>
        private static void Write(OrderType obj, ProtoWriter writer)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // Uses the same mapping as the request's field 3, so this writer and the request
            // writer produce the same byte for the same member.
            switch (obj)
            {
                case OrderType.DESCENDING:
                    ProtoWriter.WriteInt32(0, writer);
                    break;
                case OrderType.ASCENDING:
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(writer, obj);
                    break;
            }
        }

        /// <summary>
        /// Reads a standalone OrderType. 0 maps to DESCENDING and 1 to ASCENDING, and any other
        /// number throws. obj is ignored.
        /// </summary>
        private static OrderType Read(OrderType obj, ProtoReader reader)
        {
            OrderType result = default(OrderType);
            int value = reader.ReadInt32();
            // Values written by either OrderType writer read back unchanged here, because all
            // three use 0 for DESCENDING and 1 for ASCENDING.
            switch (value)
            {
                case 0:
                    result = OrderType.DESCENDING;
                    break;
                case 1:
                    result = OrderType.ASCENDING;
                    break;
                default:
                    reader.ThrowEnumException(typeof(OrderType), value);
                    break;
            }

            return result;
        }
    }
}
