using System;
using System.Collections.Generic;
using System.Linq;

using Elledor.App.Common.AppData;
using Elledor.Standard.SDataAccess.Model.Incident;

namespace Elledor.App.Common.AppDataAccess
{
	public class adaTraxCredential
	{

		public static AppDictionary<string, adQual> QualDictionary(AppDictionary<string, adQual> AllQuals, TraxCredential lt, bool ReadOnly)
		{
			// Throws if lt is null, unlike the overload, which accepts a null sequence.
			return QualDictionary(AllQuals, lt.TraxCredentialQuals, ReadOnly);
		}

		// Get Quals from TraxCreditial
		// ensure that the Quals are in the master list too
		public static AppDictionary<string, adQual> QualDictionary(AppDictionary<string, adQual> AllQuals, IEnumerable<TraxCredentialQual> lt, bool ReadOnly)
		{

			AppDictionary<string, adQual> adDict = new AppDictionary<string, adQual>();

			List<string> QualCodes = new List<string>();
			// TraxCredentialQual holds the Issued, Expires, and CertNumber
			// but the Description is stored in the Quals table.
			if (lt != null)
			{
				// create QualDictionary from the the input AdapterQualCollection
				foreach (TraxCredentialQual Item in lt)
				{
					// cache the Issued and Expires as strings to avoid downstream errors.
					adDict.Add(Item.Code, new adQual(Guid.NewGuid(), Item.Code, Item.Description, ReadOnly, Item.ResourceKind, Item.ResourceType, Item.Issued_String, Item.Expires_String, Item.CertNumber));
					// Add with a repeated Code in the input would clash on the key.
					QualCodes.Add(Item.Code);
				}
			}

			// ensure that all qual codes are in the master list
			// may not catch readonly items
			adaQualification.QualDictionary(AllQuals, QualCodes, ReadOnly);

			return adDict;

		}

        public static bool SaveTraxQualification(
            Standard.SDataAccess.Configurations.Incident realmIncident,
            string traxID,
            AppItemValue<AppDictionary<string,adQual>> QualCodes)
		{
			bool retVal = false;

			try
			{
                // Throws if QualCodes.Value is null; any failure is rewrapped keeping only the
                // message.
                TraxCredentialQual.ResolveTraxQualifications(realmIncident.ModelRealm, traxID, QualCodes.Value.Values);
				retVal = true;

			}
			catch (Exception err)
			{
				throw new ApplicationException(string.Format("SaveTraxQualification Error\n{0}", err.Message));
			}

			return retVal;
		}
    }
}
