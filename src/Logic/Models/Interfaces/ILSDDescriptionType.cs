namespace Logic.Models.Interfaces
{
    /// <summary>
    /// Opis w jednym języku.
    /// </summary>
    public interface ILSDDescriptionType
    {
        string language { get; }

        string Value { get; }
    }
}
