/*
 * Turns a string dictionary into a small XML form, a D element with a Name attribute and one child
 * element per key, and parses that form back. Child element names become keys and their text
 * becomes values. It also reads database-style values as DateTime or int, swallowing any
 * conversion exception and returning the caller's default instead.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Security;
using System.Xml;
using System.Xml.Serialization;

namespace Elledor.App.Common.Validate {
    public class Conversion {
        /// <summary>
        /// Entries with a null or empty value are left out, so {"a":"1", "b":""} named "x" becomes
        /// &lt;D Name="x"&gt;&lt;a&gt;1&lt;/a&gt;&lt;/D&gt;, with no XML declaration. Each key
        /// becomes an element name, so keys must be valid XML names.
        /// </summary>
        public static string ConvertToString(IDictionary<string, string> data, string name) {
            string strRet = string.Empty;

            using (StringWriter sw = new StringWriter()) {
                XmlWriterSettings wSettings = new XmlWriterSettings();
                wSettings.OmitXmlDeclaration = true;
                using (XmlWriter writer = XmlWriter.Create(sw, wSettings)) {
                    try {
                        ConvertToString(writer, name, data);
                    } finally {
                        // The XmlWriter is closed first so its buffered output reaches the
                        // StringWriter, which ToString can still read after it is closed.
                        writer.Close();
                        sw.Close();
                    }
                }
                strRet = sw.ToString();
            }
            return strRet;
        }

        public static Dictionary<string, string> ConvertToDictionary(string data) {
            Dictionary<string, string> lXml = new Dictionary<string, string>();
            // Null or empty input gives an empty dictionary. Malformed XML is not caught here, so
            // the reader's exception reaches the caller.
            if (string.IsNullOrEmpty(data)) return lXml;

            using (StringReader sr = new StringReader(data)) {
                XmlReaderSettings wSettings = new XmlReaderSettings();
                wSettings.IgnoreComments = true;
                wSettings.IgnoreProcessingInstructions = true;
                using (XmlReader reader = XmlReader.Create(sr, wSettings)) {
                    try {
                        lXml = ConvertToDictionary(reader);
                    } finally {
                        reader.Close();
                        sr.Close();
                        sr.Dispose();
                    }
                }
            }
            return lXml;
        }

        private static Dictionary<string, string> ConvertToDictionary(XmlReader reader) {
            // <D Name="name"><key1>value1</key1>...</D>

            Dictionary<string, string> lXml = new Dictionary<string, string>();
            // Returns an empty dictionary unless the first element is D.
            if (!reader.IsStartElement("D")) {
                return lXml;
            }

            #region Read the "Name" attribute of the "D" element i.e. <D Name="name">...</D>
            try {
                if (reader.HasAttributes) {
                    reader.GetAttribute("Name");
                }
            } catch { }
            #endregion
            #region Read the values of "D" -- when the element is NOT empty... otherwise if it is empty there are no values
            if (!reader.IsEmptyElement) {
                while (reader.Read()) {
                    // stop at the end of the file, at an empty element or at the closing </D>

                    if (reader.EOF                                      // EOF
                    ||  reader.IsEmptyElement                           //
                    || (reader.NodeType == XmlNodeType.EndElement       // the closing </D>
                        && reader.Depth == 0)) {
                            break;
                    }
                    if (reader.NodeType != XmlNodeType.Element && reader.NodeType != XmlNodeType.EndElement) {
                        // skip whitespace and text between the child elements
                        continue;
                    }
                    // For a start tag, C# evaluates arguments left to right, so the key is read
                    // before ReadString consumes the text. A repeated key makes Add throw.
                    // Example: <D Name="x"><a>1</a><b>2</b></D> gives a=1 and b=2.
                    if (reader.NodeType == XmlNodeType.EndElement) {
                        lXml.Add(reader.Name, reader.ReadElementContentAsString());
                    } else {
                        // capture the name             : <name>
                        // capture the value            : value
                        lXml.Add(reader.Name, reader.ReadString());
                    }
                }
            }
            #endregion
            return lXml;
        }

        private static void ConvertToString(XmlWriter writer, string name, IDictionary<string, string> data) {
            writer.WriteStartElement("D"); // this must be an xml element tag without spaces
            writer.WriteAttributeString("Name", name);
            foreach (string key in data.Keys) {
                if (!string.IsNullOrEmpty(data[key])) {
                    writer.WriteElementString(key, data[key]);
                }
            }
            writer.WriteEndElement();
        }

        // Get *or* default...
        // convert with exception handling and get back a default value if anything went wrong
        public static DateTime ReadDateTime(object o, DateTime dtDefault) {
            // Returns dtDefault for DBNull, an empty string or any failed conversion. A null
            // reference is not DBNull, so it reaches Convert.ToDateTime, which returns
            // DateTime.MinValue rather than dtDefault.
            DateTime dtRet = dtDefault;
            try {
                if (o != DBNull.Value) {
                    string str = o as string;
                    if (str != null) {
                        if (!string.IsNullOrEmpty(str)) {
                            dtRet = Convert.ToDateTime(o);
                        }
                    } else {
                        dtRet = Convert.ToDateTime(o);
                    }
                }
            } catch { }
            return dtRet;
        }
        public static int ReadInt32(object o) {
            return ReadInt32(o, int.MinValue);
        }
        /// <summary>
        /// Ties in a double round to even, so 2.5 gives 2 and 3.5 gives 4. The string "2.5" fails
        /// to parse and gives iDefault, and null converts to 0.
        /// </summary>
        public static int ReadInt32(object o, int iDefault) {
            int iRet = iDefault;
            try {
                if (o != DBNull.Value) {
                    iRet = Convert.ToInt32(o);
                }
            } catch { }
            return iRet;
        }
    }
}
