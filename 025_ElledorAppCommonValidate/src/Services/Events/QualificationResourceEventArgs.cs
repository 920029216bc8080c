/*
 * Event arguments that add one QualificationResourceEntity to the inherited AppResponse, exposed
 * under the property name Qualification.
 */
namespace Elledor.App.Common.Validate.Services.Events
{
    public class QualificationResourceEventArgs : AppEventArgs
    {
        Data.QualificationResourceEntity _Qualification;

        public Data.QualificationResourceEntity Qualification
        {
            get { return _Qualification; }
            set { _Qualification = value; }
        }
    }
}
