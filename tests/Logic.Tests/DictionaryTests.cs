/*
 * Builds a DictionaryDataProvider from the external code list of the DD733 sample document, read
 * with XmlSerializer, and checks the lists it exposes. The first test checks the excise product,
 * purpose and purpose mapping lists, then sets a goods line's product binding to show that the
 * chosen product switches which measurement fields are marked as specified. The second test checks
 * that nullable lists open with a null entry and that enum-backed lists carry a description for
 * each value.
 */
using System;
using System.Linq;
using Common.EDD.Enums;
using Logic.EDD;
using Logic.EDD.Models;
using Xunit;
using DD733 = Logic.EDD.Models.DD733;

namespace Logic.Tests
{
    public class DictionaryTests
    {
        /// <summary>
        /// Each test parses the document again and gets its own provider, so no provider state
        /// passes between tests.
        /// </summary>
        private static DictionaryDataProvider Provider()
        {
            return new DictionaryDataProvider(Xml.Read<DD733.DD733Type>(DocumentTests.DD733Xml).Body.ExternalListOfCodes);
        }

        [Fact]
        public void CodeListOfADD733DocumentFillsTheListsAndAProductItemDrivesAGoodsLine()
        {
            var provider = Provider();

            var products = provider.GetEDDExciseProducts().ToList();
            // Descriptions join code and name as "code - name", and Assert.Equal compares the
            // sequences element by element, so the order of the products matters here.
            Assert.Equal(new[] { "W200 - Wino niemusujące", "O100 - Olej opałowy" }, products.Select(p => p.Description));
            Assert.Equal(new[] { "P1" }, provider.GetProductPurposes().Select(p => p.Value));
            Assert.Equal("Cele opałowe", provider.GetProductPurposes().Single().Description);
            Assert.Equal("O100", provider.GetProductPurposeMappings().Single().ExciseProductCode);

            // The initializer already runs the binding setter, so picking the wine product turns
            // AlcoholicStrengthSpecified on, while switching to the fuel oil product turns it off
            // and turns DensitySpecified on.
            var line = new BodyEDDType { ExciseProductBinding = products[0] };
            Assert.True(line.AlcoholicStrengthSpecified);
            line.ExciseProductBinding = products[1];
            Assert.False(line.AlcoholicStrengthSpecified);
            Assert.True(line.DensitySpecified);
        }

        [Fact]
        public void NullableListsStartWithANullKeyAndEnumListsCarryTheirDescriptions()
        {
            var provider = Provider();

            // The leading null entry lets a field be left empty; the only real code here is "1",
            // described as "Transport morski".
            Assert.Equal(new string[] { null, "1" }, provider.GetTransportModesNullable().Select(m => m.Value));
            Assert.Equal("Transport morski", provider.GetTransportModesNullable().Last().Description);
            Assert.Equal(new DeliveryTraderTypeType?[] { null, DeliveryTraderTypeType.NotCoveredBySystemTrader, DeliveryTraderTypeType.IntercessoryCoalTrader },
                provider.GetDeliveryTraderTypeDictionary().Select(t => t.Value));

            var closingFlags = provider.GetDeliveryClosingFlagTypeDictionary().ToList();
            Assert.Equal(4, closingFlags.Count);
            Assert.Equal("Zakończenie na podstawie deklaracji e-DD", closingFlags.Single(f => f.Value == DeliveryClosingFlagType.Item3).Description);

            // Every DocumentType value is expected, in the order Enum.GetValues returns them.
            Assert.Equal(Enum.GetValues<DocumentType>(), provider.GetMessageTypeDictionary().Select(m => m.Value));
            // For this list the description of a value is its code, "21", not a text.
            Assert.Equal("21", provider.GetGlobalConclusionOfReceiptDictionary().Single(c => c.Value == GlobalConclusionOfReceipt.EXIT_ACCEPTED_AND_SATISFACTORY).Description);
        }
    }
}
