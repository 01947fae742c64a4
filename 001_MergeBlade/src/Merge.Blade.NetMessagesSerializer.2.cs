using System;
using ProtoBuf;
using ProtoBuf.Meta;
using NetMessages;

namespace Merge.Blade
{
    public sealed partial class NetMessagesSerializer : TypeModel
    {
        /// <summary>
        /// Writes an AmpTokenMatchAcceptanceResponse as field 1 (status, varint) then field 2
        /// (match, length-prefixed), then any unknown fields kept from an earlier read. The field
        /// numbers and the status-to-integer table must match Read exactly, or peers disagree on
        /// the message.
        /// </summary>
        private static void Write(AmpTokenMatchAcceptanceResponse message, ProtoWriter writer)
        {
            // Only the exact type is accepted; a derived instance would have members this writer
            // never emits, so it throws rather than silently dropping them.
            if (message.GetType() != typeof(AmpTokenMatchAcceptanceResponse))
            {
                ThrowUnexpectedSubtype(typeof(AmpTokenMatchAcceptanceResponse), message.GetType());
            }

            // Status is always written, even when it is ACCEPTED (0), so a reader always sees
            // field 1; there is no "specified" flag for it.
            Status status = message.status;
            ProtoWriter.WriteFieldHeader(1, WireType.Varint, writer);
            // The wire integers are fixed per status and are not contiguous: 5 through 8 and 10
            // are never written. Renumbering or reordering the enum must not change these
            // constants, since the other side decodes by number, not by name.
            switch (status)
            {
                case Status.ACCEPTED:
                    ProtoWriter.WriteInt32(0, writer);
                    break;
                case Status.BATTLE_ABORTED:
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                case Status.ACCOUNT_NOT_VERIFIED:
                    ProtoWriter.WriteInt32(2, writer);
                    break;
                case Status.SELF_ID_MISMATCH:
                    ProtoWriter.WriteInt32(3, writer);
                    break;
                case Status.REQUEST_CORRUPT:
                    ProtoWriter.WriteInt32(4, writer);
                    break;
                case Status.INVALID_SERVER:
                    ProtoWriter.WriteInt32(9, writer);
                    break;
                case Status.PEASANT_BATTLE_ABORTED:
                    ProtoWriter.WriteInt32(11, writer);
                    break;
                case Status.UNKNOWN_ERROR:
                    ProtoWriter.WriteInt32(12, writer);
                    break;
                case Status.VERSION_MISMATCH:
                    ProtoWriter.WriteInt32(13, writer);
                    break;
                case Status.ACTIVE_CHALLENGE_ALREADY_EXISTS:
                    ProtoWriter.WriteInt32(14, writer);
                    break;
                case Status.NOT_IN_INVENTORY:
                    ProtoWriter.WriteInt32(15, writer);
                    break;
                case Status.RERECORD_NEEDED:
                    ProtoWriter.WriteInt32(16, writer);
                    break;
                case Status.PROVIDED_REPLAY_FILE_CORRUPT:
                    ProtoWriter.WriteInt32(17, writer);
                    break;
                case Status.AMP_OPPONENT_ERROR:
                    ProtoWriter.WriteInt32(18, writer);
                    break;
                case Status.AMP_STALE_INVENTORY:
                    ProtoWriter.WriteInt32(19, writer);
                    break;
                case Status.INVALID_CLIENT:
                    ProtoWriter.WriteInt32(20, writer);
                    break;
                case Status.INVITATION_DECLINED:
                    ProtoWriter.WriteInt32(21, writer);
                    break;
                case Status.RULE_VIOLATED:
                    ProtoWriter.WriteInt32(22, writer);
                    break;
                case Status.OVERLOADED:
                    ProtoWriter.WriteInt32(23, writer);
                    break;
                case Status.TIMED_OUT:
                    ProtoWriter.WriteInt32(24, writer);
                    break;
                case Status.INVALID_HAND:
                    ProtoWriter.WriteInt32(25, writer);
                    break;
                case Status.SELF_INVITE:
                    ProtoWriter.WriteInt32(26, writer);
                    break;
                case Status.ALREADY_INVITED:
                    ProtoWriter.WriteInt32(27, writer);
                    break;
                case Status.INVALID_CHALLENGE:
                    ProtoWriter.WriteInt32(28, writer);
                    break;
                case Status.BUSY:
                    ProtoWriter.WriteInt32(29, writer);
                    break;
                case Status.INVITE_QUEUE_FULL:
                    ProtoWriter.WriteInt32(30, writer);
                    break;
                case Status.TEAM_MISSING:
                    ProtoWriter.WriteInt32(31, writer);
                    break;
                case Status.OUT_OF_ENERGY:
                    ProtoWriter.WriteInt32(32, writer);
                    break;
                case Status.INSUFFICIENT_TRANSACTABLE_FUNDS:
                    ProtoWriter.WriteInt32(33, writer);
                    break;
                case Status.NON_SPEND_IAP_REQUIRED:
                    ProtoWriter.WriteInt32(34, writer);
                    break;
                case Status.PIXEL_LIMIT_EXCEEDED:
                    ProtoWriter.WriteInt32(35, writer);
                    break;
                case Status.GUARDIAN_ENERGY_OUT:
                    ProtoWriter.WriteInt32(36, writer);
                    break;
                case Status.TEAM_HAS_BUSY_PLAYER:
                    ProtoWriter.WriteInt32(37, writer);
                    break;
                case Status.INSUFFICIENT_FUNDS:
                    ProtoWriter.WriteInt32(38, writer);
                    break;
                case Status.CHALLENGE_ALREADY_ACCEPTED:
                    ProtoWriter.WriteInt32(39, writer);
                    break;
                case Status.CHALLENGE_ALREADY_COMPLETED:
                    ProtoWriter.WriteInt32(40, writer);
                    break;
                case Status.MATCH_NOT_FOUND:
                    ProtoWriter.WriteInt32(41, writer);
                    break;
                case Status.QUEUED:
                    ProtoWriter.WriteInt32(42, writer);
                    break;
                case Status.ALREADY_QUEUED:
                    ProtoWriter.WriteInt32(43, writer);
                    break;
                case Status.INVITE_DECLINED:
                    ProtoWriter.WriteInt32(44, writer);
                    break;
                case Status.INVITE_EXPIRED:
                    ProtoWriter.WriteInt32(45, writer);
                    break;
                case Status.INVITE_CANCELED:
                    ProtoWriter.WriteInt32(46, writer);
                    break;
                case Status.INVITE_CANCELED_NOT_FOUND:
                    ProtoWriter.WriteInt32(47, writer);
                    break;
                case Status.MATCH_COMPLETE_AMP_CHALLENGE_MISSING:
                    ProtoWriter.WriteInt32(48, writer);
                    break;
                case Status.INVALID_DATA:
                    ProtoWriter.WriteInt32(49, writer);
                    break;
                case Status.DUPLICATE_REQUEST:
                    ProtoWriter.WriteInt32(50, writer);
                    break;
                case Status.TRIAL_EXPIRED:
                    ProtoWriter.WriteInt32(51, writer);
                    break;
                case Status.AMP_TOKEN_MATCH_CHALLENGE_MULTIPLE_COLLECTIONS:
                    ProtoWriter.WriteInt32(52, writer);
                    break;
                case Status.AMP_TOKEN_MATCH_CHALLENGE_ALREADY_ASKED_IN_COLLECTION:
                    ProtoWriter.WriteInt32(53, writer);
                    break;
                case Status.AMP_TOKEN_MATCH_CHALLENGE_COLLECTION_NOT_FOUND:
                    ProtoWriter.WriteInt32(54, writer);
                    break;
                case Status.AMP_TOKEN_MATCH_CHALLENGE_NO_MATCH_TOKEN_FOUND:
                    ProtoWriter.WriteInt32(55, writer);
                    break;
                case Status.AMP_TOKEN_MATCH_CHALLENGE_INVALID_PROGRESS_SLIDER_SETTING:
                    ProtoWriter.WriteInt32(56, writer);
                    break;
                case Status.AMP_TOKEN_MATCH_CHALLENGE_MATCH_ALREADY_FINISHED:
                    ProtoWriter.WriteInt32(57, writer);
                    break;
                case Status.AMP_TOKEN_MATCH_CHALLENGE_MATCH_RESTARTING:
                    ProtoWriter.WriteInt32(58, writer);
                    break;
                case Status.AMP_TOKEN_MATCH_CHALLENGE_MATCH_RETRYABLE_ERROR:
                    ProtoWriter.WriteInt32(59, writer);
                    break;
                case Status.ABORTED_BY_USER:
                    ProtoWriter.WriteInt32(60, writer);
                    break;
                case Status.ABORTED_TIMEOUT:
                    ProtoWriter.WriteInt32(61, writer);
                    break;
                case Status.ABORTED_APP_RESTART:
                    ProtoWriter.WriteInt32(62, writer);
                    break;
                case Status.ABORTED_SUSPEND:
                    ProtoWriter.WriteInt32(63, writer);
                    break;
                case Status.ABORTED_WAIT_FOR_EVENT_TIMED_OUT:
                    ProtoWriter.WriteInt32(64, writer);
                    break;
                case Status.TGT_SLOT_ABSENT:
                    ProtoWriter.WriteInt32(65, writer);
                    break;
                case Status.SLOT_DEAD:
                    ProtoWriter.WriteInt32(66, writer);
                    break;
                case Status.SPELL_BLOCKED:
                    ProtoWriter.WriteInt32(67, writer);
                    break;
                case Status.ATTACKER_SLOT_DEAD:
                    ProtoWriter.WriteInt32(68, writer);
                    break;
                case Status.INSUFFICIENT_RESOURCES:
                    ProtoWriter.WriteInt32(69, writer);
                    break;
                case Status.SPELL_ELEMENT_MISMATCH:
                    ProtoWriter.WriteInt32(70, writer);
                    break;
                case Status.ABILITY_CLIENT_ERROR:
                    ProtoWriter.WriteInt32(71, writer);
                    break;
                case Status.ABILITY_FAILED:
                    ProtoWriter.WriteInt32(72, writer);
                    break;
                case Status.ALREADY_IN_PROGRESS:
                    ProtoWriter.WriteInt32(73, writer);
                    break;
                case Status.NOT_IN_PROGRESS:
                    ProtoWriter.WriteInt32(74, writer);
                    break;
                case Status.TOO_EARLY:
                    ProtoWriter.WriteInt32(75, writer);
                    break;
                case Status.TOO_LATE:
                    ProtoWriter.WriteInt32(76, writer);
                    break;
                case Status.INVENTORY_MISMATCH:
                    ProtoWriter.WriteInt32(77, writer);
                    break;
                case Status.TURN_TRANSIENT_TIMED_OUT:
                    ProtoWriter.WriteInt32(78, writer);
                    break;
                case Status.INSUFFICIENT_HEIGHT:
                    ProtoWriter.WriteInt32(79, writer);
                    break;
                case Status.INVALID_PROTO_VERSION:
                    ProtoWriter.WriteInt32(80, writer);
                    break;
                case Status.TEST_CLIENT_DONT_SCREENSHOT:
                    ProtoWriter.WriteInt32(81, writer);
                    break;
                case Status.MATCH_LOAD_ERROR:
                    ProtoWriter.WriteInt32(82, writer);
                    break;
                case Status.CLIENT_CRASH:
                    ProtoWriter.WriteInt32(83, writer);
                    break;
                case Status.REJECTED:
                    ProtoWriter.WriteInt32(84, writer);
                    break;
                case Status.CONFIRMED:
                    ProtoWriter.WriteInt32(85, writer);
                    break;
                case Status.TIMED_OUT_OPPONENT_CONFIRM:
                    ProtoWriter.WriteInt32(86, writer);
                    break;
                case Status.COUNTERED:
                    ProtoWriter.WriteInt32(87, writer);
                    break;
                case Status.TIMED_OUT_BOTH_CONFIRM:
                    ProtoWriter.WriteInt32(88, writer);
                    break;
                case Status.INVALID_STATE:
                    ProtoWriter.WriteInt32(89, writer);
                    break;
                case Status.INVALID_FEATURE:
                    ProtoWriter.WriteInt32(90, writer);
                    break;
                case Status.UNSUPPORTED:
                    ProtoWriter.WriteInt32(91, writer);
                    break;
                case Status.REASON_ALREADY_REPORTED:
                    ProtoWriter.WriteInt32(92, writer);
                    break;
                case Status.INCRIMINATING_CHAT:
                    ProtoWriter.WriteInt32(93, writer);
                    break;
                case Status.NEVER_COMPLETE:
                    ProtoWriter.WriteInt32(94, writer);
                    break;
                case Status.ALREADY_PURCHASED:
                    ProtoWriter.WriteInt32(95, writer);
                    break;
                case Status.INVALID_TARGET:
                    ProtoWriter.WriteInt32(96, writer);
                    break;
                case Status.DELETED_HERO:
                    ProtoWriter.WriteInt32(97, writer);
                    break;
                case Status.IAP_REQUIRED:
                    ProtoWriter.WriteInt32(98, writer);
                    break;
                // A status value outside this table throws instead of writing an integer the
                // reader would reject, so a new enum member needs a case here and a matching case
                // in Read.
                default:
                    ProtoWriter.ThrowEnumException(writer, status);
                    break;
            }

            // A null match is omitted entirely; the reader then leaves its match as it was, so
            // absence on the wire is not the same as sending an empty match.
            AmpMatch match = message.match;
            if (match != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                // The sub-item token wraps the nested write so the length prefix for field 2 can
                // be filled in; EndSubItem must follow with the same token or the output is
                // malformed.
                SubItemToken matchToken = ProtoWriter.StartSubItem(match, writer);
                NetMessagesSerializer.Write(match, writer);
                ProtoWriter.EndSubItem(matchToken, writer);
            }

            // Unknown fields captured when the message was read are appended last, so
            // round-tripping through an older reader does not lose data added by a newer peer.
            ProtoWriter.AppendExtensionData(message, writer);
        }

        /// <summary>
        /// Reads an AmpTokenMatchAcceptanceResponse, merging into the given instance when one is
        /// passed. The instance is created lazily on the first field and noted with the reader so
        /// object references stay consistent; an empty stream still yields a new, empty message.
        /// </summary>
        private static AmpTokenMatchAcceptanceResponse Read(AmpTokenMatchAcceptanceResponse message, ProtoReader reader)
        {
            // Starts at the enum's default; it is only stored into the message when field 1 is
            // actually present, so a missing field 1 leaves the existing status untouched.
            Status status = default(Status);
            // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends
            // the loop.
            for (int fieldNumber; (fieldNumber = reader.ReadFieldHeader()) > 0;)
            {
                if (fieldNumber == 1)
                {
                    if (message == null)
                    {
                        AmpTokenMatchAcceptanceResponse created = new AmpTokenMatchAcceptanceResponse();
                        ProtoReader.NoteObject(created, reader);
                        message = created;
                    }

                    // The integer-to-status table is the exact inverse of the one in Write; 5
                    // through 8 and 10 have no status and fall to the default case.
                    int rawStatus = reader.ReadInt32();
                    switch (rawStatus)
                    {
                        case 0:
                            status = Status.ACCEPTED;
                            break;
                        case 1:
                            status = Status.BATTLE_ABORTED;
                            break;
                        case 2:
                            status = Status.ACCOUNT_NOT_VERIFIED;
                            break;
                        case 3:
                            status = Status.SELF_ID_MISMATCH;
                            break;
                        case 4:
                            status = Status.REQUEST_CORRUPT;
                            break;
                        case 9:
                            status = Status.INVALID_SERVER;
                            break;
                        case 11:
                            status = Status.PEASANT_BATTLE_ABORTED;
                            break;
                        case 12:
                            status = Status.UNKNOWN_ERROR;
                            break;
                        case 13:
                            status = Status.VERSION_MISMATCH;
                            break;
                        case 14:
                            status = Status.ACTIVE_CHALLENGE_ALREADY_EXISTS;
                            break;
                        case 15:
                            status = Status.NOT_IN_INVENTORY;
                            break;
                        case 16:
                            status = Status.RERECORD_NEEDED;
                            break;
                        case 17:
                            status = Status.PROVIDED_REPLAY_FILE_CORRUPT;
                            break;
                        case 18:
                            status = Status.AMP_OPPONENT_ERROR;
                            break;
                        case 19:
                            status = Status.AMP_STALE_INVENTORY;
                            break;
                        case 20:
                            status = Status.INVALID_CLIENT;
                            break;
                        case 21:
                            status = Status.INVITATION_DECLINED;
                            break;
                        case 22:
                            status = Status.RULE_VIOLATED;
                            break;
                        case 23:
                            status = Status.OVERLOADED;
                            break;
                        case 24:
                            status = Status.TIMED_OUT;
                            break;
                        case 25:
                            status = Status.INVALID_HAND;
                            break;
                        case 26:
                            status = Status.SELF_INVITE;
                            break;
                        case 27:
                            status = Status.ALREADY_INVITED;
                            break;
                        case 28:
                            status = Status.INVALID_CHALLENGE;
                            break;
                        case 29:
                            status = Status.BUSY;
                            break;
                        case 30:
                            status = Status.INVITE_QUEUE_FULL;
                            break;
                        case 31:
                            status = Status.TEAM_MISSING;
                            break;
                        case 32:
                            status = Status.OUT_OF_ENERGY;
                            break;
                        case 33:
                            status = Status.INSUFFICIENT_TRANSACTABLE_FUNDS;
                            break;
                        case 34:
                            status = Status.NON_SPEND_IAP_REQUIRED;
                            break;
                        case 35:
                            status = Status.PIXEL_LIMIT_EXCEEDED;
                            break;
                        case 36:
                            status = Status.GUARDIAN_ENERGY_OUT;
                            break;
                        case 37:
                            status = Status.TEAM_HAS_BUSY_PLAYER;
                            break;
                        case 38:
                            status = Status.INSUFFICIENT_FUNDS;
                            break;
                        case 39:
                            status = Status.CHALLENGE_ALREADY_ACCEPTED;
                            break;
                        case 40:
                            status = Status.CHALLENGE_ALREADY_COMPLETED;
                            break;
                        case 41:
                            status = Status.MATCH_NOT_FOUND;
                            break;
                        case 42:
                            status = Status.QUEUED;
                            break;
                        case 43:
                            status = Status.ALREADY_QUEUED;
                            break;
                        case 44:
                            status = Status.INVITE_DECLINED;
                            break;
                        case 45:
                            status = Status.INVITE_EXPIRED;
                            break;
                        case 46:
                            status = Status.INVITE_CANCELED;
                            break;
                        case 47:
                            status = Status.INVITE_CANCELED_NOT_FOUND;
                            break;
                        case 48:
                            status = Status.MATCH_COMPLETE_AMP_CHALLENGE_MISSING;
                            break;
                        case 49:
                            status = Status.INVALID_DATA;
                            break;
                        case 50:
                            status = Status.DUPLICATE_REQUEST;
                            break;
                        case 51:
                            status = Status.TRIAL_EXPIRED;
                            break;
                        case 52:
                            status = Status.AMP_TOKEN_MATCH_CHALLENGE_MULTIPLE_COLLECTIONS;
                            break;
                        case 53:
                            status = Status.AMP_TOKEN_MATCH_CHALLENGE_ALREADY_ASKED_IN_COLLECTION;
                            break;
                        case 54:
                            status = Status.AMP_TOKEN_MATCH_CHALLENGE_COLLECTION_NOT_FOUND;
                            break;
                        case 55:
                            status = Status.AMP_TOKEN_MATCH_CHALLENGE_NO_MATCH_TOKEN_FOUND;
                            break;
                        case 56:
                            status = Status.AMP_TOKEN_MATCH_CHALLENGE_INVALID_PROGRESS_SLIDER_SETTING;
                            break;
                        case 57:
                            status = Status.AMP_TOKEN_MATCH_CHALLENGE_MATCH_ALREADY_FINISHED;
                            break;
                        case 58:
                            status = Status.AMP_TOKEN_MATCH_CHALLENGE_MATCH_RESTARTING;
                            break;
                        case 59:
                            status = Status.AMP_TOKEN_MATCH_CHALLENGE_MATCH_RETRYABLE_ERROR;
                            break;
                        case 60:
                            status = Status.ABORTED_BY_USER;
                            break;
                        case 61:
                            status = Status.ABORTED_TIMEOUT;
                            break;
                        case 62:
                            status = Status.ABORTED_APP_RESTART;
                            break;
                        case 63:
                            status = Status.ABORTED_SUSPEND;
                            break;
                        case 64:
                            status = Status.ABORTED_WAIT_FOR_EVENT_TIMED_OUT;
                            break;
                        case 65:
                            status = Status.TGT_SLOT_ABSENT;
                            break;
                        case 66:
                            status = Status.SLOT_DEAD;
                            break;
                        case 67:
                            status = Status.SPELL_BLOCKED;
                            break;
                        case 68:
                            status = Status.ATTACKER_SLOT_DEAD;
                            break;
                        case 69:
                            status = Status.INSUFFICIENT_RESOURCES;
                            break;
                        case 70:
                            status = Status.SPELL_ELEMENT_MISMATCH;
                            break;
                        case 71:
                            status = Status.ABILITY_CLIENT_ERROR;
                            break;
                        case 72:
                            status = Status.ABILITY_FAILED;
                            break;
                        case 73:
                            status = Status.ALREADY_IN_PROGRESS;
                            break;
                        case 74:
                            status = Status.NOT_IN_PROGRESS;
                            break;
                        case 75:
                            status = Status.TOO_EARLY;
                            break;
                        case 76:
                            status = Status.TOO_LATE;
                            break;
                        case 77:
                            status = Status.INVENTORY_MISMATCH;
                            break;
                        case 78:
                            status = Status.TURN_TRANSIENT_TIMED_OUT;
                            break;
                        case 79:
                            status = Status.INSUFFICIENT_HEIGHT;
                            break;
                        case 80:
                            status = Status.INVALID_PROTO_VERSION;
                            break;
                        case 81:
                            status = Status.TEST_CLIENT_DONT_SCREENSHOT;
                            break;
                        case 82:
                            status = Status.MATCH_LOAD_ERROR;
                            break;
                        case 83:
                            status = Status.CLIENT_CRASH;
                            break;
                        case 84:
                            status = Status.REJECTED;
                            break;
                        case 85:
                            status = Status.CONFIRMED;
                            break;
                        case 86:
                            status = Status.TIMED_OUT_OPPONENT_CONFIRM;
                            break;
                        case 87:
                            status = Status.COUNTERED;
                            break;
                        case 88:
                            status = Status.TIMED_OUT_BOTH_CONFIRM;
                            break;
                        case 89:
                            status = Status.INVALID_STATE;
                            break;
                        case 90:
                            status = Status.INVALID_FEATURE;
                            break;
                        case 91:
                            status = Status.UNSUPPORTED;
                            break;
                        case 92:
                            status = Status.REASON_ALREADY_REPORTED;
                            break;
                        case 93:
                            status = Status.INCRIMINATING_CHAT;
                            break;
                        case 94:
                            status = Status.NEVER_COMPLETE;
                            break;
                        case 95:
                            status = Status.ALREADY_PURCHASED;
                            break;
                        case 96:
                            status = Status.INVALID_TARGET;
                            break;
                        case 97:
                            status = Status.DELETED_HERO;
                            break;
                        case 98:
                            status = Status.IAP_REQUIRED;
                            break;
                        // An unrecognised integer throws rather than mapping to a fallback status,
                        // so a peer sending a newer status code makes the whole read fail.
                        default:
                            reader.ThrowEnumException(typeof(Status), rawStatus);
                            break;
                    }

                    // If field 1 appears more than once, the last value wins, as each occurrence
                    // overwrites the previous one.
                    message.status = status;
                }
                else if (fieldNumber == 2)
                {
                    if (message == null)
                    {
                        AmpTokenMatchAcceptanceResponse created = new AmpTokenMatchAcceptanceResponse();
                        ProtoReader.NoteObject(created, reader);
                        message = created;
                    }

                    // The current match is passed in so a repeated field 2 merges into the same
                    // object instead of replacing it.
                    AmpMatch existingMatch = message.match;
                    SubItemToken matchToken = ProtoReader.StartSubItem(reader);
                    AmpMatch readMatch = NetMessagesSerializer.Read(existingMatch, reader);
                    ProtoReader.EndSubItem(matchToken, reader);
                    AmpMatch match = readMatch;
                    // Assignment is skipped on a null result so an existing match is never cleared
                    // by reading.
                    if (match != null)
                    {
                        message.match = match;
                    }
                }
                else
                {
                    if (message == null)
                    {
                        AmpTokenMatchAcceptanceResponse created = new AmpTokenMatchAcceptanceResponse();
                        ProtoReader.NoteObject(created, reader);
                        message = created;
                    }

                    // Any other field number is kept as extension data rather than discarded, so
                    // Write can emit it again.
                    reader.AppendExtensionData(message);
                }
            }

            // Reached when the stream had no fields at all and no instance was passed in; callers
            // always get a non-null message.
            if (message == null)
            {
                AmpTokenMatchAcceptanceResponse empty = new AmpTokenMatchAcceptanceResponse();
                ProtoReader.NoteObject(empty, reader);
                message = empty;
            }

            return message;
        }

        /// <summary>
        /// Writes an AmpTokenMatchChallengeRequest as field 1 (token, length-prefixed), field 2
        /// (max_progress, varint) and optional field 3 (client_data, bytes), then kept unknown
        /// fields. Field numbers must match Read.
        /// </summary>
        private static void Write(AmpTokenMatchChallengeRequest message, ProtoWriter writer)
        {
            // Exact-type check, as for the acceptance response: subclasses throw instead of being
            // written partially.
            if (message.GetType() != typeof(AmpTokenMatchChallengeRequest))
            {
                ThrowUnexpectedSubtype(typeof(AmpTokenMatchChallengeRequest), message.GetType());
            }

            Uuid token = message.token;
            // A null token is left off the wire, and the reader keeps whatever token it already
            // had.
            if (token != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken tokenItem = ProtoWriter.StartSubItem(token, writer);
                NetMessagesSerializer.Write(token, writer);
                ProtoWriter.EndSubItem(tokenItem, writer);
            }

            // max_progress is written unconditionally, including 0; a zero costs two bytes (header
            // and a single zero byte).
            uint maxProgress = message.max_progress;
            ProtoWriter.WriteFieldHeader(2, WireType.Varint, writer);
            ProtoWriter.WriteUInt32(maxProgress, writer);

            // client_data is only sent when client_dataSpecified is set; a non-null array with the
            // flag cleared is still omitted. A specified but null array is also omitted, while an
            // empty array is written as a zero-length field.
            if (message.client_dataSpecified)
            {
                byte[] clientData = message.client_data;
                if (clientData != null)
                {
                    ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                    ProtoWriter.WriteBytes(clientData, writer);
                }
            }

            ProtoWriter.AppendExtensionData(message, writer);
        }

        /// <summary>
        /// Reads an AmpTokenMatchChallengeRequest, merging into the given instance if any, with the
        /// same lazy creation and reference noting as the acceptance response reader.
        /// </summary>
        private static AmpTokenMatchChallengeRequest Read(AmpTokenMatchChallengeRequest message, ProtoReader reader)
        {
            for (int fieldNumber; (fieldNumber = reader.ReadFieldHeader()) > 0;)
            {
                if (fieldNumber == 1)
                {
                    if (message == null)
                    {
                        AmpTokenMatchChallengeRequest created = new AmpTokenMatchChallengeRequest();
                        ProtoReader.NoteObject(created, reader);
                        message = created;
                    }

                    // Passing the existing token lets a repeated field 1 merge into one Uuid
                    // rather than replace it.
                    Uuid existingToken = message.token;
                    SubItemToken tokenItem = ProtoReader.StartSubItem(reader);
                    Uuid readToken = NetMessagesSerializer.Read(existingToken, reader);
                    ProtoReader.EndSubItem(tokenItem, reader);
                    Uuid token = readToken;
                    if (token != null)
                    {
                        message.token = token;
                    }
                }
                else if (fieldNumber == 2)
                {
                    if (message == null)
                    {
                        AmpTokenMatchChallengeRequest created = new AmpTokenMatchChallengeRequest();
                        ProtoReader.NoteObject(created, reader);
                        message = created;
                    }

                    // A repeated field 2 simply overwrites; the last value read wins.
                    uint maxProgress = reader.ReadUInt32();
                    message.max_progress = maxProgress;
                }
                else if (fieldNumber == 3)
                {
                    if (message == null)
                    {
                        AmpTokenMatchChallengeRequest created = new AmpTokenMatchChallengeRequest();
                        ProtoReader.NoteObject(created, reader);
                        message = created;
                    }

                    // AppendBytes joins the new bytes onto any existing client_data, so a repeated
                    // field 3 concatenates, for example 3 bytes then 2 bytes give one 5-byte
                    // array.
                    byte[] clientData = ProtoReader.AppendBytes(message.client_data, reader);
                    if (clientData != null)
                    {
                        message.client_data = clientData;
                    }

                    // Set whenever field 3 is present, even for zero bytes, so a message read back
                    // writes field 3 again.
                    message.client_dataSpecified = true;
                }
                else
                {
                    if (message == null)
                    {
                        AmpTokenMatchChallengeRequest created = new AmpTokenMatchChallengeRequest();
                        ProtoReader.NoteObject(created, reader);
                        message = created;
                    }

                    // Unread field numbers are kept as extension data so they survive a later
                    // Write.
                    reader.AppendExtensionData(message);
                }
            }

            // An empty stream with no supplied instance still returns a new, empty request.
            if (message == null)
            {
                AmpTokenMatchChallengeRequest empty = new AmpTokenMatchChallengeRequest();
                ProtoReader.NoteObject(empty, reader);
                message = empty;
            }

            return message;
        }
    }
}
