/*
 * Flattens the warnings of an import Response into fixed pairs of integer properties, one pair per
 * known warning code. The Response constructor walks WarningCollection, reads only the first Field
 * entry of each warning, and uses its FieldName to choose the pair. The entry's Value goes to the
 * ErrorCode_ property and its RecordIndex to the ErrorID_ property, both converted by
 * Common.ToInt32 with 0 passed as the fallback. Pairs whose code does not appear keep 0.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace Elledor.Web.Service.DataContracts
{
	/// <summary>
	/// Carries both serialization attributes, so serializers that look for either one accept the
	/// type.
	/// </summary>
	[Serializable]
	[DataContract(Namespace = XmlNamespace.telrivio_technologies)]
	public class ImportErrorCount
	{
		[Browsable(false)]
		public ImportErrorCount() { }

		/// <summary>
		/// A null Response, a null WarningCollection or an empty one yields an instance with every
		/// property left at 0.
		/// </summary>
		[Browsable(false)]
		public ImportErrorCount(Response r)
			:this()
		{
			if (r != null)
			{
				if (r.WarningCollection!=null && r.WarningCollection.Count > 0)
				{
					foreach (Error w in r.WarningCollection)
					{
						// Each warning must have at least one Field entry. A warning whose first
						// entry has a null or empty Value is skipped entirely, and entries after
						// the first are never read.
						if (!string.IsNullOrEmpty(w.Field[0].Value))
						{
							// FieldName is matched as exact text, so "01" or " 1" falls through,
							// and an unlisted code such as "13" is ignored. If two warnings carry
							// the same code, the later one overwrites the pair set by the earlier.
							switch (w.Field[0].FieldName)
							{
								case "1":
									{
										// For example, a first entry with FieldName "1" fills
										// ErrorCode_NoOrgName from its Value and ErrorID_NoOrgName
										// from its RecordIndex. Every case below follows this
										// pattern with its own pair.
										ErrorCode_NoOrgName = Common.ToInt32(w.Field[0].Value, 0);
										ErrorID_NoOrgName = Common.ToInt32(w.Field[0].RecordIndex, 0);
										break;
									}
								case "2":
									{
										ErrorCode_OrgDenied = Common.ToInt32(w.Field[0].Value, 0);
										ErrorID_OrgDenied = Common.ToInt32(w.Field[0].RecordIndex, 0);
										break;
									}
								case "3":
									{
										ErrorCode_OrgNameNotFound = Common.ToInt32(w.Field[0].Value, 0);
										ErrorID_OrgNameNotFound = Common.ToInt32(w.Field[0].RecordIndex, 0);
										break;
									}
								case "4":
									{
										ErrorCode_PersonIdentityCodeNotFound = Common.ToInt32(w.Field[0].Value, 0);
										ErrorID_PersonIdentityCodeNotFound = Common.ToInt32(w.Field[0].RecordIndex, 0);
										break;
									}
								case "5":
									{
										ErrorCode_LastNameNotFound = Common.ToInt32(w.Field[0].Value, 0);
										ErrorID_LastNameNotFound = Common.ToInt32(w.Field[0].RecordIndex, 0);
										break;
									}
								case "6":
									{
										ErrorCode_FirstNameNotFound = Common.ToInt32(w.Field[0].Value, 0);
										ErrorID_FirstNameNotFound = Common.ToInt32(w.Field[0].RecordIndex, 0);
										break;
									}
								case "7":
									{
										ErrorCode_MaxLengthExceeded = Common.ToInt32(w.Field[0].Value, 0);
										ErrorID_MaxLengthExceeded = Common.ToInt32(w.Field[0].RecordIndex, 0);
										break;
									}
								case "8":
									{
										ErrorCode_Required = Common.ToInt32(w.Field[0].Value, 0);
										ErrorID_Required = Common.ToInt32(w.Field[0].RecordIndex, 0);
										break;
									}
								case "9":
									{
										ErrorCode_Invalid = Common.ToInt32(w.Field[0].Value, 0);
										ErrorID_Invalid = Common.ToInt32(w.Field[0].RecordIndex, 0);
										break;
									}
								case "10":
									{
										ErrorCode_OrgIdentityCodeNotFound = Common.ToInt32(w.Field[0].Value, 0);
										ErrorID_OrgIdentityCodeNotFound = Common.ToInt32(w.Field[0].RecordIndex, 0);
										break;
									}
								case "11":
									{
										ErrorCode_OrgStateCodeNotFound = Common.ToInt32(w.Field[0].Value, 0);
										ErrorID_OrgStateCodeNotFound = Common.ToInt32(w.Field[0].RecordIndex, 0);
										break;
									}
								case "12":
									{
										ErrorCode_OrgTypeCodeNotFound = Common.ToInt32(w.Field[0].Value, 0);
										ErrorID_OrgTypeCodeNotFound = Common.ToInt32(w.Field[0].RecordIndex, 0);
										break;
									}
								// After 12 the codes jump to 99 and 100. These two are handled in
								// the same way as the rest.
								case "99":
									{
										ErrorCode_ImportFail = Common.ToInt32(w.Field[0].Value, 0);
										ErrorID_ImportFail = Common.ToInt32(w.Field[0].RecordIndex, 0);
										break;
									}
								case "100":
									{
										ErrorCode_ImportSuccess = Common.ToInt32(w.Field[0].Value, 0);
										ErrorID_ImportSuccess = Common.ToInt32(w.Field[0].RecordIndex, 0);
										break;
									}
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Properties come in pairs named for the same condition, ErrorCode_ then ErrorID_. Each
		/// pair is written only by its one case in the constructor's switch.
		/// </summary>
		[DataMember]
		public int ErrorCode_NoOrgName { get; set; }
		[DataMember]
		public int ErrorID_NoOrgName { get; set; }
		[DataMember]
		public int ErrorCode_OrgDenied { get; set; }
		[DataMember]
		public int ErrorID_OrgDenied { get; set; }
		[DataMember]
		public int ErrorCode_OrgNameNotFound { get; set; }
		[DataMember]
		public int ErrorID_OrgNameNotFound { get; set; }
		[DataMember]
		public int ErrorCode_PersonIdentityCodeNotFound { get; set; }
		[DataMember]
		public int ErrorID_PersonIdentityCodeNotFound { get; set; }
		[DataMember]
		public int ErrorCode_LastNameNotFound { get; set; }
		[DataMember]
		public int ErrorID_LastNameNotFound { get; set; }
		[DataMember]
		public int ErrorCode_FirstNameNotFound { get; set; }
		[DataMember]
		public int ErrorID_FirstNameNotFound { get; set; }
		[DataMember]
		public int ErrorCode_MaxLengthExceeded { get; set; }
		[DataMember]
		public int ErrorID_MaxLengthExceeded { get; set; }
		[DataMember]
		public int ErrorCode_Required { get; set; }
		[DataMember]
		public int ErrorID_Required { get; set; }
		[DataMember]
		public int ErrorCode_Invalid { get; set; }
		[DataMember]
		public int ErrorID_Invalid { get; set; }
		[DataMember]
		public int ErrorCode_OrgIdentityCodeNotFound { get; set; }
		[DataMember]
		public int ErrorID_OrgIdentityCodeNotFound { get; set; }
		[DataMember]
		public int ErrorCode_OrgStateCodeNotFound { get; set; }
		[DataMember]
		public int ErrorID_OrgStateCodeNotFound { get; set; }
		[DataMember]
		public int ErrorCode_OrgTypeCodeNotFound { get; set; }
		[DataMember]
		public int ErrorID_OrgTypeCodeNotFound { get; set; }
		[DataMember]
		public int ErrorCode_ImportFail { get; set; }
		[DataMember]
		public int ErrorID_ImportFail { get; set; }
		[DataMember]
		public int ErrorCode_ImportSuccess { get; set; }
		[DataMember]
		public int ErrorID_ImportSuccess { get; set; }
	}
}
