namespace NFe.Components.br.gov.pr.cambe.nfse.p {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.cambe.pr.gov.br.com/nfse-ws/xmlschema/v1_0")]
    public class GeracaoNFSeResponse {
        
        private DadosNFSeInfo[] listaDadosNFSeInfoField;
        
        private MensagemRetorno[] listaMensagemRetornoField;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("DadosNFSe", IsNullable=false)]
        public DadosNFSeInfo[] ListaDadosNFSeInfo {
            get {
                return this.listaDadosNFSeInfoField;
            }
            set {
                this.listaDadosNFSeInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("MensagemRetorno", IsNullable=false)]
        public MensagemRetorno[] ListaMensagemRetorno {
            get {
                return this.listaMensagemRetornoField;
            }
            set {
                this.listaMensagemRetornoField = value;
            }
        }
    }
}
