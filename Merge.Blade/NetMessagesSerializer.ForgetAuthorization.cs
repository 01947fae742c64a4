/*
 * Converts a set of network message types to and from the protocol-buffer wire format, with a
 * Write and a Read overload per message type on one partial serializer model. Each Write checks
 * that the message is exactly the declared class, emits its known fields in field-number order and
 * then appends any stored extension data. Each Read loops over field headers until the message
 * ends, creates the target instance lazily on the first field (or at the end, for empty input) and
 * merges values into it. Field numbers a Read does not recognise go to extension data, which the
 * matching Write emits again, so those fields survive a read–write round trip.
 */
namespace Merge.Blade
{
    public sealed partial class NetMessagesSerializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Merges the fields of one encoded ForeignLoginResponse into the given instance, or into a
        /// new one when the argument is null, and returns that instance.
        /// </summary>
        private static NetMessages.ForeignLoginResponse Read(NetMessages.ForeignLoginResponse message, ProtoBuf.ProtoReader reader)
        {
            int field;
            // ReadFieldHeader returns 0 once the current message or sub-message is exhausted,
            // which ends the loop; each positive value is a field number whose payload must be
            // consumed in the same pass.
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (field == 1)
                {
                    // The instance is created only when the first field arrives, so a
                    // caller-supplied message is filled in place. NoteObject registers the new
                    // instance with the reader.
                    if (message == null)
                    {
                        message = new NetMessages.ForeignLoginResponse();
                        ProtoBuf.ProtoReader.NoteObject(message, reader);
                    }
                    // The check accepts 0–4, 9 and 11–98 and throws for anything else. For
                    // example, 10, 99 or -1 raise the enum exception before the assignment, so
                    // status never receives a value outside those ranges.
                    int statusValue = reader.ReadInt32();
                    if ((statusValue < 0 || statusValue > 4) && statusValue != 9 && (statusValue < 11 || statusValue > 98))
                    {
                        reader.ThrowEnumException(typeof(NetMessages.Status), statusValue);
                    }
                    message.status = (NetMessages.Status)statusValue;
                    continue;
                }
                if (field == 2)
                {
                    if (message == null)
                    {
                        message = new NetMessages.ForeignLoginResponse();
                        ProtoBuf.ProtoReader.NoteObject(message, reader);
                    }
                    // A null string leaves any existing account_id in place, but
                    // account_idSpecified is still set, so the field counts as present either way.
                    string accountId = reader.ReadString();
                    if (accountId != null)
                    {
                        message.account_id = accountId;
                    }
                    message.account_idSpecified = true;
                    continue;
                }
                // Any other field number is stored as extension data on the message rather than
                // discarded.
                if (message == null)
                {
                    message = new NetMessages.ForeignLoginResponse();
                    ProtoBuf.ProtoReader.NoteObject(message, reader);
                }
                reader.AppendExtensionData(message);
            }
            // With no fields at all, the loop never runs, so a new default instance is created
            // here and null is never returned.
            if (message == null)
            {
                message = new NetMessages.ForeignLoginResponse();
                ProtoBuf.ProtoReader.NoteObject(message, reader);
            }
            return message;
        }

        /// <summary>
        /// Only the exact class passes the type check; a subclass throws, because this writer knows
        /// only the base fields. This message has no fields of its own, so its output is only the
        /// extension data captured earlier.
        /// </summary>
        private static void Write(NetMessages.ForgetFacebookAuthorizationRequest message, ProtoBuf.ProtoWriter writer)
        {
            if (message.GetType() != typeof(NetMessages.ForgetFacebookAuthorizationRequest))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(NetMessages.ForgetFacebookAuthorizationRequest), message.GetType());
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
        }
        /// <summary>
        /// No field numbers are known for this message, so every field read is kept as extension
        /// data, and the Write above reproduces it unchanged.
        /// </summary>
        private static NetMessages.ForgetFacebookAuthorizationRequest Read(NetMessages.ForgetFacebookAuthorizationRequest message, ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (message == null)
                {
                    message = new NetMessages.ForgetFacebookAuthorizationRequest();
                    ProtoBuf.ProtoReader.NoteObject(message, reader);
                }
                reader.AppendExtensionData(message);
            }
            if (message == null)
            {
                message = new NetMessages.ForgetFacebookAuthorizationRequest();
                ProtoBuf.ProtoReader.NoteObject(message, reader);
            }
            return message;
        }

        /// <summary>
        /// Same shape as the other field-less writers: an exact type check, then only the captured
        /// extension data.
        /// </summary>
        private static void Write(NetMessages.ForgetFacebookAuthorizationResponse message, ProtoBuf.ProtoWriter writer)
        {
            if (message.GetType() != typeof(NetMessages.ForgetFacebookAuthorizationResponse))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(NetMessages.ForgetFacebookAuthorizationResponse), message.GetType());
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
        }
        /// <summary>
        /// Every incoming field becomes extension data. Empty input still yields a fresh instance
        /// from the final null check.
        /// </summary>
        private static NetMessages.ForgetFacebookAuthorizationResponse Read(NetMessages.ForgetFacebookAuthorizationResponse message, ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (message == null)
                {
                    message = new NetMessages.ForgetFacebookAuthorizationResponse();
                    ProtoBuf.ProtoReader.NoteObject(message, reader);
                }
                reader.AppendExtensionData(message);
            }
            if (message == null)
            {
                message = new NetMessages.ForgetFacebookAuthorizationResponse();
                ProtoBuf.ProtoReader.NoteObject(message, reader);
            }
            return message;
        }

        /// <summary>
        /// Writes nothing but extension data after rejecting subtypes.
        /// </summary>
        private static void Write(NetMessages.ForgetTwitterAuthorizationRequest message, ProtoBuf.ProtoWriter writer)
        {
            if (message.GetType() != typeof(NetMessages.ForgetTwitterAuthorizationRequest))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(NetMessages.ForgetTwitterAuthorizationRequest), message.GetType());
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
        }
        /// <summary>
        /// Lazily creates the instance on the first field and stores each field as extension data.
        /// </summary>
        private static NetMessages.ForgetTwitterAuthorizationRequest Read(NetMessages.ForgetTwitterAuthorizationRequest message, ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (message == null)
                {
                    message = new NetMessages.ForgetTwitterAuthorizationRequest();
                    ProtoBuf.ProtoReader.NoteObject(message, reader);
                }
                reader.AppendExtensionData(message);
            }
            if (message == null)
            {
                message = new NetMessages.ForgetTwitterAuthorizationRequest();
                ProtoBuf.ProtoReader.NoteObject(message, reader);
            }
            return message;
        }

        /// <summary>
        /// Output consists solely of previously captured extension data once the exact type is
        /// confirmed.
        /// </summary>
        private static void Write(NetMessages.ForgetTwitterAuthorizationResponse message, ProtoBuf.ProtoWriter writer)
        {
            if (message.GetType() != typeof(NetMessages.ForgetTwitterAuthorizationResponse))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(NetMessages.ForgetTwitterAuthorizationResponse), message.GetType());
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
        }
        /// <summary>
        /// Same lazy-creation and extension-data pattern. A non-null argument is returned with the
        /// unknown fields appended.
        /// </summary>
        private static NetMessages.ForgetTwitterAuthorizationResponse Read(NetMessages.ForgetTwitterAuthorizationResponse message, ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (message == null)
                {
                    message = new NetMessages.ForgetTwitterAuthorizationResponse();
                    ProtoBuf.ProtoReader.NoteObject(message, reader);
                }
                reader.AppendExtensionData(message);
            }
            if (message == null)
            {
                message = new NetMessages.ForgetTwitterAuthorizationResponse();
                ProtoBuf.ProtoReader.NoteObject(message, reader);
            }
            return message;
        }

        private static void Write(NetMessages.GetAllMyGroupsAndMembersRequest message, ProtoBuf.ProtoWriter writer)
        {
            if (message.GetType() != typeof(NetMessages.GetAllMyGroupsAndMembersRequest))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(NetMessages.GetAllMyGroupsAndMembersRequest), message.GetType());
            }
            // include_me is emitted only when include_meSpecified is set. A specified false is
            // still written as field 1 with value 0, so an explicit false stays distinct from an
            // absent value.
            if (message.include_meSpecified)
            {
                bool includeMe = message.include_me;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteBoolean(includeMe, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
        }
        /// <summary>
        /// Reads field 1 as include_me and routes everything else to extension data.
        /// </summary>
        private static NetMessages.GetAllMyGroupsAndMembersRequest Read(NetMessages.GetAllMyGroupsAndMembersRequest message, ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (field == 1)
                {
                    if (message == null)
                    {
                        message = new NetMessages.GetAllMyGroupsAndMembersRequest();
                        ProtoBuf.ProtoReader.NoteObject(message, reader);
                    }
                    // ReadBoolean treats any non-zero varint as true. Setting include_meSpecified
                    // makes a later Write emit the value again.
                    bool includeMe = reader.ReadBoolean();
                    message.include_me = includeMe;
                    message.include_meSpecified = true;
                    continue;
                }
                if (message == null)
                {
                    message = new NetMessages.GetAllMyGroupsAndMembersRequest();
                    ProtoBuf.ProtoReader.NoteObject(message, reader);
                }
                reader.AppendExtensionData(message);
            }
            if (message == null)
            {
                message = new NetMessages.GetAllMyGroupsAndMembersRequest();
                ProtoBuf.ProtoReader.NoteObject(message, reader);
            }
            return message;
        }

        private static void Write(NetMessages.GetFacebookConnectInformationRequest message, ProtoBuf.ProtoWriter writer)
        {
            if (message.GetType() != typeof(NetMessages.GetFacebookConnectInformationRequest))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(NetMessages.GetFacebookConnectInformationRequest), message.GetType());
            }
            // No own fields, so only extension data follows the type check.
            ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
        }
        /// <summary>
        /// All fields become extension data on a lazily created instance.
        /// </summary>
        private static NetMessages.GetFacebookConnectInformationRequest Read(NetMessages.GetFacebookConnectInformationRequest message, ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (message == null)
                {
                    message = new NetMessages.GetFacebookConnectInformationRequest();
                    ProtoBuf.ProtoReader.NoteObject(message, reader);
                }
                reader.AppendExtensionData(message);
            }
            if (message == null)
            {
                message = new NetMessages.GetFacebookConnectInformationRequest();
                ProtoBuf.ProtoReader.NoteObject(message, reader);
            }
            return message;
        }

        private static void Write(NetMessages.GetFacebookConnectInformationResponse message, ProtoBuf.ProtoWriter writer)
        {
            if (message.GetType() != typeof(NetMessages.GetFacebookConnectInformationResponse))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(NetMessages.GetFacebookConnectInformationResponse), message.GetType());
            }
            // Each string is written only when non-null, field 1 before field 2. A null value
            // produces no bytes, so Read leaves the matching property untouched.
            string apiKey = message.fb_api_key;
            if (apiKey != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(apiKey, writer);
            }
            string sessionProxyUrl = message.fb_session_proxy_url;
            if (sessionProxyUrl != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(sessionProxyUrl, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
        }
        private static NetMessages.GetFacebookConnectInformationResponse Read(NetMessages.GetFacebookConnectInformationResponse message, ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                // One scratch variable serves both string fields, since each branch consumes its
                // value before continuing.
                string text;
                if (field == 1)
                {
                    if (message == null)
                    {
                        message = new NetMessages.GetFacebookConnectInformationResponse();
                        ProtoBuf.ProtoReader.NoteObject(message, reader);
                    }
                    // A null result keeps the current fb_api_key, so merging into an existing
                    // instance does not wipe it.
                    text = reader.ReadString();
                    if (text != null)
                    {
                        message.fb_api_key = text;
                    }
                    continue;
                }
                if (field == 2)
                {
                    if (message == null)
                    {
                        message = new NetMessages.GetFacebookConnectInformationResponse();
                        ProtoBuf.ProtoReader.NoteObject(message, reader);
                    }
                    // Same null handling for fb_session_proxy_url. A repeated field 2 makes the
                    // last non-null value win.
                    text = reader.ReadString();
                    if (text != null)
                    {
                        message.fb_session_proxy_url = text;
                    }
                    continue;
                }
                // Fields other than 1 and 2 are kept as extension data for round-tripping.
                if (message == null)
                {
                    message = new NetMessages.GetFacebookConnectInformationResponse();
                    ProtoBuf.ProtoReader.NoteObject(message, reader);
                }
                reader.AppendExtensionData(message);
            }
            if (message == null)
            {
                message = new NetMessages.GetFacebookConnectInformationResponse();
                ProtoBuf.ProtoReader.NoteObject(message, reader);
            }
            return message;
        }

        private static void Write(NetMessages.GetGroupMembersRequest message, ProtoBuf.ProtoWriter writer)
        {
            if (message.GetType() != typeof(NetMessages.GetGroupMembersRequest))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(NetMessages.GetGroupMembersRequest), message.GetType());
            }
            System.Collections.Generic.List<uint> groupIds = message.group_id;
            if (groupIds != null)
            {
                // Ids are written unpacked, with a separate header per element. For example, [5,
                // 7] becomes header(1, Variant) 5, then header(1, Variant) 7. An empty or null
                // list writes nothing.
                foreach (uint groupId in groupIds)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteUInt32(groupId, writer);
                }
            }
            // include_me follows the ids as field 2 and, as in the other request, only when its
            // Specified flag is set.
            if (message.include_meSpecified)
            {
                bool includeMe = message.include_me;
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteBoolean(includeMe, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
        }
        private static NetMessages.GetGroupMembersRequest Read(NetMessages.GetGroupMembersRequest message, ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (field == 1)
                {
                    if (message == null)
                    {
                        message = new NetMessages.GetGroupMembersRequest();
                        ProtoBuf.ProtoReader.NoteObject(message, reader);
                    }
                    // Works on a local groupIds list, taken from group_id or created empty when
                    // that is null, and appends each decoded id to it.
                    System.Collections.Generic.List<uint> groupIds = message.group_id;
                    if (groupIds == null)
                    {
                        groupIds = new System.Collections.Generic.List<uint>();
                    }
                    // Both encodings of a repeated uint32 are accepted. A Variant wire type means
                    // unpacked entries, and the String wire type means one length-prefixed packed
                    // block.
                    if (reader.WireType != ProtoBuf.WireType.String)
                    {
                        // TryReadFieldHeader consumes the next header only if it carries the same
                        // field number. A run of consecutive field-1 entries is therefore read in
                        // one pass, and a different header is left for the outer loop.
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            groupIds.Add(reader.ReadUInt32());
                        }while (reader.TryReadFieldHeader(fieldNumber));
                    }
                    else
                    {
                        // In packed form, [5, 7] arrives as header(1, String), length 2, then
                        // bytes 05 07. StartSubItem reads that length, HasSubValue stays true
                        // until those bytes are consumed, and EndSubItem closes the block so the
                        // outer loop resumes after it.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
                        {
                            groupIds.Add(reader.ReadUInt32());
                        }
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    // Unpacked runs that reappear later in the stream re-enter this branch and
                    // keep appending, so ids from several runs or packed blocks accumulate in
                    // order.
                    continue;
                }
                // Field 2 is handled wherever it appears relative to the ids. Repeated occurrences
                // overwrite include_me, so the last one wins.
                if (field == 2)
                {
                    if (message == null)
                    {
                        message = new NetMessages.GetGroupMembersRequest();
                        ProtoBuf.ProtoReader.NoteObject(message, reader);
                    }
                    bool includeMe = reader.ReadBoolean();
                    message.include_me = includeMe;
                    message.include_meSpecified = true;
                    continue;
                }
                // Unknown field numbers are preserved as extension data on the message.
                if (message == null)
                {
                    message = new NetMessages.GetGroupMembersRequest();
                    ProtoBuf.ProtoReader.NoteObject(message, reader);
                }
                reader.AppendExtensionData(message);
            }
            // A stream with no fields still returns a new, empty request rather than null.
            if (message == null)
            {
                message = new NetMessages.GetGroupMembersRequest();
                ProtoBuf.ProtoReader.NoteObject(message, reader);
            }
            return message;
        }
    }
}
