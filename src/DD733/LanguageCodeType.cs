#pragma warning disable 1591

namespace Logic.EDD.Models.DD733
{
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mf.gov.pl/schematy/EDD/DD733/2025/03/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    public class LanguageCodeType : System.ComponentModel.INotifyPropertyChanged, Logic.Models.Interfaces.ILanguageCodeType, Logic.Models.Interfaces.IDictionaryEntryType {
        private string languageCodeField;
        
        private LSDDescriptionType[] languageSpecificDataField;
        
        private ActionType actionField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0, DataType="token")]
        public string LanguageCode {
            get {
                return this.languageCodeField;
            }
            set {
                this.languageCodeField = value;
                this.RaisePropertyChanged("LanguageCode");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Description", IsNullable=false)]
        public LSDDescriptionType[] LanguageSpecificData {
            get {
                return this.languageSpecificDataField;
            }
            set {
                this.languageSpecificDataField = value;
                this.RaisePropertyChanged("LanguageSpecificData");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ActionType Action {
            get {
                return this.actionField;
            }
            set {
                this.actionField = value;
                this.RaisePropertyChanged("Action");
            }
        }

        Logic.Models.Interfaces.ILSDDescriptionType[] Logic.Models.Interfaces.ILanguageCodeType.LanguageSpecificData {
            get {
                return this.LanguageSpecificData;
            }
        }

        Logic.Models.Interfaces.IActionType Logic.Models.Interfaces.IDictionaryEntryType.Action {
            get {
                return this.Action;
            }
        }
        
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
