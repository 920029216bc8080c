/*
 * Wraps a single payload of type T in a token-carrying data contract whose Item must be present
 * when deserialized. The constructors without an item fill Item with a new T, while those taking
 * an item store it as given. Each interface method forwards to Item only when Item is non-null and
 * itself implements the same interface, so payloads opt in by implementing ICleanDC, IResolveData
 * or IDateTimeTimeZoneIdLocalToUTc.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using Elledor.Web.Service.DataContracts.Interface;

namespace Elledor.Web.Service.DataContracts
{
    [DataContract(Namespace = "urn:contoso-systems:data")]
    public class TokenItemRequired<T> : Token, IResolveData, ICleanDC, IDateTimeTimeZoneIdLocalToUTc where T : new ()
    {
        [Browsable(false)]
        public TokenItemRequired()
        { 
            this.Item = new T();
        }
        [Browsable(false)]
        public TokenItemRequired(T item) 
        { 
            this.Item = item; 
        }
        [Browsable(false)]
        public TokenItemRequired(Token request) : base(request)
        {
            this.Item = new T();
        }
        [Browsable(false)]
        public TokenItemRequired(string tokenID) : base(tokenID)
        {
            this.Item = new T(); 
        }

        [Browsable(false)]
        public TokenItemRequired(string tokenID, T item) : base(tokenID) 
        { 
            this.Item = item; 
        }

        /// <summary>
        /// With IsRequired, DataContractSerializer rejects input that lacks an Item element.
        /// </summary>
        [DataMember(IsRequired = true)]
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
        public void DateTimeTimeZoneIdLocalToUTc(TimeZoneInfo localTimeZone)
        {
            // A null zone leaves both TimeZoneId and the payload untouched. Otherwise the zone Id
            // is recorded on the token before the payload converts its own values.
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
                if (iresolve != null)
                {
                    iresolve.ResolveIncomingData();
                }
            }
        }

        [Browsable(false)]
        public void ResolveOutgoingData()
        {
        }
    }
}
