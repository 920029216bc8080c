namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
    /// <summary>
    /// The ICS209 class is used to represent the possible DataContracts that map
    /// to the section names used in the AcroFields of the ICS209.PDF form.
    /// </summary>
    public partial class ICS209 : ICSForm
    {
        /// <summary>
        /// Fixed identifier for this form; it never varies between instances of the partial class.
        /// </summary>
        private string FormID { get { return "ICS209"; } }
    }
}
