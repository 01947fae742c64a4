#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace Merge.Blade
{

    public sealed partial class NetMessagesSerializer : global
::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Encodes a request as four fields: match_id (tag 1) and progress (tag 3) as varints,
        /// cumulative_score (tag 2) as a four-byte float, and client_data (tag 4) as a
        /// length-prefixed byte block. Tags 1 to 3 are written on every call, even when their value
        /// is zero; only tag 4 depends on a condition.
        /// </summary>
        private static void Write(
global::NetMessages.AmpUpdateGameProgressRequest obj, global::ProtoBuf.ProtoWriter writer)
        {
            // The field layout below covers only the exact request type, so a derived instance
            // fails here before any byte reaches the writer.
            if(obj.GetType() != typeof(global::NetMessages.AmpUpdateGameProgressRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::NetMessages.AmpUpdateGameProgressRequest), obj.GetType());
            uint _match_id = obj.match_id;
            // The header for tag 1 with the varint wire type is the single byte (1 << 3) | 0 =
            // 0x08. With match_id 300, the value follows as the two varint bytes 0xAC 0x02.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteUInt32(_match_id, writer);
            float _cumulative_score = obj.cumulative_score;
            // The Fixed32 wire type gives the header (2 << 3) | 5 = 0x15, followed by exactly four
            // bytes of the IEEE single. A score of 0 therefore still takes five bytes on the wire.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed32, writer);
            global::ProtoBuf.ProtoWriter.WriteSingle(_cumulative_score, writer);
            uint _progress = obj.progress;
            // The header for tag 3 is 0x18. A progress of 0 is written as the single byte 0x00, so
            // a reader sees the field present with value zero.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteUInt32(_progress, writer);
            // client_dataSpecified gates tag 4: when it is false, no bytes held in client_data are
            // sent.
            if(obj.client_dataSpecified)
            {
                byte[] _client_data = obj.client_data;
                // Even when flagged as specified, a null array writes nothing, so
                // specified-with-null produces the same bytes as unspecified.
                if (_client_data != null)
                {
                    // The length-delimited header is (4 << 3) | 2 = 0x22. WriteBytes then writes
                    // the varint length and the raw bytes, so an empty, non-null array becomes
                    // 0x22 0x00.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.ProtoWriter.WriteBytes(_client_data, writer);
                }
            }
            // Writes the fields this code did not recognise when the object was read, after all
            // known fields. Without this call, a read-then-write round trip would lose them.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Decodes a request into obj, or into a new instance when obj is null, and returns the
        /// instance it filled. Fields may arrive in any order. A repeated scalar tag overwrites the
        /// earlier value, while repeated tag 4 data is appended.
        /// </summary>
        private static global::NetMessages.AmpUpdateGameProgressRequest Read(
global::NetMessages.AmpUpdateGameProgressRequest obj, global::ProtoBuf.ProtoReader reader)
        {
            // Holds the tag number of the current field; each case must consume its whole payload
            // so that the next header read lines up.
            int field;
            // ReadFieldHeader returns the next field number, and 0 at the end of the message,
            // which ends the loop.
            while((field = reader.ReadFieldHeader()) > 0) { switch (field) {
                // The case numbers are the same tags Write uses: 1 match_id, 2 cumulative_score, 3
                // progress, 4 client_data.
                case 1:
                    {
                        // The instance is created only when a field arrives, and NoteObject
                        // registers it with the reader before its fields are set. The same guard
                        // repeats in every case because any field may come first.
                        if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::NetMessages.AmpUpdateGameProgressRequest(), reader); }
                        uint value;
                        // Reads the varint as an unsigned 32-bit value; this method stores it with
                        // no further range check.
                        value = reader.ReadUInt32();
                        obj.match_id = value;
                        continue;
                    }
                // Tag 2 carries the score. A message that omits it leaves cumulative_score at the
                // instance's current value, which for a new instance is its initial default.
                case 2:
                    {
                        if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::NetMessages.AmpUpdateGameProgressRequest(), reader); }
                        float value;
                        // Consumes the four fixed bytes that Write produced for tag 2.
                        value = reader.ReadSingle();
                        obj.cumulative_score = value;
                        continue;
                    }
                // Tag 3 follows the same pattern as tag 1: an unsigned varint assigned directly,
                // with the last occurrence winning.
                case 3:
                    {
                        if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::NetMessages.AmpUpdateGameProgressRequest(), reader); }
                        uint value;
                        value = reader.ReadUInt32();
                        obj.progress = value;
                        continue;
                    }
                // Tag 4 is the only case with both a null check on the result and a flag to set.
                case 4:
                    {
                        if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::NetMessages.AmpUpdateGameProgressRequest(), reader); }
                        // AppendBytes reads the length-prefixed block and joins it onto any bytes
                        // already in client_data. Two tag-4 entries of 3 and 2 bytes therefore
                        // leave a 5-byte array.
                        byte[] value = global::ProtoBuf.ProtoReader.AppendBytes(obj.client_data, reader);
                        // The array is replaced only when AppendBytes returns a non-null result; a
                        // null result leaves client_data as it was.
                        if (value != null) obj.client_data = value;
                        // The flag is set whenever tag 4 appears, so a later Write of this object
                        // includes tag 4 whenever the array is non-null.
                        obj.client_dataSpecified = true;
                        continue;
                    }
                default:
                    {
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::NetMessages.AmpUpdateGameProgressRequest(), reader);
                        // Any field number not listed above is kept on obj as extension data
                        // rather than failing the read. Write's AppendExtensionData sends those
                        // fields back out.
                        reader.AppendExtensionData(obj);
                        continue;
                    }
                }
            }
            // An empty message never enters a case, so the instance is created here. The caller
            // then gets a non-null object whose fields hold their defaults.
            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::NetMessages.AmpUpdateGameProgressRequest(), reader);
            return obj;
        }
        /// <summary>
        /// Encodes a response whose only known field is status, tag 1, as a varint. The enum is not
        /// cast to an integer: each member is matched and given a fixed wire number, so the number
        /// on the wire comes from this chain, not from the member's numeric value in C#.
        /// </summary>
        private static void Write(
global::NetMessages.AmpUpdateGameProgressResponse obj, global::ProtoBuf.ProtoWriter writer)
        {
            // The same exact-type check as the request writer, applied before any byte is written.
            if(obj.GetType() != typeof(global::NetMessages.AmpUpdateGameProgressResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::NetMessages.AmpUpdateGameProgressResponse), obj.GetType());
            // Status is read once into a local so the chain compares a single value. Every
            // response carries tag 1, including OK, which encodes as 0x08 0x00.
            global::NetMessages.Status _status = obj.status;
            // The header goes out before the value is chosen. A status that matches no branch
            // therefore throws after 0x08 is already in the writer.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            // OK is 0 on the wire.
            if(_status == global::NetMessages.Status.OK)
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
            }
            else if(_status == global::NetMessages.Status.GENERAL_ERROR)
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
            }
            else if(_status == global::NetMessages.Status.INTERNAL_SERVER_ERROR)
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
            }
            else if(_status == global::NetMessages.Status.ACCESS_DENIED)
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
            }
            else if(_status == global::NetMessages.Status.NOT_SUFFICIENT_BALANCE)
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
            }
            else if(_status == global::NetMessages.Status.INVALID_DATA)
            {
                // Wire numbers jump from 4 to 9 here and from 9 to 11 in the next branch. The
                // values 5 to 8 and 10 are never written by this chain.
                global::ProtoBuf.ProtoWriter.WriteInt32(9, writer);
            }
            else if(_status == global::NetMessages.Status.WAIT)
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(11, writer);
            }
            else if(_status == global::NetMessages.Status.CARD_IS_REQUIRED)
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(12, writer);
            }
            else if(_status == global::NetMessages.Status.YOU_ARE_BLOCKED)
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(13, writer);
            }
            else if(_status == global::NetMessages.Status.MAINTENANCE)
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(14, writer);
            }
            else if(_status == global::NetMessages.Status.CUSTOM_ERROR)
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(15, writer);
            }
            else if(_status == global::NetMessages.Status.NO_ITEM_IN_MARKET)
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(16, writer);
            }
            else if(_status == global::NetMessages.Status.INVALID_CURRENCY)
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(17, writer);
            }
            else if(_status == global::NetMessages.Status.COIN_END_CROP_WARNING)
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(18, writer);
            }
            else if(_status == global::NetMessages.Status.UPGRADE_GAME)
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(19, writer);
            }
            else if(_status == global::NetMessages.Status.RESTORE_REQUIRED)
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(20, writer);
            }
            else if(_status == global::NetMessages.Status.INVALID_TARGET)
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(21, writer);
            }
            else if(_status == global::NetMessages.Status.BONUSES_ARE_REQUIRED)
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(22, writer);
            }
            else if(_status == global::NetMessages.Status.DYNAMIC_ERROR)
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(23, writer);
            }
            else if(_status == global::NetMessages.Status.DEPRECATED_FUNCTIONALITY)
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(24, writer);
            }
            else if(_status == global::NetMessages.Status.OPERATION_COST_SUSPICIOUS)
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(25, writer);
            }
            else if(_status == global::NetMessages.Status.OPERATION_INVALID_MULTIPLIER_VALUE)
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(26, writer);
            }
            else if(_status == global::NetMessages.Status.INVALID_CAPTCHA_RESPONSE)
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(27, writer);
            }
            else if(_status == global::NetMessages.Status.FRACTION_BALANCE_ERROR)
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(28, writer);
            }
            else if(_status == global::NetMessages.Status.TRY_AGAIN)
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(29, writer);
            }
            else if(_status == global::NetMessages.Status.LIMIT_OVERFLOW)
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(30, writer);
            }
            else if(_status == global::NetMessages.Status.OVERRIDE_VERSION)
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(31, writer);
            }
            else if(_status == global::NetMessages.Status.CONFLICT)
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(32, writer);
            }
            else if(_status == global::NetMessages.Status.OUTDATED_CLIENT)
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(33, writer);
            }
            else if(_status == global::NetMessages.Status.REQUIREMENT_NOT_MATCHED)
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(34, writer);
            }
            else if(_status == global::NetMessages.Status.INVALID_INVENTORY_ITEM)
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(35, writer);
            }
            else if(_status == global::NetMessages.Status.BLADE_OPERATION_ERROR)
            {
                // Each branch's number must equal the case for the same member in the Read switch.
                // Changing only one side makes the other side decode that status as a different
                // member or throw.
                global::ProtoBuf.ProtoWriter.WriteInt32(36, writer);
            }
            else if(_status == global::NetMessages.Status.UPGRADE_STATISTICS_ERROR)
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(37, writer);
            }
            else if(_status == global::NetMessages.Status.KEY_OWN_ERROR)
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(38, writer);
            }
            else if(_status == global::NetMessages.Status.RESET_API_ERROR)
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(39, writer);
            }
            else if(_status == global::NetMessages.Status.API_RESET_DATA)
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(40, writer);
            }
            else if(_status == global::NetMessages.Status.INVALID_SUBSCIPTION)
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(41, writer);
            }
            else if(_status == global::NetMessages.Status.INVALID_SUBSCIPTION_TYPE)
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(42, writer);
            }
            else if(_status == global::NetMessages.Status.INVALID_SUBSCIPTION_PACK)
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(43, writer);
            }
            else if(_status == global::NetMessages.Status.SUBSCRIPTION_VALIDATION_ERROR)
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(44, writer);
            }
            else if(_status == global::NetMessages.Status.SUBSCRIPTION_UPDATE_ERROR)
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(45, writer);
            }
            else if(_status == global::NetMessages.Status.GRAB_TUTORIAL_ERROR)
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(46, writer);
            }
            else if(_status == global::NetMessages.Status.TUTORIAL_BEING_GRABBED)
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(47, writer);
            }
            else if(_status == global::NetMessages.Status.CHAT_MSG_LIMIT_OVERFLOW)
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(48, writer);
            }
            else if(_status == global::NetMessages.Status.CHAT_REPEATS_HISTORY_SIZE)
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(49, writer);
            }
            else if(_status == global::NetMessages.Status.EXCEEDED_NUMBER_OF_ALLOWED_PACKAGE_CODES)
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(50, writer);
            }
            else if(_status == global::NetMessages.Status.FAILED_ACTIVATE_REFERRAL_PROGRAM)
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(51, writer);
            }
            else if(_status == global::NetMessages.Status.OWN_ACCOUNT_ACTIVATION_REFERRAL_PROGRAM)
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(52, writer);
            }
            else if(_status == global::NetMessages.Status.NO_FRIENDS_LIST)
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(53, writer);
            }
            else if(_status == global::NetMessages.Status.NOT_AVAILABLE_IN_CURRENT_GAME_VERSION)
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(54, writer);
            }
            else if(_status == global::NetMessages.Status.CANT_REMOVE_SERVICE_ACCOUNT)
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(55, writer);
            }
            else if(_status == global::NetMessages.Status.INVALID_SERVICE_ACCOUNT)
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(56, writer);
            }
            else if(_status == global::NetMessages.Status.INVALID_SERVICE_ACCOUNT_TYPE)
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(57, writer);
            }
            else if(_status == global::NetMessages.Status.INVALID_TELEGRPAH_ACOUNT_ACTIVATE_TOKEN)
            {
                // The chain is tested from the top, so this member is found on the 54th
                // comparison. Reordering branches changes only how many comparisons are made, not
                // the bytes written.
                global::ProtoBuf.ProtoWriter.WriteInt32(58, writer);
            }
            else if(_status == global::NetMessages.Status.SERVICE_ACCOUNT_ALREADY_REGISTERED)
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(59, writer);
            }
            else if(_status == global::NetMessages.Status.REMOVE_SERVICE_ACCOUNTS_LIST_IS_EMPTY)
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(60, writer);
            }
            else if(_status == global::NetMessages.Status.INVALID_PAY_GATE_VALUE)
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(61, writer);
            }
            else if(_status == global::NetMessages.Status.API_ERROR)
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(62, writer);
            }
            else if(_status == global::NetMessages.Status.SERVICE_ACCOUNT_NOT_REGISTERED)
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(63, writer);
            }
            else if(_status == global::NetMessages.Status.LEADBOLT_API_TOKEN_ERROR)
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(64, writer);
            }
            else if(_status == global::NetMessages.Status.INVALID_ITEM_BITE_ID)
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(65, writer);
            }
            else if(_status == global::NetMessages.Status.INVALID_AMONUT_FOR_ACTION)
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(66, writer);
            }
            else if(_status == global::NetMessages.Status.STORE_ERROR)
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(67, writer);
            }
            else if(_status == global::NetMessages.Status.CANT_SEND_PUSH_AT_THIS_MOMENT)
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(68, writer);
            }
            else if(_status == global::NetMessages.Status.NO_FREE_ML_ORDER)
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(69, writer);
            }
            else if(_status == global::NetMessages.Status.ALREADY_FIRST_AID_ML_GRABED)
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(70, writer);
            }
            else if(_status == global::NetMessages.Status.INVALID_FIGHT_ACTION)
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(71, writer);
            }
            else if(_status == global::NetMessages.Status.INVALID_FAST_FIGHT_COST)
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(72, writer);
            }
            else if(_status == global::NetMessages.Status.NOT_ENOUGH_MONEY_FOR_FAST_FIGHT)
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(73, writer);
            }
            else if(_status == global::NetMessages.Status.ONLY_ONE_ACTION_SHOULD_UFO_RETURN_ITEMS)
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(74, writer);
            }
            else if(_status == global::NetMessages.Status.ITEM_FROM_UFO_ACTION_NOT_OWN_BY_PLAYER)
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(75, writer);
            }
            else if(_status == global::NetMessages.Status.ACTION_NEED_TO_BE_REJECTED)
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(76, writer);
            }
            else if(_status == global::NetMessages.Status.UP_BOMB_FOR_CROP)
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(77, writer);
            }
            else if(_status == global::NetMessages.Status.NOT_ENOUGH_ACTION_TO_PAY_ACTION_FOR_UP_BOMB_CROP)
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(78, writer);
            }
            else if(_status == global::NetMessages.Status.WRANG_FLORA_STORAGE_ENCODING)
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(79, writer);
            }
            else if(_status == global::NetMessages.Status.WRONG_FERMENTER_QUEUE_ENCODING)
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(80, writer);
            }
            else if(_status == global::NetMessages.Status.WRONG_BLADE_OBJECT_DATA_ENCODING)
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(81, writer);
            }
            else if(_status == global::NetMessages.Status.FERMENTATION_IN_PROGRESS)
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(82, writer);
            }
            else if(_status == global::NetMessages.Status.CANNOT_START_MORPHING)
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(83, writer);
            }
            else if(_status == global::NetMessages.Status.EXCEED_FERMENTER_LIMIT)
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(84, writer);
            }
            else if(_status == global::NetMessages.Status.NOT_ENOUGH_SPACE_IN_BACKPACK)
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(85, writer);
            }
            else if(_status == global::NetMessages.Status.CANNOT_UNMORPH)
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(86, writer);
            }
            else if(_status == global::NetMessages.Status.NO_OWN_STATISTICS_FOR_FAST_FERMENTATION)
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(87, writer);
            }
            else if(_status == global::NetMessages.Status.LIMIT_FOR_ITEMS_VAR_GROUP_IS_SMALL)
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(88, writer);
            }
            else if(_status == global::NetMessages.Status.BIND_USER_ALREADY_EXISTS)
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(89, writer);
            }
            else if(_status == global::NetMessages.Status.INPUT_VALIDATION_ERROR)
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(90, writer);
            }
            else if(_status == global::NetMessages.Status.NOT_ENOUGH_ACTION_FOR_BONUS_ROLL_DICE)
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(91, writer);
            }
            else if(_status == global::NetMessages.Status.PAY_FOR_BONUS_ROLL_DICE)
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(92, writer);
            }
            else if(_status == global::NetMessages.Status.CANNOT_ADD_ITEMS_TO_THE_STORAGE)
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(93, writer);
            }
            else if(_status == global::NetMessages.Status.NOT_ENOUGH_SPACE_IN_THE_STORAGE)
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(94, writer);
            }
            else if(_status == global::NetMessages.Status.CHEATERS_DETECTED)
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(95, writer);
            }
            else if(_status == global::NetMessages.Status.INVALID_BADGE_TYPE)
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(96, writer);
            }
            else if(_status == global::NetMessages.Status.NO_SPACE_IN_TO_COMBINE_MATERIAL_PANEL)
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(97, writer);
            }
            else if(_status == global::NetMessages.Status.NO_USER_FOR_UPDATE_REQUEST_COINS)
            {
                // The last mapped value is 98. Any member added after NO_USER_FOR_UPDATE_REQUEST_COINS needs a
                // branch here, or writing it reaches the throw below.
                global::ProtoBuf.ProtoWriter.WriteInt32(98, writer);
            }
            else
            {
                // Reached by any Status value that matches no branch, such as a number cast to
                // Status. ThrowEnumException receives the writer and the offending value.
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, _status);
            }
            // Unknown fields stored by Read follow the status, as in the request writer.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Decodes a response, mapping each wire integer back to its member with the same pairs the
        /// writer uses. Status passes through a local and is copied to obj only inside case 1. A
        /// message without tag 1 therefore leaves obj.status at whatever the instance already
        /// holds.
        /// </summary>
        private static global::NetMessages.AmpUpdateGameProgressResponse Read(
global::NetMessages.AmpUpdateGameProgressResponse obj, global::ProtoBuf.ProtoReader reader)
        {
            // This initial value is a placeholder; each listed case overwrites it before the copy
            // into obj.
            global::NetMessages.Status _status = default(global::NetMessages.Status);
            int field;
            // The same header loop as the request Read; only tag 1 has its own case here.
            while((field = reader.ReadFieldHeader()) > 0) { switch (field) {
                case 1:
                    {
                        // As in the request, the instance is created on the first field. When the
                        // caller passes an existing obj, it is filled in place.
                        if (obj == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new global::NetMessages.AmpUpdateGameProgressResponse(), reader); }
                        // Read as a signed 32-bit varint to match the writer's WriteInt32 calls,
                        // so a negative wire value falls through to the default case.
                        int wireValue = reader.ReadInt32();
                        // Each case pairs a wire number with a member, e.g. 3 decodes to
                        // ACCESS_DENIED. A pair present on only one side makes that status
                        // unreadable here or unwritable in Write.
                        switch(wireValue)
                        {
                            case 0: _status = global::NetMessages.Status.OK;break;
                            case 1: _status = global::NetMessages.Status.GENERAL_ERROR;break;
                            case 2: _status = global::NetMessages.Status.INTERNAL_SERVER_ERROR;break;
                            case 3: _status = global::NetMessages.Status.ACCESS_DENIED;break;
                            case 4: _status = global::NetMessages.Status.NOT_SUFFICIENT_BALANCE;break;
                            // There is no case for 5 through 8 or for 10, so those wire values
                            // reach the default.
                            case 9: _status = global::NetMessages.Status.INVALID_DATA;break;
                            case 11: _status = global::NetMessages.Status.WAIT;break;
                            case 12: _status = global::NetMessages.Status.CARD_IS_REQUIRED;break;
                            case 13: _status = global::NetMessages.Status.YOU_ARE_BLOCKED;break;
                            case 14: _status = global::NetMessages.Status.MAINTENANCE;break;
                            case 15: _status = global::NetMessages.Status.CUSTOM_ERROR;break;
                            case 16: _status = global::NetMessages.Status.NO_ITEM_IN_MARKET;break;
                            case 17: _status = global::NetMessages.Status.INVALID_CURRENCY;break;
                            case 18: _status = global::NetMessages.Status.COIN_END_CROP_WARNING;break;
                            case 19: _status = global::NetMessages.Status.UPGRADE_GAME;break;
                            case 20: _status = global::NetMessages.Status.RESTORE_REQUIRED;break;
                            case 21: _status = global::NetMessages.Status.INVALID_TARGET;break;
                            case 22: _status = global::NetMessages.Status.BONUSES_ARE_REQUIRED;break;
                            case 23: _status = global::NetMessages.Status.DYNAMIC_ERROR;break;
                            case 24: _status = global::NetMessages.Status.DEPRECATED_FUNCTIONALITY;break;
                            case 25: _status = global::NetMessages.Status.OPERATION_COST_SUSPICIOUS;break;
                            case 26: _status = global::NetMessages.Status.OPERATION_INVALID_MULTIPLIER_VALUE;break;
                            case 27: _status = global::NetMessages.Status.INVALID_CAPTCHA_RESPONSE;break;
                            case 28: _status = global::NetMessages.Status.FRACTION_BALANCE_ERROR;break;
                            case 29: _status = global::NetMessages.Status.TRY_AGAIN;break;
                            case 30: _status = global::NetMessages.Status.LIMIT_OVERFLOW;break;
                            case 31: _status = global::NetMessages.Status.OVERRIDE_VERSION;break;
                            case 32: _status = global::NetMessages.Status.CONFLICT;break;
                            case 33: _status = global::NetMessages.Status.OUTDATED_CLIENT;break;
                            case 34: _status = global::NetMessages.Status.REQUIREMENT_NOT_MATCHED;break;
                            case 35: _status = global::NetMessages.Status.INVALID_INVENTORY_ITEM;break;
                            case 36: _status = global::NetMessages.Status.BLADE_OPERATION_ERROR;break;
                            case 37: _status = global::NetMessages.Status.UPGRADE_STATISTICS_ERROR;break;
                            case 38: _status = global::NetMessages.Status.KEY_OWN_ERROR;break;
                            case 39: _status = global::NetMessages.Status.RESET_API_ERROR;break;
                            case 40: _status = global::NetMessages.Status.API_RESET_DATA;break;
                            case 41: _status = global::NetMessages.Status.INVALID_SUBSCIPTION;break;
                            case 42: _status = global::NetMessages.Status.INVALID_SUBSCIPTION_TYPE;break;
                            case 43: _status = global::NetMessages.Status.INVALID_SUBSCIPTION_PACK;break;
                            case 44: _status = global::NetMessages.Status.SUBSCRIPTION_VALIDATION_ERROR;break;
                            case 45: _status = global::NetMessages.Status.SUBSCRIPTION_UPDATE_ERROR;break;
                            case 46: _status = global::NetMessages.Status.GRAB_TUTORIAL_ERROR;break;
                            case 47: _status = global::NetMessages.Status.TUTORIAL_BEING_GRABBED;break;
                            case 48: _status = global::NetMessages.Status.CHAT_MSG_LIMIT_OVERFLOW;break;
                            case 49: _status = global::NetMessages.Status.CHAT_REPEATS_HISTORY_SIZE;break;
                            case 50: _status = global::NetMessages.Status.EXCEEDED_NUMBER_OF_ALLOWED_PACKAGE_CODES;break;
                            case 51: _status = global::NetMessages.Status.FAILED_ACTIVATE_REFERRAL_PROGRAM;break;
                            case 52: _status = global::NetMessages.Status.OWN_ACCOUNT_ACTIVATION_REFERRAL_PROGRAM;break;
                            case 53: _status = global::NetMessages.Status.NO_FRIENDS_LIST;break;
                            case 54: _status = global::NetMessages.Status.NOT_AVAILABLE_IN_CURRENT_GAME_VERSION;break;
                            case 55: _status = global::NetMessages.Status.CANT_REMOVE_SERVICE_ACCOUNT;break;
                            case 56: _status = global::NetMessages.Status.INVALID_SERVICE_ACCOUNT;break;
                            case 57: _status = global::NetMessages.Status.INVALID_SERVICE_ACCOUNT_TYPE;break;
                            case 58: _status = global::NetMessages.Status.INVALID_TELEGRPAH_ACOUNT_ACTIVATE_TOKEN;break;
                            case 59: _status = global::NetMessages.Status.SERVICE_ACCOUNT_ALREADY_REGISTERED;break;
                            case 60: _status = global::NetMessages.Status.REMOVE_SERVICE_ACCOUNTS_LIST_IS_EMPTY;break;
                            case 61: _status = global::NetMessages.Status.INVALID_PAY_GATE_VALUE;break;
                            case 62: _status = global::NetMessages.Status.API_ERROR;break;
                            case 63: _status = global::NetMessages.Status.SERVICE_ACCOUNT_NOT_REGISTERED;break;
                            case 64: _status = global::NetMessages.Status.LEADBOLT_API_TOKEN_ERROR;break;
                            case 65: _status = global::NetMessages.Status.INVALID_ITEM_BITE_ID;break;
                            case 66: _status = global::NetMessages.Status.INVALID_AMONUT_FOR_ACTION;break;
                            case 67: _status = global::NetMessages.Status.STORE_ERROR;break;
                            case 68: _status = global::NetMessages.Status.CANT_SEND_PUSH_AT_THIS_MOMENT;break;
                            case 69: _status = global::NetMessages.Status.NO_FREE_ML_ORDER;break;
                            case 70: _status = global::NetMessages.Status.ALREADY_FIRST_AID_ML_GRABED;break;
                            case 71: _status = global::NetMessages.Status.INVALID_FIGHT_ACTION;break;
                            case 72: _status = global::NetMessages.Status.INVALID_FAST_FIGHT_COST;break;
                            case 73: _status = global::NetMessages.Status.NOT_ENOUGH_MONEY_FOR_FAST_FIGHT;break;
                            case 74: _status = global::NetMessages.Status.ONLY_ONE_ACTION_SHOULD_UFO_RETURN_ITEMS;break;
                            case 75: _status = global::NetMessages.Status.ITEM_FROM_UFO_ACTION_NOT_OWN_BY_PLAYER;break;
                            case 76: _status = global::NetMessages.Status.ACTION_NEED_TO_BE_REJECTED;break;
                            case 77: _status = global::NetMessages.Status.UP_BOMB_FOR_CROP;break;
                            case 78: _status = global::NetMessages.Status.NOT_ENOUGH_ACTION_TO_PAY_ACTION_FOR_UP_BOMB_CROP;break;
                            case 79: _status = global::NetMessages.Status.WRANG_FLORA_STORAGE_ENCODING;break;
                            case 80: _status = global::NetMessages.Status.WRONG_FERMENTER_QUEUE_ENCODING;break;
                            case 81: _status = global::NetMessages.Status.WRONG_BLADE_OBJECT_DATA_ENCODING;break;
                            case 82: _status = global::NetMessages.Status.FERMENTATION_IN_PROGRESS;break;
                            case 83: _status = global::NetMessages.Status.CANNOT_START_MORPHING;break;
                            case 84: _status = global::NetMessages.Status.EXCEED_FERMENTER_LIMIT;break;
                            case 85: _status = global::NetMessages.Status.NOT_ENOUGH_SPACE_IN_BACKPACK;break;
                            case 86: _status = global::NetMessages.Status.CANNOT_UNMORPH;break;
                            case 87: _status = global::NetMessages.Status.NO_OWN_STATISTICS_FOR_FAST_FERMENTATION;break;
                            case 88: _status = global::NetMessages.Status.LIMIT_FOR_ITEMS_VAR_GROUP_IS_SMALL;break;
                            case 89: _status = global::NetMessages.Status.BIND_USER_ALREADY_EXISTS;break;
                            case 90: _status = global::NetMessages.Status.INPUT_VALIDATION_ERROR;break;
                            case 91: _status = global::NetMessages.Status.NOT_ENOUGH_ACTION_FOR_BONUS_ROLL_DICE;break;
                            case 92: _status = global::NetMessages.Status.PAY_FOR_BONUS_ROLL_DICE;break;
                            case 93: _status = global::NetMessages.Status.CANNOT_ADD_ITEMS_TO_THE_STORAGE;break;
                            case 94: _status = global::NetMessages.Status.NOT_ENOUGH_SPACE_IN_THE_STORAGE;break;
                            case 95: _status = global::NetMessages.Status.CHEATERS_DETECTED;break;
                            case 96: _status = global::NetMessages.Status.INVALID_BADGE_TYPE;break;
                            case 97: _status = global::NetMessages.Status.NO_SPACE_IN_TO_COMBINE_MATERIAL_PANEL;break;
                            case 98: _status = global::NetMessages.Status.NO_USER_FOR_UPDATE_REQUEST_COINS;break;
                            // Any wire value without a case, e.g. 10 or 99, goes to
                            // ThrowEnumException along with the raw number and the enum type.
                            default: reader.ThrowEnumException(typeof(global::NetMessages.Status), wireValue); break;
                        }
                        // Runs for each tag 1 seen, so a second tag 1 overwrites the first.
                        obj.status = _status;
                        continue;
                    }
                default:
                    {
                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::NetMessages.AmpUpdateGameProgressResponse(), reader);
                        // Unknown field numbers are kept on obj as extension data, so the response
                        // writer sends them again after status.
                        reader.AppendExtensionData(obj);
                        continue;
                    }
                }
            }
            // An empty response still yields a new instance; its status is never assigned here and
            // keeps the instance's initial value.
            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::NetMessages.AmpUpdateGameProgressResponse(), reader);
            return obj;
        }
        /// <summary>
        /// Encodes an invitation answer. Tag 1 is invitation_code as a length-prefixed UTF-8
        /// string, written only when the code is non-null. Tag 2 is accept_invitation as a varint.
        /// </summary>
        private static void Write(
global::NetMessages.AnswerInvitationRequest obj, global::ProtoBuf.ProtoWriter writer)
        {
            // Only the exact AnswerInvitationRequest type is accepted; a derived instance fails
            // before any byte is written.
            if(obj.GetType() != typeof(global::NetMessages.AnswerInvitationRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::NetMessages.AnswerInvitationRequest), obj.GetType());
            string _invitation_code = obj.invitation_code;
            // A null code omits tag 1 entirely, while an empty string is still sent as the two
            // bytes 0x0A 0x00. A reader therefore sees the field absent in the first case and
            // present but empty in the second.
            if (_invitation_code != null)
            {
                // The header is (1 << 3) | 2 = 0x0A. WriteString then writes the byte length of
                // the encoded text before the text itself.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(_invitation_code, writer);
            }
            bool _accept_invitation = obj.accept_invitation;
            // The flag is written on every call, with header (2 << 3) | 0 = 0x10: false becomes
            // 0x10 0x00 and true becomes 0x10 0x01.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteBoolean(_accept_invitation, writer);
            // Extension data kept from an earlier read goes last, after both known fields.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
