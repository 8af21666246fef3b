/*
 * Exposes the DD733 code lists as read-only arrays, one property per list, with each element type
 * given as an interface. The Polish excise product, CN code and correspondence lists reuse the
 * element interfaces of the general lists, and AdditionalUnitOfMeasure reuses IUnitOfMeasureType,
 * so code written for a general list also works on its counterpart.
 */
namespace Logic.Models.Interfaces
{
    /// <summary>
    /// Listy kodów słownikowych dokumentu DD733.
    /// </summary>
    public interface IExternalListOfCodes
    {
        IUnitOfMeasureType[] UnitOfMeasure { get; }

        ILanguageCodeType[] LanguageCode { get; }

        INationalAdministrationType[] NationalAdministration { get; }

        ICountryType[] Country { get; }

        IPackagingCodeType[] PackagingCode { get; }

        IUnsatisfactoryReasonType[] UnsatisfactoryReason { get; }

        ITransportModeType[] TransportMode { get; }

        ITransportUnitType[] TransportUnit { get; }

        IExciseProductsCategoryType[] ExciseProductsCategory { get; }

        IExciseProductType[] ExciseProduct { get; }

        ICnCodeType[] CnCode { get; }

        ICorrespondenceCnCodeExciseProductType[] CorrespondenceCnCodeExciseProduct { get; }

        ICancellationReasonType[] CancellationReason { get; }

        IExciseProductType[] PolishExciseProduct { get; }

        ICnCodeType[] PolishCnCode { get; }

        ICorrespondenceCnCodeExciseProductType[] PolishCorrespondenceCnCodeExciseProduct { get; }

        IUnitOfMeasureType[] AdditionalUnitOfMeasure { get; }

        IMaximumJourneyTimeParametersType[] MaximumJourneyTimeParameters { get; }
    }
}
