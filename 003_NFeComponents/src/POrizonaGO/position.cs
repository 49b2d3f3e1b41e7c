using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;

namespace NFe.Components.POrizonaGO {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://ws.integration.pm.bsit.com.br/")]
    public class position : publicManagement {

        private accumulationPositionEnum accumulationPositionField;

        private bool accumulationPositionFieldSpecified;

        private int accumulationPositionKeyField;

        private bool accumulationPositionKeyFieldSpecified;

        private string activityArticleField;

        private string activityDescriptionField;

        private int amountVacanciesField;

        private bool amountVacanciesFieldSpecified;

        private bool applyQuinquennialField;

        private bool applyQuinquennialFieldSpecified;

        private string articleDescriptionExtinctionField;

        private bool belongsAnotherFederatedEntityField;

        private bool belongsAnotherFederatedEntityFieldSpecified;

        private city cityFederatedEntityField;

        private int codeField;

        private bool codeFieldSpecified;

        private int codeColareField;

        private bool codeColareFieldSpecified;

        private contest contestField;

        private string creationLawField;

        private System.DateTime creationLawDateField;

        private bool creationLawDateFieldSpecified;

        private bool enabledField;

        private bool enabledFieldSpecified;

        private string exclusionLawField;

        private System.DateTime exclusionLawDateField;

        private bool exclusionLawDateFieldSpecified;

        private bool exclusiveDedicationField;

        private bool exclusiveDedicationFieldSpecified;

        private string exclusiveDedicationArticleField;

        private string federatedEntityDescriptionField;

        private federatedEntityTypeColareEnum federatedEntityTypeField;

        private bool federatedEntityTypeFieldSpecified;

        private string federatedEntityUnitNameField;

        private string fullPositionNameField;

        private int groupOfficeField;

        private bool groupOfficeFieldSpecified;

        private int idField;

        private bool idFieldSpecified;

        private institution institutionField;

        private bool isCareerPositionField;

        private bool isCareerPositionFieldSpecified;

        private bool isDueTransformationField;

        private bool isDueTransformationFieldSpecified;

        private bool isPositionEntityOtherField;

        private bool isPositionEntityOtherFieldSpecified;

        private bool isPositionExtinctionField;

        private bool isPositionExtinctionFieldSpecified;

        private bool magisteriumField;

        private bool magisteriumFieldSpecified;

        private string nameField;

        private occupation occupationField;

        private int percentageCommissionField;

        private bool percentageCommissionFieldSpecified;

        private personalLegislation personalLegislationField;

        private personalLegislation personalLegislationActivityField;

        private personalLegislation personalLegislationExclusiveDedicationField;

        private personalLegislation personalLegislationExtinctionField;

        private personalLegislation personalLegislationProvisioningField;

        private personalPosition personalPositionField;

        private positionSalarySquare positionSalarySquareField;

        private position positionTransformationField;

        private positionType positionTypeField;

        private int progressionYearField;

        private bool progressionYearFieldSpecified;

        private string provisioningArticleField;

        private string provisioningDescriptionField;

        private string rectificationField;

        private schooling schoolingField;

        private bool selectedField;

        private bool sentField;

        private bool sentFieldSpecified;

        private string shortDescriptionField;

        private specialTimeCountingEnum specialTimeCountingField;

        private bool specialTimeCountingFieldSpecified;

        private int specialTimeCountingKeyField;

        private bool specialTimeCountingKeyFieldSpecified;

        private System.DateTime startDateExtinctionField;

        private bool startDateExtinctionFieldSpecified;

        private state stateFederatedEntityField;

        private int subGroupOfficeField;

        private bool subGroupOfficeFieldSpecified;

        private typeSendingColareEnum typeSendingColareField;

        private bool typeSendingColareFieldSpecified;

        private typeSocialSecurityColareEnum typeSocialSecurityField;

        private bool typeSocialSecurityFieldSpecified;

        private double valueBaseField;

        private bool valueBaseFieldSpecified;

        private workload workloadField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public accumulationPositionEnum accumulationPosition {
            get {
                return this.accumulationPositionField;
            }
            set {
                this.accumulationPositionField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool accumulationPositionSpecified {
            get {
                return this.accumulationPositionFieldSpecified;
            }
            set {
                this.accumulationPositionFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int accumulationPositionKey {
            get {
                return this.accumulationPositionKeyField;
            }
            set {
                this.accumulationPositionKeyField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool accumulationPositionKeySpecified {
            get {
                return this.accumulationPositionKeyFieldSpecified;
            }
            set {
                this.accumulationPositionKeyFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string activityArticle {
            get {
                return this.activityArticleField;
            }
            set {
                this.activityArticleField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string activityDescription {
            get {
                return this.activityDescriptionField;
            }
            set {
                this.activityDescriptionField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int amountVacancies {
            get {
                return this.amountVacanciesField;
            }
            set {
                this.amountVacanciesField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool amountVacanciesSpecified {
            get {
                return this.amountVacanciesFieldSpecified;
            }
            set {
                this.amountVacanciesFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool applyQuinquennial {
            get {
                return this.applyQuinquennialField;
            }
            set {
                this.applyQuinquennialField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool applyQuinquennialSpecified {
            get {
                return this.applyQuinquennialFieldSpecified;
            }
            set {
                this.applyQuinquennialFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string articleDescriptionExtinction {
            get {
                return this.articleDescriptionExtinctionField;
            }
            set {
                this.articleDescriptionExtinctionField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool belongsAnotherFederatedEntity {
            get {
                return this.belongsAnotherFederatedEntityField;
            }
            set {
                this.belongsAnotherFederatedEntityField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool belongsAnotherFederatedEntitySpecified {
            get {
                return this.belongsAnotherFederatedEntityFieldSpecified;
            }
            set {
                this.belongsAnotherFederatedEntityFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public city cityFederatedEntity {
            get {
                return this.cityFederatedEntityField;
            }
            set {
                this.cityFederatedEntityField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool codeSpecified {
            get {
                return this.codeFieldSpecified;
            }
            set {
                this.codeFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int codeColare {
            get {
                return this.codeColareField;
            }
            set {
                this.codeColareField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool codeColareSpecified {
            get {
                return this.codeColareFieldSpecified;
            }
            set {
                this.codeColareFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public contest contest {
            get {
                return this.contestField;
            }
            set {
                this.contestField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string creationLaw {
            get {
                return this.creationLawField;
            }
            set {
                this.creationLawField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime creationLawDate {
            get {
                return this.creationLawDateField;
            }
            set {
                this.creationLawDateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool creationLawDateSpecified {
            get {
                return this.creationLawDateFieldSpecified;
            }
            set {
                this.creationLawDateFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string exclusionLaw {
            get {
                return this.exclusionLawField;
            }
            set {
                this.exclusionLawField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime exclusionLawDate {
            get {
                return this.exclusionLawDateField;
            }
            set {
                this.exclusionLawDateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool exclusionLawDateSpecified {
            get {
                return this.exclusionLawDateFieldSpecified;
            }
            set {
                this.exclusionLawDateFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool exclusiveDedication {
            get {
                return this.exclusiveDedicationField;
            }
            set {
                this.exclusiveDedicationField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool exclusiveDedicationSpecified {
            get {
                return this.exclusiveDedicationFieldSpecified;
            }
            set {
                this.exclusiveDedicationFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string exclusiveDedicationArticle {
            get {
                return this.exclusiveDedicationArticleField;
            }
            set {
                this.exclusiveDedicationArticleField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string federatedEntityDescription {
            get {
                return this.federatedEntityDescriptionField;
            }
            set {
                this.federatedEntityDescriptionField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public federatedEntityTypeColareEnum federatedEntityType {
            get {
                return this.federatedEntityTypeField;
            }
            set {
                this.federatedEntityTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool federatedEntityTypeSpecified {
            get {
                return this.federatedEntityTypeFieldSpecified;
            }
            set {
                this.federatedEntityTypeFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string federatedEntityUnitName {
            get {
                return this.federatedEntityUnitNameField;
            }
            set {
                this.federatedEntityUnitNameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string fullPositionName {
            get {
                return this.fullPositionNameField;
            }
            set {
                this.fullPositionNameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int groupOffice {
            get {
                return this.groupOfficeField;
            }
            set {
                this.groupOfficeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool groupOfficeSpecified {
            get {
                return this.groupOfficeFieldSpecified;
            }
            set {
                this.groupOfficeFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public institution institution {
            get {
                return this.institutionField;
            }
            set {
                this.institutionField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isCareerPosition {
            get {
                return this.isCareerPositionField;
            }
            set {
                this.isCareerPositionField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isCareerPositionSpecified {
            get {
                return this.isCareerPositionFieldSpecified;
            }
            set {
                this.isCareerPositionFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isDueTransformation {
            get {
                return this.isDueTransformationField;
            }
            set {
                this.isDueTransformationField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isDueTransformationSpecified {
            get {
                return this.isDueTransformationFieldSpecified;
            }
            set {
                this.isDueTransformationFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isPositionEntityOther {
            get {
                return this.isPositionEntityOtherField;
            }
            set {
                this.isPositionEntityOtherField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isPositionEntityOtherSpecified {
            get {
                return this.isPositionEntityOtherFieldSpecified;
            }
            set {
                this.isPositionEntityOtherFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isPositionExtinction {
            get {
                return this.isPositionExtinctionField;
            }
            set {
                this.isPositionExtinctionField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isPositionExtinctionSpecified {
            get {
                return this.isPositionExtinctionFieldSpecified;
            }
            set {
                this.isPositionExtinctionFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool magisterium {
            get {
                return this.magisteriumField;
            }
            set {
                this.magisteriumField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool magisteriumSpecified {
            get {
                return this.magisteriumFieldSpecified;
            }
            set {
                this.magisteriumFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public occupation occupation {
            get {
                return this.occupationField;
            }
            set {
                this.occupationField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int percentageCommission {
            get {
                return this.percentageCommissionField;
            }
            set {
                this.percentageCommissionField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool percentageCommissionSpecified {
            get {
                return this.percentageCommissionFieldSpecified;
            }
            set {
                this.percentageCommissionFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public personalLegislation personalLegislation {
            get {
                return this.personalLegislationField;
            }
            set {
                this.personalLegislationField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public personalLegislation personalLegislationActivity {
            get {
                return this.personalLegislationActivityField;
            }
            set {
                this.personalLegislationActivityField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public personalLegislation personalLegislationExclusiveDedication {
            get {
                return this.personalLegislationExclusiveDedicationField;
            }
            set {
                this.personalLegislationExclusiveDedicationField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public personalLegislation personalLegislationExtinction {
            get {
                return this.personalLegislationExtinctionField;
            }
            set {
                this.personalLegislationExtinctionField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public personalLegislation personalLegislationProvisioning {
            get {
                return this.personalLegislationProvisioningField;
            }
            set {
                this.personalLegislationProvisioningField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public personalPosition personalPosition {
            get {
                return this.personalPositionField;
            }
            set {
                this.personalPositionField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public positionSalarySquare positionSalarySquare {
            get {
                return this.positionSalarySquareField;
            }
            set {
                this.positionSalarySquareField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public position positionTransformation {
            get {
                return this.positionTransformationField;
            }
            set {
                this.positionTransformationField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public positionType positionType {
            get {
                return this.positionTypeField;
            }
            set {
                this.positionTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int progressionYear {
            get {
                return this.progressionYearField;
            }
            set {
                this.progressionYearField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool progressionYearSpecified {
            get {
                return this.progressionYearFieldSpecified;
            }
            set {
                this.progressionYearFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string provisioningArticle {
            get {
                return this.provisioningArticleField;
            }
            set {
                this.provisioningArticleField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string provisioningDescription {
            get {
                return this.provisioningDescriptionField;
            }
            set {
                this.provisioningDescriptionField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string rectification {
            get {
                return this.rectificationField;
            }
            set {
                this.rectificationField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public schooling schooling {
            get {
                return this.schoolingField;
            }
            set {
                this.schoolingField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool selected {
            get {
                return this.selectedField;
            }
            set {
                this.selectedField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool sent {
            get {
                return this.sentField;
            }
            set {
                this.sentField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sentSpecified {
            get {
                return this.sentFieldSpecified;
            }
            set {
                this.sentFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string shortDescription {
            get {
                return this.shortDescriptionField;
            }
            set {
                this.shortDescriptionField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public specialTimeCountingEnum specialTimeCounting {
            get {
                return this.specialTimeCountingField;
            }
            set {
                this.specialTimeCountingField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool specialTimeCountingSpecified {
            get {
                return this.specialTimeCountingFieldSpecified;
            }
            set {
                this.specialTimeCountingFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int specialTimeCountingKey {
            get {
                return this.specialTimeCountingKeyField;
            }
            set {
                this.specialTimeCountingKeyField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool specialTimeCountingKeySpecified {
            get {
                return this.specialTimeCountingKeyFieldSpecified;
            }
            set {
                this.specialTimeCountingKeyFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime startDateExtinction {
            get {
                return this.startDateExtinctionField;
            }
            set {
                this.startDateExtinctionField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool startDateExtinctionSpecified {
            get {
                return this.startDateExtinctionFieldSpecified;
            }
            set {
                this.startDateExtinctionFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public state stateFederatedEntity {
            get {
                return this.stateFederatedEntityField;
            }
            set {
                this.stateFederatedEntityField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int subGroupOffice {
            get {
                return this.subGroupOfficeField;
            }
            set {
                this.subGroupOfficeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool subGroupOfficeSpecified {
            get {
                return this.subGroupOfficeFieldSpecified;
            }
            set {
                this.subGroupOfficeFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public typeSendingColareEnum typeSendingColare {
            get {
                return this.typeSendingColareField;
            }
            set {
                this.typeSendingColareField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool typeSendingColareSpecified {
            get {
                return this.typeSendingColareFieldSpecified;
            }
            set {
                this.typeSendingColareFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public typeSocialSecurityColareEnum typeSocialSecurity {
            get {
                return this.typeSocialSecurityField;
            }
            set {
                this.typeSocialSecurityField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool typeSocialSecuritySpecified {
            get {
                return this.typeSocialSecurityFieldSpecified;
            }
            set {
                this.typeSocialSecurityFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double valueBase {
            get {
                return this.valueBaseField;
            }
            set {
                this.valueBaseField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valueBaseSpecified {
            get {
                return this.valueBaseFieldSpecified;
            }
            set {
                this.valueBaseFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public workload workload {
            get {
                return this.workloadField;
            }
            set {
                this.workloadField = value;
            }
        }
    }
}
