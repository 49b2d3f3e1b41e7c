namespace NFe.Components.POrizonaGO {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ws.integration.pm.bsit.com.br/")]
    public partial class employeePensioner : publicManagement {
        
        private string accordNumberTCMField;
        
        private int actNumberGrantedPensionField;
        
        private bool actNumberGrantedPensionFieldSpecified;
        
        private adjustmentShapeColareEnum adjustmentShapeField;
        
        private bool adjustmentShapeFieldSpecified;
        
        private int administrativeActNumberField;
        
        private bool administrativeActNumberFieldSpecified;
        
        private benefitSituationESocialEnum benefitSituationESocialField;
        
        private bool benefitSituationESocialFieldSpecified;
        
        private byte[] contentField;
        
        private byte[] contentJudicialDecisionField;
        
        private byte[] contentPensionMerceField;
        
        private byte[] contentPublicationCertificateField;
        
        private System.DateTime dateAdministrativeActField;
        
        private bool dateAdministrativeActFieldSpecified;
        
        private System.DateTime datePostedField;
        
        private bool datePostedFieldSpecified;
        
        private System.DateTime deathDateField;
        
        private bool deathDateFieldSpecified;
        
        private string deceasedCPFField;
        
        private System.DateTime deceasedDateBirthField;
        
        private bool deceasedDateBirthFieldSpecified;
        
        private string deceasedDecreeField;
        
        private string deceasedNameField;
        
        private position deceasedPositionField;
        
        private string deceasedRegisterField;
        
        private bool diedInActivityField;
        
        private bool diedInActivityFieldSpecified;
        
        private employee employeeField;
        
        private System.DateTime endDateBenefitField;
        
        private bool endDateBenefitFieldSpecified;
        
        private string fileNameField;
        
        private string fileNameJudicialDecisionField;
        
        private string fileNamePensionMerceField;
        
        private string fileNamePublicationCertificateField;
        
        private string fileTypeField;
        
        private string fileTypeJudicialDecisionField;
        
        private string fileTypePensionMerceField;
        
        private string fileTypePublicationCertificateField;
        
        private string grantProcessNumberField;
        
        private int idField;
        
        private bool idFieldSpecified;
        
        private string idDocumentJudicialDecisionPDFField;
        
        private string idDocumentPDFField;
        
        private string idDocumentPensionMercePDFField;
        
        private string idDocumentPublicationCertificatePDFField;
        
        private string instrumentDescriptionField;
        
        private bool judicialDecisionField;
        
        private bool judicialDecisionFieldSpecified;
        
        private person legalResponsibleField;
        
        private bool parityField;
        
        private bool parityFieldSpecified;
        
        private pensionTypeColareEnum pensionTypeField;
        
        private bool pensionTypeFieldSpecified;
        
        private double pensionValueField;
        
        private bool pensionValueFieldSpecified;

        private personalLegislation personalLegislationField;

        private double shareField;

        private bool shareFieldSpecified;
        
        private System.DateTime startDateBenefitField;
        
        private bool startDateBenefitFieldSpecified;
        
        private int tcmProtocolProcessYearField;
        
        private bool tcmProtocolProcessYearFieldSpecified;
        
        private typeAdministrativeActColareEnum typeAdministrativeActField;
        
        private bool typeAdministrativeActFieldSpecified;
        
        private typeBaseCourtESocialEnum typeBaseCourtESocialField;
        
        private bool typeBaseCourtESocialFieldSpecified;
        
        private typeBaseCourtOfLaw typeBaseCourtOfLawField;
        
        private typeBenefitESocialEnum typeBenefitESocialField;
        
        private bool typeBenefitESocialFieldSpecified;
        
        private typeDocumentGrantColareEnum typeDocumentGrantField;
        
        private bool typeDocumentGrantFieldSpecified;
        
        private typeJudicialRequestDetailingColareEnum typeJudicialRequestDetailingField;
        
        private bool typeJudicialRequestDetailingFieldSpecified;
        
        private typeRelationship typeRelationshipField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string accordNumberTCM {
            get {
                return this.accordNumberTCMField;
            }
            set {
                this.accordNumberTCMField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int actNumberGrantedPension {
            get {
                return this.actNumberGrantedPensionField;
            }
            set {
                this.actNumberGrantedPensionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool actNumberGrantedPensionSpecified {
            get {
                return this.actNumberGrantedPensionFieldSpecified;
            }
            set {
                this.actNumberGrantedPensionFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public adjustmentShapeColareEnum adjustmentShape {
            get {
                return this.adjustmentShapeField;
            }
            set {
                this.adjustmentShapeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool adjustmentShapeSpecified {
            get {
                return this.adjustmentShapeFieldSpecified;
            }
            set {
                this.adjustmentShapeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int administrativeActNumber {
            get {
                return this.administrativeActNumberField;
            }
            set {
                this.administrativeActNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool administrativeActNumberSpecified {
            get {
                return this.administrativeActNumberFieldSpecified;
            }
            set {
                this.administrativeActNumberFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public benefitSituationESocialEnum benefitSituationESocial {
            get {
                return this.benefitSituationESocialField;
            }
            set {
                this.benefitSituationESocialField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool benefitSituationESocialSpecified {
            get {
                return this.benefitSituationESocialFieldSpecified;
            }
            set {
                this.benefitSituationESocialFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary")]
        public byte[] content {
            get {
                return this.contentField;
            }
            set {
                this.contentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary")]
        public byte[] contentJudicialDecision {
            get {
                return this.contentJudicialDecisionField;
            }
            set {
                this.contentJudicialDecisionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary")]
        public byte[] contentPensionMerce {
            get {
                return this.contentPensionMerceField;
            }
            set {
                this.contentPensionMerceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary")]
        public byte[] contentPublicationCertificate {
            get {
                return this.contentPublicationCertificateField;
            }
            set {
                this.contentPublicationCertificateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dateAdministrativeAct {
            get {
                return this.dateAdministrativeActField;
            }
            set {
                this.dateAdministrativeActField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dateAdministrativeActSpecified {
            get {
                return this.dateAdministrativeActFieldSpecified;
            }
            set {
                this.dateAdministrativeActFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime datePosted {
            get {
                return this.datePostedField;
            }
            set {
                this.datePostedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datePostedSpecified {
            get {
                return this.datePostedFieldSpecified;
            }
            set {
                this.datePostedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime deathDate {
            get {
                return this.deathDateField;
            }
            set {
                this.deathDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool deathDateSpecified {
            get {
                return this.deathDateFieldSpecified;
            }
            set {
                this.deathDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string deceasedCPF {
            get {
                return this.deceasedCPFField;
            }
            set {
                this.deceasedCPFField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime deceasedDateBirth {
            get {
                return this.deceasedDateBirthField;
            }
            set {
                this.deceasedDateBirthField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool deceasedDateBirthSpecified {
            get {
                return this.deceasedDateBirthFieldSpecified;
            }
            set {
                this.deceasedDateBirthFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string deceasedDecree {
            get {
                return this.deceasedDecreeField;
            }
            set {
                this.deceasedDecreeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string deceasedName {
            get {
                return this.deceasedNameField;
            }
            set {
                this.deceasedNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public position deceasedPosition {
            get {
                return this.deceasedPositionField;
            }
            set {
                this.deceasedPositionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string deceasedRegister {
            get {
                return this.deceasedRegisterField;
            }
            set {
                this.deceasedRegisterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool diedInActivity {
            get {
                return this.diedInActivityField;
            }
            set {
                this.diedInActivityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool diedInActivitySpecified {
            get {
                return this.diedInActivityFieldSpecified;
            }
            set {
                this.diedInActivityFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public employee employee {
            get {
                return this.employeeField;
            }
            set {
                this.employeeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime endDateBenefit {
            get {
                return this.endDateBenefitField;
            }
            set {
                this.endDateBenefitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool endDateBenefitSpecified {
            get {
                return this.endDateBenefitFieldSpecified;
            }
            set {
                this.endDateBenefitFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string fileName {
            get {
                return this.fileNameField;
            }
            set {
                this.fileNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string fileNameJudicialDecision {
            get {
                return this.fileNameJudicialDecisionField;
            }
            set {
                this.fileNameJudicialDecisionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string fileNamePensionMerce {
            get {
                return this.fileNamePensionMerceField;
            }
            set {
                this.fileNamePensionMerceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string fileNamePublicationCertificate {
            get {
                return this.fileNamePublicationCertificateField;
            }
            set {
                this.fileNamePublicationCertificateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string fileType {
            get {
                return this.fileTypeField;
            }
            set {
                this.fileTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string fileTypeJudicialDecision {
            get {
                return this.fileTypeJudicialDecisionField;
            }
            set {
                this.fileTypeJudicialDecisionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string fileTypePensionMerce {
            get {
                return this.fileTypePensionMerceField;
            }
            set {
                this.fileTypePensionMerceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string fileTypePublicationCertificate {
            get {
                return this.fileTypePublicationCertificateField;
            }
            set {
                this.fileTypePublicationCertificateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string grantProcessNumber {
            get {
                return this.grantProcessNumberField;
            }
            set {
                this.grantProcessNumberField = value;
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
        public string idDocumentJudicialDecisionPDF {
            get {
                return this.idDocumentJudicialDecisionPDFField;
            }
            set {
                this.idDocumentJudicialDecisionPDFField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string idDocumentPDF {
            get {
                return this.idDocumentPDFField;
            }
            set {
                this.idDocumentPDFField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string idDocumentPensionMercePDF {
            get {
                return this.idDocumentPensionMercePDFField;
            }
            set {
                this.idDocumentPensionMercePDFField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string idDocumentPublicationCertificatePDF {
            get {
                return this.idDocumentPublicationCertificatePDFField;
            }
            set {
                this.idDocumentPublicationCertificatePDFField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string instrumentDescription {
            get {
                return this.instrumentDescriptionField;
            }
            set {
                this.instrumentDescriptionField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool judicialDecision {
            get {
                return this.judicialDecisionField;
            }
            set {
                this.judicialDecisionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool judicialDecisionSpecified {
            get {
                return this.judicialDecisionFieldSpecified;
            }
            set {
                this.judicialDecisionFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public person legalResponsible {
            get {
                return this.legalResponsibleField;
            }
            set {
                this.legalResponsibleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool parity {
            get {
                return this.parityField;
            }
            set {
                this.parityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool paritySpecified {
            get {
                return this.parityFieldSpecified;
            }
            set {
                this.parityFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public pensionTypeColareEnum pensionType {
            get {
                return this.pensionTypeField;
            }
            set {
                this.pensionTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pensionTypeSpecified {
            get {
                return this.pensionTypeFieldSpecified;
            }
            set {
                this.pensionTypeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double pensionValue {
            get {
                return this.pensionValueField;
            }
            set {
                this.pensionValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pensionValueSpecified {
            get {
                return this.pensionValueFieldSpecified;
            }
            set {
                this.pensionValueFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public personalLegislation personalLegislation {
            get {
                return this.personalLegislationField;
            }
            set {
                this.personalLegislationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double share {
            get {
                return this.shareField;
            }
            set {
                this.shareField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool shareSpecified {
            get {
                return this.shareFieldSpecified;
            }
            set {
                this.shareFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime startDateBenefit {
            get {
                return this.startDateBenefitField;
            }
            set {
                this.startDateBenefitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool startDateBenefitSpecified {
            get {
                return this.startDateBenefitFieldSpecified;
            }
            set {
                this.startDateBenefitFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int tcmProtocolProcessYear {
            get {
                return this.tcmProtocolProcessYearField;
            }
            set {
                this.tcmProtocolProcessYearField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tcmProtocolProcessYearSpecified {
            get {
                return this.tcmProtocolProcessYearFieldSpecified;
            }
            set {
                this.tcmProtocolProcessYearFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public typeAdministrativeActColareEnum typeAdministrativeAct {
            get {
                return this.typeAdministrativeActField;
            }
            set {
                this.typeAdministrativeActField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool typeAdministrativeActSpecified {
            get {
                return this.typeAdministrativeActFieldSpecified;
            }
            set {
                this.typeAdministrativeActFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public typeBaseCourtESocialEnum typeBaseCourtESocial {
            get {
                return this.typeBaseCourtESocialField;
            }
            set {
                this.typeBaseCourtESocialField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool typeBaseCourtESocialSpecified {
            get {
                return this.typeBaseCourtESocialFieldSpecified;
            }
            set {
                this.typeBaseCourtESocialFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public typeBaseCourtOfLaw typeBaseCourtOfLaw {
            get {
                return this.typeBaseCourtOfLawField;
            }
            set {
                this.typeBaseCourtOfLawField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public typeBenefitESocialEnum typeBenefitESocial {
            get {
                return this.typeBenefitESocialField;
            }
            set {
                this.typeBenefitESocialField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool typeBenefitESocialSpecified {
            get {
                return this.typeBenefitESocialFieldSpecified;
            }
            set {
                this.typeBenefitESocialFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public typeDocumentGrantColareEnum typeDocumentGrant {
            get {
                return this.typeDocumentGrantField;
            }
            set {
                this.typeDocumentGrantField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool typeDocumentGrantSpecified {
            get {
                return this.typeDocumentGrantFieldSpecified;
            }
            set {
                this.typeDocumentGrantFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public typeJudicialRequestDetailingColareEnum typeJudicialRequestDetailing {
            get {
                return this.typeJudicialRequestDetailingField;
            }
            set {
                this.typeJudicialRequestDetailingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool typeJudicialRequestDetailingSpecified {
            get {
                return this.typeJudicialRequestDetailingFieldSpecified;
            }
            set {
                this.typeJudicialRequestDetailingFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public typeRelationship typeRelationship {
            get {
                return this.typeRelationshipField;
            }
            set {
                this.typeRelationshipField = value;
            }
        }
    }
}
