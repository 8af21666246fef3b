namespace Logic.Models.Interfaces
{
    /// <summary>
    /// Kod rodzaju transportu z opisami w językach.
    /// </summary>
    public interface ITransportModeType
    {
        ILSDDescriptionType[] LanguageSpecificData { get; }
    }
}
