namespace NFe.Components.br.gov.pr.cambe.nfse.p {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cambe.pr.gov.br.com/nfse-ws/xmlschema/v1_0")]
    public class DadosPrestadorInfo {
        
        private string prestadorCMCField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string prestadorCMC {
            get {
                return this.prestadorCMCField;
            }
            set {
                this.prestadorCMCField = value;
            }
        }
    }
}
