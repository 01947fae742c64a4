namespace Merge.Blade
{
    using System;
    using ProtoBuf;
    using ProtoBuf.Meta;

    public sealed partial class NetMessagesSerializer : TypeModel
    {
        private static NetMessages.TournamentGetLeaderboardResponse Read(NetMessages.TournamentGetLeaderboardResponse instance, ProtoReader source)
        {
            // The status is decoded into this local first and copied to the instance only after
            // the switch. A value that throws therefore never reaches the instance.
            NetMessages.Status var_status = default(NetMessages.Status);
            int field;
            while ((field = source.ReadFieldHeader()) > 0)
                switch (field)
                {
                    case 1:
                        // The instance is created lazily on the first field and registered with
                        // the reader through NoteObject before it is filled. Every branch repeats
                        // this so that whichever field comes first creates the object.
                        if (instance == null)
                            ProtoReader.NoteObject(instance = new NetMessages.TournamentGetLeaderboardResponse(), source);
                        {
                            uint val = source.ReadUInt32();
                            instance.tournament_id = val;
                        }
                        continue;
                    case 2:
                        if (instance == null)
                            ProtoReader.NoteObject(instance = new NetMessages.TournamentGetLeaderboardResponse(), source);
                        {
                            int raw = source.ReadInt32();
                            // Each wire integer maps to one status by explicit case, so the
                            // numbers here, not the enum's own ordinal values, define the wire
                            // contract. Reordering or renumbering the enum does not change what is
                            // read, but changing a case number does.
                            switch (raw)
                            {
                                case 0: var_status = NetMessages.Status.UNINITIALIZED; break;
                                case 1: var_status = NetMessages.Status.SUCCESS; break;
                                case 2: var_status = NetMessages.Status.SUCCESS_HERO_UNLOCKED; break;
                                case 3: var_status = NetMessages.Status.GENERIC_NETWORK_ERROR; break;
                                case 4: var_status = NetMessages.Status.ERROR_AUTH_FAILED; break;
                                case 9: var_status = NetMessages.Status.ERROR_PLAYER_NOT_FOUND; break;
                                case 11: var_status = NetMessages.Status.ERROR_TOURNAMENT_NOT_FOUND; break;
                                case 12: var_status = NetMessages.Status.ERROR_TOURNAMENT_NOT_STARTED; break;
                                case 13: var_status = NetMessages.Status.ERROR_INVALID_NAME; break;
                                case 14: var_status = NetMessages.Status.ERROR_INVALID_AVATAR_UUID; break;
                                case 15: var_status = NetMessages.Status.ERROR_INVALID_SCORE; break;
                                case 16: var_status = NetMessages.Status.ERROR_INVALID_HERO_TYPE; break;
                                case 17: var_status = NetMessages.Status.ERROR_NOT_ENOUGH_COOKIES; break;
                                case 18: var_status = NetMessages.Status.ERROR_ITEM_NOT_ENOUGH; break;
                                case 19: var_status = NetMessages.Status.ERROR_INVALID_EVENT; break;
                                case 20: var_status = NetMessages.Status.ERROR_EVENT_NOT_STARTED; break;
                                case 21: var_status = NetMessages.Status.ERROR_INVALID_STAGE_ID; break;
                                case 22: var_status = NetMessages.Status.ERROR_INVALID_STAGE_DIFFICULTY; break;
                                case 23: var_status = NetMessages.Status.ERROR_INVALID_GAME_ID; break;
                                case 24: var_status = NetMessages.Status.ERROR_INVALID_REQUEST_ID; break;
                                case 25: var_status = NetMessages.Status.ERROR_INVALID_SESSION_ID; break;
                                case 26: var_status = NetMessages.Status.ERROR_INVALID_HERO_LEVEL; break;
                                case 27: var_status = NetMessages.Status.ERROR_INVALID_BUFF_EVENT; break;
                                case 28: var_status = NetMessages.Status.ERROR_SCORE_OUT_OF_BOUNDS; break;
                                case 29: var_status = NetMessages.Status.ERROR_CAMPAIGN_SCORE_VALIDATION_FAILED; break;
                                case 30: var_status = NetMessages.Status.ERROR_INVALID_CLIENT_VERSION; break;
                                case 31: var_status = NetMessages.Status.ERROR_INVALID_CLIENT_DESKTOP_VERSION; break;
                                case 32: var_status = NetMessages.Status.ERROR_PRESTIGE_MISMATCH; break;
                                case 33: var_status = NetMessages.Status.ERROR_TEMPORARILY_BANNED; break;
                                case 34: var_status = NetMessages.Status.ERROR_PERMANENTLY_BANNED; break;
                                case 35: var_status = NetMessages.Status.ERROR_INVALID_REQUEST_TYPE; break;
                                case 36: var_status = NetMessages.Status.ERROR_ITEM_NOT_FOUND; break;
                                case 37: var_status = NetMessages.Status.ERROR_GAME_MODE_NOT_ENABLED; break;
                                case 38: var_status = NetMessages.Status.ERROR_INVALID_DEVICE_ID; break;
                                case 39: var_status = NetMessages.Status.ERROR_INVALID_SECOND_HERO_UNIT_INDEX; break;
                                case 40: var_status = NetMessages.Status.ERROR_INVALID_SECOND_HERO_LEVEL; break;
                                case 41: var_status = NetMessages.Status.ERROR_INVALID_SECOND_HERO_TYPE; break;
                                case 42: var_status = NetMessages.Status.ERROR_INVALID_HERO_NAME; break;
                                case 43: var_status = NetMessages.Status.ERROR_INVALID_HERO_FRAME_UUID; break;
                                case 44: var_status = NetMessages.Status.ERROR_INVALID_HERO_WEAPON_UUID; break;
                                case 45: var_status = NetMessages.Status.ERROR_INVALID_TITLE_ID; break;
                                case 46: var_status = NetMessages.Status.ERROR_INVALID_HERO_BACKGROUND_UUID; break;
                                case 47: var_status = NetMessages.Status.ERROR_INVALID_SECOND_HERO_FRAME_UUID; break;
                                case 48: var_status = NetMessages.Status.ERROR_INVALID_SECOND_HERO_WEAPON_UUID; break;
                                case 49: var_status = NetMessages.Status.ERROR_INVALID_SECOND_HERO_BACKGROUND_UUID; break;
                                case 50: var_status = NetMessages.Status.ERROR_INVALID_FRAME_ID; break;
                                case 51: var_status = NetMessages.Status.ERROR_INVALID_SECOND_FRAME_ID; break;
                                case 52: var_status = NetMessages.Status.ERROR_INVALID_WEAPON_ID; break;
                                case 53: var_status = NetMessages.Status.ERROR_INVALID_SECOND_WEAPON_ID; break;
                                case 54: var_status = NetMessages.Status.ERROR_INVALID_BACKGROUND_ID; break;
                                case 55: var_status = NetMessages.Status.ERROR_INVALID_SECOND_BACKGROUND_ID; break;
                                case 56: var_status = NetMessages.Status.ERROR_INVALID_COSTUME_ID; break;
                                case 57: var_status = NetMessages.Status.ERROR_INVALID_RELIC; break;
                                case 58: var_status = NetMessages.Status.ERROR_INVALID_GAME_MODE; break;
                                case 59: var_status = NetMessages.Status.ERROR_LEADERBOARD_NOT_FOUND; break;
                                case 60: var_status = NetMessages.Status.WARNING_PROFILE_CARD_LOAD_FAILED; break;
                                case 61: var_status = NetMessages.Status.ERROR_INVALID_EXPEDITION_ID; break;
                                case 62: var_status = NetMessages.Status.ERROR_ENDLESS_FLIPPED_SEED_NOT_PERSISTED; break;
                                case 63: var_status = NetMessages.Status.ERROR_ENDLESS_FLIPPED_PREV_TURNS_NOT_EMPTY; break;
                                case 64: var_status = NetMessages.Status.ERROR_ENDLESS_FLIPPED_SEED_IS_EMPTY; break;
                                case 65: var_status = NetMessages.Status.ERROR_INVALID_NUM_RELIC_SLOTS_FOR_DIFFICULTY; break;
                                case 66: var_status = NetMessages.Status.ERROR_INVALID_RELIC_DATA_SOURCE; break;
                                case 67: var_status = NetMessages.Status.ERROR_INVALID_RELIC_DATA_MODIFIED; break;
                                case 68: var_status = NetMessages.Status.ERROR_ENDLESS_FLIPPED_SEED_NOT_RESTORED; break;
                                case 69: var_status = NetMessages.Status.ERROR_INVALID_NUM_RELIC_SLOTS; break;
                                case 70: var_status = NetMessages.Status.ERROR_INVALID_REROLL_OPTION_ID; break;
                                case 71: var_status = NetMessages.Status.ERROR_INVALID_REROLL_OPTION_FOR_RARITY; break;
                                case 72: var_status = NetMessages.Status.ERROR_INVALID_REROLL_OPTION_SOURCE; break;
                                case 73: var_status = NetMessages.Status.ERROR_INVALID_REROLL_REMAINING_GIVEN; break;
                                case 74: var_status = NetMessages.Status.ERROR_INVALID_GAME_OVER_DISTANCE; break;
                                case 75: var_status = NetMessages.Status.ERROR_INVALID_ENDLESS_BLACK_HOLE_KILLS; break;
                                case 76: var_status = NetMessages.Status.ERROR_INVALID_ENDLESS_ENEMIES_KILLED; break;
                                case 77: var_status = NetMessages.Status.ERROR_INVALID_ENDLESS_GAME_OVER_POINTS; break;
                                case 78: var_status = NetMessages.Status.ERROR_INVALID_GAME_ZOOM; break;
                                case 79: var_status = NetMessages.Status.ERROR_INVALID_ENDLESS_ULTIMATE_COUNTER; break;
                                case 80: var_status = NetMessages.Status.ERROR_INVALID_ENDLESS_IS_ULTIMATE_CHARGED; break;
                                case 81: var_status = NetMessages.Status.ERROR_INVALID_ENDLESS_HERO_HP_PERCENT; break;
                                case 82: var_status = NetMessages.Status.ERROR_INVALID_ENDLESS_CURRENT_LOCATION; break;
                                case 83: var_status = NetMessages.Status.ERROR_INVALID_ENDLESS_PREV_LOCATION; break;
                                case 84: var_status = NetMessages.Status.ERROR_INVALID_GAME_PAUSE_COUNTER; break;
                                case 85: var_status = NetMessages.Status.ERROR_INVALID_GAME_PAUSE_START; break;
                                case 86: var_status = NetMessages.Status.ERROR_INVALID_GAME_DIFFICULTY; break;
                                case 87: var_status = NetMessages.Status.ERROR_FAILED_TO_SHARE_PROFILE; break;
                                case 88: var_status = NetMessages.Status.ERROR_INVALID_REQUEST_VERSION; break;
                                case 89: var_status = NetMessages.Status.ERROR_INVALID_HERO_FRAME_STATUS; break;
                                case 90: var_status = NetMessages.Status.ERROR_INVALID_HERO_WEAPON_STATUS; break;
                                case 91: var_status = NetMessages.Status.ERROR_INVALID_REWARD_COUNTER_TYPE; break;
                                case 92: var_status = NetMessages.Status.ERROR_INVALID_VIDEO_AD_TYPE_FOR_COUNTER; break;
                                case 93: var_status = NetMessages.Status.ERROR_INVALID_SECOND_HERO_FRAME_STATUS; break;
                                case 94: var_status = NetMessages.Status.ERROR_INVALID_SECOND_HERO_WEAPON_STATUS; break;
                                case 95: var_status = NetMessages.Status.ERROR_INVALID_BACKGROUND_STATUS; break;
                                case 96: var_status = NetMessages.Status.ERROR_INVALID_SECOND_BACKGROUND_STATUS; break;
                                case 97: var_status = NetMessages.Status.ERROR_INVALID_REWARD_CATEGORY; break;
                                case 98: var_status = NetMessages.Status.ERROR_INVALID_ENDLESS_DEATH_TYPE; break;
                                // Any wire value without a case here, including gaps such as 5 to
                                // 8 and 10, aborts the whole read through the enum exception
                                // rather than storing an unknown status. A new server status must
                                // get a case here before the server sends it.
                                default: source.ThrowEnumException(typeof(NetMessages.Status), raw); break;
                            }
                            instance.status = var_status;
                        }
                        continue;
                    case 3:
                        if (instance == null)
                            ProtoReader.NoteObject(instance = new NetMessages.TournamentGetLeaderboardResponse(), source);
                        {
                            // Repeated records are appended to any list the instance already
                            // holds, so reading into an existing instance accumulates records
                            // instead of replacing them. A new list is created only when none
                            // exists.
                            var var_list = instance.player_records ?? new System.Collections.Generic.List<NetMessages.TournamentRecord>();
                            int num = source.FieldNumber;
                            // All consecutive occurrences of field 3 are consumed in one pass. The
                            // loop continues only while the next header carries the same field
                            // number, and any other field ends the loop for the outer switch.
                            do
                            {
                                var var_token = ProtoReader.StartSubItem(source);
                                // Each list element is read from null, so every entry is a fresh
                                // record and never merges into an earlier one.
                                var var_item = Read((NetMessages.TournamentRecord)null, source);
                                ProtoReader.EndSubItem(var_token, source);
                                var_list.Add(var_item);
                            } while (source.TryReadFieldHeader(num));
                        }
                        continue;
                    case 4:
                        if (instance == null)
                            ProtoReader.NoteObject(instance = new NetMessages.TournamentGetLeaderboardResponse(), source);
                        {
                            // The existing record is passed in so a second occurrence of field 4
                            // merges into it, following protobuf rules for a singular embedded
                            // message. The instance keeps its old value unless the read returns a
                            // non-null one.
                            NetMessages.TournamentRecord val = instance.my_record;
                            var var_token = ProtoReader.StartSubItem(source);
                            val = Read(val, source);
                            ProtoReader.EndSubItem(var_token, source);
                            // The list is used and filled here, but nothing shown assigns it back
                            // to the instance. This assignment belongs to the separate my_record
                            // field below.
                            if(val != null) instance.my_record = val;
                        }
                        continue;
                    case 5:
                        if (instance == null)
                            ProtoReader.NoteObject(instance = new NetMessages.TournamentGetLeaderboardResponse(), source);
                        {
                            uint val = source.ReadUInt32();
                            instance.my_rank = val;
                            // This flag marks that field 5 was present on the wire. It lets a rank
                            // of 0 be told apart from a rank that was never sent.
                            instance.my_rankSpecified = true;
                        }
                        continue;
                    default:
                        if (instance == null)
                            ProtoReader.NoteObject(instance = new NetMessages.TournamentGetLeaderboardResponse(), source);
                        // Unknown fields are kept as extension data rather than dropped, so a
                        // message read here and written again still carries fields this code does
                        // not know.
                        source.AppendExtensionData(instance);
                        continue;
                }
            // A message with no fields at all, such as an empty sub-item, still yields a non-null
            // instance with default values.
            if (instance == null)
                ProtoReader.NoteObject(instance = new NetMessages.TournamentGetLeaderboardResponse(), source);
            return instance;
        }
        private static void Write(NetMessages.TournamentGetMyRecordRequest instance, ProtoWriter dest)
        { 
            System.Type type = instance.GetType();
            // Only the exact type is accepted. A derived type would lose its own members when
            // written with this layout, so it throws instead.
            if (type != typeof(NetMessages.TournamentGetMyRecordRequest)) ThrowUnexpectedSubtype(typeof(NetMessages.TournamentGetMyRecordRequest), type);
            
            {
                // Field 1 is written unconditionally, even when it is 0. The reader therefore
                // always receives tournament_id explicitly, and the field is never inferred from
                // absence.
                uint val = instance.tournament_id;
                ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest); 
                ProtoWriter.WriteUInt32(val, dest);
            }
            // Extension data captured on read is written after the known field, which preserves
            // unknown fields on a round trip.
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        private static NetMessages.TournamentGetMyRecordRequest Read(NetMessages.TournamentGetMyRecordRequest instance, ProtoReader source)
        {
            int field;
            // ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the
            // loop. Fields may arrive in any order and may repeat, and for a repeated scalar the
            // last value wins.
            while ((field = source.ReadFieldHeader()) > 0)
                switch (field)
                {
                    case 1:
                        if (instance == null)
                            ProtoReader.NoteObject(instance = new NetMessages.TournamentGetMyRecordRequest(), source);
                        {
                            uint val = source.ReadUInt32();
                            instance.tournament_id = val;
                        }
                        continue;
                    default:
                        if (instance == null)
                            ProtoReader.NoteObject(instance = new NetMessages.TournamentGetMyRecordRequest(), source);
                        source.AppendExtensionData(instance);
                        continue;
                }
            if (instance == null)
                ProtoReader.NoteObject(instance = new NetMessages.TournamentGetMyRecordRequest(), source);
            return instance;
        }
    }
}
