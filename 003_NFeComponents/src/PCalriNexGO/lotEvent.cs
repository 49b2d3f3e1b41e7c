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
    public class lotEvent : publicManagement {
        private string applicationVersionReceivingField;
        private System.DateTime dateHourReceptionField;
        private bool dateHourReceptionFieldSpecified;
        private string descriptionField;
        private int idField;
        private string sendProtocoField;
        private int statusSendField;
        private string typeField;
        private typeEnvironmentEnum typeEnvironmentField;
        private bool typeEnvironmentFieldSpecified;
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string applicationVersionReceiving {
            get {
                return this.applicationVersionReceivingField;
            }
            set {
                this.applicationVersionReceivingField = value;
            }
        }
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dateHourReception {
            get {
                return this.dateHourReceptionField;
            }
            set {
                this.dateHourReceptionField = value;
            }
        }
        [XmlIgnoreAttribute()]
        public bool dateHourReceptionSpecified {
            get {
                return this.dateHourReceptionFieldSpecified;
            }
            set {
                this.dateHourReceptionFieldSpecified = value;
            }
        }
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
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
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sendProtoco {
            get {
                return this.sendProtocoField;
            }
            set {
                this.sendProtocoField = value;
            }
        }
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int statusSend {
            get {
                return this.statusSendField;
            }
            set {
                this.statusSendField = value;
            }
        }
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public typeEnvironmentEnum typeEnvironment {
            get {
                return this.typeEnvironmentField;
            }
            set {
                this.typeEnvironmentField = value;
            }
        }
        [XmlIgnoreAttribute()]
        public bool typeEnvironmentSpecified {
            get {
                return this.typeEnvironmentFieldSpecified;
            }
            set {
                this.typeEnvironmentFieldSpecified = value;
            }
        }
    }
}
