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
    /// Encodes a Status as field 1 with a varint payload. The wire number is chosen per member by
    /// this switch, not taken from the enum's own numeric value, so reordering or renumbering the
    /// enum does not change the wire format. Any new member needs a case here and a matching case
    /// in Read, or it will throw on write.
    /// </summary>
    private static void Write(global::NetMessages.Status obj, ProtoWriter writer)
    {
      ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      switch (obj)
      {
        // The wire numbers go 0 to 4, then 9, then 11 to 98. The gaps at 5 to 8 and 10 must stay
        // unused unless Read gains the same cases.
        case global::NetMessages.Status.MSG_XFER_MISSING_TEXTURE: ProtoWriter.WriteInt32((int)0, writer); break;
        case global::NetMessages.Status.MSG_XFER_UNKNOWN_HASHNAME: ProtoWriter.WriteInt32((int)1, writer); break;
        case global::NetMessages.Status.MSG_XFER_NOT_OWNER: ProtoWriter.WriteInt32((int)2, writer); break;
        case global::NetMessages.Status.MSG_XFER_MISSING_HASHNAME: ProtoWriter.WriteInt32((int)3, writer); break;
        case global::NetMessages.Status.MSG_XFER_MISSING_FIELD: ProtoWriter.WriteInt32((int)4, writer); break;
        case global::NetMessages.Status.MSG_XFER_VALUE_OUT_OF_RANGE: ProtoWriter.WriteInt32((int)9, writer); break;
        case global::NetMessages.Status.MSG_XFER_ALREADY_PURCHASED: ProtoWriter.WriteInt32((int)11, writer); break;
        case global::NetMessages.Status.MSG_XFER_INSUFFICIENT_FUNDS: ProtoWriter.WriteInt32((int)12, writer); break;
        case global::NetMessages.Status.MSG_XFER_CONFLICTING_RATING: ProtoWriter.WriteInt32((int)13, writer); break;
        case global::NetMessages.Status.MSG_XFER_NEGATIVE_VOTE_PROHIBITED: ProtoWriter.WriteInt32((int)14, writer); break;
        case global::NetMessages.Status.MSG_XFER_INVALID_UPDATE: ProtoWriter.WriteInt32((int)15, writer); break;
        case global::NetMessages.Status.MSG_XFER_AUTHORIZATION_REQUIRED: ProtoWriter.WriteInt32((int)16, writer); break;
        case global::NetMessages.Status.MSG_XFER_PERMISSION_DENIED: ProtoWriter.WriteInt32((int)17, writer); break;
        case global::NetMessages.Status.MSG_XFER_ACCOUNT_NOT_READY: ProtoWriter.WriteInt32((int)18, writer); break;
        case global::NetMessages.Status.MSG_XFER_ACCOUNT_SUSPENDED: ProtoWriter.WriteInt32((int)19, writer); break;
        case global::NetMessages.Status.MSG_XFER_TOS_REQUIRED: ProtoWriter.WriteInt32((int)20, writer); break;
        case global::NetMessages.Status.MSG_XFER_ENCRYPTION_REQUIRED: ProtoWriter.WriteInt32((int)21, writer); break;
        case global::NetMessages.Status.MSG_XFER_PROTOCOL_MISMATCH: ProtoWriter.WriteInt32((int)22, writer); break;
        case global::NetMessages.Status.MSG_XFER_UNKNOWN_COMMAND: ProtoWriter.WriteInt32((int)23, writer); break;
        case global::NetMessages.Status.MSG_XFER_DUPLICATE_ENTRY: ProtoWriter.WriteInt32((int)24, writer); break;
        case global::NetMessages.Status.MSG_XFER_SESSION_LOCK: ProtoWriter.WriteInt32((int)25, writer); break;
        case global::NetMessages.Status.MSG_XFER_MISSING_EMAIL: ProtoWriter.WriteInt32((int)26, writer); break;
        case global::NetMessages.Status.MSG_XFER_ENTRY_ALREADY_EXISTS: ProtoWriter.WriteInt32((int)27, writer); break;
        case global::NetMessages.Status.MSG_XFER_INCORRECT_PASSWORD: ProtoWriter.WriteInt32((int)28, writer); break;
        case global::NetMessages.Status.MSG_XFER_MISSING_RELEASE: ProtoWriter.WriteInt32((int)29, writer); break;
        case global::NetMessages.Status.MSG_XFER_MISSING_CHANGELIST: ProtoWriter.WriteInt32((int)30, writer); break;
        case global::NetMessages.Status.MSG_XFER_CORRECTIVE_LIST_TOO_LONG: ProtoWriter.WriteInt32((int)31, writer); break;
        case global::NetMessages.Status.MSG_XFER_INVALID_AUTH_TOKEN: ProtoWriter.WriteInt32((int)32, writer); break;
        case global::NetMessages.Status.MSG_XFER_SUB_NOT_FOUND: ProtoWriter.WriteInt32((int)33, writer); break;
        case global::NetMessages.Status.MSG_XFER_EXPIRED_AUTH_TOKEN: ProtoWriter.WriteInt32((int)34, writer); break;
        case global::NetMessages.Status.MSG_XFER_INVALID_TOKEN: ProtoWriter.WriteInt32((int)35, writer); break;
        case global::NetMessages.Status.MSG_XFER_OPERATION_IN_PROGRESS: ProtoWriter.WriteInt32((int)36, writer); break;
        case global::NetMessages.Status.MSG_XFER_INVALID_FIELD: ProtoWriter.WriteInt32((int)37, writer); break;
        case global::NetMessages.Status.MSG_XFER_INVALID_PARTNER: ProtoWriter.WriteInt32((int)38, writer); break;
        case global::NetMessages.Status.MSG_XFER_INVALID_SKU: ProtoWriter.WriteInt32((int)39, writer); break;
        case global::NetMessages.Status.MSG_XFER_INVALID_REFERRAL_PACKAGE: ProtoWriter.WriteInt32((int)40, writer); break;
        case global::NetMessages.Status.MSG_XFER_INVALID_INVITE_CODE: ProtoWriter.WriteInt32((int)41, writer); break;
        case global::NetMessages.Status.MSG_XFER_INVALID_TRY_BUY: ProtoWriter.WriteInt32((int)42, writer); break;
        case global::NetMessages.Status.MSG_XFER_INVALID_TRANS_TEMPLATE: ProtoWriter.WriteInt32((int)43, writer); break;
        case global::NetMessages.Status.MSG_XFER_INVALID_SHOPPING_TEMPLATE: ProtoWriter.WriteInt32((int)44, writer); break;
        case global::NetMessages.Status.MSG_XFER_INVALID_OFFER_ID: ProtoWriter.WriteInt32((int)45, writer); break;
        case global::NetMessages.Status.MSG_XFER_INVALID_OFFER_SKU: ProtoWriter.WriteInt32((int)46, writer); break;
        case global::NetMessages.Status.MSG_XFER_INVALID_OFFER_TEMP: ProtoWriter.WriteInt32((int)47, writer); break;
        case global::NetMessages.Status.MSG_XFER_INVALID_PAT_B64: ProtoWriter.WriteInt32((int)48, writer); break;
        case global::NetMessages.Status.MSG_XFER_INVALID_TRANS_URL: ProtoWriter.WriteInt32((int)49, writer); break;
        case global::NetMessages.Status.MSG_XFER_INVALID_PACK_NAME: ProtoWriter.WriteInt32((int)50, writer); break;
        case global::NetMessages.Status.MSG_XFER_INVALID_PACK_DESC: ProtoWriter.WriteInt32((int)51, writer); break;
        case global::NetMessages.Status.MSG_XFER_INVALID_PACK_TEMP: ProtoWriter.WriteInt32((int)52, writer); break;
        case global::NetMessages.Status.MSG_XFER_INVALID_QUOTE_PART: ProtoWriter.WriteInt32((int)53, writer); break;
        case global::NetMessages.Status.MSG_XFER_INVALID_GIFT_PART: ProtoWriter.WriteInt32((int)54, writer); break;
        case global::NetMessages.Status.MSG_XFER_INVALID_AUTO_COMMIT: ProtoWriter.WriteInt32((int)55, writer); break;
        case global::NetMessages.Status.MSG_XFER_INVALID_NOSHOPPING: ProtoWriter.WriteInt32((int)56, writer); break;
        case global::NetMessages.Status.MSG_XFER_INVALID_REVIEW: ProtoWriter.WriteInt32((int)57, writer); break;
        case global::NetMessages.Status.MSG_XFER_INVALID_STREAM_POS: ProtoWriter.WriteInt32((int)58, writer); break;
        case global::NetMessages.Status.MSG_XFER_INVALID_STREAM_SIZE: ProtoWriter.WriteInt32((int)59, writer); break;
        case global::NetMessages.Status.MSG_XFER_INVALID_STREAM_SHA1_B64: ProtoWriter.WriteInt32((int)60, writer); break;
        case global::NetMessages.Status.MSG_XFER_INVALID_OFFER_COUNT: ProtoWriter.WriteInt32((int)61, writer); break;
        case global::NetMessages.Status.MSG_XFER_INVALID_TRANS_BEGIN: ProtoWriter.WriteInt32((int)62, writer); break;
        case global::NetMessages.Status.MSG_XFER_INVALID_TRANS_READY: ProtoWriter.WriteInt32((int)63, writer); break;
        case global::NetMessages.Status.MSG_XFER_INVALID_TRANS_COMMIT: ProtoWriter.WriteInt32((int)64, writer); break;
        case global::NetMessages.Status.MSG_XFER_INVALID_TRANS_ACCEPT: ProtoWriter.WriteInt32((int)65, writer); break;
        case global::NetMessages.Status.MSG_XFER_INVALID_NEW_SUB: ProtoWriter.WriteInt32((int)66, writer); break;
        case global::NetMessages.Status.MSG_XFER_INVALID_RENEWAL_SUB: ProtoWriter.WriteInt32((int)67, writer); break;
        case global::NetMessages.Status.MSG_XFER_INVALID_COUPON_CODE: ProtoWriter.WriteInt32((int)68, writer); break;
        case global::NetMessages.Status.MSG_XFER_APPLE_CANCELLED: ProtoWriter.WriteInt32((int)69, writer); break;
        case global::NetMessages.Status.MSG_XFER_APPLE_USER_GUIDE: ProtoWriter.WriteInt32((int)70, writer); break;
        case global::NetMessages.Status.MSG_XFER_APPLE_CONNECTION_FAILURE: ProtoWriter.WriteInt32((int)71, writer); break;
        case global::NetMessages.Status.MSG_XFER_APPLE_USER_INELIGIBLE: ProtoWriter.WriteInt32((int)72, writer); break;
        case global::NetMessages.Status.MSG_XFER_APPLE_PRODUCT_INVALID: ProtoWriter.WriteInt32((int)73, writer); break;
        case global::NetMessages.Status.MSG_XFER_APPLE_PRODUCT_UNAVAIL: ProtoWriter.WriteInt32((int)74, writer); break;
        case global::NetMessages.Status.MSG_XFER_APPLE_PAYMENT_INVALID: ProtoWriter.WriteInt32((int)75, writer); break;
        case global::NetMessages.Status.MSG_XFER_APPLE_PAYMENT_NOTALLOWED: ProtoWriter.WriteInt32((int)76, writer); break;
        case global::NetMessages.Status.MSG_XFER_APPLE_STORE_UNKNOWN: ProtoWriter.WriteInt32((int)77, writer); break;
        case global::NetMessages.Status.MSG_XFER_APPLE_UNKNOWN_REASON: ProtoWriter.WriteInt32((int)78, writer); break;
        case global::NetMessages.Status.MSG_XFER_APPLE_UNKNOWN_RECEIPT: ProtoWriter.WriteInt32((int)79, writer); break;
        case global::NetMessages.Status.MSG_XFER_APPLE_PRODUCT_MISSING: ProtoWriter.WriteInt32((int)80, writer); break;
        case global::NetMessages.Status.MSG_XFER_APPLE_PRODUCT_INACTIVE: ProtoWriter.WriteInt32((int)81, writer); break;
        case global::NetMessages.Status.MSG_XFER_APPLE_PRODUCT_OLD: ProtoWriter.WriteInt32((int)82, writer); break;
        case global::NetMessages.Status.MSG_XFER_APPLE_INVALID_RECEIPT: ProtoWriter.WriteInt32((int)83, writer); break;
        case global::NetMessages.Status.MSG_XFER_APPLE_RECEIPT_USED: ProtoWriter.WriteInt32((int)84, writer); break;
        case global::NetMessages.Status.MSG_XFER_APPLE_ACCOUNT_EXPIRED: ProtoWriter.WriteInt32((int)85, writer); break;
        case global::NetMessages.Status.MSG_XFER_APPLE_ACCOUNT_INACTIVE: ProtoWriter.WriteInt32((int)86, writer); break;
        case global::NetMessages.Status.MSG_XFER_APPLE_ACCOUNT_UNKNOWN: ProtoWriter.WriteInt32((int)87, writer); break;
        case global::NetMessages.Status.MSG_XFER_APPLE_NOT_BASELINE: ProtoWriter.WriteInt32((int)88, writer); break;
        case global::NetMessages.Status.MSG_XFER_INVALID_CARD_TYPE: ProtoWriter.WriteInt32((int)89, writer); break;
        case global::NetMessages.Status.MSG_XFER_INVALID_PAYMENT_METHOD: ProtoWriter.WriteInt32((int)90, writer); break;
        case global::NetMessages.Status.MSG_XFER_INVALID_INTERVAL: ProtoWriter.WriteInt32((int)91, writer); break;
        case global::NetMessages.Status.MSG_XFER_INVALID_PRICE_DATE: ProtoWriter.WriteInt32((int)92, writer); break;
        case global::NetMessages.Status.MSG_XFER_INVALID_BANK_CODE: ProtoWriter.WriteInt32((int)93, writer); break;
        case global::NetMessages.Status.MSG_XFER_INVALID_CONFIRM: ProtoWriter.WriteInt32((int)94, writer); break;
        case global::NetMessages.Status.MSG_XFER_INCORRECT_CARD_CODE: ProtoWriter.WriteInt32((int)95, writer); break;
        case global::NetMessages.Status.MSG_XFER_EXPIRED_CARD: ProtoWriter.WriteInt32((int)96, writer); break;
        case global::NetMessages.Status.MSG_XFER_NO_TRANSACTIONS: ProtoWriter.WriteInt32((int)97, writer); break;
        case global::NetMessages.Status.MSG_XFER_INVALID_REVOCATION: ProtoWriter.WriteInt32((int)98, writer); break;
        // A value with no case, such as a cast integer outside the named members, is rejected here
        // instead of being written with a number the reader could not map back.
        default: ProtoWriter.ThrowEnumException(writer, obj); break;
      }
    }
    /// <summary>
    /// Decodes a Status from a varint already positioned by the caller; no field header is read
    /// here. Wire numbers 5 to 8 and 10 have no member and fall to the default branch, so a peer
    /// sending them makes the read throw rather than yield an unnamed value.
    /// </summary>
    private static global::NetMessages.Status Read(global::NetMessages.Status value, ProtoReader source)
    {
      int wireValue = source.ReadInt32();
      switch (wireValue)
      {
        case 0: value = global::NetMessages.Status.MSG_XFER_MISSING_TEXTURE; break;
        case 1: value = global::NetMessages.Status.MSG_XFER_UNKNOWN_HASHNAME; break;
        case 2: value = global::NetMessages.Status.MSG_XFER_NOT_OWNER; break;
        case 3: value = global::NetMessages.Status.MSG_XFER_MISSING_HASHNAME; break;
        case 4: value = global::NetMessages.Status.MSG_XFER_MISSING_FIELD; break;
        case 9: value = global::NetMessages.Status.MSG_XFER_VALUE_OUT_OF_RANGE; break;
        case 11: value = global::NetMessages.Status.MSG_XFER_ALREADY_PURCHASED; break;
        case 12: value = global::NetMessages.Status.MSG_XFER_INSUFFICIENT_FUNDS; break;
        case 13: value = global::NetMessages.Status.MSG_XFER_CONFLICTING_RATING; break;
        case 14: value = global::NetMessages.Status.MSG_XFER_NEGATIVE_VOTE_PROHIBITED; break;
        case 15: value = global::NetMessages.Status.MSG_XFER_INVALID_UPDATE; break;
        case 16: value = global::NetMessages.Status.MSG_XFER_AUTHORIZATION_REQUIRED; break;
        case 17: value = global::NetMessages.Status.MSG_XFER_PERMISSION_DENIED; break;
        case 18: value = global::NetMessages.Status.MSG_XFER_ACCOUNT_NOT_READY; break;
        case 19: value = global::NetMessages.Status.MSG_XFER_ACCOUNT_SUSPENDED; break;
        case 20: value = global::NetMessages.Status.MSG_XFER_TOS_REQUIRED; break;
        case 21: value = global::NetMessages.Status.MSG_XFER_ENCRYPTION_REQUIRED; break;
        case 22: value = global::NetMessages.Status.MSG_XFER_PROTOCOL_MISMATCH; break;
        case 23: value = global::NetMessages.Status.MSG_XFER_UNKNOWN_COMMAND; break;
        case 24: value = global::NetMessages.Status.MSG_XFER_DUPLICATE_ENTRY; break;
        case 25: value = global::NetMessages.Status.MSG_XFER_SESSION_LOCK; break;
        case 26: value = global::NetMessages.Status.MSG_XFER_MISSING_EMAIL; break;
        case 27: value = global::NetMessages.Status.MSG_XFER_ENTRY_ALREADY_EXISTS; break;
        case 28: value = global::NetMessages.Status.MSG_XFER_INCORRECT_PASSWORD; break;
        case 29: value = global::NetMessages.Status.MSG_XFER_MISSING_RELEASE; break;
        case 30: value = global::NetMessages.Status.MSG_XFER_MISSING_CHANGELIST; break;
        case 31: value = global::NetMessages.Status.MSG_XFER_CORRECTIVE_LIST_TOO_LONG; break;
        case 32: value = global::NetMessages.Status.MSG_XFER_INVALID_AUTH_TOKEN; break;
        case 33: value = global::NetMessages.Status.MSG_XFER_SUB_NOT_FOUND; break;
        case 34: value = global::NetMessages.Status.MSG_XFER_EXPIRED_AUTH_TOKEN; break;
        case 35: value = global::NetMessages.Status.MSG_XFER_INVALID_TOKEN; break;
        case 36: value = global::NetMessages.Status.MSG_XFER_OPERATION_IN_PROGRESS; break;
        case 37: value = global::NetMessages.Status.MSG_XFER_INVALID_FIELD; break;
        case 38: value = global::NetMessages.Status.MSG_XFER_INVALID_PARTNER; break;
        case 39: value = global::NetMessages.Status.MSG_XFER_INVALID_SKU; break;
        case 40: value = global::NetMessages.Status.MSG_XFER_INVALID_REFERRAL_PACKAGE; break;
        case 41: value = global::NetMessages.Status.MSG_XFER_INVALID_INVITE_CODE; break;
        case 42: value = global::NetMessages.Status.MSG_XFER_INVALID_TRY_BUY; break;
        case 43: value = global::NetMessages.Status.MSG_XFER_INVALID_TRANS_TEMPLATE; break;
        case 44: value = global::NetMessages.Status.MSG_XFER_INVALID_SHOPPING_TEMPLATE; break;
        case 45: value = global::NetMessages.Status.MSG_XFER_INVALID_OFFER_ID; break;
        case 46: value = global::NetMessages.Status.MSG_XFER_INVALID_OFFER_SKU; break;
        case 47: value = global::NetMessages.Status.MSG_XFER_INVALID_OFFER_TEMP; break;
        case 48: value = global::NetMessages.Status.MSG_XFER_INVALID_PAT_B64; break;
        case 49: value = global::NetMessages.Status.MSG_XFER_INVALID_TRANS_URL; break;
        case 50: value = global::NetMessages.Status.MSG_XFER_INVALID_PACK_NAME; break;
        case 51: value = global::NetMessages.Status.MSG_XFER_INVALID_PACK_DESC; break;
        case 52: value = global::NetMessages.Status.MSG_XFER_INVALID_PACK_TEMP; break;
        case 53: value = global::NetMessages.Status.MSG_XFER_INVALID_QUOTE_PART; break;
        case 54: value = global::NetMessages.Status.MSG_XFER_INVALID_GIFT_PART; break;
        case 55: value = global::NetMessages.Status.MSG_XFER_INVALID_AUTO_COMMIT; break;
        case 56: value = global::NetMessages.Status.MSG_XFER_INVALID_NOSHOPPING; break;
        case 57: value = global::NetMessages.Status.MSG_XFER_INVALID_REVIEW; break;
        case 58: value = global::NetMessages.Status.MSG_XFER_INVALID_STREAM_POS; break;
        case 59: value = global::NetMessages.Status.MSG_XFER_INVALID_STREAM_SIZE; break;
        case 60: value = global::NetMessages.Status.MSG_XFER_INVALID_STREAM_SHA1_B64; break;
        case 61: value = global::NetMessages.Status.MSG_XFER_INVALID_OFFER_COUNT; break;
        case 62: value = global::NetMessages.Status.MSG_XFER_INVALID_TRANS_BEGIN; break;
        case 63: value = global::NetMessages.Status.MSG_XFER_INVALID_TRANS_READY; break;
        case 64: value = global::NetMessages.Status.MSG_XFER_INVALID_TRANS_COMMIT; break;
        case 65: value = global::NetMessages.Status.MSG_XFER_INVALID_TRANS_ACCEPT; break;
        case 66: value = global::NetMessages.Status.MSG_XFER_INVALID_NEW_SUB; break;
        case 67: value = global::NetMessages.Status.MSG_XFER_INVALID_RENEWAL_SUB; break;
        case 68: value = global::NetMessages.Status.MSG_XFER_INVALID_COUPON_CODE; break;
        case 69: value = global::NetMessages.Status.MSG_XFER_APPLE_CANCELLED; break;
        case 70: value = global::NetMessages.Status.MSG_XFER_APPLE_USER_GUIDE; break;
        case 71: value = global::NetMessages.Status.MSG_XFER_APPLE_CONNECTION_FAILURE; break;
        case 72: value = global::NetMessages.Status.MSG_XFER_APPLE_USER_INELIGIBLE; break;
        case 73: value = global::NetMessages.Status.MSG_XFER_APPLE_PRODUCT_INVALID; break;
        case 74: value = global::NetMessages.Status.MSG_XFER_APPLE_PRODUCT_UNAVAIL; break;
        case 75: value = global::NetMessages.Status.MSG_XFER_APPLE_PAYMENT_INVALID; break;
        case 76: value = global::NetMessages.Status.MSG_XFER_APPLE_PAYMENT_NOTALLOWED; break;
        case 77: value = global::NetMessages.Status.MSG_XFER_APPLE_STORE_UNKNOWN; break;
        case 78: value = global::NetMessages.Status.MSG_XFER_APPLE_UNKNOWN_REASON; break;
        case 79: value = global::NetMessages.Status.MSG_XFER_APPLE_UNKNOWN_RECEIPT; break;
        case 80: value = global::NetMessages.Status.MSG_XFER_APPLE_PRODUCT_MISSING; break;
        case 81: value = global::NetMessages.Status.MSG_XFER_APPLE_PRODUCT_INACTIVE; break;
        case 82: value = global::NetMessages.Status.MSG_XFER_APPLE_PRODUCT_OLD; break;
        case 83: value = global::NetMessages.Status.MSG_XFER_APPLE_INVALID_RECEIPT; break;
        case 84: value = global::NetMessages.Status.MSG_XFER_APPLE_RECEIPT_USED; break;
        case 85: value = global::NetMessages.Status.MSG_XFER_APPLE_ACCOUNT_EXPIRED; break;
        case 86: value = global::NetMessages.Status.MSG_XFER_APPLE_ACCOUNT_INACTIVE; break;
        case 87: value = global::NetMessages.Status.MSG_XFER_APPLE_ACCOUNT_UNKNOWN; break;
        case 88: value = global::NetMessages.Status.MSG_XFER_APPLE_NOT_BASELINE; break;
        case 89: value = global::NetMessages.Status.MSG_XFER_INVALID_CARD_TYPE; break;
        case 90: value = global::NetMessages.Status.MSG_XFER_INVALID_PAYMENT_METHOD; break;
        case 91: value = global::NetMessages.Status.MSG_XFER_INVALID_INTERVAL; break;
        case 92: value = global::NetMessages.Status.MSG_XFER_INVALID_PRICE_DATE; break;
        case 93: value = global::NetMessages.Status.MSG_XFER_INVALID_BANK_CODE; break;
        case 94: value = global::NetMessages.Status.MSG_XFER_INVALID_CONFIRM; break;
        case 95: value = global::NetMessages.Status.MSG_XFER_INCORRECT_CARD_CODE; break;
        case 96: value = global::NetMessages.Status.MSG_XFER_EXPIRED_CARD; break;
        case 97: value = global::NetMessages.Status.MSG_XFER_NO_TRANSACTIONS; break;
        case 98: value = global::NetMessages.Status.MSG_XFER_INVALID_REVOCATION; break;
        // Unknown wire numbers throw here instead of keeping the incoming default, so a newer
        // peer's extra codes fail the whole message.
        default: source.ThrowEnumException(typeof(global::NetMessages.Status), wireValue); break;
      }
      return value;
    }
    private static void Write(global::NetMessages.StringAttribute obj, ProtoWriter writer)
    {
      // Only the exact type is accepted; a subclass throws instead of being written as its base
      // with its extra state dropped.
      if(ReferenceEquals(obj.GetType(), typeof(global::NetMessages.StringAttribute))) {} else { TypeModel.ThrowUnexpectedSubtype(typeof(global::NetMessages.StringAttribute), obj.GetType()); }
      string tmp;
      tmp = obj.key;
      // A null key is omitted entirely, while an empty string is still written as a zero-length
      // field, so the two stay distinct on the wire.
      if(tmp != null)
      {
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
        ProtoWriter.WriteString(tmp, writer);
      }
      tmp = obj.value;
      if(tmp != null)
      {
        ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
        ProtoWriter.WriteString(tmp, writer);
      }
      // Unknown fields captured during reading are re-emitted after the known ones.
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static global::NetMessages.StringAttribute Read(global::NetMessages.StringAttribute value, ProtoReader source)
    {
      int num;
      // ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the loop.
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if(value==null)
            {
              global::NetMessages.StringAttribute tmp = new global::NetMessages.StringAttribute();
              // The new instance is registered with the reader before any fields are filled in, as
              // the reader's reference tracking requires.
              ProtoReader.NoteObject(tmp, source);
              value = tmp;
            }
            { string tmp = source.ReadString(); if(tmp != null) value.key = tmp; }
            break;
          case 2:
            if(value==null)
            {
              global::NetMessages.StringAttribute tmp = new global::NetMessages.StringAttribute();
              ProtoReader.NoteObject(tmp, source);
              value = tmp;
            }
            { string tmp = source.ReadString(); if(tmp != null) value.value = tmp; }
            break;
          default:
            if (value == null)
            {
              global::NetMessages.StringAttribute tmp = new global::NetMessages.StringAttribute();
              ProtoReader.NoteObject(tmp, source);
              value = tmp;
            }
            // Unrecognised field numbers are stored on the object instead of skipped, so Write can
            // reproduce them.
            source.AppendExtensionData(value);
            break;
        }
      }
      // A message with no fields still yields an empty instance, never null.
      if (value == null)
      {
        global::NetMessages.StringAttribute tmp = new global::NetMessages.StringAttribute();
        ProtoReader.NoteObject(tmp, source);
        value = tmp;
      }
      return value;
    }
    private static void Write(global::NetMessages.SubmitRatingCountsRequest obj, ProtoWriter writer)
    {
      // Only the exact type is accepted; a derived instance throws here because its extra members
      // would not be encoded.
      if(ReferenceEquals(obj.GetType(), typeof(global::NetMessages.SubmitRatingCountsRequest))) {} else { TypeModel.ThrowUnexpectedSubtype(typeof(global::NetMessages.SubmitRatingCountsRequest), obj.GetType()); }
      int tmp;
      tmp = obj.id;
      // The id is always emitted, even when it is 0, because there is no presence check as there
      // is for the list.
      ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      ProtoWriter.WriteInt32(tmp, writer);
      System.Collections.Generic.List<global::NetMessages.RatingCount> tmp2;
      tmp2 = obj.rcounts;
      // A null list writes nothing for field 2, and an empty list also writes nothing, so both
      // read back the same way.
      if(tmp2 != null)
      {
        foreach(global::NetMessages.RatingCount tmp3 in (System.Collections.Generic.IEnumerable<global::NetMessages.RatingCount>)tmp2)
        {
          // Each element gets its own field 2 header followed by a length-prefixed body.
          // StartSubItem and EndSubItem bracket the body so the length prefix matches what Write
          // for RatingCount produced.
          ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
          SubItemToken token = ProtoWriter.StartSubItem(tmp3, writer);
          Write(tmp3, writer);
          ProtoWriter.EndSubItem(token, writer);
        }
      }
      // Fields kept from an earlier read that this model does not know are written back out, so
      // they survive a round trip.
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static global::NetMessages.SubmitRatingCountsRequest Read(global::NetMessages.SubmitRatingCountsRequest value, ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if(value==null)
            {
              global::NetMessages.SubmitRatingCountsRequest tmp = new global::NetMessages.SubmitRatingCountsRequest();
              ProtoReader.NoteObject(tmp, source);
              value = tmp;
            }
            { int tmp = source.ReadInt32(); value.id = tmp; }
            break;
          case 2:
            if(value==null)
            {
              global::NetMessages.SubmitRatingCountsRequest tmp = new global::NetMessages.SubmitRatingCountsRequest();
              ProtoReader.NoteObject(tmp, source);
              value = tmp;
            }
            {
            System.Collections.Generic.List<global::NetMessages.RatingCount> tmp = value.rcounts;
            if(tmp == null) tmp = new System.Collections.Generic.List<global::NetMessages.RatingCount>();
            // The repeated field is stored as one length-delimited entry per element, not packed.
            // This loop keeps consuming entries while the next header has the same field number,
            // e.g. three consecutive field 2 entries give three Add calls in one pass. Entries
            // split by other fields come back through the outer loop.
            int fieldNumber = source.FieldNumber;
            do {
              global::NetMessages.RatingCount tmp2;
              // StartSubItem limits the reader to this element's length prefix, so Read for
              // RatingCount cannot run past its own bytes. EndSubItem must follow, or the outer
              // position is left inside the element.
              SubItemToken token = ProtoReader.StartSubItem(source);
              // Passing null makes the RatingCount reader create a fresh instance for every
              // element instead of merging into a shared one.
              tmp2 = Read((global::NetMessages.RatingCount)null, source);
              ProtoReader.EndSubItem(token, source);
              tmp.Add(tmp2);
            } while(source.TryReadFieldHeader(fieldNumber));
            }
            break;
          default:
            if (value == null)
            {
              global::NetMessages.SubmitRatingCountsRequest tmp = new global::NetMessages.SubmitRatingCountsRequest();
              ProtoReader.NoteObject(tmp, source);
              value = tmp;
            }
            // Fields outside 1 and 2 are kept as extension data for a later Write.
            source.AppendExtensionData(value);
            break;
        }
      }
      // An empty message returns a new instance with default id and no rating counts, not null.
      if (value == null)
      {
        global::NetMessages.SubmitRatingCountsRequest tmp = new global::NetMessages.SubmitRatingCountsRequest();
        ProtoReader.NoteObject(tmp, source);
        value = tmp;
      }
      return value;
    }
  }
}
