/*
 * Encodes one record at a time onto a smart card through a card reader, using the same project,
 * badge and output-job calls as printed badges. A caller selects a project, then a badge, opens a
 * job, adds named text or byte fields into the shared outputData buffer, and closes the job.
 * Closing hands that buffer to an encoding dialog and then clears it. ProcessData runs that
 * sequence per record, or with automated set writes the first record's bytes straight to the card.
 * ProcessDataAsync raises UpdateUx per record instead and reports codes through UpdateResult.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using Microsoft.Win32;
using Elledor.Common.Mapping;
using System.ComponentModel;
using Elledor.App.Common.Validate;
using Elledor.App.Common.Validate.Interfaces;
using System.Windows.Forms;
using Elledor.Smartcard;
using system = System;
using System.Windows;
using Elledor.Wpf.Controls;
using FieldDefinition = Elledor.App.Common.Validate.FieldDefinition;

namespace Elledor.Common.BadgePrinting
{
    /// <summary>
    /// CBadgeEncoding
    /// Specialized class for Smart Card encoding of
    /// - People
    /// - People with Medical to same smart card
    /// - Evacuees
    /// - Equipment, Assignments and Companies
    /// </summary>
    class CSmartCardEncoding : IBadgePrinting, IPrintControl, Elledor.App.Common.Validate.Interfaces.ISupportedContent, IManagedPrint, ICardIdentity, INewDesignNames
    {
        #region private locals
        /// <summary>
        /// Set only by the string constructor and passed to shortCloseOutput by CloseOutput and
        /// ProcessData. Only the exact value "WPF" changes behaviour there, and only for the
        /// Company Encoding project. It stays null with the parameterless constructor, so that
        /// instance always takes the WinForms dialog.
        /// </summary>
        string _Platform = null;

        /// <summary>
        /// Assigned by ProcessData when its parent form implements ISmartcardEnccode. Once it is
        /// set, PreviousUID reads and writes go to that form instead of _prevUID. Nothing resets it
        /// to null, so later calls on this instance keep using the same form.
        /// </summary>
        private ISmartcardEnccode encodeForm = null;

        /// <summary>
        /// The Job ID returned from the shortOpenOutput method
        /// If shortOpenOutput fails then _jobID = int.MinValue.
        /// If shortOpenOutput is successful then min is != int.MinValue
        /// Upon successful close of the job then _jobID = int.MinValue
        /// </summary>
        private int _jobID;

        #region parameterized values
        /// <summary>
        /// TRUE = spool as designer data. False = spool as record data
        /// </summary>
        private bool _bOutputAsDesignerData;      // TRUE = spool as designer data. False = spool as record data

        /// <summary>
        /// The spool file description
        /// </summary>
        private string _sSpoolDescription;        // Spool description given in the spool file

        /// <summary>
        /// Record number in file to send to the printer driver
        /// </summary>
        private short _iStartingRecordNumber;     // Spool the record/records in this file starting with this record number

        /// <summary>
        /// How many copies of the badge to print.
        /// </summary>
        private short _iNumCopies;                // Number of copies of the design/record combination

        /// <summary>
        /// Force deleting of record images after printing
        /// </summary>
        private bool _bForceDeleteRecordImages;   // Force deleting of record images after printing    

        /// <summary>
        /// The destination smart card reader
        /// </summary>
        private string _sDestinationPrinter;      // The destination printer i.e. Zebra                       

        #endregion parameterized values

        private List<string> _Printers = new List<string>();
        private Dictionary<string, string> FullBadgeFileNames = new Dictionary<string, string>();
        /// <summary>
        /// Empty until shortSelectProject accepts a name that Projects() lists. Badges() uses it to
        /// pick the badge list, and shortCloseOutput uses it to pick the dialog branch. If it
        /// matches no branch, no dialog is shown.
        /// </summary>
        private string _SelectedProject = string.Empty;
        /// <summary>
        /// Set by shortSelectBadge, and only to a name that Badges() returns for the current
        /// project. It drives CardIdentity, CheckMaxSize and the target container in automated
        /// ProcessData, and it is handed to every dialog and UpdateUx event as the reader encoding.
        /// Selecting a new project does not clear it.
        /// </summary>
        private string _SelectedBadge = string.Empty;

        #region MappedFields
        CMappedFields _MappedFields = null;

        #endregion MappedFields

        #region CPrintData
        /// <summary>
        /// The single field buffer for the open job. The shortAddData overloads fill it,
        /// shortCloseOutput gives it to the dialog as Values, and both shortCloseOutput and
        /// CancelOutput clear it. The object is created once and reused for every job, so each job
        /// must be closed or cancelled before the next one, or fields carry over.
        /// </summary>
        private CPrintData outputData = new CPrintData();

        #endregion CPrintData

        #endregion private locals

        /// <summary>
        /// Starts with no open job (_jobID is int.MinValue) and with the values that the
        /// parameterless shortOpenOutput also uses. The one difference is that the spool
        /// description starts empty rather than "SmartCard Encoding".
        /// </summary>
        public CSmartCardEncoding()
        {
            #region local defaults
            _jobID = int.MinValue;
            _bOutputAsDesignerData = false;
            _sSpoolDescription = "";
            _iStartingRecordNumber = 1;
            _iNumCopies = 1;
            _bForceDeleteRecordImages = false;
            _sDestinationPrinter = "";
            #endregion local defaults
        }

        /// <summary>
        /// Chaining to this() applies the closed-job defaults first; only the platform string is
        /// added on top.
        /// </summary>
        public CSmartCardEncoding(string platform) : this()
        {
            _Platform = platform;
        }

        #region ICardIdentity
        /// <summary>
        /// Builds a display identity from data.TextData, choosing the layout by SelectedBadge() and
        /// not by anything inside data. A missing key contributes an empty string. For example,
        /// Personnel with Organization.Name "Org", IdentityCode "123", FirstName "Ann", no
        /// MiddleName and LastName "Lee" gives "Org, 123", a CR LF, then "Ann  Lee" with two
        /// spaces. The result is empty when TextData is null or when no listed badge is selected.
        /// </summary>
        public string CardIdentity ( CPrintData data )
        {
            string ident = string.Empty;

            if ( data.TextData != null )
            {
                switch ( SelectedBadge() )
                {
                    case "Assignment":
                        {
                            string ic = data.TextData.ContainsKey("IdentityCode") ? data.TextData["IdentityCode"].Data : string.Empty;
                            string tt = data.TextData.ContainsKey( "Description" ) ? data.TextData[ "Description" ].Data : string.Empty;
                            // Format indices 2 and 3 are CR and LF, so the code sits on the first
                            // line and the description on the second. For example, "A1" and "Gate"
                            // give "A1\r\nGate".
                            ident = string.Format( @"{0}{2}{3}{1}", ic, tt, '\r', '\n' );
                        }
                        break;

                    case "Company":
                        {
                            string ic = data.TextData.ContainsKey( "IdentityCode" ) ? data.TextData[ "IdentityCode" ].Data : string.Empty;
                            string tt = data.TextData.ContainsKey( "Description" ) ? data.TextData[ "Description" ].Data : string.Empty;
                            // Same layout as Assignment: IdentityCode, then CR LF, then
                            // Description.
                            ident = string.Format( @"{0}{2}{3}{1}", ic, tt, '\r', '\n' );
                        }
                        break;


                    case "Equipment":
                        {
                            string org = data.TextData.ContainsKey( "Organization.Name" ) ? data.TextData[ "Organization.Name" ].Data : string.Empty;
                            string ic = data.TextData.ContainsKey( "IdentityCode" ) ? data.TextData[ "IdentityCode" ].Data : string.Empty;
                            string fn = data.TextData.ContainsKey( "FirstName" ) ? data.TextData[ "FirstName" ].Data : string.Empty;
                            // Organization and code are joined with ", " on the first line. Only
                            // FirstName follows the CR LF; indices 3 and 4 are the line break.
                            ident = string.Format( @"{0}, {1}{3}{4}{2}", org, ic, fn, '\r', '\n' );
                        }
                        break;

                    case "Evacuees":
                        {

                            string org = data.TextData.ContainsKey( "Organization.Name" ) ? data.TextData[ "Organization.Name" ].Data : string.Empty;
                            string ic = data.TextData.ContainsKey( "IdentityCode" ) ? data.TextData[ "IdentityCode" ].Data : string.Empty;
                            string fn = data.TextData.ContainsKey( "FirstName" ) ? data.TextData[ "FirstName" ].Data : string.Empty;
                            string mn = data.TextData.ContainsKey( "MiddleName" ) ? data.TextData[ "MiddleName" ].Data : string.Empty;
                            string ln = data.TextData.ContainsKey( "LastName" ) ? data.TextData[ "LastName" ].Data : string.Empty;
                            // Indices 5 and 6 are CR and LF. The three name parts are always
                            // separated by single spaces, even when one of them is empty.
                            ident = string.Format( @"{0}, {1}{5}{6}{2} {3} {4}", org, ic, fn, mn, ln, '\r', '\n' );
                        }
                        break;

                    // These three badge names share one layout, the same one Evacuees uses.
                    case "Personnel":
                    case "Medical":
                    case "Personnel and Medical":
                        {
                        string org = data.TextData.ContainsKey( "Organization.Name" ) ? data.TextData[ "Organization.Name" ].Data : string.Empty;
                        string ic = data.TextData.ContainsKey( "IdentityCode" ) ? data.TextData[ "IdentityCode" ].Data : string.Empty;
                        string fn = data.TextData.ContainsKey( "FirstName" ) ? data.TextData[ "FirstName" ].Data : string.Empty;
                        string mn = data.TextData.ContainsKey( "MiddleName" ) ? data.TextData[ "MiddleName" ].Data : string.Empty;
                        string ln = data.TextData.ContainsKey( "LastName" ) ? data.TextData[ "LastName" ].Data : string.Empty;

                        ident = string.Format( @"{0}, {1}{5}{6}{2} {3} {4}", org, ic, fn, mn, ln, '\r', '\n' );
                        }
                        break;
                }
            }
            return ident;
        }

        /// <summary>
        /// Read by automated ProcessData for the identity check, and handed to every encoding
        /// dialog and UpdateUx event. While it is null, no card read or identity comparison happens
        /// in ProcessData, whatever CardIdentityValidate says.
        /// </summary>
        public IIdentityEqualityComparer<byte[]> CardIdentityPersonnelBarcodeComparer
        {
            get { return _IdentityEqualityComparer; }
            set { _IdentityEqualityComparer = value; }
        }
        IIdentityEqualityComparer<byte[]> _IdentityEqualityComparer = null;

        /// <summary>
        /// Only automated ProcessData reads this flag. The card is read and compared before writing
        /// only when this is true and the comparer is non-null.
        /// </summary>
        public bool CardIdentityValidate
        {
            get { return _CardIdentityValidate; }
            set { _CardIdentityValidate = value; }
        }
        bool _CardIdentityValidate = false;

        /// <summary>
        /// The old identity. Identity on the smartcard (in theory) 
        /// </summary>
        public string CardIdentityCurrent
        {
            get { return _CardIdentityCurrent; }
        }
        /// <summary>
        /// Written only from the comparer's Identity_of_x after a successful card read in automated
        /// ProcessData. shortOpenOutput, shortCloseOutput, ProcessData and ProcessDataAsync each
        /// reset it to null.
        /// </summary>
        string _CardIdentityCurrent = null;

        /// <summary>
        /// The new identity. Identity being printed to the card with the new badge. String must be non empty and resolvable to the underlying database
        /// </summary>
        public string CardIdentityNew
        {
            get { return _CardIdentityNew; }
        }
        /// <summary>
        /// Written only from the comparer's Identity_of_y in automated ProcessData, and reset to
        /// null at the same points as CardIdentityCurrent.
        /// </summary>
        string _CardIdentityNew = null;
        #endregion ICardidentity

        #region public interface

        #region app info
        /// <summary>
        /// This is badge encoding only
        /// </summary>
        public bool SupportedOutput
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Refresh
        /// </summary>
        public void Refresh( )
        {
            // Does nothing
        }

        /// <summary>
        /// Returns a list of badge projects that are available for this spool 
        /// e.g. badge design 1, badge design 2
        /// </summary>
        /// <returns>List of badge names as strings</returns>
        public List<string> Projects( )
        {
            // Adds one name for each enabled Support flag, always in this fixed order. With all
            // flags at their default of true, it returns five names. shortSelectProject accepts
            // only names from this list, so turning a flag off makes that project impossible to
            // select.
            List<string> tmpList = new List<string>();

            if ( _SupportPeople ) tmpList.Add( "Person Encoding" );
            if ( _SupportEquipment ) tmpList.Add( "Equipment Encoding" );
            if ( _SupportAssignments ) tmpList.Add( "Assignment Encoding" );
            if ( _SupportTeams ) tmpList.Add( "Company Encoding" );
            if ( _SupportEvacuees ) tmpList.Add( "Evacuee Encoding" );

            return tmpList;
        }

        /// <summary>
        /// returns a list of printers available for Smart Card reading
        /// </summary>
        /// <returns></returns>
        public List<string> Printers( )
        {
            // Each call builds a new list from the readers that SmartcardManager reports at that
            // moment. A reader attached later therefore appears on the next call. A null reader
            // array gives an empty list rather than null.
            List<string> tmpList = new List<string>();

            if ( _Printers.Count <= 0 )
            {
                SmartcardManager manager = new SmartcardManager();
                string[] readers = manager.GetReaders();
                if ( readers != null )
                {
                    foreach ( string reader in readers )
                        tmpList.Add( reader );
                }
            }

            return tmpList;
        }

        /// <summary>
        /// Setup a Project by name
        /// </summary>
        /// <param name="sProject">string - of the project name</param>
        /// <returns>bool - True Project Setup okay</returns>
        public bool SelectProject( string sProject )
        {
            // Only a 0 from shortSelectProject maps to true. Every error code becomes false, and
            // which error it was is lost; call shortSelectProject directly to keep the code.
            bool retVal = false;

            if ( shortSelectProject( sProject ) == 0 ) retVal = true;

            return retVal;
        }

        /// <summary>
        /// Returns a list of badges that exists within the selected project
        /// </summary>
        /// <returns>List of badge names as strings</returns>
        public List<string> Badges( )
        {
            // The list depends entirely on the selected project. With no project selected the list
            // is empty, so shortSelectBadge fails with ITBadgeNotFound until a project is chosen.
            // Person Encoding is the only project that offers two badges.
            List<string> tmpList = new List<string>();

            switch ( SelectedProject() )
            {
                case "Person Encoding":
                    tmpList.Add( "Personnel" );
                    tmpList.Add( "Personnel and Medical" );
                    break;
                case "Equipment Encoding":
                    tmpList.Add( "Equipment" );
                    break;
                case "Evacuee Encoding":
                    tmpList.Add( "Evacuees" );
                    break;
                case "Assignment Encoding":
                    tmpList.Add( "Assignment" );
                    break;
                case "Company Encoding":
                    tmpList.Add( "Company" );
                    break;
            }
            return tmpList;
        }

        /// <summary>
        /// Setup a Badge Design by name
        /// </summary>
        /// <param name="sBadge">string - of the badge name</param>
        /// <returns>bool - True Badge Setup okay</returns>
        public bool SelectBadge( string sBadge )
        {
            // Same mapping as SelectProject: only a 0 from shortSelectBadge becomes true.
            bool retVal = false;

            if ( shortSelectBadge( sBadge ) == 0 ) retVal = true;

            return retVal;
        }

        /// <summary>
        /// This is the same as calling
        /// OpenOutput(false, "SmartCard Encoding", 1, 1, false, string.Empty)
        /// </summary>
        /// <returns>bool - True if output successfully created</returns>
        public bool OpenOutput( )
        {
            bool retVal = false;
            // shortOpenOutput cancels any job that is already open, so calling this twice throws
            // away fields added after the first call.
            if ( shortOpenOutput( ) == 0 ) retVal = true;
            return retVal;
        }

        /// <summary>
        /// Ends the current job and starts a new one with the settings the last open stored. If no
        /// job is open, it returns false and does nothing. The result of CloseOutput is not
        /// checked, so the reopen happens whatever the close returned.
        /// </summary>
        public bool NextRecord( )
        {
            bool bRslt = false;

            if ( this.SpoolerOpened() )
            {
                // The close must come first. Otherwise shortOpenOutput would cancel the open job
                // and drop its buffered fields without showing the encoding dialog.
                CloseOutput();

                // These fields hold whatever the last shortOpenOutput stored. Before any open they
                // hold the constructor defaults, but this branch only runs once a job is open.
                bRslt = this.OpenOutput( _bOutputAsDesignerData, _sSpoolDescription,
                                        _iStartingRecordNumber, _iNumCopies,
                                        _bForceDeleteRecordImages, _sDestinationPrinter );
            }

            return bRslt;
        }

        /// <summary>
        /// Open an output driver to print with the selected Project, Badge design 
        /// with the selected number of records and choose the specified
        /// printer to print or spool to.
        /// </summary>
        /// <returns>bool - True if output successfully created</returns>
        public bool OpenOutput( bool bOutputAsDesignerData, string sSpoolDescription, short iStartingRecordNumber, short iNumCopies, bool bForceDeleteRecordImages, string sDestinationPrinter )
        {
            // Only a 0 from shortOpenOutput becomes true. In the shown code that call always
            // returns 0.
            bool retVal = false;

            if ( shortOpenOutput( bOutputAsDesignerData, sSpoolDescription, iStartingRecordNumber, iNumCopies, bForceDeleteRecordImages, sDestinationPrinter ) == 0 ) retVal = true;

            return retVal;
        }

        /// <summary>
        /// Cancel the print / spool job
        /// Set the objects private data object to it's default state
        /// </summary>
        public void CancelOutput( )
        {
            // Marks the job closed only if one is open. The buffer is cleared in both cases. No
            // dialog is shown and nothing is written to a card.
            if ( this.SpoolerOpened( ) ) _jobID = int.MinValue;
            outputData.Clear( );
        }

        /// <summary>
        /// Close the output driver and if needed queue the job or print the job
        /// Continue printing all record records and badge designs until the whole
        /// batch of records is completed.
        /// </summary>
        /// <returns>bool - True if output driver closed successfully and job completed</returns>
        public bool CloseOutput( )
        {
            bool retVal = false;

            // Passing _Platform means the WPF dialog is used for Company Encoding only when the
            // instance was built with "WPF". Only a 0 from the close counts as success.
            if ( shortCloseOutput( _Platform ) == 0 ) retVal = true;

            return retVal;
        }

        /// <summary>
        /// Check to see the spooler has been opened and is active
        /// </summary>
        /// <returns>bool - True is the spooler is open and can accept data</returns>
        public bool SpoolerOpened()
        {
            // int.MinValue is the only closed value. shortOpenOutput sets 1, so any other value
            // counts as an open job.
            return _jobID != int.MinValue;
        }

        /// <summary>
        /// Return the Project that has been selected, this is not a cached 
        /// version, so any SetupProject call needs to have been successful first
        /// prior to calling this function.
        /// </summary>
        /// <returns>string - The Project name or empty string if no Project is selected</returns>
        public string SelectedProject( )
        {
            return _SelectedProject;
        }

        /// <summary>
        /// Return the Badge that has been selected, this is not a cached 
        /// version, so any SetupBadge call needs to have been successful first
        /// prior to calling this function.
        /// </summary>
        /// <returns>string - The Badge name or empty string if no Badge is selected</returns>
        public string SelectedBadge( )
        {
            return _SelectedBadge;
        }

        /// <summary>
        /// Badge only has 1 record. Badge is an individual.
        /// </summary>
        /// <returns>Always returns 1</returns>
        public int NumberOfRecords( )
        {
            // A fixed 1, whatever data has been added.
            return 1;
        }

        /// <summary>
        /// Not Required
        /// </summary>
        public CMappedFields MappedFields
        {
            get { return _MappedFields; }
        }

        public DataTable Table
        {
            get
            {
                // Null whenever _MappedFields is null.
                DataTable retVal = null;
                if ( _MappedFields != null ) retVal = this._MappedFields.Table;
                return retVal;
            }
        }
        #endregion app info

        #region Registry
        /// <summary>
        /// Reads a string value under HKEY_LOCAL_MACHINE through RegValueStringGet, so every
        /// failure shows up as an empty string.
        /// </summary>
        private string RegMachineStringGet( string sSection, string sKey )
        {
            RegistryKey hMachine = Registry.LocalMachine;

            return RegValueStringGet( hMachine, sSection, sKey );
        }

        /// <summary>
        /// Writes a string value under HKEY_LOCAL_MACHINE through RegValueStringSet. Writing there
        /// usually needs elevated rights, and a refusal appears only as false.
        /// </summary>
        private bool RegMachineStringSet( string sSection, string sKey, string value )
        {
            RegistryKey hMachine = Registry.LocalMachine;

            return RegValueStringSet( hMachine, sSection, sKey, value );
        }

        /// <summary>
        /// Returns String.Empty in each of these cases: the key is null, the section or value name
        /// is null or empty, the subkey does not exist, or the value is absent (the default passed
        /// to GetValue). A value that is not a string makes the cast throw, and the empty catch
        /// turns that into String.Empty as well.
        /// </summary>
        private string RegValueStringGet( RegistryKey hKey, string sSection, string sKey )
        {
            string sRet = String.Empty;

            try
            {
                if ( hKey != null )
                {
                    if ( !String.IsNullOrEmpty( sSection ) )
                    {
                        if ( !String.IsNullOrEmpty( sKey ) )
                        {
                            // false opens the subkey read-only, which is enough for GetValue.
                            RegistryKey v = hKey.OpenSubKey( sSection, false );
                            if ( v != null )
                            {
                                // Open a subKey as read-only
                                sRet = (string)v.GetValue( sKey, String.Empty );
                                v.Close( );
                            }
                        }
                    }
                }
            }
            catch { }
            finally { }

            return sRet;
        }

        /// <summary>
        /// Returns true only when the subkey already exists, opens writable, and SetValue
        /// completes. A missing subkey is not created. Exceptions such as access denied are
        /// swallowed and come back as false.
        /// </summary>
        private bool RegValueStringSet( RegistryKey hKey, string sSection, string sKey, string value )
        {
            bool bRet = false;

            try
            {
                if ( hKey != null )
                {
                    if ( !String.IsNullOrEmpty( sSection ) )
                    {
                        if ( !String.IsNullOrEmpty( sKey ) )
                        {
                            // true requests write access. Without it, SetValue on the returned key
                            // would throw.
                            RegistryKey v = hKey.OpenSubKey( sSection, true );
                            if ( v != null )
                            {
                                // Open a subKey as read-write
                                v.SetValue( sKey, value, RegistryValueKind.String );
                                v.Close( );
                                bRet = true;
                            }
                        }
                    }
                }
            }
            catch { }
            finally { }

            return bRet;
        }
        #endregion Registry

        #region IPrintControl Members
        /// <summary>
        /// Takes the first match of three rules: a non-empty Description; otherwise "LastName
        /// FirstName" when both are non-empty; otherwise a non-empty IdentityCode. If none match,
        /// or TextData is null, it returns an empty string. For example, with no Description,
        /// FirstName "Ann" and LastName "Lee", it returns "Lee Ann".
        /// </summary>
        public string RecordDescription( CPrintData data )
        {
            string retVal = String.Empty;
            if ( data.TextData != null )
            {
                if ( data.TextData.ContainsKey( "Description" ) && !String.IsNullOrEmpty( data.TextData[ "Description" ].Data ) )
                {
                    retVal = data.TextData[ "Description" ].Data;
                }
                else if ( data.TextData.ContainsKey( "FirstName" ) && !String.IsNullOrEmpty( data.TextData[ "FirstName" ].Data )
                    && data.TextData.ContainsKey( "LastName" ) && !String.IsNullOrEmpty( data.TextData[ "LastName" ].Data ) )
                {
                    retVal = data.TextData[ "LastName" ].Data + " " + data.TextData[ "FirstName" ].Data;
                }
                else if ( data.TextData.ContainsKey( "IdentityCode" ) && !String.IsNullOrEmpty( data.TextData[ "IdentityCode" ].Data ) )
                {
                    retVal = data.TextData[ "IdentityCode" ].Data;
                }
            }

            return retVal;
        }
        #endregion IPrintControl Members

        #region FieldsOnBadge
        /// <summary>
        /// Returns the field list for a badge name. Every list starts with IdentityCode and ends
        /// with the Required byte fields. The person and evacuee lists add the three name fields. A
        /// fresh list is built on each call, so callers may change it freely.
        /// </summary>
        public List<FieldDefinition> FieldsOnBadge(string sBadge)
        {
            List<FieldDefinition> retVal = new List<FieldDefinition>();
            switch (sBadge)
            {
                case "Assignment":
                    retVal.Add(new FieldDefinition("IdentityCode"));
                    retVal.Add(new FieldDefinition("Organization.Name"));
                    retVal.Add(new FieldDefinition("Description"));
                    retVal.Add(new FieldDefinition("Barcode", ContentValidationType.Required, 1024));
                    break;
                case "Company":
                    retVal.Add(new FieldDefinition("IdentityCode"));
                    retVal.Add(new FieldDefinition("Organization.Name"));
                    retVal.Add(new FieldDefinition("Description"));
                    retVal.Add(new FieldDefinition("Barcode", ContentValidationType.Required, int.MinValue));
                    break;
                case "Equipment":
                    retVal.Add(new FieldDefinition("IdentityCode"));
                    retVal.Add(new FieldDefinition("Organization.Name"));
                    retVal.Add(new FieldDefinition("Description"));
                    retVal.Add(new FieldDefinition("Barcode", ContentValidationType.Required, 1024));
                    break;
                case "Evacuees":
                    retVal.Add(new FieldDefinition("IdentityCode"));
                    retVal.Add(new FieldDefinition("FirstName"));
                    retVal.Add(new FieldDefinition("LastName"));
                    retVal.Add(new FieldDefinition("MiddleName"));
                    retVal.Add(new FieldDefinition("Organization.Name"));
                    retVal.Add(new FieldDefinition("Barcode", ContentValidationType.Required, 1024));
                    break;
                case "Personnel":
                    retVal.Add(new FieldDefinition("IdentityCode"));
                    retVal.Add(new FieldDefinition("FirstName"));
                    retVal.Add(new FieldDefinition("LastName"));
                    retVal.Add(new FieldDefinition("MiddleName"));
                    retVal.Add(new FieldDefinition("Organization.Name"));
                    retVal.Add(new FieldDefinition("Barcode", ContentValidationType.Required, 1024));
                    retVal.Add(new FieldDefinition("MedicalBarcode", ContentValidationType.Required, 1024));
                    break;
                case "Personnel and Medical":
                    retVal.Add(new FieldDefinition("IdentityCode"));
                    retVal.Add(new FieldDefinition("FirstName"));
                    retVal.Add(new FieldDefinition("LastName"));
                    retVal.Add(new FieldDefinition("MiddleName"));
                    retVal.Add(new FieldDefinition("Organization.Name"));
                    retVal.Add(new FieldDefinition("Barcode", ContentValidationType.Required, 1024));
                    retVal.Add(new FieldDefinition("MedicalBarcode", ContentValidationType.Required, 1024));
                    break;
                // Any other name falls here, including null, because a C# switch on a null string
                // reaches default. It gets the same fields as Personnel.
                default:
                    retVal.Add(new FieldDefinition("IdentityCode"));
                    retVal.Add(new FieldDefinition("FirstName"));
                    retVal.Add(new FieldDefinition("LastName"));
                    retVal.Add(new FieldDefinition("MiddleName"));
                    retVal.Add(new FieldDefinition("Organization.Name"));
                    retVal.Add(new FieldDefinition("Barcode", ContentValidationType.Required, 1024));
                    retVal.Add(new FieldDefinition("MedicalBarcode", ContentValidationType.Required, 1024));
                    break;
            }
            return retVal;
        }
        #endregion FieldsOnBadge

        #region Short Interfaces

        /// <summary>
        /// shortSelectProject() - Setup a Project by name
        /// </summary>
        /// <param name="sProject">string - of the project name</param>
        /// <returns>Short - 0 = Everything went okay</returns>
        public short shortSelectProject( string sProject )
        {
            // The -10000 start value is overwritten on both paths. Matching uses List.Contains
            // with ordinal string equality, so the name must match a Projects() entry exactly,
            // including case. On failure the previous project stays selected.
            short retVal = -10000;

            List<string> pList = this.Projects( );

            if ( pList.Contains( sProject ) )
            {
                _SelectedProject = sProject;
                retVal = 0;
            }
            else retVal = CErrorCodes.ITProjectNotFound;

            return retVal;
        }

        /// <summary>
        /// shortSelectBadge() - Setup a Badge Design by name
        /// </summary>
        /// <param name="sBadge">string - of the badge name</param>
        /// <returns>Short - 0 = Everything went okay</returns>
        public short shortSelectBadge( string sBadge )
        {
            // Matches exactly against Badges() for the current project. On failure the previous
            // badge stays selected. ProcessData calls this for each record, to confirm the current
            // badge still belongs to the current project.
            short retVal = -10000;

            List<string> bList = this.Badges( );

            if ( bList.Contains( sBadge ) )
            {
                _SelectedBadge = sBadge;
                retVal = 0;
            }
            else retVal = CErrorCodes.ITBadgeNotFound;

            return retVal;
        }

        /// <summary>
        /// Open an output driver to print with the selected Project, Badge design 
        /// with the selected number of records and choose the specified
        /// printer to print or spool to. 
        /// </summary>
        /// <param name="bOutputAsDesignerData">True if each record is spooled as designer data.</param>
        /// <param name="sSpoolDescription">The description of this print job that is used in the input queue spooler.</param>
        /// <param name="iStartingRecordNumber">The starting record to spool or print in the file</param>
        /// <param name="iNumCopies">The number of copies to print or spool within the file</param>
        /// <param name="bForceDeleteRecordImages">TRUE = always delete the record images after printing.</param>
        /// <param name="sDestinationPrinter">The smart card reader, use Printers()[0] to find the first reader, or specify the reader name</param>
        /// <returns>Short returns 0 if the output is okay and ready to accept data</returns>
        public short shortOpenOutput( bool bOutputAsDesignerData, string sSpoolDescription, short iStartingRecordNumber, short iNumCopies, bool bForceDeleteRecordImages, string sDestinationPrinter )
        {
            // Always returns 0. Any open job is cancelled first, which clears the buffer, and then
            // the job is marked open and both card identities are reset. The arguments are stored
            // so NextRecord can repeat them. Of these stored values, only _sDestinationPrinter is
            // read anywhere else: it goes to the dialogs and to UpdateUx.
            short retVal = -10000;

            if ( this.SpoolerOpened( ) ) this.CancelOutput( );

            #region local variables
            // Any value other than int.MinValue marks the job as open; 1 is what SpoolerOpened
            // sees.
            _jobID = 1;
            _CardIdentityCurrent = null;
            _CardIdentityNew = null;
            this._bOutputAsDesignerData = bOutputAsDesignerData;
            this._sSpoolDescription = sSpoolDescription;
            this._iStartingRecordNumber = iStartingRecordNumber;
            this._iNumCopies = iNumCopies;
            this._bForceDeleteRecordImages = bForceDeleteRecordImages;
            this._sDestinationPrinter = sDestinationPrinter;
            retVal = 0;
            #endregion local variables

            return retVal;
        }

        /// <summary>
        /// Open an output driver to print with the selected Project, Badge design 
        /// with the selected number of records and choose the specified
        /// printer to print or spool to. 
        /// The Same as calling shortOpenOutput(false, "SmartCard Encoding", 1, 1, false, string.Empty)
        /// </summary>
        /// <returns>Short returns 0 if the output is okay and ready to accept data</returns>
        public short shortOpenOutput( )
        {
            // Opens with no reader name. The dialog then receives an empty SmartCardReaderName
            // unless a later open supplies one.
            short retVal = this.shortOpenOutput( false, "SmartCard Encoding", 1, 1, false, string.Empty );
            return retVal;
        }

        /// <summary>
        /// shortAddData() - Func used for Badge printing add data by field name
        /// 1 value at a time.  Some badge designs have many fields/variables
        /// on a single design.  Call shortPrintOutputData() to print the set
        /// of data entered in this function.
        /// </summary>
        /// <param name="sFieldName">The name of the field or "header"</param>
        /// <param name="sValue">The value of the field in string format</param>
        /// <returns>Short - 0 = Everything went okay</returns>
        public short shortAddData( string sFieldName, string sValue )
        {
            // The image-copy flag is passed as false; the called overload does not read it.
            return shortAddData( sFieldName, sValue, false );
        }

        /// <summary>
        /// shortAddData - Func used for Badge printing add data by field name
        /// 1 value at a time.  Some badge designs have many fields/variables
        /// on a single design.  Call shortPrintOutputData() to print the set
        /// of data entered in this function.
        /// </summary>
        /// <param name="sFieldName">The name of the field or "header"</param>
        /// <param name="sValue">The value of the field in string format</param>
        /// <param name="CopyOfImageFiles">Not used for smart card encoding</param>
        /// <returns>Short - 0 = Everything went okay</returns>
        public short shortAddData( string sFieldName, string sValue, bool CopyOfImageFiles )
        {
            // Needs an open job; otherwise it returns ITSpoolFileNotOpened and stores nothing.
            // TextData is created on first use. Dictionary.Add throws for a null name or for a
            // name already added in this job, and nothing here catches it. ProcessData catches it
            // per field, so the first value for a name wins.
            short function_retVal = -10000;

            if ( this.SpoolerOpened( ) )
            {
                if ( outputData.TextData == null )
                {
                    outputData.TextData = new Dictionary<string, CTextData>( );
                }
                outputData.TextData.Add( sFieldName, new CTextData( sValue ) );
                function_retVal = 0;
            }
            else
                function_retVal = CErrorCodes.ITSpoolFileNotOpened;

            return function_retVal;
        }

        /// <summary>
        /// shortAddData() - Func used for Badge printing add data by field name
        /// 1 value at a time.  Some badge designs have many fields/variables
        /// on a single design.  Call shortPrintOutputData() to print the set
        /// of data entered in this function.
        /// </summary>
        /// <param name="sFieldName">The name of the field or "header"</param>
        /// <param name="dataType">The IDATA_TYPE data type of the variable (ALPHANUM, DATE, NUMERIC, etc..=</param>
        /// <param name="dataFormat">The format for the variable (This may be the contentType! NUMERIC or DATE) For ALPHANUM it's usually "N/A"</param>
        /// <param name="data">The value of the data</param>
        /// <returns>Short - 0 = Everything went okay</returns>
        public short shortAddData( string sFieldName, string dataType, string dataFormat, string data )
        {
            return shortAddData( sFieldName, dataType, dataFormat, data, false );
        }

        /// <summary>
        /// Like the two-value overload, but the field's data type and format are kept in the
        /// CTextData. CopyOfImageFiles is not read.
        /// </summary>
        public short shortAddData( string sFieldName, string dataType, string dataFormat, string data, bool CopyOfImageFiles )
        {
            short function_retVal = -10000;

            if ( this.SpoolerOpened( ) )
            {
                if ( outputData.TextData == null )
                {
                    outputData.TextData = new Dictionary<string, CTextData>( );
                }
                outputData.TextData.Add( sFieldName, new CTextData( dataType, dataFormat, data ) );
                function_retVal = 0;
            }
            else
                function_retVal = CErrorCodes.ITSpoolFileNotOpened;

            return function_retVal;
        }

        /// <summary>
        /// Byte fields go into ByteData, a dictionary separate from TextData. The same name can
        /// therefore hold one text value and one byte value in the same job. Opening, error and
        /// duplicate rules match the text overloads.
        /// </summary>
        public short shortAddData( string sFieldName, string dataType, string dataFormat, byte[] data )
        {
            short function_retVal = -10000;

            if ( this.SpoolerOpened( ) )
            {
                if ( outputData.ByteData == null )
                {
                    outputData.ByteData = new Dictionary<string, CByteData>( );
                }
                outputData.ByteData.Add( sFieldName, new CByteData( dataType, dataFormat, data ) );
                function_retVal = 0;
            }
            else
                function_retVal = CErrorCodes.ITSpoolFileNotOpened;

            return function_retVal;
        }

        /// <summary>
        /// Uses an empty platform, so the Company Encoding project always takes the WinForms dialog
        /// here.
        /// </summary>
        public short shortCloseOutput( )
        {
            return this.shortCloseOutput( string.Empty );
        }

        /// <summary>
        /// Close the output and show the encoding dialog for the selected project
        /// </summary>
        /// <param name="platform"></param>
        /// <returns></returns>
        public short shortCloseOutput( string platform )
        {
            // With a job open, it shows the modal dialog for the selected project, clears the
            // buffer and closes the job. OK and Cancel both return 0, so a caller cannot tell
            // whether the card was encoded. If the project matches no branch, no dialog appears
            // and -10000 is returned, but the buffer is still cleared and the job closed. With no
            // job open it returns ITSpoolFileNotOpened and changes nothing.
            short retVal = -10000;

            if ( SpoolerOpened( ) )
            {
                _CardIdentityCurrent = null;
                _CardIdentityNew = null;

                switch ( _SelectedProject )
                {
                    case @"Evacuee Encoding":
                        {
                            // Every WinForms branch has the same setup. The dialog receives the
                            // last stored previous UID, the reader, the badge name, the comparer
                            // and the live outputData buffer as Values.
                            SmartCardPerson smartcardEncoding = new SmartCardPerson();
                            smartcardEncoding.PrevUID = PreviousUID;
                            smartcardEncoding.SmartCardReaderName = _sDestinationPrinter;
                            smartcardEncoding.SmartCardReaderEncoding = _SelectedBadge;
                            smartcardEncoding.CardIdentityPersonnelBarcodeComparer = CardIdentityPersonnelBarcodeComparer;

                            smartcardEncoding.Values = outputData;
                            // Cancel also yields 0. Only the non-Cancel path copies the dialog's
                            // PrevUID back, so a cancelled dialog leaves the stored UID unchanged.
                            if ( smartcardEncoding.ShowDialog( ) == DialogResult.Cancel ) retVal = 0;
                            else
                            {
                                retVal = 0;
                                PreviousUID = smartcardEncoding.PrevUID;
                            }
                        }
                        break;

                    case @"Person Encoding":
                        {
                            SmartCardPerson smartcardEncoding = new SmartCardPerson();
                            smartcardEncoding.PrevUID = PreviousUID;
                            smartcardEncoding.SmartCardReaderName = _sDestinationPrinter;
                            smartcardEncoding.SmartCardReaderEncoding = _SelectedBadge;
                            smartcardEncoding.CardIdentityPersonnelBarcodeComparer = CardIdentityPersonnelBarcodeComparer;

                            smartcardEncoding.Values = outputData;
                            if ( smartcardEncoding.ShowDialog( ) == DialogResult.Cancel ) retVal = 0;
                            else
                            {
                                retVal = 0;
                                PreviousUID = smartcardEncoding.PrevUID;
                            }
                        }
                        break;

                    case @"Equipment Encoding":
                        {
                            SmartCardPerson smartcardEncoding = new SmartCardPerson();
                            smartcardEncoding.PrevUID = PreviousUID;
                            smartcardEncoding.SmartCardReaderName = _sDestinationPrinter;
                            smartcardEncoding.SmartCardReaderEncoding = _SelectedBadge;
                            smartcardEncoding.CardIdentityPersonnelBarcodeComparer = CardIdentityPersonnelBarcodeComparer;

                            smartcardEncoding.Values = outputData;
                            if ( smartcardEncoding.ShowDialog( ) == DialogResult.Cancel ) retVal = 0;
                            else
                            {
                                retVal = 0;
                                PreviousUID = smartcardEncoding.PrevUID;
                            }
                        }
                        break;

                    case @"Assignment Encoding":
                        {
                            SmartCardPerson smartcardEncoding = new SmartCardPerson();
                            smartcardEncoding.PrevUID = PreviousUID;
                            smartcardEncoding.SmartCardReaderName = _sDestinationPrinter;
                            smartcardEncoding.SmartCardReaderEncoding = _SelectedBadge;
                            smartcardEncoding.CardIdentityPersonnelBarcodeComparer = CardIdentityPersonnelBarcodeComparer;

                            smartcardEncoding.Values = outputData;
                            if ( smartcardEncoding.ShowDialog( ) == DialogResult.Cancel ) retVal = 0;
                            else
                            {
                                retVal = 0;
                                PreviousUID = smartcardEncoding.PrevUID;
                            }
                        }
                        break;

                    case @"Company Encoding":
                        {
                            // The comparison is exact and case-sensitive; only "WPF" selects the
                            // WPF path.
                            if ( platform == @"WPF" )
                            {
                                ShowWPF( );

                                retVal = 0;
                            }
                            else
                            {
                                SmartCardPerson smartcardEncoding = new SmartCardPerson();
                                smartcardEncoding.PrevUID = PreviousUID;
                                smartcardEncoding.SmartCardReaderName = _sDestinationPrinter;
                                smartcardEncoding.SmartCardReaderEncoding = _SelectedBadge;
                                smartcardEncoding.CardIdentityPersonnelBarcodeComparer = CardIdentityPersonnelBarcodeComparer;

                                smartcardEncoding.Values = outputData;
                                try
                                {
                                    // A Win32Exception raised while showing the dialog is
                                    // swallowed. retVal then keeps -10000, and the cleanup below
                                    // still runs.
                                    if ( smartcardEncoding.ShowDialog( ) == DialogResult.Cancel ) retVal = 0;
                                    else
                                    {
                                        retVal = 0;
                                        PreviousUID = smartcardEncoding.PrevUID;
                                    }
                                }
                                catch ( Win32Exception ) { }
                            }
                        }
                        break;
                }
                // Clearing happens after the dialog returns. The next shortAddData fails with
                // ITSpoolFileNotOpened until a job is opened again.
                outputData.Clear( );
                _jobID = int.MinValue;
            }
            else retVal = CErrorCodes.ITSpoolFileNotOpened;

            return retVal;
        }

        /// <summary>
        /// The WPF branch of shortCloseOutput, in a method of its own so that shortCloseOutput
        /// runs where WPF's assemblies are missing (Mono compiles a method with all it names).
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.NoInlining )]
        private void ShowWPF( )
        {
            // Unlike the WinForms branches, no previous UID is handed to this control before it is
            // shown. PrevUID is read back right after Show, with no check for cancel.
            SmartCardPersonWPF smartcardEncoding = new SmartCardPersonWPF();
            smartcardEncoding.SmartCardReaderName = _sDestinationPrinter;
            smartcardEncoding.SmartCardReaderEncoding = _SelectedBadge;
            smartcardEncoding.CardIdentityPersonnelBarcodeComparer = CardIdentityPersonnelBarcodeComparer;

            smartcardEncoding.Values = outputData;

            ModalContent mcontent = new ModalContent();
            mcontent.Content = smartcardEncoding;
            // The owner is the first window of the running WPF Application, so this needs
            // Application.Current to exist with at least one open window.
            mcontent.Show(System.Windows.Application.Current.Windows[0]);

            PreviousUID = smartcardEncoding.PrevUID;
        }

        /// <summary>
        /// Return the Return Code Description string from any of the ISP return codes
        /// </summary>
        /// <param name="error">short</param>
        /// <returns>This function returns the described string value of the return code</returns>
        public String ReturnCodeDescription( System.Int16 error )
        {
            // Delegates to CErrorCodes, so every shortX method here shares one description table.
            return CErrorCodes.ReturnCodeDescription( error );
        }
        #endregion Short Interfaces

        #region ProcessData

        public short ProcessData( Form parentForm, string sSpoolDescription, short iStartingRecordNumber, short iNumCopies
        , bool bForceDeleteRecordImages, string sDestinationPrinter, List<CPrintData> data, out string errormsg )
        {
            // Runs the interactive, dialog-per-record path, because automated is false.
            return ProcessData( parentForm, sSpoolDescription, iStartingRecordNumber, iNumCopies, bForceDeleteRecordImages, sDestinationPrinter, data, out errormsg, false );
        }

        /// <summary>
        /// In automated mode, the first record's bytes are written straight to the card in the
        /// named reader, after a size check and an optional identity check. Otherwise, each record
        /// goes through select, open, add and close, with a dialog per record, and the loop stops
        /// at the first nonzero code. If parentForm implements ISmartcardEnccode, it takes over
        /// storage of the previous UID.
        /// </summary>
        public short ProcessData( Form parentForm, string sSpoolDescription, short iStartingRecordNumber, short iNumCopies
        , bool bForceDeleteRecordImages, string sDestinationPrinter, List<CPrintData> data, out string errormsg, bool automated )
        {
            if ( parentForm is ISmartcardEnccode )
            {
                encodeForm = (ISmartcardEnccode)parentForm;
            }
            short function_retVal = -10000;
            
            errormsg = null;

            // Identities from an earlier call are cleared, so after this call they hold only
            // values read during this call.
            _CardIdentityCurrent = null;
            _CardIdentityNew = null;

            if ( automated )
            {
                // NO_CARD is only a starting value. CheckMaxSize replaces it before anything reads
                // it.
                SmartcardResult result = SmartcardResult.NO_CARD;

                // An empty or null reader name makes no device call and returns
                // ITInvalidPrinterName.
                if ( !string.IsNullOrEmpty( sDestinationPrinter ) )
                {
                    try
                    {
                        SmartcardManager manager = new SmartcardManager();

                        if ( manager != null )
                        {
                            // If no card is in the reader, no connection is opened and the result
                            // is ITDeviceNotReady.
                            if ( manager.IsCardPresent( sDestinationPrinter ) )
                            {
                                IConnection connection = null;

                                try
                                {
                                    connection = manager.OpenConnection( sDestinationPrinter );

                                    byte[] barcode = null;
                                    byte[] medicalbarcode = null;

                                    // Only data[0] is looked at in automated mode; any further
                                    // records are ignored. A Barcode or MedicalBarcode byte entry
                                    // counts only if it exists and has at least one byte.
                                    // Otherwise null goes to CheckMaxSize, which then rejects most
                                    // badge names.
                                    if ( data[ 0 ].ByteData != null )
                                    {
                                        if ( data[ 0 ].ByteData.ContainsKey( @"Barcode" )
                                        && data[ 0 ].ByteData[ @"Barcode" ].Data.Length > 0 )
                                        {
                                            barcode = data[ 0 ].ByteData[ @"Barcode" ].Data;
                                        }

                                        if ( data[ 0 ].ByteData.ContainsKey( @"MedicalBarcode" )
                                        && data[ 0 ].ByteData[ @"MedicalBarcode" ].Data.Length > 0 )
                                        {
                                            medicalbarcode = data[ 0 ].ByteData[ @"MedicalBarcode" ].Data;
                                        }
                                    }

                                    // Both CLEAR and CARD_NOT_INITIALIZED let the write proceed.
                                    // Any other result, such as data that does not fit, sets
                                    // ITDeviceNotReady and skips the identity check and the write.
                                    result = CheckMaxSize( connection, SelectedBadge(), barcode, medicalbarcode );
                                    if ( result != SmartcardResult.CLEAR && result != SmartcardResult.CARD_NOT_INITIALIZED )
                                    {
                                        function_retVal = CErrorCodes.ITDeviceNotReady;
                                    }

                                    #region special case - IdentityCode check
                                    // The card is read for comparison only when the size check
                                    // passed, the card is initialised, validation is on, and a
                                    // comparer is set. Without a Barcode to compare against, the
                                    // result is ITNoData and nothing is written.
                                    if ( function_retVal != CErrorCodes.ITDeviceNotReady
                                    && result != SmartcardResult.CARD_NOT_INITIALIZED
                                    && CardIdentityValidate
                                    && CardIdentityPersonnelBarcodeComparer != null )
                                    {
                                        if ( data[ 0 ].ByteData != null
                                        && data[ 0 ].ByteData.ContainsKey( @"Barcode" )
                                        && data[ 0 ].ByteData[ @"Barcode" ].Data.Length > 0 )
                                        {
                                            byte[] bData = null;

                                            // The PIV and CDC flags are combined, so one read
                                            // covers both containers. errormsg is set from the
                                            // read result even when that result is CLEAR.
                                            SmartcardResult readResult = connection.ReadData( CardContainer.PIV | CardContainer.CDC, out bData );
                                            errormsg = SmartcardManager.ErrorText( readResult );
                                            // CARD_EMPTY is accepted with no comparison and the
                                            // identities stay null. Any other error throws; the
                                            // outer catch takes the exception message as errormsg.
                                            if ( readResult != SmartcardResult.CLEAR && readResult != SmartcardResult.CARD_EMPTY )
                                                throw new Exception( "SmartCard Read Failed. " + readResult.ToString( ) );

                                            if ( readResult == SmartcardResult.CLEAR && bData != null )
                                            {
                                                // A mismatch sets ITCardIdentityCheckFailed, and the
                                                // write below is then skipped. Both identities are
                                                // recorded either way, so a caller can show what is
                                                // on the card (x) next to what was about to be
                                                // written (y).
                                                if ( !CardIdentityPersonnelBarcodeComparer.IdentitiesAreEqual( bData, data[ 0 ].ByteData[ @"Barcode" ].Data ) ) function_retVal = CErrorCodes.ITCardIdentityCheckFailed;
                                                _CardIdentityCurrent = CardIdentityPersonnelBarcodeComparer.Identity_of_x;
                                                _CardIdentityNew = CardIdentityPersonnelBarcodeComparer.Identity_of_y;
                                            }
                                        }
                                        else
                                        {
                                            function_retVal = CErrorCodes.ITNoData;
                                        }
                                    }
                                    #endregion special case - IdentityCode check

                                    // Writing happens only if none of the three failure codes has
                                    // been set.
                                    if ( function_retVal != CErrorCodes.ITDeviceNotReady && function_retVal != CErrorCodes.ITCardIdentityCheckFailed && function_retVal != CErrorCodes.ITNoData )
                                    {
                                        switch ( SelectedBadge( ) )
                                        {
                                            case @"Medical":
                                                // For Medical, a non-empty MedicalBarcode text value
                                                // is preferred over the byte value. Either one goes
                                                // to the TEMP_WORK container.
                                                if ( data[ 0 ].TextData != null
                                                && data[ 0 ].TextData.ContainsKey( @"MedicalBarcode" )
                                                && !string.IsNullOrEmpty( data[ 0 ].TextData[ @"MedicalBarcode" ].Data ) )
                                                {
                                                    // ISO-8859-1 encodes each character as exactly one
                                                    // byte. With .NET's default fallback, characters
                                                    // outside that set become '?'. For example, "AB"
                                                    // becomes the bytes 0x41 0x42.
                                                    byte[] medicalText = System.Text.Encoding.GetEncoding( "iso-8859-1" ).GetBytes( data[ 0 ].TextData[ @"MedicalBarcode" ].Data );
                                                    result = connection.WriteData( medicalText, CardContainer.TEMP_WORK );
                                                    errormsg = SmartcardManager.ErrorText( result );
                                                }
                                                else if ( data[ 0 ].ByteData != null
                                                && data[ 0 ].ByteData.ContainsKey( @"MedicalBarcode" )
                                                && data[ 0 ].ByteData[ @"MedicalBarcode" ].Data.Length > 0 )
                                                {
                                                    result = connection.WriteData( data[ 0 ].ByteData[ @"MedicalBarcode" ].Data, CardContainer.TEMP_WORK );
                                                    errormsg = SmartcardManager.ErrorText( result );
                                                }
                                                else
                                                {
                                                    function_retVal = CErrorCodes.ITNoData;
                                                }
                                                break;

                                            case @"Personnel and Medical":
                                                // Both byte fields are required for this badge. If
                                                // either is absent or empty, the result is ITNoData
                                                // and nothing is written.
                                                if ( data[ 0 ].ByteData != null
                                                && data[ 0 ].ByteData.ContainsKey( @"Barcode" )
                                                && data[ 0 ].ByteData[ @"Barcode" ].Data.Length > 0
                                                && data[ 0 ].ByteData.ContainsKey( @"MedicalBarcode" )
                                                && data[ 0 ].ByteData[ @"MedicalBarcode" ].Data.Length > 0 )
                                                {
                                                    // The Barcode goes to PIV first. The medical bytes
                                                    // go to TEMP_WORK only if that first write returned
                                                    // CLEAR. If the second write fails, the PIV data is
                                                    // already on the card. errormsg reflects the last
                                                    // write attempted.
                                                    result = connection.WriteData( data[ 0 ].ByteData[ @"Barcode" ].Data, CardContainer.PIV );
                                                    errormsg = SmartcardManager.ErrorText( result );
                                                    if ( result == SmartcardResult.CLEAR )
                                                    {
                                                        result = connection.WriteData( data[ 0 ].ByteData[ @"MedicalBarcode" ].Data, CardContainer.TEMP_WORK );
                                                        errormsg = SmartcardManager.ErrorText( result );
                                                    }
                                                }
                                                else
                                                {
                                                    function_retVal = CErrorCodes.ITNoData;
                                                }
                                                break;

                                            case @"Company":
                                                if ( data[ 0 ].ByteData != null
                                                && data[ 0 ].ByteData.ContainsKey( @"Barcode" )
                                                && data[ 0 ].ByteData[ @"Barcode" ].Data.Length > 0 )
                                                {
                                                    // A Company barcode goes to the CDC container, not
                                                    // PIV. This matches the CDC size check in
                                                    // CheckMaxSize.
                                                    result = connection.WriteData( data[ 0 ].ByteData[ @"Barcode" ].Data, CardContainer.CDC );
                                                    errormsg = SmartcardManager.ErrorText( result );
                                                }
                                                else
                                                {
                                                    function_retVal = CErrorCodes.ITNoData;
                                                }
                                                break;

                                            case @"Evacuees":
                                            case @"Equipment":
                                            case @"Assignment":
                                            case @"Personnel":
                                            // Assignment, Equipment, Evacuees, Personnel and any
                                            // other badge name write the Barcode bytes to PIV.
                                            default:
                                                if ( data[ 0 ].ByteData != null
                                                && data[ 0 ].ByteData.ContainsKey( @"Barcode" )
                                                && data[ 0 ].ByteData[ @"Barcode" ].Data.Length > 0 )
                                                {
                                                    result = connection.WriteData( data[ 0 ].ByteData[ @"Barcode" ].Data, CardContainer.PIV );
                                                    errormsg = SmartcardManager.ErrorText( result );
                                                }
                                                else
                                                {
                                                    function_retVal = CErrorCodes.ITNoData;
                                                }
                                                break;
                                        }

                                        // The last SmartcardResult decides the code: CLEAR gives
                                        // 0, and anything else gives ITDeviceNotReady, with the
                                        // device's error text left in errormsg.
                                        if ( result == SmartcardResult.CLEAR ) function_retVal = 0;
                                        else function_retVal = CErrorCodes.ITDeviceNotReady;
                                    }
                                }
                                finally
                                {
                                    // The connection is closed even when a write or read throws.
                                    // This runs before the outer catch handles the exception.
                                    manager.CloseConnection( );
                                }
                            }
                            else function_retVal = CErrorCodes.ITDeviceNotReady;
                        }
                    }
                    catch ( Exception ex )
                    {
                        // Any exception ends the automated path with the return code it had
                        // reached so far, which can still be the initial -10000. The message is
                        // handed back in errormsg.
                        errormsg = ex.Message;
                    }
                }
                else function_retVal = CErrorCodes.ITInvalidPrinterName;
            }
            else
            {
                // ITDeviceNotReady is a starting value only. The first record's badge check
                // replaces it.
                function_retVal = CErrorCodes.ITDeviceNotReady;

                if ( data != null && data.Count > 0 )
                {
                    foreach ( CPrintData pair in data )
                    {
                        // Reselecting the current badge confirms it still belongs to the current
                        // project. If the project changed since the badge was chosen, this returns
                        // ITBadgeNotFound and the loop stops.
                        function_retVal = shortSelectBadge( SelectedBadge( ) );
                        if ( function_retVal == 0 )
                        {
                            // Each record gets its own job on the requested reader. Opening
                            // cancels anything left open and resets the card identities.
                            function_retVal = shortOpenOutput( false, "", 1, 1, false, sDestinationPrinter );
                            if ( function_retVal == 0 )
                            {
                                if ( pair.TextData != null )
                                {
                                    foreach ( string textDataKey in pair.TextData.Keys )
                                    {
                                        try
                                        {
                                            // Empty text values are skipped. Each add is wrapped
                                            // on its own, so a failure such as a duplicate name
                                            // loses only that field, and shortAddData's return
                                            // code is not checked.
                                            if ( !string.IsNullOrEmpty( pair.TextData[ textDataKey ].Data ) )
                                            {
                                                shortAddData( textDataKey, pair.TextData[ textDataKey ].DataType, pair.TextData[ textDataKey ].DataFormat, pair.TextData[ textDataKey ].Data );
                                            }
                                        }
                                        catch { }
                                    }
                                }

                                if ( pair.ByteData != null )
                                {
                                    foreach ( string byteDataKey in pair.ByteData.Keys )
                                    {
                                        try
                                        {
                                            // Skips zero-length byte values. A null Data array
                                            // throws on Length, and the catch drops just that
                                            // field.
                                            if ( pair.ByteData[ byteDataKey ].Data.Length > 0 )
                                            {
                                                shortAddData( byteDataKey, pair.ByteData[ byteDataKey ].DataType, pair.ByteData[ byteDataKey ].DataFormat, pair.ByteData[ byteDataKey ].Data );
                                            }
                                        }
                                        catch { }
                                    }
                                }

                                if ( function_retVal != 0 ) CancelOutput( );
                                else
                                {
                                    // Closing shows the dialog for this record and clears the
                                    // buffer. Cancelling the dialog still counts as success. A
                                    // nonzero close, such as no matching project or a swallowed
                                    // Win32Exception, is followed by CancelOutput.
                                    function_retVal = shortCloseOutput( _Platform );

                                    if ( function_retVal != 0 ) CancelOutput( );
                                }
                            }
                        }
                        // The first nonzero record code ends the loop, and that code is returned;
                        // later records are never processed. If every record closes with 0, the
                        // method returns 0.
                        if ( function_retVal != 0 )
                        {
                            break;
                        }
                    }
                }
                else function_retVal = CErrorCodes.ITNoData;
            }
            return function_retVal;
        }

        /// <summary>
        /// Checks that the bytes for a badge fit the card container it will be written to, and
        /// returns CLEAR when they do. Example: Personnel with a 300-byte barcode and a PIV maximum
        /// of 256 returns PIV_DATA_TOO_SMALL; with a maximum of 512 it returns CLEAR. A GetMaxSize
        /// failure is returned as is, apart from the object-not-found results, which are remapped.
        /// </summary>
        private SmartcardResult CheckMaxSize( IConnection conn, string readerEncoding, byte[] pvtbarcode, byte[] pvtmedicalbarcode )
        {
            SmartcardResult retResult = SmartcardResult.PIV_GENERAL_ERROR;
            int contentLength = 0;

            switch ( readerEncoding )
            {
                case @"Assignment":
                case @"Equipment":
                case @"Evacuees":
                    {
                        if ( pvtbarcode == null )
                        {
                            return SmartcardResult.PIV_DATA_TOO_LARGE;
                        }

                        // GetMaxSize reports the container's capacity through contentLength. That
                        // value is used only when the call returns CLEAR.
                        retResult = conn.GetMaxSize( CardContainer.PIV, out contentLength );
                        if ( retResult == SmartcardResult.CARD_OBJECT_NOT_FOUND ) return SmartcardResult.PIV_OBJECT_NOT_FOUND;
                        if ( retResult != SmartcardResult.CLEAR ) return retResult;

                        if ( pvtbarcode.Length > contentLength )
                        {
                            return SmartcardResult.PIV_DATA_TOO_LARGE;
                        }
                    }
                    break;

                case @"Company":
                    {
                        if ( pvtbarcode == null )
                        {
                            return SmartcardResult.PIV_DATA_TOO_LARGE;
                        }

                        retResult = conn.GetMaxSize( CardContainer.CDC, out contentLength );
                        // For the CDC container, the not-found result is remapped to
                        // CDC_NO_TEMP_WORK.
                        if ( retResult == SmartcardResult.CDC_OBJECT_NOT_FOUND ) return SmartcardResult.CDC_NO_TEMP_WORK;
                        if ( retResult != SmartcardResult.CLEAR ) return retResult;

                        if ( pvtbarcode.Length > contentLength )
                        {
                            return SmartcardResult.PIV_DATA_TOO_LARGE;
                        }
                    }
                    break;

                case @"Personnel":
                    {
                        if ( pvtbarcode == null )
                        {
                            return SmartcardResult.PIV_DATA_TOO_SMALL;
                        }
                        retResult = conn.GetMaxSize( CardContainer.PIV, out contentLength );
                        if ( retResult == SmartcardResult.CARD_OBJECT_NOT_FOUND ) return SmartcardResult.PIV_OBJECT_NOT_FOUND;
                        if ( retResult != SmartcardResult.CLEAR ) return retResult;

                        if ( pvtbarcode.Length > contentLength )
                        {
                            return SmartcardResult.PIV_DATA_TOO_SMALL;
                        }
                    }
                    break;

                // The Medical case checks only the medical bytes against TEMP_WORK; the Barcode
                // may be null here.
                case @"Medical":
                    {
                        if ( pvtmedicalbarcode == null )
                        {
                            return SmartcardResult.PIV_NO_TEMP_WORK;
                        }

                        retResult = conn.GetMaxSize( CardContainer.TEMP_WORK, out contentLength );
                        if ( retResult == SmartcardResult.TEMP_WORK_OBJECT_NOT_FOUND ) return SmartcardResult.PIV_OBJECT_NOT_FOUND;
                        if ( retResult != SmartcardResult.CLEAR ) return retResult;

                        if ( pvtmedicalbarcode.Length > contentLength )
                        {
                            return SmartcardResult.PIV_NO_TEMP_WORK;
                        }
                    }
                    break;

                // The Barcode is checked before the medical bytes, and PIV before TEMP_WORK, so
                // the first failure found is the one returned. contentLength is reused for the
                // second query.
                case @"Personnel and Medical":
                    {
                        if ( pvtbarcode == null )
                        {
                            return SmartcardResult.PIV_DATA_TOO_SMALL;
                        }
                        if ( pvtmedicalbarcode == null )
                        {
                            return SmartcardResult.PIV_NO_TEMP_WORK;
                        }

                        retResult = conn.GetMaxSize( CardContainer.PIV, out contentLength );
                        if ( retResult == SmartcardResult.CARD_OBJECT_NOT_FOUND ) return SmartcardResult.PIV_OBJECT_NOT_FOUND;
                        if ( retResult != SmartcardResult.CLEAR ) return retResult;

                        if ( pvtbarcode.Length > contentLength )
                        {
                            return SmartcardResult.PIV_DATA_TOO_SMALL;
                        }

                        retResult = conn.GetMaxSize( CardContainer.TEMP_WORK, out contentLength );
                        if ( retResult == SmartcardResult.TEMP_WORK_OBJECT_NOT_FOUND ) return SmartcardResult.PIV_OBJECT_NOT_FOUND;
                        if ( retResult != SmartcardResult.CLEAR ) return retResult;

                        if ( pvtmedicalbarcode.Length > contentLength )
                        {
                            return SmartcardResult.PIV_NO_TEMP_WORK;
                        }
                    }
                    break;

                // Any other badge name, including an empty one, only needs a Barcode to be
                // present; no container size is queried.
                default:
                    if ( pvtbarcode == null ) return SmartcardResult.PIV_DATA_TOO_LARGE;
                    break;
            }
            return SmartcardResult.CLEAR;
        }
        #endregion Process Data

        #region manageable options
        /// <summary>
        /// Always returns an empty string. The setter discards whatever it is given, so this class
        /// keeps no managed options.
        /// </summary>
        public string ManagedOptions
        {
            get { return string.Empty; }
            set { }
        }
        #endregion manageable options

        #region supported data groups (all)
        /// <summary>
        /// Each Support flag controls whether its project name appears in Projects(). Setting one
        /// to false makes that project impossible to select and leaves it out of any project list
        /// built afterwards. The property grid reads the attributes only for display.
        /// </summary>
        [Category( @"Biz.Policy" ), Description( @"Ability to print a badge with the data assigned to people." )]
        [DisplayName( @"Support People" ), DefaultValue( true )]
        public bool SupportAssignments
        {
            get { return _SupportAssignments; }
            set { _SupportAssignments = value; }
        }
        /// <summary>
        /// DefaultValue(true) does not set the field; the initializer does. The two must agree for
        /// a property grid to treat true as the unchanged value.
        /// </summary>
        bool _SupportAssignments = true;

        [Category( @"Biz.Policy" ), Description( @"Ability to print a badge with the data assigned to companies." )]
        [DisplayName( @"Support Companies" ), DefaultValue( true )]
        public bool SupportTeams
        {
            get { return _SupportTeams; }
            set { _SupportTeams = value; }
        }
        /// <summary>
        /// Controls Company Encoding in Projects().
        /// </summary>
        bool _SupportTeams = true;

        [Category( @"Biz.Policy" ), Description( @"Ability to print a badge with the data assigned to an organization." )]
        [DisplayName( @"Support Organizations" ), DefaultValue( true )]
        public bool SupportEquipment
        {
            get { return _SupportEquipment; }
            set { _SupportEquipment = value; }
        }
        /// <summary>
        /// Controls Equipment Encoding in Projects().
        /// </summary>
        bool _SupportEquipment = true;

        [Category( @"Biz.Policy" ), Description( @"Ability to print a badge with the data assigned to evacuees." )]
        [DisplayName( @"Support Evacuees" ), DefaultValue( true )]
        public bool SupportEvacuees
        {
            get { return _SupportEvacuees; }
            set { _SupportEvacuees = value; }
        }
        /// <summary>
        /// Controls Evacuee Encoding in Projects().
        /// </summary>
        bool _SupportEvacuees = true;

        [Category( @"Biz.Policy" ), Description( @"Ability to print a badge with the data assigned to equipment." )]
        [DisplayName( @"Support Equipment" ), DefaultValue( true )]
        public bool SupportPeople
        {
            get { return _SupportPeople; }
            set { _SupportPeople = value; }
        }
        /// <summary>
        /// Controls Person Encoding in Projects(), and with it both person badges.
        /// </summary>
        bool _SupportPeople = true;
        #endregion supported data groups (all)

        #region supported data groups (types)
        /// <summary>
        /// A read-only view of the same field that SupportAssignments sets, so the two always
        /// agree.
        /// </summary>
        public bool SupportsAssignments
        {
            get { return _SupportAssignments; }
        }

        /// <summary>
        /// A read-only view of the field behind SupportTeams.
        /// </summary>
        public bool SupportsTeams
        {
            get { return _SupportTeams; }
        }

        /// <summary>
        /// A read-only view of the field behind SupportEquipment.
        /// </summary>
        public bool SupportsEquipment
        {
            get { return _SupportEquipment; }
        }

        /// <summary>
        /// A read-only view of the field behind SupportEvacuees.
        /// </summary>
        public bool SupportsEvacuees
        {
            get { return _SupportEvacuees; }
        }

        /// <summary>
        /// A read-only view of the field behind SupportPeople.
        /// </summary>
        public bool SupportsPeople
        {
            get { return _SupportPeople; }
        }
        #endregion supported data groups (types)

        /// <summary>
        /// Holds the previous UID only while no ISmartcardEnccode form is attached. It starts as
        /// null.
        /// </summary>
        private byte[] _prevUID = null;
        /// <summary>
        /// Carries a dialog's PrevUID over to the next dialog. After ProcessData attaches a form,
        /// the value lives on that form, and anything stored in _prevUID is no longer read.
        /// </summary>
        private byte[] PreviousUID
        {
            get { return ( encodeForm != null ? encodeForm.PreviousUID : _prevUID ); }
            set { if ( encodeForm != null ) encodeForm.PreviousUID = value; else _prevUID = value; }
        }

        /// <summary>
        /// Does not show dialogs or touch the card. For each record it opens a job, fills the
        /// buffer, raises UpdateUx with the record data and ResultCallback, then cancels the job.
        /// Results arrive only through UpdateResult, either when a handler calls ResultCallback or
        /// directly on failure. errormsg is always null on return.
        /// </summary>
        public void ProcessDataAsync( string sSpoolDescription, short iStartingRecordNumber, short iNumCopies
        , bool bForceDeleteRecordImages, string sDestinationPrinter, List<CPrintData> data, out string errormsg, bool automated )
        {
            // -10000 never survives: the next assignment replaces it before any check.
            short function_retVal = -10000;

            errormsg = null;

            _CardIdentityCurrent = null;
            _CardIdentityNew = null;

            function_retVal = CErrorCodes.ITDeviceNotReady;

            if ( data != null && data.Count > 0 )
            {
                foreach ( CPrintData pair in data )
                {
                    // As in ProcessData, a badge that no longer belongs to the current project
                    // stops the loop with ITBadgeNotFound.
                    function_retVal = shortSelectBadge( SelectedBadge( ) );
                    if ( function_retVal == 0 )
                    {
                        function_retVal = shortOpenOutput( false, "", 1, 1, false, sDestinationPrinter );
                        if ( function_retVal == 0 )
                        {
                            if ( pair.TextData != null )
                            {
                                foreach ( string textDataKey in pair.TextData.Keys )
                                {
                                    try
                                    {
                                        if ( !string.IsNullOrEmpty( pair.TextData[ textDataKey ].Data ) )
                                        {
                                            shortAddData( textDataKey, pair.TextData[ textDataKey ].DataType, pair.TextData[ textDataKey ].DataFormat, pair.TextData[ textDataKey ].Data );
                                        }
                                    }
                                    catch { }
                                }
                            }

                            if ( pair.ByteData != null )
                            {
                                foreach ( string byteDataKey in pair.ByteData.Keys )
                                {
                                    try
                                    {
                                        if ( pair.ByteData[ byteDataKey ].Data.Length > 0 )
                                        {
                                            shortAddData( byteDataKey, pair.ByteData[ byteDataKey ].DataType, pair.ByteData[ byteDataKey ].DataFormat, pair.ByteData[ byteDataKey ].Data );
                                        }
                                    }
                                    catch { }
                                }
                            }

                            // The result is still 0 after the adds, so UpdateUx is raised for
                            // every record that opened, with a copy of the record's data; the job
                            // is then closed, which clears the buffer for the next record.
                            if ( function_retVal != 0 )
                            {
                                CancelOutput( );
                            }
                            else
                            {

                                // With no UpdateUx subscriber, nothing happens for this record and
                                // ResultCallback is never offered. CancelOutput clears outputData
                                // right after the handlers return, so a handler that needs the
                                // data later should use what the event args carry.
                                OnUpdateUx( this, new UpdateUxEventArgs( _sDestinationPrinter, _SelectedBadge, CardIdentityPersonnelBarcodeComparer, outputData.CloneMe( ), ResultCallback ) );
                                CancelOutput( );
                            }
                        }
                    }
                    // As in ProcessData, the first record that fails stops the loop; its code
                    // goes out as an event.
                    if ( function_retVal != 0 )
                    {
                        // The int cast only widens the short code; the value itself is unchanged.
                        OnUpdateResult( this, new UpdateResultEventArgs( ( int ) function_retVal ) );
                        break;
                    }
                }
            }
            else
            {
                function_retVal = CErrorCodes.ITNoData;
                // With null or empty data, the ITNoData code is reported through UpdateResult,
                // because this method returns nothing.
                OnUpdateResult( this, new UpdateResultEventArgs( ( int ) function_retVal ) );
            }
        }

        /// <summary>
        /// Lets an UpdateUx handler report its result later. The short code is forwarded as
        /// UpdateResult, with this instance as sender.
        /// </summary>
        private void ResultCallback ( short result )
        {
            OnUpdateResult( this, new UpdateResultEventArgs( result ) );
        }

        public event UpdateResultHandler UpdateResult;
        /// <summary>
        /// The null check keeps raising the event harmless when nobody has subscribed.
        /// </summary>
        protected virtual void OnUpdateResult( object sender, UpdateResultEventArgs e )
        {
            if ( UpdateResult != null )
            {
                UpdateResult( sender, e );
            }
        }

        public event UpdateUxHandler UpdateUx;
        /// <summary>
        /// With no subscriber, the call is skipped and the record passed in is effectively dropped.
        /// </summary>
        protected virtual void OnUpdateUx( object sender, UpdateUxEventArgs e )
        {
            if ( UpdateUx != null )
            {
                UpdateUx( sender, e );
            }
        }

        /// <summary>
        /// list of new badge names that have been imported since last refresh
        /// </summary>
        /// <param name="lastTimeStamp"></param>
        /// <returns>list of new badge names</returns>
        public List<string> GetNewDesignNames( DateTime lastTimeStamp )
        {
            // Only DateTime.MinValue yields a list, and that list always holds the two person
            // badge names. Any other timestamp returns null rather than an empty list, so callers
            // must check for null.
            List<string> retVal = null;
            if ( lastTimeStamp == DateTime.MinValue )
            {
                retVal = new List<string>();
                retVal.Add( @"Personnel" );
                retVal.Add( @"Personnel and Medical" );
            }

            return retVal;
        }

        /// <summary>
        /// ProcessByPage
        /// </summary>
        /// <param name="badgeName"></param>
        /// <returns></returns>
        public bool ProcessByPage( string badgeName )
        {
            // Returns false for every badge name.
            bool retVal = false;

            return retVal;
        }
        #endregion public interface
    }
}
