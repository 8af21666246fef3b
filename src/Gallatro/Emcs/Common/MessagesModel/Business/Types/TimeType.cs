/*
 * Wraps a DateTime so XmlSerializer reads and writes it as a bare time of day with an optional
 * zone suffix. Writing drops the date part, and reading sets the date to 0001-01-01. Implicit
 * conversions in both directions let model code use it as a plain DateTime.
 */
using System;
using System.Globalization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace Gallatro.Emcs.Common.MessagesModel.Business.Types
{
    /// <summary>
    /// Wartość xs:time przechowywana jako DateTime; w XML zapisywana jako "HH:mm:ssK".
    /// </summary>
    public struct TimeType : IXmlSerializable
    {
        private const string Format = "HH:mm:ssK";

        public TimeType(DateTime value)
        {
            Value = value;
        }

        public DateTime Value { get; private set; }

        public static implicit operator DateTime(TimeType value) => value.Value;

        public static implicit operator TimeType(DateTime value) => new TimeType(value);

        public override string ToString() => Value.ToString(Format, CultureInfo.InvariantCulture);

        XmlSchema IXmlSerializable.GetSchema() => null;

        void IXmlSerializable.ReadXml(XmlReader reader)
        {
            // RoundtripKind lets the suffix set Kind, so "14:30:00Z" gives a Utc value at 14:30
            // and text without a suffix gives Unspecified.
            Value = DateTime.ParseExact(reader.ReadElementContentAsString(), Format, CultureInfo.InvariantCulture, DateTimeStyles.RoundtripKind | DateTimeStyles.NoCurrentDateDefault);
        }

        void IXmlSerializable.WriteXml(XmlWriter writer) => writer.WriteString(ToString());
    }
}
