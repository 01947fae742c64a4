using System;
using ProtoBuf;
using ProtoBuf.Meta;
using Status = NetMessages.Status;

namespace Merge.Blade
{
    public sealed partial class NetMessagesSerializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Reads one WithdrawInvitationResponse from the reader; if instance is null a new object
        /// is created lazily, so an empty message still yields a non-null result registered with
        /// the reader.
        /// </summary>
        private static NetMessages.WithdrawInvitationResponse Read(NetMessages.WithdrawInvitationResponse instance, ProtoReader source)
        {
            // Holds the decoded status between the switch and the store; its default is only used
            // if the switch assigns nothing, which the default branch prevents by throwing.
            Status status = default(Status);
            int field;
            // ReadFieldHeader returns zero or less at the end of the message or group, which ends
            // the loop.
            while ((field = source.ReadFieldHeader()) > 0)
            {
                if (field != 1)
                {
                    if (instance == null)
                    {
                        // The object must exist and be noted with the reader before extension data
                        // can be attached to it; NoteObject keeps the reader's object tracking in
                        // step with the new instance.
                        ProtoReader.NoteObject(instance = new NetMessages.WithdrawInvitationResponse(), source);
                    }
                    // Any field other than 1 is preserved as extension data on the instance rather
                    // than skipped, so fields this build does not know survive a later
                    // re-serialize.
                    source.AppendExtensionData(instance);
                    continue;
                }
                if (instance == null)
                {
                    // Same lazy creation as for unknown fields, since field 1 may be the first
                    // header seen.
                    ProtoReader.NoteObject(instance = new NetMessages.WithdrawInvitationResponse(), source);
                }
                int wireValue = source.ReadInt32();
                // Only codes 0-4, 9 and 11-98 are accepted; 5-8, 10, negatives and anything above
                // 98 reach the default branch and throw, so adding a Status member needs a
                // matching case here or such replies stop parsing.
                switch (wireValue)
                {
                    case 0:
                        status = (Status)0;
                        break;
                    case 1:
                        status = (Status)1;
                        break;
                    case 2:
                        status = (Status)2;
                        break;
                    case 3:
                        status = (Status)3;
                        break;
                    case 4:
                        status = (Status)4;
                        break;
                    case 9:
                        status = (Status)9;
                        break;
                    case 11:
                        status = (Status)11;
                        break;
                    case 12:
                        status = (Status)12;
                        break;
                    case 13:
                        status = (Status)13;
                        break;
                    case 14:
                        status = (Status)14;
                        break;
                    case 15:
                        status = (Status)15;
                        break;
                    case 16:
                        status = (Status)16;
                        break;
                    case 17:
                        status = (Status)17;
                        break;
                    case 18:
                        status = (Status)18;
                        break;
                    case 19:
                        status = (Status)19;
                        break;
                    case 20:
                        status = (Status)20;
                        break;
                    case 21:
                        status = (Status)21;
                        break;
                    case 22:
                        status = (Status)22;
                        break;
                    case 23:
                        status = (Status)23;
                        break;
                    case 24:
                        status = (Status)24;
                        break;
                    case 25:
                        status = (Status)25;
                        break;
                    case 26:
                        status = (Status)26;
                        break;
                    case 27:
                        status = (Status)27;
                        break;
                    case 28:
                        status = (Status)28;
                        break;
                    case 29:
                        status = (Status)29;
                        break;
                    case 30:
                        status = (Status)30;
                        break;
                    case 31:
                        status = (Status)31;
                        break;
                    case 32:
                        status = (Status)32;
                        break;
                    case 33:
                        status = (Status)33;
                        break;
                    case 34:
                        status = (Status)34;
                        break;
                    case 35:
                        status = (Status)35;
                        break;
                    case 36:
                        status = (Status)36;
                        break;
                    case 37:
                        status = (Status)37;
                        break;
                    case 38:
                        status = (Status)38;
                        break;
                    case 39:
                        status = (Status)39;
                        break;
                    case 40:
                        status = (Status)40;
                        break;
                    case 41:
                        status = (Status)41;
                        break;
                    case 42:
                        status = (Status)42;
                        break;
                    case 43:
                        status = (Status)43;
                        break;
                    case 44:
                        status = (Status)44;
                        break;
                    case 45:
                        status = (Status)45;
                        break;
                    case 46:
                        status = (Status)46;
                        break;
                    case 47:
                        status = (Status)47;
                        break;
                    case 48:
                        status = (Status)48;
                        break;
                    case 49:
                        status = (Status)49;
                        break;
                    case 50:
                        status = (Status)50;
                        break;
                    case 51:
                        status = (Status)51;
                        break;
                    case 52:
                        status = (Status)52;
                        break;
                    case 53:
                        status = (Status)53;
                        break;
                    case 54:
                        status = (Status)54;
                        break;
                    case 55:
                        status = (Status)55;
                        break;
                    case 56:
                        status = (Status)56;
                        break;
                    case 57:
                        status = (Status)57;
                        break;
                    case 58:
                        status = (Status)58;
                        break;
                    case 59:
                        status = (Status)59;
                        break;
                    case 60:
                        status = (Status)60;
                        break;
                    case 61:
                        status = (Status)61;
                        break;
                    case 62:
                        status = (Status)62;
                        break;
                    case 63:
                        status = (Status)63;
                        break;
                    case 64:
                        status = (Status)64;
                        break;
                    case 65:
                        status = (Status)65;
                        break;
                    case 66:
                        status = (Status)66;
                        break;
                    case 67:
                        status = (Status)67;
                        break;
                    case 68:
                        status = (Status)68;
                        break;
                    case 69:
                        status = (Status)69;
                        break;
                    case 70:
                        status = (Status)70;
                        break;
                    case 71:
                        status = (Status)71;
                        break;
                    case 72:
                        status = (Status)72;
                        break;
                    case 73:
                        status = (Status)73;
                        break;
                    case 74:
                        status = (Status)74;
                        break;
                    case 75:
                        status = (Status)75;
                        break;
                    case 76:
                        status = (Status)76;
                        break;
                    case 77:
                        status = (Status)77;
                        break;
                    case 78:
                        status = (Status)78;
                        break;
                    case 79:
                        status = (Status)79;
                        break;
                    case 80:
                        status = (Status)80;
                        break;
                    case 81:
                        status = (Status)81;
                        break;
                    case 82:
                        status = (Status)82;
                        break;
                    case 83:
                        status = (Status)83;
                        break;
                    case 84:
                        status = (Status)84;
                        break;
                    case 85:
                        status = (Status)85;
                        break;
                    case 86:
                        status = (Status)86;
                        break;
                    case 87:
                        status = (Status)87;
                        break;
                    case 88:
                        status = (Status)88;
                        break;
                    case 89:
                        status = (Status)89;
                        break;
                    case 90:
                        status = (Status)90;
                        break;
                    case 91:
                        status = (Status)91;
                        break;
                    case 92:
                        status = (Status)92;
                        break;
                    case 93:
                        status = (Status)93;
                        break;
                    case 94:
                        status = (Status)94;
                        break;
                    case 95:
                        status = (Status)95;
                        break;
                    case 96:
                        status = (Status)96;
                        break;
                    case 97:
                        status = (Status)97;
                        break;
                    case 98:
                        status = (Status)98;
                        break;
                    default:
                        // ThrowEnumException is expected to throw, so the break below and the
                        // assignment to status are never reached for an unlisted code; an unknown
                        // status therefore fails the whole read instead of being kept as extension
                        // data.
                        source.ThrowEnumException(typeof(NetMessages.Status), wireValue);
                        break;
                }

                // Written once per occurrence of field 1, so if the field appears several times
                // the last occurrence wins.
                instance.status = status;
            }

            // Reached when the input held no fields at all; a fresh object is still created and
            // noted so callers never get null back.
            if (instance == null)
            {
                ProtoReader.NoteObject(instance = new NetMessages.WithdrawInvitationResponse(), source);
            }

            return instance;
        }

        /// <summary>
        /// Looks up the registered key for a type in knownTypes; a type that was never registered
        /// yields -1 rather than throwing, so callers must check for -1.
        /// </summary>
        protected override int GetKeyImpl(Type type)
        {
            if (knownTypes.TryGetValue(type, out var key))
            {
                return key;
            }

            return -1;
        }
    }
}
