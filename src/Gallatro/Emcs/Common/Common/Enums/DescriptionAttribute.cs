using System;

namespace Gallatro.Emcs.Common.Common.Enums
{
    /// <summary>
    /// Opis wartości wyliczenia pokazywany w słownikach.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field)]
    public class DescriptionAttribute : Attribute
    {
        public DescriptionAttribute(string description)
        {
            Description = description;
        }

        public string Description { get; }
    }
}
