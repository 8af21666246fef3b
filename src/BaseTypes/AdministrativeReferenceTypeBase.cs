/*
 * Keeps a subclass's reference code and sequence number under required and pattern validators;
 * InitiatePropertyValidatorDictionary reads both values through IAdministrativeReferenceType and
 * throws if the subclass does not implement it.
 */
using System;
using Logic.EDD.Interfaces;
using Logic.Models.Extensions.Validations;
using Logic.Utils;

namespace Logic.EDD.Models.BaseTypes
{
    public abstract class AdministrativeReferenceTypeBase : DataErrorInfoBaseNotifier
    {
        protected abstract override void CallPropertyChanged(string propertyName);

        protected override void InitiatePropertyValidatorDictionary()
        {
            IAdministrativeReferenceType? administrativeReference = this as IAdministrativeReferenceType;
            if (administrativeReference == null)
                throw new Exception("Klasa dziedzicząca po AdministrativeReferenceTypeBase musi implementować interfejs IAdministrativeReferenceType");
            // The pattern describes a 21-character code: two digits, two capital letters, the
            // letters DD, fourteen capitals or digits, then one final digit.
            AddOrReplaceModelValidator("DeliveryDocumentAdministrativeReferenceCode", administrativeReference.DeliveryDocumentAdministrativeReferenceCode, new ModelValidator { CheckControlNumber = true, FieldName = "Numer ARC", IsRequired = true, Pattern = "([0-9]{2}[A-Z]{2}DD[A-Z0-9]{14}[0-9])" });
            AddOrReplaceModelValidator("SequenceNumber", administrativeReference.SequenceNumber, new ModelValidator { FieldName = "Numer porządkowy", IsRequired = true, Pattern = "([1-9]{1}[0-9]{0,1})" });
        }
    }
}
