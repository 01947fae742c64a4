namespace Merge.Blade
{
    using ProtoBuf;
    using ProtoBuf.Meta;
    using System;
    
    public sealed partial class NetMessagesSerializer : TypeModel
    {
        /// <summary>
        /// This writes the latest version reply: field 1 is the status as a varint, field 2 the
        /// optional version, and then any unknown fields that were kept.
        /// </summary>
        private static void Write(NetMessages.GetResourceLatestVersionResponse obj, ProtoWriter writer)
        {
            // Only the exact type is accepted. A subclass throws here instead of being written as
            // the base message with its extra state silently lost.
            global::System.Type callerType = obj.GetType();
            if ((callerType != typeof(global::NetMessages.GetResourceLatestVersionResponse)))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::NetMessages.GetResourceLatestVersionResponse), callerType);
            }
            global::NetMessages.Status val = obj.status;
            // The status is written on every call, with no Specified flag to skip it. So a reply
            // always carries field 1, even when status holds its default value.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            global::NetMessages.Status typedVal = val;
            // Each status member is written as a fixed wire number, not as its underlying enum
            // value. This mapping must match the one in Read case for case, or a status will not
            // survive a round trip. The numbers run 0 to 4, then 9, then 11 to 98; 5 to 8 and 10
            // are never written.
            switch (typedVal)
            {
                case global::NetMessages.Status.SERVICE_UNAVAILABLE:
                {
                    ProtoWriter.WriteInt32(0, writer);
                    break;
                }
                case global::NetMessages.Status.MAINTENANCE:
                {
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                }
                case global::NetMessages.Status.UNSUPPORTED:
                {
                    ProtoWriter.WriteInt32(2, writer);
                    break;
                }
                case global::NetMessages.Status.CANCELED:
                {
                    ProtoWriter.WriteInt32(3, writer);
                    break;
                }
                case global::NetMessages.Status.UNKNOWN:
                {
                    ProtoWriter.WriteInt32(4, writer);
                    break;
                }
                case global::NetMessages.Status.UNKNOWN_ACCOUNT:
                {
                    ProtoWriter.WriteInt32(9, writer);
                    break;
                }
                case global::NetMessages.Status.UNKNOWN_PLAYER:
                {
                    ProtoWriter.WriteInt32(11, writer);
                    break;
                }
                case global::NetMessages.Status.UNKNOWN_NAME:
                {
                    ProtoWriter.WriteInt32(12, writer);
                    break;
                }
                case global::NetMessages.Status.UNKNOWN_CHARACTER:
                {
                    ProtoWriter.WriteInt32(13, writer);
                    break;
                }
                case global::NetMessages.Status.UNKNOWN_SALT:
                {
                    ProtoWriter.WriteInt32(14, writer);
                    break;
                }
                case global::NetMessages.Status.UNKNOWN_PASSWORD:
                {
                    ProtoWriter.WriteInt32(15, writer);
                    break;
                }
                case global::NetMessages.Status.UNKNOWN_ITEM:
                {
                    ProtoWriter.WriteInt32(16, writer);
                    break;
                }
                case global::NetMessages.Status.UNKNOWN_OBJECT:
                {
                    ProtoWriter.WriteInt32(17, writer);
                    break;
                }
                case global::NetMessages.Status.UNKNOWN_ATTRIBUTE:
                {
                    ProtoWriter.WriteInt32(18, writer);
                    break;
                }
                case global::NetMessages.Status.UNKNOWN_SKILL:
                {
                    ProtoWriter.WriteInt32(19, writer);
                    break;
                }
                case global::NetMessages.Status.UNKNOWN_BUILDING:
                {
                    ProtoWriter.WriteInt32(20, writer);
                    break;
                }
                case global::NetMessages.Status.UNKNOWN_TASK:
                {
                    ProtoWriter.WriteInt32(21, writer);
                    break;
                }
                case global::NetMessages.Status.UNKNOWN_PREFERENCE:
                {
                    ProtoWriter.WriteInt32(22, writer);
                    break;
                }
                case global::NetMessages.Status.CORRUPT_SKILLS:
                {
                    ProtoWriter.WriteInt32(23, writer);
                    break;
                }
                case global::NetMessages.Status.CORRUPT_ATTRIBUTES:
                {
                    ProtoWriter.WriteInt32(24, writer);
                    break;
                }
                case global::NetMessages.Status.CORRUPT_APPEARANCE:
                {
                    ProtoWriter.WriteInt32(25, writer);
                    break;
                }
                case global::NetMessages.Status.CORRUPT_SET_UP:
                {
                    ProtoWriter.WriteInt32(26, writer);
                    break;
                }
                case global::NetMessages.Status.CORRUPT_ITEMS:
                {
                    ProtoWriter.WriteInt32(27, writer);
                    break;
                }
                case global::NetMessages.Status.CORRUPT_BUILDINGS:
                {
                    ProtoWriter.WriteInt32(28, writer);
                    break;
                }
                case global::NetMessages.Status.CORRUPT_TASKS:
                {
                    ProtoWriter.WriteInt32(29, writer);
                    break;
                }
                case global::NetMessages.Status.CORRUPT_PREFERENCES:
                {
                    ProtoWriter.WriteInt32(30, writer);
                    break;
                }
                case global::NetMessages.Status.CORRUPT_TACTICAL:
                {
                    ProtoWriter.WriteInt32(31, writer);
                    break;
                }
                case global::NetMessages.Status.CORRUPT_MULTILAYER:
                {
                    ProtoWriter.WriteInt32(32, writer);
                    break;
                }
                case global::NetMessages.Status.CORRUPT_ARMY:
                {
                    ProtoWriter.WriteInt32(33, writer);
                    break;
                }
                case global::NetMessages.Status.CORRUPT_SUPER:
                {
                    ProtoWriter.WriteInt32(34, writer);
                    break;
                }
                case global::NetMessages.Status.CORRUPT_BACKPACK:
                {
                    ProtoWriter.WriteInt32(35, writer);
                    break;
                }
                case global::NetMessages.Status.DUPLICATE_ACCOUNT:
                {
                    ProtoWriter.WriteInt32(36, writer);
                    break;
                }
                case global::NetMessages.Status.DUPLICATE_PLAYER:
                {
                    ProtoWriter.WriteInt32(37, writer);
                    break;
                }
                case global::NetMessages.Status.DUPLICATE_NAME:
                {
                    ProtoWriter.WriteInt32(38, writer);
                    break;
                }
                case global::NetMessages.Status.DUPLICATE_CHARACTER:
                {
                    ProtoWriter.WriteInt32(39, writer);
                    break;
                }
                case global::NetMessages.Status.DUPLICATE_EMAIL:
                {
                    ProtoWriter.WriteInt32(40, writer);
                    break;
                }
                case global::NetMessages.Status.BAD_NAME:
                {
                    ProtoWriter.WriteInt32(41, writer);
                    break;
                }
                case global::NetMessages.Status.BAD_PREFERENCE:
                {
                    ProtoWriter.WriteInt32(42, writer);
                    break;
                }
                case global::NetMessages.Status.BAD_SLOT:
                {
                    ProtoWriter.WriteInt32(43, writer);
                    break;
                }
                case global::NetMessages.Status.BAD_SETUP:
                {
                    ProtoWriter.WriteInt32(44, writer);
                    break;
                }
                case global::NetMessages.Status.BAD_GENDER:
                {
                    ProtoWriter.WriteInt32(45, writer);
                    break;
                }
                case global::NetMessages.Status.BAD_PASSWORD:
                {
                    ProtoWriter.WriteInt32(46, writer);
                    break;
                }
                case global::NetMessages.Status.BAD_EMAIL:
                {
                    ProtoWriter.WriteInt32(47, writer);
                    break;
                }
                case global::NetMessages.Status.BAD_PURCHASE_ITEM:
                {
                    ProtoWriter.WriteInt32(48, writer);
                    break;
                }
                case global::NetMessages.Status.BAD_PURCHASE_PRICE:
                {
                    ProtoWriter.WriteInt32(49, writer);
                    break;
                }
                case global::NetMessages.Status.NOT_OWNED:
                {
                    ProtoWriter.WriteInt32(50, writer);
                    break;
                }
                case global::NetMessages.Status.NOT_EQUIPPED:
                {
                    ProtoWriter.WriteInt32(51, writer);
                    break;
                }
                case global::NetMessages.Status.NOT_BOUGHT:
                {
                    ProtoWriter.WriteInt32(52, writer);
                    break;
                }
                case global::NetMessages.Status.NOT_IN_DB_ONLY_OFFLINE:
                {
                    ProtoWriter.WriteInt32(53, writer);
                    break;
                }
                case global::NetMessages.Status.BUSY:
                {
                    ProtoWriter.WriteInt32(54, writer);
                    break;
                }
                case global::NetMessages.Status.BUSY_NEAR:
                {
                    ProtoWriter.WriteInt32(55, writer);
                    break;
                }
                case global::NetMessages.Status.EMPTY:
                {
                    ProtoWriter.WriteInt32(56, writer);
                    break;
                }
                case global::NetMessages.Status.FULL:
                {
                    ProtoWriter.WriteInt32(57, writer);
                    break;
                }
                case global::NetMessages.Status.NOT_ENOUGH:
                {
                    ProtoWriter.WriteInt32(58, writer);
                    break;
                }
                case global::NetMessages.Status.NO_PERMISSION:
                {
                    ProtoWriter.WriteInt32(59, writer);
                    break;
                }
                case global::NetMessages.Status.INSUFFICIENT_FUNDS:
                {
                    ProtoWriter.WriteInt32(60, writer);
                    break;
                }
                case global::NetMessages.Status.REPLACE:
                {
                    ProtoWriter.WriteInt32(61, writer);
                    break;
                }
                case global::NetMessages.Status.OWNED:
                {
                    ProtoWriter.WriteInt32(62, writer);
                    break;
                }
                case global::NetMessages.Status.EQUIPPED:
                {
                    ProtoWriter.WriteInt32(63, writer);
                    break;
                }
                case global::NetMessages.Status.IN_DB_ONLY_OFFLINE:
                {
                    ProtoWriter.WriteInt32(64, writer);
                    break;
                }
                case global::NetMessages.Status.DEFERRED:
                {
                    ProtoWriter.WriteInt32(65, writer);
                    break;
                }
                case global::NetMessages.Status.SLOW_DOWN:
                {
                    ProtoWriter.WriteInt32(66, writer);
                    break;
                }
                case global::NetMessages.Status.RETRY:
                {
                    ProtoWriter.WriteInt32(67, writer);
                    break;
                }
                case global::NetMessages.Status.UP_TO_DATE:
                {
                    ProtoWriter.WriteInt32(68, writer);
                    break;
                }
                case global::NetMessages.Status.NEW_KEY:
                {
                    ProtoWriter.WriteInt32(69, writer);
                    break;
                }
                case global::NetMessages.Status.INVALID_CHARACTER:
                {
                    ProtoWriter.WriteInt32(70, writer);
                    break;
                }
                case global::NetMessages.Status.OBJECT_CHANGED:
                {
                    ProtoWriter.WriteInt32(71, writer);
                    break;
                }
                case global::NetMessages.Status.OBJECT_REALLY_CHANGED:
                {
                    ProtoWriter.WriteInt32(72, writer);
                    break;
                }
                case global::NetMessages.Status.OBJECT_ONLY_RANDOM:
                {
                    ProtoWriter.WriteInt32(73, writer);
                    break;
                }
                case global::NetMessages.Status.INVALID_RESOURCE:
                {
                    ProtoWriter.WriteInt32(74, writer);
                    break;
                }
                case global::NetMessages.Status.DUPLICATE_NICKNAME:
                {
                    ProtoWriter.WriteInt32(75, writer);
                    break;
                }
                case global::NetMessages.Status.BAD_CLIENT_VERSION:
                {
                    ProtoWriter.WriteInt32(76, writer);
                    break;
                }
                case global::NetMessages.Status.BAD_IGE_PLAYER_ID:
                {
                    ProtoWriter.WriteInt32(77, writer);
                    break;
                }
                case global::NetMessages.Status.ACCOUNT_DATABASE_LOCKED:
                {
                    ProtoWriter.WriteInt32(78, writer);
                    break;
                }
                case global::NetMessages.Status.BANNED:
                {
                    ProtoWriter.WriteInt32(79, writer);
                    break;
                }
                case global::NetMessages.Status.BANNED_IG:
                {
                    ProtoWriter.WriteInt32(80, writer);
                    break;
                }
                case global::NetMessages.Status.BANNED_IGE:
                {
                    ProtoWriter.WriteInt32(81, writer);
                    break;
                }
                case global::NetMessages.Status.BANNED_FOREVER:
                {
                    ProtoWriter.WriteInt32(82, writer);
                    break;
                }
                case global::NetMessages.Status.CORRUPT_CONTAINER:
                {
                    ProtoWriter.WriteInt32(83, writer);
                    break;
                }
                case global::NetMessages.Status.SALE_RESTRICTION:
                {
                    ProtoWriter.WriteInt32(84, writer);
                    break;
                }
                case global::NetMessages.Status.CORRUPT_GUILD:
                {
                    ProtoWriter.WriteInt32(85, writer);
                    break;
                }
                case global::NetMessages.Status.CORRUPT_FIGURE:
                {
                    ProtoWriter.WriteInt32(86, writer);
                    break;
                }
                case global::NetMessages.Status.BLADE_SECRET:
                {
                    ProtoWriter.WriteInt32(87, writer);
                    break;
                }
                case global::NetMessages.Status.BLADE_EVENT:
                {
                    ProtoWriter.WriteInt32(88, writer);
                    break;
                }
                case global::NetMessages.Status.BLADE_ITEM:
                {
                    ProtoWriter.WriteInt32(89, writer);
                    break;
                }
                case global::NetMessages.Status.BLADE_QUEST:
                {
                    ProtoWriter.WriteInt32(90, writer);
                    break;
                }
                case global::NetMessages.Status.BLADE_DEAD:
                {
                    ProtoWriter.WriteInt32(91, writer);
                    break;
                }
                case global::NetMessages.Status.BLADE_ACTIVE:
                {
                    ProtoWriter.WriteInt32(92, writer);
                    break;
                }
                case global::NetMessages.Status.BLADE_EOF:
                {
                    ProtoWriter.WriteInt32(93, writer);
                    break;
                }
                case global::NetMessages.Status.BLADE_TARGET:
                {
                    ProtoWriter.WriteInt32(94, writer);
                    break;
                }
                case global::NetMessages.Status.BLADE_LEVEL:
                {
                    ProtoWriter.WriteInt32(95, writer);
                    break;
                }
                case global::NetMessages.Status.BLADE_NO_ENTRY:
                {
                    ProtoWriter.WriteInt32(96, writer);
                    break;
                }
                case global::NetMessages.Status.BLADE_NO_ORIGIN:
                {
                    ProtoWriter.WriteInt32(97, writer);
                    break;
                }
                case global::NetMessages.Status.BLADE_DISABLED:
                {
                    ProtoWriter.WriteInt32(98, writer);
                    break;
                }
                default:
                {
                    // A Status value that is not listed above, such as a number cast to the enum,
                    // throws here. Nothing is written for it, although the field 1 header has
                    // already gone out.
                    ProtoWriter.ThrowEnumException(writer, val);
                    break;
                }
            }
            // The version is written only when its Specified flag is set, so a value of 0 with the
            // flag clear is left off the wire. A value of 0 with the flag set is still written.
            if (obj.resource_versionSpecified)
            {
                int val2 = obj.resource_version;
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(val2, writer);
            }
            // Fields that were read but are not known to this type are written back after the
            // known ones. This is how they survive a read followed by a write.
            ProtoWriter.AppendExtensionData(((IExtensible)(obj)), writer);
        }
        
        /// <summary>
        /// This reads the latest version reply into obj, or into a new object if obj is null. An
        /// unknown status number throws, while unknown field numbers are kept.
        /// </summary>
        private static global::NetMessages.GetResourceLatestVersionResponse Read(global::NetMessages.GetResourceLatestVersionResponse obj, ProtoReader reader)
        {
            // This holds the enum's default value until field 1 sets it. It is only stored into
            // obj inside case 1, so a message without field 1 leaves obj.status as the constructor
            // set it.
            global::NetMessages.Status val = new global::NetMessages.Status();
            int key;
            // A field header of 0 or less ends the loop, which means the end of this message or of
            // its group. Every known or unknown field is handled by a continue.
            while (((key = reader.ReadFieldHeader()) > 0))
            {
                int parsedVal;
                switch (key)
                {
                    case 1:
                    {
                        // The object is created lazily at the first field when the caller passed
                        // null. A non-null obj is filled in place, so fields it already holds are
                        // kept unless the stream overwrites them.
                        if ((obj == null))
                        {
                            obj = new global::NetMessages.GetResourceLatestVersionResponse();
                            // The new object is registered with the reader right after it is
                            // created and before any field is stored into it. The reader's
                            // reference tracking needs this to see the same instance.
                            ProtoReader.NoteObject(obj, reader);
                        }
                        parsedVal = reader.ReadInt32();
                        // The wire number is mapped back to a member by explicit cases, not by a
                        // cast. Numbers 5 through 8 and 10 have no case, so, like any number above
                        // 98 or below 0, they fall to the default branch and throw. Keep this
                        // table the exact mirror of the one in Write.
                        switch (parsedVal)
                        {
                            case 0:
                            {
                                val = global::NetMessages.Status.SERVICE_UNAVAILABLE;
                                break;
                            }
                            case 1:
                            {
                                val = global::NetMessages.Status.MAINTENANCE;
                                break;
                            }
                            case 2:
                            {
                                val = global::NetMessages.Status.UNSUPPORTED;
                                break;
                            }
                            case 3:
                            {
                                val = global::NetMessages.Status.CANCELED;
                                break;
                            }
                            case 4:
                            {
                                val = global::NetMessages.Status.UNKNOWN;
                                break;
                            }
                            case 9:
                            {
                                val = global::NetMessages.Status.UNKNOWN_ACCOUNT;
                                break;
                            }
                            case 11:
                            {
                                val = global::NetMessages.Status.UNKNOWN_PLAYER;
                                break;
                            }
                            case 12:
                            {
                                val = global::NetMessages.Status.UNKNOWN_NAME;
                                break;
                            }
                            case 13:
                            {
                                val = global::NetMessages.Status.UNKNOWN_CHARACTER;
                                break;
                            }
                            case 14:
                            {
                                val = global::NetMessages.Status.UNKNOWN_SALT;
                                break;
                            }
                            case 15:
                            {
                                val = global::NetMessages.Status.UNKNOWN_PASSWORD;
                                break;
                            }
                            case 16:
                            {
                                val = global::NetMessages.Status.UNKNOWN_ITEM;
                                break;
                            }
                            case 17:
                            {
                                val = global::NetMessages.Status.UNKNOWN_OBJECT;
                                break;
                            }
                            case 18:
                            {
                                val = global::NetMessages.Status.UNKNOWN_ATTRIBUTE;
                                break;
                            }
                            case 19:
                            {
                                val = global::NetMessages.Status.UNKNOWN_SKILL;
                                break;
                            }
                            case 20:
                            {
                                val = global::NetMessages.Status.UNKNOWN_BUILDING;
                                break;
                            }
                            case 21:
                            {
                                val = global::NetMessages.Status.UNKNOWN_TASK;
                                break;
                            }
                            case 22:
                            {
                                val = global::NetMessages.Status.UNKNOWN_PREFERENCE;
                                break;
                            }
                            case 23:
                            {
                                val = global::NetMessages.Status.CORRUPT_SKILLS;
                                break;
                            }
                            case 24:
                            {
                                val = global::NetMessages.Status.CORRUPT_ATTRIBUTES;
                                break;
                            }
                            case 25:
                            {
                                val = global::NetMessages.Status.CORRUPT_APPEARANCE;
                                break;
                            }
                            case 26:
                            {
                                val = global::NetMessages.Status.CORRUPT_SET_UP;
                                break;
                            }
                            case 27:
                            {
                                val = global::NetMessages.Status.CORRUPT_ITEMS;
                                break;
                            }
                            case 28:
                            {
                                val = global::NetMessages.Status.CORRUPT_BUILDINGS;
                                break;
                            }
                            case 29:
                            {
                                val = global::NetMessages.Status.CORRUPT_TASKS;
                                break;
                            }
                            case 30:
                            {
                                val = global::NetMessages.Status.CORRUPT_PREFERENCES;
                                break;
                            }
                            case 31:
                            {
                                val = global::NetMessages.Status.CORRUPT_TACTICAL;
                                break;
                            }
                            case 32:
                            {
                                val = global::NetMessages.Status.CORRUPT_MULTILAYER;
                                break;
                            }
                            case 33:
                            {
                                val = global::NetMessages.Status.CORRUPT_ARMY;
                                break;
                            }
                            case 34:
                            {
                                val = global::NetMessages.Status.CORRUPT_SUPER;
                                break;
                            }
                            case 35:
                            {
                                val = global::NetMessages.Status.CORRUPT_BACKPACK;
                                break;
                            }
                            case 36:
                            {
                                val = global::NetMessages.Status.DUPLICATE_ACCOUNT;
                                break;
                            }
                            case 37:
                            {
                                val = global::NetMessages.Status.DUPLICATE_PLAYER;
                                break;
                            }
                            case 38:
                            {
                                val = global::NetMessages.Status.DUPLICATE_NAME;
                                break;
                            }
                            case 39:
                            {
                                val = global::NetMessages.Status.DUPLICATE_CHARACTER;
                                break;
                            }
                            case 40:
                            {
                                val = global::NetMessages.Status.DUPLICATE_EMAIL;
                                break;
                            }
                            case 41:
                            {
                                val = global::NetMessages.Status.BAD_NAME;
                                break;
                            }
                            case 42:
                            {
                                val = global::NetMessages.Status.BAD_PREFERENCE;
                                break;
                            }
                            case 43:
                            {
                                val = global::NetMessages.Status.BAD_SLOT;
                                break;
                            }
                            case 44:
                            {
                                val = global::NetMessages.Status.BAD_SETUP;
                                break;
                            }
                            case 45:
                            {
                                val = global::NetMessages.Status.BAD_GENDER;
                                break;
                            }
                            case 46:
                            {
                                val = global::NetMessages.Status.BAD_PASSWORD;
                                break;
                            }
                            case 47:
                            {
                                val = global::NetMessages.Status.BAD_EMAIL;
                                break;
                            }
                            case 48:
                            {
                                val = global::NetMessages.Status.BAD_PURCHASE_ITEM;
                                break;
                            }
                            case 49:
                            {
                                val = global::NetMessages.Status.BAD_PURCHASE_PRICE;
                                break;
                            }
                            case 50:
                            {
                                val = global::NetMessages.Status.NOT_OWNED;
                                break;
                            }
                            case 51:
                            {
                                val = global::NetMessages.Status.NOT_EQUIPPED;
                                break;
                            }
                            case 52:
                            {
                                val = global::NetMessages.Status.NOT_BOUGHT;
                                break;
                            }
                            case 53:
                            {
                                val = global::NetMessages.Status.NOT_IN_DB_ONLY_OFFLINE;
                                break;
                            }
                            case 54:
                            {
                                val = global::NetMessages.Status.BUSY;
                                break;
                            }
                            case 55:
                            {
                                val = global::NetMessages.Status.BUSY_NEAR;
                                break;
                            }
                            case 56:
                            {
                                val = global::NetMessages.Status.EMPTY;
                                break;
                            }
                            case 57:
                            {
                                val = global::NetMessages.Status.FULL;
                                break;
                            }
                            case 58:
                            {
                                val = global::NetMessages.Status.NOT_ENOUGH;
                                break;
                            }
                            case 59:
                            {
                                val = global::NetMessages.Status.NO_PERMISSION;
                                break;
                            }
                            case 60:
                            {
                                val = global::NetMessages.Status.INSUFFICIENT_FUNDS;
                                break;
                            }
                            case 61:
                            {
                                val = global::NetMessages.Status.REPLACE;
                                break;
                            }
                            case 62:
                            {
                                val = global::NetMessages.Status.OWNED;
                                break;
                            }
                            case 63:
                            {
                                val = global::NetMessages.Status.EQUIPPED;
                                break;
                            }
                            case 64:
                            {
                                val = global::NetMessages.Status.IN_DB_ONLY_OFFLINE;
                                break;
                            }
                            case 65:
                            {
                                val = global::NetMessages.Status.DEFERRED;
                                break;
                            }
                            case 66:
                            {
                                val = global::NetMessages.Status.SLOW_DOWN;
                                break;
                            }
                            case 67:
                            {
                                val = global::NetMessages.Status.RETRY;
                                break;
                            }
                            case 68:
                            {
                                val = global::NetMessages.Status.UP_TO_DATE;
                                break;
                            }
                            case 69:
                            {
                                val = global::NetMessages.Status.NEW_KEY;
                                break;
                            }
                            case 70:
                            {
                                val = global::NetMessages.Status.INVALID_CHARACTER;
                                break;
                            }
                            case 71:
                            {
                                val = global::NetMessages.Status.OBJECT_CHANGED;
                                break;
                            }
                            case 72:
                            {
                                val = global::NetMessages.Status.OBJECT_REALLY_CHANGED;
                                break;
                            }
                            case 73:
                            {
                                val = global::NetMessages.Status.OBJECT_ONLY_RANDOM;
                                break;
                            }
                            case 74:
                            {
                                val = global::NetMessages.Status.INVALID_RESOURCE;
                                break;
                            }
                            case 75:
                            {
                                val = global::NetMessages.Status.DUPLICATE_NICKNAME;
                                break;
                            }
                            case 76:
                            {
                                val = global::NetMessages.Status.BAD_CLIENT_VERSION;
                                break;
                            }
                            case 77:
                            {
                                val = global::NetMessages.Status.BAD_IGE_PLAYER_ID;
                                break;
                            }
                            case 78:
                            {
                                val = global::NetMessages.Status.ACCOUNT_DATABASE_LOCKED;
                                break;
                            }
                            case 79:
                            {
                                val = global::NetMessages.Status.BANNED;
                                break;
                            }
                            case 80:
                            {
                                val = global::NetMessages.Status.BANNED_IG;
                                break;
                            }
                            case 81:
                            {
                                val = global::NetMessages.Status.BANNED_IGE;
                                break;
                            }
                            case 82:
                            {
                                val = global::NetMessages.Status.BANNED_FOREVER;
                                break;
                            }
                            case 83:
                            {
                                val = global::NetMessages.Status.CORRUPT_CONTAINER;
                                break;
                            }
                            case 84:
                            {
                                val = global::NetMessages.Status.SALE_RESTRICTION;
                                break;
                            }
                            case 85:
                            {
                                val = global::NetMessages.Status.CORRUPT_GUILD;
                                break;
                            }
                            case 86:
                            {
                                val = global::NetMessages.Status.CORRUPT_FIGURE;
                                break;
                            }
                            case 87:
                            {
                                val = global::NetMessages.Status.BLADE_SECRET;
                                break;
                            }
                            case 88:
                            {
                                val = global::NetMessages.Status.BLADE_EVENT;
                                break;
                            }
                            case 89:
                            {
                                val = global::NetMessages.Status.BLADE_ITEM;
                                break;
                            }
                            case 90:
                            {
                                val = global::NetMessages.Status.BLADE_QUEST;
                                break;
                            }
                            case 91:
                            {
                                val = global::NetMessages.Status.BLADE_DEAD;
                                break;
                            }
                            case 92:
                            {
                                val = global::NetMessages.Status.BLADE_ACTIVE;
                                break;
                            }
                            case 93:
                            {
                                val = global::NetMessages.Status.BLADE_EOF;
                                break;
                            }
                            case 94:
                            {
                                val = global::NetMessages.Status.BLADE_TARGET;
                                break;
                            }
                            case 95:
                            {
                                val = global::NetMessages.Status.BLADE_LEVEL;
                                break;
                            }
                            case 96:
                            {
                                val = global::NetMessages.Status.BLADE_NO_ENTRY;
                                break;
                            }
                            case 97:
                            {
                                val = global::NetMessages.Status.BLADE_NO_ORIGIN;
                                break;
                            }
                            case 98:
                            {
                                val = global::NetMessages.Status.BLADE_DISABLED;
                                break;
                            }
                            default:
                            {
                                // An unrecognized status number throws instead of being stored or
                                // passed to the extension data. This is the one case where unknown
                                // input is rejected instead of kept.
                                reader.ThrowEnumException(typeof(global::NetMessages.Status), parsedVal);
                                break;
                            }
                        }
                        // If field 1 appears more than once, each occurrence overwrites the
                        // previous one, so the last value read wins.
                        obj.status = val;
                        continue;
                    }
                    case 2:
                    {
                        // The same lazy creation is repeated in every case, because any field may
                        // be the first one in the stream.
                        if ((obj == null))
                        {
                            obj = new global::NetMessages.GetResourceLatestVersionResponse();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        // The version is read as a signed int32. A negative value is accepted as
                        // it is, since nothing here checks its range.
                        parsedVal = reader.ReadInt32();
                        obj.resource_version = parsedVal;
                        // The flag is set together with the value so that a version read as 0 can
                        // still be told apart from one that was absent. A later Write will then
                        // send it again.
                        obj.resource_versionSpecified = true;
                        continue;
                    }
                    default:
                    {
                        if ((obj == null))
                        {
                            obj = new global::NetMessages.GetResourceLatestVersionResponse();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        // A field number other than 1 or 2 is stored on the object, not dropped.
                        // Write appends it again, so unknown fields pass through unchanged.
                        reader.AppendExtensionData(obj);
                        continue;
                    }
                }
            }
            // A message with no fields still yields a new object with default values. A null obj
            // is never returned.
            if ((obj == null))
            {
                obj = new global::NetMessages.GetResourceLatestVersionResponse();
                ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }
        
        /// <summary>
        /// This writes a metadata request: field 1 is the id, field 2 the optional version, and
        /// then the unknown fields that were kept.
        /// </summary>
        private static void Write(global::NetMessages.GetResourceMetadataRequest obj, ProtoWriter writer)
        {
            // As with the response, only the exact request type is accepted, and any subclass
            // throws.
            global::System.Type callerType = obj.GetType();
            if ((callerType != typeof(global::NetMessages.GetResourceMetadataRequest)))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::NetMessages.GetResourceMetadataRequest), callerType);
            }
            string val = obj.resource_id;
            // A null id is skipped, so the field is simply absent from the wire. An empty string
            // is not null and is written as a zero-length field.
            if ((val != null))
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                ProtoWriter.WriteString(val, writer);
            }
            // The request's version follows the same rule as the response: it is written only when
            // its Specified flag is set, so a version of 0 can still be sent on purpose.
            if (obj.resource_versionSpecified)
            {
                int val2 = obj.resource_version;
                // A negative version is still written as a varint, which takes ten bytes on the
                // wire. For example, -1 goes out as ten bytes, while 5 takes one.
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(val2, writer);
            }
            ProtoWriter.AppendExtensionData(((IExtensible)(obj)), writer);
        }
        
        /// <summary>
        /// This reads a metadata request, filling the obj passed in or a new one. Field 1 is the id
        /// as a string and field 2 is the version as an int32; any other field is kept as extension
        /// data.
        /// </summary>
        private static global::NetMessages.GetResourceMetadataRequest Read(global::NetMessages.GetResourceMetadataRequest obj, ProtoReader reader)
        {
            int key;
            while (((key = reader.ReadFieldHeader()) > 0))
            {
                string parsedVal;
                switch (key)
                {
                    case 1:
                    {
                        if ((obj == null))
                        {
                            obj = new global::NetMessages.GetResourceMetadataRequest();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        parsedVal = reader.ReadString();
                        // The id is assigned only when a string came back. Otherwise the existing
                        // value on obj is left in place.
                        if ((parsedVal != null))
                        {
                            // If the id appears more than once, the last occurrence wins.
                            obj.resource_id = parsedVal;
                        }
                        continue;
                    }
                    case 2:
                    {
                        if ((obj == null))
                        {
                            obj = new global::NetMessages.GetResourceMetadataRequest();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        int parsedVal2;
                        parsedVal2 = reader.ReadInt32();
                        obj.resource_version = parsedVal2;
                        // Setting the flag here makes the version survive a round trip even when
                        // its value is 0.
                        obj.resource_versionSpecified = true;
                        continue;
                    }
                    default:
                    {
                        if ((obj == null))
                        {
                            obj = new global::NetMessages.GetResourceMetadataRequest();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        // Unknown fields in a request are kept on the object and written back out
                        // by Write.
                        reader.AppendExtensionData(obj);
                        continue;
                    }
                }
            }
            // An empty request still returns an object, with a null id and the version flag clear,
            // unless the constructor sets otherwise.
            if ((obj == null))
            {
                obj = new global::NetMessages.GetResourceMetadataRequest();
                ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }
    }
}
