/*
 * Pairs a discipline's Guid identifier with its description text; the ID starts as Guid.Empty and
 * the description as an empty string.
 */
#region Namespace Reference

using System;

#endregion

namespace Elledor.App.Common.Validate.Services.Data
{
    public class Discipline
    {
        private Guid _DisciplineID;
        private string _Description = string.Empty;

        public Guid DisciplineID
        {
            get { return _DisciplineID; }
            set { _DisciplineID = value; }
        }

        public string Description
        {
            get { return _Description; }
            set { _Description = value; }
        }
    }
}
