/*
 * Turns model enums and the code lists of a DD733 document into value/label items for pickers.
 * Enum dictionaries list every member in Enum.GetValues order, labelled by GetDescription.
 * Code-list dictionaries read arrays from the list object given at construction, treat a missing
 * array as empty and label entries from their Polish description. The delivery trader type and
 * transport mode dictionaries start with a null item that has an empty label, so a picker can show
 * no selection.
 */
using Common;
using Common.EDD.Enums;
using Gallatro.Emcs.Common.Common.Enums;
using Logic.EDD.Interfaces;
using Logic.EDD.Models;
using Logic.EDD.Models.DD733;
using Logic.Models.Interfaces;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Logic.EDD
{
    /// <summary>
    /// Słowniki dokumentów e-DD: wyliczenia modelu oraz listy kodów z dokumentu DD733.
    /// </summary>
    public class DictionaryDataProvider : IDictionaryDataProvider
    {
        private const string PolishLanguage = "pl";

        private readonly ExternalListOfCodesType _listOfCodes;

        public DictionaryDataProvider(ExternalListOfCodesType listOfCodes)
        {
            _listOfCodes = listOfCodes;
        }

        public IEnumerable<DictionaryItem<DocumentType>> GetMessageTypeDictionary()
        {
            return EnumItems<DocumentType>();
        }

        public IEnumerable<DictionaryItem<DeliveryTraderTypeType?>> GetDeliveryTraderTypeDictionary()
        {
            return new[] { new DictionaryItem<DeliveryTraderTypeType?>(null, string.Empty) }
                .Concat(Enum.GetValues<DeliveryTraderTypeType>().Select(v => new DictionaryItem<DeliveryTraderTypeType?>(v, v.GetDescription())));
        }

        public IEnumerable<DictionaryItem<DeliveryClosingFlagType>> GetDeliveryClosingFlagTypeDictionary()
        {
            return EnumItems<DeliveryClosingFlagType>();
        }

        public IEnumerable<DictionaryItem<GlobalConclusionOfReceipt>> GetGlobalConclusionOfReceiptDictionary()
        {
            return EnumItems<GlobalConclusionOfReceipt>();
        }

        public IEnumerable<DictionaryItem<IExciseProductType>> GetEDDExciseProducts()
        {
            // EU excise products come first and Polish ones follow, with no removal of repeated
            // codes.
            return Entries(_listOfCodes.ExciseProduct).Concat(Entries(_listOfCodes.PolishExciseProduct))
                .Select(p => new DictionaryItem<IExciseProductType>(p, CodeAndDescription(p.ExciseProductCode, p.LanguageSpecificData)));
        }

        public IEnumerable<DictionaryItem<string>> GetProductPurposes()
        {
            // The code itself is the fallback, so a purpose with no Polish text is shown by its
            // code.
            return Entries(_listOfCodes.ProductPurpose)
                .Select(p => new DictionaryItem<string>(p.ProductPurposeCode, PolishDescription(p.ProductPurposeCode, p.LanguageSpecificData)));
        }

        public IEnumerable<ProductPurposeMappingType> GetProductPurposeMappings()
        {
            // Mapping entries are returned as stored, with no labels added.
            return Entries(_listOfCodes.ProductPurposeMapping);
        }

        public IEnumerable<DictionaryItem<string>> GetTransportModesNullable()
        {
            return new[] { new DictionaryItem<string>(null, string.Empty) }
                .Concat(Entries(_listOfCodes.TransportMode)
                    .Select(m => new DictionaryItem<string>(m.TransportModeCode, PolishDescription(m.TransportModeCode, m.LanguageSpecificData))));
        }

        private static IEnumerable<DictionaryItem<T>> EnumItems<T>() where T : struct, Enum
        {
            return Enum.GetValues<T>().Select(v => new DictionaryItem<T>(v, v.GetDescription()));
        }

        private static IEnumerable<T> Entries<T>(T[] entries)
        {
            // Lets callers concatenate and project lists the document leaves out without checking
            // for null.
            return entries ?? Enumerable.Empty<T>();
        }

        private static string CodeAndDescription(string code, ILSDDescriptionType[] languageSpecificData)
        {
            // A null fallback signals that no Polish text exists; e.g. code "E410" with Polish
            // text "X" becomes "E410 - X", and without that text just "E410".
            string description = PolishDescription(null, languageSpecificData);
            return description == null ? code : code + " - " + description;
        }

        /// <summary>
        /// Opis w języku polskim, a bez niego podany zastępnik.
        /// </summary>
        private static string PolishDescription(string fallback, ILSDDescriptionType[] languageSpecificData)
        {
            // The first entry whose language equals "pl" exactly (case-sensitive) wins; a null
            // array, no match or an empty text all give the fallback.
            string description = languageSpecificData?.FirstOrDefault(d => d.language == PolishLanguage)?.Value;
            return string.IsNullOrEmpty(description) ? fallback : description;
        }
    }
}
