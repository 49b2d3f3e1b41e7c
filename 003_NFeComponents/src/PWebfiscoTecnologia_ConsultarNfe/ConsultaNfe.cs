using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace NFe.Components.PWebfiscoTecnologia_ConsultarNfe
{
    [GeneratedCode("System.Xml", "4.8.4084.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [SoapType(Namespace = "http://203.0.113.10/issqn/wservice/wsnfeconsulta.php")]
    public class ConsultaNfe
    {
        public string okk { get; set; }
    }
}
