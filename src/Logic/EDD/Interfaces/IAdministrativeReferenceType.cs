/*
 * Declares two read-write string properties: an administrative reference code and sequence number.
 */
namespace Logic.EDD.Interfaces
{
  public interface IAdministrativeReferenceType
  {
    #region Properties
    string DeliveryDocumentAdministrativeReferenceCode { get; set; }

    string SequenceNumber { get; set; }
    #endregion
  }
}
