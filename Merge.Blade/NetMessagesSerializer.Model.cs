/*
 * Maps a fixed set of NetMessages types to integer keys and routes protobuf-net's keyed serialize
 * and deserialize calls to the per-type Write and Read overloads of this partial class. The static
 * constructor fills knownTypes once, before any instance is used. Serialize and Deserialize then
 * switch on the same keys, cast the boxed value to the matching type, and let overload resolution
 * pick the writer or reader. The three lists must stay in step: a key that names one type in
 * knownTypes and another in a switch sends data to the wrong overload or fails the cast. Keys
 * outside 0 to 173 write nothing and read back null.
 */
namespace Merge.Blade
{
    using NetMessages;
    using ProtoBuf;
    using ProtoBuf.Meta;

    public sealed partial class NetMessagesSerializer : TypeModel
    {
        /// <summary>
        /// Gives every type that has both a Write and a Read its own key. GetKeyImpl looks the keys
        /// up, and Serialize and Deserialize below send each key to that type's pair.
        /// </summary>
        static NetMessagesSerializer()
        {
            // A static constructor runs once, before the first instance is created or any static
            // member is used, so every key is in place before Serialize or Deserialize can run on
            // an instance. Keys start at 0 and rise by one on each line up to 173. That gives 174
            // registrations with no gaps and no repeated numbers, and the same number must name
            // the same type in the case of both switches below.
            knownTypes.Add(typeof(AccountTokenRegisterRequest), 0);
            knownTypes.Add(typeof(AccountTokenRegisterResponse), 1);
            // The types are listed in ordinal order of their full names, so each key is the type's
            // position in that sorted list. Inserting a new type in sorted position shifts every
            // later key by one, which also means renumbering the matching cases in Serialize and
            // Deserialize. Adding it after the last entry with key 174 leaves all existing keys as
            // they are.
            knownTypes.Add(typeof(AmpAcknowledgeMatchResultRequest), 2);
            knownTypes.Add(typeof(AmpAcknowledgeMatchResultResponse), 3);
            knownTypes.Add(typeof(AmpConversation), 4);
            knownTypes.Add(typeof(AmpMatch), 5);
            knownTypes.Add(typeof(AmpMessage), 6);
            knownTypes.Add(typeof(AmpQuickMatchResponse), 7);
            knownTypes.Add(typeof(AmpQuickMatchTicket), 8);
            knownTypes.Add(typeof(AmpRegisterPlayerRequest), 9);
            knownTypes.Add(typeof(AmpRegisterPlayerResponse), 10);
            knownTypes.Add(typeof(AmpSendMessageRequest), 11);
            knownTypes.Add(typeof(AmpSendMessageResponse), 12);
            knownTypes.Add(typeof(AmpTokenMatchAcceptanceRequest), 13);
            knownTypes.Add(typeof(AmpTokenMatchAcceptanceResponse), 14);
            knownTypes.Add(typeof(AmpTokenMatchChallengeRequest), 15);
            knownTypes.Add(typeof(AmpTokenMatchChallengeResponse), 16);
            knownTypes.Add(typeof(AmpTokenMatchRejectionRequest), 17);
            knownTypes.Add(typeof(AmpTokenMatchRejectionResponse), 18);
            knownTypes.Add(typeof(AmpTokenMatchTicket), 19);
            knownTypes.Add(typeof(AmpUpdateGameProgressRequest), 20);
            knownTypes.Add(typeof(AmpUpdateGameProgressResponse), 21);
            knownTypes.Add(typeof(AnswerInvitationRequest), 22);
            knownTypes.Add(typeof(AnswerInvitationResponse), 23);
            // The sort is strictly by character: Authenticate comes before
            // AuthorizeFacebookAccountRequest because, after the shared "Auth", 'e' sorts below
            // 'o', so the key is 24 and not 27.
            knownTypes.Add(typeof(Authenticate), 24);
            knownTypes.Add(typeof(AuthorizeFacebookAccountRequest), 25);
            knownTypes.Add(typeof(AuthorizeFacebookAccountResponse), 26);
            knownTypes.Add(typeof(AuthorizeTwitterAccountRequest), 27);
            knownTypes.Add(typeof(AuthorizeTwitterAccountResponse), 28);
            knownTypes.Add(typeof(BeginFacebookPublicationRequest), 29);
            knownTypes.Add(typeof(BeginFacebookPublicationResponse), 30);
            knownTypes.Add(typeof(BoolAttribute), 31);
            knownTypes.Add(typeof(CancelDownloadRequest), 32);
            knownTypes.Add(typeof(CancelDownloadResponse), 33);
            knownTypes.Add(typeof(ClientInfo), 34);
            knownTypes.Add(typeof(CoinBalanceRequest), 35);
            knownTypes.Add(typeof(CoinBalanceResponse), 36);
            knownTypes.Add(typeof(CoinConfirmTransactionRequest), 37);
            knownTypes.Add(typeof(CoinConfirmTransactionResponse), 38);
            knownTypes.Add(typeof(CoinDepositRequest), 39);
            knownTypes.Add(typeof(CoinDepositResponse), 40);
            knownTypes.Add(typeof(CoinSetRequest), 41);
            knownTypes.Add(typeof(CoinSetResponse), 42);
            knownTypes.Add(typeof(CoinWithdrawRequest), 43);
            knownTypes.Add(typeof(CoinWithdrawResponse), 44);
            knownTypes.Add(typeof(CreateAccountRequest), 45);
            knownTypes.Add(typeof(CreateAccountResponse), 46);
            knownTypes.Add(typeof(CreateInvitationRequest), 47);
            knownTypes.Add(typeof(CreateInvitationResponse), 48);
            knownTypes.Add(typeof(DissolveGroupRequest), 49);
            knownTypes.Add(typeof(DissolveGroupResponse), 50);
            knownTypes.Add(typeof(DownloadResourceRequest), 51);
            // A nested type is registered under its qualified name and gets a key of its own: 52,
            // between its enclosing request at 51 and the response at 53.
            // "DownloadResourceRequest." sorts below "DownloadResourceResponse" at the 'q' and
            // 's'. Deserialize treats this type as a value type and gives case 52 a null guard.
            knownTypes.Add(typeof(DownloadResourceRequest.AuthorizationType), 52);
            knownTypes.Add(typeof(DownloadResourceResponse), 53);
            knownTypes.Add(typeof(EndFacebookPublicationRequest), 54);
            knownTypes.Add(typeof(EndFacebookPublicationResponse), 55);
            // EventHandler here resolves through the NetMessages using directive, because this
            // file does not import System. Adding using System alongside it would make the simple
            // name ambiguous between two types and stop the build. Deserialize handles key 56 as a
            // value type.
            knownTypes.Add(typeof(EventHandler), 56);
            knownTypes.Add(typeof(FloatAttribute), 57);
            knownTypes.Add(typeof(ForeignCreateAccountResponse), 58);
            knownTypes.Add(typeof(ForeignLoginResponse), 59);
            knownTypes.Add(typeof(ForgetFacebookAuthorizationRequest), 60);
            knownTypes.Add(typeof(ForgetFacebookAuthorizationResponse), 61);
            knownTypes.Add(typeof(ForgetTwitterAuthorizationRequest), 62);
            knownTypes.Add(typeof(ForgetTwitterAuthorizationResponse), 63);
            knownTypes.Add(typeof(GetAllMyGroupsAndMembersRequest), 64);
            knownTypes.Add(typeof(GetFacebookConnectInformationRequest), 65);
            knownTypes.Add(typeof(GetFacebookConnectInformationResponse), 66);
            knownTypes.Add(typeof(GetGroupMembersRequest), 67);
            knownTypes.Add(typeof(GetGroupMembersResponse), 68);
            knownTypes.Add(typeof(GetMyGroupsRequest), 69);
            knownTypes.Add(typeof(GetMyGroupsResponse), 70);
            knownTypes.Add(typeof(GetMyRatingCountsByFilterRequest), 71);
            // Keys 72 to 74 go to three types nested in GetMyRatingCountsByFilterRequest. Types
            // with the same simple names nested in GetRatingsByFilterRequest get keys 81 to 83.
            // They are distinct types, so each entry here and each cast in both switches must keep
            // its enclosing name.
            knownTypes.Add(typeof(GetMyRatingCountsByFilterRequest.FilterType), 72);
            knownTypes.Add(typeof(GetMyRatingCountsByFilterRequest.KeyType), 73);
            knownTypes.Add(typeof(GetMyRatingCountsByFilterRequest.OrderType), 74);
            knownTypes.Add(typeof(GetMyRatingCountsByFilterResponse), 75);
            knownTypes.Add(typeof(GetMyRatingCountsByIdRequest), 76);
            knownTypes.Add(typeof(GetMyRatingCountsByIdResponse), 77);
            // GetRatingCountSumsRequest sorts ahead of GetRatingsByFilterRequest because, after
            // the shared "GetRating", uppercase 'C' is below lowercase 's' in ordinal order. That
            // places the sums pair at 78 and 79 and the filter group from 80 on.
            knownTypes.Add(typeof(GetRatingCountSumsRequest), 78);
            knownTypes.Add(typeof(GetRatingCountSumsResponse), 79);
            knownTypes.Add(typeof(GetRatingsByFilterRequest), 80);
            knownTypes.Add(typeof(GetRatingsByFilterRequest.FilterType), 81);
            knownTypes.Add(typeof(GetRatingsByFilterRequest.KeyType), 82);
            knownTypes.Add(typeof(GetRatingsByFilterRequest.OrderType), 83);
            knownTypes.Add(typeof(GetRatingsByFilterResponse), 84);
            knownTypes.Add(typeof(GetRatingsByIdRequest), 85);
            knownTypes.Add(typeof(GetRatingsByIdResponse), 86);
            knownTypes.Add(typeof(GetResourceLatestVersionRequest), 87);
            knownTypes.Add(typeof(GetResourceLatestVersionResponse), 88);
            knownTypes.Add(typeof(GetResourceMetadataRequest), 89);
            knownTypes.Add(typeof(GetResourceMetadataResponse), 90);
            knownTypes.Add(typeof(GetRouteRequest), 91);
            knownTypes.Add(typeof(GetRouteResponse), 92);
            knownTypes.Add(typeof(GetServerVersionRequest), 93);
            knownTypes.Add(typeof(GetServerVersionResponse), 94);
            knownTypes.Add(typeof(Group), 95);
            // IntAttribute gets key 96. Serialize case 96 therefore reaches the IntAttribute Write
            // in this class, which checks the exact runtime type and writes fields 1 and 2.
            // Deserialize case 96 reaches the matching Read.
            knownTypes.Add(typeof(IntAttribute), 96);
            // Only the two nested types of LeaderboardResponse are given keys, 97 and 98.
            // LeaderboardResponse itself has no entry in this list or in either switch.
            knownTypes.Add(typeof(LeaderboardResponse.Entry), 97);
            knownTypes.Add(typeof(LeaderboardResponse.PlayerEntry), 98);
            knownTypes.Add(typeof(LoginRequest), 99);
            knownTypes.Add(typeof(LoginResponse), 100);
            knownTypes.Add(typeof(LogoutRequest), 101);
            knownTypes.Add(typeof(LogoutResponse), 102);
            knownTypes.Add(typeof(Map), 103);
            knownTypes.Add(typeof(MapAttribute), 104);
            knownTypes.Add(typeof(MultiplayerCoordEvent), 105);
            knownTypes.Add(typeof(NotificationAddFeedbackRequest), 106);
            knownTypes.Add(typeof(NotificationAddFeedbackResponse), 107);
            knownTypes.Add(typeof(NotificationAddSchedulesRequest), 108);
            knownTypes.Add(typeof(NotificationAddSchedulesResponse), 109);
            // Deserialize guards thirteen keys against a null value, which marks them as value
            // types: 52, 56, 72, 73, 74, 81, 82, 83, 110, 120, 121, 146 and 168.
            // NotificationChannel at 110 is one of them. Every other key is cast as a reference
            // type, and a null value reaches its reader unchanged.
            knownTypes.Add(typeof(NotificationChannel), 110);
            knownTypes.Add(typeof(NotificationDeleteSchedulesRequest), 111);
            knownTypes.Add(typeof(NotificationDeleteSchedulesResponse), 112);
            knownTypes.Add(typeof(NotificationSchedule), 113);
            knownTypes.Add(typeof(NotificationSetCategorySwitchResponse), 114);
            // PMCreateAccountRequest sorts before Ping because the comparison is ordinal: 'M'
            // (0x4D) is below 'i' (0x69). All four PM names therefore take keys 115 to 118, ahead
            // of Ping at 119.
            knownTypes.Add(typeof(PMCreateAccountRequest), 115);
            knownTypes.Add(typeof(PMGetNameRequest), 116);
            knownTypes.Add(typeof(PMGetNameResponse), 117);
            knownTypes.Add(typeof(PMLoginRequest), 118);
            knownTypes.Add(typeof(Ping), 119);
            // PlatformType at 120 and PortalEvent at 121 are among the value-type keys. If either
            // type is moved or renumbered, the null guard in Deserialize has to move with its
            // case.
            knownTypes.Add(typeof(PlatformType), 120);
            knownTypes.Add(typeof(PortalEvent), 121);
            knownTypes.Add(typeof(PostEventResponse), 122);
            knownTypes.Add(typeof(PostFirstLaunchEventRequest), 123);
            knownTypes.Add(typeof(PostLevelEventRequest), 124);
            knownTypes.Add(typeof(PostPortalBuyEventRequest), 125);
            knownTypes.Add(typeof(PostPortalEventRequest), 126);
            knownTypes.Add(typeof(PostScoreEventRequest), 127);
            knownTypes.Add(typeof(PostScoreRequest), 128);
            knownTypes.Add(typeof(Rating), 129);
            knownTypes.Add(typeof(RatingCount), 130);
            knownTypes.Add(typeof(RatingLabel), 131);
            knownTypes.Add(typeof(RepositoryGetDataResponse), 132);
            knownTypes.Add(typeof(RepositoryGetRawDataRequest), 133);
            knownTypes.Add(typeof(RepositoryGetRawDataResponse), 134);
            knownTypes.Add(typeof(RepositoryInitDefaultRequest), 135);
            knownTypes.Add(typeof(RepositoryInitDefaultResponse), 136);
            knownTypes.Add(typeof(RepositorySetDataRequest), 137);
            knownTypes.Add(typeof(RepositorySetDataResponse), 138);
            knownTypes.Add(typeof(RepositorySetRawDataRequest), 139);
            knownTypes.Add(typeof(RepositorySetRawDataResponse), 140);
            knownTypes.Add(typeof(Server), 141);
            knownTypes.Add(typeof(SetFacebookAccountRequest), 142);
            knownTypes.Add(typeof(SetFacebookAccountResponse), 143);
            knownTypes.Add(typeof(SetUserNameRequest), 144);
            knownTypes.Add(typeof(SetUserNameResponse), 145);
            // Status takes key 146 and is a value-type key. Its Serialize case unboxes without a
            // guard, and its Deserialize case substitutes the default when value is null.
            knownTypes.Add(typeof(Status), 146);
            knownTypes.Add(typeof(StringAttribute), 147);
            knownTypes.Add(typeof(SubmitRatingCountsRequest), 148);
            knownTypes.Add(typeof(SubmitRatingCountsResponse), 149);
            // SubmitRatingCountsRequest and SubmitRatingCountsResponse precede SubmittedCount
            // because, after "Submit", 'R' (0x52) sorts below 't' (0x74). The keys are therefore
            // 148, 149 and then 150.
            knownTypes.Add(typeof(SubmittedCount), 150);
            knownTypes.Add(typeof(TournamentAddRecordRequest), 151);
            knownTypes.Add(typeof(TournamentAddRecordResponse), 152);
            knownTypes.Add(typeof(TournamentConfigRequest), 153);
            knownTypes.Add(typeof(TournamentConfigResponse), 154);
            knownTypes.Add(typeof(TournamentConfirmResultsRequest), 155);
            knownTypes.Add(typeof(TournamentConfirmResultsResponse), 156);
            knownTypes.Add(typeof(TournamentEmailRequest), 157);
            knownTypes.Add(typeof(TournamentEmailResponse), 158);
            knownTypes.Add(typeof(TournamentEnterRequest), 159);
            knownTypes.Add(typeof(TournamentEnterResponse), 160);
            knownTypes.Add(typeof(TournamentGetLeaderboardRequest), 161);
            knownTypes.Add(typeof(TournamentGetLeaderboardResponse), 162);
            knownTypes.Add(typeof(TournamentGetMyRecordRequest), 163);
            knownTypes.Add(typeof(TournamentGetMyRecordResponse), 164);
            knownTypes.Add(typeof(TournamentGetPreviousRequest), 165);
            knownTypes.Add(typeof(TournamentRecord), 166);
            knownTypes.Add(typeof(TournamentSchedule), 167);
            // TournamentStatus at 168 is the last value-type key. The remaining five entries, 169
            // to 173, are all cast as reference types in Deserialize.
            knownTypes.Add(typeof(TournamentStatus), 168);
            // Uuid takes key 169 and is cast as a reference type in Deserialize, so a null value
            // reaches its Read unchanged and that reader decides what to return.
            knownTypes.Add(typeof(Uuid), 169);
            knownTypes.Add(typeof(ValidateReceiptRequest), 170);
            knownTypes.Add(typeof(ValidateReceiptResponse), 171);
            knownTypes.Add(typeof(WithdrawInvitationRequest), 172);
            // Key 173 is the last. Both switches also end their case lists at 173, so a new type
            // needs a line here and a case with the same number in each switch.
            knownTypes.Add(typeof(WithdrawInvitationResponse), 173);
        }

        /// <summary>
        /// The base TypeModel calls this with the key it found for the value's type. Each case
        /// casts the boxed object to one concrete type, and that static type alone decides which
        /// Write overload the compiler binds. A case whose cast names the wrong type runs that
        /// other type's writer, or throws InvalidCastException when value is an object of another
        /// class.
        /// </summary>
        protected override void Serialize(int key, object value, ProtoWriter dest)
        {
            // A key with no case, such as a negative number or anything from 174 up, leaves the
            // switch without writing anything and without raising an error.
            switch (key)
            {
                // For a reference type the cast passes null through unchanged and throws
                // InvalidCastException only for an object of an unrelated type. The writer then
                // gets the typed object together with the same dest.
                case 0:
                    Write((AccountTokenRegisterRequest)value, dest);
                    return;
                case 1:
                    Write((AccountTokenRegisterResponse)value, dest);
                    return;
                case 2:
                    Write((AmpAcknowledgeMatchResultRequest)value, dest);
                    return;
                case 3:
                    Write((AmpAcknowledgeMatchResultResponse)value, dest);
                    return;
                case 4:
                    Write((AmpConversation)value, dest);
                    return;
                case 5:
                    Write((AmpMatch)value, dest);
                    return;
                case 6:
                    Write((AmpMessage)value, dest);
                    return;
                case 7:
                    Write((AmpQuickMatchResponse)value, dest);
                    return;
                case 8:
                    Write((AmpQuickMatchTicket)value, dest);
                    return;
                case 9:
                    Write((AmpRegisterPlayerRequest)value, dest);
                    return;
                case 10:
                    Write((AmpRegisterPlayerResponse)value, dest);
                    return;
                case 11:
                    Write((AmpSendMessageRequest)value, dest);
                    return;
                case 12:
                    Write((AmpSendMessageResponse)value, dest);
                    return;
                case 13:
                    Write((AmpTokenMatchAcceptanceRequest)value, dest);
                    return;
                case 14:
                    Write((AmpTokenMatchAcceptanceResponse)value, dest);
                    return;
                case 15:
                    Write((AmpTokenMatchChallengeRequest)value, dest);
                    return;
                case 16:
                    Write((AmpTokenMatchChallengeResponse)value, dest);
                    return;
                case 17:
                    Write((AmpTokenMatchRejectionRequest)value, dest);
                    return;
                case 18:
                    Write((AmpTokenMatchRejectionResponse)value, dest);
                    return;
                case 19:
                    Write((AmpTokenMatchTicket)value, dest);
                    return;
                case 20:
                    Write((AmpUpdateGameProgressRequest)value, dest);
                    return;
                case 21:
                    Write((AmpUpdateGameProgressResponse)value, dest);
                    return;
                case 22:
                    Write((AnswerInvitationRequest)value, dest);
                    return;
                case 23:
                    Write((AnswerInvitationResponse)value, dest);
                    return;
                case 24:
                    Write((Authenticate)value, dest);
                    return;
                case 25:
                    Write((AuthorizeFacebookAccountRequest)value, dest);
                    return;
                case 26:
                    Write((AuthorizeFacebookAccountResponse)value, dest);
                    return;
                case 27:
                    Write((AuthorizeTwitterAccountRequest)value, dest);
                    return;
                case 28:
                    Write((AuthorizeTwitterAccountResponse)value, dest);
                    return;
                // Cases 25 to 30 are three request and response pairs in a row. Each cast is to a
                // separate class, so a request object sent under its response's key fails the cast
                // instead of being written with the wrong layout.
                case 29:
                    Write((BeginFacebookPublicationRequest)value, dest);
                    return;
                case 30:
                    Write((BeginFacebookPublicationResponse)value, dest);
                    return;
                case 31:
                    Write((BoolAttribute)value, dest);
                    return;
                case 32:
                    Write((CancelDownloadRequest)value, dest);
                    return;
                case 33:
                    Write((CancelDownloadResponse)value, dest);
                    return;
                case 34:
                    Write((ClientInfo)value, dest);
                    return;
                case 35:
                    Write((CoinBalanceRequest)value, dest);
                    return;
                case 36:
                    Write((CoinBalanceResponse)value, dest);
                    return;
                case 37:
                    Write((CoinConfirmTransactionRequest)value, dest);
                    return;
                case 38:
                    Write((CoinConfirmTransactionResponse)value, dest);
                    return;
                case 39:
                    Write((CoinDepositRequest)value, dest);
                    return;
                case 40:
                    Write((CoinDepositResponse)value, dest);
                    return;
                case 41:
                    Write((CoinSetRequest)value, dest);
                    return;
                case 42:
                    Write((CoinSetResponse)value, dest);
                    return;
                case 43:
                    Write((CoinWithdrawRequest)value, dest);
                    return;
                case 44:
                    Write((CoinWithdrawResponse)value, dest);
                    return;
                case 45:
                    Write((CreateAccountRequest)value, dest);
                    return;
                case 46:
                    Write((CreateAccountResponse)value, dest);
                    return;
                case 47:
                    Write((CreateInvitationRequest)value, dest);
                    return;
                case 48:
                    Write((CreateInvitationResponse)value, dest);
                    return;
                case 49:
                    Write((DissolveGroupRequest)value, dest);
                    return;
                case 50:
                    Write((DissolveGroupResponse)value, dest);
                    return;
                case 51:
                    Write((DownloadResourceRequest)value, dest);
                    return;
                // Key 52 is a value type. Here the cast is an unbox with no null guard, unlike
                // case 52 in Deserialize: a null value throws NullReferenceException, and a boxed
                // value of an unrelated type throws InvalidCastException.
                case 52:
                    Write((DownloadResourceRequest.AuthorizationType)value, dest);
                    return;
                case 53:
                    Write((DownloadResourceResponse)value, dest);
                    return;
                case 54:
                    Write((EndFacebookPublicationRequest)value, dest);
                    return;
                case 55:
                    Write((EndFacebookPublicationResponse)value, dest);
                    return;
                // EventHandler follows the same unbox rule as case 52. Write receives a copy of
                // the boxed value, so nothing it does can change the object the caller passed in.
                case 56:
                    Write((EventHandler)value, dest);
                    return;
                case 57:
                    Write((FloatAttribute)value, dest);
                    return;
                case 58:
                    Write((ForeignCreateAccountResponse)value, dest);
                    return;
                case 59:
                    Write((ForeignLoginResponse)value, dest);
                    return;
                case 60:
                    Write((ForgetFacebookAuthorizationRequest)value, dest);
                    return;
                case 61:
                    Write((ForgetFacebookAuthorizationResponse)value, dest);
                    return;
                case 62:
                    Write((ForgetTwitterAuthorizationRequest)value, dest);
                    return;
                case 63:
                    Write((ForgetTwitterAuthorizationResponse)value, dest);
                    return;
                case 64:
                    Write((GetAllMyGroupsAndMembersRequest)value, dest);
                    return;
                case 65:
                    Write((GetFacebookConnectInformationRequest)value, dest);
                    return;
                case 66:
                    Write((GetFacebookConnectInformationResponse)value, dest);
                    return;
                case 67:
                    Write((GetGroupMembersRequest)value, dest);
                    return;
                case 68:
                    Write((GetGroupMembersResponse)value, dest);
                    return;
                case 69:
                    Write((GetMyGroupsRequest)value, dest);
                    return;
                case 70:
                    Write((GetMyGroupsResponse)value, dest);
                    return;
                case 71:
                    Write((GetMyRatingCountsByFilterRequest)value, dest);
                    return;
                // Cases 72 to 74 and 81 to 83 each cast to a type qualified by its enclosing
                // request, because FilterType, KeyType and OrderType exist under both filter
                // requests. The qualifier is what keeps the six cases apart.
                case 72:
                    Write((GetMyRatingCountsByFilterRequest.FilterType)value, dest);
                    return;
                case 73:
                    Write((GetMyRatingCountsByFilterRequest.KeyType)value, dest);
                    return;
                case 74:
                    Write((GetMyRatingCountsByFilterRequest.OrderType)value, dest);
                    return;
                case 75:
                    Write((GetMyRatingCountsByFilterResponse)value, dest);
                    return;
                case 76:
                    Write((GetMyRatingCountsByIdRequest)value, dest);
                    return;
                case 77:
                    Write((GetMyRatingCountsByIdResponse)value, dest);
                    return;
                case 78:
                    Write((GetRatingCountSumsRequest)value, dest);
                    return;
                case 79:
                    Write((GetRatingCountSumsResponse)value, dest);
                    return;
                case 80:
                    Write((GetRatingsByFilterRequest)value, dest);
                    return;
                case 81:
                    Write((GetRatingsByFilterRequest.FilterType)value, dest);
                    return;
                case 82:
                    Write((GetRatingsByFilterRequest.KeyType)value, dest);
                    return;
                case 83:
                    Write((GetRatingsByFilterRequest.OrderType)value, dest);
                    return;
                case 84:
                    Write((GetRatingsByFilterResponse)value, dest);
                    return;
                case 85:
                    Write((GetRatingsByIdRequest)value, dest);
                    return;
                case 86:
                    Write((GetRatingsByIdResponse)value, dest);
                    return;
                case 87:
                    Write((GetResourceLatestVersionRequest)value, dest);
                    return;
                case 88:
                    Write((GetResourceLatestVersionResponse)value, dest);
                    return;
                case 89:
                    Write((GetResourceMetadataRequest)value, dest);
                    return;
                case 90:
                    Write((GetResourceMetadataResponse)value, dest);
                    return;
                case 91:
                    Write((GetRouteRequest)value, dest);
                    return;
                case 92:
                    Write((GetRouteResponse)value, dest);
                    return;
                case 93:
                    Write((GetServerVersionRequest)value, dest);
                    return;
                case 94:
                    Write((GetServerVersionResponse)value, dest);
                    return;
                case 95:
                    Write((Group)value, dest);
                    return;
                // For an IntAttribute whose key is null and whose value is 0, the Write skips
                // field 1 and emits only field 2. That is the header (2 << 3) | 0 = 16, byte 0x10,
                // then the varint 0x00, plus any extension data. With key "hp" and value 5 it
                // emits 0x0A 0x02 'h' 'p', then 0x10 0x05.
                case 96:
                    // The IntAttribute Write compares the exact runtime type. An instance of a
                    // derived class would pass this cast but would then be rejected inside Write
                    // through ThrowUnexpectedSubtype.
                    Write((IntAttribute)value, dest);
                    return;
                // Cases 97 and 98 cast to the two LeaderboardResponse nested types. Both are
                // reference casts, so null reaches their writers unchanged.
                case 97:
                    Write((LeaderboardResponse.Entry)value, dest);
                    return;
                case 98:
                    Write((LeaderboardResponse.PlayerEntry)value, dest);
                    return;
                case 99:
                    Write((LoginRequest)value, dest);
                    return;
                case 100:
                    Write((LoginResponse)value, dest);
                    return;
                case 101:
                    Write((LogoutRequest)value, dest);
                    return;
                case 102:
                    Write((LogoutResponse)value, dest);
                    return;
                case 103:
                    Write((Map)value, dest);
                    return;
                case 104:
                    Write((MapAttribute)value, dest);
                    return;
                case 105:
                    Write((MultiplayerCoordEvent)value, dest);
                    return;
                case 106:
                    Write((NotificationAddFeedbackRequest)value, dest);
                    return;
                case 107:
                    Write((NotificationAddFeedbackResponse)value, dest);
                    return;
                case 108:
                    Write((NotificationAddSchedulesRequest)value, dest);
                    return;
                case 109:
                    Write((NotificationAddSchedulesResponse)value, dest);
                    return;
                case 110:
                    Write((NotificationChannel)value, dest);
                    return;
                case 111:
                    Write((NotificationDeleteSchedulesRequest)value, dest);
                    return;
                case 112:
                    Write((NotificationDeleteSchedulesResponse)value, dest);
                    return;
                case 113:
                    Write((NotificationSchedule)value, dest);
                    return;
                case 114:
                    Write((NotificationSetCategorySwitchResponse)value, dest);
                    return;
                // Cases 115 to 118 keep the ordinal position of the PM names ahead of Ping. The
                // case number, not where the case sits in the switch, is what links each type to
                // its key.
                case 115:
                    Write((PMCreateAccountRequest)value, dest);
                    return;
                case 116:
                    Write((PMGetNameRequest)value, dest);
                    return;
                case 117:
                    Write((PMGetNameResponse)value, dest);
                    return;
                case 118:
                    Write((PMLoginRequest)value, dest);
                    return;
                case 119:
                    Write((Ping)value, dest);
                    return;
                // PlatformType is a value-type key, so this cast is an unbox: value must hold a
                // boxed instance, and null throws NullReferenceException before Write is reached.
                case 120:
                    Write((PlatformType)value, dest);
                    return;
                // PortalEvent follows the same unbox rule as PlatformType just above it.
                case 121:
                    Write((PortalEvent)value, dest);
                    return;
                case 122:
                    Write((PostEventResponse)value, dest);
                    return;
                case 123:
                    Write((PostFirstLaunchEventRequest)value, dest);
                    return;
                case 124:
                    Write((PostLevelEventRequest)value, dest);
                    return;
                case 125:
                    Write((PostPortalBuyEventRequest)value, dest);
                    return;
                case 126:
                    Write((PostPortalEventRequest)value, dest);
                    return;
                case 127:
                    Write((PostScoreEventRequest)value, dest);
                    return;
                case 128:
                    Write((PostScoreRequest)value, dest);
                    return;
                case 129:
                    Write((Rating)value, dest);
                    return;
                case 130:
                    Write((RatingCount)value, dest);
                    return;
                case 131:
                    Write((RatingLabel)value, dest);
                    return;
                case 132:
                    Write((RepositoryGetDataResponse)value, dest);
                    return;
                case 133:
                    Write((RepositoryGetRawDataRequest)value, dest);
                    return;
                case 134:
                    Write((RepositoryGetRawDataResponse)value, dest);
                    return;
                case 135:
                    Write((RepositoryInitDefaultRequest)value, dest);
                    return;
                case 136:
                    Write((RepositoryInitDefaultResponse)value, dest);
                    return;
                case 137:
                    Write((RepositorySetDataRequest)value, dest);
                    return;
                case 138:
                    Write((RepositorySetDataResponse)value, dest);
                    return;
                case 139:
                    Write((RepositorySetRawDataRequest)value, dest);
                    return;
                case 140:
                    Write((RepositorySetRawDataResponse)value, dest);
                    return;
                case 141:
                    Write((Server)value, dest);
                    return;
                case 142:
                    Write((SetFacebookAccountRequest)value, dest);
                    return;
                case 143:
                    Write((SetFacebookAccountResponse)value, dest);
                    return;
                case 144:
                    Write((SetUserNameRequest)value, dest);
                    return;
                case 145:
                    Write((SetUserNameResponse)value, dest);
                    return;
                // Status is unboxed here, and Write gets a copy of the boxed value.
                case 146:
                    Write((Status)value, dest);
                    return;
                case 147:
                    Write((StringAttribute)value, dest);
                    return;
                case 148:
                    Write((SubmitRatingCountsRequest)value, dest);
                    return;
                case 149:
                    Write((SubmitRatingCountsResponse)value, dest);
                    return;
                case 150:
                    Write((SubmittedCount)value, dest);
                    return;
                case 151:
                    Write((TournamentAddRecordRequest)value, dest);
                    return;
                case 152:
                    Write((TournamentAddRecordResponse)value, dest);
                    return;
                case 153:
                    Write((TournamentConfigRequest)value, dest);
                    return;
                case 154:
                    Write((TournamentConfigResponse)value, dest);
                    return;
                case 155:
                    Write((TournamentConfirmResultsRequest)value, dest);
                    return;
                case 156:
                    Write((TournamentConfirmResultsResponse)value, dest);
                    return;
                case 157:
                    Write((TournamentEmailRequest)value, dest);
                    return;
                case 158:
                    Write((TournamentEmailResponse)value, dest);
                    return;
                case 159:
                    Write((TournamentEnterRequest)value, dest);
                    return;
                case 160:
                    Write((TournamentEnterResponse)value, dest);
                    return;
                case 161:
                    Write((TournamentGetLeaderboardRequest)value, dest);
                    return;
                case 162:
                    Write((TournamentGetLeaderboardResponse)value, dest);
                    return;
                case 163:
                    Write((TournamentGetMyRecordRequest)value, dest);
                    return;
                case 164:
                    Write((TournamentGetMyRecordResponse)value, dest);
                    return;
                case 165:
                    Write((TournamentGetPreviousRequest)value, dest);
                    return;
                case 166:
                    Write((TournamentRecord)value, dest);
                    return;
                case 167:
                    Write((TournamentSchedule)value, dest);
                    return;
                // TournamentStatus is the last value-type key in this switch and uses the same
                // unguarded unbox as the others.
                case 168:
                    Write((TournamentStatus)value, dest);
                    return;
                // Uuid is a reference cast, so a null value passes through to its writer.
                case 169:
                    Write((Uuid)value, dest);
                    return;
                case 170:
                    Write((ValidateReceiptRequest)value, dest);
                    return;
                case 171:
                    Write((ValidateReceiptResponse)value, dest);
                    return;
                case 172:
                    Write((WithdrawInvitationRequest)value, dest);
                    return;
                // Case 173 ends the switch. After it, control falls to the end of the method, the
                // same path an unmatched key takes.
                case 173:
                    Write((WithdrawInvitationResponse)value, dest);
                    return;
            }
        }

        /// <summary>
        /// A root-level enum arrives here with value null, so an enum key starts from the enum's
        /// default instead of unboxing null.
        /// </summary>
        protected override object Deserialize(int key, object value, ProtoReader source)
        {
            // The base TypeModel calls this with the key and either an existing object to fill or
            // null. Each case casts value, calls the Read overload picked by that static type, and
            // returns the result boxed as object. For value types the result is a fresh box, so a
            // caller has to use the return value, not the value it passed in.
            switch (key)
            {
                // For a reference type, null passes through the cast. The IntAttribute Read shows
                // how such a reader works: it builds a new instance when the first field arrives,
                // or after the loop when the input has no fields. A non-null value is filled in
                // place, with fields present in the input overwriting and absent ones kept.
                case 0:
                    return Read((AccountTokenRegisterRequest)value, source);
                case 1:
                    return Read((AccountTokenRegisterResponse)value, source);
                case 2:
                    return Read((AmpAcknowledgeMatchResultRequest)value, source);
                case 3:
                    return Read((AmpAcknowledgeMatchResultResponse)value, source);
                case 4:
                    return Read((AmpConversation)value, source);
                case 5:
                    return Read((AmpMatch)value, source);
                case 6:
                    return Read((AmpMessage)value, source);
                case 7:
                    return Read((AmpQuickMatchResponse)value, source);
                case 8:
                    return Read((AmpQuickMatchTicket)value, source);
                case 9:
                    return Read((AmpRegisterPlayerRequest)value, source);
                case 10:
                    return Read((AmpRegisterPlayerResponse)value, source);
                case 11:
                    return Read((AmpSendMessageRequest)value, source);
                case 12:
                    return Read((AmpSendMessageResponse)value, source);
                case 13:
                    return Read((AmpTokenMatchAcceptanceRequest)value, source);
                case 14:
                    return Read((AmpTokenMatchAcceptanceResponse)value, source);
                case 15:
                    return Read((AmpTokenMatchChallengeRequest)value, source);
                case 16:
                    return Read((AmpTokenMatchChallengeResponse)value, source);
                case 17:
                    return Read((AmpTokenMatchRejectionRequest)value, source);
                case 18:
                    return Read((AmpTokenMatchRejectionResponse)value, source);
                case 19:
                    return Read((AmpTokenMatchTicket)value, source);
                case 20:
                    return Read((AmpUpdateGameProgressRequest)value, source);
                case 21:
                    return Read((AmpUpdateGameProgressResponse)value, source);
                case 22:
                    return Read((AnswerInvitationRequest)value, source);
                case 23:
                    return Read((AnswerInvitationResponse)value, source);
                case 24:
                    return Read((Authenticate)value, source);
                case 25:
                    return Read((AuthorizeFacebookAccountRequest)value, source);
                case 26:
                    return Read((AuthorizeFacebookAccountResponse)value, source);
                case 27:
                    return Read((AuthorizeTwitterAccountRequest)value, source);
                case 28:
                    return Read((AuthorizeTwitterAccountResponse)value, source);
                case 29:
                    return Read((BeginFacebookPublicationRequest)value, source);
                case 30:
                    return Read((BeginFacebookPublicationResponse)value, source);
                case 31:
                    return Read((BoolAttribute)value, source);
                case 32:
                    return Read((CancelDownloadRequest)value, source);
                case 33:
                    return Read((CancelDownloadResponse)value, source);
                case 34:
                    return Read((ClientInfo)value, source);
                case 35:
                    return Read((CoinBalanceRequest)value, source);
                case 36:
                    return Read((CoinBalanceResponse)value, source);
                case 37:
                    return Read((CoinConfirmTransactionRequest)value, source);
                case 38:
                    return Read((CoinConfirmTransactionResponse)value, source);
                case 39:
                    return Read((CoinDepositRequest)value, source);
                case 40:
                    return Read((CoinDepositResponse)value, source);
                case 41:
                    return Read((CoinSetRequest)value, source);
                case 42:
                    return Read((CoinSetResponse)value, source);
                case 43:
                    return Read((CoinWithdrawRequest)value, source);
                case 44:
                    return Read((CoinWithdrawResponse)value, source);
                case 45:
                    return Read((CreateAccountRequest)value, source);
                case 46:
                    return Read((CreateAccountResponse)value, source);
                case 47:
                    return Read((CreateInvitationRequest)value, source);
                case 48:
                    return Read((CreateInvitationResponse)value, source);
                case 49:
                    return Read((DissolveGroupRequest)value, source);
                case 50:
                    return Read((DissolveGroupResponse)value, source);
                case 51:
                    return Read((DownloadResourceRequest)value, source);
                case 52:
                    // With value null the conditional yields
                    // default(DownloadResourceRequest.AuthorizationType) and Read starts from
                    // that. With a boxed value it unboxes it. A plain cast of null would throw
                    // NullReferenceException before Read ran.
                    return Read(value == null ? default(DownloadResourceRequest.AuthorizationType) : (DownloadResourceRequest.AuthorizationType)value, source);
                case 53:
                    return Read((DownloadResourceResponse)value, source);
                case 54:
                    return Read((EndFacebookPublicationRequest)value, source);
                case 55:
                    return Read((EndFacebookPublicationResponse)value, source);
                case 56:
                    // EventHandler gets the same guard as case 52. The default is of the
                    // NetMessages type that the using directive resolves, not a delegate.
                    return Read(value == null ? default(EventHandler) : (EventHandler)value, source);
                case 57:
                    return Read((FloatAttribute)value, source);
                case 58:
                    return Read((ForeignCreateAccountResponse)value, source);
                case 59:
                    return Read((ForeignLoginResponse)value, source);
                case 60:
                    return Read((ForgetFacebookAuthorizationRequest)value, source);
                case 61:
                    return Read((ForgetFacebookAuthorizationResponse)value, source);
                case 62:
                    return Read((ForgetTwitterAuthorizationRequest)value, source);
                case 63:
                    return Read((ForgetTwitterAuthorizationResponse)value, source);
                case 64:
                    return Read((GetAllMyGroupsAndMembersRequest)value, source);
                case 65:
                    return Read((GetFacebookConnectInformationRequest)value, source);
                case 66:
                    return Read((GetFacebookConnectInformationResponse)value, source);
                case 67:
                    return Read((GetGroupMembersRequest)value, source);
                case 68:
                    return Read((GetGroupMembersResponse)value, source);
                case 69:
                    return Read((GetMyGroupsRequest)value, source);
                case 70:
                    return Read((GetMyGroupsResponse)value, source);
                case 71:
                    return Read((GetMyRatingCountsByFilterRequest)value, source);
                case 72:
                    // Cases 72 to 74 each guard their own nested type. The default substituted for
                    // null is that of the exact type named in the cast, not of a same-named type
                    // under the other filter request.
                    return Read(value == null ? default(GetMyRatingCountsByFilterRequest.FilterType) : (GetMyRatingCountsByFilterRequest.FilterType)value, source);
                case 73:
                    return Read(value == null ? default(GetMyRatingCountsByFilterRequest.KeyType) : (GetMyRatingCountsByFilterRequest.KeyType)value, source);
                case 74:
                    return Read(value == null ? default(GetMyRatingCountsByFilterRequest.OrderType) : (GetMyRatingCountsByFilterRequest.OrderType)value, source);
                case 75:
                    return Read((GetMyRatingCountsByFilterResponse)value, source);
                case 76:
                    return Read((GetMyRatingCountsByIdRequest)value, source);
                case 77:
                    return Read((GetMyRatingCountsByIdResponse)value, source);
                case 78:
                    return Read((GetRatingCountSumsRequest)value, source);
                case 79:
                    return Read((GetRatingCountSumsResponse)value, source);
                case 80:
                    return Read((GetRatingsByFilterRequest)value, source);
                case 81:
                    // Cases 81 to 83 repeat the guard for the three types nested in
                    // GetRatingsByFilterRequest.
                    return Read(value == null ? default(GetRatingsByFilterRequest.FilterType) : (GetRatingsByFilterRequest.FilterType)value, source);
                case 82:
                    return Read(value == null ? default(GetRatingsByFilterRequest.KeyType) : (GetRatingsByFilterRequest.KeyType)value, source);
                case 83:
                    return Read(value == null ? default(GetRatingsByFilterRequest.OrderType) : (GetRatingsByFilterRequest.OrderType)value, source);
                case 84:
                    return Read((GetRatingsByFilterResponse)value, source);
                case 85:
                    return Read((GetRatingsByIdRequest)value, source);
                case 86:
                    return Read((GetRatingsByIdResponse)value, source);
                case 87:
                    return Read((GetResourceLatestVersionRequest)value, source);
                case 88:
                    return Read((GetResourceLatestVersionResponse)value, source);
                case 89:
                    return Read((GetResourceMetadataRequest)value, source);
                case 90:
                    return Read((GetResourceMetadataResponse)value, source);
                case 91:
                    return Read((GetRouteRequest)value, source);
                case 92:
                    return Read((GetRouteResponse)value, source);
                case 93:
                    return Read((GetServerVersionRequest)value, source);
                case 94:
                    return Read((GetServerVersionResponse)value, source);
                case 95:
                    return Read((Group)value, source);
                // Reading the two bytes 0x10 0x05 with value null: the header gives field 2, so
                // Read creates an IntAttribute, notes it with the reader, sets value to 5 and
                // leaves key unassigned. The next header read returns 0 at the end of the input,
                // and the loop stops. An empty input returns a new IntAttribute rather than null.
                case 96:
                    // If value already holds an IntAttribute, Read writes into that object and
                    // returns the same reference. When field 2 appears twice in the input, the
                    // last value read is the one kept.
                    return Read((IntAttribute)value, source);
                case 97:
                    // Cases 97 and 98 read the two LeaderboardResponse nested types as reference
                    // types, and null goes straight to their readers.
                    return Read((LeaderboardResponse.Entry)value, source);
                case 98:
                    return Read((LeaderboardResponse.PlayerEntry)value, source);
                case 99:
                    return Read((LoginRequest)value, source);
                case 100:
                    return Read((LoginResponse)value, source);
                case 101:
                    return Read((LogoutRequest)value, source);
                case 102:
                    return Read((LogoutResponse)value, source);
                case 103:
                    return Read((Map)value, source);
                case 104:
                    return Read((MapAttribute)value, source);
                case 105:
                    return Read((MultiplayerCoordEvent)value, source);
                case 106:
                    return Read((NotificationAddFeedbackRequest)value, source);
                case 107:
                    return Read((NotificationAddFeedbackResponse)value, source);
                case 108:
                    return Read((NotificationAddSchedulesRequest)value, source);
                case 109:
                    return Read((NotificationAddSchedulesResponse)value, source);
                case 110:
                    // NotificationChannel is guarded the same way: a null value becomes
                    // default(NotificationChannel) before Read is called.
                    return Read(value == null ? default(NotificationChannel) : (NotificationChannel)value, source);
                case 111:
                    return Read((NotificationDeleteSchedulesRequest)value, source);
                case 112:
                    return Read((NotificationDeleteSchedulesResponse)value, source);
                case 113:
                    return Read((NotificationSchedule)value, source);
                case 114:
                    return Read((NotificationSetCategorySwitchResponse)value, source);
                case 115:
                    return Read((PMCreateAccountRequest)value, source);
                case 116:
                    return Read((PMGetNameRequest)value, source);
                case 117:
                    return Read((PMGetNameResponse)value, source);
                case 118:
                    return Read((PMLoginRequest)value, source);
                case 119:
                    return Read((Ping)value, source);
                case 120:
                    // PlatformType and PortalEvent, at 120 and 121, are the two value-type keys in
                    // a row. Each substitutes its own default for null.
                    return Read(value == null ? default(PlatformType) : (PlatformType)value, source);
                case 121:
                    return Read(value == null ? default(PortalEvent) : (PortalEvent)value, source);
                case 122:
                    return Read((PostEventResponse)value, source);
                case 123:
                    return Read((PostFirstLaunchEventRequest)value, source);
                case 124:
                    return Read((PostLevelEventRequest)value, source);
                case 125:
                    return Read((PostPortalBuyEventRequest)value, source);
                case 126:
                    return Read((PostPortalEventRequest)value, source);
                case 127:
                    return Read((PostScoreEventRequest)value, source);
                case 128:
                    return Read((PostScoreRequest)value, source);
                case 129:
                    return Read((Rating)value, source);
                case 130:
                    return Read((RatingCount)value, source);
                case 131:
                    return Read((RatingLabel)value, source);
                case 132:
                    return Read((RepositoryGetDataResponse)value, source);
                case 133:
                    return Read((RepositoryGetRawDataRequest)value, source);
                case 134:
                    return Read((RepositoryGetRawDataResponse)value, source);
                case 135:
                    return Read((RepositoryInitDefaultRequest)value, source);
                case 136:
                    return Read((RepositoryInitDefaultResponse)value, source);
                case 137:
                    return Read((RepositorySetDataRequest)value, source);
                case 138:
                    return Read((RepositorySetDataResponse)value, source);
                case 139:
                    return Read((RepositorySetRawDataRequest)value, source);
                case 140:
                    return Read((RepositorySetRawDataResponse)value, source);
                case 141:
                    return Read((Server)value, source);
                case 142:
                    return Read((SetFacebookAccountRequest)value, source);
                case 143:
                    return Read((SetFacebookAccountResponse)value, source);
                case 144:
                    return Read((SetUserNameRequest)value, source);
                case 145:
                    return Read((SetUserNameResponse)value, source);
                case 146:
                    // Status is guarded like the other value-type keys, and the returned object is
                    // a new box, separate from any value passed in.
                    return Read(value == null ? default(Status) : (Status)value, source);
                case 147:
                    return Read((StringAttribute)value, source);
                case 148:
                    return Read((SubmitRatingCountsRequest)value, source);
                case 149:
                    return Read((SubmitRatingCountsResponse)value, source);
                case 150:
                    return Read((SubmittedCount)value, source);
                case 151:
                    return Read((TournamentAddRecordRequest)value, source);
                case 152:
                    return Read((TournamentAddRecordResponse)value, source);
                case 153:
                    return Read((TournamentConfigRequest)value, source);
                case 154:
                    return Read((TournamentConfigResponse)value, source);
                case 155:
                    return Read((TournamentConfirmResultsRequest)value, source);
                case 156:
                    return Read((TournamentConfirmResultsResponse)value, source);
                case 157:
                    return Read((TournamentEmailRequest)value, source);
                case 158:
                    return Read((TournamentEmailResponse)value, source);
                case 159:
                    return Read((TournamentEnterRequest)value, source);
                case 160:
                    return Read((TournamentEnterResponse)value, source);
                case 161:
                    return Read((TournamentGetLeaderboardRequest)value, source);
                case 162:
                    return Read((TournamentGetLeaderboardResponse)value, source);
                case 163:
                    return Read((TournamentGetMyRecordRequest)value, source);
                case 164:
                    return Read((TournamentGetMyRecordResponse)value, source);
                case 165:
                    return Read((TournamentGetPreviousRequest)value, source);
                case 166:
                    return Read((TournamentRecord)value, source);
                case 167:
                    return Read((TournamentSchedule)value, source);
                case 168:
                    // TournamentStatus is the last guarded case. It must match the value-type
                    // handling of key 168 in the Serialize switch.
                    return Read(value == null ? default(TournamentStatus) : (TournamentStatus)value, source);
                case 169:
                    // Uuid is read as a reference type, so a null value is passed to its Read
                    // unchanged.
                    return Read((Uuid)value, source);
                case 170:
                    return Read((ValidateReceiptRequest)value, source);
                case 171:
                    return Read((ValidateReceiptResponse)value, source);
                case 172:
                    return Read((WithdrawInvitationRequest)value, source);
                case 173:
                    // Case 173 is the last key. A type added with key 174 needs its own case after
                    // this one.
                    return Read((WithdrawInvitationResponse)value, source);
            }
            // A key with no case returns null rather than throwing. A caller receiving null cannot
            // tell an unknown key from a reader that returned null.
            return null;
        }
    }
}
