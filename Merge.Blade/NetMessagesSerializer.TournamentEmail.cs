/*
 * Converts a handful of tournament messages to and from protobuf wire format for a protobuf-net
 * TypeModel, with one static Read or Write per message type. Each Write rejects subclasses, emits
 * the known members under fixed field numbers and wire types, and then appends any unknown-field
 * data kept from an earlier read. Each Read loops over field headers until the reader returns
 * zero, routes known field numbers into members and all others into extension data, and returns
 * the instance it filled. Read and Write for the same type must agree on numbers and wire types;
 * for example, email_address is field 1, length-delimited.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

namespace Merge.Blade
{
    public sealed partial class NetMessagesSerializer : TypeModel
    {
        /// <summary>
        /// Fills obj from the reader, or builds a new instance if obj is null; the only known field
        /// is 1, a repeated string whose entries are added to result_ids. Any other field number is
        /// kept as extension data on the object, and an input with no fields still yields a
        /// non-null, empty instance.
        /// </summary>
        static NetMessages.TournamentConfirmResultsResponse Read(NetMessages.TournamentConfirmResultsResponse obj, ProtoReader reader)
        {
            int field;
            // ReadFieldHeader returns zero once the current message has no more fields, which ends
            // the loop; every positive result is a field number handled by the switch.
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    default:
                        // The instance is created lazily, on the first field seen, so a
                        // caller-supplied obj is filled in place and is never replaced.
                        if (obj == null)
                        {
                            NetMessages.TournamentConfirmResultsResponse tmp = new NetMessages.TournamentConfirmResultsResponse();
                            // The new instance is registered with the reader before any field is
                            // stored in it, the same step every creation point in this file takes.
                            ProtoReader.NoteObject(tmp, reader);
                            obj = tmp;
                        }
                        // Unknown fields are stored on the object, not skipped, so a later Write
                        // can emit them again through AppendExtensionData.
                        reader.AppendExtensionData(obj);
                        break;
                    case 1:
                        if (obj == null)
                        {
                            NetMessages.TournamentConfirmResultsResponse tmp = new NetMessages.TournamentConfirmResultsResponse();
                            ProtoReader.NoteObject(tmp, reader);
                            obj = tmp;
                        }
                        // Entries go onto the list already held by obj, so reading into an
                        // existing object extends its list instead of replacing it.
                        List<string> result_ids = obj.result_ids;
                        if (result_ids == null) result_ids = new List<string>();
                        // The current field number is captured so the loop below can keep
                        // consuming entries only while the next header carries that same number.
                        int fieldNumber = reader.FieldNumber;
                        // One string is read per pass; TryReadFieldHeader takes the next header
                        // only when it is field 1 again. Three back-to-back entries "a", "b", "c"
                        // are therefore added in one visit to this case, while a different header
                        // is left for the outer while loop.
                        do result_ids.Add(reader.ReadString()); while (reader.TryReadFieldHeader(fieldNumber));
                        break;
                }
            }
            // Reached when the message had no fields at all, so the method never returns null.
            if (obj == null)
            {
                NetMessages.TournamentConfirmResultsResponse tmp = new NetMessages.TournamentConfirmResultsResponse();
                ProtoReader.NoteObject(tmp, reader);
                obj = tmp;
            }
            return obj;
        }

        /// <summary>
        /// Writes a TournamentEmailRequest: field 1 holds the email address as a length-delimited
        /// string, followed by any preserved unknown fields.
        /// </summary>
        static void Write(NetMessages.TournamentEmailRequest obj, ProtoWriter dest)
        {
            // Only the exact type is accepted; a derived instance throws here, because this writer
            // knows no subtype fields and would drop them.
            if (obj.GetType() != typeof(NetMessages.TournamentEmailRequest))
                TypeModel.ThrowUnexpectedSubtype(typeof(NetMessages.TournamentEmailRequest), obj.GetType());
            string email_address = obj.email_address;
            // A null address produces no field at all, which a reader sees as "not present" rather
            // than as an empty string.
            if (email_address != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                ProtoWriter.WriteString(email_address, dest);
            }
            // Extension data is written after the known fields, so unknown fields from an earlier
            // read make the round trip with the object.
            ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Reads a TournamentEmailRequest; field 1 sets email_address, and the usual lazy-creation
        /// and extension-data rules apply.
        /// </summary>
        static NetMessages.TournamentEmailRequest Read(NetMessages.TournamentEmailRequest obj, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    default:
                        if (obj == null)
                        {
                            NetMessages.TournamentEmailRequest tmp = new NetMessages.TournamentEmailRequest();
                            ProtoReader.NoteObject(tmp, reader);
                            obj = tmp;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                    case 1:
                        if (obj == null)
                        {
                            NetMessages.TournamentEmailRequest tmp = new NetMessages.TournamentEmailRequest();
                            ProtoReader.NoteObject(tmp, reader);
                            obj = tmp;
                        }
                        string email_address = reader.ReadString();
                        // The member is assigned only for a non-null string, so a value already on
                        // obj is not cleared. If field 1 appears twice, the later value wins.
                        if (email_address != null) obj.email_address = email_address;
                        break;
                }
            }
            if (obj == null)
            {
                NetMessages.TournamentEmailRequest tmp = new NetMessages.TournamentEmailRequest();
                ProtoReader.NoteObject(tmp, reader);
                obj = tmp;
            }
            return obj;
        }

        /// <summary>
        /// Writes a TournamentEmailResponse, which has no known fields; its only output is whatever
        /// extension data the object holds.
        /// </summary>
        static void Write(NetMessages.TournamentEmailResponse obj, ProtoWriter dest)
        {
            if (obj.GetType() != typeof(NetMessages.TournamentEmailResponse))
                TypeModel.ThrowUnexpectedSubtype(typeof(NetMessages.TournamentEmailResponse), obj.GetType());
            // With no members to write, an object that holds no extension data serializes to zero
            // bytes.
            ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Reads a TournamentEmailResponse; since there is no known field number, every field goes
        /// to extension data.
        /// </summary>
        static NetMessages.TournamentEmailResponse Read(NetMessages.TournamentEmailResponse obj, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    default:
                        if (obj == null)
                        {
                            NetMessages.TournamentEmailResponse tmp = new NetMessages.TournamentEmailResponse();
                            ProtoReader.NoteObject(tmp, reader);
                            obj = tmp;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            // An empty input, which is what Write produces for an object with no extension data,
            // still returns a fresh instance here.
            if (obj == null)
            {
                NetMessages.TournamentEmailResponse tmp = new NetMessages.TournamentEmailResponse();
                ProtoReader.NoteObject(tmp, reader);
                obj = tmp;
            }
            return obj;
        }

        /// <summary>
        /// Writes a TournamentEnterRequest: tournament_id as varint field 1, then the serialized
        /// byte payload as length-delimited field 2, then extension data.
        /// </summary>
        static void Write(NetMessages.TournamentEnterRequest obj, ProtoWriter dest)
        {
            if (obj.GetType() != typeof(NetMessages.TournamentEnterRequest))
                TypeModel.ThrowUnexpectedSubtype(typeof(NetMessages.TournamentEnterRequest), obj.GetType());
            uint tournament_id = obj.tournament_id;
            // tournament_id has no presence check and is written even when it is 0; a value of 0
            // takes two bytes, one for the header and one for the varint.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteUInt32(tournament_id, dest);
            byte[] serialized = obj.serialized;
            // The byte payload is optional; a null array writes no field 2, while an empty
            // non-null array writes a header with length 0.
            if (serialized != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                ProtoWriter.WriteBytes(serialized, dest);
            }
            ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Reads a TournamentEnterRequest; field 1 fills tournament_id and field 2 fills the
        /// serialized payload.
        /// </summary>
        static NetMessages.TournamentEnterRequest Read(NetMessages.TournamentEnterRequest obj, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    default:
                        if (obj == null)
                        {
                            NetMessages.TournamentEnterRequest tmp = new NetMessages.TournamentEnterRequest();
                            ProtoReader.NoteObject(tmp, reader);
                            obj = tmp;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                    case 1:
                        if (obj == null)
                        {
                            NetMessages.TournamentEnterRequest tmp = new NetMessages.TournamentEnterRequest();
                            ProtoReader.NoteObject(tmp, reader);
                            obj = tmp;
                        }
                        uint tournament_id = reader.ReadUInt32();
                        // Assigned without a check, so if field 1 repeats, the last value read is
                        // kept.
                        obj.tournament_id = tournament_id;
                        break;
                    case 2:
                        if (obj == null)
                        {
                            NetMessages.TournamentEnterRequest tmp = new NetMessages.TournamentEnterRequest();
                            ProtoReader.NoteObject(tmp, reader);
                            obj = tmp;
                        }
                        // The current array is passed into AppendBytes, which appends the incoming
                        // bytes to it; a repeated field 2, or reading into an object that already
                        // holds bytes, adds to the payload instead of replacing it.
                        byte[] serialized = ProtoReader.AppendBytes(obj.serialized, reader);
                        // The result is stored back only when it is non-null, so the member is
                        // never reset to null from here.
                        if (serialized != null) obj.serialized = serialized;
                        break;
                }
            }
            if (obj == null)
            {
                NetMessages.TournamentEnterRequest tmp = new NetMessages.TournamentEnterRequest();
                ProtoReader.NoteObject(tmp, reader);
                obj = tmp;
            }
            return obj;
        }

        /// <summary>
        /// Writes a TournamentEnterResponse: tournament_id as varint field 1, then status as varint
        /// field 2 using the mapping below, then extension data.
        /// </summary>
        static void Write(NetMessages.TournamentEnterResponse obj, ProtoWriter dest)
        {
            if (obj.GetType() != typeof(NetMessages.TournamentEnterResponse))
                TypeModel.ThrowUnexpectedSubtype(typeof(NetMessages.TournamentEnterResponse), obj.GetType());
            // Written unconditionally, as in the request, so tournament_id 0 still appears on the
            // wire.
            uint tournament_id = obj.tournament_id;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteUInt32(tournament_id, dest);
            NetMessages.Status status = obj.status;
            // The header for field 2 is written before the status is matched, so an unmapped
            // status throws after this header is already in dest, leaving that field without a
            // value.
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            // Each status is written as its own fixed wire number rather than the enum's
            // underlying value, so the numbers on the wire stay stable even if the enum members
            // are reordered or renumbered. The values are not contiguous: 5 to 8 and 10 are never
            // written, INVALID_DATA goes out as 9, and WAIT as 11. A new status member
            // needs a case of its own here, or writing it throws.
            switch (status)
            {
                // Statuses are written with WriteInt32 as a varint. For example, CARD_IS_REQUIRED
                // goes out as 12, a single byte after the field header.
                case NetMessages.Status.OK: ProtoWriter.WriteInt32(0, dest); break;
                case NetMessages.Status.GENERAL_ERROR: ProtoWriter.WriteInt32(1, dest); break;
                case NetMessages.Status.INTERNAL_SERVER_ERROR: ProtoWriter.WriteInt32(2, dest); break;
                case NetMessages.Status.ACCESS_DENIED: ProtoWriter.WriteInt32(3, dest); break;
                case NetMessages.Status.NOT_SUFFICIENT_BALANCE: ProtoWriter.WriteInt32(4, dest); break;
                case NetMessages.Status.INVALID_DATA: ProtoWriter.WriteInt32(9, dest); break;
                case NetMessages.Status.WAIT: ProtoWriter.WriteInt32(11, dest); break;
                case NetMessages.Status.CARD_IS_REQUIRED: ProtoWriter.WriteInt32(12, dest); break;
                case NetMessages.Status.YOU_ARE_BLOCKED: ProtoWriter.WriteInt32(13, dest); break;
                case NetMessages.Status.MAINTENANCE: ProtoWriter.WriteInt32(14, dest); break;
                case NetMessages.Status.CUSTOM_ERROR: ProtoWriter.WriteInt32(15, dest); break;
                case NetMessages.Status.NO_ITEM_IN_MARKET: ProtoWriter.WriteInt32(16, dest); break;
                case NetMessages.Status.INVALID_CURRENCY: ProtoWriter.WriteInt32(17, dest); break;
                case NetMessages.Status.COIN_END_CROP_WARNING: ProtoWriter.WriteInt32(18, dest); break;
                case NetMessages.Status.UPGRADE_GAME: ProtoWriter.WriteInt32(19, dest); break;
                case NetMessages.Status.RESTORE_REQUIRED: ProtoWriter.WriteInt32(20, dest); break;
                case NetMessages.Status.INVALID_TARGET: ProtoWriter.WriteInt32(21, dest); break;
                case NetMessages.Status.BONUSES_ARE_REQUIRED: ProtoWriter.WriteInt32(22, dest); break;
                case NetMessages.Status.DYNAMIC_ERROR: ProtoWriter.WriteInt32(23, dest); break;
                case NetMessages.Status.DEPRECATED_FUNCTIONALITY: ProtoWriter.WriteInt32(24, dest); break;
                case NetMessages.Status.OPERATION_COST_SUSPICIOUS: ProtoWriter.WriteInt32(25, dest); break;
                case NetMessages.Status.OPERATION_INVALID_MULTIPLIER_VALUE: ProtoWriter.WriteInt32(26, dest); break;
                case NetMessages.Status.INVALID_CAPTCHA_RESPONSE: ProtoWriter.WriteInt32(27, dest); break;
                case NetMessages.Status.FRACTION_BALANCE_ERROR: ProtoWriter.WriteInt32(28, dest); break;
                case NetMessages.Status.TRY_AGAIN: ProtoWriter.WriteInt32(29, dest); break;
                case NetMessages.Status.LIMIT_OVERFLOW: ProtoWriter.WriteInt32(30, dest); break;
                case NetMessages.Status.OVERRIDE_VERSION: ProtoWriter.WriteInt32(31, dest); break;
                case NetMessages.Status.CONFLICT: ProtoWriter.WriteInt32(32, dest); break;
                case NetMessages.Status.OUTDATED_CLIENT: ProtoWriter.WriteInt32(33, dest); break;
                case NetMessages.Status.REQUIREMENT_NOT_MATCHED: ProtoWriter.WriteInt32(34, dest); break;
                case NetMessages.Status.INVALID_INVENTORY_ITEM: ProtoWriter.WriteInt32(35, dest); break;
                case NetMessages.Status.BLADE_OPERATION_ERROR: ProtoWriter.WriteInt32(36, dest); break;
                case NetMessages.Status.UPGRADE_STATISTICS_ERROR: ProtoWriter.WriteInt32(37, dest); break;
                case NetMessages.Status.KEY_OWN_ERROR: ProtoWriter.WriteInt32(38, dest); break;
                case NetMessages.Status.RESET_API_ERROR: ProtoWriter.WriteInt32(39, dest); break;
                case NetMessages.Status.API_RESET_DATA: ProtoWriter.WriteInt32(40, dest); break;
                case NetMessages.Status.INVALID_SUBSCIPTION: ProtoWriter.WriteInt32(41, dest); break;
                case NetMessages.Status.INVALID_SUBSCIPTION_TYPE: ProtoWriter.WriteInt32(42, dest); break;
                case NetMessages.Status.INVALID_SUBSCIPTION_PACK: ProtoWriter.WriteInt32(43, dest); break;
                case NetMessages.Status.SUBSCRIPTION_VALIDATION_ERROR: ProtoWriter.WriteInt32(44, dest); break;
                case NetMessages.Status.SUBSCRIPTION_UPDATE_ERROR: ProtoWriter.WriteInt32(45, dest); break;
                case NetMessages.Status.GRAB_TUTORIAL_ERROR: ProtoWriter.WriteInt32(46, dest); break;
                case NetMessages.Status.TUTORIAL_BEING_GRABBED: ProtoWriter.WriteInt32(47, dest); break;
                case NetMessages.Status.CHAT_MSG_LIMIT_OVERFLOW: ProtoWriter.WriteInt32(48, dest); break;
                case NetMessages.Status.CHAT_REPEATS_HISTORY_SIZE: ProtoWriter.WriteInt32(49, dest); break;
                case NetMessages.Status.EXCEEDED_NUMBER_OF_ALLOWED_PACKAGE_CODES: ProtoWriter.WriteInt32(50, dest); break;
                case NetMessages.Status.FAILED_ACTIVATE_REFERRAL_PROGRAM: ProtoWriter.WriteInt32(51, dest); break;
                case NetMessages.Status.OWN_ACCOUNT_ACTIVATION_REFERRAL_PROGRAM: ProtoWriter.WriteInt32(52, dest); break;
                case NetMessages.Status.NO_FRIENDS_LIST: ProtoWriter.WriteInt32(53, dest); break;
                case NetMessages.Status.NOT_AVAILABLE_IN_CURRENT_GAME_VERSION: ProtoWriter.WriteInt32(54, dest); break;
                case NetMessages.Status.CANT_REMOVE_SERVICE_ACCOUNT: ProtoWriter.WriteInt32(55, dest); break;
                case NetMessages.Status.INVALID_SERVICE_ACCOUNT: ProtoWriter.WriteInt32(56, dest); break;
                case NetMessages.Status.INVALID_SERVICE_ACCOUNT_TYPE: ProtoWriter.WriteInt32(57, dest); break;
                case NetMessages.Status.INVALID_TELEGRPAH_ACOUNT_ACTIVATE_TOKEN: ProtoWriter.WriteInt32(58, dest); break;
                case NetMessages.Status.SERVICE_ACCOUNT_ALREADY_REGISTERED: ProtoWriter.WriteInt32(59, dest); break;
                case NetMessages.Status.REMOVE_SERVICE_ACCOUNTS_LIST_IS_EMPTY: ProtoWriter.WriteInt32(60, dest); break;
                case NetMessages.Status.INVALID_PAY_GATE_VALUE: ProtoWriter.WriteInt32(61, dest); break;
                case NetMessages.Status.API_ERROR: ProtoWriter.WriteInt32(62, dest); break;
                case NetMessages.Status.SERVICE_ACCOUNT_NOT_REGISTERED: ProtoWriter.WriteInt32(63, dest); break;
                case NetMessages.Status.LEADBOLT_API_TOKEN_ERROR: ProtoWriter.WriteInt32(64, dest); break;
                case NetMessages.Status.INVALID_ITEM_BITE_ID: ProtoWriter.WriteInt32(65, dest); break;
                case NetMessages.Status.INVALID_AMONUT_FOR_ACTION: ProtoWriter.WriteInt32(66, dest); break;
                case NetMessages.Status.STORE_ERROR: ProtoWriter.WriteInt32(67, dest); break;
                case NetMessages.Status.CANT_SEND_PUSH_AT_THIS_MOMENT: ProtoWriter.WriteInt32(68, dest); break;
                case NetMessages.Status.NO_FREE_ML_ORDER: ProtoWriter.WriteInt32(69, dest); break;
                case NetMessages.Status.ALREADY_FIRST_AID_ML_GRABED: ProtoWriter.WriteInt32(70, dest); break;
                case NetMessages.Status.INVALID_FIGHT_ACTION: ProtoWriter.WriteInt32(71, dest); break;
                case NetMessages.Status.INVALID_FAST_FIGHT_COST: ProtoWriter.WriteInt32(72, dest); break;
                case NetMessages.Status.NOT_ENOUGH_MONEY_FOR_FAST_FIGHT: ProtoWriter.WriteInt32(73, dest); break;
                case NetMessages.Status.ONLY_ONE_ACTION_SHOULD_UFO_RETURN_ITEMS: ProtoWriter.WriteInt32(74, dest); break;
                case NetMessages.Status.ITEM_FROM_UFO_ACTION_NOT_OWN_BY_PLAYER: ProtoWriter.WriteInt32(75, dest); break;
                case NetMessages.Status.ACTION_NEED_TO_BE_REJECTED: ProtoWriter.WriteInt32(76, dest); break;
                case NetMessages.Status.UP_BOMB_FOR_CROP: ProtoWriter.WriteInt32(77, dest); break;
                case NetMessages.Status.NOT_ENOUGH_ACTION_TO_PAY_ACTION_FOR_UP_BOMB_CROP: ProtoWriter.WriteInt32(78, dest); break;
                case NetMessages.Status.WRANG_FLORA_STORAGE_ENCODING: ProtoWriter.WriteInt32(79, dest); break;
                case NetMessages.Status.WRONG_FERMENTER_QUEUE_ENCODING: ProtoWriter.WriteInt32(80, dest); break;
                case NetMessages.Status.WRONG_BLADE_OBJECT_DATA_ENCODING: ProtoWriter.WriteInt32(81, dest); break;
                case NetMessages.Status.FERMENTATION_IN_PROGRESS: ProtoWriter.WriteInt32(82, dest); break;
                case NetMessages.Status.CANNOT_START_MORPHING: ProtoWriter.WriteInt32(83, dest); break;
                case NetMessages.Status.EXCEED_FERMENTER_LIMIT: ProtoWriter.WriteInt32(84, dest); break;
                case NetMessages.Status.NOT_ENOUGH_SPACE_IN_BACKPACK: ProtoWriter.WriteInt32(85, dest); break;
                case NetMessages.Status.CANNOT_UNMORPH: ProtoWriter.WriteInt32(86, dest); break;
                case NetMessages.Status.NO_OWN_STATISTICS_FOR_FAST_FERMENTATION: ProtoWriter.WriteInt32(87, dest); break;
                case NetMessages.Status.LIMIT_FOR_ITEMS_VAR_GROUP_IS_SMALL: ProtoWriter.WriteInt32(88, dest); break;
                case NetMessages.Status.BIND_USER_ALREADY_EXISTS: ProtoWriter.WriteInt32(89, dest); break;
                case NetMessages.Status.INPUT_VALIDATION_ERROR: ProtoWriter.WriteInt32(90, dest); break;
                case NetMessages.Status.NOT_ENOUGH_ACTION_FOR_BONUS_ROLL_DICE: ProtoWriter.WriteInt32(91, dest); break;
                case NetMessages.Status.PAY_FOR_BONUS_ROLL_DICE: ProtoWriter.WriteInt32(92, dest); break;
                case NetMessages.Status.CANNOT_ADD_ITEMS_TO_THE_STORAGE: ProtoWriter.WriteInt32(93, dest); break;
                case NetMessages.Status.NOT_ENOUGH_SPACE_IN_THE_STORAGE: ProtoWriter.WriteInt32(94, dest); break;
                case NetMessages.Status.CHEATERS_DETECTED: ProtoWriter.WriteInt32(95, dest); break;
                case NetMessages.Status.INVALID_BADGE_TYPE: ProtoWriter.WriteInt32(96, dest); break;
                case NetMessages.Status.NO_SPACE_IN_TO_COMBINE_MATERIAL_PANEL: ProtoWriter.WriteInt32(97, dest); break;
                case NetMessages.Status.NO_USER_FOR_UPDATE_REQUEST_COINS: ProtoWriter.WriteInt32(98, dest); break;
                // Any status value with no case above, such as an integer cast to Status that
                // matches no listed member, ends here. ThrowEnumException then aborts the write
                // before tournament data is completed with extension data.
                default: ProtoWriter.ThrowEnumException(dest, status); break;
            }
            // Reached only when the status mapped successfully; any preserved unknown fields
            // follow the two known fields.
            ProtoWriter.AppendExtensionData(obj, dest);
        }
    }
}
