namespace Logic.Models.Interfaces
{
    /// <summary>
    /// Kod kategorii wyrobów akcyzowych z opisami w językach.
    /// </summary>
    public interface IExciseProductsCategoryType
    {
        ILSDDescriptionType[] LanguageSpecificData { get; }
    }
}
