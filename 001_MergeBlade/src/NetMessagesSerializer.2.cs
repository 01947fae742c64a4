#pragma warning disable CS1591, CS0612, CS3021

namespace Merge.Blade
{
    public sealed partial class NetMessagesSerializer : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Reads the acknowledge request. Field 1 is the match number, and any other field number
        /// is kept as extension data. Reading stops when ReadFieldHeader returns 0, at the end of
        /// the message or sub-message.
        /// </summary>
        private static global :: NetMessages.AmpAcknowledgeMatchResultRequest Read(global :: NetMessages.AmpAcknowledgeMatchResultRequest p, global::ProtoBuf.ProtoReader reader)
        {
            // Only positive field numbers are handled. A zero from ReadFieldHeader ends the loop.
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
                {
                    case 1:
                        // The object is created only when the first field arrives, and it is
                        // registered with the reader right away. That keeps the reader's object
                        // tracking aligned with the order in which objects appear.
                        if (p == null) { p = new NetMessages.AmpAcknowledgeMatchResultRequest(); global::ProtoBuf.ProtoReader.NoteObject(p, reader); }
                        // The match number is an unsigned 32-bit varint, so 0 to 4294967295 are
                        // all accepted as they come. A repeated field 1 overwrites the earlier
                        // value.
                        p.match_id = reader.ReadUInt32();
                        break;
                    default:
                        // Unknown fields also force creation, because the extension data needs an
                        // instance to attach to.
                        if (p == null) { p = new global::NetMessages.AmpAcknowledgeMatchResultRequest(); global::ProtoBuf.ProtoReader.NoteObject(p, reader); }
                        // The raw bytes of the unknown field are stored on p, not decoded. This is
                        // why the message type must support extension data.
                        reader.AppendExtensionData(p);
                        break;
                }
            // An empty message, or one with no fields at all, still yields a new registered
            // instance rather than null. Callers can rely on a non-null result.
            if (p == null) { p = new NetMessages.AmpAcknowledgeMatchResultRequest(); global::ProtoBuf.ProtoReader.NoteObject(p, reader); }
            return p;
        }

        private static void Write(global :: NetMessages.AmpAcknowledgeMatchResultResponse value, global::ProtoBuf.ProtoWriter writer)
        {
            // Only the exact type is serialized. A derived instance throws instead of silently
            // losing the members its subclass adds.
            if (value.GetType() != typeof(global :: NetMessages.AmpAcknowledgeMatchResultResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global :: NetMessages.AmpAcknowledgeMatchResultResponse), value.GetType());
            global::NetMessages.Status status;
            status = value.status;
            // Field 1 is always written, even when the status is the enum's default. A reader
            // therefore always sees an explicit status, and the missing-field path in Read never
            // applies to output from this method.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            // Each listed member is written as its own integer value. The Read method maps 0 to 4,
            // 9 and 11 to 98 back to the same members, so the two switches must list the same set
            // for a round trip to work.
            switch (status)
            {
                case global::NetMessages.Status.STATUS_INVALID_PARAM:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.STATUS_INVALID_PARAM, writer);
                    break;
                case global::NetMessages.Status.STATUS_FAILURE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.STATUS_FAILURE, writer);
                    break;
                case global::NetMessages.Status.STATUS_INVALID_LOGIN:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.STATUS_INVALID_LOGIN, writer);
                    break;
                case global::NetMessages.Status.STATUS_INVALID_ENV:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.STATUS_INVALID_ENV, writer);
                    break;
                case global::NetMessages.Status.STATUS_BUSY:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.STATUS_BUSY, writer);
                    break;
                case global::NetMessages.Status.STATUS_PEER_UNAVAILABLE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.STATUS_PEER_UNAVAILABLE, writer);
                    break;
                case global::NetMessages.Status.STATUS_THROTTLED:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.STATUS_THROTTLED, writer);
                    break;
                case global::NetMessages.Status.STATUS_NOT_CONNECTED:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.STATUS_NOT_CONNECTED, writer);
                    break;
                case global::NetMessages.Status.STATUS_DEPENDENCY_NOT_FOUND:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.STATUS_DEPENDENCY_NOT_FOUND, writer);
                    break;
                case global::NetMessages.Status.STATUS_INVALID_BROKER_RANGE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.STATUS_INVALID_BROKER_RANGE, writer);
                    break;
                case global::NetMessages.Status.STATUS_INVALID_MSG_LOCATION:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.STATUS_INVALID_MSG_LOCATION, writer);
                    break;
                case global::NetMessages.Status.STATUS_CNC_PROXY_ONLY:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.STATUS_CNC_PROXY_ONLY, writer);
                    break;
                case global::NetMessages.Status.STATUS_BUFFER_OVERFLOW:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.STATUS_BUFFER_OVERFLOW, writer);
                    break;
                case global::NetMessages.Status.STATUS_UPDATE_IN_PROGRESS:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.STATUS_UPDATE_IN_PROGRESS, writer);
                    break;
                case global::NetMessages.Status.STATUS_CONNECTION_TO_TRIAL_SERVICE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.STATUS_CONNECTION_TO_TRIAL_SERVICE, writer);
                    break;
                case global::NetMessages.Status.STATUS_INVALID_SIGNATURE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.STATUS_INVALID_SIGNATURE, writer);
                    break;
                case global::NetMessages.Status.STATUS_INVALID_TIMESTAMP:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.STATUS_INVALID_TIMESTAMP, writer);
                    break;
                case global::NetMessages.Status.STATUS_ID_MISMATCH:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.STATUS_ID_MISMATCH, writer);
                    break;
                case global::NetMessages.Status.STATUS_ID_UNKNOWN:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.STATUS_ID_UNKNOWN, writer);
                    break;
                case global::NetMessages.Status.STATUS_CONNECTION_FAILURE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.STATUS_CONNECTION_FAILURE, writer);
                    break;
                case global::NetMessages.Status.STATUS_INVALID_DATA:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.STATUS_INVALID_DATA, writer);
                    break;
                case global::NetMessages.Status.STATUS_UNKNOWN_MSG:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.STATUS_UNKNOWN_MSG, writer);
                    break;
                case global::NetMessages.Status.STATUS_NEVER_PUBLISHED:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.STATUS_NEVER_PUBLISHED, writer);
                    break;
                case global::NetMessages.Status.STATUS_OUT_OF_SESSIONS:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.STATUS_OUT_OF_SESSIONS, writer);
                    break;
                case global::NetMessages.Status.STATUS_INVALID_LIVE_CHANNEL_ID:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.STATUS_INVALID_LIVE_CHANNEL_ID, writer);
                    break;
                case global::NetMessages.Status.STATUS_CALIPER_MSG:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.STATUS_CALIPER_MSG, writer);
                    break;
                case global::NetMessages.Status.STATUS_CALIPER_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.STATUS_CALIPER_ERROR, writer);
                    break;
                case global::NetMessages.Status.STATUS_BILLING_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.STATUS_BILLING_ERROR, writer);
                    break;
                case global::NetMessages.Status.STATUS_AD_NOT_PURCHASED:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.STATUS_AD_NOT_PURCHASED, writer);
                    break;
                case global::NetMessages.Status.STATUS_ECARD_NOT_FOUND:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.STATUS_ECARD_NOT_FOUND, writer);
                    break;
                case global::NetMessages.Status.STATUS_INSUFFICIENT_BALANCE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.STATUS_INSUFFICIENT_BALANCE, writer);
                    break;
                case global::NetMessages.Status.STATUS_SERVICES_MGR_UNAVAILABLE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.STATUS_SERVICES_MGR_UNAVAILABLE, writer);
                    break;
                case global::NetMessages.Status.STATUS_INVALID_ORDER_ID:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.STATUS_INVALID_ORDER_ID, writer);
                    break;
                case global::NetMessages.Status.STATUS_TIMEOUT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.STATUS_TIMEOUT, writer);
                    break;
                case global::NetMessages.Status.STATUS_INTERNAL_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.STATUS_INTERNAL_ERROR, writer);
                    break;
                case global::NetMessages.Status.STATUS_INVALID_PLAYER:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.STATUS_INVALID_PLAYER, writer);
                    break;
                case global::NetMessages.Status.STATUS_INVALID_PLAYSERVICE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.STATUS_INVALID_PLAYSERVICE, writer);
                    break;
                case global::NetMessages.Status.STATUS_INVALID_ASSET:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.STATUS_INVALID_ASSET, writer);
                    break;
                case global::NetMessages.Status.STATUS_INVALID_ASSET_ID:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.STATUS_INVALID_ASSET_ID, writer);
                    break;
                case global::NetMessages.Status.STATUS_DUPLICATE_SEND:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.STATUS_DUPLICATE_SEND, writer);
                    break;
                case global::NetMessages.Status.STATUS_INVALID_FILTER:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.STATUS_INVALID_FILTER, writer);
                    break;
                case global::NetMessages.Status.STATUS_INVALID_VALUE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.STATUS_INVALID_VALUE, writer);
                    break;
                case global::NetMessages.Status.STATUS_INVALID_OPERATOR:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.STATUS_INVALID_OPERATOR, writer);
                    break;
                case global::NetMessages.Status.STATUS_INVALID_FIELD:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.STATUS_INVALID_FIELD, writer);
                    break;
                case global::NetMessages.Status.STATUS_FILE_NOT_FOUND:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.STATUS_FILE_NOT_FOUND, writer);
                    break;
                case global::NetMessages.Status.STATUS_DUPLICATE_SEQUENCE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.STATUS_DUPLICATE_SEQUENCE, writer);
                    break;
                case global::NetMessages.Status.STATUS_SERVICE_CONFIG_MISMATCH:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.STATUS_SERVICE_CONFIG_MISMATCH, writer);
                    break;
                case global::NetMessages.Status.STATUS_INVALID_CONTENT_ID:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.STATUS_INVALID_CONTENT_ID, writer);
                    break;
                case global::NetMessages.Status.STATUS_METERING_SET_MISMATCH:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.STATUS_METERING_SET_MISMATCH, writer);
                    break;
                case global::NetMessages.Status.STATUS_ENCODING_MISMATCH:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.STATUS_ENCODING_MISMATCH, writer);
                    break;
                case global::NetMessages.Status.STATUS_INVALID_MEDIA_SECONDS:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.STATUS_INVALID_MEDIA_SECONDS, writer);
                    break;
                case global::NetMessages.Status.STATUS_PENDING_NOTIFICATIONS:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.STATUS_PENDING_NOTIFICATIONS, writer);
                    break;
                case global::NetMessages.Status.STATUS_EMPTY_CAPS:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.STATUS_EMPTY_CAPS, writer);
                    break;
                case global::NetMessages.Status.STATUS_INVALID_CAPS_DELTA:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.STATUS_INVALID_CAPS_DELTA, writer);
                    break;
                case global::NetMessages.Status.STATUS_ACTIVE_PROFILE_SET:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.STATUS_ACTIVE_PROFILE_SET, writer);
                    break;
                case global::NetMessages.Status.STATUS_DUPLICATE_RECEIPT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.STATUS_DUPLICATE_RECEIPT, writer);
                    break;
                case global::NetMessages.Status.STATUS_DUPLICATE_REQUEST:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.STATUS_DUPLICATE_REQUEST, writer);
                    break;
                case global::NetMessages.Status.STATUS_VALET_NOT_FOUND:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.STATUS_VALET_NOT_FOUND, writer);
                    break;
                case global::NetMessages.Status.STATUS_VALET_PARAM_MISMATCH:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.STATUS_VALET_PARAM_MISMATCH, writer);
                    break;
                case global::NetMessages.Status.STATUS_VALET_NOT_CONFIGURED:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.STATUS_VALET_NOT_CONFIGURED, writer);
                    break;
                case global::NetMessages.Status.STATUS_INVALID_CONFIG:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.STATUS_INVALID_CONFIG, writer);
                    break;
                case global::NetMessages.Status.STATUS_COUNT_MISSING:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.STATUS_COUNT_MISSING, writer);
                    break;
                case global::NetMessages.Status.STATUS_MSGS_PENDING:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.STATUS_MSGS_PENDING, writer);
                    break;
                case global::NetMessages.Status.STATUS_LOGIN_CHALLENGED:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.STATUS_LOGIN_CHALLENGED, writer);
                    break;
                case global::NetMessages.Status.STATUS_CANDIDATE_MISMATCH:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.STATUS_CANDIDATE_MISMATCH, writer);
                    break;
                case global::NetMessages.Status.STATUS_MATCHMAKING_SERVICE_NOT_REGSTERED:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.STATUS_MATCHMAKING_SERVICE_NOT_REGSTERED, writer);
                    break;
                case global::NetMessages.Status.STATUS_MATCHMAKING_NO_CANDIDATES_FOUND:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.STATUS_MATCHMAKING_NO_CANDIDATES_FOUND, writer);
                    break;
                case global::NetMessages.Status.STATUS_UNSUPPORTED_LOCATION_FOR_SERVICE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.STATUS_UNSUPPORTED_LOCATION_FOR_SERVICE, writer);
                    break;
                case global::NetMessages.Status.STATUS_UNSUPPORTED_LOCATION_FOR_USER:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.STATUS_UNSUPPORTED_LOCATION_FOR_USER, writer);
                    break;
                case global::NetMessages.Status.STATUS_UNSUPPORTED_BATCH_QUERY:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.STATUS_UNSUPPORTED_BATCH_QUERY, writer);
                    break;
                case global::NetMessages.Status.STATUS_UNSUPPORTED_INPUT_FOR_SERVICE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.STATUS_UNSUPPORTED_INPUT_FOR_SERVICE, writer);
                    break;
                case global::NetMessages.Status.STATUS_FB_USER_SESSION_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.STATUS_FB_USER_SESSION_ERROR, writer);
                    break;
                case global::NetMessages.Status.STATUS_CANT_FRIEND_SELF:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.STATUS_CANT_FRIEND_SELF, writer);
                    break;
                case global::NetMessages.Status.STATUS_GAME_INSTANCE_IN_SESSION:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.STATUS_GAME_INSTANCE_IN_SESSION, writer);
                    break;
                case global::NetMessages.Status.STATUS_CONCURRENT_LOGIN:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.STATUS_CONCURRENT_LOGIN, writer);
                    break;
                case global::NetMessages.Status.STATUS_LIVE_CHANNEL_CLOSED:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.STATUS_LIVE_CHANNEL_CLOSED, writer);
                    break;
                case global::NetMessages.Status.STATUS_INVALID_DATE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.STATUS_INVALID_DATE, writer);
                    break;
                case global::NetMessages.Status.STATUS_INVALID_TIMEZONE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.STATUS_INVALID_TIMEZONE, writer);
                    break;
                case global::NetMessages.Status.STATUS_INCOMPLETE_POST_DATA:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.STATUS_INCOMPLETE_POST_DATA, writer);
                    break;
                case global::NetMessages.Status.STATUS_GAME_INSTANCE_NOT_INITIALIZED:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.STATUS_GAME_INSTANCE_NOT_INITIALIZED, writer);
                    break;
                case global::NetMessages.Status.STATUS_GAME_SVCS_ERR_MSG:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.STATUS_GAME_SVCS_ERR_MSG, writer);
                    break;
                case global::NetMessages.Status.STATUS_UNREGISTERED_AD_NETWORK:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.STATUS_UNREGISTERED_AD_NETWORK, writer);
                    break;
                case global::NetMessages.Status.STATUS_REGISTERED_AD_NETWORK_WITHOUT_ZONE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.STATUS_REGISTERED_AD_NETWORK_WITHOUT_ZONE, writer);
                    break;
                case global::NetMessages.Status.STATUS_DUPLICATE_AD_NETWORK_ZONES:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.STATUS_DUPLICATE_AD_NETWORK_ZONES, writer);
                    break;
                case global::NetMessages.Status.STATUS_NO_ACTIVE_AD_NETWORKS:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.STATUS_NO_ACTIVE_AD_NETWORKS, writer);
                    break;
                case global::NetMessages.Status.STATUS_OPENGAMER_ERR_MSG_SVC:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.STATUS_OPENGAMER_ERR_MSG_SVC, writer);
                    break;
                case global::NetMessages.Status.STATUS_UNREGISTERED_AD_NETWORK_COMPANY:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.STATUS_UNREGISTERED_AD_NETWORK_COMPANY, writer);
                    break;
                case global::NetMessages.Status.STATUS_INVALID_CLIENT_ID_SECRET:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.STATUS_INVALID_CLIENT_ID_SECRET, writer);
                    break;
                case global::NetMessages.Status.STATUS_REWARDED_AD_NOT_ALLOWED:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.STATUS_REWARDED_AD_NOT_ALLOWED, writer);
                    break;
                case global::NetMessages.Status.STATUS_REWARDED_AD_NOT_REQUESTED:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.STATUS_REWARDED_AD_NOT_REQUESTED, writer);
                    break;
                case global::NetMessages.Status.STATUS_INVALID_CHARITY:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.STATUS_INVALID_CHARITY, writer);
                    break;
                case global::NetMessages.Status.STATUS_INVALID_MATCH:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.STATUS_INVALID_MATCH, writer);
                    break;
                case global::NetMessages.Status.STATUS_NOT_A_TOURNAMENT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.STATUS_NOT_A_TOURNAMENT, writer);
                    break;
                case global::NetMessages.Status.STATUS_GAME_NOT_CONFIGURED:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::NetMessages.Status.STATUS_GAME_NOT_CONFIGURED, writer);
                    break;
                default:
                    // Any Status value not named above throws here, after the field header has
                    // already gone out. The writer's output is then incomplete and must not be
                    // used.
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, status);
                    break;
            }
            // Fields this code does not recognise were kept by the Read methods as extension data.
            // They are written back after the known fields, so a message passed through unchanged
            // keeps data from newer senders.
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)value, writer);
        }

        /// <summary>
        /// Reads the acknowledge reply. Field 1 is the status code, and the same lazy creation and
        /// extension rules apply as for the request.
        /// </summary>
        private static global :: NetMessages.AmpAcknowledgeMatchResultResponse Read(global :: NetMessages.AmpAcknowledgeMatchResultResponse p, global::ProtoBuf.ProtoReader reader)
        {
            // Holds the mapped status until it is copied into p. This default is never stored
            // unless field 1 is present, because the assignment happens only inside case 1.
            global :: NetMessages.Status nm_status = default(global :: NetMessages.Status);
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
                {
                    case 1:
                        // Created before the value is read, so even a status that is later
                        // rejected has already registered the instance with the reader.
                        if (p == null) { p = new NetMessages.AmpAcknowledgeMatchResultResponse(); global::ProtoBuf.ProtoReader.NoteObject(p, reader); }
                        // The wire value is read as a signed 32-bit varint and mapped explicitly
                        // rather than cast, so only the numbers listed below can become a Status.
                        // Numbers that are negative or out of range never slip through as an
                        // undefined enum value.
                        int value = reader.ReadInt32();
                        switch (value)
                        {
                            case 0:
                                nm_status = global::NetMessages.Status.STATUS_INVALID_PARAM;
                                break;
                            case 1:
                                nm_status = global::NetMessages.Status.STATUS_FAILURE;
                                break;
                            case 2:
                                nm_status = global::NetMessages.Status.STATUS_INVALID_LOGIN;
                                break;
                            case 3:
                                nm_status = global::NetMessages.Status.STATUS_INVALID_ENV;
                                break;
                            case 4:
                                nm_status = global::NetMessages.Status.STATUS_BUSY;
                                break;
                            case 9:
                                nm_status = global::NetMessages.Status.STATUS_PEER_UNAVAILABLE;
                                break;
                            case 11:
                                nm_status = global::NetMessages.Status.STATUS_THROTTLED;
                                break;
                            case 12:
                                nm_status = global::NetMessages.Status.STATUS_NOT_CONNECTED;
                                break;
                            case 13:
                                nm_status = global::NetMessages.Status.STATUS_DEPENDENCY_NOT_FOUND;
                                break;
                            case 14:
                                nm_status = global::NetMessages.Status.STATUS_INVALID_BROKER_RANGE;
                                break;
                            case 15:
                                nm_status = global::NetMessages.Status.STATUS_INVALID_MSG_LOCATION;
                                break;
                            case 16:
                                nm_status = global::NetMessages.Status.STATUS_CNC_PROXY_ONLY;
                                break;
                            case 17:
                                nm_status = global::NetMessages.Status.STATUS_BUFFER_OVERFLOW;
                                break;
                            case 18:
                                nm_status = global::NetMessages.Status.STATUS_UPDATE_IN_PROGRESS;
                                break;
                            case 19:
                                nm_status = global::NetMessages.Status.STATUS_CONNECTION_TO_TRIAL_SERVICE;
                                break;
                            case 20:
                                nm_status = global::NetMessages.Status.STATUS_INVALID_SIGNATURE;
                                break;
                            case 21:
                                nm_status = global::NetMessages.Status.STATUS_INVALID_TIMESTAMP;
                                break;
                            case 22:
                                nm_status = global::NetMessages.Status.STATUS_ID_MISMATCH;
                                break;
                            case 23:
                                nm_status = global::NetMessages.Status.STATUS_ID_UNKNOWN;
                                break;
                            case 24:
                                nm_status = global::NetMessages.Status.STATUS_CONNECTION_FAILURE;
                                break;
                            case 25:
                                nm_status = global::NetMessages.Status.STATUS_INVALID_DATA;
                                break;
                            case 26:
                                nm_status = global::NetMessages.Status.STATUS_UNKNOWN_MSG;
                                break;
                            case 27:
                                nm_status = global::NetMessages.Status.STATUS_NEVER_PUBLISHED;
                                break;
                            case 28:
                                nm_status = global::NetMessages.Status.STATUS_OUT_OF_SESSIONS;
                                break;
                            case 29:
                                nm_status = global::NetMessages.Status.STATUS_INVALID_LIVE_CHANNEL_ID;
                                break;
                            case 30:
                                nm_status = global::NetMessages.Status.STATUS_CALIPER_MSG;
                                break;
                            case 31:
                                nm_status = global::NetMessages.Status.STATUS_CALIPER_ERROR;
                                break;
                            case 32:
                                nm_status = global::NetMessages.Status.STATUS_BILLING_ERROR;
                                break;
                            case 33:
                                nm_status = global::NetMessages.Status.STATUS_AD_NOT_PURCHASED;
                                break;
                            case 34:
                                nm_status = global::NetMessages.Status.STATUS_ECARD_NOT_FOUND;
                                break;
                            case 35:
                                nm_status = global::NetMessages.Status.STATUS_INSUFFICIENT_BALANCE;
                                break;
                            case 36:
                                nm_status = global::NetMessages.Status.STATUS_SERVICES_MGR_UNAVAILABLE;
                                break;
                            case 37:
                                nm_status = global::NetMessages.Status.STATUS_INVALID_ORDER_ID;
                                break;
                            case 38:
                                nm_status = global::NetMessages.Status.STATUS_TIMEOUT;
                                break;
                            case 39:
                                nm_status = global::NetMessages.Status.STATUS_INTERNAL_ERROR;
                                break;
                            case 40:
                                nm_status = global::NetMessages.Status.STATUS_INVALID_PLAYER;
                                break;
                            case 41:
                                nm_status = global::NetMessages.Status.STATUS_INVALID_PLAYSERVICE;
                                break;
                            case 42:
                                nm_status = global::NetMessages.Status.STATUS_INVALID_ASSET;
                                break;
                            case 43:
                                nm_status = global::NetMessages.Status.STATUS_INVALID_ASSET_ID;
                                break;
                            case 44:
                                nm_status = global::NetMessages.Status.STATUS_DUPLICATE_SEND;
                                break;
                            case 45:
                                nm_status = global::NetMessages.Status.STATUS_INVALID_FILTER;
                                break;
                            case 46:
                                nm_status = global::NetMessages.Status.STATUS_INVALID_VALUE;
                                break;
                            case 47:
                                nm_status = global::NetMessages.Status.STATUS_INVALID_OPERATOR;
                                break;
                            case 48:
                                nm_status = global::NetMessages.Status.STATUS_INVALID_FIELD;
                                break;
                            case 49:
                                nm_status = global::NetMessages.Status.STATUS_FILE_NOT_FOUND;
                                break;
                            case 50:
                                nm_status = global::NetMessages.Status.STATUS_DUPLICATE_SEQUENCE;
                                break;
                            case 51:
                                nm_status = global::NetMessages.Status.STATUS_SERVICE_CONFIG_MISMATCH;
                                break;
                            case 52:
                                nm_status = global::NetMessages.Status.STATUS_INVALID_CONTENT_ID;
                                break;
                            case 53:
                                nm_status = global::NetMessages.Status.STATUS_METERING_SET_MISMATCH;
                                break;
                            case 54:
                                nm_status = global::NetMessages.Status.STATUS_ENCODING_MISMATCH;
                                break;
                            case 55:
                                nm_status = global::NetMessages.Status.STATUS_INVALID_MEDIA_SECONDS;
                                break;
                            case 56:
                                nm_status = global::NetMessages.Status.STATUS_PENDING_NOTIFICATIONS;
                                break;
                            case 57:
                                nm_status = global::NetMessages.Status.STATUS_EMPTY_CAPS;
                                break;
                            case 58:
                                nm_status = global::NetMessages.Status.STATUS_INVALID_CAPS_DELTA;
                                break;
                            case 59:
                                nm_status = global::NetMessages.Status.STATUS_ACTIVE_PROFILE_SET;
                                break;
                            case 60:
                                nm_status = global::NetMessages.Status.STATUS_DUPLICATE_RECEIPT;
                                break;
                            case 61:
                                nm_status = global::NetMessages.Status.STATUS_DUPLICATE_REQUEST;
                                break;
                            case 62:
                                nm_status = global::NetMessages.Status.STATUS_VALET_NOT_FOUND;
                                break;
                            case 63:
                                nm_status = global::NetMessages.Status.STATUS_VALET_PARAM_MISMATCH;
                                break;
                            case 64:
                                nm_status = global::NetMessages.Status.STATUS_VALET_NOT_CONFIGURED;
                                break;
                            case 65:
                                nm_status = global::NetMessages.Status.STATUS_INVALID_CONFIG;
                                break;
                            case 66:
                                nm_status = global::NetMessages.Status.STATUS_COUNT_MISSING;
                                break;
                            case 67:
                                nm_status = global::NetMessages.Status.STATUS_MSGS_PENDING;
                                break;
                            case 68:
                                nm_status = global::NetMessages.Status.STATUS_LOGIN_CHALLENGED;
                                break;
                            case 69:
                                nm_status = global::NetMessages.Status.STATUS_CANDIDATE_MISMATCH;
                                break;
                            case 70:
                                nm_status = global::NetMessages.Status.STATUS_MATCHMAKING_SERVICE_NOT_REGSTERED;
                                break;
                            case 71:
                                nm_status = global::NetMessages.Status.STATUS_MATCHMAKING_NO_CANDIDATES_FOUND;
                                break;
                            case 72:
                                nm_status = global::NetMessages.Status.STATUS_UNSUPPORTED_LOCATION_FOR_SERVICE;
                                break;
                            case 73:
                                nm_status = global::NetMessages.Status.STATUS_UNSUPPORTED_LOCATION_FOR_USER;
                                break;
                            case 74:
                                nm_status = global::NetMessages.Status.STATUS_UNSUPPORTED_BATCH_QUERY;
                                break;
                            case 75:
                                nm_status = global::NetMessages.Status.STATUS_UNSUPPORTED_INPUT_FOR_SERVICE;
                                break;
                            case 76:
                                nm_status = global::NetMessages.Status.STATUS_FB_USER_SESSION_ERROR;
                                break;
                            case 77:
                                nm_status = global::NetMessages.Status.STATUS_CANT_FRIEND_SELF;
                                break;
                            case 78:
                                nm_status = global::NetMessages.Status.STATUS_GAME_INSTANCE_IN_SESSION;
                                break;
                            case 79:
                                nm_status = global::NetMessages.Status.STATUS_CONCURRENT_LOGIN;
                                break;
                            case 80:
                                nm_status = global::NetMessages.Status.STATUS_LIVE_CHANNEL_CLOSED;
                                break;
                            case 81:
                                nm_status = global::NetMessages.Status.STATUS_INVALID_DATE;
                                break;
                            case 82:
                                nm_status = global::NetMessages.Status.STATUS_INVALID_TIMEZONE;
                                break;
                            case 83:
                                nm_status = global::NetMessages.Status.STATUS_INCOMPLETE_POST_DATA;
                                break;
                            case 84:
                                nm_status = global::NetMessages.Status.STATUS_GAME_INSTANCE_NOT_INITIALIZED;
                                break;
                            case 85:
                                nm_status = global::NetMessages.Status.STATUS_GAME_SVCS_ERR_MSG;
                                break;
                            case 86:
                                nm_status = global::NetMessages.Status.STATUS_UNREGISTERED_AD_NETWORK;
                                break;
                            case 87:
                                nm_status = global::NetMessages.Status.STATUS_REGISTERED_AD_NETWORK_WITHOUT_ZONE;
                                break;
                            case 88:
                                nm_status = global::NetMessages.Status.STATUS_DUPLICATE_AD_NETWORK_ZONES;
                                break;
                            case 89:
                                nm_status = global::NetMessages.Status.STATUS_NO_ACTIVE_AD_NETWORKS;
                                break;
                            case 90:
                                nm_status = global::NetMessages.Status.STATUS_OPENGAMER_ERR_MSG_SVC;
                                break;
                            case 91:
                                nm_status = global::NetMessages.Status.STATUS_UNREGISTERED_AD_NETWORK_COMPANY;
                                break;
                            case 92:
                                nm_status = global::NetMessages.Status.STATUS_INVALID_CLIENT_ID_SECRET;
                                break;
                            case 93:
                                nm_status = global::NetMessages.Status.STATUS_REWARDED_AD_NOT_ALLOWED;
                                break;
                            case 94:
                                nm_status = global::NetMessages.Status.STATUS_REWARDED_AD_NOT_REQUESTED;
                                break;
                            case 95:
                                nm_status = global::NetMessages.Status.STATUS_INVALID_CHARITY;
                                break;
                            case 96:
                                nm_status = global::NetMessages.Status.STATUS_INVALID_MATCH;
                                break;
                            case 97:
                                nm_status = global::NetMessages.Status.STATUS_NOT_A_TOURNAMENT;
                                break;
                            case 98:
                                nm_status = global::NetMessages.Status.STATUS_GAME_NOT_CONFIGURED;
                                break;
                            default:
                                // Numbers with no case throw here instead of being kept as
                                // extension data, so one unknown code fails the whole message.
                                // That covers 5 to 8, 10, anything above 98 and anything negative.
                                // To accept a new code, add a case here and the matching case in
                                // Write, or one side rejects what the other sends.
                                reader.ThrowEnumException(typeof(global :: NetMessages.Status), value);
                                break;
                        }
                        // The field is assigned only after the mapping succeeds, so a rejected
                        // number never leaves a partial value in p.status. If field 1 appears
                        // twice, the last occurrence wins.
                        p.status = nm_status;
                        break;
                    default:
                        // Unknown field numbers are kept, while unknown status numbers inside
                        // field 1 are rejected. The two cases behave differently on purpose of the
                        // code as written.
                        if (p == null) { p = new global::NetMessages.AmpAcknowledgeMatchResultResponse(); global::ProtoBuf.ProtoReader.NoteObject(p, reader); }
                        reader.AppendExtensionData(p);
                        break;
                }
            // With no field 1 present, the status stays whatever the constructor leaves in it.
            // This method does not set it.
            if (p == null) { p = new NetMessages.AmpAcknowledgeMatchResultResponse(); global::ProtoBuf.ProtoReader.NoteObject(p, reader); }
            return p;
        }

        /// <summary>
        /// Writes a conversation as zero or more field 1 entries, one per message, in list order. A
        /// null list writes no entries, and so does an empty one, so both decode the same way.
        /// </summary>
        private static void Write(NetMessages.AmpConversation value, global::ProtoBuf.ProtoWriter writer)
        {
            if (value.GetType() != typeof(global :: NetMessages.AmpConversation)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global :: NetMessages.AmpConversation), value.GetType());
            // The null check is needed because the list is read directly from the field. Without
            // it, foreach would throw on a conversation with no list.
            if (value.messsages != null)
            {
                global::System.Collections.Generic.List<NetMessages.AmpMessage> items = value.messsages;
                // Items are written as they are found. A null element in the list is passed on to
                // the sub-item write as is, and this loop does not check for it.
                foreach (var item in items)
                {
                    // Each message is a length-delimited entry under the same field number.
                    // Repeating the header per item is the unpacked repeated form that the
                    // reader's loop expects.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                    // The token brackets the nested write so the length prefix can be filled in
                    // from the bytes actually written. StartSubItem and EndSubItem must stay
                    // paired around exactly one message.
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                    // Calls the message overload of Write. The overload is chosen by the static
                    // type of item, so items are always written as the declared message type.
                    Write(item, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            // Unknown fields kept from an earlier read are written after all messages, as in the
            // reply writer.
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)value, writer);
        }

        /// <summary>
        /// Reads a conversation. Field 1 entries are messages appended in the order they arrive,
        /// and other fields are kept as extension data.
        /// </summary>
        private static global :: NetMessages.AmpConversation Read(global :: NetMessages.AmpConversation p, global::ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            // The loop ends at end of input or at the end of the enclosing sub-item. Field order
            // does not matter, because each number is handled on its own.
            while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
                {
                    case 1:
                        if (p == null) { p = new NetMessages.AmpConversation(); global::ProtoBuf.ProtoReader.NoteObject(p, reader); }
                        // Reuses an existing list when one is present, so reading into an instance
                        // that already holds messages appends to them rather than replacing them.
                        var tmp = p.messsages ?? new global::System.Collections.Generic.List<global::NetMessages.AmpMessage>();
                        // Remembers the current field number so the loop below only takes further
                        // entries with the same number.
                        int num = reader.FieldNumber;
                        // The first item's header has already been consumed by ReadFieldHeader, so
                        // the loop body runs before testing for more entries.
                        do {
                            // Each message has its own length-delimited scope. EndSubItem checks
                            // that the nested read consumed exactly that many bytes.
                            var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            // A null target makes the message reader create a fresh instance for
                            // every entry, so no two list items share an object.
                            var z = Read(( global::NetMessages.AmpMessage)null, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            tmp.Add(z);
                        } while (reader.TryReadFieldHeader(num));
                        break;
                    default:
                        // Same lazy creation as case 1, so a conversation made only of unknown
                        // fields still gets an instance to hold them.
                        if (p == null) { p = new global::NetMessages.AmpConversation(); global::ProtoBuf.ProtoReader.NoteObject(p, reader); }
                        reader.AppendExtensionData(p);
                        break;
                }
            // An empty conversation comes back as a non-null instance with its list left as the
            // constructor set it.
            if (p == null) { p = new NetMessages.AmpConversation(); global::ProtoBuf.ProtoReader.NoteObject(p, reader); }
            return p;
        }

    }

}

#pragma warning restore CS1591, CS0612, CS3021
