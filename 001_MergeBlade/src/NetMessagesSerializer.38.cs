using NetMessages;
using ProtoBuf;
using ProtoBuf.Meta;

namespace Merge.Blade
{
    public sealed partial class NetMessagesSerializer : TypeModel
    {
        /// <summary>
        /// Writes obj as a single varint field 1 holding the status wire number, followed by any
        /// extension data captured on read. Status is always written, even when it is Success (0),
        /// so the field is present on the wire for every value.
        /// </summary>
        private static void Write(NetMessages.SetUserNameResponse obj, ProtoWriter writer)
        {
            // Only the exact type is accepted. A derived instance would otherwise be written with
            // this type's layout, losing its extra members, so it raises an exception instead.
            if(obj.GetType() != typeof(NetMessages.SetUserNameResponse)) ThrowUnexpectedSubtype(typeof(NetMessages.SetUserNameResponse), obj.GetType());
            var val = obj.status;
            // Field 1 uses the varint wire type. ReadInt32 in Read depends on this, and changing
            // either the field number or the wire type breaks compatibility with already
            // serialized data.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // The wire numbers are not the enum's ordinal positions. 5 through 8 and 10 are
            // skipped, and from Unknown1 onward each number is the member's index plus 18
            // (Unknown1 is 19, Unknown80 is 98). Any new member needs a matching case here and in
            // Read, with the same number, or round-tripping breaks.
            switch(val)
            {
                case NetMessages.Status.Success: ProtoWriter.WriteInt32(0, writer); break;
                case NetMessages.Status.UserNameFailed: ProtoWriter.WriteInt32(1, writer); break;
                case NetMessages.Status.EngineDied: ProtoWriter.WriteInt32(2, writer); break;
                case NetMessages.Status.DaemonDied: ProtoWriter.WriteInt32(3, writer); break;
                case NetMessages.Status.AccountDamaged: ProtoWriter.WriteInt32(4, writer); break;
                case NetMessages.Status.NoCrateSelected: ProtoWriter.WriteInt32(9, writer); break;
                case NetMessages.Status.OutOfSync: ProtoWriter.WriteInt32(11, writer); break;
                case NetMessages.Status.OutOfItems: ProtoWriter.WriteInt32(12, writer); break;
                case NetMessages.Status.OutOfHearts: ProtoWriter.WriteInt32(13, writer); break;
                case NetMessages.Status.OutOfRoutes: ProtoWriter.WriteInt32(14, writer); break;
                case NetMessages.Status.OutOfCrates: ProtoWriter.WriteInt32(15, writer); break;
                case NetMessages.Status.FileError: ProtoWriter.WriteInt32(16, writer); break;
                case NetMessages.Status.BadPassword: ProtoWriter.WriteInt32(17, writer); break;
                case NetMessages.Status.BadUserName: ProtoWriter.WriteInt32(18, writer); break;
                case NetMessages.Status.Unknown1: ProtoWriter.WriteInt32(19, writer); break;
                case NetMessages.Status.Unknown2: ProtoWriter.WriteInt32(20, writer); break;
                case NetMessages.Status.Unknown3: ProtoWriter.WriteInt32(21, writer); break;
                case NetMessages.Status.Unknown4: ProtoWriter.WriteInt32(22, writer); break;
                case NetMessages.Status.Unknown5: ProtoWriter.WriteInt32(23, writer); break;
                case NetMessages.Status.Unknown6: ProtoWriter.WriteInt32(24, writer); break;
                case NetMessages.Status.Unknown7: ProtoWriter.WriteInt32(25, writer); break;
                case NetMessages.Status.Unknown8: ProtoWriter.WriteInt32(26, writer); break;
                case NetMessages.Status.Unknown9: ProtoWriter.WriteInt32(27, writer); break;
                case NetMessages.Status.Unknown10: ProtoWriter.WriteInt32(28, writer); break;
                case NetMessages.Status.Unknown11: ProtoWriter.WriteInt32(29, writer); break;
                case NetMessages.Status.Unknown12: ProtoWriter.WriteInt32(30, writer); break;
                case NetMessages.Status.Unknown13: ProtoWriter.WriteInt32(31, writer); break;
                case NetMessages.Status.Unknown14: ProtoWriter.WriteInt32(32, writer); break;
                case NetMessages.Status.Unknown15: ProtoWriter.WriteInt32(33, writer); break;
                case NetMessages.Status.Unknown16: ProtoWriter.WriteInt32(34, writer); break;
                case NetMessages.Status.Unknown17: ProtoWriter.WriteInt32(35, writer); break;
                case NetMessages.Status.Unknown18: ProtoWriter.WriteInt32(36, writer); break;
                case NetMessages.Status.Unknown19: ProtoWriter.WriteInt32(37, writer); break;
                case NetMessages.Status.Unknown20: ProtoWriter.WriteInt32(38, writer); break;
                case NetMessages.Status.Unknown21: ProtoWriter.WriteInt32(39, writer); break;
                case NetMessages.Status.Unknown22: ProtoWriter.WriteInt32(40, writer); break;
                case NetMessages.Status.Unknown23: ProtoWriter.WriteInt32(41, writer); break;
                case NetMessages.Status.Unknown24: ProtoWriter.WriteInt32(42, writer); break;
                case NetMessages.Status.Unknown25: ProtoWriter.WriteInt32(43, writer); break;
                case NetMessages.Status.Unknown26: ProtoWriter.WriteInt32(44, writer); break;
                case NetMessages.Status.Unknown27: ProtoWriter.WriteInt32(45, writer); break;
                case NetMessages.Status.Unknown28: ProtoWriter.WriteInt32(46, writer); break;
                case NetMessages.Status.Unknown29: ProtoWriter.WriteInt32(47, writer); break;
                case NetMessages.Status.Unknown30: ProtoWriter.WriteInt32(48, writer); break;
                case NetMessages.Status.Unknown31: ProtoWriter.WriteInt32(49, writer); break;
                case NetMessages.Status.Unknown32: ProtoWriter.WriteInt32(50, writer); break;
                case NetMessages.Status.Unknown33: ProtoWriter.WriteInt32(51, writer); break;
                case NetMessages.Status.Unknown34: ProtoWriter.WriteInt32(52, writer); break;
                case NetMessages.Status.Unknown35: ProtoWriter.WriteInt32(53, writer); break;
                case NetMessages.Status.Unknown36: ProtoWriter.WriteInt32(54, writer); break;
                case NetMessages.Status.Unknown37: ProtoWriter.WriteInt32(55, writer); break;
                case NetMessages.Status.Unknown38: ProtoWriter.WriteInt32(56, writer); break;
                case NetMessages.Status.Unknown39: ProtoWriter.WriteInt32(57, writer); break;
                case NetMessages.Status.Unknown40: ProtoWriter.WriteInt32(58, writer); break;
                case NetMessages.Status.Unknown41: ProtoWriter.WriteInt32(59, writer); break;
                case NetMessages.Status.Unknown42: ProtoWriter.WriteInt32(60, writer); break;
                case NetMessages.Status.Unknown43: ProtoWriter.WriteInt32(61, writer); break;
                case NetMessages.Status.Unknown44: ProtoWriter.WriteInt32(62, writer); break;
                case NetMessages.Status.Unknown45: ProtoWriter.WriteInt32(63, writer); break;
                case NetMessages.Status.Unknown46: ProtoWriter.WriteInt32(64, writer); break;
                case NetMessages.Status.Unknown47: ProtoWriter.WriteInt32(65, writer); break;
                case NetMessages.Status.Unknown48: ProtoWriter.WriteInt32(66, writer); break;
                case NetMessages.Status.Unknown49: ProtoWriter.WriteInt32(67, writer); break;
                case NetMessages.Status.Unknown50: ProtoWriter.WriteInt32(68, writer); break;
                case NetMessages.Status.Unknown51: ProtoWriter.WriteInt32(69, writer); break;
                case NetMessages.Status.Unknown52: ProtoWriter.WriteInt32(70, writer); break;
                case NetMessages.Status.Unknown53: ProtoWriter.WriteInt32(71, writer); break;
                case NetMessages.Status.Unknown54: ProtoWriter.WriteInt32(72, writer); break;
                case NetMessages.Status.Unknown55: ProtoWriter.WriteInt32(73, writer); break;
                case NetMessages.Status.Unknown56: ProtoWriter.WriteInt32(74, writer); break;
                case NetMessages.Status.Unknown57: ProtoWriter.WriteInt32(75, writer); break;
                case NetMessages.Status.Unknown58: ProtoWriter.WriteInt32(76, writer); break;
                case NetMessages.Status.Unknown59: ProtoWriter.WriteInt32(77, writer); break;
                case NetMessages.Status.Unknown60: ProtoWriter.WriteInt32(78, writer); break;
                case NetMessages.Status.Unknown61: ProtoWriter.WriteInt32(79, writer); break;
                case NetMessages.Status.Unknown62: ProtoWriter.WriteInt32(80, writer); break;
                case NetMessages.Status.Unknown63: ProtoWriter.WriteInt32(81, writer); break;
                case NetMessages.Status.Unknown64: ProtoWriter.WriteInt32(82, writer); break;
                case NetMessages.Status.Unknown65: ProtoWriter.WriteInt32(83, writer); break;
                case NetMessages.Status.Unknown66: ProtoWriter.WriteInt32(84, writer); break;
                case NetMessages.Status.Unknown67: ProtoWriter.WriteInt32(85, writer); break;
                case NetMessages.Status.Unknown68: ProtoWriter.WriteInt32(86, writer); break;
                case NetMessages.Status.Unknown69: ProtoWriter.WriteInt32(87, writer); break;
                case NetMessages.Status.Unknown70: ProtoWriter.WriteInt32(88, writer); break;
                case NetMessages.Status.Unknown71: ProtoWriter.WriteInt32(89, writer); break;
                case NetMessages.Status.Unknown72: ProtoWriter.WriteInt32(90, writer); break;
                case NetMessages.Status.Unknown73: ProtoWriter.WriteInt32(91, writer); break;
                case NetMessages.Status.Unknown74: ProtoWriter.WriteInt32(92, writer); break;
                case NetMessages.Status.Unknown75: ProtoWriter.WriteInt32(93, writer); break;
                case NetMessages.Status.Unknown76: ProtoWriter.WriteInt32(94, writer); break;
                case NetMessages.Status.Unknown77: ProtoWriter.WriteInt32(95, writer); break;
                case NetMessages.Status.Unknown78: ProtoWriter.WriteInt32(96, writer); break;
                case NetMessages.Status.Unknown79: ProtoWriter.WriteInt32(97, writer); break;
                case NetMessages.Status.Unknown80: ProtoWriter.WriteInt32(98, writer); break;
                // A Status value that has no case here, for example an integer cast to the enum,
                // raises an exception instead of being written with an invented number.
                default: ProtoWriter.ThrowEnumException(writer, val); break;
            }

            // Re-emits the fields that Read stored as extension data, so unrecognized fields
            // survive a read-then-write round trip. They are appended after field 1; protobuf
            // readers accept fields in any order.
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads one SetUserNameResponse from the current message scope into obj, or into a new
        /// instance when obj is null. Fields may arrive in any order, and a repeated field 1
        /// overwrites the earlier value, so the last occurrence wins. An empty message still yields
        /// an instance; its status keeps whatever value the constructor gave it, because field 1 is
        /// the only place status is assigned.
        /// </summary>
        private static NetMessages.SetUserNameResponse Read(NetMessages.SetUserNameResponse obj, ProtoReader reader)
        {
            // Starts at default (Success, 0) but is always overwritten by the inner switch before
            // use. The default branch throws, so it never assigns a value.
            NetMessages.Status val = default;
            int num;
            // ReadFieldHeader returns 0 at the end of the message or sub-message, which ends the
            // loop. Every field header read must be consumed by its branch, or the reader is left
            // mid-field.
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        // The instance is created lazily, on the first field, and NoteObject
                        // registers it with the reader before its contents are read, presumably
                        // for the reader's object tracking. The same creation appears in the
                        // default branch and after the loop, because any of the three may be the
                        // first to need the instance.
                        if (obj is null) ProtoReader.NoteObject(obj = new NetMessages.SetUserNameResponse(), reader);
                        int raw = reader.ReadInt32();
                        // This table must mirror the one in Write exactly. A number with a case
                        // here but none in Write would read successfully and then fail on the next
                        // write.
                        switch(raw)
                        {
                            case 0: val = NetMessages.Status.Success; break;
                            case 1: val = NetMessages.Status.UserNameFailed; break;
                            case 2: val = NetMessages.Status.EngineDied; break;
                            case 3: val = NetMessages.Status.DaemonDied; break;
                            case 4: val = NetMessages.Status.AccountDamaged; break;
                            case 9: val = NetMessages.Status.NoCrateSelected; break;
                            case 11: val = NetMessages.Status.OutOfSync; break;
                            case 12: val = NetMessages.Status.OutOfItems; break;
                            case 13: val = NetMessages.Status.OutOfHearts; break;
                            case 14: val = NetMessages.Status.OutOfRoutes; break;
                            case 15: val = NetMessages.Status.OutOfCrates; break;
                            case 16: val = NetMessages.Status.FileError; break;
                            case 17: val = NetMessages.Status.BadPassword; break;
                            case 18: val = NetMessages.Status.BadUserName; break;
                            case 19: val = NetMessages.Status.Unknown1; break;
                            case 20: val = NetMessages.Status.Unknown2; break;
                            case 21: val = NetMessages.Status.Unknown3; break;
                            case 22: val = NetMessages.Status.Unknown4; break;
                            case 23: val = NetMessages.Status.Unknown5; break;
                            case 24: val = NetMessages.Status.Unknown6; break;
                            case 25: val = NetMessages.Status.Unknown7; break;
                            case 26: val = NetMessages.Status.Unknown8; break;
                            case 27: val = NetMessages.Status.Unknown9; break;
                            case 28: val = NetMessages.Status.Unknown10; break;
                            case 29: val = NetMessages.Status.Unknown11; break;
                            case 30: val = NetMessages.Status.Unknown12; break;
                            case 31: val = NetMessages.Status.Unknown13; break;
                            case 32: val = NetMessages.Status.Unknown14; break;
                            case 33: val = NetMessages.Status.Unknown15; break;
                            case 34: val = NetMessages.Status.Unknown16; break;
                            case 35: val = NetMessages.Status.Unknown17; break;
                            case 36: val = NetMessages.Status.Unknown18; break;
                            case 37: val = NetMessages.Status.Unknown19; break;
                            case 38: val = NetMessages.Status.Unknown20; break;
                            case 39: val = NetMessages.Status.Unknown21; break;
                            case 40: val = NetMessages.Status.Unknown22; break;
                            case 41: val = NetMessages.Status.Unknown23; break;
                            case 42: val = NetMessages.Status.Unknown24; break;
                            case 43: val = NetMessages.Status.Unknown25; break;
                            case 44: val = NetMessages.Status.Unknown26; break;
                            case 45: val = NetMessages.Status.Unknown27; break;
                            case 46: val = NetMessages.Status.Unknown28; break;
                            case 47: val = NetMessages.Status.Unknown29; break;
                            case 48: val = NetMessages.Status.Unknown30; break;
                            case 49: val = NetMessages.Status.Unknown31; break;
                            case 50: val = NetMessages.Status.Unknown32; break;
                            case 51: val = NetMessages.Status.Unknown33; break;
                            case 52: val = NetMessages.Status.Unknown34; break;
                            case 53: val = NetMessages.Status.Unknown35; break;
                            case 54: val = NetMessages.Status.Unknown36; break;
                            case 55: val = NetMessages.Status.Unknown37; break;
                            case 56: val = NetMessages.Status.Unknown38; break;
                            case 57: val = NetMessages.Status.Unknown39; break;
                            case 58: val = NetMessages.Status.Unknown40; break;
                            case 59: val = NetMessages.Status.Unknown41; break;
                            case 60: val = NetMessages.Status.Unknown42; break;
                            case 61: val = NetMessages.Status.Unknown43; break;
                            case 62: val = NetMessages.Status.Unknown44; break;
                            case 63: val = NetMessages.Status.Unknown45; break;
                            case 64: val = NetMessages.Status.Unknown46; break;
                            case 65: val = NetMessages.Status.Unknown47; break;
                            case 66: val = NetMessages.Status.Unknown48; break;
                            case 67: val = NetMessages.Status.Unknown49; break;
                            case 68: val = NetMessages.Status.Unknown50; break;
                            case 69: val = NetMessages.Status.Unknown51; break;
                            case 70: val = NetMessages.Status.Unknown52; break;
                            case 71: val = NetMessages.Status.Unknown53; break;
                            case 72: val = NetMessages.Status.Unknown54; break;
                            case 73: val = NetMessages.Status.Unknown55; break;
                            case 74: val = NetMessages.Status.Unknown56; break;
                            case 75: val = NetMessages.Status.Unknown57; break;
                            case 76: val = NetMessages.Status.Unknown58; break;
                            case 77: val = NetMessages.Status.Unknown59; break;
                            case 78: val = NetMessages.Status.Unknown60; break;
                            case 79: val = NetMessages.Status.Unknown61; break;
                            case 80: val = NetMessages.Status.Unknown62; break;
                            case 81: val = NetMessages.Status.Unknown63; break;
                            case 82: val = NetMessages.Status.Unknown64; break;
                            case 83: val = NetMessages.Status.Unknown65; break;
                            case 84: val = NetMessages.Status.Unknown66; break;
                            case 85: val = NetMessages.Status.Unknown67; break;
                            case 86: val = NetMessages.Status.Unknown68; break;
                            case 87: val = NetMessages.Status.Unknown69; break;
                            case 88: val = NetMessages.Status.Unknown70; break;
                            case 89: val = NetMessages.Status.Unknown71; break;
                            case 90: val = NetMessages.Status.Unknown72; break;
                            case 91: val = NetMessages.Status.Unknown73; break;
                            case 92: val = NetMessages.Status.Unknown74; break;
                            case 93: val = NetMessages.Status.Unknown75; break;
                            case 94: val = NetMessages.Status.Unknown76; break;
                            case 95: val = NetMessages.Status.Unknown77; break;
                            case 96: val = NetMessages.Status.Unknown78; break;
                            case 97: val = NetMessages.Status.Unknown79; break;
                            case 98: val = NetMessages.Status.Unknown80; break;
                            // Numbers outside the table, such as 5–8, 10, negatives or anything
                            // above 98, are rejected with an exception rather than stored as an
                            // undefined enum value. Adding a status on the sending side therefore
                            // breaks older readers until both tables are updated.
                            default: reader.ThrowEnumException(typeof(NetMessages.Status), raw); break;
                        }

                        // Assigned only after the raw value has mapped cleanly, so an unknown
                        // number throws before obj.status is changed.
                        obj.status = val;
                        break;
                    default:
                        if (obj is null) ProtoReader.NoteObject(obj = new NetMessages.SetUserNameResponse(), reader);
                        // Consumes the unknown field's payload and keeps it on obj, so Write can
                        // emit it again. Skipping this would leave the field's bytes unread and
                        // misalign the next header.
                        reader.AppendExtensionData(obj);
                        break;
                }
            }

            // Creates the instance when the input had no fields at all, so the caller never
            // receives null. NoteObject registers it with the reader just as the in-loop creations
            // do.
            if (obj is null) ProtoReader.NoteObject(obj = new NetMessages.SetUserNameResponse(), reader);
            return obj;
        }
    }
}
