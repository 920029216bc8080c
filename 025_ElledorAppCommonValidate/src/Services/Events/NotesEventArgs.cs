/*
 * Event arguments that add a list of NoteEntity objects to the inherited AppResponse; it starts
 * null.
 */
using Elledor.App.Common.Validate.Services.Data;
using System.Collections.Generic;

namespace Elledor.App.Common.Validate.Services.Events
{
    public class NotesEventArgs : AppEventArgs
    {
        List<NoteEntity> _Notes;

        public List<NoteEntity> Notes
        {
            get { return _Notes; }
            set { _Notes = value; }
        }
    }
}
