using Logic.Models.Extensions;
using Logic.Utils;
using System.ComponentModel;
using System.Xml.Serialization;

namespace Logic.EDD.Models.DDMIPS
{

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mf.gov.pl/schematy/EDD/DDMIPS/2025/03/")]
    [System.Xml.Serialization.XmlRootAttribute("DDMIPS", Namespace = "http://www.mf.gov.pl/schematy/EDD/DDMIPS/2025/03/", IsNullable = false)]
    public class DDMIPSType : BaseDocumentModelType, System.ComponentModel.INotifyPropertyChanged
    {

        private BodyType bodyField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public BodyType Body
        {
            get
            {
                return this.bodyField;
            }
            set
            {
                this.bodyField = value;
                RaisePropertyChanged("Body");
            }
        }



    }

}
