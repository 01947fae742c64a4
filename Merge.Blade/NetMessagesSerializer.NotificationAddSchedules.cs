/*
 * Hand-written protobuf wire serialization for the notification schedule messages. The Write and
 * Read pair for NotificationAddSchedulesResponse covers a status enum and an optional transaction
 * id. A second Write and Read pair handles NotificationChannel on its own. The last Write emits a
 * delete request's schedule ids. Enum values outside the accepted set raise protobuf enum
 * exceptions rather than being written or read silently.
 */
namespace Merge.Blade {
    
    
    public sealed partial class NetMessagesSerializer : ProtoBuf.Meta.TypeModel {
        
        /// <summary>
        /// Serializes the response as field 1 (status varint), then field 2 (transaction id, if
        /// present), then any retained extension data.
        /// </summary>
        private static void Write(NetMessages.NotificationAddSchedulesResponse instance, ProtoBuf.ProtoWriter dest) {
            // Only the exact response type is handled here, so an instance of a derived type is
            // rejected rather than serialized without its extra members.
            if ((instance.GetType() != typeof(NetMessages.NotificationAddSchedulesResponse))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(NetMessages.NotificationAddSchedulesResponse), instance.GetType());
            }
            NetMessages.Status status = instance.status;
            // The status header is written unconditionally, so field 1 appears even when status
            // holds its default value.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            int statusValue = ((int)(status));
            // Accepted status values are 0 to 4, 9, and 11 to 98. Any other integer, such as 5 or
            // 10, goes to ThrowEnumException and is never written.
            if (((statusValue >= 0) && (statusValue <= 4)) || (statusValue == 9) || ((statusValue >= 11) && (statusValue <= 98))) {
                ProtoBuf.ProtoWriter.WriteInt32(statusValue, dest);
            }
            else {
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, status);
            }
            string transactionId = instance.transaction_id;
            // A null transaction id writes no field 2 at all, whereas an empty string still writes
            // the header and a zero-length string.
            if ((transactionId != null)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(transactionId, dest);
            }
            // Extension data follows the known fields, so fields kept from an earlier Read come
            // out after field 2.
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        
        /// <summary>
        /// Fills the given instance or lazily creates one, looping over field headers until
        /// ReadFieldHeader returns 0 at the end of the message. The result is never null, even for
        /// empty input.
        /// </summary>
        private static NetMessages.NotificationAddSchedulesResponse Read(NetMessages.NotificationAddSchedulesResponse instance, ProtoBuf.ProtoReader source) {
            NetMessages.Status status = default(NetMessages.Status);
            int field;
            // Fields can arrive in any order or repeat. A later occurrence of field 1 or 2
            // overwrites the value from an earlier one.
            while ((0 < (field = source.ReadFieldHeader()))) {
                if ((field == 1)) {
                    // The object is created only on the first field that needs it and is
                    // registered with NoteObject before any value is stored.
                    if ((instance == null)) {
                        NetMessages.NotificationAddSchedulesResponse created = new NetMessages.NotificationAddSchedulesResponse();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    int raw = source.ReadInt32();
                    // This is the same accepted set as in Write. For a raw value of 7,
                    // ThrowEnumException is reached, and instance.status is left unchanged.
                    if (((raw >= 0) && (raw <= 4)) || (raw == 9) || ((raw >= 11) && (raw <= 98))) {
                        status = ((NetMessages.Status)(raw));
                    }
                    else {
                        source.ThrowEnumException(typeof(NetMessages.Status), raw);
                    }
                    instance.@status = status;
                    continue;
                }
                if ((field == 2)) {
                    if ((instance == null)) {
                        NetMessages.NotificationAddSchedulesResponse created = new NetMessages.NotificationAddSchedulesResponse();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    string transactionId = source.ReadString();
                    // A null string leaves any existing transaction_id on a supplied instance
                    // untouched rather than clearing it.
                    if ((transactionId != null)) {
                        instance.@transaction_id = transactionId;
                    }
                    continue;
                }
                // Unknown field numbers are kept as extension data, so Write puts them back
                // out and they survive a read-then-write.
                if ((instance == null)) {
                    NetMessages.NotificationAddSchedulesResponse created = new NetMessages.NotificationAddSchedulesResponse();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                source.AppendExtensionData(instance);
            }
            // Covers a message with no fields: the loop never runs, so a fresh default instance is
            // created and registered here.
            if ((instance == null)) {
                NetMessages.NotificationAddSchedulesResponse created = new NetMessages.NotificationAddSchedulesResponse();
                ProtoBuf.ProtoReader.NoteObject(created, source);
                instance = created;
            }
            return instance;
        }
        
        /// <summary>
        /// Writes its own field-1 varint header before the value. Only the seven named members are
        /// accepted, and any other value, such as a cast integer, reaches ThrowEnumException.
        /// </summary>
        private static void Write(NetMessages.NotificationChannel value, ProtoBuf.ProtoWriter dest) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            if ((value == NetMessages.NotificationChannel.Guild)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(NetMessages.NotificationChannel.Guild)), dest);
            }
            else if ((value == NetMessages.NotificationChannel.Channel)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(NetMessages.NotificationChannel.Channel)), dest);
            }
            else if ((value == NetMessages.NotificationChannel.Raid_Adventure)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(NetMessages.NotificationChannel.Raid_Adventure)), dest);
            }
            else if ((value == NetMessages.NotificationChannel.Hubo)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(NetMessages.NotificationChannel.Hubo)), dest);
            }
            else if ((value == NetMessages.NotificationChannel.Archemidas)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(NetMessages.NotificationChannel.Archemidas)), dest);
            }
            else if ((value == NetMessages.NotificationChannel.All_Channel)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(NetMessages.NotificationChannel.All_Channel)), dest);
            }
            else if ((value == NetMessages.NotificationChannel.PvP_CP)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(NetMessages.NotificationChannel.PvP_CP)), dest);
            }
            else {
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
            }
        }
        
        /// <summary>
        /// Reads only the varint value. The field header must already have been consumed by the
        /// caller.
        /// </summary>
        private static NetMessages.NotificationChannel Read(NetMessages.NotificationChannel value, ProtoBuf.ProtoReader source) {
            NetMessages.NotificationChannel channel = default(NetMessages.NotificationChannel);
            // Raw 0 through 6 map in order to Guild, Channel, Raid_Adventure, Hubo, Archemidas,
            // All_Channel and PvP_CP. Any other raw value, such as 7, goes to ThrowEnumException.
            int raw = source.ReadInt32();
            switch (raw) {
                case 0:
                    channel = NetMessages.NotificationChannel.Guild;
                    break;
                case 1:
                    channel = NetMessages.NotificationChannel.Channel;
                    break;
                case 2:
                    channel = NetMessages.NotificationChannel.Raid_Adventure;
                    break;
                case 3:
                    channel = NetMessages.NotificationChannel.Hubo;
                    break;
                case 4:
                    channel = NetMessages.NotificationChannel.Archemidas;
                    break;
                case 5:
                    channel = NetMessages.NotificationChannel.All_Channel;
                    break;
                case 6:
                    channel = NetMessages.NotificationChannel.PvP_CP;
                    break;
                default:
                    source.ThrowEnumException(typeof(NetMessages.NotificationChannel), raw);
                    break;
            }
            return channel;
        }
        
        /// <summary>
        /// Only the exact request type is accepted. The message carries a single repeated field
        /// plus any extension data.
        /// </summary>
        private static void Write(NetMessages.NotificationDeleteSchedulesRequest instance, ProtoBuf.ProtoWriter dest) {
            if ((instance.GetType() != typeof(NetMessages.NotificationDeleteSchedulesRequest))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(NetMessages.NotificationDeleteSchedulesRequest), instance.GetType());
            }
            System.Collections.Generic.List<uint> scheduleIds = instance.schedule_ids;
            if ((scheduleIds != null)) {
                // Each id is written as its own field-1 varint in list order, unpacked. For
                // example, ids [3, 8] produce two header-and-value pairs. A null or empty list
                // writes no field 1.
                for (int index = 0; (index < scheduleIds.Count); index = (index + 1)) {
                    uint scheduleId = scheduleIds[index];
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteUInt32(scheduleId, dest);
                }
            }
            // Unknown fields retained on the request are emitted after all schedule ids.
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
    }
}
