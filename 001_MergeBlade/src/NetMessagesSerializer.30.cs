namespace Merge.Blade
{
	public sealed partial class NetMessagesSerializer : ProtoBuf.Meta.TypeModel
	{
		private static global::NetMessages.PMGetNameResponse Read(global::NetMessages.PMGetNameResponse obj, ProtoBuf.ProtoReader source) {
			global::NetMessages.Status tmpStatus = default;
			int field;
			// Field numbers are fixed by the wire contract: 1 is the status code and 2 is the
			// name. Any other number goes to the extension-data path below, so the fields survive
			// a round trip instead of being dropped.
			while ((field = source.ReadFieldHeader()) > 0) {
				if (field == 1) {
					// The object is created lazily on the first field of any kind. Every branch
					// repeats this check so that whichever field arrives first builds the
					// instance.
					if (obj == null) {
						global::NetMessages.PMGetNameResponse created = new global::NetMessages.PMGetNameResponse();
						// The instance is registered with the reader before any of its fields are
						// read. This keeps a reference-tracking reader consistent if the same
						// object is referred to again later in the stream.
						ProtoBuf.ProtoReader.NoteObject(created, source);
						obj = created;
					}
					// Status codes are not contiguous. 5 to 8 and 10 have no mapping, so a reply
					// carrying one of them throws here rather than producing a Status value with
					// no name.
					int statusValue = source.ReadInt32();
					switch (statusValue) {
						case 0: tmpStatus = global::NetMessages.Status.Ok; break;
						case 1: tmpStatus = global::NetMessages.Status.ReturningBasic; break;
						case 2: tmpStatus = global::NetMessages.Status.ReturningSecurity; break;
						case 3: tmpStatus = global::NetMessages.Status.ReturningStatement; break;
						case 4: tmpStatus = global::NetMessages.Status.ReturningInactive; break;
						case 9: tmpStatus = global::NetMessages.Status.InvalidType; break;
						case 11: tmpStatus = global::NetMessages.Status.Stub11; break;
						case 12: tmpStatus = global::NetMessages.Status.Stub12; break;
						case 13: tmpStatus = global::NetMessages.Status.Stub13; break;
						case 14: tmpStatus = global::NetMessages.Status.Ok_14; break;
						case 15: tmpStatus = global::NetMessages.Status.NotValidForOperation; break;
						case 16: tmpStatus = global::NetMessages.Status.SetPropertyError; break;
						case 17: tmpStatus = global::NetMessages.Status.GetPropertyError; break;
						case 18: tmpStatus = global::NetMessages.Status.SetPropertyDefaultError; break;
						case 19: tmpStatus = global::NetMessages.Status.SetPropertyEnableValidationError; break;
						case 20: tmpStatus = global::NetMessages.Status.GetPropertyShowAccountError; break;
						case 21: tmpStatus = global::NetMessages.Status.SetPropertyMessagingRegError; break;
						case 22: tmpStatus = global::NetMessages.Status.SetPropertySubscriberIDError; break;
						case 23: tmpStatus = global::NetMessages.Status.OperationFailed; break;
						case 24: tmpStatus = global::NetMessages.Status.ReceivedLoginNon1086; break;
						case 25: tmpStatus = global::NetMessages.Status.ReturningLoginFailed; break;
						case 26: tmpStatus = global::NetMessages.Status.LoginEventAlreadyCalled; break;
						case 27: tmpStatus = global::NetMessages.Status.GetPropComponentSendFailed; break;
						case 28: tmpStatus = global::NetMessages.Status.GetPropComponentReceiveFailed; break;
						case 29: tmpStatus = global::NetMessages.Status.SetPropComponentSendFailed; break;
						case 30: tmpStatus = global::NetMessages.Status.SetPropComponentReceiveFailed; break;
						case 31: tmpStatus = global::NetMessages.Status.ReceivedPortal_OnLogInReqBeforeLogin; break;
						case 32: tmpStatus = global::NetMessages.Status.ReceivedPortal_OnStatusChangeBeforeLogin; break;
						case 33: tmpStatus = global::NetMessages.Status.ReceivedPortal_OnTimeoutBeforeLogin; break;
						case 34: tmpStatus = global::NetMessages.Status.ReceivedPortal_OnClosedBeforeLogin; break;
						case 35: tmpStatus = global::NetMessages.Status.ReceivedPortal_OnConnectOutFailed; break;
						case 36: tmpStatus = global::NetMessages.Status.ReceivedPortal_OnConnectedBeforeLogIn; break;
						case 37: tmpStatus = global::NetMessages.Status.PostEventEndPointNotConnected; break;
						case 38: tmpStatus = global::NetMessages.Status.OperationFailed_38; break;
						case 39: tmpStatus = global::NetMessages.Status.MissingFieldErrorReturned; break;
						case 40: tmpStatus = global::NetMessages.Status.GetPropertySecurityInfoError; break;
						case 41: tmpStatus = global::NetMessages.Status.GetPropertyStatementError; break;
						case 42: tmpStatus = global::NetMessages.Status.SetPropertyPollFrequencyError; break;
						case 43: tmpStatus = global::NetMessages.Status.SetPropertyRefreshInfoError; break;
						case 44: tmpStatus = global::NetMessages.Status.SetPropertyRefreshStatementError; break;
						case 45: tmpStatus = global::NetMessages.Status.SetPropertyPollEnableError; break;
						case 46: tmpStatus = global::NetMessages.Status.SetPropertyCaptureEventsError; break;
						case 47: tmpStatus = global::NetMessages.Status.SetPropertySuppressMessagesError; break;
						case 48: tmpStatus = global::NetMessages.Status.SetPropertySuppressMessagesDetailError; break;
						case 49: tmpStatus = global::NetMessages.Status.SetPropertySuppressPortalMsgsDetailError; break;
						case 50: tmpStatus = global::NetMessages.Status.ReceivedLogin1086; break;
						case 51: tmpStatus = global::NetMessages.Status.PostSignalDiagnostic; break;
						case 52: tmpStatus = global::NetMessages.Status.SetPropertyPINCodeError; break;
						case 53: tmpStatus = global::NetMessages.Status.SetPropertyDOBError; break;
						case 54: tmpStatus = global::NetMessages.Status.SetPropertyDOBCaptureError; break;
						case 55: tmpStatus = global::NetMessages.Status.SetPropertyTokenError; break;
						case 56: tmpStatus = global::NetMessages.Status.SetPropertyAccountNumberError; break;
						case 57: tmpStatus = global::NetMessages.Status.SetPropertyAgreementNumberError; break;
						case 58: tmpStatus = global::NetMessages.Status.SetPropertyCustomerControlNumberError; break;
						case 59: tmpStatus = global::NetMessages.Status.SetPropertyPhoneError; break;
						case 60: tmpStatus = global::NetMessages.Status.SetPropertyNoneError; break;
						case 61: tmpStatus = global::NetMessages.Status.SetPropertyLastFourSSNError; break;
						case 62: tmpStatus = global::NetMessages.Status.SetPropertyDriversLicenseError; break;
						case 63: tmpStatus = global::NetMessages.Status.SetPropertyMotherMaidenlNameError; break;
						case 64: tmpStatus = global::NetMessages.Status.SetPropertyZipcodeError; break;
						case 65: tmpStatus = global::NetMessages.Status.SetPropertyAlternateCustomerControlNumError; break;
						case 66: tmpStatus = global::NetMessages.Status.SetSiteIDError; break;
						case 67: tmpStatus = global::NetMessages.Status.SetAgentNameError; break;
						case 68: tmpStatus = global::NetMessages.Status.OperationFailedByProgram; break;
						case 69: tmpStatus = global::NetMessages.Status.AgentLogOpenError; break;
						case 70: tmpStatus = global::NetMessages.Status.ProgramRequestFailure; break;
						case 71: tmpStatus = global::NetMessages.Status.RequestFromProgramError; break;
						case 72: tmpStatus = global::NetMessages.Status.SetPropertyAccountTypeError; break;
						case 73: tmpStatus = global::NetMessages.Status.SendAmountOutsideRange; break;
						case 74: tmpStatus = global::NetMessages.Status.SetPropertySendOTPDetailError; break;
						case 75: tmpStatus = global::NetMessages.Status.SetLastNameFormatError; break;
						case 76: tmpStatus = global::NetMessages.Status.InvalidLastNameLength; break;
						case 77: tmpStatus = global::NetMessages.Status.ProgramRequestFailure_77; break;
						case 78: tmpStatus = global::NetMessages.Status.UnauthorizedManipulationOfKeyCodes; break;
						case 79: tmpStatus = global::NetMessages.Status.OperationFailedByProgram_79; break;
						case 80: tmpStatus = global::NetMessages.Status.ProgramRequestFailure_80; break;
						case 81: tmpStatus = global::NetMessages.Status.ProgramRequestFailure_81; break;
						case 82: tmpStatus = global::NetMessages.Status.HyperSecurityViolation; break;
						case 83: tmpStatus = global::NetMessages.Status.MacroLockViolation; break;
						case 84: tmpStatus = global::NetMessages.Status.Savings; break;
						case 85: tmpStatus = global::NetMessages.Status.InternalRequestFailure; break;
						case 86: tmpStatus = global::NetMessages.Status.PlanForumChequingError; break;
						case 87: tmpStatus = global::NetMessages.Status.InvalidLevelAccessForOperation; break;
						case 88: tmpStatus = global::NetMessages.Status.InvalidProductAccessForOperation; break;
						case 89: tmpStatus = global::NetMessages.Status.UnsupportedProgramCode; break;
						case 90: tmpStatus = global::NetMessages.Status.AcctCustControlNumMismatch; break;
						case 91: tmpStatus = global::NetMessages.Status.InvalidConnectElementName; break;
						case 92: tmpStatus = global::NetMessages.Status.ProgramRequestFailure_92; break;
						case 93: tmpStatus = global::NetMessages.Status.ProgramRequestFailure_93; break;
						case 94: tmpStatus = global::NetMessages.Status.ProgramRequestFailure_94; break;
						case 95: tmpStatus = global::NetMessages.Status.ProgramRequestFailure_95; break;
						case 96: tmpStatus = global::NetMessages.Status.UnrecognizedConnectTag; break;
						case 97: tmpStatus = global::NetMessages.Status.UnrecognizedMethodTag; break;
						case 98: tmpStatus = global::NetMessages.Status.QuickBalanceChequingOnly; break;
						default:
							// An unmapped code fails the whole message, not just this field. A
							// service that adds a new code breaks every reply that uses it until a
							// case is added here and in the matching Write switch.
							source.ThrowEnumException(typeof(global::NetMessages.Status), statusValue);
							break;
					}
					// If field 1 appears more than once, the last occurrence wins, because each
					// one overwrites status. If field 1 never appears, status keeps whatever the
					// created object was constructed with.
					obj.status = tmpStatus;
					continue;
				}
				if (field == 2) {
					if (obj == null) {
						global::NetMessages.PMGetNameResponse created = new global::NetMessages.PMGetNameResponse();
						ProtoBuf.ProtoReader.NoteObject(created, source);
						obj = created;
					}
					string text = source.ReadString();
					if (text != null) {
						obj.name = text;
					}
					// nameSpecified is set even when ReadString hands back null. A present but
					// empty field 2 therefore still counts as specified; only an absent field
					// leaves the flag untouched.
					obj.nameSpecified = true;
					continue;
				}
				if (obj == null) {
					global::NetMessages.PMGetNameResponse created = new global::NetMessages.PMGetNameResponse();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					obj = created;
				}
				// Fields this serializer does not know are kept on the object. Writing the object
				// back out re-emits them, so unknown fields pass through unchanged.
				source.AppendExtensionData(obj);
			}
			// An empty message never enters the loop body, yet the caller still gets a fresh
			// instance rather than null. All its fields keep their constructed values.
			if (obj == null) {
				global::NetMessages.PMGetNameResponse created = new global::NetMessages.PMGetNameResponse();
				ProtoBuf.ProtoReader.NoteObject(created, source);
				obj = created;
			}
			return obj;
		}

		private static void Write(global::NetMessages.PMLoginRequest obj, ProtoBuf.ProtoWriter dest) {
			// Only the exact type is accepted. A subclass would carry members this writer never
			// emits, so it is rejected instead of being silently truncated.
			if (obj.GetType() != typeof(global::NetMessages.PMLoginRequest)) {
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::NetMessages.PMLoginRequest), obj.GetType());
			}
			string pin = obj.pin;
			// A null PIN writes nothing, and the reader then leaves pin at its constructed value.
			// An empty string is still written as a zero-length field, so null and empty are not
			// interchangeable here.
			if (pin != null) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(pin, dest);
			}
			// The birth month and day travel as separate string fields 2 and 3. No range or format
			// check happens in either direction; whatever text is set goes onto the wire.
			string dobMonth = obj.dob_month;
			if (dobMonth != null) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(dobMonth, dest);
			}
			string dobDay = obj.dob_day;
			if (dobDay != null) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(dobDay, dest);
			}
			// Extension data is appended after the known fields 1 to 3. Unknown fields captured by
			// Read are written back in one block at the end, regardless of where they sat in the
			// original message.
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}

		private static global::NetMessages.PMLoginRequest Read(global::NetMessages.PMLoginRequest obj, ProtoBuf.ProtoReader source) {
			int field;
			while ((field = source.ReadFieldHeader()) > 0) {
				string text;
				if (field == 1) {
					if (obj == null) {
						global::NetMessages.PMLoginRequest created = new global::NetMessages.PMLoginRequest();
						ProtoBuf.ProtoReader.NoteObject(created, source);
						obj = created;
					}
					text = source.ReadString();
					// A null from ReadString keeps the previous value rather than clearing it.
					// Merging into an existing obj therefore never erases a pin that was already
					// set.
					if (text != null) {
						obj.pin = text;
					}
					continue;
				}
				if (field == 2) {
					if (obj == null) {
						global::NetMessages.PMLoginRequest created = new global::NetMessages.PMLoginRequest();
						ProtoBuf.ProtoReader.NoteObject(created, source);
						obj = created;
					}
					text = source.ReadString();
					if (text != null) {
						obj.dob_month = text;
					}
					continue;
				}
				if (field == 3) {
					if (obj == null) {
						global::NetMessages.PMLoginRequest created = new global::NetMessages.PMLoginRequest();
						ProtoBuf.ProtoReader.NoteObject(created, source);
						obj = created;
					}
					text = source.ReadString();
					if (text != null) {
						obj.dob_day = text;
					}
					continue;
				}
				if (obj == null) {
					global::NetMessages.PMLoginRequest created = new global::NetMessages.PMLoginRequest();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					obj = created;
				}
				// An unrecognised field number still forces creation of the object before its data
				// is stored. This keeps the extension data attached to the instance that gets
				// returned.
				source.AppendExtensionData(obj);
			}
			if (obj == null) {
				global::NetMessages.PMLoginRequest created = new global::NetMessages.PMLoginRequest();
				ProtoBuf.ProtoReader.NoteObject(created, source);
				obj = created;
			}
			return obj;
		}

		private static void Write(global::NetMessages.PortalEvent obj, ProtoBuf.ProtoWriter dest) {
			// The header for field 1 is written before the value is validated. An out-of-range
			// PortalEvent throws after the header has already reached dest, which leaves the
			// stream unusable.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			switch (obj) {
				case global::NetMessages.PortalEvent.OnOpen:
					// OnOpen maps to 0 and OnClose maps to 1. These numbers must match the Read
					// switch below and the peer's definition, not the C# enum's underlying values.
					ProtoBuf.ProtoWriter.WriteInt32(0, dest);
					break;
				case global::NetMessages.PortalEvent.OnClose:
					ProtoBuf.ProtoWriter.WriteInt32(1, dest);
					break;
				default:
					ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj);
					break;
			}
		}

		/// <summary>
		/// This reads a bare varint with no field loop. The caller has already consumed the field
		/// header, and the incoming obj is ignored, since an enum has nothing to merge into.
		/// </summary>
		private static global::NetMessages.PortalEvent Read(global::NetMessages.PortalEvent obj, ProtoBuf.ProtoReader source) {
			// The default value is only returned when ThrowEnumException fails to throw. Any value
			// other than 0 or 1 is meant to end the read here.
			global::NetMessages.PortalEvent result = default(global::NetMessages.PortalEvent);
			int value = source.ReadInt32();
			switch (value) {
				case 0:
					result = global::NetMessages.PortalEvent.OnOpen;
					break;
				case 1:
					result = global::NetMessages.PortalEvent.OnClose;
					break;
				default:
					source.ThrowEnumException(typeof(global::NetMessages.PortalEvent), value);
					break;
			}
			return result;
		}

		private static void Write(global::NetMessages.PostEventResponse obj, ProtoBuf.ProtoWriter dest) {
			// As with the login request, only the exact PostEventResponse type may be written.
			if (obj.GetType() != typeof(global::NetMessages.PostEventResponse)) {
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::NetMessages.PostEventResponse), obj.GetType());
			}
			global::NetMessages.Status status = obj.status;
			// Status is always written, including Ok as 0. This differs from the optional strings,
			// which are skipped when null, so the peer always sees field 1 in an event reply.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			switch (status) {
				// This table must stay the exact inverse of the read switch in the name reply.
				// Changing a number on one side only would make status codes come back as a
				// different Status after a round trip.
				case global::NetMessages.Status.Ok: ProtoBuf.ProtoWriter.WriteInt32(0, dest); break;
				case global::NetMessages.Status.ReturningBasic: ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
				case global::NetMessages.Status.ReturningSecurity: ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
				case global::NetMessages.Status.ReturningStatement: ProtoBuf.ProtoWriter.WriteInt32(3, dest); break;
				case global::NetMessages.Status.ReturningInactive: ProtoBuf.ProtoWriter.WriteInt32(4, dest); break;
				case global::NetMessages.Status.InvalidType: ProtoBuf.ProtoWriter.WriteInt32(9, dest); break;
				case global::NetMessages.Status.Stub11: ProtoBuf.ProtoWriter.WriteInt32(11, dest); break;
				case global::NetMessages.Status.Stub12: ProtoBuf.ProtoWriter.WriteInt32(12, dest); break;
				case global::NetMessages.Status.Stub13: ProtoBuf.ProtoWriter.WriteInt32(13, dest); break;
				case global::NetMessages.Status.Ok_14: ProtoBuf.ProtoWriter.WriteInt32(14, dest); break;
				case global::NetMessages.Status.NotValidForOperation: ProtoBuf.ProtoWriter.WriteInt32(15, dest); break;
				case global::NetMessages.Status.SetPropertyError: ProtoBuf.ProtoWriter.WriteInt32(16, dest); break;
				case global::NetMessages.Status.GetPropertyError: ProtoBuf.ProtoWriter.WriteInt32(17, dest); break;
				case global::NetMessages.Status.SetPropertyDefaultError: ProtoBuf.ProtoWriter.WriteInt32(18, dest); break;
				case global::NetMessages.Status.SetPropertyEnableValidationError: ProtoBuf.ProtoWriter.WriteInt32(19, dest); break;
				case global::NetMessages.Status.GetPropertyShowAccountError: ProtoBuf.ProtoWriter.WriteInt32(20, dest); break;
				case global::NetMessages.Status.SetPropertyMessagingRegError: ProtoBuf.ProtoWriter.WriteInt32(21, dest); break;
				case global::NetMessages.Status.SetPropertySubscriberIDError: ProtoBuf.ProtoWriter.WriteInt32(22, dest); break;
				case global::NetMessages.Status.OperationFailed: ProtoBuf.ProtoWriter.WriteInt32(23, dest); break;
				case global::NetMessages.Status.ReceivedLoginNon1086: ProtoBuf.ProtoWriter.WriteInt32(24, dest); break;
				case global::NetMessages.Status.ReturningLoginFailed: ProtoBuf.ProtoWriter.WriteInt32(25, dest); break;
				case global::NetMessages.Status.LoginEventAlreadyCalled: ProtoBuf.ProtoWriter.WriteInt32(26, dest); break;
				case global::NetMessages.Status.GetPropComponentSendFailed: ProtoBuf.ProtoWriter.WriteInt32(27, dest); break;
				case global::NetMessages.Status.GetPropComponentReceiveFailed: ProtoBuf.ProtoWriter.WriteInt32(28, dest); break;
				case global::NetMessages.Status.SetPropComponentSendFailed: ProtoBuf.ProtoWriter.WriteInt32(29, dest); break;
				case global::NetMessages.Status.SetPropComponentReceiveFailed: ProtoBuf.ProtoWriter.WriteInt32(30, dest); break;
				case global::NetMessages.Status.ReceivedPortal_OnLogInReqBeforeLogin: ProtoBuf.ProtoWriter.WriteInt32(31, dest); break;
				case global::NetMessages.Status.ReceivedPortal_OnStatusChangeBeforeLogin: ProtoBuf.ProtoWriter.WriteInt32(32, dest); break;
				case global::NetMessages.Status.ReceivedPortal_OnTimeoutBeforeLogin: ProtoBuf.ProtoWriter.WriteInt32(33, dest); break;
				case global::NetMessages.Status.ReceivedPortal_OnClosedBeforeLogin: ProtoBuf.ProtoWriter.WriteInt32(34, dest); break;
				case global::NetMessages.Status.ReceivedPortal_OnConnectOutFailed: ProtoBuf.ProtoWriter.WriteInt32(35, dest); break;
				case global::NetMessages.Status.ReceivedPortal_OnConnectedBeforeLogIn: ProtoBuf.ProtoWriter.WriteInt32(36, dest); break;
				case global::NetMessages.Status.PostEventEndPointNotConnected: ProtoBuf.ProtoWriter.WriteInt32(37, dest); break;
				case global::NetMessages.Status.OperationFailed_38: ProtoBuf.ProtoWriter.WriteInt32(38, dest); break;
				case global::NetMessages.Status.MissingFieldErrorReturned: ProtoBuf.ProtoWriter.WriteInt32(39, dest); break;
				case global::NetMessages.Status.GetPropertySecurityInfoError: ProtoBuf.ProtoWriter.WriteInt32(40, dest); break;
				case global::NetMessages.Status.GetPropertyStatementError: ProtoBuf.ProtoWriter.WriteInt32(41, dest); break;
				case global::NetMessages.Status.SetPropertyPollFrequencyError: ProtoBuf.ProtoWriter.WriteInt32(42, dest); break;
				case global::NetMessages.Status.SetPropertyRefreshInfoError: ProtoBuf.ProtoWriter.WriteInt32(43, dest); break;
				case global::NetMessages.Status.SetPropertyRefreshStatementError: ProtoBuf.ProtoWriter.WriteInt32(44, dest); break;
				case global::NetMessages.Status.SetPropertyPollEnableError: ProtoBuf.ProtoWriter.WriteInt32(45, dest); break;
				case global::NetMessages.Status.SetPropertyCaptureEventsError: ProtoBuf.ProtoWriter.WriteInt32(46, dest); break;
				case global::NetMessages.Status.SetPropertySuppressMessagesError: ProtoBuf.ProtoWriter.WriteInt32(47, dest); break;
				case global::NetMessages.Status.SetPropertySuppressMessagesDetailError: ProtoBuf.ProtoWriter.WriteInt32(48, dest); break;
				case global::NetMessages.Status.SetPropertySuppressPortalMsgsDetailError: ProtoBuf.ProtoWriter.WriteInt32(49, dest); break;
				case global::NetMessages.Status.ReceivedLogin1086: ProtoBuf.ProtoWriter.WriteInt32(50, dest); break;
				case global::NetMessages.Status.PostSignalDiagnostic: ProtoBuf.ProtoWriter.WriteInt32(51, dest); break;
				case global::NetMessages.Status.SetPropertyPINCodeError: ProtoBuf.ProtoWriter.WriteInt32(52, dest); break;
				case global::NetMessages.Status.SetPropertyDOBError: ProtoBuf.ProtoWriter.WriteInt32(53, dest); break;
				case global::NetMessages.Status.SetPropertyDOBCaptureError: ProtoBuf.ProtoWriter.WriteInt32(54, dest); break;
				case global::NetMessages.Status.SetPropertyTokenError: ProtoBuf.ProtoWriter.WriteInt32(55, dest); break;
				case global::NetMessages.Status.SetPropertyAccountNumberError: ProtoBuf.ProtoWriter.WriteInt32(56, dest); break;
				case global::NetMessages.Status.SetPropertyAgreementNumberError: ProtoBuf.ProtoWriter.WriteInt32(57, dest); break;
				case global::NetMessages.Status.SetPropertyCustomerControlNumberError: ProtoBuf.ProtoWriter.WriteInt32(58, dest); break;
				case global::NetMessages.Status.SetPropertyPhoneError: ProtoBuf.ProtoWriter.WriteInt32(59, dest); break;
				case global::NetMessages.Status.SetPropertyNoneError: ProtoBuf.ProtoWriter.WriteInt32(60, dest); break;
				case global::NetMessages.Status.SetPropertyLastFourSSNError: ProtoBuf.ProtoWriter.WriteInt32(61, dest); break;
				case global::NetMessages.Status.SetPropertyDriversLicenseError: ProtoBuf.ProtoWriter.WriteInt32(62, dest); break;
				case global::NetMessages.Status.SetPropertyMotherMaidenlNameError: ProtoBuf.ProtoWriter.WriteInt32(63, dest); break;
				case global::NetMessages.Status.SetPropertyZipcodeError: ProtoBuf.ProtoWriter.WriteInt32(64, dest); break;
				case global::NetMessages.Status.SetPropertyAlternateCustomerControlNumError: ProtoBuf.ProtoWriter.WriteInt32(65, dest); break;
				case global::NetMessages.Status.SetSiteIDError: ProtoBuf.ProtoWriter.WriteInt32(66, dest); break;
				case global::NetMessages.Status.SetAgentNameError: ProtoBuf.ProtoWriter.WriteInt32(67, dest); break;
				case global::NetMessages.Status.OperationFailedByProgram: ProtoBuf.ProtoWriter.WriteInt32(68, dest); break;
				case global::NetMessages.Status.AgentLogOpenError: ProtoBuf.ProtoWriter.WriteInt32(69, dest); break;
				case global::NetMessages.Status.ProgramRequestFailure: ProtoBuf.ProtoWriter.WriteInt32(70, dest); break;
				case global::NetMessages.Status.RequestFromProgramError: ProtoBuf.ProtoWriter.WriteInt32(71, dest); break;
				case global::NetMessages.Status.SetPropertyAccountTypeError: ProtoBuf.ProtoWriter.WriteInt32(72, dest); break;
				case global::NetMessages.Status.SendAmountOutsideRange: ProtoBuf.ProtoWriter.WriteInt32(73, dest); break;
				case global::NetMessages.Status.SetPropertySendOTPDetailError: ProtoBuf.ProtoWriter.WriteInt32(74, dest); break;
				case global::NetMessages.Status.SetLastNameFormatError: ProtoBuf.ProtoWriter.WriteInt32(75, dest); break;
				case global::NetMessages.Status.InvalidLastNameLength: ProtoBuf.ProtoWriter.WriteInt32(76, dest); break;
				case global::NetMessages.Status.ProgramRequestFailure_77: ProtoBuf.ProtoWriter.WriteInt32(77, dest); break;
				case global::NetMessages.Status.UnauthorizedManipulationOfKeyCodes: ProtoBuf.ProtoWriter.WriteInt32(78, dest); break;
				case global::NetMessages.Status.OperationFailedByProgram_79: ProtoBuf.ProtoWriter.WriteInt32(79, dest); break;
				case global::NetMessages.Status.ProgramRequestFailure_80: ProtoBuf.ProtoWriter.WriteInt32(80, dest); break;
				case global::NetMessages.Status.ProgramRequestFailure_81: ProtoBuf.ProtoWriter.WriteInt32(81, dest); break;
				case global::NetMessages.Status.HyperSecurityViolation: ProtoBuf.ProtoWriter.WriteInt32(82, dest); break;
				case global::NetMessages.Status.MacroLockViolation: ProtoBuf.ProtoWriter.WriteInt32(83, dest); break;
				case global::NetMessages.Status.Savings: ProtoBuf.ProtoWriter.WriteInt32(84, dest); break;
				case global::NetMessages.Status.InternalRequestFailure: ProtoBuf.ProtoWriter.WriteInt32(85, dest); break;
				case global::NetMessages.Status.PlanForumChequingError: ProtoBuf.ProtoWriter.WriteInt32(86, dest); break;
				case global::NetMessages.Status.InvalidLevelAccessForOperation: ProtoBuf.ProtoWriter.WriteInt32(87, dest); break;
				case global::NetMessages.Status.InvalidProductAccessForOperation: ProtoBuf.ProtoWriter.WriteInt32(88, dest); break;
				case global::NetMessages.Status.UnsupportedProgramCode: ProtoBuf.ProtoWriter.WriteInt32(89, dest); break;
				case global::NetMessages.Status.AcctCustControlNumMismatch: ProtoBuf.ProtoWriter.WriteInt32(90, dest); break;
				case global::NetMessages.Status.InvalidConnectElementName: ProtoBuf.ProtoWriter.WriteInt32(91, dest); break;
				case global::NetMessages.Status.ProgramRequestFailure_92: ProtoBuf.ProtoWriter.WriteInt32(92, dest); break;
				case global::NetMessages.Status.ProgramRequestFailure_93: ProtoBuf.ProtoWriter.WriteInt32(93, dest); break;
				case global::NetMessages.Status.ProgramRequestFailure_94: ProtoBuf.ProtoWriter.WriteInt32(94, dest); break;
				case global::NetMessages.Status.ProgramRequestFailure_95: ProtoBuf.ProtoWriter.WriteInt32(95, dest); break;
				case global::NetMessages.Status.UnrecognizedConnectTag: ProtoBuf.ProtoWriter.WriteInt32(96, dest); break;
				case global::NetMessages.Status.UnrecognizedMethodTag: ProtoBuf.ProtoWriter.WriteInt32(97, dest); break;
				case global::NetMessages.Status.QuickBalanceChequingOnly: ProtoBuf.ProtoWriter.WriteInt32(98, dest); break;
				default:
					// A Status value outside the table throws after the field 1 header has already
					// been written. Any value added to the enum needs a case here before it can be
					// sent.
					ProtoBuf.ProtoWriter.ThrowEnumException(dest, status);
					break;
			}
			// Unknown fields that were read into this response are re-emitted after the status.
			// This lets a response pass through this code without losing data it does not
			// understand.
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}
	}
}
