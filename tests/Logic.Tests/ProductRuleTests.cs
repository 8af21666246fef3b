/*
 * Checks the rules that one excise document line applies when its product, codes or entered values
 * change: which fields are specified, visible, cleared or required. Each test builds a BodyEDDType
 * from an excise product code, sometimes with a CN code or a full product entry. It changes one
 * input and asserts the derived flags. It also reads the line's string indexer, which returns an
 * error message for a property name, or null when that property passes.
 */
using Common;
using Logic.EDD.Models;
using Logic.Models;
using Logic.Models.Interfaces;
using Xunit;
using DD733 = Logic.EDD.Models.DD733;

namespace Logic.Tests
{
    public class ProductRuleTests
    {
        /// <summary>
        /// Builds a dictionary entry whose applicability flags are off unless named, so each test
        /// turns on only the measures it checks.
        /// </summary>
        private static DictionaryItem<IExciseProductType> Product(string code, Flag alcohol = Flag.False, Flag plato = Flag.False, Flag density = Flag.False)
        {
            var product = new DD733.ExciseProductType
            {
                ExciseProductCode = code,
                AlcoholicStrengthApplicabilityFlag = alcohol,
                DegreePlatoApplicabilityFlag = plato,
                DensityApplicabilityFlag = density,
            };
            return new DictionaryItem<IExciseProductType>(product, code);
        }

        /// <summary>
        /// Sets only the code strings and no product entry, so the assertions that follow come from
        /// the product code and the CN code alone.
        /// </summary>
        private static BodyEDDType Line(string code, string cnCode = null)
        {
            return new BodyEDDType { ExciseProductCodeBinding = code, CnCodeBinding = cnCode };
        }

        [Fact]
        public void ChosenProductDecidesTheSpecifiedAndRequiredFields()
        {
            // Here the product entry allows alcoholic strength only, and the code matches it.
            var line = new BodyEDDType { ExciseProductBinding = Product("W200", alcohol: Flag.True), ExciseProductCodeBinding = "W200" };
            Assert.True(line.AlcoholicStrengthSpecified);
            Assert.False(line.DegreePlatoSpecified);
            Assert.False(line.DensitySpecified);
            Assert.Contains("Znaki akcyzy", line[nameof(line.FiscalMarkUsedFlagString)]);
            Assert.Contains("Stężenie alkoholu", line[nameof(line.AlcoholicStrengthBinding)]);
            Assert.Null(line[nameof(line.FuelTypeString)]);

            // The product entry and the code are swapped separately. DensitySpecified is then true
            // even though this entry leaves density off, and the fuel type message appears, so
            // E430 has its own effect.
            line.ExciseProductBinding = Product("O100");
            line.ExciseProductCodeBinding = "E430";
            Assert.False(line.AlcoholicStrengthSpecified);
            Assert.True(line.DensitySpecified);
            Assert.Null(line[nameof(line.FiscalMarkUsedFlagString)]);
            Assert.Null(line[nameof(line.AlcoholicStrengthBinding)]);
            Assert.Contains("Rodzaj paliwa", line[nameof(line.FuelTypeString)]);

            line.ExciseProductBinding = Product("B000", plato: Flag.True);
            Assert.True(line.DegreePlatoSpecified);
            Assert.False(line.DensitySpecified);
            // A product entry with content clears the missing-product message.
            Assert.Null(line[nameof(line.ExciseProductBinding)]);

            // An entry that wraps no product counts as missing, just as a null binding does below.
            line.ExciseProductBinding = new DictionaryItem<IExciseProductType>(null, string.Empty);
            Assert.Contains("Kod wyrobu akcyzowego", line[nameof(line.ExciseProductBinding)]);

            line.ExciseProductBinding = null;
            Assert.False(line.DegreePlatoSpecified);
            Assert.Contains("Kod wyrobu akcyzowego", line[nameof(line.ExciseProductBinding)]);
        }

        [Fact]
        public void FiscalMarkDecidesTheMaximumRetailPriceOfCigarettesAndSmokingTobacco()
        {
            var cigarettes = Line("T200");
            // T200 allows the fiscal mark flag. Setting "1" then makes the maximum retail price
            // specified and required, until a value is entered.
            Assert.True(cigarettes.IsFiscalMarkUsedFlagApplicable);

            cigarettes.FiscalMarkUsedFlagString = "1";
            Assert.True(cigarettes.MaxRetailPriceSpecified);
            Assert.Contains("Maksymalna cena detaliczna", cigarettes[nameof(cigarettes.MaxRetailPriceBinding)]);
            cigarettes.MaxRetailPriceBinding = 18.5m;
            Assert.Null(cigarettes[nameof(cigarettes.MaxRetailPriceBinding)]);

            // Switching the flag to "0" both unspecifies the price and resets the stored
            // MaxRetailPrice to 0, so no stale price stays on the line.
            cigarettes.FiscalMarkUsedFlagString = "0";
            Assert.False(cigarettes.MaxRetailPriceSpecified);
            Assert.Equal(0m, cigarettes.MaxRetailPrice);

            // T300 accepts the flag but never asks for a price.
            var cigars = Line("T300");
            cigars.FiscalMarkUsedFlagString = "1";
            Assert.False(cigars.MaxRetailPriceSpecified);

            var beer = Line("B000");
            beer.FiscalMarkUsedFlagString = "1";
            // Where the flag does not apply, its string reads "-1" even after "1" is set.
            Assert.False(beer.IsFiscalMarkUsedFlagApplicable);
            Assert.Equal("-1", beer.FiscalMarkUsedFlagString);
        }

        [Fact]
        public void FuelOilFlagsFollowTheCnCodeOfGasOilsAndFuelOils()
        {
            // With E440 and this CN code, only the red flag shows. A shown flag starts at "-1"
            // with a required message, and a hidden one reads as null.
            var gasOil = Line("E440", "27101943");
            Assert.True(gasOil.NotColouredRedAndMarkedFuelOilsVisible);
            Assert.False(gasOil.NotColouredBlueAndMarkedFuelOilsVisible);
            Assert.Null(gasOil.NotColouredBlueAndMarkedFuelOilsString);
            Assert.Equal("-1", gasOil.NotColouredRedAndMarkedFuelOilsString);
            Assert.Contains("na czerwono", gasOil[nameof(gasOil.NotColouredRedAndMarkedFuelOilsString)]);

            // A new CN code moves the rule to the blue flag and also unspecifies the red one.
            gasOil.CnCodeBinding = "27101962";
            Assert.False(gasOil.NotColouredRedAndMarkedFuelOilsVisible);
            Assert.False(gasOil.NotColouredRedAndMarkedFuelOilsSpecified);
            Assert.True(gasOil.NotColouredBlueAndMarkedFuelOilsVisible);
            Assert.Equal("-1", gasOil.NotColouredBlueAndMarkedFuelOilsString);
            Assert.Contains("na niebiesko", gasOil[nameof(gasOil.NotColouredBlueAndMarkedFuelOilsString)]);

            // With the same CN code, S200 shows neither flag, so the product code must also match.
            var spirits = Line("S200", "27101943");
            Assert.False(spirits.NotColouredRedAndMarkedFuelOilsVisible);
            Assert.False(spirits.NotColouredBlueAndMarkedFuelOilsVisible);
        }

        [Fact]
        public void AdditionalQuantityIsRequiredForEnergyProductsOnceADensityOrFuelTypeIsGiven()
        {
            // For E430, the additional quantity starts neither specified nor required. Either a
            // density or a fuel type turns both on, and clearing the density turns them off again.
            var energy = Line("E430");
            Assert.False(energy.AdditionalQuantitySpecified);
            Assert.Null(energy[nameof(energy.AdditionalQuantityBinding)]);

            energy.DensityBinding = 832.5m;
            Assert.True(energy.AdditionalQuantitySpecified);
            Assert.Contains("dodatkowej jednostce miary", energy[nameof(energy.AdditionalQuantityBinding)]);

            energy.DensityBinding = null;
            Assert.False(energy.AdditionalQuantitySpecified);
            energy.FuelTypeString = "2";
            Assert.Equal(FuelTypeType.Item2, energy.FuelType);
            Assert.True(energy.AdditionalQuantitySpecified);

            // W200 with a density never needs the additional quantity.
            var wine = Line("W200");
            wine.DensityBinding = 990m;
            Assert.False(wine.AdditionalQuantitySpecified);
        }

        [Fact]
        public void BiofuelQualityIsRequiredForMotorFuelsByCnCodeWhenADensityIsGiven()
        {
            // A fitting CN code alone does not raise the biofuel message. A density must be given
            // as well, and E470 with its CN code gets none even then.
            var gasOil = Line("E430", "27102011");
            Assert.Null(gasOil[nameof(gasOil.BiofuelContentMeetsQualityRequirementsString)]);

            gasOil.DensityBinding = 840m;
            Assert.Contains("Biokomponenty", gasOil[nameof(gasOil.BiofuelContentMeetsQualityRequirementsString)]);

            var heavyFuelOil = Line("E470", "27101962");
            heavyFuelOil.DensityBinding = 960m;
            Assert.Null(heavyFuelOil[nameof(heavyFuelOil.BiofuelContentMeetsQualityRequirementsString)]);
        }

        [Fact]
        public void FuelTypeIsRequiredForMotorFuelsOptionalForOtherEnergyProductsAndClearedOtherwise()
        {
            var line = Line("E420");
            // E420 requires a fuel type.
            Assert.Contains("Rodzaj paliwa", line[nameof(line.FuelTypeString)]);

            line.FuelTypeString = "1";
            // E200 keeps an entered fuel type and accepts "-1" without a message.
            line.ExciseProductCodeBinding = "E200";
            Assert.Equal("1", line.FuelTypeString);
            line.FuelTypeString = "-1";
            Assert.Null(line[nameof(line.FuelTypeString)]);

            line.FuelTypeString = "1";
            // T400 resets the fuel type to "-1" and unspecifies it.
            line.ExciseProductCodeBinding = "T400";
            Assert.Equal("-1", line.FuelTypeString);
            Assert.False(line.FuelTypeSpecified);
        }

        [Fact]
        public void DisposableDevicesAreShownOnlyForElectronicCigaretteProducts()
        {
            // T600 shows the disposable device count, and entering a value specifies it. Changing
            // the code to T200 hides it.
            var line = Line("T600");
            Assert.True(line.QuantityOfDisposableDevicesVisible);
            line.QuantityOfDisposableDevicesBinding = 10;
            Assert.True(line.QuantityOfDisposableDevicesSpecified);

            line.ExciseProductCodeBinding = "T200";
            Assert.False(line.QuantityOfDisposableDevicesVisible);
        }
    }
}
