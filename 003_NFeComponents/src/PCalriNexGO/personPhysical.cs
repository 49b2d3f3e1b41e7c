namespace NFe.Components.PCalriNexGO {
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ws.integration.pm.bsit.com.br/")]
    public class personPhysical : publicManagement {
        
        private int arrivalYearField;
        
        private bool arrivalYearFieldSpecified;
        
        private System.DateTime birthCertificateDateField;
        
        private bool birthCertificateDateFieldSpecified;
        
        private string birthCertificateNumberField;
        
        private string bookBirthCertificateField;
        
        private string bookMarriageCertificateField;
        
        private string cNHField;
        
        private NFe.Components.PCalriNexGO.categoryCNH categoryCNHField;
        
        private string certifiedCivilianNumberField;
        
        private certifiedCivilianTemplateEnum certifiedCivilianTemplateField;
        
        private bool certifiedCivilianTemplateFieldSpecified;
        
        private NFe.Components.PCalriNexGO.cid cidField;
        
        private NFe.Components.PCalriNexGO.city cityField;
        
        private System.DateTime dateBirthField;
        
        private bool dateBirthFieldSpecified;
        
        private System.DateTime dateDispatcherRGField;
        
        private bool dateDispatcherRGFieldSpecified;
        
        private string deathCertificateBookField;
        
        private string deathCertificateNumberField;
        
        private string deathCertificatePageField;
        
        private NFe.Components.PCalriNexGO.city deathCityField;
        
        private NFe.Components.PCalriNexGO.cowntry deathCowntryField;
        
        private System.DateTime deathDateField;
        
        private bool deathDateFieldSpecified;
        
        private NFe.Components.PCalriNexGO.person deathNotaryOfficeField;
        
        private NFe.Components.PCalriNexGO.state deathStateField;
        
        private string districtTittleElectoralField;
        
        private System.DateTime emissionCNHDateField;
        
        private bool emissionCNHDateFieldSpecified;
        
        private string familyBagNumberField;
        
        private int idField;
        
        private bool idFieldSpecified;
        
        private string instituitionDispatcherRGField;
        
        private bool isFirstJobField;
        
        private bool isFirstJobFieldSpecified;
        
        private System.DateTime marriageCertificateDateField;
        
        private bool marriageCertificateDateFieldSpecified;
        
        private string marriageCertificateNumberField;
        
        private string nameFatherField;
        
        private string nameMotherField;
        
        private NFe.Components.PCalriNexGO.nationality nationalityField;
        
        private string notarizedBirthCertificateField;
        
        private string notarizedMarriageCertificateField;
        
        private string pasepField;
        
        private string permanentCardNumberSUSField;
        
        private NFe.Components.PCalriNexGO.person personField;
        
        private string portfolioWorkField;
        
        private string portfolioWorkSeriesField;
        
        private NFe.Components.PCalriNexGO.state portfolioWorkStateField;
        
        private NFe.Components.PCalriNexGO.profession professionField;
        
        private string professionalDocumentField;
        
        private System.DateTime professionalDocumentEmissionDateField;
        
        private bool professionalDocumentEmissionDateFieldSpecified;
        
        private System.DateTime professionalDocumentExpirateDateField;
        
        private bool professionalDocumentExpirateDateFieldSpecified;
        
        private NFe.Components.PCalriNexGO.state professionalDocumentStateField;
        
        private string professionalRecordField;
        
        private string provisionalCardNumberSUSField;
        
        private typeCouncilCodeColareEnum regulatoryBodyField;
        
        private bool regulatoryBodyFieldSpecified;
        
        private string reservistField;
        
        private string rgField;
        
        private NFe.Components.PCalriNexGO.schooling scholarityField;
        
        private string sessionTittleElectoralField;
        
        private sexEnum sexField;
        
        private bool sexFieldSpecified;
        
        private string sheetBirthCertificateField;
        
        private string sheetMarriageCertificateField;
        
        private string spouseField;
        
        private string spouseCPFField;
        
        private NFe.Components.PCalriNexGO.state stateCNHField;
        
        private NFe.Components.PCalriNexGO.state stateDispatcherRGField;
        
        private NFe.Components.PCalriNexGO.state stateTittleElectoralField;
        
        private string tittleElectoralField;
        
        private NFe.Components.PCalriNexGO.typeBlood typeBloodField;
        
        private NFe.Components.PCalriNexGO.typeDeficiency typeDeficiencyField;
        
        private NFe.Components.PCalriNexGO.typeMaritalStatus typeMaritalStatusField;
        
        private NFe.Components.PCalriNexGO.typeRace typeRaceField;
        
        private System.DateTime validityCNHDateField;
        
        private bool validityCNHDateFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int arrivalYear {
            get {
                return this.arrivalYearField;
            }
            set {
                this.arrivalYearField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool arrivalYearSpecified {
            get {
                return this.arrivalYearFieldSpecified;
            }
            set {
                this.arrivalYearFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime birthCertificateDate {
            get {
                return this.birthCertificateDateField;
            }
            set {
                this.birthCertificateDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool birthCertificateDateSpecified {
            get {
                return this.birthCertificateDateFieldSpecified;
            }
            set {
                this.birthCertificateDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string birthCertificateNumber {
            get {
                return this.birthCertificateNumberField;
            }
            set {
                this.birthCertificateNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string bookBirthCertificate {
            get {
                return this.bookBirthCertificateField;
            }
            set {
                this.bookBirthCertificateField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string bookMarriageCertificate {
            get {
                return this.bookMarriageCertificateField;
            }
            set {
                this.bookMarriageCertificateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CNH {
            get {
                return this.cNHField;
            }
            set {
                this.cNHField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NFe.Components.PCalriNexGO.categoryCNH categoryCNH {
            get {
                return this.categoryCNHField;
            }
            set {
                this.categoryCNHField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string certifiedCivilianNumber {
            get {
                return this.certifiedCivilianNumberField;
            }
            set {
                this.certifiedCivilianNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public certifiedCivilianTemplateEnum certifiedCivilianTemplate {
            get {
                return this.certifiedCivilianTemplateField;
            }
            set {
                this.certifiedCivilianTemplateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool certifiedCivilianTemplateSpecified {
            get {
                return this.certifiedCivilianTemplateFieldSpecified;
            }
            set {
                this.certifiedCivilianTemplateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NFe.Components.PCalriNexGO.cid cid {
            get {
                return this.cidField;
            }
            set {
                this.cidField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NFe.Components.PCalriNexGO.city city {
            get {
                return this.cityField;
            }
            set {
                this.cityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dateBirth {
            get {
                return this.dateBirthField;
            }
            set {
                this.dateBirthField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dateBirthSpecified {
            get {
                return this.dateBirthFieldSpecified;
            }
            set {
                this.dateBirthFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dateDispatcherRG {
            get {
                return this.dateDispatcherRGField;
            }
            set {
                this.dateDispatcherRGField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dateDispatcherRGSpecified {
            get {
                return this.dateDispatcherRGFieldSpecified;
            }
            set {
                this.dateDispatcherRGFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string deathCertificateBook {
            get {
                return this.deathCertificateBookField;
            }
            set {
                this.deathCertificateBookField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string deathCertificateNumber {
            get {
                return this.deathCertificateNumberField;
            }
            set {
                this.deathCertificateNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string deathCertificatePage {
            get {
                return this.deathCertificatePageField;
            }
            set {
                this.deathCertificatePageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NFe.Components.PCalriNexGO.city deathCity {
            get {
                return this.deathCityField;
            }
            set {
                this.deathCityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NFe.Components.PCalriNexGO.cowntry deathCowntry {
            get {
                return this.deathCowntryField;
            }
            set {
                this.deathCowntryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime deathDate {
            get {
                return this.deathDateField;
            }
            set {
                this.deathDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool deathDateSpecified {
            get {
                return this.deathDateFieldSpecified;
            }
            set {
                this.deathDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NFe.Components.PCalriNexGO.person deathNotaryOffice {
            get {
                return this.deathNotaryOfficeField;
            }
            set {
                this.deathNotaryOfficeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NFe.Components.PCalriNexGO.state deathState {
            get {
                return this.deathStateField;
            }
            set {
                this.deathStateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string districtTittleElectoral {
            get {
                return this.districtTittleElectoralField;
            }
            set {
                this.districtTittleElectoralField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime emissionCNHDate {
            get {
                return this.emissionCNHDateField;
            }
            set {
                this.emissionCNHDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool emissionCNHDateSpecified {
            get {
                return this.emissionCNHDateFieldSpecified;
            }
            set {
                this.emissionCNHDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string familyBagNumber {
            get {
                return this.familyBagNumberField;
            }
            set {
                this.familyBagNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idSpecified {
            get {
                return this.idFieldSpecified;
            }
            set {
                this.idFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string instituitionDispatcherRG {
            get {
                return this.instituitionDispatcherRGField;
            }
            set {
                this.instituitionDispatcherRGField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isFirstJob {
            get {
                return this.isFirstJobField;
            }
            set {
                this.isFirstJobField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isFirstJobSpecified {
            get {
                return this.isFirstJobFieldSpecified;
            }
            set {
                this.isFirstJobFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime marriageCertificateDate {
            get {
                return this.marriageCertificateDateField;
            }
            set {
                this.marriageCertificateDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool marriageCertificateDateSpecified {
            get {
                return this.marriageCertificateDateFieldSpecified;
            }
            set {
                this.marriageCertificateDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string marriageCertificateNumber {
            get {
                return this.marriageCertificateNumberField;
            }
            set {
                this.marriageCertificateNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nameFather {
            get {
                return this.nameFatherField;
            }
            set {
                this.nameFatherField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nameMother {
            get {
                return this.nameMotherField;
            }
            set {
                this.nameMotherField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NFe.Components.PCalriNexGO.nationality nationality {
            get {
                return this.nationalityField;
            }
            set {
                this.nationalityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string notarizedBirthCertificate {
            get {
                return this.notarizedBirthCertificateField;
            }
            set {
                this.notarizedBirthCertificateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string notarizedMarriageCertificate {
            get {
                return this.notarizedMarriageCertificateField;
            }
            set {
                this.notarizedMarriageCertificateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string pasep {
            get {
                return this.pasepField;
            }
            set {
                this.pasepField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string permanentCardNumberSUS {
            get {
                return this.permanentCardNumberSUSField;
            }
            set {
                this.permanentCardNumberSUSField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NFe.Components.PCalriNexGO.person person {
            get {
                return this.personField;
            }
            set {
                this.personField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string portfolioWork {
            get {
                return this.portfolioWorkField;
            }
            set {
                this.portfolioWorkField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string portfolioWorkSeries {
            get {
                return this.portfolioWorkSeriesField;
            }
            set {
                this.portfolioWorkSeriesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NFe.Components.PCalriNexGO.state portfolioWorkState {
            get {
                return this.portfolioWorkStateField;
            }
            set {
                this.portfolioWorkStateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NFe.Components.PCalriNexGO.profession profession {
            get {
                return this.professionField;
            }
            set {
                this.professionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string professionalDocument {
            get {
                return this.professionalDocumentField;
            }
            set {
                this.professionalDocumentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime professionalDocumentEmissionDate {
            get {
                return this.professionalDocumentEmissionDateField;
            }
            set {
                this.professionalDocumentEmissionDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool professionalDocumentEmissionDateSpecified {
            get {
                return this.professionalDocumentEmissionDateFieldSpecified;
            }
            set {
                this.professionalDocumentEmissionDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime professionalDocumentExpirateDate {
            get {
                return this.professionalDocumentExpirateDateField;
            }
            set {
                this.professionalDocumentExpirateDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool professionalDocumentExpirateDateSpecified {
            get {
                return this.professionalDocumentExpirateDateFieldSpecified;
            }
            set {
                this.professionalDocumentExpirateDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NFe.Components.PCalriNexGO.state professionalDocumentState {
            get {
                return this.professionalDocumentStateField;
            }
            set {
                this.professionalDocumentStateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string professionalRecord {
            get {
                return this.professionalRecordField;
            }
            set {
                this.professionalRecordField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string provisionalCardNumberSUS {
            get {
                return this.provisionalCardNumberSUSField;
            }
            set {
                this.provisionalCardNumberSUSField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public typeCouncilCodeColareEnum regulatoryBody {
            get {
                return this.regulatoryBodyField;
            }
            set {
                this.regulatoryBodyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool regulatoryBodySpecified {
            get {
                return this.regulatoryBodyFieldSpecified;
            }
            set {
                this.regulatoryBodyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string reservist {
            get {
                return this.reservistField;
            }
            set {
                this.reservistField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string rg {
            get {
                return this.rgField;
            }
            set {
                this.rgField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NFe.Components.PCalriNexGO.schooling scholarity {
            get {
                return this.scholarityField;
            }
            set {
                this.scholarityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sessionTittleElectoral {
            get {
                return this.sessionTittleElectoralField;
            }
            set {
                this.sessionTittleElectoralField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sexEnum sex {
            get {
                return this.sexField;
            }
            set {
                this.sexField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sexSpecified {
            get {
                return this.sexFieldSpecified;
            }
            set {
                this.sexFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sheetBirthCertificate {
            get {
                return this.sheetBirthCertificateField;
            }
            set {
                this.sheetBirthCertificateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sheetMarriageCertificate {
            get {
                return this.sheetMarriageCertificateField;
            }
            set {
                this.sheetMarriageCertificateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string spouse {
            get {
                return this.spouseField;
            }
            set {
                this.spouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string spouseCPF {
            get {
                return this.spouseCPFField;
            }
            set {
                this.spouseCPFField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NFe.Components.PCalriNexGO.state stateCNH {
            get {
                return this.stateCNHField;
            }
            set {
                this.stateCNHField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NFe.Components.PCalriNexGO.state stateDispatcherRG {
            get {
                return this.stateDispatcherRGField;
            }
            set {
                this.stateDispatcherRGField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NFe.Components.PCalriNexGO.state stateTittleElectoral {
            get {
                return this.stateTittleElectoralField;
            }
            set {
                this.stateTittleElectoralField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tittleElectoral {
            get {
                return this.tittleElectoralField;
            }
            set {
                this.tittleElectoralField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NFe.Components.PCalriNexGO.typeBlood typeBlood {
            get {
                return this.typeBloodField;
            }
            set {
                this.typeBloodField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NFe.Components.PCalriNexGO.typeDeficiency typeDeficiency {
            get {
                return this.typeDeficiencyField;
            }
            set {
                this.typeDeficiencyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NFe.Components.PCalriNexGO.typeMaritalStatus typeMaritalStatus {
            get {
                return this.typeMaritalStatusField;
            }
            set {
                this.typeMaritalStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NFe.Components.PCalriNexGO.typeRace typeRace {
            get {
                return this.typeRaceField;
            }
            set {
                this.typeRaceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime validityCNHDate {
            get {
                return this.validityCNHDateField;
            }
            set {
                this.validityCNHDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool validityCNHDateSpecified {
            get {
                return this.validityCNHDateFieldSpecified;
            }
            set {
                this.validityCNHDateFieldSpecified = value;
            }
        }
    }

}
