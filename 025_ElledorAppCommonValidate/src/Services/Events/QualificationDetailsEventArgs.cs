/*
 * Event arguments that add a list of QualificationDetailedEntity objects to the inherited
 * AppResponse; the list is null until assigned.
 */
using Elledor.App.Common.Validate.Services.Data;
using System.Collections.Generic;

namespace Elledor.App.Common.Validate.Services.Events
{
    public class QualificationDetailsEventArgs : AppEventArgs
    {
        List<QualificationDetailedEntity> _Qualifications;

        public List<QualificationDetailedEntity> Qualifications
        {
            get { return _Qualifications; }
            set { _Qualifications = value; }
        }
    }
}
