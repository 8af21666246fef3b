namespace Logic.Interfaces
{
    /// <summary>
    /// Wspólny typ dostawców słowników.
    /// </summary>
    public interface IDictionaryDataProvider
    {
    }
}
