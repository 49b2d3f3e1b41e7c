using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace NFe.Components.PWebfiscoTecnologia_Cancelar
{
    [GeneratedCode("System.Xml", "4.8.4084.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [SoapType(Namespace = "http://203.0.113.10/issqn/wservice/wsnfecancela.php")]
    public class CancelaNfe
    {
        public string okk { get; set; }
    }
}
