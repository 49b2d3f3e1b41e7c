namespace NFe.Components.br.gov.pr.cambe.nfse.p {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cambe.pr.gov.br.com/nfse-ws/xmlschema/v1_0")]
    public class tcIdentificacaoNFSe {
        
        private long numeroField;
        
        private string codigoVerificacaoField;
        
        private string linkImpressaoField;
        
        private System.DateTime dataEmissaoField;
        
        private string mesCompetenciaField;
        
        private string anoCompetenciaField;
        
        private string statusNFSeField;
        
        public long numero {
            get {
                return this.numeroField;
            }
            set {
                this.numeroField = value;
            }
        }
        
        public string codigoVerificacao {
            get {
                return this.codigoVerificacaoField;
            }
            set {
                this.codigoVerificacaoField = value;
            }
        }
        
        public string linkImpressao {
            get {
                return this.linkImpressaoField;
            }
            set {
                this.linkImpressaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataEmissao {
            get {
                return this.dataEmissaoField;
            }
            set {
                this.dataEmissaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string mesCompetencia {
            get {
                return this.mesCompetenciaField;
            }
            set {
                this.mesCompetenciaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string anoCompetencia {
            get {
                return this.anoCompetenciaField;
            }
            set {
                this.anoCompetenciaField = value;
            }
        }
        
        public string statusNFSe {
            get {
                return this.statusNFSeField;
            }
            set {
                this.statusNFSeField = value;
            }
        }
    }
}
