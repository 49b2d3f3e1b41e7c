namespace NFe.Components.br.gov.pr.cambe.nfse.p {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cambe.pr.gov.br.com/nfse-ws/xmlschema/v1_0")]
    public class tcNFSe {
        
        private tcIdentificacaoNFSe identificacaoNFSeField;
        
        private tcSubstituicaoNFSe substituicaoNFSeField;
        
        private tcDadosNFSe dadosNFSeField;
        
        private tcDemaisDados demaisDadosField;
        
        public tcIdentificacaoNFSe identificacaoNFSe {
            get {
                return this.identificacaoNFSeField;
            }
            set {
                this.identificacaoNFSeField = value;
            }
        }
        
        public tcSubstituicaoNFSe substituicaoNFSe {
            get {
                return this.substituicaoNFSeField;
            }
            set {
                this.substituicaoNFSeField = value;
            }
        }
        
        public tcDadosNFSe dadosNFSe {
            get {
                return this.dadosNFSeField;
            }
            set {
                this.dadosNFSeField = value;
            }
        }
        
        public tcDemaisDados demaisDados {
            get {
                return this.demaisDadosField;
            }
            set {
                this.demaisDadosField = value;
            }
        }
    }
}
