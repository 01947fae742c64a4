/*
 * Converts NetMessages values to and from the protobuf wire format for this TypeModel: the Status
 * enum as fixed integer codes, StringAttribute as two optional strings, and
 * SubmitRatingCountsRequest as an id plus repeated nested RatingCount messages. Each Write
 * overload has a Read partner that uses the same field numbers, so a change to one side must be
 * repeated on the other. Reads build their target lazily, pass it to ProtoReader.NoteObject as
 * soon as it exists, and store unrecognised fields as extension data, which the writes emit again
 * at the end. Nested RatingCount entries go through the RatingCount overloads of this partial
 * class, framed by sub-item tokens.
 */
using System;
using System.Collections.Generic;
using NetMessages;
using ProtoBuf;
using ProtoBuf.Meta;
namespace Merge.Blade
{
  public sealed partial class NetMessagesSerializer : TypeModel
  {
    /// <summary>
    /// Encodes one Status value as a varint. Each enum member is mapped to an explicit wire number
    /// rather than cast, so the encoding does not depend on the enum's own numeric values. The
    /// numbers are not contiguous: 5 to 8 and 10 are never produced. The Read overload below must
    /// keep exactly the same pairs, or values will come back as different members or be rejected.
    /// </summary>
    private static void Write(global::NetMessages.Status obj, ProtoWriter writer)
    {
      // The header for field 1 with Variant wire type is written before the switch runs. It is
      // therefore emitted even when the value turns out to be unmapped and the default branch
      // throws.
      ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      // Each case writes one number and breaks. Adding a Status member means adding a case here
      // and a matching case in Read, using a wire number that no other member already has.
      switch (obj)
      {
        // OK is wire value 0, the protobuf default for an enum field. The first real error code is
        // GENERAL_ERROR at 1.
        case global::NetMessages.Status.OK: ProtoWriter.WriteInt32((int)0, writer); break;
        case global::NetMessages.Status.GENERAL_ERROR: ProtoWriter.WriteInt32((int)1, writer); break;
        case global::NetMessages.Status.INTERNAL_SERVER_ERROR: ProtoWriter.WriteInt32((int)2, writer); break;
        case global::NetMessages.Status.ACCESS_DENIED: ProtoWriter.WriteInt32((int)3, writer); break;
        case global::NetMessages.Status.NOT_SUFFICIENT_BALANCE: ProtoWriter.WriteInt32((int)4, writer); break;
        // The sequence jumps from 4 to 9 here. For example, INVALID_DATA is written as 9, and
        // reading 9 back yields INVALID_DATA.
        case global::NetMessages.Status.INVALID_DATA: ProtoWriter.WriteInt32((int)9, writer); break;
        // WAIT is 11, so 10 has no member. From 11 up to 98 the numbers follow without further
        // gaps.
        case global::NetMessages.Status.WAIT: ProtoWriter.WriteInt32((int)11, writer); break;
        case global::NetMessages.Status.CARD_IS_REQUIRED: ProtoWriter.WriteInt32((int)12, writer); break;
        case global::NetMessages.Status.YOU_ARE_BLOCKED: ProtoWriter.WriteInt32((int)13, writer); break;
        case global::NetMessages.Status.MAINTENANCE: ProtoWriter.WriteInt32((int)14, writer); break;
        case global::NetMessages.Status.CUSTOM_ERROR: ProtoWriter.WriteInt32((int)15, writer); break;
        case global::NetMessages.Status.NO_ITEM_IN_MARKET: ProtoWriter.WriteInt32((int)16, writer); break;
        case global::NetMessages.Status.INVALID_CURRENCY: ProtoWriter.WriteInt32((int)17, writer); break;
        case global::NetMessages.Status.COIN_END_CROP_WARNING: ProtoWriter.WriteInt32((int)18, writer); break;
        case global::NetMessages.Status.UPGRADE_GAME: ProtoWriter.WriteInt32((int)19, writer); break;
        case global::NetMessages.Status.RESTORE_REQUIRED: ProtoWriter.WriteInt32((int)20, writer); break;
        case global::NetMessages.Status.INVALID_TARGET: ProtoWriter.WriteInt32((int)21, writer); break;
        case global::NetMessages.Status.BONUSES_ARE_REQUIRED: ProtoWriter.WriteInt32((int)22, writer); break;
        case global::NetMessages.Status.DYNAMIC_ERROR: ProtoWriter.WriteInt32((int)23, writer); break;
        case global::NetMessages.Status.DEPRECATED_FUNCTIONALITY: ProtoWriter.WriteInt32((int)24, writer); break;
        case global::NetMessages.Status.OPERATION_COST_SUSPICIOUS: ProtoWriter.WriteInt32((int)25, writer); break;
        case global::NetMessages.Status.OPERATION_INVALID_MULTIPLIER_VALUE: ProtoWriter.WriteInt32((int)26, writer); break;
        case global::NetMessages.Status.INVALID_CAPTCHA_RESPONSE: ProtoWriter.WriteInt32((int)27, writer); break;
        case global::NetMessages.Status.FRACTION_BALANCE_ERROR: ProtoWriter.WriteInt32((int)28, writer); break;
        case global::NetMessages.Status.TRY_AGAIN: ProtoWriter.WriteInt32((int)29, writer); break;
        case global::NetMessages.Status.LIMIT_OVERFLOW: ProtoWriter.WriteInt32((int)30, writer); break;
        case global::NetMessages.Status.OVERRIDE_VERSION: ProtoWriter.WriteInt32((int)31, writer); break;
        case global::NetMessages.Status.CONFLICT: ProtoWriter.WriteInt32((int)32, writer); break;
        case global::NetMessages.Status.OUTDATED_CLIENT: ProtoWriter.WriteInt32((int)33, writer); break;
        case global::NetMessages.Status.REQUIREMENT_NOT_MATCHED: ProtoWriter.WriteInt32((int)34, writer); break;
        case global::NetMessages.Status.INVALID_INVENTORY_ITEM: ProtoWriter.WriteInt32((int)35, writer); break;
        case global::NetMessages.Status.BLADE_OPERATION_ERROR: ProtoWriter.WriteInt32((int)36, writer); break;
        case global::NetMessages.Status.UPGRADE_STATISTICS_ERROR: ProtoWriter.WriteInt32((int)37, writer); break;
        case global::NetMessages.Status.KEY_OWN_ERROR: ProtoWriter.WriteInt32((int)38, writer); break;
        case global::NetMessages.Status.RESET_API_ERROR: ProtoWriter.WriteInt32((int)39, writer); break;
        case global::NetMessages.Status.API_RESET_DATA: ProtoWriter.WriteInt32((int)40, writer); break;
        case global::NetMessages.Status.INVALID_SUBSCIPTION: ProtoWriter.WriteInt32((int)41, writer); break;
        case global::NetMessages.Status.INVALID_SUBSCIPTION_TYPE: ProtoWriter.WriteInt32((int)42, writer); break;
        case global::NetMessages.Status.INVALID_SUBSCIPTION_PACK: ProtoWriter.WriteInt32((int)43, writer); break;
        case global::NetMessages.Status.SUBSCRIPTION_VALIDATION_ERROR: ProtoWriter.WriteInt32((int)44, writer); break;
        case global::NetMessages.Status.SUBSCRIPTION_UPDATE_ERROR: ProtoWriter.WriteInt32((int)45, writer); break;
        case global::NetMessages.Status.GRAB_TUTORIAL_ERROR: ProtoWriter.WriteInt32((int)46, writer); break;
        case global::NetMessages.Status.TUTORIAL_BEING_GRABBED: ProtoWriter.WriteInt32((int)47, writer); break;
        case global::NetMessages.Status.CHAT_MSG_LIMIT_OVERFLOW: ProtoWriter.WriteInt32((int)48, writer); break;
        case global::NetMessages.Status.CHAT_REPEATS_HISTORY_SIZE: ProtoWriter.WriteInt32((int)49, writer); break;
        case global::NetMessages.Status.EXCEEDED_NUMBER_OF_ALLOWED_PACKAGE_CODES: ProtoWriter.WriteInt32((int)50, writer); break;
        case global::NetMessages.Status.FAILED_ACTIVATE_REFERRAL_PROGRAM: ProtoWriter.WriteInt32((int)51, writer); break;
        case global::NetMessages.Status.OWN_ACCOUNT_ACTIVATION_REFERRAL_PROGRAM: ProtoWriter.WriteInt32((int)52, writer); break;
        case global::NetMessages.Status.NO_FRIENDS_LIST: ProtoWriter.WriteInt32((int)53, writer); break;
        case global::NetMessages.Status.NOT_AVAILABLE_IN_CURRENT_GAME_VERSION: ProtoWriter.WriteInt32((int)54, writer); break;
        case global::NetMessages.Status.CANT_REMOVE_SERVICE_ACCOUNT: ProtoWriter.WriteInt32((int)55, writer); break;
        case global::NetMessages.Status.INVALID_SERVICE_ACCOUNT: ProtoWriter.WriteInt32((int)56, writer); break;
        case global::NetMessages.Status.INVALID_SERVICE_ACCOUNT_TYPE: ProtoWriter.WriteInt32((int)57, writer); break;
        case global::NetMessages.Status.INVALID_TELEGRPAH_ACOUNT_ACTIVATE_TOKEN: ProtoWriter.WriteInt32((int)58, writer); break;
        case global::NetMessages.Status.SERVICE_ACCOUNT_ALREADY_REGISTERED: ProtoWriter.WriteInt32((int)59, writer); break;
        case global::NetMessages.Status.REMOVE_SERVICE_ACCOUNTS_LIST_IS_EMPTY: ProtoWriter.WriteInt32((int)60, writer); break;
        case global::NetMessages.Status.INVALID_PAY_GATE_VALUE: ProtoWriter.WriteInt32((int)61, writer); break;
        case global::NetMessages.Status.API_ERROR: ProtoWriter.WriteInt32((int)62, writer); break;
        case global::NetMessages.Status.SERVICE_ACCOUNT_NOT_REGISTERED: ProtoWriter.WriteInt32((int)63, writer); break;
        case global::NetMessages.Status.LEADBOLT_API_TOKEN_ERROR: ProtoWriter.WriteInt32((int)64, writer); break;
        case global::NetMessages.Status.INVALID_ITEM_BITE_ID: ProtoWriter.WriteInt32((int)65, writer); break;
        case global::NetMessages.Status.INVALID_AMONUT_FOR_ACTION: ProtoWriter.WriteInt32((int)66, writer); break;
        case global::NetMessages.Status.STORE_ERROR: ProtoWriter.WriteInt32((int)67, writer); break;
        case global::NetMessages.Status.CANT_SEND_PUSH_AT_THIS_MOMENT: ProtoWriter.WriteInt32((int)68, writer); break;
        case global::NetMessages.Status.NO_FREE_ML_ORDER: ProtoWriter.WriteInt32((int)69, writer); break;
        case global::NetMessages.Status.ALREADY_FIRST_AID_ML_GRABED: ProtoWriter.WriteInt32((int)70, writer); break;
        case global::NetMessages.Status.INVALID_FIGHT_ACTION: ProtoWriter.WriteInt32((int)71, writer); break;
        case global::NetMessages.Status.INVALID_FAST_FIGHT_COST: ProtoWriter.WriteInt32((int)72, writer); break;
        case global::NetMessages.Status.NOT_ENOUGH_MONEY_FOR_FAST_FIGHT: ProtoWriter.WriteInt32((int)73, writer); break;
        case global::NetMessages.Status.ONLY_ONE_ACTION_SHOULD_UFO_RETURN_ITEMS: ProtoWriter.WriteInt32((int)74, writer); break;
        case global::NetMessages.Status.ITEM_FROM_UFO_ACTION_NOT_OWN_BY_PLAYER: ProtoWriter.WriteInt32((int)75, writer); break;
        case global::NetMessages.Status.ACTION_NEED_TO_BE_REJECTED: ProtoWriter.WriteInt32((int)76, writer); break;
        case global::NetMessages.Status.UP_BOMB_FOR_CROP: ProtoWriter.WriteInt32((int)77, writer); break;
        case global::NetMessages.Status.NOT_ENOUGH_ACTION_TO_PAY_ACTION_FOR_UP_BOMB_CROP: ProtoWriter.WriteInt32((int)78, writer); break;
        case global::NetMessages.Status.WRANG_FLORA_STORAGE_ENCODING: ProtoWriter.WriteInt32((int)79, writer); break;
        case global::NetMessages.Status.WRONG_FERMENTER_QUEUE_ENCODING: ProtoWriter.WriteInt32((int)80, writer); break;
        case global::NetMessages.Status.WRONG_BLADE_OBJECT_DATA_ENCODING: ProtoWriter.WriteInt32((int)81, writer); break;
        case global::NetMessages.Status.FERMENTATION_IN_PROGRESS: ProtoWriter.WriteInt32((int)82, writer); break;
        case global::NetMessages.Status.CANNOT_START_MORPHING: ProtoWriter.WriteInt32((int)83, writer); break;
        case global::NetMessages.Status.EXCEED_FERMENTER_LIMIT: ProtoWriter.WriteInt32((int)84, writer); break;
        case global::NetMessages.Status.NOT_ENOUGH_SPACE_IN_BACKPACK: ProtoWriter.WriteInt32((int)85, writer); break;
        case global::NetMessages.Status.CANNOT_UNMORPH: ProtoWriter.WriteInt32((int)86, writer); break;
        case global::NetMessages.Status.NO_OWN_STATISTICS_FOR_FAST_FERMENTATION: ProtoWriter.WriteInt32((int)87, writer); break;
        case global::NetMessages.Status.LIMIT_FOR_ITEMS_VAR_GROUP_IS_SMALL: ProtoWriter.WriteInt32((int)88, writer); break;
        case global::NetMessages.Status.BIND_USER_ALREADY_EXISTS: ProtoWriter.WriteInt32((int)89, writer); break;
        case global::NetMessages.Status.INPUT_VALIDATION_ERROR: ProtoWriter.WriteInt32((int)90, writer); break;
        case global::NetMessages.Status.NOT_ENOUGH_ACTION_FOR_BONUS_ROLL_DICE: ProtoWriter.WriteInt32((int)91, writer); break;
        case global::NetMessages.Status.PAY_FOR_BONUS_ROLL_DICE: ProtoWriter.WriteInt32((int)92, writer); break;
        case global::NetMessages.Status.CANNOT_ADD_ITEMS_TO_THE_STORAGE: ProtoWriter.WriteInt32((int)93, writer); break;
        case global::NetMessages.Status.NOT_ENOUGH_SPACE_IN_THE_STORAGE: ProtoWriter.WriteInt32((int)94, writer); break;
        case global::NetMessages.Status.CHEATERS_DETECTED: ProtoWriter.WriteInt32((int)95, writer); break;
        case global::NetMessages.Status.INVALID_BADGE_TYPE: ProtoWriter.WriteInt32((int)96, writer); break;
        case global::NetMessages.Status.NO_SPACE_IN_TO_COMBINE_MATERIAL_PANEL: ProtoWriter.WriteInt32((int)97, writer); break;
        case global::NetMessages.Status.NO_USER_FOR_UPDATE_REQUEST_COINS: ProtoWriter.WriteInt32((int)98, writer); break;
        // Any Status value that has no case here, such as an undefined integer cast to Status,
        // goes to ThrowEnumException instead of being written as a number.
        default: ProtoWriter.ThrowEnumException(writer, obj); break;
      }
    }
    /// <summary>
    /// Decodes a Status from the next varint. The incoming value is replaced on every mapped path,
    /// so its only role is to be returned unchanged if the default branch does not throw. Unlike
    /// the message readers, this one reads no field header; the caller must already have consumed
    /// it.
    /// </summary>
    private static global::NetMessages.Status Read(global::NetMessages.Status value, ProtoReader source)
    {
      // Reads the raw wire number. For example, a value of 13 is mapped to YOU_ARE_BLOCKED by the
      // switch that follows.
      int wireValue = source.ReadInt32();
      // The cases must mirror Write one-for-one. A number with no case, including 5 to 8, 10,
      // anything above 98, or a negative value, falls to the default branch.
      switch (wireValue)
      {
        case 0: value = global::NetMessages.Status.OK; break;
        case 1: value = global::NetMessages.Status.GENERAL_ERROR; break;
        case 2: value = global::NetMessages.Status.INTERNAL_SERVER_ERROR; break;
        case 3: value = global::NetMessages.Status.ACCESS_DENIED; break;
        case 4: value = global::NetMessages.Status.NOT_SUFFICIENT_BALANCE; break;
        // 9 is the first code after the gap, mirroring INVALID_DATA in Write. An incoming 5, 6, 7
        // or 8 reaches the default branch.
        case 9: value = global::NetMessages.Status.INVALID_DATA; break;
        case 11: value = global::NetMessages.Status.WAIT; break;
        case 12: value = global::NetMessages.Status.CARD_IS_REQUIRED; break;
        case 13: value = global::NetMessages.Status.YOU_ARE_BLOCKED; break;
        case 14: value = global::NetMessages.Status.MAINTENANCE; break;
        case 15: value = global::NetMessages.Status.CUSTOM_ERROR; break;
        case 16: value = global::NetMessages.Status.NO_ITEM_IN_MARKET; break;
        case 17: value = global::NetMessages.Status.INVALID_CURRENCY; break;
        case 18: value = global::NetMessages.Status.COIN_END_CROP_WARNING; break;
        case 19: value = global::NetMessages.Status.UPGRADE_GAME; break;
        case 20: value = global::NetMessages.Status.RESTORE_REQUIRED; break;
        case 21: value = global::NetMessages.Status.INVALID_TARGET; break;
        case 22: value = global::NetMessages.Status.BONUSES_ARE_REQUIRED; break;
        case 23: value = global::NetMessages.Status.DYNAMIC_ERROR; break;
        case 24: value = global::NetMessages.Status.DEPRECATED_FUNCTIONALITY; break;
        case 25: value = global::NetMessages.Status.OPERATION_COST_SUSPICIOUS; break;
        case 26: value = global::NetMessages.Status.OPERATION_INVALID_MULTIPLIER_VALUE; break;
        case 27: value = global::NetMessages.Status.INVALID_CAPTCHA_RESPONSE; break;
        case 28: value = global::NetMessages.Status.FRACTION_BALANCE_ERROR; break;
        case 29: value = global::NetMessages.Status.TRY_AGAIN; break;
        case 30: value = global::NetMessages.Status.LIMIT_OVERFLOW; break;
        case 31: value = global::NetMessages.Status.OVERRIDE_VERSION; break;
        case 32: value = global::NetMessages.Status.CONFLICT; break;
        case 33: value = global::NetMessages.Status.OUTDATED_CLIENT; break;
        case 34: value = global::NetMessages.Status.REQUIREMENT_NOT_MATCHED; break;
        case 35: value = global::NetMessages.Status.INVALID_INVENTORY_ITEM; break;
        case 36: value = global::NetMessages.Status.BLADE_OPERATION_ERROR; break;
        case 37: value = global::NetMessages.Status.UPGRADE_STATISTICS_ERROR; break;
        case 38: value = global::NetMessages.Status.KEY_OWN_ERROR; break;
        case 39: value = global::NetMessages.Status.RESET_API_ERROR; break;
        case 40: value = global::NetMessages.Status.API_RESET_DATA; break;
        case 41: value = global::NetMessages.Status.INVALID_SUBSCIPTION; break;
        case 42: value = global::NetMessages.Status.INVALID_SUBSCIPTION_TYPE; break;
        case 43: value = global::NetMessages.Status.INVALID_SUBSCIPTION_PACK; break;
        case 44: value = global::NetMessages.Status.SUBSCRIPTION_VALIDATION_ERROR; break;
        case 45: value = global::NetMessages.Status.SUBSCRIPTION_UPDATE_ERROR; break;
        case 46: value = global::NetMessages.Status.GRAB_TUTORIAL_ERROR; break;
        case 47: value = global::NetMessages.Status.TUTORIAL_BEING_GRABBED; break;
        case 48: value = global::NetMessages.Status.CHAT_MSG_LIMIT_OVERFLOW; break;
        case 49: value = global::NetMessages.Status.CHAT_REPEATS_HISTORY_SIZE; break;
        case 50: value = global::NetMessages.Status.EXCEEDED_NUMBER_OF_ALLOWED_PACKAGE_CODES; break;
        case 51: value = global::NetMessages.Status.FAILED_ACTIVATE_REFERRAL_PROGRAM; break;
        case 52: value = global::NetMessages.Status.OWN_ACCOUNT_ACTIVATION_REFERRAL_PROGRAM; break;
        case 53: value = global::NetMessages.Status.NO_FRIENDS_LIST; break;
        case 54: value = global::NetMessages.Status.NOT_AVAILABLE_IN_CURRENT_GAME_VERSION; break;
        case 55: value = global::NetMessages.Status.CANT_REMOVE_SERVICE_ACCOUNT; break;
        case 56: value = global::NetMessages.Status.INVALID_SERVICE_ACCOUNT; break;
        case 57: value = global::NetMessages.Status.INVALID_SERVICE_ACCOUNT_TYPE; break;
        case 58: value = global::NetMessages.Status.INVALID_TELEGRPAH_ACOUNT_ACTIVATE_TOKEN; break;
        case 59: value = global::NetMessages.Status.SERVICE_ACCOUNT_ALREADY_REGISTERED; break;
        case 60: value = global::NetMessages.Status.REMOVE_SERVICE_ACCOUNTS_LIST_IS_EMPTY; break;
        case 61: value = global::NetMessages.Status.INVALID_PAY_GATE_VALUE; break;
        case 62: value = global::NetMessages.Status.API_ERROR; break;
        case 63: value = global::NetMessages.Status.SERVICE_ACCOUNT_NOT_REGISTERED; break;
        case 64: value = global::NetMessages.Status.LEADBOLT_API_TOKEN_ERROR; break;
        case 65: value = global::NetMessages.Status.INVALID_ITEM_BITE_ID; break;
        case 66: value = global::NetMessages.Status.INVALID_AMONUT_FOR_ACTION; break;
        case 67: value = global::NetMessages.Status.STORE_ERROR; break;
        case 68: value = global::NetMessages.Status.CANT_SEND_PUSH_AT_THIS_MOMENT; break;
        case 69: value = global::NetMessages.Status.NO_FREE_ML_ORDER; break;
        case 70: value = global::NetMessages.Status.ALREADY_FIRST_AID_ML_GRABED; break;
        case 71: value = global::NetMessages.Status.INVALID_FIGHT_ACTION; break;
        case 72: value = global::NetMessages.Status.INVALID_FAST_FIGHT_COST; break;
        case 73: value = global::NetMessages.Status.NOT_ENOUGH_MONEY_FOR_FAST_FIGHT; break;
        case 74: value = global::NetMessages.Status.ONLY_ONE_ACTION_SHOULD_UFO_RETURN_ITEMS; break;
        case 75: value = global::NetMessages.Status.ITEM_FROM_UFO_ACTION_NOT_OWN_BY_PLAYER; break;
        case 76: value = global::NetMessages.Status.ACTION_NEED_TO_BE_REJECTED; break;
        case 77: value = global::NetMessages.Status.UP_BOMB_FOR_CROP; break;
        case 78: value = global::NetMessages.Status.NOT_ENOUGH_ACTION_TO_PAY_ACTION_FOR_UP_BOMB_CROP; break;
        case 79: value = global::NetMessages.Status.WRANG_FLORA_STORAGE_ENCODING; break;
        case 80: value = global::NetMessages.Status.WRONG_FERMENTER_QUEUE_ENCODING; break;
        case 81: value = global::NetMessages.Status.WRONG_BLADE_OBJECT_DATA_ENCODING; break;
        case 82: value = global::NetMessages.Status.FERMENTATION_IN_PROGRESS; break;
        case 83: value = global::NetMessages.Status.CANNOT_START_MORPHING; break;
        case 84: value = global::NetMessages.Status.EXCEED_FERMENTER_LIMIT; break;
        case 85: value = global::NetMessages.Status.NOT_ENOUGH_SPACE_IN_BACKPACK; break;
        case 86: value = global::NetMessages.Status.CANNOT_UNMORPH; break;
        case 87: value = global::NetMessages.Status.NO_OWN_STATISTICS_FOR_FAST_FERMENTATION; break;
        case 88: value = global::NetMessages.Status.LIMIT_FOR_ITEMS_VAR_GROUP_IS_SMALL; break;
        case 89: value = global::NetMessages.Status.BIND_USER_ALREADY_EXISTS; break;
        case 90: value = global::NetMessages.Status.INPUT_VALIDATION_ERROR; break;
        case 91: value = global::NetMessages.Status.NOT_ENOUGH_ACTION_FOR_BONUS_ROLL_DICE; break;
        case 92: value = global::NetMessages.Status.PAY_FOR_BONUS_ROLL_DICE; break;
        case 93: value = global::NetMessages.Status.CANNOT_ADD_ITEMS_TO_THE_STORAGE; break;
        case 94: value = global::NetMessages.Status.NOT_ENOUGH_SPACE_IN_THE_STORAGE; break;
        case 95: value = global::NetMessages.Status.CHEATERS_DETECTED; break;
        case 96: value = global::NetMessages.Status.INVALID_BADGE_TYPE; break;
        case 97: value = global::NetMessages.Status.NO_SPACE_IN_TO_COMBINE_MATERIAL_PANEL; break;
        case 98: value = global::NetMessages.Status.NO_USER_FOR_UPDATE_REQUEST_COINS; break;
        // Unknown wire numbers are reported through ThrowEnumException with the Status type and
        // the raw number. They are never mapped to a fallback member.
        default: source.ThrowEnumException(typeof(global::NetMessages.Status), wireValue); break;
      }
      // On every mapped path, value now holds the decoded member.
      return value;
    }
    /// <summary>
    /// Writes a StringAttribute as two optional length-delimited strings: key as field 1 and value
    /// as field 2. A null string is skipped entirely, so Read leaves that property untouched. An
    /// empty string is still written and can be told apart from null.
    /// </summary>
    private static void Write(global::NetMessages.StringAttribute obj, ProtoWriter writer)
    {
      // Only the exact StringAttribute type is accepted. A derived instance is rejected through
      // ThrowUnexpectedSubtype, because this writer knows only the base type's fields.
      if(ReferenceEquals(obj.GetType(), typeof(global::NetMessages.StringAttribute))) {} else { TypeModel.ThrowUnexpectedSubtype(typeof(global::NetMessages.StringAttribute), obj.GetType()); }
      // One local is reused for both strings. Each is loaded and checked for null independently.
      string keyOrValue;
      keyOrValue = obj.key;
      // Omitting a null key, rather than writing a header with no payload, keeps the output a
      // valid protobuf message.
      if(keyOrValue != null)
      {
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
        ProtoWriter.WriteString(keyOrValue, writer);
      }
      // The same local is overwritten with the value property. Its null check decides whether
      // field 2 appears.
      keyOrValue = obj.value;
      if(keyOrValue != null)
      {
        ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
        ProtoWriter.WriteString(keyOrValue, writer);
      }
      // Unknown fields that Read stored in the object's extension data are written back after the
      // known fields. This lets a message pass through without losing data from a newer schema.
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads a StringAttribute field by field until ReadFieldHeader returns 0. A non-null value
    /// passed in is updated in place; with null, an instance is created on the first field, or at
    /// the end if there were none. The result is therefore never null when the method returns
    /// normally.
    /// </summary>
    private static global::NetMessages.StringAttribute Read(global::NetMessages.StringAttribute value, ProtoReader source)
    {
      int field;
      // Field numbers may arrive in any order and may repeat. For a repeated string field, the
      // last occurrence wins because each one overwrites the property.
      while ((field = source.ReadFieldHeader()) > 0)
      {
        switch (field)
        {
          case 1:
            // Each case creates the target only if none exists yet, then registers it with
            // ProtoReader.NoteObject before assigning anything. This same pattern appears in every
            // branch of both message readers. Only a non-null string from ReadString is assigned
            // to key.
            if(value==null)
            {
              global::NetMessages.StringAttribute created = new global::NetMessages.StringAttribute();
              ProtoReader.NoteObject(created, source);
              value = created;
            }
            { string key = source.ReadString(); if(key != null) value.key = key; }
            break;
          // Field 2 fills value the same way: the object is created if needed, and a non-null
          // string overwrites whatever was there, including a value already present on a passed-in
          // instance.
          case 2:
            if(value==null)
            {
              global::NetMessages.StringAttribute created = new global::NetMessages.StringAttribute();
              ProtoReader.NoteObject(created, source);
              value = created;
            }
            { string attributeValue = source.ReadString(); if(attributeValue != null) value.value = attributeValue; }
            break;
          // Any field number other than 1 or 2 is not skipped. It is appended to the object's
          // extension data, so the object must exist first.
          default:
            if (value == null)
            {
              global::NetMessages.StringAttribute created = new global::NetMessages.StringAttribute();
              ProtoReader.NoteObject(created, source);
              value = created;
            }
            source.AppendExtensionData(value);
            break;
        }
      }
      // An empty message, where the loop body never runs, still yields a new empty StringAttribute
      // rather than null.
      if (value == null)
      {
        global::NetMessages.StringAttribute created = new global::NetMessages.StringAttribute();
        ProtoReader.NoteObject(created, source);
        value = created;
      }
      return value;
    }
    /// <summary>
    /// Writes a SubmitRatingCountsRequest: id as varint field 1, then each RatingCount as a
    /// separate length-delimited field 2. The list is not packed; protobuf does not pack message
    /// fields.
    /// </summary>
    private static void Write(global::NetMessages.SubmitRatingCountsRequest obj, ProtoWriter writer)
    {
      // Same exact-type check as StringAttribute. A subclass is rejected rather than written with
      // only the base fields.
      if(ReferenceEquals(obj.GetType(), typeof(global::NetMessages.SubmitRatingCountsRequest))) {} else { TypeModel.ThrowUnexpectedSubtype(typeof(global::NetMessages.SubmitRatingCountsRequest), obj.GetType()); }
      int id;
      // The id is always written, even when it is 0, unlike the optional strings above that are
      // skipped when null.
      id = obj.id;
      ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      ProtoWriter.WriteInt32(id, writer);
      System.Collections.Generic.List<global::NetMessages.RatingCount> rcounts;
      rcounts = obj.rcounts;
      // A null list writes no field 2 at all. An empty list also writes nothing. On the wire the
      // two cases look identical, so Read cannot tell them apart.
      if(rcounts != null)
      {
        // One header and one framed sub-message per element, in list order. A list of three
        // RatingCount entries produces three field-2 records, and Read adds them in the same
        // order.
        foreach(global::NetMessages.RatingCount ratingCount in rcounts)
        {
          ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
          // StartSubItem opens the length-delimited frame for this element. The token must be
          // passed to EndSubItem after the nested Write, so the frame's length covers exactly what
          // that Write emitted.
          SubItemToken token = ProtoWriter.StartSubItem(ratingCount, writer);
          // Calls the RatingCount overload of Write in this partial class to emit the nested
          // fields inside the open frame.
          Write(ratingCount, writer);
          ProtoWriter.EndSubItem(token, writer);
        }
      }
      // Extension data comes after all known fields, just as in the StringAttribute writer.
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads a SubmitRatingCountsRequest until ReadFieldHeader returns 0. The target is created
    /// lazily as in the StringAttribute reader, so the returned object is never null on a normal
    /// return. Field 1 sets id and field 2 collects nested RatingCount messages.
    /// </summary>
    private static global::NetMessages.SubmitRatingCountsRequest Read(global::NetMessages.SubmitRatingCountsRequest value, ProtoReader source)
    {
      int field;
      // The loop handles fields in wire order. Field 1 appearing twice leaves the later id in
      // place.
      while ((field = source.ReadFieldHeader()) > 0)
      {
        switch (field)
        {
          // The id is assigned directly on every occurrence, with no null check, because it is a
          // value type.
          case 1:
            if(value==null)
            {
              global::NetMessages.SubmitRatingCountsRequest created = new global::NetMessages.SubmitRatingCountsRequest();
              ProtoReader.NoteObject(created, source);
              value = created;
            }
            { int id = source.ReadInt32(); value.id = id; }
            break;
          // Field 2 starts a run of one or more consecutive RatingCount records, handled together
          // in the do-while loop below.
          case 2:
            if(value==null)
            {
              global::NetMessages.SubmitRatingCountsRequest created = new global::NetMessages.SubmitRatingCountsRequest();
              ProtoReader.NoteObject(created, source);
              value = created;
            }
            {
            // Starts from the instance's current list, so entries already present on a passed-in
            // object come before the newly read ones.
            System.Collections.Generic.List<global::NetMessages.RatingCount> rcounts = value.rcounts;
            if(rcounts == null) rcounts = new System.Collections.Generic.List<global::NetMessages.RatingCount>();
            // Records the field number of the run (2) so the inner loop can keep consuming records
            // only while the next header repeats it.
            int fieldNumber = source.FieldNumber;
            // A do-while is needed because the header for the first element has already been read
            // by the outer loop. The loop must process that element before it checks for another
            // one.
            do {
              global::NetMessages.RatingCount ratingCount;
              // Each element is a length-delimited sub-message. The token from StartSubItem bounds
              // the nested Read, and EndSubItem checks that it finished at the frame's end.
              SubItemToken token = ProtoReader.StartSubItem(source);
              // Passing null makes the RatingCount reader create a fresh instance for each
              // element. No element is ever merged into a previous one.
              ratingCount = Read((global::NetMessages.RatingCount)null, source);
              ProtoReader.EndSubItem(token, source);
              // Elements are appended in wire order. If they are interleaved with other fields,
              // the run ends at the first non-2 header and later field-2 records start a new run
              // through this same case.
              rcounts.Add(ratingCount);
            } while(source.TryReadFieldHeader(fieldNumber));
            }
            break;
          // Unrecognised fields go into extension data, as in StringAttribute, so the Write
          // overload can emit them again.
          default:
            if (value == null)
            {
              global::NetMessages.SubmitRatingCountsRequest created = new global::NetMessages.SubmitRatingCountsRequest();
              ProtoReader.NoteObject(created, source);
              value = created;
            }
            source.AppendExtensionData(value);
            break;
        }
      }
      // A message with no fields still produces a new empty request. Its id is left at its default
      // and its list is left as the constructor set it.
      if (value == null)
      {
        global::NetMessages.SubmitRatingCountsRequest created = new global::NetMessages.SubmitRatingCountsRequest();
        ProtoReader.NoteObject(created, source);
        value = created;
      }
      return value;
    }
  }
}
