/*
 * Serializes and deserializes three tournament network messages as protocol buffers for the
 * NetMessagesSerializer type model: a per-player record response with five numbered fields, and a
 * previous-tournament request and a tournament record that carry no known fields. Each Write
 * rejects subclasses, emits its fields in field-number order, then appends any stored extension
 * data. Each Read loops over field headers until the message ends and creates and registers the
 * target object only when it is first needed. Read keeps unknown fields as extension data, so a
 * later Write sends them back out.
 */
namespace Merge.Blade
{

    public sealed partial class NetMessagesSerializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Fields 1 and 2 are always written, even at default values, while fields 3 to 5 go out
        /// only when their Specified flag is set, so a reader can tell an unset optional value from
        /// a zero.
        /// </summary>
        private static void Write(global::NetMessages.TournamentGetMyRecordResponse obj, ProtoBuf.ProtoWriter writer)
        {
            // Only the exact type is accepted; a derived instance is reported through
            // ThrowUnexpectedSubtype instead of being written as the base message.
            if ((object)obj.GetType() != (object)typeof(global::NetMessages.TournamentGetMyRecordResponse))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::NetMessages.TournamentGetMyRecordResponse), obj.GetType());
            }
            uint tournamentId = obj.tournament_id;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(tournamentId, writer);
            global::NetMessages.Status status = obj.status;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            int statusValue = (int)status;
            // Only status codes 0 to 4, 9 and 11 to 98 go on the wire; for example 10 or 99 goes
            // to ThrowEnumException instead of being written, and Read checks the same ranges.
            if ((statusValue >= 0 && statusValue <= 4) || statusValue == 9 || (statusValue >= 11 && statusValue <= 98))
            {
                ProtoBuf.ProtoWriter.WriteInt32(statusValue, writer);
            }
            else
            {
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, status);
            }
            if (obj.quantitativeSpecified)
            {
                float quantitative = obj.quantitative;
                // The float uses the fixed 32-bit wire type, four bytes whatever the value, unlike
                // the varint fields around it.
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(quantitative, writer);
            }
            if (obj.play_timesSpecified)
            {
                uint playTimes = obj.play_times;
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt32(playTimes, writer);
            }
            if (obj.serializedSpecified)
            {

                var serialized = obj.serialized;
                // A set flag with a null array writes nothing, so the field is simply absent and a
                // reader leaves serializedSpecified false.
                if (serialized != null)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
                    ProtoBuf.ProtoWriter.WriteBytes(serialized, writer);
                }

            }

            // Extension data captured by Read is written after the known fields, so field numbers
            // this code does not name survive a read-then-write round trip.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static global::NetMessages.TournamentGetMyRecordResponse Read(global::NetMessages.TournamentGetMyRecordResponse obj, ProtoBuf.ProtoReader reader)
        {
            // status starts at the enum default and is overwritten only by a value in the accepted
            // ranges.
            global::NetMessages.Status status = default(global::NetMessages.Status);
            int fieldNumber;

            // ReadFieldHeader returns zero or less at the end of the message, which ends the loop;
            // fields may arrive in any order, and a repeated scalar field overwrites the earlier
            // value.
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {

                switch (fieldNumber)
                {
                    case 1:
                        // obj may be null on entry, so each case repeats this lazy creation and
                        // registers the new object with NoteObject before storing any field into
                        // it.
                        if (obj == null)
                        {
                            var created = new global::NetMessages.TournamentGetMyRecordResponse();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        var tournamentId = reader.ReadUInt32();
                        obj.tournament_id = tournamentId;
                        break;
                    case 2:
                        if (obj == null)
                        {
                            var created = new global::NetMessages.TournamentGetMyRecordResponse();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        var raw = reader.ReadInt32();
                        // Same accepted ranges as Write: raw 9 becomes the status, while raw 5 or
                        // 10 goes to ThrowEnumException.
                        if ((raw >= 0 && raw <= 4) || raw == 9 || (raw >= 11 && raw <= 98))
                        {
                            status = (global::NetMessages.Status)raw;
                        }
                        else
                        {
                            reader.ThrowEnumException(typeof(global::NetMessages.Status), raw);
                        }
                        obj.status = status;
                        break;
                    case 3:
                        if (obj == null)
                        {
                            var created = new global::NetMessages.TournamentGetMyRecordResponse();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        var quantitative = reader.ReadSingle();
                        obj.quantitative = quantitative;
                        // Setting the flag records that the field was present, which makes Write
                        // send it again even when its value is 0.
                        obj.quantitativeSpecified = true;
                        break;
                    case 4:
                        if (obj == null)
                        {
                            var created = new global::NetMessages.TournamentGetMyRecordResponse();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        var playTimes = reader.ReadUInt32();
                        obj.play_times = playTimes;
                        obj.play_timesSpecified = true;
                        break;
                    case 5:
                        if (obj == null)
                        {
                            var created = new global::NetMessages.TournamentGetMyRecordResponse();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // AppendBytes receives the current array; a null result keeps the old
                        // value, yet the flag is set either way.
                        var serialized = ProtoBuf.ProtoReader.AppendBytes(obj.serialized, reader);
                        if (serialized != null)
                        {
                            obj.serialized = serialized;
                        }
                        obj.serializedSpecified = true;
                        break;
                    default:
                        if (obj == null)
                        {
                            var created = new global::NetMessages.TournamentGetMyRecordResponse();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // Unrecognized field numbers are stored on the object rather than skipped,
                        // for Write to append later.
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            // An empty message, or one whose first header ends the loop, still yields a new
            // instance rather than null.
            if (obj == null)
            {
                var created = new global::NetMessages.TournamentGetMyRecordResponse();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }

        /// <summary>
        /// The previous-tournament request defines no fields, so after the type check only its
        /// extension data is written.
        /// </summary>
        private static void Write(global::NetMessages.TournamentGetPreviousRequest obj, ProtoBuf.ProtoWriter writer)
        {
            if ((object)obj.GetType() != (object)typeof(global::NetMessages.TournamentGetPreviousRequest))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::NetMessages.TournamentGetPreviousRequest), obj.GetType());
            }

            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Every field number falls to the default case and is kept as extension data; an empty
        /// message gives a new empty request.
        /// </summary>
        private static global::NetMessages.TournamentGetPreviousRequest Read(global::NetMessages.TournamentGetPreviousRequest obj, ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {

                switch (fieldNumber)
                {
                    default:
                        if (obj == null)
                        {
                            var created = new global::NetMessages.TournamentGetPreviousRequest();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null)
            {
                var created = new global::NetMessages.TournamentGetPreviousRequest();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }

        /// <summary>
        /// A tournament record has no known fields; only kept extension data goes on the wire.
        /// </summary>
        private static void Write(global::NetMessages.TournamentRecord obj, ProtoBuf.ProtoWriter writer)
        {
            if ((object)obj.GetType() != (object)typeof(global::NetMessages.TournamentRecord))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::NetMessages.TournamentRecord), obj.GetType());
            }

            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Like the request reader, every incoming field goes into extension data, so the record's
        /// content is held only as raw fields that Write later replays.
        /// </summary>
        private static global::NetMessages.TournamentRecord Read(global::NetMessages.TournamentRecord obj, ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {

                switch (fieldNumber)
                {
                    default:
                        if (obj == null)
                        {
                            var created = new global::NetMessages.TournamentRecord();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null)
            {
                var created = new global::NetMessages.TournamentRecord();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }
    }

}
