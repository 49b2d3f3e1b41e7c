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
    public class city : publicManagement {
        private string cityUrlField;
        private string firstPostalCodeField;
        private string fiscalRegionField;
        private string ibgeCodeField;
        private int idField;
        private bool idFieldSpecified;
        private string lastPostalCodeField;
        private string nameField;
        private string observationField;
        private string sinpasCodeField;
        private state stateField;
        private string tomCodeField;
        private System.DateTime tomCreationDateField;
        private bool tomCreationDateFieldSpecified;
        private System.DateTime tomInstalationDateField;
        private bool tomInstalationDateFieldSpecified;
        private string webSiteField;
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cityUrl {
            get {
                return this.cityUrlField;
            }
            set {
                this.cityUrlField = value;
            }
        }
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string firstPostalCode {
            get {
                return this.firstPostalCodeField;
            }
            set {
                this.firstPostalCodeField = value;
            }
        }
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string fiscalRegion {
            get {
                return this.fiscalRegionField;
            }
            set {
                this.fiscalRegionField = value;
            }
        }
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ibgeCode {
            get {
                return this.ibgeCodeField;
            }
            set {
                this.ibgeCodeField = value;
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
        public string lastPostalCode {
            get {
                return this.lastPostalCodeField;
            }
            set {
                this.lastPostalCodeField = value;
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
        public string observation {
            get {
                return this.observationField;
            }
            set {
                this.observationField = value;
            }
        }
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sinpasCode {
            get {
                return this.sinpasCodeField;
            }
            set {
                this.sinpasCodeField = value;
            }
        }
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public state state {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
            }
        }
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tomCode {
            get {
                return this.tomCodeField;
            }
            set {
                this.tomCodeField = value;
            }
        }
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime tomCreationDate {
            get {
                return this.tomCreationDateField;
            }
            set {
                this.tomCreationDateField = value;
            }
        }
        [XmlIgnoreAttribute()]
        public bool tomCreationDateSpecified {
            get {
                return this.tomCreationDateFieldSpecified;
            }
            set {
                this.tomCreationDateFieldSpecified = value;
            }
        }
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime tomInstalationDate {
            get {
                return this.tomInstalationDateField;
            }
            set {
                this.tomInstalationDateField = value;
            }
        }
        [XmlIgnoreAttribute()]
        public bool tomInstalationDateSpecified {
            get {
                return this.tomInstalationDateFieldSpecified;
            }
            set {
                this.tomInstalationDateFieldSpecified = value;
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
