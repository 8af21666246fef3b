namespace Logic.Models.Interfaces
{
    /// <summary>
    /// Akcja na pozycji listy kodów (DD733).
    /// </summary>
    public interface IActionType
    {
    }
}
