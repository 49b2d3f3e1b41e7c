namespace NFe.Components.PCalriNexGO {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://ws.integration.pm.bsit.com.br/")]
    public partial class @event : publicManagement {
        
        private bool applyPensionField;
        
        private bool applyPensionFieldSpecified;
        
        private bank bankField;
        
        private baseCalculationEvent[] baseCalculationEventsField;
        
        private bool byPassTransportInVacationField;
        
        private bool byPassTransportInVacationFieldSpecified;
        
        private int codeColareField;
        
        private bool codeColareFieldSpecified;
        
        private int codeNatureDiscountField;
        
        private bool codeNatureDiscountFieldSpecified;
        
        private int codeNatureEarningField;
        
        private bool codeNatureEarningFieldSpecified;
        
        private company companyField;
        
        private bool considerBasicRemunerationField;
        
        private bool considerBasicRemunerationFieldSpecified;
        
        private bool considerBasicSalaryField;
        
        private bool considerBasicSalaryFieldSpecified;
        
        private bool considerSalaryRangeField;
        
        private bool considerSalaryRangeFieldSpecified;
        
        private bool considerWorkloadCalculationField;
        
        private bool considerWorkloadCalculationFieldSpecified;
        
        private bool consignableField;
        
        private bool consignableFieldSpecified;
        
        private string customFormulaField;
        
        private int decimalNumberField;
        
        private bool decimalNumberFieldSpecified;
        
        private string descriptionField;
        
        private bool discountedGrossTotalPlightField;
        
        private bool discountedGrossTotalPlightFieldSpecified;
        
        private bool enabledField;
        
        private bool enabledFieldSpecified;
        
        private bool eventBlockByPayrollTypeField;
        
        private bool eventBlockByPayrollTypeFieldSpecified;
        
        private bool eventBlockerField;
        
        private bool eventBlockerFieldSpecified;
        
        private eventCalculationType eventCalculationTypePremiumLicenseField;
        
        private eventCalculationType eventCalculationTypeThirteenthField;
        
        private eventCalculationType eventCalculationTypeVacationField;
        
        private @event eventDiscountField;
        
        private eventStatus eventStatusField;
        
        private System.DateTime finalProgressionPeriodField;
        
        private bool finalProgressionPeriodFieldSpecified;
        
        private System.DateTime finalTermField;
        
        private bool finalTermFieldSpecified;
        
        private double fixedValueField;
        
        private bool fixedValueFieldSpecified;
        
        private int idField;
        
        private bool idFieldSpecified;
        
        private int identifierField;
        
        private bool identifierFieldSpecified;
        
        private System.DateTime initialProgressionPeriodField;
        
        private bool initialProgressionPeriodFieldSpecified;
        
        private System.DateTime initialTermField;
        
        private bool initialTermFieldSpecified;
        
        private institution institutionField;
        
        private bool isAdjustEventField;
        
        private bool isAdjustEventFieldSpecified;
        
        private bool isBlockbyContractTypeField;
        
        private bool isBlockbyContractTypeFieldSpecified;
        
        private bool isConsiderInPremiumLicenseField;
        
        private bool isConsiderInPremiumLicenseFieldSpecified;
        
        private bool isConsiderInThirteenthField;
        
        private bool isConsiderInThirteenthFieldSpecified;
        
        private bool isConsiderInVacationField;
        
        private bool isConsiderInVacationFieldSpecified;
        
        private bool isEventAdmissionTypeField;
        
        private bool isEventAdmissionTypeFieldSpecified;
        
        private bool isEventBlockByInstitutionField;
        
        private bool isEventBlockByInstitutionFieldSpecified;
        
        private bool isEventBlockByPayrollTypeField;
        
        private bool isEventBlockByPayrollTypeFieldSpecified;
        
        private bool isEventBlockByPositionField;
        
        private bool isEventBlockByPositionFieldSpecified;
        
        private bool isEventTypeRemovalBlockageField;
        
        private bool isEventTypeRemovalBlockageFieldSpecified;
        
        private bool isIgnnoreLevelField;
        
        private bool isIgnnoreLevelFieldSpecified;
        
        private bool isIncludeTotalValueField;
        
        private bool isIncludeTotalValueFieldSpecified;
        
        private bool isTruncTotalValueField;
        
        private bool isTruncTotalValueFieldSpecified;
        
        private bool isUseValueInSameReferenceField;
        
        private bool isUseValueInSameReferenceFieldSpecified;
        
        private lawEvent lawEventField;
        
        private double legalAdditionField;
        
        private bool legalAdditionFieldSpecified;
        
        private double limitValueField;
        
        private bool limitValueFieldSpecified;
        
        private institution managementUnitField;
        
        private double maxQuantityField;
        
        private bool maxQuantityFieldSpecified;
        
        private natureEventEnum natureEventField;
        
        private bool natureEventFieldSpecified;
        
        private natureHeading natureHeadingField;
        
        private bool notProportionalField;
        
        private bool notProportionalFieldSpecified;
        
        private int orderCalculationField;
        
        private bool orderCalculationFieldSpecified;
        
        private double patronalPercentageField;
        
        private bool patronalPercentageFieldSpecified;
        
        private double percentageField;
        
        private bool percentageFieldSpecified;
        
        private double percentageConsignableField;
        
        private bool percentageConsignableFieldSpecified;
        
        private personalEvent personalEventField;
        
        private personalLegislation personalLegislationField;
        
        private positionType positionTypeField;
        
        private int priorityDisplayField;
        
        private bool priorityDisplayFieldSpecified;
        
        private int retentionCodeIntegrationField;
        
        private bool retentionCodeIntegrationFieldSpecified;
        
        private person retentionPersonField;
        
        private bool selectedField;
        
        private bool selectedFieldSpecified;
        
        private tableRubric tableRubricField;
        
        private bool terminationField;
        
        private bool terminationFieldSpecified;
        
        private double timeConversionFactorField;
        
        private bool timeConversionFactorFieldSpecified;
        
        private bool transitoryField;
        
        private bool transitoryFieldSpecified;
        
        private typeAccountingEvent typeAccountingEventField;
        
        private typeBondEvent typeBondEventField;
        
        private typeCalculationEvent typeCalculationEventField;
        
        private typeEventTermination typeEventTerminationField;
        
        private unionTypeEnum unionTypeEnumField;
        
        private bool unionTypeEnumFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool applyPension {
            get {
                return this.applyPensionField;
            }
            set {
                this.applyPensionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool applyPensionSpecified {
            get {
                return this.applyPensionFieldSpecified;
            }
            set {
                this.applyPensionFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bank bank {
            get {
                return this.bankField;
            }
            set {
                this.bankField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("baseCalculationEvents", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = true)]
        public baseCalculationEvent[] baseCalculationEvents {
            get {
                return this.baseCalculationEventsField;
            }
            set {
                this.baseCalculationEventsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool byPassTransportInVacation {
            get {
                return this.byPassTransportInVacationField;
            }
            set {
                this.byPassTransportInVacationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool byPassTransportInVacationSpecified {
            get {
                return this.byPassTransportInVacationFieldSpecified;
            }
            set {
                this.byPassTransportInVacationFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int codeColare {
            get {
                return this.codeColareField;
            }
            set {
                this.codeColareField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool codeColareSpecified {
            get {
                return this.codeColareFieldSpecified;
            }
            set {
                this.codeColareFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int codeNatureDiscount {
            get {
                return this.codeNatureDiscountField;
            }
            set {
                this.codeNatureDiscountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool codeNatureDiscountSpecified {
            get {
                return this.codeNatureDiscountFieldSpecified;
            }
            set {
                this.codeNatureDiscountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int codeNatureEarning {
            get {
                return this.codeNatureEarningField;
            }
            set {
                this.codeNatureEarningField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool codeNatureEarningSpecified {
            get {
                return this.codeNatureEarningFieldSpecified;
            }
            set {
                this.codeNatureEarningFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public company company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool considerBasicRemuneration {
            get {
                return this.considerBasicRemunerationField;
            }
            set {
                this.considerBasicRemunerationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool considerBasicRemunerationSpecified {
            get {
                return this.considerBasicRemunerationFieldSpecified;
            }
            set {
                this.considerBasicRemunerationFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool considerBasicSalary {
            get {
                return this.considerBasicSalaryField;
            }
            set {
                this.considerBasicSalaryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool considerBasicSalarySpecified {
            get {
                return this.considerBasicSalaryFieldSpecified;
            }
            set {
                this.considerBasicSalaryFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool considerSalaryRange {
            get {
                return this.considerSalaryRangeField;
            }
            set {
                this.considerSalaryRangeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool considerSalaryRangeSpecified {
            get {
                return this.considerSalaryRangeFieldSpecified;
            }
            set {
                this.considerSalaryRangeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool considerWorkloadCalculation {
            get {
                return this.considerWorkloadCalculationField;
            }
            set {
                this.considerWorkloadCalculationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool considerWorkloadCalculationSpecified {
            get {
                return this.considerWorkloadCalculationFieldSpecified;
            }
            set {
                this.considerWorkloadCalculationFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool consignable {
            get {
                return this.consignableField;
            }
            set {
                this.consignableField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool consignableSpecified {
            get {
                return this.consignableFieldSpecified;
            }
            set {
                this.consignableFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string customFormula {
            get {
                return this.customFormulaField;
            }
            set {
                this.customFormulaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int decimalNumber {
            get {
                return this.decimalNumberField;
            }
            set {
                this.decimalNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool decimalNumberSpecified {
            get {
                return this.decimalNumberFieldSpecified;
            }
            set {
                this.decimalNumberFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool discountedGrossTotalPlight {
            get {
                return this.discountedGrossTotalPlightField;
            }
            set {
                this.discountedGrossTotalPlightField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool discountedGrossTotalPlightSpecified {
            get {
                return this.discountedGrossTotalPlightFieldSpecified;
            }
            set {
                this.discountedGrossTotalPlightFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enabledSpecified {
            get {
                return this.enabledFieldSpecified;
            }
            set {
                this.enabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool eventBlockByPayrollType {
            get {
                return this.eventBlockByPayrollTypeField;
            }
            set {
                this.eventBlockByPayrollTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eventBlockByPayrollTypeSpecified {
            get {
                return this.eventBlockByPayrollTypeFieldSpecified;
            }
            set {
                this.eventBlockByPayrollTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool eventBlocker {
            get {
                return this.eventBlockerField;
            }
            set {
                this.eventBlockerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eventBlockerSpecified {
            get {
                return this.eventBlockerFieldSpecified;
            }
            set {
                this.eventBlockerFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public eventCalculationType eventCalculationTypePremiumLicense {
            get {
                return this.eventCalculationTypePremiumLicenseField;
            }
            set {
                this.eventCalculationTypePremiumLicenseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public eventCalculationType eventCalculationTypeThirteenth {
            get {
                return this.eventCalculationTypeThirteenthField;
            }
            set {
                this.eventCalculationTypeThirteenthField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public eventCalculationType eventCalculationTypeVacation {
            get {
                return this.eventCalculationTypeVacationField;
            }
            set {
                this.eventCalculationTypeVacationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public @event eventDiscount {
            get {
                return this.eventDiscountField;
            }
            set {
                this.eventDiscountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public eventStatus eventStatus {
            get {
                return this.eventStatusField;
            }
            set {
                this.eventStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime finalProgressionPeriod {
            get {
                return this.finalProgressionPeriodField;
            }
            set {
                this.finalProgressionPeriodField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool finalProgressionPeriodSpecified {
            get {
                return this.finalProgressionPeriodFieldSpecified;
            }
            set {
                this.finalProgressionPeriodFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime finalTerm {
            get {
                return this.finalTermField;
            }
            set {
                this.finalTermField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool finalTermSpecified {
            get {
                return this.finalTermFieldSpecified;
            }
            set {
                this.finalTermFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double fixedValue {
            get {
                return this.fixedValueField;
            }
            set {
                this.fixedValueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool fixedValueSpecified {
            get {
                return this.fixedValueFieldSpecified;
            }
            set {
                this.fixedValueFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int identifier {
            get {
                return this.identifierField;
            }
            set {
                this.identifierField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool identifierSpecified {
            get {
                return this.identifierFieldSpecified;
            }
            set {
                this.identifierFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime initialProgressionPeriod {
            get {
                return this.initialProgressionPeriodField;
            }
            set {
                this.initialProgressionPeriodField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool initialProgressionPeriodSpecified {
            get {
                return this.initialProgressionPeriodFieldSpecified;
            }
            set {
                this.initialProgressionPeriodFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime initialTerm {
            get {
                return this.initialTermField;
            }
            set {
                this.initialTermField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool initialTermSpecified {
            get {
                return this.initialTermFieldSpecified;
            }
            set {
                this.initialTermFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public institution institution {
            get {
                return this.institutionField;
            }
            set {
                this.institutionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isAdjustEvent {
            get {
                return this.isAdjustEventField;
            }
            set {
                this.isAdjustEventField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isAdjustEventSpecified {
            get {
                return this.isAdjustEventFieldSpecified;
            }
            set {
                this.isAdjustEventFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isBlockbyContractType {
            get {
                return this.isBlockbyContractTypeField;
            }
            set {
                this.isBlockbyContractTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isBlockbyContractTypeSpecified {
            get {
                return this.isBlockbyContractTypeFieldSpecified;
            }
            set {
                this.isBlockbyContractTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isConsiderInPremiumLicense {
            get {
                return this.isConsiderInPremiumLicenseField;
            }
            set {
                this.isConsiderInPremiumLicenseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isConsiderInPremiumLicenseSpecified {
            get {
                return this.isConsiderInPremiumLicenseFieldSpecified;
            }
            set {
                this.isConsiderInPremiumLicenseFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isConsiderInThirteenth {
            get {
                return this.isConsiderInThirteenthField;
            }
            set {
                this.isConsiderInThirteenthField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isConsiderInThirteenthSpecified {
            get {
                return this.isConsiderInThirteenthFieldSpecified;
            }
            set {
                this.isConsiderInThirteenthFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isConsiderInVacation {
            get {
                return this.isConsiderInVacationField;
            }
            set {
                this.isConsiderInVacationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isConsiderInVacationSpecified {
            get {
                return this.isConsiderInVacationFieldSpecified;
            }
            set {
                this.isConsiderInVacationFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isEventAdmissionType {
            get {
                return this.isEventAdmissionTypeField;
            }
            set {
                this.isEventAdmissionTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isEventAdmissionTypeSpecified {
            get {
                return this.isEventAdmissionTypeFieldSpecified;
            }
            set {
                this.isEventAdmissionTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isEventBlockByInstitution {
            get {
                return this.isEventBlockByInstitutionField;
            }
            set {
                this.isEventBlockByInstitutionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isEventBlockByInstitutionSpecified {
            get {
                return this.isEventBlockByInstitutionFieldSpecified;
            }
            set {
                this.isEventBlockByInstitutionFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isEventBlockByPayrollType {
            get {
                return this.isEventBlockByPayrollTypeField;
            }
            set {
                this.isEventBlockByPayrollTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isEventBlockByPayrollTypeSpecified {
            get {
                return this.isEventBlockByPayrollTypeFieldSpecified;
            }
            set {
                this.isEventBlockByPayrollTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isEventBlockByPosition {
            get {
                return this.isEventBlockByPositionField;
            }
            set {
                this.isEventBlockByPositionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isEventBlockByPositionSpecified {
            get {
                return this.isEventBlockByPositionFieldSpecified;
            }
            set {
                this.isEventBlockByPositionFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isEventTypeRemovalBlockage {
            get {
                return this.isEventTypeRemovalBlockageField;
            }
            set {
                this.isEventTypeRemovalBlockageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isEventTypeRemovalBlockageSpecified {
            get {
                return this.isEventTypeRemovalBlockageFieldSpecified;
            }
            set {
                this.isEventTypeRemovalBlockageFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isIgnnoreLevel {
            get {
                return this.isIgnnoreLevelField;
            }
            set {
                this.isIgnnoreLevelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isIgnnoreLevelSpecified {
            get {
                return this.isIgnnoreLevelFieldSpecified;
            }
            set {
                this.isIgnnoreLevelFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isIncludeTotalValue {
            get {
                return this.isIncludeTotalValueField;
            }
            set {
                this.isIncludeTotalValueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isIncludeTotalValueSpecified {
            get {
                return this.isIncludeTotalValueFieldSpecified;
            }
            set {
                this.isIncludeTotalValueFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isTruncTotalValue {
            get {
                return this.isTruncTotalValueField;
            }
            set {
                this.isTruncTotalValueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isTruncTotalValueSpecified {
            get {
                return this.isTruncTotalValueFieldSpecified;
            }
            set {
                this.isTruncTotalValueFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isUseValueInSameReference {
            get {
                return this.isUseValueInSameReferenceField;
            }
            set {
                this.isUseValueInSameReferenceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isUseValueInSameReferenceSpecified {
            get {
                return this.isUseValueInSameReferenceFieldSpecified;
            }
            set {
                this.isUseValueInSameReferenceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public lawEvent lawEvent {
            get {
                return this.lawEventField;
            }
            set {
                this.lawEventField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double legalAddition {
            get {
                return this.legalAdditionField;
            }
            set {
                this.legalAdditionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool legalAdditionSpecified {
            get {
                return this.legalAdditionFieldSpecified;
            }
            set {
                this.legalAdditionFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double limitValue {
            get {
                return this.limitValueField;
            }
            set {
                this.limitValueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool limitValueSpecified {
            get {
                return this.limitValueFieldSpecified;
            }
            set {
                this.limitValueFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public institution managementUnit {
            get {
                return this.managementUnitField;
            }
            set {
                this.managementUnitField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double maxQuantity {
            get {
                return this.maxQuantityField;
            }
            set {
                this.maxQuantityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxQuantitySpecified {
            get {
                return this.maxQuantityFieldSpecified;
            }
            set {
                this.maxQuantityFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public natureEventEnum natureEvent {
            get {
                return this.natureEventField;
            }
            set {
                this.natureEventField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool natureEventSpecified {
            get {
                return this.natureEventFieldSpecified;
            }
            set {
                this.natureEventFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public natureHeading natureHeading {
            get {
                return this.natureHeadingField;
            }
            set {
                this.natureHeadingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool notProportional {
            get {
                return this.notProportionalField;
            }
            set {
                this.notProportionalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool notProportionalSpecified {
            get {
                return this.notProportionalFieldSpecified;
            }
            set {
                this.notProportionalFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int orderCalculation {
            get {
                return this.orderCalculationField;
            }
            set {
                this.orderCalculationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool orderCalculationSpecified {
            get {
                return this.orderCalculationFieldSpecified;
            }
            set {
                this.orderCalculationFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double patronalPercentage {
            get {
                return this.patronalPercentageField;
            }
            set {
                this.patronalPercentageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool patronalPercentageSpecified {
            get {
                return this.patronalPercentageFieldSpecified;
            }
            set {
                this.patronalPercentageFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double percentage {
            get {
                return this.percentageField;
            }
            set {
                this.percentageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool percentageSpecified {
            get {
                return this.percentageFieldSpecified;
            }
            set {
                this.percentageFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double percentageConsignable {
            get {
                return this.percentageConsignableField;
            }
            set {
                this.percentageConsignableField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool percentageConsignableSpecified {
            get {
                return this.percentageConsignableFieldSpecified;
            }
            set {
                this.percentageConsignableFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public personalEvent personalEvent {
            get {
                return this.personalEventField;
            }
            set {
                this.personalEventField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public personalLegislation personalLegislation {
            get {
                return this.personalLegislationField;
            }
            set {
                this.personalLegislationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public positionType positionType {
            get {
                return this.positionTypeField;
            }
            set {
                this.positionTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int priorityDisplay {
            get {
                return this.priorityDisplayField;
            }
            set {
                this.priorityDisplayField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool priorityDisplaySpecified {
            get {
                return this.priorityDisplayFieldSpecified;
            }
            set {
                this.priorityDisplayFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int retentionCodeIntegration {
            get {
                return this.retentionCodeIntegrationField;
            }
            set {
                this.retentionCodeIntegrationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool retentionCodeIntegrationSpecified {
            get {
                return this.retentionCodeIntegrationFieldSpecified;
            }
            set {
                this.retentionCodeIntegrationFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public person retentionPerson {
            get {
                return this.retentionPersonField;
            }
            set {
                this.retentionPersonField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public tableRubric tableRubric {
            get {
                return this.tableRubricField;
            }
            set {
                this.tableRubricField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool termination {
            get {
                return this.terminationField;
            }
            set {
                this.terminationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool terminationSpecified {
            get {
                return this.terminationFieldSpecified;
            }
            set {
                this.terminationFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double timeConversionFactor {
            get {
                return this.timeConversionFactorField;
            }
            set {
                this.timeConversionFactorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool timeConversionFactorSpecified {
            get {
                return this.timeConversionFactorFieldSpecified;
            }
            set {
                this.timeConversionFactorFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool transitory {
            get {
                return this.transitoryField;
            }
            set {
                this.transitoryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool transitorySpecified {
            get {
                return this.transitoryFieldSpecified;
            }
            set {
                this.transitoryFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public typeAccountingEvent typeAccountingEvent {
            get {
                return this.typeAccountingEventField;
            }
            set {
                this.typeAccountingEventField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public typeBondEvent typeBondEvent {
            get {
                return this.typeBondEventField;
            }
            set {
                this.typeBondEventField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public typeCalculationEvent typeCalculationEvent {
            get {
                return this.typeCalculationEventField;
            }
            set {
                this.typeCalculationEventField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public typeEventTermination typeEventTermination {
            get {
                return this.typeEventTerminationField;
            }
            set {
                this.typeEventTerminationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public unionTypeEnum unionTypeEnum {
            get {
                return this.unionTypeEnumField;
            }
            set {
                this.unionTypeEnumField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool unionTypeEnumSpecified {
            get {
                return this.unionTypeEnumFieldSpecified;
            }
            set {
                this.unionTypeEnumFieldSpecified = value;
            }
        }
    }
}
