/*
 * Wraps one Item of type T in an ICS action token. Cleaning, disposal and incoming-data resolution
 * are passed to the item when it implements the matching interface. The constructor fills Item
 * with a new T, and ResolveOutgoingData does nothing.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using Elledor.Web.Service.DataContracts.Interface;

namespace Elledor.Web.Service.DataContracts.Incident
{
	[DataContract(Namespace = "urn:vendor-example:data")]
	public class TokenICSAction<T> : TokenICSActionBase, IDisposable, IResolveData, ICleanDC where T : new()
	{
		[Browsable(false)]
		public void CleanDC()
		{
			if(this.Item != null)
			{
				// The as cast yields null for an item without the interface, so such an item is
				// skipped without error. Dispose and ResolveIncomingData follow the same pattern.
				ICleanDC item = this.Item as ICleanDC;
				if (item != null)
				{
					item.CleanDC();
				}
			}
		}

		[Browsable(false)]
		public void Dispose()
		{
			if(this.Item != null)
			{
				IDisposable item = this.Item as IDisposable;
				if (item != null)
				{
					item.Dispose();
				}
			}
		}

		[Browsable(false)]
		public void ResolveIncomingData()
		{
			if(this.Item != null)
			{
				IResolveData item = this.Item as IResolveData;
				if (item != null)
				{
					item.ResolveIncomingData();
				}
			}
		}

		[Browsable(false)]
		public void ResolveOutgoingData()
		{
		}

		[Browsable(false)]
		public TokenICSAction()
		{
			this.Item = Activator.CreateInstance<T>();
		}

		/// <summary>
		/// IsRequired makes data-contract deserialization fail when Item is missing. That
		/// deserializer does not run the constructor above, so on that path Item comes only from
		/// the data.
		/// </summary>
		[DataMember(IsRequired=true, EmitDefaultValue=true)]
		public T Item { get; set; }
	}
}
