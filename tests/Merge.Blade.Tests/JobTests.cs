/*
 * Groups the contract types by job and checks for each one that the serializer knows it and that a
 * fully populated instance survives a write and a read. RoundTrips drives every check: it asserts
 * registration, then sends each member of an enum on its own, and builds a message with Fill
 * before comparing the read copy member by member. The Events test adds manual checks for two
 * enums whose numbers are tested directly, including numbers the model must refuse to write.
 * Model, Write, Read, Fill and RoundTrip come from Messages through the static using.
 */
using System;
using NetMessages;
using ProtoBuf;
using Xunit;
using static Merge.Blade.Tests.Messages;

namespace Merge.Blade.Tests
{
    /// <summary>
    /// One test a job: each of its types is registered, and a message with every member set and two items in each
    /// list (an enum: each of its members) comes back equal through the model.
    /// </summary>
    public class JobTests
    {
        /// <summary>
        /// Checks each type in order and stops at the first failure. A type later in the list is
        /// then not reached.
        /// </summary>
        static void RoundTrips(params Type[] types)
        {
            foreach (var type in types)
            {
                // Fails before any bytes are written, with a message naming the unregistered type.
                Assert.True(Model.IsDefined(type), type + " is not registered");
                // An enum is sent as a bare value, member by member. continue skips the Fill path
                // meant for messages.
                if (type.IsEnum)
                {
                    foreach (var value in Enum.GetValues(type))
                        Assert.Equal(value, Read(Model, Write(Model, value), type));
                    continue;
                }
                // Every settable member holds a non-default value and each list holds two items,
                // so a field dropped on write shows up as a difference.
                var message = Fill(type);
                // Equivalent compares member by member, so the types need not override Equals.
                // strict: true also fails when the read copy has members the filled one lacks.
                Assert.Equivalent(message, Read(Model, Write(Model, message), type), strict: true);
            }
        }

        /// <summary>
        /// One test per job, so a failure names the group whose contracts broke.
        /// </summary>
        [Fact]
        public void Accounts_and_login() => RoundTrips(
            typeof(AccountTokenRegisterRequest), typeof(AccountTokenRegisterResponse), typeof(Authenticate), typeof(ClientInfo),
            typeof(CreateAccountRequest), typeof(CreateAccountResponse), typeof(ForeignCreateAccountResponse),
            typeof(ForeignLoginResponse), typeof(LoginRequest), typeof(LoginResponse), typeof(LogoutRequest),
            typeof(LogoutResponse), typeof(PMCreateAccountRequest), typeof(PMGetNameRequest), typeof(PMGetNameResponse),
            typeof(PMLoginRequest), typeof(SetUserNameRequest), typeof(SetUserNameResponse), typeof(PlatformType));

        [Fact]
        public void Social() => RoundTrips(
            typeof(GetFacebookConnectInformationRequest), typeof(GetFacebookConnectInformationResponse),
            typeof(SetFacebookAccountRequest), typeof(SetFacebookAccountResponse), typeof(BeginFacebookPublicationRequest),
            typeof(BeginFacebookPublicationResponse), typeof(EndFacebookPublicationRequest), typeof(EndFacebookPublicationResponse),
            typeof(AuthorizeFacebookAccountRequest), typeof(AuthorizeFacebookAccountResponse),
            typeof(ForgetFacebookAuthorizationRequest), typeof(ForgetFacebookAuthorizationResponse),
            typeof(AuthorizeTwitterAccountRequest), typeof(AuthorizeTwitterAccountResponse),
            typeof(ForgetTwitterAuthorizationRequest), typeof(ForgetTwitterAuthorizationResponse));

        [Fact]
        public void Multiplayer() => RoundTrips(
            typeof(AmpAcknowledgeMatchResultRequest), typeof(AmpAcknowledgeMatchResultResponse), typeof(AmpConversation),
            typeof(AmpMatch), typeof(AmpMessage), typeof(AmpQuickMatchResponse), typeof(AmpQuickMatchTicket),
            typeof(AmpRegisterPlayerRequest), typeof(AmpRegisterPlayerResponse), typeof(AmpSendMessageRequest),
            typeof(AmpSendMessageResponse), typeof(AmpTokenMatchAcceptanceRequest), typeof(AmpTokenMatchAcceptanceResponse),
            typeof(AmpTokenMatchChallengeRequest), typeof(AmpTokenMatchChallengeResponse), typeof(AmpTokenMatchRejectionRequest),
            typeof(AmpTokenMatchRejectionResponse), typeof(AmpTokenMatchTicket), typeof(AmpUpdateGameProgressRequest),
            typeof(AmpUpdateGameProgressResponse), typeof(Uuid), typeof(MultiplayerCoordEvent));

        [Fact]
        public void Groups_and_invitations() => RoundTrips(
            typeof(CreateInvitationRequest), typeof(CreateInvitationResponse), typeof(AnswerInvitationRequest),
            typeof(AnswerInvitationResponse), typeof(WithdrawInvitationRequest), typeof(WithdrawInvitationResponse),
            typeof(DissolveGroupRequest), typeof(DissolveGroupResponse), typeof(GetGroupMembersRequest),
            typeof(GetGroupMembersResponse), typeof(GetMyGroupsRequest), typeof(GetMyGroupsResponse),
            typeof(GetAllMyGroupsAndMembersRequest), typeof(Group));

        [Fact]
        public void Coins_and_receipts() => RoundTrips(
            typeof(CoinBalanceRequest), typeof(CoinBalanceResponse), typeof(CoinConfirmTransactionRequest),
            typeof(CoinConfirmTransactionResponse), typeof(CoinDepositRequest), typeof(CoinDepositResponse),
            typeof(CoinSetRequest), typeof(CoinSetResponse), typeof(CoinWithdrawRequest), typeof(CoinWithdrawResponse),
            typeof(ValidateReceiptRequest), typeof(ValidateReceiptResponse));

        [Fact]
        public void Resources() => RoundTrips(
            typeof(DownloadResourceRequest), typeof(DownloadResourceResponse), typeof(DownloadResourceRequest.AuthorizationType),
            typeof(CancelDownloadRequest), typeof(CancelDownloadResponse), typeof(GetResourceLatestVersionRequest),
            typeof(GetResourceLatestVersionResponse), typeof(GetResourceMetadataRequest), typeof(GetResourceMetadataResponse));

        [Fact]
        public void Ratings() => RoundTrips(
            typeof(GetRatingsByFilterRequest), typeof(GetRatingsByFilterRequest.FilterType), typeof(GetRatingsByFilterRequest.KeyType),
            typeof(GetRatingsByFilterRequest.OrderType), typeof(GetRatingsByFilterResponse), typeof(GetRatingsByIdRequest),
            typeof(GetRatingsByIdResponse), typeof(GetRatingCountSumsRequest), typeof(GetRatingCountSumsResponse),
            typeof(GetMyRatingCountsByFilterRequest), typeof(GetMyRatingCountsByFilterRequest.FilterType),
            typeof(GetMyRatingCountsByFilterRequest.KeyType), typeof(GetMyRatingCountsByFilterRequest.OrderType),
            typeof(GetMyRatingCountsByFilterResponse), typeof(GetMyRatingCountsByIdRequest), typeof(GetMyRatingCountsByIdResponse),
            typeof(SubmitRatingCountsRequest), typeof(SubmitRatingCountsResponse), typeof(SubmittedCount), typeof(Rating),
            typeof(RatingLabel), typeof(RatingCount));

        /// <summary>Product (0-4) and EventHandler (1-2) name no members: their numbers are checked one by one.</summary>
        [Fact]
        public void Events()
        {
            // The types here round-trip through Fill. The messages below carry enums whose members
            // are checked by number.
            RoundTrips(typeof(PostEventResponse), typeof(PostFirstLaunchEventRequest), typeof(PostPortalEventRequest), typeof(PortalEvent));

            var level = new PostLevelEventRequest { level = 12, locale = "fr" };
            // Handlers 1 and then 2, the two numbers of the 1-2 range.
            level.handlers.Add((NetMessages.EventHandler)1);
            level.handlers.Add((NetMessages.EventHandler)2);
            Assert.Equivalent(level, RoundTrip(level), strict: true);
            var score = new PostScoreEventRequest { score = 900 };
            // Reverse order, 2 and then 1, so the round trip must keep the order of the list and
            // not sort it.
            score.handlers.Add((NetMessages.EventHandler)2);
            score.handlers.Add((NetMessages.EventHandler)1);
            Assert.Equivalent(score, RoundTrip(score), strict: true);
            // 3 lies outside the 1-2 range, so writing the whole message must fail with
            // ProtoException.
            score.handlers.Add((NetMessages.EventHandler)3);
            Assert.Throws<ProtoException>(() => Write(Model, score));
            // A lone EventHandler value, written as a bare enum and not as a list item.
            Assert.Equal((NetMessages.EventHandler)2, RoundTrip((NetMessages.EventHandler)2));

            // Each product number from 0 to 4 must come back as itself.
            for (int product = 0; product <= 4; product++)
                Assert.Equal((Product)product, RoundTrip(new PostPortalBuyEventRequest { product = (Product)product }).product);
            // 5 is one past the checked range, so the model must refuse to write it.
            Assert.Throws<ProtoException>(() => Write(Model, new PostPortalBuyEventRequest { product = (Product)5 }));
        }

        [Fact]
        public void Notifications() => RoundTrips(
            typeof(NotificationAddFeedbackRequest), typeof(NotificationAddFeedbackResponse), typeof(NotificationAddSchedulesRequest),
            typeof(NotificationAddSchedulesResponse), typeof(NotificationDeleteSchedulesRequest),
            typeof(NotificationDeleteSchedulesResponse), typeof(NotificationSetCategorySwitchResponse),
            typeof(NotificationChannel), typeof(NotificationSchedule));

        [Fact]
        public void Cloud_repository() => RoundTrips(
            typeof(RepositoryGetDataResponse), typeof(RepositoryGetRawDataRequest), typeof(RepositoryGetRawDataResponse),
            typeof(RepositoryInitDefaultRequest), typeof(RepositoryInitDefaultResponse), typeof(RepositorySetDataRequest),
            typeof(RepositorySetDataResponse), typeof(RepositorySetRawDataRequest), typeof(RepositorySetRawDataResponse),
            typeof(Map), typeof(MapAttribute), typeof(BoolAttribute), typeof(FloatAttribute), typeof(IntAttribute),
            typeof(StringAttribute));

        [Fact]
        public void Routing_and_server() => RoundTrips(
            typeof(GetRouteRequest), typeof(GetRouteResponse), typeof(GetServerVersionRequest), typeof(GetServerVersionResponse),
            typeof(Server), typeof(Ping));

        /// <summary>
        /// Also covers two nested leaderboard types and PostScoreRequest alongside the tournament
        /// contracts.
        /// </summary>
        [Fact]
        public void Tournaments_and_leaderboards() => RoundTrips(
            typeof(TournamentAddRecordRequest), typeof(TournamentAddRecordResponse), typeof(TournamentConfigRequest),
            typeof(TournamentConfigResponse), typeof(TournamentConfirmResultsRequest), typeof(TournamentConfirmResultsResponse),
            typeof(TournamentEmailRequest), typeof(TournamentEmailResponse), typeof(TournamentEnterRequest),
            typeof(TournamentEnterResponse), typeof(TournamentGetLeaderboardRequest), typeof(TournamentGetLeaderboardResponse),
            typeof(TournamentGetMyRecordRequest), typeof(TournamentGetMyRecordResponse), typeof(TournamentGetPreviousRequest),
            typeof(TournamentRecord), typeof(TournamentSchedule), typeof(TournamentStatus), typeof(LeaderboardResponse.Entry),
            typeof(LeaderboardResponse.PlayerEntry), typeof(PostScoreRequest));
    }
}
