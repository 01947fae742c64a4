/*
 * Converts NetMessages objects to and from the protocol buffer wire format through protobuf-net's
 * ProtoReader and ProtoWriter. It covers a reader for the group list response, a writer and reader
 * for the rating-count request and its three nested enums, and a writer for the rating-count
 * response. Each reader loops over field headers until the reader reports no more fields, creates
 * the target object on the first field, sends each known field number to its member and passes
 * unknown numbers to extension data. Each writer first rejects derived types, then emits every
 * field as a tag followed by its value, with enums mapped case by case to fixed wire integers.
 * Enum values outside the listed cases throw in both directions, so the numbers here and in any
 * peer must stay in step.
 */
namespace Merge.Blade
{
   public sealed partial class NetMessagesSerializer : global::ProtoBuf.Meta.TypeModel
   {
       /// <summary>
       /// Reads a GetMyGroupsResponse whose only known field, 1, is a repeated uint32 id list,
       /// accepted in both packed and unpacked form. The obj argument may be null, in which case an
       /// instance is created, or an existing instance to read into. The loop ends when
       /// ReadFieldHeader returns 0 at the end of the message or sub-item, and an empty input still
       /// yields a new instance, so the result is never null.
       /// </summary>
       static global::NetMessages.GetMyGroupsResponse Read(global::NetMessages.GetMyGroupsResponse obj, global::ProtoBuf.ProtoReader source)
       {
           int field;
           // ReadFieldHeader returns the next field number, or 0 once the current message or
           // sub-item has no bytes left; real field numbers are always positive, so 0 reliably
           // ends the loop.
           while ((field = source.ReadFieldHeader()) > 0)
           {
               switch (field)
               {
                   default:
                       // An unknown field still needs an object to hold its bytes, so the instance
                       // is created here as in every other case, and NoteObject registers it with
                       // the reader before any data is stored on it.
                       if (obj == null)
                       {
                           global::NetMessages.GetMyGroupsResponse created = new global::NetMessages.GetMyGroupsResponse();
                           global::ProtoBuf.ProtoReader.NoteObject(created, source);
                           obj = created;
                       }
                       // AppendExtensionData keeps the unknown field's raw bytes with the object,
                       // so a field this reader does not know is carried along rather than
                       // silently lost between a read and a later write.
                       source.AppendExtensionData(obj);
                       break;
                   case 1:
                       if (obj == null)
                       {
                           global::NetMessages.GetMyGroupsResponse created = new global::NetMessages.GetMyGroupsResponse();
                           global::ProtoBuf.ProtoReader.NoteObject(created, source);
                           obj = created;
                       }
                       // An existing list is reused, so when the object already holds ids, the ids
                       // read from the stream are added after its current entries instead of
                       // replacing them.
                       var groupIds = obj.group_id;
                       if (groupIds == null)
                       {
                           groupIds = new System.Collections.Generic.List<uint>();
                       }
                       // Wire type String means the packed form, one length-delimited block
                       // holding every id; any other wire type is the unpacked form, with one
                       // varint per tag. For example, ids 5, 6 and 7 arrive packed as 0A 03 05 06
                       // 07, where 0x0A is field 1 with wire type 2 and 03 is the block length, or
                       // unpacked as 08 05 08 06 08 07; both branches add the same three values in
                       // the same order.
                       if (source.WireType != global::ProtoBuf.WireType.String)
                       {
                           // The field number is saved so TryReadFieldHeader can keep consuming
                           // consecutive headers for the same field; it advances only when the
                           // next header matches, leaving any other field for the outer loop to
                           // handle.
                           int fieldNumber = source.FieldNumber;
                           do
                           {
                               // ReadUInt32 decodes one id as a varint; the first value in this
                               // branch follows the header the outer loop has already read, which
                               // is why a do-while is used rather than a while.
                               groupIds.Add(source.ReadUInt32());
                           }
                           while (source.TryReadFieldHeader(fieldNumber));
                       }
                       else
                       {
                           // StartSubItem limits reading to the block's declared length and
                           // HasSubValue reports whether bytes remain inside it, so the loop stops
                           // exactly at the block's end. EndSubItem must receive the same token to
                           // restore the outer message's limit. An empty block, 0A 00, adds no ids
                           // but is still consumed.
                           global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                           while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                           {
                               groupIds.Add(source.ReadUInt32());
                           }
                           global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                       }
                       break;
               }
           }
           // A stream with no fields never enters the loop and never creates the object, so it is
           // created here before returning.
           if (obj == null)
           {
               global::NetMessages.GetMyGroupsResponse created = new global::NetMessages.GetMyGroupsResponse();
               global::ProtoBuf.ProtoReader.NoteObject(created, source);
               obj = created;
           }
           return obj;
       }

       /// <summary>
       /// Writes a GetMyRatingCountsByFilterRequest as up to four optional varint fields, 1 filter,
       /// 2 limit, 3 order and 4 key, each emitted only when its Specified flag is set. An unset
       /// field is therefore absent from the output rather than written as its default, and a
       /// request with every flag false writes only its extension data.
       /// </summary>
       static void Write(global::NetMessages.GetMyRatingCountsByFilterRequest obj, global::ProtoBuf.ProtoWriter dest)
       {
           // An instance of a derived type throws here instead of being written as if it were the
           // exact request type.
           if (obj.GetType() != typeof(global::NetMessages.GetMyRatingCountsByFilterRequest))
           {
               global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::NetMessages.GetMyRatingCountsByFilterRequest), obj.GetType());
           }
           if (obj.filterSpecified)
           {
               // The tag is the field number shifted left three bits plus the wire type, so field
               // 1 as a varint is byte 0x08 and filter ADMIN encodes as 08 01. The header is
               // written before the enum is checked, so an unlisted value throws with a partial
               // field already in the output.
               global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
               global::NetMessages.GetMyRatingCountsByFilterRequest.FilterType filter = obj.filter;
               switch (filter)
               {
                   default:
                       global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, filter);
                       break;
                   case global::NetMessages.GetMyRatingCountsByFilterRequest.FilterType.DEFAULT:
                       global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                       break;
                   case global::NetMessages.GetMyRatingCountsByFilterRequest.FilterType.ADMIN:
                       global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                       break;
                   case global::NetMessages.GetMyRatingCountsByFilterRequest.FilterType.ALL_OPEN_UNDECIDED_WITH_RATINGS:
                       global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                       break;
               }
           }
           if (obj.limitSpecified)
           {
               // limit is written as a plain int32 varint with no range check: 20 becomes 10 14,
               // since field 2 gives tag 0x10. Zero is still written when limitSpecified is true,
               // and a negative value is sign-extended to a ten-byte varint.
               int limit = obj.limit;
               global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
               global::ProtoBuf.ProtoWriter.WriteInt32(limit, dest);
           }
           if (obj.orderSpecified)
           {
               // order uses field 3, tag 0x18, so SUBMITTEDDATE encodes as 18 01 and AVGRATING as
               // 18 00. That explicit zero is emitted whenever orderSpecified is set, which lets
               // the reader tell a chosen AVGRATING from an absent order.
               global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
               global::NetMessages.GetMyRatingCountsByFilterRequest.OrderType order = obj.order;
               switch (order)
               {
                   default:
                       global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, order);
                       break;
                   case global::NetMessages.GetMyRatingCountsByFilterRequest.OrderType.AVGRATING:
                       global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                       break;
                   case global::NetMessages.GetMyRatingCountsByFilterRequest.OrderType.SUBMITTEDDATE:
                       global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                       break;
               }
           }
           if (obj.keySpecified)
           {
               // key has QUESTION as its only listed value, written as 0 under field 4, tag 0x20,
               // giving 20 00; any other integer cast to KeyType falls to the default case and
               // throws.
               global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
               global::NetMessages.GetMyRatingCountsByFilterRequest.KeyType key = obj.key;
               switch (key)
               {
                   default:
                       global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, key);
                       break;
                   case global::NetMessages.GetMyRatingCountsByFilterRequest.KeyType.QUESTION:
                       global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                       break;
               }
           }
           // Extension data kept from an earlier read is appended after the known fields; a
           // protobuf reader accepts fields in any order, so placing them last changes nothing for
           // the reader.
           global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
       }

       /// <summary>
       /// Reads a GetMyRatingCountsByFilterRequest, the inverse of the writer above. Each known
       /// field sets both the member and its Specified flag, so writing the result again emits
       /// exactly the fields that were present. A field that appears twice overwrites the earlier
       /// value, so the last occurrence wins. Fields that never appear leave the member and its
       /// flag as they were on the object passed in.
       /// </summary>
       static global::NetMessages.GetMyRatingCountsByFilterRequest Read(global::NetMessages.GetMyRatingCountsByFilterRequest obj, global::ProtoBuf.ProtoReader source)
       {
           int field;
           while ((field = source.ReadFieldHeader()) > 0)
           {
               // value is declared once for all cases so the raw integer is still at hand when it
               // is passed to ThrowEnumException.
               int value;
               switch (field)
               {
                   default:
                       if (obj == null)
                       {
                           global::NetMessages.GetMyRatingCountsByFilterRequest created = new global::NetMessages.GetMyRatingCountsByFilterRequest();
                           global::ProtoBuf.ProtoReader.NoteObject(created, source);
                           obj = created;
                       }
                       source.AppendExtensionData(obj);
                       break;
                   case 1:
                       if (obj == null)
                       {
                           global::NetMessages.GetMyRatingCountsByFilterRequest created = new global::NetMessages.GetMyRatingCountsByFilterRequest();
                           global::ProtoBuf.ProtoReader.NoteObject(created, source);
                           obj = created;
                       }
                       // Wire integers map back through an explicit switch rather than a cast, so
                       // only 0, 1 and 2 become FilterType values; any other number, say 7, throws
                       // instead of producing an enum value with no name.
                       switch (value = source.ReadInt32())
                       {
                           default:
                               source.ThrowEnumException(typeof(global::NetMessages.GetMyRatingCountsByFilterRequest.FilterType), value);
                               break;
                           case 0:
                               obj.filter = global::NetMessages.GetMyRatingCountsByFilterRequest.FilterType.DEFAULT;
                               break;
                           case 1:
                               obj.filter = global::NetMessages.GetMyRatingCountsByFilterRequest.FilterType.ADMIN;
                               break;
                           case 2:
                               obj.filter = global::NetMessages.GetMyRatingCountsByFilterRequest.FilterType.ALL_OPEN_UNDECIDED_WITH_RATINGS;
                               break;
                       }
                       // The flag is set only after the switch; an unlisted value throws first, so
                       // a rejected filter is never marked present.
                       obj.filterSpecified = true;
                       break;
                   case 2:
                       if (obj == null)
                       {
                           global::NetMessages.GetMyRatingCountsByFilterRequest created = new global::NetMessages.GetMyRatingCountsByFilterRequest();
                           global::ProtoBuf.ProtoReader.NoteObject(created, source);
                           obj = created;
                       }
                       // No range check is applied here: 0 and negative limits are stored and
                       // marked present like any other value.
                       value = source.ReadInt32();
                       obj.limit = value;
                       obj.limitSpecified = true;
                       break;
                   case 3:
                       if (obj == null)
                       {
                           global::NetMessages.GetMyRatingCountsByFilterRequest created = new global::NetMessages.GetMyRatingCountsByFilterRequest();
                           global::ProtoBuf.ProtoReader.NoteObject(created, source);
                           obj = created;
                       }
                       // Same pattern as the filter field, with 0 mapping to AVGRATING, 1 to
                       // SUBMITTEDDATE and every other integer throwing before orderSpecified is
                       // set.
                       switch (value = source.ReadInt32())
                       {
                           default:
                               source.ThrowEnumException(typeof(global::NetMessages.GetMyRatingCountsByFilterRequest.OrderType), value);
                               break;
                           case 0:
                               obj.order = global::NetMessages.GetMyRatingCountsByFilterRequest.OrderType.AVGRATING;
                               break;
                           case 1:
                               obj.order = global::NetMessages.GetMyRatingCountsByFilterRequest.OrderType.SUBMITTEDDATE;
                               break;
                       }
                       obj.orderSpecified = true;
                       break;
                   case 4:
                       if (obj == null)
                       {
                           global::NetMessages.GetMyRatingCountsByFilterRequest created = new global::NetMessages.GetMyRatingCountsByFilterRequest();
                           global::ProtoBuf.ProtoReader.NoteObject(created, source);
                           obj = created;
                       }
                       // Only 0 is accepted for key, so the bytes 20 00 read as QUESTION while 20
                       // 01 throws on the 1.
                       switch (value = source.ReadInt32())
                       {
                           default:
                               source.ThrowEnumException(typeof(global::NetMessages.GetMyRatingCountsByFilterRequest.KeyType), value);
                               break;
                           case 0:
                               obj.key = global::NetMessages.GetMyRatingCountsByFilterRequest.KeyType.QUESTION;
                               break;
                       }
                       obj.keySpecified = true;
                       break;
               }
           }
           // As in the group reader, an empty message still yields a new instance, with no
           // Specified flag set by this method.
           if (obj == null)
           {
               global::NetMessages.GetMyRatingCountsByFilterRequest created = new global::NetMessages.GetMyRatingCountsByFilterRequest();
               global::ProtoBuf.ProtoReader.NoteObject(created, source);
               obj = created;
           }
           return obj;
       }

       /// <summary>
       /// Writes a bare FilterType as a one-field message, always under field 1 and with no
       /// Specified check, using the same 0 to 2 numbering as the request's filter field; DEFAULT,
       /// for example, yields 08 00.
       /// </summary>
       static void Write(global::NetMessages.GetMyRatingCountsByFilterRequest.FilterType obj, global::ProtoBuf.ProtoWriter dest)
       {
           global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
           switch (obj)
           {
               default:
                   global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj);
                   break;
               case global::NetMessages.GetMyRatingCountsByFilterRequest.FilterType.DEFAULT:
                   global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                   break;
               case global::NetMessages.GetMyRatingCountsByFilterRequest.FilterType.ADMIN:
                   global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                   break;
               case global::NetMessages.GetMyRatingCountsByFilterRequest.FilterType.ALL_OPEN_UNDECIDED_WITH_RATINGS:
                   global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                   break;
           }
       }

       /// <summary>
       /// Reads only the varint of a bare FilterType, no field header. The caller's obj is replaced
       /// for each of the three accepted values and every other value throws, so the incoming value
       /// never reaches the caller.
       /// </summary>
       static global::NetMessages.GetMyRatingCountsByFilterRequest.FilterType Read(global::NetMessages.GetMyRatingCountsByFilterRequest.FilterType obj, global::ProtoBuf.ProtoReader source)
       {
           int value = source.ReadInt32();
           switch (value)
           {
               default:
                   source.ThrowEnumException(typeof(global::NetMessages.GetMyRatingCountsByFilterRequest.FilterType), value);
                   break;
               case 0:
                   obj = global::NetMessages.GetMyRatingCountsByFilterRequest.FilterType.DEFAULT;
                   break;
               case 1:
                   obj = global::NetMessages.GetMyRatingCountsByFilterRequest.FilterType.ADMIN;
                   break;
               case 2:
                   obj = global::NetMessages.GetMyRatingCountsByFilterRequest.FilterType.ALL_OPEN_UNDECIDED_WITH_RATINGS;
                   break;
           }
           return obj;
       }

       /// <summary>
       /// Writes a bare KeyType under field 1; with QUESTION as the only listed member, the only
       /// output it can produce without throwing is 08 00.
       /// </summary>
       static void Write(global::NetMessages.GetMyRatingCountsByFilterRequest.KeyType obj, global::ProtoBuf.ProtoWriter dest)
       {
           global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
           switch (obj)
           {
               default:
                   global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj);
                   break;
               case global::NetMessages.GetMyRatingCountsByFilterRequest.KeyType.QUESTION:
                   global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                   break;
           }
       }

       /// <summary>
       /// Accepts only 0 and throws for every other integer, so a value returned from here is
       /// always QUESTION.
       /// </summary>
       static global::NetMessages.GetMyRatingCountsByFilterRequest.KeyType Read(global::NetMessages.GetMyRatingCountsByFilterRequest.KeyType obj, global::ProtoBuf.ProtoReader source)
       {
           int value = source.ReadInt32();
           switch (value)
           {
               default:
                   source.ThrowEnumException(typeof(global::NetMessages.GetMyRatingCountsByFilterRequest.KeyType), value);
                   break;
               case 0:
                   obj = global::NetMessages.GetMyRatingCountsByFilterRequest.KeyType.QUESTION;
                   break;
           }
           return obj;
       }

       /// <summary>
       /// Writes a bare OrderType under field 1, AVGRATING as 08 00 and SUBMITTEDDATE as 08 01,
       /// with the same numbers the request uses for its field 3.
       /// </summary>
       static void Write(global::NetMessages.GetMyRatingCountsByFilterRequest.OrderType obj, global::ProtoBuf.ProtoWriter dest)
       {
           global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
           switch (obj)
           {
               default:
                   global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj);
                   break;
               case global::NetMessages.GetMyRatingCountsByFilterRequest.OrderType.AVGRATING:
                   global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                   break;
               case global::NetMessages.GetMyRatingCountsByFilterRequest.OrderType.SUBMITTEDDATE:
                   global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                   break;
           }
       }

       /// <summary>
       /// Inverse of the writer above: 0 becomes AVGRATING and 1 becomes SUBMITTEDDATE, while any
       /// other value throws before obj is assigned.
       /// </summary>
       static global::NetMessages.GetMyRatingCountsByFilterRequest.OrderType Read(global::NetMessages.GetMyRatingCountsByFilterRequest.OrderType obj, global::ProtoBuf.ProtoReader source)
       {
           int value = source.ReadInt32();
           switch (value)
           {
               default:
                   source.ThrowEnumException(typeof(global::NetMessages.GetMyRatingCountsByFilterRequest.OrderType), value);
                   break;
               case 0:
                   obj = global::NetMessages.GetMyRatingCountsByFilterRequest.OrderType.AVGRATING;
                   break;
               case 1:
                   obj = global::NetMessages.GetMyRatingCountsByFilterRequest.OrderType.SUBMITTEDDATE;
                   break;
           }
           return obj;
       }

       /// <summary>
       /// Writes a GetMyRatingCountsByFilterResponse. Unlike the request's fields, status has no
       /// Specified check and is always written, even when it holds OK, which encodes as 0.
       /// </summary>
       static void Write(global::NetMessages.GetMyRatingCountsByFilterResponse obj, global::ProtoBuf.ProtoWriter dest)
       {
           // As for the request, a derived instance throws rather than being written with this
           // type's layout.
           if (obj.GetType() != typeof(global::NetMessages.GetMyRatingCountsByFilterResponse))
           {
               global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::NetMessages.GetMyRatingCountsByFilterResponse), obj.GetType());
           }
           {
               // The Status wire numbers are not contiguous. For example, 5 to 8 and 10 have no
               // member here, and INVALID_DATA is 9. A reader with a full table must agree with
               // these numbers, so renumbering any of them breaks compatibility with existing
               // peers.
               global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
               global::NetMessages.Status status = obj.status;
               // Each listed member maps to a fixed integer written as a varint after tag 0x08, so
               // OK gives 08 00 and MAINTENANCE, number 14, gives 08 0E.
               switch (status)
               {
                   // A Status value with no case here, such as an integer cast to Status, throws
                   // after the tag has already been written, leaving the output incomplete.
                   default:
                       global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, status);
                       break;
                   case global::NetMessages.Status.OK:
                       global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                       break;
                   case global::NetMessages.Status.GENERAL_ERROR:
                       global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                       break;
                   case global::NetMessages.Status.INTERNAL_SERVER_ERROR:
                       global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                       break;
                   case global::NetMessages.Status.ACCESS_DENIED:
                       global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                       break;
                   case global::NetMessages.Status.NOT_SUFFICIENT_BALANCE:
                       global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                       break;
                   case global::NetMessages.Status.INVALID_DATA:
                       global::ProtoBuf.ProtoWriter.WriteInt32(9, dest);
                       break;
                   case global::NetMessages.Status.WAIT:
                       global::ProtoBuf.ProtoWriter.WriteInt32(11, dest);
                       break;
                   case global::NetMessages.Status.CARD_IS_REQUIRED:
                       global::ProtoBuf.ProtoWriter.WriteInt32(12, dest);
                       break;
                   case global::NetMessages.Status.YOU_ARE_BLOCKED:
                       global::ProtoBuf.ProtoWriter.WriteInt32(13, dest);
                       break;
                   case global::NetMessages.Status.MAINTENANCE:
                       global::ProtoBuf.ProtoWriter.WriteInt32(14, dest);
                       break;
                   case global::NetMessages.Status.CUSTOM_ERROR:
                       global::ProtoBuf.ProtoWriter.WriteInt32(15, dest);
                       break;
                   case global::NetMessages.Status.NO_ITEM_IN_MARKET:
                       global::ProtoBuf.ProtoWriter.WriteInt32(16, dest);
                       break;
                   case global::NetMessages.Status.INVALID_CURRENCY:
                       global::ProtoBuf.ProtoWriter.WriteInt32(17, dest);
                       break;
                   case global::NetMessages.Status.COIN_END_CROP_WARNING:
                       global::ProtoBuf.ProtoWriter.WriteInt32(18, dest);
                       break;
                   case global::NetMessages.Status.UPGRADE_GAME:
                       global::ProtoBuf.ProtoWriter.WriteInt32(19, dest);
                       break;
                   case global::NetMessages.Status.RESTORE_REQUIRED:
                       global::ProtoBuf.ProtoWriter.WriteInt32(20, dest);
                       break;
                   case global::NetMessages.Status.INVALID_TARGET:
                       global::ProtoBuf.ProtoWriter.WriteInt32(21, dest);
                       break;
                   case global::NetMessages.Status.BONUSES_ARE_REQUIRED:
                       global::ProtoBuf.ProtoWriter.WriteInt32(22, dest);
                       break;
                   case global::NetMessages.Status.DYNAMIC_ERROR:
                       global::ProtoBuf.ProtoWriter.WriteInt32(23, dest);
                       break;
                   case global::NetMessages.Status.DEPRECATED_FUNCTIONALITY:
                       global::ProtoBuf.ProtoWriter.WriteInt32(24, dest);
                       break;
                   case global::NetMessages.Status.OPERATION_COST_SUSPICIOUS:
                       global::ProtoBuf.ProtoWriter.WriteInt32(25, dest);
                       break;
                   case global::NetMessages.Status.OPERATION_INVALID_MULTIPLIER_VALUE:
                       global::ProtoBuf.ProtoWriter.WriteInt32(26, dest);
                       break;
                   case global::NetMessages.Status.INVALID_CAPTCHA_RESPONSE:
                       global::ProtoBuf.ProtoWriter.WriteInt32(27, dest);
                       break;
                   case global::NetMessages.Status.FRACTION_BALANCE_ERROR:
                       global::ProtoBuf.ProtoWriter.WriteInt32(28, dest);
                       break;
                   case global::NetMessages.Status.TRY_AGAIN:
                       global::ProtoBuf.ProtoWriter.WriteInt32(29, dest);
                       break;
                   case global::NetMessages.Status.LIMIT_OVERFLOW:
                       global::ProtoBuf.ProtoWriter.WriteInt32(30, dest);
                       break;
                   case global::NetMessages.Status.OVERRIDE_VERSION:
                       global::ProtoBuf.ProtoWriter.WriteInt32(31, dest);
                       break;
                   case global::NetMessages.Status.CONFLICT:
                       global::ProtoBuf.ProtoWriter.WriteInt32(32, dest);
                       break;
                   case global::NetMessages.Status.OUTDATED_CLIENT:
                       global::ProtoBuf.ProtoWriter.WriteInt32(33, dest);
                       break;
                   case global::NetMessages.Status.REQUIREMENT_NOT_MATCHED:
                       global::ProtoBuf.ProtoWriter.WriteInt32(34, dest);
                       break;
                   case global::NetMessages.Status.INVALID_INVENTORY_ITEM:
                       global::ProtoBuf.ProtoWriter.WriteInt32(35, dest);
                       break;
                   case global::NetMessages.Status.BLADE_OPERATION_ERROR:
                       global::ProtoBuf.ProtoWriter.WriteInt32(36, dest);
                       break;
                   case global::NetMessages.Status.UPGRADE_STATISTICS_ERROR:
                       global::ProtoBuf.ProtoWriter.WriteInt32(37, dest);
                       break;
                   case global::NetMessages.Status.KEY_OWN_ERROR:
                       global::ProtoBuf.ProtoWriter.WriteInt32(38, dest);
                       break;
                   case global::NetMessages.Status.RESET_API_ERROR:
                       global::ProtoBuf.ProtoWriter.WriteInt32(39, dest);
                       break;
                   case global::NetMessages.Status.API_RESET_DATA:
                       global::ProtoBuf.ProtoWriter.WriteInt32(40, dest);
                       break;
                   case global::NetMessages.Status.INVALID_SUBSCIPTION:
                       global::ProtoBuf.ProtoWriter.WriteInt32(41, dest);
                       break;
                   case global::NetMessages.Status.INVALID_SUBSCIPTION_TYPE:
                       global::ProtoBuf.ProtoWriter.WriteInt32(42, dest);
                       break;
                   case global::NetMessages.Status.INVALID_SUBSCIPTION_PACK:
                       global::ProtoBuf.ProtoWriter.WriteInt32(43, dest);
                       break;
                   case global::NetMessages.Status.SUBSCRIPTION_VALIDATION_ERROR:
                       global::ProtoBuf.ProtoWriter.WriteInt32(44, dest);
                       break;
                   case global::NetMessages.Status.SUBSCRIPTION_UPDATE_ERROR:
                       global::ProtoBuf.ProtoWriter.WriteInt32(45, dest);
                       break;
                   case global::NetMessages.Status.GRAB_TUTORIAL_ERROR:
                       global::ProtoBuf.ProtoWriter.WriteInt32(46, dest);
                       break;
                   case global::NetMessages.Status.TUTORIAL_BEING_GRABBED:
                       global::ProtoBuf.ProtoWriter.WriteInt32(47, dest);
                       break;
                   case global::NetMessages.Status.CHAT_MSG_LIMIT_OVERFLOW:
                       global::ProtoBuf.ProtoWriter.WriteInt32(48, dest);
                       break;
                   case global::NetMessages.Status.CHAT_REPEATS_HISTORY_SIZE:
                       global::ProtoBuf.ProtoWriter.WriteInt32(49, dest);
                       break;
                   case global::NetMessages.Status.EXCEEDED_NUMBER_OF_ALLOWED_PACKAGE_CODES:
                       global::ProtoBuf.ProtoWriter.WriteInt32(50, dest);
                       break;
                   case global::NetMessages.Status.FAILED_ACTIVATE_REFERRAL_PROGRAM:
                       global::ProtoBuf.ProtoWriter.WriteInt32(51, dest);
                       break;
                   case global::NetMessages.Status.OWN_ACCOUNT_ACTIVATION_REFERRAL_PROGRAM:
                       global::ProtoBuf.ProtoWriter.WriteInt32(52, dest);
                       break;
                   case global::NetMessages.Status.NO_FRIENDS_LIST:
                       global::ProtoBuf.ProtoWriter.WriteInt32(53, dest);
                       break;
                   case global::NetMessages.Status.NOT_AVAILABLE_IN_CURRENT_GAME_VERSION:
                       global::ProtoBuf.ProtoWriter.WriteInt32(54, dest);
                       break;
                   case global::NetMessages.Status.CANT_REMOVE_SERVICE_ACCOUNT:
                       global::ProtoBuf.ProtoWriter.WriteInt32(55, dest);
                       break;
                   case global::NetMessages.Status.INVALID_SERVICE_ACCOUNT:
                       global::ProtoBuf.ProtoWriter.WriteInt32(56, dest);
                       break;
                   case global::NetMessages.Status.INVALID_SERVICE_ACCOUNT_TYPE:
                       global::ProtoBuf.ProtoWriter.WriteInt32(57, dest);
                       break;
                   case global::NetMessages.Status.INVALID_TELEGRPAH_ACOUNT_ACTIVATE_TOKEN:
                       global::ProtoBuf.ProtoWriter.WriteInt32(58, dest);
                       break;
                   case global::NetMessages.Status.SERVICE_ACCOUNT_ALREADY_REGISTERED:
                       global::ProtoBuf.ProtoWriter.WriteInt32(59, dest);
                       break;
                   case global::NetMessages.Status.REMOVE_SERVICE_ACCOUNTS_LIST_IS_EMPTY:
                       global::ProtoBuf.ProtoWriter.WriteInt32(60, dest);
                       break;
                   case global::NetMessages.Status.INVALID_PAY_GATE_VALUE:
                       global::ProtoBuf.ProtoWriter.WriteInt32(61, dest);
                       break;
                   case global::NetMessages.Status.API_ERROR:
                       global::ProtoBuf.ProtoWriter.WriteInt32(62, dest);
                       break;
                   case global::NetMessages.Status.SERVICE_ACCOUNT_NOT_REGISTERED:
                       global::ProtoBuf.ProtoWriter.WriteInt32(63, dest);
                       break;
                   case global::NetMessages.Status.LEADBOLT_API_TOKEN_ERROR:
                       global::ProtoBuf.ProtoWriter.WriteInt32(64, dest);
                       break;
                   case global::NetMessages.Status.INVALID_ITEM_BITE_ID:
                       global::ProtoBuf.ProtoWriter.WriteInt32(65, dest);
                       break;
                   case global::NetMessages.Status.INVALID_AMONUT_FOR_ACTION:
                       global::ProtoBuf.ProtoWriter.WriteInt32(66, dest);
                       break;
                   case global::NetMessages.Status.STORE_ERROR:
                       global::ProtoBuf.ProtoWriter.WriteInt32(67, dest);
                       break;
                   case global::NetMessages.Status.CANT_SEND_PUSH_AT_THIS_MOMENT:
                       global::ProtoBuf.ProtoWriter.WriteInt32(68, dest);
                       break;
                   case global::NetMessages.Status.NO_FREE_ML_ORDER:
                       global::ProtoBuf.ProtoWriter.WriteInt32(69, dest);
                       break;
                   case global::NetMessages.Status.ALREADY_FIRST_AID_ML_GRABED:
                       global::ProtoBuf.ProtoWriter.WriteInt32(70, dest);
                       break;
                   case global::NetMessages.Status.INVALID_FIGHT_ACTION:
                       global::ProtoBuf.ProtoWriter.WriteInt32(71, dest);
                       break;
                   case global::NetMessages.Status.INVALID_FAST_FIGHT_COST:
                       global::ProtoBuf.ProtoWriter.WriteInt32(72, dest);
                       break;
                   case global::NetMessages.Status.NOT_ENOUGH_MONEY_FOR_FAST_FIGHT:
                       global::ProtoBuf.ProtoWriter.WriteInt32(73, dest);
                       break;
                   case global::NetMessages.Status.ONLY_ONE_ACTION_SHOULD_UFO_RETURN_ITEMS:
                       global::ProtoBuf.ProtoWriter.WriteInt32(74, dest);
                       break;
                   case global::NetMessages.Status.ITEM_FROM_UFO_ACTION_NOT_OWN_BY_PLAYER:
                       global::ProtoBuf.ProtoWriter.WriteInt32(75, dest);
                       break;
                   case global::NetMessages.Status.ACTION_NEED_TO_BE_REJECTED:
                       global::ProtoBuf.ProtoWriter.WriteInt32(76, dest);
                       break;
                   case global::NetMessages.Status.UP_BOMB_FOR_CROP:
                       global::ProtoBuf.ProtoWriter.WriteInt32(77, dest);
                       break;
                   case global::NetMessages.Status.NOT_ENOUGH_ACTION_TO_PAY_ACTION_FOR_UP_BOMB_CROP:
                       global::ProtoBuf.ProtoWriter.WriteInt32(78, dest);
                       break;
                   case global::NetMessages.Status.WRANG_FLORA_STORAGE_ENCODING:
                       global::ProtoBuf.ProtoWriter.WriteInt32(79, dest);
                       break;
                   case global::NetMessages.Status.WRONG_FERMENTER_QUEUE_ENCODING:
                       global::ProtoBuf.ProtoWriter.WriteInt32(80, dest);
                       break;
                   case global::NetMessages.Status.WRONG_BLADE_OBJECT_DATA_ENCODING:
                       global::ProtoBuf.ProtoWriter.WriteInt32(81, dest);
                       break;
                   case global::NetMessages.Status.FERMENTATION_IN_PROGRESS:
                       global::ProtoBuf.ProtoWriter.WriteInt32(82, dest);
                       break;
                   case global::NetMessages.Status.CANNOT_START_MORPHING:
                       global::ProtoBuf.ProtoWriter.WriteInt32(83, dest);
                       break;
                   case global::NetMessages.Status.EXCEED_FERMENTER_LIMIT:
                       global::ProtoBuf.ProtoWriter.WriteInt32(84, dest);
                       break;
                   case global::NetMessages.Status.NOT_ENOUGH_SPACE_IN_BACKPACK:
                       global::ProtoBuf.ProtoWriter.WriteInt32(85, dest);
                       break;
                   case global::NetMessages.Status.CANNOT_UNMORPH:
                       global::ProtoBuf.ProtoWriter.WriteInt32(86, dest);
                       break;
                   case global::NetMessages.Status.NO_OWN_STATISTICS_FOR_FAST_FERMENTATION:
                       global::ProtoBuf.ProtoWriter.WriteInt32(87, dest);
                       break;
                   case global::NetMessages.Status.LIMIT_FOR_ITEMS_VAR_GROUP_IS_SMALL:
                       global::ProtoBuf.ProtoWriter.WriteInt32(88, dest);
                       break;
                   case global::NetMessages.Status.BIND_USER_ALREADY_EXISTS:
                       global::ProtoBuf.ProtoWriter.WriteInt32(89, dest);
                       break;
                   case global::NetMessages.Status.INPUT_VALIDATION_ERROR:
                       global::ProtoBuf.ProtoWriter.WriteInt32(90, dest);
                       break;
                   case global::NetMessages.Status.NOT_ENOUGH_ACTION_FOR_BONUS_ROLL_DICE:
                       global::ProtoBuf.ProtoWriter.WriteInt32(91, dest);
                       break;
                   case global::NetMessages.Status.PAY_FOR_BONUS_ROLL_DICE:
                       global::ProtoBuf.ProtoWriter.WriteInt32(92, dest);
                       break;
                   case global::NetMessages.Status.CANNOT_ADD_ITEMS_TO_THE_STORAGE:
                       global::ProtoBuf.ProtoWriter.WriteInt32(93, dest);
                       break;
                   case global::NetMessages.Status.NOT_ENOUGH_SPACE_IN_THE_STORAGE:
                       global::ProtoBuf.ProtoWriter.WriteInt32(94, dest);
                       break;
                   case global::NetMessages.Status.CHEATERS_DETECTED:
                       global::ProtoBuf.ProtoWriter.WriteInt32(95, dest);
                       break;
                   case global::NetMessages.Status.INVALID_BADGE_TYPE:
                       global::ProtoBuf.ProtoWriter.WriteInt32(96, dest);
                       break;
                   case global::NetMessages.Status.NO_SPACE_IN_TO_COMBINE_MATERIAL_PANEL:
                       global::ProtoBuf.ProtoWriter.WriteInt32(97, dest);
                       break;
                   // 98 is the highest number this writer emits; a Status member without a case
                   // here cannot be written at all, and a reader has to map at least this same set
                   // for every response written here to be read back.
                   case global::NetMessages.Status.NO_USER_FOR_UPDATE_REQUEST_COINS:
                       global::ProtoBuf.ProtoWriter.WriteInt32(98, dest);
                       break;
               }
           }
           // A null scounts list writes nothing for field 2, and so does an empty one, so a reader
           // cannot tell the two apart.
           if (obj.scounts != null)
           {
               global::System.Collections.Generic.List<global::NetMessages.SubmittedCount> scounts = obj.scounts;
               // The loop uses List's own enumerator, so adding or removing items while the
               // response is being written makes MoveNext throw.
               global::System.Collections.Generic.List<global::NetMessages.SubmittedCount>.Enumerator enumerator = scounts.GetEnumerator();
               while (enumerator.MoveNext())
               {
                   global::NetMessages.SubmittedCount submittedCount = enumerator.Current;
                   // Each SubmittedCount becomes its own length-delimited field 2 entry, tag 0x12,
                   // in list order; repeated message fields are not packed, so three items produce
                   // three separate tags.
                   global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                   // StartSubItem marks where the item begins and EndSubItem writes its length
                   // prefix once the item's size is known, so the SubmittedCount overload of Write
                   // must run between them with the same token.
                   global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(submittedCount, dest);
                   Write(submittedCount, dest);
                   global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
               }
           }
           // Extension data goes last, after every scounts entry, as in the request writer.
           global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
       }
   }
}
