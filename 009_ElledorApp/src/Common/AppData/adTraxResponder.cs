/*
 * Models a responder as an adTraxPerson plus a tracked collection of adQual qualifications keyed
 * by string, held in _Qualifications. An instance is filled once, either from another person
 * record through InitData and Init(adTraxPerson) or from explicit values through Init(...). After
 * that, the Initialized flag makes a second Init throw. State, AcceptChanges, RejectChanges and
 * SetReadOnly each run the base version first and then repeat it on _Qualifications, so
 * qualification changes travel with the responder. Cloning, comparison and the XML-like ToString
 * also walk the base field containers, the organization and then the qualifications.
 */
using System;
using System.Collections.Generic;
using System.Text;

		

namespace Elledor.App.Common.AppData
{
	/// <summary>
	/// The person data lives in the inherited lFieldsString, lFieldsInt32, lFieldsDateTime and
	/// _Organization containers; only _Qualifications is declared here.
	/// </summary>
	public class adTraxResponder : adTraxPerson
	{
		public adTraxResponder() { }
		/// <summary>
		/// Copy constructor behind Clone: each container is replaced with its own CloneMe result
		/// instead of the source's reference.
		/// </summary>
		public adTraxResponder(adTraxResponder source)
		{
			//Make sure all Appitems are lFields

			lFieldsString = source.lFieldsString.CloneMe();
			lFieldsInt32 = source.lFieldsInt32.CloneMe();
			lFieldsDateTime = source.lFieldsDateTime.CloneMe();
			_Organization = source._Organization.CloneMe();

			_Qualifications = source._Qualifications.CloneMe();
			// Runs after the containers are set; source.State already folds in the qualifications'
			// state through the State override below.
			CloneState(source.State);
		}

		/// <summary>
		/// Loads this responder from another person in two layers: base.InitData receives every
		/// OriginalValue of tp, and the assignments that follow write tp's current Values on top,
		/// so edits pending in tp still appear as edits here rather than becoming the baseline.
		/// </summary>
		public void InitData(adTraxPerson tp, AppDictionary<string, adQual> pQualifications)
		{
			// The organization is passed as a full adTraxOrganization when tp's organization has a
			// non-empty vTraxID or is modified; otherwise only the organization TraxID is passed
			// and assigned. For example, an organization that is modified but still has an empty
			// vTraxID takes this first branch.
			if (!string.IsNullOrEmpty(tp.avOrganization.Value.vTraxID) || tp.avOrganization.IsModified)
			{
				base.InitData(
					tp.vRowID,
					tp.avTraxID.OriginalValue,
					tp.avIdentityCode.OriginalValue,
					tp.avLastName.OriginalValue,
					tp.avFirstName.OriginalValue,
					tp.avMiddleName.OriginalValue,
					tp.avNameTitle.OriginalValue,
					tp.avNameSuffix.OriginalValue,
					tp.avClass.OriginalValue,
					tp.avOrgRank.OriginalValue,
					tp.avOrganization.OriginalValue,
					tp.avBirthDate.OriginalValue,
					tp.avEmailAddress.OriginalValue,
					tp.avEyeColor.OriginalValue,
					tp.avFaxPhone.OriginalValue,
					tp.avGender.OriginalValue,
					tp.avGenderCode.OriginalValue,
					tp.avHairColor.OriginalValue,
					tp.avHomePhone.OriginalValue,
					tp.avMobilePhone.OriginalValue,
					tp.avMothersMaidenName.OriginalValue,
					tp.avOtherID.OriginalValue,
					tp.avWorkPhone.OriginalValue,
					tp.avDriverLicenseSource.OriginalValue,
					tp.avDriverLicenseNumber.OriginalValue,
					tp.avDriverLicenseCountryCode.OriginalValue,
					tp.avDriverLicenseStateCode.OriginalValue,
					tp.avDriverLicenseStateName.OriginalValue,
					tp.avDriverLicenseIssued.OriginalValue,
					tp.avDriverLicenseExpires.OriginalValue,
					tp.avWeight.OriginalValue,
					tp.avWeightUOM.OriginalValue,
					tp.avHeight.OriginalValue,
					tp.avHeightUOM.OriginalValue,
					tp.avAddressType.OriginalValue,
					tp.avLatitude.OriginalValue,
					tp.avLongitude.OriginalValue,
					tp.avAddress1.OriginalValue,
					tp.avAddress2.OriginalValue,
					tp.avCity.OriginalValue,
					tp.avStateCode.OriginalValue,
					tp.avStateName.OriginalValue,
					tp.avCountryCode.OriginalValue,
					tp.avCountryName.OriginalValue,
					tp.avPostalCode.OriginalValue,
					tp.avCounty.OriginalValue
				);
				vOrganization = tp.avOrganization.Value;
			}
			else
			{
				base.InitData(
					tp.vRowID,
					tp.avTraxID.OriginalValue,
					tp.avIdentityCode.OriginalValue,
					tp.avLastName.OriginalValue,
					tp.avFirstName.OriginalValue,
					tp.avMiddleName.OriginalValue,
					tp.avNameTitle.OriginalValue,
					tp.avNameSuffix.OriginalValue,
					tp.avClass.OriginalValue,
					tp.avOrgRank.OriginalValue,
					tp.avOrgTraxID.OriginalValue,
					tp.avBirthDate.OriginalValue,
					tp.avEmailAddress.OriginalValue,
					tp.avEyeColor.OriginalValue,
					tp.avFaxPhone.OriginalValue,
					tp.avGender.OriginalValue,
					tp.avGenderCode.OriginalValue,
					tp.avHairColor.OriginalValue,
					tp.avHomePhone.OriginalValue,
					tp.avMobilePhone.OriginalValue,
					tp.avMothersMaidenName.OriginalValue,
					tp.avOtherID.OriginalValue,
					tp.avWorkPhone.OriginalValue,
					tp.avDriverLicenseSource.OriginalValue,
					tp.avDriverLicenseNumber.OriginalValue,
					tp.avDriverLicenseCountryCode.OriginalValue,
					tp.avDriverLicenseStateCode.OriginalValue,
					tp.avDriverLicenseStateName.OriginalValue,
					tp.avDriverLicenseIssued.OriginalValue,
					tp.avDriverLicenseExpires.OriginalValue,
					tp.avWeight.OriginalValue,
					tp.avWeightUOM.OriginalValue,
					tp.avHeight.OriginalValue,
					tp.avHeightUOM.OriginalValue,
					tp.avAddressType.OriginalValue,
					tp.avLatitude.OriginalValue,
					tp.avLongitude.OriginalValue,
					tp.avAddress1.OriginalValue,
					tp.avAddress2.OriginalValue,
					tp.avCity.OriginalValue,
					tp.avStateCode.OriginalValue,
					tp.avStateName.OriginalValue,
					tp.avCountryCode.OriginalValue,
					tp.avCountryName.OriginalValue,
					tp.avPostalCode.OriginalValue,
					tp.avCounty.OriginalValue
				);
				vOrgTraxID = tp.avOrgTraxID.Value;
			} 
			// Identity, name, class, rank and birth date current values are assigned
			// unconditionally, even when empty or null.
			vTraxID = tp.avTraxID.Value;
			vIdentityCode = tp.avIdentityCode.Value;
			vLastName = tp.avLastName.Value;
			vFirstName = tp.avFirstName.Value;
			vMiddleName = tp.avMiddleName.Value;
			vNameTitle = tp.avNameTitle.Value;
			vNameSuffix = tp.avNameSuffix.Value;
			vClass = tp.avClass.Value;
			vOrgRank = tp.avOrgRank.Value;
			vBirthDate = tp.avBirthDate.Value;
			// From here most string fields are copied only when tp's current value is non-empty,
			// so a field cleared in tp is not cleared here: the original passed to base.InitData
			// above stays in place.
			if (!string.IsNullOrEmpty(tp.avEmailAddress.Value))
			{
				vEmailAddress = tp.avEmailAddress.Value;
			}

			if (!string.IsNullOrEmpty(tp.avEyeColor.Value))
			{
				vEyeColor = tp.avEyeColor.Value;
			}

			if (!string.IsNullOrEmpty(tp.avFaxPhone.Value))
			{
				vFaxPhone = tp.avFaxPhone.Value;
			}

			if (!string.IsNullOrEmpty(tp.avGender.Value))
			{
				vGender = tp.avGender.Value;
			}

			if (!string.IsNullOrEmpty(tp.avGenderCode.Value))
			{
				vGenderCode = tp.avGenderCode.Value;
			}

			if (!string.IsNullOrEmpty(tp.avHairColor.Value))
			{
				vHairColor = tp.avHairColor.Value;
			}

			if (!string.IsNullOrEmpty(tp.avHomePhone.Value))
			{
				vHomePhone = tp.avHomePhone.Value;
			}

			if (!string.IsNullOrEmpty(tp.avMobilePhone.Value))
			{
				vMobilePhone = tp.avMobilePhone.Value;
			}

			if (!string.IsNullOrEmpty(tp.avMothersMaidenName.Value))
			{
				vMothersMaidenName = tp.avMothersMaidenName.Value;
			}

			if (!string.IsNullOrEmpty(tp.avOtherID.Value))
			{
				vOtherID = tp.avOtherID.Value;
			}

			if (!string.IsNullOrEmpty(tp.avWorkPhone.Value))
			{
				vWorkPhone = tp.avWorkPhone.Value;
			}

			if (!string.IsNullOrEmpty(tp.avDriverLicenseSource.Value))
			{
				vDriverLicenseSource = tp.avDriverLicenseSource.Value;
			}

			if (!string.IsNullOrEmpty(tp.avDriverLicenseNumber.Value))
			{
				vDriverLicenseNumber = tp.avDriverLicenseNumber.Value;
			}

			if (!string.IsNullOrEmpty(tp.avDriverLicenseCountryCode.Value))
			{
				vDriverLicenseCountryCode = tp.avDriverLicenseCountryCode.Value;
			}

			if (!string.IsNullOrEmpty(tp.avDriverLicenseStateCode.Value))
			{
				vDriverLicenseStateCode = tp.avDriverLicenseStateCode.Value;
			}

			if (!string.IsNullOrEmpty(tp.avDriverLicenseStateName.Value))
			{
				vDriverLicenseStateName = tp.avDriverLicenseStateName.Value;
			}

			// The DateTime license dates have no emptiness check and are always copied.
			vDriverLicenseIssued = tp.avDriverLicenseIssued.Value;
			vDriverLicenseExpires = tp.avDriverLicenseExpires.Value;
			if (!string.IsNullOrEmpty(tp.avWeight.Value))
			{
				vWeight = tp.avWeight.Value;
			}

			if (!string.IsNullOrEmpty(tp.avWeightUOM.Value))
			{
				vWeightUOM = tp.avWeightUOM.Value;
			}

			if (!string.IsNullOrEmpty(tp.avHeight.Value))
			{
				vHeight = tp.avHeight.Value;
			}

			if (!string.IsNullOrEmpty(tp.avHeightUOM.Value))
			{
				vHeightUOM = tp.avHeightUOM.Value;
			}
			if (!string.IsNullOrEmpty(tp.avAddressType.Value))
			{
				vAddressType = tp.avAddressType.Value;
			}
			if (!string.IsNullOrEmpty(tp.avLatitude.Value))
			{
				vLatitude = tp.avLatitude.Value;
			}

			if (!string.IsNullOrEmpty(tp.avLongitude.Value))
			{
				vLongitude = tp.avLongitude.Value;
			}

			if (!string.IsNullOrEmpty(tp.avAddress1.Value))
			{
				vAddress1 = tp.avAddress1.Value;
			}

			if (!string.IsNullOrEmpty(tp.avAddress2.Value))
			{
				vAddress2 = tp.avAddress2.Value;
			}

			if (!string.IsNullOrEmpty(tp.avCity.Value))
			{
				vCity = tp.avCity.Value;
			}

			if (!string.IsNullOrEmpty(tp.avStateCode.Value))
			{
				vStateCode = tp.avStateCode.Value;
			}

			if (!string.IsNullOrEmpty(tp.avStateName.Value))
			{
				vStateName = tp.avStateName.Value;
			}

			if (!string.IsNullOrEmpty(tp.avCountryCode.Value))
			{
				vCountryCode = tp.avCountryCode.Value;
			}

			if (!string.IsNullOrEmpty(tp.avCountryName.Value))
			{
				vCountryName = tp.avCountryName.Value;
			}

			if (!string.IsNullOrEmpty(tp.avPostalCode.Value))
			{
				vPostalCode = tp.avPostalCode.Value;
			}

			if (!string.IsNullOrEmpty(tp.avCounty.Value))
			{
				vCounty = tp.avCounty.Value;
			}
			// These two values are not part of base.InitData and are copied directly.
			isMachineRead = tp.isMachineRead;
			ImageIndex = tp.ImageIndex;
			// The incoming qualifications are accepted before loading, so they arrive as a
			// baseline rather than as pending edits; a null dictionary leaves _Qualifications as
			// it was.
			if (pQualifications != null)
			{
				pQualifications.AcceptChanges();
				_Qualifications.InitData(pQualifications);
			}
			// The ReadOnly and Initialized guards are in Init(adTraxPerson); calling this public
			// method directly skips them.
			Initialized = true;
		}


		/// <summary>
		/// Same fill as the inherited person overload plus a qualifications dictionary: the person
		/// fields go to base.InitData, then the qualifications are accepted and loaded.
		/// </summary>
		protected virtual void InitData(
			Guid pRowID,
			string traxId,
			string identityCode,
			string lastName,
			string firstName,
			string middleName,
			string nameTitle,
			string nameSuffix,
			string personClass,
			string orgRank,
			adTraxOrganization organization,
			AppDictionary<string, adQual> qualifications,
			DateTime pBirthDate,
			string pEmailAddress,
			string pEyeColor,
			string pFaxPhone,
			string pGender,
			string pGenderCode,
			string pHairColor,
			string pHomePhone,
			string pMobilePhone,
			string pMothersMaidenName,
			string pOtherID,
			string pWorkPhone,
			string pDriverLicenseSource,
			string pDriverLicenseNumber,
			string pDriverLicenseCountryCode,
			string pDriverLicenseStateCode,
			string pDriverLicenseStateName,
			DateTime pDriverLicenseIssued,
			DateTime pDriverLicenseExpires,
			string pWeight,
			string pWeightUOM,
			string pHeight,
			string pHeightUOM,
			string pAddressType,
			string pLatitude,
			string pLongitude,
			string pAddress1,
			string pAddress2,
			string pCity,
			string pStateCode,
			string pStateName,
			string pCountryCode,
			string pCountryName,
			string pPostalCode,
			string pCounty
		)
		{
			base.InitData(
				pRowID,
				traxId,
				identityCode,
				lastName,
				firstName,
				middleName,
				nameTitle,
				nameSuffix,
				personClass,
				orgRank,
				organization,
				pBirthDate,
				pEmailAddress,
				pEyeColor,
				pFaxPhone,
				pGender,
				pGenderCode,
				pHairColor,
				pHomePhone,
				pMobilePhone,
				pMothersMaidenName,
				pOtherID,
				pWorkPhone,
				pDriverLicenseSource,
				pDriverLicenseNumber,
				pDriverLicenseCountryCode,
				pDriverLicenseStateCode,
				pDriverLicenseStateName,
				pDriverLicenseIssued,
				pDriverLicenseExpires,
				pWeight,
				pWeightUOM,
				pHeight,
				pHeightUOM,
				pAddressType,
				pLatitude,
				pLongitude,
				pAddress1,
				pAddress2,
				pCity,
				pStateCode,
				pStateName,
				pCountryCode,
				pCountryName,
				pPostalCode,
				pCounty
			);
			if (qualifications != null)
			{
				qualifications.AcceptChanges();
				_Qualifications.InitData(qualifications);
			}
		}

		/// <summary>
		/// Combines Unchanged with the qualifications' state only, so unlike State it does not
		/// include base.State and ignores edits to the person fields.
		/// </summary>
		public ObjectState MyStateTraxResponder
		{
			get
			{
				return new ObjectState(
						StateCombineChildState(ENum_State.Unchanged, _Qualifications.State)
						);
			}
		}

		/// <summary>
		/// Fills a fresh responder from explicit values. A read-only instance ignores the call
		/// without error; an instance that is already initialized throws InvalidOperationException.
		/// </summary>
		public void Init(
			Guid pRowID,
			string pTraxID,
			string pIdentityCode,
			string pLastName,
			string pFirstName,
			string pMiddleName,
			string pNameTitle,
			string pNameSuffix,
			string pClass,
			string pOrgRank,
			adTraxOrganization pOrganization,
			AppDictionary<string, adQual> pQualifications,
			DateTime pBirthDate,
			string pEmailAddress,
			string pEyeColor,
			string pFaxPhone,
			string pGender,
			string pGenderCode,
			string pHairColor,
			string pHomePhone,
			string pMobilePhone,
			string pMothersMaidenName,
			string pOtherID,
			string pWorkPhone,
			string pDriverLicenseSource,
			string pDriverLicenseNumber,
			string pDriverLicenseCountryCode,
			string pDriverLicenseStateCode,
			string pDriverLicenseStateName,
			DateTime pDriverLicenseIssued,
			DateTime pDriverLicenseExpires,
			string pWeight,
			string pWeightUOM,
			string pHeight,
			string pHeightUOM,
			string pAddressType,
			string pLatitude,
			string pLongitude,
			string pAddress1,
			string pAddress2,
			string pCity,
			string pStateCode,
			string pStateName,
			string pCountryCode,
			string pCountryName,
			string pPostalCode,
			string pCounty
		)
		{
			if (ReadOnly)
			{
				return;
			}
			if (Initialized)
			{
				throw new InvalidOperationException("adTraxPerson Init: object already initialized.");
			}
			else
			{
				// This argument list has no qualifications, so it binds to the inherited overload
				// with the same shape as the call inside InitData(adTraxPerson, ...), not to the
				// protected overload above; qualifications are loaded separately below.
				InitData(
					pRowID,
					pTraxID,
					pIdentityCode,
					pLastName,
					pFirstName,
					pMiddleName,
					pNameTitle,
					pNameSuffix,
					pClass,
					pOrgRank,
					pOrganization,
					pBirthDate,
					pEmailAddress,
					pEyeColor,
					pFaxPhone,
					pGender,
					pGenderCode,
					pHairColor,
					pHomePhone,
					pMobilePhone,
					pMothersMaidenName,
					pOtherID,
					pWorkPhone,
					pDriverLicenseSource,
					pDriverLicenseNumber,
					pDriverLicenseCountryCode,
					pDriverLicenseStateCode,
					pDriverLicenseStateName,
					pDriverLicenseIssued,
					pDriverLicenseExpires,
					pWeight,
					pWeightUOM,
					pHeight,
					pHeightUOM,
					pAddressType,
					pLatitude,
					pLongitude,
					pAddress1,
					pAddress2,
					pCity,
					pStateCode,
					pStateName,
					pCountryCode,
					pCountryName,
					pPostalCode,
					pCounty
				);

				if (pQualifications != null)
				{
					pQualifications.AcceptChanges();
					_Qualifications.InitData(pQualifications);
				}

				Initialized = true;
			}
		}

		/// <summary>
		/// Has the same guards as the other Init. Passing a new empty dictionary, rather than null,
		/// means the qualifications are loaded from an empty collection instead of being left
		/// untouched.
		/// </summary>
		public void Init(adTraxPerson tp)
		{
			if (ReadOnly)
			{
				return;
			}
			if (Initialized)
			{
				throw new InvalidOperationException("adIncidentResponder Init: object already initialized.");
			}
			else
			{
				InitData(tp, new AppDictionary<string, adQual>() );
				Initialized = true;
			}
		}
		/// <summary>
		/// Merges the base state with the qualifications' state, so a change in the qualifications
		/// affects the state this responder reports.
		/// </summary>
		public override ENum_State State
		{
			get
			{
				return StateCombineChildState(
						base.State,
						_Qualifications.State);
			}
		}
		/// <summary>
		/// The base is made read-only first, then RejectChangesReadOnly is applied to the
		/// qualifications.
		/// </summary>
		public override void SetReadOnly()
		{
			base.SetReadOnly();
			_Qualifications.RejectChangesReadOnly();
		}
		/// <summary>
		/// Commits the person fields and then the qualifications, so both share the same baseline
		/// afterwards.
		/// </summary>
		public override void AcceptChanges()
		{
			base.AcceptChanges();
			_Qualifications.AcceptChanges();
		}
		/// <summary>
		/// Rolls back the person fields and then the qualifications.
		/// </summary>
		public override void RejectChanges()
		{
			base.RejectChanges();
			_Qualifications.RejectChanges();
		}
		/// <summary>
		/// Emits an XML-like block: an adResponder element with AppItemID and State attributes, the
		/// base person text one level deeper, vReferenceTraxTypeID, and a Qualifications element
		/// whose contents are two levels deeper. Depth only sets indentation through SpaceOffset.
		/// </summary>
		public override string ToString(int Depth)
		{
			string pName = "adResponder";
			string Spaces = SpaceOffset(Depth);

			StringBuilder sb = new StringBuilder();

			sb.Append(Spaces);
			sb.AppendFormat("<{0} ", pName);
			sb.AppendFormat("AppItemID='{0}'", AppItemID);
			sb.AppendFormat(" " + "State" + "='{0}'", State);
			
			sb.Append('>');
			sb.AppendLine();

			sb.Append(base.ToString(Depth + 1));
			sb.AppendFormat("{0} <vReferenceTraxTypeID>{1}</vReferenceTraxTypeID>\n", Spaces, vReferenceTraxTypeID);
			sb.Append(Spaces);
			sb.Append(" <Qualifications>");
			sb.AppendLine();
			sb.Append(_Qualifications.ToString(Depth + 2));
			sb.Append(Spaces);
			sb.Append(" </Qualifications>");
			sb.AppendLine();
		
			sb.Append(Spaces);
			sb.AppendFormat("</{0}>", pName);
			sb.AppendLine();

			return sb.ToString();
		}
		/// <summary>
		/// Fixed Responder value from Enum_ReferenceTraxType; it has no setter and is listed by
		/// Fields().
		/// </summary>
		public int vReferenceTraxTypeID { get { return (int)Elledor.Standard.SDataAccess.Common.Enum_ReferenceTraxType.Responder; }}
		/// <summary>
		/// Exposes the tracking wrapper itself, so callers can reach its state and change methods
		/// rather than only the dictionary.
		/// </summary>
		public AppItemValue<AppDictionary<string, adQual>> avQualifications { get { return _Qualifications; } }
		/// <summary>
		/// Rejects null with ArgumentNullException. Assigning also sets Initialized, so a later
		/// Init call on this object throws.
		/// </summary>
		public AppDictionary<string, adQual> vQualifications
		{
			get
			{
				return _Qualifications.Value;
			}
			set
			{
				if (value == null)
				{
					throw new ArgumentNullException("adResponder vQualifications can't be null:");
				}
				Initialized = true;
				_Qualifications.Value = value;
			}
		}
		/// <summary>
		/// Starts as an empty dictionary so State, AcceptChanges and the other overrides can use
		/// _Qualifications before any Init; the copy constructor replaces it.
		/// </summary>
		protected AppItemValue<AppDictionary<string, adQual>> _Qualifications = new AppItemValue<AppDictionary<string, adQual>>(new AppDictionary<string, adQual>());

		/// <summary>
		/// Builds the copy through the copy constructor; CloneMe is the typed form of the same
		/// call.
		/// </summary>
		public override object Clone()
		{
			return new adTraxResponder(this);
		}
		public adTraxResponder CloneMe()
		{
			return (adTraxResponder)Clone();
		}
		/// <summary>
		/// Compares group by group in a fixed order: string fields, Int32 fields, DateTime fields,
		/// organization, then qualifications. The first non-zero result decides, and 0 means every
		/// group compared equal.
		/// </summary>
		public int CompareToMe(adTraxResponder obj)
		{
			int rc = 0;
			rc = lFieldsString.CompareToMe(obj.lFieldsString);
			if (rc == 0)
			{
				rc = lFieldsInt32.CompareToMe(obj.lFieldsInt32);
			}
			if (rc == 0)
			{
				rc = lFieldsDateTime.CompareToMe(obj.lFieldsDateTime);
			}
			if (rc == 0)
			{
				rc = _Organization.CompareToMe(obj._Organization);
			}
			if (rc == 0)
			{
				rc = _Qualifications.CompareToMe(obj._Qualifications);
			}
			return rc;
		}
		/// <summary>
		/// Any object that is not an adTraxResponder, null included, returns -2 instead of
		/// throwing.
		/// </summary>
		public override int CompareTo(object obj)
		{
			if (obj is adTraxResponder)
			{
				return CompareToMe((obj as adTraxResponder));
			}
			else
			{
				return -2;
			}
			
		}

		/// <summary>
		/// Extends the base field-name list with vReferenceTraxTypeID, which is computed rather
		/// than stored in the field containers.
		/// </summary>
		public List<string> Fields()
		{
			List<string> basefields = base.Fields();
			basefields.Add("vReferenceTraxTypeID");
			return basefields;
		}
	}
}
