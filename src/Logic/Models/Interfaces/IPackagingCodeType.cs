namespace Logic.Models.Interfaces
{
    /// <summary>
    /// Kod rodzaju opakowania z opisami w językach.
    /// </summary>
    public interface IPackagingCodeType
    {
        ILSDDescriptionType[] LanguageSpecificData { get; }
    }
}
