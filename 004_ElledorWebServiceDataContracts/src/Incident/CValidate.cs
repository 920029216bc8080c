/*
 * Checks user-entered text against a numeric content-type code and optional minimum and maximum
 * bounds, and parses loosely formatted dates and times without throwing. ValidateText is the entry
 * point: it rejects blank or over-long input, takes a per-type regex from AllowedTypePattern, then
 * converts the text to the type's value to test the bounds. Date and time cases call DateSafe and
 * TimeSafe, which return success as a bool and hand the value back through an out parameter;
 * DateFromString and TimeFromString wrap them with a caller default. AllowedTypePatternErrorString
 * and AllowedCharacters supply per-type messages and character lists, and ValidChars tests text
 * one character at a time. Every member is static and keeps no state between calls.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Text.RegularExpressions;
using System.ComponentModel;

namespace Elledor.Web.Service.DataContracts.Incident{

	/// <summary>
	/// Marked non-browsable so designer property grids skip it; all members are static and need no
	/// setup or call order.
	/// </summary>
	[Browsable(false)]
	public static class CValidate{
		//----------------------------------------------------------------------------
		public static bool ValidateText(string sText, int iMaxLength, int eTextType, string sCustomRegularExpression, bool bIsNullable, string sTextMinimum, string sTextMaximum) {
			// Starts false, so non-blank text passes only when a case below sets it; a type code
			// with no case in this switch, such as Guid, Image or XML, yields false for any
			// non-blank text.
			bool bValid = false;
			// Blank means empty or whitespace only and is judged by nullability alone, before any
			// type check; sText itself must not be null, since Trim would throw.
			if (sText.Trim().Length <= 0) {
				if (bIsNullable) { bValid = true; }
			} else {
				// A max length of zero or less disables the limit; the limit counts the untrimmed
				// text, so "  ab" with a limit of 3 fails at length 4.
				if (iMaxLength <= 0 || sText.Length <= iMaxLength) {
					switch (eTextType) {
						case (int)ContentValidationType.None: {
								bValid = true;
								break;
							}
						// String bounds here and in the other text-like cases use culture-aware
						// CompareTo, not numeric order: with minimum "b" and maximum "d", "cat"
						// passes and "dog" fails because it sorts after "d". When only one bound
						// is non-empty only that one is tested, and both bounds must be non-null
						// because their Length is read.
						case (int)ContentValidationType.Alphabetic: {
								Regex oRegex = new Regex(AllowedTypePattern(eTextType));
								if (oRegex.IsMatch(sText)) {
									//validate min/max value
									if (sTextMinimum.Length == 0 && sTextMaximum.Length == 0) {
										bValid = true;
									} else {
										if (sTextMinimum.Length > 0 && sTextMaximum.Length > 0) {
											if (sText.CompareTo(sTextMinimum) >= 0 && sText.CompareTo(sTextMaximum) <= 0) {
												bValid = true;
											}
										} else {
											if (sTextMinimum.Length > 0) {
												if (sText.CompareTo(sTextMinimum) >= 0) {
													bValid = true;
												}
											} else if (sText.CompareTo(sTextMaximum) <= 0) {
												bValid = true;
											}
										}
									}
								}
								break;
							}
						// Same flow as Alphabetic; only the pattern from AllowedTypePattern
						// differs, adding digits.
						case (int)ContentValidationType.AlphaNumeric: {
								Regex oRegex = new Regex(AllowedTypePattern(eTextType));
								if (oRegex.IsMatch(sText)) {
									//validate min/max value
									if (sTextMinimum.Length == 0 && sTextMaximum.Length == 0) {
										bValid = true;
									} else {
										if (sTextMinimum.Length > 0 && sTextMaximum.Length > 0) {
											if (sText.CompareTo(sTextMinimum) >= 0 && sText.CompareTo(sTextMaximum) <= 0) {
												bValid = true;
											}
										} else {
											if (sTextMinimum.Length > 0) {
												if (sText.CompareTo(sTextMinimum) >= 0) {
													bValid = true;
												}
											} else if (sText.CompareTo(sTextMaximum) <= 0) {
												bValid = true;
											}
										}
									}
								}
								break;
							}
						// The pattern allows either no decimals or exactly two, so "12.50" and
						// "-3" pass the regex while "12.5" does not; value and bounds are then
						// compared as doubles.
						case (int)ContentValidationType.Currency: {
								Regex oRegex = new Regex(AllowedTypePattern(eTextType));
								if (oRegex.IsMatch(sText)) {
									//validate min/max value
									try {
										double iTextValue = Convert.ToDouble(sText);
										double iTextMinimum = Double.MinValue;
										double iTextMaximum = Double.MaxValue;
										// A bound that fails to convert is dropped without error
										// and the default extreme stays, so minimum "10" with
										// maximum "abc" accepts any matching value of at least 10.
										try {
											if (sTextMinimum.Length > 0) { iTextMinimum = Convert.ToDouble(sTextMinimum); }
										} catch { }
										try {
											if (sTextMaximum.Length > 0) { iTextMaximum = Convert.ToDouble(sTextMaximum); }
										} catch { }
										if (iTextValue >= iTextMinimum && iTextValue <= iTextMaximum) { bValid = true; }
									} catch { }
								}
								break;
							}
						case (int)ContentValidationType.CustomRegularExpression: {
								// Uses the caller's pattern verbatim; an empty pattern matches
								// anything, while a null or malformed one throws out of
								// ValidateText, as this case has no try.
								Regex oRegex = new Regex(sCustomRegularExpression);
								if (oRegex.IsMatch(sText)) {
									//validate min/max value
									if (sTextMinimum.Length == 0 && sTextMaximum.Length == 0) {
										bValid = true;
									} else {
										if (sTextMinimum.Length > 0 && sTextMaximum.Length > 0) {
											if (sText.CompareTo(sTextMinimum) >= 0 && sText.CompareTo(sTextMaximum) <= 0) {
												bValid = true;
											}
										} else {
											if (sTextMinimum.Length > 0) {
												if (sText.CompareTo(sTextMinimum) >= 0) {
													bValid = true;
												}
											} else if (sText.CompareTo(sTextMaximum) <= 0) {
												bValid = true;
											}
										}
									}
								}

								//validate diagonal /line patterns
								if (bValid) {
									// Only this exact pattern string triggers the extra check: its
									// \w* lets "12a/34" through, but each side of the slash must
									// then be one to three digits alone, so that entry fails.
									// Surrounding spaces fail here too, so " 12/34" passes the
									// first pattern but not this one.
									if (sCustomRegularExpression.Equals(@"^\s*\d{1,3}\w*/\w*\d{1,3}\s*$")) {
										string[] oLocations = sText.Split("/".ToCharArray());
										if (oLocations == null || oLocations.Length != 2) { bValid = false; return bValid; }

										oRegex = new Regex(@"^\d{1,3}$");
										foreach (string sEntry in oLocations) {
											if (!oRegex.IsMatch(sEntry)) { bValid = false; }
										}
									}
								}
								break;
							}
						// Date and DateTime share identical logic: both accept any text DateSafe
						// can parse, time parts included, and compare bounds as DateTime values.
						case (int)ContentValidationType.Date: {
								if (DateSafe(sText)) {
									//validate min/max value
									if (sTextMinimum.Length == 0 && sTextMaximum.Length == 0) {
										bValid = true;
									} else {
										DateTime dtEntry;
										// Parses again to obtain the value; the call above only
										// tested it.
										DateSafe(sText, out dtEntry);
										DateTime iTextMinimum = DateTime.MinValue;
										DateTime iTextMaximum = DateTime.MaxValue;
										try {
											// DateSafe sets its out value to DateTime.MinValue
											// whenever parsing fails, so a non-empty bound that
											// does not parse ends as DateTime.MinValue whichever
											// bound it is; the defaults above hold only for empty
											// bounds.
											if (sTextMinimum.Length > 0) { DateSafe(sTextMinimum, out iTextMinimum); }
										} catch { }
										try {
											if (sTextMaximum.Length > 0) { DateSafe(sTextMaximum, out iTextMaximum); }
										} catch { }
										if (dtEntry >= iTextMinimum && dtEntry <= iTextMaximum) { bValid = true; }
									}
								}
								break;
							}
						case (int)ContentValidationType.DateTime: {
								if (DateSafe(sText)) {
									//validate min/max value
									if (sTextMinimum.Length == 0 && sTextMaximum.Length == 0) {
										bValid = true;
									} else {
										DateTime dtEntry;
										DateSafe(sText, out dtEntry);
										DateTime iTextMinimum = DateTime.MinValue;
										DateTime iTextMaximum = DateTime.MaxValue;
										try {
											if (sTextMinimum.Length > 0) { DateSafe(sTextMinimum, out iTextMinimum); }
										} catch { }
										try {
											if (sTextMaximum.Length > 0) { DateSafe(sTextMaximum, out iTextMaximum); }
										} catch { }
										if (dtEntry >= iTextMinimum && dtEntry <= iTextMaximum) { bValid = true; }
									}
								}
								break;
							}
						// Passes when TimeSafe reads hours 0-23 and minutes and seconds 0-59; no
						// bounds are applied to this type.
						case (int)ContentValidationType.Time: {
								if (TimeSafe(sText)) { bValid = true; }
								break;
							}
						// AllowedTypePattern has no case for DocumentText, so it returns an empty
						// pattern, which matches every string; only the bounds can reject text
						// here.
						case (int)ContentValidationType.DocumentText: {
								Regex oRegex = new Regex(AllowedTypePattern(eTextType));
								if (oRegex.IsMatch(sText)) {
									//validate min/max value
									if (sTextMinimum.Length == 0 && sTextMaximum.Length == 0) {
										bValid = true;
									} else {
										if (sTextMinimum.Length > 0 && sTextMaximum.Length > 0) {
											if (sText.CompareTo(sTextMinimum) >= 0 && sText.CompareTo(sTextMaximum) <= 0) {
												bValid = true;
											}
										} else {
											if (sTextMinimum.Length > 0) {
												if (sText.CompareTo(sTextMinimum) >= 0) {
													bValid = true;
												}
											} else if (sText.CompareTo(sTextMaximum) <= 0) {
												bValid = true;
											}
										}
									}
								}
								break;
							}
						// The integer pattern accepts a lone "-", which Convert then rejects, and
						// out-of-range text such as "40000" makes Convert.ToInt16 throw
						// OverflowException; either failure lands in the outer catch and leaves
						// the result false.
						case (int)ContentValidationType.Int16: {
								Regex oRegex = new Regex(AllowedTypePattern(eTextType));
								if (oRegex.IsMatch(sText)) {
									//validate min/max value
									try {
										Int16 iTextValue = Convert.ToInt16(sText);
										Int16 iTextMinimum = Int16.MinValue;
										Int16 iTextMaximum = Int16.MaxValue;
										try {
											if (sTextMinimum.Length > 0) { iTextMinimum = Convert.ToInt16(sTextMinimum); }
										} catch { }
										try {
											if (sTextMaximum.Length > 0) { iTextMaximum = Convert.ToInt16(sTextMaximum); }
										} catch { }
										if (iTextValue >= iTextMinimum && iTextValue <= iTextMaximum) { bValid = true; }
									} catch { }
								}
								break;
							}
						// Same as Int16 with 32-bit limits; "3000000000" passes the regex but
						// overflows and is rejected.
						case (int)ContentValidationType.Int32: {
								Regex oRegex = new Regex(AllowedTypePattern(eTextType));
								if (oRegex.IsMatch(sText)) {
									//validate min/max value
									try {
										Int32 iTextValue = Convert.ToInt32(sText);
										Int32 iTextMinimum = Int32.MinValue;
										Int32 iTextMaximum = Int32.MaxValue;
										try {
											if (sTextMinimum.Length > 0) { iTextMinimum = Convert.ToInt32(sTextMinimum); }
										} catch { }
										try {
											if (sTextMaximum.Length > 0) { iTextMaximum = Convert.ToInt32(sTextMaximum); }
										} catch { }
										if (iTextValue >= iTextMinimum && iTextValue <= iTextMaximum) { bValid = true; }
									} catch { }
								}
								break;
							}
						// Same as Int16 with 64-bit limits, including the silent dropping of
						// bounds that fail to convert.
						case (int)ContentValidationType.Int64: {
								Regex oRegex = new Regex(AllowedTypePattern(eTextType));
								if (oRegex.IsMatch(sText)) {
									//validate min/max value
									try {
										Int64 iTextValue = Convert.ToInt64(sText);
										Int64 iTextMinimum = Int64.MinValue;
										Int64 iTextMaximum = Int64.MaxValue;
										try {
											if (sTextMinimum.Length > 0) { iTextMinimum = Convert.ToInt64(sTextMinimum); }
										} catch { }
										try {
											if (sTextMaximum.Length > 0) { iTextMaximum = Convert.ToInt64(sTextMaximum); }
										} catch { }
										if (iTextValue >= iTextMinimum && iTextValue <= iTextMaximum) { bValid = true; }
									} catch { }
								}
								break;
							}
						// The pattern allows a leading dot, as in "-.5", but no exponent or
						// thousands separator, so "1e3" and "1,000" fail before conversion.
						case (int)ContentValidationType.Double: {
								Regex oRegex = new Regex(AllowedTypePattern(eTextType));
								if (oRegex.IsMatch(sText)) {
									//validate min/max value
									try {
										Double iTextValue = Convert.ToDouble(sText);
										Double iTextMinimum = Double.MinValue;
										Double iTextMaximum = Double.MaxValue;
										try {
											if (sTextMinimum.Length > 0) { iTextMinimum = Convert.ToDouble(sTextMinimum); }
										} catch { }
										try {
											if (sTextMaximum.Length > 0) { iTextMaximum = Convert.ToDouble(sTextMaximum); }
										} catch { }
										if (iTextValue >= iTextMinimum && iTextValue <= iTextMaximum) { bValid = true; }
									} catch { }
								}
								break;
							}
						// Digits, spaces, parentheses, hyphens, commas and dots pass in any order
						// and count; bounds compare as strings, not as numbers.
						case (int)ContentValidationType.PhoneNumber: {
								Regex oRegex = new Regex(AllowedTypePattern(eTextType));
								if (oRegex.IsMatch(sText)) {
									//validate min/max value
									if (sTextMinimum.Length == 0 && sTextMaximum.Length == 0) {
										bValid = true;
									} else {
										if (sTextMinimum.Length > 0 && sTextMaximum.Length > 0) {
											if (sText.CompareTo(sTextMinimum) >= 0 && sText.CompareTo(sTextMaximum) <= 0) {
												bValid = true;
											}
										} else {
											if (sTextMinimum.Length > 0) {
												if (sText.CompareTo(sTextMinimum) >= 0) {
													bValid = true;
												}
											} else if (sText.CompareTo(sTextMaximum) <= 0) {
												bValid = true;
											}
										}
									}
								}
								break;
							}
						// Like DocumentText, this type has no pattern, so any characters pass and
						// only the bounds can reject.
						case (int)ContentValidationType.ParagraphText: {
								Regex oRegex = new Regex(AllowedTypePattern(eTextType));
								if (oRegex.IsMatch(sText)) {
									//validate min/max value
									if (sTextMinimum.Length == 0 && sTextMaximum.Length == 0) {
										bValid = true;
									} else {
										if (sTextMinimum.Length > 0 && sTextMaximum.Length > 0) {
											if (sText.CompareTo(sTextMinimum) >= 0 && sText.CompareTo(sTextMaximum) <= 0) {
												bValid = true;
											}
										} else {
											if (sTextMinimum.Length > 0) {
												if (sText.CompareTo(sTextMinimum) >= 0) {
													bValid = true;
												}
											} else if (sText.CompareTo(sTextMaximum) <= 0) {
												bValid = true;
											}
										}
									}
								}
								break;
							}
						// Unlike the other string cases, bounds go through IsNullOrEmpty, so null
						// bounds are tolerated here. The lookaheads need eight or more characters,
						// a digit, an upper- and a lower-case letter and one listed symbol, and
						// the text may not begin with a dot or newline: "Abcdef1!" passes,
						// "abcdef1!" does not.
						case (int)ContentValidationType.StrongPassword: {
								Regex oRegex = new Regex(AllowedTypePattern(eTextType));
								if (oRegex.IsMatch(sText)) {
									//validate min/max value
									if (string.IsNullOrEmpty(sTextMinimum) && string.IsNullOrEmpty(sTextMaximum)) {
										bValid = true;
									} else {
										if (!string.IsNullOrEmpty(sTextMinimum) && !string.IsNullOrEmpty(sTextMaximum)) {
											if (sText.CompareTo(sTextMinimum) >= 0 && sText.CompareTo(sTextMaximum) <= 0) {
												bValid = true;
											}
										} else {
											if (!string.IsNullOrEmpty(sTextMinimum)) {
												if (sText.CompareTo(sTextMinimum) >= 0) {
													bValid = true;
												}
											} else if (sText.CompareTo(sTextMaximum) <= 0) {
												bValid = true;
											}
										}
									}
								}
								break;
							}
						// The value returned by Constants.ToGPS must lie within -90 to 90
						// inclusive; the bound arguments are not used.
						case (int)ContentValidationType.Latitude: {
								decimal lValue = Constants.ToGPS(sText);
								if (lValue >= -90 && lValue <= 90)
									bValid = true;
								break;
							}
						// Same as Latitude with the range -180 to 180 inclusive.
						case (int)ContentValidationType.Longitude: {
								decimal lValue = Constants.ToGPS(sText);
								if (lValue >= -180 && lValue <= 180)
									bValid = true;
								break;
							}

					}
				}
			}
			return bValid;
		}//ValidateText

		//----------------------------------------------------------------------------
		public static string AllowedTypePatternErrorString(ContentValidationType eTextType) {
			// Maps a type to the message for a failed check; None and any type without a case give
			// an empty string. It takes the enum itself, while AllowedTypePattern and ValidateText
			// take the int code.
			string sCustomErrorString = string.Empty;

			switch (eTextType) {
				case ContentValidationType.None:
					sCustomErrorString = @"";
					break;
				case ContentValidationType.Alphabetic:
					sCustomErrorString = "Alphabetic characters expected (a-z, A-Z and <Space>)";
					break;
				case ContentValidationType.AlphaNumeric:
					sCustomErrorString = "Alpha-numeric expected (a-z, A-Z, <Space>, - and 0-9)";
					break;
				case ContentValidationType.Currency:
					sCustomErrorString = @"Currency expected (- . and 0-9)";
					break;
				case ContentValidationType.CustomRegularExpression:
					sCustomErrorString = "Invalid value";
					break;
				case ContentValidationType.Date:
					sCustomErrorString = "Date expected";
					break;
				case ContentValidationType.DateTime:
					sCustomErrorString = "DateTime expected";
					break;
				case ContentValidationType.Time:
					sCustomErrorString = "Time expected";
					break;
				case ContentValidationType.DocumentText:
					sCustomErrorString = "Printable characters expected (Keyboard chars including <Tab>, <Carriage Return>, <Vertical Tab>, <Form Feed>, <New Line>";
					break;
				case ContentValidationType.Guid:
					sCustomErrorString = "Guid expected";
					break;
				case ContentValidationType.Image:
					sCustomErrorString = "Image expected";
					break;
				case ContentValidationType.Int16:
					sCustomErrorString = "Numbers expected (- and 0-9)";
					break;
				case ContentValidationType.Int32:
					sCustomErrorString = "Numbers expected (- and 0-9)";
					break;
				case ContentValidationType.Int64:
					sCustomErrorString = "Numbers expected (- and 0-9)";
					break;
				case ContentValidationType.Double:
					sCustomErrorString = "Numbers expected (- and 0-9 and .)";
					break;
				case ContentValidationType.PhoneNumber:
					sCustomErrorString = "Numbers expected (0-9 spaces and -.,())";
					break;
				case ContentValidationType.ParagraphText:
					sCustomErrorString = "Paragraph  characters expected (AlphaNumeric and [`~!@#$%^&*()_+={}|\\:;\"'<>,./?)]";
					break;
				case ContentValidationType.XML:
					sCustomErrorString = "XML formatting expected";
					break;
				case ContentValidationType.StrongPassword:
					sCustomErrorString = "Minimum 8 chars with at least 1 lowercase, 1 uppercase, 1 number and 1 special character.";
					break;
				case ContentValidationType.Latitude:
					sCustomErrorString = "Range is 90 to -90 with 8 decimal positions";
					break;
				case ContentValidationType.Longitude:
					sCustomErrorString = "Range is 180 to -180 with 8 decimal positions";
					break;
				default:
					break;

			}

			return sCustomErrorString;
		}

		//----------------------------------------------------------------------------
		public static string AllowedTypePattern(int eTextType) {
			// Takes the int code so ValidateText can pass its argument straight through. Types
			// without a case, including DocumentText, ParagraphText, Date and the coordinates,
			// return an empty string, and a Regex built from that matches everything.
			string sRegexString = string.Empty;
			switch (eTextType) {
				case ((int)ContentValidationType.Alphabetic):
					sRegexString = @"^[a-zA-Z ]*$";
					break;

				case ((int)ContentValidationType.AlphaNumeric):
					sRegexString = @"^[a-zA-Z0-9 ]*$";
					break;

				case ((int)ContentValidationType.Currency):
					sRegexString = @"^-?\d+(\.\d{2})?$";
					break;

				case ((int)ContentValidationType.Int16):
					// Matches digits with an optional leading minus, and also the empty string and
					// a lone "-"; magnitude limits come from the later Convert call, not from the
					// regex.
					sRegexString = @"^-[0-9]*$|^[0-9]*$";
					break;

				case ((int)ContentValidationType.Int32):
					sRegexString = @"^-[0-9]*$|^[0-9]*$";
					break;

				case ((int)ContentValidationType.Int64):
					sRegexString = @"^-[0-9]*$|^[0-9]*$";
					break;

				case ((int)ContentValidationType.Double):
					// The first branch takes "-12" or "3.5", the second "-.5" or ".5"; a trailing
					// dot as in "5." fails both.
					sRegexString = @"^-?\d+(\.\d+)?$|^-?\.\d+?$";
					break;

				case (int)ContentValidationType.PhoneNumber:
					// The * also lets an empty string match, though ValidateText screens out blank
					// text before any pattern runs.
					sRegexString = @"^[0-9 \(\)\-,\.]*$";
					break;

				case (int)ContentValidationType.StrongPassword:
					// Each (?=...) is a zero-width test from the start; only the first, with ^ and
					// $, fixes the overall length at eight or more.
					sRegexString = @"(?=^.{8,}$)(?=.*\d)(?=.*[!@#$%&'()*+,./:;<=>?@[\]\^_`{|}~-]+)(?![.\n])(?=.*[A-Z])(?=.*[a-z]).*$";
					break;

				case ((int)ContentValidationType.None):
					break;

				case ((int)ContentValidationType.Latitude):
				case ((int)ContentValidationType.Longitude):

					break;
				default:
					break;
			}
			return sRegexString;
		}//AllowedTypePattern

		//----------------------------------------------------------------------------
		public static string AllowedCharacters(ContentValidationType eTextType) {
			// Returns the characters each type accepts as one string; StrongPassword and
			// ParagraphText share one list, the two coordinate types share another, and any other
			// type gives an empty string.
			string sAllowedCharacters = string.Empty;

			switch (eTextType) {
				case ContentValidationType.Alphabetic:
					sAllowedCharacters = @"abcdefghijklmnopqrstuvwxyzABCDEFGHIJKLMNOPQRSTUVWXYZ ";
					break;
				case ContentValidationType.AlphaNumeric:
					sAllowedCharacters = @"abcdefghijklmnopqrstuvwxyzABCDEFGHIJKLMNOPQRSTUVWXYZ 0123456789-";
					break;
				case ContentValidationType.Int16:
					sAllowedCharacters = @"0123456789-";
					break;
				case ContentValidationType.Int32:
					sAllowedCharacters = @"0123456789-";
					break;
				case ContentValidationType.Int64:
					sAllowedCharacters = @"0123456789-";
					break;
				case ContentValidationType.Double:
					sAllowedCharacters = @"0123456789-.";
					break;
				case ContentValidationType.PhoneNumber:
					sAllowedCharacters = @"0123456789 -.,()";
					break;
				case ContentValidationType.StrongPassword:
				case ContentValidationType.ParagraphText:
					sAllowedCharacters = @"abcdefghijklmnopqrstuvwxyzABCDEFGHIJKLMNOPQRSTUVWXYZ 0123456789-`~!@#$%^&*()_+-={}[]|\:;""'<>,.?/";
					break;
				case ContentValidationType.Latitude:
				case ContentValidationType.Longitude:
					sAllowedCharacters = @"0123456789-.";
					break;
				default:
					break;
			}


			if (sAllowedCharacters.Length <= 0) return string.Empty;

			sAllowedCharacters +=
				@"";
			return sAllowedCharacters;
		}//AllowedCharacters

		//----------------------------------------------------------------------------
		public static bool ValidChars(string sEntry, string sRegularExpressionPattern) {
			// An empty entry is never valid, and a null entry throws because Length is read before
			// the try.
			bool bValid = false;
			if (sEntry.Length > 0) {
				bValid = true;
				try {
					// ASCII encoding turns each non-ASCII character into '?', which is then tested
					// in its place. Each character is matched alone, so the pattern should
					// describe one character: "[0-9]" accepts "123" and rejects "12a" at 'a'.
					byte[] bytes = Encoding.ASCII.GetBytes(sEntry);
					foreach (byte b in bytes) {
						if (!Regex.IsMatch(Convert.ToString(Convert.ToChar(b)), sRegularExpressionPattern)) {
							bValid = false; break;
						}
					}
				} catch { }
			}
			return bValid;
		}

		//----------------------------------------------------------------------------
		public static DateTime DateFromString(string sStringEntry, DateTime dtDefault) {
			// Returns the parsed date or the caller's default, using the settings of the
			// two-argument DateSafe.
			DateTime oDateTime;
			if (!DateSafe(sStringEntry, out oDateTime)) {
				oDateTime = dtDefault;
			}
			return oDateTime;
		}//DateFromString.

		//----------------------------------------------------------------------------
		public static bool DateSafe(string sStringEntry) {
			DateTime oDate;
			// Defaults: month-first formats listed before year-first, English formats kept,
			// day-first formats left out.
			return DateSafe(sStringEntry, out oDate, true, true, false);
		}
		//----------------------------------------------------------------------------
		public static bool DateSafe(string sStringEntry, out DateTime dt) {
			return DateSafe(sStringEntry, out dt, true, true, false);
		}

		//----------------------------------------------------------------------------
		public static bool DateSafe(string sStringEntry, out DateTime dt, bool bTestmmddyyFirst, bool bEnglishFormatsOnly, bool bSkipEnglishFormats) {
			bool bDateSafe = false;
			// Blank or whitespace-only input yields false with DateTime.MinValue; the rest of the
			// method works on the trimmed text.
			string String = (string.IsNullOrEmpty(sStringEntry) ? null : sStringEntry.Trim());
			dt = DateTime.MinValue;

			try {
				if (!string.IsNullOrEmpty(String)) {
					//json value /Date(1375627200000-0500)/: the milliseconds are UTC already, the offset only names the writer's zone
					if (String.StartsWith("/Date(") && String.EndsWith(")/")) {
						// Strips "/Date(" and ")/"; the minus search skips position 0 so a
						// negative count before the epoch keeps its sign, and any offset text
						// after the number is cut off. Appending four zeros turns milliseconds
						// into 100-nanosecond ticks: "/Date(0)/" gives the Unix epoch and
						// "/Date(-86400000)/" gives -864000000000 ticks, one day before it.
						var json = String.Substring(6, String.Length - 8);
						var baseoffset = new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc);
						var offset = json.IndexOf("-");
						if (offset == 0) offset = json.IndexOf("-", 1);
						if (offset < 0) offset = json.IndexOf("+");
						if (offset >= 0) json = json.Substring(0, offset);
						dt = new DateTime(Int64.Parse(json + "0000") + baseoffset.Ticks, DateTimeKind.Utc);
						bDateSafe = true;
					} else {
						// Culture-aware TryParse runs first; the format list below is only a
						// fallback for digit runs it cannot read.
						if (!DateTime.TryParse(String, out dt)) {
							List<string> lFormat = new List<string>();
							if (!bSkipEnglishFormats) {
								// The format letters are this method's own tokens, not .NET format
								// strings: yyyy or yy year, mm month, dd day, Hh hours, Nn
								// minutes, Ss seconds. The flag only swaps whether month-first or
								// year-first groups come first, and the first format that yields a
								// date wins, so list order decides ambiguous input.
								lFormat.Add((bTestmmddyyFirst ? "mmddyyyyHhNnSs" : "yyyymmddHhNnSs"));
								lFormat.Add((bTestmmddyyFirst ? "mmddyyyyHhNn" : "yyyymmddHhNn"));
								lFormat.Add((bTestmmddyyFirst ? "mmddyyyy" : "yyyymmdd"));

								lFormat.Add((bTestmmddyyFirst ? "mmddyyHhNnSs" : "yymmddHhNnSs"));
								lFormat.Add((bTestmmddyyFirst ? "mmddyyHhNn" : "yymmddHhNn"));
								lFormat.Add((bTestmmddyyFirst ? "mmddyy" : "yymmdd"));

								lFormat.Add((bTestmmddyyFirst ? "yyyymmddHhNnSs" : "mmddyyyyHhNnSs"));
								lFormat.Add((bTestmmddyyFirst ? "yyyymmddHhNn" : "mmddyyyyHhNn"));
								lFormat.Add((bTestmmddyyFirst ? "yyyymmdd" : "mmddyyyy"));

								lFormat.Add((bTestmmddyyFirst ? "yymmddHhNnSs" : "mmddyyHhNnSs"));
								lFormat.Add((bTestmmddyyFirst ? "yymmddHhNn" : "mmddyyHhNn"));
								lFormat.Add((bTestmmddyyFirst ? "yymmdd" : "mmddyy"));
							}

							// Day-first orderings join only when English-only is off; both short
							// DateSafe overloads pass true, so their callers never get them.
							if (!bEnglishFormatsOnly) {
								lFormat.Add("ddmmyyyyHhNnSs");
								lFormat.Add("ddmmyyyyHhNn");
								lFormat.Add("ddmmyyyy");

								lFormat.Add("ddmmyyHhNnSs");
								lFormat.Add("ddmmyyHhNn");
								lFormat.Add("ddmmyy");
							}

							// These remaining orderings are added on every call, after the groups
							// above.
							lFormat.Add("mmyyyyddHhNnSs");
							lFormat.Add("mmyyyyddHhNn");
							lFormat.Add("mmyyyydd");

							lFormat.Add("mmyyddHhNnSs");
							lFormat.Add("mmyyddHhNn");
							lFormat.Add("mmyydd");

							lFormat.Add("ddyyyymmHhNnSs");
							lFormat.Add("ddyyyymmHhNn");
							lFormat.Add("ddyyyymm");

							lFormat.Add("ddyymmHhNnSs");
							lFormat.Add("ddyymmHhNn");
							lFormat.Add("ddyymm");

							lFormat.Add("yyyyddmmHhNnSs");
							lFormat.Add("yyyyddmmHhNn");
							lFormat.Add("yyyyddmm");

							lFormat.Add("yyddmmHhNnSs");
							lFormat.Add("yyddmmHhNn");
							lFormat.Add("yyddmm");

							if (lFormat.Count > 0) {
								for (int i = 0, Length = lFormat.Count; i < Length; i++) {
									try {
										string sFormat = lFormat[i];
										// A format is tried only when the input holds exactly as
										// many digits as the format has letters, so input with 8
										// digits skips the 14- and 12-letter formats and under the
										// default order first tries mmddyyyy.
										if (Regex.Matches(String, "[0-9]").Count == sFormat.Length) {
											StringBuilder sb1 = new StringBuilder(@"\b"),
												sb2;
											// With no separators the format itself becomes the
											// template; otherwise each input digit is replaced by
											// the next format letter and every other character is
											// copied as is, so two digits, a hyphen, two digits, a
											// hyphen and four digits become the template
											// mm-dd-yyyy.
											if (String.Length == sFormat.Length) {
												sb1.Append(sFormat);
											} else {
												byte[] bytes = Encoding.ASCII.GetBytes(String);
												int iCounter = 0;
												for (int j = 0; j < bytes.Length; j++) {
													if (bytes[j] >= 48 && bytes[j] <= 57) {
														sb1.Append(sFormat.Substring(iCounter, 1));
														iCounter++;
													} else {
														sb1.Append(Encoding.ASCII.GetString(bytes, j, 1));
													}
												}
											}
											// \b at both ends stops the pattern from matching
											// inside a longer run of digits.
											sb1.Append(@"\b");
											
											// yyyy is swapped before yy is considered, so a
											// four-digit year becomes one four-digit group rather
											// than two two-digit ones; each token becomes a named
											// group.
											if (sFormat.LastIndexOf("yyyy") >= 0) sb1 = sb1.Replace("yyyy", "(?<year>\\d{4})");
											else if (sFormat.LastIndexOf("yy") >= 0) sb1 = sb1.Replace("yy", "(?<year>\\d{2})");
											
											if (sFormat.LastIndexOf("mm") >= 0) sb1 = sb1.Replace("mm", "(?<month>\\d{2})");
											if (sFormat.LastIndexOf("dd") >= 0) sb1 = sb1.Replace("dd", "(?<day>\\d{2})");
											if (sFormat.LastIndexOf("Hh") >= 0) sb1 = sb1.Replace("Hh", "(?<hours>\\d{2})");
											if (sFormat.LastIndexOf("Nn") >= 0) sb1 = sb1.Replace("Nn", "(?<minutes>\\d{2})");
											if (sFormat.LastIndexOf("Ss") >= 0) sb1 = sb1.Replace("Ss", "(?<seconds>\\d{2})");

											// The named groups are rewritten as month/day/year,
											// plus hours, minutes and seconds when present, and
											// DateTime.Parse reads that text under the current
											// culture; if it throws, for instance on a month of
											// 13, the catch moves on to the next format of the
											// same length.
											sb2 = new StringBuilder("${month}/${day}/${year}");
											if (sb1.ToString().LastIndexOf("?<hours>") >= 0) sb2.Append(" ${hours}");
											if (sb1.ToString().LastIndexOf("?<minutes>") >= 0) sb2.Append(":${minutes}");
											if (sb1.ToString().LastIndexOf("?<seconds>") >= 0) sb2.Append(":${seconds}");
											dt = DateTime.Parse(Regex.Replace(String, sb1.ToString(), sb2.ToString()));
											bDateSafe = true;
											break;
										}
									} catch { }
								}//for
							}//if
						}//if
						else {
							// TryParse succeeded, so dt already holds its value.
							bDateSafe = true;
						}

					}
				}
			} catch {
				// Any failure outside the per-format try, such as digits too large for Int64.Parse
				// in the JSON form, resets the value and reports false.
				dt = DateTime.MinValue;
			}
			return bDateSafe;
		}//DateSafe.

		//----------------------------------------------------------------------------
		public static TimeSpan TimeFromString(string sStringEntry, TimeSpan tsDefault) {
			// Returns the parsed time of day, or the caller's default when TimeSafe rejects the
			// text.
			TimeSpan tsTime;
			if (!TimeSafe(sStringEntry, out tsTime)) {
				tsTime = tsDefault;
			}
			return tsTime;
		}//TimeFromString.

		//----------------------------------------------------------------------------
		public static bool TimeSafe(string sStringEntry) {
			TimeSpan ts = TimeSpan.MinValue;
			return TimeSafe(sStringEntry, out ts);
		}
		//----------------------------------------------------------------------------
		public static bool TimeSafe(string sStringEntry, out TimeSpan ts) {
			bool bTimeSafe = false;
			ts = TimeSpan.MinValue;
			try {
				// int.MinValue marks a part as unset, so any input shape not handled below fails
				// the range check at the end instead of producing a time.
				int iHours = int.MinValue; int iMinutes = int.MinValue; int iSeconds = int.MinValue;
				string[] sTimeParts = sStringEntry.Split(new char[] { ':' });
				// Without colons only 3 to 6 characters are read, by position: "930" and "0930"
				// give 9:30, "93015" and "093015" give 9:30:15. Non-digits make Convert throw,
				// which the catch turns into false.
				if (sTimeParts.Length == 1) {
					if (sStringEntry.Length == 3) {
						iHours = Convert.ToInt32(sStringEntry.Substring(0, 1));
						iMinutes = Convert.ToInt32(sStringEntry.Substring(1, 2));
						iSeconds = 0;
					} else if (sStringEntry.Length == 4) {
						iHours = Convert.ToInt32(sStringEntry.Substring(0, 2));
						iMinutes = Convert.ToInt32(sStringEntry.Substring(2, 2));
						iSeconds = 0;
					} else if (sStringEntry.Length == 5) {
						iHours = Convert.ToInt32(sStringEntry.Substring(0, 1));
						iMinutes = Convert.ToInt32(sStringEntry.Substring(1, 2));
						iSeconds = Convert.ToInt32(sStringEntry.Substring(3, 2));
					} else if (sStringEntry.Length == 6) {
						iHours = Convert.ToInt32(sStringEntry.Substring(0, 2));
						iMinutes = Convert.ToInt32(sStringEntry.Substring(2, 2));
						iSeconds = Convert.ToInt32(sStringEntry.Substring(4, 2));
					}
				} else {
					// With colons, seconds default to 0 and parts after the third are ignored:
					// "9:30" gives 9:30:00 and "1:2:3:4" gives 1:02:03.
					if (sTimeParts.Length > 2) { iSeconds = Convert.ToInt32(sTimeParts[2]); } else { iSeconds = 0; }
					if (sTimeParts.Length > 1) {
						iHours = Convert.ToInt32(sTimeParts[0]);
						iMinutes = Convert.ToInt32(sTimeParts[1]);
					}
				}
				// Hours must be 0 to 23 and minutes and seconds 0 to 59, so "24:00" and "12:60"
				// are rejected; a null entry throws on Split and also ends as false.
				if (iHours >= 0 && iHours <= 23 && iMinutes >= 0 && iMinutes <= 59 && iSeconds >= 0 && iSeconds <= 59) {
					ts = new TimeSpan(iHours, iMinutes, iSeconds);
					bTimeSafe = true;
				}
			} catch { }
			return bTimeSafe;
		}

	}//CValidate
}//Elledor.Web.Service.DataContracts.Incident
