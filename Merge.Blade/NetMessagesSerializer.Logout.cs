/*
 * Converts several network message types to and from the protobuf wire format by hand, as static
 * Write and Read overloads on a protobuf-net TypeModel. Each Read walks the field headers of one
 * message, creates and registers the target instance when the first field arrives, sends known
 * field numbers to typed reads and stores unknown ones in the object's extension data. A message
 * with no fields still yields a fresh instance. Each Write first rejects subclasses, writes the
 * known fields with their field numbers and wire types, then appends any stored extension data so
 * unknown fields survive a round trip. Map and MapAttribute call each other's overloads, so nested
 * maps are read and written recursively inside length-delimited sub-items bracketed by
 * StartSubItem and EndSubItem.
 */
namespace Merge.Blade
{
    using NetMessages;
    using global::System.Collections.Generic;
    using global::ProtoBuf;
    using global::ProtoBuf.Meta;

    public sealed partial class NetMessagesSerializer : TypeModel
    {
        /// <summary>
        /// Fills a LoginResponse from the reader, or builds one when object_ is null. Field 1 is a
        /// varint status code turned into a Status value, field 2 is an unsigned 32-bit account id,
        /// and any other field number is kept as extension data. A repeated field number simply
        /// overwrites the earlier value, so the last occurrence wins.
        /// </summary>
        private static LoginResponse Read(LoginResponse object_, ProtoReader reader)
        {
            int field;
            // ReadFieldHeader returns 0 once the current message or sub-item has no more bytes,
            // which ends the loop. Each positive result is the field number of the next field,
            // used to pick a case below.
            while ((field = reader.ReadFieldHeader()) > 0)
                switch (field)
                {
                    // Status arrives as a plain Int32 on the wire and is checked against an
                    // explicit table rather than cast, so only codes listed below become Status
                    // values.
                    case 1:
                    {
                        Status status_;
                        // The instance is created only when a field is actually seen. The same
                        // guard is repeated in every case because any field may be the first one
                        // in the stream.
                        if (object_ == null)
                        {
                            LoginResponse created = new LoginResponse();
                            // NoteObject records the new instance with the reader before any field
                            // is assigned, as protobuf-net expects for objects it may need to
                            // track by reference.
                            ProtoReader.NoteObject(created, reader);
                            object_ = created;
                        }
                        // For example, a raw value of 9 selects the INVALID_DATA case below, and 3
                        // selects ACCESS_DENIED.
                        int raw = reader.ReadInt32();
                        // The numbering has gaps: 5 through 8 and 10 have no case, so a message
                        // carrying one of them falls into the default branch like any other
                        // unknown code.
                        switch (raw)
                        {
                            case 0:
                                status_ = Status.OK;
                                object_.status = status_;
                                break;
                            case 1:
                                status_ = Status.GENERAL_ERROR;
                                object_.status = status_;
                                break;
                            case 2:
                                status_ = Status.INTERNAL_SERVER_ERROR;
                                object_.status = status_;
                                break;
                            case 3:
                                status_ = Status.ACCESS_DENIED;
                                object_.status = status_;
                                break;
                            case 4:
                                status_ = Status.NOT_SUFFICIENT_BALANCE;
                                object_.status = status_;
                                break;
                            // Code 9 follows code 4 directly; values 5 to 8 fall through to the
                            // default branch.
                            case 9:
                                status_ = Status.INVALID_DATA;
                                object_.status = status_;
                                break;
                            // Code 10 is absent from the table, so the codes continue from 11.
                            case 11:
                                status_ = Status.WAIT;
                                object_.status = status_;
                                break;
                            case 12:
                                status_ = Status.CARD_IS_REQUIRED;
                                object_.status = status_;
                                break;
                            case 13:
                                status_ = Status.YOU_ARE_BLOCKED;
                                object_.status = status_;
                                break;
                            case 14:
                                status_ = Status.MAINTENANCE;
                                object_.status = status_;
                                break;
                            case 15:
                                status_ = Status.CUSTOM_ERROR;
                                object_.status = status_;
                                break;
                            case 16:
                                status_ = Status.NO_ITEM_IN_MARKET;
                                object_.status = status_;
                                break;
                            case 17:
                                status_ = Status.INVALID_CURRENCY;
                                object_.status = status_;
                                break;
                            case 18:
                                status_ = Status.COIN_END_CROP_WARNING;
                                object_.status = status_;
                                break;
                            case 19:
                                status_ = Status.UPGRADE_GAME;
                                object_.status = status_;
                                break;
                            case 20:
                                status_ = Status.RESTORE_REQUIRED;
                                object_.status = status_;
                                break;
                            case 21:
                                status_ = Status.INVALID_TARGET;
                                object_.status = status_;
                                break;
                            case 22:
                                status_ = Status.BONUSES_ARE_REQUIRED;
                                object_.status = status_;
                                break;
                            case 23:
                                status_ = Status.DYNAMIC_ERROR;
                                object_.status = status_;
                                break;
                            case 24:
                                status_ = Status.DEPRECATED_FUNCTIONALITY;
                                object_.status = status_;
                                break;
                            case 25:
                                status_ = Status.OPERATION_COST_SUSPICIOUS;
                                object_.status = status_;
                                break;
                            case 26:
                                status_ = Status.OPERATION_INVALID_MULTIPLIER_VALUE;
                                object_.status = status_;
                                break;
                            case 27:
                                status_ = Status.INVALID_CAPTCHA_RESPONSE;
                                object_.status = status_;
                                break;
                            case 28:
                                status_ = Status.FRACTION_BALANCE_ERROR;
                                object_.status = status_;
                                break;
                            case 29:
                                status_ = Status.TRY_AGAIN;
                                object_.status = status_;
                                break;
                            case 30:
                                status_ = Status.LIMIT_OVERFLOW;
                                object_.status = status_;
                                break;
                            case 31:
                                status_ = Status.OVERRIDE_VERSION;
                                object_.status = status_;
                                break;
                            case 32:
                                status_ = Status.CONFLICT;
                                object_.status = status_;
                                break;
                            case 33:
                                status_ = Status.OUTDATED_CLIENT;
                                object_.status = status_;
                                break;
                            case 34:
                                status_ = Status.REQUIREMENT_NOT_MATCHED;
                                object_.status = status_;
                                break;
                            case 35:
                                status_ = Status.INVALID_INVENTORY_ITEM;
                                object_.status = status_;
                                break;
                            case 36:
                                status_ = Status.BLADE_OPERATION_ERROR;
                                object_.status = status_;
                                break;
                            case 37:
                                status_ = Status.UPGRADE_STATISTICS_ERROR;
                                object_.status = status_;
                                break;
                            case 38:
                                status_ = Status.KEY_OWN_ERROR;
                                object_.status = status_;
                                break;
                            case 39:
                                status_ = Status.RESET_API_ERROR;
                                object_.status = status_;
                                break;
                            case 40:
                                status_ = Status.API_RESET_DATA;
                                object_.status = status_;
                                break;
                            case 41:
                                status_ = Status.INVALID_SUBSCIPTION;
                                object_.status = status_;
                                break;
                            case 42:
                                status_ = Status.INVALID_SUBSCIPTION_TYPE;
                                object_.status = status_;
                                break;
                            case 43:
                                status_ = Status.INVALID_SUBSCIPTION_PACK;
                                object_.status = status_;
                                break;
                            case 44:
                                status_ = Status.SUBSCRIPTION_VALIDATION_ERROR;
                                object_.status = status_;
                                break;
                            case 45:
                                status_ = Status.SUBSCRIPTION_UPDATE_ERROR;
                                object_.status = status_;
                                break;
                            case 46:
                                status_ = Status.GRAB_TUTORIAL_ERROR;
                                object_.status = status_;
                                break;
                            case 47:
                                status_ = Status.TUTORIAL_BEING_GRABBED;
                                object_.status = status_;
                                break;
                            case 48:
                                status_ = Status.CHAT_MSG_LIMIT_OVERFLOW;
                                object_.status = status_;
                                break;
                            case 49:
                                status_ = Status.CHAT_REPEATS_HISTORY_SIZE;
                                object_.status = status_;
                                break;
                            case 50:
                                status_ = Status.EXCEEDED_NUMBER_OF_ALLOWED_PACKAGE_CODES;
                                object_.status = status_;
                                break;
                            case 51:
                                status_ = Status.FAILED_ACTIVATE_REFERRAL_PROGRAM;
                                object_.status = status_;
                                break;
                            case 52:
                                status_ = Status.OWN_ACCOUNT_ACTIVATION_REFERRAL_PROGRAM;
                                object_.status = status_;
                                break;
                            case 53:
                                status_ = Status.NO_FRIENDS_LIST;
                                object_.status = status_;
                                break;
                            case 54:
                                status_ = Status.NOT_AVAILABLE_IN_CURRENT_GAME_VERSION;
                                object_.status = status_;
                                break;
                            case 55:
                                status_ = Status.CANT_REMOVE_SERVICE_ACCOUNT;
                                object_.status = status_;
                                break;
                            case 56:
                                status_ = Status.INVALID_SERVICE_ACCOUNT;
                                object_.status = status_;
                                break;
                            case 57:
                                status_ = Status.INVALID_SERVICE_ACCOUNT_TYPE;
                                object_.status = status_;
                                break;
                            case 58:
                                status_ = Status.INVALID_TELEGRPAH_ACOUNT_ACTIVATE_TOKEN;
                                object_.status = status_;
                                break;
                            case 59:
                                status_ = Status.SERVICE_ACCOUNT_ALREADY_REGISTERED;
                                object_.status = status_;
                                break;
                            case 60:
                                status_ = Status.REMOVE_SERVICE_ACCOUNTS_LIST_IS_EMPTY;
                                object_.status = status_;
                                break;
                            case 61:
                                status_ = Status.INVALID_PAY_GATE_VALUE;
                                object_.status = status_;
                                break;
                            case 62:
                                status_ = Status.API_ERROR;
                                object_.status = status_;
                                break;
                            case 63:
                                status_ = Status.SERVICE_ACCOUNT_NOT_REGISTERED;
                                object_.status = status_;
                                break;
                            case 64:
                                status_ = Status.LEADBOLT_API_TOKEN_ERROR;
                                object_.status = status_;
                                break;
                            case 65:
                                status_ = Status.INVALID_ITEM_BITE_ID;
                                object_.status = status_;
                                break;
                            case 66:
                                status_ = Status.INVALID_AMONUT_FOR_ACTION;
                                object_.status = status_;
                                break;
                            case 67:
                                status_ = Status.STORE_ERROR;
                                object_.status = status_;
                                break;
                            case 68:
                                status_ = Status.CANT_SEND_PUSH_AT_THIS_MOMENT;
                                object_.status = status_;
                                break;
                            case 69:
                                status_ = Status.NO_FREE_ML_ORDER;
                                object_.status = status_;
                                break;
                            case 70:
                                status_ = Status.ALREADY_FIRST_AID_ML_GRABED;
                                object_.status = status_;
                                break;
                            case 71:
                                status_ = Status.INVALID_FIGHT_ACTION;
                                object_.status = status_;
                                break;
                            case 72:
                                status_ = Status.INVALID_FAST_FIGHT_COST;
                                object_.status = status_;
                                break;
                            case 73:
                                status_ = Status.NOT_ENOUGH_MONEY_FOR_FAST_FIGHT;
                                object_.status = status_;
                                break;
                            case 74:
                                status_ = Status.ONLY_ONE_ACTION_SHOULD_UFO_RETURN_ITEMS;
                                object_.status = status_;
                                break;
                            case 75:
                                status_ = Status.ITEM_FROM_UFO_ACTION_NOT_OWN_BY_PLAYER;
                                object_.status = status_;
                                break;
                            case 76:
                                status_ = Status.ACTION_NEED_TO_BE_REJECTED;
                                object_.status = status_;
                                break;
                            case 77:
                                status_ = Status.UP_BOMB_FOR_CROP;
                                object_.status = status_;
                                break;
                            case 78:
                                status_ = Status.NOT_ENOUGH_ACTION_TO_PAY_ACTION_FOR_UP_BOMB_CROP;
                                object_.status = status_;
                                break;
                            case 79:
                                status_ = Status.WRANG_FLORA_STORAGE_ENCODING;
                                object_.status = status_;
                                break;
                            case 80:
                                status_ = Status.WRONG_FERMENTER_QUEUE_ENCODING;
                                object_.status = status_;
                                break;
                            case 81:
                                status_ = Status.WRONG_BLADE_OBJECT_DATA_ENCODING;
                                object_.status = status_;
                                break;
                            case 82:
                                status_ = Status.FERMENTATION_IN_PROGRESS;
                                object_.status = status_;
                                break;
                            case 83:
                                status_ = Status.CANNOT_START_MORPHING;
                                object_.status = status_;
                                break;
                            case 84:
                                status_ = Status.EXCEED_FERMENTER_LIMIT;
                                object_.status = status_;
                                break;
                            case 85:
                                status_ = Status.NOT_ENOUGH_SPACE_IN_BACKPACK;
                                object_.status = status_;
                                break;
                            case 86:
                                status_ = Status.CANNOT_UNMORPH;
                                object_.status = status_;
                                break;
                            case 87:
                                status_ = Status.NO_OWN_STATISTICS_FOR_FAST_FERMENTATION;
                                object_.status = status_;
                                break;
                            case 88:
                                status_ = Status.LIMIT_FOR_ITEMS_VAR_GROUP_IS_SMALL;
                                object_.status = status_;
                                break;
                            case 89:
                                status_ = Status.BIND_USER_ALREADY_EXISTS;
                                object_.status = status_;
                                break;
                            case 90:
                                status_ = Status.INPUT_VALIDATION_ERROR;
                                object_.status = status_;
                                break;
                            case 91:
                                status_ = Status.NOT_ENOUGH_ACTION_FOR_BONUS_ROLL_DICE;
                                object_.status = status_;
                                break;
                            case 92:
                                status_ = Status.PAY_FOR_BONUS_ROLL_DICE;
                                object_.status = status_;
                                break;
                            case 93:
                                status_ = Status.CANNOT_ADD_ITEMS_TO_THE_STORAGE;
                                object_.status = status_;
                                break;
                            case 94:
                                status_ = Status.NOT_ENOUGH_SPACE_IN_THE_STORAGE;
                                object_.status = status_;
                                break;
                            case 95:
                                status_ = Status.CHEATERS_DETECTED;
                                object_.status = status_;
                                break;
                            case 96:
                                status_ = Status.INVALID_BADGE_TYPE;
                                object_.status = status_;
                                break;
                            case 97:
                                status_ = Status.NO_SPACE_IN_TO_COMBINE_MATERIAL_PANEL;
                                object_.status = status_;
                                break;
                            case 98:
                                status_ = Status.NO_USER_FOR_UPDATE_REQUEST_COINS;
                                object_.status = status_;
                                break;
                            // Any raw value not listed above, such as 5 or 99, is passed to
                            // ThrowEnumException together with the Status type, so an out-of-table
                            // code is reported as an enum error instead of being stored.
                            default:
                                reader.ThrowEnumException(typeof(Status), 
                                    raw);
                                break;
                        }
                        // Leaves the outer switch so the loop reads the next field header.
                        break;
                    }
                    // Field 2 carries the account id as an unsigned varint.
                    case 2:
                    {
                        if (object_ == null)
                        {
                            LoginResponse created = new LoginResponse();
                            ProtoReader.NoteObject(created, reader);
                            object_ = created;
                        }
                        // ReadUInt32 returns the full unsigned range, so ids above Int32.MaxValue
                        // are kept as they are.
                        var account_id = reader.ReadUInt32();
                        object_.account_id = account_id;
                        // The Specified flag records that the id was actually present on the wire,
                        // which lets callers tell a sent zero from an absent field.
                        object_.account_idSpecified = true;
                        break;
                    }
                    // Unrecognised field numbers are not dropped: AppendExtensionData copies the
                    // raw field into the object so it can be written back out unchanged.
                    default:
                        if (object_ == null)
                        {
                            LoginResponse created = new LoginResponse();
                            ProtoReader.NoteObject(created, reader);
                            object_ = created;
                        }
                        reader.AppendExtensionData(object_);
                        break;
                }

            // Reached when the message had no fields at all, for example a zero-length payload. A
            // new LoginResponse with default values is returned so callers never receive null.
            if (object_ == null)
            {
                LoginResponse created = new LoginResponse();
                ProtoReader.NoteObject(created, reader);
            object_ = created;
            }
            return object_;
        }

        /// <summary>
        /// LogoutRequest has no declared fields, so writing it emits only whatever extension data
        /// it picked up while being read.
        /// </summary>
        private static void Write(LogoutRequest obj, ProtoWriter writer)
        {
            // Only the exact type is accepted; a derived instance would carry members this method
            // cannot write, so ThrowUnexpectedSubtype is called for it.
            if (obj.GetType() != typeof(LogoutRequest))
                TypeModel.ThrowUnexpectedSubtype(typeof(LogoutRequest), 
                    obj.GetType());
            // Written last so that unknown fields received earlier are sent on after the known
            // ones.
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// With no known fields, every field that arrives is stored as extension data on the
        /// request.
        /// </summary>
        private static LogoutRequest Read(LogoutRequest obj, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                // The request is created on the first field seen, and NoteObject records it with
                // the reader as in the other Read methods.
                if (obj == null)
                {
                    LogoutRequest created = new LogoutRequest();
                    ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                // Each field, whatever its number, is consumed into extension data; the loop ends
                // when ReadFieldHeader returns 0.
                reader.AppendExtensionData(obj);
            }

            // An empty message still produces a fresh LogoutRequest, so the result is never null.
            if (obj == null)
            {
                LogoutRequest created = new LogoutRequest();
                ProtoReader.NoteObject(created, reader);
            obj = created;
            }
            return obj;
        }

        /// <summary>
        /// Same shape as the LogoutRequest writer: subtype check, then only extension data, since
        /// the response declares no fields.
        /// </summary>
        private static void Write(LogoutResponse obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(LogoutResponse))
                TypeModel.ThrowUnexpectedSubtype(typeof(LogoutResponse), 
                    obj.GetType());
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Every field of a LogoutResponse goes into extension data, because no field number is
        /// handled explicitly.
        /// </summary>
        private static LogoutResponse Read(LogoutResponse obj, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (obj == null)
                {
                    LogoutResponse created = new LogoutResponse();
                    ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
            }

            // A zero-length response yields a new LogoutResponse rather than null.
            if (obj == null)
            {
                LogoutResponse created = new LogoutResponse();
                ProtoReader.NoteObject(created, reader);
            obj = created;
            }
            return obj;
        }

        /// <summary>
        /// Writes a Map as five repeated fields, one per attribute list: ints as field 1, floats as
        /// 2, bools as 3, strings as 4 and nested map entries as 5. The lists are written in that
        /// fixed order, each element in list order.
        /// </summary>
        private static void Write(Map obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(Map))
                TypeModel.ThrowUnexpectedSubtype(typeof(Map), 
                    obj.GetType());
            // A null list writes nothing for its field number; an empty list likewise produces no
            // bytes, so the two cannot be told apart on the wire.
            List<IntAttribute> int_list = obj.int_attributes;
            if (int_list != null)
            {
                // The list's struct enumerator is walked directly with MoveNext and Current
                // instead of foreach.
                List<IntAttribute>.Enumerator enumerator = int_list.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    IntAttribute attribute = enumerator.Current;
                    // Each element gets its own header with WireType.String, meaning a
                    // length-prefixed block, so a list of three ints produces three separate
                    // field-1 entries.
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    // StartSubItem opens the length-prefixed block for this element and returns a
                    // token that EndSubItem later uses to close it.
                    var token = ProtoWriter.StartSubItem(attribute, writer);
                    // Dispatches to the Write overload for IntAttribute, which writes the
                    // element's own fields inside the sub-item.
                    Write(attribute, writer);
                    // Closing the sub-item completes the element's length prefix; skipping it
                    // would leave the outer message framing wrong.
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            // Float attributes follow as field 2, using the same sub-item framing as the int list.
            List<FloatAttribute> float_list = obj.float_attributes;
            if (float_list != null)
            {
                List<FloatAttribute>.Enumerator enumerator = float_list.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    FloatAttribute attribute = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                    var token = ProtoWriter.StartSubItem(attribute, writer);
                    Write(attribute, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            // Bool attributes are written as field 3.
            List<BoolAttribute> bool_list = obj.bool_attributes;
            if (bool_list != null)
            {
                List<BoolAttribute>.Enumerator enumerator = bool_list.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    BoolAttribute attribute = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                    var token = ProtoWriter.StartSubItem(attribute, writer);
                    Write(attribute, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            // String attributes are written as field 4.
            List<StringAttribute> string_list = obj.string_attributes;
            if (string_list != null)
            {
                List<StringAttribute>.Enumerator enumerator = string_list.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    StringAttribute attribute = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                    var token = ProtoWriter.StartSubItem(attribute, writer);
                    Write(attribute, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            // Field 5 holds MapAttribute entries, each of which may contain another Map, so this
            // loop can recurse into nested maps of any depth.
            List<MapAttribute> map_list = obj.map_attributes;
            if (map_list != null)
            {
                List<MapAttribute>.Enumerator enumerator = map_list.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    MapAttribute attribute = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                    var token = ProtoWriter.StartSubItem(attribute, writer);
                    Write(attribute, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            // Extension data kept from an earlier read is written after all five lists.
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads a Map whose fields 1 to 5 each repeat one attribute type. Each element is a
        /// length-delimited sub-item decoded by the matching Read overload; unknown field numbers
        /// become extension data.
        /// </summary>
        private static Map Read(Map obj, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
                switch (field)
                {
                    // Field 1 holds IntAttribute sub-items.
                    case 1:
                    {
                        if (obj == null)
                        {
                            Map created = new Map();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // The existing list on the map is reused when present, so new elements are
                        // added after any that are already there.
                        List<IntAttribute> list = obj.int_attributes;
                        if (list == null)
                            list = new List<IntAttribute>();
                        // The current field number is remembered so the loop below can keep
                        // consuming elements while the next header repeats it.
                        int fieldNumber = reader.FieldNumber;
                        // Reads consecutive elements of the same field in one pass.
                        // TryReadFieldHeader consumes the next header only when it matches
                        // fieldNumber, so a different field number ends the run and the outer loop
                        // handles it.
                        do
                        {
                            // StartSubItem limits the reader to this element's bytes so the nested
                            // Read stops at the element's end.
                            var token = ProtoReader.StartSubItem(reader);
                            // Passing default (null) makes the nested Read create a new
                            // IntAttribute for each element.
                            IntAttribute attribute = Read(default(IntAttribute), reader);
                            // EndSubItem restores the outer limit, which lets the reader continue
                            // with the map's remaining fields.
                            ProtoReader.EndSubItem(token, reader);
                            list.Add(attribute);
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                        break;
                    }
                    // Field 2 holds FloatAttribute sub-items, read the same way as field 1.
                    case 2:
                    {
                        if (obj == null)
                        {
                            Map created = new Map();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        List<FloatAttribute> list = obj.float_attributes;
                        if (list == null)
                            list = new List<FloatAttribute>();
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            var token = ProtoReader.StartSubItem(reader);
                            FloatAttribute attribute = Read(default(FloatAttribute), reader);
                            ProtoReader.EndSubItem(token, reader);
                            list.Add(attribute);
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                        break;
                    }
                    // Field 3 holds BoolAttribute sub-items.
                    case 3:
                    {
                        if (obj == null)
                        {
                            Map created = new Map();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        List<BoolAttribute> list = obj.bool_attributes;
                        if (list == null)
                            list = new List<BoolAttribute>();
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            var token = ProtoReader.StartSubItem(reader);
                            BoolAttribute attribute = Read(default(BoolAttribute), reader);
                            ProtoReader.EndSubItem(token, reader);
                            list.Add(attribute);
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                        break;
                    }
                    // Field 4 holds StringAttribute sub-items.
                    case 4:
                    {
                        if (obj == null)
                        {
                            Map created = new Map();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        List<StringAttribute> list = obj.string_attributes;
                        if (list == null)
                            list = new List<StringAttribute>();
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            var token = ProtoReader.StartSubItem(reader);
                            StringAttribute attribute = Read(default(StringAttribute), reader);
                            ProtoReader.EndSubItem(token, reader);
                            list.Add(attribute);
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                        break;
                    }
                    // Field 5 holds MapAttribute sub-items, whose Read calls back into this method
                    // for a nested map value.
                    case 5:
                    {
                        if (obj == null)
                        {
                            Map created = new Map();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        List<MapAttribute> list = obj.map_attributes;
                        if (list == null)
                            list = new List<MapAttribute>();
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            var token = ProtoReader.StartSubItem(reader);
                            MapAttribute attribute = Read(default(MapAttribute), reader);
                            ProtoReader.EndSubItem(token, reader);
                            list.Add(attribute);
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                        break;
                    }
                    // Any other field number is kept in the map's extension data for a later
                    // write.
                    default:
                        if (obj == null)
                        {
                            Map created = new Map();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }

            // An empty map message, for example a nested value with zero length, still yields a
            // new Map, so the MapAttribute reader always receives an instance.
            if (obj == null)
            {
                Map created = new Map();
                ProtoReader.NoteObject(created, reader);
            obj = created;
            }
            return obj;
        }

        /// <summary>
        /// Writes one map entry: a string key as field 1 and a nested Map as field 2, each omitted
        /// when null.
        /// </summary>
        private static void Write(MapAttribute obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(MapAttribute))
                TypeModel.ThrowUnexpectedSubtype(typeof(MapAttribute), 
                    obj.GetType());
            // A null key writes no field 1 at all, while an empty string still writes a header
            // with zero length.
            string key = obj.key;
            if (key != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                ProtoWriter.WriteString(key, writer);
            }
            // The nested map is written recursively inside its own length-delimited sub-item, so
            // nesting depth is limited only by the data.
            Map value = obj.value;
            if (value != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                // The token from StartSubItem must be handed to EndSubItem after the nested Write
                // so the map's length prefix is completed.
                var token = ProtoWriter.StartSubItem(value, writer);
                Write(value, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            // Extension data from an earlier read is written after the key and value.
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads one map entry: field 1 is the key string, field 2 is a nested Map, and other
        /// fields become extension data.
        /// </summary>
        private static MapAttribute Read(MapAttribute obj, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
                switch (field)
                {
                    case 1:
                    {
                        if (obj == null)
                        {
                            MapAttribute created = new MapAttribute();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // The key is only assigned when ReadString yields a non-null value; a
                        // repeated field 1 replaces the earlier key.
                        string key = reader.ReadString();
                        if (key != null)
                            obj.key = key;
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                        {
                            MapAttribute created = new MapAttribute();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // The current value is passed into the nested Read, so a second field 2 in
                        // the same entry adds its attributes to the existing Map instead of
                        // replacing it.
                        Map value = obj.value;
                        var token = ProtoReader.StartSubItem(reader);
                        // Recursion point: Read(Map) may in turn read MapAttribute elements, which
                        // come back here for deeper levels.
                        Map merged = Read(value, reader);
                        // EndSubItem must run after the nested read so the reader resumes at the
                        // entry's remaining fields.
                        ProtoReader.EndSubItem(token, reader);
                        // The nested read's result is stored, which covers the case where the
                        // entry had no value before and a new Map was created.
                        if (merged != null)
                            obj.value = merged;
                        break;
                    }
                    default:
                        if (obj == null)
                        {
                            MapAttribute created = new MapAttribute();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }

            // An entry with no fields produces a new MapAttribute with a null key and null value.
            if (obj == null)
            {
                MapAttribute created = new MapAttribute();
                ProtoReader.NoteObject(created, reader);
            obj = created;
            }
            return obj;
        }

        /// <summary>
        /// Writes the action code as field 1, a signed 32-bit varint, followed by extension data.
        /// </summary>
        private static void Write(MultiplayerCoordEvent obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(MultiplayerCoordEvent))
                TypeModel.ThrowUnexpectedSubtype(typeof(MultiplayerCoordEvent), 
                    obj.GetType());
            var action = obj.action;
            // The field is written even when action is 0, so the receiver always sees an explicit
            // value.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(action, writer);
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads a MultiplayerCoordEvent whose only known field is the action code; other field
        /// numbers are kept as extension data.
        /// </summary>
        private static MultiplayerCoordEvent Read(MultiplayerCoordEvent obj, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
                switch (field)
                {
                    case 1:
                    {
                        if (obj == null)
                        {
                            MultiplayerCoordEvent created = new MultiplayerCoordEvent();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // ReadInt32 accepts negative values too, and a repeated field 1 overwrites
                        // the earlier action.
                        var action = reader.ReadInt32();
                        obj.action = action;
                        break;
                    }
                    default:
                        if (obj == null)
                        {
                            MultiplayerCoordEvent created = new MultiplayerCoordEvent();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }

            // An empty message gives a new event whose action keeps the type's default value.
            if (obj == null)
            {
                MultiplayerCoordEvent created = new MultiplayerCoordEvent();
                ProtoReader.NoteObject(created, reader);
            obj = created;
            }
            return obj;
        }

        /// <summary>
        /// Writes two unsigned varints, the schedule id as field 1 and the device token id as field
        /// 2, then extension data.
        /// </summary>
        private static void Write(NotificationAddFeedbackRequest obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(NotificationAddFeedbackRequest))
                TypeModel.ThrowUnexpectedSubtype(
                    typeof(NotificationAddFeedbackRequest), obj.GetType());
            var schedule_id = obj.schedule_id;
            // Both ids are written unconditionally, including when they are 0; 0 still costs one
            // header byte and one value byte each.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(schedule_id, writer);
            var device_token_id = obj.device_token_id;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(device_token_id, writer);
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads the schedule id and device token id; field order on the wire does not matter
        /// because each is matched by field number.
        /// </summary>
        private static NotificationAddFeedbackRequest Read(NotificationAddFeedbackRequest obj, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
                switch (field)
                {
                    case 1:
                    {
                        if (obj == null)
                        {
                            NotificationAddFeedbackRequest created = new NotificationAddFeedbackRequest();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // ReadUInt32 keeps the full unsigned range, and a repeated field 1
                        // overwrites the earlier schedule id.
                        var schedule_id = reader.ReadUInt32();
                        obj.schedule_id = schedule_id;
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                        {
                            NotificationAddFeedbackRequest created = new NotificationAddFeedbackRequest();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // The device token id is read the same way as field 2; if it never
                        // appears, the instance keeps its default.
                        var device_token_id = reader.ReadUInt32();
                        obj.device_token_id = device_token_id;
                        break;
                    }
                    // Unknown field numbers are preserved as extension data so a later Write sends
                    // them on.
                    default:
                        if (obj == null)
                        {
                            NotificationAddFeedbackRequest created = new NotificationAddFeedbackRequest();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }

            // A zero-length message still produces a new NotificationAddFeedbackRequest rather
            // than null.
            if (obj == null)
            {
                NotificationAddFeedbackRequest created = new NotificationAddFeedbackRequest();
                ProtoReader.NoteObject(created, reader);
            obj = created;
            }
            return obj;
        }
    }
}
