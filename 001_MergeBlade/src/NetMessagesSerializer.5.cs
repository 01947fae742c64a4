using NetMessages;
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Runtime.CompilerServices;

namespace Merge.Blade
{
	public sealed partial class NetMessagesSerializer : TypeModel
	{
		/// <summary>
		/// Serializes an AmpTokenMatchChallengeResponse as protobuf: field 1 is the status as a
		/// varint, field 2 is the match as a length-prefixed sub-message, and any unknown fields
		/// kept from an earlier read are appended last.
		/// </summary>
		private static void Write(NetMessages.AmpTokenMatchChallengeResponse obj, ProtoWriter writer)
		{
			// Only the exact type is accepted, so a derived instance throws here instead of being
			// written with its extra members silently dropped.
			if (((object)obj).GetType() != typeof(NetMessages.AmpTokenMatchChallengeResponse))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(NetMessages.AmpTokenMatchChallengeResponse), ((object)obj).GetType());
			}
			// Status is a value type, so field 1 is always written, even for StatusCodeOk. A
			// reader therefore sees an explicit 0 rather than relying on the default.
			Status status = obj.status;
			ProtoWriter.WriteFieldHeader(1, WireType.Varint, writer);
			// Each enum member is mapped to a fixed wire number, not cast, so renaming or
			// reordering members in Status does not change the bytes. The numbers are not
			// contiguous; for example 5 to 8 and 10 are never produced. Any new member needs a
			// case here and a matching case in Read, or it throws.
			switch (status)
			{
			case Status.StatusCodeOk:
				ProtoWriter.WriteInt32(0, writer);
				break;
			case Status.StatusCodeErrorGeneric:
				ProtoWriter.WriteInt32(1, writer);
				break;
			case Status.StatusCodeErrorDatabase:
				ProtoWriter.WriteInt32(2, writer);
				break;
			case Status.StatusCodeErrorNotImplemented:
				ProtoWriter.WriteInt32(3, writer);
				break;
			case Status.StatusCodeErrorTimeout:
				ProtoWriter.WriteInt32(4, writer);
				break;
			case Status.StatusCodeErrorEmailInUse:
				ProtoWriter.WriteInt32(9, writer);
				break;
			case Status.StatusCodeErrorInvalidParameterName:
				ProtoWriter.WriteInt32(11, writer);
				break;
			case Status.StatusCodeErrorInvalidParameterValue:
				ProtoWriter.WriteInt32(12, writer);
				break;
			case Status.StatusCodeErrorMissingParameter:
				ProtoWriter.WriteInt32(13, writer);
				break;
			case Status.StatusCodeErrorAuthTokenNotYetActive:
				ProtoWriter.WriteInt32(14, writer);
				break;
			case Status.StatusCodeErrorAuthTokenNotFound:
				ProtoWriter.WriteInt32(15, writer);
				break;
			case Status.StatusCodeErrorFacebookAccessDenied:
				ProtoWriter.WriteInt32(16, writer);
				break;
			case Status.StatusCodeErrorFacebookPlayerAccountAlreadyExists:
				ProtoWriter.WriteInt32(17, writer);
				break;
			case Status.StatusCodeErrorFacebookSubscriptionRequired:
				ProtoWriter.WriteInt32(18, writer);
				break;
			case Status.StatusCodeErrorUmrAlreadyExists:
				ProtoWriter.WriteInt32(19, writer);
				break;
			case Status.StatusCodeErrorUserAlreadyExists:
				ProtoWriter.WriteInt32(20, writer);
				break;
			case Status.StatusCodeErrorUserFacebookOnly:
				ProtoWriter.WriteInt32(21, writer);
				break;
			case Status.StatusCodeErrorUserIsMerge:
				ProtoWriter.WriteInt32(22, writer);
				break;
			case Status.StatusCodeErrorUserNotFound:
				ProtoWriter.WriteInt32(23, writer);
				break;
			case Status.StatusErrorGetPlayerSettings:
				ProtoWriter.WriteInt32(24, writer);
				break;
			case Status.StatusCodeErrorIncorrectPassword:
				ProtoWriter.WriteInt32(25, writer);
				break;
			case Status.StatusCodeErrorPlayerNameReservationFailed:
				ProtoWriter.WriteInt32(26, writer);
				break;
			case Status.StatusErrorDeviceAlreadyAdded:
				ProtoWriter.WriteInt32(27, writer);
				break;
			case Status.StatusErrorWorldNotFound:
				ProtoWriter.WriteInt32(28, writer);
				break;
			case Status.StatusErrorWorldActorNotFound:
				ProtoWriter.WriteInt32(29, writer);
				break;
			case Status.StatusErrorWorldTokenMismatch:
				ProtoWriter.WriteInt32(30, writer);
				break;
			case Status.StatusErrorWorldInstanceNotReady:
				ProtoWriter.WriteInt32(31, writer);
				break;
			case Status.StatusErrorWorldClientVersionMismatch:
				ProtoWriter.WriteInt32(32, writer);
				break;
			case Status.StatusErrorWorldMaxActorsLimitReached:
				ProtoWriter.WriteInt32(33, writer);
				break;
			case Status.StatusErrorProfileDoesNotExist:
				ProtoWriter.WriteInt32(34, writer);
				break;
			case Status.StatusErrorMatchmakingInvalidDeck:
				ProtoWriter.WriteInt32(35, writer);
				break;
			case Status.StatusErrorMatchmakingInvalidConfiguration:
				ProtoWriter.WriteInt32(36, writer);
				break;
			case Status.StatusErrorMatchmakingMatchAlreadyExists:
				ProtoWriter.WriteInt32(37, writer);
				break;
			case Status.StatusErrorMatchmakingAlreadyQueued:
				ProtoWriter.WriteInt32(38, writer);
				break;
			case Status.StatusErrorMatchmakingTurnExpired:
				ProtoWriter.WriteInt32(39, writer);
				break;
			case Status.StatusErrorEnergyTradeSourceInvalid:
				ProtoWriter.WriteInt32(40, writer);
				break;
			case Status.StatusErrorEnergyTradeOfferExists:
				ProtoWriter.WriteInt32(41, writer);
				break;
			case Status.StatusErrorEnergyTradeOfferMissing:
				ProtoWriter.WriteInt32(42, writer);
				break;
			case Status.StatusErrorEnergyTradeDuplicateSandwich:
				ProtoWriter.WriteInt32(43, writer);
				break;
			case Status.StatusErrorCheatLevelDetected:
				ProtoWriter.WriteInt32(44, writer);
				break;
			case Status.StatusErrorSupportTicketInMemory:
				ProtoWriter.WriteInt32(45, writer);
				break;
			case Status.StatusErrorSupportTicketInDatabase:
				ProtoWriter.WriteInt32(46, writer);
				break;
			case Status.StatusErrorSupportInvalidTicket:
				ProtoWriter.WriteInt32(47, writer);
				break;
			case Status.StatusErrorSupportValueMissing:
				ProtoWriter.WriteInt32(48, writer);
				break;
			case Status.StatusErrorNameInValid:
				ProtoWriter.WriteInt32(49, writer);
				break;
			case Status.StatusErrorFacebookAuthFailed:
				ProtoWriter.WriteInt32(50, writer);
				break;
			case Status.StatusErrorCharacterNameInValid:
				ProtoWriter.WriteInt32(51, writer);
				break;
			case Status.StatusErrorGuildAlreadyExists:
				ProtoWriter.WriteInt32(52, writer);
				break;
			case Status.StatusErrorUserIsInGuild:
				ProtoWriter.WriteInt32(53, writer);
				break;
			case Status.StatusErrorGuildRankDoesNotExist:
				ProtoWriter.WriteInt32(54, writer);
				break;
			case Status.StatuseErrorGuildRequest:
				ProtoWriter.WriteInt32(55, writer);
				break;
			case Status.StatusErrorGuildTransactionAlreadyExists:
				ProtoWriter.WriteInt32(56, writer);
				break;
			case Status.StatusErrorGuildTransactionWouldPutGuildInDebt:
				ProtoWriter.WriteInt32(57, writer);
				break;
			case Status.StatusErrorGuildTransactionTypeRequiresSender:
				ProtoWriter.WriteInt32(58, writer);
				break;
			case Status.StatusErrorGuildRankNotSpecifiedInTransaction:
				ProtoWriter.WriteInt32(59, writer);
				break;
			case Status.StatusErrorGuildRankPermissionDenied:
				ProtoWriter.WriteInt32(60, writer);
				break;
			case Status.StatusErrorGuildMissingRequest:
				ProtoWriter.WriteInt32(61, writer);
				break;
			case Status.StatusErrorGuildRankHasMembers:
				ProtoWriter.WriteInt32(62, writer);
				break;
			case Status.StatusErrorGuildCannotDemoteLowestRank:
				ProtoWriter.WriteInt32(63, writer);
				break;
			case Status.StatusErrorGuildTransactionRankNotAppropriate:
				ProtoWriter.WriteInt32(64, writer);
				break;
			case Status.StatusErrorGuildTransactionNotCapturedInRestedState:
				ProtoWriter.WriteInt32(65, writer);
				break;
			case Status.StatusErrorGuildTransactionTypeDoesNotAllowOtherParty:
				ProtoWriter.WriteInt32(66, writer);
				break;
			case Status.StatusErrorGuildFacebookTokenDecryptionFailed:
				ProtoWriter.WriteInt32(67, writer);
				break;
			case Status.StatusErrorCampaignInitLocked:
				ProtoWriter.WriteInt32(68, writer);
				break;
			case Status.StatusErrorSecurityForkedOverDosThreshold:
				ProtoWriter.WriteInt32(69, writer);
				break;
			case Status.StatusErrorActionAckMissing:
				ProtoWriter.WriteInt32(70, writer);
				break;
			case Status.StatusErrorWorld:
				ProtoWriter.WriteInt32(71, writer);
				break;
			case Status.StatusErrorAmpNodeReservationExpired:
				ProtoWriter.WriteInt32(72, writer);
				break;
			case Status.StatusErrorChatFunctionDisabled:
				ProtoWriter.WriteInt32(73, writer);
				break;
			case Status.StatusErrorSecurityDowntime:
				ProtoWriter.WriteInt32(74, writer);
				break;
			case Status.StatusErrorUserBannedFromChat:
				ProtoWriter.WriteInt32(75, writer);
				break;
			case Status.StatusErrorUserBannedFromForums:
				ProtoWriter.WriteInt32(76, writer);
				break;
			case Status.StatusErrorSecurityForkedOverTimeThreshold:
				ProtoWriter.WriteInt32(77, writer);
				break;
			case Status.StatusErrorWorldMaxEntityLimitReached:
				ProtoWriter.WriteInt32(78, writer);
				break;
			case Status.StatusErrorWorldCreationFailed:
				ProtoWriter.WriteInt32(79, writer);
				break;
			case Status.StatusCodeErrorInvalidResource:
				ProtoWriter.WriteInt32(80, writer);
				break;
			case Status.StatusCodeErrorNoResourceList:
				ProtoWriter.WriteInt32(81, writer);
				break;
			case Status.StatusCodeErrorResourceUnchanged:
				ProtoWriter.WriteInt32(82, writer);
				break;
			case Status.StatusCodeErrorValueOutOfRange:
				ProtoWriter.WriteInt32(83, writer);
				break;
			case Status.StatusCodeErrorEnergyOfferExpired:
				ProtoWriter.WriteInt32(84, writer);
				break;
			case Status.StatusCodeErrorEnergyTradeBlocked:
				ProtoWriter.WriteInt32(85, writer);
				break;
			case Status.StatusCodeErrorEnergyOfferMissing:
				ProtoWriter.WriteInt32(86, writer);
				break;
			case Status.StatusCodeErrorResourceTransactionFailed:
				ProtoWriter.WriteInt32(87, writer);
				break;
			case Status.StatusCodeErrorOfferKeyNoMatch:
				ProtoWriter.WriteInt32(88, writer);
				break;
			case Status.restrictedNameMessageSpotted:
				ProtoWriter.WriteInt32(89, writer);
				break;
			case Status.StatusErrorSecurityTimeDisruption:
				ProtoWriter.WriteInt32(90, writer);
				break;
			case Status.StatusErrorCharacterDeleteFailed:
				ProtoWriter.WriteInt32(91, writer);
				break;
			case Status.StatusErrorCharacterRestoreFailed:
				ProtoWriter.WriteInt32(92, writer);
				break;
			case Status.StatusErrorDailyQuestNotAvailable:
				ProtoWriter.WriteInt32(93, writer);
				break;
			case Status.AmpMatchLeaved:
				ProtoWriter.WriteInt32(94, writer);
				break;
			case Status.AmpMatchUserTimeout:
				ProtoWriter.WriteInt32(95, writer);
				break;
			case Status.AmpTooManyUsersInQueue:
				ProtoWriter.WriteInt32(96, writer);
				break;
			case Status.AmpNoMatchFound:
				ProtoWriter.WriteInt32(97, writer);
				break;
			case Status.AmpMatchTimeout:
				ProtoWriter.WriteInt32(98, writer);
				break;
			// A Status value with no case here, such as an out-of-range cast integer, makes
			// writing fail rather than emit a number the reader would reject.
			default:
				ProtoWriter.ThrowEnumException(writer, status);
				break;
			}
			// A null match writes no field 2 at all, so the reader leaves its match unchanged.
			NetMessages.AmpMatch match = obj.match;
			if (match != null)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				// The sub-item token must be handed back to EndSubItem in the same order so the
				// writer can back-fill the length prefix of the nested message.
				SubItemToken token = ProtoWriter.StartSubItem(match, writer);
				Write(match, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			// Unknown fields captured while reading are written back out, so a message round-trips
			// data from a newer peer without loss.
			ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Reads an AmpTokenMatchChallengeResponse. When obj is null, a new instance is created
		/// lazily on the first field, or at the end if the input holds no fields. When obj is
		/// given, fields are merged into it. Fields that are absent leave their current values in
		/// place.
		/// </summary>
		private static NetMessages.AmpTokenMatchChallengeResponse Read(NetMessages.AmpTokenMatchChallengeResponse obj, ProtoReader reader)
		{
			Status status = default(Status);
			int num;
			// ReadFieldHeader returns 0 at the end of the message or sub-message, which ends the
			// loop.
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				// Unrecognised field numbers are kept as extension data instead of being skipped,
				// so Write can emit them again.
				default:
				{
					if (obj == null)
					{
						NetMessages.AmpTokenMatchChallengeResponse ampTokenMatchChallengeResponse = new NetMessages.AmpTokenMatchChallengeResponse();
						// NoteObject registers the new instance with the reader before any nested
						// data is read, so references inside the stream can resolve to it.
						ProtoReader.NoteObject(ampTokenMatchChallengeResponse, reader);
						obj = ampTokenMatchChallengeResponse;
					}
					IExtensible extensible = obj;
					reader.AppendExtensionData(extensible);
					break;
				}
				case 1:
				{
					if (obj == null)
					{
						NetMessages.AmpTokenMatchChallengeResponse ampTokenMatchChallengeResponse2 = new NetMessages.AmpTokenMatchChallengeResponse();
						ProtoReader.NoteObject(ampTokenMatchChallengeResponse2, reader);
						obj = ampTokenMatchChallengeResponse2;
					}
					int value = reader.ReadInt32();
					// This is the inverse of the table in Write and must be kept in step with it.
					// A wire number with no case, such as 5 or 99, throws instead of producing an
					// undefined enum value.
					switch (value)
					{
					case 0:
						status = Status.StatusCodeOk;
						break;
					case 1:
						status = Status.StatusCodeErrorGeneric;
						break;
					case 2:
						status = Status.StatusCodeErrorDatabase;
						break;
					case 3:
						status = Status.StatusCodeErrorNotImplemented;
						break;
					case 4:
						status = Status.StatusCodeErrorTimeout;
						break;
					case 9:
						status = Status.StatusCodeErrorEmailInUse;
						break;
					case 11:
						status = Status.StatusCodeErrorInvalidParameterName;
						break;
					case 12:
						status = Status.StatusCodeErrorInvalidParameterValue;
						break;
					case 13:
						status = Status.StatusCodeErrorMissingParameter;
						break;
					case 14:
						status = Status.StatusCodeErrorAuthTokenNotYetActive;
						break;
					case 15:
						status = Status.StatusCodeErrorAuthTokenNotFound;
						break;
					case 16:
						status = Status.StatusCodeErrorFacebookAccessDenied;
						break;
					case 17:
						status = Status.StatusCodeErrorFacebookPlayerAccountAlreadyExists;
						break;
					case 18:
						status = Status.StatusCodeErrorFacebookSubscriptionRequired;
						break;
					case 19:
						status = Status.StatusCodeErrorUmrAlreadyExists;
						break;
					case 20:
						status = Status.StatusCodeErrorUserAlreadyExists;
						break;
					case 21:
						status = Status.StatusCodeErrorUserFacebookOnly;
						break;
					case 22:
						status = Status.StatusCodeErrorUserIsMerge;
						break;
					case 23:
						status = Status.StatusCodeErrorUserNotFound;
						break;
					case 24:
						status = Status.StatusErrorGetPlayerSettings;
						break;
					case 25:
						status = Status.StatusCodeErrorIncorrectPassword;
						break;
					case 26:
						status = Status.StatusCodeErrorPlayerNameReservationFailed;
						break;
					case 27:
						status = Status.StatusErrorDeviceAlreadyAdded;
						break;
					case 28:
						status = Status.StatusErrorWorldNotFound;
						break;
					case 29:
						status = Status.StatusErrorWorldActorNotFound;
						break;
					case 30:
						status = Status.StatusErrorWorldTokenMismatch;
						break;
					case 31:
						status = Status.StatusErrorWorldInstanceNotReady;
						break;
					case 32:
						status = Status.StatusErrorWorldClientVersionMismatch;
						break;
					case 33:
						status = Status.StatusErrorWorldMaxActorsLimitReached;
						break;
					case 34:
						status = Status.StatusErrorProfileDoesNotExist;
						break;
					case 35:
						status = Status.StatusErrorMatchmakingInvalidDeck;
						break;
					case 36:
						status = Status.StatusErrorMatchmakingInvalidConfiguration;
						break;
					case 37:
						status = Status.StatusErrorMatchmakingMatchAlreadyExists;
						break;
					case 38:
						status = Status.StatusErrorMatchmakingAlreadyQueued;
						break;
					case 39:
						status = Status.StatusErrorMatchmakingTurnExpired;
						break;
					case 40:
						status = Status.StatusErrorEnergyTradeSourceInvalid;
						break;
					case 41:
						status = Status.StatusErrorEnergyTradeOfferExists;
						break;
					case 42:
						status = Status.StatusErrorEnergyTradeOfferMissing;
						break;
					case 43:
						status = Status.StatusErrorEnergyTradeDuplicateSandwich;
						break;
					case 44:
						status = Status.StatusErrorCheatLevelDetected;
						break;
					case 45:
						status = Status.StatusErrorSupportTicketInMemory;
						break;
					case 46:
						status = Status.StatusErrorSupportTicketInDatabase;
						break;
					case 47:
						status = Status.StatusErrorSupportInvalidTicket;
						break;
					case 48:
						status = Status.StatusErrorSupportValueMissing;
						break;
					case 49:
						status = Status.StatusErrorNameInValid;
						break;
					case 50:
						status = Status.StatusErrorFacebookAuthFailed;
						break;
					case 51:
						status = Status.StatusErrorCharacterNameInValid;
						break;
					case 52:
						status = Status.StatusErrorGuildAlreadyExists;
						break;
					case 53:
						status = Status.StatusErrorUserIsInGuild;
						break;
					case 54:
						status = Status.StatusErrorGuildRankDoesNotExist;
						break;
					case 55:
						status = Status.StatuseErrorGuildRequest;
						break;
					case 56:
						status = Status.StatusErrorGuildTransactionAlreadyExists;
						break;
					case 57:
						status = Status.StatusErrorGuildTransactionWouldPutGuildInDebt;
						break;
					case 58:
						status = Status.StatusErrorGuildTransactionTypeRequiresSender;
						break;
					case 59:
						status = Status.StatusErrorGuildRankNotSpecifiedInTransaction;
						break;
					case 60:
						status = Status.StatusErrorGuildRankPermissionDenied;
						break;
					case 61:
						status = Status.StatusErrorGuildMissingRequest;
						break;
					case 62:
						status = Status.StatusErrorGuildRankHasMembers;
						break;
					case 63:
						status = Status.StatusErrorGuildCannotDemoteLowestRank;
						break;
					case 64:
						status = Status.StatusErrorGuildTransactionRankNotAppropriate;
						break;
					case 65:
						status = Status.StatusErrorGuildTransactionNotCapturedInRestedState;
						break;
					case 66:
						status = Status.StatusErrorGuildTransactionTypeDoesNotAllowOtherParty;
						break;
					case 67:
						status = Status.StatusErrorGuildFacebookTokenDecryptionFailed;
						break;
					case 68:
						status = Status.StatusErrorCampaignInitLocked;
						break;
					case 69:
						status = Status.StatusErrorSecurityForkedOverDosThreshold;
						break;
					case 70:
						status = Status.StatusErrorActionAckMissing;
						break;
					case 71:
						status = Status.StatusErrorWorld;
						break;
					case 72:
						status = Status.StatusErrorAmpNodeReservationExpired;
						break;
					case 73:
						status = Status.StatusErrorChatFunctionDisabled;
						break;
					case 74:
						status = Status.StatusErrorSecurityDowntime;
						break;
					case 75:
						status = Status.StatusErrorUserBannedFromChat;
						break;
					case 76:
						status = Status.StatusErrorUserBannedFromForums;
						break;
					case 77:
						status = Status.StatusErrorSecurityForkedOverTimeThreshold;
						break;
					case 78:
						status = Status.StatusErrorWorldMaxEntityLimitReached;
						break;
					case 79:
						status = Status.StatusErrorWorldCreationFailed;
						break;
					case 80:
						status = Status.StatusCodeErrorInvalidResource;
						break;
					case 81:
						status = Status.StatusCodeErrorNoResourceList;
						break;
					case 82:
						status = Status.StatusCodeErrorResourceUnchanged;
						break;
					case 83:
						status = Status.StatusCodeErrorValueOutOfRange;
						break;
					case 84:
						status = Status.StatusCodeErrorEnergyOfferExpired;
						break;
					case 85:
						status = Status.StatusCodeErrorEnergyTradeBlocked;
						break;
					case 86:
						status = Status.StatusCodeErrorEnergyOfferMissing;
						break;
					case 87:
						status = Status.StatusCodeErrorResourceTransactionFailed;
						break;
					case 88:
						status = Status.StatusCodeErrorOfferKeyNoMatch;
						break;
					case 89:
						status = Status.restrictedNameMessageSpotted;
						break;
					case 90:
						status = Status.StatusErrorSecurityTimeDisruption;
						break;
					case 91:
						status = Status.StatusErrorCharacterDeleteFailed;
						break;
					case 92:
						status = Status.StatusErrorCharacterRestoreFailed;
						break;
					case 93:
						status = Status.StatusErrorDailyQuestNotAvailable;
						break;
					case 94:
						status = Status.AmpMatchLeaved;
						break;
					case 95:
						status = Status.AmpMatchUserTimeout;
						break;
					case 96:
						status = Status.AmpTooManyUsersInQueue;
						break;
					case 97:
						status = Status.AmpNoMatchFound;
						break;
					case 98:
						status = Status.AmpMatchTimeout;
						break;
					default:
						reader.ThrowEnumException(typeof(Status), value);
						break;
					}
					// Assigned after the switch, so a thrown enum exception leaves obj.status
					// untouched.
					Status status2 = status;
					obj.status = status2;
					break;
				}
				case 2:
				{
					if (obj == null)
					{
						NetMessages.AmpTokenMatchChallengeResponse ampTokenMatchChallengeResponse3 = new NetMessages.AmpTokenMatchChallengeResponse();
						ProtoReader.NoteObject(ampTokenMatchChallengeResponse3, reader);
						obj = ampTokenMatchChallengeResponse3;
					}
					// The existing match is passed in so that repeated field-2 entries merge into
					// one object, as protobuf requires for a message-typed field, rather than
					// replacing it.
					NetMessages.AmpMatch obj2 = obj.match;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					NetMessages.AmpMatch ampMatch = Read(obj2, reader);
					ProtoReader.EndSubItem(token, reader);
					NetMessages.AmpMatch match = ampMatch;
					// A null result never clears a match that was already set.
					if (match != null)
					{
						obj.match = match;
					}
					break;
				}
				}
			}
			// An empty input still yields a fresh, registered instance, so callers never receive
			// null. In that case status keeps its default and match stays as the constructor left
			// it.
			if (obj == null)
			{
				NetMessages.AmpTokenMatchChallengeResponse ampTokenMatchChallengeResponse4 = new NetMessages.AmpTokenMatchChallengeResponse();
				ProtoReader.NoteObject(ampTokenMatchChallengeResponse4, reader);
				obj = ampTokenMatchChallengeResponse4;
			}
			return obj;
		}

		/// <summary>
		/// Serializes an AmpTokenMatchRejectionRequest: field 1 is the token Uuid as a
		/// length-prefixed sub-message, followed by any preserved unknown fields.
		/// </summary>
		private static void Write(NetMessages.AmpTokenMatchRejectionRequest obj, ProtoWriter writer)
		{
			// This is the same exact-type check as the response writer; subclasses are rejected.
			if (((object)obj).GetType() != typeof(NetMessages.AmpTokenMatchRejectionRequest))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(NetMessages.AmpTokenMatchRejectionRequest), ((object)obj).GetType());
			}
			NetMessages.Uuid token = obj.token;
			// With no token, the output holds only extension data and may be empty. The reader
			// then returns an instance whose token is whatever the constructor set.
			if (token != null)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				// StartSubItem and EndSubItem bracket the nested Uuid so its length prefix is
				// correct. The two calls must stay paired around the inner Write.
				SubItemToken token2 = ProtoWriter.StartSubItem(token, writer);
				Write(token, writer);
				ProtoWriter.EndSubItem(token2, writer);
			}
			ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Reads an AmpTokenMatchRejectionRequest, following the same lazy-creation and merge rules
		/// as the challenge response reader.
		/// </summary>
		private static NetMessages.AmpTokenMatchRejectionRequest Read(NetMessages.AmpTokenMatchRejectionRequest obj, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				// Unknown fields are kept as extension data so they survive a later Write.
				default:
				{
					if (obj == null)
					{
						NetMessages.AmpTokenMatchRejectionRequest ampTokenMatchRejectionRequest = new NetMessages.AmpTokenMatchRejectionRequest();
						ProtoReader.NoteObject(ampTokenMatchRejectionRequest, reader);
						obj = ampTokenMatchRejectionRequest;
					}
					IExtensible extensible = obj;
					reader.AppendExtensionData(extensible);
					break;
				}
				case 1:
				{
					if (obj == null)
					{
						NetMessages.AmpTokenMatchRejectionRequest ampTokenMatchRejectionRequest2 = new NetMessages.AmpTokenMatchRejectionRequest();
						ProtoReader.NoteObject(ampTokenMatchRejectionRequest2, reader);
						obj = ampTokenMatchRejectionRequest2;
					}
					// The current token is passed in, so a repeated field 1 merges into the same
					// Uuid instead of replacing it.
					NetMessages.Uuid obj2 = obj.token;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					NetMessages.Uuid uuid = Read(obj2, reader);
					ProtoReader.EndSubItem(token, reader);
					NetMessages.Uuid token2 = uuid;
					// A null result from the nested read leaves any earlier token in place.
					if (token2 != null)
					{
						obj.token = token2;
					}
					break;
				}
				}
			}
			// Even empty input produces a registered instance, so the return value is never null.
			if (obj == null)
			{
				NetMessages.AmpTokenMatchRejectionRequest ampTokenMatchRejectionRequest3 = new NetMessages.AmpTokenMatchRejectionRequest();
				ProtoReader.NoteObject(ampTokenMatchRejectionRequest3, reader);
				obj = ampTokenMatchRejectionRequest3;
			}
			return obj;
		}
	}
}
