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
    public class institutionUnit : publicManagement {
        private string codeField;
        private bool enabledField;
        private bool enabledFieldSpecified;
        private System.DateTime finalPeriodField;
        private bool finalPeriodFieldSpecified;
        private string formatedNameField;
        private int idField;
        private bool idFieldSpecified;
        private System.DateTime initialPeriodField;
        private bool initialPeriodFieldSpecified;
        private institution institutionField;
        private institutionUnitType institutionUnitTypeField;
        private bool isFinancialField;
        private bool isFinancialFieldSpecified;
        private string nameField;
        private string reportNameField;
        private int yearField;
        private bool yearFieldSpecified;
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
        public bool enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
            }
        }
        [XmlIgnoreAttribute()]
        public bool enabledSpecified {
            get {
                return this.enabledFieldSpecified;
            }
            set {
                this.enabledFieldSpecified = value;
            }
        }
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime finalPeriod {
            get {
                return this.finalPeriodField;
            }
            set {
                this.finalPeriodField = value;
            }
        }
        [XmlIgnoreAttribute()]
        public bool finalPeriodSpecified {
            get {
                return this.finalPeriodFieldSpecified;
            }
            set {
                this.finalPeriodFieldSpecified = value;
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
        public System.DateTime initialPeriod {
            get {
                return this.initialPeriodField;
            }
            set {
                this.initialPeriodField = value;
            }
        }
        [XmlIgnoreAttribute()]
        public bool initialPeriodSpecified {
            get {
                return this.initialPeriodFieldSpecified;
            }
            set {
                this.initialPeriodFieldSpecified = value;
            }
        }
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public institution institution {
            get {
                return this.institutionField;
            }
            set {
                this.institutionField = value;
            }
        }
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public institutionUnitType institutionUnitType {
            get {
                return this.institutionUnitTypeField;
            }
            set {
                this.institutionUnitTypeField = value;
            }
        }
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isFinancial {
            get {
                return this.isFinancialField;
            }
            set {
                this.isFinancialField = value;
            }
        }
        [XmlIgnoreAttribute()]
        public bool isFinancialSpecified {
            get {
                return this.isFinancialFieldSpecified;
            }
            set {
                this.isFinancialFieldSpecified = value;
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
        public string reportName {
            get {
                return this.reportNameField;
            }
            set {
                this.reportNameField = value;
            }
        }
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int year {
            get {
                return this.yearField;
            }
            set {
                this.yearField = value;
            }
        }
        [XmlIgnoreAttribute()]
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
