/*
 * Holds one field's rules and turns a value into a Polish error message or null. Fluent methods
 * set flags and return the same instance. Validate first decides whether the value counts as
 * missing. Otherwise it runs the length, pattern and ARC control-digit checks in that order and
 * returns the first failure.
 */
using System;
using System.Globalization;
using System.Text.RegularExpressions;
using Common;
using Logic.Models.Interfaces;

namespace Logic.Utils
{
    /// <summary>
    /// Reguły jednego pola modelu; Validate zwraca komunikat błędu po polsku albo null.
    /// </summary>
    public class ModelValidator
    {
        /// <summary>
        /// Set only by IsExciseProductSelected; makes values of unlisted types count as missing
        /// unless they are an excise product item with a Value.
        /// </summary>
        private bool _exciseProductRequired;

        public string FieldName { get; set; }

        public bool IsRequired { get; set; }

        /// <summary>Wzorzec dopasowywany do całej wartości, jak wzorzec XSD.</summary>
        public string Pattern { get; set; }

        public int? MinLength { get; set; }

        public int? MaxLength { get; set; }

        /// <summary>Sprawdza cyfrę kontrolną numeru ARC (21. znak).</summary>
        public bool CheckControlNumber { get; set; }

        /// <summary>Gdy podany, pole jest wymagane tylko wtedy, gdy warunek zwraca true.</summary>
        public Func<bool> RequirementCondition { get; set; }

        /// <summary>Zero i data domyślna liczą się jako podana wartość.</summary>
        public bool AllowDefaultValue { get; set; }

        public ModelValidator WithCondition(Func<ModelValidator, ModelValidator> condition)
        {
            // Passes this instance to the function and returns its result, so callers can add
            // rules conditionally without breaking the chain.
            return condition(this);
        }

        public ModelValidator Required()
        {
            IsRequired = true;
            return this;
        }

        public ModelValidator IsExciseProductSelected()
        {
            IsRequired = true;
            _exciseProductRequired = true;
            return this;
        }

        public string Validate(object value)
        {
            if (IsMissing(value))
            {
                // A RequirementCondition replaces IsRequired entirely, so once a condition is set,
                // Required() does not affect missing values.
                bool required = RequirementCondition != null ? RequirementCondition() : IsRequired;
                return required ? $"Pole \"{FieldName}\" jest wymagane." : null;
            }

            // Invariant culture keeps lengths and patterns independent of locale, e.g. 1.5m
            // becomes "1.5", three characters.
            string text = Convert.ToString(value, CultureInfo.InvariantCulture);
            if (MinLength.HasValue && text.Length < MinLength.Value)
                return $"Pole \"{FieldName}\" musi mieć co najmniej {MinLength.Value} znaków.";
            if (MaxLength.HasValue && text.Length > MaxLength.Value)
                return $"Pole \"{FieldName}\" może mieć najwyżej {MaxLength.Value} znaków.";
            // Grouping before anchoring makes the anchors cover every top-level branch, so with
            // "A|B" the text "Ax" is rejected.
            if (!string.IsNullOrEmpty(Pattern) && !Regex.IsMatch(text, "^(?:" + Pattern + ")$"))
                return $"Pole \"{FieldName}\" ma niepoprawny format.";
            if (CheckControlNumber && !HasValidControlNumber(text))
                return $"Pole \"{FieldName}\" ma niepoprawną cyfrę kontrolną.";
            return null;
        }

        private bool IsMissing(object value)
        {
            switch (value)
            {
                case null:
                    return true;
                case string text:
                    return string.IsNullOrWhiteSpace(text);
                case bool flag:
                    // A false bool counts as missing, so a required flag passes only when true.
                    return !flag;
                case DateTime date:
                    return !AllowDefaultValue && date == default;
                case decimal or double or float or int or long or short:
                    // Zero of any listed numeric type is missing unless AllowDefaultValue is set;
                    // e.g. a required int 0 gets the required message.
                    return !AllowDefaultValue && Convert.ToDecimal(value, CultureInfo.InvariantCulture) == 0;
            }
            // Other types, such as enums, count as present unless the excise product rule is on.
            return _exciseProductRequired && !(value is DictionaryItem<IExciseProductType> item && item.Value != null);
        }

        /// <summary>
        /// Cyfra kontrolna ARC jak w numerach MRN/GRN: wartość znaku (cyfry wprost, litery A=10,
        /// B=12 … Z=38 z pominięciem wielokrotności 11) razy 2^pozycja, suma modulo 11, reszta 10 daje 0.
        /// </summary>
        private static bool HasValidControlNumber(string arc)
        {
            if (arc.Length != 21 || !char.IsDigit(arc[20]))
                return false;
            int sum = 0;
            for (int i = 0; i < 20; i++)
            {
                int value = CharacterValue(arc[i]);
                if (value < 0)
                    return false;
                // Shifting by i weights each character by 2 to the power of its index, so a '1' at
                // index 3 adds 8; even the largest total fits in an int.
                sum += value << i;
            }
            // The second modulo maps a remainder of 10 to 0, and the last character must equal the
            // result.
            return sum % 11 % 10 == arc[20] - '0';
        }

        private static int CharacterValue(char c)
        {
            if (c >= '0' && c <= '9')
                return c - '0';
            if (c < 'A' || c > 'Z')
                return -1;
            int value = 10;
            // Adds one for each letter before c and skips every multiple of 11, so 'L' gets 23
            // because 22 is skipped; lower-case letters were already rejected.
            for (char letter = 'A'; letter < c; letter++)
            {
                value++;
                if (value % 11 == 0)
                    value++;
            }
            return value;
        }
    }
}
