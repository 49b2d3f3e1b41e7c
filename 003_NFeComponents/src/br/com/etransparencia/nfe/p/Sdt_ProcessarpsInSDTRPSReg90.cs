namespace NFe.Components.br.com.etransparencia.nfe.p {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="NFe", TypeName="Sdt_ProcessarpsIn.SDTRPS.Reg90")]
    public partial class Sdt_ProcessarpsInSDTRPSReg90 {
        
        private string qtdRegNormalField;
        
        private string valorNFSField;
        
        private string valorISSField;
        
        private string valorDedField;
        
        private string valorIssRetTomField;
        
        private string qtdReg30Field;
        
        private string valorTributosField;
        
        public string QtdRegNormal {
            get {
                return this.qtdRegNormalField;
            }
            set {
                this.qtdRegNormalField = value;
            }
        }
        
        public string ValorNFS {
            get {
                return this.valorNFSField;
            }
            set {
                this.valorNFSField = value;
            }
        }
        
        public string ValorISS {
            get {
                return this.valorISSField;
            }
            set {
                this.valorISSField = value;
            }
        }
        
        public string ValorDed {
            get {
                return this.valorDedField;
            }
            set {
                this.valorDedField = value;
            }
        }
        
        public string ValorIssRetTom {
            get {
                return this.valorIssRetTomField;
            }
            set {
                this.valorIssRetTomField = value;
            }
        }
        
        public string QtdReg30 {
            get {
                return this.qtdReg30Field;
            }
            set {
                this.qtdReg30Field = value;
            }
        }
        
        public string ValorTributos {
            get {
                return this.valorTributosField;
            }
            set {
                this.valorTributosField = value;
            }
        }
    }
}
