namespace NFe.Components.br.gov.pr.cambe.nfse.p {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cambe.pr.gov.br.com/nfse-ws/xmlschema/v1_0")]
    public class tcSubstituicaoNFSe {
        
        private long nFSeSubstitutaField;
        
        private bool nFSeSubstitutaFieldSpecified;
        
        private long nFSeSubstituidaField;
        
        private bool nFSeSubstituidaFieldSpecified;
        
        public long NFSeSubstituta {
            get {
                return this.nFSeSubstitutaField;
            }
            set {
                this.nFSeSubstitutaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NFSeSubstitutaSpecified {
            get {
                return this.nFSeSubstitutaFieldSpecified;
            }
            set {
                this.nFSeSubstitutaFieldSpecified = value;
            }
        }
        
        public long NFSeSubstituida {
            get {
                return this.nFSeSubstituidaField;
            }
            set {
                this.nFSeSubstituidaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NFSeSubstituidaSpecified {
            get {
                return this.nFSeSubstituidaFieldSpecified;
            }
            set {
                this.nFSeSubstituidaFieldSpecified = value;
            }
        }
    }
}
