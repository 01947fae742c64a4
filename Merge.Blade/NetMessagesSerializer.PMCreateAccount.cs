using System;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;
namespace Merge.Blade
{
    public sealed partial class NetMessagesSerializer : ProtoBuf.Meta.TypeModel
    {
        private static void Write(NetMessages.PMCreateAccountRequest NetMessages_PMCreateAccountRequest, ProtoBuf.ProtoWriter dest)
        {
            // Only the exact type is accepted. A derived instance throws here rather than being
            // written as the base, because these writers have no subtype fields for the reader to
            // rebuild it from.
            Type type = NetMessages_PMCreateAccountRequest.GetType();
            if (type != typeof(NetMessages.PMCreateAccountRequest))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(NetMessages.PMCreateAccountRequest), type);
            }
            // Each string field is written only when it is non-null. An empty string is still
            // written, as a zero-length field, so a reader can tell an empty value apart from an
            // absent one.
            string s2 = NetMessages_PMCreateAccountRequest.first_name;
            if (s2 != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                ProtoWriter.WriteString(s2, dest);
            }
            string s3 = NetMessages_PMCreateAccountRequest.last_name;
            if (s3 != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                ProtoWriter.WriteString(s3, dest);
            }
            string s4 = NetMessages_PMCreateAccountRequest.pin;
            if (s4 != null)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                ProtoWriter.WriteString(s4, dest);
            }
            string s5 = NetMessages_PMCreateAccountRequest.dob_month;
            if (s5 != null)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                ProtoWriter.WriteString(s5, dest);
            }
            string s6 = NetMessages_PMCreateAccountRequest.dob_day;
            if (s6 != null)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
                ProtoWriter.WriteString(s6, dest);
            }
            NetMessages.ClientInfo o7 = NetMessages_PMCreateAccountRequest.client_info;
            if (o7 != null)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
                // The ClientInfo body is wrapped as a length-prefixed sub-item, so it must be
                // written between StartSubItem and EndSubItem with the same token. The writer uses
                // that token to back-fill the length prefix.
                SubItemToken token0_ST = ProtoWriter.StartSubItem(o7, dest);
                Write(o7, dest);
                ProtoWriter.EndSubItem(token0_ST, dest);
            }
            // Extension data captured by Read is written last, after the known fields 1 to 6.
            // Protobuf allows fields in any order, so readers accept this placement.
            ProtoWriter.AppendExtensionData(NetMessages_PMCreateAccountRequest, dest);
        }
        private static NetMessages.PMCreateAccountRequest Read(NetMessages.PMCreateAccountRequest NetMessages_PMCreateAccountRequest_p, ProtoBuf.ProtoReader source)
        {
            int num;
            // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends
            // the loop. Fields may arrive in any order, and if the same field arrives twice the
            // later value wins for the strings.
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            // The instance is created lazily on the first field and registered
                            // with NoteObject so that reference tracking in the reader can resolve
                            // it. Every case repeats this because any field may be the first one
                            // to arrive.
                            if (NetMessages_PMCreateAccountRequest_p == null)
                            {
                                ProtoBuf.ProtoReader.NoteObject((NetMessages_PMCreateAccountRequest_p = new NetMessages.PMCreateAccountRequest()), source);
                            }
                            // A null string is never assigned, so a field left absent keeps
                            // whatever value the passed-in instance already had.
                            string s159 = source.ReadString();
                            if (s159 != null)
                            {
                                NetMessages_PMCreateAccountRequest_p.first_name = s159;
                            }
                            break;
                        }
                    case 2:
                        {
                            if (NetMessages_PMCreateAccountRequest_p == null)
                            {
                                ProtoBuf.ProtoReader.NoteObject((NetMessages_PMCreateAccountRequest_p = new NetMessages.PMCreateAccountRequest()), source);
                            }
                            string s159 = source.ReadString();
                            if (s159 != null)
                            {
                                NetMessages_PMCreateAccountRequest_p.last_name = s159;
                            }
                            break;
                        }
                    case 3:
                        {
                            if (NetMessages_PMCreateAccountRequest_p == null)
                            {
                                ProtoBuf.ProtoReader.NoteObject((NetMessages_PMCreateAccountRequest_p = new NetMessages.PMCreateAccountRequest()), source);
                            }
                            string s159 = source.ReadString();
                            if (s159 != null)
                            {
                                NetMessages_PMCreateAccountRequest_p.pin = s159;
                            }
                            break;
                        }
                    case 4:
                        {
                            if (NetMessages_PMCreateAccountRequest_p == null)
                            {
                                ProtoBuf.ProtoReader.NoteObject((NetMessages_PMCreateAccountRequest_p = new NetMessages.PMCreateAccountRequest()), source);
                            }
                            string s159 = source.ReadString();
                            if (s159 != null)
                            {
                                NetMessages_PMCreateAccountRequest_p.dob_month = s159;
                            }
                            break;
                        }
                    case 5:
                        {
                            if (NetMessages_PMCreateAccountRequest_p == null)
                            {
                                ProtoBuf.ProtoReader.NoteObject((NetMessages_PMCreateAccountRequest_p = new NetMessages.PMCreateAccountRequest()), source);
                            }
                            string s159 = source.ReadString();
                            if (s159 != null)
                            {
                                NetMessages_PMCreateAccountRequest_p.dob_day = s159;
                            }
                            break;
                        }
                    case 6:
                        {
                            if (NetMessages_PMCreateAccountRequest_p == null)
                            {
                                ProtoBuf.ProtoReader.NoteObject((NetMessages_PMCreateAccountRequest_p = new NetMessages.PMCreateAccountRequest()), source);
                            }
                            // Passing the existing client_info into Read merges the incoming
                            // fields into it rather than replacing it. If field 6 arrives more
                            // than once, the occurrences combine, as protobuf merge rules require.
                            NetMessages.ClientInfo o7 = NetMessages_PMCreateAccountRequest_p.client_info;
                            // The nested ClientInfo is length-delimited, and StartSubItem limits
                            // the reader to that length. Read therefore stops at the sub-message
                            // boundary, and EndSubItem checks that exactly that many bytes were
                            // consumed before parsing of the outer message goes on.
                            SubItemToken token0_ST = ProtoReader.StartSubItem(source);
                            o7 = Read(o7, source);
                            ProtoReader.EndSubItem(token0_ST, source);
                            if (o7 != null)
                            {
                                NetMessages_PMCreateAccountRequest_p.client_info = o7;
                            }
                            break;
                        }
                    // Unknown field numbers are kept as extension data instead of being discarded.
                    // Write appends them again, so fields added by a newer peer survive a
                    // read-then-write round trip.
                    default:
                        {
                            if (NetMessages_PMCreateAccountRequest_p == null)
                            {
                                ProtoBuf.ProtoReader.NoteObject((NetMessages_PMCreateAccountRequest_p = new NetMessages.PMCreateAccountRequest()), source);
                            }
                            source.AppendExtensionData(NetMessages_PMCreateAccountRequest_p);
                            break;
                        }
                }
            }
            // Even an empty message, with no fields before the end or group marker, yields a new
            // instance rather than null. Callers can rely on the return value never being null.
            if (NetMessages_PMCreateAccountRequest_p == null)
            {
                ProtoBuf.ProtoReader.NoteObject((NetMessages_PMCreateAccountRequest_p = new NetMessages.PMCreateAccountRequest()), source);
            }
            return NetMessages_PMCreateAccountRequest_p;
        }
        /// <summary>
        /// This message has no fields of its own; after the type check, only the preserved
        /// extension data is written.
        /// </summary>
        private static void Write(NetMessages.PMGetNameRequest NetMessages_PMGetNameRequest, ProtoBuf.ProtoWriter dest)
        {
            Type type = NetMessages_PMGetNameRequest.GetType();
            if (type != typeof(NetMessages.PMGetNameRequest))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(NetMessages.PMGetNameRequest), type);
            }
            ProtoWriter.AppendExtensionData(NetMessages_PMGetNameRequest, dest);
        }
        private static NetMessages.PMGetNameRequest Read(NetMessages.PMGetNameRequest NetMessages_PMGetNameRequest_p, ProtoBuf.ProtoReader source)
        {
            int num;
            // Every field in this message is unknown, so each field header read is kept as
            // extension data on the instance.
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if (NetMessages_PMGetNameRequest_p == null)
                {
                    ProtoBuf.ProtoReader.NoteObject((NetMessages_PMGetNameRequest_p = new NetMessages.PMGetNameRequest()), source);
                }
                source.AppendExtensionData(NetMessages_PMGetNameRequest_p);
            }
            // An empty payload still produces an instance, so the query message is valid with no
            // bytes at all.
            if (NetMessages_PMGetNameRequest_p == null)
            {
                ProtoBuf.ProtoReader.NoteObject((NetMessages_PMGetNameRequest_p = new NetMessages.PMGetNameRequest()), source);
            }
            return NetMessages_PMGetNameRequest_p;
        }
        private static void Write(NetMessages.PMGetNameResponse NetMessages_PMGetNameResponse, ProtoBuf.ProtoWriter dest)
        {
            Type type = NetMessages_PMGetNameResponse.GetType();
            if (type != typeof(NetMessages.PMGetNameResponse))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(NetMessages.PMGetNameResponse), type);
            }
            // The wire value for each status is fixed by this switch, not by the enum's numeric
            // value, so renumbering the enum leaves the wire format unchanged. The values skip 5
            // to 8 and 10; reusing those numbers, or moving a member to another number, would make
            // the peer read a different status.
            NetMessages.Status o0 = NetMessages_PMGetNameResponse.status;
            // The status header is written without a check, so field 1 is always present even when
            // the status is OK and encodes as 0. Readers can therefore tell an
            // explicit success from a missing field.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            switch (o0)
            {
                case NetMessages.Status.OK:
                    {
                        ProtoWriter.WriteInt32(0, dest);
                        break;
                    }
                case NetMessages.Status.GENERAL_ERROR:
                    {
                        ProtoWriter.WriteInt32(1, dest);
                        break;
                    }
                case NetMessages.Status.INTERNAL_SERVER_ERROR:
                    {
                        ProtoWriter.WriteInt32(2, dest);
                        break;
                    }
                case NetMessages.Status.ACCESS_DENIED:
                    {
                        ProtoWriter.WriteInt32(3, dest);
                        break;
                    }
                case NetMessages.Status.NOT_SUFFICIENT_BALANCE:
                    {
                        ProtoWriter.WriteInt32(4, dest);
                        break;
                    }
                case NetMessages.Status.INVALID_DATA:
                    {
                        ProtoWriter.WriteInt32(9, dest);
                        break;
                    }
                case NetMessages.Status.WAIT:
                    {
                        ProtoWriter.WriteInt32(11, dest);
                        break;
                    }
                case NetMessages.Status.CARD_IS_REQUIRED:
                    {
                        ProtoWriter.WriteInt32(12, dest);
                        break;
                    }
                case NetMessages.Status.YOU_ARE_BLOCKED:
                    {
                        ProtoWriter.WriteInt32(13, dest);
                        break;
                    }
                case NetMessages.Status.MAINTENANCE:
                    {
                        ProtoWriter.WriteInt32(14, dest);
                        break;
                    }
                case NetMessages.Status.CUSTOM_ERROR:
                    {
                        ProtoWriter.WriteInt32(15, dest);
                        break;
                    }
                case NetMessages.Status.NO_ITEM_IN_MARKET:
                    {
                        ProtoWriter.WriteInt32(16, dest);
                        break;
                    }
                case NetMessages.Status.INVALID_CURRENCY:
                    {
                        ProtoWriter.WriteInt32(17, dest);
                        break;
                    }
                case NetMessages.Status.COIN_END_CROP_WARNING:
                    {
                        ProtoWriter.WriteInt32(18, dest);
                        break;
                    }
                case NetMessages.Status.UPGRADE_GAME:
                    {
                        ProtoWriter.WriteInt32(19, dest);
                        break;
                    }
                case NetMessages.Status.RESTORE_REQUIRED:
                    {
                        ProtoWriter.WriteInt32(20, dest);
                        break;
                    }
                case NetMessages.Status.INVALID_TARGET:
                    {
                        ProtoWriter.WriteInt32(21, dest);
                        break;
                    }
                case NetMessages.Status.BONUSES_ARE_REQUIRED:
                    {
                        ProtoWriter.WriteInt32(22, dest);
                        break;
                    }
                case NetMessages.Status.DYNAMIC_ERROR:
                    {
                        ProtoWriter.WriteInt32(23, dest);
                        break;
                    }
                case NetMessages.Status.DEPRECATED_FUNCTIONALITY:
                    {
                        ProtoWriter.WriteInt32(24, dest);
                        break;
                    }
                case NetMessages.Status.OPERATION_COST_SUSPICIOUS:
                    {
                        ProtoWriter.WriteInt32(25, dest);
                        break;
                    }
                case NetMessages.Status.OPERATION_INVALID_MULTIPLIER_VALUE:
                    {
                        ProtoWriter.WriteInt32(26, dest);
                        break;
                    }
                case NetMessages.Status.INVALID_CAPTCHA_RESPONSE:
                    {
                        ProtoWriter.WriteInt32(27, dest);
                        break;
                    }
                case NetMessages.Status.FRACTION_BALANCE_ERROR:
                    {
                        ProtoWriter.WriteInt32(28, dest);
                        break;
                    }
                case NetMessages.Status.TRY_AGAIN:
                    {
                        ProtoWriter.WriteInt32(29, dest);
                        break;
                    }
                case NetMessages.Status.LIMIT_OVERFLOW:
                    {
                        ProtoWriter.WriteInt32(30, dest);
                        break;
                    }
                case NetMessages.Status.OVERRIDE_VERSION:
                    {
                        ProtoWriter.WriteInt32(31, dest);
                        break;
                    }
                case NetMessages.Status.CONFLICT:
                    {
                        ProtoWriter.WriteInt32(32, dest);
                        break;
                    }
                case NetMessages.Status.OUTDATED_CLIENT:
                    {
                        ProtoWriter.WriteInt32(33, dest);
                        break;
                    }
                case NetMessages.Status.REQUIREMENT_NOT_MATCHED:
                    {
                        ProtoWriter.WriteInt32(34, dest);
                        break;
                    }
                case NetMessages.Status.INVALID_INVENTORY_ITEM:
                    {
                        ProtoWriter.WriteInt32(35, dest);
                        break;
                    }
                case NetMessages.Status.BLADE_OPERATION_ERROR:
                    {
                        ProtoWriter.WriteInt32(36, dest);
                        break;
                    }
                case NetMessages.Status.UPGRADE_STATISTICS_ERROR:
                    {
                        ProtoWriter.WriteInt32(37, dest);
                        break;
                    }
                case NetMessages.Status.KEY_OWN_ERROR:
                    {
                        ProtoWriter.WriteInt32(38, dest);
                        break;
                    }
                case NetMessages.Status.RESET_API_ERROR:
                    {
                        ProtoWriter.WriteInt32(39, dest);
                        break;
                    }
                case NetMessages.Status.API_RESET_DATA:
                    {
                        ProtoWriter.WriteInt32(40, dest);
                        break;
                    }
                case NetMessages.Status.INVALID_SUBSCIPTION:
                    {
                        ProtoWriter.WriteInt32(41, dest);
                        break;
                    }
                case NetMessages.Status.INVALID_SUBSCIPTION_TYPE:
                    {
                        ProtoWriter.WriteInt32(42, dest);
                        break;
                    }
                case NetMessages.Status.INVALID_SUBSCIPTION_PACK:
                    {
                        ProtoWriter.WriteInt32(43, dest);
                        break;
                    }
                case NetMessages.Status.SUBSCRIPTION_VALIDATION_ERROR:
                    {
                        ProtoWriter.WriteInt32(44, dest);
                        break;
                    }
                case NetMessages.Status.SUBSCRIPTION_UPDATE_ERROR:
                    {
                        ProtoWriter.WriteInt32(45, dest);
                        break;
                    }
                case NetMessages.Status.GRAB_TUTORIAL_ERROR:
                    {
                        ProtoWriter.WriteInt32(46, dest);
                        break;
                    }
                case NetMessages.Status.TUTORIAL_BEING_GRABBED:
                    {
                        ProtoWriter.WriteInt32(47, dest);
                        break;
                    }
                case NetMessages.Status.CHAT_MSG_LIMIT_OVERFLOW:
                    {
                        ProtoWriter.WriteInt32(48, dest);
                        break;
                    }
                case NetMessages.Status.CHAT_REPEATS_HISTORY_SIZE:
                    {
                        ProtoWriter.WriteInt32(49, dest);
                        break;
                    }
                case NetMessages.Status.EXCEEDED_NUMBER_OF_ALLOWED_PACKAGE_CODES:
                    {
                        ProtoWriter.WriteInt32(50, dest);
                        break;
                    }
                case NetMessages.Status.FAILED_ACTIVATE_REFERRAL_PROGRAM:
                    {
                        ProtoWriter.WriteInt32(51, dest);
                        break;
                    }
                case NetMessages.Status.OWN_ACCOUNT_ACTIVATION_REFERRAL_PROGRAM:
                    {
                        ProtoWriter.WriteInt32(52, dest);
                        break;
                    }
                case NetMessages.Status.NO_FRIENDS_LIST:
                    {
                        ProtoWriter.WriteInt32(53, dest);
                        break;
                    }
                case NetMessages.Status.NOT_AVAILABLE_IN_CURRENT_GAME_VERSION:
                    {
                        ProtoWriter.WriteInt32(54, dest);
                        break;
                    }
                case NetMessages.Status.CANT_REMOVE_SERVICE_ACCOUNT:
                    {
                        ProtoWriter.WriteInt32(55, dest);
                        break;
                    }
                case NetMessages.Status.INVALID_SERVICE_ACCOUNT:
                    {
                        ProtoWriter.WriteInt32(56, dest);
                        break;
                    }
                case NetMessages.Status.INVALID_SERVICE_ACCOUNT_TYPE:
                    {
                        ProtoWriter.WriteInt32(57, dest);
                        break;
                    }
                case NetMessages.Status.INVALID_TELEGRPAH_ACOUNT_ACTIVATE_TOKEN:
                    {
                        ProtoWriter.WriteInt32(58, dest);
                        break;
                    }
                case NetMessages.Status.SERVICE_ACCOUNT_ALREADY_REGISTERED:
                    {
                        ProtoWriter.WriteInt32(59, dest);
                        break;
                    }
                case NetMessages.Status.REMOVE_SERVICE_ACCOUNTS_LIST_IS_EMPTY:
                    {
                        ProtoWriter.WriteInt32(60, dest);
                        break;
                    }
                case NetMessages.Status.INVALID_PAY_GATE_VALUE:
                    {
                        ProtoWriter.WriteInt32(61, dest);
                        break;
                    }
                case NetMessages.Status.API_ERROR:
                    {
                        ProtoWriter.WriteInt32(62, dest);
                        break;
                    }
                case NetMessages.Status.SERVICE_ACCOUNT_NOT_REGISTERED:
                    {
                        ProtoWriter.WriteInt32(63, dest);
                        break;
                    }
                case NetMessages.Status.LEADBOLT_API_TOKEN_ERROR:
                    {
                        ProtoWriter.WriteInt32(64, dest);
                        break;
                    }
                case NetMessages.Status.INVALID_ITEM_BITE_ID:
                    {
                        ProtoWriter.WriteInt32(65, dest);
                        break;
                    }
                case NetMessages.Status.INVALID_AMONUT_FOR_ACTION:
                    {
                        ProtoWriter.WriteInt32(66, dest);
                        break;
                    }
                case NetMessages.Status.STORE_ERROR:
                    {
                        ProtoWriter.WriteInt32(67, dest);
                        break;
                    }
                case NetMessages.Status.CANT_SEND_PUSH_AT_THIS_MOMENT:
                    {
                        ProtoWriter.WriteInt32(68, dest);
                        break;
                    }
                case NetMessages.Status.NO_FREE_ML_ORDER:
                    {
                        ProtoWriter.WriteInt32(69, dest);
                        break;
                    }
                case NetMessages.Status.ALREADY_FIRST_AID_ML_GRABED:
                    {
                        ProtoWriter.WriteInt32(70, dest);
                        break;
                    }
                case NetMessages.Status.INVALID_FIGHT_ACTION:
                    {
                        ProtoWriter.WriteInt32(71, dest);
                        break;
                    }
                case NetMessages.Status.INVALID_FAST_FIGHT_COST:
                    {
                        ProtoWriter.WriteInt32(72, dest);
                        break;
                    }
                case NetMessages.Status.NOT_ENOUGH_MONEY_FOR_FAST_FIGHT:
                    {
                        ProtoWriter.WriteInt32(73, dest);
                        break;
                    }
                case NetMessages.Status.ONLY_ONE_ACTION_SHOULD_UFO_RETURN_ITEMS:
                    {
                        ProtoWriter.WriteInt32(74, dest);
                        break;
                    }
                case NetMessages.Status.ITEM_FROM_UFO_ACTION_NOT_OWN_BY_PLAYER:
                    {
                        ProtoWriter.WriteInt32(75, dest);
                        break;
                    }
                case NetMessages.Status.ACTION_NEED_TO_BE_REJECTED:
                    {
                        ProtoWriter.WriteInt32(76, dest);
                        break;
                    }
                case NetMessages.Status.UP_BOMB_FOR_CROP:
                    {
                        ProtoWriter.WriteInt32(77, dest);
                        break;
                    }
                case NetMessages.Status.NOT_ENOUGH_ACTION_TO_PAY_ACTION_FOR_UP_BOMB_CROP:
                    {
                        ProtoWriter.WriteInt32(78, dest);
                        break;
                    }
                case NetMessages.Status.WRANG_FLORA_STORAGE_ENCODING:
                    {
                        ProtoWriter.WriteInt32(79, dest);
                        break;
                    }
                case NetMessages.Status.WRONG_FERMENTER_QUEUE_ENCODING:
                    {
                        ProtoWriter.WriteInt32(80, dest);
                        break;
                    }
                case NetMessages.Status.WRONG_BLADE_OBJECT_DATA_ENCODING:
                    {
                        ProtoWriter.WriteInt32(81, dest);
                        break;
                    }
                case NetMessages.Status.FERMENTATION_IN_PROGRESS:
                    {
                        ProtoWriter.WriteInt32(82, dest);
                        break;
                    }
                case NetMessages.Status.CANNOT_START_MORPHING:
                    {
                        ProtoWriter.WriteInt32(83, dest);
                        break;
                    }
                case NetMessages.Status.EXCEED_FERMENTER_LIMIT:
                    {
                        ProtoWriter.WriteInt32(84, dest);
                        break;
                    }
                case NetMessages.Status.NOT_ENOUGH_SPACE_IN_BACKPACK:
                    {
                        ProtoWriter.WriteInt32(85, dest);
                        break;
                    }
                case NetMessages.Status.CANNOT_UNMORPH:
                    {
                        ProtoWriter.WriteInt32(86, dest);
                        break;
                    }
                case NetMessages.Status.NO_OWN_STATISTICS_FOR_FAST_FERMENTATION:
                    {
                        ProtoWriter.WriteInt32(87, dest);
                        break;
                    }
                case NetMessages.Status.LIMIT_FOR_ITEMS_VAR_GROUP_IS_SMALL:
                    {
                        ProtoWriter.WriteInt32(88, dest);
                        break;
                    }
                case NetMessages.Status.BIND_USER_ALREADY_EXISTS:
                    {
                        ProtoWriter.WriteInt32(89, dest);
                        break;
                    }
                case NetMessages.Status.INPUT_VALIDATION_ERROR:
                    {
                        ProtoWriter.WriteInt32(90, dest);
                        break;
                    }
                case NetMessages.Status.NOT_ENOUGH_ACTION_FOR_BONUS_ROLL_DICE:
                    {
                        ProtoWriter.WriteInt32(91, dest);
                        break;
                    }
                case NetMessages.Status.PAY_FOR_BONUS_ROLL_DICE:
                    {
                        ProtoWriter.WriteInt32(92, dest);
                        break;
                    }
                case NetMessages.Status.CANNOT_ADD_ITEMS_TO_THE_STORAGE:
                    {
                        ProtoWriter.WriteInt32(93, dest);
                        break;
                    }
                case NetMessages.Status.NOT_ENOUGH_SPACE_IN_THE_STORAGE:
                    {
                        ProtoWriter.WriteInt32(94, dest);
                        break;
                    }
                case NetMessages.Status.CHEATERS_DETECTED:
                    {
                        ProtoWriter.WriteInt32(95, dest);
                        break;
                    }
                case NetMessages.Status.INVALID_BADGE_TYPE:
                    {
                        ProtoWriter.WriteInt32(96, dest);
                        break;
                    }
                case NetMessages.Status.NO_SPACE_IN_TO_COMBINE_MATERIAL_PANEL:
                    {
                        ProtoWriter.WriteInt32(97, dest);
                        break;
                    }
                case NetMessages.Status.NO_USER_FOR_UPDATE_REQUEST_COINS:
                    {
                        ProtoWriter.WriteInt32(98, dest);
                        break;
                    }
                default:
                    {
                        // Any status not listed above, such as an undefined numeric cast, throws
                        // here after the field header for field 1 has already been written, so the
                        // output stream is left incomplete and must not be used.
                        ProtoWriter.ThrowEnumException(dest, o0);
                        break;
                    }
            }
            // The name is written only when nameSpecified is set and the string is non-null. If
            // either is false, field 2 is left out entirely, and a reader will not see an empty
            // name in its place.
            if (NetMessages_PMGetNameResponse.nameSpecified)
            {
                // nameSpecified and name are checked separately. If the flag is set while name is
                // null, the field is still omitted, and no exception is thrown.
                string s2 = NetMessages_PMGetNameResponse.name;
                if (s2 != null)
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                    ProtoWriter.WriteString(s2, dest);
                }
            }
            ProtoWriter.AppendExtensionData(NetMessages_PMGetNameResponse, dest);
        }
    }
}
