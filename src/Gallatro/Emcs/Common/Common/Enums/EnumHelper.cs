using System;
using System.Linq;
using System.Reflection;
using System.Xml.Serialization;

namespace Gallatro.Emcs.Common.Common.Enums
{
    /// <summary>
    /// Odwzorowanie wartości wyliczeń na ich kody z [XmlEnum] i teksty opisu.
    /// </summary>
    public static class EnumHelper
    {
        public static string GetXmlEnumAttribute(this Enum value)
        {
            return GetField(value).GetCustomAttribute<XmlEnumAttribute>()?.Name ?? value.ToString();
        }

        public static T ParseByXmlEnumAttribute<T>(string code) where T : struct, Enum
        {
            foreach (T value in Enum.GetValues(typeof(T)))
            {
                if (value.GetXmlEnumAttribute() == code)
                    return value;
            }
            throw new ArgumentException($"Wartość \"{code}\" nie jest kodem wyliczenia {typeof(T).Name}.", nameof(code));
        }

        /// <summary>
        /// Tekst z [Description], a bez niego z [EnumString]; wartość bez opisu daje swój kod.
        /// </summary>
        public static string GetDescription(this Enum value)
        {
            FieldInfo field = GetField(value);
            return field.GetCustomAttribute<DescriptionAttribute>()?.Description
                   ?? field.GetCustomAttribute<EnumStringAttribute>()?.Value
                   ?? value.GetXmlEnumAttribute();
        }

        private static FieldInfo GetField(Enum value)
        {
            return value.GetType().GetFields(BindingFlags.Public | BindingFlags.Static)
                .First(f => Equals(f.GetValue(null), value));
        }
    }
}
