namespace NFe.Components.POrizonaGO {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ws.integration.pm.bsit.com.br/")]
    public partial class bidding : publicManagement {
        
        private System.DateTime adjudicationDateField;
        
        private bool adjudicationDateFieldSpecified;
        
        private string administrativeProcessCodeField;
        
        private biddingModality biddingModalityField;
        
        private string biddingObjectField;
        
        private biddingStatus biddingStatusField;
        
        private int biddingYearField;
        
        private bool biddingYearFieldSpecified;
        
        private string closingSessionField;
        
        private int colareBiddingNumberField;
        
        private bool colareBiddingNumberFieldSpecified;
        
        private string colareStatusField;
        
        private bool continuousServiceField;
        
        private bool continuousServiceFieldSpecified;
        
        private contractGoal contractGoalField;
        
        private string criteriaAcceptanceField;
        
        private int deliveryTimeField;
        
        private bool deliveryTimeFieldSpecified;
        
        private string descriptionField;
        
        private bool destinedMEEPPField;
        
        private bool destinedMEEPPFieldSpecified;
        
        private detailingNatureObject detailingNatureObjectField;
        
        private string extensionClauseField;
        
        private System.DateTime finalizationDateField;
        
        private bool finalizationDateFieldSpecified;
        
        private string formattedCodeField;
        
        private System.DateTime homologationDateField;
        
        private bool homologationDateFieldSpecified;
        
        private int idField;
        
        private bool idFieldSpecified;
        
        private institution institutionField;
        
        private institution[] institutionsField;
        
        private System.DateTime judgmentDateField;
        
        private bool judgmentDateFieldSpecified;
        
        private bool lotProcessField;
        
        private bool lotProcessFieldSpecified;
        
        private measurementUnitTermDelivery measurementUnitTermDeliveryField;
        
        private string minuteOccurrencesField;
        
        private string minuteQualificationField;
        
        private string minuteResourcesField;
        
        private string minuteTitleField;
        
        private natureObject natureObjectField;
        
        private string natureObjectDescriptionField;
        
        private natureProcedure natureProcedureField;
        
        private System.DateTime noticeDateField;
        
        private bool noticeDateFieldSpecified;
        
        private string numberField;
        
        private int numberInviteField;
        
        private bool numberInviteFieldSpecified;
        
        private int numberModalityExecutionField;
        
        private bool numberModalityExecutionFieldSpecified;
        
        private string observationsField;
        
        private System.DateTime openningDateField;
        
        private bool openningDateFieldSpecified;
        
        private string paymentFormField;
        
        private bool percentLimitMEEPPField;
        
        private bool percentLimitMEEPPFieldSpecified;
        
        private bool portalField;
        
        private bool portalFieldSpecified;
        
        private string preambleField;
        
        private string premiumConcourseField;
        
        private protocolProcess protocolProcessField;
        
        private System.DateTime publicationDateDOField;
        
        private bool publicationDateDOFieldSpecified;
        
        private System.DateTime realizationDateField;
        
        private bool realizationDateFieldSpecified;
        
        private regimeExecutionWork regimeExecutionWorkField;
        
        private bool registeringRecordAttendanceJudgmentField;
        
        private bool registeringRecordAttendanceJudgmentFieldSpecified;
        
        private bool renouncesTermAppealField;
        
        private bool renouncesTermAppealFieldSpecified;
        
        private bool subcontractingMEEPPField;
        
        private bool subcontractingMEEPPFieldSpecified;
        
        private bool tieBreakerMEEPPField;
        
        private bool tieBreakerMEEPPFieldSpecified;
        
        private typeBidding typeBiddingField;
        
        private user userManagerBiddingField;
        
        private double valueField;
        
        private bool valueFieldSpecified;
        
        private int yearAdministrativeProcessField;
        
        private bool yearAdministrativeProcessFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime adjudicationDate {
            get {
                return this.adjudicationDateField;
            }
            set {
                this.adjudicationDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool adjudicationDateSpecified {
            get {
                return this.adjudicationDateFieldSpecified;
            }
            set {
                this.adjudicationDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string administrativeProcessCode {
            get {
                return this.administrativeProcessCodeField;
            }
            set {
                this.administrativeProcessCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public biddingModality biddingModality {
            get {
                return this.biddingModalityField;
            }
            set {
                this.biddingModalityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string biddingObject {
            get {
                return this.biddingObjectField;
            }
            set {
                this.biddingObjectField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public biddingStatus biddingStatus {
            get {
                return this.biddingStatusField;
            }
            set {
                this.biddingStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int biddingYear {
            get {
                return this.biddingYearField;
            }
            set {
                this.biddingYearField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool biddingYearSpecified {
            get {
                return this.biddingYearFieldSpecified;
            }
            set {
                this.biddingYearFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string closingSession {
            get {
                return this.closingSessionField;
            }
            set {
                this.closingSessionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int colareBiddingNumber {
            get {
                return this.colareBiddingNumberField;
            }
            set {
                this.colareBiddingNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool colareBiddingNumberSpecified {
            get {
                return this.colareBiddingNumberFieldSpecified;
            }
            set {
                this.colareBiddingNumberFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string colareStatus {
            get {
                return this.colareStatusField;
            }
            set {
                this.colareStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool continuousService {
            get {
                return this.continuousServiceField;
            }
            set {
                this.continuousServiceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool continuousServiceSpecified {
            get {
                return this.continuousServiceFieldSpecified;
            }
            set {
                this.continuousServiceFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public contractGoal contractGoal {
            get {
                return this.contractGoalField;
            }
            set {
                this.contractGoalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string criteriaAcceptance {
            get {
                return this.criteriaAcceptanceField;
            }
            set {
                this.criteriaAcceptanceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int deliveryTime {
            get {
                return this.deliveryTimeField;
            }
            set {
                this.deliveryTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool deliveryTimeSpecified {
            get {
                return this.deliveryTimeFieldSpecified;
            }
            set {
                this.deliveryTimeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool destinedMEEPP {
            get {
                return this.destinedMEEPPField;
            }
            set {
                this.destinedMEEPPField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool destinedMEEPPSpecified {
            get {
                return this.destinedMEEPPFieldSpecified;
            }
            set {
                this.destinedMEEPPFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public detailingNatureObject detailingNatureObject {
            get {
                return this.detailingNatureObjectField;
            }
            set {
                this.detailingNatureObjectField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string extensionClause {
            get {
                return this.extensionClauseField;
            }
            set {
                this.extensionClauseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime finalizationDate {
            get {
                return this.finalizationDateField;
            }
            set {
                this.finalizationDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool finalizationDateSpecified {
            get {
                return this.finalizationDateFieldSpecified;
            }
            set {
                this.finalizationDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string formattedCode {
            get {
                return this.formattedCodeField;
            }
            set {
                this.formattedCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime homologationDate {
            get {
                return this.homologationDateField;
            }
            set {
                this.homologationDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool homologationDateSpecified {
            get {
                return this.homologationDateFieldSpecified;
            }
            set {
                this.homologationDateFieldSpecified = value;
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
        public institution institution {
            get {
                return this.institutionField;
            }
            set {
                this.institutionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("institutions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public institution[] institutions {
            get {
                return this.institutionsField;
            }
            set {
                this.institutionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime judgmentDate {
            get {
                return this.judgmentDateField;
            }
            set {
                this.judgmentDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool judgmentDateSpecified {
            get {
                return this.judgmentDateFieldSpecified;
            }
            set {
                this.judgmentDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool lotProcess {
            get {
                return this.lotProcessField;
            }
            set {
                this.lotProcessField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lotProcessSpecified {
            get {
                return this.lotProcessFieldSpecified;
            }
            set {
                this.lotProcessFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public measurementUnitTermDelivery measurementUnitTermDelivery {
            get {
                return this.measurementUnitTermDeliveryField;
            }
            set {
                this.measurementUnitTermDeliveryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string minuteOccurrences {
            get {
                return this.minuteOccurrencesField;
            }
            set {
                this.minuteOccurrencesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string minuteQualification {
            get {
                return this.minuteQualificationField;
            }
            set {
                this.minuteQualificationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string minuteResources {
            get {
                return this.minuteResourcesField;
            }
            set {
                this.minuteResourcesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string minuteTitle {
            get {
                return this.minuteTitleField;
            }
            set {
                this.minuteTitleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public natureObject natureObject {
            get {
                return this.natureObjectField;
            }
            set {
                this.natureObjectField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string natureObjectDescription {
            get {
                return this.natureObjectDescriptionField;
            }
            set {
                this.natureObjectDescriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public natureProcedure natureProcedure {
            get {
                return this.natureProcedureField;
            }
            set {
                this.natureProcedureField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime noticeDate {
            get {
                return this.noticeDateField;
            }
            set {
                this.noticeDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool noticeDateSpecified {
            get {
                return this.noticeDateFieldSpecified;
            }
            set {
                this.noticeDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string number {
            get {
                return this.numberField;
            }
            set {
                this.numberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int numberInvite {
            get {
                return this.numberInviteField;
            }
            set {
                this.numberInviteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numberInviteSpecified {
            get {
                return this.numberInviteFieldSpecified;
            }
            set {
                this.numberInviteFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int numberModalityExecution {
            get {
                return this.numberModalityExecutionField;
            }
            set {
                this.numberModalityExecutionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numberModalityExecutionSpecified {
            get {
                return this.numberModalityExecutionFieldSpecified;
            }
            set {
                this.numberModalityExecutionFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string observations {
            get {
                return this.observationsField;
            }
            set {
                this.observationsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime openningDate {
            get {
                return this.openningDateField;
            }
            set {
                this.openningDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool openningDateSpecified {
            get {
                return this.openningDateFieldSpecified;
            }
            set {
                this.openningDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string paymentForm {
            get {
                return this.paymentFormField;
            }
            set {
                this.paymentFormField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool percentLimitMEEPP {
            get {
                return this.percentLimitMEEPPField;
            }
            set {
                this.percentLimitMEEPPField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool percentLimitMEEPPSpecified {
            get {
                return this.percentLimitMEEPPFieldSpecified;
            }
            set {
                this.percentLimitMEEPPFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool portal {
            get {
                return this.portalField;
            }
            set {
                this.portalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool portalSpecified {
            get {
                return this.portalFieldSpecified;
            }
            set {
                this.portalFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string preamble {
            get {
                return this.preambleField;
            }
            set {
                this.preambleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string premiumConcourse {
            get {
                return this.premiumConcourseField;
            }
            set {
                this.premiumConcourseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public protocolProcess protocolProcess {
            get {
                return this.protocolProcessField;
            }
            set {
                this.protocolProcessField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime publicationDateDO {
            get {
                return this.publicationDateDOField;
            }
            set {
                this.publicationDateDOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool publicationDateDOSpecified {
            get {
                return this.publicationDateDOFieldSpecified;
            }
            set {
                this.publicationDateDOFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime realizationDate {
            get {
                return this.realizationDateField;
            }
            set {
                this.realizationDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool realizationDateSpecified {
            get {
                return this.realizationDateFieldSpecified;
            }
            set {
                this.realizationDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public regimeExecutionWork regimeExecutionWork {
            get {
                return this.regimeExecutionWorkField;
            }
            set {
                this.regimeExecutionWorkField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool registeringRecordAttendanceJudgment {
            get {
                return this.registeringRecordAttendanceJudgmentField;
            }
            set {
                this.registeringRecordAttendanceJudgmentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool registeringRecordAttendanceJudgmentSpecified {
            get {
                return this.registeringRecordAttendanceJudgmentFieldSpecified;
            }
            set {
                this.registeringRecordAttendanceJudgmentFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool renouncesTermAppeal {
            get {
                return this.renouncesTermAppealField;
            }
            set {
                this.renouncesTermAppealField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renouncesTermAppealSpecified {
            get {
                return this.renouncesTermAppealFieldSpecified;
            }
            set {
                this.renouncesTermAppealFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool subcontractingMEEPP {
            get {
                return this.subcontractingMEEPPField;
            }
            set {
                this.subcontractingMEEPPField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool subcontractingMEEPPSpecified {
            get {
                return this.subcontractingMEEPPFieldSpecified;
            }
            set {
                this.subcontractingMEEPPFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool tieBreakerMEEPP {
            get {
                return this.tieBreakerMEEPPField;
            }
            set {
                this.tieBreakerMEEPPField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tieBreakerMEEPPSpecified {
            get {
                return this.tieBreakerMEEPPFieldSpecified;
            }
            set {
                this.tieBreakerMEEPPFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public typeBidding typeBidding {
            get {
                return this.typeBiddingField;
            }
            set {
                this.typeBiddingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public user userManagerBidding {
            get {
                return this.userManagerBiddingField;
            }
            set {
                this.userManagerBiddingField = value;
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
        public int yearAdministrativeProcess {
            get {
                return this.yearAdministrativeProcessField;
            }
            set {
                this.yearAdministrativeProcessField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool yearAdministrativeProcessSpecified {
            get {
                return this.yearAdministrativeProcessFieldSpecified;
            }
            set {
                this.yearAdministrativeProcessFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ws.integration.pm.bsit.com.br/")]
    public partial class biddingModality : publicManagement {
        
        private biddingModalityEnum biddingModalityEnumField;
        
        private bool biddingModalityEnumFieldSpecified;
        
        private string codeField;
        
        private int codeBiddingCourtField;
        
        private bool codeBiddingCourtFieldSpecified;
        
        private string descriptionField;
        
        private bool enableAccountantField;
        
        private bool enableAccountantFieldSpecified;
        
        private bool enableBiddingField;
        
        private bool enableBiddingFieldSpecified;
        
        private int idField;
        
        private bool idFieldSpecified;
        
        private string shortDescriptionField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public biddingModalityEnum biddingModalityEnum {
            get {
                return this.biddingModalityEnumField;
            }
            set {
                this.biddingModalityEnumField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool biddingModalityEnumSpecified {
            get {
                return this.biddingModalityEnumFieldSpecified;
            }
            set {
                this.biddingModalityEnumFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int codeBiddingCourt {
            get {
                return this.codeBiddingCourtField;
            }
            set {
                this.codeBiddingCourtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool codeBiddingCourtSpecified {
            get {
                return this.codeBiddingCourtFieldSpecified;
            }
            set {
                this.codeBiddingCourtFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool enableAccountant {
            get {
                return this.enableAccountantField;
            }
            set {
                this.enableAccountantField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAccountantSpecified {
            get {
                return this.enableAccountantFieldSpecified;
            }
            set {
                this.enableAccountantFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool enableBidding {
            get {
                return this.enableBiddingField;
            }
            set {
                this.enableBiddingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableBiddingSpecified {
            get {
                return this.enableBiddingFieldSpecified;
            }
            set {
                this.enableBiddingFieldSpecified = value;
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
        public string shortDescription {
            get {
                return this.shortDescriptionField;
            }
            set {
                this.shortDescriptionField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ws.integration.pm.bsit.com.br/")]
    public partial class biddingStatus : publicManagement {
        
        private string codeField;
        
        private string descriptionField;
        
        private bool enabledField;
        
        private bool enabledFieldSpecified;
        
        private int idField;
        
        private bool idFieldSpecified;
        
        private string shortDescriptionField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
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
        public string shortDescription {
            get {
                return this.shortDescriptionField;
            }
            set {
                this.shortDescriptionField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ws.integration.pm.bsit.com.br/")]
    public partial class contractGoal : publicManagement {
        
        private string codeField;
        
        private string descriptionField;
        
        private bool enabledField;
        
        private bool enabledFieldSpecified;
        
        private int idField;
        
        private bool idFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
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
    }
}
