/*
 * Event arguments that add a list of QualificationEntity objects to the inherited AppResponse; the
 * list is null until assigned.
 */
using Elledor.App.Common.Validate.Services.Data;
using System.Collections.Generic;

namespace Elledor.App.Common.Validate.Services.Events
{
    public class QualificationsEventArgs : AppEventArgs
    {
        List<QualificationEntity> _Qualifications;

        public List<QualificationEntity> Qualifications
        {
            get { return _Qualifications; }
            set { _Qualifications = value; }
        }
    }
}
