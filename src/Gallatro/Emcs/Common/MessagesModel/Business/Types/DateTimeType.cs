/*
 * Wraps a DateTime so XmlSerializer writes it as whole-second xs:dateTime text and reads it back
 * with its DateTimeKind kept. Implicit conversions let it stand in for a DateTime in either
 * direction.
 */
using System;
using System.Globalization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace Gallatro.Emcs.Common.MessagesModel.Business.Types
{
    /// <summary>
    /// Wartość xs:dateTime przechowywana jako DateTime; w XML zapisywana jako "yyyy-MM-ddTHH:mm:ssK".
    /// </summary>
    public struct DateTimeType : IXmlSerializable
    {
        /// <summary>
        /// K writes "Z" for Utc, an offset such as "+01:00" for Local, and nothing for Unspecified.
        /// Fractional seconds are dropped, so 10:15:30.5 UTC is written as ...T10:15:30Z.
        /// </summary>
        private const string Format = "yyyy-MM-ddTHH:mm:ssK";

        public DateTimeType(DateTime value)
        {
            Value = value;
        }

        public DateTime Value { get; private set; }

        public static implicit operator DateTime(DateTimeType value) => value.Value;

        public static implicit operator DateTimeType(DateTime value) => new DateTimeType(value);

        public override string ToString() => Value.ToString(Format, CultureInfo.InvariantCulture);

        XmlSchema IXmlSerializable.GetSchema() => null;

        void IXmlSerializable.ReadXml(XmlReader reader)
        {
            // RoundtripKind maps a trailing Z to Utc, an offset to Local and no zone to
            // Unspecified, which matches what Format writes.
            Value = XmlConvert.ToDateTime(reader.ReadElementContentAsString(), XmlDateTimeSerializationMode.RoundtripKind);
        }

        void IXmlSerializable.WriteXml(XmlWriter writer) => writer.WriteString(ToString());
    }
}
