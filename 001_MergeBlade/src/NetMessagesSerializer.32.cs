using NetMessages;
using ProtoBuf;
using ProtoBuf.Meta;
using System;

namespace Merge.Blade
{
	public sealed partial class NetMessagesSerializer : TypeModel
	{
		/// <summary>
		/// Serializes a lookup reply as protobuf fields: 1 status, 2 key, 3 version, 4 data map,
		/// then any unknown fields kept from an earlier read. The status and version are always
		/// written, even when they hold their default values, while key and map are written only
		/// when non-null.
		/// </summary>
		private static void Write(RepositoryGetDataResponse a, ProtoWriter b)
		{
			// Only the exact type is accepted; a derived instance throws rather than being written
			// as the base type, since this writer knows no subtype fields.
			bool flag = ((object)a).GetType() != typeof(RepositoryGetDataResponse);
			if (flag)
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(RepositoryGetDataResponse), ((object)a).GetType());
			}
			Status value = a.status;
			// The header goes out before the switch, so an unmapped status throws after the header
			// is already in the output; a caught exception leaves the writer holding a
			// half-written field.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			// Each enum member maps to a fixed wire number that is independent of the member's
			// numeric value in C#. The numbers skip 5 to 8 and 10, so a new member needs its own
			// explicit case here and a matching case in Read, or both directions throw.
			switch (value)
			{
				case Status.Success:
					ProtoWriter.WriteInt32(0, b);
					break;
				case Status.ErrorMasterUnavailable:
					ProtoWriter.WriteInt32(1, b);
					break;
				case Status.ErrorClientWriteConflict:
					ProtoWriter.WriteInt32(2, b);
					break;
				case Status.ErrorOldPermission:
					ProtoWriter.WriteInt32(3, b);
					break;
				case Status.ErrorSignatureVerificationFailed:
					ProtoWriter.WriteInt32(4, b);
					break;
				case Status.ErrorEntryNotFound:
					// The wire numbers jump from 4 to 9 here. Keep this gap, because peers decode
					// by these numbers, not by enum order.
					ProtoWriter.WriteInt32(9, b);
					break;
				case Status.ErrorInternalMxRecords:
					ProtoWriter.WriteInt32(11, b);
					break;
				case Status.ErrorUnauthorized:
					ProtoWriter.WriteInt32(12, b);
					break;
				case Status.ErrorVersionNotFound:
					ProtoWriter.WriteInt32(13, b);
					break;
				case Status.ErrorAuthenticationRequired:
					ProtoWriter.WriteInt32(14, b);
					break;
				case Status.ErrorInvalidChallenge:
					ProtoWriter.WriteInt32(15, b);
					break;
				case Status.ErrorTooManyFailedOTP:
					ProtoWriter.WriteInt32(16, b);
					break;
				case Status.ErrorTooManyFailedTOTP:
					ProtoWriter.WriteInt32(17, b);
					break;
				case Status.ErrorTooManyOTPRequests:
					ProtoWriter.WriteInt32(18, b);
					break;
				case Status.ErrorTooManyTOTPRequests:
					ProtoWriter.WriteInt32(19, b);
					break;
				case Status.ErrorInvalidOTP:
					ProtoWriter.WriteInt32(20, b);
					break;
				case Status.ErrorInvalidTOTP:
					ProtoWriter.WriteInt32(21, b);
					break;
				case Status.ErrorTOTPNotEnabled:
					ProtoWriter.WriteInt32(22, b);
					break;
				case Status.ErrorInvalidPassword:
					ProtoWriter.WriteInt32(23, b);
					break;
				case Status.ErrorInvalidUsername:
					ProtoWriter.WriteInt32(24, b);
					break;
				case Status.ErrorAccountCreationFailed:
					ProtoWriter.WriteInt32(25, b);
					break;
				case Status.ErrorAccountAlreadyExists:
					ProtoWriter.WriteInt32(26, b);
					break;
				case Status.ErrorIPConnectionLimitExceeded:
					ProtoWriter.WriteInt32(27, b);
					break;
				case Status.ErrorSyncNotSupported:
					ProtoWriter.WriteInt32(28, b);
					break;
				case Status.ErrorNotLoggedIn:
					ProtoWriter.WriteInt32(29, b);
					break;
				case Status.ErrorAlreadyLoggedIn:
					ProtoWriter.WriteInt32(30, b);
					break;
				case Status.ErrorInvalidCaptcha:
					ProtoWriter.WriteInt32(31, b);
					break;
				case Status.ErrorInvalidEmail:
					ProtoWriter.WriteInt32(32, b);
					break;
				case Status.ErrorEmailExists:
					ProtoWriter.WriteInt32(33, b);
					break;
				case Status.ErrorInvalidExpiration:
					ProtoWriter.WriteInt32(34, b);
					break;
				case Status.ErrorCrossRepositoryRename:
					ProtoWriter.WriteInt32(35, b);
					break;
				case Status.ErrorInvalidEmailVerificationCode:
					ProtoWriter.WriteInt32(36, b);
					break;
				case Status.ErrorProtocolVersionMismatch:
					ProtoWriter.WriteInt32(37, b);
					break;
				case Status.ErrorInvalidKey:
					ProtoWriter.WriteInt32(38, b);
					break;
				case Status.ErrorValueAlreadyExists:
					ProtoWriter.WriteInt32(39, b);
					break;
				case Status.ErrorTransactionDataExpired:
					ProtoWriter.WriteInt32(40, b);
					break;
				case Status.ErrorTooBig:
					ProtoWriter.WriteInt32(41, b);
					break;
				case Status.ErrorTagValidationFailed:
					ProtoWriter.WriteInt32(42, b);
					break;
				case Status.ErrorQuotaExceeded:
					ProtoWriter.WriteInt32(43, b);
					break;
				case Status.ErrorIPBanned:
					ProtoWriter.WriteInt32(44, b);
					break;
				case Status.ErrorAccountBanned:
					ProtoWriter.WriteInt32(45, b);
					break;
				case Status.ErrorAccountLocked:
					ProtoWriter.WriteInt32(46, b);
					break;
				case Status.ErrorVerificationRequired:
					ProtoWriter.WriteInt32(47, b);
					break;
				case Status.ErrorInvalidPhoneNumber:
					ProtoWriter.WriteInt32(48, b);
					break;
				case Status.ErrorTooManyVerificationAlreadySent:
					ProtoWriter.WriteInt32(49, b);
					break;
				case Status.ErrorVerificationNotRequired:
					ProtoWriter.WriteInt32(50, b);
					break;
				case Status.ErrorInvalidContinuationToken:
					ProtoWriter.WriteInt32(51, b);
					break;
				case Status.ErrorStillProcessing:
					ProtoWriter.WriteInt32(52, b);
					break;
				case Status.ErrorPhoneNumberExists:
					ProtoWriter.WriteInt32(53, b);
					break;
				case Status.ErrorInvalidVerificationCode:
					ProtoWriter.WriteInt32(54, b);
					break;
				case Status.ErrorVenueDoesNotExist:
					ProtoWriter.WriteInt32(55, b);
					break;
				case Status.ErrorHandleDoesNotExist:
					ProtoWriter.WriteInt32(56, b);
					break;
				case Status.ErrorProductDoesNotExist:
					ProtoWriter.WriteInt32(57, b);
					break;
				case Status.ErrorRetryMetadataFetch:
					ProtoWriter.WriteInt32(58, b);
					break;
				case Status.ErrorPendingPlanChange:
					ProtoWriter.WriteInt32(59, b);
					break;
				case Status.ErrorOperationNotAllowed:
					ProtoWriter.WriteInt32(60, b);
					break;
				case Status.ErrorTooManyRedirects:
					ProtoWriter.WriteInt32(61, b);
					break;
				case Status.ErrorUpstreamConnectionLost:
					ProtoWriter.WriteInt32(62, b);
					break;
				case Status.ErrorTryItLater:
					ProtoWriter.WriteInt32(63, b);
					break;
				case Status.ErrorTooManyFailedAttempts:
					ProtoWriter.WriteInt32(64, b);
					break;
				case Status.ErrorTooManyVerificationsAttempted:
					ProtoWriter.WriteInt32(65, b);
					break;
				case Status.ErrorLineNumberInUse:
					ProtoWriter.WriteInt32(66, b);
					break;
				case Status.ErrorSubscriptionAlreadyStarted:
					ProtoWriter.WriteInt32(67, b);
					break;
				case Status.ErrorTooManyFailedPassword:
					ProtoWriter.WriteInt32(68, b);
					break;
				case Status.ErrorTooManyFailedUnban:
					ProtoWriter.WriteInt32(69, b);
					break;
				case Status.ErrorTooManyFailedChanges:
					ProtoWriter.WriteInt32(70, b);
					break;
				case Status.ErrorTooManyPendingPasswordResets:
					ProtoWriter.WriteInt32(71, b);
					break;
				case Status.ErrorPathNotFound:
					ProtoWriter.WriteInt32(72, b);
					break;
				case Status.ErrorRetryIn:
					ProtoWriter.WriteInt32(73, b);
					break;
				case Status.ErrorNotEnoughSpace:
					ProtoWriter.WriteInt32(74, b);
					break;
				case Status.ErrorMxPointsToCname:
					ProtoWriter.WriteInt32(75, b);
					break;
				case Status.ErrorNotSupported:
					ProtoWriter.WriteInt32(76, b);
					break;
				case Status.ErrorMxPointsToIP:
					ProtoWriter.WriteInt32(77, b);
					break;
				case Status.ErrorTooManyTOTPSetupRequests:
					ProtoWriter.WriteInt32(78, b);
					break;
				case Status.ErrorTooManyFailedTOTPSetupSignIns:
					ProtoWriter.WriteInt32(79, b);
					break;
				case Status.ErrorNameAlreadyExists:
					ProtoWriter.WriteInt32(80, b);
					break;
				case Status.ErrorTeamDoesNotExist:
					ProtoWriter.WriteInt32(81, b);
					break;
				case Status.ErrorClientExpired:
					ProtoWriter.WriteInt32(82, b);
					break;
				case Status.ErrorAlreadyLinked:
					ProtoWriter.WriteInt32(83, b);
					break;
				case Status.ErrorAlreadyPending:
					ProtoWriter.WriteInt32(84, b);
					break;
				case Status.ErrorLinkRequestInactive:
					ProtoWriter.WriteInt32(85, b);
					break;
				case Status.ErrorSingleSignOnEntryNotFound:
					ProtoWriter.WriteInt32(86, b);
					break;
				case Status.ErrorSingleSignOnDuplicateHosts:
					ProtoWriter.WriteInt32(87, b);
					break;
				case Status.ErrorSingleSignOnTooManyHosts:
					ProtoWriter.WriteInt32(88, b);
					break;
				case Status.ErrorSingleSignOnPathSpecificityExceeded:
					ProtoWriter.WriteInt32(89, b);
					break;
				case Status.ErrorTokenOutOfRange:
					ProtoWriter.WriteInt32(90, b);
					break;
				case Status.ErrorTokenWrongLength:
					ProtoWriter.WriteInt32(91, b);
					break;
				case Status.ErrorInvalidSampleVenue:
					ProtoWriter.WriteInt32(92, b);
					break;
				case Status.ErrorInvalidTransactionId:
					ProtoWriter.WriteInt32(93, b);
					break;
				case Status.ErrorOidcRemoteError:
					ProtoWriter.WriteInt32(94, b);
					break;
				case Status.ErrorInvalidVenue:
					ProtoWriter.WriteInt32(95, b);
					break;
				case Status.ErrorSubscriptionAlreadyCancelled:
					ProtoWriter.WriteInt32(96, b);
					break;
				case Status.ErrorBadConnectionHash:
					ProtoWriter.WriteInt32(97, b);
					break;
				case Status.ErrorDeprecatedAccount:
					ProtoWriter.WriteInt32(98, b);
					break;
				default:
					// Any status without a case, including a value cast from an undefined integer,
					// is rejected here instead of being written as a number.
					ProtoWriter.ThrowEnumException(b, value);
					break;
			}
			string text = a.key;
			// A null key is omitted entirely. On read, the missing field leaves the key at
			// whatever the target object already holds.
			bool flag2 = text != null;
			if (flag2)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, b);
				ProtoWriter.WriteString(text, b);
			}
			int version = a.version;
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
			ProtoWriter.WriteInt32(version, b);
			Map map = a.dataMap;
			bool flag3 = map != null;
			if (flag3)
			{
				// The map is written length-delimited as a nested message. StartSubItem and
				// EndSubItem must stay paired around the nested Write so the length prefix covers
				// exactly the map's bytes.
				ProtoWriter.WriteFieldHeader(4, WireType.String, b);
				SubItemToken token = ProtoWriter.StartSubItem(map, b);
				Write(map, b);
				ProtoWriter.EndSubItem(token, b);
			}
			// Unknown fields captured on read are re-emitted last, so a round trip through an
			// older model does not drop newer fields.
			ProtoWriter.AppendExtensionData(a, b);
		}

		/// <summary>
		/// Merges fields into a, or into a new object if a is null. Fields may arrive in any order
		/// and repeat, and for scalars the last value wins. The reader returns when ReadFieldHeader
		/// yields 0 at the end of the message.
		/// </summary>
		private static RepositoryGetDataResponse Read(RepositoryGetDataResponse a, ProtoReader b)
		{
			int fieldNumber;
			// The nested checks below dispatch on field numbers 1 to 4. Any other number falls
			// through to the extension-data branch.
			while ((fieldNumber = b.ReadFieldHeader()) > 0)
			{
				bool flag = fieldNumber != 1;
				if (flag)
				{
					bool flag2 = fieldNumber != 2;
					if (flag2)
					{
						bool flag3 = fieldNumber != 3;
						if (!flag3)
						{
							bool flag4 = a == null;
							if (flag4)
							{
								// The object is created lazily on the first field and registered
								// with NoteObject before any field is assigned, so the reader can
								// track it for reference handling.
								RepositoryGetDataResponse obj = new RepositoryGetDataResponse();
								ProtoReader.NoteObject(obj, b);
								a = obj;
							}
							a.version = b.ReadInt32();
						}
						else
						{
							bool flag5 = fieldNumber != 4;
							if (flag5)
							{
								bool flag6 = a == null;
								if (flag6)
								{
									RepositoryGetDataResponse obj = new RepositoryGetDataResponse();
									ProtoReader.NoteObject(obj, b);
									a = obj;
								}
								// Unrecognised fields are stored on the object instead of being
								// skipped, which keeps them available for Write to append later.
								b.AppendExtensionData(a);
							}
							else
							{
								bool flag7 = a == null;
								if (flag7)
								{
									RepositoryGetDataResponse obj = new RepositoryGetDataResponse();
									ProtoReader.NoteObject(obj, b);
									a = obj;
								}
								// Passing the existing map lets the nested read merge into it.
								// When a repeated field 4 appears, its contents merge with the
								// earlier map rather than replacing it.
								Map value = a.dataMap;
								SubItemToken token = ProtoReader.StartSubItem(b);
								Map map = Read(value, b);
								ProtoReader.EndSubItem(token, b);
								Map map2 = map;
								bool flag8 = map2 != null;
								if (flag8)
								{
									// A null result leaves any existing map in place instead of
									// clearing it.
									a.dataMap = map2;
								}
							}
						}
					}
					else
					{
						bool flag9 = a == null;
						if (flag9)
						{
							RepositoryGetDataResponse obj = new RepositoryGetDataResponse();
							ProtoReader.NoteObject(obj, b);
							a = obj;
						}
						string text = b.ReadString();
						bool flag10 = text != null;
						// Assignment is guarded so a null result cannot overwrite a key the target
						// already holds.
						if (flag10)
						{
							a.key = text;
						}
					}
				}
				else
				{
					bool flag11 = a == null;
					if (flag11)
					{
						RepositoryGetDataResponse obj = new RepositoryGetDataResponse();
						ProtoReader.NoteObject(obj, b);
						a = obj;
					}
					int num = b.ReadInt32();
					Status value2;
					// This is the inverse of the mapping in Write. Both tables must list the same
					// pairs, or a status will not survive a round trip.
					switch (num)
					{
						case 0:
							value2 = Status.Success;
							break;
						case 1:
							value2 = Status.ErrorMasterUnavailable;
							break;
						case 2:
							value2 = Status.ErrorClientWriteConflict;
							break;
						case 3:
							value2 = Status.ErrorOldPermission;
							break;
						case 4:
							value2 = Status.ErrorSignatureVerificationFailed;
							break;
						case 9:
							value2 = Status.ErrorEntryNotFound;
							break;
						case 11:
							value2 = Status.ErrorInternalMxRecords;
							break;
						case 12:
							value2 = Status.ErrorUnauthorized;
							break;
						case 13:
							value2 = Status.ErrorVersionNotFound;
							break;
						case 14:
							value2 = Status.ErrorAuthenticationRequired;
							break;
						case 15:
							value2 = Status.ErrorInvalidChallenge;
							break;
						case 16:
							value2 = Status.ErrorTooManyFailedOTP;
							break;
						case 17:
							value2 = Status.ErrorTooManyFailedTOTP;
							break;
						case 18:
							value2 = Status.ErrorTooManyOTPRequests;
							break;
						case 19:
							value2 = Status.ErrorTooManyTOTPRequests;
							break;
						case 20:
							value2 = Status.ErrorInvalidOTP;
							break;
						case 21:
							value2 = Status.ErrorInvalidTOTP;
							break;
						case 22:
							value2 = Status.ErrorTOTPNotEnabled;
							break;
						case 23:
							value2 = Status.ErrorInvalidPassword;
							break;
						case 24:
							value2 = Status.ErrorInvalidUsername;
							break;
						case 25:
							value2 = Status.ErrorAccountCreationFailed;
							break;
						case 26:
							value2 = Status.ErrorAccountAlreadyExists;
							break;
						case 27:
							value2 = Status.ErrorIPConnectionLimitExceeded;
							break;
						case 28:
							value2 = Status.ErrorSyncNotSupported;
							break;
						case 29:
							value2 = Status.ErrorNotLoggedIn;
							break;
						case 30:
							value2 = Status.ErrorAlreadyLoggedIn;
							break;
						case 31:
							value2 = Status.ErrorInvalidCaptcha;
							break;
						case 32:
							value2 = Status.ErrorInvalidEmail;
							break;
						case 33:
							value2 = Status.ErrorEmailExists;
							break;
						case 34:
							value2 = Status.ErrorInvalidExpiration;
							break;
						case 35:
							value2 = Status.ErrorCrossRepositoryRename;
							break;
						case 36:
							value2 = Status.ErrorInvalidEmailVerificationCode;
							break;
						case 37:
							value2 = Status.ErrorProtocolVersionMismatch;
							break;
						case 38:
							value2 = Status.ErrorInvalidKey;
							break;
						case 39:
							value2 = Status.ErrorValueAlreadyExists;
							break;
						case 40:
							value2 = Status.ErrorTransactionDataExpired;
							break;
						case 41:
							value2 = Status.ErrorTooBig;
							break;
						case 42:
							value2 = Status.ErrorTagValidationFailed;
							break;
						case 43:
							value2 = Status.ErrorQuotaExceeded;
							break;
						case 44:
							value2 = Status.ErrorIPBanned;
							break;
						case 45:
							value2 = Status.ErrorAccountBanned;
							break;
						case 46:
							value2 = Status.ErrorAccountLocked;
							break;
						case 47:
							value2 = Status.ErrorVerificationRequired;
							break;
						case 48:
							value2 = Status.ErrorInvalidPhoneNumber;
							break;
						case 49:
							value2 = Status.ErrorTooManyVerificationAlreadySent;
							break;
						case 50:
							value2 = Status.ErrorVerificationNotRequired;
							break;
						case 51:
							value2 = Status.ErrorInvalidContinuationToken;
							break;
						case 52:
							value2 = Status.ErrorStillProcessing;
							break;
						case 53:
							value2 = Status.ErrorPhoneNumberExists;
							break;
						case 54:
							value2 = Status.ErrorInvalidVerificationCode;
							break;
						case 55:
							value2 = Status.ErrorVenueDoesNotExist;
							break;
						case 56:
							value2 = Status.ErrorHandleDoesNotExist;
							break;
						case 57:
							value2 = Status.ErrorProductDoesNotExist;
							break;
						case 58:
							value2 = Status.ErrorRetryMetadataFetch;
							break;
						case 59:
							value2 = Status.ErrorPendingPlanChange;
							break;
						case 60:
							value2 = Status.ErrorOperationNotAllowed;
							break;
						case 61:
							value2 = Status.ErrorTooManyRedirects;
							break;
						case 62:
							value2 = Status.ErrorUpstreamConnectionLost;
							break;
						case 63:
							value2 = Status.ErrorTryItLater;
							break;
						case 64:
							value2 = Status.ErrorTooManyFailedAttempts;
							break;
						case 65:
							value2 = Status.ErrorTooManyVerificationsAttempted;
							break;
						case 66:
							value2 = Status.ErrorLineNumberInUse;
							break;
						case 67:
							value2 = Status.ErrorSubscriptionAlreadyStarted;
							break;
						case 68:
							value2 = Status.ErrorTooManyFailedPassword;
							break;
						case 69:
							value2 = Status.ErrorTooManyFailedUnban;
							break;
						case 70:
							value2 = Status.ErrorTooManyFailedChanges;
							break;
						case 71:
							value2 = Status.ErrorTooManyPendingPasswordResets;
							break;
						case 72:
							value2 = Status.ErrorPathNotFound;
							break;
						case 73:
							value2 = Status.ErrorRetryIn;
							break;
						case 74:
							value2 = Status.ErrorNotEnoughSpace;
							break;
						case 75:
							value2 = Status.ErrorMxPointsToCname;
							break;
						case 76:
							value2 = Status.ErrorNotSupported;
							break;
						case 77:
							value2 = Status.ErrorMxPointsToIP;
							break;
						case 78:
							value2 = Status.ErrorTooManyTOTPSetupRequests;
							break;
						case 79:
							value2 = Status.ErrorTooManyFailedTOTPSetupSignIns;
							break;
						case 80:
							value2 = Status.ErrorNameAlreadyExists;
							break;
						case 81:
							value2 = Status.ErrorTeamDoesNotExist;
							break;
						case 82:
							value2 = Status.ErrorClientExpired;
							break;
						case 83:
							value2 = Status.ErrorAlreadyLinked;
							break;
						case 84:
							value2 = Status.ErrorAlreadyPending;
							break;
						case 85:
							value2 = Status.ErrorLinkRequestInactive;
							break;
						case 86:
							value2 = Status.ErrorSingleSignOnEntryNotFound;
							break;
						case 87:
							value2 = Status.ErrorSingleSignOnDuplicateHosts;
							break;
						case 88:
							value2 = Status.ErrorSingleSignOnTooManyHosts;
							break;
						case 89:
							value2 = Status.ErrorSingleSignOnPathSpecificityExceeded;
							break;
						case 90:
							value2 = Status.ErrorTokenOutOfRange;
							break;
						case 91:
							value2 = Status.ErrorTokenWrongLength;
							break;
						case 92:
							value2 = Status.ErrorInvalidSampleVenue;
							break;
						case 93:
							value2 = Status.ErrorInvalidTransactionId;
							break;
						case 94:
							value2 = Status.ErrorOidcRemoteError;
							break;
						case 95:
							value2 = Status.ErrorInvalidVenue;
							break;
						case 96:
							value2 = Status.ErrorSubscriptionAlreadyCancelled;
							break;
						case 97:
							value2 = Status.ErrorBadConnectionHash;
							break;
						case 98:
							value2 = Status.ErrorDeprecatedAccount;
							break;
						default:
							// An unknown wire number throws. The assignment after it only gives
							// value2 a definite value for the compiler, so an unknown code is
							// never stored as Success.
							b.ThrowEnumException(typeof(Status), num);
							value2 = Status.Success;
							break;
					}
					Status value3 = value2;
					a.status = value3;
				}
			}
			// A message with no fields still yields a fresh object rather than null. When the
			// caller passes a target and the input is empty, that target comes back unchanged.
			bool flag12 = a == null;
			if (flag12)
			{
				RepositoryGetDataResponse obj = new RepositoryGetDataResponse();
				ProtoReader.NoteObject(obj, b);
				a = obj;
			}
			return a;
		}

		/// <summary>
		/// Writes only field 1, the version. It is always written, so a zero version still appears
		/// on the wire. Unknown fields captured on read are appended after it.
		/// </summary>
		private static void Write(RepositoryGetRawDataRequest a, ProtoWriter b)
		{
			// As with the reply, derived types are rejected so that no subtype data is silently
			// dropped.
			bool flag = ((object)a).GetType() != typeof(RepositoryGetRawDataRequest);
			if (flag)
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(RepositoryGetRawDataRequest), ((object)a).GetType());
			}
			int version = a.version;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			ProtoWriter.WriteInt32(version, b);
			ProtoWriter.AppendExtensionData(a, b);
		}

		/// <summary>
		/// Field 1 is read as the version and every other field is kept as extension data. As in
		/// the reply reader, a repeated field 1 overwrites the earlier value, and an empty message
		/// returns a new object or the passed-in one.
		/// </summary>
		private static RepositoryGetRawDataRequest Read(RepositoryGetRawDataRequest a, ProtoReader b)
		{
			int fieldNumber;
			while ((fieldNumber = b.ReadFieldHeader()) > 0)
			{
				bool flag = fieldNumber != 1;
				if (flag)
				{
					bool flag2 = a == null;
					if (flag2)
					{
						RepositoryGetRawDataRequest obj = new RepositoryGetRawDataRequest();
						ProtoReader.NoteObject(obj, b);
						a = obj;
					}
					b.AppendExtensionData(a);
				}
				else
				{
					bool flag3 = a == null;
					if (flag3)
					{
						RepositoryGetRawDataRequest obj = new RepositoryGetRawDataRequest();
						ProtoReader.NoteObject(obj, b);
						a = obj;
					}
					a.version = b.ReadInt32();
				}
			}
			bool flag4 = a == null;
			if (flag4)
			{
				RepositoryGetRawDataRequest obj = new RepositoryGetRawDataRequest();
				ProtoReader.NoteObject(obj, b);
				a = obj;
			}
			return a;
		}
	}
}
