/*
 * Extends Token with a required ParentTreePK, offering constructors that build from a token ID, an
 * existing Token, a TokenID or another TokenParentTreePK, each passing the base part to Token's
 * matching constructor.
 */
using System.Runtime.Serialization;
using System.ComponentModel;


namespace Elledor.Web.Service.DataContracts
{
	#region TokenParentTreePK
	[DataContract(Namespace="urn:dalsator:data")]
	public class TokenParentTreePK : Token
	{
		[Browsable(false)]
		public TokenParentTreePK():base()
		{
		}
		[Browsable(false)]
		public TokenParentTreePK(string tokenID) : base(tokenID)
		{
		}
		[Browsable(false)]
		public TokenParentTreePK(string tokenID, int parentTreePK) : base(tokenID)
		{
			ParentTreePK = parentTreePK;
		}
		[Browsable(false)]
		public TokenParentTreePK(Token t) : base(t)
		{
		}
		[Browsable(false)]
		public TokenParentTreePK(Token t, int parentTreePK) : base(t)
		{
			ParentTreePK = parentTreePK;
		}
		[Browsable(false)]
		public TokenParentTreePK(TokenID nodes):base(nodes)
		{
			// A TokenID's ID becomes the parent key here, while the copy constructor below carries
			// the source's ParentTreePK over.
			ParentTreePK = nodes.ID;
		}
		[Browsable(false)]
		public TokenParentTreePK(TokenParentTreePK nodes):base(nodes)
		{
			ParentTreePK = nodes.ParentTreePK;
		}
		//-----------------------------------------------------------------------------
		[DataMember(IsRequired=true)]
		public int ParentTreePK { get; set; }
	}
	#endregion TokenParentTreePK
}
