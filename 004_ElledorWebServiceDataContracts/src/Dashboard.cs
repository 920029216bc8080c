/*
 * Dashboard layout record for one user: its position, its default and current sizes, and an Active
 * flag held as text. CopyFrom overwrites every property, the key included, from another instance.
 */
using System.ComponentModel;
using System.Runtime.Serialization;

namespace Elledor.Web.Service.DataContracts
{
	[DataContract(Namespace = XmlNamespace.telrivio_technologies)]
	public class Dashboard
	{
		[Browsable(false)]
		public Dashboard() { }

		[DataMember]
		public int PK { get; set; }
		/// <summary>
		/// Not a data member, so UserID is not serialized and keeps its default of 0 on an instance
		/// received through the contract.
		/// </summary>
		[Browsable(false)]
		public int UserID { get; set; }
		[DataMember]
		public string DashboardID { get; set; }
		[DataMember]
		public string Name { get; set; }
		/// <summary>
		/// Serialized under the element name RowID, so the wire format shows RowID rather than
		/// RowNum.
		/// </summary>
		[DataMember(Name = "RowID")]
		public int RowNum { get; set; }
		[DataMember]
		public int ColumnID { get; set; }
		[DataMember]
		public int DefaultHeight { get; set; }
		[DataMember]
		public int DefaultWidth { get; set; }
		[DataMember]
		public int Height { get; set; }
		[DataMember]
		public int Width { get; set; }
		[DataMember]
		public string Active { get; set; }

		/// <summary>
		/// d must not be null. All eleven properties are copied, including the key PK and the
		/// non-serialized UserID.
		/// </summary>
		[Browsable(false)]
		public void CopyFrom(Dashboard d)
		{
			Active = d.Active;
			ColumnID = d.ColumnID;
			DashboardID = d.DashboardID;
			DefaultHeight = d.DefaultHeight;
			DefaultWidth = d.DefaultWidth;
			Height = d.Height;
			Name = d.Name;
			RowNum = d.RowNum;
			PK = d.PK;
			UserID = d.UserID;
			Width = d.Width;
		}
	}
}
