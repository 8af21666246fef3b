namespace Logic.Models.Interfaces
{
    /// <summary>
    /// Kod kodu CN z opisami w językach.
    /// </summary>
    public interface ICnCodeType
    {
        ILSDDescriptionType[] LanguageSpecificData { get; }
    }
}
