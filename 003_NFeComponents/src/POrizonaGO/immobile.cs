namespace NFe.Components.POrizonaGO {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ws.integration.pm.bsit.com.br/")]
    public class immobile : publicManagement {
        
        private string apartmentField;
        
        private string apartmentBlockField;
        
        private double areaEdifiedField;
        
        private bool areaEdifiedFieldSpecified;
        
        private double areaEdifiedBeforeField;
        
        private bool areaEdifiedBeforeFieldSpecified;
        
        private double areaEdifiedPercentageField;
        
        private bool areaEdifiedPercentageFieldSpecified;
        
        private double areaEdifiedTotalyField;
        
        private bool areaEdifiedTotalyFieldSpecified;
        
        private double areaLandField;
        
        private bool areaLandFieldSpecified;
        
        private double areaLandBeforeField;
        
        private bool areaLandBeforeFieldSpecified;
        
        private double areaTestField;
        
        private bool areaTestFieldSpecified;

        private string areasImmobileCompleteField;
        
        private string blockField;
        
        private bool blockCertificateNegativeField;
        
        private bool blockCertificateNegativeFieldSpecified;
        
        private bool blockITBIField;
        
        private bool blockITBIFieldSpecified;
        
        private bool blockedImmobileField;
        
        private bool blockedImmobileFieldSpecified;
        
        private certificateImmobileRegister certificateImmobileRegisterField;
        
        private bool cloneProprietaryField;
        
        private bool cloneProprietaryFieldSpecified;
        
        private string complementField;

        private string condominiumBuildingField;
        
        private string conjunctionField;
        
        private string deedBookField;
        
        private System.DateTime deedDateField;
        
        private bool deedDateFieldSpecified;
        
        private string deedSheetField;
        
        private bool edificationField;
        
        private bool edificationFieldSpecified;
        
        private zone effectiveZoneField;
        
        private bool enabledField;
        
        private bool enabledFieldSpecified;
        
        private bool fenceField;
        
        private bool fenceFieldSpecified;
        
        private string fiscalBlockField;
        
        private string fiscalLotField;
        
        private double fractionIdealField;
        
        private bool fractionIdealFieldSpecified;
        
        private bool glebeField;
        
        private bool glebeFieldSpecified;
        
        private int idField;
        
        private bool idFieldSpecified;
        
        private immobileConstruction[] immobileConstructionField;
        
        private string immobileConstructionLevelField;
        
        private immobileItemFeature[] immobileItemFeaturesField;
        
        private double immobileItemValueField;
        
        private bool immobileItemValueFieldSpecified;
        
        private immobileProprietary immobileProprietaryField;
        
        private immobileTested[] immobileTestedField;
        
        private double latitudeField;
        
        private bool latitudeFieldSpecified;
        
        private lawTax lawTaxField;
        
        private string legacyCodeField;
        
        private string limitChamferField;
        
        private string limitFrontField;
        
        private string limitFundsField;
        
        private string limitLeftField;
        
        private string limitRightField;
        
        private double longitudeField;
        
        private bool longitudeFieldSpecified;
        
        private string lotField;
        
        private System.DateTime lowDateField;
        
        private bool lowDateFieldSpecified;
        
        private string matriculationCRIField;
        
        private double measureChamferField;
        
        private bool measureChamferFieldSpecified;
        
        private double measureFrontField;
        
        private bool measureFrontFieldSpecified;
        
        private double measureFundsField;
        
        private bool measureFundsFieldSpecified;
        
        private double measureLeftField;
        
        private bool measureLeftFieldSpecified;
        
        private double measureRightField;
        
        private bool measureRightFieldSpecified;
        
        private string moduleField;
        
        private string municipalRegistrationField;
        
        private neighborhood neighborhoodField;
        
        private string numberField;

        private string observationField;
        
        private string observationAreaField;
        
        private double overallChargesDebitField;
        
        private bool overallChargesDebitFieldSpecified;
        
        private double overallDebitUpdateField;
        
        private bool overallDebitUpdateFieldSpecified;
        
        private immobileProprietary[] ownersField;
        
        private bool pavedField;
        
        private bool pavedFieldSpecified;
        
        private string postalCodeField;
        
        private propertyImmobile propertyImmobileField;
        
        private string protocolField;
        
        private int quantityDebitField;
        
        private bool quantityDebitFieldSpecified;
        
        private int quantityDebitNotPayedField;
        
        private bool quantityDebitNotPayedFieldSpecified;
        
        private reasonReopeningDebit reasonReopeningDebitField;
        
        private person responsibleField;
        
        private bool rideField;
        
        private bool rideFieldSpecified;
        
        private sector sectorField;
        
        private bool selectedField;
        
        private bool selectedFieldSpecified;
        
        private statusBuilding statusBuildingField;
        
        private street streetField;
        
        private typeImmobile typeImmobileField;
        
        private typePropertyUse typePropertyUseField;
        
        private int unitField;
        
        private bool unitFieldSpecified;
        
        private double untaxedAreaField;
        
        private bool untaxedAreaFieldSpecified;
        
        private double valueDebitField;
        
        private bool valueDebitFieldSpecified;
        
        private double valueEdificationAreaField;
        
        private bool valueEdificationAreaFieldSpecified;
        
        private double valueLandAreaField;
        
        private bool valueLandAreaFieldSpecified;
        
        private double valueMarketField;
        
        private bool valueMarketFieldSpecified;
        
        private double valueMarketEdificationField;
        
        private bool valueMarketEdificationFieldSpecified;
        
        private double valueMarketLandField;
        
        private bool valueMarketLandFieldSpecified;
        
        private double valueMarketPercentageField;
        
        private bool valueMarketPercentageFieldSpecified;
        
        private double valueMarketWithSubLotField;
        
        private bool valueMarketWithSubLotFieldSpecified;
        
        private bool walledField;
        
        private bool walledFieldSpecified;
        
        private zone zoneField;
        
        private zoning zoningField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string apartment {
            get {
                return this.apartmentField;
            }
            set {
                this.apartmentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string apartmentBlock {
            get {
                return this.apartmentBlockField;
            }
            set {
                this.apartmentBlockField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double areaEdified {
            get {
                return this.areaEdifiedField;
            }
            set {
                this.areaEdifiedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool areaEdifiedSpecified {
            get {
                return this.areaEdifiedFieldSpecified;
            }
            set {
                this.areaEdifiedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double areaEdifiedBefore {
            get {
                return this.areaEdifiedBeforeField;
            }
            set {
                this.areaEdifiedBeforeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool areaEdifiedBeforeSpecified {
            get {
                return this.areaEdifiedBeforeFieldSpecified;
            }
            set {
                this.areaEdifiedBeforeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double areaEdifiedPercentage {
            get {
                return this.areaEdifiedPercentageField;
            }
            set {
                this.areaEdifiedPercentageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool areaEdifiedPercentageSpecified {
            get {
                return this.areaEdifiedPercentageFieldSpecified;
            }
            set {
                this.areaEdifiedPercentageFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double areaEdifiedTotaly {
            get {
                return this.areaEdifiedTotalyField;
            }
            set {
                this.areaEdifiedTotalyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool areaEdifiedTotalySpecified {
            get {
                return this.areaEdifiedTotalyFieldSpecified;
            }
            set {
                this.areaEdifiedTotalyFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double areaLand {
            get {
                return this.areaLandField;
            }
            set {
                this.areaLandField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool areaLandSpecified {
            get {
                return this.areaLandFieldSpecified;
            }
            set {
                this.areaLandFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double areaLandBefore {
            get {
                return this.areaLandBeforeField;
            }
            set {
                this.areaLandBeforeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool areaLandBeforeSpecified {
            get {
                return this.areaLandBeforeFieldSpecified;
            }
            set {
                this.areaLandBeforeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double areaTest {
            get {
                return this.areaTestField;
            }
            set {
                this.areaTestField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool areaTestSpecified {
            get {
                return this.areaTestFieldSpecified;
            }
            set {
                this.areaTestFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string areasImmobileComplete {
            get {
                return this.areasImmobileCompleteField;
            }
            set {
                this.areasImmobileCompleteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string block {
            get {
                return this.blockField;
            }
            set {
                this.blockField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool blockCertificateNegative {
            get {
                return this.blockCertificateNegativeField;
            }
            set {
                this.blockCertificateNegativeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool blockCertificateNegativeSpecified {
            get {
                return this.blockCertificateNegativeFieldSpecified;
            }
            set {
                this.blockCertificateNegativeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool blockITBI {
            get {
                return this.blockITBIField;
            }
            set {
                this.blockITBIField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool blockITBISpecified {
            get {
                return this.blockITBIFieldSpecified;
            }
            set {
                this.blockITBIFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool blockedImmobile {
            get {
                return this.blockedImmobileField;
            }
            set {
                this.blockedImmobileField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool blockedImmobileSpecified {
            get {
                return this.blockedImmobileFieldSpecified;
            }
            set {
                this.blockedImmobileFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public certificateImmobileRegister certificateImmobileRegister {
            get {
                return this.certificateImmobileRegisterField;
            }
            set {
                this.certificateImmobileRegisterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool cloneProprietary {
            get {
                return this.cloneProprietaryField;
            }
            set {
                this.cloneProprietaryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cloneProprietarySpecified {
            get {
                return this.cloneProprietaryFieldSpecified;
            }
            set {
                this.cloneProprietaryFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string complement {
            get {
                return this.complementField;
            }
            set {
                this.complementField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string condominiumBuilding {
            get {
                return this.condominiumBuildingField;
            }
            set {
                this.condominiumBuildingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string conjunction {
            get {
                return this.conjunctionField;
            }
            set {
                this.conjunctionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string deedBook {
            get {
                return this.deedBookField;
            }
            set {
                this.deedBookField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime deedDate {
            get {
                return this.deedDateField;
            }
            set {
                this.deedDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool deedDateSpecified {
            get {
                return this.deedDateFieldSpecified;
            }
            set {
                this.deedDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string deedSheet {
            get {
                return this.deedSheetField;
            }
            set {
                this.deedSheetField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool edification {
            get {
                return this.edificationField;
            }
            set {
                this.edificationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool edificationSpecified {
            get {
                return this.edificationFieldSpecified;
            }
            set {
                this.edificationFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public zone effectiveZone {
            get {
                return this.effectiveZoneField;
            }
            set {
                this.effectiveZoneField = value;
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
        public bool fence {
            get {
                return this.fenceField;
            }
            set {
                this.fenceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool fenceSpecified {
            get {
                return this.fenceFieldSpecified;
            }
            set {
                this.fenceFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string fiscalBlock {
            get {
                return this.fiscalBlockField;
            }
            set {
                this.fiscalBlockField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string fiscalLot {
            get {
                return this.fiscalLotField;
            }
            set {
                this.fiscalLotField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double fractionIdeal {
            get {
                return this.fractionIdealField;
            }
            set {
                this.fractionIdealField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool fractionIdealSpecified {
            get {
                return this.fractionIdealFieldSpecified;
            }
            set {
                this.fractionIdealFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool glebe {
            get {
                return this.glebeField;
            }
            set {
                this.glebeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool glebeSpecified {
            get {
                return this.glebeFieldSpecified;
            }
            set {
                this.glebeFieldSpecified = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("immobileConstruction", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public immobileConstruction[] immobileConstruction {
            get {
                return this.immobileConstructionField;
            }
            set {
                this.immobileConstructionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string immobileConstructionLevel {
            get {
                return this.immobileConstructionLevelField;
            }
            set {
                this.immobileConstructionLevelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("immobileItemFeatures", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public immobileItemFeature[] immobileItemFeatures {
            get {
                return this.immobileItemFeaturesField;
            }
            set {
                this.immobileItemFeaturesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double immobileItemValue {
            get {
                return this.immobileItemValueField;
            }
            set {
                this.immobileItemValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool immobileItemValueSpecified {
            get {
                return this.immobileItemValueFieldSpecified;
            }
            set {
                this.immobileItemValueFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public immobileProprietary immobileProprietary {
            get {
                return this.immobileProprietaryField;
            }
            set {
                this.immobileProprietaryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("immobileTested", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public immobileTested[] immobileTested {
            get {
                return this.immobileTestedField;
            }
            set {
                this.immobileTestedField = value;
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
        public lawTax lawTax {
            get {
                return this.lawTaxField;
            }
            set {
                this.lawTaxField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string legacyCode {
            get {
                return this.legacyCodeField;
            }
            set {
                this.legacyCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string limitChamfer {
            get {
                return this.limitChamferField;
            }
            set {
                this.limitChamferField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string limitFront {
            get {
                return this.limitFrontField;
            }
            set {
                this.limitFrontField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string limitFunds {
            get {
                return this.limitFundsField;
            }
            set {
                this.limitFundsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string limitLeft {
            get {
                return this.limitLeftField;
            }
            set {
                this.limitLeftField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string limitRight {
            get {
                return this.limitRightField;
            }
            set {
                this.limitRightField = value;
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
        public string lot {
            get {
                return this.lotField;
            }
            set {
                this.lotField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime lowDate {
            get {
                return this.lowDateField;
            }
            set {
                this.lowDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lowDateSpecified {
            get {
                return this.lowDateFieldSpecified;
            }
            set {
                this.lowDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string matriculationCRI {
            get {
                return this.matriculationCRIField;
            }
            set {
                this.matriculationCRIField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double measureChamfer {
            get {
                return this.measureChamferField;
            }
            set {
                this.measureChamferField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool measureChamferSpecified {
            get {
                return this.measureChamferFieldSpecified;
            }
            set {
                this.measureChamferFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double measureFront {
            get {
                return this.measureFrontField;
            }
            set {
                this.measureFrontField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool measureFrontSpecified {
            get {
                return this.measureFrontFieldSpecified;
            }
            set {
                this.measureFrontFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double measureFunds {
            get {
                return this.measureFundsField;
            }
            set {
                this.measureFundsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool measureFundsSpecified {
            get {
                return this.measureFundsFieldSpecified;
            }
            set {
                this.measureFundsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double measureLeft {
            get {
                return this.measureLeftField;
            }
            set {
                this.measureLeftField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool measureLeftSpecified {
            get {
                return this.measureLeftFieldSpecified;
            }
            set {
                this.measureLeftFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double measureRight {
            get {
                return this.measureRightField;
            }
            set {
                this.measureRightField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool measureRightSpecified {
            get {
                return this.measureRightFieldSpecified;
            }
            set {
                this.measureRightFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string module {
            get {
                return this.moduleField;
            }
            set {
                this.moduleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string municipalRegistration {
            get {
                return this.municipalRegistrationField;
            }
            set {
                this.municipalRegistrationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public neighborhood neighborhood {
            get {
                return this.neighborhoodField;
            }
            set {
                this.neighborhoodField = value;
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
        public string observation {
            get {
                return this.observationField;
            }
            set {
                this.observationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string observationArea {
            get {
                return this.observationAreaField;
            }
            set {
                this.observationAreaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double overallChargesDebit {
            get {
                return this.overallChargesDebitField;
            }
            set {
                this.overallChargesDebitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool overallChargesDebitSpecified {
            get {
                return this.overallChargesDebitFieldSpecified;
            }
            set {
                this.overallChargesDebitFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double overallDebitUpdate {
            get {
                return this.overallDebitUpdateField;
            }
            set {
                this.overallDebitUpdateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool overallDebitUpdateSpecified {
            get {
                return this.overallDebitUpdateFieldSpecified;
            }
            set {
                this.overallDebitUpdateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("owners", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public immobileProprietary[] owners {
            get {
                return this.ownersField;
            }
            set {
                this.ownersField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool paved {
            get {
                return this.pavedField;
            }
            set {
                this.pavedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pavedSpecified {
            get {
                return this.pavedFieldSpecified;
            }
            set {
                this.pavedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string postalCode {
            get {
                return this.postalCodeField;
            }
            set {
                this.postalCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public propertyImmobile propertyImmobile {
            get {
                return this.propertyImmobileField;
            }
            set {
                this.propertyImmobileField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string protocol {
            get {
                return this.protocolField;
            }
            set {
                this.protocolField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int quantityDebit {
            get {
                return this.quantityDebitField;
            }
            set {
                this.quantityDebitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool quantityDebitSpecified {
            get {
                return this.quantityDebitFieldSpecified;
            }
            set {
                this.quantityDebitFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int quantityDebitNotPayed {
            get {
                return this.quantityDebitNotPayedField;
            }
            set {
                this.quantityDebitNotPayedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool quantityDebitNotPayedSpecified {
            get {
                return this.quantityDebitNotPayedFieldSpecified;
            }
            set {
                this.quantityDebitNotPayedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public reasonReopeningDebit reasonReopeningDebit {
            get {
                return this.reasonReopeningDebitField;
            }
            set {
                this.reasonReopeningDebitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public person responsible {
            get {
                return this.responsibleField;
            }
            set {
                this.responsibleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool ride {
            get {
                return this.rideField;
            }
            set {
                this.rideField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rideSpecified {
            get {
                return this.rideFieldSpecified;
            }
            set {
                this.rideFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sector sector {
            get {
                return this.sectorField;
            }
            set {
                this.sectorField = value;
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
        public statusBuilding statusBuilding {
            get {
                return this.statusBuildingField;
            }
            set {
                this.statusBuildingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public street street {
            get {
                return this.streetField;
            }
            set {
                this.streetField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public typeImmobile typeImmobile {
            get {
                return this.typeImmobileField;
            }
            set {
                this.typeImmobileField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public typePropertyUse typePropertyUse {
            get {
                return this.typePropertyUseField;
            }
            set {
                this.typePropertyUseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int unit {
            get {
                return this.unitField;
            }
            set {
                this.unitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool unitSpecified {
            get {
                return this.unitFieldSpecified;
            }
            set {
                this.unitFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double untaxedArea {
            get {
                return this.untaxedAreaField;
            }
            set {
                this.untaxedAreaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool untaxedAreaSpecified {
            get {
                return this.untaxedAreaFieldSpecified;
            }
            set {
                this.untaxedAreaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double valueDebit {
            get {
                return this.valueDebitField;
            }
            set {
                this.valueDebitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valueDebitSpecified {
            get {
                return this.valueDebitFieldSpecified;
            }
            set {
                this.valueDebitFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double valueEdificationArea {
            get {
                return this.valueEdificationAreaField;
            }
            set {
                this.valueEdificationAreaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valueEdificationAreaSpecified {
            get {
                return this.valueEdificationAreaFieldSpecified;
            }
            set {
                this.valueEdificationAreaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double valueLandArea {
            get {
                return this.valueLandAreaField;
            }
            set {
                this.valueLandAreaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valueLandAreaSpecified {
            get {
                return this.valueLandAreaFieldSpecified;
            }
            set {
                this.valueLandAreaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double valueMarket {
            get {
                return this.valueMarketField;
            }
            set {
                this.valueMarketField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valueMarketSpecified {
            get {
                return this.valueMarketFieldSpecified;
            }
            set {
                this.valueMarketFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double valueMarketEdification {
            get {
                return this.valueMarketEdificationField;
            }
            set {
                this.valueMarketEdificationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valueMarketEdificationSpecified {
            get {
                return this.valueMarketEdificationFieldSpecified;
            }
            set {
                this.valueMarketEdificationFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double valueMarketLand {
            get {
                return this.valueMarketLandField;
            }
            set {
                this.valueMarketLandField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valueMarketLandSpecified {
            get {
                return this.valueMarketLandFieldSpecified;
            }
            set {
                this.valueMarketLandFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double valueMarketPercentage {
            get {
                return this.valueMarketPercentageField;
            }
            set {
                this.valueMarketPercentageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valueMarketPercentageSpecified {
            get {
                return this.valueMarketPercentageFieldSpecified;
            }
            set {
                this.valueMarketPercentageFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double valueMarketWithSubLot {
            get {
                return this.valueMarketWithSubLotField;
            }
            set {
                this.valueMarketWithSubLotField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valueMarketWithSubLotSpecified {
            get {
                return this.valueMarketWithSubLotFieldSpecified;
            }
            set {
                this.valueMarketWithSubLotFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool walled {
            get {
                return this.walledField;
            }
            set {
                this.walledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool walledSpecified {
            get {
                return this.walledFieldSpecified;
            }
            set {
                this.walledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public zone zone {
            get {
                return this.zoneField;
            }
            set {
                this.zoneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public zoning zoning {
            get {
                return this.zoningField;
            }
            set {
                this.zoningField = value;
            }
        }
    }
}
