/*
 * Shows one print configuration as a row of a WinForms ListView and implements IPrintConfig by
 * keeping every value as sub-item text. The ConfigItems enum gives the column index of each value.
 * The parameterless constructor creates all the columns with defaults, and each property parses or
 * formats its column on access, so the row text is the only storage. CopyPrintConfig fills a row
 * from another IPrintConfig through the same setters.
 */
using System.Collections.Generic;
using System.Windows.Forms;

namespace Elledor.Common.BadgePrinting
{
    class PrintConfigListViewItem : ListViewItem, IPrintConfig
    {
        /// <summary>
        /// Index 0 is the item's own text sub-item, which every ListViewItem has. The constructor's
        /// eight added strings fill indexes 1 to 8 in this order, so inserting or reordering
        /// members shifts every column.
        /// </summary>
        private enum ConfigItems
        {
            Name = 0,
            Design,
            Printer,
            Project,
            NumCopies,
            StartRecord,
            ManagedPrintOptions,
            TimeSpanTicks,
            ExpireChecked
        }

        /// <summary>
        /// Number of sub-items the constructor adds after the Name column, matching the length of
        /// its array.
        /// </summary>
        public const int SubItemCount = 0x8;
        public PrintConfigListViewItem()
        {
            // Defaults by index: Design gets the no-design placeholder, NumCopies and StartRecord
            // get "1", and TimeSpanTicks gets 31536000. Printer, Project, ManagedPrintOptions and
            // ExpireChecked start empty, and ExpireChecked reads that back as 0.
            this.SubItems.AddRange(new string[] { Elledor.Common.BadgePrinting.Properties.Resources.StrNoDesign, string.Empty, string.Empty, "1", "1", string.Empty, "31536000", string.Empty });
        }
        /// <summary>
        /// Chains to the parameterless constructor first because CopyPrintConfig writes to indexes
        /// 1 to 8, which exist only after those sub-items are added.
        /// </summary>
        public PrintConfigListViewItem(IPrintConfig config)
            : this()
        {
            this.CopyPrintConfig(config);
        }
        

        #region IPrintConfig Members
        public string PrintConfigName
        {
            get { return this.SubItems[(int)PrintConfigListViewItem.ConfigItems.Name].Text; }
            // Also sets ListViewItem.Name, the key the ListView item collection uses for lookups
            // by key, so the key stays equal to the shown name.
            set { this.SubItems[(int)PrintConfigListViewItem.ConfigItems.Name].Text = this.Name = value; }
        }

        public string BadgePrinter
        {
            get { return this.SubItems[(int)PrintConfigListViewItem.ConfigItems.Printer].Text; }
            set { this.SubItems[(int)PrintConfigListViewItem.ConfigItems.Printer].Text = value; }
        }

        public string BadgeProject
        {
            get { return this.SubItems[(int)PrintConfigListViewItem.ConfigItems.Project].Text; }
            set { this.SubItems[(int)PrintConfigListViewItem.ConfigItems.Project].Text = value; }
        }

        /// <summary>
        /// A null or empty design is stored as the resource placeholder so the column shows text.
        /// The getter maps that placeholder back to an empty string, so a design whose text equals
        /// the placeholder also reads back as empty.
        /// </summary>
        public string BadgeDesign
        {
            get
            {
                string design = this.SubItems[(int)PrintConfigListViewItem.ConfigItems.Design].Text;
                return design == Elledor.Common.BadgePrinting.Properties.Resources.StrNoDesign ? string.Empty : design;
            }
            set
            {
                if (string.IsNullOrEmpty(value))
                    this.SubItems[(int)PrintConfigListViewItem.ConfigItems.Design].Text = Elledor.Common.BadgePrinting.Properties.Resources.StrNoDesign;
                else
                    this.SubItems[(int)PrintConfigListViewItem.ConfigItems.Design].Text = value;
            }
        }

        public int Copies
        {
            get
            {
                int rc;
                // Text that does not parse as an int reads as 1, the same value the constructor
                // stores.
                if (int.TryParse(this.SubItems[(int)PrintConfigListViewItem.ConfigItems.NumCopies].Text, out rc))
                    return rc;
                else
                    return 1;
            }
            set { this.SubItems[(int)PrintConfigListViewItem.ConfigItems.NumCopies].Text = value.ToString(); }
        }

        public int StartingRecordNumber
        {
            get
            {
                int rc;
                if (int.TryParse(this.SubItems[(int)PrintConfigListViewItem.ConfigItems.StartRecord].Text, out rc))
                    return rc;
                else
                    return 1;
            }
            set { this.SubItems[(int)PrintConfigListViewItem.ConfigItems.StartRecord].Text = value.ToString(); }
        }

        public long TimeSpanTicks
        {
            get
            {
                long rc;
                // Falls back to 31536000, the constructor's default, when the text is not a valid
                // long.
                if (long.TryParse(this.SubItems[(int)PrintConfigListViewItem.ConfigItems.TimeSpanTicks].Text, out rc))
                    return rc;
                else
                    return 31536000L;
            }
            set { this.SubItems[(int)PrintConfigListViewItem.ConfigItems.TimeSpanTicks].Text = value.ToString(); }
        }

        public int ExpireChecked {
            get {
                int rc;
                // The constructor leaves this column empty, which fails to parse, so it reads as 0
                // until a value is set.
                if (int.TryParse(this.SubItems[(int)PrintConfigListViewItem.ConfigItems.ExpireChecked].Text, out rc))
                    return rc;
                else
                    return 0; 
            }
            set { this.SubItems[(int)PrintConfigListViewItem.ConfigItems.ExpireChecked].Text = value.ToString(); }
        }

        public string ManagedOptions
        {
            get { return this.SubItems[(int)PrintConfigListViewItem.ConfigItems.ManagedPrintOptions].Text; }
            set { this.SubItems[(int)PrintConfigListViewItem.ConfigItems.ManagedPrintOptions].Text = value; }
        }
        

        public void CopyPrintConfig(IPrintConfig config)
        {
            // Each value goes through this item's setters, so an empty design becomes the
            // placeholder and the name also updates ListViewItem.Name; config must not be null
            // because every member is read from it.
            this.BadgeDesign = config.BadgeDesign;
            this.BadgePrinter = config.BadgePrinter;
            this.BadgeProject = config.BadgeProject;
            this.PrintConfigName = config.PrintConfigName;
            this.Copies = config.Copies;
            this.StartingRecordNumber = config.StartingRecordNumber;
            this.ManagedOptions = config.ManagedOptions;
            this.TimeSpanTicks = config.TimeSpanTicks;
            this.ExpireChecked = config.ExpireChecked;
        }
        #endregion
    }
}
