/*
 * Converts two message types to and from the protocol buffers wire format using protobuf-net's
 * ProtoWriter and ProtoReader, inside a partial TypeModel subclass. Each type has a Write that
 * emits its known fields in field-number order and then any preserved unknown fields. Each type
 * also has a Read that loops over field headers, creates the target object lazily, and stores
 * unrecognised fields as extension data so a later Write carries them through. The response
 * message holds a status enum, translated member by member through explicit tables in both
 * directions, and a repeated list of nested Rating messages handed to the Rating overloads inside
 * length-delimited sub-items. The request message holds a single optional string.
 */
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;

namespace Merge.Blade
{
    public sealed partial class NetMessagesSerializer : TypeModel
    {
        /// <summary>
        /// Serializes a GetRatingsByIdResponse into dest as field 1 (status), then zero or more
        /// field-2 records (ratings), then the stored extension data. It writes only the body; any
        /// enclosing header or length prefix is the caller's concern.
        /// </summary>
        private static void Write(global::NetMessages.GetRatingsByIdResponse obj, global::ProtoBuf.ProtoWriter dest)
        {
            // Only the exact type is accepted, because this writer knows only this type's fields.
            // An instance of a derived class is rejected before any byte is written, rather than
            // having its extra fields silently lost.
            if (obj.GetType() != typeof(global::NetMessages.GetRatingsByIdResponse)) ThrowUnexpectedSubtype(typeof(global::NetMessages.GetRatingsByIdResponse), obj.GetType());
            var status = obj.status;
            // The status field is written unconditionally, so every response carries field 1, even
            // for OK. OK encodes as the two bytes 0x08 0x00: a header of (1 << 3) | 0 = 8 followed
            // by the varint 0. The header goes out before the value is checked, so a value that
            // fails the switch leaves this header already in dest.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            // Each enum member is mapped to an explicit wire number rather than being cast. For a
            // value to survive a round trip, the number written here must equal the integer that
            // Read's table casts from the same member.
            switch(status) {
                // Wire number 0 comes first. Every wire number in this table is non-negative, so
                // each one encodes as a short varint of one byte or, above 127, more than one.
                case global::NetMessages.Status.OK: global::ProtoBuf.ProtoWriter.WriteInt32(0, dest); break;
                case global::NetMessages.Status.GENERAL_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
                case global::NetMessages.Status.INTERNAL_SERVER_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
                case global::NetMessages.Status.ACCESS_DENIED: global::ProtoBuf.ProtoWriter.WriteInt32(3, dest); break;
                case global::NetMessages.Status.NOT_SUFFICIENT_BALANCE: global::ProtoBuf.ProtoWriter.WriteInt32(4, dest); break;
                // The table jumps from 4 to 9 here. No member in this table writes 5 through 8.
                case global::NetMessages.Status.INVALID_DATA: global::ProtoBuf.ProtoWriter.WriteInt32(9, dest); break;
                // The table jumps from 9 to 11, so no member in this table writes 10. From here
                // the numbers rise by one per case up to 98.
                case global::NetMessages.Status.WAIT: global::ProtoBuf.ProtoWriter.WriteInt32(11, dest); break;
                case global::NetMessages.Status.CARD_IS_REQUIRED: global::ProtoBuf.ProtoWriter.WriteInt32(12, dest); break;
                case global::NetMessages.Status.YOU_ARE_BLOCKED: global::ProtoBuf.ProtoWriter.WriteInt32(13, dest); break;
                case global::NetMessages.Status.MAINTENANCE: global::ProtoBuf.ProtoWriter.WriteInt32(14, dest); break;
                case global::NetMessages.Status.CUSTOM_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32(15, dest); break;
                case global::NetMessages.Status.NO_ITEM_IN_MARKET: global::ProtoBuf.ProtoWriter.WriteInt32(16, dest); break;
                case global::NetMessages.Status.INVALID_CURRENCY: global::ProtoBuf.ProtoWriter.WriteInt32(17, dest); break;
                case global::NetMessages.Status.COIN_END_CROP_WARNING: global::ProtoBuf.ProtoWriter.WriteInt32(18, dest); break;
                case global::NetMessages.Status.UPGRADE_GAME: global::ProtoBuf.ProtoWriter.WriteInt32(19, dest); break;
                case global::NetMessages.Status.RESTORE_REQUIRED: global::ProtoBuf.ProtoWriter.WriteInt32(20, dest); break;
                case global::NetMessages.Status.INVALID_TARGET: global::ProtoBuf.ProtoWriter.WriteInt32(21, dest); break;
                case global::NetMessages.Status.BONUSES_ARE_REQUIRED: global::ProtoBuf.ProtoWriter.WriteInt32(22, dest); break;
                case global::NetMessages.Status.DYNAMIC_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32(23, dest); break;
                case global::NetMessages.Status.DEPRECATED_FUNCTIONALITY: global::ProtoBuf.ProtoWriter.WriteInt32(24, dest); break;
                case global::NetMessages.Status.OPERATION_COST_SUSPICIOUS: global::ProtoBuf.ProtoWriter.WriteInt32(25, dest); break;
                case global::NetMessages.Status.OPERATION_INVALID_MULTIPLIER_VALUE: global::ProtoBuf.ProtoWriter.WriteInt32(26, dest); break;
                case global::NetMessages.Status.INVALID_CAPTCHA_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(27, dest); break;
                case global::NetMessages.Status.FRACTION_BALANCE_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32(28, dest); break;
                case global::NetMessages.Status.TRY_AGAIN: global::ProtoBuf.ProtoWriter.WriteInt32(29, dest); break;
                case global::NetMessages.Status.LIMIT_OVERFLOW: global::ProtoBuf.ProtoWriter.WriteInt32(30, dest); break;
                case global::NetMessages.Status.OVERRIDE_VERSION: global::ProtoBuf.ProtoWriter.WriteInt32(31, dest); break;
                case global::NetMessages.Status.CONFLICT: global::ProtoBuf.ProtoWriter.WriteInt32(32, dest); break;
                case global::NetMessages.Status.OUTDATED_CLIENT: global::ProtoBuf.ProtoWriter.WriteInt32(33, dest); break;
                case global::NetMessages.Status.REQUIREMENT_NOT_MATCHED: global::ProtoBuf.ProtoWriter.WriteInt32(34, dest); break;
                case global::NetMessages.Status.INVALID_INVENTORY_ITEM: global::ProtoBuf.ProtoWriter.WriteInt32(35, dest); break;
                case global::NetMessages.Status.BLADE_OPERATION_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32(36, dest); break;
                case global::NetMessages.Status.UPGRADE_STATISTICS_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32(37, dest); break;
                case global::NetMessages.Status.KEY_OWN_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32(38, dest); break;
                case global::NetMessages.Status.RESET_API_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32(39, dest); break;
                case global::NetMessages.Status.API_RESET_DATA: global::ProtoBuf.ProtoWriter.WriteInt32(40, dest); break;
                case global::NetMessages.Status.INVALID_SUBSCIPTION: global::ProtoBuf.ProtoWriter.WriteInt32(41, dest); break;
                case global::NetMessages.Status.INVALID_SUBSCIPTION_TYPE: global::ProtoBuf.ProtoWriter.WriteInt32(42, dest); break;
                case global::NetMessages.Status.INVALID_SUBSCIPTION_PACK: global::ProtoBuf.ProtoWriter.WriteInt32(43, dest); break;
                case global::NetMessages.Status.SUBSCRIPTION_VALIDATION_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32(44, dest); break;
                case global::NetMessages.Status.SUBSCRIPTION_UPDATE_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32(45, dest); break;
                case global::NetMessages.Status.GRAB_TUTORIAL_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32(46, dest); break;
                case global::NetMessages.Status.TUTORIAL_BEING_GRABBED: global::ProtoBuf.ProtoWriter.WriteInt32(47, dest); break;
                case global::NetMessages.Status.CHAT_MSG_LIMIT_OVERFLOW: global::ProtoBuf.ProtoWriter.WriteInt32(48, dest); break;
                case global::NetMessages.Status.CHAT_REPEATS_HISTORY_SIZE: global::ProtoBuf.ProtoWriter.WriteInt32(49, dest); break;
                case global::NetMessages.Status.EXCEEDED_NUMBER_OF_ALLOWED_PACKAGE_CODES: global::ProtoBuf.ProtoWriter.WriteInt32(50, dest); break;
                case global::NetMessages.Status.FAILED_ACTIVATE_REFERRAL_PROGRAM: global::ProtoBuf.ProtoWriter.WriteInt32(51, dest); break;
                case global::NetMessages.Status.OWN_ACCOUNT_ACTIVATION_REFERRAL_PROGRAM: global::ProtoBuf.ProtoWriter.WriteInt32(52, dest); break;
                case global::NetMessages.Status.NO_FRIENDS_LIST: global::ProtoBuf.ProtoWriter.WriteInt32(53, dest); break;
                case global::NetMessages.Status.NOT_AVAILABLE_IN_CURRENT_GAME_VERSION: global::ProtoBuf.ProtoWriter.WriteInt32(54, dest); break;
                case global::NetMessages.Status.CANT_REMOVE_SERVICE_ACCOUNT: global::ProtoBuf.ProtoWriter.WriteInt32(55, dest); break;
                case global::NetMessages.Status.INVALID_SERVICE_ACCOUNT: global::ProtoBuf.ProtoWriter.WriteInt32(56, dest); break;
                case global::NetMessages.Status.INVALID_SERVICE_ACCOUNT_TYPE: global::ProtoBuf.ProtoWriter.WriteInt32(57, dest); break;
                case global::NetMessages.Status.INVALID_TELEGRPAH_ACOUNT_ACTIVATE_TOKEN: global::ProtoBuf.ProtoWriter.WriteInt32(58, dest); break;
                case global::NetMessages.Status.SERVICE_ACCOUNT_ALREADY_REGISTERED: global::ProtoBuf.ProtoWriter.WriteInt32(59, dest); break;
                case global::NetMessages.Status.REMOVE_SERVICE_ACCOUNTS_LIST_IS_EMPTY: global::ProtoBuf.ProtoWriter.WriteInt32(60, dest); break;
                case global::NetMessages.Status.INVALID_PAY_GATE_VALUE: global::ProtoBuf.ProtoWriter.WriteInt32(61, dest); break;
                case global::NetMessages.Status.API_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32(62, dest); break;
                case global::NetMessages.Status.SERVICE_ACCOUNT_NOT_REGISTERED: global::ProtoBuf.ProtoWriter.WriteInt32(63, dest); break;
                case global::NetMessages.Status.LEADBOLT_API_TOKEN_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32(64, dest); break;
                case global::NetMessages.Status.INVALID_ITEM_BITE_ID: global::ProtoBuf.ProtoWriter.WriteInt32(65, dest); break;
                case global::NetMessages.Status.INVALID_AMONUT_FOR_ACTION: global::ProtoBuf.ProtoWriter.WriteInt32(66, dest); break;
                case global::NetMessages.Status.STORE_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32(67, dest); break;
                case global::NetMessages.Status.CANT_SEND_PUSH_AT_THIS_MOMENT: global::ProtoBuf.ProtoWriter.WriteInt32(68, dest); break;
                case global::NetMessages.Status.NO_FREE_ML_ORDER: global::ProtoBuf.ProtoWriter.WriteInt32(69, dest); break;
                case global::NetMessages.Status.ALREADY_FIRST_AID_ML_GRABED: global::ProtoBuf.ProtoWriter.WriteInt32(70, dest); break;
                case global::NetMessages.Status.INVALID_FIGHT_ACTION: global::ProtoBuf.ProtoWriter.WriteInt32(71, dest); break;
                case global::NetMessages.Status.INVALID_FAST_FIGHT_COST: global::ProtoBuf.ProtoWriter.WriteInt32(72, dest); break;
                case global::NetMessages.Status.NOT_ENOUGH_MONEY_FOR_FAST_FIGHT: global::ProtoBuf.ProtoWriter.WriteInt32(73, dest); break;
                case global::NetMessages.Status.ONLY_ONE_ACTION_SHOULD_UFO_RETURN_ITEMS: global::ProtoBuf.ProtoWriter.WriteInt32(74, dest); break;
                case global::NetMessages.Status.ITEM_FROM_UFO_ACTION_NOT_OWN_BY_PLAYER: global::ProtoBuf.ProtoWriter.WriteInt32(75, dest); break;
                case global::NetMessages.Status.ACTION_NEED_TO_BE_REJECTED: global::ProtoBuf.ProtoWriter.WriteInt32(76, dest); break;
                case global::NetMessages.Status.UP_BOMB_FOR_CROP: global::ProtoBuf.ProtoWriter.WriteInt32(77, dest); break;
                case global::NetMessages.Status.NOT_ENOUGH_ACTION_TO_PAY_ACTION_FOR_UP_BOMB_CROP: global::ProtoBuf.ProtoWriter.WriteInt32(78, dest); break;
                case global::NetMessages.Status.WRANG_FLORA_STORAGE_ENCODING: global::ProtoBuf.ProtoWriter.WriteInt32(79, dest); break;
                case global::NetMessages.Status.WRONG_FERMENTER_QUEUE_ENCODING: global::ProtoBuf.ProtoWriter.WriteInt32(80, dest); break;
                case global::NetMessages.Status.WRONG_BLADE_OBJECT_DATA_ENCODING: global::ProtoBuf.ProtoWriter.WriteInt32(81, dest); break;
                case global::NetMessages.Status.FERMENTATION_IN_PROGRESS: global::ProtoBuf.ProtoWriter.WriteInt32(82, dest); break;
                case global::NetMessages.Status.CANNOT_START_MORPHING: global::ProtoBuf.ProtoWriter.WriteInt32(83, dest); break;
                case global::NetMessages.Status.EXCEED_FERMENTER_LIMIT: global::ProtoBuf.ProtoWriter.WriteInt32(84, dest); break;
                case global::NetMessages.Status.NOT_ENOUGH_SPACE_IN_BACKPACK: global::ProtoBuf.ProtoWriter.WriteInt32(85, dest); break;
                case global::NetMessages.Status.CANNOT_UNMORPH: global::ProtoBuf.ProtoWriter.WriteInt32(86, dest); break;
                case global::NetMessages.Status.NO_OWN_STATISTICS_FOR_FAST_FERMENTATION: global::ProtoBuf.ProtoWriter.WriteInt32(87, dest); break;
                case global::NetMessages.Status.LIMIT_FOR_ITEMS_VAR_GROUP_IS_SMALL: global::ProtoBuf.ProtoWriter.WriteInt32(88, dest); break;
                case global::NetMessages.Status.BIND_USER_ALREADY_EXISTS: global::ProtoBuf.ProtoWriter.WriteInt32(89, dest); break;
                case global::NetMessages.Status.INPUT_VALIDATION_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32(90, dest); break;
                case global::NetMessages.Status.NOT_ENOUGH_ACTION_FOR_BONUS_ROLL_DICE: global::ProtoBuf.ProtoWriter.WriteInt32(91, dest); break;
                case global::NetMessages.Status.PAY_FOR_BONUS_ROLL_DICE: global::ProtoBuf.ProtoWriter.WriteInt32(92, dest); break;
                case global::NetMessages.Status.CANNOT_ADD_ITEMS_TO_THE_STORAGE: global::ProtoBuf.ProtoWriter.WriteInt32(93, dest); break;
                case global::NetMessages.Status.NOT_ENOUGH_SPACE_IN_THE_STORAGE: global::ProtoBuf.ProtoWriter.WriteInt32(94, dest); break;
                case global::NetMessages.Status.CHEATERS_DETECTED: global::ProtoBuf.ProtoWriter.WriteInt32(95, dest); break;
                case global::NetMessages.Status.INVALID_BADGE_TYPE: global::ProtoBuf.ProtoWriter.WriteInt32(96, dest); break;
                case global::NetMessages.Status.NO_SPACE_IN_TO_COMBINE_MATERIAL_PANEL: global::ProtoBuf.ProtoWriter.WriteInt32(97, dest); break;
                case global::NetMessages.Status.NO_USER_FOR_UPDATE_REQUEST_COINS: global::ProtoBuf.ProtoWriter.WriteInt32(98, dest); break;
                // Any Status value without a case, such as an integer cast to Status that matches
                // no listed member, is handed to the writer's enum exception instead of being
                // written as a number.
                default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, status); break;
            }
            // The list is read once into a local so the null check and the loop work on the same
            // reference.
            global::System.Collections.Generic.List<global::NetMessages.Rating> ratings = obj.ratings;
            // A null list and an empty list both produce no field-2 bytes, so the two cannot be
            // told apart on the wire.
            if (ratings != null)
            {
                // Each element becomes its own field-2 record in list order. Three ratings produce
                // three separate headers, each followed by a length-prefixed body, and a reader
                // rebuilds the same order.
                foreach (var rating in ratings)
                {
                    // The header is (2 << 3) | 2 = 18, which is 0x12: field 2 with the
                    // length-delimited wire type that nested messages need.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                    // StartSubItem opens a nested message whose byte length is only known after
                    // its body is written. The returned token must be passed to the matching
                    // EndSubItem.
                    var token = global::ProtoBuf.ProtoWriter.StartSubItem(rating, dest);
                    // Delegates to the Rating overload of Write, which writes the nested message's
                    // fields between the two sub-item calls.
                    NetMessagesSerializer.Write(rating, dest);
                    // Closing the sub-item puts the length of the bytes written by the nested
                    // Write in front of them. Every StartSubItem here has exactly one EndSubItem,
                    // in nesting order.
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Unknown fields captured by an earlier Read are written last, after the known fields.
            // This lets a message pass through this code without losing fields this model does not
            // define.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Reads fields from source into obj and returns it. If obj is null, a new instance is
        /// created at the first field, or at the end if there are no fields. If obj is non-null, it
        /// is filled in place and the same instance is returned, so existing values are overwritten
        /// or appended to only by fields actually present.
        /// </summary>
        private static global::NetMessages.GetRatingsByIdResponse Read(global::NetMessages.GetRatingsByIdResponse obj, global::ProtoBuf.ProtoReader source)
        {
            // Starting from the default value gives status a value on every path through the
            // switch below, including the default branch.
            global::NetMessages.Status status = default(global::NetMessages.Status);
            int field;
            // ReadFieldHeader returns 0 when the current message or sub-item has no more fields,
            // which ends the loop. Any positive field number is dispatched below.
            while ((field = source.ReadFieldHeader()) > 0)
            {
                // Only fields 1 and 2 are recognised. Every other number falls to the default
                // branch and is kept as extension data rather than dropped.
                switch (field)
                {
                    case 1:
                        // The object is created lazily in every branch, because the first field
                        // seen can be any of them. NoteObject registers the new instance with the
                        // reader before its fields are filled.
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::NetMessages.GetRatingsByIdResponse(), source);
                        // The status value arrives as a varint. For example, the bytes 0x08 0x00
                        // give field 1 and then value 0 here.
                        int value = source.ReadInt32();
                        // Each case compares against a member's integer value, so an incoming
                        // number is accepted only if it equals some listed member's integer.
                        // Anything else reaches the default branch.
                        switch (value)
                        {
                            case (int)global::NetMessages.Status.OK: status = global::NetMessages.Status.OK; break;
                            case (int)global::NetMessages.Status.GENERAL_ERROR: status = global::NetMessages.Status.GENERAL_ERROR; break;
                            case (int)global::NetMessages.Status.INTERNAL_SERVER_ERROR: status = global::NetMessages.Status.INTERNAL_SERVER_ERROR; break;
                            case (int)global::NetMessages.Status.ACCESS_DENIED: status = global::NetMessages.Status.ACCESS_DENIED; break;
                            case (int)global::NetMessages.Status.NOT_SUFFICIENT_BALANCE: status = global::NetMessages.Status.NOT_SUFFICIENT_BALANCE; break;
                            case (int)global::NetMessages.Status.INVALID_DATA: status = global::NetMessages.Status.INVALID_DATA; break;
                            case (int)global::NetMessages.Status.WAIT: status = global::NetMessages.Status.WAIT; break;
                            case (int)global::NetMessages.Status.CARD_IS_REQUIRED: status = global::NetMessages.Status.CARD_IS_REQUIRED; break;
                            case (int)global::NetMessages.Status.YOU_ARE_BLOCKED: status = global::NetMessages.Status.YOU_ARE_BLOCKED; break;
                            case (int)global::NetMessages.Status.MAINTENANCE: status = global::NetMessages.Status.MAINTENANCE; break;
                            case (int)global::NetMessages.Status.CUSTOM_ERROR: status = global::NetMessages.Status.CUSTOM_ERROR; break;
                            case (int)global::NetMessages.Status.NO_ITEM_IN_MARKET: status = global::NetMessages.Status.NO_ITEM_IN_MARKET; break;
                            case (int)global::NetMessages.Status.INVALID_CURRENCY: status = global::NetMessages.Status.INVALID_CURRENCY; break;
                            case (int)global::NetMessages.Status.COIN_END_CROP_WARNING: status = global::NetMessages.Status.COIN_END_CROP_WARNING; break;
                            case (int)global::NetMessages.Status.UPGRADE_GAME: status = global::NetMessages.Status.UPGRADE_GAME; break;
                            case (int)global::NetMessages.Status.RESTORE_REQUIRED: status = global::NetMessages.Status.RESTORE_REQUIRED; break;
                            case (int)global::NetMessages.Status.INVALID_TARGET: status = global::NetMessages.Status.INVALID_TARGET; break;
                            case (int)global::NetMessages.Status.BONUSES_ARE_REQUIRED: status = global::NetMessages.Status.BONUSES_ARE_REQUIRED; break;
                            case (int)global::NetMessages.Status.DYNAMIC_ERROR: status = global::NetMessages.Status.DYNAMIC_ERROR; break;
                            case (int)global::NetMessages.Status.DEPRECATED_FUNCTIONALITY: status = global::NetMessages.Status.DEPRECATED_FUNCTIONALITY; break;
                            case (int)global::NetMessages.Status.OPERATION_COST_SUSPICIOUS: status = global::NetMessages.Status.OPERATION_COST_SUSPICIOUS; break;
                            case (int)global::NetMessages.Status.OPERATION_INVALID_MULTIPLIER_VALUE: status = global::NetMessages.Status.OPERATION_INVALID_MULTIPLIER_VALUE; break;
                            case (int)global::NetMessages.Status.INVALID_CAPTCHA_RESPONSE: status = global::NetMessages.Status.INVALID_CAPTCHA_RESPONSE; break;
                            case (int)global::NetMessages.Status.FRACTION_BALANCE_ERROR: status = global::NetMessages.Status.FRACTION_BALANCE_ERROR; break;
                            case (int)global::NetMessages.Status.TRY_AGAIN: status = global::NetMessages.Status.TRY_AGAIN; break;
                            case (int)global::NetMessages.Status.LIMIT_OVERFLOW: status = global::NetMessages.Status.LIMIT_OVERFLOW; break;
                            case (int)global::NetMessages.Status.OVERRIDE_VERSION: status = global::NetMessages.Status.OVERRIDE_VERSION; break;
                            case (int)global::NetMessages.Status.CONFLICT: status = global::NetMessages.Status.CONFLICT; break;
                            case (int)global::NetMessages.Status.OUTDATED_CLIENT: status = global::NetMessages.Status.OUTDATED_CLIENT; break;
                            case (int)global::NetMessages.Status.REQUIREMENT_NOT_MATCHED: status = global::NetMessages.Status.REQUIREMENT_NOT_MATCHED; break;
                            case (int)global::NetMessages.Status.INVALID_INVENTORY_ITEM: status = global::NetMessages.Status.INVALID_INVENTORY_ITEM; break;
                            case (int)global::NetMessages.Status.BLADE_OPERATION_ERROR: status = global::NetMessages.Status.BLADE_OPERATION_ERROR; break;
                            case (int)global::NetMessages.Status.UPGRADE_STATISTICS_ERROR: status = global::NetMessages.Status.UPGRADE_STATISTICS_ERROR; break;
                            case (int)global::NetMessages.Status.KEY_OWN_ERROR: status = global::NetMessages.Status.KEY_OWN_ERROR; break;
                            case (int)global::NetMessages.Status.RESET_API_ERROR: status = global::NetMessages.Status.RESET_API_ERROR; break;
                            case (int)global::NetMessages.Status.API_RESET_DATA: status = global::NetMessages.Status.API_RESET_DATA; break;
                            case (int)global::NetMessages.Status.INVALID_SUBSCIPTION: status = global::NetMessages.Status.INVALID_SUBSCIPTION; break;
                            case (int)global::NetMessages.Status.INVALID_SUBSCIPTION_TYPE: status = global::NetMessages.Status.INVALID_SUBSCIPTION_TYPE; break;
                            case (int)global::NetMessages.Status.INVALID_SUBSCIPTION_PACK: status = global::NetMessages.Status.INVALID_SUBSCIPTION_PACK; break;
                            case (int)global::NetMessages.Status.SUBSCRIPTION_VALIDATION_ERROR: status = global::NetMessages.Status.SUBSCRIPTION_VALIDATION_ERROR; break;
                            case (int)global::NetMessages.Status.SUBSCRIPTION_UPDATE_ERROR: status = global::NetMessages.Status.SUBSCRIPTION_UPDATE_ERROR; break;
                            case (int)global::NetMessages.Status.GRAB_TUTORIAL_ERROR: status = global::NetMessages.Status.GRAB_TUTORIAL_ERROR; break;
                            case (int)global::NetMessages.Status.TUTORIAL_BEING_GRABBED: status = global::NetMessages.Status.TUTORIAL_BEING_GRABBED; break;
                            case (int)global::NetMessages.Status.CHAT_MSG_LIMIT_OVERFLOW: status = global::NetMessages.Status.CHAT_MSG_LIMIT_OVERFLOW; break;
                            case (int)global::NetMessages.Status.CHAT_REPEATS_HISTORY_SIZE: status = global::NetMessages.Status.CHAT_REPEATS_HISTORY_SIZE; break;
                            case (int)global::NetMessages.Status.EXCEEDED_NUMBER_OF_ALLOWED_PACKAGE_CODES: status = global::NetMessages.Status.EXCEEDED_NUMBER_OF_ALLOWED_PACKAGE_CODES; break;
                            case (int)global::NetMessages.Status.FAILED_ACTIVATE_REFERRAL_PROGRAM: status = global::NetMessages.Status.FAILED_ACTIVATE_REFERRAL_PROGRAM; break;
                            case (int)global::NetMessages.Status.OWN_ACCOUNT_ACTIVATION_REFERRAL_PROGRAM: status = global::NetMessages.Status.OWN_ACCOUNT_ACTIVATION_REFERRAL_PROGRAM; break;
                            case (int)global::NetMessages.Status.NO_FRIENDS_LIST: status = global::NetMessages.Status.NO_FRIENDS_LIST; break;
                            case (int)global::NetMessages.Status.NOT_AVAILABLE_IN_CURRENT_GAME_VERSION: status = global::NetMessages.Status.NOT_AVAILABLE_IN_CURRENT_GAME_VERSION; break;
                            case (int)global::NetMessages.Status.CANT_REMOVE_SERVICE_ACCOUNT: status = global::NetMessages.Status.CANT_REMOVE_SERVICE_ACCOUNT; break;
                            case (int)global::NetMessages.Status.INVALID_SERVICE_ACCOUNT: status = global::NetMessages.Status.INVALID_SERVICE_ACCOUNT; break;
                            case (int)global::NetMessages.Status.INVALID_SERVICE_ACCOUNT_TYPE: status = global::NetMessages.Status.INVALID_SERVICE_ACCOUNT_TYPE; break;
                            case (int)global::NetMessages.Status.INVALID_TELEGRPAH_ACOUNT_ACTIVATE_TOKEN: status = global::NetMessages.Status.INVALID_TELEGRPAH_ACOUNT_ACTIVATE_TOKEN; break;
                            case (int)global::NetMessages.Status.SERVICE_ACCOUNT_ALREADY_REGISTERED: status = global::NetMessages.Status.SERVICE_ACCOUNT_ALREADY_REGISTERED; break;
                            case (int)global::NetMessages.Status.REMOVE_SERVICE_ACCOUNTS_LIST_IS_EMPTY: status = global::NetMessages.Status.REMOVE_SERVICE_ACCOUNTS_LIST_IS_EMPTY; break;
                            case (int)global::NetMessages.Status.INVALID_PAY_GATE_VALUE: status = global::NetMessages.Status.INVALID_PAY_GATE_VALUE; break;
                            case (int)global::NetMessages.Status.API_ERROR: status = global::NetMessages.Status.API_ERROR; break;
                            case (int)global::NetMessages.Status.SERVICE_ACCOUNT_NOT_REGISTERED: status = global::NetMessages.Status.SERVICE_ACCOUNT_NOT_REGISTERED; break;
                            case (int)global::NetMessages.Status.LEADBOLT_API_TOKEN_ERROR: status = global::NetMessages.Status.LEADBOLT_API_TOKEN_ERROR; break;
                            case (int)global::NetMessages.Status.INVALID_ITEM_BITE_ID: status = global::NetMessages.Status.INVALID_ITEM_BITE_ID; break;
                            case (int)global::NetMessages.Status.INVALID_AMONUT_FOR_ACTION: status = global::NetMessages.Status.INVALID_AMONUT_FOR_ACTION; break;
                            case (int)global::NetMessages.Status.STORE_ERROR: status = global::NetMessages.Status.STORE_ERROR; break;
                            case (int)global::NetMessages.Status.CANT_SEND_PUSH_AT_THIS_MOMENT: status = global::NetMessages.Status.CANT_SEND_PUSH_AT_THIS_MOMENT; break;
                            case (int)global::NetMessages.Status.NO_FREE_ML_ORDER: status = global::NetMessages.Status.NO_FREE_ML_ORDER; break;
                            case (int)global::NetMessages.Status.ALREADY_FIRST_AID_ML_GRABED: status = global::NetMessages.Status.ALREADY_FIRST_AID_ML_GRABED; break;
                            case (int)global::NetMessages.Status.INVALID_FIGHT_ACTION: status = global::NetMessages.Status.INVALID_FIGHT_ACTION; break;
                            case (int)global::NetMessages.Status.INVALID_FAST_FIGHT_COST: status = global::NetMessages.Status.INVALID_FAST_FIGHT_COST; break;
                            case (int)global::NetMessages.Status.NOT_ENOUGH_MONEY_FOR_FAST_FIGHT: status = global::NetMessages.Status.NOT_ENOUGH_MONEY_FOR_FAST_FIGHT; break;
                            case (int)global::NetMessages.Status.ONLY_ONE_ACTION_SHOULD_UFO_RETURN_ITEMS: status = global::NetMessages.Status.ONLY_ONE_ACTION_SHOULD_UFO_RETURN_ITEMS; break;
                            case (int)global::NetMessages.Status.ITEM_FROM_UFO_ACTION_NOT_OWN_BY_PLAYER: status = global::NetMessages.Status.ITEM_FROM_UFO_ACTION_NOT_OWN_BY_PLAYER; break;
                            case (int)global::NetMessages.Status.ACTION_NEED_TO_BE_REJECTED: status = global::NetMessages.Status.ACTION_NEED_TO_BE_REJECTED; break;
                            case (int)global::NetMessages.Status.UP_BOMB_FOR_CROP: status = global::NetMessages.Status.UP_BOMB_FOR_CROP; break;
                            case (int)global::NetMessages.Status.NOT_ENOUGH_ACTION_TO_PAY_ACTION_FOR_UP_BOMB_CROP: status = global::NetMessages.Status.NOT_ENOUGH_ACTION_TO_PAY_ACTION_FOR_UP_BOMB_CROP; break;
                            case (int)global::NetMessages.Status.WRANG_FLORA_STORAGE_ENCODING: status = global::NetMessages.Status.WRANG_FLORA_STORAGE_ENCODING; break;
                            case (int)global::NetMessages.Status.WRONG_FERMENTER_QUEUE_ENCODING: status = global::NetMessages.Status.WRONG_FERMENTER_QUEUE_ENCODING; break;
                            case (int)global::NetMessages.Status.WRONG_BLADE_OBJECT_DATA_ENCODING: status = global::NetMessages.Status.WRONG_BLADE_OBJECT_DATA_ENCODING; break;
                            case (int)global::NetMessages.Status.FERMENTATION_IN_PROGRESS: status = global::NetMessages.Status.FERMENTATION_IN_PROGRESS; break;
                            case (int)global::NetMessages.Status.CANNOT_START_MORPHING: status = global::NetMessages.Status.CANNOT_START_MORPHING; break;
                            case (int)global::NetMessages.Status.EXCEED_FERMENTER_LIMIT: status = global::NetMessages.Status.EXCEED_FERMENTER_LIMIT; break;
                            case (int)global::NetMessages.Status.NOT_ENOUGH_SPACE_IN_BACKPACK: status = global::NetMessages.Status.NOT_ENOUGH_SPACE_IN_BACKPACK; break;
                            case (int)global::NetMessages.Status.CANNOT_UNMORPH: status = global::NetMessages.Status.CANNOT_UNMORPH; break;
                            case (int)global::NetMessages.Status.NO_OWN_STATISTICS_FOR_FAST_FERMENTATION: status = global::NetMessages.Status.NO_OWN_STATISTICS_FOR_FAST_FERMENTATION; break;
                            case (int)global::NetMessages.Status.LIMIT_FOR_ITEMS_VAR_GROUP_IS_SMALL: status = global::NetMessages.Status.LIMIT_FOR_ITEMS_VAR_GROUP_IS_SMALL; break;
                            case (int)global::NetMessages.Status.BIND_USER_ALREADY_EXISTS: status = global::NetMessages.Status.BIND_USER_ALREADY_EXISTS; break;
                            case (int)global::NetMessages.Status.INPUT_VALIDATION_ERROR: status = global::NetMessages.Status.INPUT_VALIDATION_ERROR; break;
                            case (int)global::NetMessages.Status.NOT_ENOUGH_ACTION_FOR_BONUS_ROLL_DICE: status = global::NetMessages.Status.NOT_ENOUGH_ACTION_FOR_BONUS_ROLL_DICE; break;
                            case (int)global::NetMessages.Status.PAY_FOR_BONUS_ROLL_DICE: status = global::NetMessages.Status.PAY_FOR_BONUS_ROLL_DICE; break;
                            case (int)global::NetMessages.Status.CANNOT_ADD_ITEMS_TO_THE_STORAGE: status = global::NetMessages.Status.CANNOT_ADD_ITEMS_TO_THE_STORAGE; break;
                            case (int)global::NetMessages.Status.NOT_ENOUGH_SPACE_IN_THE_STORAGE: status = global::NetMessages.Status.NOT_ENOUGH_SPACE_IN_THE_STORAGE; break;
                            case (int)global::NetMessages.Status.CHEATERS_DETECTED: status = global::NetMessages.Status.CHEATERS_DETECTED; break;
                            case (int)global::NetMessages.Status.INVALID_BADGE_TYPE: status = global::NetMessages.Status.INVALID_BADGE_TYPE; break;
                            case (int)global::NetMessages.Status.NO_SPACE_IN_TO_COMBINE_MATERIAL_PANEL: status = global::NetMessages.Status.NO_SPACE_IN_TO_COMBINE_MATERIAL_PANEL; break;
                            case (int)global::NetMessages.Status.NO_USER_FOR_UPDATE_REQUEST_COINS: status = global::NetMessages.Status.NO_USER_FOR_UPDATE_REQUEST_COINS; break;
                            // A number that matches no listed member raises the reader's enum
                            // exception. The read stops there, and obj.status is left unchanged.
                            default: source.ThrowEnumException(typeof(global::NetMessages.Status), value); break;
                        }
                        // If field 1 occurs more than once, each occurrence overwrites the
                        // previous one, so the last value on the wire wins.
                        obj.status = status;
                        // Returns straight to the header loop, because the value has been fully
                        // consumed.
                        continue;
                    case 2:
                        // The object is created before the list is needed, because ratings hangs
                        // off obj.
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::NetMessages.GetRatingsByIdResponse(), source);
                        // When obj already holds a list, new elements are appended to it, so
                        // existing entries and earlier runs of field 2 are kept.
                        global::System.Collections.Generic.List<global::NetMessages.Rating> ratings = obj.ratings;
                        if (ratings == default(global::System.Collections.Generic.List<global::NetMessages.Rating>)) ratings = new global::System.Collections.Generic.List<global::NetMessages.Rating>();
                        // field is reset to this field's number, so that TryReadFieldHeader only
                        // takes further headers for the same field.
                        field = source.FieldNumber;
                        // A do-while loop is used because one field-2 header has already been
                        // read, so at least one nested Rating follows before any further header
                        // check.
                        do
                        {
                            // StartSubItem reads the length prefix and limits the reader to that
                            // many bytes. This keeps the nested Read from running into the outer
                            // message's fields.
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            // Each element starts from its default value, so every nested Rating
                            // is read on its own instead of being merged into the previous
                            // element.
                            var rating = default(global::NetMessages.Rating);
                            // Delegates to the Rating overload of Read, which consumes fields
                            // until the sub-item boundary set by StartSubItem.
                            rating = NetMessagesSerializer.Read(rating, source);
                            // EndSubItem checks that the nested read ended at the sub-item's
                            // boundary and restores the outer message's limit. It must pair with
                            // the StartSubItem above, or the following fields would be read at the
                            // wrong offsets.
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            // Elements are added in wire order, matching the order in which Write
                            // emitted them.
                            ratings.Add(rating);
                        } while (source.TryReadFieldHeader(field));
                        // After the run of field-2 records ends, the next header, if any, has not
                        // yet been consumed and is picked up by the outer loop.
                        continue;
                    // Field numbers other than 1 and 2, for example 3, come here.
                    default:
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::NetMessages.GetRatingsByIdResponse(), source);
                        // AppendExtensionData reads the unknown field's value from source and
                        // stores it on obj. Write later re-emits it through AppendExtensionData,
                        // so unknown fields survive a read followed by a write.
                        source.AppendExtensionData(obj);
                        // break only leaves the switch. The while loop then reads the next header,
                        // just as continue does in the other branches.
                        break;
                }
            }
            // An input with no fields at all still yields a new instance, with every member at its
            // default, rather than null.
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::NetMessages.GetRatingsByIdResponse(), source);
            // Returns the caller's instance when one was passed in, otherwise the one created
            // above.
            return obj;
        }
        /// <summary>
        /// Serializes a GetResourceLatestVersionRequest into dest: an optional field 1 holding
        /// resource_id, followed by any stored extension data.
        /// </summary>
        private static void Write(global::NetMessages.GetResourceLatestVersionRequest obj, global::ProtoBuf.ProtoWriter dest)
        {
            // As in the response writer, only the exact type is accepted, so a derived instance
            // fails before any byte is written.
            if (obj.GetType() != typeof(global::NetMessages.GetResourceLatestVersionRequest)) ThrowUnexpectedSubtype(typeof(global::NetMessages.GetResourceLatestVersionRequest), obj.GetType());
            // The string is read once into a local so the null check and the write use the same
            // reference.
            string resourceId = obj.resource_id;
            // A null resource_id writes nothing for field 1, so the reader leaves resource_id as
            // it was on the target object.
            if (resourceId != null)
            {
                // The header byte is (1 << 3) | 2 = 10, which is 0x0A, marking a length-delimited
                // field 1.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                // The string is written as a varint byte count followed by its UTF-8 bytes. For
                // example, "abc" follows the header as 0x03 and then three bytes.
                global::ProtoBuf.ProtoWriter.WriteString(resourceId, dest);
            }
            // Unknown fields kept from an earlier Read are written after resource_id.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Reads a GetResourceLatestVersionRequest from source into obj, creating a new instance if
        /// obj is null. It follows the same lazy-creation and extension-data pattern as the
        /// response reader above.
        /// </summary>
        private static global::NetMessages.GetResourceLatestVersionRequest Read(global::NetMessages.GetResourceLatestVersionRequest obj, global::ProtoBuf.ProtoReader source)
        {
            int field;
            // The loop runs until ReadFieldHeader returns 0 at the end of the message.
            while ((field = source.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        // The object is created on the first field seen, because any field may
                        // come first.
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::NetMessages.GetResourceLatestVersionRequest(), source);
                        // Reads the length prefix, then that many bytes as a UTF-8 string.
                        string resourceId = source.ReadString();
                        // Only a non-null result replaces the current value. If field 1 repeats,
                        // the last occurrence wins.
                        if (resourceId != default(string)) obj.resource_id = resourceId;
                        // The string is fully consumed, so control returns to the header loop.
                        continue;
                    // Every field number other than 1 is unknown to this type and is kept rather
                    // than skipped.
                    default:
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::NetMessages.GetResourceLatestVersionRequest(), source);
                        // Stores the unknown field on obj so that this type's Write can emit it
                        // again through AppendExtensionData.
                        source.AppendExtensionData(obj);
                        break;
                }
            }
            // An empty input still produces a new instance with resource_id at its default, rather
            // than returning null.
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::NetMessages.GetResourceLatestVersionRequest(), source);
            // Returns the caller's instance when one was passed in, otherwise the newly created
            // one.
            return obj;
        }
    }
}
