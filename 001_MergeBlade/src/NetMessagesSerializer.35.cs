using ProtoBuf;
using ProtoBuf.Meta;
using NetMessages;

namespace Merge.Blade
{
	public sealed partial class NetMessagesSerializer : TypeModel
	{
		static void Write(NetMessages.RepositorySetDataResponse instance, ProtoWriter writer)
		{
			// Only the exact type is handled. A derived instance would lose its extra members
			// silently, so it is rejected before anything is written.
			if (instance.GetType() != typeof(NetMessages.RepositorySetDataResponse)) ThrowUnexpectedSubtype(typeof(NetMessages.RepositorySetDataResponse), instance.GetType());
			NetMessages.Status tmp;
			{ // status
				tmp = instance.status;
				// The status is always written, even when it is the zero value, so the reader
				// never has to guess a default for field 1.
				ProtoWriter.WriteFieldHeader(1, WireType.Varint, writer);
				// Each named status is written as its own numeric value, so the wire number is
				// fixed by the enum's declared values, not by case order. Reordering cases is
				// harmless; changing an enum value changes the encoding seen by the reader's table
				// below.
				switch(tmp)
				{
					case NetMessages.Status.STATUS_GENERIC_OK: ProtoWriter.WriteInt32((int)NetMessages.Status.STATUS_GENERIC_OK, writer); break;
					case NetMessages.Status.STATUS_GENERIC_ERROR: ProtoWriter.WriteInt32((int)NetMessages.Status.STATUS_GENERIC_ERROR, writer); break;
					case NetMessages.Status.STATUS_DECODE_ERROR: ProtoWriter.WriteInt32((int)NetMessages.Status.STATUS_DECODE_ERROR, writer); break;
					case NetMessages.Status.STATUS_NODE_INIT_FAILED: ProtoWriter.WriteInt32((int)NetMessages.Status.STATUS_NODE_INIT_FAILED, writer); break;
					case NetMessages.Status.STATUS_CONSENSUS_FAILED: ProtoWriter.WriteInt32((int)NetMessages.Status.STATUS_CONSENSUS_FAILED, writer); break;
					case NetMessages.Status.STATUS_OPERATOR_NOT_FOUND: ProtoWriter.WriteInt32((int)NetMessages.Status.STATUS_OPERATOR_NOT_FOUND, writer); break;
					case NetMessages.Status.STATUS_OPERATOR_EXISTS: ProtoWriter.WriteInt32((int)NetMessages.Status.STATUS_OPERATOR_EXISTS, writer); break;
					case NetMessages.Status.STATUS_DELEGATOR_NOT_FOUND: ProtoWriter.WriteInt32((int)NetMessages.Status.STATUS_DELEGATOR_NOT_FOUND, writer); break;
					case NetMessages.Status.STATUS_DELEGATION_NOT_FOUND: ProtoWriter.WriteInt32((int)NetMessages.Status.STATUS_DELEGATION_NOT_FOUND, writer); break;
					case NetMessages.Status.STATUS_DELEGATION_EXISTS: ProtoWriter.WriteInt32((int)NetMessages.Status.STATUS_DELEGATION_EXISTS, writer); break;
					case NetMessages.Status.STATUS_VALIDATOR_NOT_FOUND: ProtoWriter.WriteInt32((int)NetMessages.Status.STATUS_VALIDATOR_NOT_FOUND, writer); break;
					case NetMessages.Status.STATUS_REPOSITORY_NOT_FOUND: ProtoWriter.WriteInt32((int)NetMessages.Status.STATUS_REPOSITORY_NOT_FOUND, writer); break;
					case NetMessages.Status.STATUS_REPOSITORY_KEY_NOT_FOUND: ProtoWriter.WriteInt32((int)NetMessages.Status.STATUS_REPOSITORY_KEY_NOT_FOUND, writer); break;
					case NetMessages.Status.STATUS_REPOSITORY_VERSION_NOT_FOUND: ProtoWriter.WriteInt32((int)NetMessages.Status.STATUS_REPOSITORY_VERSION_NOT_FOUND, writer); break;
					case NetMessages.Status.STATUS_REPOSITORY_VERSION_EXISTS: ProtoWriter.WriteInt32((int)NetMessages.Status.STATUS_REPOSITORY_VERSION_EXISTS, writer); break;
					case NetMessages.Status.STATUS_REPOSITORY_VERSION_DATA_MISMATCH: ProtoWriter.WriteInt32((int)NetMessages.Status.STATUS_REPOSITORY_VERSION_DATA_MISMATCH, writer); break;
					case NetMessages.Status.STATUS_REPOSITORY_VERSION_SEVERAL_SIGNATURES: ProtoWriter.WriteInt32((int)NetMessages.Status.STATUS_REPOSITORY_VERSION_SEVERAL_SIGNATURES, writer); break;
					case NetMessages.Status.STATUS_REPOSITORY_SME_NOT_FOUND: ProtoWriter.WriteInt32((int)NetMessages.Status.STATUS_REPOSITORY_SME_NOT_FOUND, writer); break;
					case NetMessages.Status.STATUS_ORDER_IAVL_KEY_EXPIRED: ProtoWriter.WriteInt32((int)NetMessages.Status.STATUS_ORDER_IAVL_KEY_EXPIRED, writer); break;
					case NetMessages.Status.STATUS_ORDER_IAVL_MODE_NOT_SUPPORTED: ProtoWriter.WriteInt32((int)NetMessages.Status.STATUS_ORDER_IAVL_MODE_NOT_SUPPORTED, writer); break;
					case NetMessages.Status.STATUS_ORDER_IAVL_KEY_HASH_NOT_FOUND: ProtoWriter.WriteInt32((int)NetMessages.Status.STATUS_ORDER_IAVL_KEY_HASH_NOT_FOUND, writer); break;
					case NetMessages.Status.STATUS_ORDER_IAVL_KEY_NOT_FOUND: ProtoWriter.WriteInt32((int)NetMessages.Status.STATUS_ORDER_IAVL_KEY_NOT_FOUND, writer); break;
					case NetMessages.Status.STATUS_STATE_NOT_FOUND: ProtoWriter.WriteInt32((int)NetMessages.Status.STATUS_STATE_NOT_FOUND, writer); break;
					case NetMessages.Status.STATUS_ORDER_ALREADY_RESOLVED: ProtoWriter.WriteInt32((int)NetMessages.Status.STATUS_ORDER_ALREADY_RESOLVED, writer); break;
					case NetMessages.Status.STATUS_GENERIC_FAILED: ProtoWriter.WriteInt32((int)NetMessages.Status.STATUS_GENERIC_FAILED, writer); break;
					case NetMessages.Status.STATUS_ORDER_EVALUATION_FAILED: ProtoWriter.WriteInt32((int)NetMessages.Status.STATUS_ORDER_EVALUATION_FAILED, writer); break;
					case NetMessages.Status.STATUS_ORDER_EVALUATION_FAILED_FUZZY: ProtoWriter.WriteInt32((int)NetMessages.Status.STATUS_ORDER_EVALUATION_FAILED_FUZZY, writer); break;
					case NetMessages.Status.STATUS_ORDER_EVALUATION_FAILED_EXACT: ProtoWriter.WriteInt32((int)NetMessages.Status.STATUS_ORDER_EVALUATION_FAILED_EXACT, writer); break;
					case NetMessages.Status.STATUS_ORDER_VERIFICATION_FAILED: ProtoWriter.WriteInt32((int)NetMessages.Status.STATUS_ORDER_VERIFICATION_FAILED, writer); break;
					case NetMessages.Status.STATUS_ORDER_ENCLAVE_FETCH_ITEM_MSGS_FAILED: ProtoWriter.WriteInt32((int)NetMessages.Status.STATUS_ORDER_ENCLAVE_FETCH_ITEM_MSGS_FAILED, writer); break;
					case NetMessages.Status.STATUS_ORDER_DELIMITER_NOT_SUBMITED: ProtoWriter.WriteInt32((int)NetMessages.Status.STATUS_ORDER_DELIMITER_NOT_SUBMITED, writer); break;
					case NetMessages.Status.STATUS_ORDER_FAILED_PROPOSER_VERIFICATION: ProtoWriter.WriteInt32((int)NetMessages.Status.STATUS_ORDER_FAILED_PROPOSER_VERIFICATION, writer); break;
					case NetMessages.Status.STATUS_ORDER_ENCLAVE_MSGS_ROOT_ERROR: ProtoWriter.WriteInt32((int)NetMessages.Status.STATUS_ORDER_ENCLAVE_MSGS_ROOT_ERROR, writer); break;
					case NetMessages.Status.STATUS_ORDER_VERIFY_ERROR: ProtoWriter.WriteInt32((int)NetMessages.Status.STATUS_ORDER_VERIFY_ERROR, writer); break;
					case NetMessages.Status.STATUS_ENCRYPTED_BLOB_UNKNOWN_PROPOSER: ProtoWriter.WriteInt32((int)NetMessages.Status.STATUS_ENCRYPTED_BLOB_UNKNOWN_PROPOSER, writer); break;
					case NetMessages.Status.STATUS_ENCRYPTED_BLOB_INVALID_SIGNATURE: ProtoWriter.WriteInt32((int)NetMessages.Status.STATUS_ENCRYPTED_BLOB_INVALID_SIGNATURE, writer); break;
					case NetMessages.Status.STATUS_ENCRYPTED_BLOB_REJECTED_ROLLUP_NOT_AVAILABLE: ProtoWriter.WriteInt32((int)NetMessages.Status.STATUS_ENCRYPTED_BLOB_REJECTED_ROLLUP_NOT_AVAILABLE, writer); break;
					case NetMessages.Status.STATUS_ENCRYPTED_BLOB_REJECTED_SPAM: ProtoWriter.WriteInt32((int)NetMessages.Status.STATUS_ENCRYPTED_BLOB_REJECTED_SPAM, writer); break;
					case NetMessages.Status.STATUS_REVEAL_MANIFEST_NOT_FOUND: ProtoWriter.WriteInt32((int)NetMessages.Status.STATUS_REVEAL_MANIFEST_NOT_FOUND, writer); break;
					case NetMessages.Status.STATUS_REVEAL_COLLECTIVE_SIGNATURE_NOT_FOUND: ProtoWriter.WriteInt32((int)NetMessages.Status.STATUS_REVEAL_COLLECTIVE_SIGNATURE_NOT_FOUND, writer); break;
					case NetMessages.Status.STATUS_PERMISSIONS_VALIDATION_FAILED: ProtoWriter.WriteInt32((int)NetMessages.Status.STATUS_PERMISSIONS_VALIDATION_FAILED, writer); break;
					case NetMessages.Status.STATUS_PERMISSIONS_ARC_SIGNATURE_FAILURE: ProtoWriter.WriteInt32((int)NetMessages.Status.STATUS_PERMISSIONS_ARC_SIGNATURE_FAILURE, writer); break;
					case NetMessages.Status.STATUS_PERMISSIONS_CONTEXT_FAILURE: ProtoWriter.WriteInt32((int)NetMessages.Status.STATUS_PERMISSIONS_CONTEXT_FAILURE, writer); break;
					case NetMessages.Status.STATUS_PERMISSIONS_CONTEXT_INVALID: ProtoWriter.WriteInt32((int)NetMessages.Status.STATUS_PERMISSIONS_CONTEXT_INVALID, writer); break;
					case NetMessages.Status.STATUS_PERMISSIONS_ARC_FAILURE_PROPOSER_INDEX: ProtoWriter.WriteInt32((int)NetMessages.Status.STATUS_PERMISSIONS_ARC_FAILURE_PROPOSER_INDEX, writer); break;
					case NetMessages.Status.STATUS_PERMISSIONS_INVALID_EPOCH: ProtoWriter.WriteInt32((int)NetMessages.Status.STATUS_PERMISSIONS_INVALID_EPOCH, writer); break;
					case NetMessages.Status.STATUS_PERMISSIONS_ARC_INVALID_COMPUTE: ProtoWriter.WriteInt32((int)NetMessages.Status.STATUS_PERMISSIONS_ARC_INVALID_COMPUTE, writer); break;
					case NetMessages.Status.STATUS_PERMISSIONS_ARC_INVALID_AUTH: ProtoWriter.WriteInt32((int)NetMessages.Status.STATUS_PERMISSIONS_ARC_INVALID_AUTH, writer); break;
					case NetMessages.Status.STATUS_PERMISSIONS_ARC_INVALID_TAG: ProtoWriter.WriteInt32((int)NetMessages.Status.STATUS_PERMISSIONS_ARC_INVALID_TAG, writer); break;
					case NetMessages.Status.STATUS_PERMISSIONS_ARC_NO_COMMITMENT: ProtoWriter.WriteInt32((int)NetMessages.Status.STATUS_PERMISSIONS_ARC_NO_COMMITMENT, writer); break;
					case NetMessages.Status.STATUS_PERMISSIONS_ARC_POLY_CHALLENGE: ProtoWriter.WriteInt32((int)NetMessages.Status.STATUS_PERMISSIONS_ARC_POLY_CHALLENGE, writer); break;
					case NetMessages.Status.STATUS_PERMISSIONS_ARC_INVALID_TRUFFLEHOG: ProtoWriter.WriteInt32((int)NetMessages.Status.STATUS_PERMISSIONS_ARC_INVALID_TRUFFLEHOG, writer); break;
					case NetMessages.Status.STATUS_PERMISSIONS_NO_TICKETS: ProtoWriter.WriteInt32((int)NetMessages.Status.STATUS_PERMISSIONS_NO_TICKETS, writer); break;
					case NetMessages.Status.STATUS_PERMISSIONS_ARC_FAILED: ProtoWriter.WriteInt32((int)NetMessages.Status.STATUS_PERMISSIONS_ARC_FAILED, writer); break;
					case NetMessages.Status.STATUS_KEYPER_NOT_IN_SET: ProtoWriter.WriteInt32((int)NetMessages.Status.STATUS_KEYPER_NOT_IN_SET, writer); break;
					case NetMessages.Status.STATUS_CHALLENGE_ITEM_NOT_FOUND: ProtoWriter.WriteInt32((int)NetMessages.Status.STATUS_CHALLENGE_ITEM_NOT_FOUND, writer); break;
					case NetMessages.Status.STATUS_CHALLENGE_PERMISSIONS_NOT_FOUND: ProtoWriter.WriteInt32((int)NetMessages.Status.STATUS_CHALLENGE_PERMISSIONS_NOT_FOUND, writer); break;
					case NetMessages.Status.STATUS_CHALLENGE_PERMISSIONS_MISSING_SIGNATURE: ProtoWriter.WriteInt32((int)NetMessages.Status.STATUS_CHALLENGE_PERMISSIONS_MISSING_SIGNATURE, writer); break;
					case NetMessages.Status.STATUS_CHALLENGE_REJECTED_DO_NOT_IMPORT: ProtoWriter.WriteInt32((int)NetMessages.Status.STATUS_CHALLENGE_REJECTED_DO_NOT_IMPORT, writer); break;
					case NetMessages.Status.STATUS_CHALLENGE_REJECTED_TOUCHES_PERMISSIONS: ProtoWriter.WriteInt32((int)NetMessages.Status.STATUS_CHALLENGE_REJECTED_TOUCHES_PERMISSIONS, writer); break;
					case NetMessages.Status.STATUS_CHALLENGE_REJECTED_TOUCHES_ARC_BASE: ProtoWriter.WriteInt32((int)NetMessages.Status.STATUS_CHALLENGE_REJECTED_TOUCHES_ARC_BASE, writer); break;
					case NetMessages.Status.STATUS_CHALLENGE_NO_VALIDITY: ProtoWriter.WriteInt32((int)NetMessages.Status.STATUS_CHALLENGE_NO_VALIDITY, writer); break;
					case NetMessages.Status.STATUS_CHALLENGE_REJECTED_NODUP: ProtoWriter.WriteInt32((int)NetMessages.Status.STATUS_CHALLENGE_REJECTED_NODUP, writer); break;
					case NetMessages.Status.STATUS_REPOSITORY_KEY_PROOF_NOT_FOUND: ProtoWriter.WriteInt32((int)NetMessages.Status.STATUS_REPOSITORY_KEY_PROOF_NOT_FOUND, writer); break;
					default:
						// Numeric values 69 through 98 have no named member here but are still
						// written as raw integers, so a status set from a newer peer survives a
						// round trip; anything outside that range and not named above throws
						// instead of being silently sent.
						if ((int)tmp >= 69 && (int)tmp <= 98) ProtoWriter.WriteInt32((int)tmp, writer);
						else ProtoWriter.ThrowEnumException(writer, instance.status);
						break;
				}
			}
			// A null key is omitted entirely; the reader then leaves the key at whatever the new
			// instance holds. An empty string is still written, so empty and null stay
			// distinguishable on the wire.
			if(instance.key != null)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				ProtoWriter.WriteString(instance.key, writer);
			}
			// Version is always written, including zero and negative values. A negative int32 as a
			// varint costs ten bytes on the wire.
			int tmp5 = instance.version;
			ProtoWriter.WriteFieldHeader(3, WireType.Varint, writer);
			ProtoWriter.WriteInt32(tmp5, writer);
			// Unknown fields captured on read are written back after the known ones, so a message
			// passed through unchanged keeps fields this code does not understand.
			ProtoWriter.AppendExtensionData(instance, writer);
		}
		/// <summary>
		/// Fields may arrive in any order and may repeat; for status, key and version the last
		/// occurrence wins because each case simply overwrites. The instance is created lazily on
		/// the first field so that a caller-supplied instance is filled in place instead of
		/// replaced.
		/// </summary>
		static NetMessages.RepositorySetDataResponse Read(NetMessages.RepositorySetDataResponse instance, ProtoReader reader)
		{
			int fieldNumber;
			// A header of zero or less marks the end of this message, so an empty payload skips
			// the loop and yields a fresh instance with default values.
			while((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				switch(fieldNumber)
				{
					case 1:
						// NoteObject registers the new instance with the reader right after
						// creation, before any field is assigned, so references resolved later in
						// the stream point at this same object.
						if(instance == null) ProtoReader.NoteObject(instance = new NetMessages.RepositorySetDataResponse(), reader);
						{ // status
							int tmp;
							// Wire numbers are not contiguous: 5 through 8 and 10 have no case and
							// fall to the default branch, where they are outside 69 to 98 and so
							// throw. Adding a status means adding a case here and in the writer,
							// or widening the open range in both places together.
							switch(tmp = reader.ReadInt32())
							{
								case 0: instance.status = NetMessages.Status.STATUS_GENERIC_OK; break;
								case 1: instance.status = NetMessages.Status.STATUS_GENERIC_ERROR; break;
								case 2: instance.status = NetMessages.Status.STATUS_DECODE_ERROR; break;
								case 3: instance.status = NetMessages.Status.STATUS_NODE_INIT_FAILED; break;
								case 4: instance.status = NetMessages.Status.STATUS_CONSENSUS_FAILED; break;
								case 9: instance.status = NetMessages.Status.STATUS_OPERATOR_NOT_FOUND; break;
								case 11: instance.status = NetMessages.Status.STATUS_OPERATOR_EXISTS; break;
								case 12: instance.status = NetMessages.Status.STATUS_DELEGATOR_NOT_FOUND; break;
								case 13: instance.status = NetMessages.Status.STATUS_DELEGATION_NOT_FOUND; break;
								case 14: instance.status = NetMessages.Status.STATUS_DELEGATION_EXISTS; break;
								case 15: instance.status = NetMessages.Status.STATUS_VALIDATOR_NOT_FOUND; break;
								case 16: instance.status = NetMessages.Status.STATUS_REPOSITORY_NOT_FOUND; break;
								case 17: instance.status = NetMessages.Status.STATUS_REPOSITORY_KEY_NOT_FOUND; break;
								case 18: instance.status = NetMessages.Status.STATUS_REPOSITORY_VERSION_NOT_FOUND; break;
								case 19: instance.status = NetMessages.Status.STATUS_REPOSITORY_VERSION_EXISTS; break;
								case 20: instance.status = NetMessages.Status.STATUS_REPOSITORY_VERSION_DATA_MISMATCH; break;
								case 21: instance.status = NetMessages.Status.STATUS_REPOSITORY_VERSION_SEVERAL_SIGNATURES; break;
								case 22: instance.status = NetMessages.Status.STATUS_REPOSITORY_SME_NOT_FOUND; break;
								case 23: instance.status = NetMessages.Status.STATUS_ORDER_IAVL_KEY_EXPIRED; break;
								case 24: instance.status = NetMessages.Status.STATUS_ORDER_IAVL_MODE_NOT_SUPPORTED; break;
								case 25: instance.status = NetMessages.Status.STATUS_ORDER_IAVL_KEY_HASH_NOT_FOUND; break;
								case 26: instance.status = NetMessages.Status.STATUS_ORDER_IAVL_KEY_NOT_FOUND; break;
								case 27: instance.status = NetMessages.Status.STATUS_STATE_NOT_FOUND; break;
								case 28: instance.status = NetMessages.Status.STATUS_ORDER_ALREADY_RESOLVED; break;
								case 29: instance.status = NetMessages.Status.STATUS_GENERIC_FAILED; break;
								case 30: instance.status = NetMessages.Status.STATUS_ORDER_EVALUATION_FAILED; break;
								case 31: instance.status = NetMessages.Status.STATUS_ORDER_EVALUATION_FAILED_FUZZY; break;
								case 32: instance.status = NetMessages.Status.STATUS_ORDER_EVALUATION_FAILED_EXACT; break;
								case 33: instance.status = NetMessages.Status.STATUS_ORDER_VERIFICATION_FAILED; break;
								case 34: instance.status = NetMessages.Status.STATUS_ORDER_ENCLAVE_FETCH_ITEM_MSGS_FAILED; break;
								case 35: instance.status = NetMessages.Status.STATUS_ORDER_DELIMITER_NOT_SUBMITED; break;
								case 36: instance.status = NetMessages.Status.STATUS_ORDER_FAILED_PROPOSER_VERIFICATION; break;
								case 37: instance.status = NetMessages.Status.STATUS_ORDER_ENCLAVE_MSGS_ROOT_ERROR; break;
								case 38: instance.status = NetMessages.Status.STATUS_ORDER_VERIFY_ERROR; break;
								case 39: instance.status = NetMessages.Status.STATUS_ENCRYPTED_BLOB_UNKNOWN_PROPOSER; break;
								case 40: instance.status = NetMessages.Status.STATUS_ENCRYPTED_BLOB_INVALID_SIGNATURE; break;
								case 41: instance.status = NetMessages.Status.STATUS_ENCRYPTED_BLOB_REJECTED_ROLLUP_NOT_AVAILABLE; break;
								case 42: instance.status = NetMessages.Status.STATUS_ENCRYPTED_BLOB_REJECTED_SPAM; break;
								case 43: instance.status = NetMessages.Status.STATUS_REVEAL_MANIFEST_NOT_FOUND; break;
								case 44: instance.status = NetMessages.Status.STATUS_REVEAL_COLLECTIVE_SIGNATURE_NOT_FOUND; break;
								case 45: instance.status = NetMessages.Status.STATUS_PERMISSIONS_VALIDATION_FAILED; break;
								case 46: instance.status = NetMessages.Status.STATUS_PERMISSIONS_ARC_SIGNATURE_FAILURE; break;
								case 47: instance.status = NetMessages.Status.STATUS_PERMISSIONS_CONTEXT_FAILURE; break;
								case 48: instance.status = NetMessages.Status.STATUS_PERMISSIONS_CONTEXT_INVALID; break;
								case 49: instance.status = NetMessages.Status.STATUS_PERMISSIONS_ARC_FAILURE_PROPOSER_INDEX; break;
								case 50: instance.status = NetMessages.Status.STATUS_PERMISSIONS_INVALID_EPOCH; break;
								case 51: instance.status = NetMessages.Status.STATUS_PERMISSIONS_ARC_INVALID_COMPUTE; break;
								case 52: instance.status = NetMessages.Status.STATUS_PERMISSIONS_ARC_INVALID_AUTH; break;
								case 53: instance.status = NetMessages.Status.STATUS_PERMISSIONS_ARC_INVALID_TAG; break;
								case 54: instance.status = NetMessages.Status.STATUS_PERMISSIONS_ARC_NO_COMMITMENT; break;
								case 55: instance.status = NetMessages.Status.STATUS_PERMISSIONS_ARC_POLY_CHALLENGE; break;
								case 56: instance.status = NetMessages.Status.STATUS_PERMISSIONS_ARC_INVALID_TRUFFLEHOG; break;
								case 57: instance.status = NetMessages.Status.STATUS_PERMISSIONS_NO_TICKETS; break;
								case 58: instance.status = NetMessages.Status.STATUS_PERMISSIONS_ARC_FAILED; break;
								case 59: instance.status = NetMessages.Status.STATUS_KEYPER_NOT_IN_SET; break;
								case 60: instance.status = NetMessages.Status.STATUS_CHALLENGE_ITEM_NOT_FOUND; break;
								case 61: instance.status = NetMessages.Status.STATUS_CHALLENGE_PERMISSIONS_NOT_FOUND; break;
								case 62: instance.status = NetMessages.Status.STATUS_CHALLENGE_PERMISSIONS_MISSING_SIGNATURE; break;
								case 63: instance.status = NetMessages.Status.STATUS_CHALLENGE_REJECTED_DO_NOT_IMPORT; break;
								case 64: instance.status = NetMessages.Status.STATUS_CHALLENGE_REJECTED_TOUCHES_PERMISSIONS; break;
								case 65: instance.status = NetMessages.Status.STATUS_CHALLENGE_REJECTED_TOUCHES_ARC_BASE; break;
								case 66: instance.status = NetMessages.Status.STATUS_CHALLENGE_NO_VALIDITY; break;
								case 67: instance.status = NetMessages.Status.STATUS_CHALLENGE_REJECTED_NODUP; break;
								case 68: instance.status = NetMessages.Status.STATUS_REPOSITORY_KEY_PROOF_NOT_FOUND; break;
								default:
									// The reader mirrors the writer's open range: 69 through 98
									// are cast straight into the enum, so the field may hold a
									// value with no named member. Any other unnamed number,
									// negative ones included, throws, which rejects the whole
									// message rather than storing a bogus status.
									if (tmp >= 69 && tmp <= 98) instance.status = (NetMessages.Status)tmp;
									else reader.ThrowEnumException(typeof(NetMessages.Status), tmp);
									break;
							}
						}
						break;
					case 2:
						if(instance == null) ProtoReader.NoteObject(instance = new NetMessages.RepositorySetDataResponse(), reader);
						{
							string tmp = reader.ReadString();
							// A null result leaves any earlier key in place rather than clearing
							// it.
							if(tmp != null) instance.key = tmp;
						}
						break;
					case 3:
						if(instance == null) ProtoReader.NoteObject(instance = new NetMessages.RepositorySetDataResponse(), reader);
						// Version is read as a plain int32; a value written as a larger varint is
						// truncated by the reader rather than rejected here.
						instance.version = reader.ReadInt32();
						break;
					// Unrecognised field numbers are kept as extension data instead of being
					// skipped, which is what lets the writer emit them again.
					default:
						if(instance == null) ProtoReader.NoteObject(instance = new NetMessages.RepositorySetDataResponse(), reader);
						reader.AppendExtensionData(instance);
						break;
				}
			}
			// Guarantees a non-null result even when no field was present, so callers never have
			// to handle null from a well-formed empty message.
			if(instance == null) ProtoReader.NoteObject(instance = new NetMessages.RepositorySetDataResponse(), reader);
			return instance;
		}
		/// <summary>
		/// The request carries a single optional byte field plus any preserved unknown fields.
		/// </summary>
		static void Write(NetMessages.RepositorySetRawDataRequest instance, ProtoWriter writer)
		{
			if (instance.GetType() != typeof(NetMessages.RepositorySetRawDataRequest)) ThrowUnexpectedSubtype(typeof(NetMessages.RepositorySetRawDataRequest), instance.GetType());
			// Null raw data writes nothing for field 1; an empty array is still written as a
			// zero-length field, so the reader can tell the two apart.
			if(instance.raw_data != null)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				ProtoWriter.WriteBytes(instance.raw_data, writer);
			}
			ProtoWriter.AppendExtensionData(instance, writer);
		}
		/// <summary>
		/// Same lazy-creation and end-of-message rules as the response reader: fields may repeat,
		/// unknown fields are preserved, and an empty payload gives a new instance with null raw
		/// data.
		/// </summary>
		static NetMessages.RepositorySetRawDataRequest Read(NetMessages.RepositorySetRawDataRequest instance, ProtoReader reader)
		{
			int fieldNumber;
			while((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				switch(fieldNumber)
				{
					case 1:
						if(instance == null) ProtoReader.NoteObject(instance = new NetMessages.RepositorySetRawDataRequest(), reader);
						{
							// AppendBytes concatenates onto any bytes already held, so if field 1
							// appears twice, or the instance passed in already has data, the
							// result is the two payloads joined in order rather than the last one
							// alone. For example, 3 bytes then 2 bytes yields a 5-byte array.
							byte[] tmp = ProtoReader.AppendBytes(instance.raw_data, reader);
							// Only a non-null result replaces the current array, so an existing
							// value is never cleared by this field.
							if(tmp != null) instance.raw_data = tmp;
						}
						break;
					default:
						if(instance == null) ProtoReader.NoteObject(instance = new NetMessages.RepositorySetRawDataRequest(), reader);
						reader.AppendExtensionData(instance);
						break;
				}
			}
			if(instance == null) ProtoReader.NoteObject(instance = new NetMessages.RepositorySetRawDataRequest(), reader);
			return instance;
		}
	}
}
