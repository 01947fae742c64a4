/*
 * Converts three tournament messages to and from the protobuf wire format by hand, inside a
 * serializer type model. There is one Read for TournamentEnterResponse, a Write and Read pair for
 * TournamentGetLeaderboardRequest, and a Write for TournamentGetLeaderboardResponse. Each Read
 * loops over field headers until the reader returns 0, creates its target object only when it
 * needs one, registers that object with NoteObject, and stores unknown fields as extension data.
 * Each Write rejects subtypes, emits its fields in ascending number order and appends stored
 * extension data last. Status values travel as fixed int32 wire numbers chosen by enum name, so
 * the Read chain and the Write switch must stay in step.
 */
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
		/// Decodes a TournamentEnterResponse, filling the instance passed in or, when that is null,
		/// a new one. Field 1 becomes tournament_id, field 2 becomes status, and any other field
		/// number is kept as extension data. A field that appears twice overwrites its earlier
		/// value, so the last occurrence wins. The result is never null, because an empty message
		/// still yields a fresh object.
		/// </summary>
		private static TournamentEnterResponse Read(TournamentEnterResponse tournamentEnterResponse, ProtoReader reader)
		{
			// Starting at default keeps the variable definitely assigned for the compiler at the
			// final assignment, because the path that calls ThrowEnumException assigns nothing.
			// The variable holds a value only between the chain below and that assignment.
			global::NetMessages.Status status = default(global::NetMessages.Status);
			// Holds the current field number. It is unsigned, so it compares against the 1u and 2u
			// literals used in the dispatch.
			uint field;
			// ReadFieldHeader returns the next field number, and returns 0 once the message or
			// sub-message ends. That 0 is what stops the loop.
			while ((field = (uint)reader.ReadFieldHeader()) > 0u)
			{
				// raw is the status number exactly as it arrived. It is only compared against
				// fixed wire numbers and is never cast to the enum, so the enum's own underlying
				// values play no part in decoding.
				int raw;
				// The dispatch is inverted. Every field number other than 1 goes down this branch,
				// and field 1 (tournament_id) is handled after this if-block, at the bottom of the
				// loop body.
				if (field != 1u)
				{
					// Field numbers other than 1 and 2 fall through to extension handling. A
					// sender can therefore add fields without making this reader fail.
					if (field != 2u)
					{
						// The instance is created only when it is needed because a caller may pass
						// an existing object to merge into. Creation happens when the first field
						// arrives, or once after the loop when the message is empty.
						if (tournamentEnterResponse == null)
						{
							tournamentEnterResponse = new TournamentEnterResponse();
							// NoteObject makes the reader aware of the new instance before any of
							// its content is consumed. Every branch in this file calls it
							// immediately after constructing an object.
							ProtoReader.NoteObject(tournamentEnterResponse, reader);
						}
						// AppendExtensionData stores the unrecognised field on the object instead
						// of discarding it. The Write methods in this file emit such stored data
						// at the end of their output.
						reader.AppendExtensionData(tournamentEnterResponse);
						// continue skips the tournament_id assignment at the end of the loop body,
						// which belongs to field 1 only.
						continue;
					}
					// This is the field 2 path. It needs the same lazy creation as the extension
					// path because status may be the first field in the stream.
					if (tournamentEnterResponse == null)
					{
						tournamentEnterResponse = new TournamentEnterResponse();
						ProtoReader.NoteObject(tournamentEnterResponse, reader);
					}
					// Status arrives as a varint and is read as a signed 32-bit value. A negative
					// number matches none of the tests below.
					raw = reader.ReadInt32();
					// The chain tests wire numbers in ascending order, and each match assigns
					// exactly one Status. Example: raw 3 fails the tests for 0, 1 and 2, matches
					// the test for 3 and sets ACCESS_DENIED. This mirrors the leaderboard Write,
					// where ACCESS_DENIED writes 3.
					if (raw != 0)
					{
						// Wire 1 resolves to GENERAL_ERROR in the innermost else far below. Every
						// number's assignment sits in the else of its own test, so each match is
						// paired with a result that is visually distant from it.
						if (raw != 1)
						{
							if (raw != 2)
							{
								// Wire numbers 0 through 4 are contiguous. After 4 the chain jumps
								// to 9.
								if (raw != 3)
								{
									// Wire numbers 5 through 8 are never accepted. Example: raw 6
									// fails every test in the chain and reaches ThrowEnumException
									// at the deepest level.
									if (raw != 4)
									{
										// After 9 the chain moves straight to 11, so raw 10 is
										// also treated as unknown.
										if (raw != 9)
										{
											// From 11 up to 98 every integer has its own test,
											// each one nesting level deeper. A new number must be
											// added at the innermost point to keep the ascending
											// order.
											if (raw != 11)
											{
												if (raw != 12)
												{
													if (raw != 13)
													{
														if (raw != 14)
														{
															if (raw != 15)
															{
																if (raw != 16)
																{
																	if (raw != 17)
																	{
																		if (raw != 18)
																		{
																			if (raw != 19)
																			{
																				if (raw != 20)
																				{
																					if (raw != 21)
																					{
																						if (raw != 22)
																						{
																							if (raw != 23)
																							{
																								if (raw != 24)
																								{
																									if (raw != 25)
																									{
																										if (raw != 26)
																										{
																											if (raw != 27)
																											{
																												if (raw != 28)
																												{
																													// Example trace: raw 29 fails the 22 tests for 0
																													// through 4, 9 and 11 through 28, then matches here
																													// and sets TRY_AGAIN. The Write switch sends
																													// TRY_AGAIN as 29.
																													if (raw != 29)
																													{
																														if (raw != 30)
																														{
																															if (raw != 31)
																															{
																																if (raw != 32)
																																{
																																	if (raw != 33)
																																	{
																																		if (raw != 34)
																																		{
																																			if (raw != 35)
																																			{
																																				if (raw != 36)
																																				{
																																					if (raw != 37)
																																					{
																																						if (raw != 38)
																																						{
																																							if (raw != 39)
																																							{
																																								if (raw != 40)
																																								{
																																									if (raw != 41)
																																									{
																																										if (raw != 42)
																																										{
																																											if (raw != 43)
																																											{
																																												if (raw != 44)
																																												{
																																													if (raw != 45)
																																													{
																																														if (raw != 46)
																																														{
																																															if (raw != 47)
																																															{
																																																if (raw != 48)
																																																{
																																																	if (raw != 49)
																																																	{
																																																		// Example trace: raw 50 matches here and sets
																																																		// EXCEEDED_NUMBER_OF_ALLOWED_PACKAGE_CODES, which
																																																		// the Write switch sends as 50.
																																																		if (raw != 50)
																																																		{
																																																			if (raw != 51)
																																																			{
																																																				if (raw != 52)
																																																				{
																																																					if (raw != 53)
																																																					{
																																																						if (raw != 54)
																																																						{
																																																							if (raw != 55)
																																																							{
																																																								if (raw != 56)
																																																								{
																																																									if (raw != 57)
																																																									{
																																																										if (raw != 58)
																																																										{
																																																											if (raw != 59)
																																																											{
																																																												if (raw != 60)
																																																												{
																																																													if (raw != 61)
																																																													{
																																																														if (raw != 62)
																																																														{
																																																															if (raw != 63)
																																																															{
																																																																if (raw != 64)
																																																																{
																																																																	if (raw != 65)
																																																																	{
																																																																		if (raw != 66)
																																																																		{
																																																																			if (raw != 67)
																																																																			{
																																																																				if (raw != 68)
																																																																				{
																																																																					if (raw != 69)
																																																																					{
																																																																						if (raw != 70)
																																																																						{
																																																																							if (raw != 71)
																																																																							{
																																																																								if (raw != 72)
																																																																								{
																																																																									if (raw != 73)
																																																																									{
																																																																										// Example trace: raw 74 matches here and sets
																																																																										// ONLY_ONE_ACTION_SHOULD_UFO_RETURN_ITEMS, mirroring
																																																																										// the Write case for that name.
																																																																										if (raw != 74)
																																																																										{
																																																																											if (raw != 75)
																																																																											{
																																																																												if (raw != 76)
																																																																												{
																																																																													if (raw != 77)
																																																																													{
																																																																														if (raw != 78)
																																																																														{
																																																																															if (raw != 79)
																																																																															{
																																																																																if (raw != 80)
																																																																																{
																																																																																	if (raw != 81)
																																																																																	{
																																																																																		if (raw != 82)
																																																																																		{
																																																																																			if (raw != 83)
																																																																																			{
																																																																																				if (raw != 84)
																																																																																				{
																																																																																					if (raw != 85)
																																																																																					{
																																																																																						if (raw != 86)
																																																																																						{
																																																																																							if (raw != 87)
																																																																																							{
																																																																																								if (raw != 88)
																																																																																								{
																																																																																									if (raw != 89)
																																																																																									{
																																																																																										if (raw != 90)
																																																																																										{
																																																																																											if (raw != 91)
																																																																																											{
																																																																																												if (raw != 92)
																																																																																												{
																																																																																													if (raw != 93)
																																																																																													{
																																																																																														if (raw != 94)
																																																																																														{
																																																																																															if (raw != 95)
																																																																																															{
																																																																																																if (raw != 96)
																																																																																																{
																																																																																																	if (raw != 97)
																																																																																																	{
																																																																																																		if (raw != 98)
																																																																																																		{
																																																																																																			// This is reached only when raw matched none of the
																																																																																																			// accepted numbers, for example a negative value, 5
																																																																																																			// to 8, 10, or anything above 98. ThrowEnumException
																																																																																																			// reports the number against the Status type instead
																																																																																																			// of storing it.
																																																																																																			reader.ThrowEnumException(typeof(global::NetMessages.Status), raw);
																																																																																																		}
																																																																																																		else
																																																																																																		{
																																																																																																			// 98 is the highest wire number this reader accepts.
																																																																																																			// The leaderboard Write uses the same number for
																																																																																																			// NO_USER_FOR_UPDATE_REQUEST_COINS, so a new Status
																																																																																																			// needs both a new test here and a new case there.
																																																																																																			status = global::NetMessages.Status.NO_USER_FOR_UPDATE_REQUEST_COINS;
																																																																																																		}
																																																																																																	}
																																																																																																	else
																																																																																																	{
																																																																																																		status = global::NetMessages.Status.NO_SPACE_IN_TO_COMBINE_MATERIAL_PANEL;
																																																																																																	}
																																																																																																}
																																																																																																else
																																																																																																{
																																																																																																	status = global::NetMessages.Status.INVALID_BADGE_TYPE;
																																																																																																}
																																																																																															}
																																																																																															else
																																																																																															{
																																																																																																status = global::NetMessages.Status.CHEATERS_DETECTED;
																																																																																															}
																																																																																														}
																																																																																														else
																																																																																														{
																																																																																															status = global::NetMessages.Status.NOT_ENOUGH_SPACE_IN_THE_STORAGE;
																																																																																														}
																																																																																													}
																																																																																													else
																																																																																													{
																																																																																														status = global::NetMessages.Status.CANNOT_ADD_ITEMS_TO_THE_STORAGE;
																																																																																													}
																																																																																												}
																																																																																												else
																																																																																												{
																																																																																													status = global::NetMessages.Status.PAY_FOR_BONUS_ROLL_DICE;
																																																																																												}
																																																																																											}
																																																																																											else
																																																																																											{
																																																																																												status = global::NetMessages.Status.NOT_ENOUGH_ACTION_FOR_BONUS_ROLL_DICE;
																																																																																											}
																																																																																										}
																																																																																										else
																																																																																										{
																																																																																											status = global::NetMessages.Status.INPUT_VALIDATION_ERROR;
																																																																																										}
																																																																																									}
																																																																																									else
																																																																																									{
																																																																																										status = global::NetMessages.Status.BIND_USER_ALREADY_EXISTS;
																																																																																									}
																																																																																								}
																																																																																								else
																																																																																								{
																																																																																									status = global::NetMessages.Status.LIMIT_FOR_ITEMS_VAR_GROUP_IS_SMALL;
																																																																																								}
																																																																																							}
																																																																																							else
																																																																																							{
																																																																																								status = global::NetMessages.Status.NO_OWN_STATISTICS_FOR_FAST_FERMENTATION;
																																																																																							}
																																																																																						}
																																																																																						else
																																																																																						{
																																																																																							status = global::NetMessages.Status.CANNOT_UNMORPH;
																																																																																						}
																																																																																					}
																																																																																					else
																																																																																					{
																																																																																						status = global::NetMessages.Status.NOT_ENOUGH_SPACE_IN_BACKPACK;
																																																																																					}
																																																																																				}
																																																																																				else
																																																																																				{
																																																																																					// Wire 84 gives EXCEED_FERMENTER_LIMIT. The Write
																																																																																					// switch below sends that name as 84, so the value
																																																																																					// reads back unchanged.
																																																																																					status = global::NetMessages.Status.EXCEED_FERMENTER_LIMIT;
																																																																																				}
																																																																																			}
																																																																																			else
																																																																																			{
																																																																																				status = global::NetMessages.Status.CANNOT_START_MORPHING;
																																																																																			}
																																																																																		}
																																																																																		else
																																																																																		{
																																																																																			status = global::NetMessages.Status.FERMENTATION_IN_PROGRESS;
																																																																																		}
																																																																																	}
																																																																																	else
																																																																																	{
																																																																																		status = global::NetMessages.Status.WRONG_BLADE_OBJECT_DATA_ENCODING;
																																																																																	}
																																																																																}
																																																																																else
																																																																																{
																																																																																	status = global::NetMessages.Status.WRONG_FERMENTER_QUEUE_ENCODING;
																																																																																}
																																																																															}
																																																																															else
																																																																															{
																																																																																status = global::NetMessages.Status.WRANG_FLORA_STORAGE_ENCODING;
																																																																															}
																																																																														}
																																																																														else
																																																																														{
																																																																															status = global::NetMessages.Status.NOT_ENOUGH_ACTION_TO_PAY_ACTION_FOR_UP_BOMB_CROP;
																																																																														}
																																																																													}
																																																																													else
																																																																													{
																																																																														status = global::NetMessages.Status.UP_BOMB_FOR_CROP;
																																																																													}
																																																																												}
																																																																												else
																																																																												{
																																																																													status = global::NetMessages.Status.ACTION_NEED_TO_BE_REJECTED;
																																																																												}
																																																																											}
																																																																											else
																																																																											{
																																																																												status = global::NetMessages.Status.ITEM_FROM_UFO_ACTION_NOT_OWN_BY_PLAYER;
																																																																											}
																																																																										}
																																																																										else
																																																																										{
																																																																											status = global::NetMessages.Status.ONLY_ONE_ACTION_SHOULD_UFO_RETURN_ITEMS;
																																																																										}
																																																																									}
																																																																									else
																																																																									{
																																																																										status = global::NetMessages.Status.NOT_ENOUGH_MONEY_FOR_FAST_FIGHT;
																																																																									}
																																																																								}
																																																																								else
																																																																								{
																																																																									status = global::NetMessages.Status.INVALID_FAST_FIGHT_COST;
																																																																								}
																																																																							}
																																																																							else
																																																																							{
																																																																								status = global::NetMessages.Status.INVALID_FIGHT_ACTION;
																																																																							}
																																																																						}
																																																																						else
																																																																						{
																																																																							status = global::NetMessages.Status.ALREADY_FIRST_AID_ML_GRABED;
																																																																						}
																																																																					}
																																																																					else
																																																																					{
																																																																						status = global::NetMessages.Status.NO_FREE_ML_ORDER;
																																																																					}
																																																																				}
																																																																				else
																																																																				{
																																																																					status = global::NetMessages.Status.CANT_SEND_PUSH_AT_THIS_MOMENT;
																																																																				}
																																																																			}
																																																																			else
																																																																			{
																																																																				status = global::NetMessages.Status.STORE_ERROR;
																																																																			}
																																																																		}
																																																																		else
																																																																		{
																																																																			// Wire 66 gives INVALID_AMONUT_FOR_ACTION. The enum
																																																																			// name is used exactly as declared and must match
																																																																			// the Write case of the same spelling.
																																																																			status = global::NetMessages.Status.INVALID_AMONUT_FOR_ACTION;
																																																																		}
																																																																	}
																																																																	else
																																																																	{
																																																																		status = global::NetMessages.Status.INVALID_ITEM_BITE_ID;
																																																																	}
																																																																}
																																																																else
																																																																{
																																																																	status = global::NetMessages.Status.LEADBOLT_API_TOKEN_ERROR;
																																																																}
																																																															}
																																																															else
																																																															{
																																																																status = global::NetMessages.Status.SERVICE_ACCOUNT_NOT_REGISTERED;
																																																															}
																																																														}
																																																														else
																																																														{
																																																															status = global::NetMessages.Status.API_ERROR;
																																																														}
																																																													}
																																																													else
																																																													{
																																																														status = global::NetMessages.Status.INVALID_PAY_GATE_VALUE;
																																																													}
																																																												}
																																																												else
																																																												{
																																																													status = global::NetMessages.Status.REMOVE_SERVICE_ACCOUNTS_LIST_IS_EMPTY;
																																																												}
																																																											}
																																																											else
																																																											{
																																																												status = global::NetMessages.Status.SERVICE_ACCOUNT_ALREADY_REGISTERED;
																																																											}
																																																										}
																																																										else
																																																										{
																																																											status = global::NetMessages.Status.INVALID_TELEGRPAH_ACOUNT_ACTIVATE_TOKEN;
																																																										}
																																																									}
																																																									else
																																																									{
																																																										status = global::NetMessages.Status.INVALID_SERVICE_ACCOUNT_TYPE;
																																																									}
																																																								}
																																																								else
																																																								{
																																																									status = global::NetMessages.Status.INVALID_SERVICE_ACCOUNT;
																																																								}
																																																							}
																																																							else
																																																							{
																																																								status = global::NetMessages.Status.CANT_REMOVE_SERVICE_ACCOUNT;
																																																							}
																																																						}
																																																						else
																																																						{
																																																							// Wire 54 gives
																																																							// NOT_AVAILABLE_IN_CURRENT_GAME_VERSION, paired with
																																																							// the Write case that sends 54.
																																																							status = global::NetMessages.Status.NOT_AVAILABLE_IN_CURRENT_GAME_VERSION;
																																																						}
																																																					}
																																																					else
																																																					{
																																																						status = global::NetMessages.Status.NO_FRIENDS_LIST;
																																																					}
																																																				}
																																																				else
																																																				{
																																																					status = global::NetMessages.Status.OWN_ACCOUNT_ACTIVATION_REFERRAL_PROGRAM;
																																																				}
																																																			}
																																																			else
																																																			{
																																																				status = global::NetMessages.Status.FAILED_ACTIVATE_REFERRAL_PROGRAM;
																																																			}
																																																		}
																																																		else
																																																		{
																																																			status = global::NetMessages.Status.EXCEEDED_NUMBER_OF_ALLOWED_PACKAGE_CODES;
																																																		}
																																																	}
																																																	else
																																																	{
																																																		status = global::NetMessages.Status.CHAT_REPEATS_HISTORY_SIZE;
																																																	}
																																																}
																																																else
																																																{
																																																	status = global::NetMessages.Status.CHAT_MSG_LIMIT_OVERFLOW;
																																																}
																																															}
																																															else
																																															{
																																																status = global::NetMessages.Status.TUTORIAL_BEING_GRABBED;
																																															}
																																														}
																																														else
																																														{
																																															status = global::NetMessages.Status.GRAB_TUTORIAL_ERROR;
																																														}
																																													}
																																													else
																																													{
																																														status = global::NetMessages.Status.SUBSCRIPTION_UPDATE_ERROR;
																																													}
																																												}
																																												else
																																												{
																																													status = global::NetMessages.Status.SUBSCRIPTION_VALIDATION_ERROR;
																																												}
																																											}
																																											else
																																											{
																																												status = global::NetMessages.Status.INVALID_SUBSCIPTION_PACK;
																																											}
																																										}
																																										else
																																										{
																																											status = global::NetMessages.Status.INVALID_SUBSCIPTION_TYPE;
																																										}
																																									}
																																									else
																																									{
																																										status = global::NetMessages.Status.INVALID_SUBSCIPTION;
																																									}
																																								}
																																								else
																																								{
																																									status = global::NetMessages.Status.API_RESET_DATA;
																																								}
																																							}
																																							else
																																							{
																																								status = global::NetMessages.Status.RESET_API_ERROR;
																																							}
																																						}
																																						else
																																						{
																																							status = global::NetMessages.Status.KEY_OWN_ERROR;
																																						}
																																					}
																																					else
																																					{
																																						status = global::NetMessages.Status.UPGRADE_STATISTICS_ERROR;
																																					}
																																				}
																																				else
																																				{
																																					status = global::NetMessages.Status.BLADE_OPERATION_ERROR;
																																				}
																																			}
																																			else
																																			{
																																				status = global::NetMessages.Status.INVALID_INVENTORY_ITEM;
																																			}
																																		}
																																		else
																																		{
																																			status = global::NetMessages.Status.REQUIREMENT_NOT_MATCHED;
																																		}
																																	}
																																	else
																																	{
																																		// Wire 33 gives OUTDATED_CLIENT, paired with the
																																		// Write case that sends 33.
																																		status = global::NetMessages.Status.OUTDATED_CLIENT;
																																	}
																																}
																																else
																																{
																																	status = global::NetMessages.Status.CONFLICT;
																																}
																															}
																															else
																															{
																																status = global::NetMessages.Status.OVERRIDE_VERSION;
																															}
																														}
																														else
																														{
																															status = global::NetMessages.Status.LIMIT_OVERFLOW;
																														}
																													}
																													else
																													{
																														status = global::NetMessages.Status.TRY_AGAIN;
																													}
																												}
																												else
																												{
																													status = global::NetMessages.Status.FRACTION_BALANCE_ERROR;
																												}
																											}
																											else
																											{
																												status = global::NetMessages.Status.INVALID_CAPTCHA_RESPONSE;
																											}
																										}
																										else
																										{
																											status = global::NetMessages.Status.OPERATION_INVALID_MULTIPLIER_VALUE;
																										}
																									}
																									else
																									{
																										status = global::NetMessages.Status.OPERATION_COST_SUSPICIOUS;
																									}
																								}
																								else
																								{
																									status = global::NetMessages.Status.DEPRECATED_FUNCTIONALITY;
																								}
																							}
																							else
																							{
																								// Wire 23 gives DYNAMIC_ERROR, paired with the Write
																								// case that sends 23.
																								status = global::NetMessages.Status.DYNAMIC_ERROR;
																							}
																						}
																						else
																						{
																							status = global::NetMessages.Status.BONUSES_ARE_REQUIRED;
																						}
																					}
																					else
																					{
																						status = global::NetMessages.Status.INVALID_TARGET;
																					}
																				}
																				else
																				{
																					status = global::NetMessages.Status.RESTORE_REQUIRED;
																				}
																			}
																			else
																			{
																				status = global::NetMessages.Status.UPGRADE_GAME;
																			}
																		}
																		else
																		{
																			status = global::NetMessages.Status.COIN_END_CROP_WARNING;
																		}
																	}
																	else
																	{
																		status = global::NetMessages.Status.INVALID_CURRENCY;
																	}
																}
																else
																{
																	status = global::NetMessages.Status.NO_ITEM_IN_MARKET;
																}
															}
															else
															{
																status = global::NetMessages.Status.CUSTOM_ERROR;
															}
														}
														else
														{
															// Wire 14 gives MAINTENANCE. The Write switch sends
															// MAINTENANCE as 14.
															status = global::NetMessages.Status.MAINTENANCE;
														}
													}
													else
													{
														status = global::NetMessages.Status.YOU_ARE_BLOCKED;
													}
												}
												else
												{
													status = global::NetMessages.Status.CARD_IS_REQUIRED;
												}
											}
											else
											{
												status = global::NetMessages.Status.WAIT;
											}
										}
										else
										{
											// Wire 9 gives INVALID_DATA. It is the first accepted
											// number after the 0 to 4 run.
											status = global::NetMessages.Status.INVALID_DATA;
										}
									}
									else
									{
										status = global::NetMessages.Status.NOT_SUFFICIENT_BALANCE;
									}
								}
								else
								{
									status = global::NetMessages.Status.ACCESS_DENIED;
								}
							}
							else
							{
								// Wire 2 gives INTERNAL_SERVER_ERROR.
								status = global::NetMessages.Status.INTERNAL_SERVER_ERROR;
							}
						}
						else
						{
							// Wire 1 gives GENERAL_ERROR, the first non-zero number.
							status = global::NetMessages.Status.GENERAL_ERROR;
						}
					}
					else
					{
						// Wire value 0 maps to OK.
						status = global::NetMessages.Status.OK;
					}
					// The status is stored only after the chain has chosen a value. For an unknown
					// number, ThrowEnumException is called before this point instead.
					tournamentEnterResponse.status = status;
					// continue keeps the field 2 path from falling into the field 1 code below.
					continue;
				}
				// This is the field 1 path. It is reached only when field equals 1, because both
				// other paths end with continue.
				if (tournamentEnterResponse == null)
				{
					tournamentEnterResponse = new TournamentEnterResponse();
					ProtoReader.NoteObject(tournamentEnterResponse, reader);
				}
				// tournament_id is read as an unsigned 32-bit varint. A repeated field 1
				// overwrites the earlier id.
				tournamentEnterResponse.tournament_id = reader.ReadUInt32();
			}
			// This covers an empty message (ReadFieldHeader returned 0 immediately) when no
			// instance was passed in. The caller then still receives an object.
			if (tournamentEnterResponse == null)
			{
				tournamentEnterResponse = new TournamentEnterResponse();
				ProtoReader.NoteObject(tournamentEnterResponse, reader);
			}
			// Returns either the caller's instance, now updated in place, or the newly created
			// one.
			return tournamentEnterResponse;
		}

		/// <summary>
		/// Encodes a TournamentGetLeaderboardRequest as field 1 tournament_id and field 2 count,
		/// both unsigned varints, followed by any stored extension data. Both fields are always
		/// written, including zero values. Example: tournament_id 5 and count 10 produce the hex
		/// bytes 08 05 10 0A, where 08 and 10 are the headers for fields 1 and 2 with wire type
		/// varint.
		/// </summary>
		private static void Write(TournamentGetLeaderboardRequest tournamentGetLeaderboardRequest, ProtoWriter writer)
		{
			// Only the exact type is accepted, and a subclass instance is reported through
			// ThrowUnexpectedSubtype. GetType on a null argument throws NullReferenceException, so
			// callers must pass an instance.
			if (tournamentGetLeaderboardRequest.GetType() != typeof(TournamentGetLeaderboardRequest))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(TournamentGetLeaderboardRequest), tournamentGetLeaderboardRequest.GetType());
			}
			// The value is copied to a local before its header is written, which keeps each header
			// immediately followed by its value.
			uint tournament_id = tournamentGetLeaderboardRequest.tournament_id;
			// WriteFieldHeader must come before each value so the writer encodes the field number
			// and the Variant wire type together as the key.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(tournament_id, writer);
			// count is written unconditionally, like tournament_id, so a zero count still costs
			// two bytes (10 00).
			uint count = tournamentGetLeaderboardRequest.count;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(count, writer);
			// Extension data goes after the known fields and re-emits any unknown fields that Read
			// stored on this object.
			ProtoWriter.AppendExtensionData(tournamentGetLeaderboardRequest, writer);
		}

		/// <summary>
		/// Reverses the Write above: field 1 fills tournament_id, field 2 fills count, and anything
		/// else is stored as extension data. Lazy creation and last-value-wins apply as in the
		/// enter-response reader. Example: the bytes 08 05 10 0A give tournament_id 5 and count 10.
		/// An empty message returns a new request holding whatever its constructor set.
		/// </summary>
		private static TournamentGetLeaderboardRequest Read(TournamentGetLeaderboardRequest tournamentGetLeaderboardRequest, ProtoReader reader)
		{
			// This is a for loop with the header read in its condition. It ends when
			// ReadFieldHeader returns 0.
			for (uint field; (field = (uint)reader.ReadFieldHeader()) > 0u; )
			{
				// Unlike the enter-response reader, this one uses if/else with no continue, so
				// exactly one branch runs per field.
				if (field != 1u)
				{
					if (field != 2u)
					{
						// The extension path also needs an object to attach data to, so it creates
						// one when none exists yet.
						if (tournamentGetLeaderboardRequest == null)
						{
							tournamentGetLeaderboardRequest = new TournamentGetLeaderboardRequest();
							ProtoReader.NoteObject(tournamentGetLeaderboardRequest, reader);
						}
						// An unrecognised field number, such as a 3 from a sender with a newer
						// schema, is stored rather than dropped.
						reader.AppendExtensionData(tournamentGetLeaderboardRequest);
					}
					else
					{
						// An object is created here when count is the first field in the stream.
						if (tournamentGetLeaderboardRequest == null)
						{
							tournamentGetLeaderboardRequest = new TournamentGetLeaderboardRequest();
							ProtoReader.NoteObject(tournamentGetLeaderboardRequest, reader);
						}
						// count is read as an unsigned varint. A repeated field 2 replaces the
						// earlier count.
						tournamentGetLeaderboardRequest.count = reader.ReadUInt32();
					}
				}
				else
				{
					// An object is created here when tournament_id is the first field in the
					// stream.
					if (tournamentGetLeaderboardRequest == null)
					{
						tournamentGetLeaderboardRequest = new TournamentGetLeaderboardRequest();
						ProtoReader.NoteObject(tournamentGetLeaderboardRequest, reader);
					}
					// A repeated field 1 replaces the earlier tournament_id.
					tournamentGetLeaderboardRequest.tournament_id = reader.ReadUInt32();
				}
			}
			// Guarantees a non-null result for an empty message when no instance was passed in.
			if (tournamentGetLeaderboardRequest == null)
			{
				tournamentGetLeaderboardRequest = new TournamentGetLeaderboardRequest();
				ProtoReader.NoteObject(tournamentGetLeaderboardRequest, reader);
			}
			return tournamentGetLeaderboardRequest;
		}

		/// <summary>
		/// Encodes a TournamentGetLeaderboardResponse. tournament_id (field 1) and status (field 2)
		/// are always written. Each entry of player_records follows as its own field 3 sub-message,
		/// then my_record as field 4 when present and my_rank as field 5 when flagged, with
		/// extension data last. The output order is ascending by field number.
		/// </summary>
		private static void Write(TournamentGetLeaderboardResponse tournamentGetLeaderboardResponse, ProtoWriter writer)
		{
			// Exact-type check, as in the request writer: a subclass is reported through
			// ThrowUnexpectedSubtype, and a null argument fails on GetType.
			if (tournamentGetLeaderboardResponse.GetType() != typeof(TournamentGetLeaderboardResponse))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(TournamentGetLeaderboardResponse), tournamentGetLeaderboardResponse.GetType());
			}
			// tournament_id is always written, zero included.
			uint tournament_id = tournamentGetLeaderboardResponse.tournament_id;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(tournament_id, writer);
			// Status is copied to a local so the switch and the default exception path use the
			// same value.
			global::NetMessages.Status status = tournamentGetLeaderboardResponse.status;
			// The field 2 header is written before the switch, so whichever case matches supplies
			// the value for this header. In the default case the header has already been emitted
			// when the enum error is reported.
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			// Each case writes a fixed wire number chosen by enum name, independent of the enum's
			// own numeric values. These numbers must equal the ones tested in the Read chain
			// above. Example: Status.MAINTENANCE writes 14 here, and raw 14 reads back as
			// MAINTENANCE there.
			switch (status)
			{
			case global::NetMessages.Status.OK:
				// OK goes out as 0, which encodes as the two bytes 10 00.
				ProtoWriter.WriteInt32(0, writer);
				break;
			case global::NetMessages.Status.GENERAL_ERROR:
				// GENERAL_ERROR as 1 encodes as 10 01: header for field 2, then the one-byte
				// varint.
				ProtoWriter.WriteInt32(1, writer);
				break;
			case global::NetMessages.Status.INTERNAL_SERVER_ERROR:
				ProtoWriter.WriteInt32(2, writer);
				break;
			case global::NetMessages.Status.ACCESS_DENIED:
				ProtoWriter.WriteInt32(3, writer);
				break;
			case global::NetMessages.Status.NOT_SUFFICIENT_BALANCE:
				ProtoWriter.WriteInt32(4, writer);
				break;
			case global::NetMessages.Status.INVALID_DATA:
				// INVALID_DATA is 9, and no case writes 5 through 8, matching the gap the reader
				// rejects.
				ProtoWriter.WriteInt32(9, writer);
				break;
			case global::NetMessages.Status.WAIT:
				// WAIT is 11, and no case writes 10, matching the reader, which treats 10 as
				// unknown.
				ProtoWriter.WriteInt32(11, writer);
				break;
			case global::NetMessages.Status.CARD_IS_REQUIRED:
				ProtoWriter.WriteInt32(12, writer);
				break;
			case global::NetMessages.Status.YOU_ARE_BLOCKED:
				ProtoWriter.WriteInt32(13, writer);
				break;
			case global::NetMessages.Status.MAINTENANCE:
				ProtoWriter.WriteInt32(14, writer);
				break;
			case global::NetMessages.Status.CUSTOM_ERROR:
				ProtoWriter.WriteInt32(15, writer);
				break;
			case global::NetMessages.Status.NO_ITEM_IN_MARKET:
				ProtoWriter.WriteInt32(16, writer);
				break;
			case global::NetMessages.Status.INVALID_CURRENCY:
				ProtoWriter.WriteInt32(17, writer);
				break;
			case global::NetMessages.Status.COIN_END_CROP_WARNING:
				ProtoWriter.WriteInt32(18, writer);
				break;
			case global::NetMessages.Status.UPGRADE_GAME:
				ProtoWriter.WriteInt32(19, writer);
				break;
			case global::NetMessages.Status.RESTORE_REQUIRED:
				ProtoWriter.WriteInt32(20, writer);
				break;
			case global::NetMessages.Status.INVALID_TARGET:
				ProtoWriter.WriteInt32(21, writer);
				break;
			case global::NetMessages.Status.BONUSES_ARE_REQUIRED:
				ProtoWriter.WriteInt32(22, writer);
				break;
			case global::NetMessages.Status.DYNAMIC_ERROR:
				ProtoWriter.WriteInt32(23, writer);
				break;
			case global::NetMessages.Status.DEPRECATED_FUNCTIONALITY:
				ProtoWriter.WriteInt32(24, writer);
				break;
			case global::NetMessages.Status.OPERATION_COST_SUSPICIOUS:
				ProtoWriter.WriteInt32(25, writer);
				break;
			case global::NetMessages.Status.OPERATION_INVALID_MULTIPLIER_VALUE:
				ProtoWriter.WriteInt32(26, writer);
				break;
			case global::NetMessages.Status.INVALID_CAPTCHA_RESPONSE:
				ProtoWriter.WriteInt32(27, writer);
				break;
			case global::NetMessages.Status.FRACTION_BALANCE_ERROR:
				ProtoWriter.WriteInt32(28, writer);
				break;
			case global::NetMessages.Status.TRY_AGAIN:
				// TRY_AGAIN as 29, which the reader maps back at its test for 29.
				ProtoWriter.WriteInt32(29, writer);
				break;
			case global::NetMessages.Status.LIMIT_OVERFLOW:
				ProtoWriter.WriteInt32(30, writer);
				break;
			case global::NetMessages.Status.OVERRIDE_VERSION:
				ProtoWriter.WriteInt32(31, writer);
				break;
			case global::NetMessages.Status.CONFLICT:
				ProtoWriter.WriteInt32(32, writer);
				break;
			case global::NetMessages.Status.OUTDATED_CLIENT:
				ProtoWriter.WriteInt32(33, writer);
				break;
			case global::NetMessages.Status.REQUIREMENT_NOT_MATCHED:
				ProtoWriter.WriteInt32(34, writer);
				break;
			case global::NetMessages.Status.INVALID_INVENTORY_ITEM:
				ProtoWriter.WriteInt32(35, writer);
				break;
			case global::NetMessages.Status.BLADE_OPERATION_ERROR:
				ProtoWriter.WriteInt32(36, writer);
				break;
			case global::NetMessages.Status.UPGRADE_STATISTICS_ERROR:
				ProtoWriter.WriteInt32(37, writer);
				break;
			case global::NetMessages.Status.KEY_OWN_ERROR:
				ProtoWriter.WriteInt32(38, writer);
				break;
			case global::NetMessages.Status.RESET_API_ERROR:
				ProtoWriter.WriteInt32(39, writer);
				break;
			case global::NetMessages.Status.API_RESET_DATA:
				ProtoWriter.WriteInt32(40, writer);
				break;
			case global::NetMessages.Status.INVALID_SUBSCIPTION:
				ProtoWriter.WriteInt32(41, writer);
				break;
			case global::NetMessages.Status.INVALID_SUBSCIPTION_TYPE:
				ProtoWriter.WriteInt32(42, writer);
				break;
			case global::NetMessages.Status.INVALID_SUBSCIPTION_PACK:
				ProtoWriter.WriteInt32(43, writer);
				break;
			case global::NetMessages.Status.SUBSCRIPTION_VALIDATION_ERROR:
				ProtoWriter.WriteInt32(44, writer);
				break;
			case global::NetMessages.Status.SUBSCRIPTION_UPDATE_ERROR:
				ProtoWriter.WriteInt32(45, writer);
				break;
			case global::NetMessages.Status.GRAB_TUTORIAL_ERROR:
				ProtoWriter.WriteInt32(46, writer);
				break;
			case global::NetMessages.Status.TUTORIAL_BEING_GRABBED:
				ProtoWriter.WriteInt32(47, writer);
				break;
			case global::NetMessages.Status.CHAT_MSG_LIMIT_OVERFLOW:
				ProtoWriter.WriteInt32(48, writer);
				break;
			case global::NetMessages.Status.CHAT_REPEATS_HISTORY_SIZE:
				ProtoWriter.WriteInt32(49, writer);
				break;
			case global::NetMessages.Status.EXCEEDED_NUMBER_OF_ALLOWED_PACKAGE_CODES:
				// Example: EXCEEDED_NUMBER_OF_ALLOWED_PACKAGE_CODES as 50 fits in one varint byte,
				// like every number here up to 98, so each status costs two bytes including the
				// header.
				ProtoWriter.WriteInt32(50, writer);
				break;
			case global::NetMessages.Status.FAILED_ACTIVATE_REFERRAL_PROGRAM:
				ProtoWriter.WriteInt32(51, writer);
				break;
			case global::NetMessages.Status.OWN_ACCOUNT_ACTIVATION_REFERRAL_PROGRAM:
				ProtoWriter.WriteInt32(52, writer);
				break;
			case global::NetMessages.Status.NO_FRIENDS_LIST:
				ProtoWriter.WriteInt32(53, writer);
				break;
			case global::NetMessages.Status.NOT_AVAILABLE_IN_CURRENT_GAME_VERSION:
				ProtoWriter.WriteInt32(54, writer);
				break;
			case global::NetMessages.Status.CANT_REMOVE_SERVICE_ACCOUNT:
				ProtoWriter.WriteInt32(55, writer);
				break;
			case global::NetMessages.Status.INVALID_SERVICE_ACCOUNT:
				ProtoWriter.WriteInt32(56, writer);
				break;
			case global::NetMessages.Status.INVALID_SERVICE_ACCOUNT_TYPE:
				ProtoWriter.WriteInt32(57, writer);
				break;
			case global::NetMessages.Status.INVALID_TELEGRPAH_ACOUNT_ACTIVATE_TOKEN:
				ProtoWriter.WriteInt32(58, writer);
				break;
			case global::NetMessages.Status.SERVICE_ACCOUNT_ALREADY_REGISTERED:
				ProtoWriter.WriteInt32(59, writer);
				break;
			case global::NetMessages.Status.REMOVE_SERVICE_ACCOUNTS_LIST_IS_EMPTY:
				ProtoWriter.WriteInt32(60, writer);
				break;
			case global::NetMessages.Status.INVALID_PAY_GATE_VALUE:
				ProtoWriter.WriteInt32(61, writer);
				break;
			case global::NetMessages.Status.API_ERROR:
				ProtoWriter.WriteInt32(62, writer);
				break;
			case global::NetMessages.Status.SERVICE_ACCOUNT_NOT_REGISTERED:
				ProtoWriter.WriteInt32(63, writer);
				break;
			case global::NetMessages.Status.LEADBOLT_API_TOKEN_ERROR:
				ProtoWriter.WriteInt32(64, writer);
				break;
			case global::NetMessages.Status.INVALID_ITEM_BITE_ID:
				ProtoWriter.WriteInt32(65, writer);
				break;
			case global::NetMessages.Status.INVALID_AMONUT_FOR_ACTION:
				ProtoWriter.WriteInt32(66, writer);
				break;
			case global::NetMessages.Status.STORE_ERROR:
				ProtoWriter.WriteInt32(67, writer);
				break;
			case global::NetMessages.Status.CANT_SEND_PUSH_AT_THIS_MOMENT:
				ProtoWriter.WriteInt32(68, writer);
				break;
			case global::NetMessages.Status.NO_FREE_ML_ORDER:
				ProtoWriter.WriteInt32(69, writer);
				break;
			case global::NetMessages.Status.ALREADY_FIRST_AID_ML_GRABED:
				ProtoWriter.WriteInt32(70, writer);
				break;
			case global::NetMessages.Status.INVALID_FIGHT_ACTION:
				ProtoWriter.WriteInt32(71, writer);
				break;
			case global::NetMessages.Status.INVALID_FAST_FIGHT_COST:
				ProtoWriter.WriteInt32(72, writer);
				break;
			case global::NetMessages.Status.NOT_ENOUGH_MONEY_FOR_FAST_FIGHT:
				ProtoWriter.WriteInt32(73, writer);
				break;
			case global::NetMessages.Status.ONLY_ONE_ACTION_SHOULD_UFO_RETURN_ITEMS:
				ProtoWriter.WriteInt32(74, writer);
				break;
			case global::NetMessages.Status.ITEM_FROM_UFO_ACTION_NOT_OWN_BY_PLAYER:
				ProtoWriter.WriteInt32(75, writer);
				break;
			case global::NetMessages.Status.ACTION_NEED_TO_BE_REJECTED:
				ProtoWriter.WriteInt32(76, writer);
				break;
			case global::NetMessages.Status.UP_BOMB_FOR_CROP:
				ProtoWriter.WriteInt32(77, writer);
				break;
			case global::NetMessages.Status.NOT_ENOUGH_ACTION_TO_PAY_ACTION_FOR_UP_BOMB_CROP:
				ProtoWriter.WriteInt32(78, writer);
				break;
			case global::NetMessages.Status.WRANG_FLORA_STORAGE_ENCODING:
				ProtoWriter.WriteInt32(79, writer);
				break;
			case global::NetMessages.Status.WRONG_FERMENTER_QUEUE_ENCODING:
				ProtoWriter.WriteInt32(80, writer);
				break;
			case global::NetMessages.Status.WRONG_BLADE_OBJECT_DATA_ENCODING:
				ProtoWriter.WriteInt32(81, writer);
				break;
			case global::NetMessages.Status.FERMENTATION_IN_PROGRESS:
				ProtoWriter.WriteInt32(82, writer);
				break;
			case global::NetMessages.Status.CANNOT_START_MORPHING:
				ProtoWriter.WriteInt32(83, writer);
				break;
			case global::NetMessages.Status.EXCEED_FERMENTER_LIMIT:
				ProtoWriter.WriteInt32(84, writer);
				break;
			case global::NetMessages.Status.NOT_ENOUGH_SPACE_IN_BACKPACK:
				ProtoWriter.WriteInt32(85, writer);
				break;
			case global::NetMessages.Status.CANNOT_UNMORPH:
				ProtoWriter.WriteInt32(86, writer);
				break;
			case global::NetMessages.Status.NO_OWN_STATISTICS_FOR_FAST_FERMENTATION:
				ProtoWriter.WriteInt32(87, writer);
				break;
			case global::NetMessages.Status.LIMIT_FOR_ITEMS_VAR_GROUP_IS_SMALL:
				ProtoWriter.WriteInt32(88, writer);
				break;
			case global::NetMessages.Status.BIND_USER_ALREADY_EXISTS:
				ProtoWriter.WriteInt32(89, writer);
				break;
			case global::NetMessages.Status.INPUT_VALIDATION_ERROR:
				ProtoWriter.WriteInt32(90, writer);
				break;
			case global::NetMessages.Status.NOT_ENOUGH_ACTION_FOR_BONUS_ROLL_DICE:
				ProtoWriter.WriteInt32(91, writer);
				break;
			case global::NetMessages.Status.PAY_FOR_BONUS_ROLL_DICE:
				ProtoWriter.WriteInt32(92, writer);
				break;
			case global::NetMessages.Status.CANNOT_ADD_ITEMS_TO_THE_STORAGE:
				ProtoWriter.WriteInt32(93, writer);
				break;
			case global::NetMessages.Status.NOT_ENOUGH_SPACE_IN_THE_STORAGE:
				ProtoWriter.WriteInt32(94, writer);
				break;
			case global::NetMessages.Status.CHEATERS_DETECTED:
				ProtoWriter.WriteInt32(95, writer);
				break;
			case global::NetMessages.Status.INVALID_BADGE_TYPE:
				ProtoWriter.WriteInt32(96, writer);
				break;
			case global::NetMessages.Status.NO_SPACE_IN_TO_COMBINE_MATERIAL_PANEL:
				ProtoWriter.WriteInt32(97, writer);
				break;
			case global::NetMessages.Status.NO_USER_FOR_UPDATE_REQUEST_COINS:
				// 98 is the largest number written, and it is also the largest the reader accepts.
				ProtoWriter.WriteInt32(98, writer);
				break;
			default:
				// Any Status value with no case above, such as an integer cast to the enum, goes
				// to ThrowEnumException for this writer instead of being written as a number.
				ProtoWriter.ThrowEnumException(writer, status);
				break;
			}
			// A null list and an empty list both produce no field 3 bytes, so on the wire they
			// look the same.
			List<TournamentRecord> player_records = tournamentGetLeaderboardResponse.player_records;
			if (player_records != null)
			{
				// Each record becomes its own field 3 entry, in list order, which is how protobuf
				// encodes a repeated message field. There is no count prefix for the list.
				foreach (TournamentRecord tournamentRecord in player_records)
				{
					// WireType.String is protobuf's length-delimited type, which embedded messages
					// require.
					ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
					// StartSubItem opens a length-delimited block. The token pairs it with
					// EndSubItem, which completes the block once the record's bytes are known.
					// Start, Write and End must run in this order for every record.
					SubItemToken token = ProtoWriter.StartSubItem(tournamentRecord, writer);
					// Calls the TournamentRecord overload of Write in this serializer to encode
					// the record's own fields inside the block.
					Write(tournamentRecord, writer);
					// Closing with the same token ends this record's block before the next field 3
					// header is written.
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			// my_record is optional: when it is null, field 4 is omitted entirely.
			TournamentRecord my_record = tournamentGetLeaderboardResponse.my_record;
			if (my_record != null)
			{
				// Same header and sub-item framing as each entry of player_records, but under
				// field number 4.
				ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(my_record, writer);
				Write(my_record, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			// my_rank is gated by the my_rankSpecified flag rather than by its value. With the
			// flag false nothing is written even for a nonzero rank, and with it true a rank of 0
			// is still written, as the hex bytes 28 00.
			if (tournamentGetLeaderboardResponse.my_rankSpecified)
			{
				uint my_rank = tournamentGetLeaderboardResponse.my_rank;
				// Header for field 5 with wire type Variant, whose key byte is 0x28.
				ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
				ProtoWriter.WriteUInt32(my_rank, writer);
			}
			// Extension data is appended after every known field, as in the request writer.
			ProtoWriter.AppendExtensionData(tournamentGetLeaderboardResponse, writer);
		}
	}
}
