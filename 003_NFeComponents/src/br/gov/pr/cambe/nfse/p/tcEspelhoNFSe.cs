namespace NFe.Components.br.gov.pr.cambe.nfse.p {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cambe.pr.gov.br.com/nfse-ws/xmlschema/v1_0")]
    public class tcEspelhoNFSe {
        
        private tcNFSe nFSeField;
        
        private string nFSeHashField;
        
        private System.DateTime dataHoraConsultaField;
        
        private string versaoSchemaField;
        
        public tcEspelhoNFSe() {
            this.versaoSchemaField = "1.0";
        }
        
        public tcNFSe NFSe {
            get {
                return this.nFSeField;
            }
            set {
                this.nFSeField = value;
            }
        }
        
        public string NFSeHash {
            get {
                return this.nFSeHashField;
            }
            set {
                this.nFSeHashField = value;
            }
        }
        
        public System.DateTime dataHoraConsulta {
            get {
                return this.dataHoraConsultaField;
            }
            set {
                this.dataHoraConsultaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("1.0")]
        public string VersaoSchema {
            get {
                return this.versaoSchemaField;
            }
            set {
                this.versaoSchemaField = value;
            }
        }
    }
}
