namespace NFe.Components.PCalriNexGO {
    using System.Xml.Serialization;
    using System;
    using System.Diagnostics;
    using System.ComponentModel;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://ws.integration.pm.bsit.com.br/")]
    public class institution : publicManagement {
        private string addressField;
        private string addressComplementField;
        private bool allowHealthRequirementsField;
        private bool allowHealthRequirementsFieldSpecified;
        private bool allowRetainIssField;
        private bool allowRetainIssFieldSpecified;
        private string ceiField;
        private city cityField;
        private string cnaeCodeField;
        private string cnpjField;
        private string codeField;
        private string customNameField;
        private string dddField;
        private bool defaultInstitutionField;
        private bool defaultInstitutionFieldSpecified;
        private string emailField;
        private bool existFileContentField;
        private double fapPercentageField;
        private bool fapPercentageFieldSpecified;
        private string formatedNameField;
        private string formmatedAddressField;
        private int idField;
        private bool idFieldSpecified;
        private int idColareField;
        private bool idColareFieldSpecified;
        private string juridicNatureField;
        private int lastNumberProccessField;
        private bool lastNumberProccessFieldSpecified;
        private lotEvent lotEventField;
        private institution managementUnitField;
        private string managerUnitCodeField;
        private string nameField;
        private string neighborhoodField;
        private user[] notificationUsersField;
        private string numberField;
        private string observationHomeScreenNFSEField;
        private string phoneNumberField;
        private string postalCodeField;
        private string prefixField;
        private string prefixGraphField;
        private double ratPercentageField;
        private bool ratPercentageFieldSpecified;
        private string reportNameField;
        private bool selectedField;
        private bool selectedFieldSpecified;
        private string shortNameField;
        private string tcmCodeField;
        private string webSiteField;
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
            }
        }
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string addressComplement {
            get {
                return this.addressComplementField;
            }
            set {
                this.addressComplementField = value;
            }
        }
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool allowHealthRequirements {
            get {
                return this.allowHealthRequirementsField;
            }
            set {
                this.allowHealthRequirementsField = value;
            }
        }
        [XmlIgnoreAttribute()]
        public bool allowHealthRequirementsSpecified {
            get {
                return this.allowHealthRequirementsFieldSpecified;
            }
            set {
                this.allowHealthRequirementsFieldSpecified = value;
            }
        }
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool allowRetainIss {
            get {
                return this.allowRetainIssField;
            }
            set {
                this.allowRetainIssField = value;
            }
        }
        [XmlIgnoreAttribute()]
        public bool allowRetainIssSpecified {
            get {
                return this.allowRetainIssFieldSpecified;
            }
            set {
                this.allowRetainIssFieldSpecified = value;
            }
        }
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cei {
            get {
                return this.ceiField;
            }
            set {
                this.ceiField = value;
            }
        }
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public city city {
            get {
                return this.cityField;
            }
            set {
                this.cityField = value;
            }
        }
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cnaeCode {
            get {
                return this.cnaeCodeField;
            }
            set {
                this.cnaeCodeField = value;
            }
        }
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cnpj {
            get {
                return this.cnpjField;
            }
            set {
                this.cnpjField = value;
            }
        }
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string customName {
            get {
                return this.customNameField;
            }
            set {
                this.customNameField = value;
            }
        }
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ddd {
            get {
                return this.dddField;
            }
            set {
                this.dddField = value;
            }
        }
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool defaultInstitution {
            get {
                return this.defaultInstitutionField;
            }
            set {
                this.defaultInstitutionField = value;
            }
        }
        [XmlIgnoreAttribute()]
        public bool defaultInstitutionSpecified {
            get {
                return this.defaultInstitutionFieldSpecified;
            }
            set {
                this.defaultInstitutionFieldSpecified = value;
            }
        }
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool existFileContent {
            get {
                return this.existFileContentField;
            }
            set {
                this.existFileContentField = value;
            }
        }
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double fapPercentage {
            get {
                return this.fapPercentageField;
            }
            set {
                this.fapPercentageField = value;
            }
        }
        [XmlIgnoreAttribute()]
        public bool fapPercentageSpecified {
            get {
                return this.fapPercentageFieldSpecified;
            }
            set {
                this.fapPercentageFieldSpecified = value;
            }
        }
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string formatedName {
            get {
                return this.formatedNameField;
            }
            set {
                this.formatedNameField = value;
            }
        }
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string formmatedAddress {
            get {
                return this.formmatedAddressField;
            }
            set {
                this.formmatedAddressField = value;
            }
        }
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        [XmlIgnoreAttribute()]
        public bool idSpecified {
            get {
                return this.idFieldSpecified;
            }
            set {
                this.idFieldSpecified = value;
            }
        }
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int idColare {
            get {
                return this.idColareField;
            }
            set {
                this.idColareField = value;
            }
        }
        [XmlIgnoreAttribute()]
        public bool idColareSpecified {
            get {
                return this.idColareFieldSpecified;
            }
            set {
                this.idColareFieldSpecified = value;
            }
        }
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string juridicNature {
            get {
                return this.juridicNatureField;
            }
            set {
                this.juridicNatureField = value;
            }
        }
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int lastNumberProccess {
            get {
                return this.lastNumberProccessField;
            }
            set {
                this.lastNumberProccessField = value;
            }
        }
        [XmlIgnoreAttribute()]
        public bool lastNumberProccessSpecified {
            get {
                return this.lastNumberProccessFieldSpecified;
            }
            set {
                this.lastNumberProccessFieldSpecified = value;
            }
        }
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public lotEvent lotEvent {
            get {
                return this.lotEventField;
            }
            set {
                this.lotEventField = value;
            }
        }
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public institution managementUnit {
            get {
                return this.managementUnitField;
            }
            set {
                this.managementUnitField = value;
            }
        }
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string managerUnitCode {
            get {
                return this.managerUnitCodeField;
            }
            set {
                this.managerUnitCodeField = value;
            }
        }
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string neighborhood {
            get {
                return this.neighborhoodField;
            }
            set {
                this.neighborhoodField = value;
            }
        }
        [XmlElementAttribute("notificationUsers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public user[] notificationUsers {
            get {
                return this.notificationUsersField;
            }
            set {
                this.notificationUsersField = value;
            }
        }
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string number {
            get {
                return this.numberField;
            }
            set {
                this.numberField = value;
            }
        }
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string observationHomeScreenNFSE {
            get {
                return this.observationHomeScreenNFSEField;
            }
            set {
                this.observationHomeScreenNFSEField = value;
            }
        }
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string phoneNumber {
            get {
                return this.phoneNumberField;
            }
            set {
                this.phoneNumberField = value;
            }
        }
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string postalCode {
            get {
                return this.postalCodeField;
            }
            set {
                this.postalCodeField = value;
            }
        }
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string prefix {
            get {
                return this.prefixField;
            }
            set {
                this.prefixField = value;
            }
        }
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string prefixGraph {
            get {
                return this.prefixGraphField;
            }
            set {
                this.prefixGraphField = value;
            }
        }
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double ratPercentage {
            get {
                return this.ratPercentageField;
            }
            set {
                this.ratPercentageField = value;
            }
        }
        [XmlIgnoreAttribute()]
        public bool ratPercentageSpecified {
            get {
                return this.ratPercentageFieldSpecified;
            }
            set {
                this.ratPercentageFieldSpecified = value;
            }
        }
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string reportName {
            get {
                return this.reportNameField;
            }
            set {
                this.reportNameField = value;
            }
        }
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool selected {
            get {
                return this.selectedField;
            }
            set {
                this.selectedField = value;
            }
        }
        [XmlIgnoreAttribute()]
        public bool selectedSpecified {
            get {
                return this.selectedFieldSpecified;
            }
            set {
                this.selectedFieldSpecified = value;
            }
        }
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string shortName {
            get {
                return this.shortNameField;
            }
            set {
                this.shortNameField = value;
            }
        }
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tcmCode {
            get {
                return this.tcmCodeField;
            }
            set {
                this.tcmCodeField = value;
            }
        }
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string webSite {
            get {
                return this.webSiteField;
            }
            set {
                this.webSiteField = value;
            }
        }
    }
}
