namespace NFe.Components.POrizonaGO
{
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://ws.integration.pm.bsit.com.br/")]
    public class businessAccounting : publicManagement
    {

        private bool activeField;

        private bool activeFieldSpecified;

        private int idField;

        private bool idFieldSpecified;

        private string nameFantasyField;

        private person personField;

        private bool selectedField;

        private bool selectedFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool active
        {
            get
            {
                return this.activeField;
            }
            set
            {
                this.activeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool activeSpecified
        {
            get
            {
                return this.activeFieldSpecified;
            }
            set
            {
                this.activeFieldSpecified = value;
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
        public string nameFantasy
        {
            get
            {
                return this.nameFantasyField;
            }
            set
            {
                this.nameFantasyField = value;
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

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://ws.integration.pm.bsit.com.br/")]
    public class person : publicManagement
    {

        private int idField;

        private bool idFieldSpecified;

        private int codeField;

        private bool codeFieldSpecified;

        private personPhysical personPhysicalField;

        private personJuridical personJuridicalField;

        private string nameField;

        private typePerson typePersonField;

        private string cpfField;

        private string cnpjField;

        private string foreignDocumentField;

        private string cpfFormatedField;

        private string cnpjFormatedField;

        private string emailField;

        private personAddress personAddressField;

        private personAddress personAddressCorrespondenceField;

        private string codeImportationField;

        private bool declareInvoiceField;

        private bool declareInvoiceFieldSpecified;

        private bool nationalSimpleOptingDEISSField;

        private bool nationalSimpleOptingDEISSFieldSpecified;

        private bool emitNFSEEventualField;

        private bool emitNFSEEventualFieldSpecified;

        private bool emissionBlockedField;

        private bool emissionBlockedFieldSpecified;

        private bool accountingControlField;

        private bool accountingControlFieldSpecified;

        private int limitNFSEByMonthField;

        private bool limitNFSEByMonthFieldSpecified;

        private int limitNFSEByYearField;

        private bool limitNFSEByYearFieldSpecified;

        private string firstNameField;

        private personPhone personPhoneField;

        private string formatedInformationPersonField;

        private string formatedInformationPersonAddressField;

        private string formatedInformationPersonPhoneField;

        private person[] personsToUnifyField;

        private bool selectedField;

        private bool selectedFieldSpecified;

        private bool selectedOriginField;

        private bool selectedOriginFieldSpecified;

        private bool selectedTargetField;

        private bool selectedTargetFieldSpecified;

        private bool restrictedPersonField;

        private bool restrictedPersonFieldSpecified;

        private personPhone[] personPhonesField;

        private string passwordAuthMobileField;

        private string tokenField;

        private string documentField;

        private string documentFormatedField;

        private bool isNaturalPersonField;

        private bool isNaturalPersonFieldSpecified;

        private bool isJuridicPersonField;

        private bool isJuridicPersonFieldSpecified;

        private bool isForeignPersonField;

        private bool isForeignPersonFieldSpecified;

        private deviceEnum deviceField;

        private bool deviceFieldSpecified;

        private string technicalResponsibleDocumentField;

        private @file fileField;

        private bool existCompanyForPersonField;

        private bool existCompanyForPersonFieldSpecified;

        private bool includeSearchNotTributaryField;

        private bool includeSearchNotTributaryFieldSpecified;

        private string municipalRegistrationCompanyField;

        private string observationField;

        private string loginField;

        private bool isIgnoreTakerField;

        private bool isIgnoreTakerFieldSpecified;

        private bool isPublicOrganField;

        private bool isPublicOrganFieldSpecified;

        private bool isTollSquareField;

        private bool isTollSquareFieldSpecified;

        private bool ignorePersonDeissField;

        private bool ignorePersonDeissFieldSpecified;

        private string photoField;

        private double valueTotalField;

        private string idDocumentPhotoPDFField;

        private personFingerPrint personFingerPrintField;

        private string certifieldObservationField;

        private int idColareRegisterField;

        private bool idColareRegisterFieldSpecified;

        private bool forceRetainField;

        private bool forceRetainFieldSpecified;

        private bool allowRetentionField;

        private bool allowRetentionFieldSpecified;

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
        public int code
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool codeSpecified
        {
            get
            {
                return this.codeFieldSpecified;
            }
            set
            {
                this.codeFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public personPhysical personPhysical
        {
            get
            {
                return this.personPhysicalField;
            }
            set
            {
                this.personPhysicalField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public personJuridical personJuridical
        {
            get
            {
                return this.personJuridicalField;
            }
            set
            {
                this.personJuridicalField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public typePerson typePerson
        {
            get
            {
                return this.typePersonField;
            }
            set
            {
                this.typePersonField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cpf
        {
            get
            {
                return this.cpfField;
            }
            set
            {
                this.cpfField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cnpj
        {
            get
            {
                return this.cnpjField;
            }
            set
            {
                this.cnpjField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string foreignDocument
        {
            get
            {
                return this.foreignDocumentField;
            }
            set
            {
                this.foreignDocumentField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cpfFormated
        {
            get
            {
                return this.cpfFormatedField;
            }
            set
            {
                this.cpfFormatedField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cnpjFormated
        {
            get
            {
                return this.cnpjFormatedField;
            }
            set
            {
                this.cnpjFormatedField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string email
        {
            get
            {
                return this.emailField;
            }
            set
            {
                this.emailField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public personAddress personAddress
        {
            get
            {
                return this.personAddressField;
            }
            set
            {
                this.personAddressField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public personAddress personAddressCorrespondence
        {
            get
            {
                return this.personAddressCorrespondenceField;
            }
            set
            {
                this.personAddressCorrespondenceField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string codeImportation
        {
            get
            {
                return this.codeImportationField;
            }
            set
            {
                this.codeImportationField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool declareInvoice
        {
            get
            {
                return this.declareInvoiceField;
            }
            set
            {
                this.declareInvoiceField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool declareInvoiceSpecified
        {
            get
            {
                return this.declareInvoiceFieldSpecified;
            }
            set
            {
                this.declareInvoiceFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool nationalSimpleOptingDEISS
        {
            get
            {
                return this.nationalSimpleOptingDEISSField;
            }
            set
            {
                this.nationalSimpleOptingDEISSField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nationalSimpleOptingDEISSSpecified
        {
            get
            {
                return this.nationalSimpleOptingDEISSFieldSpecified;
            }
            set
            {
                this.nationalSimpleOptingDEISSFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool emitNFSEEventual
        {
            get
            {
                return this.emitNFSEEventualField;
            }
            set
            {
                this.emitNFSEEventualField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool emitNFSEEventualSpecified
        {
            get
            {
                return this.emitNFSEEventualFieldSpecified;
            }
            set
            {
                this.emitNFSEEventualFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool emissionBlocked
        {
            get
            {
                return this.emissionBlockedField;
            }
            set
            {
                this.emissionBlockedField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool emissionBlockedSpecified
        {
            get
            {
                return this.emissionBlockedFieldSpecified;
            }
            set
            {
                this.emissionBlockedFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool accountingControl
        {
            get
            {
                return this.accountingControlField;
            }
            set
            {
                this.accountingControlField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool accountingControlSpecified
        {
            get
            {
                return this.accountingControlFieldSpecified;
            }
            set
            {
                this.accountingControlFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int limitNFSEByMonth
        {
            get
            {
                return this.limitNFSEByMonthField;
            }
            set
            {
                this.limitNFSEByMonthField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool limitNFSEByMonthSpecified
        {
            get
            {
                return this.limitNFSEByMonthFieldSpecified;
            }
            set
            {
                this.limitNFSEByMonthFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int limitNFSEByYear
        {
            get
            {
                return this.limitNFSEByYearField;
            }
            set
            {
                this.limitNFSEByYearField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool limitNFSEByYearSpecified
        {
            get
            {
                return this.limitNFSEByYearFieldSpecified;
            }
            set
            {
                this.limitNFSEByYearFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string firstName
        {
            get
            {
                return this.firstNameField;
            }
            set
            {
                this.firstNameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public personPhone personPhone
        {
            get
            {
                return this.personPhoneField;
            }
            set
            {
                this.personPhoneField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string formatedInformationPerson
        {
            get
            {
                return this.formatedInformationPersonField;
            }
            set
            {
                this.formatedInformationPersonField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string formatedInformationPersonAddress
        {
            get
            {
                return this.formatedInformationPersonAddressField;
            }
            set
            {
                this.formatedInformationPersonAddressField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string formatedInformationPersonPhone
        {
            get
            {
                return this.formatedInformationPersonPhoneField;
            }
            set
            {
                this.formatedInformationPersonPhoneField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("personsToUnify", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = true)]
        public person[] personsToUnify
        {
            get
            {
                return this.personsToUnifyField;
            }
            set
            {
                this.personsToUnifyField = value;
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

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool selectedOrigin
        {
            get
            {
                return this.selectedOriginField;
            }
            set
            {
                this.selectedOriginField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool selectedOriginSpecified
        {
            get
            {
                return this.selectedOriginFieldSpecified;
            }
            set
            {
                this.selectedOriginFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool selectedTarget
        {
            get
            {
                return this.selectedTargetField;
            }
            set
            {
                this.selectedTargetField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool selectedTargetSpecified
        {
            get
            {
                return this.selectedTargetFieldSpecified;
            }
            set
            {
                this.selectedTargetFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool restrictedPerson
        {
            get
            {
                return this.restrictedPersonField;
            }
            set
            {
                this.restrictedPersonField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool restrictedPersonSpecified
        {
            get
            {
                return this.restrictedPersonFieldSpecified;
            }
            set
            {
                this.restrictedPersonFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("personPhones", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = true)]
        public personPhone[] personPhones
        {
            get
            {
                return this.personPhonesField;
            }
            set
            {
                this.personPhonesField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string passwordAuthMobile
        {
            get
            {
                return this.passwordAuthMobileField;
            }
            set
            {
                this.passwordAuthMobileField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string token
        {
            get
            {
                return this.tokenField;
            }
            set
            {
                this.tokenField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string document
        {
            get
            {
                return this.documentField;
            }
            set
            {
                this.documentField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string documentFormated
        {
            get
            {
                return this.documentFormatedField;
            }
            set
            {
                this.documentFormatedField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isNaturalPerson
        {
            get
            {
                return this.isNaturalPersonField;
            }
            set
            {
                this.isNaturalPersonField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isNaturalPersonSpecified
        {
            get
            {
                return this.isNaturalPersonFieldSpecified;
            }
            set
            {
                this.isNaturalPersonFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isJuridicPerson
        {
            get
            {
                return this.isJuridicPersonField;
            }
            set
            {
                this.isJuridicPersonField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isJuridicPersonSpecified
        {
            get
            {
                return this.isJuridicPersonFieldSpecified;
            }
            set
            {
                this.isJuridicPersonFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isForeignPerson
        {
            get
            {
                return this.isForeignPersonField;
            }
            set
            {
                this.isForeignPersonField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isForeignPersonSpecified
        {
            get
            {
                return this.isForeignPersonFieldSpecified;
            }
            set
            {
                this.isForeignPersonFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public deviceEnum device
        {
            get
            {
                return this.deviceField;
            }
            set
            {
                this.deviceField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool deviceSpecified
        {
            get
            {
                return this.deviceFieldSpecified;
            }
            set
            {
                this.deviceFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string technicalResponsibleDocument
        {
            get
            {
                return this.technicalResponsibleDocumentField;
            }
            set
            {
                this.technicalResponsibleDocumentField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public @file @file
        {
            get
            {
                return this.fileField;
            }
            set
            {
                this.fileField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool existCompanyForPerson
        {
            get
            {
                return this.existCompanyForPersonField;
            }
            set
            {
                this.existCompanyForPersonField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool existCompanyForPersonSpecified
        {
            get
            {
                return this.existCompanyForPersonFieldSpecified;
            }
            set
            {
                this.existCompanyForPersonFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool includeSearchNotTributary
        {
            get
            {
                return this.includeSearchNotTributaryField;
            }
            set
            {
                this.includeSearchNotTributaryField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool includeSearchNotTributarySpecified
        {
            get
            {
                return this.includeSearchNotTributaryFieldSpecified;
            }
            set
            {
                this.includeSearchNotTributaryFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string municipalRegistrationCompany
        {
            get
            {
                return this.municipalRegistrationCompanyField;
            }
            set
            {
                this.municipalRegistrationCompanyField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string observation
        {
            get
            {
                return this.observationField;
            }
            set
            {
                this.observationField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string login
        {
            get
            {
                return this.loginField;
            }
            set
            {
                this.loginField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isIgnoreTaker
        {
            get
            {
                return this.isIgnoreTakerField;
            }
            set
            {
                this.isIgnoreTakerField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isIgnoreTakerSpecified
        {
            get
            {
                return this.isIgnoreTakerFieldSpecified;
            }
            set
            {
                this.isIgnoreTakerFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isPublicOrgan
        {
            get
            {
                return this.isPublicOrganField;
            }
            set
            {
                this.isPublicOrganField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isPublicOrganSpecified
        {
            get
            {
                return this.isPublicOrganFieldSpecified;
            }
            set
            {
                this.isPublicOrganFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isTollSquare
        {
            get
            {
                return this.isTollSquareField;
            }
            set
            {
                this.isTollSquareField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isTollSquareSpecified
        {
            get
            {
                return this.isTollSquareFieldSpecified;
            }
            set
            {
                this.isTollSquareFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool ignorePersonDeiss
        {
            get
            {
                return this.ignorePersonDeissField;
            }
            set
            {
                this.ignorePersonDeissField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ignorePersonDeissSpecified
        {
            get
            {
                return this.ignorePersonDeissFieldSpecified;
            }
            set
            {
                this.ignorePersonDeissFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string photo
        {
            get
            {
                return this.photoField;
            }
            set
            {
                this.photoField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double valueTotal
        {
            get
            {
                return this.valueTotalField;
            }
            set
            {
                this.valueTotalField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string idDocumentPhotoPDF
        {
            get
            {
                return this.idDocumentPhotoPDFField;
            }
            set
            {
                this.idDocumentPhotoPDFField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public personFingerPrint personFingerPrint
        {
            get
            {
                return this.personFingerPrintField;
            }
            set
            {
                this.personFingerPrintField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string certifieldObservation
        {
            get
            {
                return this.certifieldObservationField;
            }
            set
            {
                this.certifieldObservationField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int idColareRegister
        {
            get
            {
                return this.idColareRegisterField;
            }
            set
            {
                this.idColareRegisterField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idColareRegisterSpecified
        {
            get
            {
                return this.idColareRegisterFieldSpecified;
            }
            set
            {
                this.idColareRegisterFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool forceRetain
        {
            get
            {
                return this.forceRetainField;
            }
            set
            {
                this.forceRetainField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool forceRetainSpecified
        {
            get
            {
                return this.forceRetainFieldSpecified;
            }
            set
            {
                this.forceRetainFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool allowRetention
        {
            get
            {
                return this.allowRetentionField;
            }
            set
            {
                this.allowRetentionField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool allowRetentionSpecified
        {
            get
            {
                return this.allowRetentionFieldSpecified;
            }
            set
            {
                this.allowRetentionFieldSpecified = value;
            }
        }
    }
}
