/*
 * Loads one category of reference rows for an incident's model realm and turns each row into an
 * adReference held in an AppDictionary. The four methods share the same fetch-and-convert loop.
 * They differ only in the key each entry is loaded under: the numeric reference ID, the
 * description, the code or the alternate code. A category with no rows, or a null result from
 * Fill, gives an empty dictionary rather than null.
 */
using Elledor.App.Common.AppData;

namespace Elledor.App.Common.AppDataAccess
{
    public class adaReference
    {
        /// <summary>
        /// Keyed by vReferenceID, the integer ID that Init copies from the row.
        /// </summary>
        public static AppDictionary<int, adReference> ReferenceDictionary(Elledor.Standard.SDataAccess.Configurations.Incident realmIncident, Standard.SDataAccess.Common.Enum_ReferenceCategory ReferenceCategory)
        {
            AppDictionary<int, adReference> rData = new AppDictionary<int, adReference>();
            var list = Standard.SDataAccess.Model.Incident.Reference.Fill(realmIncident.ModelRealm, ReferenceCategory);
            // Fill may return null; skipping the loop then returns the empty dictionary created
            // above.
            if (list != null)
            {
                foreach(var item in list)
                {
                    adReference adPerson = new adReference();
                    // The same eight row fields are passed to Init in all four methods, so a
                    // change to adReference.Init must be made in each of them.
                    adPerson.Init(item.ReferenceID, item.ReferenceCategoryID, item.ParentReferenceID, item.Code, item.Description, item.AlternateCode, item.Properties, item.SortOrder);
                    rData.Load(adPerson.vReferenceID, adPerson);
                }
            }
            return rData;
        }

        /// <summary>
        /// Keyed by vDescription, so the string keys are the descriptions exactly as Init stores
        /// them.
        /// </summary>
        public static AppDictionary<string, adReference> ReferenceDictionaryDescription(Elledor.Standard.SDataAccess.Configurations.Incident realmIncident, Standard.SDataAccess.Common.Enum_ReferenceCategory ReferenceCategory)
        {
            AppDictionary<string, adReference> rData = new AppDictionary<string, adReference>();
            var list = Standard.SDataAccess.Model.Incident.Reference.Fill(realmIncident.ModelRealm, ReferenceCategory);
            if (list != null)
            {
                foreach (var item in list)
                {
                    adReference adPerson = new adReference();
                    adPerson.Init(item.ReferenceID, item.ReferenceCategoryID, item.ParentReferenceID, item.Code, item.Description, item.AlternateCode, item.Properties, item.SortOrder);
                    rData.Load(adPerson.vDescription, adPerson);
                }
            }
            return rData;
        }

        /// <summary>
        /// Keyed by vCode, the same field that FindDescription in adaTraxOrganization compares when
        /// it scans reference entries by value.
        /// </summary>
        public static AppDictionary<string, adReference> ReferenceDictionaryCode(Elledor.Standard.SDataAccess.Configurations.Incident realmIncident, Standard.SDataAccess.Common.Enum_ReferenceCategory ReferenceCategory)
        {
            AppDictionary<string, adReference> rData = new AppDictionary<string, adReference>();
            var list = Standard.SDataAccess.Model.Incident.Reference.Fill(realmIncident.ModelRealm, ReferenceCategory);
            if (list != null)
            {
                foreach (var item in list)
                {
                    adReference adPerson = new adReference();
                    adPerson.Init(item.ReferenceID, item.ReferenceCategoryID, item.ParentReferenceID, item.Code, item.Description, item.AlternateCode, item.Properties, item.SortOrder);
                    rData.Load(adPerson.vCode, adPerson);
                }
            }
            return rData;
        }

        /// <summary>
        /// Keyed by vAlternateCode rather than vCode, for lookups by the row's AlternateCode.
        /// </summary>
        public static AppDictionary<string, adReference> ReferenceDictionaryAltCode(Elledor.Standard.SDataAccess.Configurations.Incident realmIncident, Standard.SDataAccess.Common.Enum_ReferenceCategory ReferenceCategory)
        {
            AppDictionary<string, adReference> rData = new AppDictionary<string, adReference>();
            var list = Standard.SDataAccess.Model.Incident.Reference.Fill(realmIncident.ModelRealm, ReferenceCategory);
            if (list != null)
            {
                foreach (var item in list)
                {
                    adReference adPerson = new adReference();
                    adPerson.Init(item.ReferenceID, item.ReferenceCategoryID, item.ParentReferenceID, item.Code, item.Description, item.AlternateCode, item.Properties, item.SortOrder);
                    rData.Load(adPerson.vAlternateCode, adPerson);
                }
            }
            return rData;
        }
    }
}
