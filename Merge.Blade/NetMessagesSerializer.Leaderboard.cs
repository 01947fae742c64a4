/*
 * Defines explicit protobuf-net Write and Read routines for the leaderboard and login messages,
 * with the Read for the login response not among them. Each Write first rejects subtypes by exact
 * type comparison. It then emits every field as a header plus a value, nests child messages
 * between StartSubItem and EndSubItem by calling the matching Write overload, and finishes by
 * re-emitting stored extension data. Each Read loops over field headers and creates its target
 * only when the first field arrives or at the end. It merges values into an instance the caller
 * passes in, and stores unknown fields as extension data so a later Write can send them on again.
 */
using NetMessages;
using System;
using ProtoBuf;
using ProtoBuf.Meta;

namespace Merge.Blade
{
    public sealed partial class NetMessagesSerializer : TypeModel
    {
        /// <summary>
        /// Writes an Entry as field 1, the name, as a length-delimited string and field 2, the
        /// score, as a varint, in that order, followed by any extension data the object carries.
        /// </summary>
        private static void Write(LeaderboardResponse.Entry obj, ProtoWriter writer)
        {
            // The comparison is on the exact runtime type, so an instance of a class derived from
            // Entry throws here instead of being written with only the base fields.
            if (obj.GetType() != typeof(LeaderboardResponse.Entry)) TypeModel.ThrowUnexpectedSubtype(typeof(LeaderboardResponse.Entry), obj.GetType());
            {
                string name = obj.name;
                // A null name writes nothing for field 1; score is always written.
                if (name != null)
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    ProtoWriter.WriteString(name, writer);
                }
            }
            {uint score = obj.score; ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer); ProtoWriter.WriteUInt32(score, writer); }
            // Fields that Read could not match were stored on the object through
            // reader.AppendExtensionData; appending them here lets an Entry that is read and then
            // written again keep those unknown fields.
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Merges the fields found in the reader into obj, which may be null or an existing Entry.
        /// Fields present in the input overwrite the matching members, and absent fields leave
        /// earlier values in place.
        /// </summary>
        private static LeaderboardResponse.Entry Read(LeaderboardResponse.Entry obj, ProtoReader reader)
        {
            int fieldNumber;
            // ReadFieldHeader returns 0 once the current message or sub-message has no more
            // fields, which ends the loop. For example, input holding only field 2 with value 7
            // gives header 2, sets score to 7, then gives 0.
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case 1:
                    // The instance is created on the first field that arrives, and NoteObject
                    // registers it with the reader before any value is assigned to it.
                    if(obj == null) { object created = new LeaderboardResponse.Entry();ProtoReader.NoteObject(created, reader);obj = (LeaderboardResponse.Entry)created; }
                    {string name = reader.ReadString(); if (name != null) obj.name = name; }
                    break;
                case 2:
                    if(obj == null) { object created = new LeaderboardResponse.Entry();ProtoReader.NoteObject(created, reader);obj = (LeaderboardResponse.Entry)created; }
                    {uint score = reader.ReadUInt32(); obj.score = score; }
                    break;
                default:
                    if(obj == null) { object created = new LeaderboardResponse.Entry();ProtoReader.NoteObject(created, reader);obj = (LeaderboardResponse.Entry)created; }
                    // Any field number other than 1 or 2, such as a field 5, is copied into obj's
                    // extension data instead of being dropped, which is what Write later re-emits.
                    reader.AppendExtensionData(obj);
                    break;
            }
            // With input that has no fields, the loop never runs and this line creates a default
            // Entry, so the method never returns null.
            if (obj == null) { object created = new LeaderboardResponse.Entry();ProtoReader.NoteObject(created, reader);obj = (LeaderboardResponse.Entry)created; }
            return obj;
        }

        /// <summary>
        /// Writes a PlayerEntry: the nested Entry as length-delimited field 1, then entry_index as
        /// varint field 2, then extension data.
        /// </summary>
        private static void Write(LeaderboardResponse.PlayerEntry obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(LeaderboardResponse.PlayerEntry)) TypeModel.ThrowUnexpectedSubtype(typeof(LeaderboardResponse.PlayerEntry), obj.GetType());
            {
                // A null entry omits field 1 completely, while entry_index is written on every
                // call, even when it is 0.
                LeaderboardResponse.Entry entry = obj.entry;
                if (entry != null)
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    // StartSubItem and EndSubItem must bracket the nested Write as a pair so the
                    // length prefix of field 1 matches the bytes the inner Entry produces; the
                    // token ties the two calls together.
                    SubItemToken token = ProtoWriter.StartSubItem(entry, writer);
                    Write(entry, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            {uint entryIndex = obj.entry_index; ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer); ProtoWriter.WriteUInt32(entryIndex, writer); }
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads a PlayerEntry by the same lazy-create and merge scheme as Entry, handing field 1
        /// to the Entry reader as a sub-message.
        /// </summary>
        private static LeaderboardResponse.PlayerEntry Read(LeaderboardResponse.PlayerEntry obj, ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                // The current obj.entry is passed to the inner Read, so a second field 1 in the
                // stream merges into the same Entry instead of replacing it. StartSubItem limits
                // the reader to the sub-message, so the inner loop's ReadFieldHeader returns 0 at
                // its end and control comes back here.
                case 1:
                    if(obj == null) { object created = new LeaderboardResponse.PlayerEntry();ProtoReader.NoteObject(created, reader);obj = (LeaderboardResponse.PlayerEntry)created; }
                    {LeaderboardResponse.Entry entry = obj.entry; SubItemToken token = ProtoReader.StartSubItem(reader); LeaderboardResponse.Entry merged = Read(entry, reader); ProtoReader.EndSubItem(token, reader); if (merged != null) obj.entry = merged; }
                    break;
                // A repeated field 2 overwrites the value, so the last entry_index in the stream
                // wins.
                case 2:
                    if(obj == null) { object created = new LeaderboardResponse.PlayerEntry();ProtoReader.NoteObject(created, reader);obj = (LeaderboardResponse.PlayerEntry)created; }
                    {uint entryIndex = reader.ReadUInt32(); obj.entry_index = entryIndex; }
                    break;
                default:
                    if(obj == null) { object created = new LeaderboardResponse.PlayerEntry();ProtoReader.NoteObject(created, reader);obj = (LeaderboardResponse.PlayerEntry)created; }
                    // Unmatched fields go to this PlayerEntry's extension data, not to the nested
                    // Entry's.
                    reader.AppendExtensionData(obj);
                    break;
            }
            // Input without fields still yields a fresh PlayerEntry whose entry stays unset.
            if (obj == null) { object created = new LeaderboardResponse.PlayerEntry();ProtoReader.NoteObject(created, reader);obj = (LeaderboardResponse.PlayerEntry)created; }
            return obj;
        }

        /// <summary>
        /// Writes a LoginRequest as varint field 1 from string_account_id and, when present,
        /// ClientInfo as nested field 3 through the ClientInfo overload of Write. No field 2 is
        /// written.
        /// </summary>
        private static void Write(LoginRequest obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(LoginRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(LoginRequest), obj.GetType());
            {uint stringAccountId = obj.string_account_id; ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteUInt32(stringAccountId, writer); }
            {
                ClientInfo clientInfo = obj.client_info;
                // A null client_info leaves out field 3 and its length prefix, while field 1 is
                // written on every call.
                if (clientInfo != null)
                {
                    ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                    // As in the PlayerEntry writer, the token from StartSubItem must go to the
                    // EndSubItem that follows the nested Write.
                    SubItemToken token = ProtoWriter.StartSubItem(clientInfo, writer);
                    Write(clientInfo, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads a LoginRequest. Only fields 1 and 3 are matched, so a field 2 in the input falls
        /// to the default branch and is kept as extension data.
        /// </summary>
        private static LoginRequest Read(LoginRequest obj, ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case 1:
                    if(obj == null) { object created = new LoginRequest();ProtoReader.NoteObject(created, reader);obj = (LoginRequest)created; }
                    {uint stringAccountId = reader.ReadUInt32(); obj.string_account_id = stringAccountId; }
                    break;
                // The existing client_info is handed to the ClientInfo reader so that repeated
                // field 3 data merges into one instance; the result is assigned only when it is
                // not null.
                case 3:
                    if(obj == null) { object created = new LoginRequest();ProtoReader.NoteObject(created, reader);obj = (LoginRequest)created; }
                    {ClientInfo clientInfo = obj.client_info; SubItemToken token = ProtoReader.StartSubItem(reader); ClientInfo merged = Read(clientInfo, reader); ProtoReader.EndSubItem(token, reader); if (merged != null) obj.client_info = merged; }
                    break;
                default:
                    if(obj == null) { object created = new LoginRequest();ProtoReader.NoteObject(created, reader);obj = (LoginRequest)created; }
                    // Keeping unknown fields here lets a LoginRequest that is read and written
                    // again pass them on.
                    reader.AppendExtensionData(obj);
                    break;
            }
            // An empty message returns a default LoginRequest and never null.
            if (obj == null) { object created = new LoginRequest();ProtoReader.NoteObject(created, reader);obj = (LoginRequest)created; }
            return obj;
        }

        /// <summary>
        /// Writes a LoginResponse: status as varint field 1 through an explicit value table, then
        /// account_id as field 2 when flagged, then extension data.
        /// </summary>
        private static void Write(LoginResponse obj, ProtoWriter writer)
        {
            // As in the other writers, a subtype of LoginResponse throws here before any byte of
            // the message is written.
            if (obj.GetType() != typeof(LoginResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(LoginResponse), obj.GetType());
            {Status status = obj.status; ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); switch (status)
            {
                // Wire numbers are not contiguous: after 4 the next value is 9 for
                // INVALID_DATA, then 11 onward. Each case pins the number the peer decodes,
                // so reordering or renumbering the enum must leave these literals unchanged.
                case Status.OK: ProtoWriter.WriteInt32(0, writer); break;
                case Status.GENERAL_ERROR: ProtoWriter.WriteInt32(1, writer); break;
                case Status.INTERNAL_SERVER_ERROR: ProtoWriter.WriteInt32(2, writer); break;
                case Status.ACCESS_DENIED: ProtoWriter.WriteInt32(3, writer); break;
                case Status.NOT_SUFFICIENT_BALANCE: ProtoWriter.WriteInt32(4, writer); break;
                case Status.INVALID_DATA: ProtoWriter.WriteInt32(9, writer); break;
                case Status.WAIT: ProtoWriter.WriteInt32(11, writer); break;
                case Status.CARD_IS_REQUIRED: ProtoWriter.WriteInt32(12, writer); break;
                case Status.YOU_ARE_BLOCKED: ProtoWriter.WriteInt32(13, writer); break;
                case Status.MAINTENANCE: ProtoWriter.WriteInt32(14, writer); break;
                case Status.CUSTOM_ERROR: ProtoWriter.WriteInt32(15, writer); break;
                case Status.NO_ITEM_IN_MARKET: ProtoWriter.WriteInt32(16, writer); break;
                case Status.INVALID_CURRENCY: ProtoWriter.WriteInt32(17, writer); break;
                case Status.COIN_END_CROP_WARNING: ProtoWriter.WriteInt32(18, writer); break;
                case Status.UPGRADE_GAME: ProtoWriter.WriteInt32(19, writer); break;
                case Status.RESTORE_REQUIRED: ProtoWriter.WriteInt32(20, writer); break;
                case Status.INVALID_TARGET: ProtoWriter.WriteInt32(21, writer); break;
                case Status.BONUSES_ARE_REQUIRED: ProtoWriter.WriteInt32(22, writer); break;
                case Status.DYNAMIC_ERROR: ProtoWriter.WriteInt32(23, writer); break;
                case Status.DEPRECATED_FUNCTIONALITY: ProtoWriter.WriteInt32(24, writer); break;
                case Status.OPERATION_COST_SUSPICIOUS: ProtoWriter.WriteInt32(25, writer); break;
                case Status.OPERATION_INVALID_MULTIPLIER_VALUE: ProtoWriter.WriteInt32(26, writer); break;
                case Status.INVALID_CAPTCHA_RESPONSE: ProtoWriter.WriteInt32(27, writer); break;
                case Status.FRACTION_BALANCE_ERROR: ProtoWriter.WriteInt32(28, writer); break;
                case Status.TRY_AGAIN: ProtoWriter.WriteInt32(29, writer); break;
                case Status.LIMIT_OVERFLOW: ProtoWriter.WriteInt32(30, writer); break;
                case Status.OVERRIDE_VERSION: ProtoWriter.WriteInt32(31, writer); break;
                case Status.CONFLICT: ProtoWriter.WriteInt32(32, writer); break;
                case Status.OUTDATED_CLIENT: ProtoWriter.WriteInt32(33, writer); break;
                case Status.REQUIREMENT_NOT_MATCHED: ProtoWriter.WriteInt32(34, writer); break;
                case Status.INVALID_INVENTORY_ITEM: ProtoWriter.WriteInt32(35, writer); break;
                case Status.BLADE_OPERATION_ERROR: ProtoWriter.WriteInt32(36, writer); break;
                case Status.UPGRADE_STATISTICS_ERROR: ProtoWriter.WriteInt32(37, writer); break;
                case Status.KEY_OWN_ERROR: ProtoWriter.WriteInt32(38, writer); break;
                case Status.RESET_API_ERROR: ProtoWriter.WriteInt32(39, writer); break;
                case Status.API_RESET_DATA: ProtoWriter.WriteInt32(40, writer); break;
                case Status.INVALID_SUBSCIPTION: ProtoWriter.WriteInt32(41, writer); break;
                case Status.INVALID_SUBSCIPTION_TYPE: ProtoWriter.WriteInt32(42, writer); break;
                case Status.INVALID_SUBSCIPTION_PACK: ProtoWriter.WriteInt32(43, writer); break;
                case Status.SUBSCRIPTION_VALIDATION_ERROR: ProtoWriter.WriteInt32(44, writer); break;
                case Status.SUBSCRIPTION_UPDATE_ERROR: ProtoWriter.WriteInt32(45, writer); break;
                case Status.GRAB_TUTORIAL_ERROR: ProtoWriter.WriteInt32(46, writer); break;
                case Status.TUTORIAL_BEING_GRABBED: ProtoWriter.WriteInt32(47, writer); break;
                case Status.CHAT_MSG_LIMIT_OVERFLOW: ProtoWriter.WriteInt32(48, writer); break;
                case Status.CHAT_REPEATS_HISTORY_SIZE: ProtoWriter.WriteInt32(49, writer); break;
                case Status.EXCEEDED_NUMBER_OF_ALLOWED_PACKAGE_CODES: ProtoWriter.WriteInt32(50, writer); break;
                case Status.FAILED_ACTIVATE_REFERRAL_PROGRAM: ProtoWriter.WriteInt32(51, writer); break;
                case Status.OWN_ACCOUNT_ACTIVATION_REFERRAL_PROGRAM: ProtoWriter.WriteInt32(52, writer); break;
                case Status.NO_FRIENDS_LIST: ProtoWriter.WriteInt32(53, writer); break;
                case Status.NOT_AVAILABLE_IN_CURRENT_GAME_VERSION: ProtoWriter.WriteInt32(54, writer); break;
                case Status.CANT_REMOVE_SERVICE_ACCOUNT: ProtoWriter.WriteInt32(55, writer); break;
                case Status.INVALID_SERVICE_ACCOUNT: ProtoWriter.WriteInt32(56, writer); break;
                case Status.INVALID_SERVICE_ACCOUNT_TYPE: ProtoWriter.WriteInt32(57, writer); break;
                case Status.INVALID_TELEGRPAH_ACOUNT_ACTIVATE_TOKEN: ProtoWriter.WriteInt32(58, writer); break;
                case Status.SERVICE_ACCOUNT_ALREADY_REGISTERED: ProtoWriter.WriteInt32(59, writer); break;
                case Status.REMOVE_SERVICE_ACCOUNTS_LIST_IS_EMPTY: ProtoWriter.WriteInt32(60, writer); break;
                case Status.INVALID_PAY_GATE_VALUE: ProtoWriter.WriteInt32(61, writer); break;
                case Status.API_ERROR: ProtoWriter.WriteInt32(62, writer); break;
                case Status.SERVICE_ACCOUNT_NOT_REGISTERED: ProtoWriter.WriteInt32(63, writer); break;
                case Status.LEADBOLT_API_TOKEN_ERROR: ProtoWriter.WriteInt32(64, writer); break;
                case Status.INVALID_ITEM_BITE_ID: ProtoWriter.WriteInt32(65, writer); break;
                case Status.INVALID_AMONUT_FOR_ACTION: ProtoWriter.WriteInt32(66, writer); break;
                case Status.STORE_ERROR: ProtoWriter.WriteInt32(67, writer); break;
                case Status.CANT_SEND_PUSH_AT_THIS_MOMENT: ProtoWriter.WriteInt32(68, writer); break;
                case Status.NO_FREE_ML_ORDER: ProtoWriter.WriteInt32(69, writer); break;
                case Status.ALREADY_FIRST_AID_ML_GRABED: ProtoWriter.WriteInt32(70, writer); break;
                case Status.INVALID_FIGHT_ACTION: ProtoWriter.WriteInt32(71, writer); break;
                case Status.INVALID_FAST_FIGHT_COST: ProtoWriter.WriteInt32(72, writer); break;
                case Status.NOT_ENOUGH_MONEY_FOR_FAST_FIGHT: ProtoWriter.WriteInt32(73, writer); break;
                case Status.ONLY_ONE_ACTION_SHOULD_UFO_RETURN_ITEMS: ProtoWriter.WriteInt32(74, writer); break;
                case Status.ITEM_FROM_UFO_ACTION_NOT_OWN_BY_PLAYER: ProtoWriter.WriteInt32(75, writer); break;
                case Status.ACTION_NEED_TO_BE_REJECTED: ProtoWriter.WriteInt32(76, writer); break;
                case Status.UP_BOMB_FOR_CROP: ProtoWriter.WriteInt32(77, writer); break;
                case Status.NOT_ENOUGH_ACTION_TO_PAY_ACTION_FOR_UP_BOMB_CROP: ProtoWriter.WriteInt32(78, writer); break;
                case Status.WRANG_FLORA_STORAGE_ENCODING: ProtoWriter.WriteInt32(79, writer); break;
                case Status.WRONG_FERMENTER_QUEUE_ENCODING: ProtoWriter.WriteInt32(80, writer); break;
                case Status.WRONG_BLADE_OBJECT_DATA_ENCODING: ProtoWriter.WriteInt32(81, writer); break;
                case Status.FERMENTATION_IN_PROGRESS: ProtoWriter.WriteInt32(82, writer); break;
                case Status.CANNOT_START_MORPHING: ProtoWriter.WriteInt32(83, writer); break;
                case Status.EXCEED_FERMENTER_LIMIT: ProtoWriter.WriteInt32(84, writer); break;
                case Status.NOT_ENOUGH_SPACE_IN_BACKPACK: ProtoWriter.WriteInt32(85, writer); break;
                case Status.CANNOT_UNMORPH: ProtoWriter.WriteInt32(86, writer); break;
                case Status.NO_OWN_STATISTICS_FOR_FAST_FERMENTATION: ProtoWriter.WriteInt32(87, writer); break;
                case Status.LIMIT_FOR_ITEMS_VAR_GROUP_IS_SMALL: ProtoWriter.WriteInt32(88, writer); break;
                case Status.BIND_USER_ALREADY_EXISTS: ProtoWriter.WriteInt32(89, writer); break;
                case Status.INPUT_VALIDATION_ERROR: ProtoWriter.WriteInt32(90, writer); break;
                case Status.NOT_ENOUGH_ACTION_FOR_BONUS_ROLL_DICE: ProtoWriter.WriteInt32(91, writer); break;
                case Status.PAY_FOR_BONUS_ROLL_DICE: ProtoWriter.WriteInt32(92, writer); break;
                case Status.CANNOT_ADD_ITEMS_TO_THE_STORAGE: ProtoWriter.WriteInt32(93, writer); break;
                case Status.NOT_ENOUGH_SPACE_IN_THE_STORAGE: ProtoWriter.WriteInt32(94, writer); break;
                case Status.CHEATERS_DETECTED: ProtoWriter.WriteInt32(95, writer); break;
                case Status.INVALID_BADGE_TYPE: ProtoWriter.WriteInt32(96, writer); break;
                case Status.NO_SPACE_IN_TO_COMBINE_MATERIAL_PANEL: ProtoWriter.WriteInt32(97, writer); break;
                case Status.NO_USER_FOR_UPDATE_REQUEST_COINS: ProtoWriter.WriteInt32(98, writer); break;
                // A Status value without a case, for example one cast from an arbitrary integer,
                // reaches ThrowEnumException. The header for field 1 has already been written at
                // that point, so the exception leaves the writer after a header with no value.
                default: ProtoWriter.ThrowEnumException(writer, obj.status); break;
            } }
            // account_id is written only when account_idSpecified is set, so a peer cannot tell an
            // unset id from one that was never sent; status, by contrast, is written on every
            // call, even for OK (0).
            if (obj.account_idSpecified)
            {uint accountId = obj.account_id; ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer); ProtoWriter.WriteUInt32(accountId, writer); }
            // Extension data comes last, after status and the optional account_id, matching the
            // order used by every other writer in the file.
            ProtoWriter.AppendExtensionData(obj, writer);
        }
    }
}
