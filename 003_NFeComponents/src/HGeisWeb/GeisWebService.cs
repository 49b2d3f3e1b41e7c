namespace NFe.Components.HGeisWeb {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="GeisWebServiceBinding", Namespace="urn:https://www.geisweb.net.br/homologacao/modelo/webservice/GeisWebServiceImpl" +
        ".php")]
    public class GeisWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback ConsultaLoteRpsOperationCompleted;

        private System.Threading.SendOrPostCallback ConsultaNfseOperationCompleted;

        private System.Threading.SendOrPostCallback EnviaLoteRpsOperationCompleted;

        private System.Threading.SendOrPostCallback CancelaNfseOperationCompleted;

        private bool useDefaultCredentialsSetExplicitly;

        public GeisWebService() {
            this.Url = global::NFe.Components.Properties.Settings.Default.NFe_Components_HGeisWeb_GeisWebService;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        new public string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        new public bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public event ConsultaLoteRpsCompletedEventHandler ConsultaLoteRpsCompleted;
        
        public event ConsultaNfseCompletedEventHandler ConsultaNfseCompleted;
        
        public event EnviaLoteRpsCompletedEventHandler EnviaLoteRpsCompleted;
        
        public event CancelaNfseCompletedEventHandler CancelaNfseCompleted;
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:https://www.geisweb.net.br/homologacao/modelo/webservice/GeisWebServiceImpl" +
            ".php#ConsultaLoteRps", RequestNamespace="urn:https://www.geisweb.net.br/homologacao/modelo/webservice/GeisWebServiceImpl.php", ResponseNamespace="urn:https://www.geisweb.net.br/homologacao/modelo/webservice/GeisWebServiceImpl.php")]
        [return: System.Xml.Serialization.SoapElementAttribute("ConsultaLoteRpsResposta")]
        public string ConsultaLoteRps([System.Xml.Serialization.SoapElementAttribute("ConsultaLoteRps")] string ConsultaLoteRps1) {
            object[] results = this.Invoke("ConsultaLoteRps", new object[] {
                        ConsultaLoteRps1});
            return ((string)(results[0]));
        }
        
        public void ConsultaLoteRpsAsync(string ConsultaLoteRps1) {
            this.ConsultaLoteRpsAsync(ConsultaLoteRps1, null);
        }
        
        public void ConsultaLoteRpsAsync(string ConsultaLoteRps1, object userState) {
            if ((this.ConsultaLoteRpsOperationCompleted == null)) {
                this.ConsultaLoteRpsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnConsultaLoteRpsOperationCompleted);
            }
            this.InvokeAsync("ConsultaLoteRps", new object[] {
                        ConsultaLoteRps1}, this.ConsultaLoteRpsOperationCompleted, userState);
        }
        
        private void OnConsultaLoteRpsOperationCompleted(object arg) {
            if ((this.ConsultaLoteRpsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ConsultaLoteRpsCompleted(this, new ConsultaLoteRpsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:https://www.geisweb.net.br/homologacao/modelo/webservice/GeisWebServiceImpl" +
            ".php#ConsultaNfse", RequestNamespace="urn:https://www.geisweb.net.br/homologacao/modelo/webservice/GeisWebServiceImpl.php", ResponseNamespace="urn:https://www.geisweb.net.br/homologacao/modelo/webservice/GeisWebServiceImpl.php")]
        [return: System.Xml.Serialization.SoapElementAttribute("ConsultaNfseResposta")]
        public string ConsultaNfse([System.Xml.Serialization.SoapElementAttribute("ConsultaNfse")] string ConsultaNfse1) {
            object[] results = this.Invoke("ConsultaNfse", new object[] {
                        ConsultaNfse1});
            return ((string)(results[0]));
        }
        
        public void ConsultaNfseAsync(string ConsultaNfse1) {
            this.ConsultaNfseAsync(ConsultaNfse1, null);
        }
        
        public void ConsultaNfseAsync(string ConsultaNfse1, object userState) {
            if ((this.ConsultaNfseOperationCompleted == null)) {
                this.ConsultaNfseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnConsultaNfseOperationCompleted);
            }
            this.InvokeAsync("ConsultaNfse", new object[] {
                        ConsultaNfse1}, this.ConsultaNfseOperationCompleted, userState);
        }
        
        private void OnConsultaNfseOperationCompleted(object arg) {
            if ((this.ConsultaNfseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ConsultaNfseCompleted(this, new ConsultaNfseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:https://www.geisweb.net.br/homologacao/modelo/webservice/GeisWebServiceImpl" +
            ".php#EnviaLoteRps", RequestNamespace="urn:https://www.geisweb.net.br/homologacao/modelo/webservice/GeisWebServiceImpl.php", ResponseNamespace="urn:https://www.geisweb.net.br/homologacao/modelo/webservice/GeisWebServiceImpl.php")]
        [return: System.Xml.Serialization.SoapElementAttribute("EnviaLoteRpsResposta")]
        public string EnviaLoteRps([System.Xml.Serialization.SoapElementAttribute("EnviaLoteRps")] string EnviaLoteRps1) {
            object[] results = this.Invoke("EnviaLoteRps", new object[] {
                        EnviaLoteRps1});
            return ((string)(results[0]));
        }
        
        public void EnviaLoteRpsAsync(string EnviaLoteRps1) {
            this.EnviaLoteRpsAsync(EnviaLoteRps1, null);
        }
        
        public void EnviaLoteRpsAsync(string EnviaLoteRps1, object userState) {
            if ((this.EnviaLoteRpsOperationCompleted == null)) {
                this.EnviaLoteRpsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEnviaLoteRpsOperationCompleted);
            }
            this.InvokeAsync("EnviaLoteRps", new object[] {
                        EnviaLoteRps1}, this.EnviaLoteRpsOperationCompleted, userState);
        }
        
        private void OnEnviaLoteRpsOperationCompleted(object arg) {
            if ((this.EnviaLoteRpsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EnviaLoteRpsCompleted(this, new EnviaLoteRpsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:https://www.geisweb.net.br/homologacao/modelo/webservice/GeisWebServiceImpl" +
            ".php#CancelaNfse", RequestNamespace="urn:https://www.geisweb.net.br/homologacao/modelo/webservice/GeisWebServiceImpl.php", ResponseNamespace="urn:https://www.geisweb.net.br/homologacao/modelo/webservice/GeisWebServiceImpl.php")]
        [return: System.Xml.Serialization.SoapElementAttribute("CancelaNfseResposta")]
        public string CancelaNfse([System.Xml.Serialization.SoapElementAttribute("CancelaNfse")] string CancelaNfse1) {
            object[] results = this.Invoke("CancelaNfse", new object[] {
                        CancelaNfse1});
            return ((string)(results[0]));
        }
        
        public void CancelaNfseAsync(string CancelaNfse1) {
            this.CancelaNfseAsync(CancelaNfse1, null);
        }
        
        public void CancelaNfseAsync(string CancelaNfse1, object userState) {
            if ((this.CancelaNfseOperationCompleted == null)) {
                this.CancelaNfseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCancelaNfseOperationCompleted);
            }
            this.InvokeAsync("CancelaNfse", new object[] {
                        CancelaNfse1}, this.CancelaNfseOperationCompleted, userState);
        }
        
        private void OnCancelaNfseOperationCompleted(object arg) {
            if ((this.CancelaNfseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CancelaNfseCompleted(this, new CancelaNfseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        new public void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void ConsultaLoteRpsCompletedEventHandler(object sender, ConsultaLoteRpsCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ConsultaLoteRpsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ConsultaLoteRpsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void ConsultaNfseCompletedEventHandler(object sender, ConsultaNfseCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ConsultaNfseCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ConsultaNfseCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void EnviaLoteRpsCompletedEventHandler(object sender, EnviaLoteRpsCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class EnviaLoteRpsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal EnviaLoteRpsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void CancelaNfseCompletedEventHandler(object sender, CancelaNfseCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CancelaNfseCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CancelaNfseCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
}
