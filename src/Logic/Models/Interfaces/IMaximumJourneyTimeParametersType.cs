namespace Logic.Models.Interfaces
{
    /// <summary>
    /// Maksymalny czas przewozu dla rodzaju transportu.
    /// </summary>
    public interface IMaximumJourneyTimeParametersType
    {
    }
}
