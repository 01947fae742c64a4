/*
 * Serializes and deserializes the coin and client-info protocol buffer messages by hand, with one
 * static Write and one Read per message type inside a TypeModel. Each Write rejects subclasses,
 * emits the known fields in field-number order, then appends any stored extension data so fields
 * it did not recognise on read are sent back out. Each Read loops over field headers, creates the
 * target lazily on the first field and registers it with the reader, assigns known fields and
 * stores unknown ones as extension data. It creates an empty instance if the stream held no
 * fields, so it never returns null, and passing an existing object makes Read merge into it.
 */
using System;
using System.Collections.Generic;

using ProtoBuf;
using ProtoBuf.Meta;

namespace Merge.Blade {
    public sealed partial class NetMessagesSerializer : TypeModel {
        /// <summary>
        /// CancelDownloadResponse has no declared fields, so its output consists only of whatever
        /// extension data the instance carried in from an earlier Read.
        /// </summary>
        static void Write(NetMessages.CancelDownloadResponse obj, ProtoWriter writer) {
            // A derived instance fails here instead of being written as the base type, since this
            // writer knows only the exact class's fields.
            if (obj.GetType() != typeof(NetMessages.CancelDownloadResponse)) ThrowUnexpectedSubtype(typeof(NetMessages.CancelDownloadResponse), obj.GetType());
            // Appending extension data last keeps unknown fields from a previous read in the
            // output, so a message passed through this code keeps the fields it did not
            // understand.
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// With no known fields there is no switch: every field header, whatever its number, is
        /// copied into the instance's extension data.
        /// </summary>
        static NetMessages.CancelDownloadResponse Read(NetMessages.CancelDownloadResponse obj, ProtoReader reader) {
            int field;
            // ReadFieldHeader returns zero or less at the end of the message, which ends the loop;
            // otherwise the header's field number stays current for the handler that follows.
            while((field = reader.ReadFieldHeader()) > 0) {
                // The instance is created only when a field is actually seen, so a caller-supplied
                // obj is merged into rather than replaced.
                if(obj is null) {
                    NetMessages.CancelDownloadResponse created;
                    // NoteObject registers the new instance with the reader as the object being
                    // built; it runs right after construction and before any field is assigned.
                    ProtoReader.NoteObject(created = new NetMessages.CancelDownloadResponse(), reader);
                    obj = created;
                }

                // AppendExtensionData consumes the current field's payload and stores it on obj;
                // without it the payload would stay unread and the next header read would start in
                // the wrong place.
                reader.AppendExtensionData(obj);
            }

            // An empty message body leaves obj null after the loop, and this fallback gives the
            // caller a fresh instance instead.
            if(obj is null) {
                NetMessages.CancelDownloadResponse created;
                ProtoReader.NoteObject(created = new NetMessages.CancelDownloadResponse(), reader);
                obj = created;
            }

            return obj;
        }

        /// <summary>
        /// Fields go out in ascending number from 1 to 7; a null string is omitted entirely while
        /// an empty string is still written as a zero-length field, so the receiver sees the two
        /// differently.
        /// </summary>
        static void Write(NetMessages.ClientInfo obj, ProtoWriter writer) {
            if (obj.GetType() != typeof(NetMessages.ClientInfo)) ThrowUnexpectedSubtype(typeof(NetMessages.ClientInfo), obj.GetType());
            // Field 1 is length-delimited, so with wire type String its tag byte is (1 << 3) | 2 =
            // 10, followed by the length and the string bytes.
            string os_version = obj.os_version;
            if (os_version is null) {
            } else {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                ProtoWriter.WriteString(os_version, writer);
            }

            string hw_version = obj.hw_version;
            if (hw_version is null) {
            } else {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(hw_version, writer);
            }

            string device_id = obj.device_id;
            if (device_id is null) {
            } else {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                ProtoWriter.WriteString(device_id, writer);
            }

            string product_name = obj.product_name;
            if (product_name is null) {
            } else {
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                ProtoWriter.WriteString(product_name, writer);
            }

            string product_version = obj.product_version;
            if (product_version is null) {
            } else {
                ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                ProtoWriter.WriteString(product_version, writer);
            }

            // user_name is emitted only when user_nameSpecified is true and the value is non-null;
            // a specified null writes nothing, so the flag does not come back set after a round
            // trip in that case.
            if (obj.user_nameSpecified) {
                string user_name = obj.user_name;
                if (user_name is null) {
                } else {
                    ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
                    ProtoWriter.WriteString(user_name, writer);
                }
            }

            // account_id has no null state, so its Specified flag alone decides presence; a
            // specified zero is still written as header plus a single zero byte, letting the
            // receiver tell zero from absent.
            if (obj.account_idSpecified) {
                uint account_id = obj.account_id;
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
                ProtoWriter.WriteUInt32(account_id, writer);
            }

            // Unknown fields captured by Read are appended after field 7, behind all known fields.
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Fields may arrive in any order and may repeat; for a repeated field the last value wins
        /// because each case simply overwrites the member.
        /// </summary>
        static NetMessages.ClientInfo Read(NetMessages.ClientInfo obj, ProtoReader reader) {
            int field;
            while((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                    case 1: {
                        if(obj is null) {
                            NetMessages.ClientInfo created;
                            ProtoReader.NoteObject(created = new NetMessages.ClientInfo(), reader);
                            obj = created;
                        }

                        // Only a non-null result is assigned, so an earlier os_version survives
                        // when merging into a caller-supplied instance.
                        string value = reader.ReadString();
                        if(value is object) obj.os_version = value;
                    } break;

                    case 2: {
                        if(obj is null) {
                            NetMessages.ClientInfo created;
                            ProtoReader.NoteObject(created = new NetMessages.ClientInfo(), reader);
                            obj = created;
                        }

                        string value = reader.ReadString();
                        if(value is object) obj.hw_version = value;
                    } break;

                    case 3: {
                        if(obj is null) {
                            NetMessages.ClientInfo created;
                            ProtoReader.NoteObject(created = new NetMessages.ClientInfo(), reader);
                            obj = created;
                        }

                        string value = reader.ReadString();
                        if(value is object) obj.device_id = value;
                    } break;

                    case 4: {
                        if(obj is null) {
                            NetMessages.ClientInfo created;
                            ProtoReader.NoteObject(created = new NetMessages.ClientInfo(), reader);
                            obj = created;
                        }

                        string value = reader.ReadString();
                        if(value is object) obj.product_name = value;
                    } break;

                    case 5: {
                        if(obj is null) {
                            NetMessages.ClientInfo created;
                            ProtoReader.NoteObject(created = new NetMessages.ClientInfo(), reader);
                            obj = created;
                        }

                        string value = reader.ReadString();
                        if(value is object) obj.product_version = value;
                    } break;

                    case 6: {
                        if(obj is null) {
                            NetMessages.ClientInfo created;
                            ProtoReader.NoteObject(created = new NetMessages.ClientInfo(), reader);
                            obj = created;
                        }

                        string value = reader.ReadString();
                        if(value is object) obj.user_name = value;
                        // The flag is set even if the string came back null, so any field 6 on the
                        // wire marks user_name as specified.
                        obj.user_nameSpecified = true;
                    } break;

                    case 7: {
                        if(obj is null) {
                            NetMessages.ClientInfo created;
                            ProtoReader.NoteObject(created = new NetMessages.ClientInfo(), reader);
                            obj = created;
                        }

                        // The varint is read as unsigned; setting account_idSpecified afterwards
                        // makes a later Write emit field 7 again.
                        uint value = reader.ReadUInt32();
                        obj.account_id = value;
                        obj.account_idSpecified = true;
                    } break;
                    // Field numbers outside 1 to 7 are kept as extension data so Write can
                    // reproduce them.
                    default: {
                        if(obj is null) {
                            NetMessages.ClientInfo created;
                            ProtoReader.NoteObject(created = new NetMessages.ClientInfo(), reader);
                            obj = created;
                        }

                        reader.AppendExtensionData(obj);
                    } break;
                }
            }

            // Reached only when the input held no field at all; the result then holds just what
            // the constructor set.
            if(obj is null) {
                NetMessages.ClientInfo created;
                ProtoReader.NoteObject(created = new NetMessages.ClientInfo(), reader);
                obj = created;
            }

            return obj;
        }

        /// <summary>
        /// Like CancelDownloadResponse, this message has no known fields, so only extension data is
        /// written.
        /// </summary>
        static void Write(NetMessages.CoinBalanceRequest obj, ProtoWriter writer) {
            if (obj.GetType() != typeof(NetMessages.CoinBalanceRequest)) ThrowUnexpectedSubtype(typeof(NetMessages.CoinBalanceRequest), obj.GetType());
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Every field is treated as unknown and stored as extension data; an empty input yields a
        /// new instance from the fallback below.
        /// </summary>
        static NetMessages.CoinBalanceRequest Read(NetMessages.CoinBalanceRequest obj, ProtoReader reader) {
            int field;
            while((field = reader.ReadFieldHeader()) > 0) {
                if(obj is null) {
                    NetMessages.CoinBalanceRequest created;
                    ProtoReader.NoteObject(created = new NetMessages.CoinBalanceRequest(), reader);
                    obj = created;
                }

                reader.AppendExtensionData(obj);
            }

            if(obj is null) {
                NetMessages.CoinBalanceRequest created;
                ProtoReader.NoteObject(created = new NetMessages.CoinBalanceRequest(), reader);
                obj = created;
            }

            return obj;
        }

        /// <summary>
        /// balance is written unconditionally, even when zero, as a varint on field 1; WriteInt32
        /// sign-extends negatives, so a balance of -1 takes ten bytes on the wire while 5 takes
        /// one.
        /// </summary>
        static void Write(NetMessages.CoinBalanceResponse obj, ProtoWriter writer) {
            if (obj.GetType() != typeof(NetMessages.CoinBalanceResponse)) ThrowUnexpectedSubtype(typeof(NetMessages.CoinBalanceResponse), obj.GetType());
            int balance = obj.balance;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(balance, writer);
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// A missing field 1 leaves balance at whatever the constructor or a caller-supplied
        /// instance already held.
        /// </summary>
        static NetMessages.CoinBalanceResponse Read(NetMessages.CoinBalanceResponse obj, ProtoReader reader) {
            int field;
            while((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                    case 1: {
                        if(obj is null) {
                            NetMessages.CoinBalanceResponse created;
                            ProtoReader.NoteObject(created = new NetMessages.CoinBalanceResponse(), reader);
                            obj = created;
                        }

                        // ReadInt32 reverses the sign-extended varint, so the ten-byte encoding of
                        // -1 comes back as -1.
                        int value = reader.ReadInt32();
                        obj.balance = value;
                    } break;
                    default: {
                        if(obj is null) {
                            NetMessages.CoinBalanceResponse created;
                            ProtoReader.NoteObject(created = new NetMessages.CoinBalanceResponse(), reader);
                            obj = created;
                        }

                        reader.AppendExtensionData(obj);
                    } break;
                }
            }

            if(obj is null) {
                NetMessages.CoinBalanceResponse created;
                ProtoReader.NoteObject(created = new NetMessages.CoinBalanceResponse(), reader);
                obj = created;
            }

            return obj;
        }

        /// <summary>
        /// The repeated field is written unpacked: every list entry gets its own field-1 header, so
        /// three ids produce three tag-plus-string records in list order.
        /// </summary>
        static void Write(NetMessages.CoinConfirmTransactionRequest obj, ProtoWriter writer) {
            if (obj.GetType() != typeof(NetMessages.CoinConfirmTransactionRequest)) ThrowUnexpectedSubtype(typeof(NetMessages.CoinConfirmTransactionRequest), obj.GetType());
            // The type pattern skips the whole field when transaction_ids is null, which writes
            // the same bytes as an empty list.
            if(obj.transaction_ids is List<string> transaction_ids) {
                foreach (string item in transaction_ids) {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    ProtoWriter.WriteString(item, writer);
                }
            }

            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Entries of field 1 are gathered in an inner loop rather than one per pass of the outer
        /// loop.
        /// </summary>
        static NetMessages.CoinConfirmTransactionRequest Read(NetMessages.CoinConfirmTransactionRequest obj, ProtoReader reader) {
            int field;
            while((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                    case 1: {
                        if(obj is null) {
                            NetMessages.CoinConfirmTransactionRequest created;
                            ProtoReader.NoteObject(created = new NetMessages.CoinConfirmTransactionRequest(), reader);
                            obj = created;
                        }

                        // When the instance already holds a list, new strings are added after its
                        // existing entries, so reading into a populated object concatenates rather
                        // than replaces.
                        List<string> transaction_ids = obj.transaction_ids ?? new List<string>();
                        // The field number is captured before the loop because TryReadFieldHeader
                        // compares each following header against it.
                        int fieldNumber = reader.FieldNumber;
                        // The first string belongs to the header the outer loop already read;
                        // TryReadFieldHeader then consumes the next header only if it carries the
                        // same number, so a run of field 1, field 1, field 2 adds two strings and
                        // leaves field 2 for the outer switch.
                        do transaction_ids.Add(reader.ReadString());
                        while(reader.TryReadFieldHeader(fieldNumber));
                    } break;
                    default: {
                        if(obj is null) {
                            NetMessages.CoinConfirmTransactionRequest created;
                            ProtoReader.NoteObject(created = new NetMessages.CoinConfirmTransactionRequest(), reader);
                            obj = created;
                        }

                        reader.AppendExtensionData(obj);
                    } break;
                }
            }

            if(obj is null) {
                NetMessages.CoinConfirmTransactionRequest created;
                ProtoReader.NoteObject(created = new NetMessages.CoinConfirmTransactionRequest(), reader);
                obj = created;
            }

            return obj;
        }

        /// <summary>
        /// Same wire shape as the confirm request: one field-1 string record per list entry, and
        /// nothing for a null list.
        /// </summary>
        static void Write(NetMessages.CoinConfirmTransactionResponse obj, ProtoWriter writer) {
            if (obj.GetType() != typeof(NetMessages.CoinConfirmTransactionResponse)) ThrowUnexpectedSubtype(typeof(NetMessages.CoinConfirmTransactionResponse), obj.GetType());
            if(obj.transaction_ids is List<string> transaction_ids) {
                foreach (string item in transaction_ids) {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    ProtoWriter.WriteString(item, writer);
                }
            }

            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Mirrors the confirm request's reader; consecutive field-1 records are drained together
        /// in the inner loop below.
        /// </summary>
        static NetMessages.CoinConfirmTransactionResponse Read(NetMessages.CoinConfirmTransactionResponse obj, ProtoReader reader) {
            int field;
            while((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                    case 1: {
                        if(obj is null) {
                            NetMessages.CoinConfirmTransactionResponse created;
                            ProtoReader.NoteObject(created = new NetMessages.CoinConfirmTransactionResponse(), reader);
                            obj = created;
                        }

                        // Existing entries of a non-null list are kept, and the strings read here
                        // follow them.
                        List<string> transaction_ids = obj.transaction_ids ?? new List<string>();
                        int fieldNumber = reader.FieldNumber;
                        do transaction_ids.Add(reader.ReadString());
                        while(reader.TryReadFieldHeader(fieldNumber));
                    } break;
                    default: {
                        if(obj is null) {
                            NetMessages.CoinConfirmTransactionResponse created;
                            ProtoReader.NoteObject(created = new NetMessages.CoinConfirmTransactionResponse(), reader);
                            obj = created;
                        }

                        reader.AppendExtensionData(obj);
                    } break;
                }
            }

            if(obj is null) {
                NetMessages.CoinConfirmTransactionResponse created;
                ProtoReader.NoteObject(created = new NetMessages.CoinConfirmTransactionResponse(), reader);
                obj = created;
            }

            return obj;
        }

        /// <summary>
        /// transaction_id is omitted when null but amount is always written, so the smallest output
        /// is field 2 alone: tag byte (2 &lt;&lt; 3) | 0 = 16 followed by the amount varint.
        /// </summary>
        static void Write(NetMessages.CoinDepositRequest obj, ProtoWriter writer) {
            if (obj.GetType() != typeof(NetMessages.CoinDepositRequest)) ThrowUnexpectedSubtype(typeof(NetMessages.CoinDepositRequest), obj.GetType());
            string transaction_id = obj.transaction_id;
            if (transaction_id is null) {
            } else {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                ProtoWriter.WriteString(transaction_id, writer);
            }

            // amount is unsigned, so WriteUInt32 never sign-extends it; 300 encodes as the two
            // bytes 0xAC 0x02.
            uint amount = obj.amount;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(amount, writer);
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Fields 1 and 2 may come in either order; an absent field keeps the value the instance
        /// already had.
        /// </summary>
        static NetMessages.CoinDepositRequest Read(NetMessages.CoinDepositRequest obj, ProtoReader reader) {
            int field;
            while((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                    case 1: {
                        if(obj is null) {
                            NetMessages.CoinDepositRequest created;
                            ProtoReader.NoteObject(created = new NetMessages.CoinDepositRequest(), reader);
                            obj = created;
                        }

                        string value = reader.ReadString();
                        if(value is object) obj.transaction_id = value;
                    } break;

                    case 2: {
                        if(obj is null) {
                            NetMessages.CoinDepositRequest created;
                            ProtoReader.NoteObject(created = new NetMessages.CoinDepositRequest(), reader);
                            obj = created;
                        }

                        uint value = reader.ReadUInt32();
                        obj.amount = value;
                    } break;
                    default: {
                        if(obj is null) {
                            NetMessages.CoinDepositRequest created;
                            ProtoReader.NoteObject(created = new NetMessages.CoinDepositRequest(), reader);
                            obj = created;
                        }

                        reader.AppendExtensionData(obj);
                    } break;
                }
            }

            if(obj is null) {
                NetMessages.CoinDepositRequest created;
                ProtoReader.NoteObject(created = new NetMessages.CoinDepositRequest(), reader);
                obj = created;
            }

            return obj;
        }

        /// <summary>
        /// balance (field 1, always written) precedes transaction_id (field 2, omitted when null),
        /// the reverse of the deposit request, where the id is field 1.
        /// </summary>
        static void Write(NetMessages.CoinDepositResponse obj, ProtoWriter writer) {
            if (obj.GetType() != typeof(NetMessages.CoinDepositResponse)) ThrowUnexpectedSubtype(typeof(NetMessages.CoinDepositResponse), obj.GetType());
            int balance = obj.balance;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(balance, writer);
            string transaction_id = obj.transaction_id;
            if (transaction_id is null) {
            } else {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(transaction_id, writer);
            }

            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// balance is read as a signed varint and transaction_id as a string; any other field
        /// number goes to extension data.
        /// </summary>
        static NetMessages.CoinDepositResponse Read(NetMessages.CoinDepositResponse obj, ProtoReader reader) {
            int field;
            while((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                    case 1: {
                        if(obj is null) {
                            NetMessages.CoinDepositResponse created;
                            ProtoReader.NoteObject(created = new NetMessages.CoinDepositResponse(), reader);
                            obj = created;
                        }

                        int value = reader.ReadInt32();
                        obj.balance = value;
                    } break;

                    case 2: {
                        if(obj is null) {
                            NetMessages.CoinDepositResponse created;
                            ProtoReader.NoteObject(created = new NetMessages.CoinDepositResponse(), reader);
                            obj = created;
                        }

                        string value = reader.ReadString();
                        if(value is object) obj.transaction_id = value;
                    } break;
                    default: {
                        if(obj is null) {
                            NetMessages.CoinDepositResponse created;
                            ProtoReader.NoteObject(created = new NetMessages.CoinDepositResponse(), reader);
                            obj = created;
                        }

                        reader.AppendExtensionData(obj);
                    } break;
                }
            }

            if(obj is null) {
                NetMessages.CoinDepositResponse created;
                ProtoReader.NoteObject(created = new NetMessages.CoinDepositResponse(), reader);
                obj = created;
            }

            return obj;
        }

        /// <summary>
        /// The request carries only a signed balance on field 1, written even when zero; its layout
        /// matches CoinBalanceResponse and CoinSetResponse, so bytes written for one decode as
        /// either of the others.
        /// </summary>
        static void Write(NetMessages.CoinSetRequest obj, ProtoWriter writer) {
            if (obj.GetType() != typeof(NetMessages.CoinSetRequest)) ThrowUnexpectedSubtype(typeof(NetMessages.CoinSetRequest), obj.GetType());
            int balance = obj.balance;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(balance, writer);
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// A repeated field 1 overwrites balance, so the last occurrence on the wire is the one
        /// kept.
        /// </summary>
        static NetMessages.CoinSetRequest Read(NetMessages.CoinSetRequest obj, ProtoReader reader) {
            int field;
            while((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                    case 1: {
                        if(obj is null) {
                            NetMessages.CoinSetRequest created;
                            ProtoReader.NoteObject(created = new NetMessages.CoinSetRequest(), reader);
                            obj = created;
                        }

                        int value = reader.ReadInt32();
                        obj.balance = value;
                    } break;
                    default: {
                        if(obj is null) {
                            NetMessages.CoinSetRequest created;
                            ProtoReader.NoteObject(created = new NetMessages.CoinSetRequest(), reader);
                            obj = created;
                        }

                        reader.AppendExtensionData(obj);
                    } break;
                }
            }

            if(obj is null) {
                NetMessages.CoinSetRequest created;
                ProtoReader.NoteObject(created = new NetMessages.CoinSetRequest(), reader);
                obj = created;
            }

            return obj;
        }

        /// <summary>
        /// Same layout as the set request: a field-1 varint balance, then extension data.
        /// </summary>
        static void Write(NetMessages.CoinSetResponse obj, ProtoWriter writer) {
            if (obj.GetType() != typeof(NetMessages.CoinSetResponse)) ThrowUnexpectedSubtype(typeof(NetMessages.CoinSetResponse), obj.GetType());
            int balance = obj.balance;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(balance, writer);
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// An input with no fields yields a new instance whose balance is whatever its constructor
        /// set.
        /// </summary>
        static NetMessages.CoinSetResponse Read(NetMessages.CoinSetResponse obj, ProtoReader reader) {
            int field;
            while((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                    case 1: {
                        if(obj is null) {
                            NetMessages.CoinSetResponse created;
                            ProtoReader.NoteObject(created = new NetMessages.CoinSetResponse(), reader);
                            obj = created;
                        }

                        int value = reader.ReadInt32();
                        obj.balance = value;
                    } break;
                    default: {
                        if(obj is null) {
                            NetMessages.CoinSetResponse created;
                            ProtoReader.NoteObject(created = new NetMessages.CoinSetResponse(), reader);
                            obj = created;
                        }

                        reader.AppendExtensionData(obj);
                    } break;
                }
            }

            if(obj is null) {
                NetMessages.CoinSetResponse created;
                ProtoReader.NoteObject(created = new NetMessages.CoinSetResponse(), reader);
                obj = created;
            }

            return obj;
        }

        /// <summary>
        /// Same layout as CoinDepositRequest: an optional string id on field 1 and an unconditional
        /// unsigned amount on field 2, so the two request types cannot be told apart from their
        /// bytes alone.
        /// </summary>
        static void Write(NetMessages.CoinWithdrawRequest obj, ProtoWriter writer) {
            if (obj.GetType() != typeof(NetMessages.CoinWithdrawRequest)) ThrowUnexpectedSubtype(typeof(NetMessages.CoinWithdrawRequest), obj.GetType());
            string transaction_id = obj.transaction_id;
            if (transaction_id is null) {
            } else {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                ProtoWriter.WriteString(transaction_id, writer);
            }

            uint amount = obj.amount;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(amount, writer);
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Parses the same two fields as the deposit request; which type comes out depends only on
        /// which Read overload is called.
        /// </summary>
        static NetMessages.CoinWithdrawRequest Read(NetMessages.CoinWithdrawRequest obj, ProtoReader reader) {
            int field;
            while((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                    case 1: {
                        if(obj is null) {
                            NetMessages.CoinWithdrawRequest created;
                            ProtoReader.NoteObject(created = new NetMessages.CoinWithdrawRequest(), reader);
                            obj = created;
                        }

                        string value = reader.ReadString();
                        if(value is object) obj.transaction_id = value;
                    } break;

                    case 2: {
                        if(obj is null) {
                            NetMessages.CoinWithdrawRequest created;
                            ProtoReader.NoteObject(created = new NetMessages.CoinWithdrawRequest(), reader);
                            obj = created;
                        }

                        // A zero amount arrives as 0 rather than as absent, since Write always
                        // emits field 2.
                        uint value = reader.ReadUInt32();
                        obj.amount = value;
                    } break;
                    default: {
                        if(obj is null) {
                            NetMessages.CoinWithdrawRequest created;
                            ProtoReader.NoteObject(created = new NetMessages.CoinWithdrawRequest(), reader);
                            obj = created;
                        }

                        reader.AppendExtensionData(obj);
                    } break;
                }
            }

            // Empty input still yields an instance, so callers must inspect fields rather than
            // test for null to detect an empty message.
            if(obj is null) {
                NetMessages.CoinWithdrawRequest created;
                ProtoReader.NoteObject(created = new NetMessages.CoinWithdrawRequest(), reader);
                obj = created;
            }

            return obj;
        }
    }
}
