/*
 * Event arguments that add a single NoteEntity to the inherited AppResponse.
 */
namespace Elledor.App.Common.Validate.Services.Events
{
    public class NoteEventArgs : AppEventArgs
    {
        Data.NoteEntity _Note;

        public Data.NoteEntity Note
        {
            get { return _Note; }
            set { _Note = value; }
        }
    }
}
