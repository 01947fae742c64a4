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
            knownTypes.Add(typeof(AccountTokenRegisterRequest), 0);
            knownTypes.Add(typeof(AccountTokenRegisterResponse), 1);
            knownTypes.Add(typeof(AuthorizeFacebookAccountResponse), 2);
            knownTypes.Add(typeof(AuthorizeTwitterAccountRequest), 3);
            knownTypes.Add(typeof(AuthorizeTwitterAccountResponse), 4);
            knownTypes.Add(typeof(BeginFacebookPublicationRequest), 5);
            knownTypes.Add(typeof(DownloadResourceRequest.AuthorizationType), 6);
            knownTypes.Add(typeof(DownloadResourceResponse), 7);
            knownTypes.Add(typeof(EndFacebookPublicationRequest), 8);
            knownTypes.Add(typeof(GetRatingsByFilterRequest), 9);
            knownTypes.Add(typeof(GetRatingsByFilterRequest.FilterType), 10);
            knownTypes.Add(typeof(GetRatingsByFilterRequest.KeyType), 11);
            knownTypes.Add(typeof(GetRatingsByFilterRequest.OrderType), 12);
            knownTypes.Add(typeof(GetRatingsByFilterResponse), 13);
            knownTypes.Add(typeof(GetRatingsByIdRequest), 14);
            knownTypes.Add(typeof(GetRatingsByIdResponse), 15);
            knownTypes.Add(typeof(GetResourceLatestVersionRequest), 16);
            knownTypes.Add(typeof(GetResourceLatestVersionResponse), 17);
            knownTypes.Add(typeof(GetResourceMetadataRequest), 18);
            knownTypes.Add(typeof(Rating), 19);
            knownTypes.Add(typeof(RatingCount), 20);
            knownTypes.Add(typeof(RatingLabel), 21);
        }

        protected override void Serialize(int key, object value, ProtoWriter dest)
        {
            switch (key)
            {
                case 0:
                    Write((AccountTokenRegisterRequest)value, dest);
                    return;
                case 1:
                    Write((AccountTokenRegisterResponse)value, dest);
                    return;
                case 2:
                    Write((AuthorizeFacebookAccountResponse)value, dest);
                    return;
                case 3:
                    Write((AuthorizeTwitterAccountRequest)value, dest);
                    return;
                case 4:
                    Write((AuthorizeTwitterAccountResponse)value, dest);
                    return;
                case 5:
                    Write((BeginFacebookPublicationRequest)value, dest);
                    return;
                case 6:
                    Write((DownloadResourceRequest.AuthorizationType)value, dest);
                    return;
                case 7:
                    Write((DownloadResourceResponse)value, dest);
                    return;
                case 8:
                    Write((EndFacebookPublicationRequest)value, dest);
                    return;
                case 9:
                    Write((GetRatingsByFilterRequest)value, dest);
                    return;
                case 10:
                    Write((GetRatingsByFilterRequest.FilterType)value, dest);
                    return;
                case 11:
                    Write((GetRatingsByFilterRequest.KeyType)value, dest);
                    return;
                case 12:
                    Write((GetRatingsByFilterRequest.OrderType)value, dest);
                    return;
                case 13:
                    Write((GetRatingsByFilterResponse)value, dest);
                    return;
                case 14:
                    Write((GetRatingsByIdRequest)value, dest);
                    return;
                case 15:
                    Write((GetRatingsByIdResponse)value, dest);
                    return;
                case 16:
                    Write((GetResourceLatestVersionRequest)value, dest);
                    return;
                case 17:
                    Write((GetResourceLatestVersionResponse)value, dest);
                    return;
                case 18:
                    Write((GetResourceMetadataRequest)value, dest);
                    return;
                case 19:
                    Write((Rating)value, dest);
                    return;
                case 20:
                    Write((RatingCount)value, dest);
                    return;
                case 21:
                    Write((RatingLabel)value, dest);
                    return;
            }
        }

        /// <summary>
        /// A root-level enum arrives here with value null, so an enum key starts from the enum's
        /// default instead of unboxing null.
        /// </summary>
        protected override object Deserialize(int key, object value, ProtoReader source)
        {
            switch (key)
            {
                case 0:
                    return Read((AccountTokenRegisterRequest)value, source);
                case 1:
                    return Read((AccountTokenRegisterResponse)value, source);
                case 2:
                    return Read((AuthorizeFacebookAccountResponse)value, source);
                case 3:
                    return Read((AuthorizeTwitterAccountRequest)value, source);
                case 4:
                    return Read((AuthorizeTwitterAccountResponse)value, source);
                case 5:
                    return Read((BeginFacebookPublicationRequest)value, source);
                case 6:
                    return Read(value == null ? default(DownloadResourceRequest.AuthorizationType) : (DownloadResourceRequest.AuthorizationType)value, source);
                case 7:
                    return Read((DownloadResourceResponse)value, source);
                case 8:
                    return Read((EndFacebookPublicationRequest)value, source);
                case 9:
                    return Read((GetRatingsByFilterRequest)value, source);
                case 10:
                    return Read(value == null ? default(GetRatingsByFilterRequest.FilterType) : (GetRatingsByFilterRequest.FilterType)value, source);
                case 11:
                    return Read(value == null ? default(GetRatingsByFilterRequest.KeyType) : (GetRatingsByFilterRequest.KeyType)value, source);
                case 12:
                    return Read(value == null ? default(GetRatingsByFilterRequest.OrderType) : (GetRatingsByFilterRequest.OrderType)value, source);
                case 13:
                    return Read((GetRatingsByFilterResponse)value, source);
                case 14:
                    return Read((GetRatingsByIdRequest)value, source);
                case 15:
                    return Read((GetRatingsByIdResponse)value, source);
                case 16:
                    return Read((GetResourceLatestVersionRequest)value, source);
                case 17:
                    return Read((GetResourceLatestVersionResponse)value, source);
                case 18:
                    return Read((GetResourceMetadataRequest)value, source);
                case 19:
                    return Read((Rating)value, source);
                case 20:
                    return Read((RatingCount)value, source);
                case 21:
                    return Read((RatingLabel)value, source);
            }
            return null;
        }
    }
}
