namespace NFe.Components.br.gov.pr.cambe.nfse.p {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.cambe.pr.gov.br.com/nfse-ws/xmlschema/v1_0")]
    public class DadosTomadorInfo {
        
        private DadosTomadorInfoTipoTomador tipoTomadorField;
        
        private string tomadorCPFCNPJField;
        
        private string tomadorInscricaoEstadualField;
        
        private string tomadorCMCField;
        
        private string tomadorRazaoSocialField;
        
        private string tomadorLogradouroField;
        
        private string tomadorNumeroField;
        
        private string tomadorComplementoField;
        
        private string tomadorBairroField;
        
        private string tomadorCEPField;
        
        private string tomadorMunicipioField;
        
        private string tomadorUFField;
        
        private string tomadorEmailField;
        
        private string tomadorPaisField;
        
        public DadosTomadorInfoTipoTomador tipoTomador {
            get {
                return this.tipoTomadorField;
            }
            set {
                this.tipoTomadorField = value;
            }
        }
        
        public string tomadorCPFCNPJ {
            get {
                return this.tomadorCPFCNPJField;
            }
            set {
                this.tomadorCPFCNPJField = value;
            }
        }
        
        public string tomadorInscricaoEstadual {
            get {
                return this.tomadorInscricaoEstadualField;
            }
            set {
                this.tomadorInscricaoEstadualField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string tomadorCMC {
            get {
                return this.tomadorCMCField;
            }
            set {
                this.tomadorCMCField = value;
            }
        }
        
        public string tomadorRazaoSocial {
            get {
                return this.tomadorRazaoSocialField;
            }
            set {
                this.tomadorRazaoSocialField = value;
            }
        }
        
        public string tomadorLogradouro {
            get {
                return this.tomadorLogradouroField;
            }
            set {
                this.tomadorLogradouroField = value;
            }
        }
        
        public string tomadorNumero {
            get {
                return this.tomadorNumeroField;
            }
            set {
                this.tomadorNumeroField = value;
            }
        }
        
        public string tomadorComplemento {
            get {
                return this.tomadorComplementoField;
            }
            set {
                this.tomadorComplementoField = value;
            }
        }
        
        public string tomadorBairro {
            get {
                return this.tomadorBairroField;
            }
            set {
                this.tomadorBairroField = value;
            }
        }
        
        public string tomadorCEP {
            get {
                return this.tomadorCEPField;
            }
            set {
                this.tomadorCEPField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string tomadorMunicipio {
            get {
                return this.tomadorMunicipioField;
            }
            set {
                this.tomadorMunicipioField = value;
            }
        }
        
        public string tomadorUF {
            get {
                return this.tomadorUFField;
            }
            set {
                this.tomadorUFField = value;
            }
        }
        
        public string tomadorEmail {
            get {
                return this.tomadorEmailField;
            }
            set {
                this.tomadorEmailField = value;
            }
        }
        
        public string tomadorPais {
            get {
                return this.tomadorPaisField;
            }
            set {
                this.tomadorPaisField = value;
            }
        }
    }
}
