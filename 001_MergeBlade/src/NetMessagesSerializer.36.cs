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
    /// Writes a RepositorySetRawDataResponse as field 1 (status) and field 2 (version), then any
    /// unknown fields kept from an earlier read. Both fields are always written, so a status of OK
    /// still puts a zero on the wire and a version of 0 still puts a 0 on the wire.
    /// </summary>
    private static void Write(RepositorySetRawDataResponse obj, ProtoWriter writer)
    {
      // Only the exact type is handled. A subclass would lose its extra fields here, so it is
      // rejected.
      if (obj.GetType() != typeof(RepositorySetRawDataResponse))
        TypeModel.ThrowUnexpectedSubtype(typeof(RepositorySetRawDataResponse), obj.GetType());
      Status status = obj.status;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      // Each Status member is written as its wire number, which is set here and is not the enum's
      // own numeric value. The Read switch below must mirror this table exactly. Numbers 5 to 8
      // and 10 are never used, so adding a member means picking a free wire number and adding it
      // in both places.
      switch (status)
      {
        case Status.OK:
          ProtoWriter.WriteInt32(0, writer);
          break;
        case Status.FLUSH:
          ProtoWriter.WriteInt32(1, writer);
          break;
        case Status.FAIL:
          ProtoWriter.WriteInt32(2, writer);
          break;
        case Status.BAD_REQ:
          ProtoWriter.WriteInt32(3, writer);
          break;
        case Status.COLLISION:
          ProtoWriter.WriteInt32(4, writer);
          break;
        case Status.TOO_BIG:
          ProtoWriter.WriteInt32(9, writer);
          break;
        case Status.SERVER_BUSY:
          ProtoWriter.WriteInt32(11, writer);
          break;
        case Status.ACCESS_DENIED:
          ProtoWriter.WriteInt32(12, writer);
          break;
        case Status.RECORD_NO_TEXT:
          ProtoWriter.WriteInt32(13, writer);
          break;
        case Status.BAD_RECORD_ID:
          ProtoWriter.WriteInt32(14, writer);
          break;
        case Status.USER_NOT_FOUND:
          ProtoWriter.WriteInt32(15, writer);
          break;
        case Status.DB_FAIL:
          ProtoWriter.WriteInt32(16, writer);
          break;
        case Status.ALREADY_REGISTERED:
          ProtoWriter.WriteInt32(17, writer);
          break;
        case Status.USER_BANNED:
          ProtoWriter.WriteInt32(18, writer);
          break;
        case Status.ALREADY_EXISTS:
          ProtoWriter.WriteInt32(19, writer);
          break;
        case Status.INVITE_DUPLICATE:
          ProtoWriter.WriteInt32(20, writer);
          break;
        case Status.INVITE_ERROR:
          ProtoWriter.WriteInt32(21, writer);
          break;
        case Status.AWARD_NOT_FOUND:
          ProtoWriter.WriteInt32(22, writer);
          break;
        case Status.BAD_CHANNEL:
          ProtoWriter.WriteInt32(23, writer);
          break;
        case Status.BAD_OS:
          ProtoWriter.WriteInt32(24, writer);
          break;
        case Status.BAD_SERVER:
          ProtoWriter.WriteInt32(25, writer);
          break;
        case Status.DATA_SIZE_MISMATCH:
          ProtoWriter.WriteInt32(26, writer);
          break;
        case Status.CORRUPT_DATA:
          ProtoWriter.WriteInt32(27, writer);
          break;
        case Status.HAS_CASSANDRA:
          ProtoWriter.WriteInt32(28, writer);
          break;
        case Status.PRIORITY_TOO_HIGH:
          ProtoWriter.WriteInt32(29, writer);
          break;
        case Status.INVALID_TEXT:
          ProtoWriter.WriteInt32(30, writer);
          break;
        case Status.BAD_DEVICE_PROFILE:
          ProtoWriter.WriteInt32(31, writer);
          break;
        case Status.ALREADY_OPTED_IN:
          ProtoWriter.WriteInt32(32, writer);
          break;
        case Status.INVALID_SKU:
          ProtoWriter.WriteInt32(33, writer);
          break;
        case Status.INVALID_ID:
          ProtoWriter.WriteInt32(34, writer);
          break;
        case Status.DATA_ID_MISMATCH:
          ProtoWriter.WriteInt32(35, writer);
          break;
        case Status.SHARD_COVERAGE_LOST:
          ProtoWriter.WriteInt32(36, writer);
          break;
        case Status.STORE_CHAT_FULL:
          ProtoWriter.WriteInt32(37, writer);
          break;
        case Status.BULLHORN_TOO_LONG:
          ProtoWriter.WriteInt32(38, writer);
          break;
        case Status.BAD_INPUT:
          ProtoWriter.WriteInt32(39, writer);
          break;
        case Status.CASSANDRA_WRITES_DISABLED:
          ProtoWriter.WriteInt32(40, writer);
          break;
        case Status.CANNOT_PIN_OTHERS_RECIPES:
          ProtoWriter.WriteInt32(41, writer);
          break;
        case Status.MISSING_PARENT:
          ProtoWriter.WriteInt32(42, writer);
          break;
        case Status.FAILED_TO_REWRITE_PARENT:
          ProtoWriter.WriteInt32(43, writer);
          break;
        case Status.SERVER_DRAINING:
          ProtoWriter.WriteInt32(44, writer);
          break;
        case Status.SCHEMA_OUT_OF_DATE:
          ProtoWriter.WriteInt32(45, writer);
          break;
        case Status.BAD_CHAT_ROOM:
          ProtoWriter.WriteInt32(46, writer);
          break;
        case Status.READ_FAILED_TO_REWRITE_PARENT:
          ProtoWriter.WriteInt32(47, writer);
          break;
        case Status.NOT_SUPPORTED:
          ProtoWriter.WriteInt32(48, writer);
          break;
        case Status.REACTION_ALREADY_EXISTS:
          ProtoWriter.WriteInt32(49, writer);
          break;
        case Status.EMOJI_DOES_NOT_EXIST:
          ProtoWriter.WriteInt32(50, writer);
          break;
        case Status.RECORD_DOES_NOT_EXIST:
          ProtoWriter.WriteInt32(51, writer);
          break;
        case Status.BAD_INFO_FIELD:
          ProtoWriter.WriteInt32(52, writer);
          break;
        case Status.PASS_VIOLATION:
          ProtoWriter.WriteInt32(53, writer);
          break;
        case Status.NOT_CONNECTED:
          ProtoWriter.WriteInt32(54, writer);
          break;
        case Status.PROXY_CONNECTED:
          ProtoWriter.WriteInt32(55, writer);
          break;
        case Status.PROFILE_BANNED:
          ProtoWriter.WriteInt32(56, writer);
          break;
        case Status.LANG_CHANGE_NOT_ALLOWED:
          ProtoWriter.WriteInt32(57, writer);
          break;
        case Status.WANT_TIMEOUT:
          ProtoWriter.WriteInt32(58, writer);
          break;
        case Status.STORE_INACTIVE:
          ProtoWriter.WriteInt32(59, writer);
          break;
        case Status.ACCOUNT_LINKED_ALREADY:
          ProtoWriter.WriteInt32(60, writer);
          break;
        case Status.ACCOUNT_LINKED_DIFFERENT:
          ProtoWriter.WriteInt32(61, writer);
          break;
        case Status.ALREADY_EXISTS_NO_METAGAME:
          ProtoWriter.WriteInt32(62, writer);
          break;
        case Status.INCORRECT_STORE_VERSION:
          ProtoWriter.WriteInt32(63, writer);
          break;
        case Status.USING_300S_EVENT_WINDOW:
          ProtoWriter.WriteInt32(64, writer);
          break;
        case Status.AUTH_TOKEN_NOT_FOUND:
          ProtoWriter.WriteInt32(65, writer);
          break;
        case Status.BAD_FACEBOOK_SESSION_KEY:
          ProtoWriter.WriteInt32(66, writer);
          break;
        case Status.COULD_NOT_FIND_FACEBOOK_USER:
          ProtoWriter.WriteInt32(67, writer);
          break;
        case Status.COULD_NOT_COMMUNICATE_WITH_FACEBOOK:
          ProtoWriter.WriteInt32(68, writer);
          break;
        case Status.TRADE_VERSION_MISMATCH:
          ProtoWriter.WriteInt32(69, writer);
          break;
        case Status.TRADE_INVALID_RECORD:
          ProtoWriter.WriteInt32(70, writer);
          break;
        case Status.ALREADY_FRIENDS:
          ProtoWriter.WriteInt32(71, writer);
          break;
        case Status.NOT_FRIENDS:
          ProtoWriter.WriteInt32(72, writer);
          break;
        case Status.INVALID_RECEIPT:
          ProtoWriter.WriteInt32(73, writer);
          break;
        case Status.INVALID_REALM:
          ProtoWriter.WriteInt32(74, writer);
          break;
        case Status.OHAI_VERSION_MISMATCH:
          ProtoWriter.WriteInt32(75, writer);
          break;
        case Status.STORE_CLOSED:
          ProtoWriter.WriteInt32(76, writer);
          break;
        case Status.INVALID_USER_NAME:
          ProtoWriter.WriteInt32(77, writer);
          break;
        case Status.BAD_NOTIFICATION_TEXT:
          ProtoWriter.WriteInt32(78, writer);
          break;
        case Status.NOTIFICATION_REWARD_MISMATCH:
          ProtoWriter.WriteInt32(79, writer);
          break;
        case Status.INVALID_LOGIN_TOKEN:
          ProtoWriter.WriteInt32(80, writer);
          break;
        case Status.UNIT_ORDER_TOO_LARGE:
          ProtoWriter.WriteInt32(81, writer);
          break;
        case Status.SERVER_NEEDS_RESTART:
          ProtoWriter.WriteInt32(82, writer);
          break;
        case Status.NOT_FRIEND_OR_SELF:
          ProtoWriter.WriteInt32(83, writer);
          break;
        case Status.CLIENT_BEHIND_SERVER:
          ProtoWriter.WriteInt32(84, writer);
          break;
        case Status.UNIT_ORDER_TOO_BIG:
          ProtoWriter.WriteInt32(85, writer);
          break;
        case Status.SERVER_STARTING_UP:
          ProtoWriter.WriteInt32(86, writer);
          break;
        case Status.DESCRIPTION_TOO_BIG:
          ProtoWriter.WriteInt32(87, writer);
          break;
        case Status.TEXT_TOO_LONG:
          ProtoWriter.WriteInt32(88, writer);
          break;
        case Status.PASS_GAP_INTERVAL_NOT_REACHED:
          ProtoWriter.WriteInt32(89, writer);
          break;
        case Status.CHANGED_GENOME_WITH_INVALID_TEMP:
          ProtoWriter.WriteInt32(90, writer);
          break;
        case Status.PROXY_STATUS_UNKNOWN:
          ProtoWriter.WriteInt32(91, writer);
          break;
        case Status.NO_ACTIVE_PLAY_PASS:
          ProtoWriter.WriteInt32(92, writer);
          break;
        case Status.FRIEND_DAILY_GIFT_LIMIT:
          ProtoWriter.WriteInt32(93, writer);
          break;
        case Status.PASS_IN_OPEN_POSITION:
          ProtoWriter.WriteInt32(94, writer);
          break;
        case Status.CHANGED_GENOME_WITH_INVALID_POWER:
          ProtoWriter.WriteInt32(95, writer);
          break;
        case Status.BIRTHDAY_NOT_ALLOWED:
          ProtoWriter.WriteInt32(96, writer);
          break;
        case Status.ALREADY_PLAYED:
          ProtoWriter.WriteInt32(97, writer);
          break;
        case Status.FRIEND_LIST_FULL:
          ProtoWriter.WriteInt32(98, writer);
          break;
        // A status with no case here, such as a value cast from an int, cannot be encoded. It
        // raises an enum exception instead of writing a guessed number, so the field header is
        // left on the wire without a value.
        default:
          ProtoWriter.ThrowEnumException(writer, (object) status);
          break;
      }
      // A negative version is still a valid int32 varint but takes the full ten bytes on the wire.
      int version = obj.version;
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteInt32(version, writer);
      // Re-emits fields this model does not know, so a message read and written back keeps them.
      ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
    }

    /// <summary>
    /// Reads fields until ReadFieldHeader returns 0 at the end of the message. When obj is passed
    /// in, fields absent from the stream keep their current values, and repeated fields simply
    /// overwrite earlier ones. When obj is null, a new instance is created the first time it is
    /// needed.
    /// </summary>
    private static RepositorySetRawDataResponse Read(
      RepositorySetRawDataResponse obj,
      ProtoReader reader)
    {
      // Default Status value, used only as the fallback after an unknown wire number.
      Status status1 = new Status();
      int num1;
      while ((num1 = reader.ReadFieldHeader()) > 0)
      {
        switch (num1)
        {
          case 1:
            // The instance is created lazily and registered with NoteObject before any field is
            // stored, so reference tracking sees the same object that is returned.
            if (obj == null)
              ProtoReader.NoteObject((object) (obj = new RepositorySetRawDataResponse()), reader);
            int num2 = reader.ReadInt32();
            Status status2;
            // Inverse of the table in Write. A wire number of 10 or anything from 5 to 8 is
            // rejected just like any number above 98.
            switch (num2)
            {
              case 0:
                status2 = Status.OK;
                break;
              case 1:
                status2 = Status.FLUSH;
                break;
              case 2:
                status2 = Status.FAIL;
                break;
              case 3:
                status2 = Status.BAD_REQ;
                break;
              case 4:
                status2 = Status.COLLISION;
                break;
              case 9:
                status2 = Status.TOO_BIG;
                break;
              case 11:
                status2 = Status.SERVER_BUSY;
                break;
              case 12:
                status2 = Status.ACCESS_DENIED;
                break;
              case 13:
                status2 = Status.RECORD_NO_TEXT;
                break;
              case 14:
                status2 = Status.BAD_RECORD_ID;
                break;
              case 15:
                status2 = Status.USER_NOT_FOUND;
                break;
              case 16:
                status2 = Status.DB_FAIL;
                break;
              case 17:
                status2 = Status.ALREADY_REGISTERED;
                break;
              case 18:
                status2 = Status.USER_BANNED;
                break;
              case 19:
                status2 = Status.ALREADY_EXISTS;
                break;
              case 20:
                status2 = Status.INVITE_DUPLICATE;
                break;
              case 21:
                status2 = Status.INVITE_ERROR;
                break;
              case 22:
                status2 = Status.AWARD_NOT_FOUND;
                break;
              case 23:
                status2 = Status.BAD_CHANNEL;
                break;
              case 24:
                status2 = Status.BAD_OS;
                break;
              case 25:
                status2 = Status.BAD_SERVER;
                break;
              case 26:
                status2 = Status.DATA_SIZE_MISMATCH;
                break;
              case 27:
                status2 = Status.CORRUPT_DATA;
                break;
              case 28:
                status2 = Status.HAS_CASSANDRA;
                break;
              case 29:
                status2 = Status.PRIORITY_TOO_HIGH;
                break;
              case 30:
                status2 = Status.INVALID_TEXT;
                break;
              case 31:
                status2 = Status.BAD_DEVICE_PROFILE;
                break;
              case 32:
                status2 = Status.ALREADY_OPTED_IN;
                break;
              case 33:
                status2 = Status.INVALID_SKU;
                break;
              case 34:
                status2 = Status.INVALID_ID;
                break;
              case 35:
                status2 = Status.DATA_ID_MISMATCH;
                break;
              case 36:
                status2 = Status.SHARD_COVERAGE_LOST;
                break;
              case 37:
                status2 = Status.STORE_CHAT_FULL;
                break;
              case 38:
                status2 = Status.BULLHORN_TOO_LONG;
                break;
              case 39:
                status2 = Status.BAD_INPUT;
                break;
              case 40:
                status2 = Status.CASSANDRA_WRITES_DISABLED;
                break;
              case 41:
                status2 = Status.CANNOT_PIN_OTHERS_RECIPES;
                break;
              case 42:
                status2 = Status.MISSING_PARENT;
                break;
              case 43:
                status2 = Status.FAILED_TO_REWRITE_PARENT;
                break;
              case 44:
                status2 = Status.SERVER_DRAINING;
                break;
              case 45:
                status2 = Status.SCHEMA_OUT_OF_DATE;
                break;
              case 46:
                status2 = Status.BAD_CHAT_ROOM;
                break;
              case 47:
                status2 = Status.READ_FAILED_TO_REWRITE_PARENT;
                break;
              case 48:
                status2 = Status.NOT_SUPPORTED;
                break;
              case 49:
                status2 = Status.REACTION_ALREADY_EXISTS;
                break;
              case 50:
                status2 = Status.EMOJI_DOES_NOT_EXIST;
                break;
              case 51:
                status2 = Status.RECORD_DOES_NOT_EXIST;
                break;
              case 52:
                status2 = Status.BAD_INFO_FIELD;
                break;
              case 53:
                status2 = Status.PASS_VIOLATION;
                break;
              case 54:
                status2 = Status.NOT_CONNECTED;
                break;
              case 55:
                status2 = Status.PROXY_CONNECTED;
                break;
              case 56:
                status2 = Status.PROFILE_BANNED;
                break;
              case 57:
                status2 = Status.LANG_CHANGE_NOT_ALLOWED;
                break;
              case 58:
                status2 = Status.WANT_TIMEOUT;
                break;
              case 59:
                status2 = Status.STORE_INACTIVE;
                break;
              case 60:
                status2 = Status.ACCOUNT_LINKED_ALREADY;
                break;
              case 61:
                status2 = Status.ACCOUNT_LINKED_DIFFERENT;
                break;
              case 62:
                status2 = Status.ALREADY_EXISTS_NO_METAGAME;
                break;
              case 63:
                status2 = Status.INCORRECT_STORE_VERSION;
                break;
              case 64:
                status2 = Status.USING_300S_EVENT_WINDOW;
                break;
              case 65:
                status2 = Status.AUTH_TOKEN_NOT_FOUND;
                break;
              case 66:
                status2 = Status.BAD_FACEBOOK_SESSION_KEY;
                break;
              case 67:
                status2 = Status.COULD_NOT_FIND_FACEBOOK_USER;
                break;
              case 68:
                status2 = Status.COULD_NOT_COMMUNICATE_WITH_FACEBOOK;
                break;
              case 69:
                status2 = Status.TRADE_VERSION_MISMATCH;
                break;
              case 70:
                status2 = Status.TRADE_INVALID_RECORD;
                break;
              case 71:
                status2 = Status.ALREADY_FRIENDS;
                break;
              case 72:
                status2 = Status.NOT_FRIENDS;
                break;
              case 73:
                status2 = Status.INVALID_RECEIPT;
                break;
              case 74:
                status2 = Status.INVALID_REALM;
                break;
              case 75:
                status2 = Status.OHAI_VERSION_MISMATCH;
                break;
              case 76:
                status2 = Status.STORE_CLOSED;
                break;
              case 77:
                status2 = Status.INVALID_USER_NAME;
                break;
              case 78:
                status2 = Status.BAD_NOTIFICATION_TEXT;
                break;
              case 79:
                status2 = Status.NOTIFICATION_REWARD_MISMATCH;
                break;
              case 80:
                status2 = Status.INVALID_LOGIN_TOKEN;
                break;
              case 81:
                status2 = Status.UNIT_ORDER_TOO_LARGE;
                break;
              case 82:
                status2 = Status.SERVER_NEEDS_RESTART;
                break;
              case 83:
                status2 = Status.NOT_FRIEND_OR_SELF;
                break;
              case 84:
                status2 = Status.CLIENT_BEHIND_SERVER;
                break;
              case 85:
                status2 = Status.UNIT_ORDER_TOO_BIG;
                break;
              case 86:
                status2 = Status.SERVER_STARTING_UP;
                break;
              case 87:
                status2 = Status.DESCRIPTION_TOO_BIG;
                break;
              case 88:
                status2 = Status.TEXT_TOO_LONG;
                break;
              case 89:
                status2 = Status.PASS_GAP_INTERVAL_NOT_REACHED;
                break;
              case 90:
                status2 = Status.CHANGED_GENOME_WITH_INVALID_TEMP;
                break;
              case 91:
                status2 = Status.PROXY_STATUS_UNKNOWN;
                break;
              case 92:
                status2 = Status.NO_ACTIVE_PLAY_PASS;
                break;
              case 93:
                status2 = Status.FRIEND_DAILY_GIFT_LIMIT;
                break;
              case 94:
                status2 = Status.PASS_IN_OPEN_POSITION;
                break;
              case 95:
                status2 = Status.CHANGED_GENOME_WITH_INVALID_POWER;
                break;
              case 96:
                status2 = Status.BIRTHDAY_NOT_ALLOWED;
                break;
              case 97:
                status2 = Status.ALREADY_PLAYED;
                break;
              case 98:
                status2 = Status.FRIEND_LIST_FULL;
                break;
              // ThrowEnumException is expected to throw. The assignment only satisfies definite
              // assignment for status2.
              default:
                reader.ThrowEnumException(typeof (Status), num2);
                status2 = status1;
                break;
            }
            status1 = status2;
            obj.status = status1;
            continue;
          case 2:
            if (obj == null)
              ProtoReader.NoteObject((object) (obj = new RepositorySetRawDataResponse()), reader);
            int num4 = reader.ReadInt32();
            obj.version = num4;
            continue;
          // Unknown field numbers are kept as extension data rather than dropped, so newer senders
          // can add fields without breaking this reader.
          default:
            if (obj == null)
              ProtoReader.NoteObject((object) (obj = new RepositorySetRawDataResponse()), reader);
            reader.AppendExtensionData((IExtensible) obj);
            continue;
        }
      }
      // An empty message still yields a registered instance with default values, never null.
      if (obj == null)
        ProtoReader.NoteObject((object) (obj = new RepositorySetRawDataResponse()), reader);
      return obj;
    }

    /// <summary>
    /// Writes a Server as host (field 1) and port (field 2), then any retained unknown fields.
    /// </summary>
    private static void Write(Server obj, ProtoWriter writer)
    {
      if (obj.GetType() != typeof(Server))
        TypeModel.ThrowUnexpectedSubtype(typeof(Server), obj.GetType());
      string host = obj.host;
      // A null host is left out entirely, while an empty string is written as a zero-length field.
      // A reader therefore sees a missing host and an empty host differently.
      if (host != null)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        ProtoWriter.WriteString(host, writer);
      }
      // The port is always written, even when it is 0. It is a uint, so values above 65535 are not
      // rejected here.
      uint port = obj.port;
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteUInt32(port, writer);
      ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
    }

    /// <summary>
    /// Same merge rules as the reader above: fields missing from the stream leave obj unchanged,
    /// and a later field overwrites an earlier one.
    /// </summary>
    private static Server Read(Server obj, ProtoReader reader)
    {
      int num1;
      while ((num1 = reader.ReadFieldHeader()) > 0)
      {
        switch (num1)
        {
          case 1:
            if (obj == null)
              ProtoReader.NoteObject((object) (obj = new Server()), reader);
            string str = reader.ReadString();
            // A null from ReadString does not clear a host that is already set.
            if (str != null)
            {
              obj.host = str;
              continue;
            }
            continue;
          case 2:
            if (obj == null)
              ProtoReader.NoteObject((object) (obj = new Server()), reader);
            uint num2 = reader.ReadUInt32();
            obj.port = num2;
            continue;
          default:
            if (obj == null)
              ProtoReader.NoteObject((object) (obj = new Server()), reader);
            reader.AppendExtensionData((IExtensible) obj);
            continue;
        }
      }
      // An empty stream still produces a non-null Server with a null host and a port of 0.
      if (obj == null)
        ProtoReader.NoteObject((object) (obj = new Server()), reader);
      return obj;
    }

    /// <summary>
    /// Writes the account link request as the account id (field 1) and the session key (field 2),
    /// then any retained unknown fields.
    /// </summary>
    private static void Write(SetFacebookAccountRequest obj, ProtoWriter writer)
    {
      if (obj.GetType() != typeof(SetFacebookAccountRequest))
        TypeModel.ThrowUnexpectedSubtype(typeof(SetFacebookAccountRequest), obj.GetType());
      // The id is always written as an unsigned varint, even when it is 0. Large ids take up to
      // ten bytes.
      ulong fbUid = obj.fb_uid;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteUInt64(fbUid, writer);
      string fbSessionKey = obj.fb_session_key;
      // A null session key is omitted, the same as a null host in Server.
      if (fbSessionKey != null)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        ProtoWriter.WriteString(fbSessionKey, writer);
      }
      ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
    }
  }
}
