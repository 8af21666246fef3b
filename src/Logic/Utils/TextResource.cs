/*
 * Field labels for validation messages and regex fragments with no anchors. ModelValidator anchors
 * each pattern to the whole value, so each fragment describes a complete value.
 */
namespace Logic.Utils
{
    /// <summary>
    /// Nazwy pól i wzorce walidacji dokumentu e-DD (te same teksty piszą wprost DD815B i DD815C).
    /// </summary>
    public static class TextResource
    {
        public const string LocalReferenceNumberField = "Lokalny numer referencyjny";
        /// <summary>
        /// Matches 23 characters: 11 capital letters or digits, one A or N, then 11 digits.
        /// </summary>
        public const string RegexLocalReferenceNumber = "([A-Z0-9]{11}[AN]{1}[0-9]{11})";
        public const string DeliveryDocumentModeField = "Tryb dostawy";
        public const string DeferredSubmissionFlagField = "Tryb odroczony";
        public const string InvoiceNumberField = "Numer faktury";
        public const string InvoiceDateField = "Data faktury";
        public const string DateOfDispatchField = "Data wysyłki";
        public const string TimeOfDispatchField = "Czas wysyłki";
        public const string JourneyTimeField = "Czas przewozu";
        /// <summary>
        /// Once anchored, accepts H00 to H24 or D00 to D92; e.g. "H25" and "D93" fail.
        /// </summary>
        public const string JourneyTimeRegex = "(H([01][0-9]|2[0-4]))|D([0-8][0-9]|9[0-2])";
        public const string GRNField = "Numer GRN zabezpieczenia";
        public const string GRNAccessCodeField = "Kod dostępu do zabezpieczenia";
        public const string ConsignorTINField = "TIN podmiotu Wysyłającego";
        public const string GuarantorTINField = "TIN dysponenta zabezpieczenia";
        public const string RegexForPlTINCountryCode = "(PL[0-9]{10})";
        public const string ARCField = "Numer ARC";
        /// <summary>
        /// Matches 21 characters ending in a digit, the length HasValidControlNumber requires.
        /// </summary>
        public const string RegexEadEsadVerificationDocumentARC = "([0-9]{2}[A-Z]{2}[A-Z0-9]{16}[0-9])";
        public const string SequenceNumberField = "Numer porządkowy";
        /// <summary>
        /// Accepts 1 to 99 with no leading zero.
        /// </summary>
        public const string RegexSequenceNumber = "([1-9]{1}[0-9]{0,1})";
        public const string AmountToReleaseField = "Kwota gwarancji do zwolnienia";
    }
}
