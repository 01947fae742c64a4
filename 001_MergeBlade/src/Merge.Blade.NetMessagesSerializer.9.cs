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
            // the status is STATUS_SUCCESS and encodes as 0. Readers can therefore tell an
            // explicit success from a missing field.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            switch (o0)
            {
                case NetMessages.Status.STATUS_SUCCESS:
                    {
                        ProtoWriter.WriteInt32(0, dest);
                        break;
                    }
                case NetMessages.Status.STATUS_INVALID_EMAIL:
                    {
                        ProtoWriter.WriteInt32(1, dest);
                        break;
                    }
                case NetMessages.Status.STATUS_EMAIL_ALREADY_REGISTERED:
                    {
                        ProtoWriter.WriteInt32(2, dest);
                        break;
                    }
                case NetMessages.Status.STATUS_PASSWORD_WEAK:
                    {
                        ProtoWriter.WriteInt32(3, dest);
                        break;
                    }
                case NetMessages.Status.STATUS_AUTHENTICATION_PARTNER_ERROR:
                    {
                        ProtoWriter.WriteInt32(4, dest);
                        break;
                    }
                case NetMessages.Status.STATUS_USERNAME_ALREADY_REGISTERED:
                    {
                        ProtoWriter.WriteInt32(9, dest);
                        break;
                    }
                case NetMessages.Status.STATUS_CHALLENGE_INVALID:
                    {
                        ProtoWriter.WriteInt32(11, dest);
                        break;
                    }
                case NetMessages.Status.STATUS_COPPA_USER:
                    {
                        ProtoWriter.WriteInt32(12, dest);
                        break;
                    }
                case NetMessages.Status.STATUS_UNDERAGED_USER:
                    {
                        ProtoWriter.WriteInt32(13, dest);
                        break;
                    }
                case NetMessages.Status.STATUS_NONCHALLENGE_EMAIL_AUTHED_USER:
                    {
                        ProtoWriter.WriteInt32(14, dest);
                        break;
                    }
                case NetMessages.Status.STATUS_CHALLENGE_PASSWORD_RESET:
                    {
                        ProtoWriter.WriteInt32(15, dest);
                        break;
                    }
                case NetMessages.Status.STATUS_SSA_FAILED:
                    {
                        ProtoWriter.WriteInt32(16, dest);
                        break;
                    }
                case NetMessages.Status.STATUS_NON_STEAM_LOGIN:
                    {
                        ProtoWriter.WriteInt32(17, dest);
                        break;
                    }
                case NetMessages.Status.STATUS_ALREADY_SUBSCRIBED:
                    {
                        ProtoWriter.WriteInt32(18, dest);
                        break;
                    }
                case NetMessages.Status.STATUS_ALREAD_REDEEMED:
                    {
                        ProtoWriter.WriteInt32(19, dest);
                        break;
                    }
                case NetMessages.Status.STATUS_FREE_TRIAL_ALREADY_USED:
                    {
                        ProtoWriter.WriteInt32(20, dest);
                        break;
                    }
                case NetMessages.Status.STATUS_INVALID_INSTALL_TYPE:
                    {
                        ProtoWriter.WriteInt32(21, dest);
                        break;
                    }
                case NetMessages.Status.STATUS_INVALID_PARAM:
                    {
                        ProtoWriter.WriteInt32(22, dest);
                        break;
                    }
                case NetMessages.Status.STATUS_FILE_NOT_FOUND:
                    {
                        ProtoWriter.WriteInt32(23, dest);
                        break;
                    }
                case NetMessages.Status.STATUS_BUSY:
                    {
                        ProtoWriter.WriteInt32(24, dest);
                        break;
                    }
                case NetMessages.Status.STATUS_INVALID_STATE:
                    {
                        ProtoWriter.WriteInt32(25, dest);
                        break;
                    }
                case NetMessages.Status.STATUS_INVALID_NAME:
                    {
                        ProtoWriter.WriteInt32(26, dest);
                        break;
                    }
                case NetMessages.Status.STATUS_INVALID_EMAIL_PASSWORD:
                    {
                        ProtoWriter.WriteInt32(27, dest);
                        break;
                    }
                case NetMessages.Status.STATUS_NOT_FRIENDS:
                    {
                        ProtoWriter.WriteInt32(28, dest);
                        break;
                    }
                case NetMessages.Status.STATUS_NAME_NOT_UNIQUE:
                    {
                        ProtoWriter.WriteInt32(29, dest);
                        break;
                    }
                case NetMessages.Status.STATUS_GROTTO_FULL:
                    {
                        ProtoWriter.WriteInt32(30, dest);
                        break;
                    }
                case NetMessages.Status.STATUS_GROTTO_MEMBER_UNAVAILABLE:
                    {
                        ProtoWriter.WriteInt32(31, dest);
                        break;
                    }
                case NetMessages.Status.STATUS_EMAIL_NOT_VALIDATED:
                    {
                        ProtoWriter.WriteInt32(32, dest);
                        break;
                    }
                case NetMessages.Status.STATUS_ACCESS_DENIED:
                    {
                        ProtoWriter.WriteInt32(33, dest);
                        break;
                    }
                case NetMessages.Status.STATUS_SERVER_FULL:
                    {
                        ProtoWriter.WriteInt32(34, dest);
                        break;
                    }
                case NetMessages.Status.STATUS_GROTTO_ALREADY_EXISTS:
                    {
                        ProtoWriter.WriteInt32(35, dest);
                        break;
                    }
                case NetMessages.Status.STATUS_LFG_INVALID_OPTION:
                    {
                        ProtoWriter.WriteInt32(36, dest);
                        break;
                    }
                case NetMessages.Status.STATUS_CREDITS_REMAINING:
                    {
                        ProtoWriter.WriteInt32(37, dest);
                        break;
                    }
                case NetMessages.Status.STATUS_AUCTIONHOUSE_DELETED:
                    {
                        ProtoWriter.WriteInt32(38, dest);
                        break;
                    }
                case NetMessages.Status.STATUS_AUCTIONHOUSE_CREATION_FAILED:
                    {
                        ProtoWriter.WriteInt32(39, dest);
                        break;
                    }
                case NetMessages.Status.STATUS_AUCTIONHOUSE_LISTING_FAILED:
                    {
                        ProtoWriter.WriteInt32(40, dest);
                        break;
                    }
                case NetMessages.Status.STATUS_AUCTIONHOUSE_NO_ITEMS_LISTED:
                    {
                        ProtoWriter.WriteInt32(41, dest);
                        break;
                    }
                case NetMessages.Status.STATUS_AUCTIONHOUSE_AUCTION_CLOSED:
                    {
                        ProtoWriter.WriteInt32(42, dest);
                        break;
                    }
                case NetMessages.Status.STATUS_AUCTIONHOUSE_OUTBID:
                    {
                        ProtoWriter.WriteInt32(43, dest);
                        break;
                    }
                case NetMessages.Status.STATUS_AUCTIONHOUSE_EXPIRED:
                    {
                        ProtoWriter.WriteInt32(44, dest);
                        break;
                    }
                case NetMessages.Status.STATUS_KEEPSAKE_NOT_EMPTY:
                    {
                        ProtoWriter.WriteInt32(45, dest);
                        break;
                    }
                case NetMessages.Status.STATUS_AUCTIONHOUSE_CANCELED_ON_AUCTION:
                    {
                        ProtoWriter.WriteInt32(46, dest);
                        break;
                    }
                case NetMessages.Status.STATUS_FEATURE_NOT_IMPLEMENTED:
                    {
                        ProtoWriter.WriteInt32(47, dest);
                        break;
                    }
                case NetMessages.Status.STATUS_SHARE_GAME_UNIT_FAILED:
                    {
                        ProtoWriter.WriteInt32(48, dest);
                        break;
                    }
                case NetMessages.Status.STATUS_LFG_NO_MATCHES:
                    {
                        ProtoWriter.WriteInt32(49, dest);
                        break;
                    }
                case NetMessages.Status.STATUS_AUCTIONHOUSE_PRICE_OUTSIDE_ACCEPTABLE_RANGE:
                    {
                        ProtoWriter.WriteInt32(50, dest);
                        break;
                    }
                case NetMessages.Status.STATUS_AUCTIONHOUSE_OUT_OF_MONEY:
                    {
                        ProtoWriter.WriteInt32(51, dest);
                        break;
                    }
                case NetMessages.Status.STATUS_AUCTIONHOUSE_TOO_MANY_ITEMS_LISTED:
                    {
                        ProtoWriter.WriteInt32(52, dest);
                        break;
                    }
                case NetMessages.Status.STATUS_AUCTIONHOUSE_LISTING_ON_COOLDOWN:
                    {
                        ProtoWriter.WriteInt32(53, dest);
                        break;
                    }
                case NetMessages.Status.STATUS_AUCTIONHOUSE_LISTING_CANCEL_ON_COOLDOWN:
                    {
                        ProtoWriter.WriteInt32(54, dest);
                        break;
                    }
                case NetMessages.Status.STATUS_REPLAY_NOT_AVAILABLE:
                    {
                        ProtoWriter.WriteInt32(55, dest);
                        break;
                    }
                case NetMessages.Status.STATUS_CONSUMABLE_USED_THIS_TURN:
                    {
                        ProtoWriter.WriteInt32(56, dest);
                        break;
                    }
                case NetMessages.Status.STATUS_GIFT_INSUFFICIENT_AP:
                    {
                        ProtoWriter.WriteInt32(57, dest);
                        break;
                    }
                case NetMessages.Status.STATUS_GIFT_ADD_FRIEND:
                    {
                        ProtoWriter.WriteInt32(58, dest);
                        break;
                    }
                case NetMessages.Status.STATUS_GIFT_COOLDOWN:
                    {
                        ProtoWriter.WriteInt32(59, dest);
                        break;
                    }
                case NetMessages.Status.STATUS_GIFQ_QUEUE_FULL:
                    {
                        ProtoWriter.WriteInt32(60, dest);
                        break;
                    }
                case NetMessages.Status.STATUS_GIFT_QUEST_ALREDY_EXISTS:
                    {
                        ProtoWriter.WriteInt32(61, dest);
                        break;
                    }
                case NetMessages.Status.STATUS_END_TURN_TIMER_TOO_SHORT:
                    {
                        ProtoWriter.WriteInt32(62, dest);
                        break;
                    }
                case NetMessages.Status.STATUS_EVENT_NOT_FOUND:
                    {
                        ProtoWriter.WriteInt32(63, dest);
                        break;
                    }
                case NetMessages.Status.STATUS_DUNGEON_INSTANCE_STEP_FINSHED:
                    {
                        ProtoWriter.WriteInt32(64, dest);
                        break;
                    }
                case NetMessages.Status.STATUS_EVENT_INSTANCE_STEP_FINISHED:
                    {
                        ProtoWriter.WriteInt32(65, dest);
                        break;
                    }
                case NetMessages.Status.STATUS_EVENT_INSTANCE_STEP_NO_APS:
                    {
                        ProtoWriter.WriteInt32(66, dest);
                        break;
                    }
                case NetMessages.Status.STATUS_EVENT_INSTANCE_STEP_NO_TURNS:
                    {
                        ProtoWriter.WriteInt32(67, dest);
                        break;
                    }
                case NetMessages.Status.STATUS_GUILD_REQUEST_EXISTS:
                    {
                        ProtoWriter.WriteInt32(68, dest);
                        break;
                    }
                case NetMessages.Status.STATUS_GUILD_REQUEST_NO_EXISTS:
                    {
                        ProtoWriter.WriteInt32(69, dest);
                        break;
                    }
                case NetMessages.Status.STATUS_GUILD_INVITE_SELF:
                    {
                        ProtoWriter.WriteInt32(70, dest);
                        break;
                    }
                case NetMessages.Status.STATUS_GUILD_REQUEST_EXPIRE:
                    {
                        ProtoWriter.WriteInt32(71, dest);
                        break;
                    }
                case NetMessages.Status.STATUS_GUILD_NO_BANK:
                    {
                        ProtoWriter.WriteInt32(72, dest);
                        break;
                    }
                case NetMessages.Status.STATUS_INVALID_NAME_UTF:
                    {
                        ProtoWriter.WriteInt32(73, dest);
                        break;
                    }
                case NetMessages.Status.STATUS_SKIRMISH_TOO_MANY_SUMMONING_USUAGES:
                    {
                        ProtoWriter.WriteInt32(74, dest);
                        break;
                    }
                case NetMessages.Status.STATUS_SKIRMISH_CELL_OCCUPIED:
                    {
                        ProtoWriter.WriteInt32(75, dest);
                        break;
                    }
                case NetMessages.Status.STATUS_SKIRMISH_ADVENTURER_DEAD:
                    {
                        ProtoWriter.WriteInt32(76, dest);
                        break;
                    }
                case NetMessages.Status.STATUS_SKIRMISH_CANT_SUMMON_DIFFERENT_SIDE:
                    {
                        ProtoWriter.WriteInt32(77, dest);
                        break;
                    }
                case NetMessages.Status.STATUS_SKIRMISH_OPPONENT_TEAM_FULL:
                    {
                        ProtoWriter.WriteInt32(78, dest);
                        break;
                    }
                case NetMessages.Status.STATUS_SKIRMISH_MY_TEAM_FULL:
                    {
                        ProtoWriter.WriteInt32(79, dest);
                        break;
                    }
                case NetMessages.Status.STATUS_SKIRMISH_NOT_ENOUGH_AP:
                    {
                        ProtoWriter.WriteInt32(80, dest);
                        break;
                    }
                case NetMessages.Status.STATUS_SKIRMISH_FAILED:
                    {
                        ProtoWriter.WriteInt32(81, dest);
                        break;
                    }
                case NetMessages.Status.STATUS_ACCOUNT_NOT_FOUND:
                    {
                        ProtoWriter.WriteInt32(82, dest);
                        break;
                    }
                case NetMessages.Status.STATUS_NOT_VALID_TOURNAMENT:
                    {
                        ProtoWriter.WriteInt32(83, dest);
                        break;
                    }
                case NetMessages.Status.STATUS_AVATAR_NEEDS_ASSOCIATING:
                    {
                        ProtoWriter.WriteInt32(84, dest);
                        break;
                    }
                case NetMessages.Status.STATUS_DEVOTION_COMPLETION_NEEDED:
                    {
                        ProtoWriter.WriteInt32(85, dest);
                        break;
                    }
                case NetMessages.Status.STATUS_MYSTERY_BOX_FIND_FAILED:
                    {
                        ProtoWriter.WriteInt32(86, dest);
                        break;
                    }
                case NetMessages.Status.STATUS_MYSTERY_BOX_ALREADY_OPENED:
                    {
                        ProtoWriter.WriteInt32(87, dest);
                        break;
                    }
                case NetMessages.Status.STATUS_MYSTERY_BOX_TILE_TOO_FAR_FROM_MINION:
                    {
                        ProtoWriter.WriteInt32(88, dest);
                        break;
                    }
                case NetMessages.Status.STATUS_MYSTERY_BOX_TILE_IS_NOT_ADJACENT:
                    {
                        ProtoWriter.WriteInt32(89, dest);
                        break;
                    }
                case NetMessages.Status.STATUS_PRESENT_HAS_BEEN_OPENED:
                    {
                        ProtoWriter.WriteInt32(90, dest);
                        break;
                    }
                case NetMessages.Status.STATUS_PRESENT_CREATION_FAILED:
                    {
                        ProtoWriter.WriteInt32(91, dest);
                        break;
                    }
                case NetMessages.Status.STATUS_PRESENT_OPENING_FAILED:
                    {
                        ProtoWriter.WriteInt32(92, dest);
                        break;
                    }
                case NetMessages.Status.STATUS_PRESENT_INVALID_COSMETIC_SELECTION:
                    {
                        ProtoWriter.WriteInt32(93, dest);
                        break;
                    }
                case NetMessages.Status.STATUS_PERFECT_WORLD_FRIENDS_LIST_FULL:
                    {
                        ProtoWriter.WriteInt32(94, dest);
                        break;
                    }
                case NetMessages.Status.STATUS_UNSUPPORTED_PURCHASE_TYPE:
                    {
                        ProtoWriter.WriteInt32(95, dest);
                        break;
                    }
                case NetMessages.Status.STATUS_TOO_MANY_TURNS:
                    {
                        ProtoWriter.WriteInt32(96, dest);
                        break;
                    }
                case NetMessages.Status.STATUS_SHARE_GAME_NON_STARTER_UNIT_NOT_FOUND:
                    {
                        ProtoWriter.WriteInt32(97, dest);
                        break;
                    }
                case NetMessages.Status.STATUS_VIRAL_GIFT_ALPHA_STARTER_SEEN:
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
