namespace NFe.Components.BeldaLin {
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ws.integration.pm.bsit.com.br/")]
    public class company : publicManagement {
        
        private activity[] activitiesField;
        
        private activity activityField;
        
        private activityBranch activityBranchField;
        
        private string activityPrimaryField;
        
        private string activitySecondyField;
        
        private addressCompany addressCompanyField;
        
        private string addressImmobileCompleteField;
        
        private bool adeptEmitDESIFField;
        
        private bool adeptEmitDESIFFieldSpecified;
        
        private bool allowRetentionField;
        
        private bool allowRetentionFieldSpecified;
        
        private bool allowTaxOutCityField;
        
        private bool allowTaxOutCityFieldSpecified;
        
        private bool allowedEventualRetentionISSField;
        
        private bool allowedEventualRetentionISSFieldSpecified;
        
        private double areaField;
        
        private bool areaFieldSpecified;
        
        private bool blockedDebitField;
        
        private bool blockedDebitFieldSpecified;
        
        private string branchActivitiesField;
        
        private bool cancelDirectField;
        
        private bool cancelDirectFieldSpecified;
        
        private characteristicsOfEstablishment[] characteristicsField;
        
        private cnae cnaeField;
        
        private cnae[] cnaesField;
        
        private bool collectISSOptionSimpleField;
        
        private bool collectISSOptionSimpleFieldSpecified;
        
        private companyDesifAccount[] companyDesifAccountsField;
        
        private string companyStatusDescriptionField;
        
        private System.DateTime companyTaxTypeDateField;
        
        private bool companyTaxTypeDateFieldSpecified;
        
        private string companyTaxTypeDescriptionField;
        
        private credentials credentialsField;
        
        private System.DateTime dateSearchReceitaField;
        
        private bool dateSearchReceitaFieldSpecified;
        
        private debitDetailInformationDTO[] debitDetailInformationDTOsField;
        
        private bool declareRESTField;
        
        private bool declareRESTFieldSpecified;
        
        private bool declareRPSField;
        
        private bool declareRPSFieldSpecified;
        
        private System.DateTime desifLiberationDateField;
        
        private bool desifLiberationDateFieldSpecified;
        
        private bool disregardGuideRESTField;
        
        private bool disregardGuideRESTFieldSpecified;
        
        private System.DateTime dmsLiberationDateField;
        
        private bool dmsLiberationDateFieldSpecified;
        
        private string ecfCredentialsField;
        
        private string ecfNumberField;
        
        private string ecfObservationsField;
        
        private string emailField;
        
        private bool emitDMSField;
        
        private bool emitDMSFieldSpecified;
        
        private bool emitNFSEField;
        
        private bool emitNFSEFieldSpecified;
        
        private bool enabledAllowedNFSEField;
        
        private bool enabledAllowedNFSEFieldSpecified;
        
        private System.DateTime finalActivityDateField;
        
        private bool finalActivityDateFieldSpecified;
        
        private string formatedInformationAddressField;
        
        private string formatedInformationAddressProprietaryField;
        
        private string formatedInformationBaseAddressField;
        
        private string formatedInformationCompanyField;
        
        private string formatedInformationContactField;
        
        private string formatedInformationPersonField;
        
        private bool generateDebitEstimateField;
        
        private bool generateDebitEstimateFieldSpecified;
        
        private bool graphicField;
        
        private bool graphicFieldSpecified;
        
        private healthSurveillanceGroup healthSurveillanceGroupField;
        
        private int idField;
        
        private bool idFieldSpecified;
        
        private double incentiveTaxField;
        
        private bool incentiveTaxFieldSpecified;
        
        private System.DateTime initialActivityDateField;
        
        private bool initialActivityDateFieldSpecified;
        
        private int initialInvoiceNumberField;
        
        private bool initialInvoiceNumberFieldSpecified;
        
        private institution institutionField;
        
        private bool institutionFinancialField;
        
        private bool institutionFinancialFieldSpecified;
        
        private bool integrationAgentField;
        
        private bool integrationAgentFieldSpecified;
        
        private bool isByPassRESTField;
        
        private bool isByPassRESTFieldSpecified;
        
        private bool isExistPendentReferenceField;
        
        private bool isExistPendentReferenceFieldSpecified;
        
        private bool isPermitBlockField;
        
        private bool isPermitBlockFieldSpecified;
        
        private bool isTollSquareField;
        
        private bool isTollSquareFieldSpecified;
        
        private bool issExemptedAllowedField;
        
        private bool issExemptedAllowedFieldSpecified;
        
        private bool issExemptedPartnerAllowedField;
        
        private bool issExemptedPartnerAllowedFieldSpecified;
        
        private bool issImmuneAllowedField;
        
        private bool issImmuneAllowedFieldSpecified;
        
        private bool issSimplifiedStatementField;
        
        private bool issSimplifiedStatementFieldSpecified;
        
        private itemService[] itemServicesField;
        
        private int lastDMSNumberField;
        
        private bool lastDMSNumberFieldSpecified;
        
        private int lastNumberRpsImportationField;
        
        private bool lastNumberRpsImportationFieldSpecified;
        
        private double latitudeField;
        
        private bool latitudeFieldSpecified;
        
        private companyActivityBranch[] listActivityBranchesField;
        
        private double longitudeField;
        
        private bool longitudeFieldSpecified;
        
        private bool matrixField;
        
        private bool matrixFieldSpecified;
        
        private string municipalRegistrationField;
        
        private string municipalRegistrationWithMaskField;
        
        private string nameFantasyField;
        
        private natureJuridical natureJuridicalField;
        
        private bool newRegisterField;
        
        private bool newRegisterFieldSpecified;
        
        private System.DateTime nfseLiberationDateField;
        
        private bool nfseLiberationDateFieldSpecified;
        
        private notaryAssignmentType notaryAssignmentTypeField;
        
        private bool notaryOfficeField;
        
        private bool notaryOfficeFieldSpecified;
        
        private string observationField;
        
        private operationTime operationTimeField;
        
        private string organInspectionField;
        
        private string organNameField;
        
        private double overallChargesDebitField;
        
        private bool overallChargesDebitFieldSpecified;
        
        private double overallDebitUpdateField;
        
        private bool overallDebitUpdateFieldSpecified;
        
        private bool pendentDocumentField;
        
        private bool pendentDocumentFieldSpecified;
        
        private bool permissionaryField;
        
        private bool permissionaryFieldSpecified;
        
        private person personField;
        
        private phoneCompany phoneCompanyField;
        
        private protocolProcess protocolProcessField;
        
        private bool providerOptionalField;
        
        private bool providerOptionalFieldSpecified;
        
        private double publicAreaField;
        
        private bool publicAreaFieldSpecified;
        
        private int quantityDebitField;
        
        private bool quantityDebitFieldSpecified;
        
        private string referenceNotLaunchField;
        
        private bool requestAIDFField;
        
        private bool requestAIDFFieldSpecified;
        
        private System.DateTime restLiberationDateField;
        
        private bool restLiberationDateFieldSpecified;
        
        private bool restrictsDeductionField;
        
        private bool restrictsDeductionFieldSpecified;
        
        private bool restrictsDiscountInconditionalField;
        
        private bool restrictsDiscountInconditionalFieldSpecified;
        
        private bool selectedField;
        
        private bool selectedFieldSpecified;
        
        private bool selfTakerField;
        
        private bool selfTakerFieldSpecified;
        
        private sizeCompany sizeCompanyField;
        
        private string stateRegistrationField;
        
        private companyStatusCompany statusCompanyField;
        
        private bool substituteTaxField;
        
        private bool substituteTaxFieldSpecified;
        
        private bool takerOptionalField;
        
        private bool takerOptionalFieldSpecified;
        
        private taxType taxTypeField;
        
        private bool teachingUnitField;
        
        private bool teachingUnitFieldSpecified;
        
        private int totalDebitISSField;
        
        private bool totalDebitISSFieldSpecified;
        
        private int totalReferenceISSField;
        
        private bool totalReferenceISSFieldSpecified;
        
        private double valueAliquotSpecialField;
        
        private bool valueAliquotSpecialFieldSpecified;
        
        private double valueDebitField;
        
        private bool valueDebitFieldSpecified;
        
        private double valueEstimateField;
        
        private bool valueEstimateFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("activities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public activity[] activities {
            get {
                return this.activitiesField;
            }
            set {
                this.activitiesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public activity activity {
            get {
                return this.activityField;
            }
            set {
                this.activityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public activityBranch activityBranch {
            get {
                return this.activityBranchField;
            }
            set {
                this.activityBranchField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string activityPrimary {
            get {
                return this.activityPrimaryField;
            }
            set {
                this.activityPrimaryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string activitySecondy {
            get {
                return this.activitySecondyField;
            }
            set {
                this.activitySecondyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public addressCompany addressCompany {
            get {
                return this.addressCompanyField;
            }
            set {
                this.addressCompanyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string addressImmobileComplete {
            get {
                return this.addressImmobileCompleteField;
            }
            set {
                this.addressImmobileCompleteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool adeptEmitDESIF {
            get {
                return this.adeptEmitDESIFField;
            }
            set {
                this.adeptEmitDESIFField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool adeptEmitDESIFSpecified {
            get {
                return this.adeptEmitDESIFFieldSpecified;
            }
            set {
                this.adeptEmitDESIFFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool allowRetention {
            get {
                return this.allowRetentionField;
            }
            set {
                this.allowRetentionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool allowRetentionSpecified {
            get {
                return this.allowRetentionFieldSpecified;
            }
            set {
                this.allowRetentionFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool allowTaxOutCity {
            get {
                return this.allowTaxOutCityField;
            }
            set {
                this.allowTaxOutCityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool allowTaxOutCitySpecified {
            get {
                return this.allowTaxOutCityFieldSpecified;
            }
            set {
                this.allowTaxOutCityFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool allowedEventualRetentionISS {
            get {
                return this.allowedEventualRetentionISSField;
            }
            set {
                this.allowedEventualRetentionISSField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool allowedEventualRetentionISSSpecified {
            get {
                return this.allowedEventualRetentionISSFieldSpecified;
            }
            set {
                this.allowedEventualRetentionISSFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double area {
            get {
                return this.areaField;
            }
            set {
                this.areaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool areaSpecified {
            get {
                return this.areaFieldSpecified;
            }
            set {
                this.areaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool blockedDebit {
            get {
                return this.blockedDebitField;
            }
            set {
                this.blockedDebitField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool blockedDebitSpecified {
            get {
                return this.blockedDebitFieldSpecified;
            }
            set {
                this.blockedDebitFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string branchActivities {
            get {
                return this.branchActivitiesField;
            }
            set {
                this.branchActivitiesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool cancelDirect {
            get {
                return this.cancelDirectField;
            }
            set {
                this.cancelDirectField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cancelDirectSpecified {
            get {
                return this.cancelDirectFieldSpecified;
            }
            set {
                this.cancelDirectFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("characteristics", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public characteristicsOfEstablishment[] characteristics {
            get {
                return this.characteristicsField;
            }
            set {
                this.characteristicsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public cnae cnae {
            get {
                return this.cnaeField;
            }
            set {
                this.cnaeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("cnaes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public cnae[] cnaes {
            get {
                return this.cnaesField;
            }
            set {
                this.cnaesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool collectISSOptionSimple {
            get {
                return this.collectISSOptionSimpleField;
            }
            set {
                this.collectISSOptionSimpleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool collectISSOptionSimpleSpecified {
            get {
                return this.collectISSOptionSimpleFieldSpecified;
            }
            set {
                this.collectISSOptionSimpleFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("companyDesifAccounts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public companyDesifAccount[] companyDesifAccounts {
            get {
                return this.companyDesifAccountsField;
            }
            set {
                this.companyDesifAccountsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string companyStatusDescription {
            get {
                return this.companyStatusDescriptionField;
            }
            set {
                this.companyStatusDescriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime companyTaxTypeDate {
            get {
                return this.companyTaxTypeDateField;
            }
            set {
                this.companyTaxTypeDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool companyTaxTypeDateSpecified {
            get {
                return this.companyTaxTypeDateFieldSpecified;
            }
            set {
                this.companyTaxTypeDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string companyTaxTypeDescription {
            get {
                return this.companyTaxTypeDescriptionField;
            }
            set {
                this.companyTaxTypeDescriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public credentials credentials {
            get {
                return this.credentialsField;
            }
            set {
                this.credentialsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dateSearchReceita {
            get {
                return this.dateSearchReceitaField;
            }
            set {
                this.dateSearchReceitaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dateSearchReceitaSpecified {
            get {
                return this.dateSearchReceitaFieldSpecified;
            }
            set {
                this.dateSearchReceitaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("debitDetailInformationDTOs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public debitDetailInformationDTO[] debitDetailInformationDTOs {
            get {
                return this.debitDetailInformationDTOsField;
            }
            set {
                this.debitDetailInformationDTOsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool declareREST {
            get {
                return this.declareRESTField;
            }
            set {
                this.declareRESTField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool declareRESTSpecified {
            get {
                return this.declareRESTFieldSpecified;
            }
            set {
                this.declareRESTFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool declareRPS {
            get {
                return this.declareRPSField;
            }
            set {
                this.declareRPSField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool declareRPSSpecified {
            get {
                return this.declareRPSFieldSpecified;
            }
            set {
                this.declareRPSFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime desifLiberationDate {
            get {
                return this.desifLiberationDateField;
            }
            set {
                this.desifLiberationDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool desifLiberationDateSpecified {
            get {
                return this.desifLiberationDateFieldSpecified;
            }
            set {
                this.desifLiberationDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool disregardGuideREST {
            get {
                return this.disregardGuideRESTField;
            }
            set {
                this.disregardGuideRESTField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool disregardGuideRESTSpecified {
            get {
                return this.disregardGuideRESTFieldSpecified;
            }
            set {
                this.disregardGuideRESTFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dmsLiberationDate {
            get {
                return this.dmsLiberationDateField;
            }
            set {
                this.dmsLiberationDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dmsLiberationDateSpecified {
            get {
                return this.dmsLiberationDateFieldSpecified;
            }
            set {
                this.dmsLiberationDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ecfCredentials {
            get {
                return this.ecfCredentialsField;
            }
            set {
                this.ecfCredentialsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ecfNumber {
            get {
                return this.ecfNumberField;
            }
            set {
                this.ecfNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ecfObservations {
            get {
                return this.ecfObservationsField;
            }
            set {
                this.ecfObservationsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool emitDMS {
            get {
                return this.emitDMSField;
            }
            set {
                this.emitDMSField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool emitDMSSpecified {
            get {
                return this.emitDMSFieldSpecified;
            }
            set {
                this.emitDMSFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool emitNFSE {
            get {
                return this.emitNFSEField;
            }
            set {
                this.emitNFSEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool emitNFSESpecified {
            get {
                return this.emitNFSEFieldSpecified;
            }
            set {
                this.emitNFSEFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool enabledAllowedNFSE {
            get {
                return this.enabledAllowedNFSEField;
            }
            set {
                this.enabledAllowedNFSEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enabledAllowedNFSESpecified {
            get {
                return this.enabledAllowedNFSEFieldSpecified;
            }
            set {
                this.enabledAllowedNFSEFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime finalActivityDate {
            get {
                return this.finalActivityDateField;
            }
            set {
                this.finalActivityDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool finalActivityDateSpecified {
            get {
                return this.finalActivityDateFieldSpecified;
            }
            set {
                this.finalActivityDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string formatedInformationAddress {
            get {
                return this.formatedInformationAddressField;
            }
            set {
                this.formatedInformationAddressField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string formatedInformationAddressProprietary {
            get {
                return this.formatedInformationAddressProprietaryField;
            }
            set {
                this.formatedInformationAddressProprietaryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string formatedInformationBaseAddress {
            get {
                return this.formatedInformationBaseAddressField;
            }
            set {
                this.formatedInformationBaseAddressField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string formatedInformationCompany {
            get {
                return this.formatedInformationCompanyField;
            }
            set {
                this.formatedInformationCompanyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string formatedInformationContact {
            get {
                return this.formatedInformationContactField;
            }
            set {
                this.formatedInformationContactField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string formatedInformationPerson {
            get {
                return this.formatedInformationPersonField;
            }
            set {
                this.formatedInformationPersonField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool generateDebitEstimate {
            get {
                return this.generateDebitEstimateField;
            }
            set {
                this.generateDebitEstimateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool generateDebitEstimateSpecified {
            get {
                return this.generateDebitEstimateFieldSpecified;
            }
            set {
                this.generateDebitEstimateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool graphic {
            get {
                return this.graphicField;
            }
            set {
                this.graphicField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool graphicSpecified {
            get {
                return this.graphicFieldSpecified;
            }
            set {
                this.graphicFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public healthSurveillanceGroup healthSurveillanceGroup {
            get {
                return this.healthSurveillanceGroupField;
            }
            set {
                this.healthSurveillanceGroupField = value;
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
        public double incentiveTax {
            get {
                return this.incentiveTaxField;
            }
            set {
                this.incentiveTaxField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool incentiveTaxSpecified {
            get {
                return this.incentiveTaxFieldSpecified;
            }
            set {
                this.incentiveTaxFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime initialActivityDate {
            get {
                return this.initialActivityDateField;
            }
            set {
                this.initialActivityDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool initialActivityDateSpecified {
            get {
                return this.initialActivityDateFieldSpecified;
            }
            set {
                this.initialActivityDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int initialInvoiceNumber {
            get {
                return this.initialInvoiceNumberField;
            }
            set {
                this.initialInvoiceNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool initialInvoiceNumberSpecified {
            get {
                return this.initialInvoiceNumberFieldSpecified;
            }
            set {
                this.initialInvoiceNumberFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public institution institution {
            get {
                return this.institutionField;
            }
            set {
                this.institutionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool institutionFinancial {
            get {
                return this.institutionFinancialField;
            }
            set {
                this.institutionFinancialField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool institutionFinancialSpecified {
            get {
                return this.institutionFinancialFieldSpecified;
            }
            set {
                this.institutionFinancialFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool integrationAgent {
            get {
                return this.integrationAgentField;
            }
            set {
                this.integrationAgentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool integrationAgentSpecified {
            get {
                return this.integrationAgentFieldSpecified;
            }
            set {
                this.integrationAgentFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isByPassREST {
            get {
                return this.isByPassRESTField;
            }
            set {
                this.isByPassRESTField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isByPassRESTSpecified {
            get {
                return this.isByPassRESTFieldSpecified;
            }
            set {
                this.isByPassRESTFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isExistPendentReference {
            get {
                return this.isExistPendentReferenceField;
            }
            set {
                this.isExistPendentReferenceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isExistPendentReferenceSpecified {
            get {
                return this.isExistPendentReferenceFieldSpecified;
            }
            set {
                this.isExistPendentReferenceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isPermitBlock {
            get {
                return this.isPermitBlockField;
            }
            set {
                this.isPermitBlockField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isPermitBlockSpecified {
            get {
                return this.isPermitBlockFieldSpecified;
            }
            set {
                this.isPermitBlockFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isTollSquare {
            get {
                return this.isTollSquareField;
            }
            set {
                this.isTollSquareField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isTollSquareSpecified {
            get {
                return this.isTollSquareFieldSpecified;
            }
            set {
                this.isTollSquareFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool issExemptedAllowed {
            get {
                return this.issExemptedAllowedField;
            }
            set {
                this.issExemptedAllowedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool issExemptedAllowedSpecified {
            get {
                return this.issExemptedAllowedFieldSpecified;
            }
            set {
                this.issExemptedAllowedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool issExemptedPartnerAllowed {
            get {
                return this.issExemptedPartnerAllowedField;
            }
            set {
                this.issExemptedPartnerAllowedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool issExemptedPartnerAllowedSpecified {
            get {
                return this.issExemptedPartnerAllowedFieldSpecified;
            }
            set {
                this.issExemptedPartnerAllowedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool issImmuneAllowed {
            get {
                return this.issImmuneAllowedField;
            }
            set {
                this.issImmuneAllowedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool issImmuneAllowedSpecified {
            get {
                return this.issImmuneAllowedFieldSpecified;
            }
            set {
                this.issImmuneAllowedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool issSimplifiedStatement {
            get {
                return this.issSimplifiedStatementField;
            }
            set {
                this.issSimplifiedStatementField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool issSimplifiedStatementSpecified {
            get {
                return this.issSimplifiedStatementFieldSpecified;
            }
            set {
                this.issSimplifiedStatementFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("itemServices", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public itemService[] itemServices {
            get {
                return this.itemServicesField;
            }
            set {
                this.itemServicesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int lastDMSNumber {
            get {
                return this.lastDMSNumberField;
            }
            set {
                this.lastDMSNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lastDMSNumberSpecified {
            get {
                return this.lastDMSNumberFieldSpecified;
            }
            set {
                this.lastDMSNumberFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int lastNumberRpsImportation {
            get {
                return this.lastNumberRpsImportationField;
            }
            set {
                this.lastNumberRpsImportationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lastNumberRpsImportationSpecified {
            get {
                return this.lastNumberRpsImportationFieldSpecified;
            }
            set {
                this.lastNumberRpsImportationFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double latitude {
            get {
                return this.latitudeField;
            }
            set {
                this.latitudeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool latitudeSpecified {
            get {
                return this.latitudeFieldSpecified;
            }
            set {
                this.latitudeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("listActivityBranches", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public companyActivityBranch[] listActivityBranches {
            get {
                return this.listActivityBranchesField;
            }
            set {
                this.listActivityBranchesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double longitude {
            get {
                return this.longitudeField;
            }
            set {
                this.longitudeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool longitudeSpecified {
            get {
                return this.longitudeFieldSpecified;
            }
            set {
                this.longitudeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool matrix {
            get {
                return this.matrixField;
            }
            set {
                this.matrixField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool matrixSpecified {
            get {
                return this.matrixFieldSpecified;
            }
            set {
                this.matrixFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string municipalRegistration {
            get {
                return this.municipalRegistrationField;
            }
            set {
                this.municipalRegistrationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string municipalRegistrationWithMask {
            get {
                return this.municipalRegistrationWithMaskField;
            }
            set {
                this.municipalRegistrationWithMaskField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nameFantasy {
            get {
                return this.nameFantasyField;
            }
            set {
                this.nameFantasyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public natureJuridical natureJuridical {
            get {
                return this.natureJuridicalField;
            }
            set {
                this.natureJuridicalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool newRegister {
            get {
                return this.newRegisterField;
            }
            set {
                this.newRegisterField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool newRegisterSpecified {
            get {
                return this.newRegisterFieldSpecified;
            }
            set {
                this.newRegisterFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime nfseLiberationDate {
            get {
                return this.nfseLiberationDateField;
            }
            set {
                this.nfseLiberationDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nfseLiberationDateSpecified {
            get {
                return this.nfseLiberationDateFieldSpecified;
            }
            set {
                this.nfseLiberationDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public notaryAssignmentType notaryAssignmentType {
            get {
                return this.notaryAssignmentTypeField;
            }
            set {
                this.notaryAssignmentTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool notaryOffice {
            get {
                return this.notaryOfficeField;
            }
            set {
                this.notaryOfficeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool notaryOfficeSpecified {
            get {
                return this.notaryOfficeFieldSpecified;
            }
            set {
                this.notaryOfficeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string observation {
            get {
                return this.observationField;
            }
            set {
                this.observationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public operationTime operationTime {
            get {
                return this.operationTimeField;
            }
            set {
                this.operationTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string organInspection {
            get {
                return this.organInspectionField;
            }
            set {
                this.organInspectionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string organName {
            get {
                return this.organNameField;
            }
            set {
                this.organNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double overallChargesDebit {
            get {
                return this.overallChargesDebitField;
            }
            set {
                this.overallChargesDebitField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool overallChargesDebitSpecified {
            get {
                return this.overallChargesDebitFieldSpecified;
            }
            set {
                this.overallChargesDebitFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double overallDebitUpdate {
            get {
                return this.overallDebitUpdateField;
            }
            set {
                this.overallDebitUpdateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool overallDebitUpdateSpecified {
            get {
                return this.overallDebitUpdateFieldSpecified;
            }
            set {
                this.overallDebitUpdateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool pendentDocument {
            get {
                return this.pendentDocumentField;
            }
            set {
                this.pendentDocumentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pendentDocumentSpecified {
            get {
                return this.pendentDocumentFieldSpecified;
            }
            set {
                this.pendentDocumentFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool permissionary {
            get {
                return this.permissionaryField;
            }
            set {
                this.permissionaryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool permissionarySpecified {
            get {
                return this.permissionaryFieldSpecified;
            }
            set {
                this.permissionaryFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public person person {
            get {
                return this.personField;
            }
            set {
                this.personField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public phoneCompany phoneCompany {
            get {
                return this.phoneCompanyField;
            }
            set {
                this.phoneCompanyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public protocolProcess protocolProcess {
            get {
                return this.protocolProcessField;
            }
            set {
                this.protocolProcessField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool providerOptional {
            get {
                return this.providerOptionalField;
            }
            set {
                this.providerOptionalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool providerOptionalSpecified {
            get {
                return this.providerOptionalFieldSpecified;
            }
            set {
                this.providerOptionalFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double publicArea {
            get {
                return this.publicAreaField;
            }
            set {
                this.publicAreaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool publicAreaSpecified {
            get {
                return this.publicAreaFieldSpecified;
            }
            set {
                this.publicAreaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int quantityDebit {
            get {
                return this.quantityDebitField;
            }
            set {
                this.quantityDebitField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool quantityDebitSpecified {
            get {
                return this.quantityDebitFieldSpecified;
            }
            set {
                this.quantityDebitFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string referenceNotLaunch {
            get {
                return this.referenceNotLaunchField;
            }
            set {
                this.referenceNotLaunchField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool requestAIDF {
            get {
                return this.requestAIDFField;
            }
            set {
                this.requestAIDFField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool requestAIDFSpecified {
            get {
                return this.requestAIDFFieldSpecified;
            }
            set {
                this.requestAIDFFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime restLiberationDate {
            get {
                return this.restLiberationDateField;
            }
            set {
                this.restLiberationDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool restLiberationDateSpecified {
            get {
                return this.restLiberationDateFieldSpecified;
            }
            set {
                this.restLiberationDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool restrictsDeduction {
            get {
                return this.restrictsDeductionField;
            }
            set {
                this.restrictsDeductionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool restrictsDeductionSpecified {
            get {
                return this.restrictsDeductionFieldSpecified;
            }
            set {
                this.restrictsDeductionFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool restrictsDiscountInconditional {
            get {
                return this.restrictsDiscountInconditionalField;
            }
            set {
                this.restrictsDiscountInconditionalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool restrictsDiscountInconditionalSpecified {
            get {
                return this.restrictsDiscountInconditionalFieldSpecified;
            }
            set {
                this.restrictsDiscountInconditionalFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool selected {
            get {
                return this.selectedField;
            }
            set {
                this.selectedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool selectedSpecified {
            get {
                return this.selectedFieldSpecified;
            }
            set {
                this.selectedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool selfTaker {
            get {
                return this.selfTakerField;
            }
            set {
                this.selfTakerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool selfTakerSpecified {
            get {
                return this.selfTakerFieldSpecified;
            }
            set {
                this.selfTakerFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sizeCompany sizeCompany {
            get {
                return this.sizeCompanyField;
            }
            set {
                this.sizeCompanyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string stateRegistration {
            get {
                return this.stateRegistrationField;
            }
            set {
                this.stateRegistrationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public companyStatusCompany statusCompany {
            get {
                return this.statusCompanyField;
            }
            set {
                this.statusCompanyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool substituteTax {
            get {
                return this.substituteTaxField;
            }
            set {
                this.substituteTaxField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool substituteTaxSpecified {
            get {
                return this.substituteTaxFieldSpecified;
            }
            set {
                this.substituteTaxFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool takerOptional {
            get {
                return this.takerOptionalField;
            }
            set {
                this.takerOptionalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool takerOptionalSpecified {
            get {
                return this.takerOptionalFieldSpecified;
            }
            set {
                this.takerOptionalFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public taxType taxType {
            get {
                return this.taxTypeField;
            }
            set {
                this.taxTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool teachingUnit {
            get {
                return this.teachingUnitField;
            }
            set {
                this.teachingUnitField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool teachingUnitSpecified {
            get {
                return this.teachingUnitFieldSpecified;
            }
            set {
                this.teachingUnitFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int totalDebitISS {
            get {
                return this.totalDebitISSField;
            }
            set {
                this.totalDebitISSField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totalDebitISSSpecified {
            get {
                return this.totalDebitISSFieldSpecified;
            }
            set {
                this.totalDebitISSFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int totalReferenceISS {
            get {
                return this.totalReferenceISSField;
            }
            set {
                this.totalReferenceISSField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totalReferenceISSSpecified {
            get {
                return this.totalReferenceISSFieldSpecified;
            }
            set {
                this.totalReferenceISSFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double valueAliquotSpecial {
            get {
                return this.valueAliquotSpecialField;
            }
            set {
                this.valueAliquotSpecialField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valueAliquotSpecialSpecified {
            get {
                return this.valueAliquotSpecialFieldSpecified;
            }
            set {
                this.valueAliquotSpecialFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double valueDebit {
            get {
                return this.valueDebitField;
            }
            set {
                this.valueDebitField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valueDebitSpecified {
            get {
                return this.valueDebitFieldSpecified;
            }
            set {
                this.valueDebitFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double valueEstimate {
            get {
                return this.valueEstimateField;
            }
            set {
                this.valueEstimateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valueEstimateSpecified {
            get {
                return this.valueEstimateFieldSpecified;
            }
            set {
                this.valueEstimateFieldSpecified = value;
            }
        }
    }
}
