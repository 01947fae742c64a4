using System;
using NetMessages;
using ProtoBuf;
using global::System.ComponentModel;

namespace Merge.Blade
{

    public sealed partial class NetMessagesSerializer : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// This reads the create-account reply. Field 1 is the status code as a varint, and field 2
        /// is the account identifier as a string. All other fields are kept as extension data.
        /// Reading stops when ReadFieldHeader returns 0 at the end of the message.
        /// </summary>
        private static ForeignCreateAccountResponse Read(ForeignCreateAccountResponse instance, ProtoReader reader)
        {
            // The value is declared outside the loop and starts at default(Status). A repeated
            // field 1 simply overwrites it, so the last occurrence on the wire wins. It is only
            // stored once a code has passed the mapping below.
            Status value = default(Status);
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch(fieldNumber)
            {
                case 1:
                    // The instance is created only when the first field arrives, or at the end if
                    // there were none. This keeps the caller's instance when one is passed in, so
                    // reading merges into existing fields. NoteObject registers the new object
                    // with the reader before any field is assigned, and every branch does this the
                    // same way.
                    if (instance == null)
                    {
                        ProtoReader.NoteObject(instance = new ForeignCreateAccountResponse(), reader);
                    }
                    // The code is read as a signed 32-bit varint. A negative number falls through
                    // to the default case and is rejected.
                    int raw = reader.ReadInt32();
                    switch(raw)
                    {
                        // Wire values map one to one onto Status members by number. Code 0 is
                        // SUCCESS, and the numbered failure codes run up to 98. The number, not
                        // the member name, is what travels on the wire. Renaming a member is
                        // harmless, but renumbering one breaks compatibility with peers.
                        case 0  : value = Status.SUCCESS; break;
                        case 1  : value = Status.ACCOUNT_ALREADY_EXISTS; break;
                        case 2  : value = Status.ACCOUNT_NOT_LINKED; break;
                        case 3  : value = Status.ALREADY_LINKED_TO_DIFFERENT_ACCOUNT; break;
                        case 4  : value = Status.ALREADY_LINKED_TO_SAME_ACCOUNT; break;
                        case 9  : value = Status.INVALID_EMAIL_ADDRESS; break;
                        case 11 : value = Status.INVALID_IP_ADDRESS; break;
                        case 12 : value = Status.INVALID_SCREENNAME; break;
                        case 13 : value = Status.INVALID_JID; break;
                        case 14 : value = Status.INVALID_GUESTPASS; break;
                        case 15 : value = Status.INVALID_MACHINE; break;
                        case 16 : value = Status.INVALID_VERSION; break;
                        case 17 : value = Status.INVALID_COUNTRY_CODE; break;
                        case 18 : value = Status.INVALID_COUNTRIES_UPDATE; break;
                        case 19 : value = Status.INVALID_DATE; break;
                        case 20 : value = Status.INVALID_TOPIC; break;
                        case 21 : value = Status.INVALID_CHAT_SERVERID; break;
                        case 22 : value = Status.INVALID_DEVICE_CODE; break;
                        case 23 : value = Status.INVALID_PROVISIONING_VERSION; break;
                        case 24 : value = Status.INVALID_PROVISIONING_CLIENT; break;
                        case 25 : value = Status.INVALID_GAMETYPE; break;
                        case 26 : value = Status.INVALID_DIRECTORY; break;
                        case 27 : value = Status.INVALID_PATCH_FILE; break;
                        case 28 : value = Status.INVALID_BUILD_ID; break;
                        case 29 : value = Status.INVALID_CRASH_FILE; break;
                        case 30 : value = Status.FAILED_NO_SERVERS; break;
                        case 31 : value = Status.FAILED_NO_PERMISSION; break;
                        case 32 : value = Status.FAILED_NO_CONNECTION; break;
                        case 33 : value = Status.FAILED_INTERNAL_ERROR; break;
                        case 34 : value = Status.FAILED_UNEXPECTED_MSG; break;
                        case 35 : value = Status.FAILED_WASNT_WAITING; break;
                        case 36 : value = Status.FAILED_CANT_PROVISION_IDENT; break;
                        case 37 : value = Status.FAILED_CANT_PROVISION_HW_ID; break;
                        case 38 : value = Status.FAILED_INVALID_CLIENT; break;
                        case 39 : value = Status.FAILED_INVALID_GAME; break;
                        case 40 : value = Status.FAILED_INVALID_VERSION_STATIC; break;
                        case 41 : value = Status.FAILED_INVALID_VERSION_DYNAMIC; break;
                        case 42 : value = Status.FAILED_INVALID_BETA; break;
                        case 43 : value = Status.FAILED_INVALID_COUNTRY; break;
                        case 44 : value = Status.FAILED_INVALID_MACHINE; break;
                        case 45 : value = Status.FAILED_INVALID_TYPE; break;
                        case 46 : value = Status.FAILED_INVALID_USER_TYPE; break;
                        case 47 : value = Status.FAILED_INVALID_QUEUE_TYPE; break;
                        case 48 : value = Status.FAILED_INVALID_REGION; break;
                        case 49 : value = Status.FAILED_INVALID_CONNECT_DATA; break;
                        case 50 : value = Status.FAILED_INVALID_UPDATE_STATE; break;
                        case 51 : value = Status.FAILED_INVALID_FRIENDGAMEINVITE_PROTO; break;
                        case 52 : value = Status.FAILED_BAD_UPDATE_STATE_TRANS; break;
                        case 53 : value = Status.FAILED_BAD_CRASH_FILE; break;
                        case 54 : value = Status.AUTH_EMPTY_CLIENT; break;
                        case 55 : value = Status.AUTH_SOLO_NAME_TOO_SHORT; break;
                        case 56 : value = Status.AUTH_SOLO_NAME_TOO_LONG; break;
                        case 57 : value = Status.AUTH_SOLO_PASSWORD_TOO_LONG; break;
                        case 58 : value = Status.AUTH_JID_NOT_FOUND; break;
                        case 59 : value = Status.AUTH_INVALID_GUESTPASS; break;
                        case 60 : value = Status.AUTH_FACEBOOK_NO_EMAIL; break;
                        case 61 : value = Status.AUTH_FACEBOOK_NO_ID; break;
                        case 62 : value = Status.AUTH_FACEBOOK_NO_CONNECT; break;
                        case 63 : value = Status.AUTH_BAD_SOLO_CREDENTIALS; break;
                        case 64 : value = Status.AUTH_GOOGLE_NOT_FOUND; break;
                        case 65 : value = Status.AUTH_GOOGLE_ALREADY_LINKED; break;
                        case 66 : value = Status.AUTH_GOOGLE_NOT_AUTHORIZED; break;
                        case 67 : value = Status.AUTH_GOOGLE_INVALID_HANDLE; break;
                        case 68 : value = Status.AUTH_MERGE_INVALID_RECEIPT_FORMAT; break;
                        case 69 : value = Status.AUTH_MERGE_FAILED_RECEIPT_DECODE; break;
                        case 70 : value = Status.AUTH_MERGE_FAILED_RECEIPT_VALIDATION; break;
                        case 71 : value = Status.AUTH_MERGE_FAILED_RECEIPT_PARSE; break;
                        case 72 : value = Status.AUTH_MERGE_FAILED_SAVE_RECEIPT; break;
                        case 73 : value = Status.AUTH_SOLO_VERIFIER_TOO_LONG; break;
                        case 74 : value = Status.AUTH_BAD_PROVISIONING; break;
                        case 75 : value = Status.AUTH_BAD_WEBAUTH_TICKET; break;
                        case 76 : value = Status.AUTH_BAD_WEBAUTH_STATE; break;
                        case 77 : value = Status.AUTH_OCULUS_NOT_FOUND; break;
                        case 78 : value = Status.AUTH_OCULUS_ALREADY_LINKED; break;
                        case 79 : value = Status.AUTH_OCULUS_NOT_AUTHORIZED; break;
                        case 80 : value = Status.AUTH_OCULUS_INVALID_HANDLE; break;
                        case 81 : value = Status.FRIEND_NOT_LOGGED_IN; break;
                        case 82 : value = Status.FRIEND_NOT_FOUND; break;
                        case 83 : value = Status.FRIEND_ADD_NOT_FILLED; break;
                        case 84 : value = Status.FRIEND_DELETE_ERROR; break;
                        case 85 : value = Status.FRIEND_MESSAGE_TOO_LONG; break;
                        case 86 : value = Status.FRIEND_NICKNAME_TOO_LONG; break;
                        case 87 : value = Status.FRIEND_GAME_INVITE_ERROR; break;
                        case 88 : value = Status.FRIEND_INVITE_ERROR; break;
                        case 89 : value = Status.FRIEND_REQUEST_TOO_LONG; break;
                        case 90 : value = Status.USER_GROUP_INVAILD_TYPE; break;
                        case 91 : value = Status.USER_GROUP_NO_PERMISSION; break;
                        case 92 : value = Status.USER_GROUP_NOT_CREATOR; break;
                        case 93 : value = Status.USER_GROUP_NOT_FOUND; break;
                        case 94 : value = Status.USER_GROUP_EXISTS; break;
                        case 95 : value = Status.USER_GROUP_TYPE_MISMATCH; break;
                        case 96 : value = Status.USER_GROUP_NOT_A_MEMBER; break;
                        case 97 : value = Status.USER_GROUP_ALREADY_MEMBER; break;
                        case 98 : value = Status.USER_GROUP_SESSION_NOT_FOUND; break;
                        // Codes with no case here are rejected rather than kept. This includes the
                        // gaps 5 to 8 and 10, negative values, and anything above 98. An unknown
                        // code throws, so the whole reply fails to read instead of carrying an
                        // unmapped Status. A new code needs a case here, and in every other
                        // reader, before a peer may send it.
                        default: reader.ThrowEnumException(typeof(Status), raw); break;
                    }
                    instance.status = value;
                    // Each case ends with continue, so the loop reads the next field header. The
                    // code after the loop runs only once the message has ended.
                    continue;
                case 2:
                    if (instance == null)
                    {
                        ProtoReader.NoteObject(instance = new ForeignCreateAccountResponse(), reader);
                    }
                    // The string is read as length-prefixed UTF-8 from the current field.
                    string item = reader.ReadString();
                    // A null result leaves any earlier account_id in place, for example one from a
                    // merged instance. A later field 2 with a value replaces the earlier one, so
                    // the last value wins.
                    if (item != null)
                    {
                        instance.account_id = item;
                    }
                    // The flag is set whenever field 2 appears, even when the string was not
                    // assigned. On write, the flag alone is not enough: account_id must also be
                    // non-null for field 2 to be emitted. A present but empty string counts as
                    // specified and is written back as an empty field 2.
                    instance.account_idSpecified = true;
                    continue;
                default:
                    if (instance == null)
                    {
                        ProtoReader.NoteObject(instance = new ForeignCreateAccountResponse(), reader);
                    }
                    // Unknown field numbers are stored on the instance rather than skipped. This
                    // lets a reply from a newer peer pass through and be written out again without
                    // losing data. The writer emits these stored fields again at its end.
                    reader.AppendExtensionData(instance);
                    continue;
            }
            // An empty message, with no fields at all, still yields a fresh instance rather than
            // null. Its status stays at its default and account_idSpecified stays false.
            if (instance == null)
            {
                ProtoReader.NoteObject(instance = new ForeignCreateAccountResponse(), reader);
            }
            return instance;
        }

        /// <summary>
        /// This writes the login reply. The status always goes out as field 1, then the account
        /// identifier as field 2 when present, and then any unknown fields that were kept.
        /// </summary>
        private static void Write(ForeignLoginResponse instance, ProtoWriter writer)
        {
            // Only the exact type is accepted. A derived instance is refused here instead of being
            // written with this layout, which would silently drop anything the subtype adds.
            if (instance.GetType() != typeof(ForeignLoginResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ForeignLoginResponse), instance.GetType());
            Status value = instance.status;
            // Field 1 is written on every call, with no presence flag. A reply with status SUCCESS
            // (0) still carries an explicit field 1 holding 0. The field header goes out before
            // the value is checked, which is why an unknown Status leaves a header with no value.
            ProtoWriter.WriteFieldHeader(1, WireType.Varint, writer);
            switch (value)
            {
                // Each member is written as its own numeric value. For example, SUCCESS goes out
                // as varint 0 and USER_GROUP_SESSION_NOT_FOUND as varint 98. Only members listed
                // here can be sent.
                case Status.SUCCESS: ProtoWriter.WriteInt32((int)Status.SUCCESS, writer); break;
                case Status.ACCOUNT_ALREADY_EXISTS: ProtoWriter.WriteInt32((int)Status.ACCOUNT_ALREADY_EXISTS, writer); break;
                case Status.ACCOUNT_NOT_LINKED: ProtoWriter.WriteInt32((int)Status.ACCOUNT_NOT_LINKED, writer); break;
                case Status.ALREADY_LINKED_TO_DIFFERENT_ACCOUNT: ProtoWriter.WriteInt32((int)Status.ALREADY_LINKED_TO_DIFFERENT_ACCOUNT, writer); break;
                case Status.ALREADY_LINKED_TO_SAME_ACCOUNT: ProtoWriter.WriteInt32((int)Status.ALREADY_LINKED_TO_SAME_ACCOUNT, writer); break;
                case Status.INVALID_EMAIL_ADDRESS: ProtoWriter.WriteInt32((int)Status.INVALID_EMAIL_ADDRESS, writer); break;
                case Status.INVALID_IP_ADDRESS: ProtoWriter.WriteInt32((int)Status.INVALID_IP_ADDRESS, writer); break;
                case Status.INVALID_SCREENNAME: ProtoWriter.WriteInt32((int)Status.INVALID_SCREENNAME, writer); break;
                case Status.INVALID_JID: ProtoWriter.WriteInt32((int)Status.INVALID_JID, writer); break;
                case Status.INVALID_GUESTPASS: ProtoWriter.WriteInt32((int)Status.INVALID_GUESTPASS, writer); break;
                case Status.INVALID_MACHINE: ProtoWriter.WriteInt32((int)Status.INVALID_MACHINE, writer); break;
                case Status.INVALID_VERSION: ProtoWriter.WriteInt32((int)Status.INVALID_VERSION, writer); break;
                case Status.INVALID_COUNTRY_CODE: ProtoWriter.WriteInt32((int)Status.INVALID_COUNTRY_CODE, writer); break;
                case Status.INVALID_COUNTRIES_UPDATE: ProtoWriter.WriteInt32((int)Status.INVALID_COUNTRIES_UPDATE, writer); break;
                case Status.INVALID_DATE: ProtoWriter.WriteInt32((int)Status.INVALID_DATE, writer); break;
                case Status.INVALID_TOPIC: ProtoWriter.WriteInt32((int)Status.INVALID_TOPIC, writer); break;
                case Status.INVALID_CHAT_SERVERID: ProtoWriter.WriteInt32((int)Status.INVALID_CHAT_SERVERID, writer); break;
                case Status.INVALID_DEVICE_CODE: ProtoWriter.WriteInt32((int)Status.INVALID_DEVICE_CODE, writer); break;
                case Status.INVALID_PROVISIONING_VERSION: ProtoWriter.WriteInt32((int)Status.INVALID_PROVISIONING_VERSION, writer); break;
                case Status.INVALID_PROVISIONING_CLIENT: ProtoWriter.WriteInt32((int)Status.INVALID_PROVISIONING_CLIENT, writer); break;
                case Status.INVALID_GAMETYPE: ProtoWriter.WriteInt32((int)Status.INVALID_GAMETYPE, writer); break;
                case Status.INVALID_DIRECTORY: ProtoWriter.WriteInt32((int)Status.INVALID_DIRECTORY, writer); break;
                case Status.INVALID_PATCH_FILE: ProtoWriter.WriteInt32((int)Status.INVALID_PATCH_FILE, writer); break;
                case Status.INVALID_BUILD_ID: ProtoWriter.WriteInt32((int)Status.INVALID_BUILD_ID, writer); break;
                case Status.INVALID_CRASH_FILE: ProtoWriter.WriteInt32((int)Status.INVALID_CRASH_FILE, writer); break;
                case Status.FAILED_NO_SERVERS: ProtoWriter.WriteInt32((int)Status.FAILED_NO_SERVERS, writer); break;
                case Status.FAILED_NO_PERMISSION: ProtoWriter.WriteInt32((int)Status.FAILED_NO_PERMISSION, writer); break;
                case Status.FAILED_NO_CONNECTION: ProtoWriter.WriteInt32((int)Status.FAILED_NO_CONNECTION, writer); break;
                case Status.FAILED_INTERNAL_ERROR: ProtoWriter.WriteInt32((int)Status.FAILED_INTERNAL_ERROR, writer); break;
                case Status.FAILED_UNEXPECTED_MSG: ProtoWriter.WriteInt32((int)Status.FAILED_UNEXPECTED_MSG, writer); break;
                case Status.FAILED_WASNT_WAITING: ProtoWriter.WriteInt32((int)Status.FAILED_WASNT_WAITING, writer); break;
                case Status.FAILED_CANT_PROVISION_IDENT: ProtoWriter.WriteInt32((int)Status.FAILED_CANT_PROVISION_IDENT, writer); break;
                case Status.FAILED_CANT_PROVISION_HW_ID: ProtoWriter.WriteInt32((int)Status.FAILED_CANT_PROVISION_HW_ID, writer); break;
                case Status.FAILED_INVALID_CLIENT: ProtoWriter.WriteInt32((int)Status.FAILED_INVALID_CLIENT, writer); break;
                case Status.FAILED_INVALID_GAME: ProtoWriter.WriteInt32((int)Status.FAILED_INVALID_GAME, writer); break;
                case Status.FAILED_INVALID_VERSION_STATIC: ProtoWriter.WriteInt32((int)Status.FAILED_INVALID_VERSION_STATIC, writer); break;
                case Status.FAILED_INVALID_VERSION_DYNAMIC: ProtoWriter.WriteInt32((int)Status.FAILED_INVALID_VERSION_DYNAMIC, writer); break;
                case Status.FAILED_INVALID_BETA: ProtoWriter.WriteInt32((int)Status.FAILED_INVALID_BETA, writer); break;
                case Status.FAILED_INVALID_COUNTRY: ProtoWriter.WriteInt32((int)Status.FAILED_INVALID_COUNTRY, writer); break;
                case Status.FAILED_INVALID_MACHINE: ProtoWriter.WriteInt32((int)Status.FAILED_INVALID_MACHINE, writer); break;
                case Status.FAILED_INVALID_TYPE: ProtoWriter.WriteInt32((int)Status.FAILED_INVALID_TYPE, writer); break;
                case Status.FAILED_INVALID_USER_TYPE: ProtoWriter.WriteInt32((int)Status.FAILED_INVALID_USER_TYPE, writer); break;
                case Status.FAILED_INVALID_QUEUE_TYPE: ProtoWriter.WriteInt32((int)Status.FAILED_INVALID_QUEUE_TYPE, writer); break;
                case Status.FAILED_INVALID_REGION: ProtoWriter.WriteInt32((int)Status.FAILED_INVALID_REGION, writer); break;
                case Status.FAILED_INVALID_CONNECT_DATA: ProtoWriter.WriteInt32((int)Status.FAILED_INVALID_CONNECT_DATA, writer); break;
                case Status.FAILED_INVALID_UPDATE_STATE: ProtoWriter.WriteInt32((int)Status.FAILED_INVALID_UPDATE_STATE, writer); break;
                case Status.FAILED_INVALID_FRIENDGAMEINVITE_PROTO: ProtoWriter.WriteInt32((int)Status.FAILED_INVALID_FRIENDGAMEINVITE_PROTO, writer); break;
                case Status.FAILED_BAD_UPDATE_STATE_TRANS: ProtoWriter.WriteInt32((int)Status.FAILED_BAD_UPDATE_STATE_TRANS, writer); break;
                case Status.FAILED_BAD_CRASH_FILE: ProtoWriter.WriteInt32((int)Status.FAILED_BAD_CRASH_FILE, writer); break;
                case Status.AUTH_EMPTY_CLIENT: ProtoWriter.WriteInt32((int)Status.AUTH_EMPTY_CLIENT, writer); break;
                case Status.AUTH_SOLO_NAME_TOO_SHORT: ProtoWriter.WriteInt32((int)Status.AUTH_SOLO_NAME_TOO_SHORT, writer); break;
                case Status.AUTH_SOLO_NAME_TOO_LONG: ProtoWriter.WriteInt32((int)Status.AUTH_SOLO_NAME_TOO_LONG, writer); break;
                case Status.AUTH_SOLO_PASSWORD_TOO_LONG: ProtoWriter.WriteInt32((int)Status.AUTH_SOLO_PASSWORD_TOO_LONG, writer); break;
                case Status.AUTH_JID_NOT_FOUND: ProtoWriter.WriteInt32((int)Status.AUTH_JID_NOT_FOUND, writer); break;
                case Status.AUTH_INVALID_GUESTPASS: ProtoWriter.WriteInt32((int)Status.AUTH_INVALID_GUESTPASS, writer); break;
                case Status.AUTH_FACEBOOK_NO_EMAIL: ProtoWriter.WriteInt32((int)Status.AUTH_FACEBOOK_NO_EMAIL, writer); break;
                case Status.AUTH_FACEBOOK_NO_ID: ProtoWriter.WriteInt32((int)Status.AUTH_FACEBOOK_NO_ID, writer); break;
                case Status.AUTH_FACEBOOK_NO_CONNECT: ProtoWriter.WriteInt32((int)Status.AUTH_FACEBOOK_NO_CONNECT, writer); break;
                case Status.AUTH_BAD_SOLO_CREDENTIALS: ProtoWriter.WriteInt32((int)Status.AUTH_BAD_SOLO_CREDENTIALS, writer); break;
                case Status.AUTH_GOOGLE_NOT_FOUND: ProtoWriter.WriteInt32((int)Status.AUTH_GOOGLE_NOT_FOUND, writer); break;
                case Status.AUTH_GOOGLE_ALREADY_LINKED: ProtoWriter.WriteInt32((int)Status.AUTH_GOOGLE_ALREADY_LINKED, writer); break;
                case Status.AUTH_GOOGLE_NOT_AUTHORIZED: ProtoWriter.WriteInt32((int)Status.AUTH_GOOGLE_NOT_AUTHORIZED, writer); break;
                case Status.AUTH_GOOGLE_INVALID_HANDLE: ProtoWriter.WriteInt32((int)Status.AUTH_GOOGLE_INVALID_HANDLE, writer); break;
                case Status.AUTH_MERGE_INVALID_RECEIPT_FORMAT: ProtoWriter.WriteInt32((int)Status.AUTH_MERGE_INVALID_RECEIPT_FORMAT, writer); break;
                case Status.AUTH_MERGE_FAILED_RECEIPT_DECODE: ProtoWriter.WriteInt32((int)Status.AUTH_MERGE_FAILED_RECEIPT_DECODE, writer); break;
                case Status.AUTH_MERGE_FAILED_RECEIPT_VALIDATION: ProtoWriter.WriteInt32((int)Status.AUTH_MERGE_FAILED_RECEIPT_VALIDATION, writer); break;
                case Status.AUTH_MERGE_FAILED_RECEIPT_PARSE: ProtoWriter.WriteInt32((int)Status.AUTH_MERGE_FAILED_RECEIPT_PARSE, writer); break;
                case Status.AUTH_MERGE_FAILED_SAVE_RECEIPT: ProtoWriter.WriteInt32((int)Status.AUTH_MERGE_FAILED_SAVE_RECEIPT, writer); break;
                case Status.AUTH_SOLO_VERIFIER_TOO_LONG: ProtoWriter.WriteInt32((int)Status.AUTH_SOLO_VERIFIER_TOO_LONG, writer); break;
                case Status.AUTH_BAD_PROVISIONING: ProtoWriter.WriteInt32((int)Status.AUTH_BAD_PROVISIONING, writer); break;
                case Status.AUTH_BAD_WEBAUTH_TICKET: ProtoWriter.WriteInt32((int)Status.AUTH_BAD_WEBAUTH_TICKET, writer); break;
                case Status.AUTH_BAD_WEBAUTH_STATE: ProtoWriter.WriteInt32((int)Status.AUTH_BAD_WEBAUTH_STATE, writer); break;
                case Status.AUTH_OCULUS_NOT_FOUND: ProtoWriter.WriteInt32((int)Status.AUTH_OCULUS_NOT_FOUND, writer); break;
                case Status.AUTH_OCULUS_ALREADY_LINKED: ProtoWriter.WriteInt32((int)Status.AUTH_OCULUS_ALREADY_LINKED, writer); break;
                case Status.AUTH_OCULUS_NOT_AUTHORIZED: ProtoWriter.WriteInt32((int)Status.AUTH_OCULUS_NOT_AUTHORIZED, writer); break;
                case Status.AUTH_OCULUS_INVALID_HANDLE: ProtoWriter.WriteInt32((int)Status.AUTH_OCULUS_INVALID_HANDLE, writer); break;
                case Status.FRIEND_NOT_LOGGED_IN: ProtoWriter.WriteInt32((int)Status.FRIEND_NOT_LOGGED_IN, writer); break;
                case Status.FRIEND_NOT_FOUND: ProtoWriter.WriteInt32((int)Status.FRIEND_NOT_FOUND, writer); break;
                case Status.FRIEND_ADD_NOT_FILLED: ProtoWriter.WriteInt32((int)Status.FRIEND_ADD_NOT_FILLED, writer); break;
                case Status.FRIEND_DELETE_ERROR: ProtoWriter.WriteInt32((int)Status.FRIEND_DELETE_ERROR, writer); break;
                case Status.FRIEND_MESSAGE_TOO_LONG: ProtoWriter.WriteInt32((int)Status.FRIEND_MESSAGE_TOO_LONG, writer); break;
                case Status.FRIEND_NICKNAME_TOO_LONG: ProtoWriter.WriteInt32((int)Status.FRIEND_NICKNAME_TOO_LONG, writer); break;
                case Status.FRIEND_GAME_INVITE_ERROR: ProtoWriter.WriteInt32((int)Status.FRIEND_GAME_INVITE_ERROR, writer); break;
                case Status.FRIEND_INVITE_ERROR: ProtoWriter.WriteInt32((int)Status.FRIEND_INVITE_ERROR, writer); break;
                case Status.FRIEND_REQUEST_TOO_LONG: ProtoWriter.WriteInt32((int)Status.FRIEND_REQUEST_TOO_LONG, writer); break;
                case Status.USER_GROUP_INVAILD_TYPE: ProtoWriter.WriteInt32((int)Status.USER_GROUP_INVAILD_TYPE, writer); break;
                case Status.USER_GROUP_NO_PERMISSION: ProtoWriter.WriteInt32((int)Status.USER_GROUP_NO_PERMISSION, writer); break;
                case Status.USER_GROUP_NOT_CREATOR: ProtoWriter.WriteInt32((int)Status.USER_GROUP_NOT_CREATOR, writer); break;
                case Status.USER_GROUP_NOT_FOUND: ProtoWriter.WriteInt32((int)Status.USER_GROUP_NOT_FOUND, writer); break;
                case Status.USER_GROUP_EXISTS: ProtoWriter.WriteInt32((int)Status.USER_GROUP_EXISTS, writer); break;
                case Status.USER_GROUP_TYPE_MISMATCH: ProtoWriter.WriteInt32((int)Status.USER_GROUP_TYPE_MISMATCH, writer); break;
                case Status.USER_GROUP_NOT_A_MEMBER: ProtoWriter.WriteInt32((int)Status.USER_GROUP_NOT_A_MEMBER, writer); break;
                case Status.USER_GROUP_ALREADY_MEMBER: ProtoWriter.WriteInt32((int)Status.USER_GROUP_ALREADY_MEMBER, writer); break;
                case Status.USER_GROUP_SESSION_NOT_FOUND: ProtoWriter.WriteInt32((int)Status.USER_GROUP_SESSION_NOT_FOUND, writer); break;
                // A Status value with no case above throws here after the field 1 header is
                // already written. The output is left half-written, so callers must not reuse the
                // writer after this throws. This list must stay in step with the case list in the
                // reader. Otherwise a value that writes cleanly could fail to read back.
                default: ProtoWriter.ThrowEnumException(writer, value); break;
            }
            // Field 2 is optional. It is written only when the flag is set and the string is
            // non-null. A reply read without field 2 therefore writes back without it, and the
            // flag alone cannot produce a field that has no value.
            if (instance.account_idSpecified)
            {
                string value2 = instance.account_id;
                if (value2 != null)
                {
                    // The field header uses the length-delimited wire type, which matches how
                    // field 2 is read as a string.
                    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                    ProtoWriter.WriteString(value2, writer);
                }
            }
            // Stored unknown fields go last, after the known fields. A reply read with extra
            // fields therefore writes them back out. Readers go by field number, not position, so
            // this order does not change what they see.
            ProtoWriter.AppendExtensionData((IExtensible)instance, writer);
        }
    }
}
