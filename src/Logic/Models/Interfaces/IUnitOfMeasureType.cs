namespace Logic.Models.Interfaces
{
    /// <summary>
    /// Kod jednostki miary z opisami w językach.
    /// </summary>
    public interface IUnitOfMeasureType
    {
        ILSDDescriptionType[] LanguageSpecificData { get; }
    }
}
