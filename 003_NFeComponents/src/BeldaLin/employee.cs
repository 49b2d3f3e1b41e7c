namespace NFe.Components.BeldaLin
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ws.integration.pm.bsit.com.br/")]
    public class employee : humanResourcesBase {
        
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
        
        private personalCapacity personalCapacityField;
        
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
        
        private string registrationFunctionalField;
        
        private bool selectedField;
        
        private bool selectedFieldSpecified;
        
        private bool showRegistrationFunctionalField;
        
        private bool showRegistrationFunctionalFieldSpecified;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime admissionDate {
            get {
                return this.admissionDateField;
            }
            set {
                this.admissionDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool admissionDateSpecified {
            get {
                return this.admissionDateFieldSpecified;
            }
            set {
                this.admissionDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime admissionDateFinal {
            get {
                return this.admissionDateFinalField;
            }
            set {
                this.admissionDateFinalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool admissionDateFinalSpecified {
            get {
                return this.admissionDateFinalFieldSpecified;
            }
            set {
                this.admissionDateFinalFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int admissionProcessNumber {
            get {
                return this.admissionProcessNumberField;
            }
            set {
                this.admissionProcessNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool admissionProcessNumberSpecified {
            get {
                return this.admissionProcessNumberFieldSpecified;
            }
            set {
                this.admissionProcessNumberFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string admissionRegister {
            get {
                return this.admissionRegisterField;
            }
            set {
                this.admissionRegisterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("admissionTypes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public System.Nullable<int>[] admissionTypes {
            get {
                return this.admissionTypesField;
            }
            set {
                this.admissionTypesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public agency agency {
            get {
                return this.agencyField;
            }
            set {
                this.agencyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string articleLDO {
            get {
                return this.articleLDOField;
            }
            set {
                this.articleLDOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public authorizingLaw authorizingLaw {
            get {
                return this.authorizingLawField;
            }
            set {
                this.authorizingLawField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("banks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public System.Nullable<int>[] banks {
            get {
                return this.banksField;
            }
            set {
                this.banksField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int classificationContest {
            get {
                return this.classificationContestField;
            }
            set {
                this.classificationContestField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool classificationContestSpecified {
            get {
                return this.classificationContestFieldSpecified;
            }
            set {
                this.classificationContestFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool compatibilityTime {
            get {
                return this.compatibilityTimeField;
            }
            set {
                this.compatibilityTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool compatibilityTimeSpecified {
            get {
                return this.compatibilityTimeFieldSpecified;
            }
            set {
                this.compatibilityTimeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary")]
        public byte[] contentAccumulation {
            get {
                return this.contentAccumulationField;
            }
            set {
                this.contentAccumulationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary")]
        public byte[] contentNepotism {
            get {
                return this.contentNepotismField;
            }
            set {
                this.contentNepotismField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public contest contest {
            get {
                return this.contestField;
            }
            set {
                this.contestField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int contractNumber {
            get {
                return this.contractNumberField;
            }
            set {
                this.contractNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool contractNumberSpecified {
            get {
                return this.contractNumberFieldSpecified;
            }
            set {
                this.contractNumberFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool covid {
            get {
                return this.covidField;
            }
            set {
                this.covidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool covidSpecified {
            get {
                return this.covidFieldSpecified;
            }
            set {
                this.covidFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string decriptionLDO {
            get {
                return this.decriptionLDOField;
            }
            set {
                this.decriptionLDOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public department department {
            get {
                return this.departmentField;
            }
            set {
                this.departmentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public department departmentOrigin {
            get {
                return this.departmentOriginField;
            }
            set {
                this.departmentOriginField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("departmentWorks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public System.Nullable<int>[] departmentWorks {
            get {
                return this.departmentWorksField;
            }
            set {
                this.departmentWorksField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int dependentsIRRF {
            get {
                return this.dependentsIRRFField;
            }
            set {
                this.dependentsIRRFField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dependentsIRRFSpecified {
            get {
                return this.dependentsIRRFFieldSpecified;
            }
            set {
                this.dependentsIRRFFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int dependentsSalaryFamily {
            get {
                return this.dependentsSalaryFamilyField;
            }
            set {
                this.dependentsSalaryFamilyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dependentsSalaryFamilySpecified {
            get {
                return this.dependentsSalaryFamilyFieldSpecified;
            }
            set {
                this.dependentsSalaryFamilyFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string descriptionTypePositionAccumulation {
            get {
                return this.descriptionTypePositionAccumulationField;
            }
            set {
                this.descriptionTypePositionAccumulationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public deviceEnum device {
            get {
                return this.deviceField;
            }
            set {
                this.deviceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool deviceSpecified {
            get {
                return this.deviceFieldSpecified;
            }
            set {
                this.deviceFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string digitBankAccount {
            get {
                return this.digitBankAccountField;
            }
            set {
                this.digitBankAccountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("employeeAdmissionTemporaries", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public employeeAdmissionTemporary[] employeeAdmissionTemporaries {
            get {
                return this.employeeAdmissionTemporariesField;
            }
            set {
                this.employeeAdmissionTemporariesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public employeeCapacity employeeCapacity {
            get {
                return this.employeeCapacityField;
            }
            set {
                this.employeeCapacityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public employeeCredential employeeCredential {
            get {
                return this.employeeCredentialField;
            }
            set {
                this.employeeCredentialField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public employeeDossier employeeDossier {
            get {
                return this.employeeDossierField;
            }
            set {
                this.employeeDossierField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public employeeFunction employeeFunction {
            get {
                return this.employeeFunctionField;
            }
            set {
                this.employeeFunctionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public employeeInactive employeeInactive {
            get {
                return this.employeeInactiveField;
            }
            set {
                this.employeeInactiveField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public employee employeeOrigin {
            get {
                return this.employeeOriginField;
            }
            set {
                this.employeeOriginField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public employeePensioner employeePensioner {
            get {
                return this.employeePensionerField;
            }
            set {
                this.employeePensionerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enabledSpecified {
            get {
                return this.enabledFieldSpecified;
            }
            set {
                this.enabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public endowmentCommitmentSheet endowmentCommitmentSheet {
            get {
                return this.endowmentCommitmentSheetField;
            }
            set {
                this.endowmentCommitmentSheetField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool exonerated {
            get {
                return this.exoneratedField;
            }
            set {
                this.exoneratedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool exoneratedSpecified {
            get {
                return this.exoneratedFieldSpecified;
            }
            set {
                this.exoneratedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime exonerationDate {
            get {
                return this.exonerationDateField;
            }
            set {
                this.exonerationDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool exonerationDateSpecified {
            get {
                return this.exonerationDateFieldSpecified;
            }
            set {
                this.exonerationDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("externalPositions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public externalPosition[] externalPositions {
            get {
                return this.externalPositionsField;
            }
            set {
                this.externalPositionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string fileNameAccumulation {
            get {
                return this.fileNameAccumulationField;
            }
            set {
                this.fileNameAccumulationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string fileNameNepotism {
            get {
                return this.fileNameNepotismField;
            }
            set {
                this.fileNameNepotismField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string fileTypeAccumulation {
            get {
                return this.fileTypeAccumulationField;
            }
            set {
                this.fileTypeAccumulationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string fileTypeNepotism {
            get {
                return this.fileTypeNepotismField;
            }
            set {
                this.fileTypeNepotismField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime finalTermTermAdditive {
            get {
                return this.finalTermTermAdditiveField;
            }
            set {
                this.finalTermTermAdditiveField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool finalTermTermAdditiveSpecified {
            get {
                return this.finalTermTermAdditiveFieldSpecified;
            }
            set {
                this.finalTermTermAdditiveFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime freezeProgressionDate {
            get {
                return this.freezeProgressionDateField;
            }
            set {
                this.freezeProgressionDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool freezeProgressionDateSpecified {
            get {
                return this.freezeProgressionDateFieldSpecified;
            }
            set {
                this.freezeProgressionDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool generatedSending {
            get {
                return this.generatedSendingField;
            }
            set {
                this.generatedSendingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool generatedSendingSpecified {
            get {
                return this.generatedSendingFieldSpecified;
            }
            set {
                this.generatedSendingFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public groupPayment groupPayment {
            get {
                return this.groupPaymentField;
            }
            set {
                this.groupPaymentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int holidayAmountDue {
            get {
                return this.holidayAmountDueField;
            }
            set {
                this.holidayAmountDueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool holidayAmountDueSpecified {
            get {
                return this.holidayAmountDueFieldSpecified;
            }
            set {
                this.holidayAmountDueFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int holidayAmountRegistered {
            get {
                return this.holidayAmountRegisteredField;
            }
            set {
                this.holidayAmountRegisteredField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool holidayAmountRegisteredSpecified {
            get {
                return this.holidayAmountRegisteredFieldSpecified;
            }
            set {
                this.holidayAmountRegisteredFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idSpecified {
            get {
                return this.idFieldSpecified;
            }
            set {
                this.idFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string idDocumentAccumulationPDF {
            get {
                return this.idDocumentAccumulationPDFField;
            }
            set {
                this.idDocumentAccumulationPDFField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string idDocumentNepotismPDF {
            get {
                return this.idDocumentNepotismPDFField;
            }
            set {
                this.idDocumentNepotismPDFField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime initialTermTermAdditive {
            get {
                return this.initialTermTermAdditiveField;
            }
            set {
                this.initialTermTermAdditiveField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool initialTermTermAdditiveSpecified {
            get {
                return this.initialTermTermAdditiveFieldSpecified;
            }
            set {
                this.initialTermTermAdditiveFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isGeneratedSending {
            get {
                return this.isGeneratedSendingField;
            }
            set {
                this.isGeneratedSendingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isGeneratedSendingSpecified {
            get {
                return this.isGeneratedSendingFieldSpecified;
            }
            set {
                this.isGeneratedSendingFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isNepotism {
            get {
                return this.isNepotismField;
            }
            set {
                this.isNepotismField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isNepotismSpecified {
            get {
                return this.isNepotismFieldSpecified;
            }
            set {
                this.isNepotismFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isTermAdditive {
            get {
                return this.isTermAdditiveField;
            }
            set {
                this.isTermAdditiveField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isTermAdditiveSpecified {
            get {
                return this.isTermAdditiveFieldSpecified;
            }
            set {
                this.isTermAdditiveFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isUserPermission {
            get {
                return this.isUserPermissionField;
            }
            set {
                this.isUserPermissionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isUserPermissionSpecified {
            get {
                return this.isUserPermissionFieldSpecified;
            }
            set {
                this.isUserPermissionFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool nepotism {
            get {
                return this.nepotismField;
            }
            set {
                this.nepotismField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nepotismSpecified {
            get {
                return this.nepotismFieldSpecified;
            }
            set {
                this.nepotismFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string numberBankAccount {
            get {
                return this.numberBankAccountField;
            }
            set {
                this.numberBankAccountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string observation {
            get {
                return this.observationField;
            }
            set {
                this.observationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string observationPaycheck {
            get {
                return this.observationPaycheckField;
            }
            set {
                this.observationPaycheckField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string passwordAuthMobile {
            get {
                return this.passwordAuthMobileField;
            }
            set {
                this.passwordAuthMobileField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public person person {
            get {
                return this.personField;
            }
            set {
                this.personField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public personalAdmission personalAdmission {
            get {
                return this.personalAdmissionField;
            }
            set {
                this.personalAdmissionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public personalCapacity personalCapacity {
            get {
                return this.personalCapacityField;
            }
            set {
                this.personalCapacityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public personalLegislation personalLegislationLDO {
            get {
                return this.personalLegislationLDOField;
            }
            set {
                this.personalLegislationLDOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public personalPensioner personalPensioner {
            get {
                return this.personalPensionerField;
            }
            set {
                this.personalPensionerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public personalRegister personalRegister {
            get {
                return this.personalRegisterField;
            }
            set {
                this.personalRegisterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public personalRetirement personalRetirement {
            get {
                return this.personalRetirementField;
            }
            set {
                this.personalRetirementField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string photo {
            get {
                return this.photoField;
            }
            set {
                this.photoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public position position {
            get {
                return this.positionField;
            }
            set {
                this.positionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public positionLevel positionLevelOrigin {
            get {
                return this.positionLevelOriginField;
            }
            set {
                this.positionLevelOriginField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public position positionOrigin {
            get {
                return this.positionOriginField;
            }
            set {
                this.positionOriginField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime positionOriginDate {
            get {
                return this.positionOriginDateField;
            }
            set {
                this.positionOriginDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool positionOriginDateSpecified {
            get {
                return this.positionOriginDateFieldSpecified;
            }
            set {
                this.positionOriginDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string positionOriginOtherEntity {
            get {
                return this.positionOriginOtherEntityField;
            }
            set {
                this.positionOriginOtherEntityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double positionOriginValue {
            get {
                return this.positionOriginValueField;
            }
            set {
                this.positionOriginValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool positionOriginValueSpecified {
            get {
                return this.positionOriginValueFieldSpecified;
            }
            set {
                this.positionOriginValueFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime quinquennialDate {
            get {
                return this.quinquennialDateField;
            }
            set {
                this.quinquennialDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool quinquennialDateSpecified {
            get {
                return this.quinquennialDateFieldSpecified;
            }
            set {
                this.quinquennialDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public quinquennialPositionOriginEnum quinquennialPositionOrigin {
            get {
                return this.quinquennialPositionOriginField;
            }
            set {
                this.quinquennialPositionOriginField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool quinquennialPositionOriginSpecified {
            get {
                return this.quinquennialPositionOriginFieldSpecified;
            }
            set {
                this.quinquennialPositionOriginFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime reference {
            get {
                return this.referenceField;
            }
            set {
                this.referenceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool referenceSpecified {
            get {
                return this.referenceFieldSpecified;
            }
            set {
                this.referenceFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int registration {
            get {
                return this.registrationField;
            }
            set {
                this.registrationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool registrationSpecified {
            get {
                return this.registrationFieldSpecified;
            }
            set {
                this.registrationFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string registrationFunctional {
            get {
                return this.registrationFunctionalField;
            }
            set {
                this.registrationFunctionalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool selected {
            get {
                return this.selectedField;
            }
            set {
                this.selectedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool selectedSpecified {
            get {
                return this.selectedFieldSpecified;
            }
            set {
                this.selectedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool showRegistrationFunctional {
            get {
                return this.showRegistrationFunctionalField;
            }
            set {
                this.showRegistrationFunctionalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool showRegistrationFunctionalSpecified {
            get {
                return this.showRegistrationFunctionalFieldSpecified;
            }
            set {
                this.showRegistrationFunctionalFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int termAdditiveNumber {
            get {
                return this.termAdditiveNumberField;
            }
            set {
                this.termAdditiveNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool termAdditiveNumberSpecified {
            get {
                return this.termAdditiveNumberFieldSpecified;
            }
            set {
                this.termAdditiveNumberFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tokenMobile {
            get {
                return this.tokenMobileField;
            }
            set {
                this.tokenMobileField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int totalDependents {
            get {
                return this.totalDependentsField;
            }
            set {
                this.totalDependentsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totalDependentsSpecified {
            get {
                return this.totalDependentsFieldSpecified;
            }
            set {
                this.totalDependentsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public typeBankAccount typeBankAccount {
            get {
                return this.typeBankAccountField;
            }
            set {
                this.typeBankAccountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public typeBeneficiaryEmployee typeBeneficiaryEmployee {
            get {
                return this.typeBeneficiaryEmployeeField;
            }
            set {
                this.typeBeneficiaryEmployeeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public typeBondRAIS typeBondRAIS {
            get {
                return this.typeBondRAISField;
            }
            set {
                this.typeBondRAISField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public typeCategorySEFIP typeCategorySEFIP {
            get {
                return this.typeCategorySEFIPField;
            }
            set {
                this.typeCategorySEFIPField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public typePositionAccumulation typePositionAccumulation {
            get {
                return this.typePositionAccumulationField;
            }
            set {
                this.typePositionAccumulationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public typeSituationEmployee typeSituationEmployee {
            get {
                return this.typeSituationEmployeeField;
            }
            set {
                this.typeSituationEmployeeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public union union {
            get {
                return this.unionField;
            }
            set {
                this.unionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool userPermission {
            get {
                return this.userPermissionField;
            }
            set {
                this.userPermissionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool userPermissionSpecified {
            get {
                return this.userPermissionFieldSpecified;
            }
            set {
                this.userPermissionFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double valuePositionOriginOtherEntity {
            get {
                return this.valuePositionOriginOtherEntityField;
            }
            set {
                this.valuePositionOriginOtherEntityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valuePositionOriginOtherEntitySpecified {
            get {
                return this.valuePositionOriginOtherEntityFieldSpecified;
            }
            set {
                this.valuePositionOriginOtherEntityFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public workload workload {
            get {
                return this.workloadField;
            }
            set {
                this.workloadField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int yearAdmissionProcess {
            get {
                return this.yearAdmissionProcessField;
            }
            set {
                this.yearAdmissionProcessField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool yearAdmissionProcessSpecified {
            get {
                return this.yearAdmissionProcessFieldSpecified;
            }
            set {
                this.yearAdmissionProcessFieldSpecified = value;
            }
        }
    }
}
