using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using System.Drawing.Printing;
using System.Drawing;
using Elledor.App.Common.Validate;

using Elledor.Common.BadgePrinting.Properties;

namespace Elledor.Common.BadgePrinting
{
    /// <summary>
    /// A custom winform user control that allows users to select the print badge settings.
    /// Also provides utilities for verifying the user's current settings, and adding
    /// preset configurations through code. 
    /// </summary>
    public partial class PrintSettingsControl : UserControl
    {
        #region Delegates

        public delegate void IsCleanHandler(object sender, EventArgs e);

        public delegate void IsDirtyHandler(object sender, EventArgs e);

        #endregion

        #region Events

        /// <summary>
        /// Raised when the current configuration gets unsaved changes.
        /// </summary>
        public event IsDirtyHandler IsDirty;

        /// <summary>
        /// Raised when the current configuration no longer has unsaved changes.
        /// </summary>
        public event IsCleanHandler IsClean;

        /// <summary>
        /// Raised when the validity of the current selections changes.
        /// </summary>
        public event ValidityChangedEventHandler ValidityChanged;

        #endregion

        #region Private Fields

        private bool _dirty = false;
        /// <summary>
        /// While false, the Dirty setter ignores every assignment. UpdateControls clears it during
        /// loading.
        /// </summary>
        private bool _dirtyEnabled = true;
        private CIBadgePrinting _badgePrinter = null;
        private bool _enableBorder = true;
        private bool _enableConfigChooser = true;
        private bool _enableProjectSelect = true;
        private bool _enablePrintingCheckbox = true;
        /// <summary>
        /// The list item the change handlers write into; null until a configuration is selected.
        /// </summary>
        private PrintConfigListViewItem _currentConfig = null;
        /// <summary>
        /// Last validity reported through ValidityChanged.
        /// </summary>
        private bool _areSelectionsValid = false;
        private bool _dataInitialized = false;
        private bool _SupportIDCentre = false;
        private bool _SupportSmartCardEncoding = false;
        private bool _SupportFargoEncoding = false;
        private bool _SupportDatacardEncoding = false;
        private string _ManagedOptions = string.Empty;
        private long _TimeSpanTicks = 31536000L;
        private int _ExpireChecked = 0;

        #endregion

        #region Constructors

        /// <summary>
        /// Default constructor.
        /// </summary>
        public PrintSettingsControl()
        {
            InitializeComponent();
        }

        #endregion

        #region Dirty Tracking

        /// <summary>
        /// Indicates whether the current configuration has unsaved changes.
        /// </summary>
        public bool Dirty
        {
            get { return _dirty; }
            set
            {
                // Assignments that do not change the value, or that arrive while dirty tracking is
                // suspended, are ignored and raise nothing. IsDirty or IsClean fires once per
                // transition.
                if (_dirty != value && _dirtyEnabled)
                {
                    _dirty = value;
                    if (_dirty)
                        OnIsDirty();
                    else
                        OnIsClean();
                }
            }
        }

        protected virtual void OnIsDirty()
        {
            if (IsDirty != null)
                IsDirty(this, EventArgs.Empty);
        }

        protected virtual void OnIsClean()
        {
            if (IsClean != null)
                IsClean(this, EventArgs.Empty);
        }

        /// <summary>
        /// Releases resources held by the badge printing library.
        /// </summary>
        public static void CleanUp()
        {
            CIBadgePrinting.CleanUp();
        }

        #endregion

        #region Support Properties

        public bool SupportIDCentre
        {
            get { return _SupportIDCentre; }
            set { _SupportIDCentre = value; }
        }

        [Browsable(false)]
        public bool SupportsIDCentre
        {
            // Reports what the badge printer object supports, and is false before InitializeData
            // creates it. SupportIDCentre is only the requested setting.
            get { return _badgePrinter != null && _badgePrinter.SupportsIDCentre; }
        }

        public bool SupportSmartCardEncoding
        {
            get { return _SupportSmartCardEncoding; }
            set
            {
                _SupportSmartCardEncoding = value;
                // Passed on to the live badge printer once it exists. Before that, InitializeData
                // applies the value when it creates the printer.
                if (_badgePrinter != null)
                    _badgePrinter.SupportSmartCardEncoding = SupportSmartCardEncoding;
            }
        }

        public bool SupportFargoEncoding
        {
            get { return _SupportFargoEncoding; }
            set
            {
                _SupportFargoEncoding = value;
                if (_badgePrinter != null)
                    _badgePrinter.SupportFargoEncoding = SupportFargoEncoding;
            }
        }

        public bool SupportDatacardEncoding
        {
            get { return _SupportDatacardEncoding; }
            set
            {
                _SupportDatacardEncoding = value;
                if (_badgePrinter != null)
                    _badgePrinter.SupportDatacardEncoding = SupportDatacardEncoding;
            }
        }

        [Browsable(false)]
        public bool SupportsSmartCardEncoding
        {
            get { return _badgePrinter != null && _badgePrinter.SupportSmartCardEncoding; }
        }

        #endregion

        #region Public Properties

        /// <summary>
        /// A link to the print configuration currently being edited.
        /// </summary>
        [Browsable(false)]
        public IPrintConfig SelectedConfig
        {
            get { return _currentConfig; }
        }

        [Browsable(false)]
        public string ManagedOptions
        {
            get { return _ManagedOptions; }
            set { _ManagedOptions = value; }
        }

        /// <summary>
        /// Retrieves the printer the user selected.
        /// </summary>
        [Browsable(false)]
        public string SelectedPrinter
        {
            get
            {
                string ret = (string) _cboPrinter.SelectedItem;
                // Placeholder entries are reported as an empty string.
                if (ret == Resources.ItemNoPrinters)
                    ret = string.Empty;
                return ret;
            }
        }

        /// <summary>
        /// Retrieves the project the user selected.
        /// </summary>
        [Browsable(false)]
        public string SelectedProject
        {
            get
            {
                string ret = (string) _cboProject.SelectedItem;
                if (ret == Resources.ItemNoProjects || ret == Resources.ItemChooseProject)
                    ret = string.Empty;
                return ret;
            }
        }

        /// <summary>
        /// Retrieves the design the user selected.
        /// </summary>
        [Browsable(false)]
        public string SelectedDesign
        {
            get
            {
                string ret = _cboDesign.SelectedItem as string;
                if (ret == null)
                    ret = string.Empty;
                if (ret == Resources.ItemNoDesigns || ret == Resources.ItemChooseDesign)
                    ret = string.Empty;
                return ret;
            }
        }

        /// <summary>
        /// Retrieves the Starting Record Number that the user selected if applicable.
        /// </summary>
        [Browsable(false)]
        public int StartingRecordNumber
        {
            get { return (int) numericUpDownStartingRecord.Value; }
        }

        /// <summary>
        /// Retrieves the number of copies the user specified in the settings.
        /// </summary>
        [Browsable(false)]
        public int Copies
        {
            get { return (int) numericUpDownCopies.Value; }
        }

        /// <summary>
        /// Gets the badge printing object the control is using.
        /// </summary>
        [Browsable(false)]
        public CIBadgePrinting BadgePrinter
        {
            get { return _badgePrinter; }
        }

        [Browsable(false)]
        public long TimeSpanTicks
        {
            get { return _TimeSpanTicks; }
            set { _TimeSpanTicks = value; }
        }

        [Browsable(false)]
        public int ExpireChecked
        {
            get { return _ExpireChecked; }
            set { _ExpireChecked = value; }
        }

        /// <summary>
        /// A setting indicating whether the user wants printing enabled or not.
        /// </summary>
        [Browsable(true)]
        [Category("Print Settings")]
        [Description("A setting indicating whether the user wants printing enabled or not.")]
        [DefaultValue(true)]
        public bool EnablePrinting
        {
            get { return _chkEnablePrinting.Checked; }
            set { _chkEnablePrinting.Checked = value; }
        }

        /// <summary>
        /// The text to put on the border, if enabled.
        /// </summary>
        [Bindable(true)]
        [Browsable(true)]
        [Category("Appearance")]
        [Description("The text to display on the border, if enabled.")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public override string Text
        {
            get { return _grpPrintConfig.Text; }
            set { _grpPrintConfig.Text = value; }
        }

        /// <summary>
        /// The font used when drawing the control's labesl.
        /// </summary>
        [Browsable(true)]
        [Category("Appearance")]
        [Description("The font used when drawing the control's labels.")]
        public System.Drawing.Font LabelFont
        {
            get { return _lblDesign.Font; }
            set
            {
                _lblDesign.Font = value;
                _lblPrinter.Font = value;
                _lblProject.Font = value;
                // The group box caption shares the label font.
                _grpPrintConfig.Font = value;
            }
        }

        /// <summary>
        /// Enables use of the group box to put a border around the control.
        /// </summary>
        [Browsable(true)]
        [Category("Appearance")]
        [Description("Enables use of the group box to put a border around the control.")]
        [DefaultValue(true)]
        public bool EnableBorder
        {
            get { return _enableBorder; }
            set
            {
                if (value == _enableBorder)
                    return;

                SuspendLayout();
                try
                {
                    // The table is moved into or out of the group box. With the border off, the
                    // group box and its caption text are no longer shown.
                    if (value)
                    {
                        Controls.Remove(_tableMainLayout);
                        _grpPrintConfig.Controls.Add(_tableMainLayout);
                        Controls.Add(_grpPrintConfig);
                    }
                    else
                    {
                        _grpPrintConfig.Controls.Remove(_tableMainLayout);
                        Controls.Remove(_grpPrintConfig);
                        Controls.Add(_tableMainLayout);
                    }
                }
                finally
                {
                    ResumeLayout(true);
                }

                _enableBorder = value;
            }
        }

        /// <summary>
        /// Enables users to select the project for printer configurations.
        /// </summary>
        [Browsable(true)]
        [Category("Appearance")]
        [Description("Enables users to select the project for printer configurations.")]
        [DefaultValue(true)]
        public bool EnableProjectSelection
        {
            get { return _enableProjectSelect; }
            set
            {
                if (value != _enableProjectSelect)
                {
                    if (value)
                    {
                        _tableMainLayout.Controls.Add(_pnlProject);
                        _tableMainLayout.Controls.Add(_lblProject);
                        _tableMainLayout.RowStyles[2].SizeType = SizeType.AutoSize;
                    }
                    else
                    {
                        _tableMainLayout.Controls.Remove(_pnlProject);
                        _tableMainLayout.Controls.Remove(_lblProject);
                        // Hiding the project row collapses it to zero height. IsProjectValid still
                        // checks the project combo box, so the project must come from a stored
                        // configuration.
                        _tableMainLayout.RowStyles[2].SizeType = SizeType.Absolute;
                        _tableMainLayout.RowStyles[2].Height = 0;
                    }

                    _enableProjectSelect = value;
                }
            }
        }

        /// <summary>
        /// Enables the list box that allows users to edit several configurations.
        /// </summary>
        [Browsable(true)]
        [Category("Appearance")]
        [Description("Enables the list box that allows users to edit several configurations.")]
        [DefaultValue(true)]
        public bool EnableConfigChooser
        {
            get { return _enableConfigChooser; }
            set
            {
                if (value != _enableConfigChooser)
                {
                    if (value)
                    {
                        // With the chooser shown, row 0 takes the spare height. When it is hidden,
                        // row 5 takes it, keeping the remaining rows at the top.
                        _tableMainLayout.Controls.Add(_lvConfigs);
                        _tableMainLayout.RowStyles[0].SizeType = SizeType.Percent;
                        _tableMainLayout.RowStyles[0].Height = 100f;
                        _tableMainLayout.RowStyles[5].SizeType = SizeType.Absolute;
                        _tableMainLayout.RowStyles[5].Height = 0;
                    }
                    else
                    {
                        _tableMainLayout.Controls.Remove(_lvConfigs);
                        _tableMainLayout.RowStyles[5].SizeType = SizeType.Percent;
                        _tableMainLayout.RowStyles[5].Height = 100f;
                        _tableMainLayout.RowStyles[0].SizeType = SizeType.Absolute;
                        _tableMainLayout.RowStyles[0].Height = 0;
                    }

                    _enableConfigChooser = value;
                }
            }
        }

        /// <summary>
        /// Enables the check box that allows users to set whether printing is allowed.
        /// </summary>
        [Browsable(true)]
        [Category("Appearance")]
        [Description("Enables the check box that allows users to set whether printing is allowed.")]
        [DefaultValue(true)]
        public bool EnablePrintingCheckbox
        {
            get { return _enablePrintingCheckbox; }
            set
            {
                if (value != _enablePrintingCheckbox)
                {
                    if (value)
                    {
                        _tableMainLayout.Controls.Add(_chkEnablePrinting);
                    }
                    else
                    {
                        _tableMainLayout.Controls.Remove(_chkEnablePrinting);
                    }

                    _enablePrintingCheckbox = value;
                }
            }
        }

        #endregion

        #region Private Properties

        /// <summary>
        /// This property is true if project is valid.
        /// </summary>
        [Browsable(false)]
        private bool IsProjectValid
        {
            get
            {
                return _cboProject.Text != Resources.ItemNoProjects &&
                       _cboProject.Text != Resources.ItemChooseProject;
            }
        }

        /// <summary>
        /// This property is true if design is valid.
        /// </summary>
        private bool IsDesignValid
        {
            get
            {
                // A disabled design list counts as invalid even if it shows an entry.
                return _cboDesign.Enabled &&
                       _cboDesign.Text != Resources.ItemNoDesigns &&
                       _cboDesign.Text != Resources.ItemChooseDesign;
            }
        }

        /// <summary>
        /// This property is true if printer is valid.
        /// </summary>
        private bool IsPrinterValid
        {
            get { return _cboPrinter.Text != Resources.ItemNoPrinters; }
        }

        #endregion

        #region Public Functions

        /// <summary>
        /// This function verifies that the current user selections that are relevant are valid.
        /// </summary>
        /// <returns>true if selections are valid, false otherwise</returns>
        public bool ValidateCurrentSelections()
        {
            return IsPrinterValid && IsProjectValid && IsDesignValid;
        }

        /// <summary>
        /// Adds a new image to the current list of images for displaying in the list view.
        /// </summary>
        /// <param name="key">The index/name of the image in the list.</param>
        /// <param name="img">The image to add to the list.</param>
        public void AddImage(string key, Image img)
        {
            _lvConfigs.LargeImageList.Images.Add(key, img);
        }

        /// <summary>
        /// Clears any previously loaded images from the list.
        /// </summary>
        public void ClearImages()
        {
            _lvConfigs.LargeImageList.Images.Clear();
            // The default image is re-added after clearing, because configuration items fall back
            // to the "DefaultImage" key.
            _lvConfigs.LargeImageList.Images.Add("DefaultImage", Resources.ImgDefaultConfig);
        }

        /// <summary>
        /// Adds a dictionary of images to the current list.
        /// </summary>
        /// <param name="images">The images to add to the list.</param>
        public void AddImages(IDictionary<string, Image> images)
        {
            foreach (var kvp in images)
                _lvConfigs.LargeImageList.Images.Add(kvp.Key, kvp.Value);
        }

        /// <summary>
        /// Adds predefined print profiles to the options list view.
        /// </summary>
        /// <param name="configs">An enumeration of configs to add to the list.</param>
        public void AddPrintConfigs(IEnumerable<IPrintConfig> configs)
        {
            _lvConfigs.BeginUpdate();
            foreach (var c in configs)
                AddPrintConfig(c);
            _lvConfigs.EndUpdate();
        }

        /// <summary>
        /// Adds a new predefined print configurtion to the options list view.
        /// </summary>
        /// <param name="name">The name of the design/configuration.</param>
        /// <param name="printer">The name of the printer.</param>
        /// <param name="project">The name of the project.</param>
        /// <param name="design">The name of the design.</param>
        /// <param name="copies">The number of copies for this configuration.</param>
        /// <param name="startingrecordnumber">Specific record number to print if applicable.</param>
        public void AddPrintConfig(string name, string printer, string project, string design, int copies, int startingrecordnumber,
                                   long timeSpanTicks, int expirechecked)
        {
            AddPrintConfig(name, printer, project, design, copies, startingrecordnumber, timeSpanTicks, expirechecked, string.Empty);
        }

        public void AddPrintConfig(string name, string printer, string project, string design, int copies, int startingrecordnumber,
                                   long timeSpanTicks, int expirechecked, string managedOptions)
        {
            // Find looks up items by their Name key without searching sub-items. Exactly one match
            // is updated in place; no match, or more than one, adds a new item.
            var items = _lvConfigs.Items.Find(name, false);
            PrintConfigListViewItem item;
            if (items.Length == 1)
                item = (PrintConfigListViewItem) items[0];
            else
            {
                item = new PrintConfigListViewItem();
                _lvConfigs.Items.Add(item);
            }

            item.PrintConfigName = name;
            item.BadgePrinter = printer;
            item.BadgeProject = project;
            item.BadgeDesign = design;
            item.Copies = copies;
            item.StartingRecordNumber = startingrecordnumber;
            item.TimeSpanTicks = timeSpanTicks;
            item.ManagedOptions = managedOptions;
            item.ExpireChecked = expirechecked;

            // Uses the image registered under the configuration name, or the "DefaultImage" key
            // when there is none.
            if (_lvConfigs.LargeImageList.Images.ContainsKey(item.PrintConfigName))
                item.ImageKey = item.PrintConfigName;
            else
                item.ImageKey = "DefaultImage";
        }

        /// <summary>
        /// Adds a new predefined print configurtion to the options list view.
        /// </summary>
        /// <param name="config">The print configuration to load into the list.</param>
        public void AddPrintConfig(IPrintConfig config)
        {
            var items = _lvConfigs.Items.Find(config.PrintConfigName, false);
            PrintConfigListViewItem item;
            if (items.Length == 1)
            {
                item = (PrintConfigListViewItem) items[0];
                item.CopyPrintConfig(config);
            }
            else
            {
                item = new PrintConfigListViewItem(config);
                _lvConfigs.Items.Add(item);
            }

            if (_lvConfigs.LargeImageList.Images.ContainsKey(item.PrintConfigName))
                item.ImageKey = item.PrintConfigName;
            else
                item.ImageKey = "DefaultImage";
        }

        /// <summary>
        /// Updates options in the options list view based on info in the supplied enumeration. Only
        /// matches will be updated.
        /// </summary>
        /// <param name="configs">An enumerable collection of print configs.</param>
        public void UpdatePrintConfigs(IEnumerable<IPrintConfig> configs)
        {
            foreach (var config in configs)
            {
                var items = _lvConfigs.Items.Find(config.PrintConfigName, false);
                if (items.Length == 0)
                    continue;

                // Copies from the list item into the supplied config, the reverse of the item
                // update in AddPrintConfig, so callers get back the values edited in the control.
                // Names not in the list are skipped, and only the first match is used.
                config.CopyPrintConfig((PrintConfigListViewItem) items[0]);
            }
        }

        /// <summary>
        /// Sets the print settings control to print based on a predefined rule.
        /// </summary>
        /// <param name="name">The name of the print configuration in the control's list.</param>
        public void SelectPrintConfig(string name)
        {
            int index = _lvConfigs.Items.IndexOfKey(name);
            if (index < 0) return; // name not found

            _lvConfigs.SelectedIndices.Clear();
            _lvConfigs.SelectedIndices.Add(index);
            // With the chooser hidden, the controls are loaded from the item directly instead of
            // through the list view's selection handler.
            if (!_enableConfigChooser)
                UpdateControls((PrintConfigListViewItem) _lvConfigs.Items[index]);
        }

        /// <summary>
        /// This function initializes the control's default values.
        /// </summary>
        public void InitializeData()
        {
            // This guard means the badge printer is created and the handlers are subscribed only
            // once. It covers a caller invoking this before the control loads and OnLoad invoking
            // it again. A second subscription would run every handler twice.
            if (_dataInitialized)
                return;

            // The support flags set before this call are handed to the new badge printer before
            // Refresh.
            _badgePrinter = new CIBadgePrinting(true);
            _badgePrinter.SupportIDCentre = SupportIDCentre;
            _badgePrinter.SupportSmartCardEncoding = SupportSmartCardEncoding;
            _badgePrinter.SupportFargoEncoding = SupportFargoEncoding;
            _badgePrinter.SupportDatacardEncoding = SupportDatacardEncoding;
            _badgePrinter.Refresh();
            // "DefaultImage" is the fallback image key for every list item whose name has no image
            // of its own.
            _lvConfigs.LargeImageList.Images.Add("DefaultImage", Resources.ImgDefaultConfig);

            _cboPrinter.BeginUpdate();
            _cboPrinter.Items.Clear();
            foreach (string printer in PrinterSettings.InstalledPrinters)
                _cboPrinter.Items.Add(printer);
            // A placeholder keeps the list from being empty, so selecting index 0 below is always
            // valid. IsPrinterValid treats this entry as no printer.
            if (_cboPrinter.Items.Count < 1)
                _cboPrinter.Items.Add(Resources.ItemNoPrinters);
            _cboPrinter.EndUpdate();
            _cboPrinter.SelectedIndex = 0;

            _cboProject.BeginUpdate();
            _cboProject.Items.Clear();
            List<string> projects = _badgePrinter.Projects();
            // Index 0 always holds a placeholder: "no projects" when the library has none,
            // otherwise "choose project". The user must pick a real project before the selections
            // are valid.
            if (projects.Count < 1)
                projects.Add(Resources.ItemNoProjects);
            else
                projects.Insert(0, Resources.ItemChooseProject);
            foreach (string project in projects)
            {
                _cboProject.Items.Add(project);
            }
            _cboProject.EndUpdate();
            _cboProject.SelectedIndex = 0;

            // LoadPrinters replaces the installed printer list filled above with the badge
            // library's own printer list.
            LoadDesigns();
            LoadPrinters();

            // Handlers are attached only after every list is filled and selected. Initial
            // population therefore does not write into a configuration, mark it dirty or raise
            // ValidityChanged.
            _lvConfigs.SizeChanged += _lvConfigs_SizeChanged;
            _lvConfigs.ItemSelectionChanged += _lvConfigs_ItemSelectionChanged;
            _cboProject.SelectedIndexChanged += _cboProject_SelectedIndexChanged;
            _cboDesign.SelectedIndexChanged += _cboDesign_SelectedIndexChanged;
            _cboPrinter.SelectedIndexChanged += _cboPrinter_SelectedIndexChanged;
            numericUpDownCopies.ValueChanged += numericUpDownCopies_ValueChanged;
            numericUpDownStartingRecord.ValueChanged += numericUpDownStartingRecord_ValueChanged;

            _dataInitialized = true;
        }

        #endregion

        #region Private Functions

        /// <summary>
        /// This function handles the initial control settings. Standard handler for Load event on control.
        /// </summary>
        /// <param name="e">Event arguments</param>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            InitializeData();

            // Selects the first configuration when none is current, so the controls start out
            // showing a stored preset rather than placeholders.
            if (SelectedConfig == null && _lvConfigs.Items.Count > 0)
            {
                _lvConfigs.SelectedIndices.Add(0);
                if (!_enableConfigChooser)
                    UpdateControls((PrintConfigListViewItem) _lvConfigs.Items[0]);
            }
        }

        /// <summary>
        /// This function handles the font change event for the control.  Propogates
        /// the font change to all internal controls. Standard handler for FontChanged
        /// event.
        /// </summary>
        /// <param name="e">Event arguments</param>
        protected override void OnFontChanged(EventArgs e)
        {
            base.OnFontChanged(e);

            _cboDesign.Font = Font;
            _cboPrinter.Font = Font;
            _cboProject.Font = Font;
            numericUpDownCopies.Font = Font;
        }

        /// <summary>
        /// This function fires the validity changed event when in response to a selection
        /// change.
        /// </summary>
        private void FireValidityChangedEvent()
        {
            // ValidityChanged is raised only when validity flips. Because the stored value starts
            // false, nothing is raised while selections stay invalid, and the first valid state
            // raises it with true.
            bool newValid = ValidateCurrentSelections();
            if (newValid != _areSelectionsValid)
            {
                _areSelectionsValid = newValid;
                if(ValidityChanged != null)
                    ValidityChanged(this, new ValidityChangedEventArgs(_areSelectionsValid));
            }
        }

        /// <summary>
        /// This function changes the design options in the design combo box based on the selected project.
        /// </summary>
        private void LoadDesigns()
        {
            _badgePrinter.SelectProject((string) _cboProject.SelectedItem);

            _cboDesign.BeginUpdate();
            _cboDesign.Items.Clear();
            
            List<string> badges;
            // The design list is disabled when the project is a placeholder or has no designs.
            // IsDesignValid depends on this Enabled state.
            if (IsProjectValid)
            {
                badges = _badgePrinter.Badges();
                _cboDesign.Enabled = badges.Count > 0;
            }
            else
            {
                badges = new List<string>(1);
                _cboDesign.Enabled = false;
            }
            // As with projects, index 0 is always a placeholder: "no designs" or "choose design".
            if (badges.Count < 1)
                badges.Add(Resources.ItemNoDesigns);
            else
                badges.Insert(0, Resources.ItemChooseDesign);

            foreach (string design in badges)
                _cboDesign.Items.Add(design);
            _cboDesign.EndUpdate();

            // Keeps the current configuration's design when the new project still offers it;
            // otherwise the placeholder is selected.
            if (SelectedConfig != null && _cboDesign.Items.Contains(SelectedConfig.BadgeDesign))
                _cboDesign.SelectedItem = SelectedConfig.BadgeDesign;
            else
                _cboDesign.SelectedIndex = 0;
        }

        /// <summary>
        /// This function changes the list of printers in the printer combo box.
        /// </summary>
        private void LoadPrinters()
        {
            var printers = _badgePrinter.Printers();

            _cboPrinter.BeginUpdate();
            _cboPrinter.Items.Clear();
            foreach (string printer in printers)
                _cboPrinter.Items.Add(printer);
            if (_cboPrinter.Items.Count < 1)
                _cboPrinter.Items.Add(Resources.ItemNoPrinters);
            _cboPrinter.EndUpdate();

            // Keeps the current configuration's printer when it is still listed; otherwise index 0
            // is selected.
            if (SelectedConfig != null && _cboPrinter.Items.Contains(SelectedConfig.BadgePrinter))
                _cboPrinter.SelectedItem = SelectedConfig.BadgePrinter;
            else
                _cboPrinter.SelectedIndex = 0;
        }

        /// <summary>
        /// Event handler for change in print configuration selection.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void _lvConfigs_ItemSelectionChanged(object sender, ListViewItemSelectionChangedEventArgs e)
        {
            if (e.IsSelected)
                UpdateControls((PrintConfigListViewItem) e.Item);
        }

        /// <summary>
        /// Maximum number of copies that can be selected, limited to 1-500.
        /// </summary>
        [Browsable(false)]
        public decimal MaxCopies
        {
            get { return numericUpDownCopies.Maximum; }
            set
            {
                // Clamped to 1..500: 0 becomes 1, 800 becomes 500, and 12 stays 12.
                if (value >= 1)
                {
                    if (value <= 500)
                    {
                        numericUpDownCopies.Maximum = value;
                    }
                    else
                    {
                        numericUpDownCopies.Maximum = 500;
                    }
                }
                else
                {
                    numericUpDownCopies.Maximum = 1;
                }
            }
        }
        /// <summary>
        /// Event handler to keep the print profile class updated with the appropriate value.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void numericUpDownCopies_ValueChanged(object sender, EventArgs e)
        {
            // Writes the whole control state into the current configuration, not just the copy
            // count, and marks it dirty.
            if (SelectedConfig != null)
            {
                SelectedConfig.BadgeDesign = SelectedDesign;
                SelectedConfig.BadgePrinter = SelectedPrinter;
                SelectedConfig.Copies = Copies;
                SelectedConfig.StartingRecordNumber = StartingRecordNumber;
                SelectedConfig.ManagedOptions = ManagedOptions;
                SelectedConfig.TimeSpanTicks = TimeSpanTicks;
                SelectedConfig.ExpireChecked = ExpireChecked;
                Dirty = true;
            }

            FireValidityChangedEvent();
        }

        /// <summary>
        /// Event handler to keep the print profile class updated with the appropriate value.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void numericUpDownStartingRecord_ValueChanged(object sender, EventArgs e)
        {
            if (SelectedConfig != null)
            {
                SelectedConfig.BadgeDesign = SelectedDesign;
                SelectedConfig.BadgePrinter = SelectedPrinter;
                SelectedConfig.Copies = Copies;
                SelectedConfig.StartingRecordNumber = StartingRecordNumber;
                SelectedConfig.ManagedOptions = ManagedOptions;
                SelectedConfig.TimeSpanTicks = TimeSpanTicks;
                SelectedConfig.ExpireChecked = ExpireChecked;
                Dirty = true;
            }

            FireValidityChangedEvent();
        }

        /// <summary>
        /// Event handler for project combo box that keeps choices synchronized.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void _cboProject_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only the project is stored here. Refilling the design and printer lists clears their
            // selection, so LoadDesigns and LoadPrinters always make a new one. That runs the
            // design and printer handlers, which write the rest of the configuration, mark it
            // dirty and re-check validity.
            if (SelectedConfig != null)
                SelectedConfig.BadgeProject = SelectedProject;

            LoadDesigns();
            LoadPrinters();
        }

        /// <summary>
        /// Event handler for design combo box that keeps choices synchronized.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void _cboDesign_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Stays 1 while no project or design is selected, which leaves the starting record
            // fixed at 1.
            int recordCount = 1;
            if (BadgePrinter != null && !String.IsNullOrEmpty(SelectedProject) && !String.IsNullOrEmpty(SelectedDesign))
            {
                BadgePrinter.SelectBadge(SelectedDesign);
                recordCount = BadgePrinter.NumberOfRecords();
            }

            // The starting record is reset to 1 before the maximum changes, so the current value
            // always fits the new range. For example, a value of 40 followed by a design with 10
            // records starts again at 1 with a maximum of 10.
            numericUpDownStartingRecord.Value = 1;
            numericUpDownStartingRecord.Maximum = recordCount;
            // A starting record can only be chosen when the design has more than one record.
            // Otherwise it stays at 1 and is disabled.
            if (recordCount > 1)
            {
                numericUpDownStartingRecord.Enabled = true;
                lblStartingRecordNumber.Enabled = true;
            }
            else
            {
                numericUpDownStartingRecord.Enabled = false;
                lblStartingRecordNumber.Enabled = false;
            }

            if (SelectedConfig != null)
            {
                SelectedConfig.BadgeDesign = SelectedDesign;
                SelectedConfig.BadgePrinter = SelectedPrinter;
                SelectedConfig.Copies = Copies;
                SelectedConfig.StartingRecordNumber = StartingRecordNumber;
                SelectedConfig.ManagedOptions = ManagedOptions;
                SelectedConfig.TimeSpanTicks = TimeSpanTicks;
                SelectedConfig.ExpireChecked = ExpireChecked;
                Dirty = true;
            }

            FireValidityChangedEvent();
        }

        /// <summary>
        /// Event handler for change in printer, keeps synchronized.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void _cboPrinter_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (SelectedConfig != null)
            {
                SelectedConfig.BadgeDesign = SelectedDesign;
                SelectedConfig.BadgePrinter = SelectedPrinter;
                SelectedConfig.Copies = Copies;
                SelectedConfig.StartingRecordNumber = StartingRecordNumber;
                SelectedConfig.ManagedOptions = ManagedOptions;
                SelectedConfig.TimeSpanTicks = TimeSpanTicks;
                SelectedConfig.ExpireChecked = ExpireChecked;
                Dirty = true;
            }
 
            FireValidityChangedEvent();
        }

        /// <summary>
        /// Event handler for list view container size changes to reset the tile size.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void _lvConfigs_SizeChanged(object sender, EventArgs e)
        {
            if (_enableConfigChooser)
            {
                try
                {
                    // Tiles take half the client width, giving two columns, and two text lines of
                    // height. With a client width of 393 and a font height of 13.6, tiles are 196
                    // by 28.
                    _lvConfigs.TileSize = new Size(_lvConfigs.ClientSize.Width / 2,
                                                   2*(int) Math.Ceiling(_lvConfigs.Font.GetHeight()));
                }
                catch
                {
                }
            }
        }

        /// <summary>
        /// This function updates the control's enabled/disabled and checked states based
        /// on the passed design configuration.
        /// </summary>
        /// <param name="item">The listview item representing a print configuration.</param>
        private void UpdateControls(PrintConfigListViewItem item)
        {
            // Dirty tracking is switched off while a stored configuration is loaded into the
            // controls. Every assignment below fires a change handler that sets Dirty = true. The
            // Dirty setter ignores assignments while _dirtyEnabled is false, so loading a preset
            // never marks it as changed.
            _dirtyEnabled = false;

            // Managed options, time span and expire flag are taken from the item first. Each
            // change handler writes these three properties back into SelectedConfig, and they must
            // already hold this item's values when it does.
            ManagedOptions = item.ManagedOptions;

            // The item's printer, project, design, copies and starting record are copied into
            // locals before any combo box changes. The change handlers write the current control
            // values back into this same item, so reading the item after the first selection
            // change would return overwritten values.
            string printer = item.BadgePrinter;
            string project = item.BadgeProject;
            string design = item.BadgeDesign;
            int copies = item.Copies;
            int startingrecordnumber = item.StartingRecordNumber;
            TimeSpanTicks = item.TimeSpanTicks;
            ExpireChecked = item.ExpireChecked;

            // NumericUpDown.Value throws when assigned outside Minimum..Maximum, so an
            // out-of-range copy count falls back to the minimum. With the designer range 1..5, a
            // stored 0 or 7 becomes 1.
            if ((decimal) copies < numericUpDownCopies.Minimum || (decimal) copies > numericUpDownCopies.Maximum)
                copies = Convert.ToInt32(numericUpDownCopies.Minimum);

            // The item becomes the current configuration before any selection is made. The change
            // handlers triggered below therefore write into this item rather than into the
            // previously selected one.
            _currentConfig = item;
            // The project is set first because changing it reloads the design and printer lists.
            // Printer and design must be chosen afterwards, or the reload would replace them. An
            // unknown project falls back to index 0, the placeholder entry.
            if (_cboProject.Items.Contains(project))
                _cboProject.SelectedItem = project;
            else
                _cboProject.SelectedIndex = 0;

            if (_cboPrinter.Items.Contains(printer))
                _cboPrinter.SelectedItem = printer;
            else
                _cboPrinter.SelectedIndex = 0;

            if (_cboDesign.Items.Contains(design))
            {
                // Assigned only when it differs. The design handler resets the starting record to
                // 1 and recomputes its maximum, so a redundant selection is avoided.
                if ((string) _cboDesign.SelectedItem != design)
                    _cboDesign.SelectedItem = design;
            }
            else
                _cboDesign.SelectedIndex = 0;

            // Setting the copy count runs the copies handler, which writes the full control state
            // into the item while dirty tracking is still off.
            numericUpDownCopies.Value = copies;

            if ((decimal)startingrecordnumber < numericUpDownStartingRecord.Minimum || (decimal)startingrecordnumber > numericUpDownStartingRecord.Maximum)
                startingrecordnumber = Convert.ToInt32(numericUpDownStartingRecord.Minimum);
            numericUpDownStartingRecord.Value = startingrecordnumber;
                       
            // Re-enabled only after all selections are made, so any later user change marks the
            // configuration dirty.
            _dirtyEnabled = true;
        }

        #endregion
    }
}
