/*
 * Converts tournament messages to and from the protobuf wire format with hand-written field logic.
 * There are write routines for three message types and read routines for two. Each Write accepts
 * only the exact runtime type, emits the known fields in ascending field-number order, and then
 * re-emits any stored extension data. Each Read loops over field headers until none remain,
 * creates the object on demand and registers it with the reader, and routes unknown field numbers
 * into extension data so that a later Write can restore them.
 */
namespace Merge.Blade
{
    /// <summary>
    /// Type-specific serializer code
    /// </summary>
    public sealed partial class NetMessagesSerializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Status is always written as field 1. Uuid and comment follow as fields 2 and 3 only when
        /// their Specified flag is set and the string is non-null, and any retained unknown fields
        /// come last.
        /// </summary>
        static void Write(global::NetMessages.TournamentConfigResponse obj, global::ProtoBuf.ProtoWriter dest)
        {
            // Only the exact type is accepted, so a derived instance throws instead of being
            // written as its base type.
            if (obj.GetType() != typeof(global::NetMessages.TournamentConfigResponse))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::NetMessages.TournamentConfigResponse), obj.GetType());
            {
                global::NetMessages.Status status = obj.status;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                int raw = (int)status;
                // Status must fall in the accepted set of 0 to 4, 9, or 11 to 98. For example, a
                // raw value of 10 or -1 throws instead of reaching the wire.
                if ((raw >= 0 && raw <= 4) || raw == 9 || (raw >= 11 && raw <= 98))
                    global::ProtoBuf.ProtoWriter.WriteInt32(raw, dest);
                else
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, status);
            }
            // If the flag is set but the string is null, nothing is written and the field is
            // simply absent on the wire.
            if (obj.uuidSpecified)
            {
                string uuid = obj.uuid;
                if (uuid != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.ProtoWriter.WriteString(uuid, dest);
                }
            }
            if (obj.commentSpecified)
            {
                string comment = obj.comment;
                if (comment != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.ProtoWriter.WriteString(comment, dest);
                }
            }
            // Unknown fields captured during Read are written after the known ones, so they
            // survive a round trip.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }

        static global::NetMessages.TournamentConfigResponse Read(global::NetMessages.TournamentConfigResponse obj, global::ProtoBuf.ProtoReader source)
        {
            int field;
            // ReadFieldHeader returns zero at the end of the message, which ends the loop. Fields
            // may arrive in any order.
            while ((field = source.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        // When the caller passed null, the object is created on the first field
                        // seen, and NoteObject registers it with the reader.
                        if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::NetMessages.TournamentConfigResponse(), source);
                        int raw = source.ReadInt32();
                        // This is the same range check Write uses, so a status value that could
                        // not be written is also rejected when read.
                        if (!((raw >= 0 && raw <= 4) || raw == 9 || (raw >= 11 && raw <= 98)))
                            source.ThrowEnumException(typeof(global::NetMessages.Status), raw);
                        obj.status = (global::NetMessages.Status)raw;
                        break;
                    case 2:
                        if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::NetMessages.TournamentConfigResponse(), source);
                        // This local is in scope for the whole switch block, and case 3 reuses it.
                        string uuidOrComment;
                        if ((uuidOrComment = source.ReadString()) is not null)
                            obj.uuid = uuidOrComment;
                        // The flag is set after any field-2 header, so a message carrying an empty
                        // uuid still reports it as specified.
                        obj.uuidSpecified = true;
                        break;
                    case 3:
                        if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::NetMessages.TournamentConfigResponse(), source);
                        if ((uuidOrComment = source.ReadString()) is not null)
                            obj.comment = uuidOrComment;
                        obj.commentSpecified = true;
                        break;
                    default:
                        if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::NetMessages.TournamentConfigResponse(), source);
                        // Unrecognized field numbers are kept as extension data instead of being
                        // dropped.
                        source.AppendExtensionData(obj);
                        break;
                }
            }
            // An empty message still yields a fresh instance rather than null.
            if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::NetMessages.TournamentConfigResponse(), source);
            return obj;
        }

        static void Write(global::NetMessages.TournamentConfirmResultsRequest obj, global::ProtoBuf.ProtoWriter dest)
        {
            if (obj.GetType() != typeof(global::NetMessages.TournamentConfirmResultsRequest))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::NetMessages.TournamentConfirmResultsRequest), obj.GetType());
            {
                global::System.Collections.Generic.List<string> resultIds = obj.result_ids;
                // A null list writes nothing. Otherwise each element becomes its own field-1
                // entry, so three ids produce three headers and no count.
                if (resultIds is not null)
                    foreach (string resultId in resultIds)
                    {
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                        global::ProtoBuf.ProtoWriter.WriteString(resultId, dest);
                    }

            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }

        static global::NetMessages.TournamentConfirmResultsRequest Read(global::NetMessages.TournamentConfirmResultsRequest obj, global::ProtoBuf.ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::NetMessages.TournamentConfirmResultsRequest(), source);
                        {
                            global::System.Collections.Generic.List<string> resultIds = obj.result_ids;
                            if (resultIds is null)
                                resultIds = new global::System.Collections.Generic.List<string>();

                            // The do-while reads the current value and keeps consuming while the
                            // next header has the same field number. Consecutive repeated entries
                            // are therefore taken in one pass, and a non-matching header is left
                            // for the outer loop.
                            int fieldNumber = source.FieldNumber;
                            do
                            {
                                resultIds.Add(source.ReadString());
                            } while (source.TryReadFieldHeader(fieldNumber));
                        }
                        break;
                    default:
                        if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::NetMessages.TournamentConfirmResultsRequest(), source);
                        source.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::NetMessages.TournamentConfirmResultsRequest(), source);
            return obj;
        }

        /// <summary>
        /// This uses the same layout as the request: each result id as a repeated field 1, followed
        /// by extension data.
        /// </summary>
        static void Write(global::NetMessages.TournamentConfirmResultsResponse obj, global::ProtoBuf.ProtoWriter dest)
        {
            if (obj.GetType() != typeof(global::NetMessages.TournamentConfirmResultsResponse))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::NetMessages.TournamentConfirmResultsResponse), obj.GetType());
            {
                global::System.Collections.Generic.List<string> resultIds = obj.result_ids;
                if (resultIds is not null)
                    foreach (string resultId in resultIds)
                    {
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                        global::ProtoBuf.ProtoWriter.WriteString(resultId, dest);
                    }

            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
    }
}
