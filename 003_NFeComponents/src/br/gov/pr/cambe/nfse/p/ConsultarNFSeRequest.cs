namespace NFe.Components.br.gov.pr.cambe.nfse.p {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.cambe.pr.gov.br.com/nfse-ws/xmlschema/v1_0")]
    public class ConsultarNFSeRequest {
        
        private object itemField;
        
        private FaixaData faixaDataField;
        
        private DadosPrestadorInfo dadosPrestadorField;
        
        [System.Xml.Serialization.XmlElementAttribute("faixaNumero", typeof(FaixaNumero))]
        [System.Xml.Serialization.XmlElementAttribute("servicosTomados", typeof(string), DataType="integer")]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        public FaixaData faixaData {
            get {
                return this.faixaDataField;
            }
            set {
                this.faixaDataField = value;
            }
        }
        
        public DadosPrestadorInfo dadosPrestador {
            get {
                return this.dadosPrestadorField;
            }
            set {
                this.dadosPrestadorField = value;
            }
        }
    }
}
