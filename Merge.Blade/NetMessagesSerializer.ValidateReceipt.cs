/*
 * Converts tournament schedules, tournament status values, UUID pairs and receipt-validation
 * messages between objects and the protobuf wire format, using protobuf-net's ProtoWriter and
 * ProtoReader inside a TypeModel subclass. Each message writer first checks the exact runtime
 * type, then writes a field header before each value in ascending field order, and finally appends
 * any extension data stored on the instance. Each message reader loops over field headers until
 * ReadFieldHeader returns zero or less, creates the target object on first need, and stores
 * unknown field numbers as extension data so that a later write can emit them again. Enum values
 * are mapped to fixed wire numbers by explicit branches, so values outside the listed set go to
 * ThrowEnumException instead of being written or read as raw numbers.
 */
namespace Merge.Blade;
public sealed partial class NetMessagesSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes a TournamentSchedule in field order: 1 id, 2 genre, 3 name, 4 status, 5 start_time,
    /// 6 end_time and 7 serialized, then the extension data. A null name or serialized is left
    /// out; every other field is written even when it holds its default.
    /// </summary>
    private static void Write(NetMessages.TournamentSchedule instance, ProtoBuf.ProtoWriter dest)
    {
        // The check compares exact types, so a subclass of TournamentSchedule is passed to
        // ThrowUnexpectedSubtype before any field header has been written to dest.
        if (instance.GetType() != typeof(NetMessages.TournamentSchedule))
        {
            ThrowUnexpectedSubtype(typeof(NetMessages.TournamentSchedule), instance.GetType());
        }

        // Field 1 is a varint. Its tag byte is (1 << 3) | 0 = 0x08, so an id of 300 goes out as
        // 0x08 0xAC 0x02. An id of 0 still costs two bytes, 0x08 0x00, because no default check is
        // made.
        uint id = instance.id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteUInt32(id, dest);
        // WriteInt32 sign-extends negative values to 64 bits as protobuf int32 requires. A genre
        // of -1 therefore takes ten bytes after its tag, while 5 takes one.
        int genre = instance.genre;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(genre, dest);
        string name = instance.name;
        // Only null is skipped. An empty string passes this check and is written as tag 0x1A
        // followed by a zero length.
        if (name != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(name, dest);
        }

        NetMessages.TournamentStatus status = instance.status;
        // The status uses the same fixed numbers 0 to 3 as the reader; any other value throws
        // after the field header has gone out.
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
        if (status == NetMessages.TournamentStatus.TOURNAMENT_STATUS_ANNOUNCED)
        {
            ProtoBuf.ProtoWriter.WriteInt32(0, dest);
        }
        else if (status == NetMessages.TournamentStatus.TOURNAMENT_STATUS_ACTIVE)
        {
            ProtoBuf.ProtoWriter.WriteInt32(1, dest);
        }
        else if (status == NetMessages.TournamentStatus.TOURNAMENT_STATUS_COMPLETE)
        {
            ProtoBuf.ProtoWriter.WriteInt32(2, dest);
        }
        else if (status == NetMessages.TournamentStatus.TOURNAMENT_STATUS_CANCELLED)
        {
            ProtoBuf.ProtoWriter.WriteInt32(3, dest);
        }
        else
        {
            // On this path the field 4 header has already been written with no value after it, so
            // the caller must not treat dest as holding a complete message once this is reached.
            ProtoBuf.ProtoWriter.ThrowEnumException(dest, status);
        }

        // Both times are unsigned 64-bit varints. The full ulong range fits, and any value below
        // 128 takes a single byte after its tag.
        ulong start_time = instance.start_time;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteUInt64(start_time, dest);
        ulong end_time = instance.end_time;
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteUInt64(end_time, dest);
        byte[] serialized = instance.serialized;
        // As with name, only null is skipped. An empty array is still written as tag 0x3A followed
        // by a zero length.
        if (serialized != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteBytes(serialized, dest);
        }

        // Extension data goes out after field 7, so fields stored under unknown numbers during an
        // earlier Read reappear at the end of the message, whatever their number.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads fields into instance in whatever order they arrive, creating a TournamentSchedule the
    /// first time any field needs a target. If a caller passes an existing instance, fields missing
    /// from the stream keep their old values. Scalar fields that repeat keep the last value read,
    /// while field 7 is concatenated with the bytes already present. A message with no fields still
    /// returns an object, never null.
    /// </summary>
    private static NetMessages.TournamentSchedule Read(NetMessages.TournamentSchedule instance, ProtoBuf.ProtoReader source)
    {
        // This local lives outside the loop and is written to instance.status only inside the
        // field 4 branch, so a message without field 4 leaves the instance's status untouched.
        NetMessages.TournamentStatus status = default;
        int field;
        // The loop ends when ReadFieldHeader returns zero or a negative value. Each pass handles
        // exactly one field, chosen by the nested number checks below.
        while ((field = source.ReadFieldHeader()) > 0)
        {
            uint id;
            if (field != 1)
            {
                if (field != 2)
                {
                    string name;
                    if (field != 3)
                    {
                        if (field != 4)
                        {
                            ulong time;
                            if (field != 5)
                            {
                                if (field != 6)
                                {
                                    if (field != 7)
                                    {
                                        // Any field number outside 1 to 7 still needs a target
                                        // object, because AppendExtensionData stores the raw field
                                        // on it rather than discarding it.
                                        if (instance == null)
                                        {
                                            NetMessages.TournamentSchedule created = new NetMessages.TournamentSchedule();
                                            // The new object is passed to NoteObject before any
                                            // value is stored on it. Every creation point in these
                                            // readers follows the same order.
                                            ProtoBuf.ProtoReader.NoteObject(created, source);
                                            instance = created;
                                        }
                                        source.AppendExtensionData(instance);
                                    }
                                    else
                                    {
                                        if (instance == null)
                                        {
                                            NetMessages.TournamentSchedule created = new NetMessages.TournamentSchedule();
                                            ProtoBuf.ProtoReader.NoteObject(created, source);
                                            instance = created;
                                        }
                                        // AppendBytes adds the new bytes after instance.serialized
                                        // instead of replacing it. For example, two field 7
                                        // entries of 3 and 2 bytes produce one 5-byte array, and a
                                        // caller-supplied instance that already held 4 bytes would
                                        // end up with 4 plus the new ones.
                                        byte[] serialized = ProtoBuf.ProtoReader.AppendBytes(instance.serialized, source);
                                        // A null result leaves the current array in place rather
                                        // than clearing it.
                                        if (serialized != null)
                                        {
                                            instance.serialized = serialized;
                                        }
                                    }
                                }
                                else
                                {
                                    if (instance == null)
                                    {
                                        NetMessages.TournamentSchedule created = new NetMessages.TournamentSchedule();
                                        ProtoBuf.ProtoReader.NoteObject(created, source);
                                        instance = created;
                                    }
                                    // The value is read as an unsigned 64-bit varint to match
                                    // WriteUInt64. If field 6 repeats, the later value overwrites
                                    // the earlier one.
                                    time = source.ReadUInt64();
                                    instance.end_time = time;
                                }
                            }
                            else
                            {
                                if (instance == null)
                                {
                                    NetMessages.TournamentSchedule created = new NetMessages.TournamentSchedule();
                                    ProtoBuf.ProtoReader.NoteObject(created, source);
                                    instance = created;
                                }
                                time = source.ReadUInt64();
                                instance.start_time = time;
                            }
                        }
                        else
                        {
                            if (instance == null)
                            {
                                NetMessages.TournamentSchedule created = new NetMessages.TournamentSchedule();
                                ProtoBuf.ProtoReader.NoteObject(created, source);
                                instance = created;
                            }
                            // The wire number is read as a signed int32 and mapped by value, not
                            // cast. For example, 2 becomes TOURNAMENT_STATUS_COMPLETE, while 7 or
                            // -1 goes to the default branch.
                            int value = source.ReadInt32();
                            switch (value)
                            {
                                case 0:
                                    status = NetMessages.TournamentStatus.TOURNAMENT_STATUS_ANNOUNCED;
                                    break;
                                case 1:
                                    status = NetMessages.TournamentStatus.TOURNAMENT_STATUS_ACTIVE;
                                    break;
                                case 2:
                                    status = NetMessages.TournamentStatus.TOURNAMENT_STATUS_COMPLETE;
                                    break;
                                case 3:
                                    status = NetMessages.TournamentStatus.TOURNAMENT_STATUS_CANCELLED;
                                    break;
                                default:
                                    // ThrowEnumException receives the enum type and the raw
                                    // number, so the error reports exactly which value was out of
                                    // range.
                                    source.ThrowEnumException(typeof(NetMessages.TournamentStatus), value);
                                    break;
                            }

                            // The mapped status is stored each time field 4 is seen, so a repeated
                            // field 4 keeps its last value.
                            instance.status = status;
                        }
                    }
                    else
                    {
                        if (instance == null)
                        {
                            NetMessages.TournamentSchedule created = new NetMessages.TournamentSchedule();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        // Only a non-null string replaces the current name. An empty string is
                        // stored like any other value.
                        name = source.ReadString();
                        if (name != null)
                        {
                            instance.name = name;
                        }
                    }
                }
                else
                {
                    if (instance == null)
                    {
                        NetMessages.TournamentSchedule created = new NetMessages.TournamentSchedule();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    // Read as a signed int32, so a ten-byte sign-extended value written for a
                    // negative genre comes back as the same negative number.
                    int genre = source.ReadInt32();
                    instance.genre = genre;
                }
            }
            else
            {
                if (instance == null)
                {
                    NetMessages.TournamentSchedule created = new NetMessages.TournamentSchedule();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                // Field 1 is read with ReadUInt32 to match WriteUInt32 in the writer.
                id = source.ReadUInt32();
                instance.id = id;
            }
        }

        // This runs when the message had no fields at all and no instance was supplied. The caller
        // then gets a fresh object with default values instead of null.
        if (instance == null)
        {
            NetMessages.TournamentSchedule created = new NetMessages.TournamentSchedule();
            ProtoBuf.ProtoReader.NoteObject(created, source);
            instance = created;
        }

        return instance;
    }

    /// <summary>
    /// Writes a bare TournamentStatus as field 1, using the same 0 to 3 numbers as the status field
    /// inside TournamentSchedule. The header always goes out first, even when the value turns out
    /// to be unmapped.
    /// </summary>
    private static void Write(NetMessages.TournamentStatus obj, ProtoBuf.ProtoWriter dest)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        if (obj == NetMessages.TournamentStatus.TOURNAMENT_STATUS_ANNOUNCED)
        {
            ProtoBuf.ProtoWriter.WriteInt32(0, dest);
        }
        else if (obj == NetMessages.TournamentStatus.TOURNAMENT_STATUS_ACTIVE)
        {
            ProtoBuf.ProtoWriter.WriteInt32(1, dest);
        }
        else if (obj == NetMessages.TournamentStatus.TOURNAMENT_STATUS_COMPLETE)
        {
            ProtoBuf.ProtoWriter.WriteInt32(2, dest);
        }
        else
        {
            // CANCELLED is checked last. Every other value goes to ThrowEnumException.
            if (obj != NetMessages.TournamentStatus.TOURNAMENT_STATUS_CANCELLED)
            {
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj);
                // The return keeps WriteInt32(3) from running if ThrowEnumException ever returns,
                // so an unmapped status is never written as CANCELLED.
                return;
            }

            ProtoBuf.ProtoWriter.WriteInt32(3, dest);
        }
    }

    /// <summary>
    /// Reads one int32 at the current reader position, with no field-header loop of its own, and
    /// maps 0 to 3 to the four named statuses.
    /// </summary>
    private static NetMessages.TournamentStatus Read(NetMessages.TournamentStatus obj, ProtoBuf.ProtoReader source)
    {
        // This starting value is returned only when the default branch runs and ThrowEnumException
        // returns to this method.
        NetMessages.TournamentStatus tournamentStatus = NetMessages.TournamentStatus.TOURNAMENT_STATUS_ANNOUNCED;
        int value = source.ReadInt32();
        switch (value)
        {
            case 0:
                tournamentStatus = NetMessages.TournamentStatus.TOURNAMENT_STATUS_ANNOUNCED;
                break;
            case 1:
                tournamentStatus = NetMessages.TournamentStatus.TOURNAMENT_STATUS_ACTIVE;
                break;
            case 2:
                tournamentStatus = NetMessages.TournamentStatus.TOURNAMENT_STATUS_COMPLETE;
                break;
            case 3:
                tournamentStatus = NetMessages.TournamentStatus.TOURNAMENT_STATUS_CANCELLED;
                break;
            default:
                source.ThrowEnumException(typeof(NetMessages.TournamentStatus), value);
                break;
        }

        return tournamentStatus;
    }

    /// <summary>
    /// Writes a Uuid as two unsigned 64-bit varints, high_int as field 1 and low_int as field 2,
    /// followed by extension data. Both halves are written even when zero, so an all-zero Uuid
    /// still takes four bytes: 0x08 0x00 0x10 0x00.
    /// </summary>
    private static void Write(NetMessages.Uuid instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(NetMessages.Uuid))
        {
            ThrowUnexpectedSubtype(typeof(NetMessages.Uuid), instance.GetType());
        }

        ulong high_int = instance.high_int;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteUInt64(high_int, dest);
        ulong low_int = instance.low_int;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteUInt64(low_int, dest);
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Each half is read as an unsigned 64-bit varint and overwrites any earlier value. A half
    /// missing from the stream keeps the value it already had, which is 0 on a newly created Uuid.
    /// </summary>
    private static NetMessages.Uuid Read(NetMessages.Uuid instance, ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            if (field != 1)
            {
                if (field != 2)
                {
                    // As in the TournamentSchedule reader, any unknown field number creates the
                    // target if needed and is then stored as extension data.
                    if (instance == null)
                    {
                        NetMessages.Uuid created = new NetMessages.Uuid();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }

                    source.AppendExtensionData(instance);
                }
                else
                {
                    if (instance == null)
                    {
                        NetMessages.Uuid created = new NetMessages.Uuid();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }

                    ulong low_int = source.ReadUInt64();
                    instance.low_int = low_int;
                }
            }
            else
            {
                if (instance == null)
                {
                    NetMessages.Uuid created = new NetMessages.Uuid();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = created;
                }

                ulong high_int = source.ReadUInt64();
                instance.high_int = high_int;
            }
        }

        // An empty message with no supplied instance still yields a Uuid with both halves at 0.
        if (instance == null)
        {
            NetMessages.Uuid created = new NetMessages.Uuid();
            ProtoBuf.ProtoReader.NoteObject(created, source);
            instance = created;
        }

        return instance;
    }

    /// <summary>
    /// Writes the three request fields in order 1, 2, 3, all length-delimited. Presence is decided
    /// only by null, with no Specified flags. A null field is left out, while an empty array or
    /// string is written with length zero.
    /// </summary>
    private static void Write(NetMessages.ValidateReceiptRequest instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(NetMessages.ValidateReceiptRequest))
        {
            ThrowUnexpectedSubtype(typeof(NetMessages.ValidateReceiptRequest), instance.GetType());
        }

        byte[] receipt_data = instance.receipt_data;
        if (receipt_data != null)
        {
            // Tag 0x0A marks field 1 as length-delimited. For example, a 3-byte receipt goes out
            // as 0x0A 0x03 followed by the three bytes.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteBytes(receipt_data, dest);
        }

        string device_id = instance.device_id;
        if (device_id != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(device_id, dest);
        }

        string account_name = instance.account_name;
        if (account_name != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(account_name, dest);
        }

        // Unknown fields kept from an earlier read are written after field 3.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Follows the same lazy-creation loop as the other readers. The two string fields take the
    /// last non-null value seen, while receipt_data grows with every field 1 entry.
    /// </summary>
    private static NetMessages.ValidateReceiptRequest Read(NetMessages.ValidateReceiptRequest instance, ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            if (field != 1)
            {
                if (field != 2)
                {
                    string account_name;
                    if (field != 3)
                    {
                        if (instance == null)
                        {
                            NetMessages.ValidateReceiptRequest created = new NetMessages.ValidateReceiptRequest();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            instance = created;
                        }

                        source.AppendExtensionData(instance);
                    }
                    else
                    {
                        if (instance == null)
                        {
                            NetMessages.ValidateReceiptRequest created = new NetMessages.ValidateReceiptRequest();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            instance = created;
                        }

                        // Field 3 is decoded as a string. Only a non-null result replaces
                        // account_name.
                        account_name = source.ReadString();
                        if (account_name != null)
                        {
                            instance.account_name = account_name;
                        }
                    }
                }
                else
                {
                    if (instance == null)
                    {
                        NetMessages.ValidateReceiptRequest created = new NetMessages.ValidateReceiptRequest();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }

                    // Field 2 is decoded as a string in the same way, so a repeated field 2 keeps
                    // its last value.
                    string device_id = source.ReadString();
                    if (device_id != null)
                    {
                        instance.device_id = device_id;
                    }
                }
            }
            else
            {
                if (instance == null)
                {
                    NetMessages.ValidateReceiptRequest created = new NetMessages.ValidateReceiptRequest();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = created;
                }

                // AppendBytes concatenates onto instance.receipt_data. A receipt split across two
                // field 1 entries, for example 100 and 20 bytes, arrives as one 120-byte array,
                // and a supplied instance that already holds data gets the new bytes added after
                // it.
                byte[] receipt_data = ProtoBuf.ProtoReader.AppendBytes(instance.receipt_data, source);
                if (receipt_data != null)
                {
                    instance.receipt_data = receipt_data;
                }
            }
        }

        // A message with no fields returns a new request whose three fields all keep their
        // defaults.
        if (instance == null)
        {
            NetMessages.ValidateReceiptRequest created = new NetMessages.ValidateReceiptRequest();
            ProtoBuf.ProtoReader.NoteObject(created, source);
            instance = created;
        }

        return instance;
    }

    /// <summary>
    /// Writes the status as field 1, always. It then writes transaction_id as field 2 and is_valid
    /// as field 3 only when their Specified flags are set, followed by extension data. Status wire
    /// numbers come from the explicit branches below: 0 to 4, then 9, then 11 to 98. Any status
    /// outside that set goes to ThrowEnumException after the field header is already out.
    /// </summary>
    private static void Write(NetMessages.ValidateReceiptResponse instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(NetMessages.ValidateReceiptResponse))
        {
            ThrowUnexpectedSubtype(typeof(NetMessages.ValidateReceiptResponse), instance.GetType());
        }

        NetMessages.Status status = instance.status;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        // Each branch compares against a named member and writes a literal number. The wire number
        // therefore does not depend on the enum's own numeric values, and changing one means
        // editing its branch here and keeping readers of this field in step.
        if (status == NetMessages.Status.OK)
        {
            ProtoBuf.ProtoWriter.WriteInt32(0, dest);
        }
        else if (status == NetMessages.Status.GENERAL_ERROR)
        {
            ProtoBuf.ProtoWriter.WriteInt32(1, dest);
        }
        else if (status == NetMessages.Status.INTERNAL_SERVER_ERROR)
        {
            ProtoBuf.ProtoWriter.WriteInt32(2, dest);
        }
        else if (status == NetMessages.Status.ACCESS_DENIED)
        {
            ProtoBuf.ProtoWriter.WriteInt32(3, dest);
        }
        else if (status == NetMessages.Status.NOT_SUFFICIENT_BALANCE)
        {
            ProtoBuf.ProtoWriter.WriteInt32(4, dest);
        }
        else if (status == NetMessages.Status.INVALID_DATA)
        {
            // INVALID_DATA is written as 9, right after 4, not as 5.
            ProtoBuf.ProtoWriter.WriteInt32(9, dest);
        }
        else if (status == NetMessages.Status.WAIT)
        {
            // WAIT is written as 11. From here on, the numbers run without
            // gaps up to 98.
            ProtoBuf.ProtoWriter.WriteInt32(11, dest);
        }
        else if (status == NetMessages.Status.CARD_IS_REQUIRED)
        {
            ProtoBuf.ProtoWriter.WriteInt32(12, dest);
        }
        else if (status == NetMessages.Status.YOU_ARE_BLOCKED)
        {
            ProtoBuf.ProtoWriter.WriteInt32(13, dest);
        }
        else if (status == NetMessages.Status.MAINTENANCE)
        {
            ProtoBuf.ProtoWriter.WriteInt32(14, dest);
        }
        else if (status == NetMessages.Status.CUSTOM_ERROR)
        {
            ProtoBuf.ProtoWriter.WriteInt32(15, dest);
        }
        else if (status == NetMessages.Status.NO_ITEM_IN_MARKET)
        {
            ProtoBuf.ProtoWriter.WriteInt32(16, dest);
        }
        else if (status == NetMessages.Status.INVALID_CURRENCY)
        {
            ProtoBuf.ProtoWriter.WriteInt32(17, dest);
        }
        else if (status == NetMessages.Status.COIN_END_CROP_WARNING)
        {
            ProtoBuf.ProtoWriter.WriteInt32(18, dest);
        }
        else if (status == NetMessages.Status.UPGRADE_GAME)
        {
            ProtoBuf.ProtoWriter.WriteInt32(19, dest);
        }
        else if (status == NetMessages.Status.RESTORE_REQUIRED)
        {
            ProtoBuf.ProtoWriter.WriteInt32(20, dest);
        }
        else if (status == NetMessages.Status.INVALID_TARGET)
        {
            ProtoBuf.ProtoWriter.WriteInt32(21, dest);
        }
        else if (status == NetMessages.Status.BONUSES_ARE_REQUIRED)
        {
            ProtoBuf.ProtoWriter.WriteInt32(22, dest);
        }
        else if (status == NetMessages.Status.DYNAMIC_ERROR)
        {
            ProtoBuf.ProtoWriter.WriteInt32(23, dest);
        }
        else if (status == NetMessages.Status.DEPRECATED_FUNCTIONALITY)
        {
            ProtoBuf.ProtoWriter.WriteInt32(24, dest);
        }
        else if (status == NetMessages.Status.OPERATION_COST_SUSPICIOUS)
        {
            ProtoBuf.ProtoWriter.WriteInt32(25, dest);
        }
        else if (status == NetMessages.Status.OPERATION_INVALID_MULTIPLIER_VALUE)
        {
            ProtoBuf.ProtoWriter.WriteInt32(26, dest);
        }
        else if (status == NetMessages.Status.INVALID_CAPTCHA_RESPONSE)
        {
            ProtoBuf.ProtoWriter.WriteInt32(27, dest);
        }
        else if (status == NetMessages.Status.FRACTION_BALANCE_ERROR)
        {
            ProtoBuf.ProtoWriter.WriteInt32(28, dest);
        }
        else if (status == NetMessages.Status.TRY_AGAIN)
        {
            ProtoBuf.ProtoWriter.WriteInt32(29, dest);
        }
        else if (status == NetMessages.Status.LIMIT_OVERFLOW)
        {
            ProtoBuf.ProtoWriter.WriteInt32(30, dest);
        }
        else if (status == NetMessages.Status.OVERRIDE_VERSION)
        {
            ProtoBuf.ProtoWriter.WriteInt32(31, dest);
        }
        else if (status == NetMessages.Status.CONFLICT)
        {
            ProtoBuf.ProtoWriter.WriteInt32(32, dest);
        }
        else if (status == NetMessages.Status.OUTDATED_CLIENT)
        {
            ProtoBuf.ProtoWriter.WriteInt32(33, dest);
        }
        else if (status == NetMessages.Status.REQUIREMENT_NOT_MATCHED)
        {
            ProtoBuf.ProtoWriter.WriteInt32(34, dest);
        }
        else if (status == NetMessages.Status.INVALID_INVENTORY_ITEM)
        {
            ProtoBuf.ProtoWriter.WriteInt32(35, dest);
        }
        else if (status == NetMessages.Status.BLADE_OPERATION_ERROR)
        {
            ProtoBuf.ProtoWriter.WriteInt32(36, dest);
        }
        else if (status == NetMessages.Status.UPGRADE_STATISTICS_ERROR)
        {
            ProtoBuf.ProtoWriter.WriteInt32(37, dest);
        }
        else if (status == NetMessages.Status.KEY_OWN_ERROR)
        {
            ProtoBuf.ProtoWriter.WriteInt32(38, dest);
        }
        else if (status == NetMessages.Status.RESET_API_ERROR)
        {
            ProtoBuf.ProtoWriter.WriteInt32(39, dest);
        }
        else if (status == NetMessages.Status.API_RESET_DATA)
        {
            ProtoBuf.ProtoWriter.WriteInt32(40, dest);
        }
        else if (status == NetMessages.Status.INVALID_SUBSCIPTION)
        {
            ProtoBuf.ProtoWriter.WriteInt32(41, dest);
        }
        else if (status == NetMessages.Status.INVALID_SUBSCIPTION_TYPE)
        {
            ProtoBuf.ProtoWriter.WriteInt32(42, dest);
        }
        else if (status == NetMessages.Status.INVALID_SUBSCIPTION_PACK)
        {
            ProtoBuf.ProtoWriter.WriteInt32(43, dest);
        }
        else if (status == NetMessages.Status.SUBSCRIPTION_VALIDATION_ERROR)
        {
            ProtoBuf.ProtoWriter.WriteInt32(44, dest);
        }
        else if (status == NetMessages.Status.SUBSCRIPTION_UPDATE_ERROR)
        {
            ProtoBuf.ProtoWriter.WriteInt32(45, dest);
        }
        else if (status == NetMessages.Status.GRAB_TUTORIAL_ERROR)
        {
            ProtoBuf.ProtoWriter.WriteInt32(46, dest);
        }
        else if (status == NetMessages.Status.TUTORIAL_BEING_GRABBED)
        {
            ProtoBuf.ProtoWriter.WriteInt32(47, dest);
        }
        else if (status == NetMessages.Status.CHAT_MSG_LIMIT_OVERFLOW)
        {
            ProtoBuf.ProtoWriter.WriteInt32(48, dest);
        }
        else if (status == NetMessages.Status.CHAT_REPEATS_HISTORY_SIZE)
        {
            ProtoBuf.ProtoWriter.WriteInt32(49, dest);
        }
        else if (status == NetMessages.Status.EXCEEDED_NUMBER_OF_ALLOWED_PACKAGE_CODES)
        {
            ProtoBuf.ProtoWriter.WriteInt32(50, dest);
        }
        else if (status == NetMessages.Status.FAILED_ACTIVATE_REFERRAL_PROGRAM)
        {
            ProtoBuf.ProtoWriter.WriteInt32(51, dest);
        }
        else if (status == NetMessages.Status.OWN_ACCOUNT_ACTIVATION_REFERRAL_PROGRAM)
        {
            ProtoBuf.ProtoWriter.WriteInt32(52, dest);
        }
        else if (status == NetMessages.Status.NO_FRIENDS_LIST)
        {
            ProtoBuf.ProtoWriter.WriteInt32(53, dest);
        }
        else if (status == NetMessages.Status.NOT_AVAILABLE_IN_CURRENT_GAME_VERSION)
        {
            ProtoBuf.ProtoWriter.WriteInt32(54, dest);
        }
        else if (status == NetMessages.Status.CANT_REMOVE_SERVICE_ACCOUNT)
        {
            ProtoBuf.ProtoWriter.WriteInt32(55, dest);
        }
        else if (status == NetMessages.Status.INVALID_SERVICE_ACCOUNT)
        {
            ProtoBuf.ProtoWriter.WriteInt32(56, dest);
        }
        else if (status == NetMessages.Status.INVALID_SERVICE_ACCOUNT_TYPE)
        {
            ProtoBuf.ProtoWriter.WriteInt32(57, dest);
        }
        else if (status == NetMessages.Status.INVALID_TELEGRPAH_ACOUNT_ACTIVATE_TOKEN)
        {
            ProtoBuf.ProtoWriter.WriteInt32(58, dest);
        }
        else if (status == NetMessages.Status.SERVICE_ACCOUNT_ALREADY_REGISTERED)
        {
            ProtoBuf.ProtoWriter.WriteInt32(59, dest);
        }
        else if (status == NetMessages.Status.REMOVE_SERVICE_ACCOUNTS_LIST_IS_EMPTY)
        {
            ProtoBuf.ProtoWriter.WriteInt32(60, dest);
        }
        else if (status == NetMessages.Status.INVALID_PAY_GATE_VALUE)
        {
            ProtoBuf.ProtoWriter.WriteInt32(61, dest);
        }
        else if (status == NetMessages.Status.API_ERROR)
        {
            ProtoBuf.ProtoWriter.WriteInt32(62, dest);
        }
        else if (status == NetMessages.Status.SERVICE_ACCOUNT_NOT_REGISTERED)
        {
            ProtoBuf.ProtoWriter.WriteInt32(63, dest);
        }
        else if (status == NetMessages.Status.LEADBOLT_API_TOKEN_ERROR)
        {
            ProtoBuf.ProtoWriter.WriteInt32(64, dest);
        }
        else if (status == NetMessages.Status.INVALID_ITEM_BITE_ID)
        {
            ProtoBuf.ProtoWriter.WriteInt32(65, dest);
        }
        else if (status == NetMessages.Status.INVALID_AMONUT_FOR_ACTION)
        {
            ProtoBuf.ProtoWriter.WriteInt32(66, dest);
        }
        else if (status == NetMessages.Status.STORE_ERROR)
        {
            ProtoBuf.ProtoWriter.WriteInt32(67, dest);
        }
        else if (status == NetMessages.Status.CANT_SEND_PUSH_AT_THIS_MOMENT)
        {
            ProtoBuf.ProtoWriter.WriteInt32(68, dest);
        }
        else if (status == NetMessages.Status.NO_FREE_ML_ORDER)
        {
            ProtoBuf.ProtoWriter.WriteInt32(69, dest);
        }
        else if (status == NetMessages.Status.ALREADY_FIRST_AID_ML_GRABED)
        {
            ProtoBuf.ProtoWriter.WriteInt32(70, dest);
        }
        else if (status == NetMessages.Status.INVALID_FIGHT_ACTION)
        {
            ProtoBuf.ProtoWriter.WriteInt32(71, dest);
        }
        else if (status == NetMessages.Status.INVALID_FAST_FIGHT_COST)
        {
            ProtoBuf.ProtoWriter.WriteInt32(72, dest);
        }
        else if (status == NetMessages.Status.NOT_ENOUGH_MONEY_FOR_FAST_FIGHT)
        {
            ProtoBuf.ProtoWriter.WriteInt32(73, dest);
        }
        else if (status == NetMessages.Status.ONLY_ONE_ACTION_SHOULD_UFO_RETURN_ITEMS)
        {
            ProtoBuf.ProtoWriter.WriteInt32(74, dest);
        }
        else if (status == NetMessages.Status.ITEM_FROM_UFO_ACTION_NOT_OWN_BY_PLAYER)
        {
            ProtoBuf.ProtoWriter.WriteInt32(75, dest);
        }
        else if (status == NetMessages.Status.ACTION_NEED_TO_BE_REJECTED)
        {
            ProtoBuf.ProtoWriter.WriteInt32(76, dest);
        }
        else if (status == NetMessages.Status.UP_BOMB_FOR_CROP)
        {
            ProtoBuf.ProtoWriter.WriteInt32(77, dest);
        }
        else if (status == NetMessages.Status.NOT_ENOUGH_ACTION_TO_PAY_ACTION_FOR_UP_BOMB_CROP)
        {
            ProtoBuf.ProtoWriter.WriteInt32(78, dest);
        }
        else if (status == NetMessages.Status.WRANG_FLORA_STORAGE_ENCODING)
        {
            ProtoBuf.ProtoWriter.WriteInt32(79, dest);
        }
        else if (status == NetMessages.Status.WRONG_FERMENTER_QUEUE_ENCODING)
        {
            ProtoBuf.ProtoWriter.WriteInt32(80, dest);
        }
        else if (status == NetMessages.Status.WRONG_BLADE_OBJECT_DATA_ENCODING)
        {
            ProtoBuf.ProtoWriter.WriteInt32(81, dest);
        }
        else if (status == NetMessages.Status.FERMENTATION_IN_PROGRESS)
        {
            ProtoBuf.ProtoWriter.WriteInt32(82, dest);
        }
        else if (status == NetMessages.Status.CANNOT_START_MORPHING)
        {
            ProtoBuf.ProtoWriter.WriteInt32(83, dest);
        }
        else if (status == NetMessages.Status.EXCEED_FERMENTER_LIMIT)
        {
            ProtoBuf.ProtoWriter.WriteInt32(84, dest);
        }
        else if (status == NetMessages.Status.NOT_ENOUGH_SPACE_IN_BACKPACK)
        {
            ProtoBuf.ProtoWriter.WriteInt32(85, dest);
        }
        else if (status == NetMessages.Status.CANNOT_UNMORPH)
        {
            ProtoBuf.ProtoWriter.WriteInt32(86, dest);
        }
        else if (status == NetMessages.Status.NO_OWN_STATISTICS_FOR_FAST_FERMENTATION)
        {
            ProtoBuf.ProtoWriter.WriteInt32(87, dest);
        }
        else if (status == NetMessages.Status.LIMIT_FOR_ITEMS_VAR_GROUP_IS_SMALL)
        {
            ProtoBuf.ProtoWriter.WriteInt32(88, dest);
        }
        else if (status == NetMessages.Status.BIND_USER_ALREADY_EXISTS)
        {
            ProtoBuf.ProtoWriter.WriteInt32(89, dest);
        }
        else if (status == NetMessages.Status.INPUT_VALIDATION_ERROR)
        {
            ProtoBuf.ProtoWriter.WriteInt32(90, dest);
        }
        else if (status == NetMessages.Status.NOT_ENOUGH_ACTION_FOR_BONUS_ROLL_DICE)
        {
            ProtoBuf.ProtoWriter.WriteInt32(91, dest);
        }
        else if (status == NetMessages.Status.PAY_FOR_BONUS_ROLL_DICE)
        {
            ProtoBuf.ProtoWriter.WriteInt32(92, dest);
        }
        else if (status == NetMessages.Status.CANNOT_ADD_ITEMS_TO_THE_STORAGE)
        {
            ProtoBuf.ProtoWriter.WriteInt32(93, dest);
        }
        else if (status == NetMessages.Status.NOT_ENOUGH_SPACE_IN_THE_STORAGE)
        {
            ProtoBuf.ProtoWriter.WriteInt32(94, dest);
        }
        else if (status == NetMessages.Status.CHEATERS_DETECTED)
        {
            ProtoBuf.ProtoWriter.WriteInt32(95, dest);
        }
        else if (status == NetMessages.Status.INVALID_BADGE_TYPE)
        {
            ProtoBuf.ProtoWriter.WriteInt32(96, dest);
        }
        else if (status == NetMessages.Status.NO_SPACE_IN_TO_COMBINE_MATERIAL_PANEL)
        {
            ProtoBuf.ProtoWriter.WriteInt32(97, dest);
        }
        else if (status == NetMessages.Status.NO_USER_FOR_UPDATE_REQUEST_COINS)
        {
            ProtoBuf.ProtoWriter.WriteInt32(98, dest);
        }
        else
        {
            // Reached for any Status value that matches none of the named members above. Header 1
            // has already been written with no value after it.
            ProtoBuf.ProtoWriter.ThrowEnumException(dest, status);
        }

        // Both the flag and a non-null value are required. If transaction_idSpecified is true but
        // transaction_id is null, field 2 is left out entirely.
        if (instance.transaction_idSpecified)
        {
            string transaction_id = instance.transaction_id;
            if (transaction_id != null)
            {
                // Tag 0x12 marks field 2 as length-delimited, followed by the string's byte length
                // and its bytes.
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(transaction_id, dest);
            }
        }

        // Presence depends only on is_validSpecified, so false is still written when the flag is
        // set. For example, true goes out as 0x18 0x01 and false as 0x18 0x00.
        if (instance.is_validSpecified)
        {
            bool is_valid = instance.is_valid;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(is_valid, dest);
        }

        // Extension data is written after field 3, so unknown fields kept on the response are
        // placed after all known ones.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
}
