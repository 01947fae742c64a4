using System;
using ProtoBuf;
using System.Collections.Generic;
using NetMessages;
namespace Merge.Blade
{
    public sealed partial class NetMessagesSerializer : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Reads a PostEventResponse. The instance is created lazily on the first field, so a
        /// caller-supplied instance is merged into rather than replaced.
        /// </summary>
        private static global::NetMessages.PostEventResponse Read(global::NetMessages.PostEventResponse obj, global::ProtoBuf.ProtoReader source)
        {
            global::NetMessages.Status status = default(global::NetMessages.Status);
            int field;
            while((field = source.ReadFieldHeader())>0)
            {
                switch (field)
                {
                    case 1:
                        // Every field branch makes sure an instance exists before writing to it.
                        // This lets an existing object passed in by the caller receive the decoded
                        // fields.
                        if(obj == null)
                        {
                            obj = new global::NetMessages.PostEventResponse();
                            // Registers the new instance with the reader before any nested data is
                            // read, so that reference tracking in the reader can resolve it.
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        int value = source.ReadInt32();
                        // Only the listed Status values are accepted. The gaps at 5 to 8 and at 10
                        // fall to the default case like any value above 98, and the read fails
                        // instead of storing an undefined enum.
                        switch (value)
                        {
                            case 0:
                                status =(global::NetMessages.Status)0;
                                break;
                            case 1:
                                status =(global::NetMessages.Status)1;
                                break;
                            case 2:
                                status =(global::NetMessages.Status)2;
                                break;
                            case 3:
                                status =(global::NetMessages.Status)3;
                                break;
                            case 4:
                                status =(global::NetMessages.Status)4;
                                break;
                            case 9:
                                status =(global::NetMessages.Status)9;
                                break;
                            case 11:
                                status =(global::NetMessages.Status)11;
                                break;
                            case 12:
                                status =(global::NetMessages.Status)12;
                                break;
                            case 13:
                                status =(global::NetMessages.Status)13;
                                break;
                            case 14:
                                status =(global::NetMessages.Status)14;
                                break;
                            case 15:
                                status =(global::NetMessages.Status)15;
                                break;
                            case 16:
                                status =(global::NetMessages.Status)16;
                                break;
                            case 17:
                                status =(global::NetMessages.Status)17;
                                break;
                            case 18:
                                status =(global::NetMessages.Status)18;
                                break;
                            case 19:
                                status =(global::NetMessages.Status)19;
                                break;
                            case 20:
                                status =(global::NetMessages.Status)20;
                                break;
                            case 21:
                                status =(global::NetMessages.Status)21;
                                break;
                            case 22:
                                status =(global::NetMessages.Status)22;
                                break;
                            case 23:
                                status =(global::NetMessages.Status)23;
                                break;
                            case 24:
                                status =(global::NetMessages.Status)24;
                                break;
                            case 25:
                                status =(global::NetMessages.Status)25;
                                break;
                            case 26:
                                status =(global::NetMessages.Status)26;
                                break;
                            case 27:
                                status =(global::NetMessages.Status)27;
                                break;
                            case 28:
                                status =(global::NetMessages.Status)28;
                                break;
                            case 29:
                                status =(global::NetMessages.Status)29;
                                break;
                            case 30:
                                status =(global::NetMessages.Status)30;
                                break;
                            case 31:
                                status =(global::NetMessages.Status)31;
                                break;
                            case 32:
                                status =(global::NetMessages.Status)32;
                                break;
                            case 33:
                                status =(global::NetMessages.Status)33;
                                break;
                            case 34:
                                status =(global::NetMessages.Status)34;
                                break;
                            case 35:
                                status =(global::NetMessages.Status)35;
                                break;
                            case 36:
                                status =(global::NetMessages.Status)36;
                                break;
                            case 37:
                                status =(global::NetMessages.Status)37;
                                break;
                            case 38:
                                status =(global::NetMessages.Status)38;
                                break;
                            case 39:
                                status =(global::NetMessages.Status)39;
                                break;
                            case 40:
                                status =(global::NetMessages.Status)40;
                                break;
                            case 41:
                                status =(global::NetMessages.Status)41;
                                break;
                            case 42:
                                status =(global::NetMessages.Status)42;
                                break;
                            case 43:
                                status =(global::NetMessages.Status)43;
                                break;
                            case 44:
                                status =(global::NetMessages.Status)44;
                                break;
                            case 45:
                                status =(global::NetMessages.Status)45;
                                break;
                            case 46:
                                status =(global::NetMessages.Status)46;
                                break;
                            case 47:
                                status =(global::NetMessages.Status)47;
                                break;
                            case 48:
                                status =(global::NetMessages.Status)48;
                                break;
                            case 49:
                                status =(global::NetMessages.Status)49;
                                break;
                            case 50:
                                status =(global::NetMessages.Status)50;
                                break;
                            case 51:
                                status =(global::NetMessages.Status)51;
                                break;
                            case 52:
                                status =(global::NetMessages.Status)52;
                                break;
                            case 53:
                                status =(global::NetMessages.Status)53;
                                break;
                            case 54:
                                status =(global::NetMessages.Status)54;
                                break;
                            case 55:
                                status =(global::NetMessages.Status)55;
                                break;
                            case 56:
                                status =(global::NetMessages.Status)56;
                                break;
                            case 57:
                                status =(global::NetMessages.Status)57;
                                break;
                            case 58:
                                status =(global::NetMessages.Status)58;
                                break;
                            case 59:
                                status =(global::NetMessages.Status)59;
                                break;
                            case 60:
                                status =(global::NetMessages.Status)60;
                                break;
                            case 61:
                                status =(global::NetMessages.Status)61;
                                break;
                            case 62:
                                status =(global::NetMessages.Status)62;
                                break;
                            case 63:
                                status =(global::NetMessages.Status)63;
                                break;
                            case 64:
                                status =(global::NetMessages.Status)64;
                                break;
                            case 65:
                                status =(global::NetMessages.Status)65;
                                break;
                            case 66:
                                status =(global::NetMessages.Status)66;
                                break;
                            case 67:
                                status =(global::NetMessages.Status)67;
                                break;
                            case 68:
                                status =(global::NetMessages.Status)68;
                                break;
                            case 69:
                                status =(global::NetMessages.Status)69;
                                break;
                            case 70:
                                status =(global::NetMessages.Status)70;
                                break;
                            case 71:
                                status =(global::NetMessages.Status)71;
                                break;
                            case 72:
                                status =(global::NetMessages.Status)72;
                                break;
                            case 73:
                                status =(global::NetMessages.Status)73;
                                break;
                            case 74:
                                status =(global::NetMessages.Status)74;
                                break;
                            case 75:
                                status =(global::NetMessages.Status)75;
                                break;
                            case 76:
                                status =(global::NetMessages.Status)76;
                                break;
                            case 77:
                                status =(global::NetMessages.Status)77;
                                break;
                            case 78:
                                status =(global::NetMessages.Status)78;
                                break;
                            case 79:
                                status =(global::NetMessages.Status)79;
                                break;
                            case 80:
                                status =(global::NetMessages.Status)80;
                                break;
                            case 81:
                                status =(global::NetMessages.Status)81;
                                break;
                            case 82:
                                status =(global::NetMessages.Status)82;
                                break;
                            case 83:
                                status =(global::NetMessages.Status)83;
                                break;
                            case 84:
                                status =(global::NetMessages.Status)84;
                                break;
                            case 85:
                                status =(global::NetMessages.Status)85;
                                break;
                            case 86:
                                status =(global::NetMessages.Status)86;
                                break;
                            case 87:
                                status =(global::NetMessages.Status)87;
                                break;
                            case 88:
                                status =(global::NetMessages.Status)88;
                                break;
                            case 89:
                                status =(global::NetMessages.Status)89;
                                break;
                            case 90:
                                status =(global::NetMessages.Status)90;
                                break;
                            case 91:
                                status =(global::NetMessages.Status)91;
                                break;
                            case 92:
                                status =(global::NetMessages.Status)92;
                                break;
                            case 93:
                                status =(global::NetMessages.Status)93;
                                break;
                            case 94:
                                status =(global::NetMessages.Status)94;
                                break;
                            case 95:
                                status =(global::NetMessages.Status)95;
                                break;
                            case 96:
                                status =(global::NetMessages.Status)96;
                                break;
                            case 97:
                                status =(global::NetMessages.Status)97;
                                break;
                            case 98:
                                status =(global::NetMessages.Status)98;
                                break;
                            default:
                                // This is expected to throw, which aborts the whole read. No
                                // partially mapped status reaches the object.
                                source.ThrowEnumException(typeof(global::NetMessages.Status), value);
                                break;
                        }
                        // If field 1 repeats, the last occurrence wins because each one overwrites
                        // status.
                        obj.status = status;
                        break;
                    // Unknown field numbers are kept as extension data rather than dropped, so a
                    // newer sender's fields survive a decode and re-encode.
                    default:
                        if(obj == null)
                        {
                            obj = new global::NetMessages.PostEventResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        source.AppendExtensionData(obj);
                        break;
                }
            }
            // An empty payload still yields a fresh instance. Callers never get null back, even
            // when the stream had no fields.
            if(obj == null)
            {
                obj = new global::NetMessages.PostEventResponse();
                global::ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
            return obj;
        }
        /// <summary>
        /// Writes field 1 only when client_info is set. A null client_info leaves the field off the
        /// wire entirely, so the reader keeps whatever value its target already had.
        /// </summary>
        private static void Write(global::NetMessages.PostFirstLaunchEventRequest obj, global::ProtoBuf.ProtoWriter dest)
        {
            // Only the exact type is accepted. A derived instance would have extra state this
            // writer cannot encode, so it is rejected up front.
            if ((object)obj.GetType() != (object)typeof(global::NetMessages.PostFirstLaunchEventRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::NetMessages.PostFirstLaunchEventRequest), obj.GetType());
            global::NetMessages.ClientInfo client_info = obj.client_info;
            if (client_info != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                // A length-delimited sub-message. StartSubItem and EndSubItem must bracket the
                // nested Write so that the length prefix covers exactly its bytes.
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(client_info, dest);
                Write(client_info, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
            // Extension data goes after the known fields. A reader that preserved unknown fields
            // therefore gets them back on the next write.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Reads a PostFirstLaunchEventRequest. As with the other readers, the instance is created
        /// on demand and never returned as null.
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
                        // The existing client_info is handed to the nested Read, so a repeated
                        // field 1 merges into the same ClientInfo instead of replacing it, as
                        // protobuf merge rules require.
                        global::NetMessages.ClientInfo client_info = obj.client_info;
                        // EndSubItem must follow the nested Read, even if the nested message stops
                        // early, so that the reader is positioned after the sub-message's length.
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        client_info = Read(client_info, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        // The field is only overwritten when the nested read produced an object.
                        // An existing value is never cleared to null by this path.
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
                        source.AppendExtensionData(obj);
                        break;
                }
            }
            if(obj == null)
            {
                obj = new global::NetMessages.PostFirstLaunchEventRequest();
                global::ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
            return obj;
        }
        /// <summary>
        /// Writes level, then each handler, then locale, then extension data. Field numbers rise in
        /// that order.
        /// </summary>
        private static void Write(global::NetMessages.PostLevelEventRequest obj, global::ProtoBuf.ProtoWriter dest)
        {
            if ((object)obj.GetType() != (object)typeof(global::NetMessages.PostLevelEventRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::NetMessages.PostLevelEventRequest), obj.GetType());
            int level = obj.level;
            // level is always written, even when zero. A zero level costs two bytes: the header
            // 0x08 and the value 0x00. A level of 300 encodes as 0x08 0xAC 0x02.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(level, dest);
            List<global::NetMessages.EventHandler> handlers = obj.handlers;
            if (handlers != null)
            {
                // Handlers are written unpacked, each with its own field 2 header. The reader
                // below accepts both this form and the packed form.
                foreach (global::NetMessages.EventHandler eventHandler in handlers)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                    // Only EventHandler values 1 and 2 are encodable. Zero and anything else
                    // throws, so a default-initialized handler in the list fails the whole write.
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
            // locale needs both the flag and a non-null string. A null locale with the flag set is
            // silently omitted, and the reader will then see localeSpecified as false.
            if (obj.localeSpecified)
            {
                string locale = obj.locale;
                if (locale != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.ProtoWriter.WriteString(locale, dest);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Reads a PostLevelEventRequest. Field 2 may arrive packed or unpacked, and both branches
        /// apply the same rule of accepting only values 1 and 2.
        /// </summary>
        private static global::NetMessages.PostLevelEventRequest Read(global::NetMessages.PostLevelEventRequest obj, global::ProtoBuf.ProtoReader source)
        {
            // This holds the mapped enum between the switch and the Add. Each accepted value
            // assigns it before use, and rejected values throw first.
            global::NetMessages.EventHandler handler = default(global::NetMessages.EventHandler);
            int field;
            while((field = source.ReadFieldHeader())>0)
            {
                int number;
                switch (field)
                {
                    case 1:
                        if(obj == null)
                        {
                            obj = new global::NetMessages.PostLevelEventRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        number = source.ReadInt32();
                        // Later occurrences of field 1 overwrite earlier ones.
                        obj.level = number;
                        break;
                    case 2:
                        if(obj == null)
                        {
                            obj = new global::NetMessages.PostLevelEventRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        List<global::NetMessages.EventHandler> handlers = obj.handlers;
                        if (handlers == null) handlers = new List<global::NetMessages.EventHandler>();
                        // A length-delimited wire type here means the packed form: one header
                        // followed by a run of varints. Otherwise each value carries its own field
                        // 2 header.
                        if (source.WireType == global::ProtoBuf.WireType.String)
                        {
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // Loops until the packed block's length is used up. An empty packed
                            // block adds nothing.
                            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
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
                                        // Expected to throw, so the Add below is not reached for
                                        // an undefined value.
                                        source.ThrowEnumException(typeof(global::NetMessages.EventHandler), value);
                                        break;
                                }
                                handlers.Add(handler);
                            }
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        }
                        else
                        {
                            // This keeps the current field number so that consecutive unpacked
                            // entries are consumed in one pass.
                            number = source.FieldNumber;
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
                        // A present field 3 always marks the locale as specified, even for an
                        // empty string. This mirrors the writer, which emits the field only when
                        // the flag is set.
                        string locale = source.ReadString();
                        if (locale != null)
                        {
                            obj.locale = locale;
                        }
                        obj.localeSpecified = true;
                        break;
                    default:
                        if(obj == null)
                        {
                            obj = new global::NetMessages.PostLevelEventRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        source.AppendExtensionData(obj);
                        break;
                }
            }
            if(obj == null)
            {
                obj = new global::NetMessages.PostLevelEventRequest();
                global::ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
            return obj;
        }
        /// <summary>
        /// Writes the single product field. It is always written, including Product 0, which
        /// encodes as 0x08 0x00.
        /// </summary>
        private static void Write(global::NetMessages.PostPortalBuyEventRequest obj, global::ProtoBuf.ProtoWriter dest)
        {
            if ((object)obj.GetType() != (object)typeof(global::NetMessages.PostPortalBuyEventRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::NetMessages.PostPortalBuyEventRequest), obj.GetType());
            global::NetMessages.Product product = obj.product;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            // Product values 0 to 4 are the only encodable ones. Anything else throws before any
            // bytes of the value are emitted, though the header has already been written.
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
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Reads a PostPortalBuyEventRequest. The same 0 to 4 range as the writer is enforced, so
        /// both directions reject the same values.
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
                        int value = source.ReadInt32();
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
                        // With no field 1 in the stream, product keeps its existing value. The
                        // local default is only stored when field 1 is read.
                        obj.product = product;
                        break;
                    default:
                        if(obj == null)
                        {
                            obj = new global::NetMessages.PostPortalBuyEventRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        source.AppendExtensionData(obj);
                        break;
                }
            }
            if(obj == null)
            {
                obj = new global::NetMessages.PostPortalBuyEventRequest();
                global::ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
            return obj;
        }
        /// <summary>
        /// Writes the portal event as field 1. It is always present, and only values 0 and 1 are
        /// allowed.
        /// </summary>
        private static void Write(global::NetMessages.PostPortalEventRequest obj, global::ProtoBuf.ProtoWriter dest)
        {
            if ((object)obj.GetType() != (object)typeof(global::NetMessages.PostPortalEventRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::NetMessages.PostPortalEventRequest), obj.GetType());
            // This uses the verbatim identifier because event is a C# keyword.
            global::NetMessages.PortalEvent portalEvent = obj.@event;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            switch (portalEvent)
            {
                case (global::NetMessages.PortalEvent)0:
                    global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                    break;
                case (global::NetMessages.PortalEvent)1:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                    break;
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, portalEvent);
                    break;
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Reads a PostPortalEventRequest. Only 0 and 1 are accepted, matching the writer.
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
                        int value = source.ReadInt32();
                        switch (value)
                        {
                            case 0:
                                portalEvent =(global::NetMessages.PortalEvent)0;
                                break;
                            case 1:
                                portalEvent =(global::NetMessages.PortalEvent)1;
                                break;
                            default:
                                source.ThrowEnumException(typeof(global::NetMessages.PortalEvent), value);
                                break;
                        }
                        obj.@event = portalEvent;
                        break;
                    default:
                        if(obj == null)
                        {
                            obj = new global::NetMessages.PostPortalEventRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        source.AppendExtensionData(obj);
                        break;
                }
            }
            if(obj == null)
            {
                obj = new global::NetMessages.PostPortalEventRequest();
                global::ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
            return obj;
        }
        /// <summary>
        /// Same layout as the level request, with score in field 1 in place of level. Changes to
        /// either handler or locale encoding should be made in both.
        /// </summary>
        private static void Write(global::NetMessages.PostScoreEventRequest obj, global::ProtoBuf.ProtoWriter dest)
        {
            if ((object)obj.GetType() != (object)typeof(global::NetMessages.PostScoreEventRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::NetMessages.PostScoreEventRequest), obj.GetType());
            int score = obj.score;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            // Negative scores are valid int32 values. They encode as a ten-byte varint, as the
            // protobuf int32 encoding prescribes.
            global::ProtoBuf.ProtoWriter.WriteInt32(score, dest);
            List<global::NetMessages.EventHandler> handlers = obj.handlers;
            if (handlers != null)
            {
                foreach (global::NetMessages.EventHandler eventHandler in handlers)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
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
            if (obj.localeSpecified)
            {
                string locale = obj.locale;
                if (locale != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.ProtoWriter.WriteString(locale, dest);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Reads a PostScoreEventRequest, accepting packed and unpacked handlers like the level
        /// reader.
        /// </summary>
        private static global::NetMessages.PostScoreEventRequest Read(global::NetMessages.PostScoreEventRequest obj, global::ProtoBuf.ProtoReader source)
        {
            global::NetMessages.EventHandler handler = default(global::NetMessages.EventHandler);
            int field;
            while((field = source.ReadFieldHeader())>0)
            {
                int number;
                switch (field)
                {
                    case 1:
                        if(obj == null)
                        {
                            obj = new global::NetMessages.PostScoreEventRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        number = source.ReadInt32();
                        obj.score = number;
                        break;
                    case 2:
                        if(obj == null)
                        {
                            obj = new global::NetMessages.PostScoreEventRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        List<global::NetMessages.EventHandler> handlers = obj.handlers;
                        if (handlers == null) handlers = new List<global::NetMessages.EventHandler>();
                        // A length-delimited wire type means packed handlers. Otherwise each
                        // handler arrives under its own field 2 header.
                        if (source.WireType == global::ProtoBuf.WireType.String)
                        {
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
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
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        }
                        else
                        {
                            number = source.FieldNumber;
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
                        string locale = source.ReadString();
                        if (locale != null)
                        {
                            obj.locale = locale;
                        }
                        // Set whenever field 3 is present, so an empty locale still round-trips as
                        // specified.
                        obj.localeSpecified = true;
                        break;
                    default:
                        if(obj == null)
                        {
                            obj = new global::NetMessages.PostScoreEventRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
                        source.AppendExtensionData(obj);
                        break;
                }
            }
            if(obj == null)
            {
                obj = new global::NetMessages.PostScoreEventRequest();
                global::ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
            return obj;
        }
        /// <summary>
        /// Both fields are unsigned and always written, so a zero location or score still costs two
        /// bytes each. The headers are 0x08 and 0x10.
        /// </summary>
        private static void Write(global::NetMessages.PostScoreRequest obj, global::ProtoBuf.ProtoWriter dest)
        {
            if ((object)obj.GetType() != (object)typeof(global::NetMessages.PostScoreRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::NetMessages.PostScoreRequest), obj.GetType());
            uint location = obj.location;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            // A uint above int.MaxValue still encodes as a five-byte varint here. The value is not
            // truncated, because it is written as unsigned.
            global::ProtoBuf.ProtoWriter.WriteUInt32(location, dest);
            uint score = obj.score;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt32(score, dest);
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
                uint value;
                switch (field)
                {
                    case 1:
                        if(obj == null)
                        {
                            obj = new global::NetMessages.PostScoreRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                        }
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
                        source.AppendExtensionData(obj);
                        break;
                }
            }
            if(obj == null)
            {
                obj = new global::NetMessages.PostScoreRequest();
                global::ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
            return obj;
        }
    }
}
