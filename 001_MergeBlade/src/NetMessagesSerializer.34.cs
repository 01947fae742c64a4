#pragma warning disable CS0162, CS1591

namespace Merge.Blade {
    
    
    public sealed partial class NetMessagesSerializer : ProtoBuf.Meta.TypeModel {
        
        private static void Write(NetMessages.RepositoryInitDefaultResponse a, ProtoBuf.ProtoWriter b) {
            if ((object)a.GetType() != typeof(NetMessages.RepositoryInitDefaultResponse)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(NetMessages.RepositoryInitDefaultResponse), a.GetType());
            }
            NetMessages.Status _status = a.status;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
            switch (_status) {
                case NetMessages.Status.OK:
                    ProtoBuf.ProtoWriter.WriteInt32(0, b);
                    break;
                case NetMessages.Status.ERR_INTERNAL:
                    ProtoBuf.ProtoWriter.WriteInt32(1, b);
                    break;
                case NetMessages.Status.ERR_NOT_IMPLEMENTED:
                    ProtoBuf.ProtoWriter.WriteInt32(2, b);
                    break;
                case NetMessages.Status.ERR_WRONG_CALL:
                    ProtoBuf.ProtoWriter.WriteInt32(3, b);
                    break;
                case NetMessages.Status.ERR_BAD_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32(4, b);
                    break;
                case NetMessages.Status.ERR_NO_ENTRY:
                    ProtoBuf.ProtoWriter.WriteInt32(9, b);
                    break;
                case NetMessages.Status.ERR_BUSY:
                    ProtoBuf.ProtoWriter.WriteInt32(11, b);
                    break;
                case NetMessages.Status.ERR_IGNORE:
                    ProtoBuf.ProtoWriter.WriteInt32(12, b);
                    break;
                case NetMessages.Status.ERR_NETWORK:
                    ProtoBuf.ProtoWriter.WriteInt32(13, b);
                    break;
                case NetMessages.Status.ERR_INVALID_FLOW:
                    ProtoBuf.ProtoWriter.WriteInt32(14, b);
                    break;
                case NetMessages.Status.ERR_INVALID_CONFIG:
                    ProtoBuf.ProtoWriter.WriteInt32(15, b);
                    break;
                case NetMessages.Status.ERR_INVALID_STATE:
                    ProtoBuf.ProtoWriter.WriteInt32(16, b);
                    break;
                case NetMessages.Status.ERR_TOO_MANY_TRIES:
                    ProtoBuf.ProtoWriter.WriteInt32(17, b);
                    break;
                case NetMessages.Status.ERR_MASTER_ASSIGNMENT:
                    ProtoBuf.ProtoWriter.WriteInt32(18, b);
                    break;
                case NetMessages.Status.ERR_MASTER_CONNECTION:
                    ProtoBuf.ProtoWriter.WriteInt32(19, b);
                    break;
                case NetMessages.Status.ERR_CALL_EXPIRED:
                    ProtoBuf.ProtoWriter.WriteInt32(20, b);
                    break;
                case NetMessages.Status.ERR_VERSION_NOT_SUPPORTED:
                    ProtoBuf.ProtoWriter.WriteInt32(21, b);
                    break;
                case NetMessages.Status.ERR_INVALID_COMPATIBILITY:
                    ProtoBuf.ProtoWriter.WriteInt32(22, b);
                    break;
                case NetMessages.Status.ERR_BAD_RESPONSE:
                    ProtoBuf.ProtoWriter.WriteInt32(23, b);
                    break;
                case NetMessages.Status.ERR_OPERATION_IGNORED:
                    ProtoBuf.ProtoWriter.WriteInt32(24, b);
                    break;
                case NetMessages.Status.ERR_CLIENT_NOT_READY:
                    ProtoBuf.ProtoWriter.WriteInt32(25, b);
                    break;
                case NetMessages.Status.ERR_EXPECTED_CHANGED:
                    ProtoBuf.ProtoWriter.WriteInt32(26, b);
                    break;
                case NetMessages.Status.ERR_SERVER_OVERLOAD:
                    ProtoBuf.ProtoWriter.WriteInt32(27, b);
                    break;
                case NetMessages.Status.ERR_COPY_REPO:
                    ProtoBuf.ProtoWriter.WriteInt32(28, b);
                    break;
                case NetMessages.Status.ERR_CAS:
                    ProtoBuf.ProtoWriter.WriteInt32(29, b);
                    break;
                case NetMessages.Status.ERR_INDEX_LOST:
                    ProtoBuf.ProtoWriter.WriteInt32(30, b);
                    break;
                case NetMessages.Status.ERR_CONTENT_MISSING:
                    ProtoBuf.ProtoWriter.WriteInt32(31, b);
                    break;
                case NetMessages.Status.ERR_TRANSIENT_FAULT:
                    ProtoBuf.ProtoWriter.WriteInt32(32, b);
                    break;
                case NetMessages.Status.ERR_LEGACY_SERVER:
                    ProtoBuf.ProtoWriter.WriteInt32(33, b);
                    break;
                case NetMessages.Status.ERR_REPOSITORY_RENAME:
                    ProtoBuf.ProtoWriter.WriteInt32(34, b);
                    break;
                case NetMessages.Status.ERR_MASTER_ADDRESS:
                    ProtoBuf.ProtoWriter.WriteInt32(35, b);
                    break;
                case NetMessages.Status.ERR_CONNECTION_AUTH:
                    ProtoBuf.ProtoWriter.WriteInt32(36, b);
                    break;
                case NetMessages.Status.ERR_REPOSITORY_ACCESS:
                    ProtoBuf.ProtoWriter.WriteInt32(37, b);
                    break;
                case NetMessages.Status.ERR_CONNECTION_AUTH_TOKEN:
                    ProtoBuf.ProtoWriter.WriteInt32(38, b);
                    break;
                case NetMessages.Status.ERR_CONNECTION_AUTH_EXPIRED:
                    ProtoBuf.ProtoWriter.WriteInt32(39, b);
                    break;
                case NetMessages.Status.ERR_CHECKSUM_MISMATCH:
                    ProtoBuf.ProtoWriter.WriteInt32(40, b);
                    break;
                case NetMessages.Status.ERR_P2P_LWW_REJECT:
                    ProtoBuf.ProtoWriter.WriteInt32(41, b);
                    break;
                case NetMessages.Status.ERR_CONNECTION_THROTTLE:
                    ProtoBuf.ProtoWriter.WriteInt32(42, b);
                    break;
                case NetMessages.Status.ERR_INSUFFICIENT_DISK_SPACE:
                    ProtoBuf.ProtoWriter.WriteInt32(43, b);
                    break;
                case NetMessages.Status.ERR_REPOSITORY_NAME:
                    ProtoBuf.ProtoWriter.WriteInt32(44, b);
                    break;
                case NetMessages.Status.ERR_FEATURE_FLAG:
                    ProtoBuf.ProtoWriter.WriteInt32(45, b);
                    break;
                case NetMessages.Status.ERR_MISCONFIGURED_SERVER:
                    ProtoBuf.ProtoWriter.WriteInt32(46, b);
                    break;
                case NetMessages.Status.ERR_CLOUD_REQUEST_UNAUTHORIZED:
                    ProtoBuf.ProtoWriter.WriteInt32(47, b);
                    break;
                case NetMessages.Status.ERR_REPOSITORY_SIZE_LIMIT_REACHED:
                    ProtoBuf.ProtoWriter.WriteInt32(48, b);
                    break;
                case NetMessages.Status.ERR_CLOUD_GIT_PROTOCOL_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(49, b);
                    break;
                case NetMessages.Status.ERR_REPOSITORY_MISSING:
                    ProtoBuf.ProtoWriter.WriteInt32(50, b);
                    break;
                case NetMessages.Status.ERR_ORGANIZATION_INVALID_USERS_COUNT:
                    ProtoBuf.ProtoWriter.WriteInt32(51, b);
                    break;
                case NetMessages.Status.ERR_ORGANIZATION_INSUFFICIENT_SEATS_PURCHASED:
                    ProtoBuf.ProtoWriter.WriteInt32(52, b);
                    break;
                case NetMessages.Status.ERR_ORGANIZATION_PAYMENT_OVERDUE:
                    ProtoBuf.ProtoWriter.WriteInt32(53, b);
                    break;
                case NetMessages.Status.ERR_ORGANIZATION_USER_SESSION_CAP_REACHED:
                    ProtoBuf.ProtoWriter.WriteInt32(54, b);
                    break;
                case NetMessages.Status.ERR_TEAM_LIMIT_EXCEED:
                    ProtoBuf.ProtoWriter.WriteInt32(55, b);
                    break;
                case NetMessages.Status.ERR_ITERATION_EXPIRED:
                    ProtoBuf.ProtoWriter.WriteInt32(56, b);
                    break;
                case NetMessages.Status.ERR_ORG_REPO_EXPORT_LIMIT_EXCEED:
                    ProtoBuf.ProtoWriter.WriteInt32(57, b);
                    break;
                case NetMessages.Status.ERR_NOT_AUTHENTICATED:
                    ProtoBuf.ProtoWriter.WriteInt32(58, b);
                    break;
                case NetMessages.Status.ERR_NOT_AUTHORIZED:
                    ProtoBuf.ProtoWriter.WriteInt32(59, b);
                    break;
                case NetMessages.Status.ERR_NOT_MAINLINE:
                    ProtoBuf.ProtoWriter.WriteInt32(60, b);
                    break;
                case NetMessages.Status.ERR_ALREADY_EXISTS:
                    ProtoBuf.ProtoWriter.WriteInt32(61, b);
                    break;
                case NetMessages.Status.ERR_ALREADY_EXISTS_RENAME:
                    ProtoBuf.ProtoWriter.WriteInt32(62, b);
                    break;
                case NetMessages.Status.ERR_RENAME_NOT_NEEDED:
                    ProtoBuf.ProtoWriter.WriteInt32(63, b);
                    break;
                case NetMessages.Status.ERR_PUBLISH_FAILED:
                    ProtoBuf.ProtoWriter.WriteInt32(64, b);
                    break;
                case NetMessages.Status.ERR_INDEXER_BAD_VERSION:
                    ProtoBuf.ProtoWriter.WriteInt32(65, b);
                    break;
                case NetMessages.Status.ERR_WORKSPACE_LINK_LOST:
                    ProtoBuf.ProtoWriter.WriteInt32(66, b);
                    break;
                case NetMessages.Status.ERR_REPO_NOT_FOUND_REPLICA_DELAY:
                    ProtoBuf.ProtoWriter.WriteInt32(67, b);
                    break;
                case NetMessages.Status.ERR_COMMIT_NOT_FOUND_REPLICA_DELAY:
                    ProtoBuf.ProtoWriter.WriteInt32(68, b);
                    break;
                case NetMessages.Status.ERR_FILE_NOT_FOUND_REPLICA_DELAY:
                    ProtoBuf.ProtoWriter.WriteInt32(69, b);
                    break;
                case NetMessages.Status.ERR_NOT_ALLOWED_DURING_IMPORT:
                    ProtoBuf.ProtoWriter.WriteInt32(70, b);
                    break;
                case NetMessages.Status.ERR_ORG_MAX_REPO_REACHED:
                    ProtoBuf.ProtoWriter.WriteInt32(71, b);
                    break;
                case NetMessages.Status.ERR_REPOSITORY_ALREADY_INITIALIZED:
                    ProtoBuf.ProtoWriter.WriteInt32(72, b);
                    break;
                case NetMessages.Status.ERR_DIFF_NEW_HEAD_UPDATE_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(73, b);
                    break;
                case NetMessages.Status.ERR_CHANGESET_NOT_CLOSED:
                    ProtoBuf.ProtoWriter.WriteInt32(74, b);
                    break;
                case NetMessages.Status.ERR_INVALID_PARAMETER:
                    ProtoBuf.ProtoWriter.WriteInt32(75, b);
                    break;
                case NetMessages.Status.ERR_REPOSITORY_STORAGE_PLAN:
                    ProtoBuf.ProtoWriter.WriteInt32(76, b);
                    break;
                case NetMessages.Status.ERR_ORG_REPOSITORY_PERMISSION:
                    ProtoBuf.ProtoWriter.WriteInt32(77, b);
                    break;
                case NetMessages.Status.ERR_ORGANIZATION_NOT_FOUND:
                    ProtoBuf.ProtoWriter.WriteInt32(78, b);
                    break;
                case NetMessages.Status.ERR_INVITATION_NOT_FOUND:
                    ProtoBuf.ProtoWriter.WriteInt32(79, b);
                    break;
                case NetMessages.Status.ERR_INVITATION_WRONG_EMAIL:
                    ProtoBuf.ProtoWriter.WriteInt32(80, b);
                    break;
                case NetMessages.Status.ERR_USER_ALREADY_IN_ORGANIZATION:
                    ProtoBuf.ProtoWriter.WriteInt32(81, b);
                    break;
                case NetMessages.Status.ERR_INVITATION_EXPIRED:
                    ProtoBuf.ProtoWriter.WriteInt32(82, b);
                    break;
                case NetMessages.Status.ERR_INVITATION_INVALID_ORGANIZATION:
                    ProtoBuf.ProtoWriter.WriteInt32(83, b);
                    break;
                case NetMessages.Status.ERR_USERNAME_ALREADY_TAKEN:
                    ProtoBuf.ProtoWriter.WriteInt32(84, b);
                    break;
                case NetMessages.Status.ERR_USER_NOT_FOUND:
                    ProtoBuf.ProtoWriter.WriteInt32(85, b);
                    break;
                case NetMessages.Status.ERR_ORGANIZATION_USER_LIMIT_REACHED:
                    ProtoBuf.ProtoWriter.WriteInt32(86, b);
                    break;
                case NetMessages.Status.ERR_MISSING_PARAMETER:
                    ProtoBuf.ProtoWriter.WriteInt32(87, b);
                    break;
                case NetMessages.Status.ERR_NO_TOKEN:
                    ProtoBuf.ProtoWriter.WriteInt32(88, b);
                    break;
                case NetMessages.Status.ERR_INVALID_TOKEN:
                    ProtoBuf.ProtoWriter.WriteInt32(89, b);
                    break;
                case NetMessages.Status.ERR_CHANGE_LIST_IS_ARCHIVED:
                    ProtoBuf.ProtoWriter.WriteInt32(90, b);
                    break;
                case NetMessages.Status.ERR_DIRECTORY_COPIES_EXCEEDED_LIMIT:
                    ProtoBuf.ProtoWriter.WriteInt32(91, b);
                    break;
                case NetMessages.Status.ERR_DIRECTORY_CLASSIFICATION_CONFLICT:
                    ProtoBuf.ProtoWriter.WriteInt32(92, b);
                    break;
                case NetMessages.Status.ERR_PERMISSION_MODIFICATION_REQUIRED:
                    ProtoBuf.ProtoWriter.WriteInt32(93, b);
                    break;
                case NetMessages.Status.ERR_MERGE_LIMIT_REACHED_ORGANIZATION:
                    ProtoBuf.ProtoWriter.WriteInt32(94, b);
                    break;
                case NetMessages.Status.ERR_MERGE_LIMIT_REACHED_REPOSITORY:
                    ProtoBuf.ProtoWriter.WriteInt32(95, b);
                    break;
                case NetMessages.Status.ERR_REPOSITORY_LOCK_USER_NOT_ALLOWED:
                    ProtoBuf.ProtoWriter.WriteInt32(96, b);
                    break;
                case NetMessages.Status.ERR_INVALID_ALIAS:
                    ProtoBuf.ProtoWriter.WriteInt32(97, b);
                    break;
                case NetMessages.Status.ERR_REPOSITORY_CATEGORIES_EXCEED_LIMIT:
                    ProtoBuf.ProtoWriter.WriteInt32(98, b);
                    break;
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(b, _status);
                    break;
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
        }
        private static NetMessages.RepositoryInitDefaultResponse Read(NetMessages.RepositoryInitDefaultResponse a, ProtoBuf.ProtoReader b) {
            NetMessages.Status _status = default(NetMessages.Status);
            int fieldNumber;
            while ((fieldNumber = b.ReadFieldHeader()) > 0) {
                switch (fieldNumber) {
                    case 1:
                        if ((object)a == null) {
                            a = new NetMessages.RepositoryInitDefaultResponse();
                            ProtoBuf.ProtoReader.NoteObject(a, b);
                        }
                        int actual = b.ReadInt32();
                        switch (actual) {
                            case 0:
                                _status = NetMessages.Status.OK;
                                break;
                            case 1:
                                _status = NetMessages.Status.ERR_INTERNAL;
                                break;
                            case 2:
                                _status = NetMessages.Status.ERR_NOT_IMPLEMENTED;
                                break;
                            case 3:
                                _status = NetMessages.Status.ERR_WRONG_CALL;
                                break;
                            case 4:
                                _status = NetMessages.Status.ERR_BAD_REQUEST;
                                break;
                            case 9:
                                _status = NetMessages.Status.ERR_NO_ENTRY;
                                break;
                            case 11:
                                _status = NetMessages.Status.ERR_BUSY;
                                break;
                            case 12:
                                _status = NetMessages.Status.ERR_IGNORE;
                                break;
                            case 13:
                                _status = NetMessages.Status.ERR_NETWORK;
                                break;
                            case 14:
                                _status = NetMessages.Status.ERR_INVALID_FLOW;
                                break;
                            case 15:
                                _status = NetMessages.Status.ERR_INVALID_CONFIG;
                                break;
                            case 16:
                                _status = NetMessages.Status.ERR_INVALID_STATE;
                                break;
                            case 17:
                                _status = NetMessages.Status.ERR_TOO_MANY_TRIES;
                                break;
                            case 18:
                                _status = NetMessages.Status.ERR_MASTER_ASSIGNMENT;
                                break;
                            case 19:
                                _status = NetMessages.Status.ERR_MASTER_CONNECTION;
                                break;
                            case 20:
                                _status = NetMessages.Status.ERR_CALL_EXPIRED;
                                break;
                            case 21:
                                _status = NetMessages.Status.ERR_VERSION_NOT_SUPPORTED;
                                break;
                            case 22:
                                _status = NetMessages.Status.ERR_INVALID_COMPATIBILITY;
                                break;
                            case 23:
                                _status = NetMessages.Status.ERR_BAD_RESPONSE;
                                break;
                            case 24:
                                _status = NetMessages.Status.ERR_OPERATION_IGNORED;
                                break;
                            case 25:
                                _status = NetMessages.Status.ERR_CLIENT_NOT_READY;
                                break;
                            case 26:
                                _status = NetMessages.Status.ERR_EXPECTED_CHANGED;
                                break;
                            case 27:
                                _status = NetMessages.Status.ERR_SERVER_OVERLOAD;
                                break;
                            case 28:
                                _status = NetMessages.Status.ERR_COPY_REPO;
                                break;
                            case 29:
                                _status = NetMessages.Status.ERR_CAS;
                                break;
                            case 30:
                                _status = NetMessages.Status.ERR_INDEX_LOST;
                                break;
                            case 31:
                                _status = NetMessages.Status.ERR_CONTENT_MISSING;
                                break;
                            case 32:
                                _status = NetMessages.Status.ERR_TRANSIENT_FAULT;
                                break;
                            case 33:
                                _status = NetMessages.Status.ERR_LEGACY_SERVER;
                                break;
                            case 34:
                                _status = NetMessages.Status.ERR_REPOSITORY_RENAME;
                                break;
                            case 35:
                                _status = NetMessages.Status.ERR_MASTER_ADDRESS;
                                break;
                            case 36:
                                _status = NetMessages.Status.ERR_CONNECTION_AUTH;
                                break;
                            case 37:
                                _status = NetMessages.Status.ERR_REPOSITORY_ACCESS;
                                break;
                            case 38:
                                _status = NetMessages.Status.ERR_CONNECTION_AUTH_TOKEN;
                                break;
                            case 39:
                                _status = NetMessages.Status.ERR_CONNECTION_AUTH_EXPIRED;
                                break;
                            case 40:
                                _status = NetMessages.Status.ERR_CHECKSUM_MISMATCH;
                                break;
                            case 41:
                                _status = NetMessages.Status.ERR_P2P_LWW_REJECT;
                                break;
                            case 42:
                                _status = NetMessages.Status.ERR_CONNECTION_THROTTLE;
                                break;
                            case 43:
                                _status = NetMessages.Status.ERR_INSUFFICIENT_DISK_SPACE;
                                break;
                            case 44:
                                _status = NetMessages.Status.ERR_REPOSITORY_NAME;
                                break;
                            case 45:
                                _status = NetMessages.Status.ERR_FEATURE_FLAG;
                                break;
                            case 46:
                                _status = NetMessages.Status.ERR_MISCONFIGURED_SERVER;
                                break;
                            case 47:
                                _status = NetMessages.Status.ERR_CLOUD_REQUEST_UNAUTHORIZED;
                                break;
                            case 48:
                                _status = NetMessages.Status.ERR_REPOSITORY_SIZE_LIMIT_REACHED;
                                break;
                            case 49:
                                _status = NetMessages.Status.ERR_CLOUD_GIT_PROTOCOL_ERROR;
                                break;
                            case 50:
                                _status = NetMessages.Status.ERR_REPOSITORY_MISSING;
                                break;
                            case 51:
                                _status = NetMessages.Status.ERR_ORGANIZATION_INVALID_USERS_COUNT;
                                break;
                            case 52:
                                _status = NetMessages.Status.ERR_ORGANIZATION_INSUFFICIENT_SEATS_PURCHASED;
                                break;
                            case 53:
                                _status = NetMessages.Status.ERR_ORGANIZATION_PAYMENT_OVERDUE;
                                break;
                            case 54:
                                _status = NetMessages.Status.ERR_ORGANIZATION_USER_SESSION_CAP_REACHED;
                                break;
                            case 55:
                                _status = NetMessages.Status.ERR_TEAM_LIMIT_EXCEED;
                                break;
                            case 56:
                                _status = NetMessages.Status.ERR_ITERATION_EXPIRED;
                                break;
                            case 57:
                                _status = NetMessages.Status.ERR_ORG_REPO_EXPORT_LIMIT_EXCEED;
                                break;
                            case 58:
                                _status = NetMessages.Status.ERR_NOT_AUTHENTICATED;
                                break;
                            case 59:
                                _status = NetMessages.Status.ERR_NOT_AUTHORIZED;
                                break;
                            case 60:
                                _status = NetMessages.Status.ERR_NOT_MAINLINE;
                                break;
                            case 61:
                                _status = NetMessages.Status.ERR_ALREADY_EXISTS;
                                break;
                            case 62:
                                _status = NetMessages.Status.ERR_ALREADY_EXISTS_RENAME;
                                break;
                            case 63:
                                _status = NetMessages.Status.ERR_RENAME_NOT_NEEDED;
                                break;
                            case 64:
                                _status = NetMessages.Status.ERR_PUBLISH_FAILED;
                                break;
                            case 65:
                                _status = NetMessages.Status.ERR_INDEXER_BAD_VERSION;
                                break;
                            case 66:
                                _status = NetMessages.Status.ERR_WORKSPACE_LINK_LOST;
                                break;
                            case 67:
                                _status = NetMessages.Status.ERR_REPO_NOT_FOUND_REPLICA_DELAY;
                                break;
                            case 68:
                                _status = NetMessages.Status.ERR_COMMIT_NOT_FOUND_REPLICA_DELAY;
                                break;
                            case 69:
                                _status = NetMessages.Status.ERR_FILE_NOT_FOUND_REPLICA_DELAY;
                                break;
                            case 70:
                                _status = NetMessages.Status.ERR_NOT_ALLOWED_DURING_IMPORT;
                                break;
                            case 71:
                                _status = NetMessages.Status.ERR_ORG_MAX_REPO_REACHED;
                                break;
                            case 72:
                                _status = NetMessages.Status.ERR_REPOSITORY_ALREADY_INITIALIZED;
                                break;
                            case 73:
                                _status = NetMessages.Status.ERR_DIFF_NEW_HEAD_UPDATE_ERROR;
                                break;
                            case 74:
                                _status = NetMessages.Status.ERR_CHANGESET_NOT_CLOSED;
                                break;
                            case 75:
                                _status = NetMessages.Status.ERR_INVALID_PARAMETER;
                                break;
                            case 76:
                                _status = NetMessages.Status.ERR_REPOSITORY_STORAGE_PLAN;
                                break;
                            case 77:
                                _status = NetMessages.Status.ERR_ORG_REPOSITORY_PERMISSION;
                                break;
                            case 78:
                                _status = NetMessages.Status.ERR_ORGANIZATION_NOT_FOUND;
                                break;
                            case 79:
                                _status = NetMessages.Status.ERR_INVITATION_NOT_FOUND;
                                break;
                            case 80:
                                _status = NetMessages.Status.ERR_INVITATION_WRONG_EMAIL;
                                break;
                            case 81:
                                _status = NetMessages.Status.ERR_USER_ALREADY_IN_ORGANIZATION;
                                break;
                            case 82:
                                _status = NetMessages.Status.ERR_INVITATION_EXPIRED;
                                break;
                            case 83:
                                _status = NetMessages.Status.ERR_INVITATION_INVALID_ORGANIZATION;
                                break;
                            case 84:
                                _status = NetMessages.Status.ERR_USERNAME_ALREADY_TAKEN;
                                break;
                            case 85:
                                _status = NetMessages.Status.ERR_USER_NOT_FOUND;
                                break;
                            case 86:
                                _status = NetMessages.Status.ERR_ORGANIZATION_USER_LIMIT_REACHED;
                                break;
                            case 87:
                                _status = NetMessages.Status.ERR_MISSING_PARAMETER;
                                break;
                            case 88:
                                _status = NetMessages.Status.ERR_NO_TOKEN;
                                break;
                            case 89:
                                _status = NetMessages.Status.ERR_INVALID_TOKEN;
                                break;
                            case 90:
                                _status = NetMessages.Status.ERR_CHANGE_LIST_IS_ARCHIVED;
                                break;
                            case 91:
                                _status = NetMessages.Status.ERR_DIRECTORY_COPIES_EXCEEDED_LIMIT;
                                break;
                            case 92:
                                _status = NetMessages.Status.ERR_DIRECTORY_CLASSIFICATION_CONFLICT;
                                break;
                            case 93:
                                _status = NetMessages.Status.ERR_PERMISSION_MODIFICATION_REQUIRED;
                                break;
                            case 94:
                                _status = NetMessages.Status.ERR_MERGE_LIMIT_REACHED_ORGANIZATION;
                                break;
                            case 95:
                                _status = NetMessages.Status.ERR_MERGE_LIMIT_REACHED_REPOSITORY;
                                break;
                            case 96:
                                _status = NetMessages.Status.ERR_REPOSITORY_LOCK_USER_NOT_ALLOWED;
                                break;
                            case 97:
                                _status = NetMessages.Status.ERR_INVALID_ALIAS;
                                break;
                            case 98:
                                _status = NetMessages.Status.ERR_REPOSITORY_CATEGORIES_EXCEED_LIMIT;
                                break;
                            default:
                                b.ThrowEnumException(typeof(NetMessages.Status), actual);
                                break;
                        }
                        a.status = _status;
                        break;
                    default:
                        if ((object)a == null) {
                            a = new NetMessages.RepositoryInitDefaultResponse();
                            ProtoBuf.ProtoReader.NoteObject(a, b);
                        }
                        b.AppendExtensionData(a);
                        break;
                }
            }
            if ((object)a == null) {
                a = new NetMessages.RepositoryInitDefaultResponse();
                ProtoBuf.ProtoReader.NoteObject(a, b);
            }
            return a;
        }
        private static void Write(NetMessages.RepositorySetDataRequest a, ProtoBuf.ProtoWriter b) {
            if ((object)a.GetType() != typeof(NetMessages.RepositorySetDataRequest)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(NetMessages.RepositorySetDataRequest), a.GetType());
            }
            NetMessages.MapAttribute _map_attribute = a.map_attribute;
            if (_map_attribute == null) {
            }
            else {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
                ProtoBuf.SubItemToken token58 = ProtoBuf.ProtoWriter.StartSubItem(_map_attribute, b);
                Write(_map_attribute, b);
                ProtoBuf.ProtoWriter.EndSubItem(token58, b);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
        }
        private static NetMessages.RepositorySetDataRequest Read(NetMessages.RepositorySetDataRequest a, ProtoBuf.ProtoReader b) {
            int fieldNumber;
            while ((fieldNumber = b.ReadFieldHeader()) > 0) {
                switch (fieldNumber) {
                    case 1:
                        if ((object)a == null) {
                            a = new NetMessages.RepositorySetDataRequest();
                            ProtoBuf.ProtoReader.NoteObject(a, b);
                        }
                        NetMessages.MapAttribute _map_attribute = a.map_attribute;
                        ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(b);
                        var _map_attributeRet = Read(_map_attribute, b);
                        ProtoBuf.ProtoReader.EndSubItem(token2, b);
                        NetMessages.MapAttribute _map_attribute3;
                        _map_attribute3 = _map_attributeRet;
                        if ((object)_map_attribute3 != null) {
                            a.map_attribute = _map_attribute3;
                        }
                        break;
                    default:
                        if ((object)a == null) {
                            a = new NetMessages.RepositorySetDataRequest();
                            ProtoBuf.ProtoReader.NoteObject(a, b);
                        }
                        b.AppendExtensionData(a);
                        break;
                }
            }
            if ((object)a == null) {
                a = new NetMessages.RepositorySetDataRequest();
                ProtoBuf.ProtoReader.NoteObject(a, b);
            }
            return a;
        }
    }
}
