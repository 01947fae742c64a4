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
            Status value = default(Status);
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
                        value = (Status)0;
                        break;
                    case 1:
                        value = (Status)1;
                        break;
                    case 2:
                        value = (Status)2;
                        break;
                    case 3:
                        value = (Status)3;
                        break;
                    case 4:
                        value = (Status)4;
                        break;
                    case 9:
                        value = (Status)9;
                        break;
                    case 11:
                        value = (Status)11;
                        break;
                    case 12:
                        value = (Status)12;
                        break;
                    case 13:
                        value = (Status)13;
                        break;
                    case 14:
                        value = (Status)14;
                        break;
                    case 15:
                        value = (Status)15;
                        break;
                    case 16:
                        value = (Status)16;
                        break;
                    case 17:
                        value = (Status)17;
                        break;
                    case 18:
                        value = (Status)18;
                        break;
                    case 19:
                        value = (Status)19;
                        break;
                    case 20:
                        value = (Status)20;
                        break;
                    case 21:
                        value = (Status)21;
                        break;
                    case 22:
                        value = (Status)22;
                        break;
                    case 23:
                        value = (Status)23;
                        break;
                    case 24:
                        value = (Status)24;
                        break;
                    case 25:
                        value = (Status)25;
                        break;
                    case 26:
                        value = (Status)26;
                        break;
                    case 27:
                        value = (Status)27;
                        break;
                    case 28:
                        value = (Status)28;
                        break;
                    case 29:
                        value = (Status)29;
                        break;
                    case 30:
                        value = (Status)30;
                        break;
                    case 31:
                        value = (Status)31;
                        break;
                    case 32:
                        value = (Status)32;
                        break;
                    case 33:
                        value = (Status)33;
                        break;
                    case 34:
                        value = (Status)34;
                        break;
                    case 35:
                        value = (Status)35;
                        break;
                    case 36:
                        value = (Status)36;
                        break;
                    case 37:
                        value = (Status)37;
                        break;
                    case 38:
                        value = (Status)38;
                        break;
                    case 39:
                        value = (Status)39;
                        break;
                    case 40:
                        value = (Status)40;
                        break;
                    case 41:
                        value = (Status)41;
                        break;
                    case 42:
                        value = (Status)42;
                        break;
                    case 43:
                        value = (Status)43;
                        break;
                    case 44:
                        value = (Status)44;
                        break;
                    case 45:
                        value = (Status)45;
                        break;
                    case 46:
                        value = (Status)46;
                        break;
                    case 47:
                        value = (Status)47;
                        break;
                    case 48:
                        value = (Status)48;
                        break;
                    case 49:
                        value = (Status)49;
                        break;
                    case 50:
                        value = (Status)50;
                        break;
                    case 51:
                        value = (Status)51;
                        break;
                    case 52:
                        value = (Status)52;
                        break;
                    case 53:
                        value = (Status)53;
                        break;
                    case 54:
                        value = (Status)54;
                        break;
                    case 55:
                        value = (Status)55;
                        break;
                    case 56:
                        value = (Status)56;
                        break;
                    case 57:
                        value = (Status)57;
                        break;
                    case 58:
                        value = (Status)58;
                        break;
                    case 59:
                        value = (Status)59;
                        break;
                    case 60:
                        value = (Status)60;
                        break;
                    case 61:
                        value = (Status)61;
                        break;
                    case 62:
                        value = (Status)62;
                        break;
                    case 63:
                        value = (Status)63;
                        break;
                    case 64:
                        value = (Status)64;
                        break;
                    case 65:
                        value = (Status)65;
                        break;
                    case 66:
                        value = (Status)66;
                        break;
                    case 67:
                        value = (Status)67;
                        break;
                    case 68:
                        value = (Status)68;
                        break;
                    case 69:
                        value = (Status)69;
                        break;
                    case 70:
                        value = (Status)70;
                        break;
                    case 71:
                        value = (Status)71;
                        break;
                    case 72:
                        value = (Status)72;
                        break;
                    case 73:
                        value = (Status)73;
                        break;
                    case 74:
                        value = (Status)74;
                        break;
                    case 75:
                        value = (Status)75;
                        break;
                    case 76:
                        value = (Status)76;
                        break;
                    case 77:
                        value = (Status)77;
                        break;
                    case 78:
                        value = (Status)78;
                        break;
                    case 79:
                        value = (Status)79;
                        break;
                    case 80:
                        value = (Status)80;
                        break;
                    case 81:
                        value = (Status)81;
                        break;
                    case 82:
                        value = (Status)82;
                        break;
                    case 83:
                        value = (Status)83;
                        break;
                    case 84:
                        value = (Status)84;
                        break;
                    case 85:
                        value = (Status)85;
                        break;
                    case 86:
                        value = (Status)86;
                        break;
                    case 87:
                        value = (Status)87;
                        break;
                    case 88:
                        value = (Status)88;
                        break;
                    case 89:
                        value = (Status)89;
                        break;
                    case 90:
                        value = (Status)90;
                        break;
                    case 91:
                        value = (Status)91;
                        break;
                    case 92:
                        value = (Status)92;
                        break;
                    case 93:
                        value = (Status)93;
                        break;
                    case 94:
                        value = (Status)94;
                        break;
                    case 95:
                        value = (Status)95;
                        break;
                    case 96:
                        value = (Status)96;
                        break;
                    case 97:
                        value = (Status)97;
                        break;
                    case 98:
                        value = (Status)98;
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
                instance.status = value;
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
            if (knownTypes.TryGetValue(type, out var value))
            {
                return value;
            }

            return -1;
        }
    }
}
