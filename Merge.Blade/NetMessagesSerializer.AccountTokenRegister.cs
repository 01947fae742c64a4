/*
 * Converts account token registration requests and responses to and from the protobuf wire format,
 * and writes the match-result acknowledgement request, by calling protobuf-net's ProtoWriter and
 * ProtoReader directly. Each Write first requires the exact runtime type. It then emits fields in
 * ascending field-number order, maps every enum member to a fixed wire number through an explicit
 * switch, and finally appends any extension data the object carries. Each Read loops over field
 * headers until the reader reports 0, creating and registering the instance with NoteObject when
 * it first needs one. It maps wire numbers back to enum members and stores unrecognised fields as
 * extension data, so a message that is read and then written back keeps fields this code does not
 * know.
 */
namespace Merge.Blade
{
    using NetMessages;
    using ProtoBuf;
    using ProtoBuf.Meta;
    using System;
    using System.Collections.Generic;

    public sealed partial class NetMessagesSerializer : TypeModel
    {
        static readonly Dictionary<Type, int> knownTypes = new Dictionary<Type, int>();

        /// <summary>
        /// Writes an AccountTokenRegisterRequest as field 1 (device_token, length-delimited) and
        /// field 2 (platform, varint). For device_token "ab" with IOS the output is 0x0A 0x02 0x61
        /// 0x62 0x10 0x01. With a null token, only 0x10 0x01 and any extension data are written.
        /// obj must be non-null, because GetType is called on it before anything else.
        /// </summary>
        static void Write(AccountTokenRegisterRequest obj, ProtoWriter writer)
        {
            // The exact comparison, rather than an "is" test, sends every derived type to
            // ThrowUnexpectedSubtype, even one that adds no members, because this method writes
            // only the fields it knows.
            if (obj.GetType() != typeof(AccountTokenRegisterRequest))
                ThrowUnexpectedSubtype(typeof(AccountTokenRegisterRequest), obj.GetType());

            var deviceToken = obj.device_token; // string

            // A null token is left out of the output entirely, while an empty string is still
            // written as 0x0A 0x00. This is the only way a reader can tell an empty token from an
            // absent one.
            if (deviceToken != null)
            {
                // Field 1 with wire type String gives the tag byte 0x0A. WriteString then adds the
                // UTF-8 byte length as a varint, followed by the bytes themselves.
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                ProtoWriter.WriteString(deviceToken, writer);
            }

            var platform = obj.platform; // .NetMessages.PlatformType

            // Unlike device_token, platform is always written, even for UNKNOWN_PLATFORM, which
            // gives 0x10 0x00. The header goes out before the value is checked, so output from a
            // call that throws in the switch below must be discarded.
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);

            // The switch pins each C# member to its wire number regardless of the enum's
            // underlying values. Reordering PlatformType members in C# therefore leaves the wire
            // format unchanged, but a new member needs a case here and in Read, or it is rejected.
            switch (platform)
            {
                case PlatformType.UNKNOWN_PLATFORM:
                    ProtoWriter.WriteInt32((Int32) 0, writer);
                    break;

                case PlatformType.IOS:
                    ProtoWriter.WriteInt32((Int32) 1, writer);
                    break;

                // Any value without a case lands here, including an integer cast to PlatformType
                // that names no member. ThrowEnumException throws in protobuf-net rather than
                // writing a fallback number.
                default:
                    ProtoWriter.ThrowEnumException(writer, platform);
                    break;
            }

            // Re-emits, after the known fields, the unknown fields that Read stored on obj, so
            // they survive a read-then-write round trip.
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Fields are merged into obj when it is passed in; otherwise an instance is created on the
        /// first field. The method never returns null. Empty input returns obj unchanged, or a new
        /// instance when obj is null.
        /// </summary>
        static AccountTokenRegisterRequest Read(AccountTokenRegisterRequest obj, ProtoReader reader)
        {
            // Declared outside the loop, so it carries the last mapped value across iterations. It
            // is copied into obj only after a successful mapping, so when field 2 is absent,
            // obj.platform keeps whatever value obj already had.
            PlatformType platform = default(PlatformType);

            Int32 field;

            // ReadFieldHeader returns 0 at the end of the message, which ends the loop. Each
            // positive value is the number of the next field, and fields may arrive in any order
            // or more than once.
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                // Cases are chosen by field number alone. Whether the header's wire type suits
                // ReadString or ReadInt32 is left to those reader methods, which check it against
                // the current header.
                switch (field)
                {
                    // Field 1 carries device_token as a length-delimited string with tag byte
                    // 0x0A.
                    case 1:
                        // Every branch repeats the create-and-register block, so the instance
                        // exists before any value is stored and is recorded with the reader by
                        // NoteObject before its fields are filled. When the caller passes a
                        // non-null obj, creation is skipped and the fields are merged into it.
                        if (obj == null)
                        {
                            obj = new AccountTokenRegisterRequest();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        // When field 1 appears more than once, each occurrence replaces the
                        // previous token, so the last one wins, as protobuf expects for singular
                        // fields.
                        var deviceToken = reader.ReadString(); // string

                        // Only a non-null result overwrites device_token. An empty string is
                        // non-null, so it does replace an existing token.
                        if (deviceToken != null)
                            obj.device_token = deviceToken;

                        break;

                    // Field 2 carries platform as a varint with tag byte 0x10.
                    case 2:
                        if (obj == null)
                        {
                            obj = new AccountTokenRegisterRequest();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        // The varint is read as a signed 32-bit number. For example, the bytes
                        // 0x10 0x01 give field 2 with rawPlatform 1, which maps to IOS.
                        var rawPlatform = reader.ReadInt32(); // .NetMessages.PlatformType

                        // This is the inverse of the switch in Write, and the two must list the
                        // same pairs, or a value written by one side is rejected or misread by the
                        // other.
                        switch (rawPlatform)
                        {
                            case (Int32) 0:
                                platform = PlatformType.UNKNOWN_PLATFORM;
                                break;

                            case (Int32) 1:
                                platform = PlatformType.IOS;
                                break;

                            // Unlisted numbers, such as 2 or any negative value, throw through
                            // ThrowEnumException, so the assignment below is reached only after a
                            // listed case has set platform.
                            default:
                                reader.ThrowEnumException(typeof(PlatformType), rawPlatform);
                                break;
                        }

                        // Assigning after the switch rather than inside each case gives one write
                        // to obj per occurrence of field 2. A repeated field 2 leaves the last
                        // value.
                        obj.platform = platform;
                        break;

                    // Unknown field numbers are neither skipped nor rejected. An instance is
                    // created first because the payload has to be stored on some object even when
                    // no known field ever appears.
                    default:
                        if (obj == null)
                        {
                            obj = new AccountTokenRegisterRequest();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        // Called after the header has been read, so the reader consumes this
                        // field's payload here and keeps it on obj as extension data, which the
                        // matching Write re-emits.
                        reader.AppendExtensionData(obj);
                        break;
                }
            }

            // obj is still null here only when no field was read. Creating the instance here means
            // callers never receive null.
            if (obj == null)
            {
                obj = new AccountTokenRegisterRequest();
                ProtoReader.NoteObject(obj, reader);
            }
            // When the caller passed a non-null obj, the same reference comes back, so a caller
            // merging into an existing object gets that object returned.
            return obj;
        }

        /// <summary>
        /// Writes an AccountTokenRegisterResponse as a single varint field 1 carrying status,
        /// followed by extension data. For Status.CONFLICT the output begins 0x08 0x20.
        /// </summary>
        static void Write(AccountTokenRegisterResponse obj, ProtoWriter b)
        {
            // The same exact-type rule as in the request writer applies: a derived response type
            // goes to ThrowUnexpectedSubtype before anything is written.
            if (obj.GetType() != typeof(AccountTokenRegisterResponse))
                ThrowUnexpectedSubtype(typeof(AccountTokenRegisterResponse), obj.GetType());

            var status = obj.status; // .NetMessages.Status

            // Status is written even when it is OK (0), after the tag byte 0x08.
            // NO_USER_FOR_UPDATE_REQUEST_COINS becomes 0x08 0x62, because 98 fits in a single varint byte. The
            // header goes out before the value is checked, so discard the output if this throws.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);

            // Wire numbers are fixed per member and are not contiguous. The numbers 5 to 8 and 10
            // are never produced, and the listed members run from OK at 0 to
            // NO_USER_FOR_UPDATE_REQUEST_COINS at 98. Any change to this mapping must be mirrored
            // in Read.
            switch (status)
            {
                case Status.OK:
                    ProtoWriter.WriteInt32((Int32) 0, b);
                    break;

                case Status.GENERAL_ERROR:
                    ProtoWriter.WriteInt32((Int32) 1, b);
                    break;

                case Status.INTERNAL_SERVER_ERROR:
                    ProtoWriter.WriteInt32((Int32) 2, b);
                    break;

                case Status.ACCESS_DENIED:
                    ProtoWriter.WriteInt32((Int32) 3, b);
                    break;

                case Status.NOT_SUFFICIENT_BALANCE:
                    ProtoWriter.WriteInt32((Int32) 4, b);
                    break;

                // INVALID_DATA jumps from 4 to 9 on the wire. Read throws for 5 to 8, so a member
                // given one of those numbers here also needs a matching case in Read.
                case Status.INVALID_DATA:
                    ProtoWriter.WriteInt32((Int32) 9, b);
                    break;

                // WAIT is 11, skipping 10, which Read likewise rejects.
                case Status.WAIT:
                    ProtoWriter.WriteInt32((Int32) 11, b);
                    break;

                case Status.CARD_IS_REQUIRED:
                    ProtoWriter.WriteInt32((Int32) 12, b);
                    break;

                case Status.YOU_ARE_BLOCKED:
                    ProtoWriter.WriteInt32((Int32) 13, b);
                    break;

                case Status.MAINTENANCE:
                    ProtoWriter.WriteInt32((Int32) 14, b);
                    break;

                case Status.CUSTOM_ERROR:
                    ProtoWriter.WriteInt32((Int32) 15, b);
                    break;

                case Status.NO_ITEM_IN_MARKET:
                    ProtoWriter.WriteInt32((Int32) 16, b);
                    break;

                case Status.INVALID_CURRENCY:
                    ProtoWriter.WriteInt32((Int32) 17, b);
                    break;

                case Status.COIN_END_CROP_WARNING:
                    ProtoWriter.WriteInt32((Int32) 18, b);
                    break;

                case Status.UPGRADE_GAME:
                    ProtoWriter.WriteInt32((Int32) 19, b);
                    break;

                case Status.RESTORE_REQUIRED:
                    ProtoWriter.WriteInt32((Int32) 20, b);
                    break;

                case Status.INVALID_TARGET:
                    ProtoWriter.WriteInt32((Int32) 21, b);
                    break;

                case Status.BONUSES_ARE_REQUIRED:
                    ProtoWriter.WriteInt32((Int32) 22, b);
                    break;

                case Status.DYNAMIC_ERROR:
                    ProtoWriter.WriteInt32((Int32) 23, b);
                    break;

                case Status.DEPRECATED_FUNCTIONALITY:
                    ProtoWriter.WriteInt32((Int32) 24, b);
                    break;

                case Status.OPERATION_COST_SUSPICIOUS:
                    ProtoWriter.WriteInt32((Int32) 25, b);
                    break;

                case Status.OPERATION_INVALID_MULTIPLIER_VALUE:
                    ProtoWriter.WriteInt32((Int32) 26, b);
                    break;

                case Status.INVALID_CAPTCHA_RESPONSE:
                    ProtoWriter.WriteInt32((Int32) 27, b);
                    break;

                case Status.FRACTION_BALANCE_ERROR:
                    ProtoWriter.WriteInt32((Int32) 28, b);
                    break;

                case Status.TRY_AGAIN:
                    ProtoWriter.WriteInt32((Int32) 29, b);
                    break;

                case Status.LIMIT_OVERFLOW:
                    ProtoWriter.WriteInt32((Int32) 30, b);
                    break;

                case Status.OVERRIDE_VERSION:
                    ProtoWriter.WriteInt32((Int32) 31, b);
                    break;

                case Status.CONFLICT:
                    ProtoWriter.WriteInt32((Int32) 32, b);
                    break;

                case Status.OUTDATED_CLIENT:
                    ProtoWriter.WriteInt32((Int32) 33, b);
                    break;

                case Status.REQUIREMENT_NOT_MATCHED:
                    ProtoWriter.WriteInt32((Int32) 34, b);
                    break;

                case Status.INVALID_INVENTORY_ITEM:
                    ProtoWriter.WriteInt32((Int32) 35, b);
                    break;

                case Status.BLADE_OPERATION_ERROR:
                    ProtoWriter.WriteInt32((Int32) 36, b);
                    break;

                case Status.UPGRADE_STATISTICS_ERROR:
                    ProtoWriter.WriteInt32((Int32) 37, b);
                    break;

                case Status.KEY_OWN_ERROR:
                    ProtoWriter.WriteInt32((Int32) 38, b);
                    break;

                case Status.RESET_API_ERROR:
                    ProtoWriter.WriteInt32((Int32) 39, b);
                    break;

                case Status.API_RESET_DATA:
                    ProtoWriter.WriteInt32((Int32) 40, b);
                    break;

                case Status.INVALID_SUBSCIPTION:
                    ProtoWriter.WriteInt32((Int32) 41, b);
                    break;

                case Status.INVALID_SUBSCIPTION_TYPE:
                    ProtoWriter.WriteInt32((Int32) 42, b);
                    break;

                case Status.INVALID_SUBSCIPTION_PACK:
                    ProtoWriter.WriteInt32((Int32) 43, b);
                    break;

                case Status.SUBSCRIPTION_VALIDATION_ERROR:
                    ProtoWriter.WriteInt32((Int32) 44, b);
                    break;

                case Status.SUBSCRIPTION_UPDATE_ERROR:
                    ProtoWriter.WriteInt32((Int32) 45, b);
                    break;

                case Status.GRAB_TUTORIAL_ERROR:
                    ProtoWriter.WriteInt32((Int32) 46, b);
                    break;

                case Status.TUTORIAL_BEING_GRABBED:
                    ProtoWriter.WriteInt32((Int32) 47, b);
                    break;

                case Status.CHAT_MSG_LIMIT_OVERFLOW:
                    ProtoWriter.WriteInt32((Int32) 48, b);
                    break;

                case Status.CHAT_REPEATS_HISTORY_SIZE:
                    ProtoWriter.WriteInt32((Int32) 49, b);
                    break;

                case Status.EXCEEDED_NUMBER_OF_ALLOWED_PACKAGE_CODES:
                    ProtoWriter.WriteInt32((Int32) 50, b);
                    break;

                case Status.FAILED_ACTIVATE_REFERRAL_PROGRAM:
                    ProtoWriter.WriteInt32((Int32) 51, b);
                    break;

                case Status.OWN_ACCOUNT_ACTIVATION_REFERRAL_PROGRAM:
                    ProtoWriter.WriteInt32((Int32) 52, b);
                    break;

                case Status.NO_FRIENDS_LIST:
                    ProtoWriter.WriteInt32((Int32) 53, b);
                    break;

                case Status.NOT_AVAILABLE_IN_CURRENT_GAME_VERSION:
                    ProtoWriter.WriteInt32((Int32) 54, b);
                    break;

                case Status.CANT_REMOVE_SERVICE_ACCOUNT:
                    ProtoWriter.WriteInt32((Int32) 55, b);
                    break;

                case Status.INVALID_SERVICE_ACCOUNT:
                    ProtoWriter.WriteInt32((Int32) 56, b);
                    break;

                case Status.INVALID_SERVICE_ACCOUNT_TYPE:
                    ProtoWriter.WriteInt32((Int32) 57, b);
                    break;

                case Status.INVALID_TELEGRPAH_ACOUNT_ACTIVATE_TOKEN:
                    ProtoWriter.WriteInt32((Int32) 58, b);
                    break;

                case Status.SERVICE_ACCOUNT_ALREADY_REGISTERED:
                    ProtoWriter.WriteInt32((Int32) 59, b);
                    break;

                case Status.REMOVE_SERVICE_ACCOUNTS_LIST_IS_EMPTY:
                    ProtoWriter.WriteInt32((Int32) 60, b);
                    break;

                case Status.INVALID_PAY_GATE_VALUE:
                    ProtoWriter.WriteInt32((Int32) 61, b);
                    break;

                case Status.API_ERROR:
                    ProtoWriter.WriteInt32((Int32) 62, b);
                    break;

                case Status.SERVICE_ACCOUNT_NOT_REGISTERED:
                    ProtoWriter.WriteInt32((Int32) 63, b);
                    break;

                case Status.LEADBOLT_API_TOKEN_ERROR:
                    ProtoWriter.WriteInt32((Int32) 64, b);
                    break;

                case Status.INVALID_ITEM_BITE_ID:
                    ProtoWriter.WriteInt32((Int32) 65, b);
                    break;

                case Status.INVALID_AMONUT_FOR_ACTION:
                    ProtoWriter.WriteInt32((Int32) 66, b);
                    break;

                case Status.STORE_ERROR:
                    ProtoWriter.WriteInt32((Int32) 67, b);
                    break;

                case Status.CANT_SEND_PUSH_AT_THIS_MOMENT:
                    ProtoWriter.WriteInt32((Int32) 68, b);
                    break;

                case Status.NO_FREE_ML_ORDER:
                    ProtoWriter.WriteInt32((Int32) 69, b);
                    break;

                case Status.ALREADY_FIRST_AID_ML_GRABED:
                    ProtoWriter.WriteInt32((Int32) 70, b);
                    break;

                case Status.INVALID_FIGHT_ACTION:
                    ProtoWriter.WriteInt32((Int32) 71, b);
                    break;

                case Status.INVALID_FAST_FIGHT_COST:
                    ProtoWriter.WriteInt32((Int32) 72, b);
                    break;

                case Status.NOT_ENOUGH_MONEY_FOR_FAST_FIGHT:
                    ProtoWriter.WriteInt32((Int32) 73, b);
                    break;

                case Status.ONLY_ONE_ACTION_SHOULD_UFO_RETURN_ITEMS:
                    ProtoWriter.WriteInt32((Int32) 74, b);
                    break;

                case Status.ITEM_FROM_UFO_ACTION_NOT_OWN_BY_PLAYER:
                    ProtoWriter.WriteInt32((Int32) 75, b);
                    break;

                case Status.ACTION_NEED_TO_BE_REJECTED:
                    ProtoWriter.WriteInt32((Int32) 76, b);
                    break;

                case Status.UP_BOMB_FOR_CROP:
                    ProtoWriter.WriteInt32((Int32) 77, b);
                    break;

                case Status.NOT_ENOUGH_ACTION_TO_PAY_ACTION_FOR_UP_BOMB_CROP:
                    ProtoWriter.WriteInt32((Int32) 78, b);
                    break;

                case Status.WRANG_FLORA_STORAGE_ENCODING:
                    ProtoWriter.WriteInt32((Int32) 79, b);
                    break;

                case Status.WRONG_FERMENTER_QUEUE_ENCODING:
                    ProtoWriter.WriteInt32((Int32) 80, b);
                    break;

                case Status.WRONG_BLADE_OBJECT_DATA_ENCODING:
                    ProtoWriter.WriteInt32((Int32) 81, b);
                    break;

                case Status.FERMENTATION_IN_PROGRESS:
                    ProtoWriter.WriteInt32((Int32) 82, b);
                    break;

                case Status.CANNOT_START_MORPHING:
                    ProtoWriter.WriteInt32((Int32) 83, b);
                    break;

                case Status.EXCEED_FERMENTER_LIMIT:
                    ProtoWriter.WriteInt32((Int32) 84, b);
                    break;

                case Status.NOT_ENOUGH_SPACE_IN_BACKPACK:
                    ProtoWriter.WriteInt32((Int32) 85, b);
                    break;

                case Status.CANNOT_UNMORPH:
                    ProtoWriter.WriteInt32((Int32) 86, b);
                    break;

                case Status.NO_OWN_STATISTICS_FOR_FAST_FERMENTATION:
                    ProtoWriter.WriteInt32((Int32) 87, b);
                    break;

                case Status.LIMIT_FOR_ITEMS_VAR_GROUP_IS_SMALL:
                    ProtoWriter.WriteInt32((Int32) 88, b);
                    break;

                case Status.BIND_USER_ALREADY_EXISTS:
                    ProtoWriter.WriteInt32((Int32) 89, b);
                    break;

                case Status.INPUT_VALIDATION_ERROR:
                    ProtoWriter.WriteInt32((Int32) 90, b);
                    break;

                case Status.NOT_ENOUGH_ACTION_FOR_BONUS_ROLL_DICE:
                    ProtoWriter.WriteInt32((Int32) 91, b);
                    break;

                case Status.PAY_FOR_BONUS_ROLL_DICE:
                    ProtoWriter.WriteInt32((Int32) 92, b);
                    break;

                case Status.CANNOT_ADD_ITEMS_TO_THE_STORAGE:
                    ProtoWriter.WriteInt32((Int32) 93, b);
                    break;

                case Status.NOT_ENOUGH_SPACE_IN_THE_STORAGE:
                    ProtoWriter.WriteInt32((Int32) 94, b);
                    break;

                case Status.CHEATERS_DETECTED:
                    ProtoWriter.WriteInt32((Int32) 95, b);
                    break;

                case Status.INVALID_BADGE_TYPE:
                    ProtoWriter.WriteInt32((Int32) 96, b);
                    break;

                case Status.NO_SPACE_IN_TO_COMBINE_MATERIAL_PANEL:
                    ProtoWriter.WriteInt32((Int32) 97, b);
                    break;

                // Every number in this switch is below 128, so the status field always takes
                // exactly two bytes: the tag and a single value byte.
                case Status.NO_USER_FOR_UPDATE_REQUEST_COINS:
                    ProtoWriter.WriteInt32((Int32) 98, b);
                    break;

                // A Status member added to the enum without a case in this switch ends here and
                // throws, so the switch has to grow along with the enum.
                default:
                    ProtoWriter.ThrowEnumException(b, status);
                    break;
            }

            // Extension data always follows the status field, so any unknown fields that were read
            // into a response come after field 1 when it is written back.
            ProtoWriter.AppendExtensionData(obj, b);
        }

        /// <summary>
        /// Reads an AccountTokenRegisterResponse with the same pattern as the request reader: the
        /// instance is created lazily and registered with NoteObject, a passed-in obj is merged
        /// into, unknown fields become extension data, and the result is non-null even for empty
        /// input.
        /// </summary>
        static AccountTokenRegisterResponse Read(AccountTokenRegisterResponse obj, ProtoReader reader)
        {
            // Holds the last mapped status between loop passes. obj.status is written only when
            // field 1 is present and maps successfully.
            Status status = default(Status);

            Int32 field;

            // This is the same loop as in the request reader: a header value of 0 marks the end of
            // the message.
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    // Field 1 is the only known field of the response, and every other field
                    // number goes to extension data.
                    case 1:
                        if (obj == null)
                        {
                            obj = new AccountTokenRegisterResponse();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        // For the input 0x08 0x62 this reads 98, which maps to
                        // NO_USER_FOR_UPDATE_REQUEST_COINS. A status written as OK arrives as 0.
                        var rawStatus = reader.ReadInt32(); // .NetMessages.Status

                        // This is the inverse of the switch in Write and must stay in step with
                        // it. A member whose Write number changes without a matching change here
                        // will read back as a different member or throw.
                        switch (rawStatus)
                        {
                            case (Int32) 0:
                                status = Status.OK;
                                break;

                            case (Int32) 1:
                                status = Status.GENERAL_ERROR;
                                break;

                            case (Int32) 2:
                                status = Status.INTERNAL_SERVER_ERROR;
                                break;

                            case (Int32) 3:
                                status = Status.ACCESS_DENIED;
                                break;

                            case (Int32) 4:
                                status = Status.NOT_SUFFICIENT_BALANCE;
                                break;

                            // 9 follows 4 directly, so raw values 5 to 8 fall through to the
                            // default case and throw.
                            case (Int32) 9:
                                status = Status.INVALID_DATA;
                                break;

                            // 10 likewise has no case, so it also throws.
                            case (Int32) 11:
                                status = Status.WAIT;
                                break;

                            case (Int32) 12:
                                status = Status.CARD_IS_REQUIRED;
                                break;

                            case (Int32) 13:
                                status = Status.YOU_ARE_BLOCKED;
                                break;

                            case (Int32) 14:
                                status = Status.MAINTENANCE;
                                break;

                            case (Int32) 15:
                                status = Status.CUSTOM_ERROR;
                                break;

                            case (Int32) 16:
                                status = Status.NO_ITEM_IN_MARKET;
                                break;

                            case (Int32) 17:
                                status = Status.INVALID_CURRENCY;
                                break;

                            case (Int32) 18:
                                status = Status.COIN_END_CROP_WARNING;
                                break;

                            case (Int32) 19:
                                status = Status.UPGRADE_GAME;
                                break;

                            case (Int32) 20:
                                status = Status.RESTORE_REQUIRED;
                                break;

                            case (Int32) 21:
                                status = Status.INVALID_TARGET;
                                break;

                            case (Int32) 22:
                                status = Status.BONUSES_ARE_REQUIRED;
                                break;

                            case (Int32) 23:
                                status = Status.DYNAMIC_ERROR;
                                break;

                            case (Int32) 24:
                                status = Status.DEPRECATED_FUNCTIONALITY;
                                break;

                            case (Int32) 25:
                                status = Status.OPERATION_COST_SUSPICIOUS;
                                break;

                            case (Int32) 26:
                                status = Status.OPERATION_INVALID_MULTIPLIER_VALUE;
                                break;

                            case (Int32) 27:
                                status = Status.INVALID_CAPTCHA_RESPONSE;
                                break;

                            case (Int32) 28:
                                status = Status.FRACTION_BALANCE_ERROR;
                                break;

                            case (Int32) 29:
                                status = Status.TRY_AGAIN;
                                break;

                            case (Int32) 30:
                                status = Status.LIMIT_OVERFLOW;
                                break;

                            case (Int32) 31:
                                status = Status.OVERRIDE_VERSION;
                                break;

                            case (Int32) 32:
                                status = Status.CONFLICT;
                                break;

                            case (Int32) 33:
                                status = Status.OUTDATED_CLIENT;
                                break;

                            case (Int32) 34:
                                status = Status.REQUIREMENT_NOT_MATCHED;
                                break;

                            case (Int32) 35:
                                status = Status.INVALID_INVENTORY_ITEM;
                                break;

                            case (Int32) 36:
                                status = Status.BLADE_OPERATION_ERROR;
                                break;

                            case (Int32) 37:
                                status = Status.UPGRADE_STATISTICS_ERROR;
                                break;

                            case (Int32) 38:
                                status = Status.KEY_OWN_ERROR;
                                break;

                            case (Int32) 39:
                                status = Status.RESET_API_ERROR;
                                break;

                            case (Int32) 40:
                                status = Status.API_RESET_DATA;
                                break;

                            case (Int32) 41:
                                status = Status.INVALID_SUBSCIPTION;
                                break;

                            case (Int32) 42:
                                status = Status.INVALID_SUBSCIPTION_TYPE;
                                break;

                            case (Int32) 43:
                                status = Status.INVALID_SUBSCIPTION_PACK;
                                break;

                            case (Int32) 44:
                                status = Status.SUBSCRIPTION_VALIDATION_ERROR;
                                break;

                            case (Int32) 45:
                                status = Status.SUBSCRIPTION_UPDATE_ERROR;
                                break;

                            case (Int32) 46:
                                status = Status.GRAB_TUTORIAL_ERROR;
                                break;

                            case (Int32) 47:
                                status = Status.TUTORIAL_BEING_GRABBED;
                                break;

                            case (Int32) 48:
                                status = Status.CHAT_MSG_LIMIT_OVERFLOW;
                                break;

                            case (Int32) 49:
                                status = Status.CHAT_REPEATS_HISTORY_SIZE;
                                break;

                            case (Int32) 50:
                                status = Status.EXCEEDED_NUMBER_OF_ALLOWED_PACKAGE_CODES;
                                break;

                            case (Int32) 51:
                                status = Status.FAILED_ACTIVATE_REFERRAL_PROGRAM;
                                break;

                            case (Int32) 52:
                                status = Status.OWN_ACCOUNT_ACTIVATION_REFERRAL_PROGRAM;
                                break;

                            case (Int32) 53:
                                status = Status.NO_FRIENDS_LIST;
                                break;

                            case (Int32) 54:
                                status = Status.NOT_AVAILABLE_IN_CURRENT_GAME_VERSION;
                                break;

                            case (Int32) 55:
                                status = Status.CANT_REMOVE_SERVICE_ACCOUNT;
                                break;

                            case (Int32) 56:
                                status = Status.INVALID_SERVICE_ACCOUNT;
                                break;

                            case (Int32) 57:
                                status = Status.INVALID_SERVICE_ACCOUNT_TYPE;
                                break;

                            case (Int32) 58:
                                status = Status.INVALID_TELEGRPAH_ACOUNT_ACTIVATE_TOKEN;
                                break;

                            case (Int32) 59:
                                status = Status.SERVICE_ACCOUNT_ALREADY_REGISTERED;
                                break;

                            case (Int32) 60:
                                status = Status.REMOVE_SERVICE_ACCOUNTS_LIST_IS_EMPTY;
                                break;

                            case (Int32) 61:
                                status = Status.INVALID_PAY_GATE_VALUE;
                                break;

                            case (Int32) 62:
                                status = Status.API_ERROR;
                                break;

                            case (Int32) 63:
                                status = Status.SERVICE_ACCOUNT_NOT_REGISTERED;
                                break;

                            case (Int32) 64:
                                status = Status.LEADBOLT_API_TOKEN_ERROR;
                                break;

                            case (Int32) 65:
                                status = Status.INVALID_ITEM_BITE_ID;
                                break;

                            case (Int32) 66:
                                status = Status.INVALID_AMONUT_FOR_ACTION;
                                break;

                            case (Int32) 67:
                                status = Status.STORE_ERROR;
                                break;

                            case (Int32) 68:
                                status = Status.CANT_SEND_PUSH_AT_THIS_MOMENT;
                                break;

                            case (Int32) 69:
                                status = Status.NO_FREE_ML_ORDER;
                                break;

                            case (Int32) 70:
                                status = Status.ALREADY_FIRST_AID_ML_GRABED;
                                break;

                            case (Int32) 71:
                                status = Status.INVALID_FIGHT_ACTION;
                                break;

                            case (Int32) 72:
                                status = Status.INVALID_FAST_FIGHT_COST;
                                break;

                            case (Int32) 73:
                                status = Status.NOT_ENOUGH_MONEY_FOR_FAST_FIGHT;
                                break;

                            case (Int32) 74:
                                status = Status.ONLY_ONE_ACTION_SHOULD_UFO_RETURN_ITEMS;
                                break;

                            case (Int32) 75:
                                status = Status.ITEM_FROM_UFO_ACTION_NOT_OWN_BY_PLAYER;
                                break;

                            case (Int32) 76:
                                status = Status.ACTION_NEED_TO_BE_REJECTED;
                                break;

                            case (Int32) 77:
                                status = Status.UP_BOMB_FOR_CROP;
                                break;

                            case (Int32) 78:
                                status = Status.NOT_ENOUGH_ACTION_TO_PAY_ACTION_FOR_UP_BOMB_CROP;
                                break;

                            case (Int32) 79:
                                status = Status.WRANG_FLORA_STORAGE_ENCODING;
                                break;

                            case (Int32) 80:
                                status = Status.WRONG_FERMENTER_QUEUE_ENCODING;
                                break;

                            case (Int32) 81:
                                status = Status.WRONG_BLADE_OBJECT_DATA_ENCODING;
                                break;

                            case (Int32) 82:
                                status = Status.FERMENTATION_IN_PROGRESS;
                                break;

                            case (Int32) 83:
                                status = Status.CANNOT_START_MORPHING;
                                break;

                            case (Int32) 84:
                                status = Status.EXCEED_FERMENTER_LIMIT;
                                break;

                            case (Int32) 85:
                                status = Status.NOT_ENOUGH_SPACE_IN_BACKPACK;
                                break;

                            case (Int32) 86:
                                status = Status.CANNOT_UNMORPH;
                                break;

                            case (Int32) 87:
                                status = Status.NO_OWN_STATISTICS_FOR_FAST_FERMENTATION;
                                break;

                            case (Int32) 88:
                                status = Status.LIMIT_FOR_ITEMS_VAR_GROUP_IS_SMALL;
                                break;

                            case (Int32) 89:
                                status = Status.BIND_USER_ALREADY_EXISTS;
                                break;

                            case (Int32) 90:
                                status = Status.INPUT_VALIDATION_ERROR;
                                break;

                            case (Int32) 91:
                                status = Status.NOT_ENOUGH_ACTION_FOR_BONUS_ROLL_DICE;
                                break;

                            case (Int32) 92:
                                status = Status.PAY_FOR_BONUS_ROLL_DICE;
                                break;

                            case (Int32) 93:
                                status = Status.CANNOT_ADD_ITEMS_TO_THE_STORAGE;
                                break;

                            case (Int32) 94:
                                status = Status.NOT_ENOUGH_SPACE_IN_THE_STORAGE;
                                break;

                            case (Int32) 95:
                                status = Status.CHEATERS_DETECTED;
                                break;

                            case (Int32) 96:
                                status = Status.INVALID_BADGE_TYPE;
                                break;

                            case (Int32) 97:
                                status = Status.NO_SPACE_IN_TO_COMBINE_MATERIAL_PANEL;
                                break;

                            case (Int32) 98:
                                status = Status.NO_USER_FOR_UPDATE_REQUEST_COINS;
                                break;

                            // Any raw value outside the listed numbers, including anything above
                            // 98 and any negative number, throws here, so obj.status is never set
                            // from an unmapped number.
                            default:
                                reader.ThrowEnumException(typeof(Status), rawStatus);
                                break;
                        }

                        // As with platform in the request, a repeated field 1 overwrites earlier
                        // values, leaving the last status read.
                        obj.status = status;
                        break;

                    // Unknown fields are kept on obj as extension data, and the response's Write
                    // re-emits them after status.
                    default:
                        if (obj == null)
                        {
                            obj = new AccountTokenRegisterResponse();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }

            // obj is still null here only when the input held no fields at all. The returned
            // response then carries whatever status a newly constructed instance has.
            if (obj == null)
            {
                obj = new AccountTokenRegisterResponse();
                ProtoReader.NoteObject(obj, reader);
            }
            // Either the caller's obj or a newly created and registered instance is returned, so
            // the result is never null.
            return obj;
        }

        /// <summary>
        /// Writes an AmpAcknowledgeMatchResultRequest as field 1, holding match_id as an unsigned
        /// varint, followed by extension data.
        /// </summary>
        static void Write(AmpAcknowledgeMatchResultRequest obj, ProtoWriter writer)
        {
            // The same exact-type check as in the other writers runs before any bytes are written.
            if (obj.GetType() != typeof(AmpAcknowledgeMatchResultRequest))
                ThrowUnexpectedSubtype(typeof(AmpAcknowledgeMatchResultRequest), obj.GetType());

            var matchId = obj.match_id; // uint

            // match_id is written unconditionally, so a zero id still costs two bytes: 0x08 0x00.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // Unsigned varint encoding uses seven bits per byte, low bits first. After the tag
            // 0x08, the value 300 becomes 0xAC 0x02, and the largest uint needs five bytes.
            ProtoWriter.WriteUInt32(matchId, writer);
            // Extension data comes last, after match_id, just as in the other writers.
            ProtoWriter.AppendExtensionData(obj, writer);
        }
    }
}
