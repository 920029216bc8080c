/*
 * Carries the text of one note alongside the key inherited from PKContent, with cloning, ordering,
 * a JSON-like text form and an in-place JsonSafe pass over the text.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Text;

namespace Elledor.Web.Service.DataContracts.Incident
{
	[DataContract(Namespace="urn:salamander-technologies:data")]
	public class NoteContent : PKContent, IComparable<NoteContent>
	{
		[Browsable(false)]
		public NoteContent() { }

	    [DataMember(EmitDefaultValue=false)]
        public String Note
        {
            get;
            set;
        }

		[Browsable(false)]
		public Object Clone()
		{
			return CloneMe();
		}//[METHOD]

		[Browsable(false)]
		public NoteContent CloneMe()
		{
			NoteContent rslt = new NoteContent();
			CloneTo(rslt);
			return rslt;
		}//[CLONETO]

		/// <summary>
		/// Copies only Note and PK.
		/// </summary>
		protected void CloneTo(NoteContent Result)
		{
		    Result.Note = Note;
		    Result.PK = PK;
		}//[METHOD CloneTo]

		[Browsable(false)]
        public Int32 CompareTo(NoteContent other)
        {
            // Orders by note text, then by key. String.Compare is culture-sensitive and places a
            // null note before any text. other must not be null, since its Note is read directly.
            Int32 comp = String.Compare(Note, other.Note);
            if (comp == 0)
                comp = PK.CompareTo(other.PK);
            return comp;
        }//[METHOD]

		[Browsable(false)]
		public override String ToString()
		{
			// The field starts with a comma so it follows the text the base class produces.
			StringBuilder sb = new StringBuilder(base.ToString());

			if (Note == null)
			   sb.Append( ",\"Note\":null");
			else
			   sb.Append(String.Format(",\"Note\":\"{0}\"", Note));

			return sb.ToString();
		}//[METHOD]

	public void JsonSafe()
	{
		if (Note != null)
			Note = Common.JsonSafe(Note);
	}//[METHOD JsonSafe]

	}//[CLASS]
}//[NAMESPACE]
