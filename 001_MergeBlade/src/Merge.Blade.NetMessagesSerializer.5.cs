using System;
using System.Collections.Generic;
using NetMessages;
using ProtoBuf;
using ProtoBuf.Meta;

namespace Merge.Blade
{
	public sealed partial class NetMessagesSerializer : TypeModel
	{
		/// <summary>
		/// Decodes a GetMyRatingCountsByIdResponse from the reader. If the caller passes null, the
		/// message is created on first use, so an empty payload still returns a new, non-null
		/// instance rather than null.
		/// </summary>
		private static NetMessages.GetMyRatingCountsByIdResponse Read(NetMessages.GetMyRatingCountsByIdResponse message, ProtoReader reader)
		{
			// Holds the last decoded status. It is only copied onto the message when field 1 is
			// present, so a payload without field 1 leaves the message's own status untouched.
			NetMessages.Status status = default(NetMessages.Status);
			int field;
			// ReadFieldHeader returns 0 at the end of the message or sub-item, and that ends the
			// loop.
			while ((field = reader.ReadFieldHeader()) > 0)
			{
				switch (field)
				{
				case 1:
					// The same lazy create-and-note step is repeated in every branch. NoteObject
					// registers the instance with the reader before any field is filled, so
					// reference tracking sees it as soon as it exists.
					if (message == null)
					{
						NetMessages.GetMyRatingCountsByIdResponse getMyRatingCountsByIdResponse = new NetMessages.GetMyRatingCountsByIdResponse();
						ProtoReader.NoteObject(getMyRatingCountsByIdResponse, reader);
						message = getMyRatingCountsByIdResponse;
					}
					// The wire value is a plain varint and is mapped explicitly rather than cast.
					// The numbers have gaps: 5 to 8 and 10 have no case, so those values reach the
					// default branch and throw instead of producing an undefined enum value.
					int value = reader.ReadInt32();
					switch (value)
					{
					case 0:
						status = NetMessages.Status.StatusNone;
						break;
					case 1:
						status = NetMessages.Status.StatusSuccess;
						break;
					case 2:
						status = NetMessages.Status.StatusError;
						break;
					case 3:
						status = NetMessages.Status.StatusExists;
						break;
					case 4:
						status = NetMessages.Status.StatusFailed;
						break;
					case 9:
						status = NetMessages.Status.StatusAlreadySubmitted;
						break;
					case 11:
						status = NetMessages.Status.StatusFailedToDecrypt;
						break;
					case 12:
						status = NetMessages.Status.StatusFailedToParse;
						break;
					case 13:
						status = NetMessages.Status.StatusServiceUnavailable;
						break;
					case 14:
						status = NetMessages.Status.StatusUserNotAuthorized;
						break;
					case 15:
						status = NetMessages.Status.StatusOnlyPositiveValuesAreSupported;
						break;
					case 16:
						status = NetMessages.Status.StatusTimeout;
						break;
					case 17:
						status = NetMessages.Status.StatusDataAccessError;
						break;
					case 18:
						status = NetMessages.Status.StatusNoActionsAreSetYet;
						break;
					case 19:
						status = NetMessages.Status.StatusViolationOfRestrictedAppSlotsPolicy;
						break;
					case 20:
						status = NetMessages.Status.StatusAppUserUuidNotFound;
						break;
					case 21:
						status = NetMessages.Status.StatusFailedToUpdateApp;
						break;
					case 22:
						status = NetMessages.Status.StatusIncorrectAppVersion;
						break;
					case 23:
						status = NetMessages.Status.StatusFailedToRemove;
						break;
					case 24:
						status = NetMessages.Status.StatusFailedToAdd;
						break;
					case 25:
						status = NetMessages.Status.StatusFailedToClear;
						break;
					case 26:
						status = NetMessages.Status.StatusAchievementNotFound;
						break;
					case 27:
						status = NetMessages.Status.StatusFriendNotFound;
						break;
					case 28:
						status = NetMessages.Status.StatusFriendListNotAcceptedBySocialServer;
						break;
					case 29:
						status = NetMessages.Status.StatusFriendListNotFound;
						break;
					case 30:
						status = NetMessages.Status.StatusInvalidParameter;
						break;
					case 31:
						status = NetMessages.Status.StatusInvalidAppToken;
						break;
					case 32:
						status = NetMessages.Status.StatusErrorWebLimitReached;
						break;
					case 33:
						status = NetMessages.Status.StatusErrorWebAccountIdNotFound;
						break;
					case 34:
						status = NetMessages.Status.StatusErrorWebItemNotFound;
						break;
					case 35:
						status = NetMessages.Status.StatusErrorWeb;
						break;
					case 36:
						status = NetMessages.Status.StatusErrorWebPasswordPolicyFailure;
						break;
					case 37:
						status = NetMessages.Status.StatusErrorWebLostPasswordCollision;
						break;
					case 38:
						status = NetMessages.Status.StatusErrorWebLostPasswordIllogical;
						break;
					case 39:
						status = NetMessages.Status.StatusErrorWebPasswordRecoveryResetFailed;
						break;
					case 40:
						status = NetMessages.Status.StatusErrorWebPasswordRecoveryIncompleteData1;
						break;
					case 41:
						status = NetMessages.Status.StatusErrorWebPasswordRecoveryIncompleteData2;
						break;
					case 42:
						status = NetMessages.Status.StatusErrorWebPasswordRecoveryIncompleteData3;
						break;
					case 43:
						status = NetMessages.Status.StatusDevAccesKeyWasNotSet;
						break;
					case 44:
						status = NetMessages.Status.StatusFbidsOutOfDate;
						break;
					case 45:
						status = NetMessages.Status.StatusUserIsBanned;
						break;
					case 46:
						status = NetMessages.Status.StatusUsersRulesViolation;
						break;
					case 47:
						status = NetMessages.Status.StatusCaptchaIncorrect;
						break;
					case 48:
						status = NetMessages.Status.StatusCaptchaUserIsBlocked;
						break;
					case 49:
						status = NetMessages.Status.StatusServerFarm_RetryError;
						break;
					case 50:
						status = NetMessages.Status.StatusSession_RetryError;
						break;
					case 51:
						status = NetMessages.Status.StatusServerFarm_FatalServerError;
						break;
					case 52:
						status = NetMessages.Status.StatusValue_ExceedsMaximum;
						break;
					case 53:
						status = NetMessages.Status.StatusValue_DoesNotExist;
						break;
					case 54:
						status = NetMessages.Status.StatusFriend_DoesNotExist;
						break;
					case 55:
						status = NetMessages.Status.StatusNo_UpdateAttempted;
						break;
					case 56:
						status = NetMessages.Status.StatusLadderIsCapped;
						break;
					case 57:
						status = NetMessages.Status.StatusInvalid_LeaderboardId_Score;
						break;
					case 58:
						status = NetMessages.Status.StatusAppuser_doesNotExistInThisFriendData;
						break;
					case 59:
						status = NetMessages.Status.StatusNotFound;
						break;
					case 60:
						status = NetMessages.Status.StatusInvalidServerDiffParams;
						break;
					case 61:
						status = NetMessages.Status.StatusSegmentNotFound;
						break;
					case 62:
						status = NetMessages.Status.StatusNoUpload;
						break;
					case 63:
						status = NetMessages.Status.StatusDataOutOfBounds;
						break;
					case 64:
						status = NetMessages.Status.StatusInvalidPlateform;
						break;
					case 65:
						status = NetMessages.Status.StatusInvalidUserId;
						break;
					case 66:
						status = NetMessages.Status.StatusUserNotEnabled;
						break;
					case 67:
						status = NetMessages.Status.StatusGiverIDIsWrong;
						break;
					case 68:
						status = NetMessages.Status.StatusInvalidNonAdminAccess;
						break;
					case 69:
						status = NetMessages.Status.StatusAdTypeNotSupported;
						break;
					case 70:
						status = NetMessages.Status.StatusValue_DoesNotMatch;
						break;
					case 71:
						status = NetMessages.Status.StatusCantChangeValue;
						break;
					case 72:
						status = NetMessages.Status.StatusBadServerParams;
						break;
					case 73:
						status = NetMessages.Status.StatusBadClientParams;
						break;
					case 74:
						status = NetMessages.Status.StatusErrorDB;
						break;
					case 75:
						status = NetMessages.Status.StatusPasswordIncorrect;
						break;
					case 76:
						status = NetMessages.Status.StatusUserDoesNotExist;
						break;
					case 77:
						status = NetMessages.Status.StatusRangeWarning;
						break;
					case 78:
						status = NetMessages.Status.StatusTime_NeedsUpdate;
						break;
					case 79:
						status = NetMessages.Status.StatusN3ProductDontExist;
						break;
					case 80:
						status = NetMessages.Status.StatusVerificationDisabled;
						break;
					case 81:
						status = NetMessages.Status.StatusSubscriptionExpired;
						break;
					case 82:
						status = NetMessages.Status.StatusUserDoesntSubscriped;
						break;
					case 83:
						status = NetMessages.Status.StatusSubscriptionLifeSpanNotSet;
						break;
					case 84:
						status = NetMessages.Status.StatusInvalidPlatformKeyId;
						break;
					case 85:
						status = NetMessages.Status.StatusPurchaseAlreadyExists;
						break;
					case 86:
						status = NetMessages.Status.StatusPlatform_NeedsUpdate;
						break;
					case 87:
						status = NetMessages.Status.StatusProductNotFound;
						break;
					case 88:
						status = NetMessages.Status.StatusTransactionIdDoesntExist;
						break;
					case 89:
						status = NetMessages.Status.StatusPlatform_Error;
						break;
					case 90:
						status = NetMessages.Status.StatusWrongUserPlatform;
						break;
					case 91:
						status = NetMessages.Status.StatusClientMemoryBuffeFull;
						break;
					case 92:
						status = NetMessages.Status.StatusRunGameEventsTurnedOff;
						break;
					case 93:
						status = NetMessages.Status.StatusGameReleaseNotFound;
						break;
					case 94:
						status = NetMessages.Status.StatusMaxActiveGamesReached;
						break;
					case 95:
						status = NetMessages.Status.StatusItemIsConsumed;
						break;
					case 96:
						status = NetMessages.Status.StatusReadOnlyMode;
						break;
					case 97:
						status = NetMessages.Status.StatusMaintenanceMode;
						break;
					case 98:
						status = NetMessages.Status.StatusRetryLater;
						break;
					// Any number without a case, including one from a newer peer, fails the whole
					// read here. Adding a status therefore needs a new case both here and in every
					// Write switch, with the same number.
					default:
						reader.ThrowEnumException(typeof(NetMessages.Status), value);
						break;
					}
					// If field 1 appears more than once, each occurrence overwrites the status, so
					// the last one wins.
					message.status = status;
					continue;
				// Field 2 carries repeated SubmittedCount sub-messages.
				case 2:
					if (message == null)
					{
						NetMessages.GetMyRatingCountsByIdResponse getMyRatingCountsByIdResponse2 = new NetMessages.GetMyRatingCountsByIdResponse();
						ProtoReader.NoteObject(getMyRatingCountsByIdResponse2, reader);
						message = getMyRatingCountsByIdResponse2;
					}
					List<NetMessages.SubmittedCount> list = message.scounts;
					if (list == null)
					{
						list = new List<NetMessages.SubmittedCount>();
					}
					// Remembered so the loop below keeps reading only while the next header has
					// this same field number.
					int fieldNumber = reader.FieldNumber;
					// Reads a run of consecutive field-2 entries in one pass. Each entry is a
					// length-delimited sub-item, and StartSubItem and EndSubItem must pair up, or
					// the reader's position breaks for the rest of the message.
					do
					{
						List<NetMessages.SubmittedCount> collection = list;
						SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
						// Passing default asks the SubmittedCount reader to create a fresh item
						// for each entry, so entries are never merged into one another.
						NetMessages.SubmittedCount item = NetMessagesSerializer.Read(default(NetMessages.SubmittedCount), reader);
						ProtoReader.EndSubItem(subItemToken, reader);
						collection.Add(item);
					}
					while (reader.TryReadFieldHeader(fieldNumber));
					continue;
				}
				// Reached for any field number other than 1 or 2. The raw field is kept as
				// extension data instead of being dropped, so it can be written back out
				// unchanged.
				if (message == null)
				{
					NetMessages.GetMyRatingCountsByIdResponse getMyRatingCountsByIdResponse3 = new NetMessages.GetMyRatingCountsByIdResponse();
					ProtoReader.NoteObject(getMyRatingCountsByIdResponse3, reader);
					message = getMyRatingCountsByIdResponse3;
				}
				reader.AppendExtensionData(message);
			}
			// Covers a zero-length payload, where the loop never ran and no branch created the
			// message.
			if (message == null)
			{
				NetMessages.GetMyRatingCountsByIdResponse getMyRatingCountsByIdResponse4 = new NetMessages.GetMyRatingCountsByIdResponse();
				ProtoReader.NoteObject(getMyRatingCountsByIdResponse4, reader);
				message = getMyRatingCountsByIdResponse4;
			}
			return message;
		}

		/// <summary>
		/// Encodes a GetRatingCountSumsRequest. Field 1 is written on every call, even when id is
		/// 0, so a zero id is still present on the wire.
		/// </summary>
		private static void Write(GetRatingCountSumsRequest message, ProtoWriter writer)
		{
			// Only the exact type is handled. A derived instance throws instead of being written
			// without its extra members.
			if (message.GetType() != typeof(NetMessages.GetRatingCountSumsRequest))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(NetMessages.GetRatingCountSumsRequest), message.GetType());
			}
			int id = message.id;
			// Written as a plain varint, so a negative id takes the full ten-byte varint form.
			// Example: -1 encodes as 10 bytes, while 1 encodes as a single byte.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(id, writer);
			// Unknown fields kept when the message was read are appended after the known field, so
			// a message that has been read and then written keeps them.
			ProtoWriter.AppendExtensionData(message, writer);
		}

		/// <summary>
		/// Decodes a GetRatingCountSumsRequest. Only field 1 is understood, and every other field
		/// number goes to extension data.
		/// </summary>
		private static NetMessages.GetRatingCountSumsRequest Read(NetMessages.GetRatingCountSumsRequest message, ProtoReader reader)
		{
			int field;
			while ((field = reader.ReadFieldHeader()) > 0)
			{
				if (field != 1)
				{
					if (message == null)
					{
						NetMessages.GetRatingCountSumsRequest getRatingCountSumsRequest = new NetMessages.GetRatingCountSumsRequest();
						ProtoReader.NoteObject(getRatingCountSumsRequest, reader);
						message = getRatingCountSumsRequest;
					}
					reader.AppendExtensionData(message);
				}
				else
				{
					if (message == null)
					{
						NetMessages.GetRatingCountSumsRequest getRatingCountSumsRequest2 = new NetMessages.GetRatingCountSumsRequest();
						ProtoReader.NoteObject(getRatingCountSumsRequest2, reader);
						message = getRatingCountSumsRequest2;
					}
					// When field 1 repeats, the last value wins.
					int id = reader.ReadInt32();
					message.id = id;
				}
			}
			// An empty payload still yields a new instance with id left at its default.
			if (message == null)
			{
				NetMessages.GetRatingCountSumsRequest getRatingCountSumsRequest3 = new NetMessages.GetRatingCountSumsRequest();
				ProtoReader.NoteObject(getRatingCountSumsRequest3, reader);
				message = getRatingCountSumsRequest3;
			}
			return message;
		}

		/// <summary>
		/// Encodes a GetRatingCountSumsResponse: status as field 1, then each RatingCount as field
		/// 2, then any extension data.
		/// </summary>
		private static void Write(GetRatingCountSumsResponse message, ProtoWriter writer)
		{
			// Only the exact type is handled. A derived instance throws instead of losing its
			// extra members.
			if (message.GetType() != typeof(NetMessages.GetRatingCountSumsResponse))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(NetMessages.GetRatingCountSumsResponse), message.GetType());
			}
			NetMessages.Status status = message.status;
			// The status header is always written, so StatusNone (0) still appears on the wire
			// instead of being omitted.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			// The numbers here must match the reader's mapping exactly, including the gaps at 5 to
			// 8 and 10. A mismatch would decode as a different status or throw on the other side.
			switch (status)
			{
			case NetMessages.Status.StatusNone:
				ProtoWriter.WriteInt32(0, writer);
				break;
			case NetMessages.Status.StatusSuccess:
				ProtoWriter.WriteInt32(1, writer);
				break;
			case NetMessages.Status.StatusError:
				ProtoWriter.WriteInt32(2, writer);
				break;
			case NetMessages.Status.StatusExists:
				ProtoWriter.WriteInt32(3, writer);
				break;
			case NetMessages.Status.StatusFailed:
				ProtoWriter.WriteInt32(4, writer);
				break;
			case NetMessages.Status.StatusAlreadySubmitted:
				ProtoWriter.WriteInt32(9, writer);
				break;
			case NetMessages.Status.StatusFailedToDecrypt:
				ProtoWriter.WriteInt32(11, writer);
				break;
			case NetMessages.Status.StatusFailedToParse:
				ProtoWriter.WriteInt32(12, writer);
				break;
			case NetMessages.Status.StatusServiceUnavailable:
				ProtoWriter.WriteInt32(13, writer);
				break;
			case NetMessages.Status.StatusUserNotAuthorized:
				ProtoWriter.WriteInt32(14, writer);
				break;
			case NetMessages.Status.StatusOnlyPositiveValuesAreSupported:
				ProtoWriter.WriteInt32(15, writer);
				break;
			case NetMessages.Status.StatusTimeout:
				ProtoWriter.WriteInt32(16, writer);
				break;
			case NetMessages.Status.StatusDataAccessError:
				ProtoWriter.WriteInt32(17, writer);
				break;
			case NetMessages.Status.StatusNoActionsAreSetYet:
				ProtoWriter.WriteInt32(18, writer);
				break;
			case NetMessages.Status.StatusViolationOfRestrictedAppSlotsPolicy:
				ProtoWriter.WriteInt32(19, writer);
				break;
			case NetMessages.Status.StatusAppUserUuidNotFound:
				ProtoWriter.WriteInt32(20, writer);
				break;
			case NetMessages.Status.StatusFailedToUpdateApp:
				ProtoWriter.WriteInt32(21, writer);
				break;
			case NetMessages.Status.StatusIncorrectAppVersion:
				ProtoWriter.WriteInt32(22, writer);
				break;
			case NetMessages.Status.StatusFailedToRemove:
				ProtoWriter.WriteInt32(23, writer);
				break;
			case NetMessages.Status.StatusFailedToAdd:
				ProtoWriter.WriteInt32(24, writer);
				break;
			case NetMessages.Status.StatusFailedToClear:
				ProtoWriter.WriteInt32(25, writer);
				break;
			case NetMessages.Status.StatusAchievementNotFound:
				ProtoWriter.WriteInt32(26, writer);
				break;
			case NetMessages.Status.StatusFriendNotFound:
				ProtoWriter.WriteInt32(27, writer);
				break;
			case NetMessages.Status.StatusFriendListNotAcceptedBySocialServer:
				ProtoWriter.WriteInt32(28, writer);
				break;
			case NetMessages.Status.StatusFriendListNotFound:
				ProtoWriter.WriteInt32(29, writer);
				break;
			case NetMessages.Status.StatusInvalidParameter:
				ProtoWriter.WriteInt32(30, writer);
				break;
			case NetMessages.Status.StatusInvalidAppToken:
				ProtoWriter.WriteInt32(31, writer);
				break;
			case NetMessages.Status.StatusErrorWebLimitReached:
				ProtoWriter.WriteInt32(32, writer);
				break;
			case NetMessages.Status.StatusErrorWebAccountIdNotFound:
				ProtoWriter.WriteInt32(33, writer);
				break;
			case NetMessages.Status.StatusErrorWebItemNotFound:
				ProtoWriter.WriteInt32(34, writer);
				break;
			case NetMessages.Status.StatusErrorWeb:
				ProtoWriter.WriteInt32(35, writer);
				break;
			case NetMessages.Status.StatusErrorWebPasswordPolicyFailure:
				ProtoWriter.WriteInt32(36, writer);
				break;
			case NetMessages.Status.StatusErrorWebLostPasswordCollision:
				ProtoWriter.WriteInt32(37, writer);
				break;
			case NetMessages.Status.StatusErrorWebLostPasswordIllogical:
				ProtoWriter.WriteInt32(38, writer);
				break;
			case NetMessages.Status.StatusErrorWebPasswordRecoveryResetFailed:
				ProtoWriter.WriteInt32(39, writer);
				break;
			case NetMessages.Status.StatusErrorWebPasswordRecoveryIncompleteData1:
				ProtoWriter.WriteInt32(40, writer);
				break;
			case NetMessages.Status.StatusErrorWebPasswordRecoveryIncompleteData2:
				ProtoWriter.WriteInt32(41, writer);
				break;
			case NetMessages.Status.StatusErrorWebPasswordRecoveryIncompleteData3:
				ProtoWriter.WriteInt32(42, writer);
				break;
			case NetMessages.Status.StatusDevAccesKeyWasNotSet:
				ProtoWriter.WriteInt32(43, writer);
				break;
			case NetMessages.Status.StatusFbidsOutOfDate:
				ProtoWriter.WriteInt32(44, writer);
				break;
			case NetMessages.Status.StatusUserIsBanned:
				ProtoWriter.WriteInt32(45, writer);
				break;
			case NetMessages.Status.StatusUsersRulesViolation:
				ProtoWriter.WriteInt32(46, writer);
				break;
			case NetMessages.Status.StatusCaptchaIncorrect:
				ProtoWriter.WriteInt32(47, writer);
				break;
			case NetMessages.Status.StatusCaptchaUserIsBlocked:
				ProtoWriter.WriteInt32(48, writer);
				break;
			case NetMessages.Status.StatusServerFarm_RetryError:
				ProtoWriter.WriteInt32(49, writer);
				break;
			case NetMessages.Status.StatusSession_RetryError:
				ProtoWriter.WriteInt32(50, writer);
				break;
			case NetMessages.Status.StatusServerFarm_FatalServerError:
				ProtoWriter.WriteInt32(51, writer);
				break;
			case NetMessages.Status.StatusValue_ExceedsMaximum:
				ProtoWriter.WriteInt32(52, writer);
				break;
			case NetMessages.Status.StatusValue_DoesNotExist:
				ProtoWriter.WriteInt32(53, writer);
				break;
			case NetMessages.Status.StatusFriend_DoesNotExist:
				ProtoWriter.WriteInt32(54, writer);
				break;
			case NetMessages.Status.StatusNo_UpdateAttempted:
				ProtoWriter.WriteInt32(55, writer);
				break;
			case NetMessages.Status.StatusLadderIsCapped:
				ProtoWriter.WriteInt32(56, writer);
				break;
			case NetMessages.Status.StatusInvalid_LeaderboardId_Score:
				ProtoWriter.WriteInt32(57, writer);
				break;
			case NetMessages.Status.StatusAppuser_doesNotExistInThisFriendData:
				ProtoWriter.WriteInt32(58, writer);
				break;
			case NetMessages.Status.StatusNotFound:
				ProtoWriter.WriteInt32(59, writer);
				break;
			case NetMessages.Status.StatusInvalidServerDiffParams:
				ProtoWriter.WriteInt32(60, writer);
				break;
			case NetMessages.Status.StatusSegmentNotFound:
				ProtoWriter.WriteInt32(61, writer);
				break;
			case NetMessages.Status.StatusNoUpload:
				ProtoWriter.WriteInt32(62, writer);
				break;
			case NetMessages.Status.StatusDataOutOfBounds:
				ProtoWriter.WriteInt32(63, writer);
				break;
			case NetMessages.Status.StatusInvalidPlateform:
				ProtoWriter.WriteInt32(64, writer);
				break;
			case NetMessages.Status.StatusInvalidUserId:
				ProtoWriter.WriteInt32(65, writer);
				break;
			case NetMessages.Status.StatusUserNotEnabled:
				ProtoWriter.WriteInt32(66, writer);
				break;
			case NetMessages.Status.StatusGiverIDIsWrong:
				ProtoWriter.WriteInt32(67, writer);
				break;
			case NetMessages.Status.StatusInvalidNonAdminAccess:
				ProtoWriter.WriteInt32(68, writer);
				break;
			case NetMessages.Status.StatusAdTypeNotSupported:
				ProtoWriter.WriteInt32(69, writer);
				break;
			case NetMessages.Status.StatusValue_DoesNotMatch:
				ProtoWriter.WriteInt32(70, writer);
				break;
			case NetMessages.Status.StatusCantChangeValue:
				ProtoWriter.WriteInt32(71, writer);
				break;
			case NetMessages.Status.StatusBadServerParams:
				ProtoWriter.WriteInt32(72, writer);
				break;
			case NetMessages.Status.StatusBadClientParams:
				ProtoWriter.WriteInt32(73, writer);
				break;
			case NetMessages.Status.StatusErrorDB:
				ProtoWriter.WriteInt32(74, writer);
				break;
			case NetMessages.Status.StatusPasswordIncorrect:
				ProtoWriter.WriteInt32(75, writer);
				break;
			case NetMessages.Status.StatusUserDoesNotExist:
				ProtoWriter.WriteInt32(76, writer);
				break;
			case NetMessages.Status.StatusRangeWarning:
				ProtoWriter.WriteInt32(77, writer);
				break;
			case NetMessages.Status.StatusTime_NeedsUpdate:
				ProtoWriter.WriteInt32(78, writer);
				break;
			case NetMessages.Status.StatusN3ProductDontExist:
				ProtoWriter.WriteInt32(79, writer);
				break;
			case NetMessages.Status.StatusVerificationDisabled:
				ProtoWriter.WriteInt32(80, writer);
				break;
			case NetMessages.Status.StatusSubscriptionExpired:
				ProtoWriter.WriteInt32(81, writer);
				break;
			case NetMessages.Status.StatusUserDoesntSubscriped:
				ProtoWriter.WriteInt32(82, writer);
				break;
			case NetMessages.Status.StatusSubscriptionLifeSpanNotSet:
				ProtoWriter.WriteInt32(83, writer);
				break;
			case NetMessages.Status.StatusInvalidPlatformKeyId:
				ProtoWriter.WriteInt32(84, writer);
				break;
			case NetMessages.Status.StatusPurchaseAlreadyExists:
				ProtoWriter.WriteInt32(85, writer);
				break;
			case NetMessages.Status.StatusPlatform_NeedsUpdate:
				ProtoWriter.WriteInt32(86, writer);
				break;
			case NetMessages.Status.StatusProductNotFound:
				ProtoWriter.WriteInt32(87, writer);
				break;
			case NetMessages.Status.StatusTransactionIdDoesntExist:
				ProtoWriter.WriteInt32(88, writer);
				break;
			case NetMessages.Status.StatusPlatform_Error:
				ProtoWriter.WriteInt32(89, writer);
				break;
			case NetMessages.Status.StatusWrongUserPlatform:
				ProtoWriter.WriteInt32(90, writer);
				break;
			case NetMessages.Status.StatusClientMemoryBuffeFull:
				ProtoWriter.WriteInt32(91, writer);
				break;
			case NetMessages.Status.StatusRunGameEventsTurnedOff:
				ProtoWriter.WriteInt32(92, writer);
				break;
			case NetMessages.Status.StatusGameReleaseNotFound:
				ProtoWriter.WriteInt32(93, writer);
				break;
			case NetMessages.Status.StatusMaxActiveGamesReached:
				ProtoWriter.WriteInt32(94, writer);
				break;
			case NetMessages.Status.StatusItemIsConsumed:
				ProtoWriter.WriteInt32(95, writer);
				break;
			case NetMessages.Status.StatusReadOnlyMode:
				ProtoWriter.WriteInt32(96, writer);
				break;
			case NetMessages.Status.StatusMaintenanceMode:
				ProtoWriter.WriteInt32(97, writer);
				break;
			case NetMessages.Status.StatusRetryLater:
				ProtoWriter.WriteInt32(98, writer);
				break;
			// A status value with no case, such as an out-of-range cast, throws here. By that
			// point the field-1 header has already been emitted into the writer.
			default:
				ProtoWriter.ThrowEnumException(writer, status);
				break;
			}
			// A null list and an empty list both produce no field-2 entries, so a reader cannot
			// tell them apart.
			List<NetMessages.RatingCount> list = message.rcounts;
			if (list != null)
			{
				List<NetMessages.RatingCount> list2 = list;
				// Each entry is written as its own length-prefixed field-2 record, in list order.
				// This matches the repeated-field loop on the read side.
				foreach (NetMessages.RatingCount current in list2)
				{
					ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
					// StartSubItem reserves the length prefix and EndSubItem fills it in. The two
					// calls must stay paired around the nested Write.
					SubItemToken subItemToken = ProtoWriter.StartSubItem(current, writer);
					NetMessagesSerializer.Write(current, writer);
					ProtoWriter.EndSubItem(subItemToken, writer);
				}
			}
			// Extension data goes last so that the known fields keep their usual order ahead of
			// any preserved unknown fields.
			ProtoWriter.AppendExtensionData(message, writer);
		}
	}
}
