namespace Logic.Models.Interfaces
{
    /// <summary>
    /// Kod języka z opisami w językach.
    /// </summary>
    public interface ILanguageCodeType
    {
        ILSDDescriptionType[] LanguageSpecificData { get; }
    }
}
