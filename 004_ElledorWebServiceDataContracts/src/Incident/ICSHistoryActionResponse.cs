/*
 * Carries ICS history actions in a response list and merges responses together. The ICSAction
 * constructor turns one action into a single history entry in Data. AddResponse folds another
 * response in, putting its items either into Data or into the separate AdditionalData list.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using Elledor.Web.Service.DataContracts.Proxy;

namespace Elledor.Web.Service.DataContracts.Incident
{
	[DataContract(Namespace = "urn:vendor-example:data")]
	public class ICSHistoryActionResponse : ResponseList<ICSHistoryAction>
	{
		[Browsable(false)]
		public int IncidentID
		{
			get;
			set;
		}

		[Browsable(false)]
		public ICSHistoryActionResponse()
		{
			// AdditionalData starts as an empty list so AddResponse can append to it. The
			// ICSAction constructor runs this first.
			this.AdditionalData = new List<ICSHistoryAction>();
		}

		[Browsable(false)]
		public ICSHistoryActionResponse(ICSAction action) : this()
		{
			if (action != null)
			{
				// RalriLor is resolved before the key is copied, so the history entry carries the
				// resolved key.
				action.resolveRalriLor();
				List<ICSHistoryAction> data = base.Data;
				ICSHistoryAction iCSHistoryAction = new ICSHistoryAction();
				iCSHistoryAction.Action = action.Action;
				iCSHistoryAction.ActionText = action.ActionText;
				RalriLorNodeVerified ralriLorNodeVerified = null;
				if (action.Entity != null)
				{
					// With no entity, the history entry's Entity stays null. Otherwise it is built
					// from the key that was resolved above.
					ralriLorNodeVerified = new RalriLorNodeVerified(action.Entity.Key);
				}
				iCSHistoryAction.Entity = ralriLorNodeVerified;
				iCSHistoryAction.Parent = action.Parent;
				iCSHistoryAction.TimeStamp = action.TimeStamp;
				iCSHistoryAction.IsLeader = action.IsLeader;
				iCSHistoryAction.Triage = action.Triage;
				data.Add(iCSHistoryAction);
			}
		}

		[Browsable(false)]
		public bool AddResponse(ICSHistoryActionResponse r, bool AdditionalAction=false)
		{
			// Errors end the merge: the response goes to base.AddResponse, that result is
			// returned, and none of its data is taken. Warnings alone also go to the base, but
			// that result is ignored and the data merge continues.
			if (r.ErrorCollection.Count > 0)
			{
				return base.AddResponse(r);
			}
			if (r.WarningCollection.Count > 0)
			{
				base.AddResponse(r);
			}
			if (r.Data != null && r.Data.Count > 0)
			{
				// With AdditionalAction set, the other response's Data goes into this
				// AdditionalData, and its own AdditionalData is dropped.
				if (!AdditionalAction)
				{
					base.Data.AddRange(r.Data);
					this.AdditionalData.AddRange(r.AdditionalData);
				}
				else
				{
					this.AdditionalData.AddRange(r.Data);
				}
			}
			return true;
		}

		[Browsable(false)]
		public List<ICSHistoryAction> AdditionalData
		{
			get;
			set;
		}
	}
}
