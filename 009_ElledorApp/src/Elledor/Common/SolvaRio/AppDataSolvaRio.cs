/*
 * Builds a new adTraxResponder for a given organization from a scanned driver-license record,
 * copying names, physical traits, address and license details. Values are normalized along the
 * way: weight prefers pounds over kilograms, height text becomes a single inch count, gender text
 * becomes a full name plus a one-letter code, and dates are parsed by one shared helper in
 * month-day-year form. The mapper is static and keeps no state between calls.
 */
using Elledor.App.Common.AppData;
using Elledor.Standard.SDataAccess;
using Elledor.Standard.SDataAccess.Common;
using Elledor.Standard.SDataAccess.Common.PiiUtils;
using System;
using System.Data.Common;
using System.Globalization;
using System.Windows.Forms;

namespace Elledor.Common.SolvaRio {
    public class AppDataSolvaRio {

        /// <summary>
        /// Two-digit month, two-digit day and four-digit year with no separators, so "07041990"
        /// parses as July 4, 1990.
        /// </summary>
        public const string DATETIME_FORMAT = "MMddyyyy";

        public static adTraxResponder ResponderDalviViaGet(Nautilus.DriverLicense source, adTraxOrganization Organization) {
            var response = new adTraxResponder();

            response.vOrganization= Organization;
            // Only these four name parts default to empty text; the prefix below is copied as it
            // is.
            response.vFirstName = source.FirstName ?? string.Empty;
            response.vLastName = source.LastName ?? string.Empty;
            response.vMiddleName = source.MiddleName ?? string.Empty;
            response.vNameSuffix = source.NameSuffix ?? string.Empty;
            
            response.vNameTitle = source.NamePrefix;

            if (source.Birthdate != null) {
                response.vBirthDate = GetDateFromString(source.Birthdate);
            }

            response.vEyeColor = source.EyeColor;
            response.vHairColor = source.HairColor;

            // When both weights are filled, pounds wins; when neither is, the weight and its unit
            // stay unset.
            if (source.WeightLBS.Length > 0) {
                // lbs
                response.vWeight = source.WeightLBS;
                response.vWeightUOM = UnitOfMeasure.Pounds.ToString();
            } else if (source.WeightKG.Length > 0) {
                // kgs
                response.vWeight = source.WeightKG;
                response.vWeightUOM = UnitOfMeasure.Kilograms.ToString();
            }

            if (source.Height.Length > 0) {
                /*  could be Inches, centimeters, or format: F-I  or  F'I  where F would
                 *  be number of feet and I inches.  */
                var inDigits = false;
                var strFeet = string.Empty;
                var strInches = string.Empty;
                // The first run of digits becomes feet and every later digit becomes inches, while
                // non-digits before the first digit are skipped. So "5-11" and "5'11" both give
                // feet 5 and inches 11, and "5-1-1" also gives inches 11.
                foreach (var ch in source.Height) {
                    if ("0123456789".IndexOf(ch) >= 0) {
                        if (inDigits) {
                            strInches += ch;
                        } else {
                            strFeet += ch;
                        }
                    } else if (!inDigits && !string.IsNullOrEmpty(strFeet)) {
                        inDigits = true;
                    }
                }

                var intFeet = 0d;
                if (!double.TryParse(strFeet, out intFeet)) {
                    intFeet = 0;
                }
                var intInches = 0d;
                if (!double.TryParse(strInches, out intInches)) {
                    intInches = 0;
                }
                // A leading number above 11 is treated as total inches, so "70" moves 70 into
                // inches and leaves feet at 0.
                if (intFeet > 11) {
                    // Probably entered in inches so intFeet is really inches.
                    intInches += intFeet;
                    intFeet = 0;
                }
                // convert feet to inches
                var heightInInches = intFeet * 12 + intInches;

                // For "5-11" this stores 5 * 12 + 11 = 71 as text, with the unit always set to
                // inches.
                response.vHeight = heightInInches.ToString();
                response.vHeightUOM = UnitOfMeasure.Inches.ToString();

            }

            if (source.Gender.Length > 0) {
                try {
                    // If parsing throws FormatException, the catch below leaves both gender fields
                    // unset.
                    response.vGender = PiiHelper.ParseGenderCode(source.Gender).ToString();
                    // Only Male, Female and Unknown get a one-letter code; any other parsed value
                    // leaves the code unset.
                    switch (response.vGender) {
                        case "Male":
                            response.vGenderCode = "M";
                            break;
                        case "Female":
                            response.vGenderCode = "F";
                            break;
                        case "Unknown":
                            response.vGenderCode = "U";
                            break;
                        default:
                            break;
                    }
                } catch (FormatException) {
                }
            }

            // Address fields are copied only when a city is present, and the raw country and
            // jurisdiction values fill both the code and the name fields.
            if (source.City.Length >0 ) {
                response.vAddress1 = source.Address1;
                response.vAddress2 = source.Address2;
                response.vCity = source.City;
                response.vPostalCode = source.PostalCode;

                response.vCountryCode = source.Country;
                response.vCountryName = source.Country;
                response.vStateCode = source.JurisdictionCode;
                response.vStateName = source.JurisdictionCode;
            }

            response.vDriverLicenseSource = nameof(IdSource.IDecode);

            // The number is kept when the document type is empty or "DL" in any letter case, or
            // when SSNDetected does not flag it. Only a non-DL document whose number is flagged
            // leaves it unset.
            if (string.IsNullOrEmpty(source.DocumentType) || 
                string.Compare(source.DocumentType, "DL", true) == 0 || !Elledor.Web.Service.DataContracts.Common.SSNDetected(source.LicenseNumber)) {

                response.vDriverLicenseNumber = source.LicenseNumber;
            }

            response.vDriverLicenseIssued = GetDateFromString(source.IssueDate);
            response.vDriverLicenseExpires = GetDateFromString(source.ExpirationDate);

            response.vDriverLicenseCountryCode = source.Country;

            // The issuing authority value fills both the state code and the state name.
            response.vDriverLicenseStateCode = source.IssuedBy;
            response.vDriverLicenseStateName = source.IssuedBy;

            return response;
        }

        /// <summary>
        /// Null or empty text gives DateTime.MinValue, while non-empty text that does not match the
        /// format makes ParseExact throw FormatException, which reaches the caller.
        /// </summary>
        private static DateTime GetDateFromString(string value) {
            if (string.IsNullOrEmpty(value)) {
                return DateTime.MinValue;
            }
            return DateTime.ParseExact(value, DATETIME_FORMAT, CultureInfo.InvariantCulture);
        }
    }
}
