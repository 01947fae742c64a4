namespace Merge.Blade {
    public sealed partial class NetMessagesSerializer : ProtoBuf.Meta.TypeModel {
        /// <summary>
        /// Writes an AmpSendMessageResponse as field 1 (status, varint) and field 2 (conversation,
        /// length-prefixed), followed by any retained unknown fields.
        /// </summary>
        private static void Write(NetMessages.AmpSendMessageResponse sample, ProtoBuf.ProtoWriter writer) {
            // The type must match exactly. A subclass is rejected here because only the fields
            // listed below would be written and anything the subclass adds would be lost.
            if (((object)sample).GetType() != typeof(NetMessages.AmpSendMessageResponse)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(NetMessages.AmpSendMessageResponse), ((object)sample).GetType());
            }
            // Status is always written, even when it holds the default value, so a decoded message
            // always carries field 1.
            NetMessages.Status value = sample.status;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            // Each enum member maps to a fixed wire number instead of being cast, so the wire
            // format does not depend on the enum's underlying values. Wire numbers 5 to 8 and 10
            // have no member. This table must stay in step with the one in Read, or a written
            // value will fail to decode.
            switch (value) {
                case NetMessages.Status.STATUS_SUCCESS: ProtoBuf.ProtoWriter.WriteInt32((int)0, writer); break;
                case NetMessages.Status.STATUS_FAILURE: ProtoBuf.ProtoWriter.WriteInt32((int)1, writer); break;
                case NetMessages.Status.STATUS_INVALID_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)2, writer); break;
                case NetMessages.Status.STATUS_AUTHENTICATION_FAILURE: ProtoBuf.ProtoWriter.WriteInt32((int)3, writer); break;
                case NetMessages.Status.STATUS_UNKNOWN_COMMAND: ProtoBuf.ProtoWriter.WriteInt32((int)4, writer); break;
                case NetMessages.Status.STATUS_INSUFFICIENT_RESOURCES: ProtoBuf.ProtoWriter.WriteInt32((int)9, writer); break;
                case NetMessages.Status.STATUS_UNSUPPORTED_PROTOCOL: ProtoBuf.ProtoWriter.WriteInt32((int)11, writer); break;
                case NetMessages.Status.STATUS_HOST_UNREACHABLE: ProtoBuf.ProtoWriter.WriteInt32((int)12, writer); break;
                case NetMessages.Status.STATUS_CONNECTION_REFUSED: ProtoBuf.ProtoWriter.WriteInt32((int)13, writer); break;
                case NetMessages.Status.STATUS_CONNECTION_RESET: ProtoBuf.ProtoWriter.WriteInt32((int)14, writer); break;
                case NetMessages.Status.STATUS_GROUP_ID_ALREADY_TAKEN: ProtoBuf.ProtoWriter.WriteInt32((int)15, writer); break;
                case NetMessages.Status.STATUS_GROUP_NOT_FOUND: ProtoBuf.ProtoWriter.WriteInt32((int)16, writer); break;
                case NetMessages.Status.STATUS_INCOMING_INVITE_EXISTS: ProtoBuf.ProtoWriter.WriteInt32((int)17, writer); break;
                case NetMessages.Status.STATUS_INVALID_INVITED_USER: ProtoBuf.ProtoWriter.WriteInt32((int)18, writer); break;
                case NetMessages.Status.STATUS_USER_IS_ALREADY_IN_GROUP: ProtoBuf.ProtoWriter.WriteInt32((int)19, writer); break;
                case NetMessages.Status.STATUS_USER_IS_NOT_IN_GROUP: ProtoBuf.ProtoWriter.WriteInt32((int)20, writer); break;
                case NetMessages.Status.STATUS_EMPTY_GROUP: ProtoBuf.ProtoWriter.WriteInt32((int)21, writer); break;
                case NetMessages.Status.STATUS_GROUP_OWNER_ALREADY_TAKEN: ProtoBuf.ProtoWriter.WriteInt32((int)22, writer); break;
                case NetMessages.Status.STATUS_LAST_OWNER_NOT_OWNER: ProtoBuf.ProtoWriter.WriteInt32((int)23, writer); break;
                case NetMessages.Status.STATUS_NOT_SOLE_MEMBER: ProtoBuf.ProtoWriter.WriteInt32((int)24, writer); break;
                case NetMessages.Status.STATUS_NO_INCOMING_INVITE: ProtoBuf.ProtoWriter.WriteInt32((int)25, writer); break;
                case NetMessages.Status.STATUS_NO_OUTGOING_INVITE: ProtoBuf.ProtoWriter.WriteInt32((int)26, writer); break;
                case NetMessages.Status.STATUS_NOT_INVITER: ProtoBuf.ProtoWriter.WriteInt32((int)27, writer); break;
                case NetMessages.Status.STATUS_ALREADY_MEMBER: ProtoBuf.ProtoWriter.WriteInt32((int)28, writer); break;
                case NetMessages.Status.STATUS_CAN_NOT_JOIN_MULTIPLE_GROUPS: ProtoBuf.ProtoWriter.WriteInt32((int)29, writer); break;
                case NetMessages.Status.STATUS_OWNERS_CANNOT_VISIT: ProtoBuf.ProtoWriter.WriteInt32((int)30, writer); break;
                case NetMessages.Status.STATUS_EVICT_REQUIRES_OWNERSHIP: ProtoBuf.ProtoWriter.WriteInt32((int)31, writer); break;
                case NetMessages.Status.STATUS_REQUESTER_NOT_IN_GROUP: ProtoBuf.ProtoWriter.WriteInt32((int)32, writer); break;
                case NetMessages.Status.STATUS_DEVICE_NOT_FOUND: ProtoBuf.ProtoWriter.WriteInt32((int)33, writer); break;
                case NetMessages.Status.STATUS_DEVICE_NOT_TRUSTED: ProtoBuf.ProtoWriter.WriteInt32((int)34, writer); break;
                case NetMessages.Status.STATUS_GROUP_NOT_IDLE: ProtoBuf.ProtoWriter.WriteInt32((int)35, writer); break;
                case NetMessages.Status.STATUS_CANT_CONNECT_TO_SELF: ProtoBuf.ProtoWriter.WriteInt32((int)36, writer); break;
                case NetMessages.Status.STATUS_DEVICE_ALREADY_LINKED: ProtoBuf.ProtoWriter.WriteInt32((int)37, writer); break;
                case NetMessages.Status.STATUS_NO_LINK_TIMESTAMP: ProtoBuf.ProtoWriter.WriteInt32((int)38, writer); break;
                case NetMessages.Status.STATUS_LINK_TIMESTAMP_MISMATCH: ProtoBuf.ProtoWriter.WriteInt32((int)39, writer); break;
                case NetMessages.Status.STATUS_LINK_REQUEST_PENDING: ProtoBuf.ProtoWriter.WriteInt32((int)40, writer); break;
                case NetMessages.Status.STATUS_LINK_REQUEST_NOT_FOUND: ProtoBuf.ProtoWriter.WriteInt32((int)41, writer); break;
                case NetMessages.Status.STATUS_NO_GROUP: ProtoBuf.ProtoWriter.WriteInt32((int)42, writer); break;
                case NetMessages.Status.STATUS_DEVICE_NOT_FOUND_VIA_LUMBERG: ProtoBuf.ProtoWriter.WriteInt32((int)43, writer); break;
                case NetMessages.Status.STATUS_DEVICE_UNREGISTERED: ProtoBuf.ProtoWriter.WriteInt32((int)44, writer); break;
                case NetMessages.Status.STATUS_NOT_FRIENDS: ProtoBuf.ProtoWriter.WriteInt32((int)45, writer); break;
                case NetMessages.Status.STATUS_INVALID_CONVERSATION_TYPE: ProtoBuf.ProtoWriter.WriteInt32((int)46, writer); break;
                case NetMessages.Status.STATUS_CONVERSATION_NOT_FOUND: ProtoBuf.ProtoWriter.WriteInt32((int)47, writer); break;
                case NetMessages.Status.STATUS_MESSAGE_NOT_FOUND: ProtoBuf.ProtoWriter.WriteInt32((int)48, writer); break;
                case NetMessages.Status.STATUS_DEVICE_NOT_REGISTERED: ProtoBuf.ProtoWriter.WriteInt32((int)49, writer); break;
                case NetMessages.Status.STATUS_MESSAGE_DROPPED: ProtoBuf.ProtoWriter.WriteInt32((int)50, writer); break;
                case NetMessages.Status.STATUS_NOT_VERIFIED_EMAIL: ProtoBuf.ProtoWriter.WriteInt32((int)51, writer); break;
                case NetMessages.Status.STATUS_CANT_ACT_UPON_OTHER: ProtoBuf.ProtoWriter.WriteInt32((int)52, writer); break;
                case NetMessages.Status.STATUS_FRIEND_REQUEST_NOT_FOUND: ProtoBuf.ProtoWriter.WriteInt32((int)53, writer); break;
                case NetMessages.Status.STATUS_NO_ASSOCIATED_ACCOUNT: ProtoBuf.ProtoWriter.WriteInt32((int)54, writer); break;
                case NetMessages.Status.STATUS_ACCOUNT_NOT_FOUND: ProtoBuf.ProtoWriter.WriteInt32((int)55, writer); break;
                case NetMessages.Status.STATUS_INVALID_PARAMETERS: ProtoBuf.ProtoWriter.WriteInt32((int)56, writer); break;
                case NetMessages.Status.STATUS_NOT_THE_RECIPIENT: ProtoBuf.ProtoWriter.WriteInt32((int)57, writer); break;
                case NetMessages.Status.STATUS_DEVICE_IS_ALREADY_USING_EMAIL: ProtoBuf.ProtoWriter.WriteInt32((int)58, writer); break;
                case NetMessages.Status.STATUS_SERVER_SHUTDOWN_IN_PROGRESS: ProtoBuf.ProtoWriter.WriteInt32((int)59, writer); break;
                case NetMessages.Status.STATUS_INVALID_GROUP_TYPE: ProtoBuf.ProtoWriter.WriteInt32((int)60, writer); break;
                case NetMessages.Status.STATUS_INVALID_GROUP_NAME: ProtoBuf.ProtoWriter.WriteInt32((int)61, writer); break;
                case NetMessages.Status.STATUS_GAME_NO_LONGER_EXISTS: ProtoBuf.ProtoWriter.WriteInt32((int)62, writer); break;
                case NetMessages.Status.STATUS_GET_PROFILE_INFO_FAIL: ProtoBuf.ProtoWriter.WriteInt32((int)63, writer); break;
                case NetMessages.Status.STATUS_BAD_TOKEN: ProtoBuf.ProtoWriter.WriteInt32((int)64, writer); break;
                case NetMessages.Status.STATUS_ACCOUNT_NOT_SUPPORTED: ProtoBuf.ProtoWriter.WriteInt32((int)65, writer); break;
                case NetMessages.Status.STATUS_LINK_DEVICE_ID_MISMATCH: ProtoBuf.ProtoWriter.WriteInt32((int)66, writer); break;
                case NetMessages.Status.STATUS_DIRECT_LINK_ALREADY_DEFINED: ProtoBuf.ProtoWriter.WriteInt32((int)67, writer); break;
                case NetMessages.Status.STATUS_MISSING_LINK_INFO: ProtoBuf.ProtoWriter.WriteInt32((int)68, writer); break;
                case NetMessages.Status.STATUS_BAD_VERIFICATION_CODE: ProtoBuf.ProtoWriter.WriteInt32((int)69, writer); break;
                case NetMessages.Status.STATUS_ACTION_NOT_COMPLETED: ProtoBuf.ProtoWriter.WriteInt32((int)70, writer); break;
                case NetMessages.Status.STATUS_MISSING_EMAIL: ProtoBuf.ProtoWriter.WriteInt32((int)71, writer); break;
                case NetMessages.Status.STATUS_TOO_MANY_PENDING_FRIEND_REQUESTS: ProtoBuf.ProtoWriter.WriteInt32((int)72, writer); break;
                case NetMessages.Status.STATUS_ACCOUNT_ALREADY_CONFIRMED: ProtoBuf.ProtoWriter.WriteInt32((int)73, writer); break;
                case NetMessages.Status.STATUS_DEVICE_NOT_ASSOCIATED: ProtoBuf.ProtoWriter.WriteInt32((int)74, writer); break;
                case NetMessages.Status.STATUS_SUCCESS_NOT_VERIFIED: ProtoBuf.ProtoWriter.WriteInt32((int)75, writer); break;
                case NetMessages.Status.STATUS_BAD_MASTER_DB_VERSION: ProtoBuf.ProtoWriter.WriteInt32((int)76, writer); break;
                case NetMessages.Status.STATUS_DISABLED_SETTING: ProtoBuf.ProtoWriter.WriteInt32((int)77, writer); break;
                case NetMessages.Status.STATUS_MESSAGE_TOO_LARGE: ProtoBuf.ProtoWriter.WriteInt32((int)78, writer); break;
                case NetMessages.Status.STATUS_PASSWORD_NEEDED_OR_NOT_MATCHING: ProtoBuf.ProtoWriter.WriteInt32((int)79, writer); break;
                case NetMessages.Status.STATUS_GAME_ALREADY_EXISTS: ProtoBuf.ProtoWriter.WriteInt32((int)80, writer); break;
                case NetMessages.Status.STATUS_VALIDATION_FAILED: ProtoBuf.ProtoWriter.WriteInt32((int)81, writer); break;
                case NetMessages.Status.STATUS_BANNED: ProtoBuf.ProtoWriter.WriteInt32((int)82, writer); break;
                case NetMessages.Status.STATUS_DEVICE_NOT_REQUESTING: ProtoBuf.ProtoWriter.WriteInt32((int)83, writer); break;
                case NetMessages.Status.STATUS_LINK_TOKEN_IS_EXPIRED: ProtoBuf.ProtoWriter.WriteInt32((int)84, writer); break;
                case NetMessages.Status.STATUS_CLIENT_TOO_OLD: ProtoBuf.ProtoWriter.WriteInt32((int)85, writer); break;
                case NetMessages.Status.STATUS_SUCCESS_BUT_INVALID_AUTHORIZATION: ProtoBuf.ProtoWriter.WriteInt32((int)86, writer); break;
                case NetMessages.Status.STATUS_DIFFERENT_COUNTRY_LOGIN: ProtoBuf.ProtoWriter.WriteInt32((int)87, writer); break;
                case NetMessages.Status.STATUS_NEED_SECONDARY_AUTHENTICATION: ProtoBuf.ProtoWriter.WriteInt32((int)88, writer); break;
                case NetMessages.Status.STATUS_SECONDARY_AUTHENTICATION_DENIED: ProtoBuf.ProtoWriter.WriteInt32((int)89, writer); break;
                case NetMessages.Status.STATUS_PURCHASE_VERIFICATION_FAILURE: ProtoBuf.ProtoWriter.WriteInt32((int)90, writer); break;
                case NetMessages.Status.STATUS_PRODUCT_NOT_FOUND: ProtoBuf.ProtoWriter.WriteInt32((int)91, writer); break;
                case NetMessages.Status.STATUS_DEVICE_NOT_ALLOWED: ProtoBuf.ProtoWriter.WriteInt32((int)92, writer); break;
                case NetMessages.Status.STATUS_MISSING_USERNAME: ProtoBuf.ProtoWriter.WriteInt32((int)93, writer); break;
                case NetMessages.Status.STATUS_GAME_ACCOUNT_NOT_FOUND: ProtoBuf.ProtoWriter.WriteInt32((int)94, writer); break;
                case NetMessages.Status.STATUS_NO_AUTH_KEY: ProtoBuf.ProtoWriter.WriteInt32((int)95, writer); break;
                case NetMessages.Status.STATUS_NO_IAP: ProtoBuf.ProtoWriter.WriteInt32((int)96, writer); break;
                case NetMessages.Status.STATUS_NOT_DEVICE_ACCOUNT_OWNER: ProtoBuf.ProtoWriter.WriteInt32((int)97, writer); break;
                case NetMessages.Status.STATUS_UNABLE_TO_DETERMINE_SYSTEM_REGION: ProtoBuf.ProtoWriter.WriteInt32((int)98, writer); break;
                // An enum value with no entry in the table throws instead of writing a number the
                // reader would reject. The field header has already been written at this point.
                default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, value); break;
            }
            // A null conversation is skipped entirely, so the reader leaves its conversation
            // untouched.
            NetMessages.AmpConversation value1 = sample.conversation;
            if (value1 != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                // StartSubItem and EndSubItem must be paired with the same token so the length
                // prefix covers exactly the nested bytes.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value1, writer);
                Write(value1, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            // Unknown fields kept from an earlier read are written last, after the known fields,
            // so a decode followed by an encode keeps them.
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)sample, writer);
        }
        /// <summary>
        /// Reads fields until the reader returns a header of 0 or less. The value passed in is
        /// merged into. When it is null, an instance is created when the first field arrives, or at
        /// the end if the message has no fields.
        /// </summary>
        private static NetMessages.AmpSendMessageResponse Read(NetMessages.AmpSendMessageResponse value, ProtoBuf.ProtoReader reader) {
            // This holds the last status decoded. If the same field appears more than once, the
            // last occurrence wins.
            NetMessages.Status newValue = default(NetMessages.Status);
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
                case 1: {
                    // The instance is created and registered with NoteObject before any nested
                    // data is read, so reference tracking sees it first. Each case below repeats
                    // this step because any field may be the first one read.
                    if (value == null) {
                        NetMessages.AmpSendMessageResponse newValue1 = new NetMessages.AmpSendMessageResponse();
                        ProtoBuf.ProtoReader.NoteObject(newValue1, reader);
                        value = newValue1;
                    }
                    int num = reader.ReadInt32();
                    // This is the reverse of the writer's table. Numbers 5 to 8, 10, anything
                    // above 98 and negative numbers are not listed and throw.
                    switch (num) {
                        case 0: newValue = NetMessages.Status.STATUS_SUCCESS; break;
                        case 1: newValue = NetMessages.Status.STATUS_FAILURE; break;
                        case 2: newValue = NetMessages.Status.STATUS_INVALID_REQUEST; break;
                        case 3: newValue = NetMessages.Status.STATUS_AUTHENTICATION_FAILURE; break;
                        case 4: newValue = NetMessages.Status.STATUS_UNKNOWN_COMMAND; break;
                        case 9: newValue = NetMessages.Status.STATUS_INSUFFICIENT_RESOURCES; break;
                        case 11: newValue = NetMessages.Status.STATUS_UNSUPPORTED_PROTOCOL; break;
                        case 12: newValue = NetMessages.Status.STATUS_HOST_UNREACHABLE; break;
                        case 13: newValue = NetMessages.Status.STATUS_CONNECTION_REFUSED; break;
                        case 14: newValue = NetMessages.Status.STATUS_CONNECTION_RESET; break;
                        case 15: newValue = NetMessages.Status.STATUS_GROUP_ID_ALREADY_TAKEN; break;
                        case 16: newValue = NetMessages.Status.STATUS_GROUP_NOT_FOUND; break;
                        case 17: newValue = NetMessages.Status.STATUS_INCOMING_INVITE_EXISTS; break;
                        case 18: newValue = NetMessages.Status.STATUS_INVALID_INVITED_USER; break;
                        case 19: newValue = NetMessages.Status.STATUS_USER_IS_ALREADY_IN_GROUP; break;
                        case 20: newValue = NetMessages.Status.STATUS_USER_IS_NOT_IN_GROUP; break;
                        case 21: newValue = NetMessages.Status.STATUS_EMPTY_GROUP; break;
                        case 22: newValue = NetMessages.Status.STATUS_GROUP_OWNER_ALREADY_TAKEN; break;
                        case 23: newValue = NetMessages.Status.STATUS_LAST_OWNER_NOT_OWNER; break;
                        case 24: newValue = NetMessages.Status.STATUS_NOT_SOLE_MEMBER; break;
                        case 25: newValue = NetMessages.Status.STATUS_NO_INCOMING_INVITE; break;
                        case 26: newValue = NetMessages.Status.STATUS_NO_OUTGOING_INVITE; break;
                        case 27: newValue = NetMessages.Status.STATUS_NOT_INVITER; break;
                        case 28: newValue = NetMessages.Status.STATUS_ALREADY_MEMBER; break;
                        case 29: newValue = NetMessages.Status.STATUS_CAN_NOT_JOIN_MULTIPLE_GROUPS; break;
                        case 30: newValue = NetMessages.Status.STATUS_OWNERS_CANNOT_VISIT; break;
                        case 31: newValue = NetMessages.Status.STATUS_EVICT_REQUIRES_OWNERSHIP; break;
                        case 32: newValue = NetMessages.Status.STATUS_REQUESTER_NOT_IN_GROUP; break;
                        case 33: newValue = NetMessages.Status.STATUS_DEVICE_NOT_FOUND; break;
                        case 34: newValue = NetMessages.Status.STATUS_DEVICE_NOT_TRUSTED; break;
                        case 35: newValue = NetMessages.Status.STATUS_GROUP_NOT_IDLE; break;
                        case 36: newValue = NetMessages.Status.STATUS_CANT_CONNECT_TO_SELF; break;
                        case 37: newValue = NetMessages.Status.STATUS_DEVICE_ALREADY_LINKED; break;
                        case 38: newValue = NetMessages.Status.STATUS_NO_LINK_TIMESTAMP; break;
                        case 39: newValue = NetMessages.Status.STATUS_LINK_TIMESTAMP_MISMATCH; break;
                        case 40: newValue = NetMessages.Status.STATUS_LINK_REQUEST_PENDING; break;
                        case 41: newValue = NetMessages.Status.STATUS_LINK_REQUEST_NOT_FOUND; break;
                        case 42: newValue = NetMessages.Status.STATUS_NO_GROUP; break;
                        case 43: newValue = NetMessages.Status.STATUS_DEVICE_NOT_FOUND_VIA_LUMBERG; break;
                        case 44: newValue = NetMessages.Status.STATUS_DEVICE_UNREGISTERED; break;
                        case 45: newValue = NetMessages.Status.STATUS_NOT_FRIENDS; break;
                        case 46: newValue = NetMessages.Status.STATUS_INVALID_CONVERSATION_TYPE; break;
                        case 47: newValue = NetMessages.Status.STATUS_CONVERSATION_NOT_FOUND; break;
                        case 48: newValue = NetMessages.Status.STATUS_MESSAGE_NOT_FOUND; break;
                        case 49: newValue = NetMessages.Status.STATUS_DEVICE_NOT_REGISTERED; break;
                        case 50: newValue = NetMessages.Status.STATUS_MESSAGE_DROPPED; break;
                        case 51: newValue = NetMessages.Status.STATUS_NOT_VERIFIED_EMAIL; break;
                        case 52: newValue = NetMessages.Status.STATUS_CANT_ACT_UPON_OTHER; break;
                        case 53: newValue = NetMessages.Status.STATUS_FRIEND_REQUEST_NOT_FOUND; break;
                        case 54: newValue = NetMessages.Status.STATUS_NO_ASSOCIATED_ACCOUNT; break;
                        case 55: newValue = NetMessages.Status.STATUS_ACCOUNT_NOT_FOUND; break;
                        case 56: newValue = NetMessages.Status.STATUS_INVALID_PARAMETERS; break;
                        case 57: newValue = NetMessages.Status.STATUS_NOT_THE_RECIPIENT; break;
                        case 58: newValue = NetMessages.Status.STATUS_DEVICE_IS_ALREADY_USING_EMAIL; break;
                        case 59: newValue = NetMessages.Status.STATUS_SERVER_SHUTDOWN_IN_PROGRESS; break;
                        case 60: newValue = NetMessages.Status.STATUS_INVALID_GROUP_TYPE; break;
                        case 61: newValue = NetMessages.Status.STATUS_INVALID_GROUP_NAME; break;
                        case 62: newValue = NetMessages.Status.STATUS_GAME_NO_LONGER_EXISTS; break;
                        case 63: newValue = NetMessages.Status.STATUS_GET_PROFILE_INFO_FAIL; break;
                        case 64: newValue = NetMessages.Status.STATUS_BAD_TOKEN; break;
                        case 65: newValue = NetMessages.Status.STATUS_ACCOUNT_NOT_SUPPORTED; break;
                        case 66: newValue = NetMessages.Status.STATUS_LINK_DEVICE_ID_MISMATCH; break;
                        case 67: newValue = NetMessages.Status.STATUS_DIRECT_LINK_ALREADY_DEFINED; break;
                        case 68: newValue = NetMessages.Status.STATUS_MISSING_LINK_INFO; break;
                        case 69: newValue = NetMessages.Status.STATUS_BAD_VERIFICATION_CODE; break;
                        case 70: newValue = NetMessages.Status.STATUS_ACTION_NOT_COMPLETED; break;
                        case 71: newValue = NetMessages.Status.STATUS_MISSING_EMAIL; break;
                        case 72: newValue = NetMessages.Status.STATUS_TOO_MANY_PENDING_FRIEND_REQUESTS; break;
                        case 73: newValue = NetMessages.Status.STATUS_ACCOUNT_ALREADY_CONFIRMED; break;
                        case 74: newValue = NetMessages.Status.STATUS_DEVICE_NOT_ASSOCIATED; break;
                        case 75: newValue = NetMessages.Status.STATUS_SUCCESS_NOT_VERIFIED; break;
                        case 76: newValue = NetMessages.Status.STATUS_BAD_MASTER_DB_VERSION; break;
                        case 77: newValue = NetMessages.Status.STATUS_DISABLED_SETTING; break;
                        case 78: newValue = NetMessages.Status.STATUS_MESSAGE_TOO_LARGE; break;
                        case 79: newValue = NetMessages.Status.STATUS_PASSWORD_NEEDED_OR_NOT_MATCHING; break;
                        case 80: newValue = NetMessages.Status.STATUS_GAME_ALREADY_EXISTS; break;
                        case 81: newValue = NetMessages.Status.STATUS_VALIDATION_FAILED; break;
                        case 82: newValue = NetMessages.Status.STATUS_BANNED; break;
                        case 83: newValue = NetMessages.Status.STATUS_DEVICE_NOT_REQUESTING; break;
                        case 84: newValue = NetMessages.Status.STATUS_LINK_TOKEN_IS_EXPIRED; break;
                        case 85: newValue = NetMessages.Status.STATUS_CLIENT_TOO_OLD; break;
                        case 86: newValue = NetMessages.Status.STATUS_SUCCESS_BUT_INVALID_AUTHORIZATION; break;
                        case 87: newValue = NetMessages.Status.STATUS_DIFFERENT_COUNTRY_LOGIN; break;
                        case 88: newValue = NetMessages.Status.STATUS_NEED_SECONDARY_AUTHENTICATION; break;
                        case 89: newValue = NetMessages.Status.STATUS_SECONDARY_AUTHENTICATION_DENIED; break;
                        case 90: newValue = NetMessages.Status.STATUS_PURCHASE_VERIFICATION_FAILURE; break;
                        case 91: newValue = NetMessages.Status.STATUS_PRODUCT_NOT_FOUND; break;
                        case 92: newValue = NetMessages.Status.STATUS_DEVICE_NOT_ALLOWED; break;
                        case 93: newValue = NetMessages.Status.STATUS_MISSING_USERNAME; break;
                        case 94: newValue = NetMessages.Status.STATUS_GAME_ACCOUNT_NOT_FOUND; break;
                        case 95: newValue = NetMessages.Status.STATUS_NO_AUTH_KEY; break;
                        case 96: newValue = NetMessages.Status.STATUS_NO_IAP; break;
                        case 97: newValue = NetMessages.Status.STATUS_NOT_DEVICE_ACCOUNT_OWNER; break;
                        case 98: newValue = NetMessages.Status.STATUS_UNABLE_TO_DETERMINE_SYSTEM_REGION; break;
                        // An unknown status number is rejected with an exception instead of being
                        // stored as extension data, so the message fails to decode.
                        default: reader.ThrowEnumException(typeof(NetMessages.Status), num); break;
                    }
                    // The status is assigned only when field 1 is present. Without it the instance
                    // keeps its existing or default status.
                    value.status = newValue;
                    break;
                }
                case 2: {
                    if (value == null) {
                        NetMessages.AmpSendMessageResponse newValue2 = new NetMessages.AmpSendMessageResponse();
                        ProtoBuf.ProtoReader.NoteObject(newValue2, reader);
                        value = newValue2;
                    }
                    // The existing conversation is passed in, so a repeated field 2 merges into it
                    // instead of replacing it.
                    var obj = value.conversation;
                    // The nested read is limited to the length-prefixed range. EndSubItem checks
                    // that the range was consumed.
                    ProtoBuf.SubItemToken token1 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    var newValue3 = Read(obj, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token1, reader);
                    var value1 = newValue3;
                    // A null result keeps the conversation already there.
                    if (value1 != null) value.conversation = value1;
                    break;
                }
                // Field numbers not handled here are stored on the instance so Write can emit them
                // again.
                default: {
                    if (value == null) {
                        NetMessages.AmpSendMessageResponse newValue4 = new NetMessages.AmpSendMessageResponse();
                        ProtoBuf.ProtoReader.NoteObject(newValue4, reader);
                        value = newValue4;
                    }
                    // This requires the instance to implement IExtensible. Write relies on the
                    // same requirement when it casts.
                    reader.AppendExtensionData(value);
                    break;
                }
            }
            // A message with no fields still produces a new instance, so this method never returns
            // null.
            if (value == null) {
                NetMessages.AmpSendMessageResponse newValue5 = new NetMessages.AmpSendMessageResponse();
                ProtoBuf.ProtoReader.NoteObject(newValue5, reader);
                value = newValue5;
            }
            return value;
        }
        /// <summary>
        /// Writes the token as field 1 (length-prefixed) and client_data as field 2 (bytes),
        /// followed by retained unknown fields.
        /// </summary>
        private static void Write(NetMessages.AmpTokenMatchAcceptanceRequest sample, ProtoBuf.ProtoWriter writer) {
            // Only the exact type is accepted, for the same reason as in the other Write method.
            if (((object)sample).GetType() != typeof(NetMessages.AmpTokenMatchAcceptanceRequest)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(NetMessages.AmpTokenMatchAcceptanceRequest), ((object)sample).GetType());
            }
            NetMessages.Uuid value = sample.token;
            // A null token is omitted. There is no flag for it; presence is decided by null alone.
            if (value != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
                Write(value, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            // client_data is written only when the Specified flag is set and the array is not
            // null. A set flag with a null array writes nothing, while an empty array writes field
            // 2 with a length of 0.
            if (sample.client_dataSpecified) {
                byte[] value1 = sample.client_data;
                if (value1 != null) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                    ProtoBuf.ProtoWriter.WriteBytes(value1, writer);
                }
            }
            // Retained unknown fields are written last.
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)sample, writer);
        }
        /// <summary>
        /// Merges into the value passed in. When that value is null, an instance is created when
        /// the first field arrives, or after the loop if none does.
        /// </summary>
        private static NetMessages.AmpTokenMatchAcceptanceRequest Read(NetMessages.AmpTokenMatchAcceptanceRequest value, ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
                case 1: {
                    if (value == null) {
                        NetMessages.AmpTokenMatchAcceptanceRequest newValue = new NetMessages.AmpTokenMatchAcceptanceRequest();
                        ProtoBuf.ProtoReader.NoteObject(newValue, reader);
                        value = newValue;
                    }
                    // The existing token is passed in, so a repeated field 1 merges into it.
                    var obj = value.token;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    var newValue1 = Read(obj, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    var value1 = newValue1;
                    // A null result keeps the current token.
                    if (value1 != null) value.token = value1;
                    break;
                }
                case 2: {
                    if (value == null) {
                        NetMessages.AmpTokenMatchAcceptanceRequest newValue2 = new NetMessages.AmpTokenMatchAcceptanceRequest();
                        ProtoBuf.ProtoReader.NoteObject(newValue2, reader);
                        value = newValue2;
                    }
                    // AppendBytes appends to the existing array instead of replacing it. A
                    // repeated field 2 therefore joins the pieces: 3 bytes followed by 2 bytes
                    // gives a 5-byte array. The same happens when an instance that already has
                    // client_data is passed in.
                    byte[] value2 = ProtoBuf.ProtoReader.AppendBytes(value.client_data, reader);
                    if (value2 != null) value.client_data = value2;
                    // The flag is set whenever field 2 appears, even with zero length. This lets
                    // the writer send the field again, so an encoded empty array survives a round
                    // trip.
                    value.client_dataSpecified = true;
                    break;
                }
                // Unrecognised fields are kept on the instance for re-encoding.
                default: {
                    if (value == null) {
                        NetMessages.AmpTokenMatchAcceptanceRequest newValue3 = new NetMessages.AmpTokenMatchAcceptanceRequest();
                        ProtoBuf.ProtoReader.NoteObject(newValue3, reader);
                        value = newValue3;
                    }
                    reader.AppendExtensionData(value);
                    break;
                }
            }
            // An empty message still yields a non-null instance.
            if (value == null) {
                NetMessages.AmpTokenMatchAcceptanceRequest newValue4 = new NetMessages.AmpTokenMatchAcceptanceRequest();
                ProtoBuf.ProtoReader.NoteObject(newValue4, reader);
                value = newValue4;
            }
            return value;
        }
    }
}
