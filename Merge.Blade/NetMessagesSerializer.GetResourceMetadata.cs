/*
 * Encodes and decodes two protobuf messages by hand through protobuf-net's ProtoWriter and
 * ProtoReader. Each Write emits the known fields in ascending field-number order, skips optional
 * fields whose Specified flag is false, and then appends any stored extension data. Read loops
 * over field headers, creates the message on the first field if the caller passed null, sets the
 * matching Specified flags, and keeps unknown fields as extension data. Because of that, fields
 * Read did not recognise are written out again by Write. Nested messages are written as
 * length-prefixed sub-items by calling the matching Write overload.
 */
namespace Merge.Blade
{
    using System;
    using ProtoBuf;

    public sealed partial class NetMessagesSerializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Field 1 (status) is written on every call, even when it holds the enum default, because
        /// it has no Specified flag. Fields 2 to 5 depend on their flags.
        /// </summary>
        private static void Write(NetMessages.GetResourceMetadataResponse message, ProtoBuf.ProtoWriter writer)
        {
            // Rejects any instance whose runtime type is derived, so this overload only encodes
            // exact GetResourceMetadataResponse objects.
            if (message.GetType() != typeof(NetMessages.GetResourceMetadataResponse)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(NetMessages.GetResourceMetadataResponse), message.GetType()); }
            NetMessages.Status status = message.status;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            int statusValue = (int)status;
            // The accepted status set is 0 to 4, 9, and 11 to 98. For example, 42 is written, but
            // 7 or 10 reach ThrowEnumException. Read checks the same set, so every written value
            // can be read back.
            if ((statusValue >= 0 && statusValue <= 4) || statusValue == 9 || (statusValue >= 11 && statusValue <= 98))
            {
                ProtoBuf.ProtoWriter.WriteInt32(statusValue, writer);
            }
            else
            {
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, status);
            }

            // Only the flag decides whether the field is written. A resource_version of 0 with the
            // flag true is still written, and a nonzero value with the flag false is dropped.
            if (message.resource_versionSpecified)
            {
                int resourceVersion = message.resource_version;
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(resourceVersion, writer);
            }

            if (message.sizeSpecified)
            {
                uint size = message.size;
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt32(size, writer);
            }

            if (message.crc32Specified)
            {
                uint crc32 = message.crc32;
                // Unlike size, which is a varint, crc32 uses Fixed32 and always takes four bytes.
                // A value such as 300 needs two bytes as a varint but four here.
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteUInt32(crc32, writer);
            }

            if (message.authorization_typeSpecified)
            {
                NetMessages.DownloadResourceRequest.AuthorizationType authorizationType = message.authorization_type;
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
                int authorizationValue = (int)authorizationType;
                // Only 0 and 1 are valid here, and any other cast value throws before a value is
                // written.
                if (authorizationValue == 0 || authorizationValue == 1)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(authorizationValue, writer);
                }
                else
                {
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, authorizationType);
                }
            }

            // Extension data goes after all known fields. Fields preserved by Read therefore come
            // out after fields 1 to 5, whatever their original position was.
            ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
        }

        /// <summary>
        /// The caller may pass an existing message to merge into or pass null. Each field case
        /// creates the instance lazily, so a message is only allocated once there is something to
        /// store or the stream ends.
        /// </summary>
        private static NetMessages.GetResourceMetadataResponse Read(NetMessages.GetResourceMetadataResponse message, ProtoBuf.ProtoReader reader)
        {
            int field;
            // ReadFieldHeader returns 0 at the end of the current message, which ends the loop.
            // Field order does not matter, and a repeated field number overwrites the earlier
            // value.
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        {
                            if (message == null)
                            {
                                NetMessages.GetResourceMetadataResponse created = new NetMessages.GetResourceMetadataResponse();
                                // Registers the new instance with the reader before any of its
                                // fields are assigned.
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                message = created;
                            }

                            int statusValue = reader.ReadInt32();
                            if (!((statusValue >= 0 && statusValue <= 4) || statusValue == 9 || (statusValue >= 11 && statusValue <= 98)))
                            {
                                reader.ThrowEnumException(typeof(NetMessages.Status), statusValue);
                            }

                            // Status has no Specified flag. If field 1 is absent, the existing or
                            // default value stays.
                            message.status = (NetMessages.Status)statusValue;
                            continue;
                        }

                    case 2:
                        {
                            if (message == null)
                            {
                                NetMessages.GetResourceMetadataResponse created = new NetMessages.GetResourceMetadataResponse();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                message = created;
                            }

                            int resourceVersion = reader.ReadInt32();
                            message.resource_version = resourceVersion;
                            // Setting the flag makes a later Write emit field 2 again, even when
                            // the value read was 0.
                            message.resource_versionSpecified = true;
                            continue;
                        }

                    case 3:
                        {
                            if (message == null)
                            {
                                NetMessages.GetResourceMetadataResponse created = new NetMessages.GetResourceMetadataResponse();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                message = created;
                            }

                            uint size = reader.ReadUInt32();
                            message.size = size;
                            message.sizeSpecified = true;
                            continue;
                        }

                    case 4:
                        {
                            if (message == null)
                            {
                                NetMessages.GetResourceMetadataResponse created = new NetMessages.GetResourceMetadataResponse();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                message = created;
                            }

                            // ReadUInt32 decodes according to the wire type in the header, so the
                            // same call serves the fixed32 field 4 and the varint field 3.
                            uint crc32 = reader.ReadUInt32();
                            message.crc32 = crc32;
                            message.crc32Specified = true;
                            continue;
                        }

                    case 5:
                        {
                            if (message == null)
                            {
                                NetMessages.GetResourceMetadataResponse created = new NetMessages.GetResourceMetadataResponse();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                message = created;
                            }

                            int authorizationValue = reader.ReadInt32();
                            // Values outside 0 and 1 throw and are never stored, so a decoded
                            // message only holds authorization values that Write accepts.
                            if (authorizationValue != 0 && authorizationValue != 1)
                            {
                                reader.ThrowEnumException(typeof(NetMessages.DownloadResourceRequest.AuthorizationType), authorizationValue);
                            }

                            message.authorization_type = (NetMessages.DownloadResourceRequest.AuthorizationType)authorizationValue;
                            message.authorization_typeSpecified = true;
                            continue;
                        }

                    // Unrecognised field numbers are stored on the message instead of being
                    // discarded. AppendExtensionData in Write then writes them out again.
                    default:
                        {
                            if (message == null)
                            {
                                NetMessages.GetResourceMetadataResponse created = new NetMessages.GetResourceMetadataResponse();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                message = created;
                            }

                            reader.AppendExtensionData(message);
                            continue;
                        }
                }
            }

            // Input with no fields still gives a fresh, registered instance, so the method never
            // returns null.
            if (message == null)
            {
                NetMessages.GetResourceMetadataResponse created = new NetMessages.GetResourceMetadataResponse();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                message = created;
            }

            return message;
        }

        /// <summary>
        /// Has a single known field, and it is only written when client_info is not null.
        /// </summary>
        private static void Write(NetMessages.GetRouteRequest message, ProtoBuf.ProtoWriter writer)
        {
            if (message.GetType() != typeof(NetMessages.GetRouteRequest)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(NetMessages.GetRouteRequest), message.GetType()); }
            NetMessages.ClientInfo clientInfo = message.client_info;
            if (clientInfo != null)
            {
                // The String wire type marks a length-delimited field. StartSubItem and EndSubItem
                // frame the nested write so its length prefix can be written.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(clientInfo, writer);
                // Resolves to the Write overload that takes ClientInfo, which must run between
                // StartSubItem and EndSubItem so its bytes fall inside the frame.
                Write(clientInfo, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }

            // Unknown fields kept on the request are written after client_info.
            ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
        }
    }
}
