namespace Logic.Models.Interfaces
{
    /// <summary>
    /// Kod kraju z opisami w językach.
    /// </summary>
    public interface ICountryType
    {
        ILSDDescriptionType[] LanguageSpecificData { get; }
    }
}
