/*
 * Every error read reruns the subclass's InitiatePropertyValidatorDictionary, which must call
 * AddOrReplaceModelValidator for its fields, and the messages are kept per field name. If the
 * joined text of all messages differs after that pass, the subclass is asked to raise a change for
 * Error, so bound views refresh the summary.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Logic.Utils;

namespace Logic.Models.Extensions.Validations
{
    /// <summary>
    /// Podstawa modeli walidowanych przez IDataErrorInfo: każdy odczyt błędu na nowo wywołuje
    /// InitiatePropertyValidatorDictionary, które podaje walidator i bieżącą wartość każdego pola.
    /// </summary>
    public abstract class DataErrorInfoBaseNotifier : INotifyPropertyChanged, IDataErrorInfo
    {
        private readonly Dictionary<string, string> _propertyErrors = new Dictionary<string, string>();

        public event PropertyChangedEventHandler PropertyChanged;

        public string this[string columnName]
        {
            get
            {
                Validate();
                // A field that was never validated, or whose validator passed, yields null.
                return _propertyErrors.TryGetValue(columnName, out string error) ? error : null;
            }
        }

        public string Error
        {
            get
            {
                Validate();
                return JoinErrors();
            }
        }

        protected abstract void InitiatePropertyValidatorDictionary();

        protected abstract void CallPropertyChanged(string propertyName);

        protected void AddOrReplaceModelValidator<T>(string property, T value, ModelValidator validator)
        {
            // Overwrites the field's earlier message so each field holds one current result; a
            // null result means no error.
            _propertyErrors[property] = validator.Validate(value);
        }

        private void Validate()
        {
            string before = JoinErrors();
            InitiatePropertyValidatorDictionary();
            if (before != JoinErrors())
                CallPropertyChanged(nameof(Error));
        }

        private string JoinErrors()
        {
            // Null and empty messages are skipped so passing fields add no blank lines.
            return string.Join(Environment.NewLine, _propertyErrors.Values.Where(e => !string.IsNullOrEmpty(e)));
        }
    }
}
