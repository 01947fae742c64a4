namespace Merge.Blade
{
    using NetMessages;
    using ProtoBuf;
    using ProtoBuf.Meta;
    using System;
    using System.Collections.Generic;

    public sealed partial class NetMessagesSerializer : TypeModel
    {
        /// <summary>
        /// This map is static, so every instance of the serializer shares the same one.
        /// </summary>
        static readonly Dictionary<Type, int> knownTypes = new Dictionary<Type, int>();

        static void Write(AccountTokenRegisterRequest a, ProtoWriter b)
        {
            // The type must match exactly. This method writes only the fields of
            // AccountTokenRegisterRequest, so a derived instance would lose its own members; it is
            // rejected instead.
            if (a.GetType() != typeof(AccountTokenRegisterRequest))
                ThrowUnexpectedSubtype(typeof(AccountTokenRegisterRequest), a.GetType());

            var c = a.device_token; // string

            // A null token leaves out field 1 entirely, and reading such a message leaves
            // device_token as it was. An empty string is not null and goes out as 0x0A 0x00.
            if (c != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, b);
                ProtoWriter.WriteString(c, b);
            }

            var d = a.platform; // .NetMessages.PlatformType

            // The field header is written before the platform value is checked, so an out-of-range
            // platform throws with a header already in the writer. Discard the output when this
            // throws. Platform is written even when it is UNKNOWN_PLATFORM (0): the tag byte is
            // 0x10, and IOS encodes as 0x10 0x01.
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);

            switch (d)
            {
                case PlatformType.UNKNOWN_PLATFORM:
                    ProtoWriter.WriteInt32((Int32) 0, b);
                    break;

                case PlatformType.IOS:
                    ProtoWriter.WriteInt32((Int32) 1, b);
                    break;

                default:
                    ProtoWriter.ThrowEnumException(b, d);
                    break;
            }

            // Unknown fields captured by Read are written after the known ones. A message passed
            // through this code keeps fields it does not understand.
            ProtoWriter.AppendExtensionData(a, b);
        }

        /// <summary>
        /// Fields are merged into a when it is passed in; otherwise an instance is created on the
        /// first field. The method never returns null. Empty input returns a unchanged, or a new
        /// instance when a is null.
        /// </summary>
        static AccountTokenRegisterRequest Read(AccountTokenRegisterRequest a, ProtoReader b)
        {
            // This is declared outside the loop, so if field 2 appears more than once the last
            // value read wins.
            PlatformType t1 = default(PlatformType);

            Int32 i;

            // ReadFieldHeader returns 0 at the end of the message. Fields are matched by number,
            // so their order on the wire does not matter.
            while ((i = b.ReadFieldHeader()) > 0)
            {
                switch (i)
                {
                    case 1:
                        // NoteObject registers a new instance with the reader right after it is
                        // created and before any value is read, which protobuf-net reference
                        // tracking relies on. Every branch that creates the instance keeps this
                        // pair together.
                        if (a == null)
                        {
                            a = new AccountTokenRegisterRequest();
                            ProtoReader.NoteObject(a, b);
                        }
                        var i1 = b.ReadString(); // string

                        // A null result leaves the current device_token in place. If field 1 is
                        // repeated, the last non-null value wins.
                        if (i1 != null)
                            a.device_token = i1;

                        break;

                    case 2:
                        if (a == null)
                        {
                            a = new AccountTokenRegisterRequest();
                            ProtoReader.NoteObject(a, b);
                        }
                        var i2 = b.ReadInt32(); // .NetMessages.PlatformType

                        switch (i2)
                        {
                            case (Int32) 0:
                                t1 = PlatformType.UNKNOWN_PLATFORM;
                                break;

                            case (Int32) 1:
                                t1 = PlatformType.IOS;
                                break;

                            // An unknown platform number throws here, so the message is rejected
                            // rather than read with a default platform. Keep these numbers in step
                            // with the Write switch above.
                            default:
                                b.ThrowEnumException(typeof(PlatformType), i2);
                                break;
                        }

                        a.platform = t1;
                        break;

                    // Unrecognised field numbers are stored on the message rather than skipped, so
                    // Write can send them out again.
                    default:
                        if (a == null)
                        {
                            a = new AccountTokenRegisterRequest();
                            ProtoReader.NoteObject(a, b);
                        }
                        b.AppendExtensionData(a);
                        break;
                }
            }

            // a is still null here only when no field was read. Creating the instance here means
            // callers never receive null.
            if (a == null)
            {
                a = new AccountTokenRegisterRequest();
                ProtoReader.NoteObject(a, b);
            }
            return a;
        }

        static void Write(AccountTokenRegisterResponse a, ProtoWriter b)
        {
            // The type must match exactly, because only the status field and extension data are
            // written. A subclass is rejected rather than being cut down to this layout.
            if (a.GetType() != typeof(AccountTokenRegisterResponse))
                ThrowUnexpectedSubtype(typeof(AccountTokenRegisterResponse), a.GetType());

            var c = a.status; // .NetMessages.Status

            // Status is written even when it is SUCCESS (0), after the tag byte 0x08.
            // INIT_NOT_IMPLEMENTED becomes 0x08 0x62, because 98 fits in a single varint byte. The
            // header goes out before the value is checked, so discard the output if this throws.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);

            switch (c)
            {
                case Status.SUCCESS:
                    ProtoWriter.WriteInt32((Int32) 0, b);
                    break;

                case Status.MSG_INCORRECT_TYPE:
                    ProtoWriter.WriteInt32((Int32) 1, b);
                    break;

                case Status.MSG_SERIALIZE_FAILED:
                    ProtoWriter.WriteInt32((Int32) 2, b);
                    break;

                case Status.MSG_DESERIALIZE_FAILED:
                    ProtoWriter.WriteInt32((Int32) 3, b);
                    break;

                case Status.NOT_BROADCASTING:
                    ProtoWriter.WriteInt32((Int32) 4, b);
                    break;

                // Wire numbers jump from 4 to 9 and then skip 10. Values 5 to 8 and 10 have no
                // member in this table and are rejected in both directions. The number for each
                // member here must match the Read table below, or a value read back becomes a
                // different status.
                case Status.ELIMINATED:
                    ProtoWriter.WriteInt32((Int32) 9, b);
                    break;

                case Status.INVALID_USERID:
                    ProtoWriter.WriteInt32((Int32) 11, b);
                    break;

                case Status.USERID_MISMATCH:
                    ProtoWriter.WriteInt32((Int32) 12, b);
                    break;

                case Status.MINT_FAILED:
                    ProtoWriter.WriteInt32((Int32) 13, b);
                    break;

                case Status.RETRIEVE_FAILED:
                    ProtoWriter.WriteInt32((Int32) 14, b);
                    break;

                case Status.TXN_OTP_VALIDATE_FAILED:
                    ProtoWriter.WriteInt32((Int32) 15, b);
                    break;

                case Status.INVALID_SESSION:
                    ProtoWriter.WriteInt32((Int32) 16, b);
                    break;

                case Status.INVALID_STAKING_CONTEXT:
                    ProtoWriter.WriteInt32((Int32) 17, b);
                    break;

                case Status.LOCKED_TNC_NOT_ACCEPTED:
                    ProtoWriter.WriteInt32((Int32) 18, b);
                    break;

                case Status.TXN_FAILED:
                    ProtoWriter.WriteInt32((Int32) 19, b);
                    break;

                case Status.INVALID_REQUEST:
                    ProtoWriter.WriteInt32((Int32) 20, b);
                    break;

                case Status.EVENT_NOTIFICATION_FAILED:
                    ProtoWriter.WriteInt32((Int32) 21, b);
                    break;

                case Status.NOT_VERIFIED:
                    ProtoWriter.WriteInt32((Int32) 22, b);
                    break;

                case Status.INVALID_STATUS:
                    ProtoWriter.WriteInt32((Int32) 23, b);
                    break;

                case Status.ALREADY_STAKED:
                    ProtoWriter.WriteInt32((Int32) 24, b);
                    break;

                case Status.INVALID_AMOUNT:
                    ProtoWriter.WriteInt32((Int32) 25, b);
                    break;

                case Status.INVALID_SERVER_PASSWORD:
                    ProtoWriter.WriteInt32((Int32) 26, b);
                    break;

                case Status.INVALID_ANTE:
                    ProtoWriter.WriteInt32((Int32) 27, b);
                    break;

                case Status.NOT_ENOUGH_BALANCE:
                    ProtoWriter.WriteInt32((Int32) 28, b);
                    break;

                case Status.EXCEEDS_WITHDRAWAL_LIMIT:
                    ProtoWriter.WriteInt32((Int32) 29, b);
                    break;

                case Status.INVALID_CASHOUT_ADDRESS:
                    ProtoWriter.WriteInt32((Int32) 30, b);
                    break;

                case Status.INVALID_REQUEST_ID:
                    ProtoWriter.WriteInt32((Int32) 31, b);
                    break;

                case Status.INVALID_PARAMETERS:
                    ProtoWriter.WriteInt32((Int32) 32, b);
                    break;

                case Status.INVALID_BLOCKCHAIN_BALANCE:
                    ProtoWriter.WriteInt32((Int32) 33, b);
                    break;

                case Status.INVALID_TRANSACTION:
                    ProtoWriter.WriteInt32((Int32) 34, b);
                    break;

                case Status.TRANSACTION_FAILED:
                    ProtoWriter.WriteInt32((Int32) 35, b);
                    break;

                case Status.STAKE_INFO_NOT_FOUND:
                    ProtoWriter.WriteInt32((Int32) 36, b);
                    break;

                case Status.TRANSACTION_NOT_FOUND:
                    ProtoWriter.WriteInt32((Int32) 37, b);
                    break;

                case Status.TRANSACTION_NOT_CONFIRMED:
                    ProtoWriter.WriteInt32((Int32) 38, b);
                    break;

                case Status.INVALID_AUTH_KEY:
                    ProtoWriter.WriteInt32((Int32) 39, b);
                    break;

                case Status.INVALID_REWARD_KEY:
                    ProtoWriter.WriteInt32((Int32) 40, b);
                    break;

                case Status.ANTEID_NOT_FOUND:
                    ProtoWriter.WriteInt32((Int32) 41, b);
                    break;

                case Status.HAS_ACTIVE_TRANSACTION:
                    ProtoWriter.WriteInt32((Int32) 42, b);
                    break;

                case Status.DESCRIPTION_PARSE_FAILED:
                    ProtoWriter.WriteInt32((Int32) 43, b);
                    break;

                case Status.TOKEN_SCHEMA_PARSE_FAILED:
                    ProtoWriter.WriteInt32((Int32) 44, b);
                    break;

                case Status.TOKEN_BURN_FAILED:
                    ProtoWriter.WriteInt32((Int32) 45, b);
                    break;

                case Status.TOKEN_ISSUE_FAILED:
                    ProtoWriter.WriteInt32((Int32) 46, b);
                    break;

                case Status.TOKEN_TRANSFER_FAILED:
                    ProtoWriter.WriteInt32((Int32) 47, b);
                    break;

                case Status.TOKEN_PARTIAL_ISSUE_FAILED:
                    ProtoWriter.WriteInt32((Int32) 48, b);
                    break;

                case Status.TOKEN_PARTIAL_ISSUE_COMPLETE:
                    ProtoWriter.WriteInt32((Int32) 49, b);
                    break;

                case Status.ACTIVE_TRANSACTION_EXISTS:
                    ProtoWriter.WriteInt32((Int32) 50, b);
                    break;

                case Status.COUNTRY_CODE_RETRIEVE_FAILED:
                    ProtoWriter.WriteInt32((Int32) 51, b);
                    break;

                case Status.RESTRICTED_COUNTRY:
                    ProtoWriter.WriteInt32((Int32) 52, b);
                    break;

                case Status.LEADERBOARD_RETRIEVE_FAILED:
                    ProtoWriter.WriteInt32((Int32) 53, b);
                    break;

                case Status.CAMPAIGN_CONFIG_PARSE_FAILED:
                    ProtoWriter.WriteInt32((Int32) 54, b);
                    break;

                case Status.TRANSACTION_COUNTRY_CODE_RETRIEVE_FAILED:
                    ProtoWriter.WriteInt32((Int32) 55, b);
                    break;

                case Status.ACCOUNT_COUNTRY_CODE_NOT_SET:
                    ProtoWriter.WriteInt32((Int32) 56, b);
                    break;

                case Status.ACCOUNT_COUNTRY_CODE_RESTRICTED:
                    ProtoWriter.WriteInt32((Int32) 57, b);
                    break;

                case Status.IP_COUNTRY_CODE_RETRIEVE_FAILED:
                    ProtoWriter.WriteInt32((Int32) 58, b);
                    break;

                case Status.IP_COUNTRY_CODE_RESTRICTED:
                    ProtoWriter.WriteInt32((Int32) 59, b);
                    break;

                case Status.ANTE_LIST_UNAVAILABLE:
                    ProtoWriter.WriteInt32((Int32) 60, b);
                    break;

                case Status.RETRIEVE_BP_FAILED:
                    ProtoWriter.WriteInt32((Int32) 61, b);
                    break;

                case Status.BP_HEARTBEAT_STALE:
                    ProtoWriter.WriteInt32((Int32) 62, b);
                    break;

                case Status.AUTHID_MALFORMED:
                    ProtoWriter.WriteInt32((Int32) 63, b);
                    break;

                case Status.AUTHID_STORAGE_UNAVAILABLE:
                    ProtoWriter.WriteInt32((Int32) 64, b);
                    break;

                case Status.AUTHID_ALREADY_USED:
                    ProtoWriter.WriteInt32((Int32) 65, b);
                    break;

                case Status.AUTHENTICATION_MISSING:
                    ProtoWriter.WriteInt32((Int32) 66, b);
                    break;

                case Status.AUTHENTICATION_FAILED:
                    ProtoWriter.WriteInt32((Int32) 67, b);
                    break;

                case Status.AMP_ENDPOINT_INIT_FAILED:
                    ProtoWriter.WriteInt32((Int32) 68, b);
                    break;

                case Status.AMP_SEND_TO_CONTRACT_FAILED:
                    ProtoWriter.WriteInt32((Int32) 69, b);
                    break;

                case Status.AMP_RETREIVE_MATCH_RESULT_FAILED:
                    ProtoWriter.WriteInt32((Int32) 70, b);
                    break;

                case Status.MATCH_CONFIGS_PARSE_FAILED:
                    ProtoWriter.WriteInt32((Int32) 71, b);
                    break;

                case Status.RETRIEVE_MATCH_CONFIGS_FAILED:
                    ProtoWriter.WriteInt32((Int32) 72, b);
                    break;

                case Status.SEND_BACK_TX_FAILED:
                    ProtoWriter.WriteInt32((Int32) 73, b);
                    break;

                case Status.SEQ_NUMBER_RETRIEVE_FAILED:
                    ProtoWriter.WriteInt32((Int32) 74, b);
                    break;

                case Status.SEQ_NUMBER_TOO_EARLY:
                    ProtoWriter.WriteInt32((Int32) 75, b);
                    break;

                case Status.SEQ_NUMBER_TOO_LATE:
                    ProtoWriter.WriteInt32((Int32) 76, b);
                    break;

                case Status.MIGRATION_INIT_FAILED:
                    ProtoWriter.WriteInt32((Int32) 77, b);
                    break;

                case Status.TXN_RECORD_RETRIEVE_FAILED:
                    ProtoWriter.WriteInt32((Int32) 78, b);
                    break;

                case Status.EMPLOYEE_TOKEN_MINT_FAILED:
                    ProtoWriter.WriteInt32((Int32) 79, b);
                    break;

                case Status.TOURNAMENT_CHECK_FAILED:
                    ProtoWriter.WriteInt32((Int32) 80, b);
                    break;

                case Status.TOURNAMENT_FULL:
                    ProtoWriter.WriteInt32((Int32) 81, b);
                    break;

                case Status.MULTIPLE_TICKETS_NEEDED:
                    ProtoWriter.WriteInt32((Int32) 82, b);
                    break;

                case Status.TICKET_CODE_INVALID:
                    ProtoWriter.WriteInt32((Int32) 83, b);
                    break;

                case Status.INVALID_TICKET:
                    ProtoWriter.WriteInt32((Int32) 84, b);
                    break;

                case Status.REFUND_FAILED:
                    ProtoWriter.WriteInt32((Int32) 85, b);
                    break;

                case Status.MESSAGE_EXCEEDS_MAX_SIZE:
                    ProtoWriter.WriteInt32((Int32) 86, b);
                    break;

                case Status.ENCRYPTION_FAILED:
                    ProtoWriter.WriteInt32((Int32) 87, b);
                    break;

                case Status.DECRYPTION_FAILED:
                    ProtoWriter.WriteInt32((Int32) 88, b);
                    break;

                case Status.RETRIEVE_C50_DATA_FAILED:
                    ProtoWriter.WriteInt32((Int32) 89, b);
                    break;

                case Status.RETRIEVE_C50_PROGRESS_FAILED:
                    ProtoWriter.WriteInt32((Int32) 90, b);
                    break;

                case Status.RECORD_C50_ENTRY_FAILED:
                    ProtoWriter.WriteInt32((Int32) 91, b);
                    break;

                case Status.LOADING_C50_CONFIGS_FAILED:
                    ProtoWriter.WriteInt32((Int32) 92, b);
                    break;

                case Status.INVALID_TOURNAMENT_NAME:
                    ProtoWriter.WriteInt32((Int32) 93, b);
                    break;

                case Status.CLIENT_VERSION_MISMATCH:
                    ProtoWriter.WriteInt32((Int32) 94, b);
                    break;

                case Status.INIT_APPCONFIG_FAILED:
                    ProtoWriter.WriteInt32((Int32) 95, b);
                    break;

                case Status.INIT_BAD_REQUEST:
                    ProtoWriter.WriteInt32((Int32) 96, b);
                    break;

                case Status.INIT_INTERNAL_ERROR:
                    ProtoWriter.WriteInt32((Int32) 97, b);
                    break;

                case Status.INIT_NOT_IMPLEMENTED:
                    ProtoWriter.WriteInt32((Int32) 98, b);
                    break;

                default:
                    ProtoWriter.ThrowEnumException(b, c);
                    break;
            }

            // Unknown fields go after status, so a response read and written again keeps them.
            ProtoWriter.AppendExtensionData(a, b);
        }

        static AccountTokenRegisterResponse Read(AccountTokenRegisterResponse a, ProtoReader b)
        {
            // This is declared outside the loop, so a repeated status field leaves the last value
            // read.
            Status t1 = default(Status);

            Int32 i;

            // Fields can arrive in any order. A zero header ends the message.
            while ((i = b.ReadFieldHeader()) > 0)
            {
                switch (i)
                {
                    // The instance is created and registered with NoteObject before the value is
                    // read, the same as in the request reader.
                    case 1:
                        if (a == null)
                        {
                            a = new AccountTokenRegisterResponse();
                            ProtoReader.NoteObject(a, b);
                        }
                        var i1 = b.ReadInt32(); // .NetMessages.Status

                        switch (i1)
                        {
                            case (Int32) 0:
                                t1 = Status.SUCCESS;
                                break;

                            case (Int32) 1:
                                t1 = Status.MSG_INCORRECT_TYPE;
                                break;

                            case (Int32) 2:
                                t1 = Status.MSG_SERIALIZE_FAILED;
                                break;

                            case (Int32) 3:
                                t1 = Status.MSG_DESERIALIZE_FAILED;
                                break;

                            case (Int32) 4:
                                t1 = Status.NOT_BROADCASTING;
                                break;

                            // Wire values 5 to 8 and 10 have no case and fall to the default,
                            // which throws. This matches the gaps in the Write table.
                            case (Int32) 9:
                                t1 = Status.ELIMINATED;
                                break;

                            case (Int32) 11:
                                t1 = Status.INVALID_USERID;
                                break;

                            case (Int32) 12:
                                t1 = Status.USERID_MISMATCH;
                                break;

                            case (Int32) 13:
                                t1 = Status.MINT_FAILED;
                                break;

                            case (Int32) 14:
                                t1 = Status.RETRIEVE_FAILED;
                                break;

                            case (Int32) 15:
                                t1 = Status.TXN_OTP_VALIDATE_FAILED;
                                break;

                            case (Int32) 16:
                                t1 = Status.INVALID_SESSION;
                                break;

                            case (Int32) 17:
                                t1 = Status.INVALID_STAKING_CONTEXT;
                                break;

                            case (Int32) 18:
                                t1 = Status.LOCKED_TNC_NOT_ACCEPTED;
                                break;

                            case (Int32) 19:
                                t1 = Status.TXN_FAILED;
                                break;

                            case (Int32) 20:
                                t1 = Status.INVALID_REQUEST;
                                break;

                            case (Int32) 21:
                                t1 = Status.EVENT_NOTIFICATION_FAILED;
                                break;

                            case (Int32) 22:
                                t1 = Status.NOT_VERIFIED;
                                break;

                            case (Int32) 23:
                                t1 = Status.INVALID_STATUS;
                                break;

                            case (Int32) 24:
                                t1 = Status.ALREADY_STAKED;
                                break;

                            case (Int32) 25:
                                t1 = Status.INVALID_AMOUNT;
                                break;

                            case (Int32) 26:
                                t1 = Status.INVALID_SERVER_PASSWORD;
                                break;

                            case (Int32) 27:
                                t1 = Status.INVALID_ANTE;
                                break;

                            case (Int32) 28:
                                t1 = Status.NOT_ENOUGH_BALANCE;
                                break;

                            case (Int32) 29:
                                t1 = Status.EXCEEDS_WITHDRAWAL_LIMIT;
                                break;

                            case (Int32) 30:
                                t1 = Status.INVALID_CASHOUT_ADDRESS;
                                break;

                            case (Int32) 31:
                                t1 = Status.INVALID_REQUEST_ID;
                                break;

                            case (Int32) 32:
                                t1 = Status.INVALID_PARAMETERS;
                                break;

                            case (Int32) 33:
                                t1 = Status.INVALID_BLOCKCHAIN_BALANCE;
                                break;

                            case (Int32) 34:
                                t1 = Status.INVALID_TRANSACTION;
                                break;

                            case (Int32) 35:
                                t1 = Status.TRANSACTION_FAILED;
                                break;

                            case (Int32) 36:
                                t1 = Status.STAKE_INFO_NOT_FOUND;
                                break;

                            case (Int32) 37:
                                t1 = Status.TRANSACTION_NOT_FOUND;
                                break;

                            case (Int32) 38:
                                t1 = Status.TRANSACTION_NOT_CONFIRMED;
                                break;

                            case (Int32) 39:
                                t1 = Status.INVALID_AUTH_KEY;
                                break;

                            case (Int32) 40:
                                t1 = Status.INVALID_REWARD_KEY;
                                break;

                            case (Int32) 41:
                                t1 = Status.ANTEID_NOT_FOUND;
                                break;

                            case (Int32) 42:
                                t1 = Status.HAS_ACTIVE_TRANSACTION;
                                break;

                            case (Int32) 43:
                                t1 = Status.DESCRIPTION_PARSE_FAILED;
                                break;

                            case (Int32) 44:
                                t1 = Status.TOKEN_SCHEMA_PARSE_FAILED;
                                break;

                            case (Int32) 45:
                                t1 = Status.TOKEN_BURN_FAILED;
                                break;

                            case (Int32) 46:
                                t1 = Status.TOKEN_ISSUE_FAILED;
                                break;

                            case (Int32) 47:
                                t1 = Status.TOKEN_TRANSFER_FAILED;
                                break;

                            case (Int32) 48:
                                t1 = Status.TOKEN_PARTIAL_ISSUE_FAILED;
                                break;

                            case (Int32) 49:
                                t1 = Status.TOKEN_PARTIAL_ISSUE_COMPLETE;
                                break;

                            case (Int32) 50:
                                t1 = Status.ACTIVE_TRANSACTION_EXISTS;
                                break;

                            case (Int32) 51:
                                t1 = Status.COUNTRY_CODE_RETRIEVE_FAILED;
                                break;

                            case (Int32) 52:
                                t1 = Status.RESTRICTED_COUNTRY;
                                break;

                            case (Int32) 53:
                                t1 = Status.LEADERBOARD_RETRIEVE_FAILED;
                                break;

                            case (Int32) 54:
                                t1 = Status.CAMPAIGN_CONFIG_PARSE_FAILED;
                                break;

                            case (Int32) 55:
                                t1 = Status.TRANSACTION_COUNTRY_CODE_RETRIEVE_FAILED;
                                break;

                            case (Int32) 56:
                                t1 = Status.ACCOUNT_COUNTRY_CODE_NOT_SET;
                                break;

                            case (Int32) 57:
                                t1 = Status.ACCOUNT_COUNTRY_CODE_RESTRICTED;
                                break;

                            case (Int32) 58:
                                t1 = Status.IP_COUNTRY_CODE_RETRIEVE_FAILED;
                                break;

                            case (Int32) 59:
                                t1 = Status.IP_COUNTRY_CODE_RESTRICTED;
                                break;

                            case (Int32) 60:
                                t1 = Status.ANTE_LIST_UNAVAILABLE;
                                break;

                            case (Int32) 61:
                                t1 = Status.RETRIEVE_BP_FAILED;
                                break;

                            case (Int32) 62:
                                t1 = Status.BP_HEARTBEAT_STALE;
                                break;

                            case (Int32) 63:
                                t1 = Status.AUTHID_MALFORMED;
                                break;

                            case (Int32) 64:
                                t1 = Status.AUTHID_STORAGE_UNAVAILABLE;
                                break;

                            case (Int32) 65:
                                t1 = Status.AUTHID_ALREADY_USED;
                                break;

                            case (Int32) 66:
                                t1 = Status.AUTHENTICATION_MISSING;
                                break;

                            case (Int32) 67:
                                t1 = Status.AUTHENTICATION_FAILED;
                                break;

                            case (Int32) 68:
                                t1 = Status.AMP_ENDPOINT_INIT_FAILED;
                                break;

                            case (Int32) 69:
                                t1 = Status.AMP_SEND_TO_CONTRACT_FAILED;
                                break;

                            case (Int32) 70:
                                t1 = Status.AMP_RETREIVE_MATCH_RESULT_FAILED;
                                break;

                            case (Int32) 71:
                                t1 = Status.MATCH_CONFIGS_PARSE_FAILED;
                                break;

                            case (Int32) 72:
                                t1 = Status.RETRIEVE_MATCH_CONFIGS_FAILED;
                                break;

                            case (Int32) 73:
                                t1 = Status.SEND_BACK_TX_FAILED;
                                break;

                            case (Int32) 74:
                                t1 = Status.SEQ_NUMBER_RETRIEVE_FAILED;
                                break;

                            case (Int32) 75:
                                t1 = Status.SEQ_NUMBER_TOO_EARLY;
                                break;

                            case (Int32) 76:
                                t1 = Status.SEQ_NUMBER_TOO_LATE;
                                break;

                            case (Int32) 77:
                                t1 = Status.MIGRATION_INIT_FAILED;
                                break;

                            case (Int32) 78:
                                t1 = Status.TXN_RECORD_RETRIEVE_FAILED;
                                break;

                            case (Int32) 79:
                                t1 = Status.EMPLOYEE_TOKEN_MINT_FAILED;
                                break;

                            case (Int32) 80:
                                t1 = Status.TOURNAMENT_CHECK_FAILED;
                                break;

                            case (Int32) 81:
                                t1 = Status.TOURNAMENT_FULL;
                                break;

                            case (Int32) 82:
                                t1 = Status.MULTIPLE_TICKETS_NEEDED;
                                break;

                            case (Int32) 83:
                                t1 = Status.TICKET_CODE_INVALID;
                                break;

                            case (Int32) 84:
                                t1 = Status.INVALID_TICKET;
                                break;

                            case (Int32) 85:
                                t1 = Status.REFUND_FAILED;
                                break;

                            case (Int32) 86:
                                t1 = Status.MESSAGE_EXCEEDS_MAX_SIZE;
                                break;

                            case (Int32) 87:
                                t1 = Status.ENCRYPTION_FAILED;
                                break;

                            case (Int32) 88:
                                t1 = Status.DECRYPTION_FAILED;
                                break;

                            case (Int32) 89:
                                t1 = Status.RETRIEVE_C50_DATA_FAILED;
                                break;

                            case (Int32) 90:
                                t1 = Status.RETRIEVE_C50_PROGRESS_FAILED;
                                break;

                            case (Int32) 91:
                                t1 = Status.RECORD_C50_ENTRY_FAILED;
                                break;

                            case (Int32) 92:
                                t1 = Status.LOADING_C50_CONFIGS_FAILED;
                                break;

                            case (Int32) 93:
                                t1 = Status.INVALID_TOURNAMENT_NAME;
                                break;

                            case (Int32) 94:
                                t1 = Status.CLIENT_VERSION_MISMATCH;
                                break;

                            case (Int32) 95:
                                t1 = Status.INIT_APPCONFIG_FAILED;
                                break;

                            case (Int32) 96:
                                t1 = Status.INIT_BAD_REQUEST;
                                break;

                            case (Int32) 97:
                                t1 = Status.INIT_INTERNAL_ERROR;
                                break;

                            case (Int32) 98:
                                t1 = Status.INIT_NOT_IMPLEMENTED;
                                break;

                            // An unknown status number throws instead of being kept. Unknown field
                            // numbers, by contrast, go to extension data. A peer that sends a
                            // status number missing from this table makes the whole message
                            // unreadable.
                            default:
                                b.ThrowEnumException(typeof(Status), i1);
                                break;
                        }

                        a.status = t1;
                        break;

                    // Unknown field numbers are kept on the response and written again by Write.
                    default:
                        if (a == null)
                        {
                            a = new AccountTokenRegisterResponse();
                            ProtoReader.NoteObject(a, b);
                        }
                        b.AppendExtensionData(a);
                        break;
                }
            }

            // An empty input still produces a response object, with status left at whatever the
            // new instance holds.
            if (a == null)
            {
                a = new AccountTokenRegisterResponse();
                ProtoReader.NoteObject(a, b);
            }
            return a;
        }

        static void Write(AmpAcknowledgeMatchResultRequest a, ProtoWriter b)
        {
            // The same exact-type rule applies here: a derived instance is rejected rather than
            // written with only match_id.
            if (a.GetType() != typeof(AmpAcknowledgeMatchResultRequest))
                ThrowUnexpectedSubtype(typeof(AmpAcknowledgeMatchResultRequest), a.GetType());

            var c = a.match_id; // uint

            // match_id is written even when it is 0, as a varint after the tag byte 0x08. For
            // example, 300 encodes as 0x08 0xAC 0x02, and uint.MaxValue takes five value bytes.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteUInt32(c, b);
            // Extension data goes after match_id, so fields this build does not know about survive
            // a round trip.
            ProtoWriter.AppendExtensionData(a, b);
        }
    }
}
