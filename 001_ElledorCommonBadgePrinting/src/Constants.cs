/*
 * Turns output and content switches into the set of configurations a caller can offer.
 * Configurations returns a dictionary keyed by output kind, and each entry holds Content items
 * keyed by content name with a display label and the project names to use. Output switches default
 * to IDDesigner only, content switches all default to on, and the copying constructor takes both
 * sets from another object. Content is the small holder for a label and its project names.
 */
using System.Collections.Generic;
using System.Text;
using Elledor.App.Common.Validate.Interfaces;

namespace Elledor.Common.BadgePrinting
{
    public class Constants : ISupportedOutput, ISupportedContent
    {
        public Constants() { }
        /// <summary>
        /// The argument must also implement ISupportedContent, or the casts throw
        /// InvalidCastException. Output flags are copied from its Supports getters, while content
        /// flags come from its plain Support properties rather than its Supports ones.
        /// </summary>
        public Constants(ISupportedOutput iSupportedOutput)
        {
            SupportDatacardEncoding = iSupportedOutput.SupportsDatacardEncoding;
            SupportFargoEncoding = iSupportedOutput.SupportsFargoEncoding;
            SupportIDCentre = iSupportedOutput.SupportsIDCentre;
            SupportSmartCardEncoding = iSupportedOutput.SupportsSmartCardEncoding;
            SupportIDDesigner = iSupportedOutput.SupportsIDDesigner;
            //ISupportedContent
            SupportAssignments = ((ISupportedContent)iSupportedOutput).SupportAssignments;
            SupportTeams = ((ISupportedContent)iSupportedOutput).SupportTeams;
            SupportEquipment = ((ISupportedContent)iSupportedOutput).SupportEquipment;
            SupportEvacuees = ((ISupportedContent)iSupportedOutput).SupportEvacuees;
            SupportPeople = ((ISupportedContent)iSupportedOutput).SupportPeople;
        }

        /// <summary>
        /// Each enabled output kind gets an inner dictionary with one entry per enabled content
        /// flag, and the kind is added only when that inner dictionary is not empty. Example: with
        /// the defaults the result has one key, IDDesigner, where Assignments, Company, Equipment,
        /// Evacuees and People map to IncidentATag, IncidentTTag, IncidentETag, IncidentPTag and
        /// IncidentRTag. Team content is keyed as Company in every output kind.
        /// </summary>
        public Dictionary<string, Dictionary<string, Content>> Configurations()
        {
            Dictionary<string, Dictionary<string, Content>> dict = new Dictionary<string, Dictionary<string, Content>>();
            if (SupportsFargoEncoding)
            {
                Dictionary<string, Content> ContentItem = new Dictionary<string, Content>();
                if (SupportAssignments)
                    ContentItem.Add("Assignments", new Content("Fargo Encoding Assignments", new string[] { "Fargo-IncidentATag" }));
                if (SupportTeams)
                    ContentItem.Add("Company", new Content("Fargo Encoding Company", new string[] { "Fargo-IncidentTTag" }));
                if (SupportEquipment)
                    ContentItem.Add("Equipment", new Content("Fargo Encoding Equipment", new string[] { "Fargo-IncidentETag" }));
                if (SupportEvacuees)
                    ContentItem.Add("Evacuees", new Content("Fargo Encoding Evacuees", new string[] { "Fargo-IncidentPTag" }));
                if (SupportPeople)
                    ContentItem.Add("People", new Content("Fargo Encoding People", new string[] { "Fargo-IncidentRTag" }));

                if (ContentItem.Count > 0)
                    dict.Add("FargoSmartCardEncoder", ContentItem);
            }
            if (SupportsDatacardEncoding)
            {
                Dictionary<string, Content> ContentItem = new Dictionary<string, Content>();
                if (SupportAssignments)
                    ContentItem.Add("Assignments", new Content("Datacard Encoding Assignments", new string[] { "Datacard-IncidentATag" }));
                if (SupportTeams)
                    ContentItem.Add("Company", new Content("Datacard Encoding Company", new string[] { "Datacard-IncidentTTag" }));
                if (SupportEquipment)
                    ContentItem.Add("Equipment", new Content("Datacard Encoding Equipment", new string[] { "Datacard-IncidentETag" }));
                if (SupportEvacuees)
                    ContentItem.Add("Evacuees", new Content("Datacard Encoding Evacuees", new string[] { "Datacard-IncidentPTag" }));
                if (SupportPeople)
                    ContentItem.Add("People", new Content("Datacard Encoding People", new string[] { "Datacard-IncidentRTag" }));

                if (ContentItem.Count > 0)
                    dict.Add("DatacardSmartCardEncoder", ContentItem);
            }

            // IDCentre offers only people content, so with SupportPeople off it is left out even
            // when IDCentre is enabled.
            if (SupportsIDCentre)
            {
                Dictionary<string, Content> ContentItem = new Dictionary<string, Content>();
                if (SupportPeople)
                    ContentItem.Add("People", new Content("IDCentre People", new string[] { "TraxPersonnel" }));

                if (ContentItem.Count > 0)
                    dict.Add("IDCentre", ContentItem);
            }

            if (SupportsIDDesigner)
            {
                Dictionary<string, Content> ContentItem = new Dictionary<string, Content>();
                if (SupportAssignments)
                    ContentItem.Add("Assignments", new Content("Assignments", new string[] { "IncidentATag" }));
                if (SupportTeams)
                    ContentItem.Add("Company", new Content("Company", new string[] { "IncidentTTag" }));
                if (SupportEquipment)
                    ContentItem.Add("Equipment", new Content("Equipment", new string[] { "IncidentETag" }));
                if (SupportEvacuees)
                    ContentItem.Add("Evacuees", new Content("Evacuees", new string[] { "IncidentPTag" }));
                if (SupportPeople)
                    ContentItem.Add("People", new Content("People", new string[] { "IncidentRTag" }));
                if (ContentItem.Count > 0)
                    dict.Add("IDDesigner", ContentItem);
            }
            // Smart card entries name their projects by encoding phrase instead of by incident
            // tag.
            if (SupportsSmartCardEncoding)
            {
                Dictionary<string, Content> ContentItem = new Dictionary<string, Content>();
                if (SupportAssignments)
                    ContentItem.Add("Assignments", new Content("SmartCard Assignments", new string[] { "Assignment Encoding" }));
                if (SupportTeams)
                    ContentItem.Add("Company", new Content("SmartCard Company", new string[] { "Company Encoding" }));
                if (SupportEquipment)
                    ContentItem.Add("Equipment", new Content("SmartCard Equipment", new string[] { "Equipment Encoding" }));
                if (SupportEvacuees)
                    ContentItem.Add("Evacuees", new Content("SmartCard Evacuee", new string[] { "Evacuee Encoding" }));
                if (SupportPeople)
                    ContentItem.Add("People", new Content("SmartCard People", new string[] { "Person Encoding" }));

                if (ContentItem.Count > 0)
                    dict.Add("SmartCardEncoder", ContentItem);
            }

            

            return dict;
        }

        #region ISupportedOutput Interface

        /// <summary>
        /// Output switches: IDDesigner is on by default and the other four outputs are off.
        /// </summary>
        private bool _SupportIDDesigner = true;
        public bool SupportIDDesigner
        {
            get { return _SupportIDDesigner; }
            set { _SupportIDDesigner = value; }
        }

        private bool _SupportIDCentre = false;
        public bool SupportIDCentre
        {
            get { return _SupportIDCentre; }
            set { _SupportIDCentre = value; }
        }

        private bool _SupportSmartCardEncoding = false;
        public bool SupportSmartCardEncoding
        {
            get { return _SupportSmartCardEncoding; }
            set { _SupportSmartCardEncoding = value; }
        }

        private bool _SupportFargoEncoding = false;
        public bool SupportFargoEncoding
        {
            get { return _SupportFargoEncoding; }
            set { _SupportFargoEncoding = value; }
        }

        private bool _SupportDatacardEncoding = false;
        public bool SupportDatacardEncoding
        {
            get { return _SupportDatacardEncoding; }
            set { _SupportDatacardEncoding = value; }
        }

        /// <summary>
        /// The Supports getters are read-only views that return the same value as the matching
        /// Support property.
        /// </summary>
        public bool SupportsIDDesigner
        {
            get { return _SupportIDDesigner; }
        }

        public bool SupportsIDCentre
        {
            get { return _SupportIDCentre ; }
        }

        public bool SupportsSmartCardEncoding
        {
            get { return _SupportSmartCardEncoding; }
        }

        public bool SupportsFargoEncoding
        {
            get { return _SupportFargoEncoding; }
        }

        public bool SupportsDatacardEncoding
        {
            get { return _SupportDatacardEncoding; }
        }

        #endregion

        #region ISupportedContent Interface

        /// <summary>
        /// Content switches all start on, so a default instance offers every content type for each
        /// enabled output.
        /// </summary>
        private bool _SupportAssignments = true;
        public bool SupportAssignments
        {
            get { return _SupportAssignments ; }
            set { _SupportAssignments = value; }
        }

        private bool _SupportTeams = true;
        public bool SupportTeams
        {
            get { return _SupportTeams; }
            set { _SupportTeams = value; }
        }


        private bool _SupportEquipment = true;
        public bool SupportEquipment
        {
            get { return _SupportEquipment ; }
            set { _SupportEquipment = value; }
        }

        private bool _SupportEvacuees = true;
        public bool SupportEvacuees
        {
            get { return _SupportEvacuees; }
            set { _SupportEvacuees = value; }
        }

        private bool _SupportPeople = true;
        public bool SupportPeople
        {
            get { return _SupportPeople; }
            set { _SupportPeople = value; }
        }

        /// <summary>
        /// Read-only views of the content switches; they add no further check.
        /// </summary>
        public bool SupportsAssignments
        {
            get { return _SupportAssignments; }
        }
        public bool SupportsTeams
        {
            get { return _SupportTeams; }
        }
        public bool SupportsEquipment
        {
            get { return _SupportEquipment ; }
        }
        public bool SupportsEvacuees
        {
            get { return _SupportEvacuees; }
        }
        public bool SupportsPeople
        {
            get { return _SupportPeople; }
        }

        #endregion
    }
    #region UIContent
    /// <summary>
    /// Holds a display label and the project names for one configuration entry; the parameterless
    /// constructor leaves an empty label and an empty list.
    /// </summary>
    public class Content
    {
        private string _ContentType = string.Empty;
        private List<string> _ProjectNames = new List<string>();
        public Content() { }
        public Content(string contentType, string[] projectNames)
        {
            ContentType = contentType;
            // Copies the array into a new list, so later changes to the list do not touch the
            // caller's array; a null array makes the List constructor throw ArgumentNullException.
            ProjectNames = new List<string>(projectNames);
        }
        public string ContentType
        {
            get { return _ContentType; }
            set { _ContentType = value; }
        }
        public List<string> ProjectNames
        {
            get { return _ProjectNames; }
            set { _ProjectNames = value; }
        }
    }
    #endregion
}
