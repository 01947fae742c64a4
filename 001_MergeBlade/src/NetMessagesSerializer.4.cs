using System;
using ProtoBuf.Meta;
using global::NetMessages;

namespace Merge.Blade {
    /// <summary>
    /// Custom protobuf serializer
    /// </summary>
    public sealed partial class NetMessagesSerializer : TypeModel {
        /// <summary>
        /// Writes one AmpRegisterPlayerResponse as protobuf fields: field 1 is the status, field 2
        /// is the optional player id, and any unknown fields read earlier come last. For example,
        /// status Offered with player id 300 encodes as 08 09 10 AC 02. 08 is the header for field
        /// 1 as a varint, 09 is wire value 9, 10 is the header for field 2, and AC 02 is 300 as a
        /// varint.
        /// </summary>
        private static void Write(NetMessages.AmpRegisterPlayerResponse obj, ProtoBuf.ProtoWriter writer) {
            // Only the exact type is accepted. A derived instance throws rather than being written
            // without its extra state, because this method only knows the fields of the base
            // message.
            if (obj.GetType() != typeof(NetMessages.AmpRegisterPlayerResponse)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(NetMessages.AmpRegisterPlayerResponse), obj.GetType());
            }
            // The status is always written, even when it holds the enum's default. A reader
            // therefore always sees field 1 from this writer. Connected is emitted as the varint
            // 0, so it still costs two bytes.
            NetMessages.Status status = obj.status;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            // This table maps each enum member to an explicit wire number instead of casting the
            // enum. The wire numbers are the contract with the other side, and they skip 5 to 8
            // and 10. Any change here must be mirrored in the matching switch in Read, or a value
            // written by one side will be misread or rejected by the other.
            switch (status) {
                case NetMessages.Status.Connected:
                    ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                    break;
                case NetMessages.Status.Disconnected:
                    ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    break;
                case NetMessages.Status.WrongAmp:
                    ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    break;
                case NetMessages.Status.ServerFull:
                    ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                    break;
                case NetMessages.Status.ServerAdminFull:
                    ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                    break;
                // Wire value 9 follows 4 directly. Numbers 5 to 8 have no member in this table, so
                // a reader using this code rejects them.
                case NetMessages.Status.Offered:
                    ProtoBuf.ProtoWriter.WriteInt32(9, writer);
                    break;
                // Wire value 10 is also absent. Canceled is 11, not 10, and that gap must be kept
                // when adding members.
                case NetMessages.Status.Canceled:
                    ProtoBuf.ProtoWriter.WriteInt32(11, writer);
                    break;
                case NetMessages.Status.Accepted:
                    ProtoBuf.ProtoWriter.WriteInt32(12, writer);
                    break;
                case NetMessages.Status.Revoked:
                    ProtoBuf.ProtoWriter.WriteInt32(13, writer);
                    break;
                case NetMessages.Status.Ready:
                    ProtoBuf.ProtoWriter.WriteInt32(14, writer);
                    break;
                case NetMessages.Status.SetupStart:
                    ProtoBuf.ProtoWriter.WriteInt32(15, writer);
                    break;
                case NetMessages.Status.ModuleReady:
                    ProtoBuf.ProtoWriter.WriteInt32(16, writer);
                    break;
                case NetMessages.Status.AssetReady:
                    ProtoBuf.ProtoWriter.WriteInt32(17, writer);
                    break;
                case NetMessages.Status.SetupFinished:
                    ProtoBuf.ProtoWriter.WriteInt32(18, writer);
                    break;
                case NetMessages.Status.SettingsFinished:
                    ProtoBuf.ProtoWriter.WriteInt32(19, writer);
                    break;
                case NetMessages.Status.Play:
                    ProtoBuf.ProtoWriter.WriteInt32(20, writer);
                    break;
                case NetMessages.Status.RoundOver:
                    ProtoBuf.ProtoWriter.WriteInt32(21, writer);
                    break;
                case NetMessages.Status.CheatReport:
                    ProtoBuf.ProtoWriter.WriteInt32(22, writer);
                    break;
                case NetMessages.Status.SessionOver:
                    ProtoBuf.ProtoWriter.WriteInt32(23, writer);
                    break;
                case NetMessages.Status.Requested:
                    ProtoBuf.ProtoWriter.WriteInt32(24, writer);
                    break;
                case NetMessages.Status.Denied:
                    ProtoBuf.ProtoWriter.WriteInt32(25, writer);
                    break;
                case NetMessages.Status.IgnoredGroupRequest:
                    ProtoBuf.ProtoWriter.WriteInt32(26, writer);
                    break;
                case NetMessages.Status.Default:
                    ProtoBuf.ProtoWriter.WriteInt32(27, writer);
                    break;
                case NetMessages.Status.ClassPick:
                    ProtoBuf.ProtoWriter.WriteInt32(28, writer);
                    break;
                case NetMessages.Status.SettingsUpdated:
                    ProtoBuf.ProtoWriter.WriteInt32(29, writer);
                    break;
                case NetMessages.Status.MapPick:
                    ProtoBuf.ProtoWriter.WriteInt32(30, writer);
                    break;
                case NetMessages.Status.ModePick:
                    ProtoBuf.ProtoWriter.WriteInt32(31, writer);
                    break;
                case NetMessages.Status.LevelPick:
                    ProtoBuf.ProtoWriter.WriteInt32(32, writer);
                    break;
                case NetMessages.Status.DurationPick:
                    ProtoBuf.ProtoWriter.WriteInt32(33, writer);
                    break;
                case NetMessages.Status.Real:
                    ProtoBuf.ProtoWriter.WriteInt32(34, writer);
                    break;
                case NetMessages.Status.Custom:
                    ProtoBuf.ProtoWriter.WriteInt32(35, writer);
                    break;
                case NetMessages.Status.Initializing:
                    ProtoBuf.ProtoWriter.WriteInt32(36, writer);
                    break;
                case NetMessages.Status.Ambers:
                    ProtoBuf.ProtoWriter.WriteInt32(37, writer);
                    break;
                case NetMessages.Status.Ala:
                    ProtoBuf.ProtoWriter.WriteInt32(38, writer);
                    break;
                case NetMessages.Status.Dawoon:
                    ProtoBuf.ProtoWriter.WriteInt32(39, writer);
                    break;
                case NetMessages.Status.ChariotMax:
                    ProtoBuf.ProtoWriter.WriteInt32(40, writer);
                    break;
                case NetMessages.Status.RandomLayers:
                    ProtoBuf.ProtoWriter.WriteInt32(41, writer);
                    break;
                case NetMessages.Status.DungeonIntro:
                    ProtoBuf.ProtoWriter.WriteInt32(42, writer);
                    break;
                case NetMessages.Status.MoneyChallenge:
                    ProtoBuf.ProtoWriter.WriteInt32(43, writer);
                    break;
                case NetMessages.Status.TowerOfStair:
                    ProtoBuf.ProtoWriter.WriteInt32(44, writer);
                    break;
                case NetMessages.Status.Battlegrounds:
                    ProtoBuf.ProtoWriter.WriteInt32(45, writer);
                    break;
                case NetMessages.Status.ProgressGoals:
                    ProtoBuf.ProtoWriter.WriteInt32(46, writer);
                    break;
                case NetMessages.Status.CrestSelection:
                    ProtoBuf.ProtoWriter.WriteInt32(47, writer);
                    break;
                case NetMessages.Status.PlayerSetup:
                    ProtoBuf.ProtoWriter.WriteInt32(48, writer);
                    break;
                case NetMessages.Status.StagingReady:
                    ProtoBuf.ProtoWriter.WriteInt32(49, writer);
                    break;
                case NetMessages.Status.FinalPresentation:
                    ProtoBuf.ProtoWriter.WriteInt32(50, writer);
                    break;
                case NetMessages.Status.PlayerStateChanged:
                    ProtoBuf.ProtoWriter.WriteInt32(51, writer);
                    break;
                case NetMessages.Status.ArenaBosses:
                    ProtoBuf.ProtoWriter.WriteInt32(52, writer);
                    break;
                case NetMessages.Status.Economy:
                    ProtoBuf.ProtoWriter.WriteInt32(53, writer);
                    break;
                case NetMessages.Status.Timer:
                    ProtoBuf.ProtoWriter.WriteInt32(54, writer);
                    break;
                case NetMessages.Status.MultiMove:
                    ProtoBuf.ProtoWriter.WriteInt32(55, writer);
                    break;
                case NetMessages.Status.TMapGameMode:
                    ProtoBuf.ProtoWriter.WriteInt32(56, writer);
                    break;
                case NetMessages.Status.TMapStageMods:
                    ProtoBuf.ProtoWriter.WriteInt32(57, writer);
                    break;
                case NetMessages.Status.TMapGems:
                    ProtoBuf.ProtoWriter.WriteInt32(58, writer);
                    break;
                case NetMessages.Status.TMapChoiceUpdated:
                    ProtoBuf.ProtoWriter.WriteInt32(59, writer);
                    break;
                case NetMessages.Status.TMapChoiceResult:
                    ProtoBuf.ProtoWriter.WriteInt32(60, writer);
                    break;
                case NetMessages.Status.Placements:
                    ProtoBuf.ProtoWriter.WriteInt32(61, writer);
                    break;
                case NetMessages.Status.SitRep:
                    ProtoBuf.ProtoWriter.WriteInt32(62, writer);
                    break;
                case NetMessages.Status.CurrentSeason:
                    ProtoBuf.ProtoWriter.WriteInt32(63, writer);
                    break;
                case NetMessages.Status.MatchHistory:
                    ProtoBuf.ProtoWriter.WriteInt32(64, writer);
                    break;
                case NetMessages.Status.SeasonSoulUpdate:
                    ProtoBuf.ProtoWriter.WriteInt32(65, writer);
                    break;
                case NetMessages.Status.SeasonAugmentDeal:
                    ProtoBuf.ProtoWriter.WriteInt32(66, writer);
                    break;
                case NetMessages.Status.SeasonAugmentFuse:
                    ProtoBuf.ProtoWriter.WriteInt32(67, writer);
                    break;
                case NetMessages.Status.SeasonAugmentFuseEnd:
                    ProtoBuf.ProtoWriter.WriteInt32(68, writer);
                    break;
                case NetMessages.Status.SeasonBatchOpenEnd:
                    ProtoBuf.ProtoWriter.WriteInt32(69, writer);
                    break;
                case NetMessages.Status.EloUpdate:
                    ProtoBuf.ProtoWriter.WriteInt32(70, writer);
                    break;
                case NetMessages.Status.IceMirror:
                    ProtoBuf.ProtoWriter.WriteInt32(71, writer);
                    break;
                case NetMessages.Status.ProfilePublishFirst:
                    ProtoBuf.ProtoWriter.WriteInt32(72, writer);
                    break;
                case NetMessages.Status.ProfilePublishUpdate:
                    ProtoBuf.ProtoWriter.WriteInt32(73, writer);
                    break;
                case NetMessages.Status.ProfilePublishPurchaseSuccess:
                    ProtoBuf.ProtoWriter.WriteInt32(74, writer);
                    break;
                case NetMessages.Status.ProfilePublishPurchaseFailed:
                    ProtoBuf.ProtoWriter.WriteInt32(75, writer);
                    break;
                case NetMessages.Status.GoldenFieldGems:
                    ProtoBuf.ProtoWriter.WriteInt32(76, writer);
                    break;
                case NetMessages.Status.GoldenFieldSelect:
                    ProtoBuf.ProtoWriter.WriteInt32(77, writer);
                    break;
                case NetMessages.Status.GoldenFieldSelectEnd:
                    ProtoBuf.ProtoWriter.WriteInt32(78, writer);
                    break;
                case NetMessages.Status.ProfileCustomMoodUpdate:
                    ProtoBuf.ProtoWriter.WriteInt32(79, writer);
                    break;
                case NetMessages.Status.ProfileSetCrestPosition:
                    ProtoBuf.ProtoWriter.WriteInt32(80, writer);
                    break;
                case NetMessages.Status.Merge3GiftUpdate:
                    ProtoBuf.ProtoWriter.WriteInt32(81, writer);
                    break;
                case NetMessages.Status.ElemPickPrepareEnd:
                    ProtoBuf.ProtoWriter.WriteInt32(82, writer);
                    break;
                case NetMessages.Status.Merge3OverclockMessage:
                    ProtoBuf.ProtoWriter.WriteInt32(83, writer);
                    break;
                case NetMessages.Status.CouncilChoiceUpdate:
                    ProtoBuf.ProtoWriter.WriteInt32(84, writer);
                    break;
                case NetMessages.Status.OrbGameModifierUpdate:
                    ProtoBuf.ProtoWriter.WriteInt32(85, writer);
                    break;
                case NetMessages.Status.OrbGameModifierResult:
                    ProtoBuf.ProtoWriter.WriteInt32(86, writer);
                    break;
                case NetMessages.Status.OrbGameBlessingChoicesAppear:
                    ProtoBuf.ProtoWriter.WriteInt32(87, writer);
                    break;
                case NetMessages.Status.OrbGameBlessingChoicesResult:
                    ProtoBuf.ProtoWriter.WriteInt32(88, writer);
                    break;
                case NetMessages.Status.OrbGameCorruptStackMessage:
                    ProtoBuf.ProtoWriter.WriteInt32(89, writer);
                    break;
                case NetMessages.Status.OrbGameBonusGain:
                    ProtoBuf.ProtoWriter.WriteInt32(90, writer);
                    break;
                case NetMessages.Status.Merge3TutorialClear:
                    ProtoBuf.ProtoWriter.WriteInt32(91, writer);
                    break;
                case NetMessages.Status.BladeDuelModifierUpdate:
                    ProtoBuf.ProtoWriter.WriteInt32(92, writer);
                    break;
                case NetMessages.Status.BladeDuelModifierResult:
                    ProtoBuf.ProtoWriter.WriteInt32(93, writer);
                    break;
                case NetMessages.Status.BladeDuelBlessingChoices:
                    ProtoBuf.ProtoWriter.WriteInt32(94, writer);
                    break;
                case NetMessages.Status.BladeDuelBlessingResult:
                    ProtoBuf.ProtoWriter.WriteInt32(95, writer);
                    break;
                case NetMessages.Status.BladeDuelResetMessage:
                    ProtoBuf.ProtoWriter.WriteInt32(96, writer);
                    break;
                case NetMessages.Status.BladeDuelBonusGain:
                    ProtoBuf.ProtoWriter.WriteInt32(97, writer);
                    break;
                case NetMessages.Status.CrystalCrashModifierChoices:
                    ProtoBuf.ProtoWriter.WriteInt32(98, writer);
                    break;
                // Any status value outside this table, such as a raw integer cast to the enum,
                // throws here. When that happens, the field 1 header has already been written, so
                // the writer's output is incomplete and should be discarded.
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, status);
                    break;
            }
            // The player id is optional and travels only when its Specified flag is set. A player
            // id of 0 with the flag set is still written. With the flag clear, nothing is written,
            // and the reader leaves its flag false.
            if (obj.player_idSpecified) {
                uint playerId = obj.player_id;
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt32(playerId, writer);
            }
            // Unknown fields captured by a previous Read are re-emitted after the known fields. A
            // message that passes through this code therefore keeps data it does not understand.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads an AmpRegisterPlayerResponse field by field until the reader reports no more
        /// headers. If obj is passed in, fields are merged into it. Fields that do not appear on
        /// the wire keep the values obj already had.
        /// </summary>
        private static NetMessages.AmpRegisterPlayerResponse Read(NetMessages.AmpRegisterPlayerResponse obj, ProtoBuf.ProtoReader reader) {
            // This local only holds the decoded value. Every matched case assigns it and every
            // unmatched value throws, so this default never reaches obj.status.
            NetMessages.Status status = default(NetMessages.Status);
            int field;
            // A header of 0 or less ends the message. Fields may arrive in any order, and a
            // repeated field overwrites the earlier value, so the last occurrence wins.
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                    // The object is created lazily, on the first field, in every branch.
                    // NoteObject registers it with the reader before any value is read, so
                    // references the reader tracks point to this instance.
                    case 1: {
                        if (obj == null) {
                            NetMessages.AmpRegisterPlayerResponse created = new NetMessages.AmpRegisterPlayerResponse();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // This switch must match the write table exactly. A wire value of 5 to 8,
                        // 10, a negative number, or anything above 98 throws, and the whole read
                        // fails instead of storing an unknown status.
                        int raw = reader.ReadInt32();
                        switch (raw) {
                            case 0: {
                                status = NetMessages.Status.Connected;
                                break;
                            }
                            case 1: {
                                status = NetMessages.Status.Disconnected;
                                break;
                            }
                            case 2: {
                                status = NetMessages.Status.WrongAmp;
                                break;
                            }
                            case 3: {
                                status = NetMessages.Status.ServerFull;
                                break;
                            }
                            case 4: {
                                status = NetMessages.Status.ServerAdminFull;
                                break;
                            }
                            case 9: {
                                status = NetMessages.Status.Offered;
                                break;
                            }
                            case 11: {
                                status = NetMessages.Status.Canceled;
                                break;
                            }
                            case 12: {
                                status = NetMessages.Status.Accepted;
                                break;
                            }
                            case 13: {
                                status = NetMessages.Status.Revoked;
                                break;
                            }
                            case 14: {
                                status = NetMessages.Status.Ready;
                                break;
                            }
                            case 15: {
                                status = NetMessages.Status.SetupStart;
                                break;
                            }
                            case 16: {
                                status = NetMessages.Status.ModuleReady;
                                break;
                            }
                            case 17: {
                                status = NetMessages.Status.AssetReady;
                                break;
                            }
                            case 18: {
                                status = NetMessages.Status.SetupFinished;
                                break;
                            }
                            case 19: {
                                status = NetMessages.Status.SettingsFinished;
                                break;
                            }
                            case 20: {
                                status = NetMessages.Status.Play;
                                break;
                            }
                            case 21: {
                                status = NetMessages.Status.RoundOver;
                                break;
                            }
                            case 22: {
                                status = NetMessages.Status.CheatReport;
                                break;
                            }
                            case 23: {
                                status = NetMessages.Status.SessionOver;
                                break;
                            }
                            case 24: {
                                status = NetMessages.Status.Requested;
                                break;
                            }
                            case 25: {
                                status = NetMessages.Status.Denied;
                                break;
                            }
                            case 26: {
                                status = NetMessages.Status.IgnoredGroupRequest;
                                break;
                            }
                            case 27: {
                                status = NetMessages.Status.Default;
                                break;
                            }
                            case 28: {
                                status = NetMessages.Status.ClassPick;
                                break;
                            }
                            case 29: {
                                status = NetMessages.Status.SettingsUpdated;
                                break;
                            }
                            case 30: {
                                status = NetMessages.Status.MapPick;
                                break;
                            }
                            case 31: {
                                status = NetMessages.Status.ModePick;
                                break;
                            }
                            case 32: {
                                status = NetMessages.Status.LevelPick;
                                break;
                            }
                            case 33: {
                                status = NetMessages.Status.DurationPick;
                                break;
                            }
                            case 34: {
                                status = NetMessages.Status.Real;
                                break;
                            }
                            case 35: {
                                status = NetMessages.Status.Custom;
                                break;
                            }
                            case 36: {
                                status = NetMessages.Status.Initializing;
                                break;
                            }
                            case 37: {
                                status = NetMessages.Status.Ambers;
                                break;
                            }
                            case 38: {
                                status = NetMessages.Status.Ala;
                                break;
                            }
                            case 39: {
                                status = NetMessages.Status.Dawoon;
                                break;
                            }
                            case 40: {
                                status = NetMessages.Status.ChariotMax;
                                break;
                            }
                            case 41: {
                                status = NetMessages.Status.RandomLayers;
                                break;
                            }
                            case 42: {
                                status = NetMessages.Status.DungeonIntro;
                                break;
                            }
                            case 43: {
                                status = NetMessages.Status.MoneyChallenge;
                                break;
                            }
                            case 44: {
                                status = NetMessages.Status.TowerOfStair;
                                break;
                            }
                            case 45: {
                                status = NetMessages.Status.Battlegrounds;
                                break;
                            }
                            case 46: {
                                status = NetMessages.Status.ProgressGoals;
                                break;
                            }
                            case 47: {
                                status = NetMessages.Status.CrestSelection;
                                break;
                            }
                            case 48: {
                                status = NetMessages.Status.PlayerSetup;
                                break;
                            }
                            case 49: {
                                status = NetMessages.Status.StagingReady;
                                break;
                            }
                            case 50: {
                                status = NetMessages.Status.FinalPresentation;
                                break;
                            }
                            case 51: {
                                status = NetMessages.Status.PlayerStateChanged;
                                break;
                            }
                            case 52: {
                                status = NetMessages.Status.ArenaBosses;
                                break;
                            }
                            case 53: {
                                status = NetMessages.Status.Economy;
                                break;
                            }
                            case 54: {
                                status = NetMessages.Status.Timer;
                                break;
                            }
                            case 55: {
                                status = NetMessages.Status.MultiMove;
                                break;
                            }
                            case 56: {
                                status = NetMessages.Status.TMapGameMode;
                                break;
                            }
                            case 57: {
                                status = NetMessages.Status.TMapStageMods;
                                break;
                            }
                            case 58: {
                                status = NetMessages.Status.TMapGems;
                                break;
                            }
                            case 59: {
                                status = NetMessages.Status.TMapChoiceUpdated;
                                break;
                            }
                            case 60: {
                                status = NetMessages.Status.TMapChoiceResult;
                                break;
                            }
                            case 61: {
                                status = NetMessages.Status.Placements;
                                break;
                            }
                            case 62: {
                                status = NetMessages.Status.SitRep;
                                break;
                            }
                            case 63: {
                                status = NetMessages.Status.CurrentSeason;
                                break;
                            }
                            case 64: {
                                status = NetMessages.Status.MatchHistory;
                                break;
                            }
                            case 65: {
                                status = NetMessages.Status.SeasonSoulUpdate;
                                break;
                            }
                            case 66: {
                                status = NetMessages.Status.SeasonAugmentDeal;
                                break;
                            }
                            case 67: {
                                status = NetMessages.Status.SeasonAugmentFuse;
                                break;
                            }
                            case 68: {
                                status = NetMessages.Status.SeasonAugmentFuseEnd;
                                break;
                            }
                            case 69: {
                                status = NetMessages.Status.SeasonBatchOpenEnd;
                                break;
                            }
                            case 70: {
                                status = NetMessages.Status.EloUpdate;
                                break;
                            }
                            case 71: {
                                status = NetMessages.Status.IceMirror;
                                break;
                            }
                            case 72: {
                                status = NetMessages.Status.ProfilePublishFirst;
                                break;
                            }
                            case 73: {
                                status = NetMessages.Status.ProfilePublishUpdate;
                                break;
                            }
                            case 74: {
                                status = NetMessages.Status.ProfilePublishPurchaseSuccess;
                                break;
                            }
                            case 75: {
                                status = NetMessages.Status.ProfilePublishPurchaseFailed;
                                break;
                            }
                            case 76: {
                                status = NetMessages.Status.GoldenFieldGems;
                                break;
                            }
                            case 77: {
                                status = NetMessages.Status.GoldenFieldSelect;
                                break;
                            }
                            case 78: {
                                status = NetMessages.Status.GoldenFieldSelectEnd;
                                break;
                            }
                            case 79: {
                                status = NetMessages.Status.ProfileCustomMoodUpdate;
                                break;
                            }
                            case 80: {
                                status = NetMessages.Status.ProfileSetCrestPosition;
                                break;
                            }
                            case 81: {
                                status = NetMessages.Status.Merge3GiftUpdate;
                                break;
                            }
                            case 82: {
                                status = NetMessages.Status.ElemPickPrepareEnd;
                                break;
                            }
                            case 83: {
                                status = NetMessages.Status.Merge3OverclockMessage;
                                break;
                            }
                            case 84: {
                                status = NetMessages.Status.CouncilChoiceUpdate;
                                break;
                            }
                            case 85: {
                                status = NetMessages.Status.OrbGameModifierUpdate;
                                break;
                            }
                            case 86: {
                                status = NetMessages.Status.OrbGameModifierResult;
                                break;
                            }
                            case 87: {
                                status = NetMessages.Status.OrbGameBlessingChoicesAppear;
                                break;
                            }
                            case 88: {
                                status = NetMessages.Status.OrbGameBlessingChoicesResult;
                                break;
                            }
                            case 89: {
                                status = NetMessages.Status.OrbGameCorruptStackMessage;
                                break;
                            }
                            case 90: {
                                status = NetMessages.Status.OrbGameBonusGain;
                                break;
                            }
                            case 91: {
                                status = NetMessages.Status.Merge3TutorialClear;
                                break;
                            }
                            case 92: {
                                status = NetMessages.Status.BladeDuelModifierUpdate;
                                break;
                            }
                            case 93: {
                                status = NetMessages.Status.BladeDuelModifierResult;
                                break;
                            }
                            case 94: {
                                status = NetMessages.Status.BladeDuelBlessingChoices;
                                break;
                            }
                            case 95: {
                                status = NetMessages.Status.BladeDuelBlessingResult;
                                break;
                            }
                            case 96: {
                                status = NetMessages.Status.BladeDuelResetMessage;
                                break;
                            }
                            case 97: {
                                status = NetMessages.Status.BladeDuelBonusGain;
                                break;
                            }
                            case 98: {
                                status = NetMessages.Status.CrystalCrashModifierChoices;
                                break;
                            }
                            // Unknown status numbers are not kept as extension data, unlike
                            // unknown fields. A peer that sends a newer status breaks the read.
                            default: {
                                reader.ThrowEnumException(typeof(NetMessages.Status), raw);
                                break;
                            }
                        }
                        // The status is stored only after a successful decode. If the decode
                        // throws, obj keeps its previous status.
                        obj.status = status;
                        break;
                    }
                    // Seeing field 2 marks the player id as present even when its value is 0. A
                    // later Write will then send it back.
                    case 2: {
                        if (obj == null) {
                            NetMessages.AmpRegisterPlayerResponse created = new NetMessages.AmpRegisterPlayerResponse();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // This reads an unsigned 32-bit varint. The full range 0 to 4294967295 is
                        // valid, and 0 is distinct from absent only through player_idSpecified.
                        uint playerId = reader.ReadUInt32();
                        obj.player_id = playerId;
                        obj.player_idSpecified = true;
                        break;
                    }
                    // Field numbers other than 1 and 2 are stored on obj rather than dropped.
                    // Write appends them again, so unknown fields survive a read and write round
                    // trip.
                    default: {
                        if (obj == null) {
                            NetMessages.AmpRegisterPlayerResponse created = new NetMessages.AmpRegisterPlayerResponse();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            // An empty message, or one with no field headers at all, still returns a fresh
            // instance instead of null. That instance is also registered through NoteObject.
            if (obj == null) {
                NetMessages.AmpRegisterPlayerResponse result = new NetMessages.AmpRegisterPlayerResponse();
                ProtoBuf.ProtoReader.NoteObject(result, reader);
                obj = result;
            }
            return obj;
        }
        /// <summary>
        /// Writes one AmpSendMessageRequest. Field 1 is match_id, field 2 is the message text, and
        /// unknown fields read earlier come last. For example, match 5 with text "hi" encodes as 08
        /// 05 12 02 68 69. 12 is the header for field 2 as length-delimited, and 02 is the byte
        /// length of the UTF-8 text.
        /// </summary>
        private static void Write(NetMessages.AmpSendMessageRequest obj, ProtoBuf.ProtoWriter writer) {
            // Only the exact type is accepted, for the same reason as the response writer: derived
            // instances throw.
            if (obj.GetType() != typeof(NetMessages.AmpSendMessageRequest)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(NetMessages.AmpSendMessageRequest), obj.GetType());
            }
            // match_id has no Specified flag, so it is always sent, including 0. A reader cannot
            // tell 0 from a match id that was never set.
            uint matchId = obj.match_id;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(matchId, writer);
            string text = obj.message;
            // A null message writes no field 2 at all. An empty string is still written, as header
            // 12 with length 00, so null and empty stay distinct on the wire.
            if (text != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(text, writer);
            }
            // Unknown fields captured by Read are re-emitted here, after the known ones.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads an AmpSendMessageRequest, merging into obj when one is given. Absent fields keep
        /// the values obj already had.
        /// </summary>
        private static NetMessages.AmpSendMessageRequest Read(NetMessages.AmpSendMessageRequest obj, ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                    case 1: {
                        // The instance is created and registered with the reader before the first
                        // value is read, as in the response reader.
                        if (obj == null) {
                            NetMessages.AmpSendMessageRequest created = new NetMessages.AmpSendMessageRequest();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        uint matchId = reader.ReadUInt32();
                        obj.match_id = matchId;
                        break;
                    }
                    // A repeated field 2 replaces the earlier text rather than appending to it.
                    case 2: {
                        if (obj == null) {
                            NetMessages.AmpSendMessageRequest created = new NetMessages.AmpSendMessageRequest();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        string text = reader.ReadString();
                        // A null result leaves the existing message unchanged, so merging into an
                        // object keeps its old text. An empty string from the wire does replace
                        // it.
                        if (text != null) {
                            obj.message = text;
                        }
                        break;
                    }
                    // Unknown field numbers are kept as extension data so a later Write can send
                    // them back.
                    default: {
                        if (obj == null) {
                            NetMessages.AmpSendMessageRequest created = new NetMessages.AmpSendMessageRequest();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            // With no fields on the wire, a new empty request is returned and registered, never
            // null. Its match_id then holds the type's default, and its message holds whatever the
            // constructor set.
            if (obj == null) {
                NetMessages.AmpSendMessageRequest result = new NetMessages.AmpSendMessageRequest();
                ProtoBuf.ProtoReader.NoteObject(result, reader);
                obj = result;
            }
            return obj;
        }
    }
}
