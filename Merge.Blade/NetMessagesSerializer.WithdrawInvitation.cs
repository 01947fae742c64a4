/*
 * Holds the protobuf-net read and write routines for three network message types: a
 * receipt-validation response and a request and response for withdrawing an invitation. Each
 * reader loops over field headers until ReadFieldHeader returns zero or less, creates the target
 * object on first need and registers it with NoteObject, and stores any unrecognised field as
 * extension data. Each writer first rejects any runtime type other than the exact message type,
 * then emits the known fields and appends the stored extension data so that unknown fields survive
 * a round trip.
 */
using System;
using NetMessages;

namespace Merge.Blade
{
    /// <summary>
    /// Serializer for types that inherit ProtoBuf.IExtensible.
    /// </summary>
    public sealed partial class NetMessagesSerializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Fills the given instance, or a new one when it is null, from field 1 (status), field 2
        /// (transaction_id) and field 3 (is_valid).
        /// </summary>
        private static NetMessages.ValidateReceiptResponse Read(NetMessages.ValidateReceiptResponse instance, ProtoBuf.ProtoReader source)
        {
            // Stays at the enum default unless field 1 carries an accepted value.
            NetMessages.Status status = default(NetMessages.Status);
            int field;
            while ((field = source.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        // Every branch repeats this lazy creation, so the object is only built and
                        // registered once some field or the end of input is reached.
                        if (instance == null)
                        {
                            NetMessages.ValidateReceiptResponse created = new NetMessages.ValidateReceiptResponse();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        int raw = source.ReadInt32();
                        // The accepted raw values are 0 to 4, 9, and 11 to 98. For example, 9 is
                        // accepted, while 10 and 99 go to ThrowEnumException.
                        if ((raw >= 0 && raw <= 4) || raw == 9 || (raw >= 11 && raw <= 98))
                        {
                            status = (NetMessages.Status)raw;
                        }
                        else
                        {
                            source.ThrowEnumException(typeof(NetMessages.Status), raw);
                        }
                        instance.status = status;
                        break;
                    case 2:
                        if (instance == null)
                        {
                            NetMessages.ValidateReceiptResponse created = new NetMessages.ValidateReceiptResponse();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        string transaction_id = source.ReadString();
                        // A null string leaves the previous value in place, but the Specified flag
                        // below is still set whenever field 2 is present.
                        if (transaction_id != null)
                        {
                            instance.transaction_id = transaction_id;
                        }
                        instance.transaction_idSpecified = true;
                        break;
                    case 3:
                        if (instance == null)
                        {
                            NetMessages.ValidateReceiptResponse created = new NetMessages.ValidateReceiptResponse();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        bool is_valid = source.ReadBoolean();
                        instance.is_valid = is_valid;
                        // The flag records that field 3 was present, even when the decoded value
                        // is false.
                        instance.is_validSpecified = true;
                        break;
                    default:
                        if (instance == null)
                        {
                            NetMessages.ValidateReceiptResponse created = new NetMessages.ValidateReceiptResponse();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        // Unknown field numbers are kept on the instance so that a later Write can
                        // re-emit them through AppendExtensionData.
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            // An input with no fields still yields a fresh object, so a null instance is never
            // returned.
            if (instance == null)
            {
                NetMessages.ValidateReceiptResponse created = new NetMessages.ValidateReceiptResponse();
                ProtoBuf.ProtoReader.NoteObject(created, source);
                instance = created;
            }
            return instance;
        }

        private static void Write(NetMessages.WithdrawInvitationRequest instance, ProtoBuf.ProtoWriter dest)
        {
            // The exact type check means that a subclass instance is rejected instead of being
            // written as the base message.
            Type type = instance.GetType();
            if (type != typeof(NetMessages.WithdrawInvitationRequest))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(NetMessages.WithdrawInvitationRequest), type);
            }
            string invitation_code = instance.invitation_code;
            // A null invitation code is omitted entirely; there is no header and no empty string
            // for field 1.
            if (invitation_code != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(invitation_code, dest);
            }
            // Extension data is written after the known field, preserving fields that were
            // captured on read.
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Uses the same lazy-creation pattern as the reader above, but field 1 is its only known
        /// field, so a single if with continue replaces the switch.
        /// </summary>
        private static NetMessages.WithdrawInvitationRequest Read(NetMessages.WithdrawInvitationRequest instance, ProtoBuf.ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0)
            {
                if (field == 1)
                {
                    if (instance == null)
                    {
                        NetMessages.WithdrawInvitationRequest created = new NetMessages.WithdrawInvitationRequest();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    string invitation_code = source.ReadString();
                    if (invitation_code != null)
                    {
                        instance.invitation_code = invitation_code;
                    }
                    continue;
                }
                if (instance == null)
                {
                    NetMessages.WithdrawInvitationRequest created = new NetMessages.WithdrawInvitationRequest();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                source.AppendExtensionData(instance);
            }
            if (instance == null)
            {
                NetMessages.WithdrawInvitationRequest created = new NetMessages.WithdrawInvitationRequest();
                ProtoBuf.ProtoReader.NoteObject(created, source);
                instance = created;
            }
            return instance;
        }

        private static void Write(NetMessages.WithdrawInvitationResponse instance, ProtoBuf.ProtoWriter dest)
        {
            Type type = instance.GetType();
            if (type != typeof(NetMessages.WithdrawInvitationResponse))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(NetMessages.WithdrawInvitationResponse), type);
            }
            // Status is a non-nullable enum, so field 1 is written on every call, even at its
            // default value.
            NetMessages.Status status = instance.status;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            int raw = (int)status;
            // Uses the same accepted set as the reader, so any value this writes can be read back.
            // A value such as 10 goes to ThrowEnumException after its field header has already
            // been written.
            if ((raw >= 0 && raw <= 4) || raw == 9 || (raw >= 11 && raw <= 98))
            {
                ProtoBuf.ProtoWriter.WriteInt32(raw, dest);
            }
            else
            {
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, status);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
    }
}
