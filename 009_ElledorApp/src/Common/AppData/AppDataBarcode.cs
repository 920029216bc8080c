/*
 * Converts between the application's incident records (team members, equipment, responders,
 * organizations, qualifications) and tag objects or encoded barcode bytes, in both directions.
 * When reading a scanned tag, the organization and qualifications are resolved first through
 * LoadOrganization and LoadQualifications, which search the shared AllOrganizations and AllQuals
 * collections and add any entry that is not found, so later scans reuse it. Once the organization
 * is set, TraxTeam, TraxEquipment or TraxPerson Find uses its country, state, type and identity
 * codes plus the record's identity code to attach the vTraxID of an existing record. When writing,
 * the Tag*Get methods build tag objects and the Barcode*Get methods pass them through WriteTag,
 * which validates before encoding. State and country lookups rely on each state reference's
 * vParentReferenceID being a key in the countries dictionary.
 */
using System;
using System.Linq;
using System.Data;
using System.Data.SqlClient;
using System.Collections;
using System.Collections.Generic;
using System.Runtime;
using System.Text;
using Elledor;
using Elledor.Tags;
using Elledor.Tags.IO;
using Elledor.Tags.Validation;
using Elledor.Common.ReadParsing;
using Elledor.Standard.SDataAccess.Model.Incident;
using Elledor.Standard.SDataAccess.Common.PiiUtils;
using Elledor.App.Common.Barcode;
using Qualification = Elledor.Tags.Qualification;

namespace Elledor.App.Common.AppData
{
	/// <summary>
	/// Stateless helpers; any state they touch lives in the dictionaries passed in, several of
	/// which (AllQuals, AllOrganizations) are changed by the load methods.
	/// </summary>
	public static class AppDataBarcode
	{
		#region Common Functions

		#region Validation Errors
		/// <summary>
		/// Writes one error and, recursively, its causes, indenting two spaces per nesting level,
		/// so a cause of a cause (depth 2) starts with four spaces.
		/// </summary>
		private static void WriteValidationError(System.IO.TextWriter writer, ValidationError error, int depth = 0)
		{
			// The loop runs depth * 2 times, so with the default depth of 0 a top-level error gets
			// no indent.
			for (int i = 0; i < (depth * 2); i++)
			{
				writer.Write(' ');
			}

			writer.Write("In field {");
			writer.Write(error.Field.Name);
			writer.Write("} error (");
			writer.Write(error.Result);
			writer.Write(") '");
			writer.Write(error.Message);

			// With causes, the line ends in "':" and each cause follows on its own line; without
			// causes, only the closing quote is written, so every message stays quoted.
			if (error.Causes.Count > 0)
			{
				writer.WriteLine("':");

				foreach (var cause in error.Causes)
				{
					WriteValidationError(writer, cause, depth + 1);
				}
			}
			else
			{
				writer.WriteLine('\'');
			}
		}

		/// <summary>
		/// Shared finishing step for BarcodeEquipmentGet and BarcodeResponderGet. Because source is
		/// dynamic, members such as vIncidentCredential, vQualifications, vIdentityCode and
		/// vOrganization are bound at run time, and any object passed in must expose them or the
		/// call fails at run time. Expiration, qualifications and organization are filled here, the
		/// tag is validated, and only a valid tag is encoded.
		/// </summary>
		private static byte[] WriteTag(Tag tag, dynamic source, bool ignoreQuals, AppDictionary<int, adReference> states, AppDictionary<int, adReference> countries)
		{
			// DateTime.MinValue is treated as "no expiry", so the tag's ExpirationDate is left
			// unset in that case.
			DateTime expirationDate = source.vIncidentCredential.vExpireDate;

			if (expirationDate > DateTime.MinValue)
			{
				tag.ExpirationDate = expirationDate;
			}

			// Only tags that can carry qualifications receive them; ignoreQuals skips them
			// entirely, which keeps the encoded barcode smaller.
			if (tag is QualifiedResourceTag qtag)
			{
				if (!ignoreQuals)
				{
					foreach (adQual Qual in source.vQualifications.Values)
					{
						qtag.Qualifications.Add(new Qualification(Qual.vCode));
					}
				}
			}

			// The organization is rebuilt from the source's vOrganization, and its country code is
			// derived from the state code rather than read from a stored country field.
			if (tag is IOrganizationalTag orgTag)
			{
				orgTag.IdentityCode = source.vIdentityCode;

				adTraxOrganization org = source.vOrganization;

				// The name is trimmed and then cut to 50 characters, so a 60-character trimmed
				// name keeps only its first 50; a null or empty name becomes "".
				orgTag.Organization = new Organization
				{
					Category = org.vTypeCode.GetResourceCategory(),
					CountryCode = CountryCodeFromStateCode(states, org.vStateTerritoryCode, countries),
					IdentityCode = org.vIdentityCode,
					Name = string.IsNullOrEmpty(org.vName) ? "" : org.vName.Trim().Length > 50 ? org.vName.Trim().Substring(0, 50) : org.vName.Trim(),
					TerritoryCode = org.vStateTerritoryCode,
					Account_ID = org.vAccountID,
					Vertical = org.vVerticalType
				};
			}

			// Validation runs after every field is filled, so that errors reflect the complete
			// tag.
			var errors = tag.Validate();

			if (errors.Count > 0)
			{
				var writer = new System.IO.StringWriter();

				writer.WriteLine("Barcode failed validation.");

				foreach (var error in errors)
				{
					WriteValidationError(writer, error);
				}

				// All validation errors and their causes are gathered into one message, so the
				// caller gets a single exception listing everything that failed.
				throw new ArgumentException(writer.ToString());
			}

			return Tag.Write(tag);
		}
		#endregion
		#region Organization Functions
		/// <summary>
		/// Returns null when org is null, so callers can assign the result directly to a tag's
		/// Organization. Unlike WriteTag, the name is copied without trimming or truncation.
		/// </summary>
		public static Organization GetOrgTag(adTraxOrganization org, AppDictionary<int, adReference> AllCountries, AppDictionary<int, adReference> AllStates)
		{
			Organization newOrg = null;

			if (org != null)
			{
				newOrg = new Organization();
				newOrg.Category = Conversion.ToResourceCategory(org.vTypeCode);
				newOrg.CountryCode = CountryCodeFromStateCode(AllStates, org.vStateTerritoryCode, AllCountries);
				newOrg.IdentityCode = org.vIdentityCode;
				newOrg.Name = org.vName;
				newOrg.TerritoryCode = org.vStateTerritoryCode;
				newOrg.Account_ID = org.vAccountID;
				newOrg.Vertical = org.vVerticalType;
			}

			return newOrg;
		}

		#region Reference Finding
		/// <summary>
		/// Matching ignores case. "usa" and "can" return "US" and "CA" without looking in the
		/// dictionary. Any other input returns the code of the first country, in enumeration order,
		/// whose code or description matches; if nothing matches, the result is string.Empty.
		/// </summary>
		public static string FindCountryCode(this AppDictionary<int, adReference> AllCountries, string code)
		{
			string cntry_code = string.Empty;

			// string.Compare treats a null code as not equal to either literal, so null falls
			// through to the dictionary search and, with no match, returns string.Empty.
			if (string.Compare("usa", code, true) == 0)
			{
				cntry_code = "US";
			}
			else if (string.Compare("can", code, true) == 0)
			{
				cntry_code = "CA";
			}
			else
			{
				// The code and the description are checked on the same entry before moving on, so
				// passing "Mexico" or "MX" gives the same code when one entry has both.
				foreach (adReference country in AllCountries.Values)
				{
					// If the country code is found.
					if (string.Compare(country.vCode, code, true) == 0)
					{
						cntry_code = country.vCode;
						break;
					}
					// Assume the country code passed in was the description, return the code
					else if (string.Compare(country.vDescription, code, true) == 0)
					{
						cntry_code = country.vCode;
						break;
					}
				}
			}


			return cntry_code;
		}

		/// <summary>
		/// Mirrors FindCountryCode but returns the description. "usa" gives "United States" and
		/// "can" gives "Canada" regardless of the dictionary contents.
		/// </summary>
		public static string FindCountry(this AppDictionary<int, adReference> AllCountries, string code)
		{
			string cntry = string.Empty;

			if (string.Compare("usa", code, true) == 0)
			{
				cntry = "United States";
			}
			else if (string.Compare("can", code, true) == 0)
			{
				cntry = "Canada";
			}
			else
			{
				foreach (adReference country in AllCountries.Values)
				{
					// If the country code is found.
					if (string.Compare(country.vCode, code, true) == 0)
					{
						cntry = country.vDescription;
						break;
					}
					// Assume the country code passed in was the description, return the description
					else if (string.Compare(country.vDescription, code, true) == 0)
					{
						cntry = country.vDescription;
						break;
					}
				}
			}

			return cntry;
		}
		/// <summary>
		/// Case-insensitive lookup by code or description that always returns the canonical code,
		/// e.g. "ontario" and "ON" both give the entry's vCode. Returns string.Empty when no entry
		/// matches.
		/// </summary>
		public static string FindStateCode(this AppDictionary<int, adReference> AllStates, string code)
		{
			string state_code = string.Empty;

			foreach (adReference state in AllStates.Values)
			{
				// If the state or territory code is found
				if (string.Compare(state.vCode, code, true) == 0)
				{
					state_code = state.vCode;
					break;
				}
				// Assume the state code passed in was the description, return the code
				else if (string.Compare(state.vDescription, code, true) == 0)
				{
					state_code = state.vCode;
					break;
				}

			}

			return state_code;
		}

		/// <summary>
		/// Same matching as FindStateCode but returns the description. LoadOrganization uses it to
		/// fill description fields.
		/// </summary>
		public static string FindState(this AppDictionary<int, adReference> AllStates, string code)
		{
			string state = string.Empty;

			foreach (adReference state_ in AllStates.Values)
			{
				// If the state or territory code is found
				if (string.Compare(state_.vCode, code, true) == 0)
				{
					state = state_.vDescription;
					break;
				}
				// Assume the state code passed in was the description, return the description
				else if (string.Compare(state_.vDescription, code, true) == 0)
				{
					state = state_.vDescription;
					break;
				}

			}

			return state;
		}

		/// <summary>
		/// Resolves a country code by finding the state whose vCode exactly equals code
		/// (case-sensitive, unlike FindStateCode) and looking up its vParentReferenceID in
		/// countries. For example, a state with parent ID 2 and a countries entry keyed 2 with
		/// vCode "CA" gives "CA".
		/// </summary>
		public static string CountryCodeFromStateCode(this AppDictionary<int, adReference> states, string code, AppDictionary<int, adReference> countries)
		{
			// Where is lazy, so the Count and Select calls below each re-scan states.Values.
			var state = states.Values.Where(r => code == r.vCode);

			int? parentID = null;

			if (state != null && state.Count() > 0)
			{
				var values = state.Select(r => (int?)r.vParentReferenceID);

				if (values != null && values.Count() > 0)
				{
					parentID = values.FirstOrDefault();
				}
			}

			adReference country;
			// An unknown state code, or a parent ID that is not a key in countries, gives
			// string.Empty instead of throwing.
			if (parentID != null && countries.TryGetValue((int)parentID, out country))
			{
				return country.vCode;
			}

			return string.Empty;
		}

		#endregion
		#region AppData Search
		/// <summary>
		/// Convenience overload that reduces tag qualifications to their codes.
		/// </summary>
		public static AppDictionary<string, adQual> LoadQualifications(
			IEnumerable<Qualification> QualCodes,
			AppDictionary<string, adQual> AllQuals)
		{
			return LoadQualifications(QualCodes.Select(q => q.Code), AllQuals);
		}

		/// <summary>
		/// Returns a new dictionary keyed by code with one entry per distinct input code. Codes
		/// that are not found in AllQuals are added to it, so this call changes the shared
		/// collection.
		/// </summary>
		public static AppDictionary<string, adQual> LoadQualifications(
			IEnumerable<string> QualCodes,
			AppDictionary<string, adQual> AllQuals)
		{
			AppDictionary<string, adQual> Retval = new AppDictionary<string, adQual>();

			foreach (string CCode in QualCodes)
			{
				adQual Qual = null;

				// Exact, case-sensitive match on vCode. Enumeration order decides which entry is
				// used when several share a code.
				var quals = AllQuals.Values.Where(b => b.vCode == CCode);

				if (quals != null && quals.Count() > 0)
				{
					Qual = quals.FirstOrDefault();
				}

				// An unknown code gets a placeholder qualification with a fresh Guid and the code
				// as its description. It is stored in AllQuals under that code and returned too,
				// so a repeated code in the same input finds it on its next pass and is not added
				// twice.
				if (Qual == null)
				{
					AllQuals.Add(CCode,
					new adQual(
						Guid.NewGuid(),
						CCode,
						CCode,
						true,
						int.MinValue,
						int.MinValue,
						null,
						null,
						null));

					Retval.Add(CCode, AllQuals[CCode]);
				}
				else if (!Retval.ContainsKey(Qual.vCode))
				{
					// Known qualifications are returned as new adQual instances built from the
					// cached row ID, code and description, so editing the result does not alter
					// the cached entry. Duplicates are skipped by the ContainsKey check.
					Retval.Add(Qual.vCode, new adQual(Qual.vRowID,
					  Qual.vCode,
					  Qual.vDescription,
					  true, int.MinValue, int.MinValue, null, null, null));
				}
			}

			return Retval;
		}

		/// <summary>
		/// Converts the tag's category to its alternate code and delegates to the string overload,
		/// so both paths share the same matching and creation rules.
		/// </summary>
		public static adTraxOrganization LoadOrganization(Organization tag, AppDictionary<string, adTraxOrganization> AllOrganizations, AppDictionary<string, adReference> AllOrgTypes,
			AppDictionary<int, adReference> AllCountries, AppDictionary<int, adReference> AllStates)
		{
			return LoadOrganization(tag.IdentityCode, tag.Name,
				tag.CountryCode,
				tag.TerritoryCode,
				Conversion.ToAlternateCode(tag.Category),
				AllOrganizations,
				AllOrgTypes,
				AllCountries,
				AllStates);
		}

		/// <summary>
		/// Returns the first cached organization matching identity code, name, state code and type
		/// code exactly, and creates and caches one when none matches. Country is not part of the
		/// match, so two organizations that differ only by country resolve to the same record.
		/// </summary>
		public static adTraxOrganization LoadOrganization(string ORGID, string ORGName, string ORGCountry, string ORGState, string ORGType, AppDictionary<string, adTraxOrganization> AllOrganizations, AppDictionary<string, adReference> AllOrgTypes,
			AppDictionary<int, adReference> AllCountries, AppDictionary<int, adReference> AllStates)
		{
			adTraxOrganization Org = null;

			// A null argument only matches cached entries whose field is also null, because the
			// comparisons use ==.
			var orgs = AllOrganizations.Values.Where(b => b.vIdentityCode == ORGID && b.vName == ORGName && b.vStateTerritoryCode == ORGState && b.vTypeCode == ORGType);

			if (orgs != null && orgs.Count() > 0)
			{
				Org = orgs.FirstOrDefault();
			}

			// The new organization gets a Guid string as vTraxID and is stored under that key, so
			// a later call with the same values finds it instead of creating another.
			if (Org == null)
			{
				Org = new adTraxOrganization();

				Org.vIdentityCode = ORGID;
				Org.vName = ORGName;
				Org.vCountryCode = ORGCountry;
				Org.vStateTerritoryCode = ORGState;
				Org.vTypeCode = ORGType;
				Org.vStateTerritoryCodeDescription = FindState(AllStates, ORGState);
				Org.vCountryCodeDescription = FindState(AllCountries, ORGCountry);
				// ORGType must be a key in AllOrgTypes because the indexer is used directly. Any
				// failure here propagates to the calling *BarcodeGet method, which rewraps it.
				Org.vTypeCodeDescription = AllOrgTypes[ORGType].vDescription;
				Org.vTraxID = Guid.NewGuid().ToString();
				AllOrganizations.Add(Org.vTraxID, Org);
			}

			return Org;
		}

		#endregion
		#endregion
		#region Incident Team Members

		/// <summary>
		/// Get the Company info from the barcode
		/// </summary>
		/// <param name="tag"></param>
		/// <returns></returns>
		public static adIncidentTeamMembers CompanyBarcodeGet(Company tag, AppDictionary<string, adTraxOrganization> AllOrganizations, AppDictionary<string, adQual> AllQuals, AppDictionary<string, adReference> AllOrgTypes,
			AppDictionary<int, adReference> AllCountries, AppDictionary<int, adReference> AllStates)
		{
			// Builds a team member from a scanned Company tag, including its nested people and
			// equipment. Any exception is rethrown as an ApplicationException that carries only
			// the original message, prefixed with the method name.
			adIncidentTeamMembers company = new adIncidentTeamMembers();

			List<string> strlstModels = new List<string>();

			try
			{
				// The organization has to be resolved before the TraxTeam.Find call below, which
				// reads its codes.
				company.vOrganization = LoadOrganization(tag.Organization, AllOrganizations, AllOrgTypes, AllCountries, AllStates);
				company.vQualifications = AppDataBarcode.LoadQualifications(tag.Qualifications, AllQuals);
				company.vLevel = (int)Elledor.Standard.SDataAccess.Common.Enum_ReferenceLevel.Single_Resource;
				// Null strings from the tag become string.Empty so stored records never hold null
				// for these fields.
				company.vIdentityCode = tag.IdentityCode == null ? string.Empty : tag.IdentityCode;
				company.vName = tag.Name == null ? string.Empty : tag.Name;
				company.vNIMSType = Conversion.FromNIMSType(tag.ResourceType);
				company.vDesignation = tag.Designation == null ? string.Empty : tag.Designation;
				company.vSubKind = tag.SubKind == null ? string.Empty : tag.SubKind;
				company.vEquipment = LoadEquipment(tag, AllOrganizations, AllOrgTypes, AllCountries, AllStates, AllQuals);
				company.vResponder = LoadResponder(tag, AllOrganizations, AllOrgTypes, AllCountries, AllStates, AllQuals);

				// Only dates strictly between DateTime.MinValue and DateTime.MaxValue are kept,
				// and they are stored as UTC. The code assumes vIncidentCredential already exists
				// on a new adIncidentTeamMembers.
				if (tag.ExpirationDate != null)
				{
					if (tag.ExpirationDate.HasValue && DateTime.MinValue < tag.ExpirationDate.Value && tag.ExpirationDate.Value < DateTime.MaxValue)
					{
						company.vIncidentCredential.vExpireDate = tag.ExpirationDate.Value.ToUniversalTime();
					}
				}

				// Looks for an existing team in the incident realm. With no match, vTraxID keeps
				// whatever the new adIncidentTeamMembers started with.
				var team = TraxTeam.Find
				(
					Elledor.App.RapidTag.Program.realmIncident.ModelRealm,
					company.vOrganization.vCountryCode,
					company.vOrganization.vStateTerritoryCode,
					company.vOrganization.vTypeCode,
					company.vOrganization.vIdentityCode,
					company.vIdentityCode
				);

				if (team != null)
				{
					company.vTraxID = team.ID;
				}
			}
			catch (Exception exc)
			{
				throw new ApplicationException(string.Format("CompanyBarcodeGet:\n{0}", exc.Message));
			}

			return company;
		}

		/// <summary>
		/// Get the company barcode from an adIncidentTeamMemeber
		/// </summary>
		/// <param name="company"></param>
		/// <param name="AllCountries"></param>
		/// <param name="AllStates"></param>
		/// <returns></returns>
		public static byte[] TagBytesCompanyGet(adIncidentTeamMembers company, AppDictionary<int, adReference> AllCountries, AppDictionary<int, adReference> AllStates)
		{
			// Defaults IgnoreQuals to false so qualifications are included.
			return TagBytesCompanyGet(company, AllCountries, AllStates, false);
		}

		/// <summary>
		/// Get the company barcode from an adIncidentTeamMemeber
		/// </summary>
		/// <param name="company"></param>
		/// <param name="AllCountries"></param>
		/// <param name="AllStates"></param>
		/// <param name="IgnoreQuals"></param>
		/// <returns></returns>
		public static byte[] TagBytesCompanyGet(adIncidentTeamMembers company, AppDictionary<int, adReference> AllCountries, AppDictionary<int, adReference> AllStates, bool IgnoreQuals)
		{
			byte[] retVal = null;

			Company tag = AppDataBarcode.TagCompanyGet(company, AllCountries, AllStates, IgnoreQuals);//  must have vOrganization.vStateTerritoryCode/vStateTerritoryCodeDescription set

			if (tag != null)
			{
				// Encodes with default TagWriteOptions and does not call Validate, unlike
				// WriteTag, so an invalid tag reaches Tag.Write unchanged.
				retVal = Tag.Write(tag, new TagWriteOptions());
			}

			return retVal;
		}

		/// <summary>
		/// Get the company barcode format from an adIncidentTeamMemeber
		/// </summary>
		/// <param name="company"></param>
		/// <param name="AllCountries"></param>
		/// <param name="AllStates"></param>
		/// <returns></returns>
		public static Company TagCompanyGet(adIncidentTeamMembers company, AppDictionary<int, adReference> AllCountries, AppDictionary<int, adReference> AllStates, bool IgnoreQuals)
		{
			// Builds the Company tag object without encoding it, nesting a Personnel tag per
			// responder and an Equipment tag per equipment item. The same IgnoreQuals flag is
			// passed to every nested tag.
			Company retVal = null;

			try
			{
				Company tag = new Company();

				if (company.vIncidentCredential != null)
				{
					// A DateTime.MinValue expiry means none, so ExpirationDate stays unset and the
					// tag carries no expiry.
					if (!company.vIncidentCredential.vExpireDate.Equals(DateTime.MinValue))
					{
						tag.ExpirationDate = company.vIncidentCredential.vExpireDate.ToUniversalTime();
					}
				}

				// TeamTag properties
				tag.Name = company.vName;
				// ResourceTag
				tag.UID = company.vRowID;
				tag.IdentityCode = company.vIdentityCode;
				tag.ResourceType = Conversion.ToNIMSType(company.vNIMSType);
				tag.Organization = AppDataBarcode.GetOrgTag(company.vOrganization, AllCountries, AllStates);

				tag.Designation = company.vDesignation;
				tag.SubKind = company.vSubKind;

				if (!IgnoreQuals)
				{
					// Unlike the responder and equipment collections, vQualifications is
					// enumerated without a null check, so it must be set when IgnoreQuals is
					// false.
					foreach (adQual Qual in company.vQualifications.Values)
					{
						tag.Qualifications.Add(new Qualification(Qual.vCode));
					}
				}

				// Null entries are skipped because TagPeopleGet returns null for a null responder.
				if (company.vResponder != null)
				{
					foreach (adIncidentResponder responder in company.vResponder.Values)
					{
						Personnel people = AppDataBarcode.TagPeopleGet(responder, AllCountries, AllStates, IgnoreQuals);

						if (people != null)
						{
							tag.People.Add(people);
						}
					}
				}

				if (company.vEquipment != null)
				{
					foreach (adIncidentEquipment equipment in company.vEquipment.Values)
					{
						Equipment equip = AppDataBarcode.TagEquipmentGet(equipment, AllCountries, AllStates, IgnoreQuals);

						if (equip != null)
						{
							tag.Equipment.Add(equip);
						}
					}
				}
				retVal = tag;
			}
			catch (Exception exc)
			{
				throw new ApplicationException(string.Format("TagCompanyGet:\n{0}", exc.Message));
			}

			return retVal;
		}

		#endregion

		#region Equipment

		/// <summary>
		/// Get the equipment barcode from an adIncidentEquipment
		/// </summary>
		/// <param name="equipment"></param>
		/// <param name="AllCountries"></param>
		/// <param name="AllStates"></param>
		/// <param name="IgnoreQuals"></param>
		/// <returns>Equipment</returns>

		public static Equipment TagEquipmentGet(adIncidentEquipment equipment, AppDictionary<int, adReference> AllCountries, AppDictionary<int, adReference> AllStates, bool IgnoreQuals)
		{
			// Returns null for null input. Optional fields such as dates, description, make and
			// model are set only when they hold a value, so they stay absent from the tag.
			Equipment retVal = null;

			if (equipment != null)
			{
				retVal = new Equipment();

				if (equipment.vIncidentCredential != null)
				{
					if (!equipment.vIncidentCredential.vExpireDate.Equals(DateTime.MinValue))
					{
						retVal.ExpirationDate = equipment.vIncidentCredential.vExpireDate.ToUniversalTime();
					}
				}

				// DateTime.MinValue marks an unknown in-service date.
				if (equipment.vInServiceDate != DateTime.MinValue)
				{
					retVal.DateInService = equipment.vInServiceDate;
				}

				// vMfgDate holds only a year. 2015 becomes 1 January 2015, and LoadEquipment reads
				// back just the Year, so the round trip keeps 2015.
				if (equipment.vMfgDate > 0)
				{
					retVal.DateOfManufacture = new DateTime(equipment.vMfgDate, 1, 1);
				}

				if (!string.IsNullOrEmpty(equipment.vDescription))
				{
					retVal.Description = equipment.vDescription;
				}

				retVal.IdentityCode = equipment.vIdentityCode;

				// vType is compared with four fixed strings mapped to Aircraft, Vehicle, Equipment
				// and Supplies. Any other value, null included, gives NIMSKind.None.
				switch (equipment.vType)
				{
					case " ":
						retVal.Kind = NIMSKind.Aircraft;
						break;
					case "  ":
						retVal.Kind = NIMSKind.Vehicle;
						break;
					case "   ":
						retVal.Kind = NIMSKind.Equipment;
						break;
					case "    ":
						retVal.Kind = NIMSKind.Supplies;
						break;
					default:
						retVal.Kind = NIMSKind.None;
						break;
				}

				if (!string.IsNullOrEmpty(equipment.vMfgMake))
				{
					retVal.Make = equipment.vMfgMake;
				}

				if (!string.IsNullOrEmpty(equipment.vModel))
				{
					retVal.Model = equipment.vModel;
				}

				retVal.Organization = GetOrgTag(equipment.vOrganization, AllCountries, AllStates);

				retVal.UID = equipment.vRowID;

				// Qualifications are added only when they are wanted and the collection exists.
				if (!IgnoreQuals && equipment.vQualifications != null)
				{
					foreach (adQual qual in equipment.vQualifications.Values)
					{
						retVal.Qualifications.Add(new Qualification(qual.vCode));
					}
				}
			}
			return retVal;
		}

		/// <summary>
		/// Get the Equipment info from the barcode
		/// </summary>
		/// <param name="barcode"></param>
		/// <returns></returns>
		public static adIncidentEquipment EquipmentBarcodeGet(Elledor.Common.ScanHandling.EquipmentWrapper barcode, AppDictionary<string, adTraxOrganization> AllOrganizations, AppDictionary<string, adQual> AllQuals, AppDictionary<string, adReference> AllOrgTypes,
			AppDictionary<int, adReference> AllCountries, AppDictionary<int, adReference> AllStates)

		{
			// Builds equipment from a scan wrapper rather than a tag. The wrapper's CategoryCode
			// is passed as the organization type code without conversion, and vType is taken from
			// Kind as given.
			adIncidentEquipment equip = new adIncidentEquipment();

			List<string> strlstModels = new List<string>();

			try
			{
				equip.vQualifications = AppDataBarcode.LoadQualifications(barcode.Qualifications, AllQuals);
				var org = barcode.Organization;
				// The organization is resolved before TraxEquipment.Find, which reads its codes.
				equip.vOrganization = LoadOrganization(org.IdentityCode, org.Name, org.CountryCode, org.TerritoryCode, org.CategoryCode, AllOrganizations, AllOrgTypes, AllCountries, AllStates);
				equip.vDescription = barcode.Description;
				if (barcode.DateInService != null)
				{
					equip.vInServiceDate = barcode.DateInService.Value;
				}
				equip.vIdentityCode = barcode.IdentityCode;
				equip.vMfgMake = barcode.Make;
				equip.vModel = barcode.Model;
				equip.vType = barcode.Kind;

				if (barcode.DateOfManufacture != null)
				{
					equip.vMfgDate = barcode.DateOfManufacture.Value.Year;
				}

				if (barcode.ExpirationDate != null)
				{
					// Unlike LoadEquipment, the expiry here is stored as given, with no range
					// check and no UTC conversion.
					equip.vIncidentCredential.vExpireDate = barcode.ExpirationDate.Value;
				}

				var equipment = TraxEquipment.Find
				(
					Elledor.App.RapidTag.Program.realmIncident.ModelRealm,
					equip.vOrganization.vCountryCode,
					equip.vOrganization.vStateTerritoryCode,
					equip.vOrganization.vTypeCode,
					equip.vOrganization.vIdentityCode,
					equip.vIdentityCode
				);

				if (equipment != null)
				{
					equip.vTraxID = equipment.ID;
				}
			}
			catch (Exception exc)
			{
				throw new ApplicationException(string.Format("EquipmentBarcodeGet:\n{0}", exc.Message));
			}

			return equip;
		}


		/// <summary>
		/// Load the equipment from an AppDataTeam.Tag object
		/// </summary>
		/// <param name="team"></param>
		/// <param name="AllOrganizations"></param>
		/// <param name="AllOrgTypes"></param>
		/// <param name="AllCountries"></param>
		/// <param name="AllStates"></param>
		/// <param name="AllQuals"></param>
		/// <returns></returns>
		public static AppDictionary<string, adIncidentEquipment> LoadEquipment(Elledor.Tags.TeamTag team, AppDictionary<string, adTraxOrganization> AllOrganizations, AppDictionary<string, adReference> AllOrgTypes, AppDictionary<int, adReference> AllCountries, AppDictionary<int, adReference> AllStates, AppDictionary<string, adQual> AllQuals)
		{
			// Converts every equipment tag of a team and keys the result by vTraxID. Items with no
			// matching record get "NEW" followed by a fresh Guid, so unmatched items never
			// collide.
			AppDictionary<string, adIncidentEquipment> RetVal = new AppDictionary<string, adIncidentEquipment>();

			if (team.Equipment != null)
			{
				foreach (Elledor.Tags.Equipment tag in team.Equipment)
				{
					adIncidentEquipment equipment = LoadEquipment(team, tag, AllOrganizations, AllQuals, AllOrgTypes, AllCountries, AllStates);

					if (string.IsNullOrEmpty(equipment.vTraxID))
					{
						// The "NEW" prefix marks an item that matched no existing record.
						equipment.vTraxID = "NEW" + Guid.NewGuid().ToString();
					}

					RetVal.Add(equipment.vTraxID, equipment);
				}
			}

			return RetVal;
		}

		/// <summary>
		/// Load the equipment from an AppDataTeam.Tag object
		/// </summary>
		/// <param name="team"></param>
		/// <param name="tag"></param>
		/// <param name="AllOrganizations"></param>
		/// <param name="AllQuals"></param>
		/// <param name="AllOrgTypes"></param>
		/// <param name="AllCountries"></param>
		/// <param name="AllStates"></param>
		/// <returns></returns>
		public static adIncidentEquipment LoadEquipment(Elledor.Tags.TeamTag team, Elledor.Tags.Equipment tag, AppDictionary<string, adTraxOrganization> AllOrganizations, AppDictionary<string, adQual> AllQuals, AppDictionary<string, adReference> AllOrgTypes, AppDictionary<int, adReference> AllCountries, AppDictionary<int, adReference> AllStates)
		{
			// Converts one equipment tag. The team argument is not read here. Failures are
			// rethrown as ApplicationException prefixed "LoadEquipment:".
			adIncidentEquipment equip = new adIncidentEquipment();

			List<string> strlstModels = new List<string>();

			try
			{
				// The casts let the tag be read as a qualified and organizational resource; a tag
				// that is not one of those types fails here and is rewrapped below.
				equip.vQualifications = AppDataBarcode.LoadQualifications(((QualifiedResourceTag)tag).Qualifications, AllQuals);
				equip.vOrganization = LoadOrganization(((ResourceTag)tag).Organization, AllOrganizations, AllOrgTypes, AllCountries, AllStates);

				if (tag.DateInService != null)
				{
					if (tag.DateInService.HasValue && DateTime.MinValue < tag.DateInService.Value && tag.DateInService.Value < DateTime.MaxValue)
					{
						equip.vInServiceDate = tag.DateInService.Value;
					}
				}

				if (tag.DateOfManufacture != null)
				{
					if (tag.DateOfManufacture.HasValue && DateTime.MinValue < tag.DateOfManufacture.Value && tag.DateOfManufacture.Value < DateTime.MaxValue)
					{
						// Only the year of manufacture is kept, matching how TagEquipmentGet
						// rebuilds 1 January of that year.
						equip.vMfgDate = tag.DateOfManufacture.Value.Year;
					}
				}

				equip.vDescription = tag.Description;
				equip.vIdentityCode = tag.IdentityCode;
				equip.vMfgMake = tag.Make;
				equip.vModel = tag.Model;

				if (tag.ExpirationDate != null)
				{
					if (tag.ExpirationDate.HasValue && DateTime.MinValue < tag.ExpirationDate.Value && tag.ExpirationDate.Value < DateTime.MaxValue)
					{
						// Expiry is stored as UTC, consistent with the tag-building methods, which
						// also convert to UTC.
						equip.vIncidentCredential.vExpireDate = tag.ExpirationDate.Value.ToUniversalTime();
					}
				}

				// Matching uses the resolved organization's codes plus the equipment's identity
				// code. A match supplies vTraxID; otherwise the caller assigns a "NEW" key.
				var equipment = TraxEquipment.Find
				(
					Elledor.App.RapidTag.Program.realmIncident.ModelRealm,
					equip.vOrganization.vCountryCode,
					equip.vOrganization.vStateTerritoryCode,
					equip.vOrganization.vTypeCode,
					equip.vOrganization.vIdentityCode,
					equip.vIdentityCode
				);

				if (equipment != null)
				{
					equip.vTraxID = equipment.ID;
				}
			}
			catch (Exception exc)
			{
				throw new ApplicationException(string.Format("LoadEquipment:\n{0}", exc.Message));
			}

			return equip;
		}

		#endregion
		#region AIT Equipment Implementation

		/// <summary>
		/// Get the equipment barcode from an adIncidentEquipment
		/// </summary>
		/// <param name="equipment"></param>
		/// <param name="countries"></param>
		/// <param name="states"></param>
		/// <param name="ignoreQuals"></param>
		/// <returns></returns>
		public static byte[] BarcodeEquipmentGet(adIncidentEquipment equipment, AppDictionary<int, adReference> countries, AppDictionary<int, adReference> states, bool ignoreQuals = false)
		{
			// Starts from description, make and model, which are copied even when empty. WriteTag
			// then adds expiry, qualifications and organization, validates, and encodes.
			var tag = new Equipment
			{
				Description = equipment.vDescription,
				Make = equipment.vMfgMake,
				Model = equipment.vModel
			};

			// Dates at DateTime.MinValue are treated as unset and left off the tag.
			if (equipment.vInServiceDate > DateTime.MinValue)
			{
				tag.DateInService = equipment.vInServiceDate;
			}

			if (equipment.vMfgDate > 0)
			{
				tag.DateOfManufacture = new DateTime(equipment.vMfgDate, 1, 1);
			}

			// Handle NIMSKind if the string contains anything valid
			if (Enum.TryParse(equipment.vType, true, out NIMSKind kind))
			{
				// Enum.TryParse ignores case here, so "vehicle" gives NIMSKind.Vehicle. When
				// parsing fails, Kind keeps its default.
				tag.Kind = kind;
			}

			// WriteTag throws ArgumentException listing every validation error if the tag is
			// invalid.
			return WriteTag(tag, equipment, ignoreQuals, states, countries);

		}


		#endregion
		#region People

		/// <summary>
		/// Get the person in barcode format from an adIncidentTeamMemeber
		/// </summary>
		/// <param name="responder"></param>
		/// <param name="AllCountries"></param>
		/// <param name="AllStates"></param>
		/// <param name="IgnoreQuals"></param>
		/// <returns></returns>
		public static Personnel TagPeopleGet(adIncidentResponder responder, AppDictionary<int, adReference> AllCountries, AppDictionary<int, adReference> AllStates, bool IgnoreQuals)
		{
			// Returns null for a null responder. Rank, role and seat position are set only when
			// non-empty, and birth date only when it differs from DateTime.MinValue.
			Personnel tag = null;

			if (responder != null)
			{
				tag = new Personnel();
				if (responder.vIncidentCredential != null)
				{
					if (!responder.vIncidentCredential.vExpireDate.Equals(DateTime.MinValue))
					{
						tag.ExpirationDate = responder.vIncidentCredential.vExpireDate.ToUniversalTime();
					}
				}

				// Birth date is copied as is, with no UTC conversion, unlike the expiry.
				if (!responder.vBirthDate.Equals(DateTime.MinValue))
				{
					tag.BirthDate = responder.vBirthDate;
				}
				tag.FirstName = responder.vFirstName;
				tag.IdentityCode = responder.vIdentityCode;
				tag.LastName = responder.vLastName;
				tag.Organization = AppDataBarcode.GetOrgTag(responder.vOrganization, AllCountries, AllStates);

				if (!IgnoreQuals && responder.vQualifications != null)
				{
					foreach (adQual qual in responder.vQualifications.Values)
					{
						tag.Qualifications.Add(new Qualification(qual.vCode));
					}
				}

				if (!string.IsNullOrEmpty(responder.vOrgRank))
				{
					tag.Rank = responder.vOrgRank;
				}

				// UID carries the record's row ID, so the tag refers back to the source row.
				tag.UID = responder.vRowID;

				if (!string.IsNullOrEmpty(responder.vRole))
				{
					tag.Role = responder.vRole;
				}

				if (!string.IsNullOrEmpty(responder.vSeatPosition))
				{
					tag.SeatPosition = responder.vSeatPosition;
				}
			}
			return tag;
		}

		/// <summary>
		/// Get the person in barcode format from an adIncidentTeamMemeber
		/// </summary>
		/// <param name="responder"></param>
		/// <param name="countries"></param>
		/// <param name="states"></param>
		/// <returns></returns>
		public static byte[] BarcodeResponderGet(adIncidentResponder responder, AppDictionary<int, adReference> countries, AppDictionary<int, adReference> states, int maxLength = int.MinValue, bool ignoreLengthMessage = false, bool ignoreQuals = false)
		{
			// Encodes a single responder through WriteTag. Birth date is included only when set,
			// and organization, qualifications and expiry come from WriteTag's dynamic access to
			// the responder.
			var tag = new Personnel
			{
				FirstName = responder.vFirstName,
				LastName = responder.vLastName,
				Rank = responder.vOrgRank
			};

			DateTime dob = responder.vBirthDate;

			if (dob > DateTime.MinValue)
			{
				tag.BirthDate = dob;
			}

			// Throws ArgumentException with every validation message when the tag fails
			// validation.
			return WriteTag(tag, responder, ignoreQuals, states, countries);
		}


		/// <summary>
		/// Load the Presonnel from Tag Barcode 
		/// </summary>
		/// <param name="team"></param>
		/// <param name="AllOrganizations"></param>
		/// <param name="AllOrgTypes"></param>
		/// <param name="AllCountries"></param>
		/// <param name="AllStates"></param>
		/// <param name="AllQuals"></param>
		/// <returns></returns>
		public static AppDictionary<string, adIncidentResponder> LoadResponder(Elledor.Tags.TeamTag team, AppDictionary<string, adTraxOrganization> AllOrganizations, AppDictionary<string, adReference> AllOrgTypes, AppDictionary<int, adReference> AllCountries, AppDictionary<int, adReference> AllStates, AppDictionary<string, adQual> AllQuals)
		{
			// Converts every person on a team tag, keyed by vTraxID. People with no matching
			// record get a "NEW"-prefixed Guid key, so unmatched people do not collide in the
			// dictionary.
			AppDictionary<string, adIncidentResponder> RetVal = new AppDictionary<string, adIncidentResponder>();

			if (team.People != null)
			{
				foreach (Elledor.Tags.Personnel responder in team.People)
				{
					adIncidentResponder person = LoadResponder(team, responder, AllOrganizations, AllQuals, AllOrgTypes, AllCountries, AllStates);

					if (String.IsNullOrEmpty(person.vTraxID))
					{
						person.vTraxID = "NEW" + Guid.NewGuid().ToString();
					}

					RetVal.Add(person.vTraxID, person);
				}
			}

			return RetVal;
		}

		/// <summary>
		/// Converts one person and marks them as leader when they match the team's leader. The
		/// responder is built fresh, so vIsLeader is set only on a match.
		/// </summary>
		public static adIncidentResponder LoadResponder(Elledor.Tags.TeamTag team, Elledor.Tags.Personnel tag, AppDictionary<string, adTraxOrganization> AllOrganizations, AppDictionary<string, adQual> AllQuals, AppDictionary<string, adReference> AllOrgTypes, AppDictionary<int, adReference> AllCountries, AppDictionary<int, adReference> AllStates)
		{
			adIncidentResponder responder = new adIncidentResponder();
			List<string> strlstModels = new List<string>();

			try
			{
				responder.vQualifications = LoadQualifications(tag.Qualifications, AllQuals);
				responder.vOrganization = LoadOrganization(((ResourceTag)tag).Organization, AllOrganizations, AllOrgTypes, AllCountries, AllStates);

				if (tag.BirthDate != null)
				{
					if (tag.BirthDate.HasValue && DateTime.MinValue < tag.BirthDate.Value && tag.BirthDate.Value < DateTime.MaxValue)
					{
						responder.vBirthDate = tag.BirthDate.Value;
					}
				}

				responder.vFirstName = tag.FirstName;
				responder.vLastName = tag.LastName;
				responder.vIdentityCode = tag.IdentityCode;
				responder.vOrgRank = tag.Rank;
				// The leader match needs the organization's country, territory, category and
				// identity code plus the person's identity code to all be equal. It reads
				// team.Leader.Organization and tag.Organization without null checks.
				if
				(
					team.Leader != null &&
					team.Leader.Organization.CountryCode == tag.Organization.CountryCode &&
					team.Leader.Organization.TerritoryCode == tag.Organization.TerritoryCode &&
					team.Leader.Organization.Category == tag.Organization.Category &&
					team.Leader.Organization.IdentityCode == tag.Organization.IdentityCode &&
					team.Leader.IdentityCode == tag.IdentityCode
				)
				{
					responder.vIsLeader = true;
				}

				responder.vRole = tag.Role;
				responder.vSeatPosition = tag.SeatPosition;

				// The expiry is kept only when strictly inside the DateTime range, and is stored
				// as UTC.
				if (tag.ExpirationDate != null)
				{
					if (tag.ExpirationDate.HasValue && DateTime.MinValue < tag.ExpirationDate.Value && tag.ExpirationDate.Value < DateTime.MaxValue)
					{
						responder.vIncidentCredential.vExpireDate = tag.ExpirationDate.Value.ToUniversalTime();
					}
				}

				var person = TraxPerson.Find
				(
					Elledor.App.RapidTag.Program.realmIncident.ModelRealm,
					responder.vOrganization.vCountryCode,
					responder.vOrganization.vStateTerritoryCode,
					responder.vOrganization.vTypeCode,
					responder.vOrganization.vIdentityCode,
					responder.vIdentityCode
				);

				if (person != null)
				{
					responder.vTraxID = person.ID;
				}
			}
			catch (Exception exc)
			{
				throw new ApplicationException(string.Format("LoadResponder:\n{0}", exc.Message));
			}

			return responder;
		}
		#endregion
		#region Responder

		/// <summary>
		/// Get the Personnel info from the barcode
		/// </summary>
		/// <param name="barcode"></param>
		/// <returns></returns>
		public static adIncidentResponder ResponderBarcodeGet(Elledor.Common.ScanHandling.ResponderWrapper barcode, AppDictionary<string, adTraxOrganization> AllOrganizations, AppDictionary<string, adReference> AllOrgTypes, AppDictionary<int, adReference> AllCountries, AppDictionary<int, adReference> AllStates, AppDictionary<string, adQual> AllQuals)
		{
			// Builds a responder from a scan wrapper. Birth date and expiry are copied directly
			// when present, with no range check or UTC conversion, and the wrapper's CategoryCode
			// is passed as the organization type code.
			adIncidentResponder responder = new adIncidentResponder();

			List<string> strlstModels = new List<string>();

			try
			{
				responder.vQualifications = LoadQualifications(barcode.Qualifications, AllQuals);
				var org = barcode.Organization;
				// The organization is created or reused before TraxPerson.Find reads its codes.
				responder.vOrganization = LoadOrganization(org.IdentityCode, org.Name, org.CountryCode, org.TerritoryCode, org.CategoryCode, AllOrganizations, AllOrgTypes, AllCountries, AllStates);
				if (barcode.BirthDate != null)
				{
					responder.vBirthDate = barcode.BirthDate.Value;
				}
				responder.vFirstName = barcode.FirstName;
				responder.vLastName = barcode.LastName;
				responder.vIdentityCode = barcode.IdentityCode;
				responder.vOrgRank = barcode.Rank;

				if (barcode.ExpirationDate != null)
				{
					responder.vIncidentCredential.vExpireDate = barcode.ExpirationDate.Value;
				}

				var person = TraxPerson.Find
				(
					Elledor.App.RapidTag.Program.realmIncident.ModelRealm,
					responder.vOrganization.vCountryCode,
					responder.vOrganization.vStateTerritoryCode,
					responder.vOrganization.vTypeCode,
					responder.vOrganization.vIdentityCode,
					responder.vIdentityCode
				);

				if (person != null)
				{
					responder.vTraxID = person.ID;
				}
			}
			catch (Exception exc)
			{
				// This overload and the FDIC overload below use the same "PersonBarcodeGet:"
				// prefix, so the message does not say which one failed.
				throw new ApplicationException(string.Format("PersonBarcodeGet:\n{0}", exc.Message));
			}

			return responder;
		}

		/// <summary>
		/// Get the Responder info from the barcode
		/// </summary>
		/// <param name="barcode"></param>
		/// <returns></returns>
		public static adIncidentResponder ResponderBarcodeGet(CBarcodeFDIC2007 barcode, adTraxOrganization Org, AppDictionary<int, adReference> AllCountries, AppDictionary<int, adReference> AllStates, AppDictionary<string, adTraxOrganization> AllOrganizations, AppDictionary<string, adReference> AllOrgTypes)
		{
			// Builds a responder from an FDIC 2007 barcode. The state field is resolved into state
			// and country codes, and an organization is synthesized from postal code and company
			// name, with type code "F", to match against. The Org argument is not used.
			adIncidentResponder responder = new adIncidentResponder();

			List<string> strlstModels = new List<string>();

			try
			{
				responder.vFirstName = barcode.FirstName;
				responder.vMiddleName = barcode.MiddleName;
				responder.vLastName = barcode.LastName;
				responder.vIdentityCode = barcode.PersonnelID;
				responder.vOrgRank = barcode.Title;

				// The barcode's string fields are read directly, so each must be non-null. Empty
				// fields leave the responder's defaults in place.
				if (barcode.CompanyAddr1.Length > 0)
					responder.vAddress1 = barcode.CompanyAddr1;
				if (barcode.CompanyAddr2.Length > 0)
					responder.vAddress2 = barcode.CompanyAddr2;
				if (barcode.CompanyCity.Length > 0)
					responder.vCity = barcode.CompanyCity;

				string StateCode = string.Empty;
				string StateName = string.Empty;
				string CountryCode = string.Empty;
				string CountryName = string.Empty;

				// Also supplies a default state and country when the barcode's state matches no
				// reference, so the organization below always receives codes.
				GetStateCountry(barcode.CompanyState, out StateCode, out StateName, out CountryCode, out CountryName, AllStates, AllCountries);

				responder.vStateCode = StateCode;
				responder.vStateName = StateName;
				responder.vCountryCode = CountryCode;
				responder.vCountryName = CountryName;

				if (barcode.CompanyZip.Trim().Length > 0)
					responder.vPostalCode = barcode.CompanyZip.Trim();
				// A phone or fax that PhoneNumber cannot parse is ignored, and the field stays
				// unset without failing the whole scan.
				try
				{
					if (barcode.CompanyPhone.Length > 0)
						responder.vWorkPhone = new PhoneNumber(barcode.CompanyPhone);
				}
				catch { }
				try
				{
					if (barcode.CompanyFax.Length > 0)
						responder.vFaxPhone = new PhoneNumber(barcode.CompanyFax);
				}
				catch { }
				if (barcode.PersonEmail.Length > 0)
					responder.vEmailAddress = barcode.PersonEmail;

				// The company identity code joins up to 10 characters of postal code with up to 5
				// of the trimmed company name. For example, postal "12345-6789" and name
				// "Northside Fire" give "12345-6789North".
				StringBuilder CompanyIdentityCode = new StringBuilder();

				if (responder.vPostalCode.Length > 10)
				{
					CompanyIdentityCode.Append(responder.vPostalCode.Substring(0, 10));
				}
				else
				{
					CompanyIdentityCode.Append(responder.vPostalCode);
				}

				if (barcode.CompanyName.Trim().Length > 0)
				{
					if (barcode.CompanyName.Trim().Length > 5)
					{
						CompanyIdentityCode.Append(barcode.CompanyName.Trim().Substring(0, 5));
					}
					else
					{
						CompanyIdentityCode.Append(barcode.CompanyName.Trim());
					}
				}

				var CompID = CompanyIdentityCode.ToString();

				// When both parts are empty the identity becomes "Empty", so the organization
				// lookup never gets an empty identity code.
				if (CompID.Length == 0)
				{
					CompID = "Empty";
				}

				// An empty company name also becomes "Empty". Together with the derived identity,
				// this makes repeated scans from the same company resolve to one cached
				// organization.
				responder.vOrganization = LoadOrganization(CompID, barcode.CompanyName.Trim().Length > 0 ? barcode.CompanyName.Trim() : "Empty", responder.vCountryCode, responder.vStateCode, "F", AllOrganizations, AllOrgTypes, AllCountries, AllStates);

				var person = TraxPerson.Find
				(
					Elledor.App.RapidTag.Program.realmIncident.ModelRealm,
					responder.vOrganization.vCountryCode,
					responder.vOrganization.vStateTerritoryCode,
					responder.vOrganization.vTypeCode,
					responder.vOrganization.vIdentityCode,
					responder.vIdentityCode
				);

				if (person != null)
				{
					responder.vTraxID = person.ID;
				}
			}
			catch (Exception exc)
			{
				throw new ApplicationException(string.Format("PersonBarcodeGet:\n{0}", exc.Message));
			}

			return responder;
		}

		/// <summary>
		/// Resolves a state by exact, case-sensitive match on code, then alternate code, then
		/// description, stopping at the first pass that finds one. The country comes from the
		/// state's parent reference ID.
		/// </summary>
		private static void GetStateCountry(string code, out string StateCode, out string StateName, out string CountryCode, out string CountryName, AppDictionary<int, adReference> AllStates, AppDictionary<int, adReference> AllCountries)
		{
			StateCode = string.Empty;
			StateName = string.Empty;
			CountryCode = string.Empty;
			CountryName = string.Empty;

			adReference state = null;

			// Each pass takes the first match in enumeration order.
			var states = AllStates.Values.Where(b => b.vCode == code);

			if (states != null && states.Count() > 0)
			{
				state = states.FirstOrDefault();
			}

			if (state != null)
			{
				StateCode = state.vCode;
				StateName = state.vDescription;
			}
			else
			{
				states = AllStates.Values.Where(b => b.vAlternateCode == code);

				if (states != null && states.Count() > 0)
				{
					state = states.FirstOrDefault();
				}

				if (state != null)
				{
					StateCode = state.vCode;
					StateName = state.vDescription;
				}
				else
				{
					states = AllStates.Values.Where(b => b.vDescription == code);

					if (states != null && states.Count() > 0)
					{
						state = states.FirstOrDefault();
					}

					if (state != null)
					{
						StateCode = state.vCode;
						StateName = state.vDescription;
					}
					else
					{
						// With no match in any pass, fixed state and country values are used.
						// state stays null, so the country lookup below is skipped and these
						// country values are kept.
						StateCode = "MI";
						StateName = "Michigan";
						CountryCode = "US";
						CountryName = "United States";
					}
				}
			}

			// A matched state whose parent ID is not a key in AllCountries leaves both country
			// outputs as string.Empty.
			if (state != null)
			{
				// The state's parent reference is the country
				if (AllCountries.ContainsKey(state.vParentReferenceID))
				{
					CountryCode = AllCountries[state.vParentReferenceID].vCode;
					CountryName = AllCountries[state.vParentReferenceID].vDescription;
				}
			}

		}
		#endregion

		#endregion
	}
}
