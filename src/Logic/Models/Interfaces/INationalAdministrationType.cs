namespace Logic.Models.Interfaces
{
    /// <summary>
    /// Kod administracji krajowej z opisami w językach.
    /// </summary>
    public interface INationalAdministrationType
    {
        ILSDDescriptionType[] LanguageSpecificData { get; }
    }
}
