/*
 * Bundles a required list of record IDs with one content object of type T and an overwrite flag
 * for the data contract. ChangedFields reports only the changes recorded in that content, and
 * Dispose empties the ID list, disposes the content and resets TraxID to 0.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;

using Newtonsoft.Json;


using Elledor.Web.Service.DataContracts.Interface;

namespace Elledor.Web.Service.DataContracts.Resource
{
	[DataContract(Namespace = "urn:example-vendor:data")]
	public class BatchUpdate<T> : IDisposable where T : DataContractBaseBatchUpdate
	{
		[Browsable(false)]
		public BatchUpdate()
		{
		}

		[Browsable(false)]
		public List<string> ChangedFields()
		{
			List<string> rs = new List<string>();

			// The object cast forces a plain reference null check instead of any == operator that
			// T's base type might define.
			if ((object)NewContent != null) { rs.AddRange(NewContent.ChangedFields()); }

			return rs;
		}

		[DataMember(IsRequired = true)]
		public List<int> IDs { get; set; }

		[Browsable(false)]
		public int TraxID { get; set; }

		[DataMember]
		public bool OverwriteExistingContent { get; set; }

		[DataMember]
		public T NewContent { get; set; }
		
		#region "Dispose"
		[Browsable(false)]
		public void Dispose()
		{
			if (this.IDs != null)
			{
				this.IDs.Clear();
			}

			if((object)this.NewContent != null)
			{
				this.NewContent.Dispose();
			}

			this.TraxID = 0;
		}
		#endregion
	}
}
