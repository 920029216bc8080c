using System;
using System.IO;
using System.Xml;

namespace Elledor.Common.BadgePrinting
{
	/// <summary>
	/// PrintConfig class is configurable copy of Badge printing settings.
	/// </summary>
	public class PrintConfig : ICloneable, IPrintConfig
	{
		#region Public Constructors

		/// <summary>
		/// Public constructor.
		/// </summary>
		public PrintConfig()
		{ }

		/// <summary>
		/// Print config name
		/// </summary>
		/// <param name="name">Print config name</param>
		public PrintConfig(string name)
		{
			_name = name;
		}

		/// <summary>
		/// Public default constructor.
		/// </summary>
		/// <param name="printConfigName">Print Configuration Name</param>
		/// <param name="badgeDesign">Badge Design</param>
		/// <param name="printer">Printer</param>
		/// <param name="badgeProject">Badge Project</param>
		/// <param name="copies">Copies</param>
		/// <param name="timeSpanTicks">Time span in days to skip badge print</param>
		/// <param name="expirechecked">Time span of epiration checked</param>
		public PrintConfig(
			string printConfigName,
			string badgeDesign,
			string printer,
			string badgeProject,
			int copies, long timeSpanTicks, int expirechecked)
			: this(printConfigName, badgeDesign, printer, badgeProject, copies, 1, timeSpanTicks, expirechecked)
		{ }

		/// <summary>
		/// Public constructor.
		/// </summary>
		/// <param name="printConfigName">Print Configuration Name</param>
		/// <param name="badgeDesign">Badge Design</param>
		/// <param name="printer">Printer</param>
		/// <param name="badgeProject">Badge Project</param>
		/// <param name="copies">Copies</param>
		/// <param name="startingRecordNumber">Starting Record Number</param>
		/// <param name="timeSpanTicks">Time span in days to skip badge print</param>
		/// <param name="expirechecked">Time span of epiration checked</param>
		public PrintConfig(
			string printConfigName,
			string badgeDesign,
			string printer,
			string badgeProject,
			int copies,
			int startingRecordNumber, long timeSpanTicks, int expirechecked)
		{
			// Copies is stored as given. No range check is made on it or on the starting record.
			_name = printConfigName;
			_design = badgeDesign;
			_printer = printer;
			_proj = badgeProject;
			_numcopies = copies;
			_startingRecordNumber = startingRecordNumber;
			_timeSpanTicks = timeSpanTicks;
			_expirechecked = expirechecked;
		}

        /// <summary>
		/// Public constructor.
		/// </summary>
		/// <param name="printConfigName">Print Configuration Name</param>
		/// <param name="badgeDesign">Badge Design</param>
		/// <param name="printer">Printer</param>
		/// <param name="badgeProject">Badge Project</param>
		/// <param name="copies">Copies</param>
		/// <param name="startingRecordNumber">Starting Record Number</param>
		/// <param name="timeSpanTicks">Time span in days to skip badge print</param>
		/// <param name="expirechecked">Time span of epiration checked</param>
        /// <param name="managedOptions">Managed Options</param>
		public PrintConfig(
			string printConfigName,
			string badgeDesign,
			string printer,
			string badgeProject,
			int copies,
			int startingRecordNumber, 
            long timeSpanTicks, 
            int expirechecked,
            string managedOptions)
		{
            // Same as the eight-argument constructor, plus the managed options string.
            _name = printConfigName;
            _design = badgeDesign;
            _printer = printer;
            _proj = badgeProject;
            _numcopies = copies;
            _startingRecordNumber = startingRecordNumber;
            _ManagedOptions = managedOptions;
            _timeSpanTicks = timeSpanTicks;
            _expirechecked = expirechecked;
		}

		/// <summary>
		/// Public constructor.
		/// </summary>
		/// <param name="printConfigName">Print Configuration Name</param>
		/// <param name="badgeDesign">Badge Design</param>
		/// <param name="printer">Printer</param>
		/// <param name="badgeProject">Badge Project</param>
		/// <param name="copies">Copies</param>
		public PrintConfig(
			string printConfigName,
			string badgeDesign,
			string printer,
			string badgeProject,
			int copies)
		{
			// The starting record, time span and expiry flag keep their field defaults of 1,
			// 31536000 and 0.
			_name = printConfigName;
			_design = badgeDesign;
			_printer = printer;
			_proj = badgeProject;
			_numcopies = copies;
		}

		/// <summary>
		/// Copy constructor
		/// </summary>
		/// <param name="config">print config</param>
		public PrintConfig(PrintConfig config)
		{
			// Copies every value CopyFrom reads from the interface, including the name. OutputType
			// is not copied.
			CopyFrom(config);
		}

		#endregion

		#region Public Properties
		/// <summary>
		/// PrintConfigName is the MVP&lt;Print Options&gt;.BadgeProject 
		/// </summary>
		public string PrintConfigName
		{
			get { return _name; }
			set { _name = value; }
		}

		/// <summary>
		/// BadgePrinter is the name of the default badge printer (MVP&lt;Print Options&gt;.BadgePrinter) 
		/// </summary>
		public string BadgePrinter
		{
			get { return _printer; }
			set { _printer = value; }
		}

		/// <summary>
		/// BadgePrinter is the type of the default badge printer (MVP&lt;Print Options&gt;.BadgePrinter) 
		/// </summary>
		public string OutputType
		{
			get { return _OutputType; }
			set { _OutputType = value; }
		}
		/// <summary>
		/// BadgeProject is the MVP&lt;Print Options&gt;.BadgeProject 
		/// </summary>
		public string BadgeProject
		{
			get { return _proj; }
			set { _proj = value; }
		}

		/// <summary>
		/// BadgeProducer is the MVP&lt;Print Options&gt;.BadgeProducer 
		/// </summary>
		public string BadgeDesign
		{
			get { return _design; }
			set { _design = value; }
		}

		/// <summary>
		/// NumCopies is the MVP&lt;Print Options&gt;.NumCopies 
		/// </summary>
		public int Copies
		{
			get { return _numcopies; }
			set { _numcopies = value; }
		}
		/// <summary>
		/// StartingRecordNumber
		/// </summary>
		public int StartingRecordNumber
		{
			get { return _startingRecordNumber; }
			set { _startingRecordNumber = value; }
		}
		/// <summary>
		/// ManagedOptions
		/// </summary>
        public string ManagedOptions
        {
            get { return _ManagedOptions; }
            set { _ManagedOptions = value; }
        }
		/// <summary>
		/// TimeSpanTicks
		/// </summary>
        public long TimeSpanTicks
        {
            get { return _timeSpanTicks; }
            set { _timeSpanTicks = value; }
        }
        /// <summary>
        /// ExpireChecked
        /// </summary>
        public int ExpireChecked
        {
            get { return _expirechecked; }
            set { _expirechecked = value; }
        }
        #endregion

        /// <summary>
		/// Copy data from given IPrintConfig
		/// </summary>
		/// <param name="config">IPrintConfig</param>
		public void CopyFrom(IPrintConfig config)
		{
			// Assigns the same members, in the same way, as CopyPrintConfig. OutputType is not
			// part of the interface copy, so it keeps its current value here.
			_name = config.PrintConfigName;
			_printer = config.BadgePrinter;
			_proj = config.BadgeProject;
			_design = config.BadgeDesign;
			_numcopies = config.Copies;
			_startingRecordNumber = config.StartingRecordNumber;
            _ManagedOptions = config.ManagedOptions;
            _timeSpanTicks = config.TimeSpanTicks;
            _expirechecked = config.ExpireChecked;
		}

		/// <summary>
		/// Reset all config values to default
		/// </summary>
		public void Reset()
		{
			// The name and OutputType are left unchanged. The numbers return to the same defaults
			// the field initialisers use.
			_printer = null;
			_proj = null;
			_design = null;
			_numcopies = 1;
			_startingRecordNumber = 1;
            _ManagedOptions = null;
            // This default also appears in the field initialiser and in the "T" parse fallback.
            // Change all three together.
            _timeSpanTicks = 31536000;
            _expirechecked = 0;
		}

		#region Public Methods

		/// <summary>
		/// Read a print config from xml string
		/// </summary>
		/// <param name="xml">xml string</param>
		public void ReadXml(string xml)
		{
			// Reset runs before the empty check, so null or empty input still clears every value
			// except the name and OutputType.
			Reset();
			if (String.IsNullOrEmpty(xml)) return;

			StringReader stringReader = new StringReader(xml);
			XmlReaderSettings settings = new XmlReaderSettings();
			// Comments and processing instructions are skipped so the reader only sees elements
			// and text.
			settings.IgnoreComments = true;
			settings.IgnoreProcessingInstructions = true;
			using (XmlReader reader = XmlReader.Create(stringReader, settings))
				ReadXml(reader);
		}

		/// <summary>
		/// Write the print config to Xml
		/// </summary>
		/// <returns>Xml string</returns>
		public string WriteXml()
		{
			StringWriter stringWriter = new StringWriter();
			XmlWriterSettings settings = new XmlWriterSettings();
			// The declaration is omitted so the string can be embedded inside another XML
			// document.
			settings.OmitXmlDeclaration = true;
			using (XmlWriter writer = XmlWriter.Create(stringWriter, settings))
				WriteXml(writer);
			return stringWriter.ToString();
		}

		/// <summary>
		/// Read a print config from an XmlReader
		/// </summary>
		/// <param name="reader">xml reader</param>
		public void ReadXml(XmlReader reader)
		{
			// Anything other than a PrintConfig start element is ignored. The current values are
			// left as they were, and nothing is reset on this path.
			if (!reader.IsStartElement("PrintConfig")) return;
			// The name comes only from the attribute, and it is null when the attribute is absent.
			_name = reader.GetAttribute("Name");
			// An empty element like <PrintConfig Name="x"/> has no children to read.
			if (reader.IsEmptyElement) return;

			bool done = false;
			// Reading stops at the closing PrintConfig tag or at the end of the input. Elements
			// with unknown names are passed over.
			while (!done && reader.Read())
			{
				switch (reader.Name)
				{
					// Each setting accepts both the one-letter name that WriteXml writes and a
					// long name.
					case "A":
					case "Printer":
						_printer = reader.ReadString();
						break;
					case "B":
					case "Project":
						_proj = reader.ReadString();
						break;
					case "C":
					case "Design":
						_design = reader.ReadString();
						break;
					case "D":
					case "Copies":
						int copies;
						string copiesStr = reader.ReadString();
						// Text that does not parse as an int falls back to 1 copy. For example,
						// "two" gives 1 and "3" gives 3.
						_numcopies = int.TryParse(copiesStr, out copies) ? copies : 1;
						break;
					case "E":
					case "StartingRecordNumber":
						int startingRecordNumber;
						string startingRecordNumberStr = reader.ReadString();
						_startingRecordNumber = int.TryParse(startingRecordNumberStr, out startingRecordNumber) ? startingRecordNumber : 1;
						break;
                    // The time span and expiry flag are only read under their short names "T" and
                    // "U".
                    case "T":
                        long timeSpanTicks;
                        string timeSpanTicksStr = reader.ReadString();
                        // Text that is not a valid long falls back to the same default Reset uses.
                        _timeSpanTicks = long.TryParse(timeSpanTicksStr, out timeSpanTicks) ? timeSpanTicks : 31536000;
                        break;
                    case "U":
                        int expireChecked;
                        string expireCheckedStr = reader.ReadString();
                        _expirechecked = int.TryParse(expireCheckedStr, out expireChecked) ? expireChecked : 0;
                        break;
                    case "F":
                        _ManagedOptions = reader.ReadString();
                        break;
               		// Reaching PrintConfig again after the start means its end tag, which ends the
               		// loop.
               		case "PrintConfig":
						done = true;
						break;
				}
			}
		}

		/// <summary>
		/// write print config to xml writer
		/// </summary>
		/// <param name="writer">Xml Writer</param>
		public void WriteXml(XmlWriter writer)
		{
			// Only the one-letter element names are written. ReadXml accepts these alongside the
			// long names.
			writer.WriteStartElement("PrintConfig");
			writer.WriteAttributeString("Name", _name);
			// An empty or null printer, project or design is omitted. On read these then keep the
			// null set by Reset, so an empty string comes back as null.
			if(!String.IsNullOrEmpty(_printer)) writer.WriteElementString("A", _printer);
			if(!String.IsNullOrEmpty(_proj)) writer.WriteElementString("B", _proj);
			if(!String.IsNullOrEmpty(_design)) writer.WriteElementString("C", _design);
			// The numeric settings are always written, even when they hold their defaults.
			writer.WriteElementString("D", _numcopies.ToString());
			writer.WriteElementString("E", _startingRecordNumber.ToString());
            writer.WriteElementString("T", _timeSpanTicks.ToString());
            writer.WriteElementString("U", _expirechecked.ToString());
            writer.WriteElementString("F", _ManagedOptions);
            writer.WriteEndElement();
		}

		/// <summary>
		/// Copy all the properties from the given object
		/// </summary>
		/// <param name="config">Print Config object to copy</param>
		public void CopyPrintConfig(IPrintConfig config)
		{
			_name = config.PrintConfigName;
			_printer = config.BadgePrinter;
			_proj = config.BadgeProject;
			_design = config.BadgeDesign;
			_numcopies = config.Copies;
			_startingRecordNumber = config.StartingRecordNumber;
            _ManagedOptions = config.ManagedOptions;
            _timeSpanTicks = config.TimeSpanTicks;
            _expirechecked = config.ExpireChecked;
		}

		/// <summary>
		/// Make a deep copy of this print config.
		/// </summary>
		/// <returns>copy of this</returns>
		public object Clone()
		{
			// The copy holds the same string references. Since strings are immutable, later
			// changes to either object do not affect the other.
			return new PrintConfig(this);
		}
		#endregion

		#region Private Properties
		/// <summary>
		/// These values are read from and written to XML by ReadXml and WriteXml. _OutputType is
		/// not serialised.
		/// </summary>
		string _name = null;		// PrintConfigName is the MVP<Print Options>.BadgeProject
		string _printer = null;	// BadgePrinter is the name of the default badge printer (MVP<Print Options>.BadgePrinter) 
		string _proj = null;       // BadgeProject is the MVP<Print Options>.BadgeProject 
		string _design = null;		// BadgeProducer is the MVP<Print Options>.BadgeProducer 
		string _ManagedOptions = null; // ManagedOptions
		string _OutputType = null;
		int _numcopies = 1;		// NumCopies is the MVP<Print Options>.NumCopies 
		int _startingRecordNumber = 1;	// StartingRecordNumber
        /// <summary>
        /// The same value is restored by Reset and used as the parse fallback for "T".
        /// </summary>
        long _timeSpanTicks = 31536000;   //TimeSpanTicks
        int _expirechecked = 0;
		#endregion
	}
}
