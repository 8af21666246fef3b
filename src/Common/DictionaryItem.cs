namespace Common
{
    /// <summary>
    /// Pozycja listy wyboru: klucz i jego opis.
    /// </summary>
    public class DictionaryItem<T>
    {
        public DictionaryItem(T value, string description)
        {
            Value = value;
            Description = description;
        }

        public T Value { get; }

        public string Description { get; }

        public override string ToString() => Description;
    }
}
