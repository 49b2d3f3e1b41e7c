namespace NFe.Components.br.com.sigiss.testemarilia.h {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:sigiss_ws")]
    public partial class tcDescricaoRps {
        
        private string ccmField;
        
        private string cnpjField;
        
        private string senhaField;
        
        private int crcField;
        
        private string crc_estadoField;
        
        private string aliquota_simplesField;
        
        private string id_sis_legadoField;
        
        private int servicoField;
        
        private string situacaoField;
        
        private string valorField;
        
        private string baseField;
        
        private string descricaoNFField;
        
        private int tomador_tipoField;
        
        private string tomador_cnpjField;
        
        private string tomador_emailField;
        
        private string tomador_ieField;
        
        private string tomador_imField;
        
        private string tomador_razaoField;
        
        private string tomador_fantasiaField;
        
        private string tomador_enderecoField;
        
        private string tomador_numeroField;
        
        private string tomador_complementoField;
        
        private string tomador_bairroField;
        
        private string tomador_CEPField;
        
        private string tomador_cod_cidadeField;
        
        private string tomador_foneField;
        
        private string tomador_ramalField;
        
        private string tomador_faxField;
        
        private int rps_numField;
        
        private string rps_serieField;
        
        private int rps_diaField;
        
        private int rps_mesField;
        
        private int rps_anoField;
        
        private int outro_municipioField;
        
        private int cod_outro_municipioField;
        
        private string retencao_issField;
        
        private string pisField;
        
        private string cofinsField;
        
        private string inssField;
        
        private string irrfField;
        
        private string csllField;
        
        private int dia_retroField;
        
        private int mes_retroField;
        
        private int ano_retroField;
        
        public string ccm {
            get {
                return this.ccmField;
            }
            set {
                this.ccmField = value;
            }
        }
        
        public string cnpj {
            get {
                return this.cnpjField;
            }
            set {
                this.cnpjField = value;
            }
        }
        
        public string senha {
            get {
                return this.senhaField;
            }
            set {
                this.senhaField = value;
            }
        }
        
        public int crc {
            get {
                return this.crcField;
            }
            set {
                this.crcField = value;
            }
        }
        
        public string crc_estado {
            get {
                return this.crc_estadoField;
            }
            set {
                this.crc_estadoField = value;
            }
        }
        
        public string aliquota_simples {
            get {
                return this.aliquota_simplesField;
            }
            set {
                this.aliquota_simplesField = value;
            }
        }
        
        public string id_sis_legado {
            get {
                return this.id_sis_legadoField;
            }
            set {
                this.id_sis_legadoField = value;
            }
        }
        
        public int servico {
            get {
                return this.servicoField;
            }
            set {
                this.servicoField = value;
            }
        }
        
        public string situacao {
            get {
                return this.situacaoField;
            }
            set {
                this.situacaoField = value;
            }
        }
        
        public string valor {
            get {
                return this.valorField;
            }
            set {
                this.valorField = value;
            }
        }
        
        public string @base {
            get {
                return this.baseField;
            }
            set {
                this.baseField = value;
            }
        }
        
        public string descricaoNF {
            get {
                return this.descricaoNFField;
            }
            set {
                this.descricaoNFField = value;
            }
        }
        
        public int tomador_tipo {
            get {
                return this.tomador_tipoField;
            }
            set {
                this.tomador_tipoField = value;
            }
        }
        
        public string tomador_cnpj {
            get {
                return this.tomador_cnpjField;
            }
            set {
                this.tomador_cnpjField = value;
            }
        }
        
        public string tomador_email {
            get {
                return this.tomador_emailField;
            }
            set {
                this.tomador_emailField = value;
            }
        }
        
        public string tomador_ie {
            get {
                return this.tomador_ieField;
            }
            set {
                this.tomador_ieField = value;
            }
        }
        
        public string tomador_im {
            get {
                return this.tomador_imField;
            }
            set {
                this.tomador_imField = value;
            }
        }
        
        public string tomador_razao {
            get {
                return this.tomador_razaoField;
            }
            set {
                this.tomador_razaoField = value;
            }
        }
        
        public string tomador_fantasia {
            get {
                return this.tomador_fantasiaField;
            }
            set {
                this.tomador_fantasiaField = value;
            }
        }
        
        public string tomador_endereco {
            get {
                return this.tomador_enderecoField;
            }
            set {
                this.tomador_enderecoField = value;
            }
        }
        
        public string tomador_numero {
            get {
                return this.tomador_numeroField;
            }
            set {
                this.tomador_numeroField = value;
            }
        }
        
        public string tomador_complemento {
            get {
                return this.tomador_complementoField;
            }
            set {
                this.tomador_complementoField = value;
            }
        }
        
        public string tomador_bairro {
            get {
                return this.tomador_bairroField;
            }
            set {
                this.tomador_bairroField = value;
            }
        }
        
        public string tomador_CEP {
            get {
                return this.tomador_CEPField;
            }
            set {
                this.tomador_CEPField = value;
            }
        }
        
        public string tomador_cod_cidade {
            get {
                return this.tomador_cod_cidadeField;
            }
            set {
                this.tomador_cod_cidadeField = value;
            }
        }
        
        public string tomador_fone {
            get {
                return this.tomador_foneField;
            }
            set {
                this.tomador_foneField = value;
            }
        }
        
        public string tomador_ramal {
            get {
                return this.tomador_ramalField;
            }
            set {
                this.tomador_ramalField = value;
            }
        }
        
        public string tomador_fax {
            get {
                return this.tomador_faxField;
            }
            set {
                this.tomador_faxField = value;
            }
        }
        
        public int rps_num {
            get {
                return this.rps_numField;
            }
            set {
                this.rps_numField = value;
            }
        }
        
        public string rps_serie {
            get {
                return this.rps_serieField;
            }
            set {
                this.rps_serieField = value;
            }
        }
        
        public int rps_dia {
            get {
                return this.rps_diaField;
            }
            set {
                this.rps_diaField = value;
            }
        }
        
        public int rps_mes {
            get {
                return this.rps_mesField;
            }
            set {
                this.rps_mesField = value;
            }
        }
        
        public int rps_ano {
            get {
                return this.rps_anoField;
            }
            set {
                this.rps_anoField = value;
            }
        }
        
        public int outro_municipio {
            get {
                return this.outro_municipioField;
            }
            set {
                this.outro_municipioField = value;
            }
        }
        
        public int cod_outro_municipio {
            get {
                return this.cod_outro_municipioField;
            }
            set {
                this.cod_outro_municipioField = value;
            }
        }
        
        public string retencao_iss {
            get {
                return this.retencao_issField;
            }
            set {
                this.retencao_issField = value;
            }
        }
        
        public string pis {
            get {
                return this.pisField;
            }
            set {
                this.pisField = value;
            }
        }
        
        public string cofins {
            get {
                return this.cofinsField;
            }
            set {
                this.cofinsField = value;
            }
        }
        
        public string inss {
            get {
                return this.inssField;
            }
            set {
                this.inssField = value;
            }
        }
        
        public string irrf {
            get {
                return this.irrfField;
            }
            set {
                this.irrfField = value;
            }
        }
        
        public string csll {
            get {
                return this.csllField;
            }
            set {
                this.csllField = value;
            }
        }
        
        public int dia_retro {
            get {
                return this.dia_retroField;
            }
            set {
                this.dia_retroField = value;
            }
        }
        
        public int mes_retro {
            get {
                return this.mes_retroField;
            }
            set {
                this.mes_retroField = value;
            }
        }
        
        public int ano_retro {
            get {
                return this.ano_retroField;
            }
            set {
                this.ano_retroField = value;
            }
        }
    }
}
