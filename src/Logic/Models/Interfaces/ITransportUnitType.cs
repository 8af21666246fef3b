namespace Logic.Models.Interfaces
{
    /// <summary>
    /// Kod jednostki transportowej z opisami w językach.
    /// </summary>
    public interface ITransportUnitType
    {
        ILSDDescriptionType[] LanguageSpecificData { get; }
    }
}
