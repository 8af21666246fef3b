/*
 * Extends the general dictionary provider with e-DD lookups; most members return DictionaryItem
 * sequences keyed by an enum, a product interface or a string.
 */
using Common.EDD.Enums;
using Logic.EDD.Models;
using Logic.EDD.Models.DD733;
using Logic.Models.Interfaces;
using System.Collections.Generic;

namespace Logic.EDD.Interfaces
{
  /// <summary>
  ///   Fasada dostarczająca słowniki dokumentów e-DD
  /// </summary>
  public interface IDictionaryDataProvider : Logic.Interfaces.IDictionaryDataProvider
  {
    IEnumerable<Common.DictionaryItem<DocumentType>> GetMessageTypeDictionary();

    /// <summary>
    /// The nullable key type lets an item hold no trader type value.
    /// </summary>
    IEnumerable<Common.DictionaryItem<DeliveryTraderTypeType?>> GetDeliveryTraderTypeDictionary();

    IEnumerable<Common.DictionaryItem<DeliveryClosingFlagType>> GetDeliveryClosingFlagTypeDictionary();

    IEnumerable<Common.DictionaryItem<GlobalConclusionOfReceipt>> GetGlobalConclusionOfReceiptDictionary();

    /// <summary>
    /// Keys are IExciseProductType instances, not enum values.
    /// </summary>
    IEnumerable<Common.DictionaryItem<IExciseProductType>> GetEDDExciseProducts();

    IEnumerable<Common.DictionaryItem<string>> GetProductPurposes();

    /// <summary>
    /// Returns mapping objects directly instead of DictionaryItem pairs.
    /// </summary>
    IEnumerable<ProductPurposeMappingType> GetProductPurposeMappings();

    IEnumerable<Common.DictionaryItem<string>> GetTransportModesNullable();
  }
}
