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
        /// Reads a GetRatingCountSumsResponse from protobuf. Field 1 is the Status enum and field 2
        /// is a repeated RatingCount. Any other field number is kept as extension data so it is not
        /// lost on a later Write. If obj is given, fields are merged into it; otherwise an instance
        /// is created on the first field.
        /// </summary>
        private static GetRatingCountSumsResponse Read(GetRatingCountSumsResponse obj, ProtoReader reader)
        {
            // Starts at the enum's default and is overwritten only when field 1 is read. If field
            // 1 is absent, obj.status keeps whatever the constructor gave it, because this local
            // is never assigned to the object unless field 1 appears.
            Status val = default(Status);
            while (reader.ReadFieldHeader() > 0)
            {
                switch (reader.FieldNumber)
                {
                    case 1:
                        {
                            // The instance is created lazily inside every branch so that a
                            // caller-supplied obj is merged into rather than replaced. NoteObject
                            // registers the new instance with the reader before any nested reads,
                            // which protobuf-net needs for reference tracking.
                            if (obj == null)
                            {
                                GetRatingCountSumsResponse val2 = new GetRatingCountSumsResponse();
                                ProtoReader.NoteObject(val2, reader);
                                obj = val2;
                            }

                            int value = reader.ReadInt32();
                            // The wire numbers are not contiguous. 0 to 4 are mapped, then 9, then
                            // 11 to 98. A value of 5, 6, 7, 8, 10, any negative number or anything
                            // above 98 falls to the default branch and fails the whole message
                            // rather than being kept as an unknown value.
                            switch (value)
                            {
                                case 0:
                                    val = Status.SUCCESS;
                                    break;
                                case 1:
                                    val = Status.AS_SUBMITTIONS;
                                    break;
                                case 2:
                                    val = Status.TS_SUBMITTIONS;
                                    break;
                                case 3:
                                    val = Status.SERVER_ERROR;
                                    break;
                                case 4:
                                    val = Status.PROTOCOL_ERROR;
                                    break;
                                case 9:
                                    val = Status.RC_NOT_FOUND;
                                    break;
                                case 11:
                                    val = Status.SERVICE_DELETING;
                                    break;
                                case 12:
                                    val = Status.SERVICE_DELETED;
                                    break;
                                case 13:
                                    val = Status.SERVER_DELETING;
                                    break;
                                case 14:
                                    val = Status.SERVER_DELETED;
                                    break;
                                case 15:
                                    val = Status.SERVICE_STOPPED;
                                    break;
                                case 16:
                                    val = Status.SERVICE_RUNNING;
                                    break;
                                case 17:
                                    val = Status.SERVICE_ALREADY_STOPPED;
                                    break;
                                case 18:
                                    val = Status.SERVICE_ALREADY_RUNNING;
                                    break;
                                case 19:
                                    val = Status.SERVER_YOU;
                                    break;
                                case 20:
                                    val = Status.SERVER_I;
                                    break;
                                case 21:
                                    val = Status.SERVER_CREATING;
                                    break;
                                case 22:
                                    val = Status.SERVER_CREATED;
                                    break;
                                case 23:
                                    val = Status.SERVICE_AVAIL;
                                    break;
                                case 24:
                                    val = Status.INVENTORY_KEY_NOT_FOUND;
                                    break;
                                case 25:
                                    val = Status.ACTIVATION_KEY_NOT_FOUND;
                                    break;
                                case 26:
                                    val = Status.DB_UNKNOWN_ERROR;
                                    break;
                                case 27:
                                    val = Status.FS_UNKNOWN_ERROR;
                                    break;
                                case 28:
                                    val = Status.NOT_ACTIVATED;
                                    break;
                                case 29:
                                    val = Status.OUTDATED_CLIENT;
                                    break;
                                case 30:
                                    val = Status.SECKEY_CREATION_FAIL;
                                    break;
                                case 31:
                                    val = Status.USER_NOT_FOUND;
                                    break;
                                case 32:
                                    val = Status.CONNECTION_FAIL;
                                    break;
                                case 33:
                                    val = Status.USERNAME_EXIST;
                                    break;
                                case 34:
                                    val = Status.IVALID_USERNAME;
                                    break;
                                case 35:
                                    val = Status.INVALID_PASSWORD;
                                    break;
                                case 36:
                                    val = Status.ALREADY_ACTIVATED;
                                    break;
                                case 37:
                                    val = Status.PRODUCT_NOT_FOUND;
                                    break;
                                case 38:
                                    val = Status.CHANNEL_NOT_FOUND;
                                    break;
                                case 39:
                                    val = Status.INFO_NOT_FOUND;
                                    break;
                                case 40:
                                    val = Status.STATISTIC_NOT_FOUND;
                                    break;
                                case 41:
                                    val = Status.T_S_NOT_FOUND;
                                    break;
                                case 42:
                                    val = Status.MEMORY_ERROR;
                                    break;
                                case 43:
                                    val = Status.LOGIN_FAIL;
                                    break;
                                case 44:
                                    val = Status.CONTAINER_NOT_FOUND;
                                    break;
                                case 45:
                                    val = Status.HAVE_ACTIVATION;
                                    break;
                                case 46:
                                    val = Status.CALL_FORBIDDEN;
                                    break;
                                case 47:
                                    val = Status.KEY_NOT_FOUND;
                                    break;
                                case 48:
                                    val = Status.OWNER_MISMACH;
                                    break;
                                case 49:
                                    val = Status.TOKEN_NOT_FOUND;
                                    break;
                                case 50:
                                    val = Status.FOLDER_NOT_FOUND;
                                    break;
                                case 51:
                                    val = Status.SRC_AS_EXIST;
                                    break;
                                case 52:
                                    val = Status.SRC_TS_EXIST;
                                    break;
                                case 53:
                                    val = Status.DST_LS_NOT_FOUND;
                                    break;
                                case 54:
                                    val = Status.WRONG_KEY_TYPE;
                                    break;
                                case 55:
                                    val = Status.CANNOT_REMOVE_FOLDER;
                                    break;
                                case 56:
                                    val = Status.OUTDATED_SERVER;
                                    break;
                                case 57:
                                    val = Status.OUTDATED_PROTOCOL;
                                    break;
                                case 58:
                                    val = Status.RELTYPE_NOT_FOUND;
                                    break;
                                case 59:
                                    val = Status.RELURL_NOT_FOUND;
                                    break;
                                case 60:
                                    val = Status.FILE_NOT_FOUND;
                                    break;
                                case 61:
                                    val = Status.DIR_NOT_FOUND;
                                    break;
                                case 62:
                                    val = Status.INVALID_FILENAME;
                                    break;
                                case 63:
                                    val = Status.USER_EXIST;
                                    break;
                                case 64:
                                    val = Status.P_S_NOT_FOUND;
                                    break;
                                case 65:
                                    val = Status.SRC_PS_EXIST;
                                    break;
                                case 66:
                                    val = Status.RIGHT_NOT_FOUND;
                                    break;
                                case 67:
                                    val = Status.GROUP_MISMACH;
                                    break;
                                case 68:
                                    val = Status.ACCESS_RIGHTS;
                                    break;
                                case 69:
                                    val = Status.NOT_CACHED;
                                    break;
                                case 70:
                                    val = Status.SCANCODE_NOT_FOUND;
                                    break;
                                case 71:
                                    val = Status.SCANCODE_WRONG_FORMAT;
                                    break;
                                case 72:
                                    val = Status.PRODUCT_IS_LINKED;
                                    break;
                                case 73:
                                    val = Status.PASTEMODE_NOT_SUPPORTED;
                                    break;
                                case 74:
                                    val = Status.SCANCODE_DISABLED;
                                    break;
                                case 75:
                                    val = Status.RIGHT_ALREADY_DEFINED;
                                    break;
                                case 76:
                                    val = Status.MAC_NOT_FOUND;
                                    break;
                                case 77:
                                    val = Status.MAC_LIKELY;
                                    break;
                                case 78:
                                    val = Status.MAC_UNLIKELY;
                                    break;
                                case 79:
                                    val = Status.MAC_NOT_DEFINED;
                                    break;
                                case 80:
                                    val = Status.USER_ALREADY_EXIST;
                                    break;
                                case 81:
                                    val = Status.GROUP_ALREADY_EXIST;
                                    break;
                                case 82:
                                    val = Status.GROUP_NOT_FOUND;
                                    break;
                                case 83:
                                    val = Status.ALBUM_NOT_FOUND;
                                    break;
                                case 84:
                                    val = Status.SONG_NOT_FOUND;
                                    break;
                                case 85:
                                    val = Status.FILE_ALREADY_EXIST;
                                    break;
                                case 86:
                                    val = Status.MAC_NOT_AVAILABLE;
                                    break;
                                case 87:
                                    val = Status.RESERVED;
                                    break;
                                case 88:
                                    val = Status.DEFAULT_RIGHTS_NOT_SET;
                                    break;
                                case 89:
                                    val = Status.LEFT_NOT_FOUND;
                                    break;
                                case 90:
                                    val = Status.OWNER_MUST_NOT_HAVE;
                                    break;
                                case 91:
                                    val = Status.RIGHTLESS;
                                    break;
                                case 92:
                                    val = Status.CURRENT_USER_ALREADY_EXIST;
                                    break;
                                case 93:
                                    val = Status.HIERARCHY_EXCEED;
                                    break;
                                case 94:
                                    val = Status.PROTOCOL_STRING_ERROR;
                                    break;
                                case 95:
                                    val = Status.MISSING_PARAM;
                                    break;
                                case 96:
                                    val = Status.PARAM_ERROR;
                                    break;
                                case 97:
                                    val = Status.SURVEY_NOT_FOUND;
                                    break;
                                case 98:
                                    val = Status.WORKSTATIONID_ERROR;
                                    break;
                                default:
                                    reader.ThrowEnumException(typeof(Status), value);
                                    break;
                            }
                            // Field 1 is assigned each time it appears, so if the stream carries
                            // it more than once, the last occurrence wins.
                            obj.status = val;
                            continue;
                        }
                    case 2:
                        if (obj == null)
                        {
                            GetRatingCountSumsResponse val4 = new GetRatingCountSumsResponse();
                            ProtoReader.NoteObject(val4, reader);
                            obj = val4;
                        }

                        List<RatingCount> list = obj.rcounts;
                        if (list == null)
                        {
                            list = new List<RatingCount>();
                        }

                        // Protobuf lets a repeated field arrive as several consecutive entries
                        // with the same field number. The loop keeps reading sub-messages while
                        // the next header repeats field 2, and hands control back to the outer
                        // loop at the first different header.
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            // Each RatingCount is length-delimited, so StartSubItem limits the
                            // reader to that entry's bytes and EndSubItem checks that the nested
                            // Read consumed exactly those bytes before the next entry is read.
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            // Passing null makes the nested Read build a fresh RatingCount for
                            // every entry, so entries in the list never share one instance.
                            RatingCount item = Read((RatingCount)null, reader);
                            ProtoReader.EndSubItem(token, reader);
                            list.Add(item);
                        } while (reader.TryReadFieldHeader(fieldNumber));
                        continue;
                    default:
                        {
                            if (obj == null)
                            {
                                GetRatingCountSumsResponse val5 = new GetRatingCountSumsResponse();
                                ProtoReader.NoteObject(val5, reader);
                                obj = val5;
                            }

                            // Unknown fields are buffered on the object instead of being skipped,
                            // so a message from a newer peer keeps its extra fields when
                            // re-serialized through the Write for this type.
                            reader.AppendExtensionData(obj);
                            continue;
                        }
                }
            }

            // An empty stream, where no field header is read at all, still yields a new empty
            // response rather than null.
            if (obj == null)
            {
                GetRatingCountSumsResponse val6 = new GetRatingCountSumsResponse();
                ProtoReader.NoteObject(val6, reader);
                obj = val6;
            }

            return obj;
        }

        /// <summary>
        /// Writes a GetRatingsByFilterRequest as protobuf. Each of the four fields is written only
        /// when its Specified flag is set, so an unset field is omitted from the stream rather than
        /// sent as 0, and the reader can tell "absent" from "zero". Fields are written in ascending
        /// number order: 1 filter, 2 limit, 3 order, 4 key.
        /// </summary>
        private static void Write(GetRatingsByFilterRequest obj, ProtoWriter writer)
        {
            // Only the exact type is serialized. A subclass instance throws, because this model
            // has no way to describe the extra members a subclass would carry.
            if (((object)obj).GetType() != typeof(GetRatingsByFilterRequest))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(GetRatingsByFilterRequest), ((object)obj).GetType());
            }

            if (obj.filterSpecified)
            {
                FilterType fieldValue = obj.filter;
                // The header is written before the value is validated. An unmapped enum value
                // therefore throws after the header is already in the output, and the writer's
                // output must then be discarded.
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                // Enum members are mapped to explicit wire numbers instead of being cast, so a
                // change to the C# enum's underlying values does not change the bytes on the wire.
                // USER_GROUP is written as 0, USER_TRACK as 1 and USER_ALBUM as 2. Any other
                // value, such as a cast integer, throws.
                switch (fieldValue)
                {
                    case FilterType.USER_GROUP:
                        ProtoWriter.WriteInt32(0, writer);
                        break;
                    case FilterType.USER_TRACK:
                        ProtoWriter.WriteInt32(1, writer);
                        break;
                    case FilterType.USER_ALBUM:
                        ProtoWriter.WriteInt32(2, writer);
                        break;
                    default:
                        ProtoWriter.ThrowEnumException(writer, fieldValue);
                        break;
                }
            }

            if (obj.limitSpecified)
            {
                int fieldValue2 = obj.limit;
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                // limit is written as a plain varint with no range check. A negative limit takes
                // ten bytes on the wire, since Int32 varints sign-extend to 64 bits.
                ProtoWriter.WriteInt32(fieldValue2, writer);
            }

            if (obj.orderSpecified)
            {
                OrderType fieldValue3 = obj.order;
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                switch (fieldValue3)
                {
                    case OrderType.RANDOM:
                        ProtoWriter.WriteInt32(0, writer);
                        break;
                    case OrderType.USER_RATING:
                        ProtoWriter.WriteInt32(1, writer);
                        break;
                    default:
                        ProtoWriter.ThrowEnumException(writer, fieldValue3);
                        break;
                }
            }

            if (obj.keySpecified)
            {
                KeyType fieldValue4 = obj.key;
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                // KeyType has a single mapped member, so TRACK is the only value that can be sent,
                // and it is written as 0.
                if (fieldValue4 == KeyType.TRACK)
                {
                    ProtoWriter.WriteInt32(0, writer);
                }
                else
                {
                    ProtoWriter.ThrowEnumException(writer, fieldValue4);
                }
            }

            // Appends any unknown fields captured when this object was read, so they survive a
            // read-then-write round trip. They always follow the four known fields.
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads a GetRatingsByFilterRequest from protobuf. Each known field sets its value and its
        /// Specified flag together, so after a read the flag is true exactly when the field was
        /// present on the wire, mirroring the Write above. Unknown field numbers are kept as
        /// extension data.
        /// </summary>
        private static GetRatingsByFilterRequest Read(GetRatingsByFilterRequest obj, ProtoReader reader)
        {
            // These locals hold the enum defaults until a field is read. They are assigned to obj
            // only inside their own branch, so an absent field leaves both the value and its
            // Specified flag untouched on obj.
            FilterType filterType = default(FilterType);
            OrderType orderType = default(OrderType);
            KeyType keyType = default(KeyType);
            while (reader.ReadFieldHeader() > 0)
            {
                switch (reader.FieldNumber)
                {
                    case 1:
                        {
                            if (obj == null)
                            {
                                GetRatingsByFilterRequest val3 = new GetRatingsByFilterRequest();
                                ProtoReader.NoteObject(val3, reader);
                                obj = val3;
                            }

                            int value = reader.ReadInt32();
                            switch (value)
                            {
                                case 0:
                                    filterType = FilterType.USER_GROUP;
                                    break;
                                case 1:
                                    filterType = FilterType.USER_TRACK;
                                    break;
                                case 2:
                                    filterType = FilterType.USER_ALBUM;
                                    break;
                                default:
                                    reader.ThrowEnumException(typeof(FilterType), value);
                                    break;
                            }

                            obj.filter = filterType;
                            // Set after the value is assigned. If the enum mapping throws, the
                            // flag is never raised for a bad value.
                            obj.filterSpecified = true;
                            continue;
                        }
                    case 2:
                        if (obj == null)
                        {
                            GetRatingsByFilterRequest val4 = new GetRatingsByFilterRequest();
                            ProtoReader.NoteObject(val4, reader);
                            obj = val4;
                        }

                        // No range check on read either, so a zero or negative limit is accepted
                        // as sent.
                        obj.limit = reader.ReadInt32();
                        obj.limitSpecified = true;
                        continue;
                    case 3:
                        {
                            if (obj == null)
                            {
                                GetRatingsByFilterRequest val5 = new GetRatingsByFilterRequest();
                                ProtoReader.NoteObject(val5, reader);
                                obj = val5;
                            }

                            int value = reader.ReadInt32();
                            switch (value)
                            {
                                case 0:
                                    orderType = OrderType.RANDOM;
                                    break;
                                case 1:
                                    orderType = OrderType.USER_RATING;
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
                                GetRatingsByFilterRequest val6 = new GetRatingsByFilterRequest();
                                ProtoReader.NoteObject(val6, reader);
                                obj = val6;
                            }

                            // Only 0 is a valid key. Any other number throws, which matches the
                            // Write side, where only TRACK can be encoded.
                            int value = reader.ReadInt32();
                            switch (value)
                            {
                                case 0:
                                    keyType = KeyType.TRACK;
                                    break;
                                default:
                                    reader.ThrowEnumException(typeof(KeyType), value);
                                    break;
                            }

                            obj.key = keyType;
                            obj.keySpecified = true;
                            continue;
                        }
                    default:
                        {
                            if (obj == null)
                            {
                                GetRatingsByFilterRequest val8 = new GetRatingsByFilterRequest();
                                ProtoReader.NoteObject(val8, reader);
                                obj = val8;
                            }

                            reader.AppendExtensionData(obj);
                            continue;
                        }
                }
            }

            // A request with no fields at all still deserializes to a new instance with every
            // Specified flag left false.
            if (obj == null)
            {
                GetRatingsByFilterRequest val7 = new GetRatingsByFilterRequest();
                ProtoReader.NoteObject(val7, reader);
                obj = val7;
            }

            return obj;
        }

        /// <summary>
        /// Writes a FilterType that stands alone as a message, using field 1 as its wrapper field.
        /// The wire numbers match those used for the filter field of the request: 0, 1 and 2.
        /// </summary>
        private static void Write(FilterType obj, ProtoWriter writer)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            switch (obj)
            {
                case FilterType.USER_GROUP:
                    ProtoWriter.WriteInt32(0, writer);
                    break;
                case FilterType.USER_TRACK:
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                case FilterType.USER_ALBUM:
                    ProtoWriter.WriteInt32(2, writer);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(writer, (object)obj);
                    break;
            }
        }

        /// <summary>
        /// Reads the bare value of a standalone FilterType. obj is ignored, since an enum has
        /// nothing to merge into. An unknown number throws rather than returning the default.
        /// </summary>
        private static FilterType Read(FilterType obj, ProtoReader reader)
        {
            // This is returned only on the success paths, because every other path goes through
            // ThrowEnumException.
            FilterType result = default(FilterType);
            int value = reader.ReadInt32();
            switch (value)
            {
                case 0:
                    result = FilterType.USER_GROUP;
                    break;
                case 1:
                    result = FilterType.USER_TRACK;
                    break;
                case 2:
                    result = FilterType.USER_ALBUM;
                    break;
                default:
                    reader.ThrowEnumException(typeof(FilterType), value);
                    break;
            }

            return result;
        }

        /// <summary>
        /// Writes a standalone KeyType under field 1. Only TRACK, as 0, can be encoded, and any
        /// other value throws.
        /// </summary>
        private static void Write(KeyType obj, ProtoWriter writer)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            if (obj == KeyType.TRACK)
            {
                ProtoWriter.WriteInt32(0, writer);
            }
            else
            {
                ProtoWriter.ThrowEnumException(writer, (object)obj);
            }
        }

        /// <summary>
        /// Reads a standalone KeyType. Only 0 is accepted, mapping to TRACK. obj is ignored.
        /// </summary>
        private static KeyType Read(KeyType obj, ProtoReader reader)
        {
            KeyType result = default(KeyType);
            int value = reader.ReadInt32();
            if (value == 0)
            {
                result = KeyType.TRACK;
            }
            else
            {
                reader.ThrowEnumException(typeof(KeyType), value);
            }

            return result;
        }

        /// <summary>
        /// Writes a standalone OrderType under field 1. RANDOM is written as 0 and USER_RATING as
        /// 1, the same numbers the request's field 3 uses.
        /// </summary>
        private static void Write(OrderType obj, ProtoWriter writer)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            switch (obj)
            {
                case OrderType.RANDOM:
                    ProtoWriter.WriteInt32(0, writer);
                    break;
                case OrderType.USER_RATING:
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(writer, (object)obj);
                    break;
            }
        }

        /// <summary>
        /// Reads a standalone OrderType. 0 maps to RANDOM and 1 to USER_RATING, and any other
        /// number throws. obj is ignored.
        /// </summary>
        private static OrderType Read(OrderType obj, ProtoReader reader)
        {
            OrderType result = default(OrderType);
            int value = reader.ReadInt32();
            switch (value)
            {
                case 0:
                    result = OrderType.RANDOM;
                    break;
                case 1:
                    result = OrderType.USER_RATING;
                    break;
                default:
                    reader.ThrowEnumException(typeof(OrderType), value);
                    break;
            }

            return result;
        }
    }
}
