/*
 * Converts two network messages, a create-account response and a create-invitation request, to and
 * from the protobuf wire format through protobuf-net's ProtoWriter and ProtoReader. Each type has
 * a static Write that emits its known fields in field-number order and a static Read that loops
 * over incoming field headers until the reader reports none left. Read creates the instance only
 * when it is needed. The account response carries a status enum, translated case by case to and
 * from fixed integer codes, plus an optional unsigned account id guarded by a Specified flag.
 * Fields the code does not recognise are stored as extension data on read and appended at the end
 * of Write, so unknown content survives a read-then-write round trip.
 */
namespace Merge.Blade
{
#pragma warning disable 1591, 0612, 3021

  public sealed partial class NetMessagesSerializer : ProtoBuf.Meta.TypeModel
  {
        /// <summary>
        /// Writes field 1 (status) every time, then field 2 only when account_idSpecified is set,
        /// then any retained extension data. The instance must be non-null because GetType is
        /// called on it before anything is written.
        /// </summary>
        private static void Write(NetMessages.CreateAccountResponse instance, ProtoBuf.ProtoWriter dest)
    {
      // Accepts only the exact type. The field layout below covers CreateAccountResponse alone, so
      // a derived instance would lose whatever it adds. ThrowUnexpectedSubtype raises an exception
      // before any byte reaches dest.
      if (instance.GetType() != typeof(NetMessages.CreateAccountResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(NetMessages.CreateAccountResponse), instance.GetType());
      var status = instance.status;
      // The tag for field 1 is emitted before the value is checked. When the default branch
      // throws, dest already holds this header with no value after it.
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
      // Maps each enum member to a fixed wire integer instead of casting it, so the codes on the
      // wire do not depend on the enum's underlying values. For example, Status.WAIT is written as
      // varint 11, which after the header byte 0x08 gives the bytes 0x08 0x0B.
      switch (status)
      {
        // OK is encoded as 0 and is still written, because this field is emitted unconditionally.
        // A reader that never sees field 1 leaves status at whatever value the constructor gave
        // it.
        case NetMessages.Status.OK:
          ProtoBuf.ProtoWriter.WriteInt32(0, dest);
          break;
        case NetMessages.Status.GENERAL_ERROR:
          ProtoBuf.ProtoWriter.WriteInt32(1, dest);
          break;
        case NetMessages.Status.INTERNAL_SERVER_ERROR:
          ProtoBuf.ProtoWriter.WriteInt32(2, dest);
          break;
        case NetMessages.Status.ACCESS_DENIED:
          ProtoBuf.ProtoWriter.WriteInt32(3, dest);
          break;
        case NetMessages.Status.NOT_SUFFICIENT_BALANCE:
          ProtoBuf.ProtoWriter.WriteInt32(4, dest);
          break;
        // The codes jump from 4 to 9 here and from 9 to 11 below, so codes 5 to 8 and 10 are never
        // produced. Read has the same gaps, which means the two tables must be edited together to
        // stay inverse to each other.
        case NetMessages.Status.INVALID_DATA:
          ProtoBuf.ProtoWriter.WriteInt32(9, dest);
          break;
        case NetMessages.Status.WAIT:
          ProtoBuf.ProtoWriter.WriteInt32(11, dest);
          break;
        case NetMessages.Status.CARD_IS_REQUIRED:
          ProtoBuf.ProtoWriter.WriteInt32(12, dest);
          break;
        case NetMessages.Status.YOU_ARE_BLOCKED:
          ProtoBuf.ProtoWriter.WriteInt32(13, dest);
          break;
        case NetMessages.Status.MAINTENANCE:
          ProtoBuf.ProtoWriter.WriteInt32(14, dest);
          break;
        case NetMessages.Status.CUSTOM_ERROR:
          ProtoBuf.ProtoWriter.WriteInt32(15, dest);
          break;
        case NetMessages.Status.NO_ITEM_IN_MARKET:
          ProtoBuf.ProtoWriter.WriteInt32(16, dest);
          break;
        case NetMessages.Status.INVALID_CURRENCY:
          ProtoBuf.ProtoWriter.WriteInt32(17, dest);
          break;
        case NetMessages.Status.COIN_END_CROP_WARNING:
          ProtoBuf.ProtoWriter.WriteInt32(18, dest);
          break;
        case NetMessages.Status.UPGRADE_GAME:
          ProtoBuf.ProtoWriter.WriteInt32(19, dest);
          break;
        case NetMessages.Status.RESTORE_REQUIRED:
          ProtoBuf.ProtoWriter.WriteInt32(20, dest);
          break;
        case NetMessages.Status.INVALID_TARGET:
          ProtoBuf.ProtoWriter.WriteInt32(21, dest);
          break;
        case NetMessages.Status.BONUSES_ARE_REQUIRED:
          ProtoBuf.ProtoWriter.WriteInt32(22, dest);
          break;
        case NetMessages.Status.DYNAMIC_ERROR:
          ProtoBuf.ProtoWriter.WriteInt32(23, dest);
          break;
        case NetMessages.Status.DEPRECATED_FUNCTIONALITY:
          ProtoBuf.ProtoWriter.WriteInt32(24, dest);
          break;
        case NetMessages.Status.OPERATION_COST_SUSPICIOUS:
          ProtoBuf.ProtoWriter.WriteInt32(25, dest);
          break;
        case NetMessages.Status.OPERATION_INVALID_MULTIPLIER_VALUE:
          ProtoBuf.ProtoWriter.WriteInt32(26, dest);
          break;
        case NetMessages.Status.INVALID_CAPTCHA_RESPONSE:
          ProtoBuf.ProtoWriter.WriteInt32(27, dest);
          break;
        case NetMessages.Status.FRACTION_BALANCE_ERROR:
          ProtoBuf.ProtoWriter.WriteInt32(28, dest);
          break;
        // Codes from 11 upward continue without gaps through 98. A new member placed in this run
        // needs a matching case at the same code in Read, or it can be sent but not read back.
        case NetMessages.Status.TRY_AGAIN:
          ProtoBuf.ProtoWriter.WriteInt32(29, dest);
          break;
        case NetMessages.Status.LIMIT_OVERFLOW:
          ProtoBuf.ProtoWriter.WriteInt32(30, dest);
          break;
        case NetMessages.Status.OVERRIDE_VERSION:
          ProtoBuf.ProtoWriter.WriteInt32(31, dest);
          break;
        case NetMessages.Status.CONFLICT:
          ProtoBuf.ProtoWriter.WriteInt32(32, dest);
          break;
        case NetMessages.Status.OUTDATED_CLIENT:
          ProtoBuf.ProtoWriter.WriteInt32(33, dest);
          break;
        case NetMessages.Status.REQUIREMENT_NOT_MATCHED:
          ProtoBuf.ProtoWriter.WriteInt32(34, dest);
          break;
        case NetMessages.Status.INVALID_INVENTORY_ITEM:
          ProtoBuf.ProtoWriter.WriteInt32(35, dest);
          break;
        case NetMessages.Status.BLADE_OPERATION_ERROR:
          ProtoBuf.ProtoWriter.WriteInt32(36, dest);
          break;
        case NetMessages.Status.UPGRADE_STATISTICS_ERROR:
          ProtoBuf.ProtoWriter.WriteInt32(37, dest);
          break;
        case NetMessages.Status.KEY_OWN_ERROR:
          ProtoBuf.ProtoWriter.WriteInt32(38, dest);
          break;
        case NetMessages.Status.RESET_API_ERROR:
          ProtoBuf.ProtoWriter.WriteInt32(39, dest);
          break;
        case NetMessages.Status.API_RESET_DATA:
          ProtoBuf.ProtoWriter.WriteInt32(40, dest);
          break;
        case NetMessages.Status.INVALID_SUBSCIPTION:
          ProtoBuf.ProtoWriter.WriteInt32(41, dest);
          break;
        case NetMessages.Status.INVALID_SUBSCIPTION_TYPE:
          ProtoBuf.ProtoWriter.WriteInt32(42, dest);
          break;
        case NetMessages.Status.INVALID_SUBSCIPTION_PACK:
          ProtoBuf.ProtoWriter.WriteInt32(43, dest);
          break;
        case NetMessages.Status.SUBSCRIPTION_VALIDATION_ERROR:
          ProtoBuf.ProtoWriter.WriteInt32(44, dest);
          break;
        case NetMessages.Status.SUBSCRIPTION_UPDATE_ERROR:
          ProtoBuf.ProtoWriter.WriteInt32(45, dest);
          break;
        case NetMessages.Status.GRAB_TUTORIAL_ERROR:
          ProtoBuf.ProtoWriter.WriteInt32(46, dest);
          break;
        case NetMessages.Status.TUTORIAL_BEING_GRABBED:
          ProtoBuf.ProtoWriter.WriteInt32(47, dest);
          break;
        case NetMessages.Status.CHAT_MSG_LIMIT_OVERFLOW:
          ProtoBuf.ProtoWriter.WriteInt32(48, dest);
          break;
        case NetMessages.Status.CHAT_REPEATS_HISTORY_SIZE:
          ProtoBuf.ProtoWriter.WriteInt32(49, dest);
          break;
        case NetMessages.Status.EXCEEDED_NUMBER_OF_ALLOWED_PACKAGE_CODES:
          ProtoBuf.ProtoWriter.WriteInt32(50, dest);
          break;
        case NetMessages.Status.FAILED_ACTIVATE_REFERRAL_PROGRAM:
          ProtoBuf.ProtoWriter.WriteInt32(51, dest);
          break;
        case NetMessages.Status.OWN_ACCOUNT_ACTIVATION_REFERRAL_PROGRAM:
          ProtoBuf.ProtoWriter.WriteInt32(52, dest);
          break;
        case NetMessages.Status.NO_FRIENDS_LIST:
          ProtoBuf.ProtoWriter.WriteInt32(53, dest);
          break;
        case NetMessages.Status.NOT_AVAILABLE_IN_CURRENT_GAME_VERSION:
          ProtoBuf.ProtoWriter.WriteInt32(54, dest);
          break;
        case NetMessages.Status.CANT_REMOVE_SERVICE_ACCOUNT:
          ProtoBuf.ProtoWriter.WriteInt32(55, dest);
          break;
        case NetMessages.Status.INVALID_SERVICE_ACCOUNT:
          ProtoBuf.ProtoWriter.WriteInt32(56, dest);
          break;
        case NetMessages.Status.INVALID_SERVICE_ACCOUNT_TYPE:
          ProtoBuf.ProtoWriter.WriteInt32(57, dest);
          break;
        case NetMessages.Status.INVALID_TELEGRPAH_ACOUNT_ACTIVATE_TOKEN:
          ProtoBuf.ProtoWriter.WriteInt32(58, dest);
          break;
        case NetMessages.Status.SERVICE_ACCOUNT_ALREADY_REGISTERED:
          ProtoBuf.ProtoWriter.WriteInt32(59, dest);
          break;
        case NetMessages.Status.REMOVE_SERVICE_ACCOUNTS_LIST_IS_EMPTY:
          ProtoBuf.ProtoWriter.WriteInt32(60, dest);
          break;
        case NetMessages.Status.INVALID_PAY_GATE_VALUE:
          ProtoBuf.ProtoWriter.WriteInt32(61, dest);
          break;
        case NetMessages.Status.API_ERROR:
          ProtoBuf.ProtoWriter.WriteInt32(62, dest);
          break;
        case NetMessages.Status.SERVICE_ACCOUNT_NOT_REGISTERED:
          ProtoBuf.ProtoWriter.WriteInt32(63, dest);
          break;
        case NetMessages.Status.LEADBOLT_API_TOKEN_ERROR:
          ProtoBuf.ProtoWriter.WriteInt32(64, dest);
          break;
        case NetMessages.Status.INVALID_ITEM_BITE_ID:
          ProtoBuf.ProtoWriter.WriteInt32(65, dest);
          break;
        case NetMessages.Status.INVALID_AMONUT_FOR_ACTION:
          ProtoBuf.ProtoWriter.WriteInt32(66, dest);
          break;
        case NetMessages.Status.STORE_ERROR:
          ProtoBuf.ProtoWriter.WriteInt32(67, dest);
          break;
        case NetMessages.Status.CANT_SEND_PUSH_AT_THIS_MOMENT:
          ProtoBuf.ProtoWriter.WriteInt32(68, dest);
          break;
        case NetMessages.Status.NO_FREE_ML_ORDER:
          ProtoBuf.ProtoWriter.WriteInt32(69, dest);
          break;
        case NetMessages.Status.ALREADY_FIRST_AID_ML_GRABED:
          ProtoBuf.ProtoWriter.WriteInt32(70, dest);
          break;
        case NetMessages.Status.INVALID_FIGHT_ACTION:
          ProtoBuf.ProtoWriter.WriteInt32(71, dest);
          break;
        case NetMessages.Status.INVALID_FAST_FIGHT_COST:
          ProtoBuf.ProtoWriter.WriteInt32(72, dest);
          break;
        case NetMessages.Status.NOT_ENOUGH_MONEY_FOR_FAST_FIGHT:
          ProtoBuf.ProtoWriter.WriteInt32(73, dest);
          break;
        case NetMessages.Status.ONLY_ONE_ACTION_SHOULD_UFO_RETURN_ITEMS:
          ProtoBuf.ProtoWriter.WriteInt32(74, dest);
          break;
        case NetMessages.Status.ITEM_FROM_UFO_ACTION_NOT_OWN_BY_PLAYER:
          ProtoBuf.ProtoWriter.WriteInt32(75, dest);
          break;
        case NetMessages.Status.ACTION_NEED_TO_BE_REJECTED:
          ProtoBuf.ProtoWriter.WriteInt32(76, dest);
          break;
        case NetMessages.Status.UP_BOMB_FOR_CROP:
          ProtoBuf.ProtoWriter.WriteInt32(77, dest);
          break;
        case NetMessages.Status.NOT_ENOUGH_ACTION_TO_PAY_ACTION_FOR_UP_BOMB_CROP:
          ProtoBuf.ProtoWriter.WriteInt32(78, dest);
          break;
        case NetMessages.Status.WRANG_FLORA_STORAGE_ENCODING:
          ProtoBuf.ProtoWriter.WriteInt32(79, dest);
          break;
        case NetMessages.Status.WRONG_FERMENTER_QUEUE_ENCODING:
          ProtoBuf.ProtoWriter.WriteInt32(80, dest);
          break;
        case NetMessages.Status.WRONG_BLADE_OBJECT_DATA_ENCODING:
          ProtoBuf.ProtoWriter.WriteInt32(81, dest);
          break;
        case NetMessages.Status.FERMENTATION_IN_PROGRESS:
          ProtoBuf.ProtoWriter.WriteInt32(82, dest);
          break;
        case NetMessages.Status.CANNOT_START_MORPHING:
          ProtoBuf.ProtoWriter.WriteInt32(83, dest);
          break;
        case NetMessages.Status.EXCEED_FERMENTER_LIMIT:
          ProtoBuf.ProtoWriter.WriteInt32(84, dest);
          break;
        case NetMessages.Status.NOT_ENOUGH_SPACE_IN_BACKPACK:
          ProtoBuf.ProtoWriter.WriteInt32(85, dest);
          break;
        case NetMessages.Status.CANNOT_UNMORPH:
          ProtoBuf.ProtoWriter.WriteInt32(86, dest);
          break;
        case NetMessages.Status.NO_OWN_STATISTICS_FOR_FAST_FERMENTATION:
          ProtoBuf.ProtoWriter.WriteInt32(87, dest);
          break;
        case NetMessages.Status.LIMIT_FOR_ITEMS_VAR_GROUP_IS_SMALL:
          ProtoBuf.ProtoWriter.WriteInt32(88, dest);
          break;
        case NetMessages.Status.BIND_USER_ALREADY_EXISTS:
          ProtoBuf.ProtoWriter.WriteInt32(89, dest);
          break;
        case NetMessages.Status.INPUT_VALIDATION_ERROR:
          ProtoBuf.ProtoWriter.WriteInt32(90, dest);
          break;
        case NetMessages.Status.NOT_ENOUGH_ACTION_FOR_BONUS_ROLL_DICE:
          ProtoBuf.ProtoWriter.WriteInt32(91, dest);
          break;
        case NetMessages.Status.PAY_FOR_BONUS_ROLL_DICE:
          ProtoBuf.ProtoWriter.WriteInt32(92, dest);
          break;
        case NetMessages.Status.CANNOT_ADD_ITEMS_TO_THE_STORAGE:
          ProtoBuf.ProtoWriter.WriteInt32(93, dest);
          break;
        case NetMessages.Status.NOT_ENOUGH_SPACE_IN_THE_STORAGE:
          ProtoBuf.ProtoWriter.WriteInt32(94, dest);
          break;
        case NetMessages.Status.CHEATERS_DETECTED:
          ProtoBuf.ProtoWriter.WriteInt32(95, dest);
          break;
        case NetMessages.Status.INVALID_BADGE_TYPE:
          ProtoBuf.ProtoWriter.WriteInt32(96, dest);
          break;
        case NetMessages.Status.NO_SPACE_IN_TO_COMBINE_MATERIAL_PANEL:
          ProtoBuf.ProtoWriter.WriteInt32(97, dest);
          break;
        case NetMessages.Status.NO_USER_FOR_UPDATE_REQUEST_COINS:
          ProtoBuf.ProtoWriter.WriteInt32(98, dest);
          break;
        // Any value without a case, such as an integer cast to Status that matches no member,
        // reaches ThrowEnumException. The message is then not completed, so every new Status
        // member has to be listed here before it can be sent.
        default:
		ProtoBuf.ProtoWriter.ThrowEnumException(dest, status);
          break;
      }
      // account_id is optional, and the flag alone decides whether it is sent. An id of 0 with the
      // flag set is still written, while a nonzero id with the flag clear is dropped silently.
      if (instance.account_idSpecified)
      {
        var accountId = instance.account_id;
        // The header for field 2 with wire type Variant is the single byte 0x10. WriteUInt32 then
        // encodes the id as an unsigned base-128 varint: for example, 300 becomes the two bytes
        // 0xAC 0x02.
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteUInt32(accountId, dest);
      }
      // Appends any fields that Read stored on this instance because it did not recognise them.
      // They come after the known fields, so a message carrying extra fields keeps them when it is
      // written out again.
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Fills the passed instance, or creates one when null is passed, and returns it. The result is
    /// never null, because the check after the loop also covers an empty message. Fields may arrive
    /// in any order, and each branch handles only its own field number.
    /// </summary>
    private static NetMessages.CreateAccountResponse Read(NetMessages.CreateAccountResponse instance, ProtoBuf.ProtoReader source)
    {
      int field;
      // ReadFieldHeader returns the next field number, or 0 or less at the end of the message,
      // which ends the loop. Each case ends with continue, so control goes straight back to read
      // the next header.
      while ((field = source.ReadFieldHeader()) > 0)
        switch (field)
        {
          case 1:
            // Every branch repeats this guarded creation, because whichever field arrives first
            // must be read into an existing object. NoteObject registers the new instance with the
            // reader before any value is stored in it.
            if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new NetMessages.CreateAccountResponse(), source);
            // Reads a signed 32-bit varint, the counterpart of WriteInt32 in Write. The raw number
            // is translated below rather than cast, so it never becomes an unlisted enum value.
            var rawStatus = source.ReadInt32();
            // This default is only a starting value: each path through the switch below either
            // assigns a member or throws.
            NetMessages.Status status = default(NetMessages.Status);
            // Inverse of the table in Write. For example, varint 11 becomes WAIT and 9 becomes
            // INVALID_DATA, while 5 to 8 and 10 have no case and fall through to the default
            // branch.
            switch (rawStatus)
            {
              case 0:
                status = NetMessages.Status.OK;
                break;
              case 1:
                status = NetMessages.Status.GENERAL_ERROR;
                break;
              case 2:
                status = NetMessages.Status.INTERNAL_SERVER_ERROR;
                break;
              case 3:
                status = NetMessages.Status.ACCESS_DENIED;
                break;
              case 4:
                status = NetMessages.Status.NOT_SUFFICIENT_BALANCE;
                break;
              // The jump from 4 to 9 mirrors the writer. A peer that sends any code in that gap
              // makes the whole read fail instead of storing a raw value.
              case 9:
                status = NetMessages.Status.INVALID_DATA;
                break;
              case 11:
                status = NetMessages.Status.WAIT;
                break;
              case 12:
                status = NetMessages.Status.CARD_IS_REQUIRED;
                break;
              case 13:
                status = NetMessages.Status.YOU_ARE_BLOCKED;
                break;
              case 14:
                status = NetMessages.Status.MAINTENANCE;
                break;
              case 15:
                status = NetMessages.Status.CUSTOM_ERROR;
                break;
              case 16:
                status = NetMessages.Status.NO_ITEM_IN_MARKET;
                break;
              case 17:
                status = NetMessages.Status.INVALID_CURRENCY;
                break;
              case 18:
                status = NetMessages.Status.COIN_END_CROP_WARNING;
                break;
              case 19:
                status = NetMessages.Status.UPGRADE_GAME;
                break;
              case 20:
                status = NetMessages.Status.RESTORE_REQUIRED;
                break;
              case 21:
                status = NetMessages.Status.INVALID_TARGET;
                break;
              case 22:
                status = NetMessages.Status.BONUSES_ARE_REQUIRED;
                break;
              case 23:
                status = NetMessages.Status.DYNAMIC_ERROR;
                break;
              case 24:
                status = NetMessages.Status.DEPRECATED_FUNCTIONALITY;
                break;
              case 25:
                status = NetMessages.Status.OPERATION_COST_SUSPICIOUS;
                break;
              case 26:
                status = NetMessages.Status.OPERATION_INVALID_MULTIPLIER_VALUE;
                break;
              case 27:
                status = NetMessages.Status.INVALID_CAPTCHA_RESPONSE;
                break;
              case 28:
                status = NetMessages.Status.FRACTION_BALANCE_ERROR;
                break;
              case 29:
                status = NetMessages.Status.TRY_AGAIN;
                break;
              case 30:
                status = NetMessages.Status.LIMIT_OVERFLOW;
                break;
              case 31:
                status = NetMessages.Status.OVERRIDE_VERSION;
                break;
              case 32:
                status = NetMessages.Status.CONFLICT;
                break;
              case 33:
                status = NetMessages.Status.OUTDATED_CLIENT;
                break;
              case 34:
                status = NetMessages.Status.REQUIREMENT_NOT_MATCHED;
                break;
              case 35:
                status = NetMessages.Status.INVALID_INVENTORY_ITEM;
                break;
              case 36:
                status = NetMessages.Status.BLADE_OPERATION_ERROR;
                break;
              case 37:
                status = NetMessages.Status.UPGRADE_STATISTICS_ERROR;
                break;
              case 38:
                status = NetMessages.Status.KEY_OWN_ERROR;
                break;
              case 39:
                status = NetMessages.Status.RESET_API_ERROR;
                break;
              case 40:
                status = NetMessages.Status.API_RESET_DATA;
                break;
              case 41:
                status = NetMessages.Status.INVALID_SUBSCIPTION;
                break;
              case 42:
                status = NetMessages.Status.INVALID_SUBSCIPTION_TYPE;
                break;
              case 43:
                status = NetMessages.Status.INVALID_SUBSCIPTION_PACK;
                break;
              case 44:
                status = NetMessages.Status.SUBSCRIPTION_VALIDATION_ERROR;
                break;
              case 45:
                status = NetMessages.Status.SUBSCRIPTION_UPDATE_ERROR;
                break;
              case 46:
                status = NetMessages.Status.GRAB_TUTORIAL_ERROR;
                break;
              case 47:
                status = NetMessages.Status.TUTORIAL_BEING_GRABBED;
                break;
              case 48:
                status = NetMessages.Status.CHAT_MSG_LIMIT_OVERFLOW;
                break;
              case 49:
                status = NetMessages.Status.CHAT_REPEATS_HISTORY_SIZE;
                break;
              case 50:
                status = NetMessages.Status.EXCEEDED_NUMBER_OF_ALLOWED_PACKAGE_CODES;
                break;
              case 51:
                status = NetMessages.Status.FAILED_ACTIVATE_REFERRAL_PROGRAM;
                break;
              case 52:
                status = NetMessages.Status.OWN_ACCOUNT_ACTIVATION_REFERRAL_PROGRAM;
                break;
              case 53:
                status = NetMessages.Status.NO_FRIENDS_LIST;
                break;
              case 54:
                status = NetMessages.Status.NOT_AVAILABLE_IN_CURRENT_GAME_VERSION;
                break;
              case 55:
                status = NetMessages.Status.CANT_REMOVE_SERVICE_ACCOUNT;
                break;
              case 56:
                status = NetMessages.Status.INVALID_SERVICE_ACCOUNT;
                break;
              case 57:
                status = NetMessages.Status.INVALID_SERVICE_ACCOUNT_TYPE;
                break;
              case 58:
                status = NetMessages.Status.INVALID_TELEGRPAH_ACOUNT_ACTIVATE_TOKEN;
                break;
              case 59:
                status = NetMessages.Status.SERVICE_ACCOUNT_ALREADY_REGISTERED;
                break;
              case 60:
                status = NetMessages.Status.REMOVE_SERVICE_ACCOUNTS_LIST_IS_EMPTY;
                break;
              case 61:
                status = NetMessages.Status.INVALID_PAY_GATE_VALUE;
                break;
              case 62:
                status = NetMessages.Status.API_ERROR;
                break;
              case 63:
                status = NetMessages.Status.SERVICE_ACCOUNT_NOT_REGISTERED;
                break;
              case 64:
                status = NetMessages.Status.LEADBOLT_API_TOKEN_ERROR;
                break;
              case 65:
                status = NetMessages.Status.INVALID_ITEM_BITE_ID;
                break;
              case 66:
                status = NetMessages.Status.INVALID_AMONUT_FOR_ACTION;
                break;
              case 67:
                status = NetMessages.Status.STORE_ERROR;
                break;
              case 68:
                status = NetMessages.Status.CANT_SEND_PUSH_AT_THIS_MOMENT;
                break;
              case 69:
                status = NetMessages.Status.NO_FREE_ML_ORDER;
                break;
              case 70:
                status = NetMessages.Status.ALREADY_FIRST_AID_ML_GRABED;
                break;
              case 71:
                status = NetMessages.Status.INVALID_FIGHT_ACTION;
                break;
              case 72:
                status = NetMessages.Status.INVALID_FAST_FIGHT_COST;
                break;
              case 73:
                status = NetMessages.Status.NOT_ENOUGH_MONEY_FOR_FAST_FIGHT;
                break;
              case 74:
                status = NetMessages.Status.ONLY_ONE_ACTION_SHOULD_UFO_RETURN_ITEMS;
                break;
              case 75:
                status = NetMessages.Status.ITEM_FROM_UFO_ACTION_NOT_OWN_BY_PLAYER;
                break;
              case 76:
                status = NetMessages.Status.ACTION_NEED_TO_BE_REJECTED;
                break;
              case 77:
                status = NetMessages.Status.UP_BOMB_FOR_CROP;
                break;
              case 78:
                status = NetMessages.Status.NOT_ENOUGH_ACTION_TO_PAY_ACTION_FOR_UP_BOMB_CROP;
                break;
              case 79:
                status = NetMessages.Status.WRANG_FLORA_STORAGE_ENCODING;
                break;
              case 80:
                status = NetMessages.Status.WRONG_FERMENTER_QUEUE_ENCODING;
                break;
              case 81:
                status = NetMessages.Status.WRONG_BLADE_OBJECT_DATA_ENCODING;
                break;
              case 82:
                status = NetMessages.Status.FERMENTATION_IN_PROGRESS;
                break;
              case 83:
                status = NetMessages.Status.CANNOT_START_MORPHING;
                break;
              case 84:
                status = NetMessages.Status.EXCEED_FERMENTER_LIMIT;
                break;
              case 85:
                status = NetMessages.Status.NOT_ENOUGH_SPACE_IN_BACKPACK;
                break;
              case 86:
                status = NetMessages.Status.CANNOT_UNMORPH;
                break;
              case 87:
                status = NetMessages.Status.NO_OWN_STATISTICS_FOR_FAST_FERMENTATION;
                break;
              case 88:
                status = NetMessages.Status.LIMIT_FOR_ITEMS_VAR_GROUP_IS_SMALL;
                break;
              case 89:
                status = NetMessages.Status.BIND_USER_ALREADY_EXISTS;
                break;
              case 90:
                status = NetMessages.Status.INPUT_VALIDATION_ERROR;
                break;
              case 91:
                status = NetMessages.Status.NOT_ENOUGH_ACTION_FOR_BONUS_ROLL_DICE;
                break;
              case 92:
                status = NetMessages.Status.PAY_FOR_BONUS_ROLL_DICE;
                break;
              case 93:
                status = NetMessages.Status.CANNOT_ADD_ITEMS_TO_THE_STORAGE;
                break;
              case 94:
                status = NetMessages.Status.NOT_ENOUGH_SPACE_IN_THE_STORAGE;
                break;
              case 95:
                status = NetMessages.Status.CHEATERS_DETECTED;
                break;
              case 96:
                status = NetMessages.Status.INVALID_BADGE_TYPE;
                break;
              case 97:
                status = NetMessages.Status.NO_SPACE_IN_TO_COMBINE_MATERIAL_PANEL;
                break;
              case 98:
                status = NetMessages.Status.NO_USER_FOR_UPDATE_REQUEST_COINS;
                break;
              default:
                // An unknown code raises an exception through the reader instead of falling back
                // to a default. A response whose status is missing from this table therefore
                // cannot be parsed at all, even though unknown field numbers are tolerated.
                source.ThrowEnumException(typeof(NetMessages.Status), rawStatus);
                break;
            }
            // Assigned only after the code has been translated. If field 1 occurs more than once,
            // the last occurrence wins, because each pass simply overwrites status.
            instance.status = status;
            continue;
          case 2:
            if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new NetMessages.CreateAccountResponse(), source);
            // Reads the id as an unsigned 32-bit varint, matching WriteUInt32. For example, the
            // bytes 0xAC 0x02 give 300.
            var accountId = source.ReadUInt32();
            instance.account_id = accountId;
            // Setting the flag records that field 2 was present, so a later Write sends the id
            // again, even when it is 0. A message without field 2 leaves the flag as the
            // constructor set it.
            instance.account_idSpecified = true;
            continue;
          // Field numbers other than 1 and 2 are not discarded. AppendExtensionData stores them on
          // the instance so that Write can emit them again.
          default:
            if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new NetMessages.CreateAccountResponse(), source);
            source.AppendExtensionData(instance);
            continue;
        }
      // Reached with a null instance only when the message had no fields at all and the caller
      // passed null. Creating it here gives back an object with constructor defaults instead of
      // null.
      if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new NetMessages.CreateAccountResponse(), source);
      return instance;
    }

    /// <summary>
    /// CreateInvitationRequest has no known fields in this serializer. Write only checks the exact
    /// type and then copies stored extension data, so an instance that has none produces an empty
    /// message of zero bytes.
    /// </summary>
    private static void Write(NetMessages.CreateInvitationRequest instance, ProtoBuf.ProtoWriter dest)
    {
      // Same exact-type rule as the account response: a derived instance raises an exception
      // instead of being written without its extra members.
      if (instance.GetType() != typeof(NetMessages.CreateInvitationRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(NetMessages.CreateInvitationRequest), instance.GetType());

      // Extension data is the only content written, so whatever Read kept from an incoming request
      // is sent back unchanged in order.
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Every field is treated as unknown, because no field number is matched. Any field data is
    /// kept as extension data rather than mapped to properties, and a null argument still yields a
    /// new instance.
    /// </summary>
    private static NetMessages.CreateInvitationRequest Read(NetMessages.CreateInvitationRequest instance, ProtoBuf.ProtoReader source)
    {
      int field;
      // The loop runs until the reader reports the end of the message. For an empty payload the
      // body never executes, and control passes directly to the creation check below.
      while ((field = source.ReadFieldHeader()) > 0)
        switch (field)
        {
          // The only case, so each field header, whatever its number, is handled here and stored
          // on the instance.
          default:
            if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new NetMessages.CreateInvitationRequest(), source);
            source.AppendExtensionData(instance);
            continue;
        }
      // Makes an empty request produce a new object rather than null, the same guarantee as the
      // account response reader.
      if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new NetMessages.CreateInvitationRequest(), source);
      return instance;
    }

  }
#pragma warning restore 1591, 0612, 3021
}
