/*
 * Wraps a DateTime so XmlSerializer writes only its date part as xs:date text and reads it back as
 * midnight of that day. Implicit conversions make it interchangeable with DateTime.
 */
using System;
using System.Globalization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace Gallatro.Emcs.Common.MessagesModel.Business.Types
{
    /// <summary>
    /// Wartość xs:date przechowywana jako DateTime; w XML zapisywana jako "yyyy-MM-dd".
    /// </summary>
    public struct DateType : IXmlSerializable
    {
        private const string Format = "yyyy-MM-dd";

        public DateType(DateTime value)
        {
            Value = value;
        }

        public DateTime Value { get; private set; }

        public static implicit operator DateTime(DateType value) => value.Value;

        public static implicit operator DateType(DateTime value) => new DateType(value);

        /// <summary>
        /// The time of day is dropped here, so a write-then-read round trip loses it.
        /// </summary>
        public override string ToString() => Value.ToString(Format, CultureInfo.InvariantCulture);

        XmlSchema IXmlSerializable.GetSchema() => null;

        void IXmlSerializable.ReadXml(XmlReader reader)
        {
            // ParseExact accepts only yyyy-MM-dd, so text with a time or a zone suffix throws
            // FormatException. The parsed value has Kind Unspecified.
            Value = DateTime.ParseExact(reader.ReadElementContentAsString(), Format, CultureInfo.InvariantCulture, DateTimeStyles.None);
        }

        void IXmlSerializable.WriteXml(XmlWriter writer) => writer.WriteString(ToString());
    }
}
