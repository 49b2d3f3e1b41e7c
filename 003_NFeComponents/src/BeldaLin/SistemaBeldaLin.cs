namespace NFe.Components.BeldaLin
{


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://ws.integration.pm.bsit.com.br/")]
    public class personPhysical : publicManagement
    {

        private int arrivalYearField;

        private bool arrivalYearFieldSpecified;

        private System.DateTime birthCertificateDateField;

        private bool birthCertificateDateFieldSpecified;

        private string birthCertificateNumberField;

        private string bookBirthCertificateField;

        private string bookMarriageCertificateField;

        private string cNHField;

        private categoryCNH categoryCNHField;

        private string certifiedCivilianNumberField;

        private certifiedCivilianTemplateEnum certifiedCivilianTemplateField;

        private bool certifiedCivilianTemplateFieldSpecified;

        private cid cidField;

        private city cityField;

        private System.DateTime dateBirthField;

        private bool dateBirthFieldSpecified;

        private System.DateTime dateDispatcherRGField;

        private bool dateDispatcherRGFieldSpecified;

        private string deathCertificateBookField;

        private string deathCertificateNumberField;

        private string deathCertificatePageField;

        private city deathCityField;

        private cowntry deathCowntryField;

        private System.DateTime deathDateField;

        private bool deathDateFieldSpecified;

        private person deathNotaryOfficeField;

        private state deathStateField;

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

        private nationality nationalityField;

        private string notarizedBirthCertificateField;

        private string notarizedMarriageCertificateField;

        private string pasepField;

        private string permanentCardNumberSUSField;

        private person personField;

        private string portfolioWorkField;

        private string portfolioWorkSeriesField;

        private state portfolioWorkStateField;

        private profession professionField;

        private string professionalDocumentField;

        private System.DateTime professionalDocumentEmissionDateField;

        private bool professionalDocumentEmissionDateFieldSpecified;

        private System.DateTime professionalDocumentExpirateDateField;

        private bool professionalDocumentExpirateDateFieldSpecified;

        private state professionalDocumentStateField;

        private string professionalRecordField;

        private string provisionalCardNumberSUSField;

        private typeCouncilCodeColareEnum regulatoryBodyField;

        private bool regulatoryBodyFieldSpecified;

        private string reservistField;

        private string rgField;

        private schooling scholarityField;

        private string sessionTittleElectoralField;

        private sexEnum sexField;

        private bool sexFieldSpecified;

        private string sheetBirthCertificateField;

        private string sheetMarriageCertificateField;

        private string spouseField;

        private string spouseCPFField;

        private state stateCNHField;

        private state stateDispatcherRGField;

        private state stateTittleElectoralField;

        private string tittleElectoralField;

        private typeBlood typeBloodField;

        private typeDeficiency typeDeficiencyField;

        private typeMaritalStatus typeMaritalStatusField;

        private typeRace typeRaceField;

        private System.DateTime validityCNHDateField;

        private bool validityCNHDateFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int arrivalYear
        {
            get
            {
                return this.arrivalYearField;
            }
            set
            {
                this.arrivalYearField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool arrivalYearSpecified
        {
            get
            {
                return this.arrivalYearFieldSpecified;
            }
            set
            {
                this.arrivalYearFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime birthCertificateDate
        {
            get
            {
                return this.birthCertificateDateField;
            }
            set
            {
                this.birthCertificateDateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool birthCertificateDateSpecified
        {
            get
            {
                return this.birthCertificateDateFieldSpecified;
            }
            set
            {
                this.birthCertificateDateFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string birthCertificateNumber
        {
            get
            {
                return this.birthCertificateNumberField;
            }
            set
            {
                this.birthCertificateNumberField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string bookBirthCertificate
        {
            get
            {
                return this.bookBirthCertificateField;
            }
            set
            {
                this.bookBirthCertificateField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string bookMarriageCertificate
        {
            get
            {
                return this.bookMarriageCertificateField;
            }
            set
            {
                this.bookMarriageCertificateField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CNH
        {
            get
            {
                return this.cNHField;
            }
            set
            {
                this.cNHField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public categoryCNH categoryCNH
        {
            get
            {
                return this.categoryCNHField;
            }
            set
            {
                this.categoryCNHField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string certifiedCivilianNumber
        {
            get
            {
                return this.certifiedCivilianNumberField;
            }
            set
            {
                this.certifiedCivilianNumberField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public certifiedCivilianTemplateEnum certifiedCivilianTemplate
        {
            get
            {
                return this.certifiedCivilianTemplateField;
            }
            set
            {
                this.certifiedCivilianTemplateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool certifiedCivilianTemplateSpecified
        {
            get
            {
                return this.certifiedCivilianTemplateFieldSpecified;
            }
            set
            {
                this.certifiedCivilianTemplateFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public cid cid
        {
            get
            {
                return this.cidField;
            }
            set
            {
                this.cidField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public city city
        {
            get
            {
                return this.cityField;
            }
            set
            {
                this.cityField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dateBirth
        {
            get
            {
                return this.dateBirthField;
            }
            set
            {
                this.dateBirthField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dateBirthSpecified
        {
            get
            {
                return this.dateBirthFieldSpecified;
            }
            set
            {
                this.dateBirthFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dateDispatcherRG
        {
            get
            {
                return this.dateDispatcherRGField;
            }
            set
            {
                this.dateDispatcherRGField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dateDispatcherRGSpecified
        {
            get
            {
                return this.dateDispatcherRGFieldSpecified;
            }
            set
            {
                this.dateDispatcherRGFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string deathCertificateBook
        {
            get
            {
                return this.deathCertificateBookField;
            }
            set
            {
                this.deathCertificateBookField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string deathCertificateNumber
        {
            get
            {
                return this.deathCertificateNumberField;
            }
            set
            {
                this.deathCertificateNumberField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string deathCertificatePage
        {
            get
            {
                return this.deathCertificatePageField;
            }
            set
            {
                this.deathCertificatePageField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public city deathCity
        {
            get
            {
                return this.deathCityField;
            }
            set
            {
                this.deathCityField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public cowntry deathCowntry
        {
            get
            {
                return this.deathCowntryField;
            }
            set
            {
                this.deathCowntryField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime deathDate
        {
            get
            {
                return this.deathDateField;
            }
            set
            {
                this.deathDateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool deathDateSpecified
        {
            get
            {
                return this.deathDateFieldSpecified;
            }
            set
            {
                this.deathDateFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public person deathNotaryOffice
        {
            get
            {
                return this.deathNotaryOfficeField;
            }
            set
            {
                this.deathNotaryOfficeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public state deathState
        {
            get
            {
                return this.deathStateField;
            }
            set
            {
                this.deathStateField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string districtTittleElectoral
        {
            get
            {
                return this.districtTittleElectoralField;
            }
            set
            {
                this.districtTittleElectoralField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime emissionCNHDate
        {
            get
            {
                return this.emissionCNHDateField;
            }
            set
            {
                this.emissionCNHDateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool emissionCNHDateSpecified
        {
            get
            {
                return this.emissionCNHDateFieldSpecified;
            }
            set
            {
                this.emissionCNHDateFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string familyBagNumber
        {
            get
            {
                return this.familyBagNumberField;
            }
            set
            {
                this.familyBagNumberField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idSpecified
        {
            get
            {
                return this.idFieldSpecified;
            }
            set
            {
                this.idFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string instituitionDispatcherRG
        {
            get
            {
                return this.instituitionDispatcherRGField;
            }
            set
            {
                this.instituitionDispatcherRGField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isFirstJob
        {
            get
            {
                return this.isFirstJobField;
            }
            set
            {
                this.isFirstJobField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isFirstJobSpecified
        {
            get
            {
                return this.isFirstJobFieldSpecified;
            }
            set
            {
                this.isFirstJobFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime marriageCertificateDate
        {
            get
            {
                return this.marriageCertificateDateField;
            }
            set
            {
                this.marriageCertificateDateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool marriageCertificateDateSpecified
        {
            get
            {
                return this.marriageCertificateDateFieldSpecified;
            }
            set
            {
                this.marriageCertificateDateFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string marriageCertificateNumber
        {
            get
            {
                return this.marriageCertificateNumberField;
            }
            set
            {
                this.marriageCertificateNumberField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nameFather
        {
            get
            {
                return this.nameFatherField;
            }
            set
            {
                this.nameFatherField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nameMother
        {
            get
            {
                return this.nameMotherField;
            }
            set
            {
                this.nameMotherField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public nationality nationality
        {
            get
            {
                return this.nationalityField;
            }
            set
            {
                this.nationalityField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string notarizedBirthCertificate
        {
            get
            {
                return this.notarizedBirthCertificateField;
            }
            set
            {
                this.notarizedBirthCertificateField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string notarizedMarriageCertificate
        {
            get
            {
                return this.notarizedMarriageCertificateField;
            }
            set
            {
                this.notarizedMarriageCertificateField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string pasep
        {
            get
            {
                return this.pasepField;
            }
            set
            {
                this.pasepField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string permanentCardNumberSUS
        {
            get
            {
                return this.permanentCardNumberSUSField;
            }
            set
            {
                this.permanentCardNumberSUSField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public person person
        {
            get
            {
                return this.personField;
            }
            set
            {
                this.personField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string portfolioWork
        {
            get
            {
                return this.portfolioWorkField;
            }
            set
            {
                this.portfolioWorkField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string portfolioWorkSeries
        {
            get
            {
                return this.portfolioWorkSeriesField;
            }
            set
            {
                this.portfolioWorkSeriesField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public state portfolioWorkState
        {
            get
            {
                return this.portfolioWorkStateField;
            }
            set
            {
                this.portfolioWorkStateField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public profession profession
        {
            get
            {
                return this.professionField;
            }
            set
            {
                this.professionField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string professionalDocument
        {
            get
            {
                return this.professionalDocumentField;
            }
            set
            {
                this.professionalDocumentField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime professionalDocumentEmissionDate
        {
            get
            {
                return this.professionalDocumentEmissionDateField;
            }
            set
            {
                this.professionalDocumentEmissionDateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool professionalDocumentEmissionDateSpecified
        {
            get
            {
                return this.professionalDocumentEmissionDateFieldSpecified;
            }
            set
            {
                this.professionalDocumentEmissionDateFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime professionalDocumentExpirateDate
        {
            get
            {
                return this.professionalDocumentExpirateDateField;
            }
            set
            {
                this.professionalDocumentExpirateDateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool professionalDocumentExpirateDateSpecified
        {
            get
            {
                return this.professionalDocumentExpirateDateFieldSpecified;
            }
            set
            {
                this.professionalDocumentExpirateDateFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public state professionalDocumentState
        {
            get
            {
                return this.professionalDocumentStateField;
            }
            set
            {
                this.professionalDocumentStateField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string professionalRecord
        {
            get
            {
                return this.professionalRecordField;
            }
            set
            {
                this.professionalRecordField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string provisionalCardNumberSUS
        {
            get
            {
                return this.provisionalCardNumberSUSField;
            }
            set
            {
                this.provisionalCardNumberSUSField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public typeCouncilCodeColareEnum regulatoryBody
        {
            get
            {
                return this.regulatoryBodyField;
            }
            set
            {
                this.regulatoryBodyField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool regulatoryBodySpecified
        {
            get
            {
                return this.regulatoryBodyFieldSpecified;
            }
            set
            {
                this.regulatoryBodyFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string reservist
        {
            get
            {
                return this.reservistField;
            }
            set
            {
                this.reservistField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string rg
        {
            get
            {
                return this.rgField;
            }
            set
            {
                this.rgField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public schooling scholarity
        {
            get
            {
                return this.scholarityField;
            }
            set
            {
                this.scholarityField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sessionTittleElectoral
        {
            get
            {
                return this.sessionTittleElectoralField;
            }
            set
            {
                this.sessionTittleElectoralField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sexEnum sex
        {
            get
            {
                return this.sexField;
            }
            set
            {
                this.sexField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sexSpecified
        {
            get
            {
                return this.sexFieldSpecified;
            }
            set
            {
                this.sexFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sheetBirthCertificate
        {
            get
            {
                return this.sheetBirthCertificateField;
            }
            set
            {
                this.sheetBirthCertificateField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sheetMarriageCertificate
        {
            get
            {
                return this.sheetMarriageCertificateField;
            }
            set
            {
                this.sheetMarriageCertificateField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string spouse
        {
            get
            {
                return this.spouseField;
            }
            set
            {
                this.spouseField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string spouseCPF
        {
            get
            {
                return this.spouseCPFField;
            }
            set
            {
                this.spouseCPFField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public state stateCNH
        {
            get
            {
                return this.stateCNHField;
            }
            set
            {
                this.stateCNHField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public state stateDispatcherRG
        {
            get
            {
                return this.stateDispatcherRGField;
            }
            set
            {
                this.stateDispatcherRGField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public state stateTittleElectoral
        {
            get
            {
                return this.stateTittleElectoralField;
            }
            set
            {
                this.stateTittleElectoralField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tittleElectoral
        {
            get
            {
                return this.tittleElectoralField;
            }
            set
            {
                this.tittleElectoralField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public typeBlood typeBlood
        {
            get
            {
                return this.typeBloodField;
            }
            set
            {
                this.typeBloodField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public typeDeficiency typeDeficiency
        {
            get
            {
                return this.typeDeficiencyField;
            }
            set
            {
                this.typeDeficiencyField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public typeMaritalStatus typeMaritalStatus
        {
            get
            {
                return this.typeMaritalStatusField;
            }
            set
            {
                this.typeMaritalStatusField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public typeRace typeRace
        {
            get
            {
                return this.typeRaceField;
            }
            set
            {
                this.typeRaceField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime validityCNHDate
        {
            get
            {
                return this.validityCNHDateField;
            }
            set
            {
                this.validityCNHDateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool validityCNHDateSpecified
        {
            get
            {
                return this.validityCNHDateFieldSpecified;
            }
            set
            {
                this.validityCNHDateFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://ws.integration.pm.bsit.com.br/")]
    public class categoryCNH : publicManagement
    {

        private string codeField;

        private string descriptionField;

        private bool enabledField;

        private bool enabledFieldSpecified;

        private int idField;

        private bool idFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string code
        {
            get
            {
                return this.codeField;
            }
            set
            {
                this.codeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool enabled
        {
            get
            {
                return this.enabledField;
            }
            set
            {
                this.enabledField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enabledSpecified
        {
            get
            {
                return this.enabledFieldSpecified;
            }
            set
            {
                this.enabledFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idSpecified
        {
            get
            {
                return this.idFieldSpecified;
            }
            set
            {
                this.idFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://ws.integration.pm.bsit.com.br/")]
    public class cid : publicManagement
    {

        private string codeCidField;

        private string descriptionField;

        private bool enableField;

        private bool enableFieldSpecified;

        private int idField;

        private bool idFieldSpecified;

        private bool selectedField;

        private bool selectedFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string codeCid
        {
            get
            {
                return this.codeCidField;
            }
            set
            {
                this.codeCidField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool enable
        {
            get
            {
                return this.enableField;
            }
            set
            {
                this.enableField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSpecified
        {
            get
            {
                return this.enableFieldSpecified;
            }
            set
            {
                this.enableFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idSpecified
        {
            get
            {
                return this.idFieldSpecified;
            }
            set
            {
                this.idFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool selected
        {
            get
            {
                return this.selectedField;
            }
            set
            {
                this.selectedField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool selectedSpecified
        {
            get
            {
                return this.selectedFieldSpecified;
            }
            set
            {
                this.selectedFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://ws.integration.pm.bsit.com.br/")]
    public class nationality : publicManagement
    {

        private string codeEsocialField;

        private int codeRAISField;

        private bool codeRAISFieldSpecified;

        private string descriptionField;

        private bool enabledField;

        private bool enabledFieldSpecified;

        private int idField;

        private bool idFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string codeEsocial
        {
            get
            {
                return this.codeEsocialField;
            }
            set
            {
                this.codeEsocialField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int codeRAIS
        {
            get
            {
                return this.codeRAISField;
            }
            set
            {
                this.codeRAISField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool codeRAISSpecified
        {
            get
            {
                return this.codeRAISFieldSpecified;
            }
            set
            {
                this.codeRAISFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool enabled
        {
            get
            {
                return this.enabledField;
            }
            set
            {
                this.enabledField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enabledSpecified
        {
            get
            {
                return this.enabledFieldSpecified;
            }
            set
            {
                this.enabledFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idSpecified
        {
            get
            {
                return this.idFieldSpecified;
            }
            set
            {
                this.idFieldSpecified = value;
            }
        }
    }
}
