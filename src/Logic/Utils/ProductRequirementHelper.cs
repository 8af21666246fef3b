using System;
using System.Linq;

namespace Logic.Utils
{
    /// <summary>
    /// Reguły pól pozycji towarowej e-DD zależne od kodu wyrobu akcyzowego i kodu CN.
    /// Tekst "-1" lub null oznacza wartość niewybraną.
    /// </summary>
    public static class ProductRequirementHelper
    {
        // Napoje alkoholowe poza piwem (B000), sprzedawane ze znakami akcyzy: wino (W200, W300),
        // produkty pośrednie (I000) i alkohol etylowy (S200–S600).
        private static readonly string[] AlcoholOtherThanBeerCodes = { "W200", "W300", "I000", "S200", "S300", "S400", "S500", "S600" };

        // Wyroby tytoniowe: papierosy (T200), cygara i cygaretki (T300), tytoń do palenia drobno
        // krojony (T400) i pozostały tytoń do palenia (T500).
        private static readonly string[] TobaccoCodes = { "T200", "T300", "T400", "T500" };

        // Wyroby z maksymalną ceną detaliczną za 20 szt. lub za kilogram: papierosy (T200)
        // i tytoń do palenia (T400, T500).
        private static readonly string[] MaxRetailPriceCodes = { "T200", "T400", "T500" };

        // Paliwa silnikowe: benzyny (E410, E420), olej napędowy (E430, E440) i nafta (E450, E460).
        private static readonly string[] MotorFuelCodes = { "E410", "E420", "E430", "E440", "E450", "E460" };

        // Paliwa z gęstością spoza kodów E, tak jak traktuje je BodyEDDType.
        private static readonly string[] FuelWithDensityCodes = { "O100", "N100" };

        // Wyroby do papierosów elektronicznych (kody krajowe, bez odpowiednika w kodach UE).
        private static readonly string[] ElectronicCigaretteCodes = { "T600", "T700" };

        // Oleje napędowe do celów opałowych: CN 2710 19 4x i z biokomponentami 2710 20 1x.
        private static readonly string[] GasOilCnPrefixes = { "2710194", "2710201" };

        // Ciężkie oleje opałowe: CN 2710 19 6x i z biokomponentami 2710 20 3x.
        private static readonly string[] FuelOilCnPrefixes = { "2710196", "2710203" };

        // Paliwa silnikowe i biokomponenty: benzyny silnikowe CN 2710 12 4x, oleje napędowe
        // 2710 19 4x i 2710 20 1x, biodiesel 3826.
        private static readonly string[] MotorFuelAndBiocomponentCnPrefixes = { "2710124", "2710194", "2710201", "3826" };

        public static bool IsAdditionalQuantityRequired(string code, decimal? density, string fuelTypeString, string blueString, string redString)
        {
            return IsEnergyProduct(code)
                   && (density > 0 || IsChosen(fuelTypeString) || IsChosen(blueString) || IsChosen(redString));
        }

        public static bool IsBiofuelContentMeetsQualityRequirementsRequired(string code, string cnCode, decimal? density)
        {
            return IsEnergyProduct(code) && density > 0 && HasCnPrefix(cnCode, MotorFuelAndBiocomponentCnPrefixes);
        }

        public static bool IsFiscalMarkUsedFlagRequired(string code)
        {
            return AlcoholOtherThanBeerCodes.Contains(code) || TobaccoCodes.Contains(code);
        }

        public static bool IsFuelTypeRequired(string code)
        {
            return MotorFuelCodes.Contains(code);
        }

        public static bool IsFuelTypeOptional(string code)
        {
            return IsEnergyProduct(code) && !IsFuelTypeRequired(code);
        }

        public static bool IsMaxRetailPriceRequired(string code, string fiscalMarkUsedFlagString)
        {
            return MaxRetailPriceCodes.Contains(code) && fiscalMarkUsedFlagString == "1";
        }

        public static bool IsNotColouredBlueAndMarkedFuelOilsRequired(string code, string cnCode)
        {
            return IsEnergyProduct(code) && HasCnPrefix(cnCode, FuelOilCnPrefixes);
        }

        public static bool IsNotColouredRedAndMarkedFuelOilsRequired(string code, string cnCode)
        {
            return IsEnergyProduct(code) && HasCnPrefix(cnCode, GasOilCnPrefixes);
        }

        public static bool IsQuantityOfDisposableDevicesOptional(string code)
        {
            return ElectronicCigaretteCodes.Contains(code);
        }

        // Wyroby energetyczne: kody E oraz paliwa z gęstością.
        private static bool IsEnergyProduct(string code)
        {
            return code != null && (code.StartsWith("E", StringComparison.Ordinal) || FuelWithDensityCodes.Contains(code));
        }

        private static bool IsChosen(string value)
        {
            return !string.IsNullOrEmpty(value) && value != "-1";
        }

        private static bool HasCnPrefix(string cnCode, string[] prefixes)
        {
            return cnCode != null && prefixes.Any(prefix => cnCode.StartsWith(prefix, StringComparison.Ordinal));
        }
    }
}
