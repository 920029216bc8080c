/*
 * Holds the service's fixed vocabulary as nested classes of constants, so callers write
 * ReferenceData.Gender.Female instead of a literal. Many values are display text that differs from
 * the member name, as with IncidentCommand holding "Incident Command". Every lookup compares
 * against the value, not the name. UnitOfMeasures, AddressTypes and IdentificationSources each
 * pair a method that maps any casing of a known value to its canonical spelling, or else to a
 * default, with a Parsable check that calls it using a null default. Because these are const,
 * their values are compiled into calling assemblies, which see a changed value only after a
 * rebuild.
 */
using System;
using System.ComponentModel;

namespace Elledor.Web.Service.DataContracts
{
	public class ReferenceData
	{
		/// <summary>
		/// Has no instance members. All content is reached through the nested types.
		/// </summary>
		public ReferenceData() { }

		#region States
		/// <summary>
		/// Values equal the member names, keeping the capital A in InActive. Status.Inactive is
		/// spelled with a lower-case a, so an exact comparison between the two does not match.
		/// </summary>
		public class ResourceStates
		{
			public const string Removed = "Removed";
			public const string PendingRemoval = "PendingRemoval";
			public const string InActive = "InActive";
			public const string PendingInActive = "PendingInActive";
			public const string PendingActive = "PendingActive";
			public const string Active = "Active";
		}
		#endregion
		#region Assignments
		/// <summary>
		/// Values are display text with spaces and slashes, such as "Division/Group", so they
		/// cannot be rebuilt from the member names.
		/// </summary>
		public class AssignmentLevels
		{
			public const string Other = "Other";
			public const string IncidentCommand = "Incident Command";
			public const string CommandStaff = "Command Staff";
			public const string Section = "Section";
			public const string Branch = "Branch";
			public const string DivisionGroup = "Division/Group";
			public const string StrikeTeamTaskForce = "Strike Team/Task Force";
			public const string Unit = "Unit";
			public const string SingleResource = "Single Resource";
		}

		#endregion
		#region Applications
		/// <summary>
		/// Upper-case application codes whose values equal the member names.
		/// </summary>
		public class ApplicationNames
		{
			public const string COMMAND = "COMMAND";
			public const string EVACTRAX = "EVACTRAX";
			public const string FIRETRAX = "FIRETRAX";
			public const string MEDTRAX = "MEDTRAX";
			public const string RAPIDTAG = "RAPIDTAG";
			public const string RESOURCEMGR = "RESOURCEMGR";
		}
		#endregion
		#region Address
		/// <summary>
		/// Home, Work and Other share their text with AddressTypes, so a bare value does not show
		/// which list it came from.
		/// </summary>
		public class PhoneCategory
		{
			public const string Home = "Home";
			public const string Work = "Work";
			public const string Main = "Main";
			public const string Fax = "Fax";
			public const string Pager = "Pager";
			public const string Mobile = "Mobile";
			public const string Other = "Other";
		}
		#endregion
		#region Units
		/// <summary>
		/// Full list of unit names grouped by length, area, weight and time, with a lookup that
		/// canonicalizes any of them. WeightUnits and HeightUnits below hold subsets whose values
		/// all appear here, so UnitOfMeasure accepts those values too.
		/// </summary>
		public class UnitOfMeasures
		{
			#region Units of Measure
			public const string Unspecified = "Unspecified";
			public const string Other = "Other";
			//length
			public const string Millimeters = "Millimeters";
			public const string Centimeters = "Centimeters";
			public const string Meters = "Meters";
			public const string Kilometers = "Kilometers";
			public const string Inches = "Inches";
			public const string Feet = "Feet";
			public const string Yards = "Yards";
			public const string Miles = "Miles";
			//area
			public const string SqYard = "Sq.Yard";
			public const string SqFoot = "Sq.Foot";
			//weight
			public const string Milligrams = "Milligrams";
			public const string Grams = "Grams";
			public const string Kilograms = "Kilograms";
			public const string Ounces = "Ounces";
			public const string Pounds = "Pounds";
			public const string Tons = "Tons";
			public const string Load = "Load";
			//time
			public const string Years = "Years";
			public const string Hour = "Hour";
			public const string Day = "Day";
			public const string Week = "Week";
			public const string Month = "Month";
			public const string Year = "Year";
			#endregion
			/// <summary>
			/// True only when UnitOfMeasure finds a match. The default passed there is null, so
			/// empty or unknown input gives false.
			/// </summary>
			[Browsable(false)]
			public static bool ParsableUnitOfMeasure(string unitOfMeasure)
			{
				bool ret = false;
				if (!string.IsNullOrEmpty(UnitOfMeasure(unitOfMeasure)))
				{
					ret = true;
				}
				return ret;
			}
			/// <summary>
			/// Compares the input against the constants in order with string.Compare, ignoring case
			/// under the current culture, and returns the matching constant's own spelling;
			/// "KILOGRAMS" becomes "Kilograms", for example. Null, empty or unmatched input returns
			/// defaultValue, which is null unless one is given. All values differ, so at most one
			/// branch fires.
			/// </summary>
			[Browsable(false)]
			public static string UnitOfMeasure(string unitOfMeasure, string defaultValue = null)
			{
				string ret = defaultValue;

				if (!string.IsNullOrEmpty(unitOfMeasure))
				{
					if (string.Compare(unitOfMeasure, Unspecified, true) == 0)
					{
						ret = Unspecified;
					}
					else if (string.Compare(unitOfMeasure, Other, true) == 0)
					{
						ret = Other;
					}
					#region length
					else if (string.Compare(unitOfMeasure, Millimeters, true) == 0)
					{
						ret = Millimeters;
					}
					else if (string.Compare(unitOfMeasure, Centimeters, true) == 0)
					{
						ret = Centimeters;
					}
					else if (string.Compare(unitOfMeasure, Meters, true) == 0)
					{
						ret = Meters;
					}
					else if (string.Compare(unitOfMeasure, Kilometers, true) == 0)
					{
						ret = Kilometers;
					}
					else if (string.Compare(unitOfMeasure, Inches, true) == 0)
					{
						ret = Inches;
					}
					else if (string.Compare(unitOfMeasure, Feet, true) == 0)
					{
						ret = Feet;
					}
					else if (string.Compare(unitOfMeasure, Yards, true) == 0)
					{
						ret = Yards;
					}
					else if (string.Compare(unitOfMeasure, Miles, true) == 0)
					{
						ret = Miles;
					}
					#endregion
					#region area
					else if (string.Compare(unitOfMeasure, SqYard, true) == 0)
					{
						ret = SqYard;
					}
					else if (string.Compare(unitOfMeasure, SqFoot, true) == 0)
					{
						ret = SqFoot;
					}
					#endregion
					#region weight
					else if (string.Compare(unitOfMeasure, Milligrams, true) == 0)
					{
						ret = Milligrams;
					}
					else if (string.Compare(unitOfMeasure, Grams, true) == 0)
					{
						ret = Grams;
					}
					else if (string.Compare(unitOfMeasure, Kilograms, true) == 0)
					{
						ret = Kilograms;
					}
					else if (string.Compare(unitOfMeasure, Ounces, true) == 0)
					{
						ret = Ounces;
					}
					else if (string.Compare(unitOfMeasure, Pounds, true) == 0)
					{
						ret = Pounds;
					}
					else if (string.Compare(unitOfMeasure, Tons, true) == 0)
					{
						ret = Tons;
					}
					else if (string.Compare(unitOfMeasure, Load, true) == 0)
					{
						ret = Load;
					}
					#endregion
					#region time
					else if (string.Compare(unitOfMeasure, Years, true) == 0)
					{
						ret = Years;
					}
					else if (string.Compare(unitOfMeasure, Hour, true) == 0)
					{
						ret = Hour;
					}
					else if (string.Compare(unitOfMeasure, Day, true) == 0)
					{
						ret = Day;
					}
					else if (string.Compare(unitOfMeasure, Week, true) == 0)
					{
						ret = Week;
					}
					else if (string.Compare(unitOfMeasure, Month, true) == 0)
					{
						ret = Month;
					}
					else if (string.Compare(unitOfMeasure, Year, true) == 0)
					{
						ret = Year;
					}
					#endregion
				}

				return ret;
			}
		}
		#endregion
		#region Person
		/// <summary>
		/// Values use the symbol form, such as "AB-", while the member names spell out Positive and
		/// Negative.
		/// </summary>
		public class BloodTypes
		{
			public const string APositive = "A+";
			public const string ANegative = "A-";
			public const string ABPositive = "AB+";
			public const string ABNegative = "AB-";
			public const string BPositive = "B+";
			public const string BNegative = "B-";
			public const string OPositive = "O+";
			public const string ONegative = "O-";
			public const string Unknown = "Unknown";
		}
		/// <summary>
		/// Address kinds with a lookup whose default is Other, not null as in UnitOfMeasure.
		/// </summary>
		public class AddressTypes
		{
			public const string Home = "Home";
			public const string Mailing = "Mailing";
			public const string Other = "Other";
			public const string Work = "Work";
			public const string Physical = "Physical";

			/// <summary>
			/// Passes null as the default so that only a real match yields true. "Billing" gives
			/// false here, even though AddressType("Billing") returns "Other".
			/// </summary>
			[Browsable(false)]
			public static bool ParsableAddressType(string addresstype)
			{
				bool ret = false;
				if (!string.IsNullOrEmpty(AddressType(addresstype, null)))
				{
					ret = true;
				}
				return ret;
			}
			/// <summary>
			/// Checks the five values in separate if statements rather than else-if. Since the
			/// values differ, at most one matches and the result is the same; "work", for example,
			/// gives "Work". Null or empty input returns defaultValue, which is "Other" unless
			/// overridden.
			/// </summary>
			[Browsable(false)]
			public static string AddressType(string addresstype, string defaultValue = Other)
			{
				string ret = defaultValue;

				if (!string.IsNullOrEmpty(addresstype))
				{
					if (string.Compare(addresstype, Home, true) == 0)
					{
						ret = Home;
					}
					if (string.Compare(addresstype, Mailing, true) == 0)
					{
						ret = Mailing;
					}
					if (string.Compare(addresstype, Physical, true) == 0)
					{
						ret = Physical;
					}
					if (string.Compare(addresstype, Work, true) == 0)
					{
						ret = Work;
					}
					if (string.Compare(addresstype, Other, true) == 0)
					{
						ret = Other;
					}
				}

				return ret;
			}
		}
		/// <summary>
		/// Two format codes whose values equal the member names.
		/// </summary>
		public class ByteDataFormats
		{
			public const string SIG = "SIG";
			public const string SIGPLUS = "SIGPLUS";
		}
		/// <summary>
		/// Sources of an identity, with a lookup whose default is Unknown.
		/// </summary>
		public class IdentificationSources
		{
			public const string User = "User";
			public const string IDecode = "IDecode";
			public const string Piv = "Piv";
			public const string Other = "Other";
			public const string Unknown = "Unknown";

			/// <summary>
			/// Follows the same pattern as ParsableAddressType, where a null default makes
			/// unmatched input false. "Unknown" itself counts as parsable, because it matches a
			/// constant.
			/// </summary>
			[Browsable(false)]
			public static bool ParsableIdSource(string idSource)
			{
				bool ret = false;
				if (!string.IsNullOrEmpty(ParseIdSource(idSource, null)))
				{
					ret = true;
				}
				return ret;
			}

			[Browsable(false)]
			public static string ParseIdSource(string idSource, string defaultValue = Unknown)
			{
				string ret = defaultValue;

				if (!string.IsNullOrEmpty(idSource))
				{
					if (string.Compare(idSource, User, true) == 0)
					{
						ret = User;
					}
					else if (string.Compare(idSource, IDecode, true) == 0)
					{
						ret = IDecode;
					}
					else if (string.Compare(idSource, Piv, true) == 0)
					{
						ret = Piv;
					}
					else if (string.Compare(idSource, Other, true) == 0)
					{
						ret = Other;
					}
					else if (string.Compare(idSource, Unknown, true) == 0)
					{
						ret = Unknown;
					}
				}

				return ret;
			}
		}
		#endregion
		#region Filters
		/// <summary>
		/// Operator codes in upper-case text equal to the member names. Nothing in this class
		/// interprets them.
		/// </summary>
		public class FilterOperators
		{
			public const string EQ = "EQ";
			public const string NEQ = "NEQ";
			public const string GT = "GT";
			public const string GTE = "GTE";
			public const string LT = "LT";
			public const string LTE = "LTE";
			public const string LIKE = "LIKE";
			public const string STARTWITH = "STARTWITH";
			public const string IN = "IN";
			public const string EXCLUDE = "EXCLUDE";
			public const string INCLUSIVE = "INCLUSIVE";
		}
		#endregion
		#region Label
		/// <summary>
		/// The member name tLabel differs from its value "Label".
		/// </summary>
		public class LabelType
		{
			public const string tLabel = "Label";
		}
		#endregion
		#region Gender
		public class Gender
		{
			public const string Female = "Female";
			public const string Male = "Male";
			public const string Unknown = "Unknown";
		}
		#endregion
		#region Equipment
		public class EquipmentType
		{
			public const string Other = "Other";
			public const string Aerial = "Aerial";
			public const string Engine = "Engine";
		}
		#endregion
		#region Qualification
		/// <summary>
		/// OtherCrew's value uses a hyphen: "Other-Crew".
		/// </summary>
		public class QualificationKinds
		{
			public const string Personnel = "Personnel";
			public const string Equipment = "Equipment";
			public const string Aircraft = "Aircraft";
			public const string Education = "Education";
			public const string Other = "Other";
			public const string OtherCrew = "Other-Crew";
			public const string Services = "Services";
			public const string Team = "Team";
			public const string Vehicle = "Vehicle";
		}
		/// <summary>
		/// Member names use Arabic numerals while values use Roman ones, so Type4 holds "Type IV".
		/// </summary>
		public class QualificationTypes
		{
			public const string Type1 = "Type I";
			public const string Type2 = "Type II";
			public const string Type3 = "Type III";
			public const string Type4 = "Type IV";
			public const string Type5 = "Type V";
			public const string Type6 = "Type VI";
			public const string Type7 = "Type VII";
			public const string None = "None";
			public const string Other = "Other";
		}
		public class QualificationTreeNodeTypes
		{
			public const string Other = "Other";
			public const string Label = "Label";
			public const string Qualification = "Qualification";
		}
		#endregion
		#region Organization
		/// <summary>
		/// Member names use underscores where values use spaces, and Search_Rescue holds "Search
		/// &amp; Rescue". Some names, such as ExtAffairs and HousingHumanServices, have no
		/// underscore at all.
		/// </summary>
		public class OrganizationTypes
		{
			public const string Emergency_Management_Agency = "Emergency Management Agency";
			public const string Emergency_Medical_Services = "Emergency Medical Services";
			public const string Fire_Service = "Fire Service";
			public const string Governmental_Administrative = "Governmental Administrative";
			public const string Hazmat = "Hazmat";
			public const string Health_Care = "Health Care";
			public const string Law_Enforcement = "Law Enforcement";
			public const string Other = "Other";
			public const string Public_Health = "Public Health";
			public const string Public_Safety_Communications = "Public Safety Communications";
			public const string Public_Works = "Public Works";
			public const string Search_Rescue = "Search & Rescue";
			public const string Unknown = "Unknown";
			public const string Transportation = "Transportation";
			public const string HousingHumanServices = "Housing Human Services";
			public const string Logistics = "Logistics";
			public const string Agriculture = "Agriculture";
			public const string Energy = "Energy";
			public const string Recovery = "Recovery";
			public const string ExtAffairs = "Ext Affairs";
			public const string Education = "Education";
			public const string Volunteer = "Volunteer";
		}
		#endregion
		#region Security
		public class SecurityTypes
		{
			public const string Administrator = "Administrator";
			public const string Organization = "Organization";
			public const string Responder = "Responder";
			public const string Equipment = "Equipment";
			public const string Assignment = "Assignment";
			public const string Team = "Team";
			public const string MedicalInfo = "MedicalInfo";
			public const string PersonnelInfo = "PersonnelInfo";
			public const string Qualification = "Qualification";
			public const string Access = "Access";
			public const string ReferenceData = "ReferenceData";
			public const string Role = "Role";
			public const string Issuer = "Issuer";
		}
		#endregion
		#region Access
		/// <summary>
		/// Operation names whose values equal the member names.
		/// </summary>
		public class AccessType
		{
			public const string Create = "Create";
			public const string Read = "Read";
			public const string Update = "Update";
			public const string Delete = "Delete";
			public const string Print = "Print";
		}
		#endregion
		#region ValueType
		/// <summary>
		/// Display labels for value types. The t prefix appears only on member names, and several
		/// values carry extra text, such as "Boolean (T/F)" or "Long (64 bit)".
		/// </summary>
		public class ValueTypes
		{
			public const string tString = "String";
			public const string tShort = "Short (16 bit)";
			public const string tInteger = "Integer (32 bit)";
			public const string tLong = "Long (64 bit)";
			public const string tDouble = "Double";
			public const string tDateTime = "Date Time";
			public const string tDecimal = "Decimal";
			public const string tBoolean = "Boolean (T/F)";
			public const string tDate = "Date";
		}
		#endregion
		#region ValueEquation
		/// <summary>
		/// Composite format strings for relative date expressions, where {0} takes the amount;
		/// string.Format(tNowPlusDays, 5) gives "Now + 5 Days". tNow and tNowYear contain no
		/// placeholder.
		/// </summary>
		public class ValueEquationFormats
		{
			public const string tNowPlusYears = "Now + {0} Years";
			public const string tNowPlusMonths = "Now + {0} Months";
			public const string tNowPlusDays = "Now + {0} Days";
			public const string tNowPlusHours = "Now + {0} Hours";
			public const string tNowPlusMinutes = "Now + {0} Minutes";
			public const string tNowPlusSeconds = "Now + {0} Seconds";

			public const string tNowMinusYears = "Now - {0} Years";
			public const string tNowMinusMonths = "Now - {0} Months";
			public const string tNowMinusDays = "Now - {0} Days";
			public const string tNowMinusHours = "Now - {0} Hours";
			public const string tNowMinusMinutes = "Now - {0} Minutes";
			public const string tNowMinusSeconds = "Now - {0} Seconds";

			public const string tNow = "Now";

			public const string tNowYearPlusYears = "Now.Year + {0} Years";
			public const string tNowYearMinusYears = "Now.Year - {0} Years";
			public const string tNowYear = "Now.Year";
		}
		#endregion
		#region Resource Kind
		public class ResourceKinds
		{
			public const string Responder = "Responder";
			public const string Equipment = "Equipment";
		}
		#endregion
		#region Qualification Default
		/// <summary>
		/// Metric names whose values contain spaces, such as "Expiration Date".
		/// </summary>
		public class MetricDefaults
		{
			public const string IssueDate = "Issue Date";
			public const string ExpirationDate = "Expiration Date";
			public const string CertificationNumber = "Certification Number";
		}
		#endregion
		#region Status
		/// <summary>
		/// Statuses held as display text. Two-word values carry a space, so LaidOff holds "Laid
		/// Off".
		/// </summary>
		public class Status
		{
			public const string IssueDate = "Issue Date";
			public const string Active = "Active";
			public const string Denied = "Denied";
			public const string Inactive = "Inactive";
			public const string Retired = "Retired";
			public const string Temp = "Temp";
			public const string LaidOff = "Laid Off";
			public const string FullTime = "Full Time";
			public const string LifeMember = "Life Member";
			public const string Leave = "Leave";
			public const string MedicalLeave = "Medical Leave";
			public const string PartTime = "Part Time";
			public const string Terminated = "Terminated";
			public const string Voluntary = "Voluntary";
			public const string Other = "Other";
			public const string Unknown = "Unknown";
		}
		#endregion
		#region QualificationTreeImageIndexes
		/// <summary>
		/// The only int constants in this class, numbered 0 to 5 with no gaps.
		/// </summary>
		public class QualificationTreeImageIndexes
		{
			public const int Discipline = 0;
			public const int Label = 1;
			public const int Qualification = 2;
			public const int Property = 3;
			public const int LockedLabel = 4;
			public const int LockedQualification = 5;
		}
		#endregion
		#region Person
		public class EyeColor
		{
			public const string Black = "Black";
			public const string Blue = "Blue";
			public const string Brown = "Brown";
			public const string Dichromatic = "Dichromatic";
			public const string Green = "Green";
			public const string Grey = "Grey";
			public const string Hazel = "Hazel";
			public const string Maroon = "Maroon";
			public const string Pink = "Pink";
			public const string Unknown = "Unknown";
		}
		/// <summary>
		/// RedAuburn's value contains a slash: "Red/Auburn".
		/// </summary>
		public class HairColor
		{
			public const string Bald = "Bald";
			public const string Black = "Black";
			public const string Blonde = "Blonde";
			public const string Brown = "Brown";
			public const string Grey = "Grey";
			public const string RedAuburn = "Red/Auburn";
			public const string Sandy = "Sandy";
			public const string Unknown = "Unknown";
			public const string White = "White";
		}
		/// <summary>
		/// Subset of the weight names in UnitOfMeasures, plus Unspecified, spelled the same, so
		/// UnitOfMeasures.UnitOfMeasure canonicalizes them. Tons and Load are not included here.
		/// </summary>
		public class WeightUnits
		{
			public const string Unspecified = "Unspecified";
			public const string Milligrams = "Milligrams";
			public const string Grams = "Grams";
			public const string Kilograms = "Kilograms";
			public const string Ounces = "Ounces";
			public const string Pounds = "Pounds";
		}
		/// <summary>
		/// Subset of the length names in UnitOfMeasures, plus Unspecified, spelled identically.
		/// </summary>
		public class HeightUnits
		{
			public const string Unspecified = "Unspecified";
			public const string Millimeters = "Millimeters";
			public const string Centimeters = "Centimeters";
			public const string Meters = "Meters";
			public const string Kilometers = "Kilometers";
			public const string Inches = "Inches";
			public const string Feet = "Feet";
			public const string Yards = "Yards";
			public const string Miles = "Miles";
		}
		#endregion
	}
}
