using NetMessages;
namespace Merge.Blade {
    public sealed partial class NetMessagesSerializer : ProtoBuf.Meta.TypeModel {
        /// <summary>
        /// Serializes a DissolveGroupResponse as a single varint field (1) holding the status,
        /// followed by any extension data kept from an earlier read. The exact-type check comes
        /// first so a derived type is rejected before anything reaches dest.
        /// </summary>
        private static void Write(NetMessages.DissolveGroupResponse obj, ProtoBuf.ProtoWriter dest) {
            // Only the exact DissolveGroupResponse type is accepted. A subclass would carry
            // members this serializer never writes, so it fails here rather than being silently
            // truncated.
            if ((((object)(obj.GetType())) != typeof(NetMessages.DissolveGroupResponse)))             {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(NetMessages.DissolveGroupResponse), obj.GetType());
            }
            // The status is always written, even when it is FAILED (0). Nothing here skips default
            // values, so a reader always sees field 1 explicitly.
            NetMessages.Status prop = obj.status;
            // The header goes out before the value is checked. If the status is not one of the
            // listed cases, the throw at the default branch leaves this header already in dest
            // with no value after it. Example: SUCCESS encodes as header (1 << 3) | 0 = 0x08
            // followed by 0x01, two bytes in all.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            // Each case pins an enum member to a fixed wire number instead of casting. The wire
            // numbers stay stable even if the enum's declared order changes. The numbers are not
            // contiguous: 5 to 8 and 10 have no case, so no status is ever written with those
            // values.
            switch (prop) {
                case NetMessages.Status.FAILED:
                    // FAILED maps to 0, the protobuf default for an enum field. A reader that
                    // drops zero-valued fields would still arrive at FAILED.
                    global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                    break;
                case NetMessages.Status.SUCCESS:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                    break;
                case NetMessages.Status.CREATE_ACCOUNT_WITHOUT_PASSWORD:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                    break;
                case NetMessages.Status.INVALID_REGION:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                    break;
                case NetMessages.Status.INVALID_BIRTH_DAY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                    break;
                case NetMessages.Status.ACCOUNT_EXIST:
                    // The numbering jumps here from 4 to 9, and again from 9 to 11. Any new status
                    // must get its own number in both this switch and the matching one in Read, or
                    // round-tripping breaks.
                    global::ProtoBuf.ProtoWriter.WriteInt32(9, dest);
                    break;
                case NetMessages.Status.INVALID_TOKEN:
                    global::ProtoBuf.ProtoWriter.WriteInt32(11, dest);
                    break;
                case NetMessages.Status.INVALID_PLATFORM:
                    global::ProtoBuf.ProtoWriter.WriteInt32(12, dest);
                    break;
                case NetMessages.Status.INVALID_PASSWORD:
                    global::ProtoBuf.ProtoWriter.WriteInt32(13, dest);
                    break;
                case NetMessages.Status.TOKEN_IN_USE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(14, dest);
                    break;
                case NetMessages.Status.TIME_OUT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(15, dest);
                    break;
                case NetMessages.Status.BAD_SESSION_TOKEN:
                    global::ProtoBuf.ProtoWriter.WriteInt32(16, dest);
                    break;
                case NetMessages.Status.CONTROL_TEAM:
                    global::ProtoBuf.ProtoWriter.WriteInt32(17, dest);
                    break;
                case NetMessages.Status.BLOCKCHAIN_TIMEOUT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(18, dest);
                    break;
                case NetMessages.Status.BLOCKCHAIN_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(19, dest);
                    break;
                case NetMessages.Status.CASPER_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20, dest);
                    break;
                case NetMessages.Status.START_BOOST_TOO_EARLY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(21, dest);
                    break;
                case NetMessages.Status.SEAD_CAMPAIGN_STATUS:
                    global::ProtoBuf.ProtoWriter.WriteInt32(22, dest);
                    break;
                case NetMessages.Status.INSTANCE_NOT_FOUND:
                    global::ProtoBuf.ProtoWriter.WriteInt32(23, dest);
                    break;
                case NetMessages.Status.ROOM_TOKEN_MISMATCH:
                    global::ProtoBuf.ProtoWriter.WriteInt32(24, dest);
                    break;
                case NetMessages.Status.KICK_PLAYER:
                    global::ProtoBuf.ProtoWriter.WriteInt32(25, dest);
                    break;
                case NetMessages.Status.SEAD_CAMPAIGN_MINING_PAUSED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(26, dest);
                    break;
                case NetMessages.Status.INVALID_OBJECT_ID_STRING:
                    global::ProtoBuf.ProtoWriter.WriteInt32(27, dest);
                    break;
                case NetMessages.Status.INVALID_OBJECT_TREE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(28, dest);
                    break;
                case NetMessages.Status.INCOMPATIBLE_GAME_STATE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(29, dest);
                    break;
                case NetMessages.Status.MERGE_ACCOUNTS_IN_PROGRESS:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30, dest);
                    break;
                case NetMessages.Status.ACCOUNT_DOES_NOT_EXIST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(31, dest);
                    break;
                case NetMessages.Status.ALREADY_LINKED_TO_OTHER_SOCIAL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(32, dest);
                    break;
                case NetMessages.Status.EMAIL_ALREADY_IN_USE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(33, dest);
                    break;
                case NetMessages.Status.ACCOUNTS_NOT_LINKED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(34, dest);
                    break;
                case NetMessages.Status.INTERNAL_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(35, dest);
                    break;
                case NetMessages.Status.CHECKED_TOO_MANY_HARVESTERS:
                    global::ProtoBuf.ProtoWriter.WriteInt32(36, dest);
                    break;
                case NetMessages.Status.CHECKED_ZERO_HARVESTERS:
                    global::ProtoBuf.ProtoWriter.WriteInt32(37, dest);
                    break;
                case NetMessages.Status.CHECK_FAILED_RTM_DISABLED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(38, dest);
                    break;
                case NetMessages.Status.CHECKOUT_FAILED_NOT_IN_WORLD:
                    global::ProtoBuf.ProtoWriter.WriteInt32(39, dest);
                    break;
                case NetMessages.Status.CHECK_FAILED_ALREADY_CHECKED_OUT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(40, dest);
                    break;
                case NetMessages.Status.CHECK_FAILED_INSUFFICIENT_ENERGY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(41, dest);
                    break;
                case NetMessages.Status.CHECK_FAILED_OBJECT_IN_USE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(42, dest);
                    break;
                case NetMessages.Status.CHECK_FAILED_OBJECT_ABANDONED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(43, dest);
                    break;
                case NetMessages.Status.CHECK_FAILED_SEAD_INSUFFICIENT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(44, dest);
                    break;
                case NetMessages.Status.CHECK_FAILED_DEPRECATED_CONTRIBUTIONS:
                    global::ProtoBuf.ProtoWriter.WriteInt32(45, dest);
                    break;
                case NetMessages.Status.COLLECT_FAILED_NOT_IN_WORLD:
                    global::ProtoBuf.ProtoWriter.WriteInt32(46, dest);
                    break;
                case NetMessages.Status.COLLECT_FAILED_NOT_FOUND:
                    global::ProtoBuf.ProtoWriter.WriteInt32(47, dest);
                    break;
                case NetMessages.Status.SEAD_START_FAILED_INSUFFICIENT_BALANCE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(48, dest);
                    break;
                case NetMessages.Status.SEAD_START_FAILED_ALREADY_HISTORY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(49, dest);
                    break;
                case NetMessages.Status.CHECK_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(50, dest);
                    break;
                case NetMessages.Status.COLLECT_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(51, dest);
                    break;
                case NetMessages.Status.INVALID_REQUEST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(52, dest);
                    break;
                case NetMessages.Status.NOT_YOUR_OBJECT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(53, dest);
                    break;
                case NetMessages.Status.ALREADY_LOKED_OBJECT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(54, dest);
                    break;
                case NetMessages.Status.UPDATE_OBJECT_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(55, dest);
                    break;
                case NetMessages.Status.CHECK_FAILED_GEOHASH:
                    global::ProtoBuf.ProtoWriter.WriteInt32(56, dest);
                    break;
                case NetMessages.Status.INVALID_RESOURCE_VERSION:
                    global::ProtoBuf.ProtoWriter.WriteInt32(57, dest);
                    break;
                case NetMessages.Status.INVALID_WALLET_TYPE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(58, dest);
                    break;
                case NetMessages.Status.INVALID_COUNTRYCODE_TYPE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(59, dest);
                    break;
                case NetMessages.Status.INVALID_COUNTRYCODE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(60, dest);
                    break;
                case NetMessages.Status.INVALID_CURRENCY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(61, dest);
                    break;
                case NetMessages.Status.DONOT_BELONG_TO_ANY_GROUP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(62, dest);
                    break;
                case NetMessages.Status.INVALID_CONTRIBUTION:
                    global::ProtoBuf.ProtoWriter.WriteInt32(63, dest);
                    break;
                case NetMessages.Status.INSUFFICIENT_GROUP_LEVEL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(64, dest);
                    break;
                case NetMessages.Status.PAYMENT_FAILED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(65, dest);
                    break;
                case NetMessages.Status.INVALID_COMMAND:
                    global::ProtoBuf.ProtoWriter.WriteInt32(66, dest);
                    break;
                case NetMessages.Status.NO_VALID_REWARD_ITEM:
                    global::ProtoBuf.ProtoWriter.WriteInt32(67, dest);
                    break;
                case NetMessages.Status.MERGE_TRADING_FAILED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(68, dest);
                    break;
                case NetMessages.Status.INSUFFICIENT_RESET_TOKEN:
                    global::ProtoBuf.ProtoWriter.WriteInt32(69, dest);
                    break;
                case NetMessages.Status.ALREADY_ACTIVATED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(70, dest);
                    break;
                case NetMessages.Status.DELETED_TILE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(71, dest);
                    break;
                case NetMessages.Status.WRONG_HEXTILE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(72, dest);
                    break;
                case NetMessages.Status.LOGIN_REQUIRED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(73, dest);
                    break;
                case NetMessages.Status.NO_DESTINATION_SPACE_FOR_TRANSFER:
                    global::ProtoBuf.ProtoWriter.WriteInt32(74, dest);
                    break;
                case NetMessages.Status.COULD_NOT_TAKE_SECOND_BOOST_STACK:
                    global::ProtoBuf.ProtoWriter.WriteInt32(75, dest);
                    break;
                case NetMessages.Status.MERGE_ACCOUNTS_CONFLICT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(76, dest);
                    break;
                case NetMessages.Status.MERGE_VALIDATION_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(77, dest);
                    break;
                case NetMessages.Status.NOT_IN_PLAYER_INVENTORY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(78, dest);
                    break;
                case NetMessages.Status.INVALID_HEXTILE_OWNER:
                    global::ProtoBuf.ProtoWriter.WriteInt32(79, dest);
                    break;
                case NetMessages.Status.FLAG_IN_PROGRESS:
                    global::ProtoBuf.ProtoWriter.WriteInt32(80, dest);
                    break;
                case NetMessages.Status.FLAG_FAILED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(81, dest);
                    break;
                case NetMessages.Status.INVALID_NAME:
                    global::ProtoBuf.ProtoWriter.WriteInt32(82, dest);
                    break;
                case NetMessages.Status.MAXIMUM_GROUP_MEMBERSHIP_REACHED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(83, dest);
                    break;
                case NetMessages.Status.PASSWORD_CHANGE_UNAVAILABLE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(84, dest);
                    break;
                case NetMessages.Status.IDENTITY_ALREADY_USED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(85, dest);
                    break;
                case NetMessages.Status.HEXTILE_CANNOT_BE_MOVED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(86, dest);
                    break;
                case NetMessages.Status.BOOSTS_NOT_AVAILABLE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(87, dest);
                    break;
                case NetMessages.Status.ACCOUNT_NOT_VERIFIED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(88, dest);
                    break;
                case NetMessages.Status.PLAYER_DATA_NOT_ENCRYPTED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(89, dest);
                    break;
                case NetMessages.Status.USER_NOT_FOUND:
                    global::ProtoBuf.ProtoWriter.WriteInt32(90, dest);
                    break;
                case NetMessages.Status.COOP_NOT_STARTED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(91, dest);
                    break;
                case NetMessages.Status.COOP_ALREADY_STARTED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(92, dest);
                    break;
                case NetMessages.Status.INVALID_COOP_REQUEST_TYPE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(93, dest);
                    break;
                case NetMessages.Status.COOP_REQUEST_ALREADY_SENT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(94, dest);
                    break;
                case NetMessages.Status.COOP_OPPORTUNITY_ALREADY_USED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(95, dest);
                    break;
                case NetMessages.Status.COOP_STATUS_CHANGED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(96, dest);
                    break;
                case NetMessages.Status.COOP_EXPIRED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(97, dest);
                    break;
                case NetMessages.Status.FULL_CONTAINER_RECEIVING:
                    global::ProtoBuf.ProtoWriter.WriteInt32(98, dest);
                    break;
                default:
                    // Any status value without a case, such as a numeric value cast into the enum,
                    // throws instead of writing an arbitrary integer. The write is then abandoned
                    // after the field header.
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, prop);
                    break;
            }
            ;
            // Extension data is appended after the known field, so unknown fields captured by Read
            // are re-emitted and pass through a read/write cycle.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(((global::ProtoBuf.IExtensible)(obj)), dest);
        }
        
        /// <summary>
        /// Reads fields until the end of the message or group and merges them into obj. The object
        /// is created lazily on first need, so a null obj still yields an instance. Fields may
        /// arrive in any order. If field 1 appears more than once, the last value wins.
        /// </summary>
        private static NetMessages.DissolveGroupResponse Read(NetMessages.DissolveGroupResponse obj, ProtoBuf.ProtoReader source) {
            int fieldNum;
            // ReadFieldHeader returns 0 at the end of the available data, which ends the loop. An
            // empty input never enters the body and falls through to the creation below.
            while ((0 < (fieldNum = source.ReadFieldHeader())))             {
                switch (fieldNum) {
                    case 1:
                        // Creation is deferred until a field actually arrives, so a
                        // caller-supplied obj is merged into rather than replaced.
                        if ((obj == null)) {
                            NetMessages.DissolveGroupResponse newObj = new NetMessages.DissolveGroupResponse();
                            // NoteObject registers the new instance with the reader before any of
                            // its content is read. Reference-tracking features of the reader can
                            // only resolve it if it is registered at this point.
                            global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                            obj = newObj;
                        }
                        // The raw integer is read first and then mapped back through the switch.
                        // Example: bytes 0x08 0x02 give field 1 with value 2, which becomes
                        // CREATE_ACCOUNT_WITHOUT_PASSWORD.
                        int enumNum = source.ReadInt32();
                        // This switch must mirror the one in Write number for number. A value that
                        // Write can produce but this switch cannot map would make round-tripping
                        // throw.
                        switch (enumNum) {
                            case 0:
                                obj.status = NetMessages.Status.FAILED;
                                break;
                            case 1:
                                obj.status = NetMessages.Status.SUCCESS;
                                break;
                            case 2:
                                obj.status = NetMessages.Status.CREATE_ACCOUNT_WITHOUT_PASSWORD;
                                break;
                            case 3:
                                obj.status = NetMessages.Status.INVALID_REGION;
                                break;
                            case 4:
                                obj.status = NetMessages.Status.INVALID_BIRTH_DAY;
                                break;
                            // There is no case for 5 to 8 or for 10, so those incoming values
                            // reach the default branch and throw, just like any number above 98.
                            case 9:
                                obj.status = NetMessages.Status.ACCOUNT_EXIST;
                                break;
                            case 11:
                                obj.status = NetMessages.Status.INVALID_TOKEN;
                                break;
                            case 12:
                                obj.status = NetMessages.Status.INVALID_PLATFORM;
                                break;
                            case 13:
                                obj.status = NetMessages.Status.INVALID_PASSWORD;
                                break;
                            case 14:
                                obj.status = NetMessages.Status.TOKEN_IN_USE;
                                break;
                            case 15:
                                obj.status = NetMessages.Status.TIME_OUT;
                                break;
                            case 16:
                                obj.status = NetMessages.Status.BAD_SESSION_TOKEN;
                                break;
                            case 17:
                                obj.status = NetMessages.Status.CONTROL_TEAM;
                                break;
                            case 18:
                                obj.status = NetMessages.Status.BLOCKCHAIN_TIMEOUT;
                                break;
                            case 19:
                                obj.status = NetMessages.Status.BLOCKCHAIN_ERROR;
                                break;
                            case 20:
                                obj.status = NetMessages.Status.CASPER_ERROR;
                                break;
                            case 21:
                                obj.status = NetMessages.Status.START_BOOST_TOO_EARLY;
                                break;
                            case 22:
                                obj.status = NetMessages.Status.SEAD_CAMPAIGN_STATUS;
                                break;
                            case 23:
                                obj.status = NetMessages.Status.INSTANCE_NOT_FOUND;
                                break;
                            case 24:
                                obj.status = NetMessages.Status.ROOM_TOKEN_MISMATCH;
                                break;
                            case 25:
                                obj.status = NetMessages.Status.KICK_PLAYER;
                                break;
                            case 26:
                                obj.status = NetMessages.Status.SEAD_CAMPAIGN_MINING_PAUSED;
                                break;
                            case 27:
                                obj.status = NetMessages.Status.INVALID_OBJECT_ID_STRING;
                                break;
                            case 28:
                                obj.status = NetMessages.Status.INVALID_OBJECT_TREE;
                                break;
                            case 29:
                                obj.status = NetMessages.Status.INCOMPATIBLE_GAME_STATE;
                                break;
                            case 30:
                                obj.status = NetMessages.Status.MERGE_ACCOUNTS_IN_PROGRESS;
                                break;
                            case 31:
                                obj.status = NetMessages.Status.ACCOUNT_DOES_NOT_EXIST;
                                break;
                            case 32:
                                obj.status = NetMessages.Status.ALREADY_LINKED_TO_OTHER_SOCIAL;
                                break;
                            case 33:
                                obj.status = NetMessages.Status.EMAIL_ALREADY_IN_USE;
                                break;
                            case 34:
                                obj.status = NetMessages.Status.ACCOUNTS_NOT_LINKED;
                                break;
                            case 35:
                                obj.status = NetMessages.Status.INTERNAL_ERROR;
                                break;
                            case 36:
                                obj.status = NetMessages.Status.CHECKED_TOO_MANY_HARVESTERS;
                                break;
                            case 37:
                                obj.status = NetMessages.Status.CHECKED_ZERO_HARVESTERS;
                                break;
                            case 38:
                                obj.status = NetMessages.Status.CHECK_FAILED_RTM_DISABLED;
                                break;
                            case 39:
                                obj.status = NetMessages.Status.CHECKOUT_FAILED_NOT_IN_WORLD;
                                break;
                            case 40:
                                obj.status = NetMessages.Status.CHECK_FAILED_ALREADY_CHECKED_OUT;
                                break;
                            case 41:
                                obj.status = NetMessages.Status.CHECK_FAILED_INSUFFICIENT_ENERGY;
                                break;
                            case 42:
                                obj.status = NetMessages.Status.CHECK_FAILED_OBJECT_IN_USE;
                                break;
                            case 43:
                                obj.status = NetMessages.Status.CHECK_FAILED_OBJECT_ABANDONED;
                                break;
                            case 44:
                                obj.status = NetMessages.Status.CHECK_FAILED_SEAD_INSUFFICIENT;
                                break;
                            case 45:
                                obj.status = NetMessages.Status.CHECK_FAILED_DEPRECATED_CONTRIBUTIONS;
                                break;
                            case 46:
                                obj.status = NetMessages.Status.COLLECT_FAILED_NOT_IN_WORLD;
                                break;
                            case 47:
                                obj.status = NetMessages.Status.COLLECT_FAILED_NOT_FOUND;
                                break;
                            case 48:
                                obj.status = NetMessages.Status.SEAD_START_FAILED_INSUFFICIENT_BALANCE;
                                break;
                            case 49:
                                obj.status = NetMessages.Status.SEAD_START_FAILED_ALREADY_HISTORY;
                                break;
                            case 50:
                                obj.status = NetMessages.Status.CHECK_ERROR;
                                break;
                            case 51:
                                obj.status = NetMessages.Status.COLLECT_ERROR;
                                break;
                            case 52:
                                obj.status = NetMessages.Status.INVALID_REQUEST;
                                break;
                            case 53:
                                obj.status = NetMessages.Status.NOT_YOUR_OBJECT;
                                break;
                            case 54:
                                obj.status = NetMessages.Status.ALREADY_LOKED_OBJECT;
                                break;
                            case 55:
                                obj.status = NetMessages.Status.UPDATE_OBJECT_ERROR;
                                break;
                            case 56:
                                obj.status = NetMessages.Status.CHECK_FAILED_GEOHASH;
                                break;
                            case 57:
                                obj.status = NetMessages.Status.INVALID_RESOURCE_VERSION;
                                break;
                            case 58:
                                obj.status = NetMessages.Status.INVALID_WALLET_TYPE;
                                break;
                            case 59:
                                obj.status = NetMessages.Status.INVALID_COUNTRYCODE_TYPE;
                                break;
                            case 60:
                                obj.status = NetMessages.Status.INVALID_COUNTRYCODE;
                                break;
                            case 61:
                                obj.status = NetMessages.Status.INVALID_CURRENCY;
                                break;
                            case 62:
                                obj.status = NetMessages.Status.DONOT_BELONG_TO_ANY_GROUP;
                                break;
                            case 63:
                                obj.status = NetMessages.Status.INVALID_CONTRIBUTION;
                                break;
                            case 64:
                                obj.status = NetMessages.Status.INSUFFICIENT_GROUP_LEVEL;
                                break;
                            case 65:
                                obj.status = NetMessages.Status.PAYMENT_FAILED;
                                break;
                            case 66:
                                obj.status = NetMessages.Status.INVALID_COMMAND;
                                break;
                            case 67:
                                obj.status = NetMessages.Status.NO_VALID_REWARD_ITEM;
                                break;
                            case 68:
                                obj.status = NetMessages.Status.MERGE_TRADING_FAILED;
                                break;
                            case 69:
                                obj.status = NetMessages.Status.INSUFFICIENT_RESET_TOKEN;
                                break;
                            case 70:
                                obj.status = NetMessages.Status.ALREADY_ACTIVATED;
                                break;
                            case 71:
                                obj.status = NetMessages.Status.DELETED_TILE;
                                break;
                            case 72:
                                obj.status = NetMessages.Status.WRONG_HEXTILE;
                                break;
                            case 73:
                                obj.status = NetMessages.Status.LOGIN_REQUIRED;
                                break;
                            case 74:
                                obj.status = NetMessages.Status.NO_DESTINATION_SPACE_FOR_TRANSFER;
                                break;
                            case 75:
                                obj.status = NetMessages.Status.COULD_NOT_TAKE_SECOND_BOOST_STACK;
                                break;
                            case 76:
                                obj.status = NetMessages.Status.MERGE_ACCOUNTS_CONFLICT;
                                break;
                            case 77:
                                obj.status = NetMessages.Status.MERGE_VALIDATION_ERROR;
                                break;
                            case 78:
                                obj.status = NetMessages.Status.NOT_IN_PLAYER_INVENTORY;
                                break;
                            case 79:
                                obj.status = NetMessages.Status.INVALID_HEXTILE_OWNER;
                                break;
                            case 80:
                                obj.status = NetMessages.Status.FLAG_IN_PROGRESS;
                                break;
                            case 81:
                                obj.status = NetMessages.Status.FLAG_FAILED;
                                break;
                            case 82:
                                obj.status = NetMessages.Status.INVALID_NAME;
                                break;
                            case 83:
                                obj.status = NetMessages.Status.MAXIMUM_GROUP_MEMBERSHIP_REACHED;
                                break;
                            case 84:
                                obj.status = NetMessages.Status.PASSWORD_CHANGE_UNAVAILABLE;
                                break;
                            case 85:
                                obj.status = NetMessages.Status.IDENTITY_ALREADY_USED;
                                break;
                            case 86:
                                obj.status = NetMessages.Status.HEXTILE_CANNOT_BE_MOVED;
                                break;
                            case 87:
                                obj.status = NetMessages.Status.BOOSTS_NOT_AVAILABLE;
                                break;
                            case 88:
                                obj.status = NetMessages.Status.ACCOUNT_NOT_VERIFIED;
                                break;
                            case 89:
                                obj.status = NetMessages.Status.PLAYER_DATA_NOT_ENCRYPTED;
                                break;
                            case 90:
                                obj.status = NetMessages.Status.USER_NOT_FOUND;
                                break;
                            case 91:
                                obj.status = NetMessages.Status.COOP_NOT_STARTED;
                                break;
                            case 92:
                                obj.status = NetMessages.Status.COOP_ALREADY_STARTED;
                                break;
                            case 93:
                                obj.status = NetMessages.Status.INVALID_COOP_REQUEST_TYPE;
                                break;
                            case 94:
                                obj.status = NetMessages.Status.COOP_REQUEST_ALREADY_SENT;
                                break;
                            case 95:
                                obj.status = NetMessages.Status.COOP_OPPORTUNITY_ALREADY_USED;
                                break;
                            case 96:
                                obj.status = NetMessages.Status.COOP_STATUS_CHANGED;
                                break;
                            case 97:
                                obj.status = NetMessages.Status.COOP_EXPIRED;
                                break;
                            case 98:
                                obj.status = NetMessages.Status.FULL_CONTAINER_RECEIVING;
                                break;
                            // An unknown status number is rejected with an exception rather than
                            // stored or kept as extension data. A peer sending a newer status code
                            // therefore fails the whole read of this message.
                            default:
                                source.ThrowEnumException(typeof(NetMessages.Status), enumNum);
                                break;
                        }
                        break;
                    // Any field number other than 1 is kept as extension data on obj instead of
                    // being discarded. Write later re-emits it through AppendExtensionData.
                    default:
                        // The object must exist before an unknown field can be stored on it, so it
                        // is created here too if this is the first field seen.
                        if ((obj == null)) {
                            NetMessages.DissolveGroupResponse newObj = new NetMessages.DissolveGroupResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                            obj = newObj;
                        }
                        source.AppendExtensionData(obj);
                        break;
                }
            }
            // This covers empty input and a message containing no fields. The caller always gets a
            // non-null instance, and its status is whatever the type's constructor leaves it as.
            if ((obj == null)) {
                NetMessages.DissolveGroupResponse newObj = new NetMessages.DissolveGroupResponse();
                global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                obj = newObj;
            }
            return obj;
        }
        
        /// <summary>
        /// Serializes a DownloadResourceRequest. Fields 2 and 3 are always written. Fields 1, 4 and
        /// 5 may be left out: field 1 when it is null, fields 4 and 5 when their Specified flags
        /// are clear. Extension data from an earlier read is appended last.
        /// </summary>
        private static void Write(NetMessages.DownloadResourceRequest obj, ProtoBuf.ProtoWriter dest) {
            // Only the exact type is accepted, for the same reason as in the group response
            // writer.
            if ((((object)(obj.GetType())) != typeof(NetMessages.DownloadResourceRequest)))             {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(NetMessages.DownloadResourceRequest), obj.GetType());
            }
            string prop = obj.resource_id;
            // A null resource_id is left out entirely rather than written as an empty string. The
            // reader then sees no field 1, which is not the same as a zero-length one.
            if ((prop != null)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(prop, dest);
            }
            // The version is written unconditionally, so 0 still appears on the wire. Example:
            // version 0 gives header 0x10 followed by 0x00.
            int prop0 = obj.resource_version;
            // Field 2 is a signed 32-bit varint. A negative version is written by WriteInt32 as
            // the ten-byte two's-complement varint form, not zig-zag.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(prop0, dest);
            NetMessages.DownloadResourceRequest.AuthorizationType prop1 = obj.authorization_type;
            // The authorization type is always written. NONE (0) is emitted explicitly, like
            // FAILED in the status field.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            // Only NONE and LINKED have wire numbers. Any other value of the enum throws after the
            // field 3 header has already been written to dest.
            switch (prop1) {
                case NetMessages.DownloadResourceRequest.AuthorizationType.NONE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                    break;
                case NetMessages.DownloadResourceRequest.AuthorizationType.LINKED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                    break;
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, prop1);
                    break;
            }
            ;
            // Both the Specified flag and a non-null array are required. If the flag is set but
            // the array is null, field 4 is silently left out. An empty array with the flag set is
            // still written, as a zero-length field. Example: a zero-length array gives header (4
            // << 3) | 2 = 0x22 followed by length 0x00.
            if (obj.authorization_dataSpecified) {
                byte[] prop2 = obj.authorization_data;
                if ((prop2 != null)) {
                    // Length-delimited wire type, so the array length is written before its bytes.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.ProtoWriter.WriteBytes(prop2, dest);
                }
            }
            // The resume offset is sent only when start_at_byte_indexSpecified is true. That makes
            // an explicit offset of 0 distinguishable from an absent one: with the flag set, 0
            // still goes out as header 0x28 followed by 0x00.
            if (obj.start_at_byte_indexSpecified) {
                uint prop3 = obj.start_at_byte_index;
                // Unsigned varint, so the size grows with the offset. Example: 300 encodes as 0xAC
                // 0x02, and offsets of 2^28 or more take five bytes.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt32(prop3, dest);
            }
            // Unknown fields kept from an earlier read are appended after all known fields. The
            // known fields always go out first, in ascending field-number order.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(((global::ProtoBuf.IExtensible)(obj)), dest);
        }
    }
}
