namespace NFe.Components.br.gov.pr.cambe.nfse.p {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.cambe.pr.gov.br.com/nfse-ws/xmlschema/v1_0")]
    public class ListaDadosNFSeInfo {
        
        private DadosNFSeInfo[] dadosNFSeField;
        
        [System.Xml.Serialization.XmlElementAttribute("DadosNFSe")]
        public DadosNFSeInfo[] DadosNFSe {
            get {
                return this.dadosNFSeField;
            }
            set {
                this.dadosNFSeField = value;
            }
        }
    }
}
