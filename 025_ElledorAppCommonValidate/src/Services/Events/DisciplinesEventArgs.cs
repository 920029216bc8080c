/*
 * Event arguments that add a list of Discipline objects to the inherited AppResponse; the list is
 * null until set.
 */
using Elledor.App.Common.Validate.Services.Data;
using System.Collections.Generic;

namespace Elledor.App.Common.Validate.Services.Events
{
    public class DisciplinesEventArgs : AppEventArgs
    {
        List<Discipline> _Disciplines;

        public List<Discipline> Disciplines
        {
            get { return _Disciplines; }
            set { _Disciplines = value; }
        }
    }
}
