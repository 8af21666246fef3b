/*
 * Holds display text for an enum field; EnumHelper.GetDescription falls back to it when the field
 * has no [Description] attribute.
 */
using System;

namespace Gallatro.Emcs.Common.Common.Enums
{
    /// <summary>
    /// Tekst wyświetlany dla wartości wyliczenia.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field)]
    public class EnumStringAttribute : Attribute
    {
        public EnumStringAttribute(string value)
        {
            Value = value;
        }

        public string Value { get; }
    }
}
