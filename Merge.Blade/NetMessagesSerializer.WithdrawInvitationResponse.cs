/*
 * Reads a WithdrawInvitationResponse message from a protobuf stream and maps the type to a key.
 * Field 1 carries a status number, which is turned into a Status member by an explicit table of
 * accepted numbers. Any other field is kept on the instance as extension data. The instance is
 * created only when first needed, or at the end, so the caller always gets an object back.
 * GetKeyImpl looks a type up in knownTypes and returns -1 when the type is not there.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using Status = NetMessages.Status;

namespace Merge.Blade
{
    public sealed partial class NetMessagesSerializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Builds or fills the message from source, reading field headers until the reader reports
        /// none are left. A null instance is allowed: a new object is created on the first field,
        /// or after the loop for an empty message, and each new object is passed to
        /// ProtoReader.NoteObject. A non-null instance is filled in place and returned. The status
        /// is set only when field 1 is present, so a message without it leaves the instance's
        /// status as it was.
        /// </summary>
        private static NetMessages.WithdrawInvitationResponse Read(NetMessages.WithdrawInvitationResponse instance, ProtoReader source)
        {
            // Holds the last decoded status between loop passes; every accepted field-1 value
            // overwrites it before it is copied to the instance.
            Status status = default(Status);
            int field;
            // ReadFieldHeader returns the next field number, or zero or less when the message
            // ends, which stops the loop.
            while ((field = source.ReadFieldHeader()) > 0)
            {
                // Fields other than 1 are not decoded here; they are stored as extension data on
                // the instance so they are not dropped.
                if (field != 1)
                {
                    // The instance must exist before extension data can be attached to it, so it
                    // is created here if this is the first field read.
                    if (instance == null)
                    {
                        // NoteObject registers the new object with the reader right after it is
                        // built, before any of its data is read.
                        ProtoReader.NoteObject(instance = new NetMessages.WithdrawInvitationResponse(), source);
                    }
                    // Copies the current field's raw data into the instance's extension storage,
                    // then skips the status decoding below.
                    source.AppendExtensionData(instance);
                    continue;
                }
                // Field 1 also needs an instance, because the decoded status is written to it at
                // the end of this pass.
                if (instance == null)
                {
                    ProtoReader.NoteObject(instance = new NetMessages.WithdrawInvitationResponse(), source);
                }
                // The status travels as a 32-bit integer, and the switch below turns it into a
                // Status member.
                int wireValue = source.ReadInt32();
                // Only the numbers listed here are accepted. The table has gaps, for example 5 to
                // 8 and 10, and those numbers reach the default branch. For example, wire value 9
                // gives INVALID_DATA and wire value 11 gives WAIT, but wire value 10 goes to
                // default.
                switch (wireValue)
                {
                    // Wire 0 maps to OK; the table maps numbers to names one by one, so a member's
                    // place in the list says nothing about its wire number.
                    case 0:
                        status = Status.OK;
                        break;
                    case 1:
                        status = Status.GENERAL_ERROR;
                        break;
                    case 2:
                        status = Status.INTERNAL_SERVER_ERROR;
                        break;
                    case 3:
                        status = Status.ACCESS_DENIED;
                        break;
                    case 4:
                        status = Status.NOT_SUFFICIENT_BALANCE;
                        break;
                    // The jump from 4 to 9 is one of the gaps, so values 5 to 8 are not accepted
                    // as Status.
                    case 9:
                        status = Status.INVALID_DATA;
                        break;
                    // The value 10 is skipped as well, so numbering starts again at 11 and then
                    // runs without gaps up to 98.
                    case 11:
                        status = Status.WAIT;
                        break;
                    case 12:
                        status = Status.CARD_IS_REQUIRED;
                        break;
                    case 13:
                        status = Status.YOU_ARE_BLOCKED;
                        break;
                    case 14:
                        status = Status.MAINTENANCE;
                        break;
                    case 15:
                        status = Status.CUSTOM_ERROR;
                        break;
                    case 16:
                        status = Status.NO_ITEM_IN_MARKET;
                        break;
                    case 17:
                        status = Status.INVALID_CURRENCY;
                        break;
                    case 18:
                        status = Status.COIN_END_CROP_WARNING;
                        break;
                    case 19:
                        status = Status.UPGRADE_GAME;
                        break;
                    case 20:
                        status = Status.RESTORE_REQUIRED;
                        break;
                    case 21:
                        status = Status.INVALID_TARGET;
                        break;
                    case 22:
                        status = Status.BONUSES_ARE_REQUIRED;
                        break;
                    case 23:
                        status = Status.DYNAMIC_ERROR;
                        break;
                    case 24:
                        status = Status.DEPRECATED_FUNCTIONALITY;
                        break;
                    case 25:
                        status = Status.OPERATION_COST_SUSPICIOUS;
                        break;
                    case 26:
                        status = Status.OPERATION_INVALID_MULTIPLIER_VALUE;
                        break;
                    case 27:
                        status = Status.INVALID_CAPTCHA_RESPONSE;
                        break;
                    case 28:
                        status = Status.FRACTION_BALANCE_ERROR;
                        break;
                    case 29:
                        status = Status.TRY_AGAIN;
                        break;
                    case 30:
                        status = Status.LIMIT_OVERFLOW;
                        break;
                    case 31:
                        status = Status.OVERRIDE_VERSION;
                        break;
                    case 32:
                        status = Status.CONFLICT;
                        break;
                    case 33:
                        status = Status.OUTDATED_CLIENT;
                        break;
                    case 34:
                        status = Status.REQUIREMENT_NOT_MATCHED;
                        break;
                    case 35:
                        status = Status.INVALID_INVENTORY_ITEM;
                        break;
                    case 36:
                        status = Status.BLADE_OPERATION_ERROR;
                        break;
                    case 37:
                        status = Status.UPGRADE_STATISTICS_ERROR;
                        break;
                    case 38:
                        status = Status.KEY_OWN_ERROR;
                        break;
                    case 39:
                        status = Status.RESET_API_ERROR;
                        break;
                    case 40:
                        status = Status.API_RESET_DATA;
                        break;
                    case 41:
                        status = Status.INVALID_SUBSCIPTION;
                        break;
                    case 42:
                        status = Status.INVALID_SUBSCIPTION_TYPE;
                        break;
                    case 43:
                        status = Status.INVALID_SUBSCIPTION_PACK;
                        break;
                    case 44:
                        status = Status.SUBSCRIPTION_VALIDATION_ERROR;
                        break;
                    case 45:
                        status = Status.SUBSCRIPTION_UPDATE_ERROR;
                        break;
                    case 46:
                        status = Status.GRAB_TUTORIAL_ERROR;
                        break;
                    case 47:
                        status = Status.TUTORIAL_BEING_GRABBED;
                        break;
                    case 48:
                        status = Status.CHAT_MSG_LIMIT_OVERFLOW;
                        break;
                    case 49:
                        status = Status.CHAT_REPEATS_HISTORY_SIZE;
                        break;
                    case 50:
                        status = Status.EXCEEDED_NUMBER_OF_ALLOWED_PACKAGE_CODES;
                        break;
                    case 51:
                        status = Status.FAILED_ACTIVATE_REFERRAL_PROGRAM;
                        break;
                    case 52:
                        status = Status.OWN_ACCOUNT_ACTIVATION_REFERRAL_PROGRAM;
                        break;
                    case 53:
                        status = Status.NO_FRIENDS_LIST;
                        break;
                    case 54:
                        status = Status.NOT_AVAILABLE_IN_CURRENT_GAME_VERSION;
                        break;
                    case 55:
                        status = Status.CANT_REMOVE_SERVICE_ACCOUNT;
                        break;
                    case 56:
                        status = Status.INVALID_SERVICE_ACCOUNT;
                        break;
                    case 57:
                        status = Status.INVALID_SERVICE_ACCOUNT_TYPE;
                        break;
                    case 58:
                        status = Status.INVALID_TELEGRPAH_ACOUNT_ACTIVATE_TOKEN;
                        break;
                    case 59:
                        status = Status.SERVICE_ACCOUNT_ALREADY_REGISTERED;
                        break;
                    case 60:
                        status = Status.REMOVE_SERVICE_ACCOUNTS_LIST_IS_EMPTY;
                        break;
                    case 61:
                        status = Status.INVALID_PAY_GATE_VALUE;
                        break;
                    case 62:
                        status = Status.API_ERROR;
                        break;
                    case 63:
                        status = Status.SERVICE_ACCOUNT_NOT_REGISTERED;
                        break;
                    case 64:
                        status = Status.LEADBOLT_API_TOKEN_ERROR;
                        break;
                    case 65:
                        status = Status.INVALID_ITEM_BITE_ID;
                        break;
                    case 66:
                        status = Status.INVALID_AMONUT_FOR_ACTION;
                        break;
                    case 67:
                        status = Status.STORE_ERROR;
                        break;
                    case 68:
                        status = Status.CANT_SEND_PUSH_AT_THIS_MOMENT;
                        break;
                    case 69:
                        status = Status.NO_FREE_ML_ORDER;
                        break;
                    case 70:
                        status = Status.ALREADY_FIRST_AID_ML_GRABED;
                        break;
                    case 71:
                        status = Status.INVALID_FIGHT_ACTION;
                        break;
                    case 72:
                        status = Status.INVALID_FAST_FIGHT_COST;
                        break;
                    case 73:
                        status = Status.NOT_ENOUGH_MONEY_FOR_FAST_FIGHT;
                        break;
                    case 74:
                        status = Status.ONLY_ONE_ACTION_SHOULD_UFO_RETURN_ITEMS;
                        break;
                    case 75:
                        status = Status.ITEM_FROM_UFO_ACTION_NOT_OWN_BY_PLAYER;
                        break;
                    case 76:
                        status = Status.ACTION_NEED_TO_BE_REJECTED;
                        break;
                    case 77:
                        status = Status.UP_BOMB_FOR_CROP;
                        break;
                    case 78:
                        status = Status.NOT_ENOUGH_ACTION_TO_PAY_ACTION_FOR_UP_BOMB_CROP;
                        break;
                    case 79:
                        status = Status.WRANG_FLORA_STORAGE_ENCODING;
                        break;
                    case 80:
                        status = Status.WRONG_FERMENTER_QUEUE_ENCODING;
                        break;
                    case 81:
                        status = Status.WRONG_BLADE_OBJECT_DATA_ENCODING;
                        break;
                    case 82:
                        status = Status.FERMENTATION_IN_PROGRESS;
                        break;
                    case 83:
                        status = Status.CANNOT_START_MORPHING;
                        break;
                    case 84:
                        status = Status.EXCEED_FERMENTER_LIMIT;
                        break;
                    case 85:
                        status = Status.NOT_ENOUGH_SPACE_IN_BACKPACK;
                        break;
                    case 86:
                        status = Status.CANNOT_UNMORPH;
                        break;
                    case 87:
                        status = Status.NO_OWN_STATISTICS_FOR_FAST_FERMENTATION;
                        break;
                    case 88:
                        status = Status.LIMIT_FOR_ITEMS_VAR_GROUP_IS_SMALL;
                        break;
                    case 89:
                        status = Status.BIND_USER_ALREADY_EXISTS;
                        break;
                    case 90:
                        status = Status.INPUT_VALIDATION_ERROR;
                        break;
                    case 91:
                        status = Status.NOT_ENOUGH_ACTION_FOR_BONUS_ROLL_DICE;
                        break;
                    case 92:
                        status = Status.PAY_FOR_BONUS_ROLL_DICE;
                        break;
                    case 93:
                        status = Status.CANNOT_ADD_ITEMS_TO_THE_STORAGE;
                        break;
                    case 94:
                        status = Status.NOT_ENOUGH_SPACE_IN_THE_STORAGE;
                        break;
                    case 95:
                        status = Status.CHEATERS_DETECTED;
                        break;
                    case 96:
                        status = Status.INVALID_BADGE_TYPE;
                        break;
                    case 97:
                        status = Status.NO_SPACE_IN_TO_COMBINE_MATERIAL_PANEL;
                        break;
                    case 98:
                        status = Status.NO_USER_FOR_UPDATE_REQUEST_COINS;
                        break;
                    // Any number not listed, such as a negative value or one above 98, ends up
                    // here and does not set status.
                    default:
                        // Hands the Status type and the raw number to the reader so the failure
                        // names both the enum and the value that did not match.
                        source.ThrowEnumException(typeof(NetMessages.Status), wireValue);
                        break;
                }

                // Runs once for each field-1 occurrence, so if the field repeats, the last value
                // read is the one kept. For example, values 3 then 29 leave TRY_AGAIN.
                instance.status = status;
            }

            // An empty message, or one whose header loop ends at once, still gets a fresh
            // registered instance, so a null input never comes back as null.
            if (instance == null)
            {
                ProtoReader.NoteObject(instance = new NetMessages.WithdrawInvitationResponse(), source);
            }

            // Returns either the caller's instance filled in place or the object created during
            // this call.
            return instance;
        }

        /// <summary>
        /// Gives the model's key for a type: the stored key when knownTypes holds the type,
        /// otherwise -1 to signal that this model does not know it.
        /// </summary>
        protected override int GetKeyImpl(Type type)
        {
            // The lookup uses TryGetValue so an unknown type costs one lookup and raises no
            // exception; the key found is returned unchanged.
            if (knownTypes.TryGetValue(type, out var key))
            {
                return key;
            }

            // -1 is the only value returned for a type that is not found, so any non-negative
            // result came from knownTypes.
            return -1;
        }
    }
}
