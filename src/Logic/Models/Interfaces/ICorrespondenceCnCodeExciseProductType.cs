namespace Logic.Models.Interfaces
{
    /// <summary>
    /// Powiązanie kodu CN z kodem wyrobu akcyzowego.
    /// </summary>
    public interface ICorrespondenceCnCodeExciseProductType
    {
    }
}
