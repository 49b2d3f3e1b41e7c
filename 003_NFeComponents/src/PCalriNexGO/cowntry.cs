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
    public class cowntry : publicManagement {
        private string bacenCodeField;
        private string codeEsocialField;
        private string codeIBGEField;
        private int idField;
        private bool idFieldSpecified;
        private string nameField;
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string bacenCode {
            get {
                return this.bacenCodeField;
            }
            set {
                this.bacenCodeField = value;
            }
        }
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string codeEsocial {
            get {
                return this.codeEsocialField;
            }
            set {
                this.codeEsocialField = value;
            }
        }
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string codeIBGE {
            get {
                return this.codeIBGEField;
            }
            set {
                this.codeIBGEField = value;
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
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }
}
