/*
 * A magnitude paired with a unit of measure, written to and read from XML as one element. Its
 * Units attribute holds the unit name and its text holds the number.
 */
using Elledor.Standard.SDataAccess.Common.PiiUtils;
using System.Xml;

namespace Elledor.Standard.SDataAccess.Common.PiiUtils
{
    public struct Measurement
    {
        private UnitOfMeasure _units;
        private double _magnitude;

        public Measurement(double magnitude, UnitOfMeasure units)
        {
            _units = units;
            _magnitude = magnitude;
        }

        public UnitOfMeasure Units
        {
            get { return _units; }
            set { _units = value; }
        }

        public double Magnitude
        {
            get { return _magnitude; }
            set { _magnitude = value; }
        }

        internal void WriteXml(XmlWriter xWriter, string elementName)
        {
            // A measurement whose units are NONE writes nothing, not even an empty element.
            if (_units != UnitOfMeasure.NONE)
            {
                if (!string.IsNullOrEmpty(elementName))
                {
                    xWriter.WriteStartElement(elementName);
                }
                else
                {
                    xWriter.WriteStartElement("Measurement");
                }

                xWriter.WriteAttributeString("Units", _units.ToString());
                xWriter.WriteValue(_magnitude);
                xWriter.WriteEndElement();
            }
        }

        internal void ReadXml(XmlReader xReader)
        {
            var uom = xReader.GetAttribute("Units");
            // Unit names match case-insensitively; a missing or unknown Units attribute makes
            // Enum.Parse throw. ReadElementContentAsDouble then moves the reader past the element.
            _units = (UnitOfMeasure)System.Enum.Parse(typeof(UnitOfMeasure), uom, true);
            _magnitude = xReader.ReadElementContentAsDouble();
        }
    }
}
