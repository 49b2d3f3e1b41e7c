namespace NFe.Components.PCalriNexGO
{
    using System;
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ws.integration.pm.bsit.com.br/")]
    public class protocolProcess : publicManagement {
        
        private department actualDepartmentField;
        
        private institution actualInstitutionField;
        
        private user actualUserField;
        
        private bool addMoreThanOneInterestedField;
        
        private bool addMoreThanOneInterestedFieldSpecified;

        private addictionalInformationProtocolProcess[] addictionalInformationProtocolProcessesField;

        private attendanceEsic attendanceEsicField;

        private string barcodeField;
        
        private string boxField;

        private bool changedYearField;

        private bool changedYearFieldSpecified;

        private bool considerInstitutionOfTheProcedureField;

        private bool considerInstitutionOfTheProcedureFieldSpecified;

        private string cpfCnpjRequesterField;

        private currentAccount currentAccountField;

        private department departmentField;

        private string departmentCodeField;

        private department destinationDepartmentField;

        private institution destinationInstitutionField;

        private string documentNumberField;

        private System.DateTime endDateField;

        private bool endDateFieldSpecified;
        
        private System.DateTime expectedDateField;
        
        private bool expectedDateFieldSpecified;
        
        private double finalValueField;
        
        private bool finalValueFieldSpecified;
        
        private int finalYearField;
        
        private bool finalYearFieldSpecified;
        
        private string formatedNumberField;
        
        private bool generateOneProcessField;
        
        private bool generateOneProcessFieldSpecified;
        
        private int idField;
        
        private bool idFieldSpecified;
        
        private string informalNameField;
        
        private string informalPhoneField;
        
        private string informationsField;
        
        private System.DateTime initialDateField;
        
        private bool initialDateFieldSpecified;
        
        private double initialValueField;
        
        private bool initialValueFieldSpecified;
        
        private int initialYearField;
        
        private bool initialYearFieldSpecified;
        
        private institution institutionField;
        
        private string interestedPhoneField;
        
        private bool isAnnonymousField;
        
        private bool isAnnonymousFieldSpecified;
        
        private bool isHideRequesterField;
        
        private bool isHideRequesterFieldSpecified;
        
        private bool isOmbudsmanField;
        
        private bool isOmbudsmanFieldSpecified;
        
        private bool isSecretField;
        
        private bool isSecretFieldSpecified;
        
        private bool isViewSecretField;
        
        private bool isViewSecretFieldSpecified;
        
        private System.DateTime lastMovementField;
        
        private bool lastMovementFieldSpecified;
        
        private double latitudeField;
        
        private bool latitudeFieldSpecified;
        
        private locationProcessFile locationProcessFileField;
        
        private double longitudeField;
        
        private bool longitudeFieldSpecified;
        
        private double maxValueField;
        
        private bool maxValueFieldSpecified;
        
        private double minValueField;
        
        private bool minValueFieldSpecified;
        
        private string nameRequesterImportField;
        
        private string nameToOrderField;
        
        private int numberField;
        
        private bool numberFieldSpecified;
        
        private int numberOfPagesField;
        
        private bool numberOfPagesFieldSpecified;
        
        private System.DateTime openingDateField;
        
        private bool openingDateFieldSpecified;
        
        private System.DateTime openingDateActualField;
        
        private bool openingDateActualFieldSpecified;
        
        private protocolProcessChannel pendentChannelField;
        
        private protocolProcess poolerProcessField;
        
        private priorityProcess priorityField;
        
        private string[] processFlowField;
        
        private string processFlowSeriesField;
        
        private protocolFileProcess[] protocolFileProcessesField;
        
        private protocolProcessAttached[] protocolProcessAttachedsField;
        
        private protocolProcessChannel[] protocolProcessChannelsField;
        
        private protocolProcessChannel[] protocolProcessChannelsHistoricField;
        
        private protocolProcessInterested[] protocolProcessInterestedsField;
        
        private protocolProcessSituationType protocolProcessSituationTypeField;
        
        private string qrCodeField;
        
        private int quantityProtocolProcessChannelField;
        
        private bool quantityProtocolProcessChannelFieldSpecified;
        
        private int quantityProtocolProcessChannelHistoricField;
        
        private bool quantityProtocolProcessChannelHistoricFieldSpecified;
        
        private person requesterField;
        
        private bool requesterImportedField;
        
        private bool requesterImportedFieldSpecified;
        
        private bool selectedField;
        
        private bool selectedFieldSpecified;
        
        private bool selectedToRemoveFromLotField;
        
        private bool selectedToRemoveFromLotFieldSpecified;
        
        private processStatus statusField;
        
        private statusProtocolProcessChannel statusProtocolProcessChannelField;
        
        private subjectProcess subjectField;
        
        private double valueField;
        
        private bool valueFieldSpecified;
        
        private int yearField;
        
        private bool yearFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public department actualDepartment {
            get {
                return this.actualDepartmentField;
            }
            set {
                this.actualDepartmentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public institution actualInstitution {
            get {
                return this.actualInstitutionField;
            }
            set {
                this.actualInstitutionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public user actualUser {
            get {
                return this.actualUserField;
            }
            set {
                this.actualUserField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool addMoreThanOneInterested {
            get {
                return this.addMoreThanOneInterestedField;
            }
            set {
                this.addMoreThanOneInterestedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool addMoreThanOneInterestedSpecified {
            get {
                return this.addMoreThanOneInterestedFieldSpecified;
            }
            set {
                this.addMoreThanOneInterestedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("addictionalInformationProtocolProcesses", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public addictionalInformationProtocolProcess[] addictionalInformationProtocolProcesses {
            get {
                return this.addictionalInformationProtocolProcessesField;
            }
            set {
                this.addictionalInformationProtocolProcessesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public attendanceEsic attendanceEsic {
            get {
                return this.attendanceEsicField;
            }
            set {
                this.attendanceEsicField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string barcode {
            get {
                return this.barcodeField;
            }
            set {
                this.barcodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string box {
            get {
                return this.boxField;
            }
            set {
                this.boxField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool changedYear {
            get {
                return this.changedYearField;
            }
            set {
                this.changedYearField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool changedYearSpecified {
            get {
                return this.changedYearFieldSpecified;
            }
            set {
                this.changedYearFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool considerInstitutionOfTheProcedure {
            get {
                return this.considerInstitutionOfTheProcedureField;
            }
            set {
                this.considerInstitutionOfTheProcedureField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool considerInstitutionOfTheProcedureSpecified {
            get {
                return this.considerInstitutionOfTheProcedureFieldSpecified;
            }
            set {
                this.considerInstitutionOfTheProcedureFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cpfCnpjRequester {
            get {
                return this.cpfCnpjRequesterField;
            }
            set {
                this.cpfCnpjRequesterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public currentAccount currentAccount {
            get {
                return this.currentAccountField;
            }
            set {
                this.currentAccountField = value;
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
        public string departmentCode {
            get {
                return this.departmentCodeField;
            }
            set {
                this.departmentCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public department destinationDepartment {
            get {
                return this.destinationDepartmentField;
            }
            set {
                this.destinationDepartmentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public institution destinationInstitution {
            get {
                return this.destinationInstitutionField;
            }
            set {
                this.destinationInstitutionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string documentNumber {
            get {
                return this.documentNumberField;
            }
            set {
                this.documentNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime endDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool endDateSpecified {
            get {
                return this.endDateFieldSpecified;
            }
            set {
                this.endDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime expectedDate {
            get {
                return this.expectedDateField;
            }
            set {
                this.expectedDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool expectedDateSpecified {
            get {
                return this.expectedDateFieldSpecified;
            }
            set {
                this.expectedDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double finalValue {
            get {
                return this.finalValueField;
            }
            set {
                this.finalValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool finalValueSpecified {
            get {
                return this.finalValueFieldSpecified;
            }
            set {
                this.finalValueFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int finalYear {
            get {
                return this.finalYearField;
            }
            set {
                this.finalYearField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool finalYearSpecified {
            get {
                return this.finalYearFieldSpecified;
            }
            set {
                this.finalYearFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string formatedNumber {
            get {
                return this.formatedNumberField;
            }
            set {
                this.formatedNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool generateOneProcess {
            get {
                return this.generateOneProcessField;
            }
            set {
                this.generateOneProcessField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool generateOneProcessSpecified {
            get {
                return this.generateOneProcessFieldSpecified;
            }
            set {
                this.generateOneProcessFieldSpecified = value;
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
        public string informalName {
            get {
                return this.informalNameField;
            }
            set {
                this.informalNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string informalPhone {
            get {
                return this.informalPhoneField;
            }
            set {
                this.informalPhoneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string informations {
            get {
                return this.informationsField;
            }
            set {
                this.informationsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime initialDate {
            get {
                return this.initialDateField;
            }
            set {
                this.initialDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool initialDateSpecified {
            get {
                return this.initialDateFieldSpecified;
            }
            set {
                this.initialDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double initialValue {
            get {
                return this.initialValueField;
            }
            set {
                this.initialValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool initialValueSpecified {
            get {
                return this.initialValueFieldSpecified;
            }
            set {
                this.initialValueFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int initialYear {
            get {
                return this.initialYearField;
            }
            set {
                this.initialYearField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool initialYearSpecified {
            get {
                return this.initialYearFieldSpecified;
            }
            set {
                this.initialYearFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public institution institution {
            get {
                return this.institutionField;
            }
            set {
                this.institutionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string interestedPhone {
            get {
                return this.interestedPhoneField;
            }
            set {
                this.interestedPhoneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isAnnonymous {
            get {
                return this.isAnnonymousField;
            }
            set {
                this.isAnnonymousField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isAnnonymousSpecified {
            get {
                return this.isAnnonymousFieldSpecified;
            }
            set {
                this.isAnnonymousFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isHideRequester {
            get {
                return this.isHideRequesterField;
            }
            set {
                this.isHideRequesterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isHideRequesterSpecified {
            get {
                return this.isHideRequesterFieldSpecified;
            }
            set {
                this.isHideRequesterFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isOmbudsman {
            get {
                return this.isOmbudsmanField;
            }
            set {
                this.isOmbudsmanField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isOmbudsmanSpecified {
            get {
                return this.isOmbudsmanFieldSpecified;
            }
            set {
                this.isOmbudsmanFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isSecret {
            get {
                return this.isSecretField;
            }
            set {
                this.isSecretField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isSecretSpecified {
            get {
                return this.isSecretFieldSpecified;
            }
            set {
                this.isSecretFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isViewSecret {
            get {
                return this.isViewSecretField;
            }
            set {
                this.isViewSecretField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isViewSecretSpecified {
            get {
                return this.isViewSecretFieldSpecified;
            }
            set {
                this.isViewSecretFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime lastMovement {
            get {
                return this.lastMovementField;
            }
            set {
                this.lastMovementField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lastMovementSpecified {
            get {
                return this.lastMovementFieldSpecified;
            }
            set {
                this.lastMovementFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double latitude {
            get {
                return this.latitudeField;
            }
            set {
                this.latitudeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool latitudeSpecified {
            get {
                return this.latitudeFieldSpecified;
            }
            set {
                this.latitudeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public locationProcessFile locationProcessFile {
            get {
                return this.locationProcessFileField;
            }
            set {
                this.locationProcessFileField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double longitude {
            get {
                return this.longitudeField;
            }
            set {
                this.longitudeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool longitudeSpecified {
            get {
                return this.longitudeFieldSpecified;
            }
            set {
                this.longitudeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double maxValue {
            get {
                return this.maxValueField;
            }
            set {
                this.maxValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxValueSpecified {
            get {
                return this.maxValueFieldSpecified;
            }
            set {
                this.maxValueFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double minValue {
            get {
                return this.minValueField;
            }
            set {
                this.minValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool minValueSpecified {
            get {
                return this.minValueFieldSpecified;
            }
            set {
                this.minValueFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nameRequesterImport {
            get {
                return this.nameRequesterImportField;
            }
            set {
                this.nameRequesterImportField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nameToOrder {
            get {
                return this.nameToOrderField;
            }
            set {
                this.nameToOrderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int number {
            get {
                return this.numberField;
            }
            set {
                this.numberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numberSpecified {
            get {
                return this.numberFieldSpecified;
            }
            set {
                this.numberFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int numberOfPages {
            get {
                return this.numberOfPagesField;
            }
            set {
                this.numberOfPagesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numberOfPagesSpecified {
            get {
                return this.numberOfPagesFieldSpecified;
            }
            set {
                this.numberOfPagesFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime openingDate {
            get {
                return this.openingDateField;
            }
            set {
                this.openingDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool openingDateSpecified {
            get {
                return this.openingDateFieldSpecified;
            }
            set {
                this.openingDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime openingDateActual {
            get {
                return this.openingDateActualField;
            }
            set {
                this.openingDateActualField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool openingDateActualSpecified {
            get {
                return this.openingDateActualFieldSpecified;
            }
            set {
                this.openingDateActualFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public protocolProcessChannel pendentChannel {
            get {
                return this.pendentChannelField;
            }
            set {
                this.pendentChannelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public protocolProcess poolerProcess {
            get {
                return this.poolerProcessField;
            }
            set {
                this.poolerProcessField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public priorityProcess priority {
            get {
                return this.priorityField;
            }
            set {
                this.priorityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("processFlow", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string[] processFlow {
            get {
                return this.processFlowField;
            }
            set {
                this.processFlowField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string processFlowSeries {
            get {
                return this.processFlowSeriesField;
            }
            set {
                this.processFlowSeriesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("protocolFileProcesses", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public protocolFileProcess[] protocolFileProcesses {
            get {
                return this.protocolFileProcessesField;
            }
            set {
                this.protocolFileProcessesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("protocolProcessAttacheds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public protocolProcessAttached[] protocolProcessAttacheds {
            get {
                return this.protocolProcessAttachedsField;
            }
            set {
                this.protocolProcessAttachedsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("protocolProcessChannels", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public protocolProcessChannel[] protocolProcessChannels {
            get {
                return this.protocolProcessChannelsField;
            }
            set {
                this.protocolProcessChannelsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("protocolProcessChannelsHistoric", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public protocolProcessChannel[] protocolProcessChannelsHistoric {
            get {
                return this.protocolProcessChannelsHistoricField;
            }
            set {
                this.protocolProcessChannelsHistoricField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("protocolProcessInteresteds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public protocolProcessInterested[] protocolProcessInteresteds {
            get {
                return this.protocolProcessInterestedsField;
            }
            set {
                this.protocolProcessInterestedsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public protocolProcessSituationType protocolProcessSituationType {
            get {
                return this.protocolProcessSituationTypeField;
            }
            set {
                this.protocolProcessSituationTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string qrCode {
            get {
                return this.qrCodeField;
            }
            set {
                this.qrCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int quantityProtocolProcessChannel {
            get {
                return this.quantityProtocolProcessChannelField;
            }
            set {
                this.quantityProtocolProcessChannelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool quantityProtocolProcessChannelSpecified {
            get {
                return this.quantityProtocolProcessChannelFieldSpecified;
            }
            set {
                this.quantityProtocolProcessChannelFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int quantityProtocolProcessChannelHistoric {
            get {
                return this.quantityProtocolProcessChannelHistoricField;
            }
            set {
                this.quantityProtocolProcessChannelHistoricField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool quantityProtocolProcessChannelHistoricSpecified {
            get {
                return this.quantityProtocolProcessChannelHistoricFieldSpecified;
            }
            set {
                this.quantityProtocolProcessChannelHistoricFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public person requester {
            get {
                return this.requesterField;
            }
            set {
                this.requesterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool requesterImported {
            get {
                return this.requesterImportedField;
            }
            set {
                this.requesterImportedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool requesterImportedSpecified {
            get {
                return this.requesterImportedFieldSpecified;
            }
            set {
                this.requesterImportedFieldSpecified = value;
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
        public bool selectedToRemoveFromLot {
            get {
                return this.selectedToRemoveFromLotField;
            }
            set {
                this.selectedToRemoveFromLotField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool selectedToRemoveFromLotSpecified {
            get {
                return this.selectedToRemoveFromLotFieldSpecified;
            }
            set {
                this.selectedToRemoveFromLotFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public processStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public statusProtocolProcessChannel statusProtocolProcessChannel {
            get {
                return this.statusProtocolProcessChannelField;
            }
            set {
                this.statusProtocolProcessChannelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public subjectProcess subject {
            get {
                return this.subjectField;
            }
            set {
                this.subjectField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valueSpecified {
            get {
                return this.valueFieldSpecified;
            }
            set {
                this.valueFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int year {
            get {
                return this.yearField;
            }
            set {
                this.yearField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool yearSpecified {
            get {
                return this.yearFieldSpecified;
            }
            set {
                this.yearFieldSpecified = value;
            }
        }
    }
}
