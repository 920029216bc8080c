/*
 * Event arguments that add a single QualificationEntity to the inherited AppResponse; it is null
 * until set.
 */
namespace Elledor.App.Common.Validate.Services.Events
{
    public class QualificationEventArgs : AppEventArgs
    {
        Data.QualificationEntity _Qualification;

        public Data.QualificationEntity Qualification
        {
            get { return _Qualification; }
            set { _Qualification = value; }
        }
    }
}
