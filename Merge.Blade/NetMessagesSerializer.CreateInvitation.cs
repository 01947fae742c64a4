/*
 * Converts two network messages, CreateInvitationResponse and DissolveGroupRequest, to and from
 * the protocol buffers wire format using protobuf-net's ProtoWriter and ProtoReader, as part of
 * the partial NetMessagesSerializer type model. Each message has a Write and Read pair that must
 * agree on field numbers and wire types. The response puts its status in field 1 as a varint and
 * its optional invitation code in field 2 as a length-delimited string, and the request puts its
 * group id in field 1. Status values are mapped to and from wire numbers through explicit switch
 * tables in both directions, so the number on the wire is fixed here and not by the enum's own
 * values. Read methods either merge into an instance they are given or create one, and fields they
 * do not know are kept and written back out.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

namespace Merge.Blade
{
    public sealed partial class NetMessagesSerializer : TypeModel
    {
        /// <summary>
        /// Serializes a CreateInvitationResponse into the writer in field order: status, then the
        /// invitation code if it is flagged as present, then any unknown fields kept from an
        /// earlier read. It writes no length prefix or group markers of its own, so framing the
        /// message as a whole is up to the caller.
        /// </summary>
        static void Write(NetMessages.CreateInvitationResponse obj, ProtoWriter writer)
        {
            // Only the exact type is accepted. An instance of a derived class is rejected before
            // anything is written, because this method knows the fields of the base type alone and
            // would drop the subclass's data.
            if((object)(obj.GetType()) != (object)(typeof(NetMessages.CreateInvitationResponse))) ThrowUnexpectedSubtype(typeof(NetMessages.CreateInvitationResponse), obj.GetType());
            // Status is written on every call, even when it holds the default, so the field is
            // always present on the wire. With field 1 and varint, the key byte is 0x08, and
            // GENERAL_ERROR (1) goes out as 08 01.
            NetMessages.Status state = obj.status;
            // The header goes out before the value is chosen, so the switch below only has to emit
            // the number. An unmapped status reaches the default branch after this header is
            // already in the writer.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // Each case turns an enum member into a fixed wire number. That number does not depend
            // on the member's numeric value in C#, so reordering or renumbering the enum does not
            // change the wire format, but renaming or adding a member needs a matching case here
            // and in Read.
            switch (state)
            {
                // OK maps to 0, the varint default. It is still written out as the two bytes 08 00
                // because no default-value check is made.
                case NetMessages.Status.OK:
                    ProtoWriter.WriteInt32((int)(0), writer);
                    break;
                case NetMessages.Status.GENERAL_ERROR:
                    ProtoWriter.WriteInt32((int)(1), writer);
                    break;
                case NetMessages.Status.INTERNAL_SERVER_ERROR:
                    ProtoWriter.WriteInt32((int)(2), writer);
                    break;
                case NetMessages.Status.ACCESS_DENIED:
                    ProtoWriter.WriteInt32((int)(3), writer);
                    break;
                case NetMessages.Status.NOT_SUFFICIENT_BALANCE:
                    ProtoWriter.WriteInt32((int)(4), writer);
                    break;
                // The wire numbers jump from 4 to 9 and from 9 to 11. No member is written as 5,
                // 6, 7, 8 or 10, and Read treats those numbers as invalid. Any new mapping must
                // use the same number in both switches.
                case NetMessages.Status.INVALID_DATA:
                    ProtoWriter.WriteInt32((int)(9), writer);
                    break;
                case NetMessages.Status.WAIT:
                    ProtoWriter.WriteInt32((int)(11), writer);
                    break;
                case NetMessages.Status.CARD_IS_REQUIRED:
                    ProtoWriter.WriteInt32((int)(12), writer);
                    break;
                case NetMessages.Status.YOU_ARE_BLOCKED:
                    ProtoWriter.WriteInt32((int)(13), writer);
                    break;
                case NetMessages.Status.MAINTENANCE:
                    ProtoWriter.WriteInt32((int)(14), writer);
                    break;
                case NetMessages.Status.CUSTOM_ERROR:
                    ProtoWriter.WriteInt32((int)(15), writer);
                    break;
                case NetMessages.Status.NO_ITEM_IN_MARKET:
                    ProtoWriter.WriteInt32((int)(16), writer);
                    break;
                case NetMessages.Status.INVALID_CURRENCY:
                    ProtoWriter.WriteInt32((int)(17), writer);
                    break;
                case NetMessages.Status.COIN_END_CROP_WARNING:
                    ProtoWriter.WriteInt32((int)(18), writer);
                    break;
                case NetMessages.Status.UPGRADE_GAME:
                    ProtoWriter.WriteInt32((int)(19), writer);
                    break;
                case NetMessages.Status.RESTORE_REQUIRED:
                    ProtoWriter.WriteInt32((int)(20), writer);
                    break;
                case NetMessages.Status.INVALID_TARGET:
                    ProtoWriter.WriteInt32((int)(21), writer);
                    break;
                case NetMessages.Status.BONUSES_ARE_REQUIRED:
                    ProtoWriter.WriteInt32((int)(22), writer);
                    break;
                case NetMessages.Status.DYNAMIC_ERROR:
                    ProtoWriter.WriteInt32((int)(23), writer);
                    break;
                case NetMessages.Status.DEPRECATED_FUNCTIONALITY:
                    ProtoWriter.WriteInt32((int)(24), writer);
                    break;
                case NetMessages.Status.OPERATION_COST_SUSPICIOUS:
                    ProtoWriter.WriteInt32((int)(25), writer);
                    break;
                case NetMessages.Status.OPERATION_INVALID_MULTIPLIER_VALUE:
                    ProtoWriter.WriteInt32((int)(26), writer);
                    break;
                case NetMessages.Status.INVALID_CAPTCHA_RESPONSE:
                    ProtoWriter.WriteInt32((int)(27), writer);
                    break;
                case NetMessages.Status.FRACTION_BALANCE_ERROR:
                    ProtoWriter.WriteInt32((int)(28), writer);
                    break;
                case NetMessages.Status.TRY_AGAIN:
                    ProtoWriter.WriteInt32((int)(29), writer);
                    break;
                case NetMessages.Status.LIMIT_OVERFLOW:
                    ProtoWriter.WriteInt32((int)(30), writer);
                    break;
                case NetMessages.Status.OVERRIDE_VERSION:
                    ProtoWriter.WriteInt32((int)(31), writer);
                    break;
                case NetMessages.Status.CONFLICT:
                    ProtoWriter.WriteInt32((int)(32), writer);
                    break;
                case NetMessages.Status.OUTDATED_CLIENT:
                    ProtoWriter.WriteInt32((int)(33), writer);
                    break;
                case NetMessages.Status.REQUIREMENT_NOT_MATCHED:
                    ProtoWriter.WriteInt32((int)(34), writer);
                    break;
                case NetMessages.Status.INVALID_INVENTORY_ITEM:
                    ProtoWriter.WriteInt32((int)(35), writer);
                    break;
                case NetMessages.Status.BLADE_OPERATION_ERROR:
                    ProtoWriter.WriteInt32((int)(36), writer);
                    break;
                case NetMessages.Status.UPGRADE_STATISTICS_ERROR:
                    ProtoWriter.WriteInt32((int)(37), writer);
                    break;
                case NetMessages.Status.KEY_OWN_ERROR:
                    ProtoWriter.WriteInt32((int)(38), writer);
                    break;
                case NetMessages.Status.RESET_API_ERROR:
                    ProtoWriter.WriteInt32((int)(39), writer);
                    break;
                case NetMessages.Status.API_RESET_DATA:
                    ProtoWriter.WriteInt32((int)(40), writer);
                    break;
                case NetMessages.Status.INVALID_SUBSCIPTION:
                    ProtoWriter.WriteInt32((int)(41), writer);
                    break;
                case NetMessages.Status.INVALID_SUBSCIPTION_TYPE:
                    ProtoWriter.WriteInt32((int)(42), writer);
                    break;
                case NetMessages.Status.INVALID_SUBSCIPTION_PACK:
                    ProtoWriter.WriteInt32((int)(43), writer);
                    break;
                case NetMessages.Status.SUBSCRIPTION_VALIDATION_ERROR:
                    ProtoWriter.WriteInt32((int)(44), writer);
                    break;
                case NetMessages.Status.SUBSCRIPTION_UPDATE_ERROR:
                    ProtoWriter.WriteInt32((int)(45), writer);
                    break;
                case NetMessages.Status.GRAB_TUTORIAL_ERROR:
                    ProtoWriter.WriteInt32((int)(46), writer);
                    break;
                case NetMessages.Status.TUTORIAL_BEING_GRABBED:
                    ProtoWriter.WriteInt32((int)(47), writer);
                    break;
                case NetMessages.Status.CHAT_MSG_LIMIT_OVERFLOW:
                    ProtoWriter.WriteInt32((int)(48), writer);
                    break;
                case NetMessages.Status.CHAT_REPEATS_HISTORY_SIZE:
                    ProtoWriter.WriteInt32((int)(49), writer);
                    break;
                case NetMessages.Status.EXCEEDED_NUMBER_OF_ALLOWED_PACKAGE_CODES:
                    ProtoWriter.WriteInt32((int)(50), writer);
                    break;
                case NetMessages.Status.FAILED_ACTIVATE_REFERRAL_PROGRAM:
                    ProtoWriter.WriteInt32((int)(51), writer);
                    break;
                case NetMessages.Status.OWN_ACCOUNT_ACTIVATION_REFERRAL_PROGRAM:
                    ProtoWriter.WriteInt32((int)(52), writer);
                    break;
                case NetMessages.Status.NO_FRIENDS_LIST:
                    ProtoWriter.WriteInt32((int)(53), writer);
                    break;
                case NetMessages.Status.NOT_AVAILABLE_IN_CURRENT_GAME_VERSION:
                    ProtoWriter.WriteInt32((int)(54), writer);
                    break;
                case NetMessages.Status.CANT_REMOVE_SERVICE_ACCOUNT:
                    ProtoWriter.WriteInt32((int)(55), writer);
                    break;
                case NetMessages.Status.INVALID_SERVICE_ACCOUNT:
                    ProtoWriter.WriteInt32((int)(56), writer);
                    break;
                case NetMessages.Status.INVALID_SERVICE_ACCOUNT_TYPE:
                    ProtoWriter.WriteInt32((int)(57), writer);
                    break;
                case NetMessages.Status.INVALID_TELEGRPAH_ACOUNT_ACTIVATE_TOKEN:
                    ProtoWriter.WriteInt32((int)(58), writer);
                    break;
                case NetMessages.Status.SERVICE_ACCOUNT_ALREADY_REGISTERED:
                    ProtoWriter.WriteInt32((int)(59), writer);
                    break;
                case NetMessages.Status.REMOVE_SERVICE_ACCOUNTS_LIST_IS_EMPTY:
                    ProtoWriter.WriteInt32((int)(60), writer);
                    break;
                case NetMessages.Status.INVALID_PAY_GATE_VALUE:
                    ProtoWriter.WriteInt32((int)(61), writer);
                    break;
                case NetMessages.Status.API_ERROR:
                    ProtoWriter.WriteInt32((int)(62), writer);
                    break;
                case NetMessages.Status.SERVICE_ACCOUNT_NOT_REGISTERED:
                    ProtoWriter.WriteInt32((int)(63), writer);
                    break;
                case NetMessages.Status.LEADBOLT_API_TOKEN_ERROR:
                    ProtoWriter.WriteInt32((int)(64), writer);
                    break;
                case NetMessages.Status.INVALID_ITEM_BITE_ID:
                    ProtoWriter.WriteInt32((int)(65), writer);
                    break;
                case NetMessages.Status.INVALID_AMONUT_FOR_ACTION:
                    ProtoWriter.WriteInt32((int)(66), writer);
                    break;
                case NetMessages.Status.STORE_ERROR:
                    ProtoWriter.WriteInt32((int)(67), writer);
                    break;
                case NetMessages.Status.CANT_SEND_PUSH_AT_THIS_MOMENT:
                    ProtoWriter.WriteInt32((int)(68), writer);
                    break;
                case NetMessages.Status.NO_FREE_ML_ORDER:
                    ProtoWriter.WriteInt32((int)(69), writer);
                    break;
                case NetMessages.Status.ALREADY_FIRST_AID_ML_GRABED:
                    ProtoWriter.WriteInt32((int)(70), writer);
                    break;
                case NetMessages.Status.INVALID_FIGHT_ACTION:
                    ProtoWriter.WriteInt32((int)(71), writer);
                    break;
                case NetMessages.Status.INVALID_FAST_FIGHT_COST:
                    ProtoWriter.WriteInt32((int)(72), writer);
                    break;
                case NetMessages.Status.NOT_ENOUGH_MONEY_FOR_FAST_FIGHT:
                    ProtoWriter.WriteInt32((int)(73), writer);
                    break;
                case NetMessages.Status.ONLY_ONE_ACTION_SHOULD_UFO_RETURN_ITEMS:
                    ProtoWriter.WriteInt32((int)(74), writer);
                    break;
                case NetMessages.Status.ITEM_FROM_UFO_ACTION_NOT_OWN_BY_PLAYER:
                    ProtoWriter.WriteInt32((int)(75), writer);
                    break;
                case NetMessages.Status.ACTION_NEED_TO_BE_REJECTED:
                    ProtoWriter.WriteInt32((int)(76), writer);
                    break;
                case NetMessages.Status.UP_BOMB_FOR_CROP:
                    ProtoWriter.WriteInt32((int)(77), writer);
                    break;
                case NetMessages.Status.NOT_ENOUGH_ACTION_TO_PAY_ACTION_FOR_UP_BOMB_CROP:
                    ProtoWriter.WriteInt32((int)(78), writer);
                    break;
                case NetMessages.Status.WRANG_FLORA_STORAGE_ENCODING:
                    ProtoWriter.WriteInt32((int)(79), writer);
                    break;
                case NetMessages.Status.WRONG_FERMENTER_QUEUE_ENCODING:
                    ProtoWriter.WriteInt32((int)(80), writer);
                    break;
                case NetMessages.Status.WRONG_BLADE_OBJECT_DATA_ENCODING:
                    ProtoWriter.WriteInt32((int)(81), writer);
                    break;
                case NetMessages.Status.FERMENTATION_IN_PROGRESS:
                    ProtoWriter.WriteInt32((int)(82), writer);
                    break;
                case NetMessages.Status.CANNOT_START_MORPHING:
                    ProtoWriter.WriteInt32((int)(83), writer);
                    break;
                case NetMessages.Status.EXCEED_FERMENTER_LIMIT:
                    ProtoWriter.WriteInt32((int)(84), writer);
                    break;
                case NetMessages.Status.NOT_ENOUGH_SPACE_IN_BACKPACK:
                    ProtoWriter.WriteInt32((int)(85), writer);
                    break;
                case NetMessages.Status.CANNOT_UNMORPH:
                    ProtoWriter.WriteInt32((int)(86), writer);
                    break;
                case NetMessages.Status.NO_OWN_STATISTICS_FOR_FAST_FERMENTATION:
                    ProtoWriter.WriteInt32((int)(87), writer);
                    break;
                case NetMessages.Status.LIMIT_FOR_ITEMS_VAR_GROUP_IS_SMALL:
                    ProtoWriter.WriteInt32((int)(88), writer);
                    break;
                case NetMessages.Status.BIND_USER_ALREADY_EXISTS:
                    ProtoWriter.WriteInt32((int)(89), writer);
                    break;
                case NetMessages.Status.INPUT_VALIDATION_ERROR:
                    ProtoWriter.WriteInt32((int)(90), writer);
                    break;
                case NetMessages.Status.NOT_ENOUGH_ACTION_FOR_BONUS_ROLL_DICE:
                    ProtoWriter.WriteInt32((int)(91), writer);
                    break;
                case NetMessages.Status.PAY_FOR_BONUS_ROLL_DICE:
                    ProtoWriter.WriteInt32((int)(92), writer);
                    break;
                case NetMessages.Status.CANNOT_ADD_ITEMS_TO_THE_STORAGE:
                    ProtoWriter.WriteInt32((int)(93), writer);
                    break;
                case NetMessages.Status.NOT_ENOUGH_SPACE_IN_THE_STORAGE:
                    ProtoWriter.WriteInt32((int)(94), writer);
                    break;
                case NetMessages.Status.CHEATERS_DETECTED:
                    ProtoWriter.WriteInt32((int)(95), writer);
                    break;
                case NetMessages.Status.INVALID_BADGE_TYPE:
                    ProtoWriter.WriteInt32((int)(96), writer);
                    break;
                case NetMessages.Status.NO_SPACE_IN_TO_COMBINE_MATERIAL_PANEL:
                    ProtoWriter.WriteInt32((int)(97), writer);
                    break;
                case NetMessages.Status.NO_USER_FOR_UPDATE_REQUEST_COINS:
                    ProtoWriter.WriteInt32((int)(98), writer);
                    break;
                // Any Status value without a case, such as a number cast into the enum that has no
                // member, ends up here. protobuf-net raises an error for it instead of writing an
                // arbitrary number.
                default:
                    ProtoWriter.ThrowEnumException(writer, state);
                    break;
            }
            // The Specified flag controls whether the optional field is present. If it is false,
            // field 2 is left off the wire entirely, even when invitation_code holds a string.
            if (obj.invitation_codeSpecified)
            {
                string invitationCode = obj.invitation_code;
                // A null string is skipped even when it is flagged as present, because a
                // length-delimited field cannot represent null. An empty string is still written,
                // as 12 00.
                if (invitationCode != null)
                {
                    // The key byte for field 2 with the length-delimited wire type is (2 << 3) | 2
                    // = 0x12. For the code "AB" the bytes are 12 02 41 42: key, UTF-8 length, then
                    // the bytes.
                    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                    ProtoWriter.WriteString(invitationCode, writer);
                }
            }
            // Writes back any unrecognised fields that Read stored on this object, so that a
            // read-then-write round trip keeps fields this serializer does not model. Field order
            // on the wire does not matter to protobuf decoders, so putting them last is fine.
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads fields until the reader reports no more headers and fills either the instance
        /// passed in or a new one. When obj is non-null, only fields that appear on the wire are
        /// overwritten, so this merges into existing state. If a field number repeats, the last
        /// occurrence wins.
        /// </summary>
        static NetMessages.CreateInvitationResponse Read(NetMessages.CreateInvitationResponse obj, ProtoReader reader)
        {
            // Every path through the inner switch either assigns state or raises an error. This
            // initial value only satisfies C# definite assignment and is never stored on the
            // object.
            NetMessages.Status state = default(NetMessages.Status);
            int fieldNumber;
            // ReadFieldHeader returns 0 at the end of the current message, which ends the loop.
            // Any positive number is dispatched by field number, whatever its wire type.
            while((fieldNumber = reader.ReadFieldHeader()) > 0)
                switch (fieldNumber)
                {
                    case 1:
                        // The object is created lazily on the first field seen and registered with
                        // NoteObject. That registration is how protobuf-net's reference tracking
                        // can link this instance if the same object is referenced elsewhere in the
                        // stream.
                        if(obj == null) {obj = new NetMessages.CreateInvitationResponse(); ProtoReader.NoteObject(obj, reader);}
                        // The status is read as a signed 32-bit varint. For example, the bytes 08
                        // 09 give the number 9, which the table below turns into INVALID_DATA.
                        int number = reader.ReadInt32();
                        // This is the reverse of the table in Write. Each wire number accepted
                        // here must be the one Write emits for the same member, or a status would
                        // change on a round trip.
                        switch (number)
                        {
                            case (int)(0): state = NetMessages.Status.OK; break;
                            case (int)(1): state = NetMessages.Status.GENERAL_ERROR; break;
                            case (int)(2): state = NetMessages.Status.INTERNAL_SERVER_ERROR; break;
                            case (int)(3): state = NetMessages.Status.ACCESS_DENIED; break;
                            case (int)(4): state = NetMessages.Status.NOT_SUFFICIENT_BALANCE; break;
                            case (int)(9): state = NetMessages.Status.INVALID_DATA; break;
                            case (int)(11): state = NetMessages.Status.WAIT; break;
                            case (int)(12): state = NetMessages.Status.CARD_IS_REQUIRED; break;
                            case (int)(13): state = NetMessages.Status.YOU_ARE_BLOCKED; break;
                            case (int)(14): state = NetMessages.Status.MAINTENANCE; break;
                            case (int)(15): state = NetMessages.Status.CUSTOM_ERROR; break;
                            case (int)(16): state = NetMessages.Status.NO_ITEM_IN_MARKET; break;
                            case (int)(17): state = NetMessages.Status.INVALID_CURRENCY; break;
                            case (int)(18): state = NetMessages.Status.COIN_END_CROP_WARNING; break;
                            case (int)(19): state = NetMessages.Status.UPGRADE_GAME; break;
                            case (int)(20): state = NetMessages.Status.RESTORE_REQUIRED; break;
                            case (int)(21): state = NetMessages.Status.INVALID_TARGET; break;
                            case (int)(22): state = NetMessages.Status.BONUSES_ARE_REQUIRED; break;
                            case (int)(23): state = NetMessages.Status.DYNAMIC_ERROR; break;
                            case (int)(24): state = NetMessages.Status.DEPRECATED_FUNCTIONALITY; break;
                            case (int)(25): state = NetMessages.Status.OPERATION_COST_SUSPICIOUS; break;
                            case (int)(26): state = NetMessages.Status.OPERATION_INVALID_MULTIPLIER_VALUE; break;
                            case (int)(27): state = NetMessages.Status.INVALID_CAPTCHA_RESPONSE; break;
                            case (int)(28): state = NetMessages.Status.FRACTION_BALANCE_ERROR; break;
                            case (int)(29): state = NetMessages.Status.TRY_AGAIN; break;
                            case (int)(30): state = NetMessages.Status.LIMIT_OVERFLOW; break;
                            case (int)(31): state = NetMessages.Status.OVERRIDE_VERSION; break;
                            case (int)(32): state = NetMessages.Status.CONFLICT; break;
                            case (int)(33): state = NetMessages.Status.OUTDATED_CLIENT; break;
                            case (int)(34): state = NetMessages.Status.REQUIREMENT_NOT_MATCHED; break;
                            case (int)(35): state = NetMessages.Status.INVALID_INVENTORY_ITEM; break;
                            case (int)(36): state = NetMessages.Status.BLADE_OPERATION_ERROR; break;
                            case (int)(37): state = NetMessages.Status.UPGRADE_STATISTICS_ERROR; break;
                            case (int)(38): state = NetMessages.Status.KEY_OWN_ERROR; break;
                            case (int)(39): state = NetMessages.Status.RESET_API_ERROR; break;
                            case (int)(40): state = NetMessages.Status.API_RESET_DATA; break;
                            case (int)(41): state = NetMessages.Status.INVALID_SUBSCIPTION; break;
                            case (int)(42): state = NetMessages.Status.INVALID_SUBSCIPTION_TYPE; break;
                            case (int)(43): state = NetMessages.Status.INVALID_SUBSCIPTION_PACK; break;
                            case (int)(44): state = NetMessages.Status.SUBSCRIPTION_VALIDATION_ERROR; break;
                            case (int)(45): state = NetMessages.Status.SUBSCRIPTION_UPDATE_ERROR; break;
                            case (int)(46): state = NetMessages.Status.GRAB_TUTORIAL_ERROR; break;
                            case (int)(47): state = NetMessages.Status.TUTORIAL_BEING_GRABBED; break;
                            case (int)(48): state = NetMessages.Status.CHAT_MSG_LIMIT_OVERFLOW; break;
                            case (int)(49): state = NetMessages.Status.CHAT_REPEATS_HISTORY_SIZE; break;
                            case (int)(50): state = NetMessages.Status.EXCEEDED_NUMBER_OF_ALLOWED_PACKAGE_CODES; break;
                            case (int)(51): state = NetMessages.Status.FAILED_ACTIVATE_REFERRAL_PROGRAM; break;
                            case (int)(52): state = NetMessages.Status.OWN_ACCOUNT_ACTIVATION_REFERRAL_PROGRAM; break;
                            case (int)(53): state = NetMessages.Status.NO_FRIENDS_LIST; break;
                            case (int)(54): state = NetMessages.Status.NOT_AVAILABLE_IN_CURRENT_GAME_VERSION; break;
                            case (int)(55): state = NetMessages.Status.CANT_REMOVE_SERVICE_ACCOUNT; break;
                            case (int)(56): state = NetMessages.Status.INVALID_SERVICE_ACCOUNT; break;
                            case (int)(57): state = NetMessages.Status.INVALID_SERVICE_ACCOUNT_TYPE; break;
                            case (int)(58): state = NetMessages.Status.INVALID_TELEGRPAH_ACOUNT_ACTIVATE_TOKEN; break;
                            case (int)(59): state = NetMessages.Status.SERVICE_ACCOUNT_ALREADY_REGISTERED; break;
                            case (int)(60): state = NetMessages.Status.REMOVE_SERVICE_ACCOUNTS_LIST_IS_EMPTY; break;
                            case (int)(61): state = NetMessages.Status.INVALID_PAY_GATE_VALUE; break;
                            case (int)(62): state = NetMessages.Status.API_ERROR; break;
                            case (int)(63): state = NetMessages.Status.SERVICE_ACCOUNT_NOT_REGISTERED; break;
                            case (int)(64): state = NetMessages.Status.LEADBOLT_API_TOKEN_ERROR; break;
                            case (int)(65): state = NetMessages.Status.INVALID_ITEM_BITE_ID; break;
                            case (int)(66): state = NetMessages.Status.INVALID_AMONUT_FOR_ACTION; break;
                            case (int)(67): state = NetMessages.Status.STORE_ERROR; break;
                            case (int)(68): state = NetMessages.Status.CANT_SEND_PUSH_AT_THIS_MOMENT; break;
                            case (int)(69): state = NetMessages.Status.NO_FREE_ML_ORDER; break;
                            case (int)(70): state = NetMessages.Status.ALREADY_FIRST_AID_ML_GRABED; break;
                            case (int)(71): state = NetMessages.Status.INVALID_FIGHT_ACTION; break;
                            case (int)(72): state = NetMessages.Status.INVALID_FAST_FIGHT_COST; break;
                            case (int)(73): state = NetMessages.Status.NOT_ENOUGH_MONEY_FOR_FAST_FIGHT; break;
                            case (int)(74): state = NetMessages.Status.ONLY_ONE_ACTION_SHOULD_UFO_RETURN_ITEMS; break;
                            case (int)(75): state = NetMessages.Status.ITEM_FROM_UFO_ACTION_NOT_OWN_BY_PLAYER; break;
                            case (int)(76): state = NetMessages.Status.ACTION_NEED_TO_BE_REJECTED; break;
                            case (int)(77): state = NetMessages.Status.UP_BOMB_FOR_CROP; break;
                            case (int)(78): state = NetMessages.Status.NOT_ENOUGH_ACTION_TO_PAY_ACTION_FOR_UP_BOMB_CROP; break;
                            case (int)(79): state = NetMessages.Status.WRANG_FLORA_STORAGE_ENCODING; break;
                            case (int)(80): state = NetMessages.Status.WRONG_FERMENTER_QUEUE_ENCODING; break;
                            case (int)(81): state = NetMessages.Status.WRONG_BLADE_OBJECT_DATA_ENCODING; break;
                            case (int)(82): state = NetMessages.Status.FERMENTATION_IN_PROGRESS; break;
                            case (int)(83): state = NetMessages.Status.CANNOT_START_MORPHING; break;
                            case (int)(84): state = NetMessages.Status.EXCEED_FERMENTER_LIMIT; break;
                            case (int)(85): state = NetMessages.Status.NOT_ENOUGH_SPACE_IN_BACKPACK; break;
                            case (int)(86): state = NetMessages.Status.CANNOT_UNMORPH; break;
                            case (int)(87): state = NetMessages.Status.NO_OWN_STATISTICS_FOR_FAST_FERMENTATION; break;
                            case (int)(88): state = NetMessages.Status.LIMIT_FOR_ITEMS_VAR_GROUP_IS_SMALL; break;
                            case (int)(89): state = NetMessages.Status.BIND_USER_ALREADY_EXISTS; break;
                            case (int)(90): state = NetMessages.Status.INPUT_VALIDATION_ERROR; break;
                            case (int)(91): state = NetMessages.Status.NOT_ENOUGH_ACTION_FOR_BONUS_ROLL_DICE; break;
                            case (int)(92): state = NetMessages.Status.PAY_FOR_BONUS_ROLL_DICE; break;
                            case (int)(93): state = NetMessages.Status.CANNOT_ADD_ITEMS_TO_THE_STORAGE; break;
                            case (int)(94): state = NetMessages.Status.NOT_ENOUGH_SPACE_IN_THE_STORAGE; break;
                            case (int)(95): state = NetMessages.Status.CHEATERS_DETECTED; break;
                            case (int)(96): state = NetMessages.Status.INVALID_BADGE_TYPE; break;
                            case (int)(97): state = NetMessages.Status.NO_SPACE_IN_TO_COMBINE_MATERIAL_PANEL; break;
                            case (int)(98): state = NetMessages.Status.NO_USER_FOR_UPDATE_REQUEST_COINS; break;
                            // Wire numbers with no mapping, including 5 to 8, 10, negative numbers
                            // and anything above 98, raise an error. That stops the whole read
                            // rather than storing an unknown status.
                            default: reader.ThrowEnumException(typeof(NetMessages.Status), number); break;
                        }
                        // The field is assigned only after a successful mapping, so an invalid
                        // number leaves any earlier status on a merged object unchanged.
                        obj.status = state;
                        break;
                    // This is field 2, the invitation code, read as a length-delimited UTF-8
                    // string.
                    case 2:
                        if(obj == null) {obj = new NetMessages.CreateInvitationResponse(); ProtoReader.NoteObject(obj, reader);}
                        string invitationCode = reader.ReadString();
                        // The null check keeps an existing code on a merged object if the reader
                        // ever returns null.
                        if(invitationCode != null) obj.invitation_code = invitationCode;
                        // Presence is recorded even for an empty string. Writing the object back
                        // out will then include field 2 again, which keeps the message the same
                        // across a round trip.
                        obj.invitation_codeSpecified = true;
                        break;
                    // Any field number other than 1 or 2 lands here. Its raw bytes are stored on
                    // the object as extension data instead of being dropped, and Write re-emits
                    // them through AppendExtensionData.
                    default:
                        if(obj == null) {obj = new NetMessages.CreateInvitationResponse(); ProtoReader.NoteObject(obj, reader);}
                        reader.AppendExtensionData(obj);
                        break;
                }
            // An empty message has no fields, so the loop never creates an object. This makes sure
            // a caller who passed null still gets a fresh instance with default values and not
            // null.
            if(obj == null) {obj = new NetMessages.CreateInvitationResponse(); ProtoReader.NoteObject(obj, reader);}
            return obj;
        }
        /// <summary>
        /// Serializes a DissolveGroupRequest as its single group id field plus any kept unknown
        /// fields, with the same exact-type check as the response writer.
        /// </summary>
        static void Write(NetMessages.DissolveGroupRequest obj, ProtoWriter writer)
        {
            // A subclass instance is rejected for the same reason as in the response writer: only
            // the base type's fields are known here.
            if((object)(obj.GetType()) != (object)(typeof(NetMessages.DissolveGroupRequest))) ThrowUnexpectedSubtype(typeof(NetMessages.DissolveGroupRequest), obj.GetType());
            // The group id is always written, including 0, which becomes 08 00. A value of 300
            // becomes 08 AC 02: the low seven bits with the continuation bit set, then the
            // remaining bits.
            uint groupId = obj.group_id;
            // Field 1 uses the varint wire type, so the key byte is (1 << 3) | 0 = 0x08, the same
            // as the status field in the response.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(groupId, writer);
            // Re-emits unknown fields captured by Read, so fields this code does not model survive
            // passing through it.
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Mirrors the response reader. It merges into obj if one is given, otherwise it creates an
        /// instance on the first field, and it always returns non-null.
        /// </summary>
        static NetMessages.DissolveGroupRequest Read(NetMessages.DissolveGroupRequest obj, ProtoReader reader)
        {
            int fieldNumber;
            // The loop ends when ReadFieldHeader returns 0 at the end of the message. If field 1
            // repeats, the later value overwrites the earlier one.
            while((fieldNumber = reader.ReadFieldHeader()) > 0)
                switch (fieldNumber)
                {
                    // Field 1 holds the group id as an unsigned varint.
                    case 1:
                        if(obj == null) {obj = new NetMessages.DissolveGroupRequest(); ProtoReader.NoteObject(obj, reader);}
                        // ReadUInt32 decodes the varint into an unsigned value. The bytes AC 02
                        // give 0x2C + (0x02 << 7) = 44 + 256 = 300.
                        obj.group_id = reader.ReadUInt32();
                        break;
                    // Unknown fields are kept as extension data on the object so that Write can
                    // send them on unchanged.
                    default:
                        if(obj == null) {obj = new NetMessages.DissolveGroupRequest(); ProtoReader.NoteObject(obj, reader);}
                        reader.AppendExtensionData(obj);
                        break;
                }
            // This covers an empty message: with no fields read, the caller still receives a new
            // request whose group_id is 0.
            if(obj == null) {obj = new NetMessages.DissolveGroupRequest(); ProtoReader.NoteObject(obj, reader);}
            return obj;
        }
    }
}
