using ProtoBuf;

namespace Merge.Blade
{
    public sealed partial class NetMessagesSerializer : ProtoBuf.Meta.TypeModel
    {
        private static void Write(global::NetMessages.AmpQuickMatchResponse obj, ProtoBuf.ProtoWriter dest)
        {
            // Only the exact type is accepted. A derived instance throws before anything is
            // written, so subclass fields can never be silently dropped.
            if (((object)obj).GetType() != typeof(global::NetMessages.AmpQuickMatchResponse)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::NetMessages.AmpQuickMatchResponse), ((object)obj).GetType()); }
            global::NetMessages.Status val = obj.status;
            // Field 1 is written unconditionally, even for Success. Success maps to 0, so a zero
            // status is still present on the wire rather than being omitted as a default.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, (ProtoBuf.ProtoWriter)dest);
            // Status names are mapped to fixed wire numbers rather than cast, so reordering or
            // renumbering the enum in code does not change what goes on the wire. The numbers skip
            // 5 to 8 and 10, so none of those values is ever produced here.
            switch (val)
            {
                // The wire numbers are all below 128, so each status encodes as a one-byte varint.
                // For example, 98 becomes the single byte 0x62, and with its header the field is
                // always 2 bytes.
                case global::NetMessages.Status.Success: ProtoBuf.ProtoWriter.WriteInt32((int)0, (ProtoBuf.ProtoWriter)dest); break;
                case global::NetMessages.Status.InsufficientPriority: ProtoBuf.ProtoWriter.WriteInt32((int)1, (ProtoBuf.ProtoWriter)dest); break;
                case global::NetMessages.Status.MatchTimeout: ProtoBuf.ProtoWriter.WriteInt32((int)2, (ProtoBuf.ProtoWriter)dest); break;
                case global::NetMessages.Status.MatchRequestCanceled: ProtoBuf.ProtoWriter.WriteInt32((int)3, (ProtoBuf.ProtoWriter)dest); break;
                case global::NetMessages.Status.InPartyMatchTimeout: ProtoBuf.ProtoWriter.WriteInt32((int)4, (ProtoBuf.ProtoWriter)dest); break;
                case global::NetMessages.Status.ServerOpen: ProtoBuf.ProtoWriter.WriteInt32((int)9, (ProtoBuf.ProtoWriter)dest); break;
                case global::NetMessages.Status.ConnectError: ProtoBuf.ProtoWriter.WriteInt32((int)11, (ProtoBuf.ProtoWriter)dest); break;
                case global::NetMessages.Status.AuthenticationTimeout: ProtoBuf.ProtoWriter.WriteInt32((int)12, (ProtoBuf.ProtoWriter)dest); break;
                case global::NetMessages.Status.QueueTicketConflict: ProtoBuf.ProtoWriter.WriteInt32((int)13, (ProtoBuf.ProtoWriter)dest); break;
                case global::NetMessages.Status.NotInQueue: ProtoBuf.ProtoWriter.WriteInt32((int)14, (ProtoBuf.ProtoWriter)dest); break;
                case global::NetMessages.Status.AlreadyQueued: ProtoBuf.ProtoWriter.WriteInt32((int)15, (ProtoBuf.ProtoWriter)dest); break;
                case global::NetMessages.Status.ServerAlreadyRegistered: ProtoBuf.ProtoWriter.WriteInt32((int)16, (ProtoBuf.ProtoWriter)dest); break;
                case global::NetMessages.Status.PlayerNotRegistered: ProtoBuf.ProtoWriter.WriteInt32((int)17, (ProtoBuf.ProtoWriter)dest); break;
                case global::NetMessages.Status.NotAuthenticated: ProtoBuf.ProtoWriter.WriteInt32((int)18, (ProtoBuf.ProtoWriter)dest); break;
                case global::NetMessages.Status.AlreadyConnected: ProtoBuf.ProtoWriter.WriteInt32((int)19, (ProtoBuf.ProtoWriter)dest); break;
                case global::NetMessages.Status.ServerDead: ProtoBuf.ProtoWriter.WriteInt32((int)20, (ProtoBuf.ProtoWriter)dest); break;
                case global::NetMessages.Status.ServerNotAvailable: ProtoBuf.ProtoWriter.WriteInt32((int)21, (ProtoBuf.ProtoWriter)dest); break;
                case global::NetMessages.Status.NoRegionalData: ProtoBuf.ProtoWriter.WriteInt32((int)22, (ProtoBuf.ProtoWriter)dest); break;
                case global::NetMessages.Status.TooManyMatchmakingRequests: ProtoBuf.ProtoWriter.WriteInt32((int)23, (ProtoBuf.ProtoWriter)dest); break;
                case global::NetMessages.Status.InvalidPartyMember: ProtoBuf.ProtoWriter.WriteInt32((int)24, (ProtoBuf.ProtoWriter)dest); break;
                case global::NetMessages.Status.AlreadyInLocalParty: ProtoBuf.ProtoWriter.WriteInt32((int)25, (ProtoBuf.ProtoWriter)dest); break;
                case global::NetMessages.Status.RejoinServerDead: ProtoBuf.ProtoWriter.WriteInt32((int)26, (ProtoBuf.ProtoWriter)dest); break;
                case global::NetMessages.Status.PlayerNotFound: ProtoBuf.ProtoWriter.WriteInt32((int)27, (ProtoBuf.ProtoWriter)dest); break;
                case global::NetMessages.Status.PlayerAlreadyInMatch: ProtoBuf.ProtoWriter.WriteInt32((int)28, (ProtoBuf.ProtoWriter)dest); break;
                case global::NetMessages.Status.PlayerNotInMatchMaking: ProtoBuf.ProtoWriter.WriteInt32((int)29, (ProtoBuf.ProtoWriter)dest); break;
                case global::NetMessages.Status.QueueTimeout: ProtoBuf.ProtoWriter.WriteInt32((int)30, (ProtoBuf.ProtoWriter)dest); break;
                case global::NetMessages.Status.MatchmakingConnectionFailure: ProtoBuf.ProtoWriter.WriteInt32((int)31, (ProtoBuf.ProtoWriter)dest); break;
                case global::NetMessages.Status.NoGamesAvailable: ProtoBuf.ProtoWriter.WriteInt32((int)32, (ProtoBuf.ProtoWriter)dest); break;
                case global::NetMessages.Status.DuplicateLogin: ProtoBuf.ProtoWriter.WriteInt32((int)33, (ProtoBuf.ProtoWriter)dest); break;
                case global::NetMessages.Status.PlayerPartyLeaderNotInLobby: ProtoBuf.ProtoWriter.WriteInt32((int)34, (ProtoBuf.ProtoWriter)dest); break;
                case global::NetMessages.Status.MaxCharactersReached: ProtoBuf.ProtoWriter.WriteInt32((int)35, (ProtoBuf.ProtoWriter)dest); break;
                case global::NetMessages.Status.InvalidBodyType: ProtoBuf.ProtoWriter.WriteInt32((int)36, (ProtoBuf.ProtoWriter)dest); break;
                case global::NetMessages.Status.InvalidHealthConditions: ProtoBuf.ProtoWriter.WriteInt32((int)37, (ProtoBuf.ProtoWriter)dest); break;
                case global::NetMessages.Status.InvalidSkinTone: ProtoBuf.ProtoWriter.WriteInt32((int)38, (ProtoBuf.ProtoWriter)dest); break;
                case global::NetMessages.Status.InvalidHair: ProtoBuf.ProtoWriter.WriteInt32((int)39, (ProtoBuf.ProtoWriter)dest); break;
                case global::NetMessages.Status.InvalidOutfit: ProtoBuf.ProtoWriter.WriteInt32((int)40, (ProtoBuf.ProtoWriter)dest); break;
                case global::NetMessages.Status.InvalidEyeColor: ProtoBuf.ProtoWriter.WriteInt32((int)41, (ProtoBuf.ProtoWriter)dest); break;
                case global::NetMessages.Status.PlayerCharacterExists: ProtoBuf.ProtoWriter.WriteInt32((int)42, (ProtoBuf.ProtoWriter)dest); break;
                case global::NetMessages.Status.Inactive: ProtoBuf.ProtoWriter.WriteInt32((int)43, (ProtoBuf.ProtoWriter)dest); break;
                case global::NetMessages.Status.RateLimitExceeded: ProtoBuf.ProtoWriter.WriteInt32((int)44, (ProtoBuf.ProtoWriter)dest); break;
                case global::NetMessages.Status.ToxicLanguage: ProtoBuf.ProtoWriter.WriteInt32((int)45, (ProtoBuf.ProtoWriter)dest); break;
                case global::NetMessages.Status.ReportTriggered: ProtoBuf.ProtoWriter.WriteInt32((int)46, (ProtoBuf.ProtoWriter)dest); break;
                case global::NetMessages.Status.ReportAccepted: ProtoBuf.ProtoWriter.WriteInt32((int)47, (ProtoBuf.ProtoWriter)dest); break;
                case global::NetMessages.Status.ReportFailed: ProtoBuf.ProtoWriter.WriteInt32((int)48, (ProtoBuf.ProtoWriter)dest); break;
                case global::NetMessages.Status.NamePending: ProtoBuf.ProtoWriter.WriteInt32((int)49, (ProtoBuf.ProtoWriter)dest); break;
                case global::NetMessages.Status.NameDenied: ProtoBuf.ProtoWriter.WriteInt32((int)50, (ProtoBuf.ProtoWriter)dest); break;
                case global::NetMessages.Status.NameApproved: ProtoBuf.ProtoWriter.WriteInt32((int)51, (ProtoBuf.ProtoWriter)dest); break;
                case global::NetMessages.Status.VerificationNeeded: ProtoBuf.ProtoWriter.WriteInt32((int)52, (ProtoBuf.ProtoWriter)dest); break;
                case global::NetMessages.Status.BattleInviteError: ProtoBuf.ProtoWriter.WriteInt32((int)53, (ProtoBuf.ProtoWriter)dest); break;
                case global::NetMessages.Status.BattleInviteFailedToQueue: ProtoBuf.ProtoWriter.WriteInt32((int)54, (ProtoBuf.ProtoWriter)dest); break;
                case global::NetMessages.Status.BattleInviteOpponentOffline: ProtoBuf.ProtoWriter.WriteInt32((int)55, (ProtoBuf.ProtoWriter)dest); break;
                case global::NetMessages.Status.BattleInviteAcceptTimeout: ProtoBuf.ProtoWriter.WriteInt32((int)56, (ProtoBuf.ProtoWriter)dest); break;
                case global::NetMessages.Status.BattleInviteDeclined: ProtoBuf.ProtoWriter.WriteInt32((int)57, (ProtoBuf.ProtoWriter)dest); break;
                case global::NetMessages.Status.BattleInviteAlreadyQueued: ProtoBuf.ProtoWriter.WriteInt32((int)58, (ProtoBuf.ProtoWriter)dest); break;
                case global::NetMessages.Status.BattleInviteAlreadyMatched: ProtoBuf.ProtoWriter.WriteInt32((int)59, (ProtoBuf.ProtoWriter)dest); break;
                case global::NetMessages.Status.CensoredName: ProtoBuf.ProtoWriter.WriteInt32((int)60, (ProtoBuf.ProtoWriter)dest); break;
                case global::NetMessages.Status.ClientAlreadyPlaying: ProtoBuf.ProtoWriter.WriteInt32((int)61, (ProtoBuf.ProtoWriter)dest); break;
                case global::NetMessages.Status.QuickMatchResetRequired: ProtoBuf.ProtoWriter.WriteInt32((int)62, (ProtoBuf.ProtoWriter)dest); break;
                case global::NetMessages.Status.QuickMatchTimeout: ProtoBuf.ProtoWriter.WriteInt32((int)63, (ProtoBuf.ProtoWriter)dest); break;
                case global::NetMessages.Status.QuickMatchCancelUnknown: ProtoBuf.ProtoWriter.WriteInt32((int)64, (ProtoBuf.ProtoWriter)dest); break;
                case global::NetMessages.Status.SubscriberCode: ProtoBuf.ProtoWriter.WriteInt32((int)65, (ProtoBuf.ProtoWriter)dest); break;
                case global::NetMessages.Status.EmailNotValid: ProtoBuf.ProtoWriter.WriteInt32((int)66, (ProtoBuf.ProtoWriter)dest); break;
                case global::NetMessages.Status.EmailAlreadyExists: ProtoBuf.ProtoWriter.WriteInt32((int)67, (ProtoBuf.ProtoWriter)dest); break;
                case global::NetMessages.Status.SubscriberCodeBad: ProtoBuf.ProtoWriter.WriteInt32((int)68, (ProtoBuf.ProtoWriter)dest); break;
                case global::NetMessages.Status.SubscriberCodeInvalid: ProtoBuf.ProtoWriter.WriteInt32((int)69, (ProtoBuf.ProtoWriter)dest); break;
                case global::NetMessages.Status.FacebookInUse: ProtoBuf.ProtoWriter.WriteInt32((int)70, (ProtoBuf.ProtoWriter)dest); break;
                case global::NetMessages.Status.GoogleInUse: ProtoBuf.ProtoWriter.WriteInt32((int)71, (ProtoBuf.ProtoWriter)dest); break;
                case global::NetMessages.Status.SubscriberCodeDuplicate: ProtoBuf.ProtoWriter.WriteInt32((int)72, (ProtoBuf.ProtoWriter)dest); break;
                case global::NetMessages.Status.SocialRewardCodeDuplicate: ProtoBuf.ProtoWriter.WriteInt32((int)73, (ProtoBuf.ProtoWriter)dest); break;
                case global::NetMessages.Status.PartyInviteDeclined: ProtoBuf.ProtoWriter.WriteInt32((int)74, (ProtoBuf.ProtoWriter)dest); break;
                case global::NetMessages.Status.GemCardWin: ProtoBuf.ProtoWriter.WriteInt32((int)75, (ProtoBuf.ProtoWriter)dest); break;
                case global::NetMessages.Status.GemCardLoss: ProtoBuf.ProtoWriter.WriteInt32((int)76, (ProtoBuf.ProtoWriter)dest); break;
                case global::NetMessages.Status.GemReward: ProtoBuf.ProtoWriter.WriteInt32((int)77, (ProtoBuf.ProtoWriter)dest); break;
                case global::NetMessages.Status.GemRewardDenied: ProtoBuf.ProtoWriter.WriteInt32((int)78, (ProtoBuf.ProtoWriter)dest); break;
                case global::NetMessages.Status.GemRewardStarted: ProtoBuf.ProtoWriter.WriteInt32((int)79, (ProtoBuf.ProtoWriter)dest); break;
                case global::NetMessages.Status.GemRewardFinished: ProtoBuf.ProtoWriter.WriteInt32((int)80, (ProtoBuf.ProtoWriter)dest); break;
                case global::NetMessages.Status.BuyBuffNotEnoughGems: ProtoBuf.ProtoWriter.WriteInt32((int)81, (ProtoBuf.ProtoWriter)dest); break;
                case global::NetMessages.Status.GoogleRequestFailed: ProtoBuf.ProtoWriter.WriteInt32((int)82, (ProtoBuf.ProtoWriter)dest); break;
                case global::NetMessages.Status.GoogleTransactionFailed: ProtoBuf.ProtoWriter.WriteInt32((int)83, (ProtoBuf.ProtoWriter)dest); break;
                case global::NetMessages.Status.ConfirmShippingNotAllowed: ProtoBuf.ProtoWriter.WriteInt32((int)84, (ProtoBuf.ProtoWriter)dest); break;
                case global::NetMessages.Status.DuplicateCheckin: ProtoBuf.ProtoWriter.WriteInt32((int)85, (ProtoBuf.ProtoWriter)dest); break;
                case global::NetMessages.Status.GemRewardAlreadyCompleted: ProtoBuf.ProtoWriter.WriteInt32((int)86, (ProtoBuf.ProtoWriter)dest); break;
                case global::NetMessages.Status.SubscriberNameUnavailable: ProtoBuf.ProtoWriter.WriteInt32((int)87, (ProtoBuf.ProtoWriter)dest); break;
                case global::NetMessages.Status.DuplicateLoginResult: ProtoBuf.ProtoWriter.WriteInt32((int)88, (ProtoBuf.ProtoWriter)dest); break;
                case global::NetMessages.Status.ApplePurchaseFailed: ProtoBuf.ProtoWriter.WriteInt32((int)89, (ProtoBuf.ProtoWriter)dest); break;
                case global::NetMessages.Status.AppleVerificationFailed: ProtoBuf.ProtoWriter.WriteInt32((int)90, (ProtoBuf.ProtoWriter)dest); break;
                case global::NetMessages.Status.SomeSubscribersFailedToEmail: ProtoBuf.ProtoWriter.WriteInt32((int)91, (ProtoBuf.ProtoWriter)dest); break;
                case global::NetMessages.Status.ClientBehindOnAchievements: ProtoBuf.ProtoWriter.WriteInt32((int)92, (ProtoBuf.ProtoWriter)dest); break;
                case global::NetMessages.Status.BundleNotAvailableForPurchase: ProtoBuf.ProtoWriter.WriteInt32((int)93, (ProtoBuf.ProtoWriter)dest); break;
                case global::NetMessages.Status.KongregatePurchaseFailed: ProtoBuf.ProtoWriter.WriteInt32((int)94, (ProtoBuf.ProtoWriter)dest); break;
                case global::NetMessages.Status.KongregateVerificationFailed: ProtoBuf.ProtoWriter.WriteInt32((int)95, (ProtoBuf.ProtoWriter)dest); break;
                case global::NetMessages.Status.BuyBuffBadTimezone: ProtoBuf.ProtoWriter.WriteInt32((int)96, (ProtoBuf.ProtoWriter)dest); break;
                case global::NetMessages.Status.GemRewardTooManyRequests: ProtoBuf.ProtoWriter.WriteInt32((int)97, (ProtoBuf.ProtoWriter)dest); break;
                case global::NetMessages.Status.RiotUsernameUnavailable: ProtoBuf.ProtoWriter.WriteInt32((int)98, (ProtoBuf.ProtoWriter)dest); break;
                // Any Status value without a case throws, so a newly added enum member cannot be
                // sent until it gets a wire number here and a matching case in Read.
                default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, val); break;
            }
            // Retained unknown fields are written after the known field. Their relative order is
            // kept as stored, so a re-serialized message may order fields differently from the
            // bytes that were originally received.
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, dest);
        }

        /// <summary>
        /// Each case label here must mirror the number written for the same Status in Write. A
        /// mismatch would still round-trip on one side but decode to the wrong status on the other.
        /// </summary>
        private static global::NetMessages.AmpQuickMatchResponse Read(global::NetMessages.AmpQuickMatchResponse obj, ProtoBuf.ProtoReader source)
        {
            // This starts at the enum default and is only ever stored after a successful mapping.
            // If field 1 appears more than once, the last occurrence wins.
            global::NetMessages.Status val = default(global::NetMessages.Status);
            int fieldNumber;
            // ReadFieldHeader returns 0 at the end of the message or sub-message, which ends the
            // loop. Fields may arrive in any order.
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
                switch (fieldNumber)
                {
                    case 1:
                        // The object is created lazily on the first field, so an instance passed
                        // in by the caller is filled in place instead of being replaced.
                        // NoteObject registers the new instance with the reader before any nested
                        // data is read, which keeps reference tracking consistent.
                        if (obj == null) { global::NetMessages.AmpQuickMatchResponse newObj = new global::NetMessages.AmpQuickMatchResponse(); ProtoBuf.ProtoReader.NoteObject((object)newObj, source); obj = newObj; }
                        // The value is read as a signed Int32 varint, so a negative number on the
                        // wire reaches the switch and hits the throwing default.
                        int reasonResult = source.ReadInt32();
                        switch (reasonResult)
                        {
                            case (int)0: val = global::NetMessages.Status.Success; break;
                            case (int)1: val = global::NetMessages.Status.InsufficientPriority; break;
                            case (int)2: val = global::NetMessages.Status.MatchTimeout; break;
                            case (int)3: val = global::NetMessages.Status.MatchRequestCanceled; break;
                            case (int)4: val = global::NetMessages.Status.InPartyMatchTimeout; break;
                            case (int)9: val = global::NetMessages.Status.ServerOpen; break;
                            case (int)11: val = global::NetMessages.Status.ConnectError; break;
                            case (int)12: val = global::NetMessages.Status.AuthenticationTimeout; break;
                            case (int)13: val = global::NetMessages.Status.QueueTicketConflict; break;
                            case (int)14: val = global::NetMessages.Status.NotInQueue; break;
                            case (int)15: val = global::NetMessages.Status.AlreadyQueued; break;
                            case (int)16: val = global::NetMessages.Status.ServerAlreadyRegistered; break;
                            case (int)17: val = global::NetMessages.Status.PlayerNotRegistered; break;
                            case (int)18: val = global::NetMessages.Status.NotAuthenticated; break;
                            case (int)19: val = global::NetMessages.Status.AlreadyConnected; break;
                            case (int)20: val = global::NetMessages.Status.ServerDead; break;
                            case (int)21: val = global::NetMessages.Status.ServerNotAvailable; break;
                            case (int)22: val = global::NetMessages.Status.NoRegionalData; break;
                            case (int)23: val = global::NetMessages.Status.TooManyMatchmakingRequests; break;
                            case (int)24: val = global::NetMessages.Status.InvalidPartyMember; break;
                            case (int)25: val = global::NetMessages.Status.AlreadyInLocalParty; break;
                            case (int)26: val = global::NetMessages.Status.RejoinServerDead; break;
                            case (int)27: val = global::NetMessages.Status.PlayerNotFound; break;
                            case (int)28: val = global::NetMessages.Status.PlayerAlreadyInMatch; break;
                            case (int)29: val = global::NetMessages.Status.PlayerNotInMatchMaking; break;
                            case (int)30: val = global::NetMessages.Status.QueueTimeout; break;
                            case (int)31: val = global::NetMessages.Status.MatchmakingConnectionFailure; break;
                            case (int)32: val = global::NetMessages.Status.NoGamesAvailable; break;
                            case (int)33: val = global::NetMessages.Status.DuplicateLogin; break;
                            case (int)34: val = global::NetMessages.Status.PlayerPartyLeaderNotInLobby; break;
                            case (int)35: val = global::NetMessages.Status.MaxCharactersReached; break;
                            case (int)36: val = global::NetMessages.Status.InvalidBodyType; break;
                            case (int)37: val = global::NetMessages.Status.InvalidHealthConditions; break;
                            case (int)38: val = global::NetMessages.Status.InvalidSkinTone; break;
                            case (int)39: val = global::NetMessages.Status.InvalidHair; break;
                            case (int)40: val = global::NetMessages.Status.InvalidOutfit; break;
                            case (int)41: val = global::NetMessages.Status.InvalidEyeColor; break;
                            case (int)42: val = global::NetMessages.Status.PlayerCharacterExists; break;
                            case (int)43: val = global::NetMessages.Status.Inactive; break;
                            case (int)44: val = global::NetMessages.Status.RateLimitExceeded; break;
                            case (int)45: val = global::NetMessages.Status.ToxicLanguage; break;
                            case (int)46: val = global::NetMessages.Status.ReportTriggered; break;
                            case (int)47: val = global::NetMessages.Status.ReportAccepted; break;
                            case (int)48: val = global::NetMessages.Status.ReportFailed; break;
                            case (int)49: val = global::NetMessages.Status.NamePending; break;
                            case (int)50: val = global::NetMessages.Status.NameDenied; break;
                            case (int)51: val = global::NetMessages.Status.NameApproved; break;
                            case (int)52: val = global::NetMessages.Status.VerificationNeeded; break;
                            case (int)53: val = global::NetMessages.Status.BattleInviteError; break;
                            case (int)54: val = global::NetMessages.Status.BattleInviteFailedToQueue; break;
                            case (int)55: val = global::NetMessages.Status.BattleInviteOpponentOffline; break;
                            case (int)56: val = global::NetMessages.Status.BattleInviteAcceptTimeout; break;
                            case (int)57: val = global::NetMessages.Status.BattleInviteDeclined; break;
                            case (int)58: val = global::NetMessages.Status.BattleInviteAlreadyQueued; break;
                            case (int)59: val = global::NetMessages.Status.BattleInviteAlreadyMatched; break;
                            case (int)60: val = global::NetMessages.Status.CensoredName; break;
                            case (int)61: val = global::NetMessages.Status.ClientAlreadyPlaying; break;
                            case (int)62: val = global::NetMessages.Status.QuickMatchResetRequired; break;
                            case (int)63: val = global::NetMessages.Status.QuickMatchTimeout; break;
                            case (int)64: val = global::NetMessages.Status.QuickMatchCancelUnknown; break;
                            case (int)65: val = global::NetMessages.Status.SubscriberCode; break;
                            case (int)66: val = global::NetMessages.Status.EmailNotValid; break;
                            case (int)67: val = global::NetMessages.Status.EmailAlreadyExists; break;
                            case (int)68: val = global::NetMessages.Status.SubscriberCodeBad; break;
                            case (int)69: val = global::NetMessages.Status.SubscriberCodeInvalid; break;
                            case (int)70: val = global::NetMessages.Status.FacebookInUse; break;
                            case (int)71: val = global::NetMessages.Status.GoogleInUse; break;
                            case (int)72: val = global::NetMessages.Status.SubscriberCodeDuplicate; break;
                            case (int)73: val = global::NetMessages.Status.SocialRewardCodeDuplicate; break;
                            case (int)74: val = global::NetMessages.Status.PartyInviteDeclined; break;
                            case (int)75: val = global::NetMessages.Status.GemCardWin; break;
                            case (int)76: val = global::NetMessages.Status.GemCardLoss; break;
                            case (int)77: val = global::NetMessages.Status.GemReward; break;
                            case (int)78: val = global::NetMessages.Status.GemRewardDenied; break;
                            case (int)79: val = global::NetMessages.Status.GemRewardStarted; break;
                            case (int)80: val = global::NetMessages.Status.GemRewardFinished; break;
                            case (int)81: val = global::NetMessages.Status.BuyBuffNotEnoughGems; break;
                            case (int)82: val = global::NetMessages.Status.GoogleRequestFailed; break;
                            case (int)83: val = global::NetMessages.Status.GoogleTransactionFailed; break;
                            case (int)84: val = global::NetMessages.Status.ConfirmShippingNotAllowed; break;
                            case (int)85: val = global::NetMessages.Status.DuplicateCheckin; break;
                            case (int)86: val = global::NetMessages.Status.GemRewardAlreadyCompleted; break;
                            case (int)87: val = global::NetMessages.Status.SubscriberNameUnavailable; break;
                            case (int)88: val = global::NetMessages.Status.DuplicateLoginResult; break;
                            case (int)89: val = global::NetMessages.Status.ApplePurchaseFailed; break;
                            case (int)90: val = global::NetMessages.Status.AppleVerificationFailed; break;
                            case (int)91: val = global::NetMessages.Status.SomeSubscribersFailedToEmail; break;
                            case (int)92: val = global::NetMessages.Status.ClientBehindOnAchievements; break;
                            case (int)93: val = global::NetMessages.Status.BundleNotAvailableForPurchase; break;
                            case (int)94: val = global::NetMessages.Status.KongregatePurchaseFailed; break;
                            case (int)95: val = global::NetMessages.Status.KongregateVerificationFailed; break;
                            case (int)96: val = global::NetMessages.Status.BuyBuffBadTimezone; break;
                            case (int)97: val = global::NetMessages.Status.GemRewardTooManyRequests; break;
                            case (int)98: val = global::NetMessages.Status.RiotUsernameUnavailable; break;

                            // Unknown or skipped numbers, such as 5 to 8, 10 or anything above 98,
                            // throw instead of producing an undefined enum value. Peers sending
                            // newer status codes will fail to decode.
                            default: source.ThrowEnumException(typeof(global::NetMessages.Status), reasonResult); break;
                        }
                        // The status is assigned inside the field case, so a message without field
                        // 1 leaves whatever status the passed-in or newly constructed object
                        // already had.
                        obj.status = val;
                        break;
                    // Fields this model does not know are kept as extension data rather than
                    // discarded. Write appends them again, so a message can pass through this code
                    // without losing data added by a newer peer.
                    default:
                        if (obj == null) { global::NetMessages.AmpQuickMatchResponse newObj = new global::NetMessages.AmpQuickMatchResponse(); ProtoBuf.ProtoReader.NoteObject((object)newObj, source); obj = newObj; }
                        source.AppendExtensionData((ProtoBuf.IExtensible)obj);
                        break;
                }
            // An empty payload still yields an instance, never null. Its status is then the Status
            // default, because nothing is assigned.
            if (obj == null) { global::NetMessages.AmpQuickMatchResponse newObj = new global::NetMessages.AmpQuickMatchResponse(); ProtoBuf.ProtoReader.NoteObject((object)newObj, source); obj = newObj; }
            return obj;
        }

        /// <summary>
        /// Writes the ticket as field 1 followed by any retained unknown fields.
        /// </summary>
        private static void Write(global::NetMessages.AmpQuickMatchTicket obj, ProtoBuf.ProtoWriter dest)
        {
            // Exact-type check, with the same rule as for the response: subclasses are rejected
            // rather than partially written.
            if (((object)obj).GetType() != typeof(global::NetMessages.AmpQuickMatchTicket)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::NetMessages.AmpQuickMatchTicket), ((object)obj).GetType()); }
            ulong val = obj.checkin_time;
            // Like the status, the check-in time is always written, including 0. A zero time is
            // therefore explicit on the wire, and a reader cannot treat it as an absent value.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            // The time is encoded as an unsigned varint, taking 1 to 10 bytes by magnitude. For
            // example, 300 becomes the two bytes 0xAC 0x02, while the largest values need the full
            // 10 bytes.
            ProtoBuf.ProtoWriter.WriteUInt64(val, dest);
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, dest);
        }

        private static global::NetMessages.AmpQuickMatchTicket Read(global::NetMessages.AmpQuickMatchTicket obj, ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
                switch (fieldNumber)
                {
                    case 1:
                        // The instance is created and noted before the value is assigned, so a
                        // caller-supplied object keeps its identity and any earlier extension
                        // data.
                        if (obj == null) { global::NetMessages.AmpQuickMatchTicket newObj = new global::NetMessages.AmpQuickMatchTicket(); ProtoBuf.ProtoReader.NoteObject((object)newObj, source); obj = newObj; }
                        // This is read as UInt64, matching WriteUInt64. If either side were
                        // switched to a signed or zigzag encoding, large or negative times would
                        // decode differently.
                        ulong val = source.ReadUInt64();
                        obj.checkin_time = val;
                        break;
                    default:
                        if (obj == null) { global::NetMessages.AmpQuickMatchTicket newObj = new global::NetMessages.AmpQuickMatchTicket(); ProtoBuf.ProtoReader.NoteObject((object)newObj, source); obj = newObj; }
                        source.AppendExtensionData((ProtoBuf.IExtensible)obj);
                        break;
                }
            // An empty message still returns a ticket. Its check-in time is whatever the
            // constructor leaves, because no field was read.
            if (obj == null) { global::NetMessages.AmpQuickMatchTicket newObj = new global::NetMessages.AmpQuickMatchTicket(); ProtoBuf.ProtoReader.NoteObject((object)newObj, source); obj = newObj; }
            return obj;
        }

        /// <summary>
        /// This message has no known fields. Only retained extension data is written, so a freshly
        /// built request serializes to zero bytes.
        /// </summary>
        private static void Write(global::NetMessages.AmpRegisterPlayerRequest obj, ProtoBuf.ProtoWriter dest)
        {
            if (((object)obj).GetType() != typeof(global::NetMessages.AmpRegisterPlayerRequest)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::NetMessages.AmpRegisterPlayerRequest), ((object)obj).GetType()); }
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, dest);
        }

        /// <summary>
        /// Every field number lands in the default branch. The whole payload is kept as extension
        /// data, and Write reproduces it.
        /// </summary>
        private static global::NetMessages.AmpRegisterPlayerRequest Read(global::NetMessages.AmpRegisterPlayerRequest obj, ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
                switch (fieldNumber)
                {
                    default:
                        if (obj == null) { global::NetMessages.AmpRegisterPlayerRequest newObj = new global::NetMessages.AmpRegisterPlayerRequest(); ProtoBuf.ProtoReader.NoteObject((object)newObj, source); obj = newObj; }
                        source.AppendExtensionData((ProtoBuf.IExtensible)obj);
                        break;
                }
            // An empty payload produces a new instance rather than null, so callers can always
            // rely on getting an object back.
            if (obj == null) { global::NetMessages.AmpRegisterPlayerRequest newObj = new global::NetMessages.AmpRegisterPlayerRequest(); ProtoBuf.ProtoReader.NoteObject((object)newObj, source); obj = newObj; }
            return obj;
        }
    }
}
