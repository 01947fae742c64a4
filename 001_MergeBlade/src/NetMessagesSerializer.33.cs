using NetMessages;
using ProtoBuf;
using ProtoBuf.Meta;
using System;

namespace Merge.Blade
{
	public sealed partial class NetMessagesSerializer : TypeModel
	{
		/// <summary>
		/// Serializes the raw-data reply as field 1 status, field 2 version and field 3 raw bytes,
		/// in ascending field order, followed by any preserved extension data.
		/// </summary>
		private static void Write(RepositoryGetRawDataResponse message, ProtoWriter writer)
		{
			// Only the exact type is accepted. A subclass throws, because this writer knows only
			// the base fields and would silently drop the rest.
			if (message.GetType() != typeof(RepositoryGetRawDataResponse))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(RepositoryGetRawDataResponse), message.GetType());
			}
			// Status is always written, even when it is StatusOk, so the reader never has to rely
			// on its own default for it.
			Status status = message.status;
			// The wire value is an explicit number per Status member, not the enum's own integer.
			// Renumbering or reordering enum members does not change the wire format, but every
			// new member needs a case here and in Read.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			switch (status)
			{
			case Status.StatusOk:
				ProtoWriter.WriteInt32(0, writer);
				break;
			case Status.StatusExceptionNotInitialized:
				ProtoWriter.WriteInt32(1, writer);
				break;
			case Status.StatusExceptionRemotingFailure:
				ProtoWriter.WriteInt32(2, writer);
				break;
			case Status.StatusExceptionInternalServerError:
				ProtoWriter.WriteInt32(3, writer);
				break;
			case Status.StatusExceptionNotStartedYet:
				ProtoWriter.WriteInt32(4, writer);
				break;
			case Status.StatusExceptionAlreadyStarted:
				ProtoWriter.WriteInt32(9, writer);
				break;
			case Status.StatusExceptionSysemActionDisabled:
				ProtoWriter.WriteInt32(11, writer);
				break;
			case Status.StatusExceptionInstanceNotFound:
				ProtoWriter.WriteInt32(12, writer);
				break;
			case Status.StatusExceptionUnknownRequest:
				ProtoWriter.WriteInt32(13, writer);
				break;
			case Status.StatusExceptionUnknownInterestManagementRequestType:
				ProtoWriter.WriteInt32(14, writer);
				break;
			case Status.StatusExceptionAoiNotSupported:
				ProtoWriter.WriteInt32(15, writer);
				break;
			case Status.StatusExceptionNoMessagesInReliableChannel:
				ProtoWriter.WriteInt32(16, writer);
				break;
			case Status.StatusUntouchable:
				ProtoWriter.WriteInt32(17, writer);
				break;
			case Status.StatusExceptionInvalidUserLogin:
				ProtoWriter.WriteInt32(18, writer);
				break;
			case Status.StatusExceptionLoginRejected:
				ProtoWriter.WriteInt32(19, writer);
				break;
			case Status.StatusExceptionNotConnectedToServer:
				ProtoWriter.WriteInt32(20, writer);
				break;
			case Status.StatusExceptionUnexpectedDisconnection:
				ProtoWriter.WriteInt32(21, writer);
				break;
			case Status.StatusExceptionLoginAlreadyInProgress:
				ProtoWriter.WriteInt32(22, writer);
				break;
			case Status.StatusExceptionNotLoggedIn:
				ProtoWriter.WriteInt32(23, writer);
				break;
			case Status.StatusExceptionAlreadyLoggedIn:
				ProtoWriter.WriteInt32(24, writer);
				break;
			case Status.StatusUdpChannelNotBound:
				ProtoWriter.WriteInt32(25, writer);
				break;
			case Status.StatusExceptionUdpChannelBindingFailed:
				ProtoWriter.WriteInt32(26, writer);
				break;
			case Status.StatusUdpMessageSendException:
				ProtoWriter.WriteInt32(27, writer);
				break;
			case Status.StatusUdpUnicastMessageTooBig:
				ProtoWriter.WriteInt32(28, writer);
				break;
			case Status.StatusUdpBroadcastMessageTooBig:
				ProtoWriter.WriteInt32(29, writer);
				break;
			case Status.StatusFramePacketBufferIsFull:
				ProtoWriter.WriteInt32(30, writer);
				break;
			case Status.StatusFramePacketEncoderExceptionUnreliableDataTooBig:
				ProtoWriter.WriteInt32(31, writer);
				break;
			case Status.StatusFramePacketBadState:
				ProtoWriter.WriteInt32(32, writer);
				break;
			case Status.StatusRoomExceptionNoAvatar:
				ProtoWriter.WriteInt32(33, writer);
				break;
			case Status.StatusRoomExceptionNoRoom:
				ProtoWriter.WriteInt32(34, writer);
				break;
			case Status.StatusRoomExceptionNoAvatarData:
				ProtoWriter.WriteInt32(35, writer);
				break;
			case Status.StatusRoomExceptionNoSuchHealthData:
				ProtoWriter.WriteInt32(36, writer);
				break;
			case Status.StatusRoomExceptionNoSuchHealthState:
				ProtoWriter.WriteInt32(37, writer);
				break;
			case Status.StatusRoomExceptionHotspotDoesntExist:
				ProtoWriter.WriteInt32(38, writer);
				break;
			case Status.StatusRoomExceptionHotspotAlreadyExists:
				ProtoWriter.WriteInt32(39, writer);
				break;
			case Status.StatusRoomExceptionInvalidPosition:
				ProtoWriter.WriteInt32(40, writer);
				break;
			case Status.StatusRoomExceptionDestroyedEntityPositionUpdateAttempt:
				ProtoWriter.WriteInt32(41, writer);
				break;
			case Status.StatusRoomExceptionDestroyedEntityOperationAttempt:
				ProtoWriter.WriteInt32(42, writer);
				break;
			case Status.StatusRoomExceptionRoomTemplateAlreadyExists:
				ProtoWriter.WriteInt32(43, writer);
				break;
			case Status.StatusRoomExceptionRoomTemplateDoesntExist:
				ProtoWriter.WriteInt32(44, writer);
				break;
			case Status.StatusRoomCantCreateRoom:
				ProtoWriter.WriteInt32(45, writer);
				break;
			case Status.StatusRoomCantDestroyRoom:
				ProtoWriter.WriteInt32(46, writer);
				break;
			case Status.StatusRoomMaxRoomsAmountReached:
				ProtoWriter.WriteInt32(47, writer);
				break;
			case Status.StatusRoomAmbiguousAvatarDataInheritance:
				ProtoWriter.WriteInt32(48, writer);
				break;
			case Status.StatusRoomExceptionUnsupportedAttributeType:
				ProtoWriter.WriteInt32(49, writer);
				break;
			case Status.StatusRoomExceptionUnsupportedFixedAttributeType:
				ProtoWriter.WriteInt32(50, writer);
				break;
			case Status.StatusRoomExceptionDestroyedEntityDataAccess:
				ProtoWriter.WriteInt32(51, writer);
				break;
			case Status.StatusRoomExceptionUnsupportedAvatarDataVolatility:
				ProtoWriter.WriteInt32(52, writer);
				break;
			case Status.StatusRepositoryNoSuchRecord:
				ProtoWriter.WriteInt32(53, writer);
				break;
			case Status.StatusRepositoryNoSuchRecordVersion:
				ProtoWriter.WriteInt32(54, writer);
				break;
			case Status.StatusRepositoryNoSuchRecordType:
				ProtoWriter.WriteInt32(55, writer);
				break;
			case Status.StatusRepositoryNoSuchRecordTemplate:
				ProtoWriter.WriteInt32(56, writer);
				break;
			case Status.StatusRepositoryInternalError:
				ProtoWriter.WriteInt32(57, writer);
				break;
			case Status.StatusRepositoryWrongParameter:
				ProtoWriter.WriteInt32(58, writer);
				break;
			case Status.StatusRepositoryAuthError:
				ProtoWriter.WriteInt32(59, writer);
				break;
			case Status.StatusRepositoryOperationNotAllowed:
				ProtoWriter.WriteInt32(60, writer);
				break;
			case Status.StatusRepositoryRecordTypesDeserializationError:
				ProtoWriter.WriteInt32(61, writer);
				break;
			case Status.StatusRepositoryRecordTypesUpdateFailed:
				ProtoWriter.WriteInt32(62, writer);
				break;
			case Status.StatusRepositoryGetRecordFailed:
				ProtoWriter.WriteInt32(63, writer);
				break;
			case Status.StatusRepositoryProtocolError:
				ProtoWriter.WriteInt32(64, writer);
				break;
			case Status.StatusRepositoryNotAuthorized:
				ProtoWriter.WriteInt32(65, writer);
				break;
			case Status.StatusRepositoryRecordTypeExists:
				ProtoWriter.WriteInt32(66, writer);
				break;
			case Status.StatusRepositoryBadRecordData:
				ProtoWriter.WriteInt32(67, writer);
				break;
			case Status.StatusRepositoryRecordsLimitExceeded:
				ProtoWriter.WriteInt32(68, writer);
				break;
			case Status.StatusRepositoryInternalCassandraError:
				ProtoWriter.WriteInt32(69, writer);
				break;
			case Status.StatusRepositoryRedisError:
				ProtoWriter.WriteInt32(70, writer);
				break;
			case Status.StatusRepositoryBackupOperationInProgress:
				ProtoWriter.WriteInt32(71, writer);
				break;
			case Status.StatusRepositoryNoActiveBackupOperation:
				ProtoWriter.WriteInt32(72, writer);
				break;
			case Status.StatusRepositoryBackupFailed:
				ProtoWriter.WriteInt32(73, writer);
				break;
			case Status.StatusRepositoryCouldNotGetBackupInfo:
				ProtoWriter.WriteInt32(74, writer);
				break;
			case Status.StatusRepositoryCouldNotCommitBackup:
				ProtoWriter.WriteInt32(75, writer);
				break;
			case Status.StatusRepositoryCouldNotRestoreBackup:
				ProtoWriter.WriteInt32(76, writer);
				break;
			case Status.StatusRoomExceptionInstanceExists:
				ProtoWriter.WriteInt32(77, writer);
				break;
			case Status.StatusRoomExceptionEmptyGroupName:
				ProtoWriter.WriteInt32(78, writer);
				break;
			case Status.StatusRoomExceptionSubscriptionExists:
				ProtoWriter.WriteInt32(79, writer);
				break;
			case Status.StatusRoomExceptionSubscriptionDoesntExist:
				ProtoWriter.WriteInt32(80, writer);
				break;
			case Status.StatusRoomExceptionNoSuchMessage:
				ProtoWriter.WriteInt32(81, writer);
				break;
			case Status.StatusRoomExceptionMessageSubscriptionChannelDoesntExist:
				ProtoWriter.WriteInt32(82, writer);
				break;
			case Status.StatusRoomExceptionMessageExpiredOrLost:
				ProtoWriter.WriteInt32(83, writer);
				break;
			case Status.StatusRoomExceptionGroupDoesntExist:
				ProtoWriter.WriteInt32(84, writer);
				break;
			case Status.StatusRoomExceptionInvalidNullGroup:
				ProtoWriter.WriteInt32(85, writer);
				break;
			case Status.StatusRoomExceptionInitialMessageIsEmpty:
				ProtoWriter.WriteInt32(86, writer);
				break;
			case Status.StatusRoomExceptionChannelIsFull:
				ProtoWriter.WriteInt32(87, writer);
				break;
			case Status.StatusRoomExceptionHealthDepleted:
				ProtoWriter.WriteInt32(88, writer);
				break;
			case Status.StatusRoomExceptionActorIsBusy:
				ProtoWriter.WriteInt32(89, writer);
				break;
			case Status.StatusRoomExceptionActionIsNotCompleted:
				ProtoWriter.WriteInt32(90, writer);
				break;
			case Status.StatusRoomExceptionAffectorIsBusy:
				ProtoWriter.WriteInt32(91, writer);
				break;
			case Status.StatusRoomExceptionInvalidAvatarDataVolatilityUpdate:
				ProtoWriter.WriteInt32(92, writer);
				break;
			case Status.StatusRoomSubRoomNotFound:
				ProtoWriter.WriteInt32(93, writer);
				break;
			case Status.StatusRoomSubRoomCouldNotHandleRequest:
				ProtoWriter.WriteInt32(94, writer);
				break;
			case Status.StatusRoomInvalidAvatarName:
				ProtoWriter.WriteInt32(95, writer);
				break;
			case Status.StatusRoomNicknameModerationFail:
				ProtoWriter.WriteInt32(96, writer);
				break;
			case Status.StatusRepositoryCouldNotDeleteTable:
				ProtoWriter.WriteInt32(97, writer);
				break;
			case Status.StatusRoomExceptionCannotDestroyAvatar:
				ProtoWriter.WriteInt32(98, writer);
				break;
			// A Status value with no wire number throws. This keeps the writer from emitting a
			// number the reader would reject.
			default:
				ProtoWriter.ThrowEnumException(writer, status);
				break;
			}
			// Version is written unconditionally, so zero is sent explicitly as a field. A
			// negative value is encoded as a ten-byte varint, as with any Int32 varint.
			int version = message.version;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(version, writer);
			byte[] raw_data = message.raw_data;
			// A null array omits field 3 entirely, and the reader then leaves raw_data as it was.
			// A zero-length array is written as an empty field, so null and empty stay
			// distinguishable.
			if (raw_data != null)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				ProtoWriter.WriteBytes(raw_data, writer);
			}
			// Extension data collected by Read goes last, after the known fields.
			ProtoWriter.AppendExtensionData(message, writer);
		}

		/// <summary>
		/// Fields may arrive in any order and may repeat. An incoming message instance is filled in
		/// place, so fields absent from the stream keep the values it already had.
		/// </summary>
		private static RepositoryGetRawDataResponse Read(RepositoryGetRawDataResponse message, ProtoReader reader)
		{
			// This local is shared across every occurrence of field 1 in the stream. It is copied
			// into the message only when field 1 is actually read, so a stream without field 1
			// leaves message.status untouched.
			Status status = Status.StatusOk;
			int fieldNumber;
			// A field header of zero or less means the end of this message's bytes.
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				if (fieldNumber != 1)
				{
					if (fieldNumber != 2)
					{
						if (fieldNumber != 3)
						{
							// Unknown field numbers are kept as extension data rather than
							// dropped. Write re-emits them through AppendExtensionData, so fields
							// from a newer peer survive a read-then-write round trip.
							if (message == null)
							{
								// The instance is created lazily on the first field, so a
								// caller-supplied instance is reused. NoteObject registers it with
								// the reader before any nested content is read.
								ProtoReader.NoteObject(message = new RepositoryGetRawDataResponse(), reader);
							}
							reader.AppendExtensionData(message);
						}
						else
						{
							if (message == null)
							{
								ProtoReader.NoteObject(message = new RepositoryGetRawDataResponse(), reader);
							}
							// AppendBytes extends any bytes already in message.raw_data, so a
							// repeated field 3, or a merge into an existing instance, concatenates
							// rather than replaces. An empty field yields an empty array, not
							// null.
							byte[] array = ProtoReader.AppendBytes(message.raw_data, reader);
							if (array != null)
							{
								message.raw_data = array;
							}
						}
					}
					else
					{
						if (message == null)
						{
							ProtoReader.NoteObject(message = new RepositoryGetRawDataResponse(), reader);
						}
						// Version is read as a plain varint Int32. A repeated field 2 overwrites
						// it: last one wins.
						int value = reader.ReadInt32();
						message.version = value;
					}
				}
				else
				{
					if (message == null)
					{
						ProtoReader.NoteObject(message = new RepositoryGetRawDataResponse(), reader);
					}
					// Wire numbers map one-to-one onto Status and must mirror the table in Write
					// exactly. Numbers 5 to 8 and 10 have no Status here, so they are rejected
					// like any other unknown value.
					int value = reader.ReadInt32();
					switch (value)
					{
					case 0:
						status = Status.StatusOk;
						break;
					case 1:
						status = Status.StatusExceptionNotInitialized;
						break;
					case 2:
						status = Status.StatusExceptionRemotingFailure;
						break;
					case 3:
						status = Status.StatusExceptionInternalServerError;
						break;
					case 4:
						status = Status.StatusExceptionNotStartedYet;
						break;
					case 9:
						status = Status.StatusExceptionAlreadyStarted;
						break;
					case 11:
						status = Status.StatusExceptionSysemActionDisabled;
						break;
					case 12:
						status = Status.StatusExceptionInstanceNotFound;
						break;
					case 13:
						status = Status.StatusExceptionUnknownRequest;
						break;
					case 14:
						status = Status.StatusExceptionUnknownInterestManagementRequestType;
						break;
					case 15:
						status = Status.StatusExceptionAoiNotSupported;
						break;
					case 16:
						status = Status.StatusExceptionNoMessagesInReliableChannel;
						break;
					case 17:
						status = Status.StatusUntouchable;
						break;
					case 18:
						status = Status.StatusExceptionInvalidUserLogin;
						break;
					case 19:
						status = Status.StatusExceptionLoginRejected;
						break;
					case 20:
						status = Status.StatusExceptionNotConnectedToServer;
						break;
					case 21:
						status = Status.StatusExceptionUnexpectedDisconnection;
						break;
					case 22:
						status = Status.StatusExceptionLoginAlreadyInProgress;
						break;
					case 23:
						status = Status.StatusExceptionNotLoggedIn;
						break;
					case 24:
						status = Status.StatusExceptionAlreadyLoggedIn;
						break;
					case 25:
						status = Status.StatusUdpChannelNotBound;
						break;
					case 26:
						status = Status.StatusExceptionUdpChannelBindingFailed;
						break;
					case 27:
						status = Status.StatusUdpMessageSendException;
						break;
					case 28:
						status = Status.StatusUdpUnicastMessageTooBig;
						break;
					case 29:
						status = Status.StatusUdpBroadcastMessageTooBig;
						break;
					case 30:
						status = Status.StatusFramePacketBufferIsFull;
						break;
					case 31:
						status = Status.StatusFramePacketEncoderExceptionUnreliableDataTooBig;
						break;
					case 32:
						status = Status.StatusFramePacketBadState;
						break;
					case 33:
						status = Status.StatusRoomExceptionNoAvatar;
						break;
					case 34:
						status = Status.StatusRoomExceptionNoRoom;
						break;
					case 35:
						status = Status.StatusRoomExceptionNoAvatarData;
						break;
					case 36:
						status = Status.StatusRoomExceptionNoSuchHealthData;
						break;
					case 37:
						status = Status.StatusRoomExceptionNoSuchHealthState;
						break;
					case 38:
						status = Status.StatusRoomExceptionHotspotDoesntExist;
						break;
					case 39:
						status = Status.StatusRoomExceptionHotspotAlreadyExists;
						break;
					case 40:
						status = Status.StatusRoomExceptionInvalidPosition;
						break;
					case 41:
						status = Status.StatusRoomExceptionDestroyedEntityPositionUpdateAttempt;
						break;
					case 42:
						status = Status.StatusRoomExceptionDestroyedEntityOperationAttempt;
						break;
					case 43:
						status = Status.StatusRoomExceptionRoomTemplateAlreadyExists;
						break;
					case 44:
						status = Status.StatusRoomExceptionRoomTemplateDoesntExist;
						break;
					case 45:
						status = Status.StatusRoomCantCreateRoom;
						break;
					case 46:
						status = Status.StatusRoomCantDestroyRoom;
						break;
					case 47:
						status = Status.StatusRoomMaxRoomsAmountReached;
						break;
					case 48:
						status = Status.StatusRoomAmbiguousAvatarDataInheritance;
						break;
					case 49:
						status = Status.StatusRoomExceptionUnsupportedAttributeType;
						break;
					case 50:
						status = Status.StatusRoomExceptionUnsupportedFixedAttributeType;
						break;
					case 51:
						status = Status.StatusRoomExceptionDestroyedEntityDataAccess;
						break;
					case 52:
						status = Status.StatusRoomExceptionUnsupportedAvatarDataVolatility;
						break;
					case 53:
						status = Status.StatusRepositoryNoSuchRecord;
						break;
					case 54:
						status = Status.StatusRepositoryNoSuchRecordVersion;
						break;
					case 55:
						status = Status.StatusRepositoryNoSuchRecordType;
						break;
					case 56:
						status = Status.StatusRepositoryNoSuchRecordTemplate;
						break;
					case 57:
						status = Status.StatusRepositoryInternalError;
						break;
					case 58:
						status = Status.StatusRepositoryWrongParameter;
						break;
					case 59:
						status = Status.StatusRepositoryAuthError;
						break;
					case 60:
						status = Status.StatusRepositoryOperationNotAllowed;
						break;
					case 61:
						status = Status.StatusRepositoryRecordTypesDeserializationError;
						break;
					case 62:
						status = Status.StatusRepositoryRecordTypesUpdateFailed;
						break;
					case 63:
						status = Status.StatusRepositoryGetRecordFailed;
						break;
					case 64:
						status = Status.StatusRepositoryProtocolError;
						break;
					case 65:
						status = Status.StatusRepositoryNotAuthorized;
						break;
					case 66:
						status = Status.StatusRepositoryRecordTypeExists;
						break;
					case 67:
						status = Status.StatusRepositoryBadRecordData;
						break;
					case 68:
						status = Status.StatusRepositoryRecordsLimitExceeded;
						break;
					case 69:
						status = Status.StatusRepositoryInternalCassandraError;
						break;
					case 70:
						status = Status.StatusRepositoryRedisError;
						break;
					case 71:
						status = Status.StatusRepositoryBackupOperationInProgress;
						break;
					case 72:
						status = Status.StatusRepositoryNoActiveBackupOperation;
						break;
					case 73:
						status = Status.StatusRepositoryBackupFailed;
						break;
					case 74:
						status = Status.StatusRepositoryCouldNotGetBackupInfo;
						break;
					case 75:
						status = Status.StatusRepositoryCouldNotCommitBackup;
						break;
					case 76:
						status = Status.StatusRepositoryCouldNotRestoreBackup;
						break;
					case 77:
						status = Status.StatusRoomExceptionInstanceExists;
						break;
					case 78:
						status = Status.StatusRoomExceptionEmptyGroupName;
						break;
					case 79:
						status = Status.StatusRoomExceptionSubscriptionExists;
						break;
					case 80:
						status = Status.StatusRoomExceptionSubscriptionDoesntExist;
						break;
					case 81:
						status = Status.StatusRoomExceptionNoSuchMessage;
						break;
					case 82:
						status = Status.StatusRoomExceptionMessageSubscriptionChannelDoesntExist;
						break;
					case 83:
						status = Status.StatusRoomExceptionMessageExpiredOrLost;
						break;
					case 84:
						status = Status.StatusRoomExceptionGroupDoesntExist;
						break;
					case 85:
						status = Status.StatusRoomExceptionInvalidNullGroup;
						break;
					case 86:
						status = Status.StatusRoomExceptionInitialMessageIsEmpty;
						break;
					case 87:
						status = Status.StatusRoomExceptionChannelIsFull;
						break;
					case 88:
						status = Status.StatusRoomExceptionHealthDepleted;
						break;
					case 89:
						status = Status.StatusRoomExceptionActorIsBusy;
						break;
					case 90:
						status = Status.StatusRoomExceptionActionIsNotCompleted;
						break;
					case 91:
						status = Status.StatusRoomExceptionAffectorIsBusy;
						break;
					case 92:
						status = Status.StatusRoomExceptionInvalidAvatarDataVolatilityUpdate;
						break;
					case 93:
						status = Status.StatusRoomSubRoomNotFound;
						break;
					case 94:
						status = Status.StatusRoomSubRoomCouldNotHandleRequest;
						break;
					case 95:
						status = Status.StatusRoomInvalidAvatarName;
						break;
					case 96:
						status = Status.StatusRoomNicknameModerationFail;
						break;
					case 97:
						status = Status.StatusRepositoryCouldNotDeleteTable;
						break;
					case 98:
						status = Status.StatusRoomExceptionCannotDestroyAvatar;
						break;
					default:
						// Any wire number outside the table aborts the whole read, instead of
						// falling back to a default status.
						reader.ThrowEnumException(typeof(Status), value);
						break;
					}
					message.status = status;
				}
			}
			// An empty stream (no fields at all) still yields a fresh instance, never null.
			if (message == null)
			{
				ProtoReader.NoteObject(message = new RepositoryGetRawDataResponse(), reader);
			}
			return message;
		}

		/// <summary>
		/// Serializes the init-default request. Its only known field is field 1, holding the map
		/// attribute as a length-prefixed nested message.
		/// </summary>
		private static void Write(RepositoryInitDefaultRequest message, ProtoWriter writer)
		{
			// Only the exact type is accepted, for the same reason as the reply writer: subclass
			// fields would be lost.
			if (message.GetType() != typeof(RepositoryInitDefaultRequest))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(RepositoryInitDefaultRequest), message.GetType());
			}
			MapAttribute map_attribute = message.map_attribute;
			// A null map omits field 1. An empty but non-null map is still written as a
			// zero-length nested message.
			if (map_attribute != null)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				// StartSubItem and EndSubItem must bracket exactly the nested write, because the
				// token is what lets the writer fix up the length prefix.
				SubItemToken token = ProtoWriter.StartSubItem(map_attribute, writer);
				NetMessagesSerializer.Write(map_attribute, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			ProtoWriter.AppendExtensionData(message, writer);
		}

		/// <summary>
		/// Fills the request from the stream, reusing the given instance if there is one. Unknown
		/// fields go to extension data.
		/// </summary>
		private static RepositoryInitDefaultRequest Read(RepositoryInitDefaultRequest message, ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				if (fieldNumber != 1)
				{
					if (message == null)
					{
						ProtoReader.NoteObject(message = new RepositoryInitDefaultRequest(), reader);
					}
					reader.AppendExtensionData(message);
				}
				else
				{
					if (message == null)
					{
						ProtoReader.NoteObject(message = new RepositoryInitDefaultRequest(), reader);
					}
					// The existing map is passed in so that a repeated field 1 merges into it
					// rather than replacing it.
					MapAttribute existing = message.map_attribute;
					// The nested read is bounded by the sub-item's length. EndSubItem must follow
					// so the outer loop resumes exactly after it.
					SubItemToken token = ProtoReader.StartSubItem(reader);
					MapAttribute mapAttribute = NetMessagesSerializer.Read(existing, reader);
					ProtoReader.EndSubItem(token, reader);
					// The result is assigned only when non-null, so an existing map is never
					// cleared by this step.
					if (mapAttribute != null)
					{
						message.map_attribute = mapAttribute;
					}
				}
			}
			// An empty stream still yields a fresh instance, never null.
			if (message == null)
			{
				ProtoReader.NoteObject(message = new RepositoryInitDefaultRequest(), reader);
			}
			return message;
		}
	}
}
