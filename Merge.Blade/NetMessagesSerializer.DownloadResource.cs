/*
 * Reads and writes the resource-download network messages with protobuf-net, as members of a
 * partial TypeModel subclass. Reading a DownloadResourceRequest pulls field headers from a
 * ProtoReader one at a time. It creates the request object lazily on the first field, fills one
 * member per known field number, and keeps unknown fields as extension data. The AuthorizationType
 * pair maps that enum to and from the wire integers 0 and 1. Writing a DownloadResourceResponse
 * emits its status first, then each optional field only when its Specified flag is set, in
 * ascending field order, and finally any stored extension data.
 */
namespace Merge.Blade {
    public sealed partial class NetMessagesSerializer : ProtoBuf.Meta.TypeModel {
        /// <summary>
        /// When the caller passes an existing instance, it is filled in place and returned; when it
        /// passes null, an instance is created on demand. Example: a stream holding only field 2
        /// with value 7. The loop reads header 2, creates the request, sets resource_version to 7,
        /// then ReadFieldHeader returns 0, the loop ends, and the new object is returned.
        /// </summary>
        private static NetMessages.DownloadResourceRequest Read(NetMessages.DownloadResourceRequest value, ProtoBuf.ProtoReader source) {
            // Holds the enum decoded for field 3 until it is stored on the request. Every path of
            // the inner switch assigns it, so it is definitely assigned at the point of use.
            NetMessages.DownloadResourceRequest.AuthorizationType authorizationType;
            int field;
            // ReadFieldHeader returns the next field number and 0 once the message ends, which
            // stops the loop. Each case ends with continue, so control comes straight back here
            // for the next header.
            while ((field = source.ReadFieldHeader()) > 0) {
                switch (field) {
                    // Field 1 is the resource id, read as a length-prefixed string.
                    case 1:
                    {
                        // Creation is repeated in each case so that a null value becomes an
                        // instance only once some field is actually present. NoteObject registers
                        // the new instance with the reader before any of its members are set.
                        if (null == value) {
                            NetMessages.DownloadResourceRequest created = new NetMessages.DownloadResourceRequest();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            value = created;
                        }
                        // A null result leaves any resource_id already on the object untouched,
                        // rather than clearing it.
                        string resourceId = source.ReadString();
                        if (null != resourceId) {
                            value.resource_id = resourceId;
                        }
                        continue;
                    }
                    // Field 2 is the resource version.
                    case 2:
                    {
                        if (null == value) {
                            NetMessages.DownloadResourceRequest created = new NetMessages.DownloadResourceRequest();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            value = created;
                        }
                        // The int32 is stored as read, with no range check. If field 2 appears
                        // more than once, each occurrence overwrites the previous one, so the last
                        // value wins.
                        int resourceVersion = source.ReadInt32();
                        value.resource_version = resourceVersion;
                        continue;
                    }
                    // Field 3 carries AuthorizationType as a plain varint integer.
                    case 3:
                    {
                        if (null == value) {
                            NetMessages.DownloadResourceRequest created = new NetMessages.DownloadResourceRequest();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            value = created;
                        }
                        // Only 0 and 1 map to enum members, the same mapping the standalone
                        // AuthorizationType reader uses. Any other integer, for example 2, goes to
                        // ThrowEnumException.
                        int rawAuthorizationType = source.ReadInt32();
                        switch (rawAuthorizationType) {
                            case 0:
                                authorizationType = NetMessages.DownloadResourceRequest.AuthorizationType.NONE;
                                break;
                            case 1:
                                authorizationType = NetMessages.DownloadResourceRequest.AuthorizationType.ITUNES_RECEIPT;
                                break;
                            default:
                                source.ThrowEnumException(typeof(NetMessages.DownloadResourceRequest.AuthorizationType), rawAuthorizationType);
                                // Under C# definite-assignment rules, this assignment keeps
                                // authorizationType assigned on this path. It only matters if the
                                // throw call returns.
                                authorizationType = default(NetMessages.DownloadResourceRequest.AuthorizationType);
                                break;
                        }
                        value.authorization_type = authorizationType;
                        continue;
                    }
                    // Field 4 is the authorization payload, a length-prefixed byte run.
                    case 4:
                    {
                        if (null == value) {
                            NetMessages.DownloadResourceRequest created = new NetMessages.DownloadResourceRequest();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            value = created;
                        }
                        // AppendBytes joins the bytes already in authorization_data with the newly
                        // read run. If field 4 appears twice, for example with 3 bytes and then 2,
                        // the result is one 5-byte array rather than a replacement.
                        byte[] authorizationData = ProtoBuf.ProtoReader.AppendBytes(value.authorization_data, (source));
                        if (null != authorizationData) {
                            value.authorization_data = authorizationData;
                        }
                        // The Specified flag is set whenever field 4 appears, whatever bytes came
                        // back, recording that the field was present in the input.
                        value.authorization_dataSpecified = true;
                        continue;
                    }
                    // Field 5 is the byte offset at which the download should start.
                    case 5:
                    {
                        if (null == value) {
                            NetMessages.DownloadResourceRequest created = new NetMessages.DownloadResourceRequest();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            value = created;
                        }
                        // Read as an unsigned 32-bit varint, so offsets above int.MaxValue, such
                        // as 3000000000, are kept exactly.
                        uint startAtByteIndex = source.ReadUInt32();
                        value.start_at_byte_index = startAtByteIndex;
                        // Unlike fields 1 to 3, this field records its presence, so an explicit 0
                        // can be told apart from a field that was never sent.
                        value.start_at_byte_indexSpecified = true;
                        continue;
                    }
                    // Any field number other than 1 to 5 lands here, so newer fields are not lost.
                    default:
                    {
                        if (null == value) {
                            NetMessages.DownloadResourceRequest created = new NetMessages.DownloadResourceRequest();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            value = created;
                        }
                        // The unread field is stored on the object's extension data, which lets it
                        // be written back out later instead of being dropped.
                        source.AppendExtensionData(value);
                        continue;
                    }
                }
            }
            // An empty message never enters the loop, so this final check guarantees a non-null
            // result even when the caller passed null and no field was read.
            if (null == value) {
                NetMessages.DownloadResourceRequest created = new NetMessages.DownloadResourceRequest();
                ProtoBuf.ProtoReader.NoteObject(created, source);
                value = created;
            }
            // The same reference is returned whether it came from the caller or was created here;
            // callers must use this return value.
            return value;
        }
        /// <summary>
        /// Writes the enum as field 1 with varint wire type: NONE as 0 and ITUNES_RECEIPT as 1. The
        /// header is written before the switch, so for an unknown enum value it is already in dest
        /// when ThrowEnumException is called.
        /// </summary>
        private static void Write(NetMessages.DownloadResourceRequest.AuthorizationType value, ProtoBuf.ProtoWriter dest) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            switch (value) {
                case NetMessages.DownloadResourceRequest.AuthorizationType.NONE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)(0), dest);
                    break;
                case NetMessages.DownloadResourceRequest.AuthorizationType.ITUNES_RECEIPT:
                    ProtoBuf.ProtoWriter.WriteInt32((int)(1), dest);
                    break;
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
                    break;
            }
        }
        /// <summary>
        /// Decodes a bare int32 into AuthorizationType with the same 0 and 1 mapping as the request
        /// reader, so both paths accept exactly the same values.
        /// </summary>
        private static NetMessages.DownloadResourceRequest.AuthorizationType Read(NetMessages.DownloadResourceRequest.AuthorizationType value, ProtoBuf.ProtoReader source) {
            NetMessages.DownloadResourceRequest.AuthorizationType authorizationType = default(NetMessages.DownloadResourceRequest.AuthorizationType);
            // Only the integer is read here; the field header has already been consumed by the
            // caller.
            int rawAuthorizationType = source.ReadInt32();
            switch (rawAuthorizationType) {
                case 0:
                    authorizationType = NetMessages.DownloadResourceRequest.AuthorizationType.NONE;
                    break;
                case 1:
                    authorizationType = NetMessages.DownloadResourceRequest.AuthorizationType.ITUNES_RECEIPT;
                    break;
                default:
                    // authorizationType keeps its default (NONE) in this branch only if
                    // ThrowEnumException returns, so the call is relied on to stop the read.
                    source.ThrowEnumException(typeof(NetMessages.DownloadResourceRequest.AuthorizationType), rawAuthorizationType);
                    break;
            }
            // For 0 and 1 this returns the matching member.
            return authorizationType;
        }
        /// <summary>
        /// Emits fields in ascending number order, 1 through 8: status always, the others each
        /// guarded by its Specified flag, then any extension data last.
        /// </summary>
        private static void Write(NetMessages.DownloadResourceResponse value, ProtoBuf.ProtoWriter dest) {
            // Only the exact DownloadResourceResponse type is accepted. A subclass is rejected
            // through ThrowUnexpectedSubtype, since this method knows only this class's fields and
            // would silently drop any extra ones.
            if ((value.GetType() != typeof(NetMessages.DownloadResourceResponse))) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(NetMessages.DownloadResourceResponse), value.GetType()); }
            // Status is read once into a local, so the switch and the throw path both see the same
            // value.
            NetMessages.Status status = value.status;
            // Status is always written, even when it is OK (0), so a reader always
            // sees field 1 and never has to guess a default for it.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            // Each member maps to its own literal wire number, and the numbers are not contiguous,
            // so a new member needs its own case with its own number. Reordering the enum's
            // declaration does not change what is written. Example: WAIT is written as varint 11,
            // which takes a single byte.
            switch (status) {
                case NetMessages.Status.OK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)(0), dest);
                    break;
                case NetMessages.Status.GENERAL_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)(1), dest);
                    break;
                case NetMessages.Status.INTERNAL_SERVER_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)(2), dest);
                    break;
                case NetMessages.Status.ACCESS_DENIED:
                    ProtoBuf.ProtoWriter.WriteInt32((int)(3), dest);
                    break;
                case NetMessages.Status.NOT_SUFFICIENT_BALANCE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)(4), dest);
                    break;
                case NetMessages.Status.INVALID_DATA:
                    ProtoBuf.ProtoWriter.WriteInt32((int)(9), dest);
                    break;
                case NetMessages.Status.WAIT:
                    ProtoBuf.ProtoWriter.WriteInt32((int)(11), dest);
                    break;
                case NetMessages.Status.CARD_IS_REQUIRED:
                    ProtoBuf.ProtoWriter.WriteInt32((int)(12), dest);
                    break;
                case NetMessages.Status.YOU_ARE_BLOCKED:
                    ProtoBuf.ProtoWriter.WriteInt32((int)(13), dest);
                    break;
                case NetMessages.Status.MAINTENANCE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)(14), dest);
                    break;
                case NetMessages.Status.CUSTOM_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)(15), dest);
                    break;
                case NetMessages.Status.NO_ITEM_IN_MARKET:
                    ProtoBuf.ProtoWriter.WriteInt32((int)(16), dest);
                    break;
                case NetMessages.Status.INVALID_CURRENCY:
                    ProtoBuf.ProtoWriter.WriteInt32((int)(17), dest);
                    break;
                case NetMessages.Status.COIN_END_CROP_WARNING:
                    ProtoBuf.ProtoWriter.WriteInt32((int)(18), dest);
                    break;
                case NetMessages.Status.UPGRADE_GAME:
                    ProtoBuf.ProtoWriter.WriteInt32((int)(19), dest);
                    break;
                case NetMessages.Status.RESTORE_REQUIRED:
                    ProtoBuf.ProtoWriter.WriteInt32((int)(20), dest);
                    break;
                case NetMessages.Status.INVALID_TARGET:
                    ProtoBuf.ProtoWriter.WriteInt32((int)(21), dest);
                    break;
                case NetMessages.Status.BONUSES_ARE_REQUIRED:
                    ProtoBuf.ProtoWriter.WriteInt32((int)(22), dest);
                    break;
                case NetMessages.Status.DYNAMIC_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)(23), dest);
                    break;
                case NetMessages.Status.DEPRECATED_FUNCTIONALITY:
                    ProtoBuf.ProtoWriter.WriteInt32((int)(24), dest);
                    break;
                case NetMessages.Status.OPERATION_COST_SUSPICIOUS:
                    ProtoBuf.ProtoWriter.WriteInt32((int)(25), dest);
                    break;
                case NetMessages.Status.OPERATION_INVALID_MULTIPLIER_VALUE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)(26), dest);
                    break;
                case NetMessages.Status.INVALID_CAPTCHA_RESPONSE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)(27), dest);
                    break;
                case NetMessages.Status.FRACTION_BALANCE_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)(28), dest);
                    break;
                case NetMessages.Status.TRY_AGAIN:
                    ProtoBuf.ProtoWriter.WriteInt32((int)(29), dest);
                    break;
                case NetMessages.Status.LIMIT_OVERFLOW:
                    ProtoBuf.ProtoWriter.WriteInt32((int)(30), dest);
                    break;
                case NetMessages.Status.OVERRIDE_VERSION:
                    ProtoBuf.ProtoWriter.WriteInt32((int)(31), dest);
                    break;
                case NetMessages.Status.CONFLICT:
                    ProtoBuf.ProtoWriter.WriteInt32((int)(32), dest);
                    break;
                case NetMessages.Status.OUTDATED_CLIENT:
                    ProtoBuf.ProtoWriter.WriteInt32((int)(33), dest);
                    break;
                case NetMessages.Status.REQUIREMENT_NOT_MATCHED:
                    ProtoBuf.ProtoWriter.WriteInt32((int)(34), dest);
                    break;
                case NetMessages.Status.INVALID_INVENTORY_ITEM:
                    ProtoBuf.ProtoWriter.WriteInt32((int)(35), dest);
                    break;
                case NetMessages.Status.BLADE_OPERATION_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)(36), dest);
                    break;
                case NetMessages.Status.UPGRADE_STATISTICS_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)(37), dest);
                    break;
                case NetMessages.Status.KEY_OWN_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)(38), dest);
                    break;
                case NetMessages.Status.RESET_API_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)(39), dest);
                    break;
                case NetMessages.Status.API_RESET_DATA:
                    ProtoBuf.ProtoWriter.WriteInt32((int)(40), dest);
                    break;
                case NetMessages.Status.INVALID_SUBSCIPTION:
                    ProtoBuf.ProtoWriter.WriteInt32((int)(41), dest);
                    break;
                case NetMessages.Status.INVALID_SUBSCIPTION_TYPE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)(42), dest);
                    break;
                case NetMessages.Status.INVALID_SUBSCIPTION_PACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)(43), dest);
                    break;
                case NetMessages.Status.SUBSCRIPTION_VALIDATION_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)(44), dest);
                    break;
                case NetMessages.Status.SUBSCRIPTION_UPDATE_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)(45), dest);
                    break;
                case NetMessages.Status.GRAB_TUTORIAL_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)(46), dest);
                    break;
                case NetMessages.Status.TUTORIAL_BEING_GRABBED:
                    ProtoBuf.ProtoWriter.WriteInt32((int)(47), dest);
                    break;
                case NetMessages.Status.CHAT_MSG_LIMIT_OVERFLOW:
                    ProtoBuf.ProtoWriter.WriteInt32((int)(48), dest);
                    break;
                case NetMessages.Status.CHAT_REPEATS_HISTORY_SIZE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)(49), dest);
                    break;
                case NetMessages.Status.EXCEEDED_NUMBER_OF_ALLOWED_PACKAGE_CODES:
                    ProtoBuf.ProtoWriter.WriteInt32((int)(50), dest);
                    break;
                case NetMessages.Status.FAILED_ACTIVATE_REFERRAL_PROGRAM:
                    ProtoBuf.ProtoWriter.WriteInt32((int)(51), dest);
                    break;
                case NetMessages.Status.OWN_ACCOUNT_ACTIVATION_REFERRAL_PROGRAM:
                    ProtoBuf.ProtoWriter.WriteInt32((int)(52), dest);
                    break;
                case NetMessages.Status.NO_FRIENDS_LIST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)(53), dest);
                    break;
                case NetMessages.Status.NOT_AVAILABLE_IN_CURRENT_GAME_VERSION:
                    ProtoBuf.ProtoWriter.WriteInt32((int)(54), dest);
                    break;
                case NetMessages.Status.CANT_REMOVE_SERVICE_ACCOUNT:
                    ProtoBuf.ProtoWriter.WriteInt32((int)(55), dest);
                    break;
                case NetMessages.Status.INVALID_SERVICE_ACCOUNT:
                    ProtoBuf.ProtoWriter.WriteInt32((int)(56), dest);
                    break;
                case NetMessages.Status.INVALID_SERVICE_ACCOUNT_TYPE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)(57), dest);
                    break;
                case NetMessages.Status.INVALID_TELEGRPAH_ACOUNT_ACTIVATE_TOKEN:
                    ProtoBuf.ProtoWriter.WriteInt32((int)(58), dest);
                    break;
                case NetMessages.Status.SERVICE_ACCOUNT_ALREADY_REGISTERED:
                    ProtoBuf.ProtoWriter.WriteInt32((int)(59), dest);
                    break;
                case NetMessages.Status.REMOVE_SERVICE_ACCOUNTS_LIST_IS_EMPTY:
                    ProtoBuf.ProtoWriter.WriteInt32((int)(60), dest);
                    break;
                case NetMessages.Status.INVALID_PAY_GATE_VALUE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)(61), dest);
                    break;
                case NetMessages.Status.API_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)(62), dest);
                    break;
                case NetMessages.Status.SERVICE_ACCOUNT_NOT_REGISTERED:
                    ProtoBuf.ProtoWriter.WriteInt32((int)(63), dest);
                    break;
                case NetMessages.Status.LEADBOLT_API_TOKEN_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)(64), dest);
                    break;
                case NetMessages.Status.INVALID_ITEM_BITE_ID:
                    ProtoBuf.ProtoWriter.WriteInt32((int)(65), dest);
                    break;
                case NetMessages.Status.INVALID_AMONUT_FOR_ACTION:
                    ProtoBuf.ProtoWriter.WriteInt32((int)(66), dest);
                    break;
                case NetMessages.Status.STORE_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)(67), dest);
                    break;
                case NetMessages.Status.CANT_SEND_PUSH_AT_THIS_MOMENT:
                    ProtoBuf.ProtoWriter.WriteInt32((int)(68), dest);
                    break;
                case NetMessages.Status.NO_FREE_ML_ORDER:
                    ProtoBuf.ProtoWriter.WriteInt32((int)(69), dest);
                    break;
                case NetMessages.Status.ALREADY_FIRST_AID_ML_GRABED:
                    ProtoBuf.ProtoWriter.WriteInt32((int)(70), dest);
                    break;
                case NetMessages.Status.INVALID_FIGHT_ACTION:
                    ProtoBuf.ProtoWriter.WriteInt32((int)(71), dest);
                    break;
                case NetMessages.Status.INVALID_FAST_FIGHT_COST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)(72), dest);
                    break;
                case NetMessages.Status.NOT_ENOUGH_MONEY_FOR_FAST_FIGHT:
                    ProtoBuf.ProtoWriter.WriteInt32((int)(73), dest);
                    break;
                case NetMessages.Status.ONLY_ONE_ACTION_SHOULD_UFO_RETURN_ITEMS:
                    ProtoBuf.ProtoWriter.WriteInt32((int)(74), dest);
                    break;
                case NetMessages.Status.ITEM_FROM_UFO_ACTION_NOT_OWN_BY_PLAYER:
                    ProtoBuf.ProtoWriter.WriteInt32((int)(75), dest);
                    break;
                case NetMessages.Status.ACTION_NEED_TO_BE_REJECTED:
                    ProtoBuf.ProtoWriter.WriteInt32((int)(76), dest);
                    break;
                case NetMessages.Status.UP_BOMB_FOR_CROP:
                    ProtoBuf.ProtoWriter.WriteInt32((int)(77), dest);
                    break;
                case NetMessages.Status.NOT_ENOUGH_ACTION_TO_PAY_ACTION_FOR_UP_BOMB_CROP:
                    ProtoBuf.ProtoWriter.WriteInt32((int)(78), dest);
                    break;
                case NetMessages.Status.WRANG_FLORA_STORAGE_ENCODING:
                    ProtoBuf.ProtoWriter.WriteInt32((int)(79), dest);
                    break;
                case NetMessages.Status.WRONG_FERMENTER_QUEUE_ENCODING:
                    ProtoBuf.ProtoWriter.WriteInt32((int)(80), dest);
                    break;
                case NetMessages.Status.WRONG_BLADE_OBJECT_DATA_ENCODING:
                    ProtoBuf.ProtoWriter.WriteInt32((int)(81), dest);
                    break;
                case NetMessages.Status.FERMENTATION_IN_PROGRESS:
                    ProtoBuf.ProtoWriter.WriteInt32((int)(82), dest);
                    break;
                case NetMessages.Status.CANNOT_START_MORPHING:
                    ProtoBuf.ProtoWriter.WriteInt32((int)(83), dest);
                    break;
                case NetMessages.Status.EXCEED_FERMENTER_LIMIT:
                    ProtoBuf.ProtoWriter.WriteInt32((int)(84), dest);
                    break;
                case NetMessages.Status.NOT_ENOUGH_SPACE_IN_BACKPACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)(85), dest);
                    break;
                case NetMessages.Status.CANNOT_UNMORPH:
                    ProtoBuf.ProtoWriter.WriteInt32((int)(86), dest);
                    break;
                case NetMessages.Status.NO_OWN_STATISTICS_FOR_FAST_FERMENTATION:
                    ProtoBuf.ProtoWriter.WriteInt32((int)(87), dest);
                    break;
                case NetMessages.Status.LIMIT_FOR_ITEMS_VAR_GROUP_IS_SMALL:
                    ProtoBuf.ProtoWriter.WriteInt32((int)(88), dest);
                    break;
                case NetMessages.Status.BIND_USER_ALREADY_EXISTS:
                    ProtoBuf.ProtoWriter.WriteInt32((int)(89), dest);
                    break;
                case NetMessages.Status.INPUT_VALIDATION_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)(90), dest);
                    break;
                case NetMessages.Status.NOT_ENOUGH_ACTION_FOR_BONUS_ROLL_DICE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)(91), dest);
                    break;
                case NetMessages.Status.PAY_FOR_BONUS_ROLL_DICE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)(92), dest);
                    break;
                case NetMessages.Status.CANNOT_ADD_ITEMS_TO_THE_STORAGE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)(93), dest);
                    break;
                case NetMessages.Status.NOT_ENOUGH_SPACE_IN_THE_STORAGE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)(94), dest);
                    break;
                case NetMessages.Status.CHEATERS_DETECTED:
                    ProtoBuf.ProtoWriter.WriteInt32((int)(95), dest);
                    break;
                case NetMessages.Status.INVALID_BADGE_TYPE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)(96), dest);
                    break;
                case NetMessages.Status.NO_SPACE_IN_TO_COMBINE_MATERIAL_PANEL:
                    ProtoBuf.ProtoWriter.WriteInt32((int)(97), dest);
                    break;
                case NetMessages.Status.NO_USER_FOR_UPDATE_REQUEST_COINS:
                    ProtoBuf.ProtoWriter.WriteInt32((int)(98), dest);
                    break;
                // A status with no case here, such as an integer cast to Status that names no
                // member, reaches ThrowEnumException after the field 1 header is already in dest.
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(dest, status);
                    break;
            }
            // Field 2 needs both the flag and a non-null string. A flagged null id writes nothing,
            // not even the header, so the output stays well-formed.
            if (value.resource_idSpecified) {
                string resourceId = value.resource_id;
                if (null != resourceId) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                    ProtoBuf.ProtoWriter.WriteString(resourceId, (dest));
                }
            }
            // Field 3 is written whenever its flag is set, including for 0. A negative version is
            // sign-extended as protobuf int32 varints are, so it takes ten bytes on the wire.
            if (value.resource_versionSpecified) {
                int resourceVersion = value.resource_version;
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(resourceVersion, dest);
                }
            }
            // Field 4, the chunk index, is an unsigned varint, so small indexes stay short on the
            // wire. For example, 300 takes two bytes.
            if (value.chunk_indexSpecified) {
                uint chunkIndex = value.chunk_index;
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteUInt32(chunkIndex, dest);
                }
            }
            // Field 5, the chunk count, is written the same way as the chunk index, as an unsigned
            // varint gated by its own flag.
            if (value.chunk_countSpecified) {
                uint chunkCount = value.chunk_count;
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteUInt32(chunkCount, dest);
                }
            }
            // Like resource_id, field 6 requires a non-null array as well as the flag. An empty
            // but non-null array still writes the header and a zero length.
            if (value.dataSpecified) {
                byte[] data = value.data;
                if (null != data) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
                    ProtoBuf.ProtoWriter.WriteBytes(data, (dest));
                }
            }
            // Fixed32 always stores the checksum in exactly four little-endian bytes. A 32-bit
            // checksum with its high bit set would take five bytes as a varint, and a reader must
            // expect this wire type for field 7.
            if (value.chunk_crc32Specified) {
                uint chunkCrc32 = value.chunk_crc32;
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Fixed32, dest);
                    ProtoBuf.ProtoWriter.WriteUInt32(chunkCrc32, dest);
                }
            }
            // Field 8, the download id, is an unsigned varint gated by its flag, written last
            // among the known fields.
            if (value.download_idSpecified) {
                uint downloadId = value.download_id;
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteUInt32(downloadId, dest);
                }
            }
            // Writes back any unknown fields held on the response after all known fields, so
            // extension data stored on the object is carried through to the output unchanged.
            ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }
    }
}
