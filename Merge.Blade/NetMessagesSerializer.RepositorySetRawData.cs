/*
 * Converts a status-and-version response and a host-and-port record to and from the protobuf wire
 * format, and writes an account request carrying a numeric id and an optional session key, all
 * through explicit ProtoWriter and ProtoReader calls on this TypeModel. Each Write first rejects
 * any subclass, then emits its fields in ascending field-number order, and ends by appending
 * extension data the object kept from an earlier read. Each Read loops over field headers until
 * the reader reports none, creates the target object the first time it needs one, and registers it
 * with NoteObject. Unknown field numbers are stored as extension data instead of being dropped,
 * which is what the Write side later appends. Status values are translated through two
 * hand-written switch tables, one per direction, so the two tables must list the same pairs.
 */
namespace Merge.Blade
{
  using global::System;
  using global::Merge;
  using global::Merge.Blade;
  using global::NetMessages;
  using global::ProtoBuf;
  using global::ProtoBuf.Meta;
  using global::System.Collections;
  using global::System.Collections.Generic;
  using global::System.ComponentModel;
  using global::System.IO;
  using global::System.Text;
  public sealed partial class NetMessagesSerializer : TypeModel
  {
    /// <summary>
    /// Always writes two varint fields: field 1 carries the wire number of the status and field 2
    /// carries version. Neither field is skipped for default values, so a response with status OK
    /// and version 0 still produces both headers. For example, status WAIT with version 7 writes
    /// header 1 followed by 11, then header 2 followed by 7, then any extension data.
    /// </summary>
    private static void Write(RepositorySetRawDataResponse obj, ProtoWriter writer)
    {
      // The exact-type comparison sends a derived class to ThrowUnexpectedSubtype, so its extra
      // members are never silently left out of the output.
      if (obj.GetType() != typeof(RepositorySetRawDataResponse))
        TypeModel.ThrowUnexpectedSubtype(typeof(RepositorySetRawDataResponse), obj.GetType());
      Status status = obj.status;
      // The field header is written before the switch picks the value, so the default branch below
      // is reached with header 1 already written.
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      // Each Status member is mapped to a fixed wire number rather than cast, so renumbering the
      // enum in code does not change the bytes. The wire numbers run 0 to 4, then 9, then 11 to 98
      // without gaps; 5 to 8 and 10 have no member. Any change here must be mirrored in the
      // decoding switch in Read, or a value that is written will fail or decode to a different
      // member.
      switch (status)
      {
        case Status.OK:
          // OK is sent as wire number 0.
          ProtoWriter.WriteInt32(0, writer);
          break;
        case Status.GENERAL_ERROR:
          ProtoWriter.WriteInt32(1, writer);
          break;
        case Status.INTERNAL_SERVER_ERROR:
          ProtoWriter.WriteInt32(2, writer);
          break;
        case Status.ACCESS_DENIED:
          ProtoWriter.WriteInt32(3, writer);
          break;
        case Status.NOT_SUFFICIENT_BALANCE:
          ProtoWriter.WriteInt32(4, writer);
          break;
        case Status.INVALID_DATA:
          // INVALID_DATA is sent as 9, which leaves the gap after NOT_SUFFICIENT_BALANCE at 4.
          ProtoWriter.WriteInt32(9, writer);
          break;
        case Status.WAIT:
          // From WAIT at 11 onward, each case in this switch uses the previous number plus one, up
          // to NO_USER_FOR_UPDATE_REQUEST_COINS at 98.
          ProtoWriter.WriteInt32(11, writer);
          break;
        case Status.CARD_IS_REQUIRED:
          ProtoWriter.WriteInt32(12, writer);
          break;
        case Status.YOU_ARE_BLOCKED:
          ProtoWriter.WriteInt32(13, writer);
          break;
        case Status.MAINTENANCE:
          ProtoWriter.WriteInt32(14, writer);
          break;
        case Status.CUSTOM_ERROR:
          ProtoWriter.WriteInt32(15, writer);
          break;
        case Status.NO_ITEM_IN_MARKET:
          ProtoWriter.WriteInt32(16, writer);
          break;
        case Status.INVALID_CURRENCY:
          ProtoWriter.WriteInt32(17, writer);
          break;
        case Status.COIN_END_CROP_WARNING:
          ProtoWriter.WriteInt32(18, writer);
          break;
        case Status.UPGRADE_GAME:
          ProtoWriter.WriteInt32(19, writer);
          break;
        case Status.RESTORE_REQUIRED:
          ProtoWriter.WriteInt32(20, writer);
          break;
        case Status.INVALID_TARGET:
          ProtoWriter.WriteInt32(21, writer);
          break;
        case Status.BONUSES_ARE_REQUIRED:
          ProtoWriter.WriteInt32(22, writer);
          break;
        case Status.DYNAMIC_ERROR:
          ProtoWriter.WriteInt32(23, writer);
          break;
        case Status.DEPRECATED_FUNCTIONALITY:
          ProtoWriter.WriteInt32(24, writer);
          break;
        case Status.OPERATION_COST_SUSPICIOUS:
          ProtoWriter.WriteInt32(25, writer);
          break;
        case Status.OPERATION_INVALID_MULTIPLIER_VALUE:
          ProtoWriter.WriteInt32(26, writer);
          break;
        case Status.INVALID_CAPTCHA_RESPONSE:
          ProtoWriter.WriteInt32(27, writer);
          break;
        case Status.FRACTION_BALANCE_ERROR:
          ProtoWriter.WriteInt32(28, writer);
          break;
        case Status.TRY_AGAIN:
          ProtoWriter.WriteInt32(29, writer);
          break;
        case Status.LIMIT_OVERFLOW:
          ProtoWriter.WriteInt32(30, writer);
          break;
        case Status.OVERRIDE_VERSION:
          ProtoWriter.WriteInt32(31, writer);
          break;
        case Status.CONFLICT:
          ProtoWriter.WriteInt32(32, writer);
          break;
        case Status.OUTDATED_CLIENT:
          ProtoWriter.WriteInt32(33, writer);
          break;
        case Status.REQUIREMENT_NOT_MATCHED:
          ProtoWriter.WriteInt32(34, writer);
          break;
        case Status.INVALID_INVENTORY_ITEM:
          ProtoWriter.WriteInt32(35, writer);
          break;
        case Status.BLADE_OPERATION_ERROR:
          ProtoWriter.WriteInt32(36, writer);
          break;
        case Status.UPGRADE_STATISTICS_ERROR:
          ProtoWriter.WriteInt32(37, writer);
          break;
        case Status.KEY_OWN_ERROR:
          ProtoWriter.WriteInt32(38, writer);
          break;
        case Status.RESET_API_ERROR:
          ProtoWriter.WriteInt32(39, writer);
          break;
        case Status.API_RESET_DATA:
          ProtoWriter.WriteInt32(40, writer);
          break;
        case Status.INVALID_SUBSCIPTION:
          ProtoWriter.WriteInt32(41, writer);
          break;
        case Status.INVALID_SUBSCIPTION_TYPE:
          ProtoWriter.WriteInt32(42, writer);
          break;
        case Status.INVALID_SUBSCIPTION_PACK:
          ProtoWriter.WriteInt32(43, writer);
          break;
        case Status.SUBSCRIPTION_VALIDATION_ERROR:
          ProtoWriter.WriteInt32(44, writer);
          break;
        case Status.SUBSCRIPTION_UPDATE_ERROR:
          ProtoWriter.WriteInt32(45, writer);
          break;
        case Status.GRAB_TUTORIAL_ERROR:
          ProtoWriter.WriteInt32(46, writer);
          break;
        case Status.TUTORIAL_BEING_GRABBED:
          ProtoWriter.WriteInt32(47, writer);
          break;
        case Status.CHAT_MSG_LIMIT_OVERFLOW:
          ProtoWriter.WriteInt32(48, writer);
          break;
        case Status.CHAT_REPEATS_HISTORY_SIZE:
          ProtoWriter.WriteInt32(49, writer);
          break;
        case Status.EXCEEDED_NUMBER_OF_ALLOWED_PACKAGE_CODES:
          ProtoWriter.WriteInt32(50, writer);
          break;
        case Status.FAILED_ACTIVATE_REFERRAL_PROGRAM:
          ProtoWriter.WriteInt32(51, writer);
          break;
        case Status.OWN_ACCOUNT_ACTIVATION_REFERRAL_PROGRAM:
          ProtoWriter.WriteInt32(52, writer);
          break;
        case Status.NO_FRIENDS_LIST:
          ProtoWriter.WriteInt32(53, writer);
          break;
        case Status.NOT_AVAILABLE_IN_CURRENT_GAME_VERSION:
          ProtoWriter.WriteInt32(54, writer);
          break;
        case Status.CANT_REMOVE_SERVICE_ACCOUNT:
          ProtoWriter.WriteInt32(55, writer);
          break;
        case Status.INVALID_SERVICE_ACCOUNT:
          ProtoWriter.WriteInt32(56, writer);
          break;
        case Status.INVALID_SERVICE_ACCOUNT_TYPE:
          ProtoWriter.WriteInt32(57, writer);
          break;
        case Status.INVALID_TELEGRPAH_ACOUNT_ACTIVATE_TOKEN:
          ProtoWriter.WriteInt32(58, writer);
          break;
        case Status.SERVICE_ACCOUNT_ALREADY_REGISTERED:
          ProtoWriter.WriteInt32(59, writer);
          break;
        case Status.REMOVE_SERVICE_ACCOUNTS_LIST_IS_EMPTY:
          ProtoWriter.WriteInt32(60, writer);
          break;
        case Status.INVALID_PAY_GATE_VALUE:
          ProtoWriter.WriteInt32(61, writer);
          break;
        case Status.API_ERROR:
          ProtoWriter.WriteInt32(62, writer);
          break;
        case Status.SERVICE_ACCOUNT_NOT_REGISTERED:
          ProtoWriter.WriteInt32(63, writer);
          break;
        case Status.LEADBOLT_API_TOKEN_ERROR:
          ProtoWriter.WriteInt32(64, writer);
          break;
        case Status.INVALID_ITEM_BITE_ID:
          ProtoWriter.WriteInt32(65, writer);
          break;
        case Status.INVALID_AMONUT_FOR_ACTION:
          ProtoWriter.WriteInt32(66, writer);
          break;
        case Status.STORE_ERROR:
          ProtoWriter.WriteInt32(67, writer);
          break;
        case Status.CANT_SEND_PUSH_AT_THIS_MOMENT:
          ProtoWriter.WriteInt32(68, writer);
          break;
        case Status.NO_FREE_ML_ORDER:
          ProtoWriter.WriteInt32(69, writer);
          break;
        case Status.ALREADY_FIRST_AID_ML_GRABED:
          ProtoWriter.WriteInt32(70, writer);
          break;
        case Status.INVALID_FIGHT_ACTION:
          ProtoWriter.WriteInt32(71, writer);
          break;
        case Status.INVALID_FAST_FIGHT_COST:
          ProtoWriter.WriteInt32(72, writer);
          break;
        case Status.NOT_ENOUGH_MONEY_FOR_FAST_FIGHT:
          ProtoWriter.WriteInt32(73, writer);
          break;
        case Status.ONLY_ONE_ACTION_SHOULD_UFO_RETURN_ITEMS:
          ProtoWriter.WriteInt32(74, writer);
          break;
        case Status.ITEM_FROM_UFO_ACTION_NOT_OWN_BY_PLAYER:
          ProtoWriter.WriteInt32(75, writer);
          break;
        case Status.ACTION_NEED_TO_BE_REJECTED:
          ProtoWriter.WriteInt32(76, writer);
          break;
        case Status.UP_BOMB_FOR_CROP:
          ProtoWriter.WriteInt32(77, writer);
          break;
        case Status.NOT_ENOUGH_ACTION_TO_PAY_ACTION_FOR_UP_BOMB_CROP:
          ProtoWriter.WriteInt32(78, writer);
          break;
        case Status.WRANG_FLORA_STORAGE_ENCODING:
          ProtoWriter.WriteInt32(79, writer);
          break;
        case Status.WRONG_FERMENTER_QUEUE_ENCODING:
          ProtoWriter.WriteInt32(80, writer);
          break;
        case Status.WRONG_BLADE_OBJECT_DATA_ENCODING:
          ProtoWriter.WriteInt32(81, writer);
          break;
        case Status.FERMENTATION_IN_PROGRESS:
          ProtoWriter.WriteInt32(82, writer);
          break;
        case Status.CANNOT_START_MORPHING:
          ProtoWriter.WriteInt32(83, writer);
          break;
        case Status.EXCEED_FERMENTER_LIMIT:
          ProtoWriter.WriteInt32(84, writer);
          break;
        case Status.NOT_ENOUGH_SPACE_IN_BACKPACK:
          ProtoWriter.WriteInt32(85, writer);
          break;
        case Status.CANNOT_UNMORPH:
          ProtoWriter.WriteInt32(86, writer);
          break;
        case Status.NO_OWN_STATISTICS_FOR_FAST_FERMENTATION:
          ProtoWriter.WriteInt32(87, writer);
          break;
        case Status.LIMIT_FOR_ITEMS_VAR_GROUP_IS_SMALL:
          ProtoWriter.WriteInt32(88, writer);
          break;
        case Status.BIND_USER_ALREADY_EXISTS:
          ProtoWriter.WriteInt32(89, writer);
          break;
        case Status.INPUT_VALIDATION_ERROR:
          ProtoWriter.WriteInt32(90, writer);
          break;
        case Status.NOT_ENOUGH_ACTION_FOR_BONUS_ROLL_DICE:
          ProtoWriter.WriteInt32(91, writer);
          break;
        case Status.PAY_FOR_BONUS_ROLL_DICE:
          ProtoWriter.WriteInt32(92, writer);
          break;
        case Status.CANNOT_ADD_ITEMS_TO_THE_STORAGE:
          ProtoWriter.WriteInt32(93, writer);
          break;
        case Status.NOT_ENOUGH_SPACE_IN_THE_STORAGE:
          ProtoWriter.WriteInt32(94, writer);
          break;
        case Status.CHEATERS_DETECTED:
          ProtoWriter.WriteInt32(95, writer);
          break;
        case Status.INVALID_BADGE_TYPE:
          ProtoWriter.WriteInt32(96, writer);
          break;
        case Status.NO_SPACE_IN_TO_COMBINE_MATERIAL_PANEL:
          ProtoWriter.WriteInt32(97, writer);
          break;
        case Status.NO_USER_FOR_UPDATE_REQUEST_COINS:
          ProtoWriter.WriteInt32(98, writer);
          break;
        // A Status value with no case here, for example one made by casting an arbitrary integer
        // to Status, is passed to ThrowEnumException rather than being written.
        default:
          ProtoWriter.ThrowEnumException(writer, status);
          break;
      }
      // The version is written as a signed 32-bit varint whatever its value, so zero and negative
      // versions are also present on the wire.
      int version = obj.version;
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteInt32(version, writer);
      // Writes back any fields that Read stored on this object because their numbers were unknown,
      // so a read-then-write round trip keeps them.
      ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Fills obj when a caller passes an existing instance, otherwise creates one, so this method
    /// both merges and creates. Fields can arrive in any order and any number of times, and the
    /// last value read for a field wins. The result is never null: an empty message still returns a
    /// new instance with default field values.
    /// </summary>
    private static RepositorySetRawDataResponse Read(
      RepositorySetRawDataResponse obj,
      ProtoReader reader)
    {
      // Holds the most recently decoded status and starts as the default Status value; the default
      // branch of the decoding switch uses it as a placeholder.
      Status status = new Status();
      int field;
      // ReadFieldHeader returns zero or less once the current message has no more fields, which
      // ends the loop.
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        switch (field)
        {
          case 1:
            // Creates the object only when the first field arrives and registers it with
            // NoteObject before any member is set, so the reader tracks it as the object under
            // construction.
            if (obj == null)
              ProtoReader.NoteObject(obj = new RepositorySetRawDataResponse(), reader);
            // The raw wire number is decoded through a switch instead of a cast. For example, 12
            // becomes CARD_IS_REQUIRED and 9 becomes INVALID_DATA, while 5 or 10 falls to the
            // default branch because no member has those numbers.
            int raw = reader.ReadInt32();
            Status decoded;
            // The pairs must match the encoding switch in Write exactly, both in members and in
            // numbers.
            switch (raw)
            {
              case 0:
                decoded = Status.OK;
                break;
              case 1:
                decoded = Status.GENERAL_ERROR;
                break;
              case 2:
                decoded = Status.INTERNAL_SERVER_ERROR;
                break;
              case 3:
                decoded = Status.ACCESS_DENIED;
                break;
              case 4:
                decoded = Status.NOT_SUFFICIENT_BALANCE;
                break;
              // Wire number 9 is the only value between 4 and 11 that maps to a member.
              case 9:
                decoded = Status.INVALID_DATA;
                break;
              // From 11 up to 98, every wire number has a member, in ascending order.
              case 11:
                decoded = Status.WAIT;
                break;
              case 12:
                decoded = Status.CARD_IS_REQUIRED;
                break;
              case 13:
                decoded = Status.YOU_ARE_BLOCKED;
                break;
              case 14:
                decoded = Status.MAINTENANCE;
                break;
              case 15:
                decoded = Status.CUSTOM_ERROR;
                break;
              case 16:
                decoded = Status.NO_ITEM_IN_MARKET;
                break;
              case 17:
                decoded = Status.INVALID_CURRENCY;
                break;
              case 18:
                decoded = Status.COIN_END_CROP_WARNING;
                break;
              case 19:
                decoded = Status.UPGRADE_GAME;
                break;
              case 20:
                decoded = Status.RESTORE_REQUIRED;
                break;
              case 21:
                decoded = Status.INVALID_TARGET;
                break;
              case 22:
                decoded = Status.BONUSES_ARE_REQUIRED;
                break;
              case 23:
                decoded = Status.DYNAMIC_ERROR;
                break;
              case 24:
                decoded = Status.DEPRECATED_FUNCTIONALITY;
                break;
              case 25:
                decoded = Status.OPERATION_COST_SUSPICIOUS;
                break;
              case 26:
                decoded = Status.OPERATION_INVALID_MULTIPLIER_VALUE;
                break;
              case 27:
                decoded = Status.INVALID_CAPTCHA_RESPONSE;
                break;
              case 28:
                decoded = Status.FRACTION_BALANCE_ERROR;
                break;
              case 29:
                decoded = Status.TRY_AGAIN;
                break;
              case 30:
                decoded = Status.LIMIT_OVERFLOW;
                break;
              case 31:
                decoded = Status.OVERRIDE_VERSION;
                break;
              case 32:
                decoded = Status.CONFLICT;
                break;
              case 33:
                decoded = Status.OUTDATED_CLIENT;
                break;
              case 34:
                decoded = Status.REQUIREMENT_NOT_MATCHED;
                break;
              case 35:
                decoded = Status.INVALID_INVENTORY_ITEM;
                break;
              case 36:
                decoded = Status.BLADE_OPERATION_ERROR;
                break;
              case 37:
                decoded = Status.UPGRADE_STATISTICS_ERROR;
                break;
              case 38:
                decoded = Status.KEY_OWN_ERROR;
                break;
              case 39:
                decoded = Status.RESET_API_ERROR;
                break;
              case 40:
                decoded = Status.API_RESET_DATA;
                break;
              case 41:
                decoded = Status.INVALID_SUBSCIPTION;
                break;
              case 42:
                decoded = Status.INVALID_SUBSCIPTION_TYPE;
                break;
              case 43:
                decoded = Status.INVALID_SUBSCIPTION_PACK;
                break;
              case 44:
                decoded = Status.SUBSCRIPTION_VALIDATION_ERROR;
                break;
              case 45:
                decoded = Status.SUBSCRIPTION_UPDATE_ERROR;
                break;
              case 46:
                decoded = Status.GRAB_TUTORIAL_ERROR;
                break;
              case 47:
                decoded = Status.TUTORIAL_BEING_GRABBED;
                break;
              case 48:
                decoded = Status.CHAT_MSG_LIMIT_OVERFLOW;
                break;
              case 49:
                decoded = Status.CHAT_REPEATS_HISTORY_SIZE;
                break;
              case 50:
                decoded = Status.EXCEEDED_NUMBER_OF_ALLOWED_PACKAGE_CODES;
                break;
              case 51:
                decoded = Status.FAILED_ACTIVATE_REFERRAL_PROGRAM;
                break;
              case 52:
                decoded = Status.OWN_ACCOUNT_ACTIVATION_REFERRAL_PROGRAM;
                break;
              case 53:
                decoded = Status.NO_FRIENDS_LIST;
                break;
              case 54:
                decoded = Status.NOT_AVAILABLE_IN_CURRENT_GAME_VERSION;
                break;
              case 55:
                decoded = Status.CANT_REMOVE_SERVICE_ACCOUNT;
                break;
              case 56:
                decoded = Status.INVALID_SERVICE_ACCOUNT;
                break;
              case 57:
                decoded = Status.INVALID_SERVICE_ACCOUNT_TYPE;
                break;
              case 58:
                decoded = Status.INVALID_TELEGRPAH_ACOUNT_ACTIVATE_TOKEN;
                break;
              case 59:
                decoded = Status.SERVICE_ACCOUNT_ALREADY_REGISTERED;
                break;
              case 60:
                decoded = Status.REMOVE_SERVICE_ACCOUNTS_LIST_IS_EMPTY;
                break;
              case 61:
                decoded = Status.INVALID_PAY_GATE_VALUE;
                break;
              case 62:
                decoded = Status.API_ERROR;
                break;
              case 63:
                decoded = Status.SERVICE_ACCOUNT_NOT_REGISTERED;
                break;
              case 64:
                decoded = Status.LEADBOLT_API_TOKEN_ERROR;
                break;
              case 65:
                decoded = Status.INVALID_ITEM_BITE_ID;
                break;
              case 66:
                decoded = Status.INVALID_AMONUT_FOR_ACTION;
                break;
              case 67:
                decoded = Status.STORE_ERROR;
                break;
              case 68:
                decoded = Status.CANT_SEND_PUSH_AT_THIS_MOMENT;
                break;
              case 69:
                decoded = Status.NO_FREE_ML_ORDER;
                break;
              case 70:
                decoded = Status.ALREADY_FIRST_AID_ML_GRABED;
                break;
              case 71:
                decoded = Status.INVALID_FIGHT_ACTION;
                break;
              case 72:
                decoded = Status.INVALID_FAST_FIGHT_COST;
                break;
              case 73:
                decoded = Status.NOT_ENOUGH_MONEY_FOR_FAST_FIGHT;
                break;
              case 74:
                decoded = Status.ONLY_ONE_ACTION_SHOULD_UFO_RETURN_ITEMS;
                break;
              case 75:
                decoded = Status.ITEM_FROM_UFO_ACTION_NOT_OWN_BY_PLAYER;
                break;
              case 76:
                decoded = Status.ACTION_NEED_TO_BE_REJECTED;
                break;
              case 77:
                decoded = Status.UP_BOMB_FOR_CROP;
                break;
              case 78:
                decoded = Status.NOT_ENOUGH_ACTION_TO_PAY_ACTION_FOR_UP_BOMB_CROP;
                break;
              case 79:
                decoded = Status.WRANG_FLORA_STORAGE_ENCODING;
                break;
              case 80:
                decoded = Status.WRONG_FERMENTER_QUEUE_ENCODING;
                break;
              case 81:
                decoded = Status.WRONG_BLADE_OBJECT_DATA_ENCODING;
                break;
              case 82:
                decoded = Status.FERMENTATION_IN_PROGRESS;
                break;
              case 83:
                decoded = Status.CANNOT_START_MORPHING;
                break;
              case 84:
                decoded = Status.EXCEED_FERMENTER_LIMIT;
                break;
              case 85:
                decoded = Status.NOT_ENOUGH_SPACE_IN_BACKPACK;
                break;
              case 86:
                decoded = Status.CANNOT_UNMORPH;
                break;
              case 87:
                decoded = Status.NO_OWN_STATISTICS_FOR_FAST_FERMENTATION;
                break;
              case 88:
                decoded = Status.LIMIT_FOR_ITEMS_VAR_GROUP_IS_SMALL;
                break;
              case 89:
                decoded = Status.BIND_USER_ALREADY_EXISTS;
                break;
              case 90:
                decoded = Status.INPUT_VALIDATION_ERROR;
                break;
              case 91:
                decoded = Status.NOT_ENOUGH_ACTION_FOR_BONUS_ROLL_DICE;
                break;
              case 92:
                decoded = Status.PAY_FOR_BONUS_ROLL_DICE;
                break;
              case 93:
                decoded = Status.CANNOT_ADD_ITEMS_TO_THE_STORAGE;
                break;
              case 94:
                decoded = Status.NOT_ENOUGH_SPACE_IN_THE_STORAGE;
                break;
              case 95:
                decoded = Status.CHEATERS_DETECTED;
                break;
              case 96:
                decoded = Status.INVALID_BADGE_TYPE;
                break;
              case 97:
                decoded = Status.NO_SPACE_IN_TO_COMBINE_MATERIAL_PANEL;
                break;
              case 98:
                decoded = Status.NO_USER_FOR_UPDATE_REQUEST_COINS;
                break;
              // ThrowEnumException is expected to throw. The assignment only satisfies definite
              // assignment for decoded.
              default:
                reader.ThrowEnumException(typeof (Status), raw);
                decoded = status;
                break;
            }
            // The local copy and the object are both updated, so a repeated field 1 leaves
            // obj.status at the last value in the stream.
            status = decoded;
            obj.status = status;
            continue;
          case 2:
            // Field 2 can be the first field in the stream, so the lazy creation is repeated in
            // every branch.
            if (obj == null)
              ProtoReader.NoteObject(obj = new RepositorySetRawDataResponse(), reader);
            // The version is read as a signed 32-bit varint, matching WriteInt32 in Write.
            int version = reader.ReadInt32();
            obj.version = version;
            continue;
          // Any other field number, such as 3, is copied into the object's extension data rather
          // than skipped, so a later Write emits it again after field 2.
          default:
            if (obj == null)
              ProtoReader.NoteObject(obj = new RepositorySetRawDataResponse(), reader);
            reader.AppendExtensionData(obj);
            continue;
        }
      }
      // Reached when the stream had no fields at all; the object is created and registered here so
      // callers get an instance with default status and version.
      if (obj == null)
        ProtoReader.NoteObject(obj = new RepositorySetRawDataResponse(), reader);
      return obj;
    }

    /// <summary>
    /// Field 1 holds host as a length-prefixed string and is written only when host is not null;
    /// field 2 holds port as an unsigned varint and is always written. For example, host "a" and
    /// port 8080 produce header 1 with a one-byte string, then header 2 with 8080 encoded as a
    /// varint.
    /// </summary>
    private static void Write(Server obj, ProtoWriter writer)
    {
      // A derived Server type is rejected here, for the same reason as in the response Write
      // above.
      if (obj.GetType() != typeof(Server))
        TypeModel.ThrowUnexpectedSubtype(typeof(Server), obj.GetType());
      string host = obj.host;
      // A null host leaves field 1 out entirely, while an empty string is still written as a
      // zero-length value, so Read can tell the two apart.
      if (host != null)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        ProtoWriter.WriteString(host, writer);
      }
      // The port is written even when it is zero.
      uint port = obj.port;
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteUInt32(port, writer);
      // Appends fields with unknown numbers that Read stored on this Server.
      ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Works like the response Read: obj is filled if given or created when the first field
    /// arrives, fields may repeat with the last value winning, and an empty message yields a new
    /// Server with default values.
    /// </summary>
    private static Server Read(Server obj, ProtoReader reader)
    {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        switch (field)
        {
          case 1:
            if (obj == null)
              ProtoReader.NoteObject(obj = new Server(), reader);
            string host = reader.ReadString();
            // host is assigned only when the reader returns a non-null string; otherwise obj keeps
            // its previous host, and both paths move on to the next field.
            if (host != null)
            {
              obj.host = host;
              continue;
            }
            continue;
          case 2:
            if (obj == null)
              ProtoReader.NoteObject(obj = new Server(), reader);
            // The port is read as an unsigned 32-bit varint, matching WriteUInt32 in Write.
            uint port = reader.ReadUInt32();
            obj.port = port;
            continue;
          // Unknown field numbers are kept as extension data so Write can append them after field
          // 2.
          default:
            if (obj == null)
              ProtoReader.NoteObject(obj = new Server(), reader);
            reader.AppendExtensionData(obj);
            continue;
        }
      }
      // An empty Server message still returns a registered, default-valued instance.
      if (obj == null)
        ProtoReader.NoteObject(obj = new Server(), reader);
      return obj;
    }

    /// <summary>
    /// Writes fb_uid as field 1, an unsigned 64-bit varint that is always present, and
    /// fb_session_key as field 2, a string written only when it is not null. An id of 0 with a null
    /// key therefore produces header 1 with value 0 followed only by any extension data.
    /// </summary>
    private static void Write(SetFacebookAccountRequest obj, ProtoWriter writer)
    {
      // Rejects derived request types before any byte is written, as the other Write methods do.
      if (obj.GetType() != typeof(SetFacebookAccountRequest))
        TypeModel.ThrowUnexpectedSubtype(typeof(SetFacebookAccountRequest), obj.GetType());
      ulong fbUid = obj.fb_uid;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteUInt64(fbUid, writer);
      string fbSessionKey = obj.fb_session_key;
      // Leaving out a null key means a reader sees no field 2, while an empty key is still sent as
      // a zero-length string.
      if (fbSessionKey != null)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        ProtoWriter.WriteString(fbSessionKey, writer);
      }
      // Extension data goes after the known fields, so fields 1 and 2 always come first in the
      // output.
      ProtoWriter.AppendExtensionData(obj, writer);
    }
  }
}
