/*
 * Encodes and decodes group-related messages in protobuf wire format by hand, one Write and one
 * Read overload per message type. Every Write rejects runtime subtypes, writes its known fields
 * with their own field headers, and then re-emits any unknown fields kept from an earlier read.
 * Every Read loops over field headers until the message ends. It creates the target object on the
 * first field, or after the loop for empty input, registers it with the reader, and stores
 * unrecognised fields as extension data. GetGroupMembersResponse maps its Status enum to explicit
 * wire numbers, and it nests Group messages, so its Write and Read call the Group overloads inside
 * length-prefixed sub-items.
 */
using NetMessages;
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

namespace Merge.Blade
{
    public sealed partial class NetMessagesSerializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Encodes a GetGroupMembersResponse. Field 1 carries the status as a varint. Field 2
        /// repeats once per Group as a length-delimited nested message. Any extension data follows.
        /// The status field is written unconditionally, so the output always has at least two bytes
        /// before the groups.
        /// </summary>
        private static void Write(GetGroupMembersResponse value, ProtoWriter writer)
        {
            // ThrowUnexpectedSubtype throws for an instance of a derived type, so only the exact
            // declared type is encoded by this method.
            if (value.GetType() != typeof(NetMessages.GetGroupMembersResponse))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(NetMessages.GetGroupMembersResponse), value.GetType());
            }
            // The tag for field 1 with wire type varint goes out before the switch, because
            // protobuf places the tag directly ahead of the payload it describes.
            NetMessages.Status status = value.status;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // Each Status member is mapped to an explicit wire number rather than cast, so this
            // switch doubles as the list of values allowed on the wire. Its numbers match the
            // integers accepted by the Read method below.
            switch (status)
            {
                // OK writes 0, but the header has already been sent, so even the default status
                // appears on the wire as the two bytes 0x08 0x00.
                case NetMessages.Status.OK:
                    {
                        ProtoWriter.WriteInt32(0, writer);
                        break;
                    }
                case NetMessages.Status.GENERAL_ERROR:
                    {
                        ProtoWriter.WriteInt32(1, writer);
                        break;
                    }
                case NetMessages.Status.INTERNAL_SERVER_ERROR:
                    {
                        ProtoWriter.WriteInt32(2, writer);
                        break;
                    }
                case NetMessages.Status.ACCESS_DENIED:
                    {
                        ProtoWriter.WriteInt32(3, writer);
                        break;
                    }
                case NetMessages.Status.NOT_SUFFICIENT_BALANCE:
                    {
                        ProtoWriter.WriteInt32(4, writer);
                        break;
                    }
                // The numbering jumps from 4 to 9 here and later from 9 to 11. No member in this
                // switch writes 5 to 8 or 10, and Read below has no case for those numbers either.
                case NetMessages.Status.INVALID_DATA:
                    {
                        ProtoWriter.WriteInt32(9, writer);
                        break;
                    }
                // Example: WAIT writes the varint 11, so the bytes for the field are 0x08 followed
                // by 0x0B.
                case NetMessages.Status.WAIT:
                    {
                        ProtoWriter.WriteInt32(11, writer);
                        break;
                    }
                case NetMessages.Status.CARD_IS_REQUIRED:
                    {
                        ProtoWriter.WriteInt32(12, writer);
                        break;
                    }
                case NetMessages.Status.YOU_ARE_BLOCKED:
                    {
                        ProtoWriter.WriteInt32(13, writer);
                        break;
                    }
                case NetMessages.Status.MAINTENANCE:
                    {
                        ProtoWriter.WriteInt32(14, writer);
                        break;
                    }
                case NetMessages.Status.CUSTOM_ERROR:
                    {
                        ProtoWriter.WriteInt32(15, writer);
                        break;
                    }
                case NetMessages.Status.NO_ITEM_IN_MARKET:
                    {
                        ProtoWriter.WriteInt32(16, writer);
                        break;
                    }
                case NetMessages.Status.INVALID_CURRENCY:
                    {
                        ProtoWriter.WriteInt32(17, writer);
                        break;
                    }
                case NetMessages.Status.COIN_END_CROP_WARNING:
                    {
                        ProtoWriter.WriteInt32(18, writer);
                        break;
                    }
                case NetMessages.Status.UPGRADE_GAME:
                    {
                        ProtoWriter.WriteInt32(19, writer);
                        break;
                    }
                case NetMessages.Status.RESTORE_REQUIRED:
                    {
                        ProtoWriter.WriteInt32(20, writer);
                        break;
                    }
                case NetMessages.Status.INVALID_TARGET:
                    {
                        ProtoWriter.WriteInt32(21, writer);
                        break;
                    }
                case NetMessages.Status.BONUSES_ARE_REQUIRED:
                    {
                        ProtoWriter.WriteInt32(22, writer);
                        break;
                    }
                case NetMessages.Status.DYNAMIC_ERROR:
                    {
                        ProtoWriter.WriteInt32(23, writer);
                        break;
                    }
                case NetMessages.Status.DEPRECATED_FUNCTIONALITY:
                    {
                        ProtoWriter.WriteInt32(24, writer);
                        break;
                    }
                case NetMessages.Status.OPERATION_COST_SUSPICIOUS:
                    {
                        ProtoWriter.WriteInt32(25, writer);
                        break;
                    }
                case NetMessages.Status.OPERATION_INVALID_MULTIPLIER_VALUE:
                    {
                        ProtoWriter.WriteInt32(26, writer);
                        break;
                    }
                case NetMessages.Status.INVALID_CAPTCHA_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(27, writer);
                        break;
                    }
                case NetMessages.Status.FRACTION_BALANCE_ERROR:
                    {
                        ProtoWriter.WriteInt32(28, writer);
                        break;
                    }
                case NetMessages.Status.TRY_AGAIN:
                    {
                        ProtoWriter.WriteInt32(29, writer);
                        break;
                    }
                case NetMessages.Status.LIMIT_OVERFLOW:
                    {
                        ProtoWriter.WriteInt32(30, writer);
                        break;
                    }
                case NetMessages.Status.OVERRIDE_VERSION:
                    {
                        ProtoWriter.WriteInt32(31, writer);
                        break;
                    }
                case NetMessages.Status.CONFLICT:
                    {
                        ProtoWriter.WriteInt32(32, writer);
                        break;
                    }
                case NetMessages.Status.OUTDATED_CLIENT:
                    {
                        ProtoWriter.WriteInt32(33, writer);
                        break;
                    }
                case NetMessages.Status.REQUIREMENT_NOT_MATCHED:
                    {
                        ProtoWriter.WriteInt32(34, writer);
                        break;
                    }
                case NetMessages.Status.INVALID_INVENTORY_ITEM:
                    {
                        ProtoWriter.WriteInt32(35, writer);
                        break;
                    }
                case NetMessages.Status.BLADE_OPERATION_ERROR:
                    {
                        ProtoWriter.WriteInt32(36, writer);
                        break;
                    }
                case NetMessages.Status.UPGRADE_STATISTICS_ERROR:
                    {
                        ProtoWriter.WriteInt32(37, writer);
                        break;
                    }
                case NetMessages.Status.KEY_OWN_ERROR:
                    {
                        ProtoWriter.WriteInt32(38, writer);
                        break;
                    }
                case NetMessages.Status.RESET_API_ERROR:
                    {
                        ProtoWriter.WriteInt32(39, writer);
                        break;
                    }
                case NetMessages.Status.API_RESET_DATA:
                    {
                        ProtoWriter.WriteInt32(40, writer);
                        break;
                    }
                case NetMessages.Status.INVALID_SUBSCIPTION:
                    {
                        ProtoWriter.WriteInt32(41, writer);
                        break;
                    }
                case NetMessages.Status.INVALID_SUBSCIPTION_TYPE:
                    {
                        ProtoWriter.WriteInt32(42, writer);
                        break;
                    }
                case NetMessages.Status.INVALID_SUBSCIPTION_PACK:
                    {
                        ProtoWriter.WriteInt32(43, writer);
                        break;
                    }
                case NetMessages.Status.SUBSCRIPTION_VALIDATION_ERROR:
                    {
                        ProtoWriter.WriteInt32(44, writer);
                        break;
                    }
                case NetMessages.Status.SUBSCRIPTION_UPDATE_ERROR:
                    {
                        ProtoWriter.WriteInt32(45, writer);
                        break;
                    }
                case NetMessages.Status.GRAB_TUTORIAL_ERROR:
                    {
                        ProtoWriter.WriteInt32(46, writer);
                        break;
                    }
                case NetMessages.Status.TUTORIAL_BEING_GRABBED:
                    {
                        ProtoWriter.WriteInt32(47, writer);
                        break;
                    }
                case NetMessages.Status.CHAT_MSG_LIMIT_OVERFLOW:
                    {
                        ProtoWriter.WriteInt32(48, writer);
                        break;
                    }
                case NetMessages.Status.CHAT_REPEATS_HISTORY_SIZE:
                    {
                        ProtoWriter.WriteInt32(49, writer);
                        break;
                    }
                case NetMessages.Status.EXCEEDED_NUMBER_OF_ALLOWED_PACKAGE_CODES:
                    {
                        ProtoWriter.WriteInt32(50, writer);
                        break;
                    }
                case NetMessages.Status.FAILED_ACTIVATE_REFERRAL_PROGRAM:
                    {
                        ProtoWriter.WriteInt32(51, writer);
                        break;
                    }
                case NetMessages.Status.OWN_ACCOUNT_ACTIVATION_REFERRAL_PROGRAM:
                    {
                        ProtoWriter.WriteInt32(52, writer);
                        break;
                    }
                case NetMessages.Status.NO_FRIENDS_LIST:
                    {
                        ProtoWriter.WriteInt32(53, writer);
                        break;
                    }
                case NetMessages.Status.NOT_AVAILABLE_IN_CURRENT_GAME_VERSION:
                    {
                        ProtoWriter.WriteInt32(54, writer);
                        break;
                    }
                case NetMessages.Status.CANT_REMOVE_SERVICE_ACCOUNT:
                    {
                        ProtoWriter.WriteInt32(55, writer);
                        break;
                    }
                case NetMessages.Status.INVALID_SERVICE_ACCOUNT:
                    {
                        ProtoWriter.WriteInt32(56, writer);
                        break;
                    }
                case NetMessages.Status.INVALID_SERVICE_ACCOUNT_TYPE:
                    {
                        ProtoWriter.WriteInt32(57, writer);
                        break;
                    }
                case NetMessages.Status.INVALID_TELEGRPAH_ACOUNT_ACTIVATE_TOKEN:
                    {
                        ProtoWriter.WriteInt32(58, writer);
                        break;
                    }
                case NetMessages.Status.SERVICE_ACCOUNT_ALREADY_REGISTERED:
                    {
                        ProtoWriter.WriteInt32(59, writer);
                        break;
                    }
                case NetMessages.Status.REMOVE_SERVICE_ACCOUNTS_LIST_IS_EMPTY:
                    {
                        ProtoWriter.WriteInt32(60, writer);
                        break;
                    }
                case NetMessages.Status.INVALID_PAY_GATE_VALUE:
                    {
                        ProtoWriter.WriteInt32(61, writer);
                        break;
                    }
                case NetMessages.Status.API_ERROR:
                    {
                        ProtoWriter.WriteInt32(62, writer);
                        break;
                    }
                case NetMessages.Status.SERVICE_ACCOUNT_NOT_REGISTERED:
                    {
                        ProtoWriter.WriteInt32(63, writer);
                        break;
                    }
                case NetMessages.Status.LEADBOLT_API_TOKEN_ERROR:
                    {
                        ProtoWriter.WriteInt32(64, writer);
                        break;
                    }
                case NetMessages.Status.INVALID_ITEM_BITE_ID:
                    {
                        ProtoWriter.WriteInt32(65, writer);
                        break;
                    }
                case NetMessages.Status.INVALID_AMONUT_FOR_ACTION:
                    {
                        ProtoWriter.WriteInt32(66, writer);
                        break;
                    }
                case NetMessages.Status.STORE_ERROR:
                    {
                        ProtoWriter.WriteInt32(67, writer);
                        break;
                    }
                case NetMessages.Status.CANT_SEND_PUSH_AT_THIS_MOMENT:
                    {
                        ProtoWriter.WriteInt32(68, writer);
                        break;
                    }
                case NetMessages.Status.NO_FREE_ML_ORDER:
                    {
                        ProtoWriter.WriteInt32(69, writer);
                        break;
                    }
                case NetMessages.Status.ALREADY_FIRST_AID_ML_GRABED:
                    {
                        ProtoWriter.WriteInt32(70, writer);
                        break;
                    }
                case NetMessages.Status.INVALID_FIGHT_ACTION:
                    {
                        ProtoWriter.WriteInt32(71, writer);
                        break;
                    }
                case NetMessages.Status.INVALID_FAST_FIGHT_COST:
                    {
                        ProtoWriter.WriteInt32(72, writer);
                        break;
                    }
                case NetMessages.Status.NOT_ENOUGH_MONEY_FOR_FAST_FIGHT:
                    {
                        ProtoWriter.WriteInt32(73, writer);
                        break;
                    }
                case NetMessages.Status.ONLY_ONE_ACTION_SHOULD_UFO_RETURN_ITEMS:
                    {
                        ProtoWriter.WriteInt32(74, writer);
                        break;
                    }
                case NetMessages.Status.ITEM_FROM_UFO_ACTION_NOT_OWN_BY_PLAYER:
                    {
                        ProtoWriter.WriteInt32(75, writer);
                        break;
                    }
                case NetMessages.Status.ACTION_NEED_TO_BE_REJECTED:
                    {
                        ProtoWriter.WriteInt32(76, writer);
                        break;
                    }
                case NetMessages.Status.UP_BOMB_FOR_CROP:
                    {
                        ProtoWriter.WriteInt32(77, writer);
                        break;
                    }
                case NetMessages.Status.NOT_ENOUGH_ACTION_TO_PAY_ACTION_FOR_UP_BOMB_CROP:
                    {
                        ProtoWriter.WriteInt32(78, writer);
                        break;
                    }
                case NetMessages.Status.WRANG_FLORA_STORAGE_ENCODING:
                    {
                        ProtoWriter.WriteInt32(79, writer);
                        break;
                    }
                case NetMessages.Status.WRONG_FERMENTER_QUEUE_ENCODING:
                    {
                        ProtoWriter.WriteInt32(80, writer);
                        break;
                    }
                case NetMessages.Status.WRONG_BLADE_OBJECT_DATA_ENCODING:
                    {
                        ProtoWriter.WriteInt32(81, writer);
                        break;
                    }
                case NetMessages.Status.FERMENTATION_IN_PROGRESS:
                    {
                        ProtoWriter.WriteInt32(82, writer);
                        break;
                    }
                case NetMessages.Status.CANNOT_START_MORPHING:
                    {
                        ProtoWriter.WriteInt32(83, writer);
                        break;
                    }
                case NetMessages.Status.EXCEED_FERMENTER_LIMIT:
                    {
                        ProtoWriter.WriteInt32(84, writer);
                        break;
                    }
                case NetMessages.Status.NOT_ENOUGH_SPACE_IN_BACKPACK:
                    {
                        ProtoWriter.WriteInt32(85, writer);
                        break;
                    }
                case NetMessages.Status.CANNOT_UNMORPH:
                    {
                        ProtoWriter.WriteInt32(86, writer);
                        break;
                    }
                case NetMessages.Status.NO_OWN_STATISTICS_FOR_FAST_FERMENTATION:
                    {
                        ProtoWriter.WriteInt32(87, writer);
                        break;
                    }
                case NetMessages.Status.LIMIT_FOR_ITEMS_VAR_GROUP_IS_SMALL:
                    {
                        ProtoWriter.WriteInt32(88, writer);
                        break;
                    }
                case NetMessages.Status.BIND_USER_ALREADY_EXISTS:
                    {
                        ProtoWriter.WriteInt32(89, writer);
                        break;
                    }
                case NetMessages.Status.INPUT_VALIDATION_ERROR:
                    {
                        ProtoWriter.WriteInt32(90, writer);
                        break;
                    }
                case NetMessages.Status.NOT_ENOUGH_ACTION_FOR_BONUS_ROLL_DICE:
                    {
                        ProtoWriter.WriteInt32(91, writer);
                        break;
                    }
                case NetMessages.Status.PAY_FOR_BONUS_ROLL_DICE:
                    {
                        ProtoWriter.WriteInt32(92, writer);
                        break;
                    }
                case NetMessages.Status.CANNOT_ADD_ITEMS_TO_THE_STORAGE:
                    {
                        ProtoWriter.WriteInt32(93, writer);
                        break;
                    }
                case NetMessages.Status.NOT_ENOUGH_SPACE_IN_THE_STORAGE:
                    {
                        ProtoWriter.WriteInt32(94, writer);
                        break;
                    }
                case NetMessages.Status.CHEATERS_DETECTED:
                    {
                        ProtoWriter.WriteInt32(95, writer);
                        break;
                    }
                case NetMessages.Status.INVALID_BADGE_TYPE:
                    {
                        ProtoWriter.WriteInt32(96, writer);
                        break;
                    }
                case NetMessages.Status.NO_SPACE_IN_TO_COMBINE_MATERIAL_PANEL:
                    {
                        ProtoWriter.WriteInt32(97, writer);
                        break;
                    }
                // 98 is the highest number this switch writes and also the highest Read accepts.
                // Every number here is below 128, so each status value takes a single varint byte.
                case NetMessages.Status.NO_USER_FOR_UPDATE_REQUEST_COINS:
                    {
                        ProtoWriter.WriteInt32(98, writer);
                        break;
                    }
                // Any Status value not listed reaches this branch, for example one produced by
                // casting 5 or 99 to the enum. ThrowEnumException stops the write after the field
                // 1 header has already gone into the writer.
                default:
                    {
                        ProtoWriter.ThrowEnumException(writer, status);
                        break;
                    }
            }
            // A null list and an empty list both write nothing for field 2, so the encoded bytes
            // do not distinguish the two.
            List<Group> groups = value.groups;
            if (groups != null)
            {
                // Repeated messages are written one by one, each with its own field 2 header of
                // wire type String (length-delimited). Two groups therefore produce two separate
                // 0x12 tags.
                foreach (Group group in groups)
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                    // StartSubItem opens a length-prefixed block and EndSubItem closes it,
                    // recording the length of whatever the nested Write produced. The token ties
                    // the pair together, so they must surround the nested call in this order.
                    SubItemToken token = ProtoWriter.StartSubItem(group, writer);
                    // Calls the Group overload, which writes only that group's extension data. A
                    // Group with none yields a zero-length sub-message, the bytes 0x12 0x00.
                    Write(group, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            // Unknown fields captured by an earlier Read are appended after the known fields. This
            // keeps fields that this serializer does not understand when a message passes through
            // it.
            ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Decodes a GetGroupMembersResponse, merging into value when one is passed and creating a
        /// new instance otherwise. Field 1 is mapped back to Status, each field 2 decodes one
        /// Group, and any other field number is kept as extension data. Empty input returns a fresh
        /// instance with default values.
        /// </summary>
        private static GetGroupMembersResponse Read(GetGroupMembersResponse value, ProtoReader reader)
        {
            // Holds the decoded status. It starts at the default and is copied to value only
            // inside case 1, so a message without field 1 leaves value.status as it was.
            NetMessages.Status status = default(NetMessages.Status);
            int field;
            // ReadFieldHeader returns 0 at the end of the message, or at the limit of the current
            // sub-message, which ends the loop. Every positive return is the field number of the
            // tag just read.
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                // Shared by two cases: case 1 keeps the raw status integer in it, and case 2 keeps
                // the current field number to detect consecutive repeats.
                int number;
                switch (field)
                {
                    // An unknown field number still needs an object to hold its bytes, so the
                    // instance is created before AppendExtensionData stores the raw field for
                    // Write to re-emit later.
                    default:
                        {
                            if (value == null)
                            {
                                NetMessages.GetGroupMembersResponse created = new NetMessages.GetGroupMembersResponse();
                                // NoteObject registers the new instance with the reader as soon as
                                // it exists, before any field is read into it. The same three-step
                                // creation appears in every branch and after the loop.
                                ProtoReader.NoteObject(created, reader);
                                value = created;
                            }
                            // AppendExtensionData consumes the whole field according to the wire
                            // type in its tag, so the loop resumes at the next tag whatever the
                            // unknown field's size.
                            reader.AppendExtensionData(value);
                            break;
                        }
                    // Status arrives as a varint. The object is created first so that the decoded
                    // value has somewhere to go.
                    case 1:
                        {
                            if (value == null)
                            {
                                NetMessages.GetGroupMembersResponse created = new NetMessages.GetGroupMembersResponse();
                                ProtoReader.NoteObject(created, reader);
                                value = created;
                            }

                            // Example: the bytes 0x08 0x0B arrive here as field 1, ReadInt32
                            // yields 11, and the switch turns that into the Status whose value is
                            // 11.
                            number = reader.ReadInt32();
                            switch (number)
                            {
                                // Each case accepts one number that Write can produce and casts it
                                // back to the enum. This list has to stay in step with Write's
                                // switch, or values written on one side are rejected on the other.
                                case (int)(NetMessages.Status)0:
                                    status = (NetMessages.Status)0;
                                    break;
                                case (int)(NetMessages.Status)1:
                                    status = (NetMessages.Status)1;
                                    break;
                                case (int)(NetMessages.Status)2:
                                    status = (NetMessages.Status)2;
                                    break;
                                case (int)(NetMessages.Status)3:
                                    status = (NetMessages.Status)3;
                                    break;
                                case (int)(NetMessages.Status)4:
                                    status = (NetMessages.Status)4;
                                    break;
                                // After 4 the next accepted number is 9, then 11. Input of 5, 6,
                                // 7, 8 or 10 falls through to the default below.
                                case (int)(NetMessages.Status)9:
                                    status = (NetMessages.Status)9;
                                    break;
                                case (int)(NetMessages.Status)11:
                                    status = (NetMessages.Status)11;
                                    break;
                                case (int)(NetMessages.Status)12:
                                    status = (NetMessages.Status)12;
                                    break;
                                case (int)(NetMessages.Status)13:
                                    status = (NetMessages.Status)13;
                                    break;
                                case (int)(NetMessages.Status)14:
                                    status = (NetMessages.Status)14;
                                    break;
                                case (int)(NetMessages.Status)15:
                                    status = (NetMessages.Status)15;
                                    break;
                                case (int)(NetMessages.Status)16:
                                    status = (NetMessages.Status)16;
                                    break;
                                case (int)(NetMessages.Status)17:
                                    status = (NetMessages.Status)17;
                                    break;
                                case (int)(NetMessages.Status)18:
                                    status = (NetMessages.Status)18;
                                    break;
                                case (int)(NetMessages.Status)19:
                                    status = (NetMessages.Status)19;
                                    break;
                                case (int)(NetMessages.Status)20:
                                    status = (NetMessages.Status)20;
                                    break;
                                case (int)(NetMessages.Status)21:
                                    status = (NetMessages.Status)21;
                                    break;
                                case (int)(NetMessages.Status)22:
                                    status = (NetMessages.Status)22;
                                    break;
                                case (int)(NetMessages.Status)23:
                                    status = (NetMessages.Status)23;
                                    break;
                                case (int)(NetMessages.Status)24:
                                    status = (NetMessages.Status)24;
                                    break;
                                case (int)(NetMessages.Status)25:
                                    status = (NetMessages.Status)25;
                                    break;
                                case (int)(NetMessages.Status)26:
                                    status = (NetMessages.Status)26;
                                    break;
                                case (int)(NetMessages.Status)27:
                                    status = (NetMessages.Status)27;
                                    break;
                                case (int)(NetMessages.Status)28:
                                    status = (NetMessages.Status)28;
                                    break;
                                case (int)(NetMessages.Status)29:
                                    status = (NetMessages.Status)29;
                                    break;
                                case (int)(NetMessages.Status)30:
                                    status = (NetMessages.Status)30;
                                    break;
                                case (int)(NetMessages.Status)31:
                                    status = (NetMessages.Status)31;
                                    break;
                                case (int)(NetMessages.Status)32:
                                    status = (NetMessages.Status)32;
                                    break;
                                case (int)(NetMessages.Status)33:
                                    status = (NetMessages.Status)33;
                                    break;
                                case (int)(NetMessages.Status)34:
                                    status = (NetMessages.Status)34;
                                    break;
                                case (int)(NetMessages.Status)35:
                                    status = (NetMessages.Status)35;
                                    break;
                                case (int)(NetMessages.Status)36:
                                    status = (NetMessages.Status)36;
                                    break;
                                case (int)(NetMessages.Status)37:
                                    status = (NetMessages.Status)37;
                                    break;
                                case (int)(NetMessages.Status)38:
                                    status = (NetMessages.Status)38;
                                    break;
                                case (int)(NetMessages.Status)39:
                                    status = (NetMessages.Status)39;
                                    break;
                                case (int)(NetMessages.Status)40:
                                    status = (NetMessages.Status)40;
                                    break;
                                case (int)(NetMessages.Status)41:
                                    status = (NetMessages.Status)41;
                                    break;
                                case (int)(NetMessages.Status)42:
                                    status = (NetMessages.Status)42;
                                    break;
                                case (int)(NetMessages.Status)43:
                                    status = (NetMessages.Status)43;
                                    break;
                                case (int)(NetMessages.Status)44:
                                    status = (NetMessages.Status)44;
                                    break;
                                case (int)(NetMessages.Status)45:
                                    status = (NetMessages.Status)45;
                                    break;
                                case (int)(NetMessages.Status)46:
                                    status = (NetMessages.Status)46;
                                    break;
                                case (int)(NetMessages.Status)47:
                                    status = (NetMessages.Status)47;
                                    break;
                                case (int)(NetMessages.Status)48:
                                    status = (NetMessages.Status)48;
                                    break;
                                case (int)(NetMessages.Status)49:
                                    status = (NetMessages.Status)49;
                                    break;
                                case (int)(NetMessages.Status)50:
                                    status = (NetMessages.Status)50;
                                    break;
                                case (int)(NetMessages.Status)51:
                                    status = (NetMessages.Status)51;
                                    break;
                                case (int)(NetMessages.Status)52:
                                    status = (NetMessages.Status)52;
                                    break;
                                case (int)(NetMessages.Status)53:
                                    status = (NetMessages.Status)53;
                                    break;
                                case (int)(NetMessages.Status)54:
                                    status = (NetMessages.Status)54;
                                    break;
                                case (int)(NetMessages.Status)55:
                                    status = (NetMessages.Status)55;
                                    break;
                                case (int)(NetMessages.Status)56:
                                    status = (NetMessages.Status)56;
                                    break;
                                case (int)(NetMessages.Status)57:
                                    status = (NetMessages.Status)57;
                                    break;
                                case (int)(NetMessages.Status)58:
                                    status = (NetMessages.Status)58;
                                    break;
                                case (int)(NetMessages.Status)59:
                                    status = (NetMessages.Status)59;
                                    break;
                                case (int)(NetMessages.Status)60:
                                    status = (NetMessages.Status)60;
                                    break;
                                case (int)(NetMessages.Status)61:
                                    status = (NetMessages.Status)61;
                                    break;
                                case (int)(NetMessages.Status)62:
                                    status = (NetMessages.Status)62;
                                    break;
                                case (int)(NetMessages.Status)63:
                                    status = (NetMessages.Status)63;
                                    break;
                                case (int)(NetMessages.Status)64:
                                    status = (NetMessages.Status)64;
                                    break;
                                case (int)(NetMessages.Status)65:
                                    status = (NetMessages.Status)65;
                                    break;
                                case (int)(NetMessages.Status)66:
                                    status = (NetMessages.Status)66;
                                    break;
                                case (int)(NetMessages.Status)67:
                                    status = (NetMessages.Status)67;
                                    break;
                                case (int)(NetMessages.Status)68:
                                    status = (NetMessages.Status)68;
                                    break;
                                case (int)(NetMessages.Status)69:
                                    status = (NetMessages.Status)69;
                                    break;
                                case (int)(NetMessages.Status)70:
                                    status = (NetMessages.Status)70;
                                    break;
                                case (int)(NetMessages.Status)71:
                                    status = (NetMessages.Status)71;
                                    break;
                                case (int)(NetMessages.Status)72:
                                    status = (NetMessages.Status)72;
                                    break;
                                case (int)(NetMessages.Status)73:
                                    status = (NetMessages.Status)73;
                                    break;
                                case (int)(NetMessages.Status)74:
                                    status = (NetMessages.Status)74;
                                    break;
                                case (int)(NetMessages.Status)75:
                                    status = (NetMessages.Status)75;
                                    break;
                                case (int)(NetMessages.Status)76:
                                    status = (NetMessages.Status)76;
                                    break;
                                case (int)(NetMessages.Status)77:
                                    status = (NetMessages.Status)77;
                                    break;
                                case (int)(NetMessages.Status)78:
                                    status = (NetMessages.Status)78;
                                    break;
                                case (int)(NetMessages.Status)79:
                                    status = (NetMessages.Status)79;
                                    break;
                                case (int)(NetMessages.Status)80:
                                    status = (NetMessages.Status)80;
                                    break;
                                case (int)(NetMessages.Status)81:
                                    status = (NetMessages.Status)81;
                                    break;
                                case (int)(NetMessages.Status)82:
                                    status = (NetMessages.Status)82;
                                    break;
                                case (int)(NetMessages.Status)83:
                                    status = (NetMessages.Status)83;
                                    break;
                                case (int)(NetMessages.Status)84:
                                    status = (NetMessages.Status)84;
                                    break;
                                case (int)(NetMessages.Status)85:
                                    status = (NetMessages.Status)85;
                                    break;
                                case (int)(NetMessages.Status)86:
                                    status = (NetMessages.Status)86;
                                    break;
                                case (int)(NetMessages.Status)87:
                                    status = (NetMessages.Status)87;
                                    break;
                                case (int)(NetMessages.Status)88:
                                    status = (NetMessages.Status)88;
                                    break;
                                case (int)(NetMessages.Status)89:
                                    status = (NetMessages.Status)89;
                                    break;
                                case (int)(NetMessages.Status)90:
                                    status = (NetMessages.Status)90;
                                    break;
                                case (int)(NetMessages.Status)91:
                                    status = (NetMessages.Status)91;
                                    break;
                                case (int)(NetMessages.Status)92:
                                    status = (NetMessages.Status)92;
                                    break;
                                case (int)(NetMessages.Status)93:
                                    status = (NetMessages.Status)93;
                                    break;
                                case (int)(NetMessages.Status)94:
                                    status = (NetMessages.Status)94;
                                    break;
                                case (int)(NetMessages.Status)95:
                                    status = (NetMessages.Status)95;
                                    break;
                                case (int)(NetMessages.Status)96:
                                    status = (NetMessages.Status)96;
                                    break;
                                case (int)(NetMessages.Status)97:
                                    status = (NetMessages.Status)97;
                                    break;
                                case (int)(NetMessages.Status)98:
                                    status = (NetMessages.Status)98;
                                    break;
                                // Numbers outside the accepted set, including negatives and
                                // anything above 98, make ThrowEnumException throw with the enum
                                // type and the offending number, so value.status is not assigned.
                                default:
                                    reader.ThrowEnumException(typeof(NetMessages.Status), number);
                                    break;
                            }
                            // Reached only for an accepted number. A later field 1 in the same
                            // message overwrites this, so the last occurrence wins.
                            value.status = status;
                            break;
                        }
                    // Repeated Group field; each occurrence is a length-delimited nested message
                    // decoded by the Group overload.
                    case 2:
                        {
                            if (value == null)
                            {
                                NetMessages.GetGroupMembersResponse created = new NetMessages.GetGroupMembersResponse();
                                ProtoReader.NoteObject(created, reader);
                                value = created;
                            }
                            // When value already has a list, items are appended to it, so reading
                            // into a populated object extends its groups instead of replacing
                            // them.
                            List<NetMessages.Group> groups = value.groups;
                            if (groups == null)
                            {
                                groups = new List<NetMessages.Group>();
                            }

                            // FieldNumber is the tag just read, 2. It is kept so that the loop
                            // below consumes further tags only while they repeat this same field.
                            number = reader.FieldNumber;
                            // The loop reads one Group, then TryReadFieldHeader consumes the next
                            // tag only if it is field 2 again and leaves any other tag for the
                            // outer loop. Example: tags 2, 2, 1 give two Groups here and then
                            // status in case 1, and a later field 2 re-enters this case.
                            do
                            {
                                // StartSubItem reads the length prefix and limits the reader to
                                // that many bytes. The nested Read therefore sees ReadFieldHeader
                                // return 0 at the end of the Group instead of running into the
                                // parent's fields. EndSubItem then restores the outer limit.
                                SubItemToken token = ProtoReader.StartSubItem(reader);
                                // Passing null makes the Group reader create a new instance for
                                // every item rather than reusing one.
                                NetMessages.Group item = Read((NetMessages.Group)null, reader);
                                ProtoReader.EndSubItem(token, reader);
                                // Every decoded Group is added, even an empty one, so the number
                                // of items matches the number of field 2 tags in this run.
                                groups.Add(item);
                            } while (reader.TryReadFieldHeader(number));
                            break;
                        }
                }
            }
            // Empty input produces no headers, so the loop never ran. Creating the object here
            // guarantees a non-null result for zero-length input.
            if (value == null)
            {
                NetMessages.GetGroupMembersResponse created = new GetGroupMembersResponse();
                ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }

        /// <summary>
        /// GetMyGroupsRequest has no known fields, so only the subtype check and extension data
        /// remain. A request carrying no extension data encodes to zero bytes.
        /// </summary>
        private static void Write(GetMyGroupsRequest value, ProtoWriter writer)
        {
            if (value.GetType() != typeof(NetMessages.GetMyGroupsRequest))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(NetMessages.GetMyGroupsRequest), value.GetType());
            }
            ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Decodes a GetMyGroupsRequest by storing every field it meets as extension data, since it
        /// has no known fields. Empty input still returns a new instance through the check after
        /// the loop.
        /// </summary>
        private static GetMyGroupsRequest Read(GetMyGroupsRequest value, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                // Created on the first field only, so an instance passed in by the caller is
                // reused and the stored fields are merged into it.
                if(value == null)
                {
                    NetMessages.GetMyGroupsRequest created = new GetMyGroupsRequest();
                    ProtoReader.NoteObject(created, reader); 
                    value = created;
                }
                reader.AppendExtensionData(value);
            }
            // Same end-of-input rule as the other readers: zero-length input with no supplied
            // instance yields a default object rather than null.
            if (value == null)
            {
                NetMessages.GetMyGroupsRequest created = new GetMyGroupsRequest();
                ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }

        /// <summary>
        /// Encodes a GetMyGroupsResponse, whose only known field is the list of group ids, sent as
        /// field 1.
        /// </summary>
        private static void Write(GetMyGroupsResponse value, ProtoWriter writer)
        {
            if (value.GetType() != typeof(NetMessages.GetMyGroupsResponse))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(NetMessages.GetMyGroupsResponse), value.GetType());
            }
            // A null list writes nothing besides extension data, and an empty list gives the same
            // output.
            List<uint> groupIds = value.group_id;
            if (groupIds != null)
            {
                // Ids are written one field 1 header per id. Example: ids 5 and 300 encode as 0x08
                // 0x05 0x08 0xAC 0x02, because 300 needs two varint bytes.
                foreach (uint groupId in groupIds)
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                    // WriteUInt32 uses plain varint encoding, so ids up to 127 take one byte and
                    // the largest value, 4294967295, takes five.
                    ProtoWriter.WriteUInt32(groupId, writer);
                }
            }
            // Extension data follows the ids, the same order the other writers in this class use.
            ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Group has no known fields. Writing it emits only the extension data kept from an
        /// earlier read, which may be nothing.
        /// </summary>
        private static void Write(Group value, ProtoWriter writer)
        {
            // Same exact-type rule as the other writers: a derived Group is refused before
            // anything is written.
            if (value.GetType() != typeof(NetMessages.Group))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(NetMessages.Group), value.GetType());
            }
            ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Every field in a Group is unknown to this reader, so each one goes to extension data
        /// rather than being dropped.
        /// </summary>
        private static Group Read(Group value, ProtoReader reader)
        {
            int field;
            // For a nested Group, ReadFieldHeader returns 0 at the length limit set by the
            // caller's StartSubItem, not only at the end of the whole stream.
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                // Created on the first field only, so a Group supplied by the caller receives the
                // extension data and no new instance is made.
                if (value == null)
                {
                    NetMessages.Group created = new Group();
                    ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                reader.AppendExtensionData(value);
            }
            // A zero-length nested Group, encoded in the parent as 0x12 0x00, never enters the
            // loop. This check gives it an empty instance, so the parent's list still gains an
            // element.
            if (value == null)
            {
                NetMessages.Group created = new Group();
                ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }
    }
}
