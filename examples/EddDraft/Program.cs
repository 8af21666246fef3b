using System;
using System.ComponentModel;
using System.IO;
using System.Xml.Serialization;
using Logic.EDD.Models;
using Logic.EDD.Models.DD815;
using Logic.Models;

// Projekt e-DD (DD815) budowany przez właściwości ...Binding, jak robi to formularz.
var doc = new DD815Type();
var draft = doc.BodyBinding.SubmittedDraftOfEDDBinding;
var draftData = draft.DDDraftBinding;
draftData.InvoiceNumber = "FV/2025/03/001";
draftData.InvoiceDateBinding = new DateTime(2025, 3, 10);
draftData.DateOfDispatchBinding = new DateTime(2025, 3, 11);
draftData.TimeOfDispatchBinding = new DateTime(2025, 3, 11, 8, 30, 0);
draftData.JourneyTime = "D02";
draftData.DeliveryDocumentModeBinding = DeliveryDocumentModeFlag.Item0;
draftData.DeferredSubmissionFlagBinding = Flag.False;

// Jedna pozycja towarowa: piwo.
draft.BodyEDDObservableCollection.Add(new FullBodyEDDType
{
    ExciseProductCodeBinding = "B000",
    CnCodeBinding = "22030001",
    Quantity = 120.5m,
    GrossWeight = 130m,
    NetWeight = 121m,
});

// LRN jeszcze pusty: komunikat walidacji przez IDataErrorInfo.
Console.WriteLine(((IDataErrorInfo)draftData)["LocalReferenceNumber"]);

// Poprawny LRN, zapis do XML i odczyt z powrotem.
draftData.LocalReferenceNumber = "ABC12345678A00000000001";
var serializer = new XmlSerializer(typeof(DD815Type));
var writer = new StringWriter();
serializer.Serialize(writer, doc);
string xml = writer.ToString();
Console.WriteLine(xml);

var doc2 = (DD815Type)serializer.Deserialize(new StringReader(xml));
Console.WriteLine("LRN odczytany: " + doc2.Body.SubmittedDraftOfEDD.DDDraft.LocalReferenceNumber);
