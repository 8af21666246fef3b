#pragma warning disable 1591

namespace Logic.EDD.Models.DD733
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mf.gov.pl/schematy/EDD/DD733/2025/03/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    public class BodyType : System.ComponentModel.INotifyPropertyChanged {
        
        private ExternalListOfCodesType externalListOfCodesField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ExternalListOfCodesType ExternalListOfCodes {
            get {
                return this.externalListOfCodesField;
            }
            set {
                this.externalListOfCodesField = value;
                this.RaisePropertyChanged("ExternalListOfCodes");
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
