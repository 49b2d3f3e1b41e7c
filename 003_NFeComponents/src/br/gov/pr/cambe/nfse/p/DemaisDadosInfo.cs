namespace NFe.Components.br.gov.pr.cambe.nfse.p {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cambe.pr.gov.br.com/nfse-ws/xmlschema/v1_0")]
    public class DemaisDadosInfo {
        
        private string servicoISSField;
        
        private string codigoObraField;
        
        private string aRTField;
        
        private bool incentivoFiscalField;
        
        private bool optanteSimplesNacionalField;
        
        private decimal aliquotaField;
        
        private DemaisDadosInfoISSDevido iSSDevidoField;
        
        private string paisPrestacaoField;
        
        private string municipioPrestacaoField;
        
        private decimal servicoValorField;
        
        private decimal valorBaseCalculoField;
        
        private DemaisDadosInfoTipoDeducao tipoDeducaoField;
        
        private decimal valorDeducaoField;
        
        private decimal valorIRField;
        
        private decimal valorPISField;
        
        private decimal valorCOFINSField;
        
        private decimal valorCSLLField;
        
        private decimal valorINSSField;
        
        private string servicoDiscriminacaoField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string servicoISS {
            get {
                return this.servicoISSField;
            }
            set {
                this.servicoISSField = value;
            }
        }
        
        public string codigoObra {
            get {
                return this.codigoObraField;
            }
            set {
                this.codigoObraField = value;
            }
        }
        
        public string ART {
            get {
                return this.aRTField;
            }
            set {
                this.aRTField = value;
            }
        }
        
        public bool incentivoFiscal {
            get {
                return this.incentivoFiscalField;
            }
            set {
                this.incentivoFiscalField = value;
            }
        }
        
        public bool optanteSimplesNacional {
            get {
                return this.optanteSimplesNacionalField;
            }
            set {
                this.optanteSimplesNacionalField = value;
            }
        }
        
        public decimal aliquota {
            get {
                return this.aliquotaField;
            }
            set {
                this.aliquotaField = value;
            }
        }
        
        public DemaisDadosInfoISSDevido ISSDevido {
            get {
                return this.iSSDevidoField;
            }
            set {
                this.iSSDevidoField = value;
            }
        }
        
        public string paisPrestacao {
            get {
                return this.paisPrestacaoField;
            }
            set {
                this.paisPrestacaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string municipioPrestacao {
            get {
                return this.municipioPrestacaoField;
            }
            set {
                this.municipioPrestacaoField = value;
            }
        }
        
        public decimal servicoValor {
            get {
                return this.servicoValorField;
            }
            set {
                this.servicoValorField = value;
            }
        }
        
        public decimal valorBaseCalculo {
            get {
                return this.valorBaseCalculoField;
            }
            set {
                this.valorBaseCalculoField = value;
            }
        }
        
        public DemaisDadosInfoTipoDeducao tipoDeducao {
            get {
                return this.tipoDeducaoField;
            }
            set {
                this.tipoDeducaoField = value;
            }
        }
        
        public decimal valorDeducao {
            get {
                return this.valorDeducaoField;
            }
            set {
                this.valorDeducaoField = value;
            }
        }
        
        public decimal valorIR {
            get {
                return this.valorIRField;
            }
            set {
                this.valorIRField = value;
            }
        }
        
        public decimal valorPIS {
            get {
                return this.valorPISField;
            }
            set {
                this.valorPISField = value;
            }
        }
        
        public decimal valorCOFINS {
            get {
                return this.valorCOFINSField;
            }
            set {
                this.valorCOFINSField = value;
            }
        }
        
        public decimal valorCSLL {
            get {
                return this.valorCSLLField;
            }
            set {
                this.valorCSLLField = value;
            }
        }
        
        public decimal valorINSS {
            get {
                return this.valorINSSField;
            }
            set {
                this.valorINSSField = value;
            }
        }
        
        public string servicoDiscriminacao {
            get {
                return this.servicoDiscriminacaoField;
            }
            set {
                this.servicoDiscriminacaoField = value;
            }
        }
    }
}
