/*
 * Converts several event-posting request messages and one response message between objects and the
 * protobuf wire format, with one Read or Write overload per message type, chosen by parameter
 * type. Each Read loops over field headers from the ProtoReader until it returns 0, creates the
 * target object only when first needed, decodes the known field numbers and keeps every other
 * field as extension data on the object. Each Write accepts only the exact runtime type, emits the
 * known fields in field-number order and then appends the stored extension data, so unknown fields
 * survive a read-then-write round trip. Enum fields pass through explicit switch tables in both
 * directions, and a value missing from a table goes to ThrowEnumException. Nested messages are
 * bracketed by matched StartSubItem and EndSubItem token pairs.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
using NetMessages;
namespace Merge.Blade
{
    public sealed partial class NetMessagesSerializer : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Decodes a PostEventResponse, whose only known field is number 1, the status. When obj is
        /// non-null, decoded values are written into that instance, so a caller can merge into an
        /// existing object. When obj is null, an instance is created on the first header, or at the
        /// end if the message has no fields.
        /// </summary>
        private static global::NetMessages.PostEventResponse Read(global::NetMessages.PostEventResponse obj, global::ProtoBuf.ProtoReader source)
        {
            // The status local holds its default only until a mapped value is read. Every unmapped
            // value goes to ThrowEnumException, so obj.status is only ever assigned a member from
            // the table below.
            global::NetMessages.Status status = default(global::NetMessages.Status);
            int field;
            // ReadFieldHeader returns 0 at the end of the message or of the current length-limited
            // sub-item, which ends the loop. A field number that appears twice is handled again,
            // so the last status on the wire wins.
            while((field = source.ReadFieldHeader())>0)
            {
                switch (field)
                {
                    case 1:
                        // The object is created lazily on the first field. NoteObject registers
                        // the new instance with the reader so that protobuf-net's reference
                        // tracking can find it while the rest of the data is read.
                        if(obj == null)
                        {
                            obj = new global::NetMessages.PostEventResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        // The status arrives as a varint read into a 32-bit int. It is then
                        // translated case by case rather than cast, so wire numbers are tied to
                        // member names and not to member order. For example, wire 9 becomes
                        // INVALID_DATA and wire 11 becomes WAIT.
                        int value = source.ReadInt32();
                        // Accepted wire values are 0 to 4, 9, and 11 to 98. Values 5 to 8, 10 and
                        // anything negative or above 98 have no case and fall to the default
                        // branch. A response carrying 98 yields NO_USER_FOR_UPDATE_REQUEST_COINS,
                        // while one carrying 7 throws.
                        switch (value)
                        {
                            case 0:
                                status = global::NetMessages.Status.OK;
                                break;
                            case 1:
                                status = global::NetMessages.Status.GENERAL_ERROR;
                                break;
                            case 2:
                                status = global::NetMessages.Status.INTERNAL_SERVER_ERROR;
                                break;
                            case 3:
                                status = global::NetMessages.Status.ACCESS_DENIED;
                                break;
                            case 4:
                                status = global::NetMessages.Status.NOT_SUFFICIENT_BALANCE;
                                break;
                            case 9:
                                status = global::NetMessages.Status.INVALID_DATA;
                                break;
                            case 11:
                                status = global::NetMessages.Status.WAIT;
                                break;
                            case 12:
                                status = global::NetMessages.Status.CARD_IS_REQUIRED;
                                break;
                            case 13:
                                status = global::NetMessages.Status.YOU_ARE_BLOCKED;
                                break;
                            case 14:
                                status = global::NetMessages.Status.MAINTENANCE;
                                break;
                            case 15:
                                status = global::NetMessages.Status.CUSTOM_ERROR;
                                break;
                            case 16:
                                status = global::NetMessages.Status.NO_ITEM_IN_MARKET;
                                break;
                            case 17:
                                status = global::NetMessages.Status.INVALID_CURRENCY;
                                break;
                            case 18:
                                status = global::NetMessages.Status.COIN_END_CROP_WARNING;
                                break;
                            case 19:
                                status = global::NetMessages.Status.UPGRADE_GAME;
                                break;
                            case 20:
                                status = global::NetMessages.Status.RESTORE_REQUIRED;
                                break;
                            case 21:
                                status = global::NetMessages.Status.INVALID_TARGET;
                                break;
                            case 22:
                                status = global::NetMessages.Status.BONUSES_ARE_REQUIRED;
                                break;
                            case 23:
                                status = global::NetMessages.Status.DYNAMIC_ERROR;
                                break;
                            case 24:
                                status = global::NetMessages.Status.DEPRECATED_FUNCTIONALITY;
                                break;
                            case 25:
                                status = global::NetMessages.Status.OPERATION_COST_SUSPICIOUS;
                                break;
                            case 26:
                                status = global::NetMessages.Status.OPERATION_INVALID_MULTIPLIER_VALUE;
                                break;
                            case 27:
                                status = global::NetMessages.Status.INVALID_CAPTCHA_RESPONSE;
                                break;
                            case 28:
                                status = global::NetMessages.Status.FRACTION_BALANCE_ERROR;
                                break;
                            case 29:
                                status = global::NetMessages.Status.TRY_AGAIN;
                                break;
                            case 30:
                                status = global::NetMessages.Status.LIMIT_OVERFLOW;
                                break;
                            case 31:
                                status = global::NetMessages.Status.OVERRIDE_VERSION;
                                break;
                            case 32:
                                status = global::NetMessages.Status.CONFLICT;
                                break;
                            case 33:
                                status = global::NetMessages.Status.OUTDATED_CLIENT;
                                break;
                            case 34:
                                status = global::NetMessages.Status.REQUIREMENT_NOT_MATCHED;
                                break;
                            case 35:
                                status = global::NetMessages.Status.INVALID_INVENTORY_ITEM;
                                break;
                            case 36:
                                status = global::NetMessages.Status.BLADE_OPERATION_ERROR;
                                break;
                            case 37:
                                status = global::NetMessages.Status.UPGRADE_STATISTICS_ERROR;
                                break;
                            case 38:
                                status = global::NetMessages.Status.KEY_OWN_ERROR;
                                break;
                            case 39:
                                status = global::NetMessages.Status.RESET_API_ERROR;
                                break;
                            case 40:
                                status = global::NetMessages.Status.API_RESET_DATA;
                                break;
                            case 41:
                                status = global::NetMessages.Status.INVALID_SUBSCIPTION;
                                break;
                            case 42:
                                status = global::NetMessages.Status.INVALID_SUBSCIPTION_TYPE;
                                break;
                            case 43:
                                status = global::NetMessages.Status.INVALID_SUBSCIPTION_PACK;
                                break;
                            case 44:
                                status = global::NetMessages.Status.SUBSCRIPTION_VALIDATION_ERROR;
                                break;
                            case 45:
                                status = global::NetMessages.Status.SUBSCRIPTION_UPDATE_ERROR;
                                break;
                            case 46:
                                status = global::NetMessages.Status.GRAB_TUTORIAL_ERROR;
                                break;
                            case 47:
                                status = global::NetMessages.Status.TUTORIAL_BEING_GRABBED;
                                break;
                            case 48:
                                status = global::NetMessages.Status.CHAT_MSG_LIMIT_OVERFLOW;
                                break;
                            case 49:
                                status = global::NetMessages.Status.CHAT_REPEATS_HISTORY_SIZE;
                                break;
                            case 50:
                                status = global::NetMessages.Status.EXCEEDED_NUMBER_OF_ALLOWED_PACKAGE_CODES;
                                break;
                            case 51:
                                status = global::NetMessages.Status.FAILED_ACTIVATE_REFERRAL_PROGRAM;
                                break;
                            case 52:
                                status = global::NetMessages.Status.OWN_ACCOUNT_ACTIVATION_REFERRAL_PROGRAM;
                                break;
                            case 53:
                                status = global::NetMessages.Status.NO_FRIENDS_LIST;
                                break;
                            case 54:
                                status = global::NetMessages.Status.NOT_AVAILABLE_IN_CURRENT_GAME_VERSION;
                                break;
                            case 55:
                                status = global::NetMessages.Status.CANT_REMOVE_SERVICE_ACCOUNT;
                                break;
                            case 56:
                                status = global::NetMessages.Status.INVALID_SERVICE_ACCOUNT;
                                break;
                            case 57:
                                status = global::NetMessages.Status.INVALID_SERVICE_ACCOUNT_TYPE;
                                break;
                            case 58:
                                status = global::NetMessages.Status.INVALID_TELEGRPAH_ACOUNT_ACTIVATE_TOKEN;
                                break;
                            case 59:
                                status = global::NetMessages.Status.SERVICE_ACCOUNT_ALREADY_REGISTERED;
                                break;
                            case 60:
                                status = global::NetMessages.Status.REMOVE_SERVICE_ACCOUNTS_LIST_IS_EMPTY;
                                break;
                            case 61:
                                status = global::NetMessages.Status.INVALID_PAY_GATE_VALUE;
                                break;
                            case 62:
                                status = global::NetMessages.Status.API_ERROR;
                                break;
                            case 63:
                                status = global::NetMessages.Status.SERVICE_ACCOUNT_NOT_REGISTERED;
                                break;
                            case 64:
                                status = global::NetMessages.Status.LEADBOLT_API_TOKEN_ERROR;
                                break;
                            case 65:
                                status = global::NetMessages.Status.INVALID_ITEM_BITE_ID;
                                break;
                            case 66:
                                status = global::NetMessages.Status.INVALID_AMONUT_FOR_ACTION;
                                break;
                            case 67:
                                status = global::NetMessages.Status.STORE_ERROR;
                                break;
                            case 68:
                                status = global::NetMessages.Status.CANT_SEND_PUSH_AT_THIS_MOMENT;
                                break;
                            case 69:
                                status = global::NetMessages.Status.NO_FREE_ML_ORDER;
                                break;
                            case 70:
                                status = global::NetMessages.Status.ALREADY_FIRST_AID_ML_GRABED;
                                break;
                            case 71:
                                status = global::NetMessages.Status.INVALID_FIGHT_ACTION;
                                break;
                            case 72:
                                status = global::NetMessages.Status.INVALID_FAST_FIGHT_COST;
                                break;
                            case 73:
                                status = global::NetMessages.Status.NOT_ENOUGH_MONEY_FOR_FAST_FIGHT;
                                break;
                            case 74:
                                status = global::NetMessages.Status.ONLY_ONE_ACTION_SHOULD_UFO_RETURN_ITEMS;
                                break;
                            case 75:
                                status = global::NetMessages.Status.ITEM_FROM_UFO_ACTION_NOT_OWN_BY_PLAYER;
                                break;
                            case 76:
                                status = global::NetMessages.Status.ACTION_NEED_TO_BE_REJECTED;
                                break;
                            case 77:
                                status = global::NetMessages.Status.UP_BOMB_FOR_CROP;
                                break;
                            case 78:
                                status = global::NetMessages.Status.NOT_ENOUGH_ACTION_TO_PAY_ACTION_FOR_UP_BOMB_CROP;
                                break;
                            case 79:
                                status = global::NetMessages.Status.WRANG_FLORA_STORAGE_ENCODING;
                                break;
                            case 80:
                                status = global::NetMessages.Status.WRONG_FERMENTER_QUEUE_ENCODING;
                                break;
                            case 81:
                                status = global::NetMessages.Status.WRONG_BLADE_OBJECT_DATA_ENCODING;
                                break;
                            case 82:
                                status = global::NetMessages.Status.FERMENTATION_IN_PROGRESS;
                                break;
                            case 83:
                                status = global::NetMessages.Status.CANNOT_START_MORPHING;
                                break;
                            case 84:
                                status = global::NetMessages.Status.EXCEED_FERMENTER_LIMIT;
                                break;
                            case 85:
                                status = global::NetMessages.Status.NOT_ENOUGH_SPACE_IN_BACKPACK;
                                break;
                            case 86:
                                status = global::NetMessages.Status.CANNOT_UNMORPH;
                                break;
                            case 87:
                                status = global::NetMessages.Status.NO_OWN_STATISTICS_FOR_FAST_FERMENTATION;
                                break;
                            case 88:
                                status = global::NetMessages.Status.LIMIT_FOR_ITEMS_VAR_GROUP_IS_SMALL;
                                break;
                            case 89:
                                status = global::NetMessages.Status.BIND_USER_ALREADY_EXISTS;
                                break;
                            case 90:
                                status = global::NetMessages.Status.INPUT_VALIDATION_ERROR;
                                break;
                            case 91:
                                status = global::NetMessages.Status.NOT_ENOUGH_ACTION_FOR_BONUS_ROLL_DICE;
                                break;
                            case 92:
                                status = global::NetMessages.Status.PAY_FOR_BONUS_ROLL_DICE;
                                break;
                            case 93:
                                status = global::NetMessages.Status.CANNOT_ADD_ITEMS_TO_THE_STORAGE;
                                break;
                            case 94:
                                status = global::NetMessages.Status.NOT_ENOUGH_SPACE_IN_THE_STORAGE;
                                break;
                            case 95:
                                status = global::NetMessages.Status.CHEATERS_DETECTED;
                                break;
                            case 96:
                                status = global::NetMessages.Status.INVALID_BADGE_TYPE;
                                break;
                            case 97:
                                status = global::NetMessages.Status.NO_SPACE_IN_TO_COMBINE_MATERIAL_PANEL;
                                break;
                            case 98:
                                status = global::NetMessages.Status.NO_USER_FOR_UPDATE_REQUEST_COINS;
                                break;
                            default:
                                // ThrowEnumException throws for an unmapped value. The assignment
                                // to obj.status after the switch is therefore never reached with
                                // that value, and no object is returned from this call.
                                source.ThrowEnumException(typeof(global::NetMessages.Status), value);
                                break;
                        }
                        // The assignment sits after the switch, so each occurrence of field 1
                        // overwrites the status set by an earlier one.
                        obj.status = status;
                        break;
                    default:
                        // An unrecognised field number is not an error. The object is still
                        // created, and the raw field is copied into its extension data, so a
                        // message with extra fields can still be read and those bytes stay
                        // attached to the object.
                        if(obj == null)
                        {
                            obj = new global::NetMessages.PostEventResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        source.AppendExtensionData(obj);
                        break;
                }
            }
            // This branch is reached only when the message contained no fields, for example a
            // zero-length payload. The caller therefore always gets a non-null object, which keeps
            // its default status.
            if(obj == null)
            {
                obj = new global::NetMessages.PostEventResponse();
                global::ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
            return obj;
        }
        /// <summary>
        /// Encodes a PostFirstLaunchEventRequest as one optional nested ClientInfo in field 1,
        /// followed by any extension data stored by an earlier read.
        /// </summary>
        private static void Write(global::NetMessages.PostFirstLaunchEventRequest obj, global::ProtoBuf.ProtoWriter dest)
        {
            // Only an object whose runtime type is exactly PostFirstLaunchEventRequest is written.
            // A subclass instance goes to ThrowUnexpectedSubtype before any byte reaches dest.
            if ((object)obj.GetType() != (object)typeof(global::NetMessages.PostFirstLaunchEventRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::NetMessages.PostFirstLaunchEventRequest), obj.GetType());
            global::NetMessages.ClientInfo client_info = obj.client_info;
            // A null client_info is omitted entirely. The reader then sees no field 1 and leaves
            // whatever client_info the target object already had.
            if (client_info != null)
            {
                // Field 1 uses the length-delimited String wire type because a nested message is
                // framed by its byte length.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                // StartSubItem opens a length-prefixed region and returns a token. The ClientInfo
                // overload of Write fills the body, and EndSubItem with the same token closes the
                // region and settles its length, so these three calls must stay together in this
                // order.
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(client_info, dest);
                Write(client_info, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
            // Extension data captured by Read is written last, after the known field, so unknown
            // fields are reproduced on output.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Decodes a PostFirstLaunchEventRequest, merging into obj when one is supplied and
        /// creating one otherwise.
        /// </summary>
        private static global::NetMessages.PostFirstLaunchEventRequest Read(global::NetMessages.PostFirstLaunchEventRequest obj, global::ProtoBuf.ProtoReader source)
        {
            int field;
            while((field = source.ReadFieldHeader())>0)
            {
                switch (field)
                {
                    case 1:
                        if(obj == null)
                        {
                            obj = new global::NetMessages.PostFirstLaunchEventRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        // The existing client_info, which may be null, is handed to the ClientInfo
                        // Read overload. A second occurrence of field 1 therefore merges into the
                        // same nested instance instead of replacing it.
                        global::NetMessages.ClientInfo client_info = obj.client_info;
                        // StartSubItem limits the reader to the nested message's length, so the
                        // nested Read loop's ReadFieldHeader returns 0 at that boundary.
                        // EndSubItem then restores the outer limit, and both calls must stay
                        // paired around the nested Read.
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        client_info = Read(client_info, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        // The property is only assigned when the nested read produced an object,
                        // so a null result never clears an existing value.
                        if (client_info != null)
                        {
                            obj.client_info = client_info;
                        }
                        break;
                    default:
                        if(obj == null)
                        {
                            obj = new global::NetMessages.PostFirstLaunchEventRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        // Unknown field numbers are stored on the object instead of being skipped,
                        // which lets the matching Write reproduce them.
                        source.AppendExtensionData(obj);
                        break;
                }
            }
            // A message with no fields still yields a fresh, registered object whose client_info
            // is left unset.
            if(obj == null)
            {
                obj = new global::NetMessages.PostFirstLaunchEventRequest();
                global::ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
            return obj;
        }
        /// <summary>
        /// Encodes a PostLevelEventRequest. The level is always written as field 1, the handlers as
        /// repeated field 2, and the locale as field 3, but only when it is marked as specified.
        /// </summary>
        private static void Write(global::NetMessages.PostLevelEventRequest obj, global::ProtoBuf.ProtoWriter dest)
        {
            // The exact-type check rejects subclasses before anything is written.
            if ((object)obj.GetType() != (object)typeof(global::NetMessages.PostLevelEventRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::NetMessages.PostLevelEventRequest), obj.GetType());
            // The level has no presence check, so a level of 0 is still emitted as a field-1
            // header followed by a single zero byte.
            int level = obj.level;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(level, dest);
            // A null handler list writes nothing for field 2. An empty list also writes nothing,
            // because the loop body never runs.
            List<global::NetMessages.EventHandler> handlers = obj.handlers;
            if (handlers != null)
            {
                // Each handler gets its own field-2 header, which is the unpacked form. The
                // matching Read accepts both this form and the packed form. For example, handlers
                // [1, 2] are written as header 2, varint 1, header 2, varint 2.
                foreach (global::NetMessages.EventHandler eventHandler in handlers)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                    // Only handler values 1 and 2 have cases. Any other value, including 0,
                    // reaches ThrowEnumException, and by then the level and any earlier handlers
                    // are already in dest.
                    switch (eventHandler)
                    {
                        case (global::NetMessages.EventHandler)1:
                            global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                            break;
                        case (global::NetMessages.EventHandler)2:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                            break;
                        default:
                            global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, eventHandler);
                            break;
                    }
                }
            }
            // localeSpecified acts as the presence flag. When it is false, field 3 is skipped even
            // if locale holds text. When it is true, a null locale is still skipped.
            if (obj.localeSpecified)
            {
                string locale = obj.locale;
                if (locale != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.ProtoWriter.WriteString(locale, dest);
                }
            }
            // Stored unknown fields are written after field 3.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Decodes a PostLevelEventRequest. Fields may arrive in any order, and a repeated level or
        /// locale overwrites the earlier value.
        /// </summary>
        private static global::NetMessages.PostLevelEventRequest Read(global::NetMessages.PostLevelEventRequest obj, global::ProtoBuf.ProtoReader source)
        {
            // handler is declared outside the loop and reused for every decoded element. Each Add
            // sees a freshly mapped value, because an unmapped number throws before reaching Add.
            global::NetMessages.EventHandler handler = default(global::NetMessages.EventHandler);
            int field;
            while((field = source.ReadFieldHeader())>0)
            {
                // number is shared scratch space. It holds the level value in case 1 and, in the
                // unpacked branch of case 2, the field number whose repeats are being collected.
                int number;
                switch (field)
                {
                    case 1:
                        if(obj == null)
                        {
                            obj = new global::NetMessages.PostLevelEventRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        // The level is read as a signed 32-bit varint, matching WriteInt32 in the
                        // Write overload.
                        number = source.ReadInt32();
                        obj.level = number;
                        break;
                    case 2:
                        if(obj == null)
                        {
                            obj = new global::NetMessages.PostLevelEventRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        // The element loop works on the list held in this local. When the object
                        // has no list yet, a new one is created here.
                        List<global::NetMessages.EventHandler> handlers = obj.handlers;
                        if (handlers == null) handlers = new List<global::NetMessages.EventHandler>();
                        // Field 2 can arrive packed, as one length-delimited block of varints, or
                        // unpacked, as one varint per header. The wire type of the current header
                        // tells the two apart.
                        if (source.WireType == global::ProtoBuf.WireType.String)
                        {
                            // In the packed form, StartSubItem reads the length prefix, and
                            // HasSubValue stays true until those bytes are used up. For example, a
                            // two-byte block holding 1 and 2 yields two elements, 1 then 2.
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                            {
                                int value = source.ReadInt32();
                                // The mapping matches Write: wire 1 and 2 become handlers 1 and 2,
                                // and any other number, including 0, throws in the middle of the
                                // block.
                                switch (value)
                                {
                                    case 1:
                                        handler =(global::NetMessages.EventHandler)1;
                                        break;
                                    case 2:
                                        handler =(global::NetMessages.EventHandler)2;
                                        break;
                                    default:
                                        source.ThrowEnumException(typeof(global::NetMessages.EventHandler), value);
                                        break;
                                }
                                handlers.Add(handler);
                            }
                            // Closing the packed block returns the reader to the outer message, so
                            // the next ReadFieldHeader sees the header that follows the block.
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        }
                        else
                        {
                            // In the unpacked form, the current field number is remembered so that
                            // consecutive repeats of it can be consumed inside this branch.
                            number = source.FieldNumber;
                            // The first value belongs to the header the outer loop already read.
                            // TryReadFieldHeader then consumes the next header only if it has the
                            // same field number, so a run of 2:1, 2:2, 3:"en" reads 1 and 2 here
                            // and leaves field 3 for the outer loop.
                            do
                            {
                                int value = source.ReadInt32();
                                switch (value)
                                {
                                    case 1:
                                        handler =(global::NetMessages.EventHandler)1;
                                        break;
                                    case 2:
                                        handler =(global::NetMessages.EventHandler)2;
                                        break;
                                    default:
                                        source.ThrowEnumException(typeof(global::NetMessages.EventHandler), value);
                                        break;
                                }
                                handlers.Add(handler);
                            }
                            while (source.TryReadFieldHeader(number));
                        }
                        break;
                    case 3:
                        if(obj == null)
                        {
                            obj = new global::NetMessages.PostLevelEventRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        // ReadString decodes the length-delimited UTF-8 text. An empty string is
                        // non-null, so it is stored as an empty locale rather than treated as
                        // absent.
                        string locale = source.ReadString();
                        if (locale != null)
                        {
                            obj.locale = locale;
                        }
                        // localeSpecified is set whenever field 3 is present, so the Write
                        // overload emits the locale again on a round trip, including an empty one.
                        obj.localeSpecified = true;
                        break;
                    default:
                        if(obj == null)
                        {
                            obj = new global::NetMessages.PostLevelEventRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        // Any other field number is kept as extension data on the object, which
                        // the Write overload appends after field 3.
                        source.AppendExtensionData(obj);
                        break;
                }
            }
            // A message with no fields produces a default object: level 0, locale not specified.
            if(obj == null)
            {
                obj = new global::NetMessages.PostLevelEventRequest();
                global::ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
            return obj;
        }
        /// <summary>
        /// Encodes a PostPortalBuyEventRequest with its product as field 1, written even when it
        /// holds the default value.
        /// </summary>
        private static void Write(global::NetMessages.PostPortalBuyEventRequest obj, global::ProtoBuf.ProtoWriter dest)
        {
            // Only the exact runtime type passes; subclasses are rejected before writing.
            if ((object)obj.GetType() != (object)typeof(global::NetMessages.PostPortalBuyEventRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::NetMessages.PostPortalBuyEventRequest), obj.GetType());
            global::NetMessages.Product product = obj.product;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            // Product values 0 to 4 are written as the same numbers. Any other value reaches
            // ThrowEnumException after the field-1 header is already in dest.
            switch (product)
            {
                case (global::NetMessages.Product)0:
                    global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                    break;
                case (global::NetMessages.Product)1:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                    break;
                case (global::NetMessages.Product)2:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                    break;
                case (global::NetMessages.Product)3:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                    break;
                case (global::NetMessages.Product)4:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                    break;
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, product);
                    break;
            }
            // Stored unknown fields follow the product field.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Decodes a PostPortalBuyEventRequest, whose only known field is number 1, the product.
        /// </summary>
        private static global::NetMessages.PostPortalBuyEventRequest Read(global::NetMessages.PostPortalBuyEventRequest obj, global::ProtoBuf.ProtoReader source)
        {
            global::NetMessages.Product product = default(global::NetMessages.Product);
            int field;
            while((field = source.ReadFieldHeader())>0)
            {
                switch (field)
                {
                    case 1:
                        if(obj == null)
                        {
                            obj = new global::NetMessages.PostPortalBuyEventRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        // The product varint is read as a signed 32-bit int before it is mapped.
                        int value = source.ReadInt32();
                        // Wire values 0 to 4 are cast back to the same Product values. A value of
                        // 5 or a negative number throws. For example, wire 3 becomes (Product)3.
                        switch (value)
                        {
                            case 0:
                                product =(global::NetMessages.Product)0;
                                break;
                            case 1:
                                product =(global::NetMessages.Product)1;
                                break;
                            case 2:
                                product =(global::NetMessages.Product)2;
                                break;
                            case 3:
                                product =(global::NetMessages.Product)3;
                                break;
                            case 4:
                                product =(global::NetMessages.Product)4;
                                break;
                            default:
                                source.ThrowEnumException(typeof(global::NetMessages.Product), value);
                                break;
                        }
                        // Assigned after the switch, so the last field-1 value wins when the field
                        // repeats.
                        obj.product = product;
                        break;
                    default:
                        if(obj == null)
                        {
                            obj = new global::NetMessages.PostPortalBuyEventRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        // Unknown fields are kept with the object rather than dropped.
                        source.AppendExtensionData(obj);
                        break;
                }
            }
            // With no fields on the wire, the product stays at its default value.
            if(obj == null)
            {
                obj = new global::NetMessages.PostPortalBuyEventRequest();
                global::ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
            return obj;
        }
        /// <summary>
        /// Encodes a PostPortalEventRequest with its event property as field 1. The @ prefix is
        /// only C# syntax for using the keyword event as a member name.
        /// </summary>
        private static void Write(global::NetMessages.PostPortalEventRequest obj, global::ProtoBuf.ProtoWriter dest)
        {
            // Subclass instances are rejected before any bytes are written.
            if ((object)obj.GetType() != (object)typeof(global::NetMessages.PostPortalEventRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::NetMessages.PostPortalEventRequest), obj.GetType());
            global::NetMessages.PortalEvent portalEvent = obj.@event;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            // The mapping goes by name: OnOpen is written as 0 and OnClose as 1, regardless of how
            // the enum members are numbered. Any other value throws after the field header has
            // been written.
            switch (portalEvent)
            {
                case global::NetMessages.PortalEvent.OnOpen:
                    global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                    break;
                case global::NetMessages.PortalEvent.OnClose:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                    break;
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, portalEvent);
                    break;
            }
            // Extension data is appended after field 1.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Decodes a PostPortalEventRequest. The portal event is the only known field, and the last
        /// occurrence wins.
        /// </summary>
        private static global::NetMessages.PostPortalEventRequest Read(global::NetMessages.PostPortalEventRequest obj, global::ProtoBuf.ProtoReader source)
        {
            global::NetMessages.PortalEvent portalEvent = default(global::NetMessages.PortalEvent);
            int field;
            while((field = source.ReadFieldHeader())>0)
            {
                switch (field)
                {
                    case 1:
                        if(obj == null)
                        {
                            obj = new global::NetMessages.PostPortalEventRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        // The varint is read as an int and mapped by the switch below, not cast.
                        int value = source.ReadInt32();
                        // This reverses the Write mapping: 0 gives OnOpen and 1 gives OnClose.
                        // Every other value, such as 2, goes to ThrowEnumException.
                        switch (value)
                        {
                            case 0:
                                portalEvent = global::NetMessages.PortalEvent.OnOpen;
                                break;
                            case 1:
                                portalEvent = global::NetMessages.PortalEvent.OnClose;
                                break;
                            default:
                                source.ThrowEnumException(typeof(global::NetMessages.PortalEvent), value);
                                break;
                        }
                        // The event is stored only after a successful mapping, because the default
                        // branch throws.
                        obj.@event = portalEvent;
                        break;
                    default:
                        if(obj == null)
                        {
                            obj = new global::NetMessages.PostPortalEventRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        // Unknown fields are preserved as extension data.
                        source.AppendExtensionData(obj);
                        break;
                }
            }
            // An empty message yields an object whose event keeps its default.
            if(obj == null)
            {
                obj = new global::NetMessages.PostPortalEventRequest();
                global::ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
            return obj;
        }
        /// <summary>
        /// Encodes a PostScoreEventRequest with the same layout as PostLevelEventRequest, except
        /// that field 1 carries the score.
        /// </summary>
        private static void Write(global::NetMessages.PostScoreEventRequest obj, global::ProtoBuf.ProtoWriter dest)
        {
            // Subclasses are rejected before writing.
            if ((object)obj.GetType() != (object)typeof(global::NetMessages.PostScoreEventRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::NetMessages.PostScoreEventRequest), obj.GetType());
            // The score is written unconditionally. Following protobuf int32 rules, 0 takes one
            // byte, while a negative score is sign-extended into a ten-byte varint.
            int score = obj.score;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(score, dest);
            List<global::NetMessages.EventHandler> handlers = obj.handlers;
            if (handlers != null)
            {
                // Unpacked form: each handler is preceded by its own field-2 header, so [2]
                // becomes header 2 followed by varint 2.
                foreach (global::NetMessages.EventHandler eventHandler in handlers)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                    // Only handlers 1 and 2 are encodable. Any other value throws partway through
                    // the output.
                    switch (eventHandler)
                    {
                        case (global::NetMessages.EventHandler)1:
                            global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                            break;
                        case (global::NetMessages.EventHandler)2:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                            break;
                        default:
                            global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, eventHandler);
                            break;
                    }
                }
            }
            // The locale is written only when localeSpecified is true and the string is non-null.
            if (obj.localeSpecified)
            {
                string locale = obj.locale;
                if (locale != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.ProtoWriter.WriteString(locale, dest);
                }
            }
            // Unknown fields captured earlier are written last.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Decodes a PostScoreEventRequest with the same rules as PostLevelEventRequest, except
        /// that field 1 is the score.
        /// </summary>
        private static global::NetMessages.PostScoreEventRequest Read(global::NetMessages.PostScoreEventRequest obj, global::ProtoBuf.ProtoReader source)
        {
            // A single handler local is reused for all elements in both the packed and unpacked
            // branches.
            global::NetMessages.EventHandler handler = default(global::NetMessages.EventHandler);
            int field;
            while((field = source.ReadFieldHeader())>0)
            {
                // number holds the score in case 1 and the repeated field number in the unpacked
                // branch of case 2.
                int number;
                switch (field)
                {
                    case 1:
                        if(obj == null)
                        {
                            obj = new global::NetMessages.PostScoreEventRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        // The score is read as a signed 32-bit varint, so a ten-byte negative
                        // encoding decodes back to the negative value.
                        number = source.ReadInt32();
                        obj.score = number;
                        break;
                    case 2:
                        if(obj == null)
                        {
                            obj = new global::NetMessages.PostScoreEventRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        // The element loop works on the list in this local, creating a new list
                        // when the object has none.
                        List<global::NetMessages.EventHandler> handlers = obj.handlers;
                        if (handlers == null) handlers = new List<global::NetMessages.EventHandler>();
                        // A String wire type on field 2 means a packed block. Any other wire type
                        // is treated as a single unpacked value.
                        if (source.WireType == global::ProtoBuf.WireType.String)
                        {
                            // The packed block is bounded by its length prefix, and HasSubValue
                            // turns false once the bytes are consumed, so an empty block adds no
                            // elements.
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                            {
                                int value = source.ReadInt32();
                                // Wire 1 and 2 become handlers 1 and 2. Anything else throws, so
                                // only mapped values are added.
                                switch (value)
                                {
                                    case 1:
                                        handler =  (global::NetMessages.EventHandler)1;
                                        break;
                                    case 2:
                                        handler =  (global::NetMessages.EventHandler)2;
                                        break;
                                    default:
                                        source.ThrowEnumException(typeof(global::NetMessages.EventHandler), value);
                                        break;
                                }
                                handlers.Add(handler);
                            }
                            // EndSubItem must match the StartSubItem token so that reading resumes
                            // in the outer message.
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        }
                        else
                        {
                            // Remembering the field number lets the do-while keep taking
                            // consecutive field-2 headers in one pass.
                            number = source.FieldNumber;
                            // The do-while runs at least once because the outer loop already
                            // consumed the first header. TryReadFieldHeader stops at the first
                            // header with a different number and leaves it for the outer loop.
                            do
                            {
                                int value = source.ReadInt32();
                                switch (value)
                                {
                                    case 1:
                                        handler =  (global::NetMessages.EventHandler)1;
                                        break;
                                    case 2:
                                        handler =  (global::NetMessages.EventHandler)2;
                                        break;
                                    default:
                                        source.ThrowEnumException(typeof(global::NetMessages.EventHandler), value);
                                        break;
                                }
                                handlers.Add(handler);
                            }
                            while (source.TryReadFieldHeader(number));
                        }
                        break;
                    case 3:
                        if(obj == null)
                        {
                            obj = new global::NetMessages.PostScoreEventRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        // The locale is stored when ReadString returns a non-null string,
                        // including an empty one.
                        string locale = source.ReadString();
                        if (locale != null)
                        {
                            obj.locale = locale;
                        }
                        // Marking the locale as specified makes the Write overload emit field 3
                        // again.
                        obj.localeSpecified = true;
                        break;
                    default:
                        if(obj == null)
                        {
                            obj = new global::NetMessages.PostScoreEventRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        // Unknown fields are stored on the object for the Write overload to
                        // append.
                        source.AppendExtensionData(obj);
                        break;
                }
            }
            // An empty message yields a default object with score 0 and the locale not specified.
            if(obj == null)
            {
                obj = new global::NetMessages.PostScoreEventRequest();
                global::ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
            return obj;
        }
        /// <summary>
        /// Encodes a PostScoreRequest with location as field 1 and score as field 2, both as
        /// unsigned varints that are always written, even when they are 0.
        /// </summary>
        private static void Write(global::NetMessages.PostScoreRequest obj, global::ProtoBuf.ProtoWriter dest)
        {
            // Subclasses are rejected before writing.
            if ((object)obj.GetType() != (object)typeof(global::NetMessages.PostScoreRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::NetMessages.PostScoreRequest), obj.GetType());
            uint location = obj.location;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            // WriteUInt32 uses plain varint encoding, so small values stay short: a location of 5
            // takes one byte, and 300 takes two.
            global::ProtoBuf.ProtoWriter.WriteUInt32(location, dest);
            uint score = obj.score;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            // Unlike the signed score in PostScoreEventRequest, this score is unsigned, so large
            // values take at most five bytes.
            global::ProtoBuf.ProtoWriter.WriteUInt32(score, dest);
            // Extension data captured by Read follows both known fields.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Reads a PostScoreRequest. Both fields are read as unsigned varints, and a repeated field
        /// overwrites the earlier value.
        /// </summary>
        private static global::NetMessages.PostScoreRequest Read(global::NetMessages.PostScoreRequest obj, global::ProtoBuf.ProtoReader source)
        {
            int field;
            while((field = source.ReadFieldHeader())>0)
            {
                // value is shared by both cases, holding either the location or the score just
                // read.
                uint value;
                switch (field)
                {
                    case 1:
                        // The object is created and registered with the reader on the first field,
                        // unless the caller supplied one to merge into.
                        if(obj == null)
                        {
                            obj = new global::NetMessages.PostScoreRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        // ReadUInt32 decodes the varint written by WriteUInt32 in the Write
                        // overload.
                        value = source.ReadUInt32();
                        obj.location = value;
                        break;
                    case 2:
                        if(obj == null)
                        {
                            obj = new global::NetMessages.PostScoreRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        value = source.ReadUInt32();
                        obj.score = value;
                        break;
                    default:
                        if(obj == null)
                        {
                            obj = new global::NetMessages.PostScoreRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        // Unknown field numbers are kept as extension data, which the Write
                        // overload appends after field 2.
                        source.AppendExtensionData(obj);
                        break;
                }
            }
            // A message with no fields still returns a registered object, with location and score
            // left at 0.
            if(obj == null)
            {
                obj = new global::NetMessages.PostScoreRequest();
                global::ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
            return obj;
        }
    }
}
