/*
 * Wraps one payload of type T in a token-carrying data contract whose Item may be omitted on the
 * wire. Every cleanup, disposal, code-resolution, time-zone, incoming-data and search call checks
 * Item for null. It forwards only when the payload implements the matching interface, so payloads
 * opt in per interface. Constructors without an item create a new T, while the tokenID-and-item
 * constructor stores the item as given, even if null.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using Elledor.Web.Service.DataContracts.Interface;

namespace Elledor.Web.Service.DataContracts
{
	[DataContract(Namespace = "urn:contoso-systems:data")]
	public class TokenItem<T> : Token, IDisposable, IResolveData, ICleanDC, ISearch_Last_First_Name, IResolveCode, IDateTimeTimeZoneIdLocalToUTc where T : new ()
	{
		[Browsable(false)]
		public TokenItem() 
		{
			this.Item = new T();
		}

		[Browsable(false)]
		public TokenItem(Token t) : base(t) 
		{
			this.Item = new T();
		}

		[Browsable(false)]
		public TokenItem(string tokenID) : base(tokenID) 
		{
			this.Item = new T();
		}

		[Browsable(false)]
		public TokenItem(string tokenID, T item) : base(tokenID) { this.Item = item; }

		/// <summary>
		/// With IsRequired false, deserialized input may lack Item. DataContractSerializer does not
		/// run constructors, so Item can then be null, and each forwarder checks for that.
		/// </summary>
		[DataMember(IsRequired = false)]
		public virtual T Item { get; set; }

		[Browsable(false)]
		public void CleanDC()
		{
			if (this.Item != null)
			{
                ICleanDC i = this.Item as ICleanDC;
				if (i != null)
				{
					i.CleanDC();
				}
			}
		}

		[Browsable(false)]
		public void Dispose()
		{
			if (this.Item != null)
			{
				IDisposable i = this.Item as IDisposable;
				if (i != null)
				{
					i.Dispose();
				}
			}
		}

		[Browsable(false)]
        public void ResolveCodes(IResolveCodes i)
        {
            if (Item != null)
            {
                IResolveCode irc = Item as IResolveCode;
                if (irc != null)
                {
                    irc.ResolveCodes(i);
                }
            }
		}

        [Browsable(false)]
        public void DateTimeTimeZoneIdLocalToUTc(TimeZoneInfo localTimeZone)
        {
            // A null zone changes nothing; otherwise the token records the zone Id before the
            // payload converts its values.
            if (localTimeZone != null)
            {
                TimeZoneId = localTimeZone.Id;
                if (Item != null)
                {
                    IDateTimeTimeZoneIdLocalToUTc i = Item as IDateTimeTimeZoneIdLocalToUTc;
                    if (i != null)
                    {
                        i.DateTimeTimeZoneIdLocalToUTc(localTimeZone);
                    }
                }
            }
        }

		[Browsable(false)]
		public void ResolveIncomingData()
		{
			if (this.Item != null)
			{
				IResolveData iresolve = this.Item as IResolveData;
				if(iresolve != null)
				{
					iresolve.ResolveIncomingData();
				}
			}
		}

		[Browsable(false)]
		public void ResolveOutgoingData()
		{
		}

		[Browsable(false)]
		public bool Search_Last_First_Name()
		{
			if (this.Item != null)
			{
                ISearch_Last_First_Name result = this.Item as ISearch_Last_First_Name;
				if (result != null)
				{
					return result.Search_Last_First_Name();
				}
			}
			// Reached when Item is null or does not implement ISearch_Last_First_Name; otherwise
			// the payload's own answer was returned above.
			return false;
		}
	}


}
