/*
 * Checks the IDataErrorInfo validation of the EDD models: the indexer gives one property's message
 * in Polish, or null or empty when it is valid, and Error gathers the messages of the whole
 * object. ValidDraft gives a DD815 draft with no errors, and each test breaks one field at a time.
 * The tests cover required fields, whole-value patterns, a length limit, ARC control digits, a
 * number range, fields that are required only while a condition holds, and that the DD815 and
 * DD815B drafts give the same message for the same value.
 */
using System;
using System.ComponentModel;
using Logic.EDD.Models;
using Logic.EDD.Models.BaseTypes;
using Logic.Models;
using Xunit;
using DD815 = Logic.EDD.Models.DD815;
using DD815B = Logic.EDD.Models.DD815B;
using DD818B = Logic.EDD.Models.DD818B;

namespace Logic.Tests
{
    public class ValidationTests
    {
        /// <summary>
        /// An ARC the models accept; the ARC tests below change one character of it to break the
        /// check.
        /// </summary>
        private const string Arc = "25PLDDABCDEFGHIJ12342";

        private static DD815.DDDraftType ValidDraft()
        {
            // Every field gets a value that passes validation, so a test that breaks one field
            // sees only that field's message.
            return new DD815.DDDraftType
            {
                LocalReferenceNumber = "ABC12345678A00000000001",
                DeliveryDocumentModeBinding = DeliveryDocumentModeFlag.Item0,
                DeferredSubmissionFlagBinding = Flag.False,
                InvoiceNumber = "FV/1/2025",
                InvoiceDateBinding = new DateTime(2025, 3, 1),
                DateOfDispatchBinding = new DateTime(2025, 3, 2),
                TimeOfDispatchBinding = new DateTime(2025, 3, 2, 10, 30, 0),
                JourneyTime = "D02",
            };
        }

        [Fact]
        public void DraftFieldErrorsAreReportedThroughIDataErrorInfo()
        {
            var draft = ValidDraft();
            IDataErrorInfo info = draft;
            Assert.True(string.IsNullOrEmpty(info.Error));

            // A value of only whitespace counts as missing and gives the required message; Error
            // then includes the field's label too.
            draft.LocalReferenceNumber = " ";
            Assert.Equal("Pole \"Lokalny numer referencyjny\" jest wymagane.", info[nameof(draft.LocalReferenceNumber)]);
            Assert.Contains("Lokalny numer referencyjny", info.Error);

            // The lower-case first letter alone makes the format check fail, while the same value
            // with upper-case letters passes.
            draft.LocalReferenceNumber = "abc12345678A00000000001";
            Assert.Equal("Pole \"Lokalny numer referencyjny\" ma niepoprawny format.", info[nameof(draft.LocalReferenceNumber)]);

            draft.LocalReferenceNumber = "ABC12345678N00000000001";
            Assert.True(string.IsNullOrEmpty(info[nameof(draft.LocalReferenceNumber)]));
            // An unknown property name gives null, not an exception.
            Assert.Null(info["NoSuchProperty"]);
        }

        [Fact]
        public void ErrorTextChangeIsNotifiedThroughTheModelsOwnEvent()
        {
            var draft = ValidDraft();
            // The handler keeps only the last property name, so the assertion requires the Error
            // notification to be the last one raised after clearing JourneyTime and reading its
            // error.
            _ = draft.Error;
            string changed = null;
            draft.PropertyChanged += (s, e) => changed = e.PropertyName;

            draft.JourneyTime = null;
            _ = draft[nameof(draft.JourneyTime)];

            Assert.Equal(nameof(draft.Error), changed);
        }

        [Fact]
        public void MissingMeansEmptyTextNullOrDefaultNumberAndDateUnlessDefaultIsAllowed()
        {
            // With nothing set, the consignor report demands both the received quantity and the
            // arrival date, but the consignee receipt accepts the default quantity and still
            // demands the date.
            var consignorReport = new DD818B.ConsignorReportOfReceiptType();
            Assert.Contains("Odebrana ilość", consignorReport[nameof(consignorReport.ReceivedQuantityBinding)]);
            Assert.Contains("Data przybycia wyrobów", consignorReport[nameof(consignorReport.DateOfArrivalOfExciseProductsBinding)]);

            var consigneeReceipt = new ConsigneeTradersReceiptType();
            Assert.Null(consigneeReceipt[nameof(consigneeReceipt.ReceivedQuantityBinding)]);
            Assert.Contains("Data przybycia wyrobów", consigneeReceipt[nameof(consigneeReceipt.DateOfArrivalOfExciseProductsBinding)]);

            consignorReport.ReceivedQuantityBinding = 0.5m;
            consignorReport.DateOfArrivalOfExciseProductsBinding = new DateTime(2025, 3, 4);
            Assert.True(string.IsNullOrEmpty(consignorReport.Error));

            var draft = ValidDraft();
            // A nullable flag set to null counts as missing.
            draft.DeferredSubmissionFlagBinding = null;
            Assert.Contains("Tryb odroczony", draft[nameof(draft.DeferredSubmissionFlagBinding)]);
        }

        [Fact]
        public void RequirementConditionMakesAFieldRequiredOnlyWhileItHolds()
        {
            // AlcoholicStrengthBinding is required only while AlcoholicStrengthSpecified is true,
            // the flag that the chosen excise product sets in the dictionary tests.
            var line = new BodyEDDType();
            Assert.Null(line[nameof(line.AlcoholicStrengthBinding)]);

            line.AlcoholicStrengthSpecified = true;
            Assert.Contains("Stężenie alkoholu", line[nameof(line.AlcoholicStrengthBinding)]);

            line.AlcoholicStrengthBinding = 12.5m;
            Assert.Null(line[nameof(line.AlcoholicStrengthBinding)]);
        }

        /// <summary>
        /// "H245" and "XD10" contain a part that would match but fail, since the pattern must match
        /// the whole value; "D92" passes and "D93" fails, so the number after the letter has an
        /// upper bound.
        /// </summary>
        [Theory]
        [InlineData("H24", true)]
        [InlineData("D92", true)]
        [InlineData("H245", false)]
        [InlineData("XD10", false)]
        [InlineData("D93", false)]
        public void PatternMustMatchTheWholeValueAndBothDraftsAgree(string journeyTime, bool valid)
        {
            var dd815 = ValidDraft();
            var dd815B = new DD815B.DDDraftType();
            // The DD815B draft starts with no other fields set, yet its JourneyTime message must
            // equal the DD815 one.
            dd815.JourneyTime = dd815B.JourneyTime = journeyTime;

            Assert.Equal(valid, string.IsNullOrEmpty(dd815[nameof(dd815.JourneyTime)]));
            Assert.Equal(dd815[nameof(dd815.JourneyTime)], dd815B[nameof(dd815B.JourneyTime)]);
        }

        [Fact]
        public void InvoiceNumberMayHaveAtMostThirtyFiveCharacters()
        {
            var draft = ValidDraft();
            // Thirty-five characters is the boundary: exactly 35 gives no message, 36 gives the
            // length message.
            draft.InvoiceNumber = new string('7', 35);
            Assert.Null(draft[nameof(draft.InvoiceNumber)]);

            draft.InvoiceNumber = new string('7', 36);
            Assert.Equal("Pole \"Numer faktury\" może mieć najwyżej 35 znaków.", draft[nameof(draft.InvoiceNumber)]);
        }

        [Fact]
        public void ArcControlDigitIsChecked()
        {
            var amount = new DD815.StorageGuaranteeAmountType { AdministrativeReferenceCode = Arc, SequenceNumber = "1", GuaranteeAmount = 100 };
            Assert.True(string.IsNullOrEmpty(amount.Error));

            // Changing one digit inside the code, or changing its final character as below, each
            // gives the control digit message, not a format message.
            amount.AdministrativeReferenceCode = "25PLDDABCDEFGHIJ12352";
            Assert.Equal("Pole \"Numer ARC\" ma niepoprawną cyfrę kontrolną.", amount[nameof(amount.AdministrativeReferenceCode)]);

            amount.AdministrativeReferenceCode = "25PLDDABCDEFGHIJ12343";
            Assert.Contains("cyfrę kontrolną", amount[nameof(amount.AdministrativeReferenceCode)]);
        }

        [Fact]
        public void AdministrativeReferenceValidatesArcAndSequenceNumber()
        {
            // "99" is accepted as the sequence number, while "0" and "100" are rejected, so both
            // ends of the range are checked.
            var reference = new AdministrativeReferenceType { DeliveryDocumentAdministrativeReferenceCode = Arc, SequenceNumber = "99" };
            Assert.True(string.IsNullOrEmpty(reference.Error));

            reference.DeliveryDocumentAdministrativeReferenceCode = "24PL00000000000000005";
            reference.SequenceNumber = "0";
            Assert.Contains("niepoprawny format", reference[nameof(reference.DeliveryDocumentAdministrativeReferenceCode)]);
            Assert.Contains("Numer porządkowy", reference[nameof(reference.SequenceNumber)]);

            reference.SequenceNumber = "100";
            Assert.Contains("Numer porządkowy", reference[nameof(reference.SequenceNumber)]);
        }

        /// <summary>
        /// Derives from the base type without implementing IAdministrativeReferenceType and
        /// overrides CallPropertyChanged with a method that does nothing.
        /// </summary>
        private class ReferenceWithoutInterface : AdministrativeReferenceTypeBase
        {
            protected override void CallPropertyChanged(string propertyName)
            {
            }
        }

        [Fact]
        public void AdministrativeReferenceSubclassWithoutItsInterfaceFailsWithItsMessage()
        {
            // Assert.Throws matches the exact type, so the indexer must throw a plain Exception
            // whose message names the interface.
            var exception = Assert.Throws<Exception>(() => new ReferenceWithoutInterface()["SequenceNumber"]);
            Assert.Contains("IAdministrativeReferenceType", exception.Message);
        }

        [Fact]
        public void DispatchOfficeValidatesTheBaseOfficeNumberAndTheImportNumberOnTop()
        {
            // A new office with no values set has no errors, so its fields are not required.
            var office = new DispatchAndImportCustomsOfficesType();
            Assert.True(string.IsNullOrEmpty(office.Error));

            // Both office numbers are checked: "PL0710101" fails the base office number format and
            // "P1" fails the import number format.
            office.ReferenceNumber = "PL0710101";
            office.DispatchImportOfficeReferenceNumber = "P1";
            Assert.Contains("Numer referencyjny urzędu\" ma niepoprawny format", office[nameof(office.ReferenceNumber)]);
            Assert.Contains("niepoprawny format", office[nameof(office.DispatchImportOfficeReferenceNumber)]);

            // CustomsOfficeType applies the same base office number rule, so "PL07101" also fails.
            var deliveryOffice = new CustomsOfficeType { ReferenceNumber = "PL07101" };
            Assert.Contains("niepoprawny format", deliveryOffice[nameof(deliveryOffice.ReferenceNumber)]);
        }
    }
}
