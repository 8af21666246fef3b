namespace Logic.Models.Interfaces
{
    /// <summary>
    /// Kod przyczyny niezgodności z opisami w językach.
    /// </summary>
    public interface IUnsatisfactoryReasonType
    {
        ILSDDescriptionType[] LanguageSpecificData { get; }
    }
}
