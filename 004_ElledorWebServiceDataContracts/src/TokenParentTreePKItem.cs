/*
 * Adds a typed payload Item to a parent-keyed token and relays each lifecycle call to that Item:
 * cleaning, inbound and outbound data resolution, local-to-UTC time conversion and disposal. A
 * call is relayed only when Item is non-null and implements the matching interface; otherwise it
 * does nothing.
 */
using System.Runtime.Serialization;
using System;
using System.ComponentModel;


namespace Elledor.Web.Service.DataContracts
{
	#region TokenParentTreePKItem
	[DataContract(Namespace="urn:dalsator:data")]
	public class TokenParentTreePKItem<T> : TokenParentTreePK, IDisposable, Elledor.Web.Service.DataContracts.Interface.IResolveData, Elledor.Web.Service.DataContracts.Interface.ICleanDC, Elledor.Web.Service.DataContracts.Interface.IDateTimeTimeZoneIdLocalToUTc where T : new()
	{
		[Browsable(false)]
		public TokenParentTreePKItem() : base()
		{
			// The new() constraint lets these two constructors start with an empty T, while the
			// item-taking overloads store whatever is passed.
			Item = new T();
		}
		[Browsable(false)]
		public TokenParentTreePKItem(string tokenID) : base(tokenID)
		{
			Item = new T();
		}
		[Browsable(false)]
		public TokenParentTreePKItem(string tokenID, int parentTreePK, T item) : base(tokenID, parentTreePK)
		{
			Item = item;
		}
		[Browsable(false)]
		public TokenParentTreePKItem(Token token, int parentTreePK, T item) : base(token, parentTreePK)
		{
			Item = item;
		}
		[DataMember(IsRequired=true)]
		public virtual T Item { get; set; }
		#region Interface Methods
		[Browsable(false)]
		public void CleanDC()
		{
			if (Item != null)
			{
				Elledor.Web.Service.DataContracts.Interface.ICleanDC id = Item as Elledor.Web.Service.DataContracts.Interface.ICleanDC;
				if(id!=null) { id.CleanDC(); }
			}
		}
		//-------------------------------------------------------------------------
		[Browsable(false)]
		public void DateTimeTimeZoneIdLocalToUTc(TimeZoneInfo localTimeZone)
		{
			if (localTimeZone != null)
			{
				// A null zone skips everything, including recording the zone; otherwise the zone's
				// Id is stored on the token before the Item is converted.
				TimeZoneId = localTimeZone.Id;
				if (Item != null)
				{
					Elledor.Web.Service.DataContracts.Interface.IDateTimeTimeZoneIdLocalToUTc idtzilttu = Item as Elledor.Web.Service.DataContracts.Interface.IDateTimeTimeZoneIdLocalToUTc;
					if (idtzilttu != null) { idtzilttu.DateTimeTimeZoneIdLocalToUTc(localTimeZone); }
				}
			}
		}
		//-------------------------------------------------------------------------
		[Browsable(false)]
		public void Dispose()
		{
			// Releases Item when it is IDisposable; nothing inherited from the token is disposed
			// here.
			if (Item != null)
			{
				IDisposable d = Item as IDisposable;
				if (d != null) { d.Dispose(); }
			}
		}
		//-------------------------------------------------------------------------
		[Browsable(false)]
		public void ResolveIncomingData()
		{
			// Incoming and outgoing resolution forward to Item's IResolveData implementation, if
			// any; neither touches the token's own fields.
			if (Item != null)
			{
				Elledor.Web.Service.DataContracts.Interface.IResolveData prd = Item as Elledor.Web.Service.DataContracts.Interface.IResolveData;
				if (prd != null) { prd.ResolveIncomingData(); }
			}
		}
		//-------------------------------------------------------------------------
		[Browsable(false)]
		public void ResolveOutgoingData()
		{
			if (Item != null)
			{
				Elledor.Web.Service.DataContracts.Interface.IResolveData prd = Item as Elledor.Web.Service.DataContracts.Interface.IResolveData;
				if (prd != null) { prd.ResolveOutgoingData(); }
			}
		}
		#endregion Interface Methods
	}
	#endregion TokenParentTreePKItem
}
