/*
 * Hand-written protobuf encoding and decoding for the Rating, RatingCount and RatingLabel
 * messages, as part of a TypeModel. Each Write overload emits the known fields in field-number
 * order, then any stored extension data. Each Read overload loops over field headers, fills the
 * matching member and keeps unrecognized fields as extension data. Rating's Write and Read call
 * the RatingLabel overloads for each nested label. They wrap each call in StartSubItem and
 * EndSubItem, so every label is length-delimited inside the outer message.
 */
namespace Merge.Blade {
    public sealed partial class NetMessagesSerializer : ProtoBuf.Meta.TypeModel {
        /// <summary>
        /// Rejects any subclass of Rating before writing, since only Rating's own fields are
        /// encoded here. Fields 1 and 3 to 6 are written even when zero.
        /// </summary>
        private static void Write(NetMessages.Rating obj, ProtoBuf.ProtoWriter writer) {
            if (obj.GetType() != typeof(NetMessages.Rating)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(NetMessages.Rating), obj.GetType());
            }
            // The header packs field number and wire type into one varint tag: field 1 as Variant
            // gives (1 << 3) | 0 = 8, and field 2 as String gives (2 << 3) | 2 = 18.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(obj.id, writer);
            string name = obj.name;
            if (name != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(name, writer);
            }
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt64(obj.opening_time_stamp, writer);
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt64(obj.closing_time_stamp, writer);
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
            // Int32 values go out as plain varints, so a negative bound such as -1 takes ten bytes
            // rather than one.
            ProtoBuf.ProtoWriter.WriteInt32(obj.min_value, writer);
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(obj.max_value, writer);
            // Fields 7 to 9 are written only when their Specified flag is set, so an unset count
            // or flag is left off the wire instead of being sent as zero or false.
            if (obj.min_value_countSpecified) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(obj.min_value_count, writer);
            }
            if (obj.max_value_countSpecified) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(obj.max_value_count, writer);
            }
            if (obj.allow_repeat_valuesSpecified) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteBoolean(obj.allow_repeat_values, writer);
            }
            // Each label becomes its own field 10 entry. StartSubItem reserves the length prefix
            // and EndSubItem with the same token fills it in, so the pair must enclose exactly one
            // nested Write.
            foreach (NetMessages.RatingLabel label in obj.labels) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(label, writer);
                Write(label, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            // Appending extension data last writes back any fields that an earlier Read did not
            // recognize.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Decodes into obj when one is passed: present scalars overwrite its values and labels are
        /// appended to those already there. With null, a fresh Rating is created.
        /// </summary>
        private static NetMessages.Rating Read(NetMessages.Rating obj, ProtoBuf.ProtoReader reader) {
            if (obj == null) {
                obj = new NetMessages.Rating();
                // Registers the new instance with the reader before any field is filled.
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            int field;
            // ReadFieldHeader returns 0 at the end of the input or of the current sub-item, which
            // ends the loop. A repeated scalar field number is handled again, so its last value
            // wins.
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                    case 1:
                        obj.id = reader.ReadInt32();
                        break;
                    case 2:
                        // A null string leaves any existing name untouched.
                        string name = reader.ReadString();
                        if (name != null) {
                            obj.name = name;
                        }
                        break;
                    case 3:
                        obj.opening_time_stamp = reader.ReadUInt64();
                        break;
                    case 4:
                        obj.closing_time_stamp = reader.ReadUInt64();
                        break;
                    case 5:
                        obj.min_value = reader.ReadInt32();
                        break;
                    case 6:
                        obj.max_value = reader.ReadInt32();
                        break;
                    case 7:
                        obj.min_value_count = reader.ReadInt32();
                        break;
                    case 8:
                        obj.max_value_count = reader.ReadInt32();
                        break;
                    case 9:
                        obj.allow_repeat_values = reader.ReadBoolean();
                        break;
                    case 10:
                        // StartSubItem reads the label's length and limits the reader to it, so
                        // the nested Read stops at the label's end; EndSubItem then restores the
                        // outer limit.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        obj.labels.Add(Read((NetMessages.RatingLabel)null, reader));
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        break;
                    default:
                        // Unknown field numbers are stored on obj rather than skipped;
                        // AppendExtensionData in Write replays them.
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            return obj;
        }
        private static void Write(NetMessages.RatingCount obj, ProtoBuf.ProtoWriter writer) {
            if (obj.GetType() != typeof(NetMessages.RatingCount)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(NetMessages.RatingCount), obj.GetType());
            }
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(obj.value, writer);
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            // count is unsigned, so it is written as a varint without the ten-byte cost that
            // negative Int32 values carry.
            ProtoBuf.ProtoWriter.WriteUInt32(obj.count, writer);
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static NetMessages.RatingCount Read(NetMessages.RatingCount obj, ProtoBuf.ProtoReader reader) {
            if (obj == null) {
                obj = new NetMessages.RatingCount();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                    case 1:
                        obj.value = reader.ReadInt32();
                        break;
                    case 2:
                        obj.count = reader.ReadUInt32();
                        break;
                    default:
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            return obj;
        }
        /// <summary>
        /// Same layout rule as Rating: value is always written as field 1, and name only when it is
        /// not null.
        /// </summary>
        private static void Write(NetMessages.RatingLabel obj, ProtoBuf.ProtoWriter writer) {
            if (obj.GetType() != typeof(NetMessages.RatingLabel)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(NetMessages.RatingLabel), obj.GetType());
            }
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(obj.value, writer);
            string name = obj.name;
            if (name != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(name, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static NetMessages.RatingLabel Read(NetMessages.RatingLabel obj, ProtoBuf.ProtoReader reader) {
            if (obj == null) {
                obj = new NetMessages.RatingLabel();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                    case 1:
                        obj.value = reader.ReadInt32();
                        break;
                    case 2:
                        string name = reader.ReadString();
                        if (name != null) {
                            obj.name = name;
                        }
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
