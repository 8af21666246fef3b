/*
 * Round-trips every document root through the project's Xml helper and the standard XmlSerializer,
 * then checks the behaviour built into the binding properties of the DD733, DD815, DD815B, DD815C,
 * DD817, DD818 and DD818B models. Roots supplies one xUnit row per document: its root name, a
 * filled instance and a projection that turns the interesting values into a comparable object. The
 * round-trip theory compares that projection before and after serialisation. The facts cover lazy
 * part creation, collection numbering, mode and flag rules, local/UTC date handling and code-list
 * reading.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Gallatro.Emcs.Common.MessagesModel.Business.Types;
using Logic.EDD.Models;
using Logic.Models;
using Logic.Models.Interfaces;
using Xunit;
using DD733 = Logic.EDD.Models.DD733;
using DD815 = Logic.EDD.Models.DD815;
using DD815B = Logic.EDD.Models.DD815B;
using DD815C = Logic.EDD.Models.DD815C;
using DD817 = Logic.EDD.Models.DD817;
using DD818 = Logic.EDD.Models.DD818;
using DD818B = Logic.EDD.Models.DD818B;

namespace Logic.Tests
{
    public class DocumentTests
    {
        /// <summary>
        /// Each root's XML namespace is this prefix plus the root name plus "/2025/03/", which
        /// matches the XmlType namespace on the DD733 classes.
        /// </summary>
        private const string Schemas = "http://www.mf.gov.pl/schematy/EDD/";
        /// <summary>
        /// One administrative reference code, reused in the DD815B, DD817 and DD818B documents and
        /// in the DD818B projection, so a lost or altered value shows up in the comparison.
        /// </summary>
        private const string Arc = "25PLDDABCDEFGHIJ12342";

        /// <summary>
        /// Each row is built by Root, so its projection is typed against its own document class.
        /// Parts are filled through the ...Binding getters, which create a missing part on first
        /// read (as BodyType.AcceptedOrRejectedReportOfReceiptBinding does for DD818), so no
        /// intermediate object has to be built by hand.
        /// </summary>
        public static IEnumerable<object[]> Roots()
        {
            // For these four roots only the presence of Body is checked, so the projection returns
            // true before and after the round trip.
            yield return Root("DD705", new Logic.EDD.Models.DD705.DD705Type { Body = new Logic.EDD.Models.DD705.BodyType() }, d => d.Body != null);
            yield return Root("DD801B", new Logic.EDD.Models.DD801B.DD801BType { Body = new Logic.EDD.Models.DD801B.BodyType() }, d => d.Body != null);
            yield return Root("DD810", new Logic.EDD.Models.DD810.DD810Type { Body = new Logic.EDD.Models.DD810.BodyType() }, d => d.Body != null);
            yield return Root("DDMIPS", new Logic.EDD.Models.DDMIPS.DDMIPSType { Body = new Logic.EDD.Models.DDMIPS.BodyType() }, d => d.Body != null);
            // The projection returns the single country code, so the row fails if the list holds
            // zero or several countries after reading.
            yield return Root("DD733", new DD733.DD733Type
            {
                Body = new DD733.BodyType { ExternalListOfCodes = new DD733.ExternalListOfCodesType { Country = new[] { new DD733.CountryType { CountryCode = "PL" } } } }
            }, d => d.Body.ExternalListOfCodes.Country.Single().CountryCode);

            var dd815 = new DD815.DD815Type();
            // Filling through the Binding chain creates Body, SubmittedDraftOfEDD and DDDraft on
            // the new DD815 document.
            FillDraft(dd815.BodyBinding.SubmittedDraftOfEDDBinding.DDDraftBinding);
            yield return Root("DD815", dd815, d => DraftValues(d.Body.SubmittedDraftOfEDD.DDDraft.LocalReferenceNumber, d.Body.SubmittedDraftOfEDD.DDDraft.InvoiceDate, d.Body.SubmittedDraftOfEDD.DDDraft.TimeOfDispatch));

            var dd815B = new DD815B.DD815BType();
            dd815B.BodyBinding.SubmittedDraftOfEDDBinding.DDDraftBinding.LocalReferenceNumber = "ABC12345678A00000000002";
            dd815B.Body.SubmittedDraftOfEDD.DDDraft.TimeOfDispatch = new DateTime(1, 1, 1, 8, 15, 0, DateTimeKind.Utc);
            dd815B.Body.SubmittedDraftOfEDD.DDStorageGuaranteeAmount = new[] { new DD815B.StorageGuaranteeAmountType { AdministrativeReferenceCode = Arc } };
            yield return Root("DD815B", dd815B, d => DraftValues(d.Body.SubmittedDraftOfEDD.DDDraft.LocalReferenceNumber, d.Body.SubmittedDraftOfEDD.DDDraft.DeliveryClosingFlag, d.Body.SubmittedDraftOfEDD.DDDraft.TimeOfDispatch, d.Body.SubmittedDraftOfEDD.DDStorageGuaranteeAmount.Single().AdministrativeReferenceCode));

            var dd815C = new DD815C.DD815CType();
            dd815C.BodyBinding.SubmittedDraftOfEDDBinding.DDDraftBinding.LocalReferenceNumber = "ABC12345678A00000000003";
            dd815C.Body.SubmittedDraftOfEDD.DDDraft.DateOfDispatch = new DateTime(2025, 3, 2);
            // The read alone creates the consignee trader; without it the projection's
            // ConsigneeTrader.deliveryTraderTypeBinding would dereference null.
            _ = dd815C.Body.SubmittedDraftOfEDD.ConsigneeTraderBinding;
            yield return Root("DD815C", dd815C, d => DraftValues(d.Body.SubmittedDraftOfEDD.DDDraft.LocalReferenceNumber, d.Body.SubmittedDraftOfEDD.DDDraft.DateOfDispatch, d.Body.SubmittedDraftOfEDD.ConsigneeTrader.deliveryTraderTypeBinding));

            var dd817 = new DD817.DD817Type();
            var delivery = dd817.BodyBinding.DeliveryNotificationForDeliveryDocumentBinding;
            delivery.DocumentReferenceBinding.DeliveryDocumentAdministrativeReferenceCode = Arc;
            delivery.DeliveryNotificationBinding.DateAndTimeOfDelivery = new DateTime(2025, 3, 1, 11, 0, 0, DateTimeKind.Utc);
            yield return Root("DD817", dd817, d => DraftValues(d.Body.DeliveryNotificationForDeliveryDocument.DocumentReference.DeliveryDocumentAdministrativeReferenceCode, d.Body.DeliveryNotificationForDeliveryDocument.DeliveryNotification.DateAndTimeOfDelivery));

            var dd818 = new DD818.DD818Type();
            var report = dd818.BodyBinding.AcceptedOrRejectedReportOfReceiptBinding;
            // The refused conclusion is set through the nested ReportOfReceipt part; the
            // projection reads it back from the same place.
            report.ReportOfReceiptBinding.GlobalConclusionOfReceipt = GlobalConclusionOfReceipt.RECEIPT_REFUSED;
            report.AttributesTypeBinding.DateAndTimeOfValidationOfReportOfReceipt = new DateTime(2025, 3, 3, 9, 0, 0, DateTimeKind.Utc);
            // The value is written only when its Specified flag is true, which is the
            // XmlSerializer convention for optional value types.
            report.AttributesTypeBinding.DateAndTimeOfValidationOfReportOfReceiptSpecified = true;
            yield return Root("DD818", dd818, d => DraftValues(d.Body.AcceptedOrRejectedReportOfReceipt.ReportOfReceipt.GlobalConclusionOfReceipt, d.Body.AcceptedOrRejectedReportOfReceipt.Attributes.DateAndTimeOfValidationOfReportOfReceipt));

            yield return Root("DD818B", NewDD818B(), d => DD818BValues(d.Body.AcceptedOrRejectedReportOfReceipt));
        }

        /// <summary>
        /// Wraps the typed projection in a Func&lt;object, object&gt; that casts back to T, because
        /// MemberData rows can only carry object values.
        /// </summary>
        private static object[] Root<T>(string name, T document, Func<T, object> values)
        {
            return new object[] { name, document, (Func<object, object>)(d => values((T)d)) };
        }

        /// <summary>
        /// Joins the values with "|", so a projection of several fields becomes one string that
        /// Assert.Equal can compare.
        /// </summary>
        private static string DraftValues(params object[] values)
        {
            // The DateTimeType, DateType and TimeType wrappers are unwrapped to Value in the
            // round-trip "o" format, which keeps the ticks and the DateTimeKind; any other value
            // uses ToString, and a null becomes an empty field. For example ("25PL1234GD1234567",
            // true) gives "25PL1234GD1234567|True".
            return string.Join("|", values.Select(v => v switch { DateTimeType t => t.Value.ToString("o"), DateType t => t.Value.ToString("o"), TimeType t => t.Value.ToString("o"), _ => v?.ToString() }));
        }

        /// <summary>
        /// Sets every DD815 draft field the round-trip row compares, plus the mode, flag and
        /// journey fields the document needs.
        /// </summary>
        private static void FillDraft(DD815.DDDraftType draft)
        {
            draft.LocalReferenceNumber = "ABC12345678A00000000001";
            draft.DeliveryDocumentModeBinding = DeliveryDocumentModeFlag.Item0;
            draft.DeferredSubmissionFlagBinding = Flag.False;
            draft.InvoiceNumber = "FV/1/2025";
            draft.InvoiceDate = new DateTime(2025, 3, 1);
            draft.DateOfDispatch = new DateTime(2025, 3, 2);
            // The time is marked UTC, so the projection's "o" text carries the Z suffix on both
            // sides.
            draft.TimeOfDispatch = new DateTime(1, 1, 1, 10, 30, 0, DateTimeKind.Utc);
            draft.JourneyTime = "D02";
        }

        /// <summary>
        /// Builds a DD818B document and is called twice by DD818BReportKeeps... so the original and
        /// the expected values come from separate instances.
        /// </summary>
        private static DD818B.DD818BType NewDD818B()
        {
            var document = new DD818B.DD818BType();
            var report = document.BodyBinding.AcceptedOrRejectedReportOfReceiptBinding;
            report.AttributesBinding.RemainingQuantity = 12.5m;
            report.AttributesBinding.RemainingQuantitySpecified = true;
            report.DocumentReferenceBinding.DeliveryDocumentAdministrativeReferenceCode = Arc;
            report.DocumentReferenceBinding.SequenceNumber = "2";
            report.ConsignorReportOfReceiptBinding.ReceivedQuantity = 40m;
            report.ConsignorReportOfReceiptBinding.StorageGuaranteeBinding.GuaranteeReferenceNumber = "25PL1234GD1234567";
            // Reading the binding only creates an empty exemption; DD818BValues checks that it is
            // non-null after reading back.
            _ = report.ConsignorReportOfReceiptBinding.ExciseExemptionBinding;
            // Assigned directly as a one-element array, because the projection uses Single() on
            // it.
            report.BodyEDDInfo = new[] { new DD818B.BodyEDDInfoType { ExciseProductCode = "E430", CnCode = "27101943" } };
            return document;
        }

        /// <summary>
        /// Projects the attributes, reference, consignor report and the single body line into one
        /// "|" string via DraftValues.
        /// </summary>
        private static string DD818BValues(DD818B.AcceptedOrRejectedReportOfReceiptType report)
        {
            return DraftValues(report.Attributes.RemainingQuantity, report.DocumentReference.DeliveryDocumentAdministrativeReferenceCode, report.DocumentReference.SequenceNumber,
                report.ConsignorReportOfReceipt.ReceivedQuantity, report.ConsignorReportOfReceipt.StorageGuarantee.GuaranteeReferenceNumber,
                report.ConsignorReportOfReceipt.ExciseExemption != null, report.BodyEDDInfo.Single().ExciseProductCode, report.BodyEDDInfo.Single().CnCode);
        }

        [Theory]
        [MemberData(nameof(Roots))]
        public void EveryRootIsWrittenWithItsNameAndNamespaceAndReadBackWithTheSameValues(string name, object document, Func<object, object> values)
        {
            // Writes with the project's Xml helper and reads back with a separate XmlSerializer
            // for the runtime type, so the output must be readable by the standard serializer.
            string xml = Xml.Write(document);
            object readBack = new System.Xml.Serialization.XmlSerializer(document.GetType()).Deserialize(new System.IO.StringReader(xml));

            Assert.Equal(System.Xml.Linq.XName.Get(name, Schemas + name + "/2025/03/"), Xml.RootName(xml));
            // The projection runs on both objects, and Assert.Equal compares the results through
            // object equality, which is why the projections return strings or bools.
            Assert.Equal(values(document), values(readBack));
        }

        /// <summary>
        /// One entry per list, with descriptions in mixed language order and applicability flags
        /// written as 1 and 0.
        /// </summary>
        public const string DD733Xml = @"<DD733 xmlns=""http://www.mf.gov.pl/schematy/EDD/DD733/2025/03/""><Body><ExternalListOfCodes>
  <Country><CountryCode>PL</CountryCode><LanguageSpecificData><Description language=""pl"">Polska</Description></LanguageSpecificData></Country>
  <TransportMode><TransportModeCode>1</TransportModeCode><LanguageSpecificData><Description language=""pl"">Transport morski</Description><Description language=""en"">Sea transport</Description></LanguageSpecificData></TransportMode>
  <ExciseProduct><ExciseProductsCategoryCode>W</ExciseProductsCategoryCode><ExciseProductCode>W200</ExciseProductCode><UnitOfMeasureCode>3</UnitOfMeasureCode>
    <AlcoholicStrengthApplicabilityFlag>1</AlcoholicStrengthApplicabilityFlag><DegreePlatoApplicabilityFlag>0</DegreePlatoApplicabilityFlag><DensityApplicabilityFlag>0</DensityApplicabilityFlag>
    <LanguageSpecificData><Description language=""en"">Still wine</Description><Description language=""pl"">Wino niemusujące</Description></LanguageSpecificData></ExciseProduct>
  <PolishExciseProduct><ExciseProductsCategoryCode>E</ExciseProductsCategoryCode><ExciseProductCode>O100</ExciseProductCode><UnitOfMeasureCode>2</UnitOfMeasureCode>
    <AlcoholicStrengthApplicabilityFlag>0</AlcoholicStrengthApplicabilityFlag><DegreePlatoApplicabilityFlag>0</DegreePlatoApplicabilityFlag><DensityApplicabilityFlag>0</DensityApplicabilityFlag>
    <LanguageSpecificData><Description language=""pl"">Olej opałowy</Description></LanguageSpecificData></PolishExciseProduct>
  <ProductPurpose><ProductPurposeCode>P1</ProductPurposeCode><LanguageSpecificData><Description language=""pl"">Cele opałowe</Description></LanguageSpecificData></ProductPurpose>
  <ProductPurposeMapping><ProductPurposeCode>P1</ProductPurposeCode><ExciseProductCode>O100</ExciseProductCode></ProductPurposeMapping>
</ExternalListOfCodes></Body></DD733>";

        [Fact]
        public void DD733CodeListIsReadFromXmlAndReachableThroughItsInterface()
        {
            // Only the body's ExternalListOfCodes is kept, typed as the interface, so the asserts
            // go through the explicit interface members.
            IExternalListOfCodes codes = Xml.Read<DD733.DD733Type>(DD733Xml).Body.ExternalListOfCodes;

            Assert.Equal("Polska", codes.Country.Single().LanguageSpecificData.Single().Value);
            // Descriptions keep document order, so "en" comes before "pl" here, as in the XML.
            Assert.Equal(new[] { "en", "pl" }, codes.ExciseProduct.Single().LanguageSpecificData.Select(d => d.language));
            // The XML text 1 maps to Flag.True and 0 to Flag.False.
            Assert.Equal(Flag.True, codes.ExciseProduct.Single().AlcoholicStrengthApplicabilityFlag);
            Assert.Equal(Flag.False, codes.ExciseProduct.Single().DensityApplicabilityFlag);
            Assert.Equal("O100", codes.PolishExciseProduct.Single().ExciseProductCode);
            // Index 1 is the second description of the transport mode, the English one.
            Assert.Equal("Sea transport", codes.TransportMode.Single().LanguageSpecificData[1].Value);
            // ProductPurposeType implements only IDictionaryEntryType, and the test reaches
            // ProductPurpose by casting to the concrete ExternalListOfCodesType.
            Assert.Equal("P1", ((DD733.ExternalListOfCodesType)codes).ProductPurpose.Single().ProductPurposeCode);
        }

        [Fact]
        public void DD815BindingsCreateThePartsAndCollectionsWriteBackNumberedItems()
        {
            var draft = new DD815.DD815Type().BodyBinding.SubmittedDraftOfEDDBinding;
            // Assigns the lazily created draft back to DDDraft and checks the result is non-null
            // in one step.
            Assert.NotNull(draft.DDDraft = draft.DDDraftBinding);
            // Assert.Same shows the Binding getter stores the created part in the plain property
            // rather than returning a throwaway copy.
            Assert.Same(draft.ConsignorTraderBinding, draft.ConsignorTrader);
            Assert.Same(draft.TransportModeBinding, draft.TransportMode);

            draft.BodyEDDObservableCollection.Add(new FullBodyEDDType());
            draft.BodyEDDObservableCollection.Add(new FullBodyEDDType());
            // Inserting at 0 after two Adds still numbers by position, giving "1", "2", "3".
            draft.BodyEDDObservableCollection.Insert(0, new FullBodyEDDType());
            draft.TransportDetailsObservableCollection.Add(new TransportDetailsType());
            draft.AdditionalDocumentObservableCollection.Add(new AdditionalDocType());
            draft.DDStorageGuaranteeAmountObservableCollection.Add(new DD815.StorageGuaranteeAmountType());
            draft.DDDraftBinding.ImportSadObservableCollection.Add(new ImportSadType());

            Assert.Equal(new[] { "1", "2", "3" }, draft.BodyEDD.Select(b => b.BodyRecordUniqueReference));
            Assert.Single(draft.TransportDetails);
            Assert.Single(draft.AdditionalDocument);
            Assert.Single(draft.DDStorageGuaranteeAmount);
            Assert.Single(draft.DDDraft.ImportSad);

            // Removing the first item renumbers the rest from 1, so the references stay
            // contiguous.
            draft.BodyEDDObservableCollection.RemoveAt(0);
            draft.TransportDetailsObservableCollection.Clear();
            Assert.Equal(new[] { "1", "2" }, draft.BodyEDD.Select(b => b.BodyRecordUniqueReference));
            // Clearing a collection leaves the serialised array null, not empty, so no empty
            // element is written.
            Assert.Null(draft.TransportDetails);
        }

        [Fact]
        public void DD815ImportModeRequiresTheImportOfficeAndAnyOtherModeClearsIt()
        {
            var draft = new DD815.DD815Type().BodyBinding.SubmittedDraftOfEDDBinding;
            var office = draft.PlaceOfDispatchCustomsOfficeBinding;
            draft.DDDraftBinding.ImportSadObservableCollection.Add(new ImportSadType());

            // Mode Item2 makes the import office reference required and keeps the ImportSad list.
            draft.DDDraftBinding.DeliveryDocumentModeBinding = DeliveryDocumentModeFlag.Item2;
            Assert.True(office.IsDispatchImportOfficeReferenceNumberRequired);
            // The error comes from the office's string indexer, keyed by property name.
            Assert.Contains("urzędu właściwego dla importu", office[nameof(office.DispatchImportOfficeReferenceNumber)]);
            Assert.Single(draft.DDDraft.ImportSad);

            office.DispatchImportOfficeReferenceNumber = "PL380000";
            // Moving to Item0 clears the entered office reference and the ImportSad list, and the
            // indexer then returns no error.
            draft.DDDraftBinding.DeliveryDocumentModeBinding = DeliveryDocumentModeFlag.Item0;
            Assert.False(office.IsDispatchImportOfficeReferenceNumberRequired);
            Assert.Null(office.DispatchImportOfficeReferenceNumber);
            Assert.True(string.IsNullOrEmpty(office[nameof(office.DispatchImportOfficeReferenceNumber)]));
            Assert.Null(draft.DDDraft.ImportSad);
        }

        [Fact]
        public void DD815BDraftKeepsModeZeroAndClosingFlagOneAndMergesDispatchDateAndTime()
        {
            var draft = new DD815B.DD815BType().BodyBinding.SubmittedDraftOfEDDBinding.DDDraftBinding;
            draft.DeliveryClosingFlag = DeliveryClosingFlagType.Item3;
            draft.DeliveryDocumentMode = DeliveryDocumentModeFlag.Item4;
            draft.DateOfDispatch = new DateTime(2025, 3, 2);
            draft.TimeOfDispatch = new DateTime(2000, 1, 1, 14, 45, 0);

            // Item4 was written to the raw property, yet the binding reports Item0 and marks it
            // specified; the closing flag likewise reads Item1 although Item3 was set.
            Assert.Equal(DeliveryDocumentModeFlag.Item0, draft.DeliveryDocumentModeBinding);
            Assert.True(draft.DeliveryDocumentModeSpecified);
            Assert.Equal(DeliveryClosingFlagType.Item1, draft.DeliveryClosingFlagBinding);
            // Date 2025-03-02 and a time taken from 2000-01-01 14:45 merge into 2025-03-02 14:45;
            // only the time of day of the time value is used.
            Assert.Equal(new DateTime(2025, 3, 2, 14, 45, 0), draft.DateAndTimeOfDispatch.Value);
        }

        [Fact]
        public void DD815CNewDraftHasItsDefaultsAndTheConsigneeInTheSystemGetsADeliveryOffice()
        {
            var draft = new DD815C.DD815CType().BodyBinding.SubmittedDraftOfEDDBinding;
            Assert.Equal(ExciseDutyRateType.Item1, draft.DDDraftBinding.ExciseDutyRate);
            Assert.Equal(DeliveryClosingFlagType.Item3, draft.DDDraftBinding.DeliveryClosingFlag);
            Assert.Equal(DeliveryDocumentModeFlag.Item5, draft.DDDraftBinding.DeliveryDocumentModeBinding);
            draft.DDDraftBinding.DeliveryDocumentModeBinding = DeliveryDocumentModeFlag.Item6;
            Assert.Equal(DeliveryDocumentModeFlag.Item6, draft.DDDraftBinding.DeliveryDocumentModeBinding);
            draft.DDDraftBinding.DeliveryDocumentModeBinding = DeliveryDocumentModeFlag.Item2;
            // Item6 is accepted, while Item2 leaves the mode at Item5, the new draft's default.
            Assert.Equal(DeliveryDocumentModeFlag.Item5, draft.DDDraftBinding.DeliveryDocumentModeBinding);

            Assert.Equal(DeliveryTraderTypeType.IntercessoryCoalTrader, draft.ConsignorTraderBinding.deliveryTraderTypeBinding);
            var consignee = draft.ConsigneeTraderBinding;
            Assert.Equal(DeliveryTraderTypeType.NotCoveredBySystemTrader, consignee.deliveryTraderTypeBinding);
            Assert.Null(draft.DeliveryPlaceCustomsOffice);

            // Choosing the not-covered type keeps the delivery office absent.
            consignee.deliveryTraderTypeBinding = DeliveryTraderTypeType.NotCoveredBySystemTrader;
            Assert.Null(draft.DeliveryPlaceCustomsOffice);
            // Clearing the consignee type creates a delivery place customs office.
            consignee.deliveryTraderTypeBinding = null;
            Assert.NotNull(draft.DeliveryPlaceCustomsOffice);

            // The plain property is read here, because reading ConsigneeTraderBinding would create
            // a new trader again.
            draft.ConsigneeTraderBinding = null;
            Assert.Null(draft.ConsigneeTrader);
        }

        [Fact]
        public void ChangingTheDispatchTimeAfterLocalMidnightKeepsTheLocalDispatchDateOfEveryDraft()
        {
            var date = new DateTime(2025, 3, 11);
            var dd815 = new DD815.DDDraftType { TimeOfDispatchBinding = new DateTime(2025, 3, 11, 0, 30, 0), DateOfDispatchBinding = date };
            var dd815B = new DD815B.DDDraftType { TimeOfDispatchBinding = new DateTime(2025, 3, 11, 0, 30, 0), DateOfDispatchBinding = date };
            var dd815C = new DD815C.DDDraftType { TimeOfDispatchBinding = new DateTime(2025, 3, 11, 0, 30, 0), DateOfDispatchBinding = date };
            // Local 2025-03-11 00:30 is stored as 2025-03-10 23:30 UTC, so this assert holds only
            // where the local offset on that date is one hour ahead of UTC.
            Assert.Equal(new DateTime(2025, 3, 10, 23, 30, 0, DateTimeKind.Utc), dd815.DateOfDispatch.Value);

            // The new time 08:00 replaces only the time of day; the local dispatch date must stay
            // 11 March instead of taking the UTC date, the 10th.
            dd815.TimeOfDispatchBinding = dd815B.TimeOfDispatchBinding = dd815C.TimeOfDispatchBinding = new DateTime(2025, 3, 11, 8, 0, 0);

            var expected = new DateTime(2025, 3, 11, 8, 0, 0);
            Assert.Equal(expected, dd815.DateOfDispatchBinding);
            Assert.Equal(expected, dd815B.DateOfDispatchBinding);
            Assert.Equal(expected, dd815C.DateOfDispatchBinding);
            // The stored value is the same local instant converted to UTC.
            Assert.Equal(expected.ToUniversalTime(), dd815.DateOfDispatch.Value);
        }

        [Fact]
        public void DD817DeliveryTimeIsStoredInUtcAndGivenBackInLocalTime()
        {
            var notification = new DD817.DD817Type().BodyBinding.DeliveryNotificationForDeliveryDocumentBinding.DeliveryNotificationBinding;
            var local = new DateTime(2025, 7, 1, 12, 0, 0, DateTimeKind.Local);

            // Writing a local time through the binding stores it converted to UTC; the binding
            // converts it back to local time when read.
            notification.DateAndTimeOfDeliveryBinding = local;

            Assert.Equal(DateTimeKind.Utc, notification.DateAndTimeOfDelivery.Value.Kind);
            Assert.Equal(local.ToUniversalTime(), notification.DateAndTimeOfDelivery.Value);
            Assert.Equal(DateTimeKind.Local, notification.DateAndTimeOfDeliveryBinding.Kind);
            Assert.Equal(local, notification.DateAndTimeOfDeliveryBinding);
        }

        [Fact]
        public void DD818AcceptedReportDropsItsLinesAndPartialRefusalClearsRefusedQuantities()
        {
            var report = new DD818.DD818Type().BodyBinding.AcceptedOrRejectedReportOfReceiptBinding;
            Assert.Equal(GlobalConclusionOfReceipt.RECEIPT_ACCEPTED_AND_SATISFACTORY, report.GlobalConclusionOfReceiptBinding);
            report.BodyReportOfReceiptObservableCollection.Add(new BodyReportOfReceiptType { RefusedQuantityBinding = 5m });
            // With the default accepted conclusion the observable collection holds the line, but
            // the serialised array stays null and nothing is written to XML.
            Assert.Null(report.BodyReportOfReceipt);
            Assert.DoesNotContain("BodyReportOfReceipt", Xml.Write(report));

            report.GlobalConclusionOfReceiptBinding = GlobalConclusionOfReceipt.RECEIPT_REFUSED;
            report.BodyReportOfReceiptObservableCollection.Add(new BodyReportOfReceiptType { RefusedQuantityBinding = 3m });
            // After switching to refused, the line added while accepted appears too, so the
            // collection kept it: 5 and then 3.
            Assert.Equal(new decimal?[] { 5m, 3m }, report.BodyReportOfReceipt.Select(b => b.RefusedQuantityBinding));

            report.GlobalConclusionOfReceiptBinding = GlobalConclusionOfReceipt.RECEIPT_PARTIALLY_REFUSED;
            // Partial refusal clears RefusedQuantityBinding on every line.
            Assert.All(report.BodyReportOfReceipt, b => Assert.Null(b.RefusedQuantityBinding));

            // Another accepted conclusion hides the lines again, and the array stays null after a
            // removal.
            report.GlobalConclusionOfReceiptBinding = GlobalConclusionOfReceipt.EXIT_ACCEPTED_AND_SATISFACTORY;
            report.BodyReportOfReceiptObservableCollection.RemoveAt(0);
            Assert.Null(report.BodyReportOfReceipt);
        }

        [Fact]
        public void DD818BReportKeepsAttributesReferenceConsignorReportAndBodyLines()
        {
            var readBack = Xml.Read<DD818B.DD818BType>(Xml.Write(NewDD818B()));

            Assert.Equal(DD818BValues(NewDD818B().Body.AcceptedOrRejectedReportOfReceipt), DD818BValues(readBack.Body.AcceptedOrRejectedReportOfReceipt));
            // The guarantee number and RemainingQuantitySpecified survive the round trip, giving
            // "25PL1234GD1234567|True".
            Assert.Equal("25PL1234GD1234567|True", DraftValues(readBack.Body.AcceptedOrRejectedReportOfReceipt.ConsignorReportOfReceipt.StorageGuarantee.GuaranteeReferenceNumber, readBack.Body.AcceptedOrRejectedReportOfReceipt.Attributes.RemainingQuantitySpecified));
        }

        [Fact]
        public void ConsigneeInTheSystemUnsetsPaidExcise()
        {
            var receipt = new ConsigneeTradersReceiptType { ConsigneeTrader = new TraderType(false) };
            var trader = receipt.ConsigneeTraderBinding;

            // "1" maps to Flag.True; "0" reads back as "0" and still counts as specified.
            receipt.PaidExciseString = "1";
            Assert.Equal(Flag.True, receipt.PaidExcise);
            receipt.PaidExciseString = "0";
            Assert.Equal("0", receipt.PaidExciseString);
            Assert.True(receipt.PaidExciseSpecified);

            // Changing the consignee's trader type through the binding unsets paid excise:
            // Specified becomes false and the string reads "-1".
            trader.deliveryTraderTypeBinding = DeliveryTraderTypeType.IntercessoryCoalTrader;
            Assert.False(receipt.PaidExciseSpecified);
            Assert.Equal("-1", receipt.PaidExciseString);
        }
    }
}
