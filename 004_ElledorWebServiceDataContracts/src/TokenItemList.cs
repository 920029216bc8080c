/*
 * Wraps a list of T payloads in a token-carrying data contract and forwards cleanup, disposal and
 * incoming-data resolution to the elements. The constructors without a list start with an empty
 * one, while the tokenID-and-list constructor keeps the given list, even if null.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Collections.Generic;
using Elledor.Web.Service.DataContracts.Interface;

namespace Elledor.Web.Service.DataContracts
{
	[DataContract(Namespace = "urn:contoso-systems:data")]
	public class TokenItemList<T> : Token, IDisposable, IResolveData, ICleanDC
	{
		[Browsable(false)]
		public TokenItemList()
		{
			this.Item = new List<T>();
		}

		[Browsable(false)]
		public TokenItemList(Token token) : base(token) 
		{
			this.Item = new List<T>();
		}

		[Browsable(false)]
		public TokenItemList(string tokenID) : base(tokenID) 
		{
			this.Item = new List<T>();
		}

		[Browsable(false)]
		public TokenItemList(string tokenID, List<T> item) : base(tokenID) { this.Item = item; }

		[DataMember(IsRequired = true)]
		public virtual List<T> Item { get; set; }

		[Browsable(false)]
		public void CleanDC()
		{
			if (this.Item != null)
			{
				// Null elements are skipped, but the first non-null element that does not
				// implement ICleanDC ends the loop, so elements after it are not cleaned.
				// ResolveIncomingData follows the same rule.
				for (int index = 0; index < this.Item.Count; index++)
				{
					if (this.Item[index] != null)
					{
                        ICleanDC item = this.Item[index] as ICleanDC;
                        if (item == null)
						{
							break;
						}
						item.CleanDC();
					}
				}
			}
		}

		[Browsable(false)]
		public void Dispose()
		{
			if (this.Item != null)
			{
				for (int index = 0; index < this.Item.Count; index++)
				{
					// Unlike the other two loops, disposal visits every element and skips only
					// nulls and elements that are not disposable.
					IDisposable i = this.Item[index] as IDisposable;
					if (i != null)
					{
						i.Dispose();
					}
				}
			}
		}

		[Browsable(false)]
		public void ResolveIncomingData()
		{
			if (this.Item != null)
			{
				for (int index = 0; index < this.Item.Count; index++)
				{
					if (this.Item[index] != null)
					{
                        IResolveData item = this.Item[index] as IResolveData;
						if (item == null)
						{
							break;
						}
						item.ResolveIncomingData();
					}
				}
			}
		}

		[Browsable(false)]
		public void ResolveOutgoingData()
		{
		}
	}
}
