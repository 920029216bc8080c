/*
 * Returns one Responder together with its personal and medical data inside a Response, each
 * starting as a new empty instance. It exposes the responder as its single resource key and its
 * OrganizationPK as the organization list, and converts UTC times to a given zone.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;

using Newtonsoft.Json;

using Elledor.Web.Service.DataContracts.Interface;

namespace Elledor.Web.Service.DataContracts.Resource
{
	public class ResponderFullResponse : Response, IResourcePKs, IDateTimeUtcToTimeZoneIdLocal
	{
		private Responder _Data = new Responder();

		/// <summary>
		/// Empty Constructor.
		/// </summary>
		public ResponderFullResponse() { }

		public ResponderFullResponse(Responder data) { this.Data = data; }
		public ResponderFullResponse(Response response) : base(response) { }

		public Responder Data
		{
			get { return _Data; }
			set { this._Data = value; }
		}

		public IResourcePK[] ResourcePKData()
		{
			// The array always has one element, which is null if Data was set to null.
			return new IResourcePK[] { Data };
		}

		public IEnumerable<int> OrgTraxIDs()
		{
			// Reads Data.OrganizationPK directly, so a null Data throws NullReferenceException.
			return new int[] { Data.OrganizationPK };
		}

		#region "Responder Sensitive Data"
		private PermissionResponderPersonal _PersonalData = new PermissionResponderPersonal();

		public PermissionResponderPersonal PersonalData
		{
			get { return _PersonalData; }
			set { this._PersonalData = value; }
		}

		private ResponderMedical _MedicalData = new ResponderMedical();

		public ResponderMedical MedicalData
		{
			get { return _MedicalData; }
			set { this._MedicalData = value; }
		}
		#endregion

		[Browsable(false)]
		public void DateTimeUtcToTimeZoneIdLocal(TimeZoneInfo localTimeZone, bool skipoffset, bool AccountDisplayTimeMilitary)
		{
			// Base fields, then Data, then PersonalData are converted; MedicalData is not, and a
			// null zone skips everything.
			if (localTimeZone != null)
			{
				base.DateTimeUtcToTimeZoneIdLocal(localTimeZone, skipoffset, AccountDisplayTimeMilitary);

				if (Data != null)
				{
					Data.DateTimeUtcToTimeZoneIdLocal(localTimeZone, skipoffset, AccountDisplayTimeMilitary);
				}

				if (PersonalData != null)
				{
					PersonalData.DateTimeUtcToTimeZoneIdLocal(localTimeZone, skipoffset, AccountDisplayTimeMilitary);
				}
			}
		}
	}
}
