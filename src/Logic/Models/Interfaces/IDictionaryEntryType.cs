namespace Logic.Models.Interfaces
{
    /// <summary>
    /// Pozycja listy kodów DD733.
    /// </summary>
    public interface IDictionaryEntryType
    {
        IActionType Action { get; }
    }
}
