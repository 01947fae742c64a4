/*
 * Reads and writes the protobuf wire form of route-lookup and server-version messages, as static
 * Read and Write overloads on a partial TypeModel. Each Read loops over field headers until the
 * reader reports the end of the current message. It creates the target lazily and registers it
 * with NoteObject the first time it is needed, and keeps unknown field numbers as extension data.
 * Each Write rejects any object whose runtime type is not exactly the declared type, writes known
 * fields in field-number order, and appends stored extension data last. Nested ClientInfo and
 * Server messages go through their own overloads between paired StartSubItem and EndSubItem calls,
 * and Status uses an explicit number table kept in matching Write and Read switches.
 */
using System;
using NetMessages;
using ProtoBuf;
namespace Merge.Blade
{
    public sealed partial class NetMessagesSerializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Builds or merges a GetRouteRequest from the reader. When obj is passed in, fields read
        /// here merge into it. When obj is null, a new instance is created at the first field or at
        /// the end of input, so the result is never null. Only field 1, client_info, is understood.
        /// </summary>
        static NetMessages.GetRouteRequest Read(
          NetMessages.GetRouteRequest obj,
          ProtoBuf.ProtoReader reader)
        {
            // ReadFieldHeader returns 0 at the end of the current message or sub-item, and that
            // ends the loop. Inside a nested read, the end is the length set by the caller's
            // StartSubItem, not the end of the whole stream.
            while (reader.ReadFieldHeader() > 0)
            {
                // The switch dispatches on the field number alone.
                switch (reader.FieldNumber)
                {
                    // Field 1 holds an embedded ClientInfo, read as a length-delimited sub-item.
                    case 1:
                        // The object is created and registered with NoteObject before any of its
                        // fields are read. The same guard appears in every case because the field
                        // that arrives first is not known in advance.
                        if (obj == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(obj = new NetMessages.GetRouteRequest(), reader);
                        }
                        // The existing client_info, possibly null, is passed to the nested read. A
                        // second occurrence of field 1 therefore merges into the first instead of
                        // replacing it, which matches protobuf merge rules for embedded messages.
                        NetMessages.ClientInfo client_info = obj.client_info;
                        // StartSubItem consumes the length prefix and limits the reader to that
                        // many bytes, so the nested Read stops at the end of the embedded message.
                        // The returned token must go to the matching EndSubItem in the same order,
                        // or the reader's position and limits fall out of step.
                        SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Resolves to the ClientInfo overload of Read by argument type.
                        NetMessages.ClientInfo merged = Read(client_info, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        // A null result leaves the current client_info as it was.
                        if (merged != null)
                        {
                            obj.client_info = merged;
                        }
                        break;
                    default:
                        if (obj == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(obj = new NetMessages.GetRouteRequest(), reader);
                        }
                        // Any field number other than 1 is buffered on obj as extension data and
                        // never discarded. This requires GetRouteRequest to implement IExtensible.
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            // Reached when the message had no fields at all, for example a zero-length sub-item.
            // An empty instance is still created and registered, so callers always receive an
            // object.
            if (obj == null)
            {
                ProtoBuf.ProtoReader.NoteObject(obj = new NetMessages.GetRouteRequest(), reader);
            }
            return obj;
        }
        /// <summary>
        /// Writes a GetRouteResponse as field 1 (status, varint), then field 2 (server,
        /// length-delimited) when present, then any stored extension data. obj must not be null,
        /// because obj.GetType() is called on it before anything else.
        /// </summary>
        static void Write(
          NetMessages.GetRouteResponse obj,
          ProtoBuf.ProtoWriter writer)
        {
            // Only the exact runtime type is accepted. A subclass of GetRouteResponse goes to the
            // else branch and is rejected, because this writer handles only the declared type's
            // fields.
            if (object.ReferenceEquals(obj.GetType(), typeof(NetMessages.GetRouteResponse)))
            {
                NetMessages.Status status = obj.status;
                // Status is written on every call, even when it is OK, so an OK response still
                // carries field 1. For example, WAIT goes out as the header byte 0x08 ((1 << 3) |
                // 0) followed by 0x0B. Every mapped number is below 128, so each value takes a
                // single varint byte.
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                // This table maps each Status member to a fixed wire number. The numbers skip 5 to
                // 8 and 10, so they are not the enum's ordinal positions. For example,
                // INVALID_DATA is written as 9 and WAIT as 11. Changing a number here
                // breaks any peer that reads the old one, and the read table at the matching case
                // must change with it.
                switch (status)
                {
                    case NetMessages.Status.OK:
                        ProtoWriter.WriteInt32(0, writer);
                        break;
                    case NetMessages.Status.GENERAL_ERROR:
                        ProtoWriter.WriteInt32(1, writer);
                        break;
                    case NetMessages.Status.INTERNAL_SERVER_ERROR:
                        ProtoWriter.WriteInt32(2, writer);
                        break;
                    case NetMessages.Status.ACCESS_DENIED:
                        ProtoWriter.WriteInt32(3, writer);
                        break;
                    case NetMessages.Status.NOT_SUFFICIENT_BALANCE:
                        ProtoWriter.WriteInt32(4, writer);
                        break;
                    case NetMessages.Status.INVALID_DATA:
                        ProtoWriter.WriteInt32(9, writer);
                        break;
                    case NetMessages.Status.WAIT:
                        ProtoWriter.WriteInt32(11, writer);
                        break;
                    case NetMessages.Status.CARD_IS_REQUIRED:
                        ProtoWriter.WriteInt32(12, writer);
                        break;
                    case NetMessages.Status.YOU_ARE_BLOCKED:
                        ProtoWriter.WriteInt32(13, writer);
                        break;
                    case NetMessages.Status.MAINTENANCE:
                        ProtoWriter.WriteInt32(14, writer);
                        break;
                    case NetMessages.Status.CUSTOM_ERROR:
                        ProtoWriter.WriteInt32(15, writer);
                        break;
                    case NetMessages.Status.NO_ITEM_IN_MARKET:
                        ProtoWriter.WriteInt32(16, writer);
                        break;
                    case NetMessages.Status.INVALID_CURRENCY:
                        ProtoWriter.WriteInt32(17, writer);
                        break;
                    case NetMessages.Status.COIN_END_CROP_WARNING:
                        ProtoWriter.WriteInt32(18, writer);
                        break;
                    case NetMessages.Status.UPGRADE_GAME:
                        ProtoWriter.WriteInt32(19, writer);
                        break;
                    case NetMessages.Status.RESTORE_REQUIRED:
                        ProtoWriter.WriteInt32(20, writer);
                        break;
                    case NetMessages.Status.INVALID_TARGET:
                        ProtoWriter.WriteInt32(21, writer);
                        break;
                    case NetMessages.Status.BONUSES_ARE_REQUIRED:
                        ProtoWriter.WriteInt32(22, writer);
                        break;
                    case NetMessages.Status.DYNAMIC_ERROR:
                        ProtoWriter.WriteInt32(23, writer);
                        break;
                    case NetMessages.Status.DEPRECATED_FUNCTIONALITY:
                        ProtoWriter.WriteInt32(24, writer);
                        break;
                    case NetMessages.Status.OPERATION_COST_SUSPICIOUS:
                        ProtoWriter.WriteInt32(25, writer);
                        break;
                    case NetMessages.Status.OPERATION_INVALID_MULTIPLIER_VALUE:
                        ProtoWriter.WriteInt32(26, writer);
                        break;
                    case NetMessages.Status.INVALID_CAPTCHA_RESPONSE:
                        ProtoWriter.WriteInt32(27, writer);
                        break;
                    case NetMessages.Status.FRACTION_BALANCE_ERROR:
                        ProtoWriter.WriteInt32(28, writer);
                        break;
                    case NetMessages.Status.TRY_AGAIN:
                        ProtoWriter.WriteInt32(29, writer);
                        break;
                    case NetMessages.Status.LIMIT_OVERFLOW:
                        ProtoWriter.WriteInt32(30, writer);
                        break;
                    case NetMessages.Status.OVERRIDE_VERSION:
                        ProtoWriter.WriteInt32(31, writer);
                        break;
                    case NetMessages.Status.CONFLICT:
                        ProtoWriter.WriteInt32(32, writer);
                        break;
                    case NetMessages.Status.OUTDATED_CLIENT:
                        ProtoWriter.WriteInt32(33, writer);
                        break;
                    case NetMessages.Status.REQUIREMENT_NOT_MATCHED:
                        ProtoWriter.WriteInt32(34, writer);
                        break;
                    case NetMessages.Status.INVALID_INVENTORY_ITEM:
                        ProtoWriter.WriteInt32(35, writer);
                        break;
                    case NetMessages.Status.BLADE_OPERATION_ERROR:
                        ProtoWriter.WriteInt32(36, writer);
                        break;
                    case NetMessages.Status.UPGRADE_STATISTICS_ERROR:
                        ProtoWriter.WriteInt32(37, writer);
                        break;
                    case NetMessages.Status.KEY_OWN_ERROR:
                        ProtoWriter.WriteInt32(38, writer);
                        break;
                    case NetMessages.Status.RESET_API_ERROR:
                        ProtoWriter.WriteInt32(39, writer);
                        break;
                    case NetMessages.Status.API_RESET_DATA:
                        ProtoWriter.WriteInt32(40, writer);
                        break;
                    case NetMessages.Status.INVALID_SUBSCIPTION:
                        ProtoWriter.WriteInt32(41, writer);
                        break;
                    case NetMessages.Status.INVALID_SUBSCIPTION_TYPE:
                        ProtoWriter.WriteInt32(42, writer);
                        break;
                    case NetMessages.Status.INVALID_SUBSCIPTION_PACK:
                        ProtoWriter.WriteInt32(43, writer);
                        break;
                    case NetMessages.Status.SUBSCRIPTION_VALIDATION_ERROR:
                        ProtoWriter.WriteInt32(44, writer);
                        break;
                    case NetMessages.Status.SUBSCRIPTION_UPDATE_ERROR:
                        ProtoWriter.WriteInt32(45, writer);
                        break;
                    case NetMessages.Status.GRAB_TUTORIAL_ERROR:
                        ProtoWriter.WriteInt32(46, writer);
                        break;
                    case NetMessages.Status.TUTORIAL_BEING_GRABBED:
                        ProtoWriter.WriteInt32(47, writer);
                        break;
                    case NetMessages.Status.CHAT_MSG_LIMIT_OVERFLOW:
                        ProtoWriter.WriteInt32(48, writer);
                        break;
                    case NetMessages.Status.CHAT_REPEATS_HISTORY_SIZE:
                        ProtoWriter.WriteInt32(49, writer);
                        break;
                    case NetMessages.Status.EXCEEDED_NUMBER_OF_ALLOWED_PACKAGE_CODES:
                        ProtoWriter.WriteInt32(50, writer);
                        break;
                    case NetMessages.Status.FAILED_ACTIVATE_REFERRAL_PROGRAM:
                        ProtoWriter.WriteInt32(51, writer);
                        break;
                    case NetMessages.Status.OWN_ACCOUNT_ACTIVATION_REFERRAL_PROGRAM:
                        ProtoWriter.WriteInt32(52, writer);
                        break;
                    case NetMessages.Status.NO_FRIENDS_LIST:
                        ProtoWriter.WriteInt32(53, writer);
                        break;
                    case NetMessages.Status.NOT_AVAILABLE_IN_CURRENT_GAME_VERSION:
                        ProtoWriter.WriteInt32(54, writer);
                        break;
                    case NetMessages.Status.CANT_REMOVE_SERVICE_ACCOUNT:
                        ProtoWriter.WriteInt32(55, writer);
                        break;
                    case NetMessages.Status.INVALID_SERVICE_ACCOUNT:
                        ProtoWriter.WriteInt32(56, writer);
                        break;
                    case NetMessages.Status.INVALID_SERVICE_ACCOUNT_TYPE:
                        ProtoWriter.WriteInt32(57, writer);
                        break;
                    case NetMessages.Status.INVALID_TELEGRPAH_ACOUNT_ACTIVATE_TOKEN:
                        ProtoWriter.WriteInt32(58, writer);
                        break;
                    case NetMessages.Status.SERVICE_ACCOUNT_ALREADY_REGISTERED:
                        ProtoWriter.WriteInt32(59, writer);
                        break;
                    case NetMessages.Status.REMOVE_SERVICE_ACCOUNTS_LIST_IS_EMPTY:
                        ProtoWriter.WriteInt32(60, writer);
                        break;
                    case NetMessages.Status.INVALID_PAY_GATE_VALUE:
                        ProtoWriter.WriteInt32(61, writer);
                        break;
                    case NetMessages.Status.API_ERROR:
                        ProtoWriter.WriteInt32(62, writer);
                        break;
                    case NetMessages.Status.SERVICE_ACCOUNT_NOT_REGISTERED:
                        ProtoWriter.WriteInt32(63, writer);
                        break;
                    case NetMessages.Status.LEADBOLT_API_TOKEN_ERROR:
                        ProtoWriter.WriteInt32(64, writer);
                        break;
                    case NetMessages.Status.INVALID_ITEM_BITE_ID:
                        ProtoWriter.WriteInt32(65, writer);
                        break;
                    case NetMessages.Status.INVALID_AMONUT_FOR_ACTION:
                        ProtoWriter.WriteInt32(66, writer);
                        break;
                    case NetMessages.Status.STORE_ERROR:
                        ProtoWriter.WriteInt32(67, writer);
                        break;
                    case NetMessages.Status.CANT_SEND_PUSH_AT_THIS_MOMENT:
                        ProtoWriter.WriteInt32(68, writer);
                        break;
                    case NetMessages.Status.NO_FREE_ML_ORDER:
                        ProtoWriter.WriteInt32(69, writer);
                        break;
                    case NetMessages.Status.ALREADY_FIRST_AID_ML_GRABED:
                        ProtoWriter.WriteInt32(70, writer);
                        break;
                    case NetMessages.Status.INVALID_FIGHT_ACTION:
                        ProtoWriter.WriteInt32(71, writer);
                        break;
                    case NetMessages.Status.INVALID_FAST_FIGHT_COST:
                        ProtoWriter.WriteInt32(72, writer);
                        break;
                    case NetMessages.Status.NOT_ENOUGH_MONEY_FOR_FAST_FIGHT:
                        ProtoWriter.WriteInt32(73, writer);
                        break;
                    case NetMessages.Status.ONLY_ONE_ACTION_SHOULD_UFO_RETURN_ITEMS:
                        ProtoWriter.WriteInt32(74, writer);
                        break;
                    case NetMessages.Status.ITEM_FROM_UFO_ACTION_NOT_OWN_BY_PLAYER:
                        ProtoWriter.WriteInt32(75, writer);
                        break;
                    case NetMessages.Status.ACTION_NEED_TO_BE_REJECTED:
                        ProtoWriter.WriteInt32(76, writer);
                        break;
                    case NetMessages.Status.UP_BOMB_FOR_CROP:
                        ProtoWriter.WriteInt32(77, writer);
                        break;
                    case NetMessages.Status.NOT_ENOUGH_ACTION_TO_PAY_ACTION_FOR_UP_BOMB_CROP:
                        ProtoWriter.WriteInt32(78, writer);
                        break;
                    case NetMessages.Status.WRANG_FLORA_STORAGE_ENCODING:
                        ProtoWriter.WriteInt32(79, writer);
                        break;
                    case NetMessages.Status.WRONG_FERMENTER_QUEUE_ENCODING:
                        ProtoWriter.WriteInt32(80, writer);
                        break;
                    case NetMessages.Status.WRONG_BLADE_OBJECT_DATA_ENCODING:
                        ProtoWriter.WriteInt32(81, writer);
                        break;
                    case NetMessages.Status.FERMENTATION_IN_PROGRESS:
                        ProtoWriter.WriteInt32(82, writer);
                        break;
                    case NetMessages.Status.CANNOT_START_MORPHING:
                        ProtoWriter.WriteInt32(83, writer);
                        break;
                    case NetMessages.Status.EXCEED_FERMENTER_LIMIT:
                        ProtoWriter.WriteInt32(84, writer);
                        break;
                    case NetMessages.Status.NOT_ENOUGH_SPACE_IN_BACKPACK:
                        ProtoWriter.WriteInt32(85, writer);
                        break;
                    case NetMessages.Status.CANNOT_UNMORPH:
                        ProtoWriter.WriteInt32(86, writer);
                        break;
                    case NetMessages.Status.NO_OWN_STATISTICS_FOR_FAST_FERMENTATION:
                        ProtoWriter.WriteInt32(87, writer);
                        break;
                    case NetMessages.Status.LIMIT_FOR_ITEMS_VAR_GROUP_IS_SMALL:
                        ProtoWriter.WriteInt32(88, writer);
                        break;
                    case NetMessages.Status.BIND_USER_ALREADY_EXISTS:
                        ProtoWriter.WriteInt32(89, writer);
                        break;
                    case NetMessages.Status.INPUT_VALIDATION_ERROR:
                        ProtoWriter.WriteInt32(90, writer);
                        break;
                    case NetMessages.Status.NOT_ENOUGH_ACTION_FOR_BONUS_ROLL_DICE:
                        ProtoWriter.WriteInt32(91, writer);
                        break;
                    case NetMessages.Status.PAY_FOR_BONUS_ROLL_DICE:
                        ProtoWriter.WriteInt32(92, writer);
                        break;
                    case NetMessages.Status.CANNOT_ADD_ITEMS_TO_THE_STORAGE:
                        ProtoWriter.WriteInt32(93, writer);
                        break;
                    case NetMessages.Status.NOT_ENOUGH_SPACE_IN_THE_STORAGE:
                        ProtoWriter.WriteInt32(94, writer);
                        break;
                    case NetMessages.Status.CHEATERS_DETECTED:
                        ProtoWriter.WriteInt32(95, writer);
                        break;
                    case NetMessages.Status.INVALID_BADGE_TYPE:
                        ProtoWriter.WriteInt32(96, writer);
                        break;
                    case NetMessages.Status.NO_SPACE_IN_TO_COMBINE_MATERIAL_PANEL:
                        ProtoWriter.WriteInt32(97, writer);
                        break;
                    case NetMessages.Status.NO_USER_FOR_UPDATE_REQUEST_COINS:
                        ProtoWriter.WriteInt32(98, writer);
                        break;
                    // Any Status value missing from the table, such as an integer cast to Status
                    // that matches no case, raises an error through the writer, so no unmapped
                    // number reaches the wire.
                    default:
                        ProtoWriter.ThrowEnumException(writer, status);
                        break;
                }
                // Field 2 is left out entirely when server is null, and a reader merging into an
                // existing object then keeps its server.
                NetMessages.Server server = obj.server;
                if (server != null)
                {
                    // Header for field 2 with the length-delimited wire type, encoded as the
                    // single byte 0x12 ((2 << 3) | 2).
                    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                    // StartSubItem lets the writer fill in the length of the nested Server message
                    // once it has been written. EndSubItem with the same token closes it, and each
                    // Start must be matched before the next field is written.
                    SubItemToken token = ProtoWriter.StartSubItem(server, writer);
                    // Resolves to the Server overload of Write by argument type.
                    Write(server, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
                // Extension data captured by an earlier Read is written after the known fields, so
                // unknown fields survive a read-then-write round trip.
                ProtoWriter.AppendExtensionData(obj, writer);
            }
            else
            {
                // A subtype raises an error here, so no partial message is written for it.
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(NetMessages.GetRouteResponse), obj.GetType());
            }
        }
        /// <summary>
        /// Builds or merges a GetRouteResponse. Field 1 is translated from a wire number to Status
        /// through a table that mirrors the Write switch, field 2 merges into the existing server,
        /// and every other field number is kept as extension data.
        /// </summary>
        static NetMessages.GetRouteResponse Read(
          NetMessages.GetRouteResponse obj,
          ProtoBuf.ProtoReader reader)
        {
            // This initial value is there for definite assignment only. Every case that does not
            // throw assigns status before it is stored, but the compiler cannot see that the
            // default case always throws. If field 1 never appears, obj.status is not touched and
            // keeps whatever value it already had.
            NetMessages.Status status = NetMessages.Status.OK;
            while (reader.ReadFieldHeader() > 0)
            {
                switch (reader.FieldNumber)
                {
                    // The object is created before the number is read, so the status has an
                    // instance to land on.
                    case 1:
                        if (obj == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(obj = new NetMessages.GetRouteResponse(), reader);
                        }
                        // Every wire number is read as Int32. Repeated occurrences of field 1 each
                        // overwrite the status, so the last one wins.
                        int raw = reader.ReadInt32();
                        // This is the inverse of the Write table: each number maps back to the
                        // member that writes it, for example 9 to INVALID_DATA and 11 to WAIT. A
                        // status survives a round trip only while the two switches stay exact
                        // inverses.
                        switch (raw)
                        {
                            case 0:
                                status = NetMessages.Status.OK;
                                break;
                            case 1:
                                status = NetMessages.Status.GENERAL_ERROR;
                                break;
                            case 2:
                                status = NetMessages.Status.INTERNAL_SERVER_ERROR;
                                break;
                            case 3:
                                status = NetMessages.Status.ACCESS_DENIED;
                                break;
                            case 4:
                                status = NetMessages.Status.NOT_SUFFICIENT_BALANCE;
                                break;
                            // There is no case for 5 to 8, mirroring the gap on the write side, so
                            // those numbers fall to the default below.
                            case 9:
                                status = NetMessages.Status.INVALID_DATA;
                                break;
                            case 11:
                                status = NetMessages.Status.WAIT;
                                break;
                            case 12:
                                status = NetMessages.Status.CARD_IS_REQUIRED;
                                break;
                            case 13:
                                status = NetMessages.Status.YOU_ARE_BLOCKED;
                                break;
                            case 14:
                                status = NetMessages.Status.MAINTENANCE;
                                break;
                            case 15:
                                status = NetMessages.Status.CUSTOM_ERROR;
                                break;
                            case 16:
                                status = NetMessages.Status.NO_ITEM_IN_MARKET;
                                break;
                            case 17:
                                status = NetMessages.Status.INVALID_CURRENCY;
                                break;
                            case 18:
                                status = NetMessages.Status.COIN_END_CROP_WARNING;
                                break;
                            case 19:
                                status = NetMessages.Status.UPGRADE_GAME;
                                break;
                            case 20:
                                status = NetMessages.Status.RESTORE_REQUIRED;
                                break;
                            case 21:
                                status = NetMessages.Status.INVALID_TARGET;
                                break;
                            case 22:
                                status = NetMessages.Status.BONUSES_ARE_REQUIRED;
                                break;
                            case 23:
                                status = NetMessages.Status.DYNAMIC_ERROR;
                                break;
                            case 24:
                                status = NetMessages.Status.DEPRECATED_FUNCTIONALITY;
                                break;
                            case 25:
                                status = NetMessages.Status.OPERATION_COST_SUSPICIOUS;
                                break;
                            case 26:
                                status = NetMessages.Status.OPERATION_INVALID_MULTIPLIER_VALUE;
                                break;
                            case 27:
                                status = NetMessages.Status.INVALID_CAPTCHA_RESPONSE;
                                break;
                            case 28:
                                status = NetMessages.Status.FRACTION_BALANCE_ERROR;
                                break;
                            case 29:
                                status = NetMessages.Status.TRY_AGAIN;
                                break;
                            case 30:
                                status = NetMessages.Status.LIMIT_OVERFLOW;
                                break;
                            case 31:
                                status = NetMessages.Status.OVERRIDE_VERSION;
                                break;
                            case 32:
                                status = NetMessages.Status.CONFLICT;
                                break;
                            case 33:
                                status = NetMessages.Status.OUTDATED_CLIENT;
                                break;
                            case 34:
                                status = NetMessages.Status.REQUIREMENT_NOT_MATCHED;
                                break;
                            case 35:
                                status = NetMessages.Status.INVALID_INVENTORY_ITEM;
                                break;
                            case 36:
                                status = NetMessages.Status.BLADE_OPERATION_ERROR;
                                break;
                            case 37:
                                status = NetMessages.Status.UPGRADE_STATISTICS_ERROR;
                                break;
                            case 38:
                                status = NetMessages.Status.KEY_OWN_ERROR;
                                break;
                            case 39:
                                status = NetMessages.Status.RESET_API_ERROR;
                                break;
                            case 40:
                                status = NetMessages.Status.API_RESET_DATA;
                                break;
                            case 41:
                                status = NetMessages.Status.INVALID_SUBSCIPTION;
                                break;
                            case 42:
                                status = NetMessages.Status.INVALID_SUBSCIPTION_TYPE;
                                break;
                            case 43:
                                status = NetMessages.Status.INVALID_SUBSCIPTION_PACK;
                                break;
                            case 44:
                                status = NetMessages.Status.SUBSCRIPTION_VALIDATION_ERROR;
                                break;
                            case 45:
                                status = NetMessages.Status.SUBSCRIPTION_UPDATE_ERROR;
                                break;
                            case 46:
                                status = NetMessages.Status.GRAB_TUTORIAL_ERROR;
                                break;
                            case 47:
                                status = NetMessages.Status.TUTORIAL_BEING_GRABBED;
                                break;
                            case 48:
                                status = NetMessages.Status.CHAT_MSG_LIMIT_OVERFLOW;
                                break;
                            case 49:
                                status = NetMessages.Status.CHAT_REPEATS_HISTORY_SIZE;
                                break;
                            case 50:
                                status = NetMessages.Status.EXCEEDED_NUMBER_OF_ALLOWED_PACKAGE_CODES;
                                break;
                            case 51:
                                status = NetMessages.Status.FAILED_ACTIVATE_REFERRAL_PROGRAM;
                                break;
                            case 52:
                                status = NetMessages.Status.OWN_ACCOUNT_ACTIVATION_REFERRAL_PROGRAM;
                                break;
                            case 53:
                                status = NetMessages.Status.NO_FRIENDS_LIST;
                                break;
                            case 54:
                                status = NetMessages.Status.NOT_AVAILABLE_IN_CURRENT_GAME_VERSION;
                                break;
                            case 55:
                                status = NetMessages.Status.CANT_REMOVE_SERVICE_ACCOUNT;
                                break;
                            case 56:
                                status = NetMessages.Status.INVALID_SERVICE_ACCOUNT;
                                break;
                            case 57:
                                status = NetMessages.Status.INVALID_SERVICE_ACCOUNT_TYPE;
                                break;
                            case 58:
                                status = NetMessages.Status.INVALID_TELEGRPAH_ACOUNT_ACTIVATE_TOKEN;
                                break;
                            case 59:
                                status = NetMessages.Status.SERVICE_ACCOUNT_ALREADY_REGISTERED;
                                break;
                            case 60:
                                status = NetMessages.Status.REMOVE_SERVICE_ACCOUNTS_LIST_IS_EMPTY;
                                break;
                            case 61:
                                status = NetMessages.Status.INVALID_PAY_GATE_VALUE;
                                break;
                            case 62:
                                status = NetMessages.Status.API_ERROR;
                                break;
                            case 63:
                                status = NetMessages.Status.SERVICE_ACCOUNT_NOT_REGISTERED;
                                break;
                            case 64:
                                status = NetMessages.Status.LEADBOLT_API_TOKEN_ERROR;
                                break;
                            case 65:
                                status = NetMessages.Status.INVALID_ITEM_BITE_ID;
                                break;
                            case 66:
                                status = NetMessages.Status.INVALID_AMONUT_FOR_ACTION;
                                break;
                            case 67:
                                status = NetMessages.Status.STORE_ERROR;
                                break;
                            case 68:
                                status = NetMessages.Status.CANT_SEND_PUSH_AT_THIS_MOMENT;
                                break;
                            case 69:
                                status = NetMessages.Status.NO_FREE_ML_ORDER;
                                break;
                            case 70:
                                status = NetMessages.Status.ALREADY_FIRST_AID_ML_GRABED;
                                break;
                            case 71:
                                status = NetMessages.Status.INVALID_FIGHT_ACTION;
                                break;
                            case 72:
                                status = NetMessages.Status.INVALID_FAST_FIGHT_COST;
                                break;
                            case 73:
                                status = NetMessages.Status.NOT_ENOUGH_MONEY_FOR_FAST_FIGHT;
                                break;
                            case 74:
                                status = NetMessages.Status.ONLY_ONE_ACTION_SHOULD_UFO_RETURN_ITEMS;
                                break;
                            case 75:
                                status = NetMessages.Status.ITEM_FROM_UFO_ACTION_NOT_OWN_BY_PLAYER;
                                break;
                            case 76:
                                status = NetMessages.Status.ACTION_NEED_TO_BE_REJECTED;
                                break;
                            case 77:
                                status = NetMessages.Status.UP_BOMB_FOR_CROP;
                                break;
                            case 78:
                                status = NetMessages.Status.NOT_ENOUGH_ACTION_TO_PAY_ACTION_FOR_UP_BOMB_CROP;
                                break;
                            case 79:
                                status = NetMessages.Status.WRANG_FLORA_STORAGE_ENCODING;
                                break;
                            case 80:
                                status = NetMessages.Status.WRONG_FERMENTER_QUEUE_ENCODING;
                                break;
                            case 81:
                                status = NetMessages.Status.WRONG_BLADE_OBJECT_DATA_ENCODING;
                                break;
                            case 82:
                                status = NetMessages.Status.FERMENTATION_IN_PROGRESS;
                                break;
                            case 83:
                                status = NetMessages.Status.CANNOT_START_MORPHING;
                                break;
                            case 84:
                                status = NetMessages.Status.EXCEED_FERMENTER_LIMIT;
                                break;
                            case 85:
                                status = NetMessages.Status.NOT_ENOUGH_SPACE_IN_BACKPACK;
                                break;
                            case 86:
                                status = NetMessages.Status.CANNOT_UNMORPH;
                                break;
                            case 87:
                                status = NetMessages.Status.NO_OWN_STATISTICS_FOR_FAST_FERMENTATION;
                                break;
                            case 88:
                                status = NetMessages.Status.LIMIT_FOR_ITEMS_VAR_GROUP_IS_SMALL;
                                break;
                            case 89:
                                status = NetMessages.Status.BIND_USER_ALREADY_EXISTS;
                                break;
                            case 90:
                                status = NetMessages.Status.INPUT_VALIDATION_ERROR;
                                break;
                            case 91:
                                status = NetMessages.Status.NOT_ENOUGH_ACTION_FOR_BONUS_ROLL_DICE;
                                break;
                            case 92:
                                status = NetMessages.Status.PAY_FOR_BONUS_ROLL_DICE;
                                break;
                            case 93:
                                status = NetMessages.Status.CANNOT_ADD_ITEMS_TO_THE_STORAGE;
                                break;
                            case 94:
                                status = NetMessages.Status.NOT_ENOUGH_SPACE_IN_THE_STORAGE;
                                break;
                            case 95:
                                status = NetMessages.Status.CHEATERS_DETECTED;
                                break;
                            case 96:
                                status = NetMessages.Status.INVALID_BADGE_TYPE;
                                break;
                            case 97:
                                status = NetMessages.Status.NO_SPACE_IN_TO_COMBINE_MATERIAL_PANEL;
                                break;
                            case 98:
                                status = NetMessages.Status.NO_USER_FOR_UPDATE_REQUEST_COINS;
                                break;
                            // Unlisted numbers raise an error instead of being kept as extension
                            // data. These include 10 and the gap 5 to 8, anything above 98, and
                            // any negative value. A peer that sends a status this table lacks
                            // therefore fails the whole read.
                            default:
                                reader.ThrowEnumException(typeof(NetMessages.Status), raw);
                                break;
                        }
                        // Assigned only after the lookup succeeds, so a failed lookup never stores
                        // a status on obj.
                        obj.status = status;
                        break;
                    // Same merge pattern as client_info in the request: the existing server is
                    // passed in so that repeated occurrences of field 2 combine.
                    case 2:
                        if (obj == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(obj = new NetMessages.GetRouteResponse(), reader);
                        }
                        NetMessages.Server server = obj.server;
                        // Bounds the nested Server read to its length prefix. The token pairs with
                        // the EndSubItem that follows the nested read.
                        SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Resolves to the Server overload of Read by argument type.
                        NetMessages.Server merged = Read(server, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        // A null result keeps the existing server.
                        if (merged != null)
                        {
                            obj.server = merged;
                            break;
                        }
                        break;
                    // Unknown field numbers are stored on obj, so GetRouteResponse must accept
                    // extension data in the same way as the request does.
                    default:
                        if (obj == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(obj = new NetMessages.GetRouteResponse(), reader);
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            // An empty message still yields a new, registered instance, with status at the type's
            // own initial value.
            if (obj == null)
            {
                ProtoBuf.ProtoReader.NoteObject(obj = new NetMessages.GetRouteResponse(), reader);
            }
            return obj;
        }
        /// <summary>
        /// GetServerVersionRequest has no known fields, so writing it emits only extension data. An
        /// instance with no stored extension data writes nothing.
        /// </summary>
        static void Write(
          NetMessages.GetServerVersionRequest obj,
          ProtoBuf.ProtoWriter writer)
        {
            // ThrowUnexpectedSubtype raises an error, so the append below runs only for the exact
            // type. obj must not be null, since GetType() is called on it.
            if (!object.ReferenceEquals(obj.GetType(), typeof(NetMessages.GetServerVersionRequest)))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(NetMessages.GetServerVersionRequest), obj.GetType());
            }
            // Reproduces any fields an earlier Read stored, in the order they were captured.
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Every field, whatever its number, goes to extension data because this message defines
        /// none. Nothing is discarded, so a later Write reproduces the fields that were received.
        /// </summary>
        static NetMessages.GetServerVersionRequest Read(
          NetMessages.GetServerVersionRequest obj,
          ProtoBuf.ProtoReader reader)
        {
            // The loop runs until the reader reports the end of the current message or sub-item.
            while (reader.ReadFieldHeader() > 0)
            {
                // Created lazily inside the loop, so NoteObject runs before the first field is
                // stored. The guard limits creation to a single time.
                if (obj == null)
                {
                    ProtoBuf.ProtoReader.NoteObject(obj = new NetMessages.GetServerVersionRequest(), reader);
                }
                // Reads the current field's payload according to its wire type and appends it to
                // obj's extension store.
                reader.AppendExtensionData(obj);
            }
            // Covers an empty message by returning a fresh instance.
            if (obj == null)
            {
                ProtoBuf.ProtoReader.NoteObject(obj = new NetMessages.GetServerVersionRequest(), reader);
            }
            return obj;
        }
        /// <summary>
        /// Writes the version as field 1 only when it is not null, followed by any extension data.
        /// An empty string is still written, as header 0x0A ((1 &lt;&lt; 3) | 2) followed by length
        /// 0. For example, version "1.2" produces 0x0A 0x03 and then its three UTF-8 bytes.
        /// </summary>
        static void Write(
          NetMessages.GetServerVersionResponse obj,
          ProtoBuf.ProtoWriter writer)
        {
            // Subtypes are rejected before any field is written. obj must not be null, since
            // GetType() is called on it first.
            if (!object.ReferenceEquals(obj.GetType(), typeof(NetMessages.GetServerVersionResponse)))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(NetMessages.GetServerVersionResponse), obj.GetType());
            }
            // Null means the field is absent on the wire, so a reader merging into an existing
            // object keeps its old version.
            string version = obj.version;
            if (version != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                ProtoWriter.WriteString(version, writer);
            }
            // Appended after field 1, so known fields always come before stored unknown ones.
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads a GetServerVersionResponse, merging into obj when one is passed in. Field 1 is the
        /// version, and every other field number is kept as extension data.
        /// </summary>
        static NetMessages.GetServerVersionResponse Read(
          NetMessages.GetServerVersionResponse obj,
          ProtoBuf.ProtoReader reader)
        {
            // The loop ends when ReadFieldHeader returns 0. The bound comes from the caller,
            // either an enclosing sub-item or the whole message.
            while (reader.ReadFieldHeader() > 0)
            {
                switch (reader.FieldNumber)
                {
                    // Repeated occurrences of field 1 overwrite each other, so the last version on
                    // the wire is kept.
                    case 1:
                        if (obj == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(obj = new NetMessages.GetServerVersionResponse(), reader);
                        }
                        // ReadString decodes a length-prefixed UTF-8 string, and a zero length
                        // gives an empty string.
                        string version = reader.ReadString();
                        // A null result keeps the existing version; an empty string is assigned.
                        if (version != null)
                        {
                            obj.version = version;
                        }
                        break;
                    // Any other field number is buffered on obj instead of being skipped, so obj
                    // must accept extension data.
                    default:
                        if (obj == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(obj = new NetMessages.GetServerVersionResponse(), reader);
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            // A message with no fields returns a fresh, registered instance with version unset.
            if (obj == null)
            {
                ProtoBuf.ProtoReader.NoteObject(obj = new NetMessages.GetServerVersionResponse(), reader);
            }
            return obj;
        }
    }
}
