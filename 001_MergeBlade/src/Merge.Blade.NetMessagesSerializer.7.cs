using NetMessages;
using System;
using ProtoBuf;
using ProtoBuf.Meta;

namespace Merge.Blade
{
    public sealed partial class NetMessagesSerializer : TypeModel
    {
        private static LeaderboardResponse.Entry Read(LeaderboardResponse.Entry obj, ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case 1:
                    // The object is created lazily on the first field and registered with
                    // NoteObject before any value is stored, so the reader tracks the same
                    // instance it fills in.
                    if(obj == null) { object newobj = new LeaderboardResponse.Entry();ProtoReader.NoteObject(newobj, reader);obj = (LeaderboardResponse.Entry)newobj; }
                    {string x = reader.ReadString(); if ((object)x != (object)null) obj.name = x; }
                    break;
                case 2:
                    if(obj == null) { object newobj = new LeaderboardResponse.Entry();ProtoReader.NoteObject(newobj, reader);obj = (LeaderboardResponse.Entry)newobj; }
                    {uint x = reader.ReadUInt32(); obj.score = x; }
                    break;
                default:
                    if(obj == null) { object newobj = new LeaderboardResponse.Entry();ProtoReader.NoteObject(newobj, reader);obj = (LeaderboardResponse.Entry)newobj; }
                    // Unknown field numbers are kept as extension data on the object instead of
                    // being dropped, so they can be written back out unchanged.
                    reader.AppendExtensionData(obj);
                    break;
            }
            // A message with no fields at all (zero-length body or immediate end of group) still
            // yields a fresh Entry, so callers never receive null from this reader.
            if (obj == null) { object newobj = new LeaderboardResponse.Entry();ProtoReader.NoteObject(newobj, reader);obj = (LeaderboardResponse.Entry)newobj; }
            return obj;
        }

        private static void Write(LeaderboardResponse.PlayerEntry obj, ProtoWriter writer)
        {
            // Only the exact type is accepted; a derived instance would lose its extra members on
            // the wire, so the writer refuses it.
            if (obj.GetType() != typeof(LeaderboardResponse.PlayerEntry)) TypeModel.ThrowUnexpectedSubtype(typeof(LeaderboardResponse.PlayerEntry), obj.GetType());
            {
                LeaderboardResponse.Entry x = obj.entry;
                // A null entry writes nothing for field 1, and the reader then leaves
                // PlayerEntry.entry at its default.
                if (x != null)
                {
                    // The nested entry is written length-delimited: StartSubItem reserves the
                    // length prefix and EndSubItem patches it, so the inner Write must run between
                    // them.
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(x, writer);
                    Write(x, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            {uint x = obj.entry_index; ProtoWriter.WriteFieldHeader(2, WireType.Varint, writer); ProtoWriter.WriteUInt32(x, writer); }
            // Extension data is appended after the known fields so unknown fields read earlier
            // survive a round trip.
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        private static LeaderboardResponse.PlayerEntry Read(LeaderboardResponse.PlayerEntry obj, ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case 1:
                    if(obj == null) { object newobj = new LeaderboardResponse.PlayerEntry();ProtoReader.NoteObject(newobj, reader);obj = (LeaderboardResponse.PlayerEntry)newobj; }
                    {LeaderboardResponse.Entry x = obj.entry; SubItemToken token = ProtoReader.StartSubItem(reader); LeaderboardResponse.Entry y = Read(x, reader); ProtoReader.EndSubItem(token, reader); if ((object)y != (object)null) obj.entry = y; }
                    break;
                case 2:
                    if(obj == null) { object newobj = new LeaderboardResponse.PlayerEntry();ProtoReader.NoteObject(newobj, reader);obj = (LeaderboardResponse.PlayerEntry)newobj; }
                    {uint x = reader.ReadUInt32(); obj.entry_index = x; }
                    break;
                default:
                    if(obj == null) { object newobj = new LeaderboardResponse.PlayerEntry();ProtoReader.NoteObject(newobj, reader);obj = (LeaderboardResponse.PlayerEntry)newobj; }
                    reader.AppendExtensionData(obj);
                    break;
            }
            // An empty PlayerEntry body still produces an instance rather than null.
            if (obj == null) { object newobj = new LeaderboardResponse.PlayerEntry();ProtoReader.NoteObject(newobj, reader);obj = (LeaderboardResponse.PlayerEntry)newobj; }
            return obj;
        }

        private static void Write(LoginRequest obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(LoginRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(LoginRequest), obj.GetType());
            {uint x = obj.string_account_id; ProtoWriter.WriteFieldHeader(1, WireType.Varint, writer); ProtoWriter.WriteUInt32(x, writer); }
            {
                ClientInfo x = obj.client_info;
                if (x != null)
                {
                    ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(x, writer);
                    Write(x, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        private static LoginRequest Read(LoginRequest obj, ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case 1:
                    if(obj == null) { object newobj = new LoginRequest();ProtoReader.NoteObject(newobj, reader);obj = (LoginRequest)newobj; }
                    {uint x = reader.ReadUInt32(); obj.string_account_id = x; }
                    break;
                // Field 3 is handled here while field 2 falls through to the default case and is
                // kept as extension data.
                case 3:
                    if(obj == null) { object newobj = new LoginRequest();ProtoReader.NoteObject(newobj, reader);obj = (LoginRequest)newobj; }
                    {ClientInfo x = obj.client_info; SubItemToken token = ProtoReader.StartSubItem(reader); ClientInfo y = Read(x, reader); ProtoReader.EndSubItem(token, reader); if ((object)y != (object)null) obj.client_info = y; }
                    break;
                default:
                    if(obj == null) { object newobj = new LoginRequest();ProtoReader.NoteObject(newobj, reader);obj = (LoginRequest)newobj; }
                    reader.AppendExtensionData(obj);
                    break;
            }
            // An empty LoginRequest body still produces an instance rather than null.
            if (obj == null) { object newobj = new LoginRequest();ProtoReader.NoteObject(newobj, reader);obj = (LoginRequest)newobj; }
            return obj;
        }

        private static void Write(LoginResponse obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(LoginResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(LoginResponse), obj.GetType());
            {Status x = obj.status; ProtoWriter.WriteFieldHeader(1, WireType.Varint, writer); switch (x)
            {
                // Wire numbers are not contiguous: after 4 the next value is 9 for
                // DUPLICATE_ACCOUNT, then 11 onward. Each case pins the number the peer decodes,
                // so reordering or renumbering the enum must leave these literals unchanged.
                case Status.SUCCESS: ProtoWriter.WriteInt32(0, writer); break;
                case Status.GENERIC_ERROR: ProtoWriter.WriteInt32(1, writer); break;
                case Status.INVALID_ACCOUNT: ProtoWriter.WriteInt32(2, writer); break;
                case Status.INVALID_INVITATION: ProtoWriter.WriteInt32(3, writer); break;
                case Status.INVALID_PASSWORD: ProtoWriter.WriteInt32(4, writer); break;
                case Status.DUPLICATE_ACCOUNT: ProtoWriter.WriteInt32(9, writer); break;
                case Status.INVALID_PLATFORM: ProtoWriter.WriteInt32(11, writer); break;
                case Status.INVALID_DEVICE_ID: ProtoWriter.WriteInt32(12, writer); break;
                case Status.DEVICE_ID_MISMATCH: ProtoWriter.WriteInt32(13, writer); break;
                case Status.ACCOUNT_LOCKED: ProtoWriter.WriteInt32(14, writer); break;
                case Status.INVALID_BIRTHDAY: ProtoWriter.WriteInt32(15, writer); break;
                case Status.INVALID_EMAIL: ProtoWriter.WriteInt32(16, writer); break;
                case Status.INVALID_DEVICE_MODEL: ProtoWriter.WriteInt32(17, writer); break;
                case Status.INVALID_DEVICE_LOCALE: ProtoWriter.WriteInt32(18, writer); break;
                case Status.INVALID_DEVICE_CARRIER: ProtoWriter.WriteInt32(19, writer); break;
                case Status.INVALID_DEVICE_CPU: ProtoWriter.WriteInt32(20, writer); break;
                case Status.INVALID_DEVICE_HARDWARE_VERSION: ProtoWriter.WriteInt32(21, writer); break;
                case Status.INVALID_DEVICE_SYSTEM_VERSION: ProtoWriter.WriteInt32(22, writer); break;
                case Status.INVALID_DEVICE_TIME_ZONE: ProtoWriter.WriteInt32(23, writer); break;
                case Status.INVALID_APP_VERSION: ProtoWriter.WriteInt32(24, writer); break;
                case Status.MISSING_DEVICE_MODEL: ProtoWriter.WriteInt32(25, writer); break;
                case Status.MISSING_DEVICE_LOCALE: ProtoWriter.WriteInt32(26, writer); break;
                case Status.MISSING_DEVICE_CARRIER: ProtoWriter.WriteInt32(27, writer); break;
                case Status.MISSING_DEVICE_CPU: ProtoWriter.WriteInt32(28, writer); break;
                case Status.MISSING_DEVICE_HARDWARE_VERSION: ProtoWriter.WriteInt32(29, writer); break;
                case Status.MISSING_DEVICE_SYSTEM_VERSION: ProtoWriter.WriteInt32(30, writer); break;
                case Status.MISSING_DEVICE_TIME_ZONE: ProtoWriter.WriteInt32(31, writer); break;
                case Status.MISSING_APP_VERSION: ProtoWriter.WriteInt32(32, writer); break;
                case Status.MISSING_DEVICE_ID: ProtoWriter.WriteInt32(33, writer); break;
                case Status.INVALID_NAME: ProtoWriter.WriteInt32(34, writer); break;
                case Status.INVALID_OPERATOR: ProtoWriter.WriteInt32(35, writer); break;
                case Status.INVALID_NEWS_LANGUAGE: ProtoWriter.WriteInt32(36, writer); break;
                case Status.INVALID_MSISDN: ProtoWriter.WriteInt32(37, writer); break;
                case Status.INVALID_PHONE_NUMBER: ProtoWriter.WriteInt32(38, writer); break;
                case Status.INVALID_MCC: ProtoWriter.WriteInt32(39, writer); break;
                case Status.INVALID_MNC: ProtoWriter.WriteInt32(40, writer); break;
                case Status.INVALID_BANK_CODE: ProtoWriter.WriteInt32(41, writer); break;
                case Status.INVALID_BANK_NAME: ProtoWriter.WriteInt32(42, writer); break;
                case Status.INVALID_BANK_ACCOUNT_NUMBER: ProtoWriter.WriteInt32(43, writer); break;
                case Status.INVALID_BANK_ACCOUNT_NAME: ProtoWriter.WriteInt32(44, writer); break;
                case Status.INVALID_PAYPAL_ID: ProtoWriter.WriteInt32(45, writer); break;
                case Status.MISSING_OPERATOR: ProtoWriter.WriteInt32(46, writer); break;
                case Status.MISSING_MSISDN: ProtoWriter.WriteInt32(47, writer); break;
                case Status.MISSING_MCC: ProtoWriter.WriteInt32(48, writer); break;
                case Status.MISSING_MNC: ProtoWriter.WriteInt32(49, writer); break;
                case Status.MISSING_PHONE_NUMBER: ProtoWriter.WriteInt32(50, writer); break;
                case Status.MISSING_BANK_CODE: ProtoWriter.WriteInt32(51, writer); break;
                case Status.MISSING_BANK_NAME: ProtoWriter.WriteInt32(52, writer); break;
                case Status.MISSING_BANK_ACCOUNT_NUMBER: ProtoWriter.WriteInt32(53, writer); break;
                case Status.MISSING_BANK_ACCOUNT_NAME: ProtoWriter.WriteInt32(54, writer); break;
                case Status.MISSING_PAYPAL_ID: ProtoWriter.WriteInt32(55, writer); break;
                case Status.INVALID_FIRST_NAME: ProtoWriter.WriteInt32(56, writer); break;
                case Status.INVALID_LAST_NAME: ProtoWriter.WriteInt32(57, writer); break;
                case Status.MISSING_FIRST_NAME: ProtoWriter.WriteInt32(58, writer); break;
                case Status.MISSING_LAST_NAME: ProtoWriter.WriteInt32(59, writer); break;
                case Status.INVALID_NEWS_URL: ProtoWriter.WriteInt32(60, writer); break;
                case Status.INVALID_DEVICE_GLOBALLY_UNIQUE_ID: ProtoWriter.WriteInt32(61, writer); break;
                case Status.MISSING_DEVICE_GLOBALLY_UNIQUE_ID: ProtoWriter.WriteInt32(62, writer); break;
                case Status.NO_AUDITS_SINCE_AUDIT_ID: ProtoWriter.WriteInt32(63, writer); break;
                case Status.INVALID_COUNTRY: ProtoWriter.WriteInt32(64, writer); break;
                case Status.MISSING_COUNTRY: ProtoWriter.WriteInt32(65, writer); break;
                case Status.INVALID_AUDIT: ProtoWriter.WriteInt32(66, writer); break;
                case Status.MISSING_AUDIT: ProtoWriter.WriteInt32(67, writer); break;
                case Status.SYSTEM_EXCEPTION: ProtoWriter.WriteInt32(68, writer); break;
                case Status.CONTENT_USER_MISMATCH: ProtoWriter.WriteInt32(69, writer); break;
                case Status.CONTENT_UPLOAD_NOT_IN_PROGRESS: ProtoWriter.WriteInt32(70, writer); break;
                case Status.CONTENT_APP_ID_MISMATCH: ProtoWriter.WriteInt32(71, writer); break;
                case Status.CONTENT_PATH_PART_EMPTY: ProtoWriter.WriteInt32(72, writer); break;
                case Status.CONTENT_PATH_PART_INVALID: ProtoWriter.WriteInt32(73, writer); break;
                case Status.CONTENT_DATA_MISSING: ProtoWriter.WriteInt32(74, writer); break;
                case Status.CONTENT_INVALID_HASH: ProtoWriter.WriteInt32(75, writer); break;
                case Status.CONTENT_NOT_FOUND: ProtoWriter.WriteInt32(76, writer); break;
                case Status.CONTENT_HASH_MISMATCH: ProtoWriter.WriteInt32(77, writer); break;
                case Status.CONTENT_SIZE_MISMATCH: ProtoWriter.WriteInt32(78, writer); break;
                case Status.CONTENT_METADATA_MISSING: ProtoWriter.WriteInt32(79, writer); break;
                case Status.INVALID_CLIENT_ID: ProtoWriter.WriteInt32(80, writer); break;
                case Status.MISSING_CLIENT_ID: ProtoWriter.WriteInt32(81, writer); break;
                case Status.INVALID_CLIENT_APP_ID: ProtoWriter.WriteInt32(82, writer); break;
                case Status.MISSING_CLIENT_APP_ID: ProtoWriter.WriteInt32(83, writer); break;
                case Status.INVALID_ACCOUNT_ID: ProtoWriter.WriteInt32(84, writer); break;
                case Status.MISSING_ACCOUNT_ID: ProtoWriter.WriteInt32(85, writer); break;
                case Status.MISSING_EMAIL: ProtoWriter.WriteInt32(86, writer); break;
                case Status.NOT_IMPLEMENTED: ProtoWriter.WriteInt32(87, writer); break;
                case Status.CONTENT_QUOTA_EXCEEDED: ProtoWriter.WriteInt32(88, writer); break;
                case Status.CONTENT_APPROVAL_FAILURE: ProtoWriter.WriteInt32(89, writer); break;
                case Status.CONTENT_INVALID_CLIENT_VERSION: ProtoWriter.WriteInt32(90, writer); break;
                case Status.CONTENT_INVALID_SIGNATURE: ProtoWriter.WriteInt32(91, writer); break;
                case Status.CONTENT_BAD_SIGNATURE: ProtoWriter.WriteInt32(92, writer); break;
                case Status.CONTENT_TOO_MANY_FILES: ProtoWriter.WriteInt32(93, writer); break;
                case Status.CONTENT_SIZE_EXCEEDED: ProtoWriter.WriteInt32(94, writer); break;
                case Status.INVALID_APP_ID: ProtoWriter.WriteInt32(95, writer); break;
                case Status.INVALID_CONSUMER_TYPES: ProtoWriter.WriteInt32(96, writer); break;
                case Status.DEVICE_META_MISSING: ProtoWriter.WriteInt32(97, writer); break;
                case Status.INVALID_EMAIL_TYPES: ProtoWriter.WriteInt32(98, writer); break;
                // Any Status value without a case here throws instead of being written, so a new
                // enum member needs its own case with the wire number it should carry.
                default: ProtoWriter.ThrowEnumException(writer, obj.status); break;
            } }
            // account_id is written only when account_idSpecified is set, so a peer cannot tell an
            // unset id from one that was never sent; status, by contrast, is written on every
            // call, even for SUCCESS (0).
            if (obj.account_idSpecified)
            {uint x = obj.account_id; ProtoWriter.WriteFieldHeader(2, WireType.Varint, writer); ProtoWriter.WriteUInt32(x, writer); }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
    }
}
