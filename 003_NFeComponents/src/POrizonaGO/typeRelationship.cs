namespace NFe.Components.POrizonaGO {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ws.integration.pm.bsit.com.br/")]
    public partial class typeRelationship : publicManagement {
        
        private string codeCourtField;
        
        private int dependentHealthPlanField;
        
        private bool dependentHealthPlanFieldSpecified;
        
        private dependentTypeColareEnum dependentTypeField;
        
        private bool dependentTypeFieldSpecified;
        
        private dependentTypeESocialEnum dependentTypeESocialField;
        
        private bool dependentTypeESocialFieldSpecified;
        
        private string descriptionField;
        
        private bool enabledField;
        
        private bool enabledFieldSpecified;
        
        private int idField;
        
        private bool idFieldSpecified;
        
        private int shutdownAgeFamilySalaryField;
        
        private bool shutdownAgeFamilySalaryFieldSpecified;
        
        private int shutdownAgeIRRFField;
        
        private bool shutdownAgeIRRFFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string codeCourt {
            get {
                return this.codeCourtField;
            }
            set {
                this.codeCourtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int dependentHealthPlan {
            get {
                return this.dependentHealthPlanField;
            }
            set {
                this.dependentHealthPlanField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dependentHealthPlanSpecified {
            get {
                return this.dependentHealthPlanFieldSpecified;
            }
            set {
                this.dependentHealthPlanFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dependentTypeColareEnum dependentType {
            get {
                return this.dependentTypeField;
            }
            set {
                this.dependentTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dependentTypeSpecified {
            get {
                return this.dependentTypeFieldSpecified;
            }
            set {
                this.dependentTypeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dependentTypeESocialEnum dependentTypeESocial {
            get {
                return this.dependentTypeESocialField;
            }
            set {
                this.dependentTypeESocialField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dependentTypeESocialSpecified {
            get {
                return this.dependentTypeESocialFieldSpecified;
            }
            set {
                this.dependentTypeESocialFieldSpecified = value;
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
        public int shutdownAgeFamilySalary {
            get {
                return this.shutdownAgeFamilySalaryField;
            }
            set {
                this.shutdownAgeFamilySalaryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool shutdownAgeFamilySalarySpecified {
            get {
                return this.shutdownAgeFamilySalaryFieldSpecified;
            }
            set {
                this.shutdownAgeFamilySalaryFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int shutdownAgeIRRF {
            get {
                return this.shutdownAgeIRRFField;
            }
            set {
                this.shutdownAgeIRRFField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool shutdownAgeIRRFSpecified {
            get {
                return this.shutdownAgeIRRFFieldSpecified;
            }
            set {
                this.shutdownAgeIRRFFieldSpecified = value;
            }
        }
    }
}
