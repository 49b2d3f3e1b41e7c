using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace NFe.Components.PCalriNexGO
{
    [Serializable]
    [GeneratedCode("System.Xml", "4.8.4084.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://ws.integration.pm.bsit.com.br/")]
    public class userNFSEDTO : publicManagement
    {
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string alternativeLogin { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string companyCnpj { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string companyName { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string confirmPassword { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string cpf { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public DateTime dateBirth { get; set; }
        [XmlIgnore]
        public bool dateBirthSpecified { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string email { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string firstName { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public bool fromIntegration { get; set; }
        [XmlIgnore]
        public bool fromIntegrationSpecified { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string municipalRegistration { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string name { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string password { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string phoneNumber { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public sexEnum sex { get; set; }
        [XmlIgnore]
        public bool sexSpecified { get; set; }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string urlAuthentication { get; set; }
    }
}
