namespace Logic.EDD.Models.DD815 {
    /// <summary>
    /// Powiadomienie o zmianie trybu dostawy szkicu e-DD.
    /// </summary>
    public delegate void DeliveryDocumentModeBindingEventHandler(object sender, DeliveryDocumentModeBindingEventArgs e);
}
