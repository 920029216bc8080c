/*
 * Describes a node in incident data by a type string, a source key and an organization vertical
 * type. It gives nodes an ordering, a short JSON-like text form and an in-place JSON escaping
 * step. NodeTypes holds the known type strings and maps reference type IDs onto them. NodeActivity
 * and NodeDescription extend Node and start their own comparisons from its CompareTo.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Text;

namespace Elledor.Web.Service.DataContracts.Incident
{
	[DataContract(Namespace = "urn:vendor-example:data")]
	public class Node : IComparable<Node>
	{
		public class NodeTypes
		{
			public const string Verify = "Verify";

			public const string Verified = "Verified";

			public const string Assignment = "Assignment";

			public const string Equipment = "Equipment";

			public const string Responder = "Responder";

			public const string Company = "Company";

			public const string Card = "Card";

			public const string Note = "Note";

			public const string Patient = "Patient";

			/// <summary>
			/// Maps a ReferenceTraxType value to its type string; for example, Org_Assignment gives
			/// Assignment and Response gives Card. Any ID without a case returns null, so Verify,
			/// Verified and Note are never produced here and callers must handle a null type.
			/// </summary>
			public static string FromReferenceTraxTypeID(int referenceTraxTypeID)
			{
				string responder;
				switch (referenceTraxTypeID)
				{
					case (int)ReferenceTraxType.Responder:
					{
						responder = Node.NodeTypes.Responder;
						break;
					}
					case (int)ReferenceTraxType.Patient:
					{
						responder = Node.NodeTypes.Patient;
						break;
					}
					case (int)ReferenceTraxType.Equipment:
					{
						responder = Node.NodeTypes.Equipment;
						break;
					}
					case (int)ReferenceTraxType.Company:
					{
						responder = Node.NodeTypes.Company;
						break;
					}
					case (int)ReferenceTraxType.Org_Assignment:
					{
						responder = Node.NodeTypes.Assignment;
						break;
					}
					case (int)ReferenceTraxType.Response:
					{
						responder = Node.NodeTypes.Card;
						break;
					}
					default:
					{
						responder = null;
						break;
					}
				}
				return responder;
			}

			public NodeTypes()
			{
			}
		}
		[DataMember]
		public string NodeType { get; set; }

		[DataMember(IsRequired=false, EmitDefaultValue=false)]
		public int NodeSourcePK { get; set; }

		[DataMember(IsRequired=false, EmitDefaultValue=false)]
		public string OrganizationVerticalType { get; set; }

		[DataMember(IsRequired=false, EmitDefaultValue=false)]
		public string PersonType { get; set; }

		[Browsable(false)]
		public int CompareTo(Node other)
		{
			// The order is NodeSourcePK, then NodeType, then OrganizationVerticalType; PersonType
			// plays no part. A null other gives 1, and every later step is skipped, so other's
			// fields are never read.
			int num = 0;
			if (other == null)
			{
				num = 1;
			}
			if (num == 0)
			{
				num = this.NodeSourcePK.CompareTo(other.NodeSourcePK);
			}
			if (num == 0)
			{
				num = Common.MyStringCompare(this.NodeType, other.NodeType);
			}
			if (num == 0)
			{
				num = Common.MyStringCompare(this.OrganizationVerticalType, other.OrganizationVerticalType);
			}
			return num;
		}

		[Browsable(false)]
		public override string ToString()
		{
			// Writes only NodeType and NodeSourcePK. A Card node with key 7 gives
			// "NodeType":"Card","NodeSourcePK":7, with no enclosing braces, and NodeType is not
			// escaped here.
			StringBuilder stringBuilder = new StringBuilder();
			if (this.NodeType == null)
			{
				stringBuilder.Append("\"NodeType\":null");
			}
			else
			{
				stringBuilder.Append(string.Format("\"NodeType\":\"{0}\"", this.NodeType));
			}
			stringBuilder.Append(string.Format(",\"NodeSourcePK\":{0}", this.NodeSourcePK));
			return stringBuilder.ToString();
		}

		/// <summary>
		/// Replaces each non-null string field with Common.JsonSafe of itself. NodeSourcePK is an
		/// int and is left alone.
		/// </summary>
		public void JsonSafe()
		{
			if (this.NodeType != null)
			{
				this.NodeType = Common.JsonSafe(this.NodeType);
			}
			if (this.OrganizationVerticalType != null)
			{
				this.OrganizationVerticalType = Common.JsonSafe(this.OrganizationVerticalType);
			}
			if (this.PersonType != null)
			{
				this.PersonType = Common.JsonSafe(this.PersonType);
			}
		}

		[Browsable(false)]
		public Node()
		{
		}

		[Browsable(false)]
		public Node(Node node)
		{
			this.NodeType = node.NodeType;
			this.NodeSourcePK = node.NodeSourcePK;
			this.OrganizationVerticalType = node.OrganizationVerticalType;
			this.PersonType = node.PersonType;
		}
	}
}
