/*
 * One named entry with a list of values, such as a header that may repeat.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;


namespace Elledor.Web.Service.DataContracts
{
	#region NameValues Class
	[DataContract(Namespace="urn:dalsator:data")]
	public class NameValues
	{
		[Browsable(false)]
		public NameValues() : base()
		{
		}
		[Browsable(false)]
		public NameValues(string name, string[] values) : this()
		{
			Name = name;
			// The array is copied into a new list, so later edits to the caller's array don't show
			// here.
			Values = new List<string>(values);
		}
		[DataMember]
		public string Name { get; set; }
		[DataMember]
		public List<string> Values { get; set; }
	}
	#endregion NameValues Class
}
