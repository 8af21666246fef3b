namespace Logic.Models.Interfaces
{
    /// <summary>
    /// Wyrób akcyzowy z flagami stosowania stężenia alkoholu, stopnia Plato i gęstości.
    /// </summary>
    public interface IExciseProductType
    {
        string ExciseProductCode { get; }

        Logic.Models.Flag AlcoholicStrengthApplicabilityFlag { get; }

        Logic.Models.Flag DegreePlatoApplicabilityFlag { get; }

        Logic.Models.Flag DensityApplicabilityFlag { get; }

        ILSDDescriptionType[] LanguageSpecificData { get; }
    }
}
