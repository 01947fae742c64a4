namespace Merge.Blade
{
#pragma warning disable 1591, 0612, 3021
using MessagesNetMessages = NetMessages;

  public sealed partial class NetMessagesSerializer : ProtoBuf.Meta.TypeModel
  {
        private static void Write(MessagesNetMessages.CreateAccountResponse instance, ProtoBuf.ProtoWriter dest)
    {
      // Only the exact type is accepted, because this writer knows only these fields; a subclass
      // would lose its extra members, so it throws instead.
      if (instance.GetType() != typeof(MessagesNetMessages.CreateAccountResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MessagesNetMessages.CreateAccountResponse), instance.GetType());
      var status = instance.status;
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
      // The wire number for each status is set here case by case, not taken from the enum's
      // underlying value. Read below must map the same numbers back, so any new or changed status
      // needs a matching case in both switches or messages will not round-trip.
      switch (status)
      {
        // Field 1 is written even for the first status (wire 0). Nothing is skipped as a default,
        // so every encoded reply carries an explicit status.
        case MessagesNetMessages.Status.OK:
          ProtoBuf.ProtoWriter.WriteInt32(0, dest);
          break;
        case MessagesNetMessages.Status.BAD_VERSION:
          ProtoBuf.ProtoWriter.WriteInt32(1, dest);
          break;
        case MessagesNetMessages.Status.NEEDS_VALID_PUZZLE_SOLUTION:
          ProtoBuf.ProtoWriter.WriteInt32(2, dest);
          break;
        case MessagesNetMessages.Status.INVITATION_REQUIRED:
          ProtoBuf.ProtoWriter.WriteInt32(3, dest);
          break;
        case MessagesNetMessages.Status.NAME_ALREADY_EXISTS:
          ProtoBuf.ProtoWriter.WriteInt32(4, dest);
          break;
        // Wire numbers 5 to 8 and 10 have no status here. The reader rejects them, so the
        // numbering must not be closed up.
        case MessagesNetMessages.Status.NAME_DOES_NOT_EXIST:
          ProtoBuf.ProtoWriter.WriteInt32(9, dest);
          break;
        case MessagesNetMessages.Status.UNAUTHORIZED:
          ProtoBuf.ProtoWriter.WriteInt32(11, dest);
          break;
        case MessagesNetMessages.Status.NO_LONGER_VALID:
          ProtoBuf.ProtoWriter.WriteInt32(12, dest);
          break;
        case MessagesNetMessages.Status.QUEUE_UPDATE_REQUIRED:
          ProtoBuf.ProtoWriter.WriteInt32(13, dest);
          break;
        case MessagesNetMessages.Status.PARTY_UPDATE_REQUIRED:
          ProtoBuf.ProtoWriter.WriteInt32(14, dest);
          break;
        case MessagesNetMessages.Status.PARTY_FULL:
          ProtoBuf.ProtoWriter.WriteInt32(15, dest);
          break;
        case MessagesNetMessages.Status.QUEUE_NOT_ALLOWED_IN_PARTY:
          ProtoBuf.ProtoWriter.WriteInt32(16, dest);
          break;
        case MessagesNetMessages.Status.PARTY_QUEUEING_ERROR:
          ProtoBuf.ProtoWriter.WriteInt32(17, dest);
          break;
        case MessagesNetMessages.Status.ALREADY_FRIENDS:
          ProtoBuf.ProtoWriter.WriteInt32(18, dest);
          break;
        case MessagesNetMessages.Status.FRIEND_LIST_FULL:
          ProtoBuf.ProtoWriter.WriteInt32(19, dest);
          break;
        case MessagesNetMessages.Status.COMMUNITY_ALREADY_FOLLOWED:
          ProtoBuf.ProtoWriter.WriteInt32(20, dest);
          break;
        case MessagesNetMessages.Status.COMMUNITY_LIST_FULL:
          ProtoBuf.ProtoWriter.WriteInt32(21, dest);
          break;
        case MessagesNetMessages.Status.INBOX_FULL:
          ProtoBuf.ProtoWriter.WriteInt32(22, dest);
          break;
        case MessagesNetMessages.Status.UPGRADE_REQUIRED:
          ProtoBuf.ProtoWriter.WriteInt32(23, dest);
          break;
        case MessagesNetMessages.Status.UPGRADE_NOW_AVAILABLE:
          ProtoBuf.ProtoWriter.WriteInt32(24, dest);
          break;
        case MessagesNetMessages.Status.BOARD_REQUESTS_EXHAUSTED:
          ProtoBuf.ProtoWriter.WriteInt32(25, dest);
          break;
        case MessagesNetMessages.Status.CHARACTER_REQUESTS_EXHAUSTED:
          ProtoBuf.ProtoWriter.WriteInt32(26, dest);
          break;
        case MessagesNetMessages.Status.EVENT_REQUESTS_EXHAUSTED:
          ProtoBuf.ProtoWriter.WriteInt32(27, dest);
          break;
        case MessagesNetMessages.Status.NOT_IGNORED:
          ProtoBuf.ProtoWriter.WriteInt32(28, dest);
          break;
        case MessagesNetMessages.Status.ALREADY_IGNORED:
          ProtoBuf.ProtoWriter.WriteInt32(29, dest);
          break;
        case MessagesNetMessages.Status.IGNORE_LIST_FULL:
          ProtoBuf.ProtoWriter.WriteInt32(30, dest);
          break;
        case MessagesNetMessages.Status.UNKNOWN_USER:
          ProtoBuf.ProtoWriter.WriteInt32(31, dest);
          break;
        case MessagesNetMessages.Status.USER_OFFLINE:
          ProtoBuf.ProtoWriter.WriteInt32(32, dest);
          break;
        case MessagesNetMessages.Status.INCOMPATIBLE_PLATFORM:
          ProtoBuf.ProtoWriter.WriteInt32(33, dest);
          break;
        case MessagesNetMessages.Status.INCOMPATIBLE_RANK:
          ProtoBuf.ProtoWriter.WriteInt32(34, dest);
          break;
        case MessagesNetMessages.Status.BANNED:
          ProtoBuf.ProtoWriter.WriteInt32(35, dest);
          break;
        case MessagesNetMessages.Status.RECON_GROUP_CHANGED:
          ProtoBuf.ProtoWriter.WriteInt32(36, dest);
          break;
        case MessagesNetMessages.Status.ALREADY_LOGGED_IN:
          ProtoBuf.ProtoWriter.WriteInt32(37, dest);
          break;
        case MessagesNetMessages.Status.CONVERT_REQUIRES_EMAIL:
          ProtoBuf.ProtoWriter.WriteInt32(38, dest);
          break;
        case MessagesNetMessages.Status.ALREADY_A_GIFT_OWNER:
          ProtoBuf.ProtoWriter.WriteInt32(39, dest);
          break;
        case MessagesNetMessages.Status.CANNOT_GIFT_TO_AN_EXISTING_USER:
          ProtoBuf.ProtoWriter.WriteInt32(40, dest);
          break;
        case MessagesNetMessages.Status.CANNOT_REGISTER_WITH_NAME_ON_GIFTING_LIST:
          ProtoBuf.ProtoWriter.WriteInt32(41, dest);
          break;
        case MessagesNetMessages.Status.ACCOUNT_RESTRICTED:
          ProtoBuf.ProtoWriter.WriteInt32(42, dest);
          break;
        case MessagesNetMessages.Status.OUTPACED:
          ProtoBuf.ProtoWriter.WriteInt32(43, dest);
          break;
        case MessagesNetMessages.Status.SALE_EXPIRED:
          ProtoBuf.ProtoWriter.WriteInt32(44, dest);
          break;
        case MessagesNetMessages.Status.SERVER_ERROR:
          ProtoBuf.ProtoWriter.WriteInt32(45, dest);
          break;
        case MessagesNetMessages.Status.CAN_ONLY_GIFT_CARD_PURCHASE_ONCE:
          ProtoBuf.ProtoWriter.WriteInt32(46, dest);
          break;
        case MessagesNetMessages.Status.FRIEND_NOT_ONLINE:
          ProtoBuf.ProtoWriter.WriteInt32(47, dest);
          break;
        case MessagesNetMessages.Status.INVITATION_NON_EXISTANT:
          ProtoBuf.ProtoWriter.WriteInt32(48, dest);
          break;
        case MessagesNetMessages.Status.TRADE_CURRENCY_LIMIT_EXCEEDED:
          ProtoBuf.ProtoWriter.WriteInt32(49, dest);
          break;
        case MessagesNetMessages.Status.ALREADY_SENT:
          ProtoBuf.ProtoWriter.WriteInt32(50, dest);
          break;
        case MessagesNetMessages.Status.AUTH_SERVER_UNAVAIL:
          ProtoBuf.ProtoWriter.WriteInt32(51, dest);
          break;
        case MessagesNetMessages.Status.ALREADY_PERSISTED:
          ProtoBuf.ProtoWriter.WriteInt32(52, dest);
          break;
        case MessagesNetMessages.Status.HAS_ECARD_BALANCE:
          ProtoBuf.ProtoWriter.WriteInt32(53, dest);
          break;
        case MessagesNetMessages.Status.ALREADY_SELL_OFFER:
          ProtoBuf.ProtoWriter.WriteInt32(54, dest);
          break;
        case MessagesNetMessages.Status.SELL_OFFER_NOT_FOUND:
          ProtoBuf.ProtoWriter.WriteInt32(55, dest);
          break;
        case MessagesNetMessages.Status.ALREADY_BUY_OFFER:
          ProtoBuf.ProtoWriter.WriteInt32(56, dest);
          break;
        case MessagesNetMessages.Status.BUY_OFFER_NOT_FOUND:
          ProtoBuf.ProtoWriter.WriteInt32(57, dest);
          break;
        case MessagesNetMessages.Status.BUY_OFFER_SELL_OFFER_QUANTITY_MISMATCH:
          ProtoBuf.ProtoWriter.WriteInt32(58, dest);
          break;
        case MessagesNetMessages.Status.BUY_OFFER_SELL_OFFER_TRIB_PRICE_MISMATCH:
          ProtoBuf.ProtoWriter.WriteInt32(59, dest);
          break;
        case MessagesNetMessages.Status.BUY_OFFER_SELL_OFFER_NON_TRIB_PRICE_MISMATCH:
          ProtoBuf.ProtoWriter.WriteInt32(60, dest);
          break;
        case MessagesNetMessages.Status.BUY_OFFER_SELL_OFFER_SELL_GUID_MISMATCH:
          ProtoBuf.ProtoWriter.WriteInt32(61, dest);
          break;
        case MessagesNetMessages.Status.BUY_OFFER_SELL_OFFER_EXPIRATION_MISMATCH:
          ProtoBuf.ProtoWriter.WriteInt32(62, dest);
          break;
        case MessagesNetMessages.Status.BUY_OFFER_PRICE_TOO_LOW:
          ProtoBuf.ProtoWriter.WriteInt32(63, dest);
          break;
        case MessagesNetMessages.Status.BUY_OFFER_PRICE_UNDER_MARKET_FLOOR:
          ProtoBuf.ProtoWriter.WriteInt32(64, dest);
          break;
        case MessagesNetMessages.Status.BUY_OFFER_PRICE_OVER_MARKET_CAP:
          ProtoBuf.ProtoWriter.WriteInt32(65, dest);
          break;
        case MessagesNetMessages.Status.SELL_OFFER_PRICE_OVER_MARKET_CAP:
          ProtoBuf.ProtoWriter.WriteInt32(66, dest);
          break;
        case MessagesNetMessages.Status.BUY_OFFER_HIGHEST_BID_OVER_MARKET_CAP:
          ProtoBuf.ProtoWriter.WriteInt32(67, dest);
          break;
        case MessagesNetMessages.Status.BUY_OFFER_QUANTITY_OVER_MAX_BUYONE_LIMIT:
          ProtoBuf.ProtoWriter.WriteInt32(68, dest);
          break;
        case MessagesNetMessages.Status.BG_ALREADY_ACTIVE:
          ProtoBuf.ProtoWriter.WriteInt32(69, dest);
          break;
        case MessagesNetMessages.Status.ALREADY_FOLLOWED:
          ProtoBuf.ProtoWriter.WriteInt32(70, dest);
          break;
        case MessagesNetMessages.Status.ALREADY_FOLLOWING:
          ProtoBuf.ProtoWriter.WriteInt32(71, dest);
          break;
        case MessagesNetMessages.Status.INVALID_NAME:
          ProtoBuf.ProtoWriter.WriteInt32(72, dest);
          break;
        case MessagesNetMessages.Status.CANNOT_FOLLOW_OFFICIAL_COMMUNITIES:
          ProtoBuf.ProtoWriter.WriteInt32(73, dest);
          break;
        case MessagesNetMessages.Status.CANNOT_FOLLOW_YOURSELF:
          ProtoBuf.ProtoWriter.WriteInt32(74, dest);
          break;
        case MessagesNetMessages.Status.INSUFFICIENT_FUNDS:
          ProtoBuf.ProtoWriter.WriteInt32(75, dest);
          break;
        case MessagesNetMessages.Status.SELL_BUY_CREDITS_INSUFFICIENT:
          ProtoBuf.ProtoWriter.WriteInt32(76, dest);
          break;
        case MessagesNetMessages.Status.NOT_ENOUGH_ITEMS:
          ProtoBuf.ProtoWriter.WriteInt32(77, dest);
          break;
        case MessagesNetMessages.Status.SELLER_NO_LONGER_AVAILABLE:
          ProtoBuf.ProtoWriter.WriteInt32(78, dest);
          break;
        case MessagesNetMessages.Status.INVALID_PRICE:
          ProtoBuf.ProtoWriter.WriteInt32(79, dest);
          break;
        case MessagesNetMessages.Status.INVALID_QUANTITY:
          ProtoBuf.ProtoWriter.WriteInt32(80, dest);
          break;
        case MessagesNetMessages.Status.INSUFFICIENT_CREDITS:
          ProtoBuf.ProtoWriter.WriteInt32(81, dest);
          break;
        case MessagesNetMessages.Status.ACCOUNT_BALANCE_INSUFFICIENT:
          ProtoBuf.ProtoWriter.WriteInt32(82, dest);
          break;
        case MessagesNetMessages.Status.WORLD_MUST_BE_OPENED:
          ProtoBuf.ProtoWriter.WriteInt32(83, dest);
          break;
        case MessagesNetMessages.Status.EVENT_IS_FULL:
          ProtoBuf.ProtoWriter.WriteInt32(84, dest);
          break;
        case MessagesNetMessages.Status.PASSWORD_IS_INCORRECT:
          ProtoBuf.ProtoWriter.WriteInt32(85, dest);
          break;
        case MessagesNetMessages.Status.CHARACTER_IS_AFK:
          ProtoBuf.ProtoWriter.WriteInt32(86, dest);
          break;
        case MessagesNetMessages.Status.GLEAM_CREDITS_BALANCING:
          ProtoBuf.ProtoWriter.WriteInt32(87, dest);
          break;
        case MessagesNetMessages.Status.FOLLOW_JOIN_GUILD:
          ProtoBuf.ProtoWriter.WriteInt32(88, dest);
          break;
        case MessagesNetMessages.Status.FOLLOW_REQUIRES_REGISTRATION:
          ProtoBuf.ProtoWriter.WriteInt32(89, dest);
          break;
        case MessagesNetMessages.Status.RESOLUTION:
          ProtoBuf.ProtoWriter.WriteInt32(90, dest);
          break;
        case MessagesNetMessages.Status.MARKET_BAN_ITEM_LA_LIMIT:
          ProtoBuf.ProtoWriter.WriteInt32(91, dest);
          break;
        case MessagesNetMessages.Status.MARKET_BAN_ITEM_SA_LIMIT:
          ProtoBuf.ProtoWriter.WriteInt32(92, dest);
          break;
        case MessagesNetMessages.Status.MARKET_BAN_TOTAL_LA_LIMIT:
          ProtoBuf.ProtoWriter.WriteInt32(93, dest);
          break;
        case MessagesNetMessages.Status.MARKET_BAN_TOTAL_SA_LIMIT:
          ProtoBuf.ProtoWriter.WriteInt32(94, dest);
          break;
        case MessagesNetMessages.Status.TCP_PORT_FAILURE:
          ProtoBuf.ProtoWriter.WriteInt32(95, dest);
          break;
        case MessagesNetMessages.Status.CLAN_ALREADY_IN_WAR:
          ProtoBuf.ProtoWriter.WriteInt32(96, dest);
          break;
        case MessagesNetMessages.Status.KGS_PERSIST_FAILED:
          ProtoBuf.ProtoWriter.WriteInt32(97, dest);
          break;
        case MessagesNetMessages.Status.CLIENT_FORCED_CLOSE:
          ProtoBuf.ProtoWriter.WriteInt32(98, dest);
          break;
        // A status value outside this list, such as an integer cast to the enum, throws here. By
        // then the field 1 header is already written, so the output stream is left partial.
        default:
		ProtoBuf.ProtoWriter.ThrowEnumException(dest, status);
          break;
      }
      // The account number is written only when its Specified flag is set. A specified value of 0
      // is still written, so the flag alone decides whether the field is present.
      if (instance.account_idSpecified)
      {
        var accountId = instance.account_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        // The value is unsigned and written as a varint. A large value such as 4000000000 takes
        // five bytes, while a small one such as 7 takes one.
        ProtoBuf.ProtoWriter.WriteUInt32(accountId, dest);
      }
      // Unknown fields kept from an earlier read are written last, after the known fields. This
      // lets a message pass through this code without losing fields it does not understand.
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, dest);
    }
    /// <summary>
    /// Either fills the given instance or creates one on first need. The returned object is the one
    /// to use, since the instance passed in may be null.
    /// </summary>
    private static MessagesNetMessages.CreateAccountResponse Read(MessagesNetMessages.CreateAccountResponse instance, ProtoBuf.ProtoReader source)
    {
      int field;
      // Fields are read until the header read returns 0, meaning the end of this message. Fields
      // may arrive in any order, and a repeated field overwrites the earlier value, so the last
      // one wins.
      while ((field = source.ReadFieldHeader()) > 0)
        switch (field)
        {
          case 1:
            // The object is created and registered with the reader before any field is stored.
            // This keeps reference tracking consistent for an object made in the middle of a read.
            if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new MessagesNetMessages.CreateAccountResponse(), source);
            var rawStatus = source.ReadInt32();
            // The starting value is only there so the variable is definitely assigned. Every path
            // that reaches the store sets it, because the default case throws.
            MessagesNetMessages.Status status = default(MessagesNetMessages.Status);
            // This must mirror the writer's table exactly. A number the writer can emit but this
            // switch lacks would make valid replies fail to decode.
            switch (rawStatus)
            {
              case 0:
                status = MessagesNetMessages.Status.OK;
                break;
              case 1:
                status = MessagesNetMessages.Status.BAD_VERSION;
                break;
              case 2:
                status = MessagesNetMessages.Status.NEEDS_VALID_PUZZLE_SOLUTION;
                break;
              case 3:
                status = MessagesNetMessages.Status.INVITATION_REQUIRED;
                break;
              case 4:
                status = MessagesNetMessages.Status.NAME_ALREADY_EXISTS;
                break;
              case 9:
                status = MessagesNetMessages.Status.NAME_DOES_NOT_EXIST;
                break;
              case 11:
                status = MessagesNetMessages.Status.UNAUTHORIZED;
                break;
              case 12:
                status = MessagesNetMessages.Status.NO_LONGER_VALID;
                break;
              case 13:
                status = MessagesNetMessages.Status.QUEUE_UPDATE_REQUIRED;
                break;
              case 14:
                status = MessagesNetMessages.Status.PARTY_UPDATE_REQUIRED;
                break;
              case 15:
                status = MessagesNetMessages.Status.PARTY_FULL;
                break;
              case 16:
                status = MessagesNetMessages.Status.QUEUE_NOT_ALLOWED_IN_PARTY;
                break;
              case 17:
                status = MessagesNetMessages.Status.PARTY_QUEUEING_ERROR;
                break;
              case 18:
                status = MessagesNetMessages.Status.ALREADY_FRIENDS;
                break;
              case 19:
                status = MessagesNetMessages.Status.FRIEND_LIST_FULL;
                break;
              case 20:
                status = MessagesNetMessages.Status.COMMUNITY_ALREADY_FOLLOWED;
                break;
              case 21:
                status = MessagesNetMessages.Status.COMMUNITY_LIST_FULL;
                break;
              case 22:
                status = MessagesNetMessages.Status.INBOX_FULL;
                break;
              case 23:
                status = MessagesNetMessages.Status.UPGRADE_REQUIRED;
                break;
              case 24:
                status = MessagesNetMessages.Status.UPGRADE_NOW_AVAILABLE;
                break;
              case 25:
                status = MessagesNetMessages.Status.BOARD_REQUESTS_EXHAUSTED;
                break;
              case 26:
                status = MessagesNetMessages.Status.CHARACTER_REQUESTS_EXHAUSTED;
                break;
              case 27:
                status = MessagesNetMessages.Status.EVENT_REQUESTS_EXHAUSTED;
                break;
              case 28:
                status = MessagesNetMessages.Status.NOT_IGNORED;
                break;
              case 29:
                status = MessagesNetMessages.Status.ALREADY_IGNORED;
                break;
              case 30:
                status = MessagesNetMessages.Status.IGNORE_LIST_FULL;
                break;
              case 31:
                status = MessagesNetMessages.Status.UNKNOWN_USER;
                break;
              case 32:
                status = MessagesNetMessages.Status.USER_OFFLINE;
                break;
              case 33:
                status = MessagesNetMessages.Status.INCOMPATIBLE_PLATFORM;
                break;
              case 34:
                status = MessagesNetMessages.Status.INCOMPATIBLE_RANK;
                break;
              case 35:
                status = MessagesNetMessages.Status.BANNED;
                break;
              case 36:
                status = MessagesNetMessages.Status.RECON_GROUP_CHANGED;
                break;
              case 37:
                status = MessagesNetMessages.Status.ALREADY_LOGGED_IN;
                break;
              case 38:
                status = MessagesNetMessages.Status.CONVERT_REQUIRES_EMAIL;
                break;
              case 39:
                status = MessagesNetMessages.Status.ALREADY_A_GIFT_OWNER;
                break;
              case 40:
                status = MessagesNetMessages.Status.CANNOT_GIFT_TO_AN_EXISTING_USER;
                break;
              case 41:
                status = MessagesNetMessages.Status.CANNOT_REGISTER_WITH_NAME_ON_GIFTING_LIST;
                break;
              case 42:
                status = MessagesNetMessages.Status.ACCOUNT_RESTRICTED;
                break;
              case 43:
                status = MessagesNetMessages.Status.OUTPACED;
                break;
              case 44:
                status = MessagesNetMessages.Status.SALE_EXPIRED;
                break;
              case 45:
                status = MessagesNetMessages.Status.SERVER_ERROR;
                break;
              case 46:
                status = MessagesNetMessages.Status.CAN_ONLY_GIFT_CARD_PURCHASE_ONCE;
                break;
              case 47:
                status = MessagesNetMessages.Status.FRIEND_NOT_ONLINE;
                break;
              case 48:
                status = MessagesNetMessages.Status.INVITATION_NON_EXISTANT;
                break;
              case 49:
                status = MessagesNetMessages.Status.TRADE_CURRENCY_LIMIT_EXCEEDED;
                break;
              case 50:
                status = MessagesNetMessages.Status.ALREADY_SENT;
                break;
              case 51:
                status = MessagesNetMessages.Status.AUTH_SERVER_UNAVAIL;
                break;
              case 52:
                status = MessagesNetMessages.Status.ALREADY_PERSISTED;
                break;
              case 53:
                status = MessagesNetMessages.Status.HAS_ECARD_BALANCE;
                break;
              case 54:
                status = MessagesNetMessages.Status.ALREADY_SELL_OFFER;
                break;
              case 55:
                status = MessagesNetMessages.Status.SELL_OFFER_NOT_FOUND;
                break;
              case 56:
                status = MessagesNetMessages.Status.ALREADY_BUY_OFFER;
                break;
              case 57:
                status = MessagesNetMessages.Status.BUY_OFFER_NOT_FOUND;
                break;
              case 58:
                status = MessagesNetMessages.Status.BUY_OFFER_SELL_OFFER_QUANTITY_MISMATCH;
                break;
              case 59:
                status = MessagesNetMessages.Status.BUY_OFFER_SELL_OFFER_TRIB_PRICE_MISMATCH;
                break;
              case 60:
                status = MessagesNetMessages.Status.BUY_OFFER_SELL_OFFER_NON_TRIB_PRICE_MISMATCH;
                break;
              case 61:
                status = MessagesNetMessages.Status.BUY_OFFER_SELL_OFFER_SELL_GUID_MISMATCH;
                break;
              case 62:
                status = MessagesNetMessages.Status.BUY_OFFER_SELL_OFFER_EXPIRATION_MISMATCH;
                break;
              case 63:
                status = MessagesNetMessages.Status.BUY_OFFER_PRICE_TOO_LOW;
                break;
              case 64:
                status = MessagesNetMessages.Status.BUY_OFFER_PRICE_UNDER_MARKET_FLOOR;
                break;
              case 65:
                status = MessagesNetMessages.Status.BUY_OFFER_PRICE_OVER_MARKET_CAP;
                break;
              case 66:
                status = MessagesNetMessages.Status.SELL_OFFER_PRICE_OVER_MARKET_CAP;
                break;
              case 67:
                status = MessagesNetMessages.Status.BUY_OFFER_HIGHEST_BID_OVER_MARKET_CAP;
                break;
              case 68:
                status = MessagesNetMessages.Status.BUY_OFFER_QUANTITY_OVER_MAX_BUYONE_LIMIT;
                break;
              case 69:
                status = MessagesNetMessages.Status.BG_ALREADY_ACTIVE;
                break;
              case 70:
                status = MessagesNetMessages.Status.ALREADY_FOLLOWED;
                break;
              case 71:
                status = MessagesNetMessages.Status.ALREADY_FOLLOWING;
                break;
              case 72:
                status = MessagesNetMessages.Status.INVALID_NAME;
                break;
              case 73:
                status = MessagesNetMessages.Status.CANNOT_FOLLOW_OFFICIAL_COMMUNITIES;
                break;
              case 74:
                status = MessagesNetMessages.Status.CANNOT_FOLLOW_YOURSELF;
                break;
              case 75:
                status = MessagesNetMessages.Status.INSUFFICIENT_FUNDS;
                break;
              case 76:
                status = MessagesNetMessages.Status.SELL_BUY_CREDITS_INSUFFICIENT;
                break;
              case 77:
                status = MessagesNetMessages.Status.NOT_ENOUGH_ITEMS;
                break;
              case 78:
                status = MessagesNetMessages.Status.SELLER_NO_LONGER_AVAILABLE;
                break;
              case 79:
                status = MessagesNetMessages.Status.INVALID_PRICE;
                break;
              case 80:
                status = MessagesNetMessages.Status.INVALID_QUANTITY;
                break;
              case 81:
                status = MessagesNetMessages.Status.INSUFFICIENT_CREDITS;
                break;
              case 82:
                status = MessagesNetMessages.Status.ACCOUNT_BALANCE_INSUFFICIENT;
                break;
              case 83:
                status = MessagesNetMessages.Status.WORLD_MUST_BE_OPENED;
                break;
              case 84:
                status = MessagesNetMessages.Status.EVENT_IS_FULL;
                break;
              case 85:
                status = MessagesNetMessages.Status.PASSWORD_IS_INCORRECT;
                break;
              case 86:
                status = MessagesNetMessages.Status.CHARACTER_IS_AFK;
                break;
              case 87:
                status = MessagesNetMessages.Status.GLEAM_CREDITS_BALANCING;
                break;
              case 88:
                status = MessagesNetMessages.Status.FOLLOW_JOIN_GUILD;
                break;
              case 89:
                status = MessagesNetMessages.Status.FOLLOW_REQUIRES_REGISTRATION;
                break;
              case 90:
                status = MessagesNetMessages.Status.RESOLUTION;
                break;
              case 91:
                status = MessagesNetMessages.Status.MARKET_BAN_ITEM_LA_LIMIT;
                break;
              case 92:
                status = MessagesNetMessages.Status.MARKET_BAN_ITEM_SA_LIMIT;
                break;
              case 93:
                status = MessagesNetMessages.Status.MARKET_BAN_TOTAL_LA_LIMIT;
                break;
              case 94:
                status = MessagesNetMessages.Status.MARKET_BAN_TOTAL_SA_LIMIT;
                break;
              case 95:
                status = MessagesNetMessages.Status.TCP_PORT_FAILURE;
                break;
              case 96:
                status = MessagesNetMessages.Status.CLAN_ALREADY_IN_WAR;
                break;
              case 97:
                status = MessagesNetMessages.Status.KGS_PERSIST_FAILED;
                break;
              case 98:
                status = MessagesNetMessages.Status.CLIENT_FORCED_CLOSE;
                break;
              // An unlisted wire number, for example 7 or anything above 98, throws instead of
              // being stored as a raw enum value. An unknown status therefore fails the whole read
              // rather than passing through.
              default:
                source.ThrowEnumException(typeof(MessagesNetMessages.Status), rawStatus);
                break;
            }
            instance.status = status;
            continue;
          case 2:
            // The account number arrives as an unsigned varint. Reading it also sets the Specified
            // flag, so a decoded 0 is still treated as present and will be written back.
            if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new MessagesNetMessages.CreateAccountResponse(), source);
            var accountId = source.ReadUInt32();
            instance.account_id = accountId;
            // If field 2 is absent, the flag is never touched. A reused instance keeps whatever
            // account number and flag it already had.
            instance.account_idSpecified = true;
            continue;
          // Any other field number is kept as extension data rather than skipped, so a later Write
          // re-emits it unchanged.
          default:
            if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new MessagesNetMessages.CreateAccountResponse(), source);
            source.AppendExtensionData((ProtoBuf.IExtensible)instance);
            continue;
        }
      // An empty message still yields a new object. Callers never get null back, even when no
      // fields were read.
      if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new MessagesNetMessages.CreateAccountResponse(), source);
      return instance;
    }

    /// <summary>
    /// This message has no known fields. The type check and the extension data are all that is
    /// written, so an instance with nothing stored encodes as zero bytes.
    /// </summary>
    private static void Write(MessagesNetMessages.CreateInvitationRequest instance, ProtoBuf.ProtoWriter dest)
    {
      if (instance.GetType() != typeof(MessagesNetMessages.CreateInvitationRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MessagesNetMessages.CreateInvitationRequest), instance.GetType());

      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, dest);
    }
    /// <summary>
    /// Every field is unknown to this type, so all of them go into extension data. This preserves
    /// the whole message for re-encoding.
    /// </summary>
    private static MessagesNetMessages.CreateInvitationRequest Read(MessagesNetMessages.CreateInvitationRequest instance, ProtoBuf.ProtoReader source)
    {
      int field;
      while ((field = source.ReadFieldHeader()) > 0)
        switch (field)
        {
          // Every field number lands here, and the object is created lazily on the first field,
          // the same way as for the account reply.
          default:
            if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new MessagesNetMessages.CreateInvitationRequest(), source);
            source.AppendExtensionData((ProtoBuf.IExtensible)instance);
            continue;
        }
      // An empty input still returns a fresh instance rather than null.
      if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new MessagesNetMessages.CreateInvitationRequest(), source);
      return instance;
    }

  }
#pragma warning restore 1591, 0612, 3021
}
