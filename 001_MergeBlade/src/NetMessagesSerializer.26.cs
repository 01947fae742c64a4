using System;
using NetMessages;
using ProtoBuf;
namespace Merge.Blade
{
    public sealed partial class NetMessagesSerializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Reads a GetRouteRequest, merging into obj when one is passed in. Field 1 is the nested
        /// client details, and every other field number is kept as extension data. With an empty
        /// stream and a null obj, a fresh instance is returned.
        /// </summary>
        static NetMessages.GetRouteRequest Read(
          NetMessages.GetRouteRequest obj,
          ProtoBuf.ProtoReader reader)
        {
            while (reader.ReadFieldHeader() > 0)
            {
                switch (reader.FieldNumber)
                {
                    case 1:
                        // The instance is created lazily on the first field, so that a
                        // caller-supplied obj is reused. NoteObject registers the new instance
                        // with the reader before any nested read, for the reader's object
                        // tracking.
                        if (obj == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject((object)(obj = new NetMessages.GetRouteRequest()), reader);
                        }
                        // The current client_info is passed to the nested read so that a repeated
                        // field 1 merges into the existing object instead of replacing it.
                        NetMessages.ClientInfo client_info = obj.client_info;
                        // StartSubItem limits the nested read to this field's length prefix, and
                        // EndSubItem checks that exactly that many bytes were consumed.
                        SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        NetMessages.ClientInfo instance = Read(client_info, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        // A null result keeps the existing value rather than clearing it.
                        if (instance != null)
                        {
                            obj.client_info = instance;
                        }
                        break;
                    default:
                        if (obj == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject((object)(obj = new NetMessages.GetRouteRequest()), reader);
                        }
                        // Any field number other than 1 is buffered on obj as extension data and
                        // never discarded. This requires GetRouteRequest to implement IExtensible,
                        // otherwise the cast fails.
                        reader.AppendExtensionData((IExtensible)obj);
                        break;
                }
            }
            // This runs when the stream held no fields at all. The caller still gets a registered,
            // non-null instance.
            if (obj == null)
            {
                ProtoBuf.ProtoReader.NoteObject((object)(obj = new NetMessages.GetRouteRequest()), reader);
            }
            return obj;
        }
        /// <summary>
        /// Serializes a GetRouteResponse: field 1 is the status as a varint, field 2 is the server
        /// as a length-prefixed sub-message, and preserved unknown fields follow.
        /// </summary>
        static void Write(
          NetMessages.GetRouteResponse obj,
          ProtoBuf.ProtoWriter writer)
        {
            // Only the exact GetRouteResponse type is accepted. A derived type goes to
            // ThrowUnexpectedSubtype, because its extra members would otherwise be silently
            // dropped.
            if (object.ReferenceEquals((object)obj.GetType(), typeof(NetMessages.GetRouteResponse)))
            {
                // The status is read once into a local so that the switch and the exception path
                // both see the same value.
                NetMessages.Status status = obj.status;
                // Field 1 is written on every call, even when the status is OK (wire 0), so the
                // reader always sees an explicit status.
                ProtoWriter.WriteFieldHeader(1, WireType.Varint, writer);
                // This table maps each Status member to a fixed wire number. The numbers skip 5 to
                // 8 and 10, so they are not the enum's ordinal positions. For example,
                // INVALID_CLIENT is written as 9 and INTERNAL_ERROR as 11. Changing a number here
                // breaks any peer that reads the old one, and the read table at the matching case
                // must change with it.
                switch (status)
                {
                    case NetMessages.Status.OK:
                        ProtoWriter.WriteInt32(0, writer);
                        break;
                    case NetMessages.Status.UNKNOWN_ERROR:
                        ProtoWriter.WriteInt32(1, writer);
                        break;
                    case NetMessages.Status.API_ERROR:
                        ProtoWriter.WriteInt32(2, writer);
                        break;
                    case NetMessages.Status.GENERIC_ERROR:
                        ProtoWriter.WriteInt32(3, writer);
                        break;
                    case NetMessages.Status.ILLEGAL_ACTION:
                        ProtoWriter.WriteInt32(4, writer);
                        break;
                    case NetMessages.Status.INVALID_CLIENT:
                        ProtoWriter.WriteInt32(9, writer);
                        break;
                    case NetMessages.Status.INTERNAL_ERROR:
                        ProtoWriter.WriteInt32(11, writer);
                        break;
                    case NetMessages.Status.SERVICE_UNAVAILABLE:
                        ProtoWriter.WriteInt32(12, writer);
                        break;
                    case NetMessages.Status.FORBIDDEN:
                        ProtoWriter.WriteInt32(13, writer);
                        break;
                    case NetMessages.Status.NO_SUCH_ALLOC_TYPE:
                        ProtoWriter.WriteInt32(14, writer);
                        break;
                    case NetMessages.Status.ALLOC_NAME_DUPLICATED:
                        ProtoWriter.WriteInt32(15, writer);
                        break;
                    case NetMessages.Status.ALLOC_OBJ_NOT_FOUND:
                        ProtoWriter.WriteInt32(16, writer);
                        break;
                    case NetMessages.Status.ALLOC_EXCEEDED_MAXIMUM:
                        ProtoWriter.WriteInt32(17, writer);
                        break;
                    case NetMessages.Status.ALLOC_SPECIFIC_OBJ_REMOTELY_TERMINATED:
                        ProtoWriter.WriteInt32(18, writer);
                        break;
                    case NetMessages.Status.ALLOC_OBJ_IS_IDLE:
                        ProtoWriter.WriteInt32(19, writer);
                        break;
                    case NetMessages.Status.NO_SUCH_ALLOC:
                        ProtoWriter.WriteInt32(20, writer);
                        break;
                    case NetMessages.Status.ALLOC_HASH_DIGEST_IN_USE:
                        ProtoWriter.WriteInt32(21, writer);
                        break;
                    case NetMessages.Status.INVALID_UPLOAD:
                        ProtoWriter.WriteInt32(22, writer);
                        break;
                    case NetMessages.Status.INVALID_CHUNKCUT_CONFIG:
                        ProtoWriter.WriteInt32(23, writer);
                        break;
                    case NetMessages.Status.INVALID_CHUNKCUT_QUOTA:
                        ProtoWriter.WriteInt32(24, writer);
                        break;
                    case NetMessages.Status.EXCEEDED_A_USER_OUTPUT_QUOTA:
                        ProtoWriter.WriteInt32(25, writer);
                        break;
                    case NetMessages.Status.EXCEEDED_A_USER_INPUT_QUOTA:
                        ProtoWriter.WriteInt32(26, writer);
                        break;
                    case NetMessages.Status.ROUTE_UNAVAILABLE:
                        ProtoWriter.WriteInt32(27, writer);
                        break;
                    case NetMessages.Status.MISSING_A_REQUIRED_PARAMETER:
                        ProtoWriter.WriteInt32(28, writer);
                        break;
                    case NetMessages.Status.A_PARAMETER_IS_MISSING:
                        ProtoWriter.WriteInt32(29, writer);
                        break;
                    case NetMessages.Status.EXCEEDED_AN_IO_RATE_LIMIT:
                        ProtoWriter.WriteInt32(30, writer);
                        break;
                    case NetMessages.Status.SPECIFIC_OBJ_TERMINATED_AND_READY_FOR_PMATCH_JOB:
                        ProtoWriter.WriteInt32(31, writer);
                        break;
                    case NetMessages.Status.CG_REQUIRED:
                        ProtoWriter.WriteInt32(32, writer);
                        break;
                    case NetMessages.Status.USER_LOCKED:
                        ProtoWriter.WriteInt32(33, writer);
                        break;
                    case NetMessages.Status.USER_DELETED:
                        ProtoWriter.WriteInt32(34, writer);
                        break;
                    case NetMessages.Status.CANCELED:
                        ProtoWriter.WriteInt32(35, writer);
                        break;
                    case NetMessages.Status.DUPLICATE_NAMES:
                        ProtoWriter.WriteInt32(36, writer);
                        break;
                    case NetMessages.Status.PROCESSING:
                        ProtoWriter.WriteInt32(37, writer);
                        break;
                    case NetMessages.Status.ALREADY_NOTIFIED:
                        ProtoWriter.WriteInt32(38, writer);
                        break;
                    case NetMessages.Status.NODE_UNAVAILABLE:
                        ProtoWriter.WriteInt32(39, writer);
                        break;
                    case NetMessages.Status.SERVICE_TEMPORARILY_UNAVAILABLE:
                        ProtoWriter.WriteInt32(40, writer);
                        break;
                    case NetMessages.Status.NO_SERVER_MATCHING_PROVIDED_MMS_SERVER_ID:
                        ProtoWriter.WriteInt32(41, writer);
                        break;
                    case NetMessages.Status.NO_SERVERS_ARE_STARTED_OR_REGISTERED:
                        ProtoWriter.WriteInt32(42, writer);
                        break;
                    case NetMessages.Status.SERVER_COULD_NOT_START_DUE_TO_AVAILABLE_SYSTEM_RESOURCES:
                        ProtoWriter.WriteInt32(43, writer);
                        break;
                    case NetMessages.Status.SERVER_ERRORS_OUT_WITHOUT_OUTPUTTING_FAILED_RESPONSE:
                        ProtoWriter.WriteInt32(44, writer);
                        break;
                    case NetMessages.Status.MAXIMUM_SERVER_START_TIMEOUT_EXPIRED:
                        ProtoWriter.WriteInt32(45, writer);
                        break;
                    case NetMessages.Status.MAXIMUM_SERVER_WAIT_FOR_FIRST_REQUEST_TIMEOUT_EXPIRED:
                        ProtoWriter.WriteInt32(46, writer);
                        break;
                    case NetMessages.Status.MONITOR_TIMED_OUT_ON_SERVER:
                        ProtoWriter.WriteInt32(47, writer);
                        break;
                    case NetMessages.Status.SERVER_EXITED_BEFORE_START_COMPLETE:
                        ProtoWriter.WriteInt32(48, writer);
                        break;
                    case NetMessages.Status.EXCEEDED_A_COMPUTE_RATE_LIMIT:
                        ProtoWriter.WriteInt32(49, writer);
                        break;
                    case NetMessages.Status.EXCEEDED_A_BANDWIDTH_RATE_LIMIT:
                        ProtoWriter.WriteInt32(50, writer);
                        break;
                    case NetMessages.Status.INVALID_CUSTOM_CONFIG_OPTION:
                        ProtoWriter.WriteInt32(51, writer);
                        break;
                    case NetMessages.Status.CLIENT_HAS_TOO_MANY_ACTIVE_CONNECTIONS:
                        ProtoWriter.WriteInt32(52, writer);
                        break;
                    case NetMessages.Status.RESTRICTED_REGION:
                        ProtoWriter.WriteInt32(53, writer);
                        break;
                    case NetMessages.Status.DEPRECATED_A_NON_KLUSTER_VERSION:
                        ProtoWriter.WriteInt32(54, writer);
                        break;
                    case NetMessages.Status.USER_DEACTIVATED:
                        ProtoWriter.WriteInt32(55, writer);
                        break;
                    case NetMessages.Status.COMPUTE_QUOTA_EXCEEDED:
                        ProtoWriter.WriteInt32(56, writer);
                        break;
                    case NetMessages.Status.EVICTED_TO_BACKGROUND:
                        ProtoWriter.WriteInt32(57, writer);
                        break;
                    case NetMessages.Status.REGION_INVALID:
                        ProtoWriter.WriteInt32(58, writer);
                        break;
                    case NetMessages.Status.NODE_OR_MEMORY_CONSTRAINT:
                        ProtoWriter.WriteInt32(59, writer);
                        break;
                    case NetMessages.Status.REGION_RENAMED:
                        ProtoWriter.WriteInt32(60, writer);
                        break;
                    case NetMessages.Status.REGION_MERGED:
                        ProtoWriter.WriteInt32(61, writer);
                        break;
                    case NetMessages.Status.CUSTOM_WORKER_PROVISIONING_FAILED:
                        ProtoWriter.WriteInt32(62, writer);
                        break;
                    case NetMessages.Status.INCORRECT_TPM_HASH_PRODUCED_FOR_CUSTOM_WORKER:
                        ProtoWriter.WriteInt32(63, writer);
                        break;
                    case NetMessages.Status.INVALID_DISK_UUID_PRODUCED_FOR_CUSTOM_WORKER:
                        ProtoWriter.WriteInt32(64, writer);
                        break;
                    case NetMessages.Status.INVALID_CUSTOM_WORKER_VERSION:
                        ProtoWriter.WriteInt32(65, writer);
                        break;
                    case NetMessages.Status.CUSTOM_WORKER_VERIFICATION_FAILED:
                        ProtoWriter.WriteInt32(66, writer);
                        break;
                    case NetMessages.Status.OPEN_SUSPECTED_WORKER:
                        ProtoWriter.WriteInt32(67, writer);
                        break;
                    case NetMessages.Status.MDS_WORKER_NOT_AVAILABLE:
                        ProtoWriter.WriteInt32(68, writer);
                        break;
                    case NetMessages.Status.SERVER_PROVISIONING_ERROR:
                        ProtoWriter.WriteInt32(69, writer);
                        break;
                    case NetMessages.Status.SERVER_ATTEMPTING_INTERNAL_RESTART:
                        ProtoWriter.WriteInt32(70, writer);
                        break;
                    case NetMessages.Status.CLIENT_EXCEEDED_ACTIVATED_CLIENTS_LICENSE:
                        ProtoWriter.WriteInt32(71, writer);
                        break;
                    case NetMessages.Status.ADD_CONSOLE_IS_NOT_SUPPORTED_WITH_COUNT:
                        ProtoWriter.WriteInt32(72, writer);
                        break;
                    case NetMessages.Status.LICENSED_USER_ONLY:
                        ProtoWriter.WriteInt32(73, writer);
                        break;
                    case NetMessages.Status.CLIENT_REMOTELY_DISCONNECTED:
                        ProtoWriter.WriteInt32(74, writer);
                        break;
                    case NetMessages.Status.OPERATION_NOT_PERMITTED_BY_CLUSTER_CONFIGURATION:
                        ProtoWriter.WriteInt32(75, writer);
                        break;
                    case NetMessages.Status.CLIENT_NEEDS_TO_BE_UPDATED:
                        ProtoWriter.WriteInt32(76, writer);
                        break;
                    case NetMessages.Status.REQUESTED_SKU_IS_NO_LONGER_AVAILABLE:
                        ProtoWriter.WriteInt32(77, writer);
                        break;
                    case NetMessages.Status.SERVER_CONNECTION_QUOTA_REACHED:
                        ProtoWriter.WriteInt32(78, writer);
                        break;
                    case NetMessages.Status.SERVER_VERSION_MISMATCH:
                        ProtoWriter.WriteInt32(79, writer);
                        break;
                    case NetMessages.Status.DEAD_CLIENT_PROXY_CHANNEL:
                        ProtoWriter.WriteInt32(80, writer);
                        break;
                    case NetMessages.Status.NEW_CLIENT_PROXY_CONNECTION_CODE_UNAVAILABLE:
                        ProtoWriter.WriteInt32(81, writer);
                        break;
                    case NetMessages.Status.NEW_CHANNEL_CODE_UNAVAILABLE:
                        ProtoWriter.WriteInt32(82, writer);
                        break;
                    case NetMessages.Status.INTERNAL_PROXY_ERROR:
                        ProtoWriter.WriteInt32(83, writer);
                        break;
                    case NetMessages.Status.PROXY_ERROR:
                        ProtoWriter.WriteInt32(84, writer);
                        break;
                    case NetMessages.Status.UNEXPECTED_REQUEST_FROM_EXTERNAL_PROXY:
                        ProtoWriter.WriteInt32(85, writer);
                        break;
                    case NetMessages.Status.GATEWAY_TIMEOUT:
                        ProtoWriter.WriteInt32(86, writer);
                        break;
                    case NetMessages.Status.SERVICE_UNDER_MAINTENANCE:
                        ProtoWriter.WriteInt32(87, writer);
                        break;
                    case NetMessages.Status.INVALID_CONNECTION_TO_SERVER:
                        ProtoWriter.WriteInt32(88, writer);
                        break;
                    case NetMessages.Status.NO_INTERNET_CONNECTION:
                        ProtoWriter.WriteInt32(89, writer);
                        break;
                    case NetMessages.Status.RESERVED_90:
                        ProtoWriter.WriteInt32(90, writer);
                        break;
                    case NetMessages.Status.UNKNOWN_ERROR_NOT_FOR_USE_BY_USERS:
                        ProtoWriter.WriteInt32(91, writer);
                        break;
                    case NetMessages.Status.SYSLOGD_UNAVAILABLE:
                        ProtoWriter.WriteInt32(92, writer);
                        break;
                    case NetMessages.Status.SQL_SERVICE_UNAVAILABLE:
                        ProtoWriter.WriteInt32(93, writer);
                        break;
                    case NetMessages.Status.LOGPROXY_REQUEST_STILL_OLD:
                        ProtoWriter.WriteInt32(94, writer);
                        break;
                    case NetMessages.Status.INTERNAL_GATEWAY_GET_WORKER_ESTIMATE_FAILED:
                        ProtoWriter.WriteInt32(95, writer);
                        break;
                    case NetMessages.Status.INTERNAL_GATEWAY_REGISTRY_ERROR:
                        ProtoWriter.WriteInt32(96, writer);
                        break;
                    case NetMessages.Status.INTERNAL_GATEWAY_OTHER_ERROR:
                        ProtoWriter.WriteInt32(97, writer);
                        break;
                    case NetMessages.Status.LOGPROXY_INTERNAL_ERROR:
                        ProtoWriter.WriteInt32(98, writer);
                        break;
                    // A Status value without a case here, such as a cast integer or a member added
                    // to the enum later, throws instead of writing an unknown number.
                    default:
                        // At this point the field header for field 1 has already been written, so
                        // the exception leaves the output stream with a header and no value.
                        ProtoWriter.ThrowEnumException(writer, (object)status);
                        break;
                }
                // The server is read into a local once, so the null check and the write use the
                // same reference.
                NetMessages.Server server = obj.server;
                // A null server is left out entirely. On read, a missing field 2 keeps whatever
                // server the target object already had.
                if (server != null)
                {
                    // WireType.String marks a length-prefixed field. StartSubItem and EndSubItem
                    // reserve and then fill in the length around the nested Server bytes.
                    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                    SubItemToken subItemToken = ProtoWriter.StartSubItem((object)server, writer);
                    Write(server, writer);
                    ProtoWriter.EndSubItem(subItemToken, writer);
                }
                // Unknown fields captured on read are written back after the known fields, so a
                // round trip keeps data this model does not understand.
                ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
            }
            else
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(NetMessages.GetRouteResponse), obj.GetType());
            }
        }
        /// <summary>
        /// Reads a GetRouteResponse, merging into obj when one is passed in. Field 1 is mapped from
        /// its wire number to a Status, field 2 is merged into the existing server, and every other
        /// field is kept as extension data. If obj is null and the stream is empty, a fresh
        /// instance is returned.
        /// </summary>
        static NetMessages.GetRouteResponse Read(
          NetMessages.GetRouteResponse obj,
          ProtoBuf.ProtoReader reader)
        {
            // This local is only copied into obj when field 1 is present. A message without field
            // 1 leaves obj.status as it was, which for a merge target may not be OK.
            NetMessages.Status status = NetMessages.Status.OK;
            while (reader.ReadFieldHeader() > 0)
            {
                switch (reader.FieldNumber)
                {
                    case 1:
                        if (obj == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject((object)(obj = new NetMessages.GetRouteResponse()), reader);
                        }
                        // The value is read as a signed 32-bit varint. The switch below is the
                        // only place where wire numbers turn into Status members, so it must match
                        // the table in Write(GetRouteResponse) entry for entry.
                        int num = reader.ReadInt32();
                        switch (num)
                        {
                            case 0:
                                status = NetMessages.Status.OK;
                                break;
                            case 1:
                                status = NetMessages.Status.UNKNOWN_ERROR;
                                break;
                            case 2:
                                status = NetMessages.Status.API_ERROR;
                                break;
                            case 3:
                                status = NetMessages.Status.GENERIC_ERROR;
                                break;
                            case 4:
                                status = NetMessages.Status.ILLEGAL_ACTION;
                                break;
                            case 9:
                                status = NetMessages.Status.INVALID_CLIENT;
                                break;
                            case 11:
                                status = NetMessages.Status.INTERNAL_ERROR;
                                break;
                            case 12:
                                status = NetMessages.Status.SERVICE_UNAVAILABLE;
                                break;
                            case 13:
                                status = NetMessages.Status.FORBIDDEN;
                                break;
                            case 14:
                                status = NetMessages.Status.NO_SUCH_ALLOC_TYPE;
                                break;
                            case 15:
                                status = NetMessages.Status.ALLOC_NAME_DUPLICATED;
                                break;
                            case 16:
                                status = NetMessages.Status.ALLOC_OBJ_NOT_FOUND;
                                break;
                            case 17:
                                status = NetMessages.Status.ALLOC_EXCEEDED_MAXIMUM;
                                break;
                            case 18:
                                status = NetMessages.Status.ALLOC_SPECIFIC_OBJ_REMOTELY_TERMINATED;
                                break;
                            case 19:
                                status = NetMessages.Status.ALLOC_OBJ_IS_IDLE;
                                break;
                            case 20:
                                status = NetMessages.Status.NO_SUCH_ALLOC;
                                break;
                            case 21:
                                status = NetMessages.Status.ALLOC_HASH_DIGEST_IN_USE;
                                break;
                            case 22:
                                status = NetMessages.Status.INVALID_UPLOAD;
                                break;
                            case 23:
                                status = NetMessages.Status.INVALID_CHUNKCUT_CONFIG;
                                break;
                            case 24:
                                status = NetMessages.Status.INVALID_CHUNKCUT_QUOTA;
                                break;
                            case 25:
                                status = NetMessages.Status.EXCEEDED_A_USER_OUTPUT_QUOTA;
                                break;
                            case 26:
                                status = NetMessages.Status.EXCEEDED_A_USER_INPUT_QUOTA;
                                break;
                            case 27:
                                status = NetMessages.Status.ROUTE_UNAVAILABLE;
                                break;
                            case 28:
                                status = NetMessages.Status.MISSING_A_REQUIRED_PARAMETER;
                                break;
                            case 29:
                                status = NetMessages.Status.A_PARAMETER_IS_MISSING;
                                break;
                            case 30:
                                status = NetMessages.Status.EXCEEDED_AN_IO_RATE_LIMIT;
                                break;
                            case 31:
                                status = NetMessages.Status.SPECIFIC_OBJ_TERMINATED_AND_READY_FOR_PMATCH_JOB;
                                break;
                            case 32:
                                status = NetMessages.Status.CG_REQUIRED;
                                break;
                            case 33:
                                status = NetMessages.Status.USER_LOCKED;
                                break;
                            case 34:
                                status = NetMessages.Status.USER_DELETED;
                                break;
                            case 35:
                                status = NetMessages.Status.CANCELED;
                                break;
                            case 36:
                                status = NetMessages.Status.DUPLICATE_NAMES;
                                break;
                            case 37:
                                status = NetMessages.Status.PROCESSING;
                                break;
                            case 38:
                                status = NetMessages.Status.ALREADY_NOTIFIED;
                                break;
                            case 39:
                                status = NetMessages.Status.NODE_UNAVAILABLE;
                                break;
                            case 40:
                                status = NetMessages.Status.SERVICE_TEMPORARILY_UNAVAILABLE;
                                break;
                            case 41:
                                status = NetMessages.Status.NO_SERVER_MATCHING_PROVIDED_MMS_SERVER_ID;
                                break;
                            case 42:
                                status = NetMessages.Status.NO_SERVERS_ARE_STARTED_OR_REGISTERED;
                                break;
                            case 43:
                                status = NetMessages.Status.SERVER_COULD_NOT_START_DUE_TO_AVAILABLE_SYSTEM_RESOURCES;
                                break;
                            case 44:
                                status = NetMessages.Status.SERVER_ERRORS_OUT_WITHOUT_OUTPUTTING_FAILED_RESPONSE;
                                break;
                            case 45:
                                status = NetMessages.Status.MAXIMUM_SERVER_START_TIMEOUT_EXPIRED;
                                break;
                            case 46:
                                status = NetMessages.Status.MAXIMUM_SERVER_WAIT_FOR_FIRST_REQUEST_TIMEOUT_EXPIRED;
                                break;
                            case 47:
                                status = NetMessages.Status.MONITOR_TIMED_OUT_ON_SERVER;
                                break;
                            case 48:
                                status = NetMessages.Status.SERVER_EXITED_BEFORE_START_COMPLETE;
                                break;
                            case 49:
                                status = NetMessages.Status.EXCEEDED_A_COMPUTE_RATE_LIMIT;
                                break;
                            case 50:
                                status = NetMessages.Status.EXCEEDED_A_BANDWIDTH_RATE_LIMIT;
                                break;
                            case 51:
                                status = NetMessages.Status.INVALID_CUSTOM_CONFIG_OPTION;
                                break;
                            case 52:
                                status = NetMessages.Status.CLIENT_HAS_TOO_MANY_ACTIVE_CONNECTIONS;
                                break;
                            case 53:
                                status = NetMessages.Status.RESTRICTED_REGION;
                                break;
                            case 54:
                                status = NetMessages.Status.DEPRECATED_A_NON_KLUSTER_VERSION;
                                break;
                            case 55:
                                status = NetMessages.Status.USER_DEACTIVATED;
                                break;
                            case 56:
                                status = NetMessages.Status.COMPUTE_QUOTA_EXCEEDED;
                                break;
                            case 57:
                                status = NetMessages.Status.EVICTED_TO_BACKGROUND;
                                break;
                            case 58:
                                status = NetMessages.Status.REGION_INVALID;
                                break;
                            case 59:
                                status = NetMessages.Status.NODE_OR_MEMORY_CONSTRAINT;
                                break;
                            case 60:
                                status = NetMessages.Status.REGION_RENAMED;
                                break;
                            case 61:
                                status = NetMessages.Status.REGION_MERGED;
                                break;
                            case 62:
                                status = NetMessages.Status.CUSTOM_WORKER_PROVISIONING_FAILED;
                                break;
                            case 63:
                                status = NetMessages.Status.INCORRECT_TPM_HASH_PRODUCED_FOR_CUSTOM_WORKER;
                                break;
                            case 64:
                                status = NetMessages.Status.INVALID_DISK_UUID_PRODUCED_FOR_CUSTOM_WORKER;
                                break;
                            case 65:
                                status = NetMessages.Status.INVALID_CUSTOM_WORKER_VERSION;
                                break;
                            case 66:
                                status = NetMessages.Status.CUSTOM_WORKER_VERIFICATION_FAILED;
                                break;
                            case 67:
                                status = NetMessages.Status.OPEN_SUSPECTED_WORKER;
                                break;
                            case 68:
                                status = NetMessages.Status.MDS_WORKER_NOT_AVAILABLE;
                                break;
                            case 69:
                                status = NetMessages.Status.SERVER_PROVISIONING_ERROR;
                                break;
                            case 70:
                                status = NetMessages.Status.SERVER_ATTEMPTING_INTERNAL_RESTART;
                                break;
                            case 71:
                                status = NetMessages.Status.CLIENT_EXCEEDED_ACTIVATED_CLIENTS_LICENSE;
                                break;
                            case 72:
                                status = NetMessages.Status.ADD_CONSOLE_IS_NOT_SUPPORTED_WITH_COUNT;
                                break;
                            case 73:
                                status = NetMessages.Status.LICENSED_USER_ONLY;
                                break;
                            case 74:
                                status = NetMessages.Status.CLIENT_REMOTELY_DISCONNECTED;
                                break;
                            case 75:
                                status = NetMessages.Status.OPERATION_NOT_PERMITTED_BY_CLUSTER_CONFIGURATION;
                                break;
                            case 76:
                                status = NetMessages.Status.CLIENT_NEEDS_TO_BE_UPDATED;
                                break;
                            case 77:
                                status = NetMessages.Status.REQUESTED_SKU_IS_NO_LONGER_AVAILABLE;
                                break;
                            case 78:
                                status = NetMessages.Status.SERVER_CONNECTION_QUOTA_REACHED;
                                break;
                            case 79:
                                status = NetMessages.Status.SERVER_VERSION_MISMATCH;
                                break;
                            case 80:
                                status = NetMessages.Status.DEAD_CLIENT_PROXY_CHANNEL;
                                break;
                            case 81:
                                status = NetMessages.Status.NEW_CLIENT_PROXY_CONNECTION_CODE_UNAVAILABLE;
                                break;
                            case 82:
                                status = NetMessages.Status.NEW_CHANNEL_CODE_UNAVAILABLE;
                                break;
                            case 83:
                                status = NetMessages.Status.INTERNAL_PROXY_ERROR;
                                break;
                            case 84:
                                status = NetMessages.Status.PROXY_ERROR;
                                break;
                            case 85:
                                status = NetMessages.Status.UNEXPECTED_REQUEST_FROM_EXTERNAL_PROXY;
                                break;
                            case 86:
                                status = NetMessages.Status.GATEWAY_TIMEOUT;
                                break;
                            case 87:
                                status = NetMessages.Status.SERVICE_UNDER_MAINTENANCE;
                                break;
                            case 88:
                                status = NetMessages.Status.INVALID_CONNECTION_TO_SERVER;
                                break;
                            case 89:
                                status = NetMessages.Status.NO_INTERNET_CONNECTION;
                                break;
                            case 90:
                                status = NetMessages.Status.RESERVED_90;
                                break;
                            case 91:
                                status = NetMessages.Status.UNKNOWN_ERROR_NOT_FOR_USE_BY_USERS;
                                break;
                            case 92:
                                status = NetMessages.Status.SYSLOGD_UNAVAILABLE;
                                break;
                            case 93:
                                status = NetMessages.Status.SQL_SERVICE_UNAVAILABLE;
                                break;
                            case 94:
                                status = NetMessages.Status.LOGPROXY_REQUEST_STILL_OLD;
                                break;
                            case 95:
                                status = NetMessages.Status.INTERNAL_GATEWAY_GET_WORKER_ESTIMATE_FAILED;
                                break;
                            case 96:
                                status = NetMessages.Status.INTERNAL_GATEWAY_REGISTRY_ERROR;
                                break;
                            case 97:
                                status = NetMessages.Status.INTERNAL_GATEWAY_OTHER_ERROR;
                                break;
                            case 98:
                                status = NetMessages.Status.LOGPROXY_INTERNAL_ERROR;
                                break;
                            // Any wire number without a case lands here and throws, including the
                            // gaps 5 to 8 and 10 and anything above 98. A status code the peer
                            // knows but this table lacks therefore fails the whole message rather
                            // than being kept as an unknown field.
                            default:
                                reader.ThrowEnumException(typeof(NetMessages.Status), num);
                                break;
                        }
                        // If field 1 appears more than once, each occurrence overwrites the last,
                        // so the final one wins.
                        obj.status = status;
                        break;
                    case 2:
                        if (obj == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject((object)(obj = new NetMessages.GetRouteResponse()), reader);
                        }
                        // As in the request reader, the existing server is handed in so that
                        // several field-2 occurrences merge into one object.
                        NetMessages.Server server = obj.server;
                        SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        NetMessages.Server instance = Read(server, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        // If the nested read returns null, the prior server value is kept.
                        if (instance != null)
                        {
                            obj.server = instance;
                            break;
                        }
                        break;
                    default:
                        if (obj == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject((object)(obj = new NetMessages.GetRouteResponse()), reader);
                        }
                        // Unknown field numbers, including any added to the message by a newer
                        // peer, are preserved on obj for re-writing.
                        reader.AppendExtensionData((IExtensible)obj);
                        break;
                }
            }
            // This path covers an empty message. A null obj still yields a new instance whose
            // status holds the type's own default value.
            if (obj == null)
            {
                ProtoBuf.ProtoReader.NoteObject((object)(obj = new NetMessages.GetRouteResponse()), reader);
            }
            return obj;
        }
        /// <summary>
        /// GetServerVersionRequest has no known fields, so only its extension data is written. An
        /// object with no extension data produces zero bytes.
        /// </summary>
        static void Write(
          NetMessages.GetServerVersionRequest obj,
          ProtoBuf.ProtoWriter writer)
        {
            // Unlike the GetRouteResponse writer, this check throws and then falls through to the
            // writing code. It relies on ThrowUnexpectedSubtype to throw, so that a subtype never
            // reaches the write below.
            if (!object.ReferenceEquals((object)obj.GetType(), typeof(NetMessages.GetServerVersionRequest)))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(NetMessages.GetServerVersionRequest), obj.GetType());
            }
            ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
        }
        /// <summary>
        /// Every field in this message is unknown to the model, so every field read is stored as
        /// extension data without a field-number switch.
        /// </summary>
        static NetMessages.GetServerVersionRequest Read(
          NetMessages.GetServerVersionRequest obj,
          ProtoBuf.ProtoReader reader)
        {
            while (reader.ReadFieldHeader() > 0)
            {
                // The instance is created only when the first field arrives. For an empty stream,
                // it is created after the loop instead.
                if (obj == null)
                {
                    ProtoBuf.ProtoReader.NoteObject((object)(obj = new NetMessages.GetServerVersionRequest()), reader);
                }
                // Each call consumes exactly one field, whatever its wire type, so the loop always
                // advances through the stream.
                reader.AppendExtensionData((IExtensible)obj);
            }
            // An empty request decodes to a new, registered instance, never to null.
            if (obj == null)
            {
                ProtoBuf.ProtoReader.NoteObject((object)(obj = new NetMessages.GetServerVersionRequest()), reader);
            }
            return obj;
        }
        /// <summary>
        /// Writes a GetServerVersionResponse: the version as field 1 when it is set, followed by
        /// any preserved unknown fields.
        /// </summary>
        static void Write(
          NetMessages.GetServerVersionResponse obj,
          ProtoBuf.ProtoWriter writer)
        {
            if (!object.ReferenceEquals((object)obj.GetType(), typeof(NetMessages.GetServerVersionResponse)))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(NetMessages.GetServerVersionResponse), obj.GetType());
            }
            string version = obj.version;
            // A null version is left out, so the reader keeps its default. An empty string is not
            // null and is still written, as a header with a zero length.
            if (version != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                // The string is written as length-prefixed UTF-8 under WireType.String.
                ProtoWriter.WriteString(version, writer);
            }
            // Extension data goes last, after field 1. It round-trips fields this model has no
            // member for.
            ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
        }
    }
}
