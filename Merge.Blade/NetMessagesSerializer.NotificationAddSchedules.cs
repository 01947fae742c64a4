namespace Merge.Blade {
    
    
    public sealed partial class NetMessagesSerializer : ProtoBuf.Meta.TypeModel {
        
        private static void Write(NetMessages.NotificationAddSchedulesResponse instance, ProtoBuf.ProtoWriter dest) {
            // The type must match exactly; a subtype is rejected rather than written as this
            // message.
            if ((instance.GetType() != typeof(NetMessages.NotificationAddSchedulesResponse))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(NetMessages.NotificationAddSchedulesResponse), instance.GetType());
            }
            NetMessages.Status val1 = instance.status;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            int statusValue = ((int)(val1));
            // Only 0–4, 9 and 11–98 are accepted; a status such as 5, 10, 99 or a negative value
            // throws instead of being written. Field 1 is always written, even when it holds the
            // default 0.
            if (((statusValue >= 0) && (statusValue <= 4)) || (statusValue == 9) || ((statusValue >= 11) && (statusValue <= 98))) {
                ProtoBuf.ProtoWriter.WriteInt32(statusValue, dest);
            }
            else {
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, val1);
            }
            string val2 = instance.transaction_id;
            // A null transaction_id leaves field 2 out entirely.
            if ((val2 != null)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(val2, dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        
        private static NetMessages.NotificationAddSchedulesResponse Read(NetMessages.NotificationAddSchedulesResponse instance, ProtoBuf.ProtoReader source) {
            NetMessages.Status val1 = default(NetMessages.Status);
            int val2;
            while ((0 < (val2 = source.ReadFieldHeader()))) {
                if ((val2 == 1)) {
                    // The instance is created on the first field and registered with the reader
                    // before any value is assigned to it.
                    if ((instance == null)) {
                        NetMessages.NotificationAddSchedulesResponse a1 = new NetMessages.NotificationAddSchedulesResponse();
                        ProtoBuf.ProtoReader.NoteObject(a1, source);
                        instance = a1;
                    }
                    int val3 = source.ReadInt32();
                    // The accepted range must match the one in Write, or a status that can be sent
                    // could not be read back. Any other number throws rather than being stored.
                    if (((val3 >= 0) && (val3 <= 4)) || (val3 == 9) || ((val3 >= 11) && (val3 <= 98))) {
                        val1 = ((NetMessages.Status)(val3));
                    }
                    else {
                        source.ThrowEnumException(typeof(NetMessages.Status), val3);
                    }
                    instance.@status = val1;
                    continue;
                }
                if ((val2 == 2)) {
                    if ((instance == null)) {
                        NetMessages.NotificationAddSchedulesResponse a2 = new NetMessages.NotificationAddSchedulesResponse();
                        ProtoBuf.ProtoReader.NoteObject(a2, source);
                        instance = a2;
                    }
                    string val4 = source.ReadString();
                    // A null read leaves any existing transaction_id in place.
                    if ((val4 != null)) {
                        instance.@transaction_id = val4;
                    }
                    continue;
                }
                // Unknown field numbers are kept as extension data, so line 28 writes them back
                // out and they survive a read-then-write.
                if ((instance == null)) {
                    NetMessages.NotificationAddSchedulesResponse a3 = new NetMessages.NotificationAddSchedulesResponse();
                    ProtoBuf.ProtoReader.NoteObject(a3, source);
                    instance = a3;
                }
                source.AppendExtensionData(instance);
            }
            // A message with no fields still yields a new instance, so this never returns null.
            if ((instance == null)) {
                NetMessages.NotificationAddSchedulesResponse a4 = new NetMessages.NotificationAddSchedulesResponse();
                ProtoBuf.ProtoReader.NoteObject(a4, source);
                instance = a4;
            }
            return instance;
        }
        
        private static void Write(NetMessages.NotificationChannel value, ProtoBuf.ProtoWriter dest) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            // Only the seven named channels are written. On read, 0 to 6 map to them in order, so
            // these numbers must stay in step with Read.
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
        
        private static NetMessages.NotificationChannel Read(NetMessages.NotificationChannel value, ProtoBuf.ProtoReader source) {
            NetMessages.NotificationChannel val1 = default(NetMessages.NotificationChannel);
            int val2 = source.ReadInt32();
            switch (val2) {
                case 0:
                    val1 = NetMessages.NotificationChannel.Guild;
                    break;
                case 1:
                    val1 = NetMessages.NotificationChannel.Channel;
                    break;
                case 2:
                    val1 = NetMessages.NotificationChannel.Raid_Adventure;
                    break;
                case 3:
                    val1 = NetMessages.NotificationChannel.Hubo;
                    break;
                case 4:
                    val1 = NetMessages.NotificationChannel.Archemidas;
                    break;
                case 5:
                    val1 = NetMessages.NotificationChannel.All_Channel;
                    break;
                case 6:
                    val1 = NetMessages.NotificationChannel.PvP_CP;
                    break;
                // Any number outside 0–6 throws here.
                default:
                    source.ThrowEnumException(typeof(NetMessages.NotificationChannel), val2);
                    break;
            }
            return val1;
        }
        
        private static void Write(NetMessages.NotificationDeleteSchedulesRequest instance, ProtoBuf.ProtoWriter dest) {
            if ((instance.GetType() != typeof(NetMessages.NotificationDeleteSchedulesRequest))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(NetMessages.NotificationDeleteSchedulesRequest), instance.GetType());
            }
            System.Collections.Generic.List<uint> a1 = instance.schedule_ids;
            if ((a1 != null)) {
                System.Collections.Generic.List<uint> a2 = a1;
                // Each id is written as its own field 1 varint, in list order. A null or empty
                // list writes no field 1.
                for (int val1 = 0; (val1 < a2.Count); val1 = (val1 + 1)) {
                    uint val2 = a2[val1];
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    // The id is encoded as a base-128 varint, so 300 takes two bytes.
                    ProtoBuf.ProtoWriter.WriteUInt32(val2, dest);
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
    }
}
