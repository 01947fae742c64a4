/*
 * Converts two tournament network messages to and from the protobuf wire format as part of a
 * serializer model: a leaderboard response is read, and a my-record request is both written and
 * read. Each Read walks the field headers of one message, lazily creating the target object on the
 * first field, and writes every known field onto it. Fields with unknown numbers are kept as
 * extension data on the object, and the request's Write appends that data again, so unrecognized
 * content read into a request is written back out. The leaderboard reader calls a Read overload
 * for TournamentRecord for nested records, bracketing each call with StartSubItem and EndSubItem.
 */
namespace Merge.Blade
{
    using System;
    using ProtoBuf;
    using ProtoBuf.Meta;

    public sealed partial class NetMessagesSerializer : TypeModel
    {
        /// <summary>
        /// Reads a leaderboard response: field 1 is the tournament id, 2 a status enum, 3 repeated
        /// player records, 4 the caller's own record and 5 the caller's rank. Passing an existing
        /// instance merges the stream's fields into it instead of building a new object.
        /// </summary>
        private static NetMessages.TournamentGetLeaderboardResponse Read(NetMessages.TournamentGetLeaderboardResponse instance, ProtoReader source)
        {
            // Holds the mapped status between the enum switch and the assignment. Each occurrence
            // of field 2 sets it before it is used, and instance.status is left as it was when
            // field 2 never appears.
            NetMessages.Status var_status = default(NetMessages.Status);
            int field;
            // ReadFieldHeader returns 0 at the end of the message or of the current sub-item,
            // which ends the loop. Fields may arrive in any order, and a scalar seen twice keeps
            // its last value.
            while ((field = source.ReadFieldHeader()) > 0)
                switch (field)
                {
                    case 1:
                        // The object is created only when the first field arrives, and NoteObject
                        // registers it with the reader. This check is repeated in every case
                        // because any field may come first.
                        if (instance == null)
                            ProtoReader.NoteObject(instance = new NetMessages.TournamentGetLeaderboardResponse(), source);
                        {
                            // Read as an unsigned 32-bit varint and stored without checks, so a
                            // zero id is accepted like any other.
                            uint tournamentId = source.ReadUInt32();
                            instance.tournament_id = tournamentId;
                        }
                        continue;
                    case 2:
                        if (instance == null)
                            ProtoReader.NoteObject(instance = new NetMessages.TournamentGetLeaderboardResponse(), source);
                        {
                            // The wire carries the enum as a plain int32, which must be translated
                            // into a Status member before it is stored.
                            int raw = source.ReadInt32();
                            // Translates the wire number into the matching Status member. For
                            // example, raw 9 becomes INVALID_DATA and raw 11 becomes WAIT. The
                            // accepted numbers are 0 to 4, 9, and 11 to 98.
                            switch (raw)
                            {
                                case 0: var_status = NetMessages.Status.OK; break;
                                case 1: var_status = NetMessages.Status.GENERAL_ERROR; break;
                                case 2: var_status = NetMessages.Status.INTERNAL_SERVER_ERROR; break;
                                case 3: var_status = NetMessages.Status.ACCESS_DENIED; break;
                                case 4: var_status = NetMessages.Status.NOT_SUFFICIENT_BALANCE; break;
                                case 9: var_status = NetMessages.Status.INVALID_DATA; break;
                                case 11: var_status = NetMessages.Status.WAIT; break;
                                case 12: var_status = NetMessages.Status.CARD_IS_REQUIRED; break;
                                case 13: var_status = NetMessages.Status.YOU_ARE_BLOCKED; break;
                                case 14: var_status = NetMessages.Status.MAINTENANCE; break;
                                case 15: var_status = NetMessages.Status.CUSTOM_ERROR; break;
                                case 16: var_status = NetMessages.Status.NO_ITEM_IN_MARKET; break;
                                case 17: var_status = NetMessages.Status.INVALID_CURRENCY; break;
                                case 18: var_status = NetMessages.Status.COIN_END_CROP_WARNING; break;
                                case 19: var_status = NetMessages.Status.UPGRADE_GAME; break;
                                case 20: var_status = NetMessages.Status.RESTORE_REQUIRED; break;
                                case 21: var_status = NetMessages.Status.INVALID_TARGET; break;
                                case 22: var_status = NetMessages.Status.BONUSES_ARE_REQUIRED; break;
                                case 23: var_status = NetMessages.Status.DYNAMIC_ERROR; break;
                                case 24: var_status = NetMessages.Status.DEPRECATED_FUNCTIONALITY; break;
                                case 25: var_status = NetMessages.Status.OPERATION_COST_SUSPICIOUS; break;
                                case 26: var_status = NetMessages.Status.OPERATION_INVALID_MULTIPLIER_VALUE; break;
                                case 27: var_status = NetMessages.Status.INVALID_CAPTCHA_RESPONSE; break;
                                case 28: var_status = NetMessages.Status.FRACTION_BALANCE_ERROR; break;
                                case 29: var_status = NetMessages.Status.TRY_AGAIN; break;
                                case 30: var_status = NetMessages.Status.LIMIT_OVERFLOW; break;
                                case 31: var_status = NetMessages.Status.OVERRIDE_VERSION; break;
                                case 32: var_status = NetMessages.Status.CONFLICT; break;
                                case 33: var_status = NetMessages.Status.OUTDATED_CLIENT; break;
                                case 34: var_status = NetMessages.Status.REQUIREMENT_NOT_MATCHED; break;
                                case 35: var_status = NetMessages.Status.INVALID_INVENTORY_ITEM; break;
                                case 36: var_status = NetMessages.Status.BLADE_OPERATION_ERROR; break;
                                case 37: var_status = NetMessages.Status.UPGRADE_STATISTICS_ERROR; break;
                                case 38: var_status = NetMessages.Status.KEY_OWN_ERROR; break;
                                case 39: var_status = NetMessages.Status.RESET_API_ERROR; break;
                                case 40: var_status = NetMessages.Status.API_RESET_DATA; break;
                                case 41: var_status = NetMessages.Status.INVALID_SUBSCIPTION; break;
                                case 42: var_status = NetMessages.Status.INVALID_SUBSCIPTION_TYPE; break;
                                case 43: var_status = NetMessages.Status.INVALID_SUBSCIPTION_PACK; break;
                                case 44: var_status = NetMessages.Status.SUBSCRIPTION_VALIDATION_ERROR; break;
                                case 45: var_status = NetMessages.Status.SUBSCRIPTION_UPDATE_ERROR; break;
                                case 46: var_status = NetMessages.Status.GRAB_TUTORIAL_ERROR; break;
                                case 47: var_status = NetMessages.Status.TUTORIAL_BEING_GRABBED; break;
                                case 48: var_status = NetMessages.Status.CHAT_MSG_LIMIT_OVERFLOW; break;
                                case 49: var_status = NetMessages.Status.CHAT_REPEATS_HISTORY_SIZE; break;
                                case 50: var_status = NetMessages.Status.EXCEEDED_NUMBER_OF_ALLOWED_PACKAGE_CODES; break;
                                case 51: var_status = NetMessages.Status.FAILED_ACTIVATE_REFERRAL_PROGRAM; break;
                                case 52: var_status = NetMessages.Status.OWN_ACCOUNT_ACTIVATION_REFERRAL_PROGRAM; break;
                                case 53: var_status = NetMessages.Status.NO_FRIENDS_LIST; break;
                                case 54: var_status = NetMessages.Status.NOT_AVAILABLE_IN_CURRENT_GAME_VERSION; break;
                                case 55: var_status = NetMessages.Status.CANT_REMOVE_SERVICE_ACCOUNT; break;
                                case 56: var_status = NetMessages.Status.INVALID_SERVICE_ACCOUNT; break;
                                case 57: var_status = NetMessages.Status.INVALID_SERVICE_ACCOUNT_TYPE; break;
                                case 58: var_status = NetMessages.Status.INVALID_TELEGRPAH_ACOUNT_ACTIVATE_TOKEN; break;
                                case 59: var_status = NetMessages.Status.SERVICE_ACCOUNT_ALREADY_REGISTERED; break;
                                case 60: var_status = NetMessages.Status.REMOVE_SERVICE_ACCOUNTS_LIST_IS_EMPTY; break;
                                case 61: var_status = NetMessages.Status.INVALID_PAY_GATE_VALUE; break;
                                case 62: var_status = NetMessages.Status.API_ERROR; break;
                                case 63: var_status = NetMessages.Status.SERVICE_ACCOUNT_NOT_REGISTERED; break;
                                case 64: var_status = NetMessages.Status.LEADBOLT_API_TOKEN_ERROR; break;
                                case 65: var_status = NetMessages.Status.INVALID_ITEM_BITE_ID; break;
                                case 66: var_status = NetMessages.Status.INVALID_AMONUT_FOR_ACTION; break;
                                case 67: var_status = NetMessages.Status.STORE_ERROR; break;
                                case 68: var_status = NetMessages.Status.CANT_SEND_PUSH_AT_THIS_MOMENT; break;
                                case 69: var_status = NetMessages.Status.NO_FREE_ML_ORDER; break;
                                case 70: var_status = NetMessages.Status.ALREADY_FIRST_AID_ML_GRABED; break;
                                case 71: var_status = NetMessages.Status.INVALID_FIGHT_ACTION; break;
                                case 72: var_status = NetMessages.Status.INVALID_FAST_FIGHT_COST; break;
                                case 73: var_status = NetMessages.Status.NOT_ENOUGH_MONEY_FOR_FAST_FIGHT; break;
                                case 74: var_status = NetMessages.Status.ONLY_ONE_ACTION_SHOULD_UFO_RETURN_ITEMS; break;
                                case 75: var_status = NetMessages.Status.ITEM_FROM_UFO_ACTION_NOT_OWN_BY_PLAYER; break;
                                case 76: var_status = NetMessages.Status.ACTION_NEED_TO_BE_REJECTED; break;
                                case 77: var_status = NetMessages.Status.UP_BOMB_FOR_CROP; break;
                                case 78: var_status = NetMessages.Status.NOT_ENOUGH_ACTION_TO_PAY_ACTION_FOR_UP_BOMB_CROP; break;
                                case 79: var_status = NetMessages.Status.WRANG_FLORA_STORAGE_ENCODING; break;
                                case 80: var_status = NetMessages.Status.WRONG_FERMENTER_QUEUE_ENCODING; break;
                                case 81: var_status = NetMessages.Status.WRONG_BLADE_OBJECT_DATA_ENCODING; break;
                                case 82: var_status = NetMessages.Status.FERMENTATION_IN_PROGRESS; break;
                                case 83: var_status = NetMessages.Status.CANNOT_START_MORPHING; break;
                                case 84: var_status = NetMessages.Status.EXCEED_FERMENTER_LIMIT; break;
                                case 85: var_status = NetMessages.Status.NOT_ENOUGH_SPACE_IN_BACKPACK; break;
                                case 86: var_status = NetMessages.Status.CANNOT_UNMORPH; break;
                                case 87: var_status = NetMessages.Status.NO_OWN_STATISTICS_FOR_FAST_FERMENTATION; break;
                                case 88: var_status = NetMessages.Status.LIMIT_FOR_ITEMS_VAR_GROUP_IS_SMALL; break;
                                case 89: var_status = NetMessages.Status.BIND_USER_ALREADY_EXISTS; break;
                                case 90: var_status = NetMessages.Status.INPUT_VALIDATION_ERROR; break;
                                case 91: var_status = NetMessages.Status.NOT_ENOUGH_ACTION_FOR_BONUS_ROLL_DICE; break;
                                case 92: var_status = NetMessages.Status.PAY_FOR_BONUS_ROLL_DICE; break;
                                case 93: var_status = NetMessages.Status.CANNOT_ADD_ITEMS_TO_THE_STORAGE; break;
                                case 94: var_status = NetMessages.Status.NOT_ENOUGH_SPACE_IN_THE_STORAGE; break;
                                case 95: var_status = NetMessages.Status.CHEATERS_DETECTED; break;
                                case 96: var_status = NetMessages.Status.INVALID_BADGE_TYPE; break;
                                case 97: var_status = NetMessages.Status.NO_SPACE_IN_TO_COMBINE_MATERIAL_PANEL; break;
                                case 98: var_status = NetMessages.Status.NO_USER_FOR_UPDATE_REQUEST_COINS; break;
                                // Any number without a case throws through the reader instead of
                                // storing an unnamed enum value. This covers 5 to 8, 10, anything
                                // above 98 and any negative value, so the message fails to read.
                                default: source.ThrowEnumException(typeof(NetMessages.Status), raw); break;
                            }
                            instance.status = var_status;
                        }
                        continue;
                    case 3:
                        if (instance == null)
                            ProtoReader.NoteObject(instance = new NetMessages.TournamentGetLeaderboardResponse(), source);
                        {
                            // Records are added to the instance's existing list when it has one,
                            // so reading into a populated object appends rather than replaces.
                            var playerRecords = instance.player_records ?? new System.Collections.Generic.List<NetMessages.TournamentRecord>();
                            // Saves the field number so the loop below can consume a run of
                            // back-to-back entries for field 3 in one pass. TryReadFieldHeader
                            // only advances when the next header carries this number.
                            int fieldNumber = source.FieldNumber;
                            do
                            {
                                // StartSubItem bounds the reader to one length-delimited record,
                                // and the returned token must go back to EndSubItem. Skipping that
                                // call would leave the reader's limits wrong for all later fields.
                                var token = ProtoReader.StartSubItem(source);
                                // Passing null makes the TournamentRecord reader build a fresh
                                // object for every entry, so entries never share or merge state.
                                var playerRecord = Read((NetMessages.TournamentRecord)null, source);
                                ProtoReader.EndSubItem(token, source);
                                // Entries are appended in wire order, so the list order matches
                                // the order they were sent in.
                                playerRecords.Add(playerRecord);
                            } while (source.TryReadFieldHeader(fieldNumber));
                        }
                        continue;
                    case 4:
                        if (instance == null)
                            ProtoReader.NoteObject(instance = new NetMessages.TournamentGetLeaderboardResponse(), source);
                        {
                            // Starts from the record already on the instance, so a second field 4,
                            // or reading into an existing response, merges fields into that record
                            // instead of replacing it.
                            NetMessages.TournamentRecord myRecord = instance.my_record;
                            var token = ProtoReader.StartSubItem(source);
                            myRecord = Read(myRecord, source);
                            ProtoReader.EndSubItem(token, source);
                            // The existing record is replaced only when the nested read produced
                            // an object.
                            if(myRecord != null) instance.my_record = myRecord;
                        }
                        continue;
                    case 5:
                        if (instance == null)
                            ProtoReader.NoteObject(instance = new NetMessages.TournamentGetLeaderboardResponse(), source);
                        {
                            uint myRank = source.ReadUInt32();
                            instance.my_rank = myRank;
                            // Marks the rank as present. Without the flag, a rank of 0 could not
                            // be told apart from a missing field 5.
                            instance.my_rankSpecified = true;
                        }
                        continue;
                    default:
                        if (instance == null)
                            ProtoReader.NoteObject(instance = new NetMessages.TournamentGetLeaderboardResponse(), source);
                        // Copies the unknown field's raw data into the instance's extension
                        // storage instead of discarding it.
                        source.AppendExtensionData(instance);
                        continue;
                }
            // For an empty message the loop never runs, so an object is created here. The method
            // therefore never returns null, even when it is called with null.
            if (instance == null)
                ProtoReader.NoteObject(instance = new NetMessages.TournamentGetLeaderboardResponse(), source);
            return instance;
        }
        /// <summary>
        /// Writes a my-record request, which has one scalar field followed by any preserved
        /// extension data.
        /// </summary>
        private static void Write(NetMessages.TournamentGetMyRecordRequest instance, ProtoWriter dest)
        { 
            // Compares exact runtime types, so a subclass instance throws instead of being written
            // with only this type's fields.
            System.Type type = instance.GetType();
            if (type != typeof(NetMessages.TournamentGetMyRecordRequest)) ThrowUnexpectedSubtype(typeof(NetMessages.TournamentGetMyRecordRequest), type);
            
            {
                // The id is written on every call, including when it is 0, so it costs one header
                // byte plus its varint length each time. For example, an id of 300 takes 2 varint
                // bytes.
                uint tournamentId = instance.tournament_id;
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); 
                ProtoWriter.WriteUInt32(tournamentId, dest);
            }
            // Puts back any unknown fields captured when this object was read, after field 1, so
            // data this model does not know survives a round trip.
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Reads a my-record request using the same lazy-creation and merge rules as the
        /// leaderboard reader, with field 1 as the only known field.
        /// </summary>
        private static NetMessages.TournamentGetMyRecordRequest Read(NetMessages.TournamentGetMyRecordRequest instance, ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0)
                switch (field)
                {
                    case 1:
                        if (instance == null)
                            ProtoReader.NoteObject(instance = new NetMessages.TournamentGetMyRecordRequest(), source);
                        {
                            // An unsigned varint, and when field 1 repeats the last value wins.
                            uint tournamentId = source.ReadUInt32();
                            instance.tournament_id = tournamentId;
                        }
                        continue;
                    default:
                        if (instance == null)
                            ProtoReader.NoteObject(instance = new NetMessages.TournamentGetMyRecordRequest(), source);
                        // Unknown fields are kept, not skipped, which is what lets Write above
                        // emit them again.
                        source.AppendExtensionData(instance);
                        continue;
                }
            // Ensures a request object exists even when the stream held no fields, so callers
            // always get a non-null result.
            if (instance == null)
                ProtoReader.NoteObject(instance = new NetMessages.TournamentGetMyRecordRequest(), source);
            return instance;
        }
    }
}
