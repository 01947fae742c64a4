/*
 * Hand-written protobuf-net routines read a TournamentAddRecordRequest, write and read a
 * TournamentAddRecordResponse, and write and read a TournamentConfigRequest. Each reader loops
 * over field headers and picks a case by field number. Fields it does not know are stored as
 * extension data on the object, and each writer appends that data back after its known fields. The
 * response writer and reader both check status through IsKnownStatus, so they accept and reject
 * the same numbers.
 */
namespace Merge.Blade {
    public sealed partial class NetMessagesSerializer : ProtoBuf.Meta.TypeModel {
        /// <summary>
        /// Returns true for 0 through 4, for 9, and for 11 through 98. For example, 10 and 99 both
        /// return false.
        /// </summary>
        private static bool IsKnownStatus(int value) {
            return (value >= 0 && value <= 4) || value == 9 || (value >= 11 && value <= 98);
        }
        private static NetMessages.TournamentAddRecordRequest Read(NetMessages.TournamentAddRecordRequest obj, ProtoBuf.ProtoReader reader) {
            if (obj == null) {
                obj = new NetMessages.TournamentAddRecordRequest();
                // The new instance is registered with the reader through NoteObject before any of
                // its fields are filled.
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            int field;
            // The loop stops once ReadFieldHeader returns 0 or less, which ends the message.
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                    case 1:
                        obj.tournament_id = reader.ReadUInt32();
                        break;
                    case 2:
                        obj.quantitative = reader.ReadSingle();
                        break;
                    case 3:
                        // AppendBytes is given the current array. A null result leaves
                        // obj.serialized as it was.
                        byte[] bytes = ProtoBuf.ProtoReader.AppendBytes(obj.serialized, reader);
                        if (bytes != null) {
                            obj.serialized = bytes;
                        }
                        break;
                    default:
                        // Unknown field numbers are kept on obj rather than skipped.
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            return obj;
        }
        private static void Write(NetMessages.TournamentAddRecordResponse obj, ProtoBuf.ProtoWriter writer) {
            // The type check is exact, so an instance of a subclass throws instead of being
            // written as this message.
            if (obj.GetType() != typeof(NetMessages.TournamentAddRecordResponse)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(NetMessages.TournamentAddRecordResponse), obj.GetType());
            }
            // Fields 1 and 2 are always written, even when their value is zero.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(obj.tournament_id, writer);
            NetMessages.Status status = obj.status;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            // A status outside the accepted set, for example 10, goes to ThrowEnumException and
            // its number is not written.
            if (IsKnownStatus((int)status)) {
                ProtoBuf.ProtoWriter.WriteInt32((int)status, writer);
            } else {
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, status);
            }
            // Extension data kept from an earlier read is written after the known fields.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static NetMessages.TournamentAddRecordResponse Read(NetMessages.TournamentAddRecordResponse obj, ProtoBuf.ProtoReader reader) {
            if (obj == null) {
                obj = new NetMessages.TournamentAddRecordResponse();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                    case 1:
                        obj.tournament_id = reader.ReadUInt32();
                        break;
                    case 2:
                        int raw = reader.ReadInt32();
                        if (!IsKnownStatus(raw)) {
                            // The raw number is checked before the cast. For example, a wire value
                            // of 10 goes to ThrowEnumException.
                            reader.ThrowEnumException(typeof(NetMessages.Status), raw);
                        }
                        obj.status = (NetMessages.Status)raw;
                        break;
                    default:
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            return obj;
        }
        private static void Write(NetMessages.TournamentConfigRequest obj, ProtoBuf.ProtoWriter writer) {
            if (obj.GetType() != typeof(NetMessages.TournamentConfigRequest)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(NetMessages.TournamentConfigRequest), obj.GetType());
            }
            // schedule_script has no Specified flag, so only null suppresses field 1.
            string scheduleScript = obj.schedule_script;
            if (scheduleScript != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(scheduleScript, writer);
            }
            // Field 2 is written only when the flag is set and the string is non-null. A flagged
            // null writes nothing.
            if (obj.description_scriptSpecified) {
                string descriptionScript = obj.description_script;
                if (descriptionScript != null) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                    ProtoBuf.ProtoWriter.WriteString(descriptionScript, writer);
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static NetMessages.TournamentConfigRequest Read(NetMessages.TournamentConfigRequest obj, ProtoBuf.ProtoReader reader) {
            if (obj == null) {
                obj = new NetMessages.TournamentConfigRequest();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                string script;
                switch (field) {
                    case 1:
                        script = reader.ReadString();
                        // A null string from the reader leaves the existing schedule_script in
                        // place.
                        if (script != null) {
                            obj.schedule_script = script;
                        }
                        break;
                    case 2:
                        script = reader.ReadString();
                        if (script != null) {
                            obj.description_script = script;
                        }
                        // The flag is set even when the string read was null. After a read it
                        // therefore records that field 2 appeared on the wire.
                        obj.description_scriptSpecified = true;
                        break;
                    default:
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            return obj;
        }
    }
}
