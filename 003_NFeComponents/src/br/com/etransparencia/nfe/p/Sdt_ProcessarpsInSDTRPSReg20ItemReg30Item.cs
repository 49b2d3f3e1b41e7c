namespace NFe.Components.br.com.etransparencia.nfe.p {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="NFe", TypeName="Sdt_ProcessarpsIn.SDTRPS.Reg20Item.Reg30Item")]
    public partial class Sdt_ProcessarpsInSDTRPSReg20ItemReg30Item {
        
        private string tributoSiglaField;
        
        private string tributoAliquotaField;
        
        private string tributoValorField;
        
        public string TributoSigla {
            get {
                return this.tributoSiglaField;
            }
            set {
                this.tributoSiglaField = value;
            }
        }
        
        public string TributoAliquota {
            get {
                return this.tributoAliquotaField;
            }
            set {
                this.tributoAliquotaField = value;
            }
        }
        
        public string TributoValor {
            get {
                return this.tributoValorField;
            }
            set {
                this.tributoValorField = value;
            }
        }
    }
}
