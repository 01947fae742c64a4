using ProtoBuf;
using ProtoBuf.Meta;
using NetMessages;

namespace Merge.Blade
{
    public sealed partial class NetMessagesSerializer : TypeModel
    {
        /// <summary>
        /// Serializes a category-switch reply as field 1 (status, always written) and field 2
        /// (switch count, only when flagged), followed by any fields kept from an earlier read.
        /// </summary>
        private static void Write(NotificationSetCategorySwitchResponse value, ProtoWriter writer)
        {
            // Only the exact type is accepted. A subclass is rejected here rather than written
            // with this layout, because its extra members would be silently dropped.
            if (value.GetType() != typeof(NotificationSetCategorySwitchResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(NotificationSetCategorySwitchResponse), value.GetType());
            NetMessages.Status status = value.status;
            // Status has no "specified" flag, so field 1 is written on every call. That includes
            // S_OK, which goes out as an explicit 0 rather than being omitted.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // The wire numbers come from this table, not from the enum, and they must stay
            // identical to the table in Read below. Changing a number here alone would make every
            // reply with that status decode as a different status or fail. Wire values 5 to 8 and
            // 10 have no entry in either direction.
            switch (status)
            {
                case NetMessages.Status.S_OK: ProtoWriter.WriteInt32(0, writer); break;
                case NetMessages.Status.S_UNKNOWN_ERROR: ProtoWriter.WriteInt32(1, writer); break;
                case NetMessages.Status.S_INTERNAL_ERROR: ProtoWriter.WriteInt32(2, writer); break;
                case NetMessages.Status.S_INVALID_DATA: ProtoWriter.WriteInt32(3, writer); break;
                case NetMessages.Status.S_SIGNATURE_VERIFICATION_FAIL: ProtoWriter.WriteInt32(4, writer); break;
                case NetMessages.Status.S_ANC_CMD_COMPLETE: ProtoWriter.WriteInt32(9, writer); break;
                case NetMessages.Status.S_ANC_CMD_ERROR: ProtoWriter.WriteInt32(11, writer); break;
                case NetMessages.Status.S_ANC_INVALID_CMD: ProtoWriter.WriteInt32(12, writer); break;
                case NetMessages.Status.S_ANC_INVALID_PARAM: ProtoWriter.WriteInt32(13, writer); break;
                case NetMessages.Status.S_ANC_INVALID_DATA: ProtoWriter.WriteInt32(14, writer); break;
                case NetMessages.Status.S_ANC_SETUP_FAILED: ProtoWriter.WriteInt32(15, writer); break;
                case NetMessages.Status.S_ANC_ALREADY_IN_PROGRESS: ProtoWriter.WriteInt32(16, writer); break;
                case NetMessages.Status.S_ANC_REQ_ADC_CAL_READ_R_TAP: ProtoWriter.WriteInt32(17, writer); break;
                case NetMessages.Status.S_ANC_REQ_ADC_CAL_PARAM_READ: ProtoWriter.WriteInt32(18, writer); break;
                case NetMessages.Status.S_ANC_REQ_APP_CALIB_IMPEDANCE: ProtoWriter.WriteInt32(19, writer); break;
                case NetMessages.Status.S_ANC_REQ_CALIB_CANCELLED: ProtoWriter.WriteInt32(20, writer); break;
                case NetMessages.Status.S_PAYLOAD_CRC_MISMATCH: ProtoWriter.WriteInt32(21, writer); break;
                case NetMessages.Status.S_NV_WRITE_DENIED: ProtoWriter.WriteInt32(22, writer); break;
                case NetMessages.Status.S_NV_DATA_TOO_LONG: ProtoWriter.WriteInt32(23, writer); break;
                case NetMessages.Status.S_NV_FILE_EXCEEDED_IMAGE_SIZE: ProtoWriter.WriteInt32(24, writer); break;
                case NetMessages.Status.S_NV_FILE_SIZE_ZERO: ProtoWriter.WriteInt32(25, writer); break;
                case NetMessages.Status.S_NV_INTERNAL_ERROR: ProtoWriter.WriteInt32(26, writer); break;
                case NetMessages.Status.S_NV_ALREADY_EXISTS: ProtoWriter.WriteInt32(27, writer); break;
                case NetMessages.Status.S_NV_IMAGE_FILE_SIZE_OVERFLOW: ProtoWriter.WriteInt32(28, writer); break;
                case NetMessages.Status.S_NV_IN_USE: ProtoWriter.WriteInt32(29, writer); break;
                case NetMessages.Status.S_NV_NAME_TOO_LONG: ProtoWriter.WriteInt32(30, writer); break;
                case NetMessages.Status.S_NV_NO_SPACE: ProtoWriter.WriteInt32(31, writer); break;
                case NetMessages.Status.S_NV_NOT_FOUND: ProtoWriter.WriteInt32(32, writer); break;
                case NetMessages.Status.S_NV_NOT_FOUND_IN_SECONDARY: ProtoWriter.WriteInt32(33, writer); break;
                case NetMessages.Status.S_NV_NOT_FOUND_IN_SECONDARY_SRCPOOL: ProtoWriter.WriteInt32(34, writer); break;
                case NetMessages.Status.S_NV_LENGTH_MISMATCH: ProtoWriter.WriteInt32(35, writer); break;
                case NetMessages.Status.S_NV_SIZE_ONLY: ProtoWriter.WriteInt32(36, writer); break;
                case NetMessages.Status.S_NV_BAD_UNPACK_DATA_FORMAT: ProtoWriter.WriteInt32(37, writer); break;
                case NetMessages.Status.S_NV_IN_DEFRAG: ProtoWriter.WriteInt32(38, writer); break;
                case NetMessages.Status.S_NV_PARTITION_TOO_SMALL: ProtoWriter.WriteInt32(39, writer); break;
                case NetMessages.Status.S_NV_WRITE_IN_PROGRESS: ProtoWriter.WriteInt32(40, writer); break;
                case NetMessages.Status.S_NV_QSPI_CS_ERROR: ProtoWriter.WriteInt32(41, writer); break;
                case NetMessages.Status.S_NV_QSPI_NVP_UNPACK_ERROR: ProtoWriter.WriteInt32(42, writer); break;
                case NetMessages.Status.S_NV_FILE_DELETE_FAILED: ProtoWriter.WriteInt32(43, writer); break;
                case NetMessages.Status.S_NV_FILE_UPDATE_FAILED: ProtoWriter.WriteInt32(44, writer); break;
                case NetMessages.Status.S_NV_FILE_INDEX_UPDATE_FAILED: ProtoWriter.WriteInt32(45, writer); break;
                case NetMessages.Status.S_NV_SLEEP_SETTINGS_WRITE_FAILED: ProtoWriter.WriteInt32(46, writer); break;
                case NetMessages.Status.S_NV_FILE_INDEX_ERASE_FAILED: ProtoWriter.WriteInt32(47, writer); break;
                case NetMessages.Status.S_NV_DBFM_DEACTIVATION_FAILED: ProtoWriter.WriteInt32(48, writer); break;
                case NetMessages.Status.S_NV_SPACE_COMPACTED: ProtoWriter.WriteInt32(49, writer); break;
                case NetMessages.Status.S_NV_I2C_ERROR: ProtoWriter.WriteInt32(50, writer); break;
                case NetMessages.Status.S_DBFM_IMAGE_MD5_MATCH_FAIL: ProtoWriter.WriteInt32(51, writer); break;
                case NetMessages.Status.S_DBFM_IMAGE_DATA_OVERFLOW: ProtoWriter.WriteInt32(52, writer); break;
                case NetMessages.Status.S_DBFM_IMAGE_SECTION_FAIL: ProtoWriter.WriteInt32(53, writer); break;
                case NetMessages.Status.S_DBFM_IMAGE_DOWNLOADING: ProtoWriter.WriteInt32(54, writer); break;
                case NetMessages.Status.S_NCLIENT_NO_CONNECTION: ProtoWriter.WriteInt32(55, writer); break;
                case NetMessages.Status.S_NCLIENT_NOT_AUTHENTICATED: ProtoWriter.WriteInt32(56, writer); break;
                case NetMessages.Status.S_NCLIENT_NOT_ALLOWED: ProtoWriter.WriteInt32(57, writer); break;
                case NetMessages.Status.S_NCLIENT_TIMEOUT: ProtoWriter.WriteInt32(58, writer); break;
                case NetMessages.Status.S_NCLIENT_INTERNAL_ERROR: ProtoWriter.WriteInt32(59, writer); break;
                case NetMessages.Status.S_NCLIENT_NOT_INITIALIZED: ProtoWriter.WriteInt32(60, writer); break;
                case NetMessages.Status.S_NCLIENT_ALREADY_INITIALIZED: ProtoWriter.WriteInt32(61, writer); break;
                case NetMessages.Status.S_NCLIENT_NOT_FOUND: ProtoWriter.WriteInt32(62, writer); break;
                case NetMessages.Status.S_NCLIENT_ALREADY_IN_PROGRESS: ProtoWriter.WriteInt32(63, writer); break;
                case NetMessages.Status.S_NCLIENT_ODH_ERROR: ProtoWriter.WriteInt32(64, writer); break;
                case NetMessages.Status.S_NCLIENT_AUTH_ERROR: ProtoWriter.WriteInt32(65, writer); break;
                case NetMessages.Status.S_NCLIENT_PROTOCOL_VERSION_MISMATCH: ProtoWriter.WriteInt32(66, writer); break;
                case NetMessages.Status.S_NCLIENT_SERVICE_UNAVAILABLE: ProtoWriter.WriteInt32(67, writer); break;
                case NetMessages.Status.S_NCLIENT_CLIENT_UNAVAILABLE: ProtoWriter.WriteInt32(68, writer); break;
                case NetMessages.Status.S_NCLIENT_OPERATION_ONGOING: ProtoWriter.WriteInt32(69, writer); break;
                case NetMessages.Status.S_NCLIENT_NOT_CONNECTED: ProtoWriter.WriteInt32(70, writer); break;
                case NetMessages.Status.S_NCLIENT_NO_DATA_IN_CACHE: ProtoWriter.WriteInt32(71, writer); break;
                case NetMessages.Status.S_NCLIENT_CACHED_DATA_AVAILABLE: ProtoWriter.WriteInt32(72, writer); break;
                case NetMessages.Status.S_NCLIENT_GATT_CLIENT_DB_INVALID: ProtoWriter.WriteInt32(73, writer); break;
                case NetMessages.Status.S_NCLIENT_BLUETOOTH_BONDED: ProtoWriter.WriteInt32(74, writer); break;
                case NetMessages.Status.S_NCLIENT_FORCE_DISCONNECT_SENT: ProtoWriter.WriteInt32(75, writer); break;
                case NetMessages.Status.S_NCLIENT_FORCE_DISCONNECT_FAILED: ProtoWriter.WriteInt32(76, writer); break;
                case NetMessages.Status.S_NCLIENT_FORCE_DISCONNECT_COMPLETE: ProtoWriter.WriteInt32(77, writer); break;
                case NetMessages.Status.S_SERVICE_ALREADY_ENROLLED: ProtoWriter.WriteInt32(78, writer); break;
                case NetMessages.Status.S_SERVICE_NOT_ENROLLED: ProtoWriter.WriteInt32(79, writer); break;
                case NetMessages.Status.S_NOTIFICATION_NOT_FOUND: ProtoWriter.WriteInt32(80, writer); break;
                case NetMessages.Status.S_REQUEST_ALREADY_ACTIVE: ProtoWriter.WriteInt32(81, writer); break;
                case NetMessages.Status.S_INVALID_REQUEST_TYPE: ProtoWriter.WriteInt32(82, writer); break;
                case NetMessages.Status.S_CORRELATION_MISMATCH: ProtoWriter.WriteInt32(83, writer); break;
                case NetMessages.Status.S_NOTIF_ACTION_ERROR: ProtoWriter.WriteInt32(84, writer); break;
                case NetMessages.Status.S_NOTIF_ACTION_UNINITIALIZED: ProtoWriter.WriteInt32(85, writer); break;
                case NetMessages.Status.S_NOTIF_CANNED_RESONSES_ERROR: ProtoWriter.WriteInt32(86, writer); break;
                case NetMessages.Status.S_NOTIF_CANNED_RESONSES_NOT_FOUND: ProtoWriter.WriteInt32(87, writer); break;
                case NetMessages.Status.S_NOTIF_CANNED_RESONSES_UNINITIALIZED: ProtoWriter.WriteInt32(88, writer); break;
                case NetMessages.Status.S_NOTIF_ACCOUNT_LIST_ERROR: ProtoWriter.WriteInt32(89, writer); break;
                case NetMessages.Status.S_NOTIF_ACCOUNT_LIST_UNINITIALIZED: ProtoWriter.WriteInt32(90, writer); break;
                case NetMessages.Status.S_NOTIF_DEVICE_ERROR: ProtoWriter.WriteInt32(91, writer); break;
                case NetMessages.Status.S_NOTIF_DEVICE_UNINITIALIZED: ProtoWriter.WriteInt32(92, writer); break;
                case NetMessages.Status.S_NOTIF_SERVICE_NOT_ENROLLED: ProtoWriter.WriteInt32(93, writer); break;
                case NetMessages.Status.S_NOTIF_END_OF_LIST: ProtoWriter.WriteInt32(94, writer); break;
                case NetMessages.Status.S_NOTIF_PAGE_NOT_FOUND: ProtoWriter.WriteInt32(95, writer); break;
                case NetMessages.Status.S_NOTIF_PAGE_UNINITIALIZED: ProtoWriter.WriteInt32(96, writer); break;
                case NetMessages.Status.S_NOTIF_CATEGORY_NOT_FOUND: ProtoWriter.WriteInt32(97, writer); break;
                case NetMessages.Status.S_NOTIF_CATEGORY_UNINITIALIZED: ProtoWriter.WriteInt32(98, writer); break;
                // Any status not listed above throws here before a value byte is written. The
                // field header has already gone out, so the writer's output is incomplete when
                // this throws.
                default: ProtoWriter.ThrowEnumException(writer, status); break;
            }
            // The flag, not the count, decides presence. A count of 0 with the flag set is written
            // as field 2 = 0, while an unset flag writes nothing. A reader can therefore tell
            // "zero switches" apart from "no count given".
            if (value.switch_countSpecified)
            {
                uint switchCount = value.switch_count;
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteUInt32(switchCount, writer);
            }
            // Unknown fields captured by Read are written back after fields 1 and 2. A message
            // that passes through this code keeps data this table does not know about.
            ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Reads fields until the header reader returns 0 at the end of the message. When the
        /// caller passes null, a fresh instance is created lazily on the first field. If no field
        /// arrives at all, the instance is created at the end instead, so the result is never null.
        /// </summary>
        private static NotificationSetCategorySwitchResponse Read(NotificationSetCategorySwitchResponse value, ProtoReader reader)
        {
            // This local starts at the enum default and is copied to the message only inside the
            // field-1 branch. When field 1 is absent, value.status keeps whatever the instance
            // already held and is not reset.
            NetMessages.Status status = default(NetMessages.Status);
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) switch (field)
                {
                    case 1:
                        // The new instance is registered with the reader before any field is
                        // stored into it, so the reader's object tracking sees the same reference
                        // that is returned. The same pattern repeats in every branch that can be
                        // the first one reached.
                        if (value == null) { NotificationSetCategorySwitchResponse created = new NotificationSetCategorySwitchResponse(); ProtoReader.NoteObject(created, reader); value = created; }
                        int raw = reader.ReadInt32();
                        // This is the reverse of the table in Write and must map each number back
                        // to the same member. If field 1 appears more than once, each occurrence
                        // overwrites the last, so the final one wins.
                        switch (raw)
                        {
                            case 0: status = NetMessages.Status.S_OK; break;
                            case 1: status = NetMessages.Status.S_UNKNOWN_ERROR; break;
                            case 2: status = NetMessages.Status.S_INTERNAL_ERROR; break;
                            case 3: status = NetMessages.Status.S_INVALID_DATA; break;
                            case 4: status = NetMessages.Status.S_SIGNATURE_VERIFICATION_FAIL; break;
                            case 9: status = NetMessages.Status.S_ANC_CMD_COMPLETE; break;
                            case 11: status = NetMessages.Status.S_ANC_CMD_ERROR; break;
                            case 12: status = NetMessages.Status.S_ANC_INVALID_CMD; break;
                            case 13: status = NetMessages.Status.S_ANC_INVALID_PARAM; break;
                            case 14: status = NetMessages.Status.S_ANC_INVALID_DATA; break;
                            case 15: status = NetMessages.Status.S_ANC_SETUP_FAILED; break;
                            case 16: status = NetMessages.Status.S_ANC_ALREADY_IN_PROGRESS; break;
                            case 17: status = NetMessages.Status.S_ANC_REQ_ADC_CAL_READ_R_TAP; break;
                            case 18: status = NetMessages.Status.S_ANC_REQ_ADC_CAL_PARAM_READ; break;
                            case 19: status = NetMessages.Status.S_ANC_REQ_APP_CALIB_IMPEDANCE; break;
                            case 20: status = NetMessages.Status.S_ANC_REQ_CALIB_CANCELLED; break;
                            case 21: status = NetMessages.Status.S_PAYLOAD_CRC_MISMATCH; break;
                            case 22: status = NetMessages.Status.S_NV_WRITE_DENIED; break;
                            case 23: status = NetMessages.Status.S_NV_DATA_TOO_LONG; break;
                            case 24: status = NetMessages.Status.S_NV_FILE_EXCEEDED_IMAGE_SIZE; break;
                            case 25: status = NetMessages.Status.S_NV_FILE_SIZE_ZERO; break;
                            case 26: status = NetMessages.Status.S_NV_INTERNAL_ERROR; break;
                            case 27: status = NetMessages.Status.S_NV_ALREADY_EXISTS; break;
                            case 28: status = NetMessages.Status.S_NV_IMAGE_FILE_SIZE_OVERFLOW; break;
                            case 29: status = NetMessages.Status.S_NV_IN_USE; break;
                            case 30: status = NetMessages.Status.S_NV_NAME_TOO_LONG; break;
                            case 31: status = NetMessages.Status.S_NV_NO_SPACE; break;
                            case 32: status = NetMessages.Status.S_NV_NOT_FOUND; break;
                            case 33: status = NetMessages.Status.S_NV_NOT_FOUND_IN_SECONDARY; break;
                            case 34: status = NetMessages.Status.S_NV_NOT_FOUND_IN_SECONDARY_SRCPOOL; break;
                            case 35: status = NetMessages.Status.S_NV_LENGTH_MISMATCH; break;
                            case 36: status = NetMessages.Status.S_NV_SIZE_ONLY; break;
                            case 37: status = NetMessages.Status.S_NV_BAD_UNPACK_DATA_FORMAT; break;
                            case 38: status = NetMessages.Status.S_NV_IN_DEFRAG; break;
                            case 39: status = NetMessages.Status.S_NV_PARTITION_TOO_SMALL; break;
                            case 40: status = NetMessages.Status.S_NV_WRITE_IN_PROGRESS; break;
                            case 41: status = NetMessages.Status.S_NV_QSPI_CS_ERROR; break;
                            case 42: status = NetMessages.Status.S_NV_QSPI_NVP_UNPACK_ERROR; break;
                            case 43: status = NetMessages.Status.S_NV_FILE_DELETE_FAILED; break;
                            case 44: status = NetMessages.Status.S_NV_FILE_UPDATE_FAILED; break;
                            case 45: status = NetMessages.Status.S_NV_FILE_INDEX_UPDATE_FAILED; break;
                            case 46: status = NetMessages.Status.S_NV_SLEEP_SETTINGS_WRITE_FAILED; break;
                            case 47: status = NetMessages.Status.S_NV_FILE_INDEX_ERASE_FAILED; break;
                            case 48: status = NetMessages.Status.S_NV_DBFM_DEACTIVATION_FAILED; break;
                            case 49: status = NetMessages.Status.S_NV_SPACE_COMPACTED; break;
                            case 50: status = NetMessages.Status.S_NV_I2C_ERROR; break;
                            case 51: status = NetMessages.Status.S_DBFM_IMAGE_MD5_MATCH_FAIL; break;
                            case 52: status = NetMessages.Status.S_DBFM_IMAGE_DATA_OVERFLOW; break;
                            case 53: status = NetMessages.Status.S_DBFM_IMAGE_SECTION_FAIL; break;
                            case 54: status = NetMessages.Status.S_DBFM_IMAGE_DOWNLOADING; break;
                            case 55: status = NetMessages.Status.S_NCLIENT_NO_CONNECTION; break;
                            case 56: status = NetMessages.Status.S_NCLIENT_NOT_AUTHENTICATED; break;
                            case 57: status = NetMessages.Status.S_NCLIENT_NOT_ALLOWED; break;
                            case 58: status = NetMessages.Status.S_NCLIENT_TIMEOUT; break;
                            case 59: status = NetMessages.Status.S_NCLIENT_INTERNAL_ERROR; break;
                            case 60: status = NetMessages.Status.S_NCLIENT_NOT_INITIALIZED; break;
                            case 61: status = NetMessages.Status.S_NCLIENT_ALREADY_INITIALIZED; break;
                            case 62: status = NetMessages.Status.S_NCLIENT_NOT_FOUND; break;
                            case 63: status = NetMessages.Status.S_NCLIENT_ALREADY_IN_PROGRESS; break;
                            case 64: status = NetMessages.Status.S_NCLIENT_ODH_ERROR; break;
                            case 65: status = NetMessages.Status.S_NCLIENT_AUTH_ERROR; break;
                            case 66: status = NetMessages.Status.S_NCLIENT_PROTOCOL_VERSION_MISMATCH; break;
                            case 67: status = NetMessages.Status.S_NCLIENT_SERVICE_UNAVAILABLE; break;
                            case 68: status = NetMessages.Status.S_NCLIENT_CLIENT_UNAVAILABLE; break;
                            case 69: status = NetMessages.Status.S_NCLIENT_OPERATION_ONGOING; break;
                            case 70: status = NetMessages.Status.S_NCLIENT_NOT_CONNECTED; break;
                            case 71: status = NetMessages.Status.S_NCLIENT_NO_DATA_IN_CACHE; break;
                            case 72: status = NetMessages.Status.S_NCLIENT_CACHED_DATA_AVAILABLE; break;
                            case 73: status = NetMessages.Status.S_NCLIENT_GATT_CLIENT_DB_INVALID; break;
                            case 74: status = NetMessages.Status.S_NCLIENT_BLUETOOTH_BONDED; break;
                            case 75: status = NetMessages.Status.S_NCLIENT_FORCE_DISCONNECT_SENT; break;
                            case 76: status = NetMessages.Status.S_NCLIENT_FORCE_DISCONNECT_FAILED; break;
                            case 77: status = NetMessages.Status.S_NCLIENT_FORCE_DISCONNECT_COMPLETE; break;
                            case 78: status = NetMessages.Status.S_SERVICE_ALREADY_ENROLLED; break;
                            case 79: status = NetMessages.Status.S_SERVICE_NOT_ENROLLED; break;
                            case 80: status = NetMessages.Status.S_NOTIFICATION_NOT_FOUND; break;
                            case 81: status = NetMessages.Status.S_REQUEST_ALREADY_ACTIVE; break;
                            case 82: status = NetMessages.Status.S_INVALID_REQUEST_TYPE; break;
                            case 83: status = NetMessages.Status.S_CORRELATION_MISMATCH; break;
                            case 84: status = NetMessages.Status.S_NOTIF_ACTION_ERROR; break;
                            case 85: status = NetMessages.Status.S_NOTIF_ACTION_UNINITIALIZED; break;
                            case 86: status = NetMessages.Status.S_NOTIF_CANNED_RESONSES_ERROR; break;
                            case 87: status = NetMessages.Status.S_NOTIF_CANNED_RESONSES_NOT_FOUND; break;
                            case 88: status = NetMessages.Status.S_NOTIF_CANNED_RESONSES_UNINITIALIZED; break;
                            case 89: status = NetMessages.Status.S_NOTIF_ACCOUNT_LIST_ERROR; break;
                            case 90: status = NetMessages.Status.S_NOTIF_ACCOUNT_LIST_UNINITIALIZED; break;
                            case 91: status = NetMessages.Status.S_NOTIF_DEVICE_ERROR; break;
                            case 92: status = NetMessages.Status.S_NOTIF_DEVICE_UNINITIALIZED; break;
                            case 93: status = NetMessages.Status.S_NOTIF_SERVICE_NOT_ENROLLED; break;
                            case 94: status = NetMessages.Status.S_NOTIF_END_OF_LIST; break;
                            case 95: status = NetMessages.Status.S_NOTIF_PAGE_NOT_FOUND; break;
                            case 96: status = NetMessages.Status.S_NOTIF_PAGE_UNINITIALIZED; break;
                            case 97: status = NetMessages.Status.S_NOTIF_CATEGORY_NOT_FOUND; break;
                            case 98: status = NetMessages.Status.S_NOTIF_CATEGORY_UNINITIALIZED; break;
                            // A number outside the table throws instead of being stored as a raw
                            // cast. For example, a wire value of 7 or 10 fails the whole read even
                            // though it lies between known values.
                            default: reader.ThrowEnumException(typeof(NetMessages.Status), raw); break;
                        }
                        value.status = status;
                        continue;
                    case 2:
                        if (value == null) { NotificationSetCategorySwitchResponse created = new NotificationSetCategorySwitchResponse(); ProtoReader.NoteObject(created, reader); value = created; }
                        uint switchCount = reader.ReadUInt32();
                        value.switch_count = switchCount;
                        // Setting the flag here is what lets Write send field 2 again. Without it,
                        // a received count, even 0, would be dropped on the next write.
                        value.switch_countSpecified = true;
                        continue;
                    // Any field number other than 1 or 2 is kept as extension data rather than
                    // skipped, so Write can emit it unchanged.
                    default:
                        if (value == null) { NotificationSetCategorySwitchResponse created = new NotificationSetCategorySwitchResponse(); ProtoReader.NoteObject(created, reader); value = created; }
                        reader.AppendExtensionData(value);
                        continue;
                }
            // This covers an empty message, or one whose loop never ran. It still yields a
            // registered, default-valued instance rather than null.
            if (value == null) { NotificationSetCategorySwitchResponse created = new NotificationSetCategorySwitchResponse(); ProtoReader.NoteObject(created, reader); value = created; }
            return value;
        }

        /// <summary>
        /// Writes the ping's tag as field 1 on every call, including a tag of 0, then re-emits any
        /// unknown fields kept from reading. As with the reply above, only the exact type is
        /// accepted.
        /// </summary>
        private static void Write(Ping value, ProtoWriter writer)
        {
            if (value.GetType() != typeof(Ping)) TypeModel.ThrowUnexpectedSubtype(typeof(Ping), value.GetType());
            uint tag = value.tag;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(tag, writer);
            ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Reads a ping in the same way as the reply: lazy creation on the first field, unknown
        /// fields kept, and a non-null instance returned even for an empty message. A repeated
        /// field 1 leaves the last tag read.
        /// </summary>
        private static Ping Read(Ping value, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) switch (field)
                {
                    case 1:
                        if (value == null) { Ping created = new Ping(); ProtoReader.NoteObject(created, reader); value = created; }
                        uint tag = reader.ReadUInt32();
                        // Field 1 has no presence flag, so a missing tag leaves value.tag at
                        // whatever the instance already held.
                        value.tag = tag; continue;
                    default:
                        if (value == null) { Ping created = new Ping(); ProtoReader.NoteObject(created, reader); value = created; }
                        reader.AppendExtensionData(value);
                        continue;
                }
            if (value == null) { Ping created = new Ping(); ProtoReader.NoteObject(created, reader); value = created; }
            return value;
        }

        /// <summary>
        /// Encodes the platform setting through a fixed two-entry table: PLATFORM_COMMON is 0 and
        /// PLATFORM_TGN is 1. Any other value throws after the field header has been written.
        /// </summary>
        private static void Write(PlatformType value, ProtoWriter writer)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            switch (value)
            {
                case PlatformType.PLATFORM_COMMON: ProtoWriter.WriteInt32(0, writer); break;
                case PlatformType.PLATFORM_TGN: ProtoWriter.WriteInt32(1, writer); break;
                default: ProtoWriter.ThrowEnumException(writer, value); break;
            }
        }

        /// <summary>
        /// Decodes the platform setting from a single Int32 with the same table as Write. Numbers
        /// other than 0 and 1 throw instead of producing an undefined enum value.
        /// </summary>
        private static PlatformType Read(PlatformType value, ProtoReader reader)
        {
            // This default is returned only through the two table entries. Every other input
            // leaves through the throw below, so no unmapped number is ever returned.
            PlatformType result = default(PlatformType);
            int raw = reader.ReadInt32();
            switch (raw)
            {
                case 0: result = PlatformType.PLATFORM_COMMON; break;
                case 1: result = PlatformType.PLATFORM_TGN; break;
                default: reader.ThrowEnumException(typeof(PlatformType), raw); break;
            }
            return result;
        }
    }
}
