using System.Xml.Serialization;

namespace NFe.Components.PCalriNexGO
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://ws.integration.pm.bsit.com.br/")]
    public class employee : humanResourcesBase
    {

        private System.DateTime admissionDateField;

        private bool admissionDateFieldSpecified;

        private System.DateTime admissionDateFinalField;

        private bool admissionDateFinalFieldSpecified;

        private int admissionProcessNumberField;

        private bool admissionProcessNumberFieldSpecified;

        private string admissionRegisterField;

        private System.Nullable<int>[] admissionTypesField;

        private agency agencyField;

        private string articleLDOField;

        private authorizingLaw authorizingLawField;

        private System.Nullable<int>[] banksField;

        private int classificationContestField;

        private bool classificationContestFieldSpecified;

        private bool compatibilityTimeField;

        private bool compatibilityTimeFieldSpecified;

        private byte[] contentAccumulationField;

        private byte[] contentNepotismField;

        private contest contestField;

        private int contractNumberField;

        private bool contractNumberFieldSpecified;

        private bool covidField;

        private bool covidFieldSpecified;

        private string decriptionLDOField;

        private department departmentField;

        private department departmentOriginField;

        private System.Nullable<int>[] departmentWorksField;

        private int dependentsIRRFField;

        private bool dependentsIRRFFieldSpecified;

        private int dependentsSalaryFamilyField;

        private bool dependentsSalaryFamilyFieldSpecified;

        private string descriptionTypePositionAccumulationField;

        private deviceEnum deviceField;

        private bool deviceFieldSpecified;

        private string digitBankAccountField;

        private employeeAdmissionTemporary[] employeeAdmissionTemporariesField;

        private employeeCapacity employeeCapacityField;

        private employeeCredential employeeCredentialField;

        private employeeDossier employeeDossierField;

        private employeeFunction employeeFunctionField;

        private employeeInactive employeeInactiveField;

        private employee employeeOriginField;

        private employeePensioner employeePensionerField;

        private bool enabledField;

        private bool enabledFieldSpecified;

        private endowmentCommitmentSheet endowmentCommitmentSheetField;

        private bool exoneratedField;

        private bool exoneratedFieldSpecified;

        private System.DateTime exonerationDateField;

        private bool exonerationDateFieldSpecified;

        private externalPosition[] externalPositionsField;

        private string fileNameAccumulationField;

        private string fileNameNepotismField;

        private string fileTypeAccumulationField;

        private string fileTypeNepotismField;

        private System.DateTime finalTermTermAdditiveField;

        private bool finalTermTermAdditiveFieldSpecified;

        private System.DateTime freezeProgressionDateField;

        private bool freezeProgressionDateFieldSpecified;

        private bool generatedSendingField;

        private bool generatedSendingFieldSpecified;

        private groupPayment groupPaymentField;

        private int holidayAmountDueField;

        private bool holidayAmountDueFieldSpecified;

        private int holidayAmountRegisteredField;

        private bool holidayAmountRegisteredFieldSpecified;

        private int idField;

        private bool idFieldSpecified;

        private string idDocumentAccumulationPDFField;

        private string idDocumentNepotismPDFField;

        private System.DateTime initialTermTermAdditiveField;

        private bool initialTermTermAdditiveFieldSpecified;

        private bool isGeneratedSendingField;

        private bool isGeneratedSendingFieldSpecified;

        private bool isNepotismField;

        private bool isNepotismFieldSpecified;

        private bool isTermAdditiveField;

        private bool isTermAdditiveFieldSpecified;

        private bool isUserPermissionField;

        private bool isUserPermissionFieldSpecified;

        private bool nepotismField;

        private bool nepotismFieldSpecified;

        private string numberBankAccountField;

        private string observationField;

        private string observationPaycheckField;

        private string passwordAuthMobileField;

        private person personField;

        private personalAdmission personalAdmissionField;

        private personalLegislation personalLegislationLDOField;

        private personalPensioner personalPensionerField;

        private personalRegister personalRegisterField;

        private personalRetirement personalRetirementField;

        private string photoField;

        private position positionField;

        private positionLevel positionLevelOriginField;

        private position positionOriginField;

        private System.DateTime positionOriginDateField;

        private bool positionOriginDateFieldSpecified;

        private string positionOriginOtherEntityField;

        private double positionOriginValueField;

        private bool positionOriginValueFieldSpecified;

        private System.DateTime quinquennialDateField;

        private bool quinquennialDateFieldSpecified;

        private quinquennialPositionOriginEnum quinquennialPositionOriginField;

        private bool quinquennialPositionOriginFieldSpecified;

        private System.DateTime referenceField;

        private bool referenceFieldSpecified;

        private int registrationField;

        private bool registrationFieldSpecified;

        private bool selectedField;

        private bool selectedFieldSpecified;

        private int termAdditiveNumberField;

        private bool termAdditiveNumberFieldSpecified;

        private string tokenMobileField;

        private int totalDependentsField;

        private bool totalDependentsFieldSpecified;

        private typeBankAccount typeBankAccountField;

        private typeBeneficiaryEmployee typeBeneficiaryEmployeeField;

        private typeBondRAIS typeBondRAISField;

        private typeCategorySEFIP typeCategorySEFIPField;

        private typePositionAccumulation typePositionAccumulationField;

        private typeSituationEmployee typeSituationEmployeeField;

        private union unionField;

        private bool userPermissionField;

        private bool userPermissionFieldSpecified;

        private double valuePositionOriginOtherEntityField;

        private bool valuePositionOriginOtherEntityFieldSpecified;

        private workload workloadField;

        private int yearAdmissionProcessField;

        private bool yearAdmissionProcessFieldSpecified;


        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime admissionDate
        {
            get
            {
                return this.admissionDateField;
            }
            set
            {
                this.admissionDateField = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool admissionDateSpecified
        {
            get
            {
                return this.admissionDateFieldSpecified;
            }
            set
            {
                this.admissionDateFieldSpecified = value;
            }
        }

        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime admissionDateFinal
        {
            get
            {
                return this.admissionDateFinalField;
            }
            set
            {
                this.admissionDateFinalField = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool admissionDateFinalSpecified
        {
            get
            {
                return this.admissionDateFinalFieldSpecified;
            }
            set
            {
                this.admissionDateFinalFieldSpecified = value;
            }
        }

        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int admissionProcessNumber
        {
            get
            {
                return this.admissionProcessNumberField;
            }
            set
            {
                this.admissionProcessNumberField = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool admissionProcessNumberSpecified
        {
            get
            {
                return this.admissionProcessNumberFieldSpecified;
            }
            set
            {
                this.admissionProcessNumberFieldSpecified = value;
            }
        }

        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string admissionRegister
        {
            get
            {
                return this.admissionRegisterField;
            }
            set
            {
                this.admissionRegisterField = value;
            }
        }

        /// <remarks/>
        [XmlElement("admissionTypes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = true)]
        public System.Nullable<int>[] admissionTypes
        {
            get
            {
                return this.admissionTypesField;
            }
            set
            {
                this.admissionTypesField = value;
            }
        }

        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public agency agency
        {
            get
            {
                return this.agencyField;
            }
            set
            {
                this.agencyField = value;
            }
        }

        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string articleLDO
        {
            get
            {
                return this.articleLDOField;
            }
            set
            {
                this.articleLDOField = value;
            }
        }

        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public authorizingLaw authorizingLaw
        {
            get
            {
                return this.authorizingLawField;
            }
            set
            {
                this.authorizingLawField = value;
            }
        }

        /// <remarks/>
        [XmlElement("banks", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = true)]
        public System.Nullable<int>[] banks
        {
            get
            {
                return this.banksField;
            }
            set
            {
                this.banksField = value;
            }
        }

        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int classificationContest
        {
            get
            {
                return this.classificationContestField;
            }
            set
            {
                this.classificationContestField = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool classificationContestSpecified
        {
            get
            {
                return this.classificationContestFieldSpecified;
            }
            set
            {
                this.classificationContestFieldSpecified = value;
            }
        }

        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool compatibilityTime
        {
            get
            {
                return this.compatibilityTimeField;
            }
            set
            {
                this.compatibilityTimeField = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool compatibilityTimeSpecified
        {
            get
            {
                return this.compatibilityTimeFieldSpecified;
            }
            set
            {
                this.compatibilityTimeFieldSpecified = value;
            }
        }

        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "base64Binary")]
        public byte[] contentAccumulation
        {
            get
            {
                return this.contentAccumulationField;
            }
            set
            {
                this.contentAccumulationField = value;
            }
        }

        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "base64Binary")]
        public byte[] contentNepotism
        {
            get
            {
                return this.contentNepotismField;
            }
            set
            {
                this.contentNepotismField = value;
            }
        }

        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public contest contest
        {
            get
            {
                return this.contestField;
            }
            set
            {
                this.contestField = value;
            }
        }

        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int contractNumber
        {
            get
            {
                return this.contractNumberField;
            }
            set
            {
                this.contractNumberField = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool contractNumberSpecified
        {
            get
            {
                return this.contractNumberFieldSpecified;
            }
            set
            {
                this.contractNumberFieldSpecified = value;
            }
        }

        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool covid
        {
            get
            {
                return this.covidField;
            }
            set
            {
                this.covidField = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool covidSpecified
        {
            get
            {
                return this.covidFieldSpecified;
            }
            set
            {
                this.covidFieldSpecified = value;
            }
        }

        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string decriptionLDO
        {
            get
            {
                return this.decriptionLDOField;
            }
            set
            {
                this.decriptionLDOField = value;
            }
        }

        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public department department
        {
            get
            {
                return this.departmentField;
            }
            set
            {
                this.departmentField = value;
            }
        }

        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public department departmentOrigin
        {
            get
            {
                return this.departmentOriginField;
            }
            set
            {
                this.departmentOriginField = value;
            }
        }

        /// <remarks/>
        [XmlElement("departmentWorks", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = true)]
        public System.Nullable<int>[] departmentWorks
        {
            get
            {
                return this.departmentWorksField;
            }
            set
            {
                this.departmentWorksField = value;
            }
        }

        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int dependentsIRRF
        {
            get
            {
                return this.dependentsIRRFField;
            }
            set
            {
                this.dependentsIRRFField = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool dependentsIRRFSpecified
        {
            get
            {
                return this.dependentsIRRFFieldSpecified;
            }
            set
            {
                this.dependentsIRRFFieldSpecified = value;
            }
        }

        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int dependentsSalaryFamily
        {
            get
            {
                return this.dependentsSalaryFamilyField;
            }
            set
            {
                this.dependentsSalaryFamilyField = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool dependentsSalaryFamilySpecified
        {
            get
            {
                return this.dependentsSalaryFamilyFieldSpecified;
            }
            set
            {
                this.dependentsSalaryFamilyFieldSpecified = value;
            }
        }

        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string descriptionTypePositionAccumulation
        {
            get
            {
                return this.descriptionTypePositionAccumulationField;
            }
            set
            {
                this.descriptionTypePositionAccumulationField = value;
            }
        }

        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

        /// <remarks/>
        [XmlIgnore()]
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

        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string digitBankAccount
        {
            get
            {
                return this.digitBankAccountField;
            }
            set
            {
                this.digitBankAccountField = value;
            }
        }

        /// <remarks/>
        [XmlElement("employeeAdmissionTemporaries", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = true)]
        public employeeAdmissionTemporary[] employeeAdmissionTemporaries
        {
            get
            {
                return this.employeeAdmissionTemporariesField;
            }
            set
            {
                this.employeeAdmissionTemporariesField = value;
            }
        }

        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public employeeCapacity employeeCapacity
        {
            get
            {
                return this.employeeCapacityField;
            }
            set
            {
                this.employeeCapacityField = value;
            }
        }

        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public employeeCredential employeeCredential
        {
            get
            {
                return this.employeeCredentialField;
            }
            set
            {
                this.employeeCredentialField = value;
            }
        }

        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public employeeDossier employeeDossier
        {
            get
            {
                return this.employeeDossierField;
            }
            set
            {
                this.employeeDossierField = value;
            }
        }

        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public employeeFunction employeeFunction
        {
            get
            {
                return this.employeeFunctionField;
            }
            set
            {
                this.employeeFunctionField = value;
            }
        }

        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public employeeInactive employeeInactive
        {
            get
            {
                return this.employeeInactiveField;
            }
            set
            {
                this.employeeInactiveField = value;
            }
        }

        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public employee employeeOrigin
        {
            get
            {
                return this.employeeOriginField;
            }
            set
            {
                this.employeeOriginField = value;
            }
        }

        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public employeePensioner employeePensioner
        {
            get
            {
                return this.employeePensionerField;
            }
            set
            {
                this.employeePensionerField = value;
            }
        }

        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

        /// <remarks/>
        [XmlIgnore()]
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

        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public endowmentCommitmentSheet endowmentCommitmentSheet
        {
            get
            {
                return this.endowmentCommitmentSheetField;
            }
            set
            {
                this.endowmentCommitmentSheetField = value;
            }
        }

        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool exonerated
        {
            get
            {
                return this.exoneratedField;
            }
            set
            {
                this.exoneratedField = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool exoneratedSpecified
        {
            get
            {
                return this.exoneratedFieldSpecified;
            }
            set
            {
                this.exoneratedFieldSpecified = value;
            }
        }

        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime exonerationDate
        {
            get
            {
                return this.exonerationDateField;
            }
            set
            {
                this.exonerationDateField = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool exonerationDateSpecified
        {
            get
            {
                return this.exonerationDateFieldSpecified;
            }
            set
            {
                this.exonerationDateFieldSpecified = value;
            }
        }

        /// <remarks/>
        [XmlElement("externalPositions", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = true)]
        public externalPosition[] externalPositions
        {
            get
            {
                return this.externalPositionsField;
            }
            set
            {
                this.externalPositionsField = value;
            }
        }

        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string fileNameAccumulation
        {
            get
            {
                return this.fileNameAccumulationField;
            }
            set
            {
                this.fileNameAccumulationField = value;
            }
        }

        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string fileNameNepotism
        {
            get
            {
                return this.fileNameNepotismField;
            }
            set
            {
                this.fileNameNepotismField = value;
            }
        }

        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string fileTypeAccumulation
        {
            get
            {
                return this.fileTypeAccumulationField;
            }
            set
            {
                this.fileTypeAccumulationField = value;
            }
        }

        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string fileTypeNepotism
        {
            get
            {
                return this.fileTypeNepotismField;
            }
            set
            {
                this.fileTypeNepotismField = value;
            }
        }

        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime finalTermTermAdditive
        {
            get
            {
                return this.finalTermTermAdditiveField;
            }
            set
            {
                this.finalTermTermAdditiveField = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool finalTermTermAdditiveSpecified
        {
            get
            {
                return this.finalTermTermAdditiveFieldSpecified;
            }
            set
            {
                this.finalTermTermAdditiveFieldSpecified = value;
            }
        }

        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime freezeProgressionDate
        {
            get
            {
                return this.freezeProgressionDateField;
            }
            set
            {
                this.freezeProgressionDateField = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool freezeProgressionDateSpecified
        {
            get
            {
                return this.freezeProgressionDateFieldSpecified;
            }
            set
            {
                this.freezeProgressionDateFieldSpecified = value;
            }
        }

        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool generatedSending
        {
            get
            {
                return this.generatedSendingField;
            }
            set
            {
                this.generatedSendingField = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool generatedSendingSpecified
        {
            get
            {
                return this.generatedSendingFieldSpecified;
            }
            set
            {
                this.generatedSendingFieldSpecified = value;
            }
        }

        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public groupPayment groupPayment
        {
            get
            {
                return this.groupPaymentField;
            }
            set
            {
                this.groupPaymentField = value;
            }
        }

        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int holidayAmountDue
        {
            get
            {
                return this.holidayAmountDueField;
            }
            set
            {
                this.holidayAmountDueField = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool holidayAmountDueSpecified
        {
            get
            {
                return this.holidayAmountDueFieldSpecified;
            }
            set
            {
                this.holidayAmountDueFieldSpecified = value;
            }
        }

        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int holidayAmountRegistered
        {
            get
            {
                return this.holidayAmountRegisteredField;
            }
            set
            {
                this.holidayAmountRegisteredField = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool holidayAmountRegisteredSpecified
        {
            get
            {
                return this.holidayAmountRegisteredFieldSpecified;
            }
            set
            {
                this.holidayAmountRegisteredFieldSpecified = value;
            }
        }

        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

        /// <remarks/>
        [XmlIgnore()]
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

        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string idDocumentAccumulationPDF
        {
            get
            {
                return this.idDocumentAccumulationPDFField;
            }
            set
            {
                this.idDocumentAccumulationPDFField = value;
            }
        }

        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string idDocumentNepotismPDF
        {
            get
            {
                return this.idDocumentNepotismPDFField;
            }
            set
            {
                this.idDocumentNepotismPDFField = value;
            }
        }

        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime initialTermTermAdditive
        {
            get
            {
                return this.initialTermTermAdditiveField;
            }
            set
            {
                this.initialTermTermAdditiveField = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool initialTermTermAdditiveSpecified
        {
            get
            {
                return this.initialTermTermAdditiveFieldSpecified;
            }
            set
            {
                this.initialTermTermAdditiveFieldSpecified = value;
            }
        }

        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isGeneratedSending
        {
            get
            {
                return this.isGeneratedSendingField;
            }
            set
            {
                this.isGeneratedSendingField = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool isGeneratedSendingSpecified
        {
            get
            {
                return this.isGeneratedSendingFieldSpecified;
            }
            set
            {
                this.isGeneratedSendingFieldSpecified = value;
            }
        }

        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isNepotism
        {
            get
            {
                return this.isNepotismField;
            }
            set
            {
                this.isNepotismField = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool isNepotismSpecified
        {
            get
            {
                return this.isNepotismFieldSpecified;
            }
            set
            {
                this.isNepotismFieldSpecified = value;
            }
        }

        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isTermAdditive
        {
            get
            {
                return this.isTermAdditiveField;
            }
            set
            {
                this.isTermAdditiveField = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool isTermAdditiveSpecified
        {
            get
            {
                return this.isTermAdditiveFieldSpecified;
            }
            set
            {
                this.isTermAdditiveFieldSpecified = value;
            }
        }

        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isUserPermission
        {
            get
            {
                return this.isUserPermissionField;
            }
            set
            {
                this.isUserPermissionField = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool isUserPermissionSpecified
        {
            get
            {
                return this.isUserPermissionFieldSpecified;
            }
            set
            {
                this.isUserPermissionFieldSpecified = value;
            }
        }

        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool nepotism
        {
            get
            {
                return this.nepotismField;
            }
            set
            {
                this.nepotismField = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool nepotismSpecified
        {
            get
            {
                return this.nepotismFieldSpecified;
            }
            set
            {
                this.nepotismFieldSpecified = value;
            }
        }

        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string numberBankAccount
        {
            get
            {
                return this.numberBankAccountField;
            }
            set
            {
                this.numberBankAccountField = value;
            }
        }

        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string observationPaycheck
        {
            get
            {
                return this.observationPaycheckField;
            }
            set
            {
                this.observationPaycheckField = value;
            }
        }

        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public personalAdmission personalAdmission
        {
            get
            {
                return this.personalAdmissionField;
            }
            set
            {
                this.personalAdmissionField = value;
            }
        }

        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public personalLegislation personalLegislationLDO
        {
            get
            {
                return this.personalLegislationLDOField;
            }
            set
            {
                this.personalLegislationLDOField = value;
            }
        }

        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public personalPensioner personalPensioner
        {
            get
            {
                return this.personalPensionerField;
            }
            set
            {
                this.personalPensionerField = value;
            }
        }

        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public personalRegister personalRegister
        {
            get
            {
                return this.personalRegisterField;
            }
            set
            {
                this.personalRegisterField = value;
            }
        }

        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public personalRetirement personalRetirement
        {
            get
            {
                return this.personalRetirementField;
            }
            set
            {
                this.personalRetirementField = value;
            }
        }

        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public position position
        {
            get
            {
                return this.positionField;
            }
            set
            {
                this.positionField = value;
            }
        }

        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public positionLevel positionLevelOrigin
        {
            get
            {
                return this.positionLevelOriginField;
            }
            set
            {
                this.positionLevelOriginField = value;
            }
        }

        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public position positionOrigin
        {
            get
            {
                return this.positionOriginField;
            }
            set
            {
                this.positionOriginField = value;
            }
        }

        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime positionOriginDate
        {
            get
            {
                return this.positionOriginDateField;
            }
            set
            {
                this.positionOriginDateField = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool positionOriginDateSpecified
        {
            get
            {
                return this.positionOriginDateFieldSpecified;
            }
            set
            {
                this.positionOriginDateFieldSpecified = value;
            }
        }

        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string positionOriginOtherEntity
        {
            get
            {
                return this.positionOriginOtherEntityField;
            }
            set
            {
                this.positionOriginOtherEntityField = value;
            }
        }

        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double positionOriginValue
        {
            get
            {
                return this.positionOriginValueField;
            }
            set
            {
                this.positionOriginValueField = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool positionOriginValueSpecified
        {
            get
            {
                return this.positionOriginValueFieldSpecified;
            }
            set
            {
                this.positionOriginValueFieldSpecified = value;
            }
        }

        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime quinquennialDate
        {
            get
            {
                return this.quinquennialDateField;
            }
            set
            {
                this.quinquennialDateField = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool quinquennialDateSpecified
        {
            get
            {
                return this.quinquennialDateFieldSpecified;
            }
            set
            {
                this.quinquennialDateFieldSpecified = value;
            }
        }

        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public quinquennialPositionOriginEnum quinquennialPositionOrigin
        {
            get
            {
                return this.quinquennialPositionOriginField;
            }
            set
            {
                this.quinquennialPositionOriginField = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool quinquennialPositionOriginSpecified
        {
            get
            {
                return this.quinquennialPositionOriginFieldSpecified;
            }
            set
            {
                this.quinquennialPositionOriginFieldSpecified = value;
            }
        }

        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime reference
        {
            get
            {
                return this.referenceField;
            }
            set
            {
                this.referenceField = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool referenceSpecified
        {
            get
            {
                return this.referenceFieldSpecified;
            }
            set
            {
                this.referenceFieldSpecified = value;
            }
        }

        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int registration
        {
            get
            {
                return this.registrationField;
            }
            set
            {
                this.registrationField = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool registrationSpecified
        {
            get
            {
                return this.registrationFieldSpecified;
            }
            set
            {
                this.registrationFieldSpecified = value;
            }
        }

        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

        /// <remarks/>
        [XmlIgnore()]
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

        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int termAdditiveNumber
        {
            get
            {
                return this.termAdditiveNumberField;
            }
            set
            {
                this.termAdditiveNumberField = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool termAdditiveNumberSpecified
        {
            get
            {
                return this.termAdditiveNumberFieldSpecified;
            }
            set
            {
                this.termAdditiveNumberFieldSpecified = value;
            }
        }

        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tokenMobile
        {
            get
            {
                return this.tokenMobileField;
            }
            set
            {
                this.tokenMobileField = value;
            }
        }

        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int totalDependents
        {
            get
            {
                return this.totalDependentsField;
            }
            set
            {
                this.totalDependentsField = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool totalDependentsSpecified
        {
            get
            {
                return this.totalDependentsFieldSpecified;
            }
            set
            {
                this.totalDependentsFieldSpecified = value;
            }
        }

        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public typeBankAccount typeBankAccount
        {
            get
            {
                return this.typeBankAccountField;
            }
            set
            {
                this.typeBankAccountField = value;
            }
        }

        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public typeBeneficiaryEmployee typeBeneficiaryEmployee
        {
            get
            {
                return this.typeBeneficiaryEmployeeField;
            }
            set
            {
                this.typeBeneficiaryEmployeeField = value;
            }
        }

        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public typeBondRAIS typeBondRAIS
        {
            get
            {
                return this.typeBondRAISField;
            }
            set
            {
                this.typeBondRAISField = value;
            }
        }

        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public typeCategorySEFIP typeCategorySEFIP
        {
            get
            {
                return this.typeCategorySEFIPField;
            }
            set
            {
                this.typeCategorySEFIPField = value;
            }
        }

        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public typePositionAccumulation typePositionAccumulation
        {
            get
            {
                return this.typePositionAccumulationField;
            }
            set
            {
                this.typePositionAccumulationField = value;
            }
        }

        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public typeSituationEmployee typeSituationEmployee
        {
            get
            {
                return this.typeSituationEmployeeField;
            }
            set
            {
                this.typeSituationEmployeeField = value;
            }
        }

        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public union union
        {
            get
            {
                return this.unionField;
            }
            set
            {
                this.unionField = value;
            }
        }

        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool userPermission
        {
            get
            {
                return this.userPermissionField;
            }
            set
            {
                this.userPermissionField = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool userPermissionSpecified
        {
            get
            {
                return this.userPermissionFieldSpecified;
            }
            set
            {
                this.userPermissionFieldSpecified = value;
            }
        }

        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double valuePositionOriginOtherEntity
        {
            get
            {
                return this.valuePositionOriginOtherEntityField;
            }
            set
            {
                this.valuePositionOriginOtherEntityField = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool valuePositionOriginOtherEntitySpecified
        {
            get
            {
                return this.valuePositionOriginOtherEntityFieldSpecified;
            }
            set
            {
                this.valuePositionOriginOtherEntityFieldSpecified = value;
            }
        }

        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public workload workload
        {
            get
            {
                return this.workloadField;
            }
            set
            {
                this.workloadField = value;
            }
        }

        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int yearAdmissionProcess
        {
            get
            {
                return this.yearAdmissionProcessField;
            }
            set
            {
                this.yearAdmissionProcessField = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool yearAdmissionProcessSpecified
        {
            get
            {
                return this.yearAdmissionProcessFieldSpecified;
            }
            set
            {
                this.yearAdmissionProcessFieldSpecified = value;
            }
        }
    }
}
