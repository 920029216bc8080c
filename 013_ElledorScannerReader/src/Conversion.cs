/*
 * Turns a flat string dictionary into an XML fragment with a root element named D and parses it
 * back, so a whole dictionary can be stored as one string. It also coerces loosely typed values,
 * such as database fields, to DateTime or int, falling back to a caller's default. The public
 * string methods set up the writer or reader and close it, and the private overloads do the
 * element-by-element work.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml;

namespace Elledor.Scanner.Reader
{
    public class Conversion
    {
        public static string ConvertToString(IDictionary<string, string> data, string name)
        {
            StringWriter stringWriter = new StringWriter();

            XmlWriterSettings xmlWriterSettings = new XmlWriterSettings();
            xmlWriterSettings.OmitXmlDeclaration = true;

            // OmitXmlDeclaration keeps the output a bare fragment with no <?xml?> line, e.g.
            // {A:"1", B:""} with name "x" gives <D Name="x"><A>1</A></D>.
            XmlWriter xmlWriter = XmlWriter.Create(stringWriter, xmlWriterSettings);
            try
            {
                ConvertToString(xmlWriter, name, data);
            }
            finally
            {
                // Closing the writer flushes its buffered output into the StringWriter; ToString
                // below is read only after this.
                xmlWriter.Close();
                xmlWriter = null;
                stringWriter.Close();
            }

            return stringWriter.ToString();
        }
        public static Dictionary<string, string> ConvertToDictionary(string data)
        {
            // Initialize a new Dictionary to store converted data
            Dictionary<string, string> d = new Dictionary<string, string>();

            // Null or empty input yields an empty dictionary instead of a parser error.
            if (string.IsNullOrEmpty(data))
                return d;

            StringReader stringReader = new StringReader(data);

            XmlReaderSettings xmlReaderSettings = new XmlReaderSettings();
            xmlReaderSettings.IgnoreComments = true;
            xmlReaderSettings.IgnoreProcessingInstructions = true;

            XmlReader xmlReader = XmlReader.Create(stringReader, xmlReaderSettings);
            try
            {
                // A duplicate child name makes Dictionary.Add throw; the finally still closes both
                // readers before the exception leaves.
                d = ConvertToDictionary(xmlReader);
            }
            finally
            {
                xmlReader.Close();
                xmlReader = null;
                stringReader.Close();
                stringReader.Dispose();
                stringReader = null;
            }

            return d;
        }
        private static Dictionary<string, string> ConvertToDictionary(XmlReader reader)
        {
            // Initialize a new Dictionary to store converted data
            Dictionary<string, string> d = new Dictionary<string, string>();

            // Ensure that the reader is pointing to a XmlElement of name "D"
			if (!reader.IsStartElement("D"))
			{
				return d;
			}

            try
            {
                if (reader.HasAttributes)
                {
                    // Read Name Attribute if exists but don't do anything with it
					string att = reader.GetAttribute("Name");
                }
            }
            catch
            {
                // Suppress Errors
            }

            if (reader.IsEmptyElement)
            {
                return d;
            }

            while (reader.Read())
            {
				// Ends at the closing D tag at depth 0, or at the first self-closing child, so
				// children after one are not read.
				if (reader.EOF || reader.IsEmptyElement || reader.NodeType == XmlNodeType.EndElement && reader.Depth == 0)
				{
					break;
				}

                if (reader.NodeType != XmlNodeType.Element && reader.NodeType != XmlNodeType.EndElement)
                {
                    // skip whitespace and text between the child elements
                    continue;
                }

                if (reader.NodeType == XmlNodeType.EndElement)
                {
                    // Read Name/Value
                    d.Add(reader.Name, reader.ReadElementContentAsString());
                }
                else
                {
                    // ReadString returns the child's text, so each child element name becomes a
                    // key.
                    d.Add(reader.Name, reader.ReadString());
                }
            }

            return d;
        }
        private static void ConvertToString(XmlWriter writer, string name, IDictionary<string, string> data)
        {
            writer.WriteStartElement("D");
            writer.WriteAttributeString("Name", name);

            foreach (string key in data.Keys)
            {
                // Null or empty values are not written, so they are missing after a round trip.
                if (!string.IsNullOrEmpty(data[key]))
                {
                    writer.WriteElementString(key, data[key]);
                }
            }

            writer.WriteEndElement();
        }
        public static DateTime ReadDateTime(object o, DateTime dtDefault)
        {
            DateTime dateTime = dtDefault;
            try
            {
                // DBNull and empty strings keep dtDefault; a null object goes to
                // Convert.ToDateTime, which returns DateTime.MinValue.
                if (o != DBNull.Value)
                {
                    string str = o as string;
                    if (str == null)
                    {
                        dateTime = Convert.ToDateTime(o);
                    }
                    else if (!string.IsNullOrEmpty(str))
                    {
                        dateTime = Convert.ToDateTime(o);
                    }
                }
            }
            catch
            {
            }
            return dateTime;
        }
        public static int ReadInt32(object o)
        {
            return ReadInt32(o, int.MinValue);
        }
        public static int ReadInt32(object o, int iDefault)
        {
            int num = iDefault;
            try
            {
                if (o != DBNull.Value)
                {
                    // Convert rounds fractions to even, so 2.5 gives 2; unparsable or out-of-range
                    // input throws and keeps iDefault, and null gives 0.
                    num = Convert.ToInt32(o);
                }
            }
            catch
            {
            }
            return num;
        }
    }
}
