namespace NFe.Components.BeldaLin
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ws.integration.pm.bsit.com.br/")]
    public class contest : publicManagement {
        
        private string articleBudgetGuidelinesField;
        
        private bidding biddingField;
        
        private personalLegislation budgetaryGuidelinesLawField;
        
        private int codeBiddingField;
        
        private bool codeBiddingFieldSpecified;
        
        private byte[] contentExaminingBoardField;
        
        private byte[] contentFiscalResponsibilityCertificateField;
        
        private byte[] contentOrganizingCommitteeField;
        
        private byte[] contentRequestField;
        
        private contestDetailing[] contestDetailingsField;
        
        private contestDocument[] contestDocumentsField;
        
        private contestExceptionalPublicInterest[] contestExceptionalPublicInterestsField;
        
        private contestPersonalLegislation[] contestPersonalLegislationsField;
        
        private contestPositionDetailing[] contestPositionDetailingsField;
        
        private contestPostingDetail[] contestPostingDetailsField;
        
        private System.DateTime dateHomologationField;
        
        private bool dateHomologationFieldSpecified;
        
        private string descriptionField;
        
        private string descriptionRequestField;
        
        private bool enabledField;
        
        private bool enabledFieldSpecified;
        
        private examiningBoardTypeEnum examiningBoardTypeField;
        
        private bool examiningBoardTypeFieldSpecified;
        
        private string expirationContractDescriptionField;
        
        private string expirationContractNoticeItemNumberField;
        
        private string expirationDescriptionField;
        
        private string expirationNoticeItemNumberField;
        
        private expirationTypeColareEnum expirationTypeField;
        
        private bool expirationTypeFieldSpecified;
        
        private expirationTypeContractColareEnum expirationTypeContractField;
        
        private bool expirationTypeContractFieldSpecified;
        
        private int expiryContractDateField;
        
        private bool expiryContractDateFieldSpecified;
        
        private int expiryDateField;
        
        private bool expiryDateFieldSpecified;
        
        private string fileNameExaminingBoardField;
        
        private string fileNameFiscalResponsibilityCertificateField;
        
        private string fileNameOrganizingCommitteeField;
        
        private string fileNameRequestField;
        
        private string fileTypeExaminingBoardField;
        
        private string fileTypeFiscalResponsibilityCertificateField;
        
        private string fileTypeOrganizingCommitteeField;
        
        private string fileTypeRequestField;
        
        private int idField;

        private bool idFieldSpecified;

        private int idColareField;

        private bool idColareFieldSpecified;
        
        private string idDocumentExaminingBoardPDFField;
        
        private string idDocumentFiscalResponsibilityCertificatePDFField;
        
        private string idDocumentOrganizingCommitteePDFField;
        
        private string idDocumentRequestPDFField;
        
        private bool isExtendableField;

        private bool isExtendableFieldSpecified;

        private bool isGeneratedSendingField;

        private bool isGeneratedSendingFieldSpecified;
        
        private int numberNoticeField;

        private bool numberNoticeFieldSpecified;

        private int numberProcessField;

        private bool numberProcessFieldSpecified;
        
        private organizingCommitteeMember[] organizingCommitteeMembersField;
        
        private personalContest personalContestField;
        
        private personalHomologation personalHomologationField;
        
        private System.DateTime realizationDateField;
        
        private bool realizationDateFieldSpecified;
        
        private string registrationDescriptionField;
        
        private System.DateTime registrationEndDateField;

        private bool registrationEndDateFieldSpecified;
        
        private string registrationNoticeItemNumberField;
        
        private System.DateTime registrationStartDateField;

        private bool registrationStartDateFieldSpecified;
        
        private selectionNoticeTypeEnum selectionNoticeTypeField;
        
        private bool selectionNoticeTypeFieldSpecified;
        
        private typeContest typeContestField;

        private int vacancyQuantityField;

        private bool vacancyQuantityFieldSpecified;
        
        private string yearNoticeField;
        
        private string yearProcessField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string articleBudgetGuidelines {
            get {
                return this.articleBudgetGuidelinesField;
            }
            set {
                this.articleBudgetGuidelinesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bidding bidding {
            get {
                return this.biddingField;
            }
            set {
                this.biddingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public personalLegislation budgetaryGuidelinesLaw {
            get {
                return this.budgetaryGuidelinesLawField;
            }
            set {
                this.budgetaryGuidelinesLawField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int codeBidding {
            get {
                return this.codeBiddingField;
            }
            set {
                this.codeBiddingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool codeBiddingSpecified {
            get {
                return this.codeBiddingFieldSpecified;
            }
            set {
                this.codeBiddingFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary")]
        public byte[] contentExaminingBoard {
            get {
                return this.contentExaminingBoardField;
            }
            set {
                this.contentExaminingBoardField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary")]
        public byte[] contentFiscalResponsibilityCertificate {
            get {
                return this.contentFiscalResponsibilityCertificateField;
            }
            set {
                this.contentFiscalResponsibilityCertificateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary")]
        public byte[] contentOrganizingCommittee {
            get {
                return this.contentOrganizingCommitteeField;
            }
            set {
                this.contentOrganizingCommitteeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary")]
        public byte[] contentRequest {
            get {
                return this.contentRequestField;
            }
            set {
                this.contentRequestField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("contestDetailings", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public contestDetailing[] contestDetailings {
            get {
                return this.contestDetailingsField;
            }
            set {
                this.contestDetailingsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("contestDocuments", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public contestDocument[] contestDocuments {
            get {
                return this.contestDocumentsField;
            }
            set {
                this.contestDocumentsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("contestExceptionalPublicInterests", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public contestExceptionalPublicInterest[] contestExceptionalPublicInterests {
            get {
                return this.contestExceptionalPublicInterestsField;
            }
            set {
                this.contestExceptionalPublicInterestsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("contestPersonalLegislations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public contestPersonalLegislation[] contestPersonalLegislations {
            get {
                return this.contestPersonalLegislationsField;
            }
            set {
                this.contestPersonalLegislationsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("contestPositionDetailings", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public contestPositionDetailing[] contestPositionDetailings {
            get {
                return this.contestPositionDetailingsField;
            }
            set {
                this.contestPositionDetailingsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("contestPostingDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public contestPostingDetail[] contestPostingDetails {
            get {
                return this.contestPostingDetailsField;
            }
            set {
                this.contestPostingDetailsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dateHomologation {
            get {
                return this.dateHomologationField;
            }
            set {
                this.dateHomologationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dateHomologationSpecified {
            get {
                return this.dateHomologationFieldSpecified;
            }
            set {
                this.dateHomologationFieldSpecified = value;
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
        public string descriptionRequest {
            get {
                return this.descriptionRequestField;
            }
            set {
                this.descriptionRequestField = value;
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
        public examiningBoardTypeEnum examiningBoardType {
            get {
                return this.examiningBoardTypeField;
            }
            set {
                this.examiningBoardTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool examiningBoardTypeSpecified {
            get {
                return this.examiningBoardTypeFieldSpecified;
            }
            set {
                this.examiningBoardTypeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string expirationContractDescription {
            get {
                return this.expirationContractDescriptionField;
            }
            set {
                this.expirationContractDescriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string expirationContractNoticeItemNumber {
            get {
                return this.expirationContractNoticeItemNumberField;
            }
            set {
                this.expirationContractNoticeItemNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string expirationDescription {
            get {
                return this.expirationDescriptionField;
            }
            set {
                this.expirationDescriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string expirationNoticeItemNumber {
            get {
                return this.expirationNoticeItemNumberField;
            }
            set {
                this.expirationNoticeItemNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public expirationTypeColareEnum expirationType {
            get {
                return this.expirationTypeField;
            }
            set {
                this.expirationTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool expirationTypeSpecified {
            get {
                return this.expirationTypeFieldSpecified;
            }
            set {
                this.expirationTypeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public expirationTypeContractColareEnum expirationTypeContract {
            get {
                return this.expirationTypeContractField;
            }
            set {
                this.expirationTypeContractField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool expirationTypeContractSpecified {
            get {
                return this.expirationTypeContractFieldSpecified;
            }
            set {
                this.expirationTypeContractFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int expiryContractDate {
            get {
                return this.expiryContractDateField;
            }
            set {
                this.expiryContractDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool expiryContractDateSpecified {
            get {
                return this.expiryContractDateFieldSpecified;
            }
            set {
                this.expiryContractDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int expiryDate {
            get {
                return this.expiryDateField;
            }
            set {
                this.expiryDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool expiryDateSpecified {
            get {
                return this.expiryDateFieldSpecified;
            }
            set {
                this.expiryDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string fileNameExaminingBoard {
            get {
                return this.fileNameExaminingBoardField;
            }
            set {
                this.fileNameExaminingBoardField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string fileNameFiscalResponsibilityCertificate {
            get {
                return this.fileNameFiscalResponsibilityCertificateField;
            }
            set {
                this.fileNameFiscalResponsibilityCertificateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string fileNameOrganizingCommittee {
            get {
                return this.fileNameOrganizingCommitteeField;
            }
            set {
                this.fileNameOrganizingCommitteeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string fileNameRequest {
            get {
                return this.fileNameRequestField;
            }
            set {
                this.fileNameRequestField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string fileTypeExaminingBoard {
            get {
                return this.fileTypeExaminingBoardField;
            }
            set {
                this.fileTypeExaminingBoardField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string fileTypeFiscalResponsibilityCertificate {
            get {
                return this.fileTypeFiscalResponsibilityCertificateField;
            }
            set {
                this.fileTypeFiscalResponsibilityCertificateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string fileTypeOrganizingCommittee {
            get {
                return this.fileTypeOrganizingCommitteeField;
            }
            set {
                this.fileTypeOrganizingCommitteeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string fileTypeRequest {
            get {
                return this.fileTypeRequestField;
            }
            set {
                this.fileTypeRequestField = value;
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
        public int idColare {
            get {
                return this.idColareField;
            }
            set {
                this.idColareField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idColareSpecified {
            get {
                return this.idColareFieldSpecified;
            }
            set {
                this.idColareFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string idDocumentExaminingBoardPDF {
            get {
                return this.idDocumentExaminingBoardPDFField;
            }
            set {
                this.idDocumentExaminingBoardPDFField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string idDocumentFiscalResponsibilityCertificatePDF {
            get {
                return this.idDocumentFiscalResponsibilityCertificatePDFField;
            }
            set {
                this.idDocumentFiscalResponsibilityCertificatePDFField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string idDocumentOrganizingCommitteePDF {
            get {
                return this.idDocumentOrganizingCommitteePDFField;
            }
            set {
                this.idDocumentOrganizingCommitteePDFField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string idDocumentRequestPDF {
            get {
                return this.idDocumentRequestPDFField;
            }
            set {
                this.idDocumentRequestPDFField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isExtendable {
            get {
                return this.isExtendableField;
            }
            set {
                this.isExtendableField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isExtendableSpecified {
            get {
                return this.isExtendableFieldSpecified;
            }
            set {
                this.isExtendableFieldSpecified = value;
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
        public int numberNotice {
            get {
                return this.numberNoticeField;
            }
            set {
                this.numberNoticeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numberNoticeSpecified {
            get {
                return this.numberNoticeFieldSpecified;
            }
            set {
                this.numberNoticeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int numberProcess {
            get {
                return this.numberProcessField;
            }
            set {
                this.numberProcessField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numberProcessSpecified {
            get {
                return this.numberProcessFieldSpecified;
            }
            set {
                this.numberProcessFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("organizingCommitteeMembers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public organizingCommitteeMember[] organizingCommitteeMembers {
            get {
                return this.organizingCommitteeMembersField;
            }
            set {
                this.organizingCommitteeMembersField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public personalContest personalContest {
            get {
                return this.personalContestField;
            }
            set {
                this.personalContestField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public personalHomologation personalHomologation {
            get {
                return this.personalHomologationField;
            }
            set {
                this.personalHomologationField = value;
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
        public string registrationDescription {
            get {
                return this.registrationDescriptionField;
            }
            set {
                this.registrationDescriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime registrationEndDate {
            get {
                return this.registrationEndDateField;
            }
            set {
                this.registrationEndDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool registrationEndDateSpecified {
            get {
                return this.registrationEndDateFieldSpecified;
            }
            set {
                this.registrationEndDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string registrationNoticeItemNumber {
            get {
                return this.registrationNoticeItemNumberField;
            }
            set {
                this.registrationNoticeItemNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime registrationStartDate {
            get {
                return this.registrationStartDateField;
            }
            set {
                this.registrationStartDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool registrationStartDateSpecified {
            get {
                return this.registrationStartDateFieldSpecified;
            }
            set {
                this.registrationStartDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public selectionNoticeTypeEnum selectionNoticeType {
            get {
                return this.selectionNoticeTypeField;
            }
            set {
                this.selectionNoticeTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool selectionNoticeTypeSpecified {
            get {
                return this.selectionNoticeTypeFieldSpecified;
            }
            set {
                this.selectionNoticeTypeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public typeContest typeContest {
            get {
                return this.typeContestField;
            }
            set {
                this.typeContestField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int vacancyQuantity {
            get {
                return this.vacancyQuantityField;
            }
            set {
                this.vacancyQuantityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool vacancyQuantitySpecified {
            get {
                return this.vacancyQuantityFieldSpecified;
            }
            set {
                this.vacancyQuantityFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string yearNotice {
            get {
                return this.yearNoticeField;
            }
            set {
                this.yearNoticeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string yearProcess {
            get {
                return this.yearProcessField;
            }
            set {
                this.yearProcessField = value;
            }
        }
    }
}
