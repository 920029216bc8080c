/*
 * Turns the printer's XML reply text into three value objects. Each Parse method loads the text
 * once through Load, then fills its fields by tag name with Text for strings and Int for numbers.
 * Load hands back an empty document for null, empty or malformed text, so every lookup then
 * misses, strings come back null and numbers 0. No exception reaches the caller.
 */
using System.Xml;

namespace dxp01sdk
{
    /// <summary>
    /// Reads the printer's XML replies into the value classes: each value is the text of the
    /// element of that name anywhere in the reply. An empty or unreadable reply, or a missing
    /// element, leaves the value at its default.
    /// </summary>
    public static class Util
    {
        public static PrinterOptionsValues ParsePrinterOptionsXML(string xml)
        {
            XmlDocument doc = Load(xml);
            PrinterOptionsValues values = new PrinterOptionsValues();
            // Read through Int, so a missing or non-numeric status reads as 0, the same as a real
            // status of 0.
            values._printerStatus = Int(doc, "PrinterStatus");
            values._smartcard = Text(doc, "OptionSmartcard");
            return values;
        }

        public static PrinterStatusValues ParsePrinterStatusXML(string xml)
        {
            XmlDocument doc = Load(xml);
            PrinterStatusValues values = new PrinterStatusValues();
            values._clientID = Text(doc, "ClientID");
            values._windowsJobID = Int(doc, "WindowsJobID");
            values._printerJobID = Int(doc, "PrinterJobID");
            values._errorCode = Int(doc, "ErrorCode");
            values._errorSeverity = Int(doc, "ErrorSeverity");
            values._errorString = Text(doc, "ErrorString");
            values._printerData = Text(doc, "DataFromPrinter");
            return values;
        }

        public static JobStatusValues ParseJobStatusXML(string xml)
        {
            XmlDocument doc = Load(xml);
            JobStatusValues values = new JobStatusValues();
            values._clientID = Text(doc, "ClientID");
            values._windowsJobID = Int(doc, "WindowsJobID");
            values._printerJobID = Int(doc, "PrinterJobID");
            values._jobState = Text(doc, "JobState");
            values._jobRestartCount = Int(doc, "JobRestartCount");
            return values;
        }

        private static XmlDocument Load(string xml)
        {
            XmlDocument doc = new XmlDocument();
            try
            {
                // Null or empty text is never loaded and a parse error is swallowed below, so the
                // caller always gets a usable, possibly empty, document.
                if (!string.IsNullOrEmpty(xml)) doc.LoadXml(xml);
            }
            catch (XmlException)
            {
            }
            return doc;
        }

        private static string Text(XmlDocument doc, string name)
        {
            XmlNodeList nodes = doc.GetElementsByTagName(name);
            // The first match in document order wins, at any depth. If ErrorCode appeared twice,
            // only the first element's text is used, and a missing element gives null.
            return nodes.Count > 0 ? nodes[0].InnerText : null;
        }

        private static int Int(XmlDocument doc, string name)
        {
            int value;
            // TryParse fails on null, empty, non-numeric or out-of-range text, and each failure
            // becomes 0; for example "12" gives 12 and "abc" gives 0.
            return int.TryParse(Text(doc, name), out value) ? value : 0;
        }
    }
}
