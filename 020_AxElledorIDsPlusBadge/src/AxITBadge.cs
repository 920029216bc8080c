/*
 * Wraps the badge OCX as a Windows Forms control. AttachInterfaces stores the COM object in ocx,
 * and every public member reaches it through the Ocx guard, passing its arguments through
 * unchanged. CreateSink and DetachSink connect and disconnect the __ITBadge events through a
 * connection-point cookie. Failures while attaching or sinking are caught and dropped, so a
 * missing OCX shows up only when a member is called.
 */
namespace AxElledor.IDsPlus.Badge
{
    using System.Windows.Forms;
    using System.ComponentModel;
    using Elledor.IDsPlus.Badge;

    /// <summary>
    /// Windows Forms wrapper for the badge OCX, with the members frmIDsPlus uses. Every member
    /// throws InvalidActiveXStateException while the OCX is not attached.
    /// </summary>
    [AxHost.ClsidAttribute("{61239a59-08af-467e-bd93-ae99cb4e3e83}")]
    [DesignTimeVisible(true)]
    public class AxITBadge : AxHost
    {
        /// <summary>
        /// Set only by AttachInterfaces, and stays null if GetOcx or the cast fails.
        /// </summary>
        private ITBadge ocx;
        private AxITBadgeEventMulticaster eventMulticaster;
        /// <summary>
        /// Links the OCX's event source to eventMulticaster; DetachSink disconnects through it.
        /// </summary>
        private AxHost.ConnectionPointCookie cookie;

        /// <summary>
        /// The CLSID string matches the ClsidAttribute on the class, and AxHost creates the OCX
        /// from it.
        /// </summary>
        public AxITBadge()
            : base("61239a59-08af-467e-bd93-ae99cb4e3e83")
        {
        }

        /// <summary>
        /// The member name goes into the exception text, and the invoke kind is MethodInvoke for
        /// every member, counts and lookups included.
        /// </summary>
        private ITBadge Ocx(string member)
        {
            if (this.ocx == null)
                throw new AxHost.InvalidActiveXStateException(member, AxHost.ActiveXInvokeKind.MethodInvoke);
            return this.ocx;
        }

        public virtual short InitializeControl() { return Ocx("InitializeControl").InitializeControl(); }
        /// <summary>
        /// Named CtlRefresh because Control.Refresh already holds the name.
        /// </summary>
        public virtual void CtlRefresh() { Ocx("CtlRefresh").Refresh(); }
        public virtual short DataFiles_Count() { return Ocx("DataFiles_Count").DataFiles_Count(); }
        /// <summary>
        /// Index values reach the OCX unchecked; this wrapper tests no range, so what counts as a
        /// valid index is left to the OCX.
        /// </summary>
        public virtual string DataFiles_File(short index) { return Ocx("DataFiles_File").DataFiles_File(index); }
        public virtual short SelectDataFile(string sDataFileName) { return Ocx("SelectDataFile").SelectDataFile(sDataFileName); }
        public virtual short Badges_Count() { return Ocx("Badges_Count").Badges_Count(); }
        public virtual string Badges_File(short index) { return Ocx("Badges_File").Badges_File(index); }
        public virtual string Badges_Database(short index) { return Ocx("Badges_Database").Badges_Database(index); }
        public virtual short Badges_RecordsInDesign(short index) { return Ocx("Badges_RecordsInDesign").Badges_RecordsInDesign(index); }
        public virtual short SelectBadgeFile(string sBadgeName) { return Ocx("SelectBadgeFile").SelectBadgeFile(sBadgeName); }
        public virtual short Fields_Count() { return Ocx("Fields_Count").Fields_Count(); }
        public virtual string Fields_Description(short index) { return Ocx("Fields_Description").Fields_Description(index); }
        public virtual short Fields_FieldOnBadge(short index) { return Ocx("Fields_FieldOnBadge").Fields_FieldOnBadge(index); }
        public virtual short Fields_FieldType(short index) { return Ocx("Fields_FieldType").Fields_FieldType(index); }

        /// <summary>
        /// All six arguments go to the OCX in this order, and its short result comes back without
        /// being interpreted here.
        /// </summary>
        public virtual short OpenOutput(short iOutputAsDesignerData, string sSpoolDescription, short iStartingRecordNumber,
            short iNumCopies, short iDeleteRecordImages, string sPrinter)
        {
            return Ocx("OpenOutput").OpenOutput(iOutputAsDesignerData, sSpoolDescription, iStartingRecordNumber, iNumCopies, iDeleteRecordImages, sPrinter);
        }
        public virtual short AddDataByDescription(string sDescription, string sValue) { return Ocx("AddDataByDescription").AddDataByDescription(sDescription, sValue); }
        public virtual short NextRecord() { return Ocx("NextRecord").NextRecord(); }
        public virtual short CloseOutput() { return Ocx("CloseOutput").CloseOutput(); }
        public virtual void CancelOutput() { Ocx("CancelOutput").CancelOutput(); }

        /// <summary>
        /// The cookie is built on this.ocx, so this depends on ocx already being set; any failure
        /// is caught, and the control keeps working without events.
        /// </summary>
        protected override void CreateSink()
        {
            try
            {
                this.eventMulticaster = new AxITBadgeEventMulticaster(this);
                this.cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(__ITBadge));
            }
            catch (System.Exception)
            {
            }
        }

        /// <summary>
        /// If CreateSink failed before the cookie was made, cookie is null and this call throws;
        /// the catch makes that a no-op.
        /// </summary>
        protected override void DetachSink()
        {
            try
            {
                this.cookie.Disconnect();
            }
            catch (System.Exception)
            {
            }
        }

        protected override void AttachInterfaces()
        {
            try
            {
                this.ocx = ((ITBadge)(this.GetOcx()));
            }
            catch (System.Exception)
            {
            }
        }
    }
}
