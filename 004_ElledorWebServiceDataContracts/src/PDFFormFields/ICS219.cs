namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
    public class ICS219 : ICSForm
    {
        /// <summary>
        /// It is important to ensure all forms have a form ID that matches the name of the form sans sa prefix.
        /// </summary>
        private string FormID
        {
            get { return "ICS219"; }
        }

        public ICS219()
        {

        }



    }
}
