/*
 * Event arguments that add a list of QualificationResourceEntity objects, exposed as
 * Qualifications, to the inherited AppResponse; the list starts null.
 */
using Elledor.App.Common.Validate.Services.Data;
using System.Collections.Generic;

namespace Elledor.App.Common.Validate.Services.Events
{
    public class QualificationResourcesEventArgs : AppEventArgs
    {
        List<QualificationResourceEntity> _Qualifications;

        public List<QualificationResourceEntity> Qualifications
        {
            get { return _Qualifications; }
            set { _Qualifications = value; }
        }
    }
}
