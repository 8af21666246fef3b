using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using Logic.Models.Extensions.Validations;
using Logic.Utils;

namespace Logic.EDD.Models.DD818B {
    /// <remarks/>
    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://www.mf.gov.pl/schematy/EDD/DD818B/2025/03/")]
    public partial class BodyEDDInfoType : DataErrorInfoBaseNotifier, INotifyPropertyChanged {
        
        private string exciseProductCodeField;
        
        private string cnCodeField;
        
        /// <remarks/>
        [XmlElementAttribute(DataType="token", Order=0)]
        public string ExciseProductCode {
            get {
                return this.exciseProductCodeField;
            }
            set {
                this.exciseProductCodeField = value;
                this.RaisePropertyChanged("ExciseProductCode");
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(DataType="token", Order=1)]
        public string CnCode {
            get {
                return this.cnCodeField;
            }
            set {
                this.cnCodeField = value;
                this.RaisePropertyChanged("CnCode");
            }
        }

        [field: NonSerializedAttribute()]
        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        protected override void InitiatePropertyValidatorDictionary() {
            this.AddOrReplaceModelValidator(nameof(ExciseProductCode), ExciseProductCode, new ModelValidator { FieldName = "Kod wyrobu akcyzowego", IsRequired = true } );
            this.AddOrReplaceModelValidator(nameof(CnCode), CnCode, new ModelValidator { FieldName = "Kod CN", IsRequired = true } );
        }

        protected override void CallPropertyChanged(string propertyName) {
            this.RaisePropertyChanged(propertyName);
        }
    }
}
