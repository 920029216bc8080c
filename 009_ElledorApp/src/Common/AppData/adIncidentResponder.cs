namespace Elledor.App.Common.AppData
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Text;

#if Trax
    using Elledor.Trax.Core;
#endif
#if IID
    using Elledor.IID.Core;
    using Elledor.Trax.Core;
#endif
    
    public class adIncidentResponder : adTraxResponder
    {
        protected AppDictionary<string, AppValue<bool>> lFieldsBoolean = new AppDictionary<string, AppValue<bool>>();
        protected AppValueArray<byte> _avImage = new AppValueArray<byte>(new byte[0]);
        protected AppItemValue<adIncidentCredential> _IncidentCredential = new AppItemValue<adIncidentCredential>(new adIncidentCredential());

        public adIncidentResponder() :
            base()
        {
            // Load up with String field.
            lFieldsString.Load("IncidentTraxID", new AppValue<string>(String.Empty));
            lFieldsString.Load("StatusCode", new AppValue<string>(String.Empty));
            lFieldsString.Load("IncidentID", new AppValue<string>(String.Empty));
            lFieldsString.Load("IncidentAssignmentID", new AppValue<string>(String.Empty));
            lFieldsString.Load("IncidentDeviceID", new AppValue<string>(String.Empty));
            lFieldsString.Load("LocationID", new AppValue<string>(String.Empty));
            lFieldsString.Load("AssignedLocationID", new AppValue<string>(String.Empty));
            lFieldsString.Load("SeatPosition", new AppValue<string>(String.Empty));
            lFieldsString.Load("Role", new AppValue<string>(String.Empty));
            // Load up with Boolean field.
            lFieldsBoolean.Load("IsLeader", new AppValue<Boolean>(false));
            lFieldsString.Load("Rate", new AppValue<string>(String.Empty));
        }

        [ExcludeFromCodeCoverage]
        public adIncidentResponder(adIncidentResponder source) :
            this()
        {  // CloneMe
            _RowID = source._RowID;
            lFieldsString = source.lFieldsString.CloneMe();
            lFieldsInt32 = source.lFieldsInt32.CloneMe();
            lFieldsDateTime = source.lFieldsDateTime.CloneMe();
            lFieldsBoolean = source.lFieldsBoolean.CloneMe();
            if (source._Organization != null)
            {
                _Organization = source._Organization.CloneMe();
            }
            if (source._Qualifications != null)
            {
                _Qualifications = source._Qualifications.CloneMe();
            }
            _avImage = source._avImage.CloneMe();
            if (source._IncidentCredential != null)
            {
                _IncidentCredential = source._IncidentCredential.CloneMe();
            }
            CloneState(source.State);  // Must call.
            // -----------------
        }  // CloneMe

        protected override void InitData()
        {
            base.InitData();
            lFieldsString["IncidentTraxID"].InitData(String.Empty);
            lFieldsString["StatusCode"].InitData(String.Empty);
            lFieldsString["IncidentID"].InitData(String.Empty);
            lFieldsString["IncidentAssignmentID"].InitData(String.Empty);
            lFieldsString["IncidentDeviceID"].InitData(String.Empty);
            lFieldsString["LocationID"].InitData(String.Empty);
            lFieldsString["AssignedLocationID"].InitData(String.Empty);
            lFieldsString["SeatPosition"].InitData(String.Empty);
            lFieldsString["Role"].InitData(String.Empty);
            lFieldsBoolean["IsLeader"].InitData(false);
            lFieldsString["Rate"].InitData(String.Empty);
            _IncidentCredential = new AppItemValue<adIncidentCredential>(new adIncidentCredential());
        }
        // ----------------------

        protected virtual void InitData(
            adTraxResponder tr,
            Byte[] pImage,
            String pIncidentTraxID,
            String pStatusCode,
            String pIncidentID,
            String pIncidentAssignmentID,
            String pIncidentDeviceID,
            String pLocationID,
            String pAssignedLocationID,
            adIncidentCredential pIncidentCredential,
            String pSeatPosition,
            String pRole,
            Boolean pIsLeader,
            String pRate)
        {
            InitData(tr, tr.avQualifications.OriginalValue);
            vQualifications = tr.avQualifications.Value;
            _avImage.InitData(pImage);
            lFieldsString["IncidentTraxID"].InitData(pIncidentTraxID);
            lFieldsString["StatusCode"].InitData(pStatusCode);
            lFieldsString["IncidentID"].InitData(pIncidentID);
            lFieldsString["IncidentAssignmentID"].InitData(pIncidentAssignmentID);
            lFieldsString["IncidentDeviceID"].InitData(pIncidentDeviceID);
            lFieldsString["LocationID"].InitData(pLocationID);
            lFieldsString["AssignedLocationID"].InitData(pAssignedLocationID);
            lFieldsString["SeatPosition"].InitData(pSeatPosition);
            lFieldsString["Role"].InitData(pRole);
            lFieldsBoolean["IsLeader"].InitData(pIsLeader);
            lFieldsString["Rate"].InitData(pRate);
            if (pIncidentCredential != null) { _IncidentCredential.InitData(pIncidentCredential); }
        }  // InitData
        // ----------------------

        public override ENum_State State
        {
            get
            {
                ENum_State lENum_State = base.State;
                lENum_State = StateCombineChildState(lENum_State, _avImage.State);  // Add value of _avImage
                lENum_State = StateCombineChildState(lENum_State, _IncidentCredential.State);  // Add value of _IncidentCredential
                lENum_State = StateCombineChildState(lENum_State, lFieldsBoolean.State);
                return lENum_State;
            }
        }  // State

        public override void SetReadOnly()
        {
            base.SetReadOnly();
            _avImage.RejectChangesReadOnly();
            _IncidentCredential.RejectChangesReadOnly();
            lFieldsBoolean.RejectChangesReadOnly();
            // -----------------
        }  // SetReadOnly

        public override void AcceptChanges()
        {
            base.AcceptChanges();
            _avImage.AcceptChanges();
            _IncidentCredential.AcceptChanges();
            lFieldsBoolean.AcceptChanges();
        }  // AcceptChanges

        public override void RejectChanges()
        {
            base.RejectChanges();
            _avImage.RejectChanges();
            _IncidentCredential.RejectChanges();
            lFieldsBoolean.RejectChanges();
        }  // RejectChanges

        public override void RejectChangesReadOnly()
        {
            base.RejectChangesReadOnly();
            _avImage.RejectChangesReadOnly();
            _IncidentCredential.RejectChangesReadOnly();
            lFieldsBoolean.RejectChangesReadOnly();
        }  // RejectChangesReadOnly

        // This one excludes _Organization and _Qualifications
        public ObjectState MyStateIncidentResponder
        {
            get
            {
                ENum_State lObjectState = StateCombineChildState(ENum_State.Unchanged, lFieldsString["IncidentTraxID"].State);
                lObjectState = StateCombineChildState(lObjectState, lFieldsString["StatusCode"].State);
                lObjectState = StateCombineChildState(lObjectState, lFieldsString["IncidentID"].State);
                lObjectState = StateCombineChildState(lObjectState, lFieldsString["IncidentAssignmentID"].State);
                lObjectState = StateCombineChildState(lObjectState, lFieldsString["IncidentDeviceID"].State);
                lObjectState = StateCombineChildState(lObjectState, lFieldsString["LocationID"].State);
                lObjectState = StateCombineChildState(lObjectState, lFieldsString["AssignedLocationID"].State);
                lObjectState = StateCombineChildState(lObjectState, lFieldsString["SeatPosition"].State);
                lObjectState = StateCombineChildState(lObjectState, lFieldsString["Role"].State);
                lObjectState = StateCombineChildState(lObjectState, lFieldsBoolean["IsLeader"].State);
                lObjectState = StateCombineChildState(lObjectState, lFieldsString["Rate"].State);
                lObjectState = StateCombineChildState(lObjectState, _avImage.State);
                lObjectState = StateCombineChildState(lObjectState, _IncidentCredential.State);
                return new ObjectState(lObjectState);
            }
        }  // MyStateIncidentResponder

        // This one excludes _Organization and _Qualifications
        public ObjectState MyStateIncidentResponderData
        {
            get
            {
                ENum_State lObjectState = StateCombineChildState(ENum_State.Unchanged, lFieldsString["IncidentTraxID"].State);
                lObjectState = StateCombineChildState(lObjectState, lFieldsString["StatusCode"].State);
                lObjectState = StateCombineChildState(lObjectState, lFieldsString["IncidentID"].State);
                lObjectState = StateCombineChildState(lObjectState, lFieldsString["IncidentDeviceID"].State);
                lObjectState = StateCombineChildState(lObjectState, lFieldsString["LocationID"].State);
                lObjectState = StateCombineChildState(lObjectState, lFieldsString["AssignedLocationID"].State);
                lObjectState = StateCombineChildState(lObjectState, lFieldsString["SeatPosition"].State);
                lObjectState = StateCombineChildState(lObjectState, lFieldsString["Role"].State);
                lObjectState = StateCombineChildState(lObjectState, lFieldsBoolean["IsLeader"].State);
                lObjectState = StateCombineChildState(lObjectState, lFieldsString["Rate"].State);
                lObjectState = StateCombineChildState(lObjectState, _avImage.State);
                lObjectState = StateCombineChildState(lObjectState, _IncidentCredential.State);
                return new ObjectState(lObjectState);
            }
        }  //  MyStateIncidentResponderData

        public void Init(
            adTraxResponder tr,
            Byte[] pImage,
            adIncidentCredential pIncidentCredential)
        {
            if (ReadOnly) { return; }
            if (Initialized)
            {
                throw new InvalidOperationException("adIncidentResponder Init: object already initialized.");
            }
            InitData(tr,
                pImage,
                String.Empty,
                String.Empty,
                String.Empty,
                String.Empty,
                String.Empty,
                String.Empty,
                String.Empty,
                pIncidentCredential,
                String.Empty,
                String.Empty,
                false,
                String.Empty
                );
            Initialized = true;
        }  // Init

        public void Init(
            adTraxResponder tr,
            Byte[] pImage,
            String pIncidentTraxID,
            String pStatusCode,
            String pIncidentID,
            String pIncidentAssignmentID,
            String pIncidentDeviceID,
            String pLocationID,
            String pAssignedLocationID,
            adIncidentCredential pIncidentCredential,
            String pSeatPosition,
            String pRole,
            Boolean pIsLeader,
            String pRate)
        {
            if (ReadOnly) { return; }
            if (Initialized)
            {
                throw new InvalidOperationException("adIncidentResponder Init: object already initialized.");
            }
            InitData(tr, pImage, pIncidentTraxID, pStatusCode, pIncidentID, pIncidentAssignmentID, pIncidentDeviceID, pLocationID, pAssignedLocationID, pIncidentCredential, pSeatPosition, pRole, pIsLeader, pRate);
            Initialized = true;
        }  // Init
        // --------------------------

        public override string ToString(int Depth)
        {
            String lClassName = "adIncidentResponder";
            String lOffset = SpaceOffset(Depth);
            StringBuilder lBuilder = new StringBuilder();
            lBuilder.Append(lOffset); lBuilder.AppendFormat("<{0} ", lClassName); lBuilder.AppendFormat("AppItemID='{0}'", AppItemID); lBuilder.AppendFormat(" State='{0}'", State); lBuilder.Append('>'); lBuilder.AppendLine();
            lBuilder.Append(lOffset); lBuilder.Append(" <IncidentCredential>"); lBuilder.AppendLine();
            lBuilder.Append(_IncidentCredential.ToString(Depth + 2));
            lBuilder.Append(lOffset); lBuilder.Append(" </IncidentCredential>"); lBuilder.AppendLine();
            lBuilder.Append(base.ToString(Depth + 1));
            lBuilder.Append(lOffset); lBuilder.AppendFormat("</{0}>", lClassName); lBuilder.AppendLine();
            return lBuilder.ToString();
        }  // ToString

        public AppValue<String> avIncidentTraxID { get { return lFieldsString["IncidentTraxID"]; } }
        public String vIncidentTraxID { get { return lFieldsString["IncidentTraxID"].Value; } set { Initialized = true; lFieldsString["IncidentTraxID"].Value = value; } }
        public AppValue<String> avStatusCode { get { return lFieldsString["StatusCode"]; } }
        public String vStatusCode { get { return lFieldsString["StatusCode"].Value; } set { Initialized = true; lFieldsString["StatusCode"].Value = value; } }
        public AppValue<String> avIncidentID { get { return lFieldsString["IncidentID"]; } }
        public String vIncidentID { get { return lFieldsString["IncidentID"].Value; } set { Initialized = true; lFieldsString["IncidentID"].Value = value; } }
        public AppValue<String> avIncidentAssignmentID { get { return lFieldsString["IncidentAssignmentID"]; } }
        public String vIncidentAssignmentID { get { return lFieldsString["IncidentAssignmentID"].Value; } set { Initialized = true; lFieldsString["IncidentAssignmentID"].Value = value; } }
        public AppValue<String> avIncidentDeviceID { get { return lFieldsString["IncidentDeviceID"]; } }
        public String vIncidentDeviceID { get { return lFieldsString["IncidentDeviceID"].Value; } set { Initialized = true; lFieldsString["IncidentDeviceID"].Value = value; } }
        public AppValue<String> avLocationID { get { return lFieldsString["LocationID"]; } }
        public String vLocationID { get { return lFieldsString["LocationID"].Value; } set { Initialized = true; lFieldsString["LocationID"].Value = value; } }
        public AppValue<String> avAssignedLocationID { get { return lFieldsString["AssignedLocationID"]; } }
        public String vAssignedLocationID { get { return lFieldsString["AssignedLocationID"].Value; } set { Initialized = true; lFieldsString["AssignedLocationID"].Value = value; } }
        public AppValueArray<Byte> avImage { get { return _avImage; } }
        public Byte[] vImage { get { return _avImage.Value; } set { Initialized = true; _avImage.Value = value; } }
        public AppItemValue<adIncidentCredential> avIncidentCredential { get { return _IncidentCredential; } }
        public adIncidentCredential vIncidentCredential { get { return _IncidentCredential.Value; } set { if (value == null) { throw new ArgumentNullException("adIncidentResponder vIncidentCredential can't be null:"); } Initialized = true; _IncidentCredential.Value = value; } }
        public AppValue<String> avSeatPosition { get { return lFieldsString["SeatPosition"]; } }
        public String vSeatPosition { get { return lFieldsString["SeatPosition"].Value; } set { Initialized = true; lFieldsString["SeatPosition"].Value = value; } }
        public AppValue<String> avRole { get { return lFieldsString["Role"]; } }
        public String vRole { get { return lFieldsString["Role"].Value; } set { Initialized = true; lFieldsString["Role"].Value = value; } }
        public AppValue<Boolean> avIsLeader { get { return lFieldsBoolean["IsLeader"]; } }
        public Boolean vIsLeader { get { return lFieldsBoolean["IsLeader"].Value; } set { Initialized = true; lFieldsBoolean["IsLeader"].Value = value; } }
        public AppValue<String> avRate { get { return lFieldsString["Rate"]; } }
        public String vRate { get { return lFieldsString["Rate"].Value; } set { Initialized = true; lFieldsString["Rate"].Value = value; } }
        public override Object Clone() { return new adIncidentResponder(this); }
        public adIncidentResponder CloneMe() { return (adIncidentResponder)Clone(); }
        public int CompareToMe(adIncidentResponder obj)
        {
            int lCompare;
            lCompare = lFieldsString.CompareToMe(obj.lFieldsString); if (lCompare != 0) { return lCompare; }
            lCompare = lFieldsInt32.CompareToMe(obj.lFieldsInt32); if (lCompare != 0) { return lCompare; }
            lCompare = lFieldsDateTime.CompareToMe(obj.lFieldsDateTime); if (lCompare != 0) { return lCompare; }
            lCompare = lFieldsBoolean.CompareToMe(obj.lFieldsBoolean); if (lCompare != 0) { return lCompare; }
            lCompare = _Organization.CompareToMe(obj._Organization); if (lCompare != 0) { return lCompare; }
            lCompare = _Qualifications.CompareToMe(obj._Qualifications); if (lCompare != 0) { return lCompare; }
            lCompare = _avImage.CompareToMe(obj._avImage); if (lCompare != 0) { return lCompare; }
            lCompare = _IncidentCredential.CompareToMe(obj._IncidentCredential);
            return lCompare;
        }  // CompareToMe

        public override Int32 CompareTo(Object obj)
        {
            adIncidentResponder lCompareTo = obj as adIncidentResponder;
            if (lCompareTo != null) { return CompareToMe(lCompareTo); }
            return -2;
        }  // CompareTo

        public List<String> Fields()
        {
            List<String> lIList = base.Fields();
            lIList.Add("vImage");
            lIList.Add("vIncidentTraxID");
            lIList.Add("vStatusCode");
            lIList.Add("vIncidentID");
            lIList.Add("vTraxID");
            lIList.Add("vIncidentAssignmentID");
            lIList.Add("vIncidentDeviceID");
            lIList.Add("vLocationID");
            lIList.Add("vAssignedLocationID");
            lIList.Add("vSeatPosition");
            lIList.Add("vRole");
            lIList.Add("vIsLeader");
            lIList.Add("vRate");
            return lIList;
        }  // Fields

    }  // adIncidentResponder
}  // namespace Elledor.App.Common.AppData
