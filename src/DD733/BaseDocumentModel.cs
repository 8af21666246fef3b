#pragma warning disable 1591

namespace Logic.EDD.Models {
    
    /// <summary>
    /// Wspólna podstawa korzeni dokumentów e-DD: powiadamianie o zmianie właściwości.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public abstract class BaseDocumentModelType : System.ComponentModel.INotifyPropertyChanged {
        
        [field: System.NonSerializedAttribute()]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

#pragma warning restore 1591
