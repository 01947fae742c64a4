#pragma warning disable CS1591, CS0612, NS1000, NS1001, NS1009
namespace Merge.Blade
{
    public sealed partial class NetMessagesSerializer : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// This writes the response to a request to link a Facebook account. Field 1 holds the
        /// status and is always present. Field 2 is the authorized flag and field 3 is the sign-in
        /// url, and both are optional and controlled by their specified flags.
        /// </summary>
        private static void Write(global::NetMessages.AuthorizeFacebookAccountResponse value, global::ProtoBuf.ProtoWriter dest)
        {
            // Only the exact type is accepted. A derived instance would lose the fields it adds,
            // so it throws instead of being written in part. The check runs before anything is
            // written, so a rejected value leaves dest untouched.
            if ((object)value.GetType()!=typeof(global::NetMessages.AuthorizeFacebookAccountResponse)) ThrowUnexpectedSubtype(typeof(global::NetMessages.AuthorizeFacebookAccountResponse), value.GetType());
            #pragma warning disable IDE0082
            var obj = value.status;
            // Field 1 is always written, even when the status is OK (0). It has no specified flag,
            // so a reader always sees an explicit status. The header is written before the switch,
            // so a header and its value must stay paired.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            // The mapping is explicit instead of a cast, so the wire numbers do not depend on the
            // enum's underlying values. Numbers 5 to 8 and 10 are not used. Any case edited here
            // must keep the same number as the matching case in Read, or a round trip will change
            // the status.
            switch(obj)
            {
                case global::NetMessages.Status.OK:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)0, dest);
                    break;
                case global::NetMessages.Status.ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);
                    break;
                case global::NetMessages.Status.INTERNAL_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2, dest);
                    break;
                case global::NetMessages.Status.NO_AUTHENTICATION_TOKEN:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3, dest);
                    break;
                case global::NetMessages.Status.INVALID_AUTHENTICATION_TOKEN:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)4, dest);
                    break;
                case global::NetMessages.Status.UNAUTHORIZED_ACCOUNT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)9, dest);
                    break;
                case global::NetMessages.Status.NOT_FOUND:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)11, dest);
                    break;
                case global::NetMessages.Status.FAILED_PRECONDITION:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)12, dest);
                    break;
                case global::NetMessages.Status.FAILED_POSTCONDITION:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)13, dest);
                    break;
                case global::NetMessages.Status.ALREADY_MAX_LEVEL:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)14, dest);
                    break;
                case global::NetMessages.Status.NOT_ENOUGH_SILVER:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)15, dest);
                    break;
                case global::NetMessages.Status.NOT_ENOUGH_XP:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)16, dest);
                    break;
                case global::NetMessages.Status.WRONG_MATCH_ID:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)17, dest);
                    break;
                case global::NetMessages.Status.MATCH_ID_IS_ZERO:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)18, dest);
                    break;
                case global::NetMessages.Status.WRONG_SERVER:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)19, dest);
                    break;
                case global::NetMessages.Status.INVALID_MATCH:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20, dest);
                    break;
                case global::NetMessages.Status.EMAIL_ALREADY_ASSOCIATED:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)21, dest);
                    break;
                case global::NetMessages.Status.INVALID_EMAIL:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)22, dest);
                    break;
                case global::NetMessages.Status.EMAIL_ALREADY_VERIFIED:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)23, dest);
                    break;
                case global::NetMessages.Status.ACCOUNT_ALREADY_LINKED_TO_FACEBOOK:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)24, dest);
                    break;
                case global::NetMessages.Status.ACCOUNT_ALREADY_LINKED_TO_TWITTER:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)25, dest);
                    break;
                case global::NetMessages.Status.TWITTER_AUTHENTICATION_FAILED:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)26, dest);
                    break;
                case global::NetMessages.Status.TWITTER_COULD_NOT_POST_TWEET:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)27, dest);
                    break;
                case global::NetMessages.Status.DEPRECATED_PROFILE_VERSION:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)28, dest);
                    break;
                case global::NetMessages.Status.WRONG_VERIFICATION_CODE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)29, dest);
                    break;
                case global::NetMessages.Status.REQUEST_FLOODING:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)30, dest);
                    break;
                case global::NetMessages.Status.OPTIMISTIC_LOCK_FAILED:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)31, dest);
                    break;
                case global::NetMessages.Status.USER_NOT_FRIEND:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)32, dest);
                    break;
                case global::NetMessages.Status.INVALID_NUMBER_OF_CHALLENGES:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)33, dest);
                    break;
                case global::NetMessages.Status.INVALID_PLAYER_IN_CHALLENGE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)34, dest);
                    break;
                case global::NetMessages.Status.INVALID_TIMEOUT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)35, dest);
                    break;
                case global::NetMessages.Status.INVALID_MATCH_SETTINGS:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)36, dest);
                    break;
                case global::NetMessages.Status.INVALID_QUEUE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)37, dest);
                    break;
                case global::NetMessages.Status.INVALID_CRAFTED_ITEM_BASE_BONEYARD_ITEMS:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)38, dest);
                    break;
                case global::NetMessages.Status.INVALID_CRAFTED_ITEM_MATERIAL_BONEYARD_ITEMS:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)39, dest);
                    break;
                case global::NetMessages.Status.NEW_VERSION_EXISTS:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)40, dest);
                    break;
                case global::NetMessages.Status.NEW_VERSION_EXISTS_BUT_DEPRECATED:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)41, dest);
                    break;
                case global::NetMessages.Status.SERVER_SHUTTING_DOWN:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)42, dest);
                    break;
                case global::NetMessages.Status.INVALID_FRIEND_CODE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)43, dest);
                    break;
                case global::NetMessages.Status.UNFRIEND_DISABLED:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)44, dest);
                    break;
                case global::NetMessages.Status.MATCH_JUSTBARELY:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)45, dest);
                    break;
                case global::NetMessages.Status.MATCH_SLACK:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)46, dest);
                    break;
                case global::NetMessages.Status.MATCH_DRIVING_MISS:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)47, dest);
                    break;
                case global::NetMessages.Status.MATCH_SCHOOLINGEM:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)48, dest);
                    break;
                case global::NetMessages.Status.MATCH_DISPLAYOFF:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)49, dest);
                    break;
                case global::NetMessages.Status.MATCH_SUPERDISPLAYOFF:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)50, dest);
                    break;
                case global::NetMessages.Status.MATCH_SUPERSUPERDISPLAYOFF:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)51, dest);
                    break;
                case global::NetMessages.Status.MATCH_STILLCANTBELIEVEIWON:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)52, dest);
                    break;
                case global::NetMessages.Status.MATCH_BOOYA:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)53, dest);
                    break;
                case global::NetMessages.Status.MATCH_BRUTAL:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)54, dest);
                    break;
                case global::NetMessages.Status.MATCH_TOTAL_DOMINATION:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)55, dest);
                    break;
                case global::NetMessages.Status.MATCH_BUSINESS_FOCUS:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)56, dest);
                    break;
                case global::NetMessages.Status.MATCH_SLIGHT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)57, dest);
                    break;
                case global::NetMessages.Status.MATCH_SUBTLE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)58, dest);
                    break;
                case global::NetMessages.Status.MATCH_CORRECT_UNDERSTANDING:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)59, dest);
                    break;
                case global::NetMessages.Status.MATCH_JUST_PLAY_YOUR_GAME:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)60, dest);
                    break;
                case global::NetMessages.Status.MATCH_IMPOSSIBLE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)61, dest);
                    break;
                case global::NetMessages.Status.MATCH_NO_CHANCE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)62, dest);
                    break;
                case global::NetMessages.Status.MATCH_FORGET_ABOUT_IT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)63, dest);
                    break;
                case global::NetMessages.Status.MATCH_TAKE_FIVE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)64, dest);
                    break;
                case global::NetMessages.Status.MATCH_SPOTS_BEFORE_MY_EYES:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)65, dest);
                    break;
                case global::NetMessages.Status.MATCH_ENOUGH_ON_MY_PLATE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)66, dest);
                    break;
                case global::NetMessages.Status.MATCH_EASYPEASY:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)67, dest);
                    break;
                case global::NetMessages.Status.MATCH_BOYIMBURNINGHERE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)68, dest);
                    break;
                case global::NetMessages.Status.MATCH_SPRINTOMATIC:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)69, dest);
                    break;
                case global::NetMessages.Status.MATCH_LCV_NOT_SUPER:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)70, dest);
                    break;
                case global::NetMessages.Status.MATCH_SUCH_A_RECOVERY:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)71, dest);
                    break;
                case global::NetMessages.Status.MATCH_LCV_ENGAGED:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)72, dest);
                    break;
                case global::NetMessages.Status.MATCH_HOLY_COW:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)73, dest);
                    break;
                case global::NetMessages.Status.MATCH_LACK_OF_COW:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)74, dest);
                    break;
                case global::NetMessages.Status.MATCH_LCV_SUCK_IT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)75, dest);
                    break;
                case global::NetMessages.Status.MATCH_HOW_YOU_LIKE_THAT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)76, dest);
                    break;
                case global::NetMessages.Status.MATCH_LCV_BARREL_ROLL:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)77, dest);
                    break;
                case global::NetMessages.Status.MATCH_MINI_ME:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)78, dest);
                    break;
                case global::NetMessages.Status.MATCH_SCOOT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)79, dest);
                    break;
                case global::NetMessages.Status.MATCH_SCOOTAREENA:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)80, dest);
                    break;
                case global::NetMessages.Status.MATCH_ILOVEHOWITRUNS:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)81, dest);
                    break;
                case global::NetMessages.Status.MATCH_IWANTOWNIT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)82, dest);
                    break;
                case global::NetMessages.Status.MATCH_TEAMMATE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)83, dest);
                    break;
                case global::NetMessages.Status.MATCH_DRAFT_2:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)84, dest);
                    break;
                case global::NetMessages.Status.MATCH_DRAFT_3:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)85, dest);
                    break;
                case global::NetMessages.Status.MATCH_DRAFT_4:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)86, dest);
                    break;
                case global::NetMessages.Status.MATCH_SPECTATOR:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)87, dest);
                    break;
                case global::NetMessages.Status.MATCH_KANTDIKKOUEFTE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)88, dest);
                    break;
                case global::NetMessages.Status.MATCH_FANATIC:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)89, dest);
                    break;
                case global::NetMessages.Status.MATCH_STATS_MAN:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)90, dest);
                    break;
                case global::NetMessages.Status.MATCH_NO_WAY:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)91, dest);
                    break;
                case global::NetMessages.Status.MATCH_NO_HOW:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)92, dest);
                    break;
                case global::NetMessages.Status.MATCH_PWNED:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)93, dest);
                    break;
                case global::NetMessages.Status.MATCH_BIG_FAT_ZERO:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)94, dest);
                    break;
                case global::NetMessages.Status.MATCH_TAKE_A_NAP:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)95, dest);
                    break;
                case global::NetMessages.Status.MATCH_EXPECT_MORE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)96, dest);
                    break;
                case global::NetMessages.Status.MATCH_JUST_DOESNT_MATTER:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)97, dest);
                    break;
                case global::NetMessages.Status.MATCH_CAMPER:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)98, dest);
                    break;
                default:
                    // An enum value with no case here throws instead of being written. This covers
                    // values cast from out-of-range integers and members added to Status without a
                    // case. Nothing is written for the status after its header, so the output
                    // stream cannot be used after this throws.
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj);
                    break;
            }
            
            // Field 2 is written only when its specified flag is set. A false value with the flag
            // set is still written, so false and absent remain different to the reader.
            if(value.is_authorizedSpecified)
            {
                var tmp = value.is_authorized;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteBoolean(tmp, dest);
            }
            // Field 3 needs both the flag and a non-null value. When the flag is set but the
            // string is null, nothing is written, and a reader will see the field as absent.
            if(value.oauth_urlSpecified)
            {
                var tmp = value.oauth_url;
                // A null string cannot be encoded as a length-delimited field, so it is skipped
                // instead of writing a header with no body.
                if(tmp!=null)
                {
                    // Strings use the length-delimited wire type, so the header type must stay
                    // String for field 3. Changing it would make readers misparse every byte that
                    // follows.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.ProtoWriter.WriteString(tmp, dest);
                }
            }
            // Unknown fields kept from an earlier read are written after the known ones. This lets
            // a message pass through this side without losing fields added by a newer peer.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }
        /// <summary>
        /// This reads the response fields in any order into value, or into a new instance when
        /// value is null. The status throws on an unknown number, while unknown field numbers are
        /// kept as extension data.
        /// </summary>
        private static global::NetMessages.AuthorizeFacebookAccountResponse Read(global::NetMessages.AuthorizeFacebookAccountResponse value, global::ProtoBuf.ProtoReader source)
        {
            // The local holds the decoded status, which is then copied onto the message. Its
            // default is only visible if field 1 is read, and each read of field 1 overwrites it
            // before assigning.
            global::NetMessages.Status tmp_status = default(global::NetMessages.Status);
            int fieldNumber;
            // A field number of 0 or less marks the end of this message, so the loop only consumes
            // fields that belong to it. The fields may arrive in any order.
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        // The instance is created lazily, so a caller can pass null and get a new
                        // object. Each branch repeats this check because the first field seen can
                        // be any of them.
                        if (value is null)
                        {
                            value = new global::NetMessages.AuthorizeFacebookAccountResponse();
                            // The new object is registered with the reader straight after it is
                            // created, before any field is stored on it. This keeps the reader's
                            // object tracking in step if later data refers back to it.
                            global::ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        int tmp_value = source.ReadInt32();
                        // This is the inverse of the switch in Write. Each wire number must map
                        // back to the same member that Write sends it from. For example, 24 must
                        // read as ACCOUNT_ALREADY_LINKED_TO_FACEBOOK, because Write emits 24 for
                        // it.
                        switch(tmp_value)
                        {
                            case 0:
                                tmp_status = global::NetMessages.Status.OK;
                                break;
                            case 1:
                                tmp_status = global::NetMessages.Status.ERROR;
                                break;
                            case 2:
                                tmp_status = global::NetMessages.Status.INTERNAL_ERROR;
                                break;
                            case 3:
                                tmp_status = global::NetMessages.Status.NO_AUTHENTICATION_TOKEN;
                                break;
                            case 4:
                                tmp_status = global::NetMessages.Status.INVALID_AUTHENTICATION_TOKEN;
                                break;
                            case 9:
                                tmp_status = global::NetMessages.Status.UNAUTHORIZED_ACCOUNT;
                                break;
                            case 11:
                                tmp_status = global::NetMessages.Status.NOT_FOUND;
                                break;
                            case 12:
                                tmp_status = global::NetMessages.Status.FAILED_PRECONDITION;
                                break;
                            case 13:
                                tmp_status = global::NetMessages.Status.FAILED_POSTCONDITION;
                                break;
                            case 14:
                                tmp_status = global::NetMessages.Status.ALREADY_MAX_LEVEL;
                                break;
                            case 15:
                                tmp_status = global::NetMessages.Status.NOT_ENOUGH_SILVER;
                                break;
                            case 16:
                                tmp_status = global::NetMessages.Status.NOT_ENOUGH_XP;
                                break;
                            case 17:
                                tmp_status = global::NetMessages.Status.WRONG_MATCH_ID;
                                break;
                            case 18:
                                tmp_status = global::NetMessages.Status.MATCH_ID_IS_ZERO;
                                break;
                            case 19:
                                tmp_status = global::NetMessages.Status.WRONG_SERVER;
                                break;
                            case 20:
                                tmp_status = global::NetMessages.Status.INVALID_MATCH;
                                break;
                            case 21:
                                tmp_status = global::NetMessages.Status.EMAIL_ALREADY_ASSOCIATED;
                                break;
                            case 22:
                                tmp_status = global::NetMessages.Status.INVALID_EMAIL;
                                break;
                            case 23:
                                tmp_status = global::NetMessages.Status.EMAIL_ALREADY_VERIFIED;
                                break;
                            case 24:
                                tmp_status = global::NetMessages.Status.ACCOUNT_ALREADY_LINKED_TO_FACEBOOK;
                                break;
                            case 25:
                                tmp_status = global::NetMessages.Status.ACCOUNT_ALREADY_LINKED_TO_TWITTER;
                                break;
                            case 26:
                                tmp_status = global::NetMessages.Status.TWITTER_AUTHENTICATION_FAILED;
                                break;
                            case 27:
                                tmp_status = global::NetMessages.Status.TWITTER_COULD_NOT_POST_TWEET;
                                break;
                            case 28:
                                tmp_status = global::NetMessages.Status.DEPRECATED_PROFILE_VERSION;
                                break;
                            case 29:
                                tmp_status = global::NetMessages.Status.WRONG_VERIFICATION_CODE;
                                break;
                            case 30:
                                tmp_status = global::NetMessages.Status.REQUEST_FLOODING;
                                break;
                            case 31:
                                tmp_status = global::NetMessages.Status.OPTIMISTIC_LOCK_FAILED;
                                break;
                            case 32:
                                tmp_status = global::NetMessages.Status.USER_NOT_FRIEND;
                                break;
                            case 33:
                                tmp_status = global::NetMessages.Status.INVALID_NUMBER_OF_CHALLENGES;
                                break;
                            case 34:
                                tmp_status = global::NetMessages.Status.INVALID_PLAYER_IN_CHALLENGE;
                                break;
                            case 35:
                                tmp_status = global::NetMessages.Status.INVALID_TIMEOUT;
                                break;
                            case 36:
                                tmp_status = global::NetMessages.Status.INVALID_MATCH_SETTINGS;
                                break;
                            case 37:
                                tmp_status = global::NetMessages.Status.INVALID_QUEUE;
                                break;
                            case 38:
                                tmp_status = global::NetMessages.Status.INVALID_CRAFTED_ITEM_BASE_BONEYARD_ITEMS;
                                break;
                            case 39:
                                tmp_status = global::NetMessages.Status.INVALID_CRAFTED_ITEM_MATERIAL_BONEYARD_ITEMS;
                                break;
                            case 40:
                                tmp_status = global::NetMessages.Status.NEW_VERSION_EXISTS;
                                break;
                            case 41:
                                tmp_status = global::NetMessages.Status.NEW_VERSION_EXISTS_BUT_DEPRECATED;
                                break;
                            case 42:
                                tmp_status = global::NetMessages.Status.SERVER_SHUTTING_DOWN;
                                break;
                            case 43:
                                tmp_status = global::NetMessages.Status.INVALID_FRIEND_CODE;
                                break;
                            case 44:
                                tmp_status = global::NetMessages.Status.UNFRIEND_DISABLED;
                                break;
                            case 45:
                                tmp_status = global::NetMessages.Status.MATCH_JUSTBARELY;
                                break;
                            case 46:
                                tmp_status = global::NetMessages.Status.MATCH_SLACK;
                                break;
                            case 47:
                                tmp_status = global::NetMessages.Status.MATCH_DRIVING_MISS;
                                break;
                            case 48:
                                tmp_status = global::NetMessages.Status.MATCH_SCHOOLINGEM;
                                break;
                            case 49:
                                tmp_status = global::NetMessages.Status.MATCH_DISPLAYOFF;
                                break;
                            case 50:
                                tmp_status = global::NetMessages.Status.MATCH_SUPERDISPLAYOFF;
                                break;
                            case 51:
                                tmp_status = global::NetMessages.Status.MATCH_SUPERSUPERDISPLAYOFF;
                                break;
                            case 52:
                                tmp_status = global::NetMessages.Status.MATCH_STILLCANTBELIEVEIWON;
                                break;
                            case 53:
                                tmp_status = global::NetMessages.Status.MATCH_BOOYA;
                                break;
                            case 54:
                                tmp_status = global::NetMessages.Status.MATCH_BRUTAL;
                                break;
                            case 55:
                                tmp_status = global::NetMessages.Status.MATCH_TOTAL_DOMINATION;
                                break;
                            case 56:
                                tmp_status = global::NetMessages.Status.MATCH_BUSINESS_FOCUS;
                                break;
                            case 57:
                                tmp_status = global::NetMessages.Status.MATCH_SLIGHT;
                                break;
                            case 58:
                                tmp_status = global::NetMessages.Status.MATCH_SUBTLE;
                                break;
                            case 59:
                                tmp_status = global::NetMessages.Status.MATCH_CORRECT_UNDERSTANDING;
                                break;
                            case 60:
                                tmp_status = global::NetMessages.Status.MATCH_JUST_PLAY_YOUR_GAME;
                                break;
                            case 61:
                                tmp_status = global::NetMessages.Status.MATCH_IMPOSSIBLE;
                                break;
                            case 62:
                                tmp_status = global::NetMessages.Status.MATCH_NO_CHANCE;
                                break;
                            case 63:
                                tmp_status = global::NetMessages.Status.MATCH_FORGET_ABOUT_IT;
                                break;
                            case 64:
                                tmp_status = global::NetMessages.Status.MATCH_TAKE_FIVE;
                                break;
                            case 65:
                                tmp_status = global::NetMessages.Status.MATCH_SPOTS_BEFORE_MY_EYES;
                                break;
                            case 66:
                                tmp_status = global::NetMessages.Status.MATCH_ENOUGH_ON_MY_PLATE;
                                break;
                            case 67:
                                tmp_status = global::NetMessages.Status.MATCH_EASYPEASY;
                                break;
                            case 68:
                                tmp_status = global::NetMessages.Status.MATCH_BOYIMBURNINGHERE;
                                break;
                            case 69:
                                tmp_status = global::NetMessages.Status.MATCH_SPRINTOMATIC;
                                break;
                            case 70:
                                tmp_status = global::NetMessages.Status.MATCH_LCV_NOT_SUPER;
                                break;
                            case 71:
                                tmp_status = global::NetMessages.Status.MATCH_SUCH_A_RECOVERY;
                                break;
                            case 72:
                                tmp_status = global::NetMessages.Status.MATCH_LCV_ENGAGED;
                                break;
                            case 73:
                                tmp_status = global::NetMessages.Status.MATCH_HOLY_COW;
                                break;
                            case 74:
                                tmp_status = global::NetMessages.Status.MATCH_LACK_OF_COW;
                                break;
                            case 75:
                                tmp_status = global::NetMessages.Status.MATCH_LCV_SUCK_IT;
                                break;
                            case 76:
                                tmp_status = global::NetMessages.Status.MATCH_HOW_YOU_LIKE_THAT;
                                break;
                            case 77:
                                tmp_status = global::NetMessages.Status.MATCH_LCV_BARREL_ROLL;
                                break;
                            case 78:
                                tmp_status = global::NetMessages.Status.MATCH_MINI_ME;
                                break;
                            case 79:
                                tmp_status = global::NetMessages.Status.MATCH_SCOOT;
                                break;
                            case 80:
                                tmp_status = global::NetMessages.Status.MATCH_SCOOTAREENA;
                                break;
                            case 81:
                                tmp_status = global::NetMessages.Status.MATCH_ILOVEHOWITRUNS;
                                break;
                            case 82:
                                tmp_status = global::NetMessages.Status.MATCH_IWANTOWNIT;
                                break;
                            case 83:
                                tmp_status = global::NetMessages.Status.MATCH_TEAMMATE;
                                break;
                            case 84:
                                tmp_status = global::NetMessages.Status.MATCH_DRAFT_2;
                                break;
                            case 85:
                                tmp_status = global::NetMessages.Status.MATCH_DRAFT_3;
                                break;
                            case 86:
                                tmp_status = global::NetMessages.Status.MATCH_DRAFT_4;
                                break;
                            case 87:
                                tmp_status = global::NetMessages.Status.MATCH_SPECTATOR;
                                break;
                            case 88:
                                tmp_status = global::NetMessages.Status.MATCH_KANTDIKKOUEFTE;
                                break;
                            case 89:
                                tmp_status = global::NetMessages.Status.MATCH_FANATIC;
                                break;
                            case 90:
                                tmp_status = global::NetMessages.Status.MATCH_STATS_MAN;
                                break;
                            case 91:
                                tmp_status = global::NetMessages.Status.MATCH_NO_WAY;
                                break;
                            case 92:
                                tmp_status = global::NetMessages.Status.MATCH_NO_HOW;
                                break;
                            case 93:
                                tmp_status = global::NetMessages.Status.MATCH_PWNED;
                                break;
                            case 94:
                                tmp_status = global::NetMessages.Status.MATCH_BIG_FAT_ZERO;
                                break;
                            case 95:
                                tmp_status = global::NetMessages.Status.MATCH_TAKE_A_NAP;
                                break;
                            case 96:
                                tmp_status = global::NetMessages.Status.MATCH_EXPECT_MORE;
                                break;
                            case 97:
                                tmp_status = global::NetMessages.Status.MATCH_JUST_DOESNT_MATTER;
                                break;
                            case 98:
                                tmp_status = global::NetMessages.Status.MATCH_CAMPER;
                                break;
                            default:
                                // Any wire number outside the mapped set throws here and aborts
                                // the whole read. This includes the unused numbers 5 to 8 and 10,
                                // and any number above 98. Such a value is not kept in the
                                // extension data. A peer that sends a status number this side does
                                // not know will therefore fail to deserialize.
                                source.ThrowEnumException(typeof(global::NetMessages.Status), tmp_value);
                                break;
                        }
                        
                        // The status is assigned on every occurrence of field 1, so if the field
                        // repeats in the stream the last value read wins. A value of 0 that
                        // arrives on the wire still sets OK explicitly, in the same way as any
                        // other status.
                        value.status = tmp_status;
                        break;
                    case 2:
                        if (value is null)
                        {
                            value = new global::NetMessages.AuthorizeFacebookAccountResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        value.is_authorized = source.ReadBoolean();
                        // The flag is set after the value, so a message that carried field 2 keeps
                        // its presence even when the value is false. Write relies on this flag to
                        // send the field back.
                        value.is_authorizedSpecified = true;
                        // Field 2 is a varint bool. A repeated occurrence overwrites the earlier
                        // value, so the last one wins.
                        break;
                    case 3:
                        if (value is null)
                        {
                            value = new global::NetMessages.AuthorizeFacebookAccountResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        {
                            var tmp = source.ReadString();
                            // A null from the reader leaves any earlier url unchanged. The
                            // specified flag below is still set, so the field reads as present
                            // either way.
                            if(tmp!=null) value.oauth_url = tmp;
                        }
                        // The flag is set whether or not a string was stored. A later Write will
                        // still skip the field if oauth_url is null.
                        value.oauth_urlSpecified = true;
                        break;
                    // Unknown field numbers are not an error here. They are stored as extension
                    // data and sent out again by Write through AppendExtensionData.
                    default:
                        if (value is null)
                        {
                            value = new global::NetMessages.AuthorizeFacebookAccountResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        // This consumes the unknown field's payload. Skipping this call would
                        // leave the reader inside that field and break parsing of the fields after
                        // it.
                        source.AppendExtensionData(value);
                        break;
                }
            }
            // An empty stream still yields an instance and never null. A message with no fields is
            // valid, and it reads with a default status, no authorized flag and no url.
            if (value is null)
            {
                value = new global::NetMessages.AuthorizeFacebookAccountResponse();
                global::ProtoBuf.ProtoReader.NoteObject(value, source);
            }
            return value;
        }
        /// <summary>
        /// This request has no known fields, so only the extension data is written. A message with
        /// nothing stored therefore encodes to zero bytes.
        /// </summary>
        private static void Write(global::NetMessages.AuthorizeTwitterAccountRequest value, global::ProtoBuf.ProtoWriter dest)
        {
            // The exact-type check matches the one for the response, so subtypes are rejected
            // instead of being written in part.
            if ((object)value.GetType()!=typeof(global::NetMessages.AuthorizeTwitterAccountRequest)) ThrowUnexpectedSubtype(typeof(global::NetMessages.AuthorizeTwitterAccountRequest), value.GetType());
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }
        /// <summary>
        /// Every field of this request is unknown to this side, so each one found is kept as
        /// extension data. An empty input returns a new empty request.
        /// </summary>
        private static global::NetMessages.AuthorizeTwitterAccountRequest Read(global::NetMessages.AuthorizeTwitterAccountRequest value, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    // The switch has only a default case, so every field number takes this path
                    // and is preserved rather than dropped.
                    default:
                        if (value is null)
                        {
                            value = new global::NetMessages.AuthorizeTwitterAccountRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        source.AppendExtensionData(value);
                        break;
                }
            }
            // This covers input with no fields at all, so callers always get a non-null request
            // back.
            if (value is null)
            {
                value = new global::NetMessages.AuthorizeTwitterAccountRequest();
                global::ProtoBuf.ProtoReader.NoteObject(value, source);
            }
            return value;
        }
    }
}
#pragma warning restore CS1591, CS0612, NS1000, NS1001, NS1009
