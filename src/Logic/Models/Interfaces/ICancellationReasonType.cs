namespace Logic.Models.Interfaces
{
    /// <summary>
    /// Kod przyczyny unieważnienia z opisami w językach.
    /// </summary>
    public interface ICancellationReasonType
    {
        ILSDDescriptionType[] LanguageSpecificData { get; }
    }
}
