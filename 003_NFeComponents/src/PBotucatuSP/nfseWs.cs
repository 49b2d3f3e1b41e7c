using System;
using System.Web.Services;
using System.Diagnostics;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.ComponentModel;

namespace NFe.Components.PBotucatuSP {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="nfseWSSoapBinding", Namespace="http://impl.ws.integration.pm.bsit.com.br/")]
    public class nfseWS : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback cancelarNfseOperationCompleted;
        
        private System.Threading.SendOrPostCallback consultarNfseRpsOperationCompleted;
        
        private System.Threading.SendOrPostCallback gerarNfseOperationCompleted;
        
        private System.Threading.SendOrPostCallback enviarLoteRpsSincronoOperationCompleted;
        
        private System.Threading.SendOrPostCallback consultarLoteRpsOperationCompleted;
        
        private System.Threading.SendOrPostCallback cancelarRpsOperationCompleted;
        
        private System.Threading.SendOrPostCallback consultarPdfNfseRpsOperationCompleted;
        
        private System.Threading.SendOrPostCallback verificarStatusIntegracaoOperationCompleted;

        private bool useDefaultCredentialsSetExplicitly;
        
        /// <remarks/>
        public nfseWS() {
            this.Url = global::NFe.Components.Properties.Settings.Default.NFe_Components_PBotucatuSP_nfseWS;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <remarks/>
        public new string Url {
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
        
        /// <remarks/>
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <remarks/>
        public event cancelarNfseCompletedEventHandler cancelarNfseCompleted;
        
        /// <remarks/>
        public event consultarNfseRpsCompletedEventHandler consultarNfseRpsCompleted;
        
        /// <remarks/>
        public event gerarNfseCompletedEventHandler gerarNfseCompleted;
        
        /// <remarks/>
        public event enviarLoteRpsSincronoCompletedEventHandler enviarLoteRpsSincronoCompleted;
        
        /// <remarks/>
        public event consultarLoteRpsCompletedEventHandler consultarLoteRpsCompleted;
        
        /// <remarks/>
        public event cancelarRpsCompletedEventHandler cancelarRpsCompleted;
        
        /// <remarks/>
        public event consultarPdfNfseRpsCompletedEventHandler consultarPdfNfseRpsCompleted;
        
        /// <remarks/>
        public event verificarStatusIntegracaoCompletedEventHandler verificarStatusIntegracaoCompleted;
        
        [return: System.Xml.Serialization.XmlElementAttribute("CancelarNfseResposta", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://ws.integration.pm.bsit.com.br/", ResponseNamespace="http://ws.integration.pm.bsit.com.br/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string cancelarNfse([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string CancelarNfseEnvio) {
            object[] results = this.Invoke("cancelarNfse", new object[] {
                        CancelarNfseEnvio});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void cancelarNfseAsync(string CancelarNfseEnvio) {
            this.cancelarNfseAsync(CancelarNfseEnvio, null);
        }
        
        /// <remarks/>
        public void cancelarNfseAsync(string CancelarNfseEnvio, object userState) {
            if ((this.cancelarNfseOperationCompleted == null)) {
                this.cancelarNfseOperationCompleted = new System.Threading.SendOrPostCallback(this.OncancelarNfseOperationCompleted);
            }
            this.InvokeAsync("cancelarNfse", new object[] {
                        CancelarNfseEnvio}, this.cancelarNfseOperationCompleted, userState);
        }
        
        private void OncancelarNfseOperationCompleted(object arg) {
            if ((this.cancelarNfseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.cancelarNfseCompleted(this, new cancelarNfseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [return: System.Xml.Serialization.XmlElementAttribute("ConsultarNfseRpsResposta", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://ws.integration.pm.bsit.com.br/", ResponseNamespace="http://ws.integration.pm.bsit.com.br/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string consultarNfseRps([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string ConsultarNfseRpsEnvio) {
            object[] results = this.Invoke("consultarNfseRps", new object[] {
                        ConsultarNfseRpsEnvio});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void consultarNfseRpsAsync(string ConsultarNfseRpsEnvio) {
            this.consultarNfseRpsAsync(ConsultarNfseRpsEnvio, null);
        }
        
        /// <remarks/>
        public void consultarNfseRpsAsync(string ConsultarNfseRpsEnvio, object userState) {
            if ((this.consultarNfseRpsOperationCompleted == null)) {
                this.consultarNfseRpsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnconsultarNfseRpsOperationCompleted);
            }
            this.InvokeAsync("consultarNfseRps", new object[] {
                        ConsultarNfseRpsEnvio}, this.consultarNfseRpsOperationCompleted, userState);
        }
        
        private void OnconsultarNfseRpsOperationCompleted(object arg) {
            if ((this.consultarNfseRpsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.consultarNfseRpsCompleted(this, new consultarNfseRpsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [return: System.Xml.Serialization.XmlElementAttribute("GerarNfseRetorno", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://ws.integration.pm.bsit.com.br/", ResponseNamespace="http://ws.integration.pm.bsit.com.br/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string gerarNfse([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string GerarNfseEnvio) {
            object[] results = this.Invoke("gerarNfse", new object[] {
                        GerarNfseEnvio});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void gerarNfseAsync(string GerarNfseEnvio) {
            this.gerarNfseAsync(GerarNfseEnvio, null);
        }
        
        /// <remarks/>
        public void gerarNfseAsync(string GerarNfseEnvio, object userState) {
            if ((this.gerarNfseOperationCompleted == null)) {
                this.gerarNfseOperationCompleted = new System.Threading.SendOrPostCallback(this.OngerarNfseOperationCompleted);
            }
            this.InvokeAsync("gerarNfse", new object[] {
                        GerarNfseEnvio}, this.gerarNfseOperationCompleted, userState);
        }
        
        private void OngerarNfseOperationCompleted(object arg) {
            if ((this.gerarNfseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.gerarNfseCompleted(this, new gerarNfseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [return: System.Xml.Serialization.XmlElementAttribute("EnviarLoteRpsSincronoResposta", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://ws.integration.pm.bsit.com.br/", ResponseNamespace="http://ws.integration.pm.bsit.com.br/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string enviarLoteRpsSincrono([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string EnviarLoteRpsSincronoEnvio) {
            object[] results = this.Invoke("enviarLoteRpsSincrono", new object[] {
                        EnviarLoteRpsSincronoEnvio});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void enviarLoteRpsSincronoAsync(string EnviarLoteRpsSincronoEnvio) {
            this.enviarLoteRpsSincronoAsync(EnviarLoteRpsSincronoEnvio, null);
        }
        
        /// <remarks/>
        public void enviarLoteRpsSincronoAsync(string EnviarLoteRpsSincronoEnvio, object userState) {
            if ((this.enviarLoteRpsSincronoOperationCompleted == null)) {
                this.enviarLoteRpsSincronoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnenviarLoteRpsSincronoOperationCompleted);
            }
            this.InvokeAsync("enviarLoteRpsSincrono", new object[] {
                        EnviarLoteRpsSincronoEnvio}, this.enviarLoteRpsSincronoOperationCompleted, userState);
        }
        
        private void OnenviarLoteRpsSincronoOperationCompleted(object arg) {
            if ((this.enviarLoteRpsSincronoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.enviarLoteRpsSincronoCompleted(this, new enviarLoteRpsSincronoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [return: System.Xml.Serialization.XmlElementAttribute("ConsultarLoteRpsResposta", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://ws.integration.pm.bsit.com.br/", ResponseNamespace="http://ws.integration.pm.bsit.com.br/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string consultarLoteRps([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string ConsultarLoteRpsEnvio) {
            object[] results = this.Invoke("consultarLoteRps", new object[] {
                        ConsultarLoteRpsEnvio});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void consultarLoteRpsAsync(string ConsultarLoteRpsEnvio) {
            this.consultarLoteRpsAsync(ConsultarLoteRpsEnvio, null);
        }
        
        /// <remarks/>
        public void consultarLoteRpsAsync(string ConsultarLoteRpsEnvio, object userState) {
            if ((this.consultarLoteRpsOperationCompleted == null)) {
                this.consultarLoteRpsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnconsultarLoteRpsOperationCompleted);
            }
            this.InvokeAsync("consultarLoteRps", new object[] {
                        ConsultarLoteRpsEnvio}, this.consultarLoteRpsOperationCompleted, userState);
        }
        
        private void OnconsultarLoteRpsOperationCompleted(object arg) {
            if ((this.consultarLoteRpsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.consultarLoteRpsCompleted(this, new consultarLoteRpsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [return: System.Xml.Serialization.XmlElementAttribute("CancelarRpsResposta", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://ws.integration.pm.bsit.com.br/", ResponseNamespace="http://ws.integration.pm.bsit.com.br/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string cancelarRps([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string CancelarRpsEnvio) {
            object[] results = this.Invoke("cancelarRps", new object[] {
                        CancelarRpsEnvio});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void cancelarRpsAsync(string CancelarRpsEnvio) {
            this.cancelarRpsAsync(CancelarRpsEnvio, null);
        }
        
        /// <remarks/>
        public void cancelarRpsAsync(string CancelarRpsEnvio, object userState) {
            if ((this.cancelarRpsOperationCompleted == null)) {
                this.cancelarRpsOperationCompleted = new System.Threading.SendOrPostCallback(this.OncancelarRpsOperationCompleted);
            }
            this.InvokeAsync("cancelarRps", new object[] {
                        CancelarRpsEnvio}, this.cancelarRpsOperationCompleted, userState);
        }
        
        private void OncancelarRpsOperationCompleted(object arg) {
            if ((this.cancelarRpsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.cancelarRpsCompleted(this, new cancelarRpsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [return: System.Xml.Serialization.XmlElementAttribute("nfse_pdf", DataType="base64Binary", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://ws.integration.pm.bsit.com.br/", ResponseNamespace="http://ws.integration.pm.bsit.com.br/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public byte[] consultarPdfNfseRps([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string arg0) {
            object[] results = this.Invoke("consultarPdfNfseRps", new object[] {
                        arg0});
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void consultarPdfNfseRpsAsync(string arg0) {
            this.consultarPdfNfseRpsAsync(arg0, null);
        }
        
        /// <remarks/>
        public void consultarPdfNfseRpsAsync(string arg0, object userState) {
            if ((this.consultarPdfNfseRpsOperationCompleted == null)) {
                this.consultarPdfNfseRpsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnconsultarPdfNfseRpsOperationCompleted);
            }
            this.InvokeAsync("consultarPdfNfseRps", new object[] {
                        arg0}, this.consultarPdfNfseRpsOperationCompleted, userState);
        }
        
        private void OnconsultarPdfNfseRpsOperationCompleted(object arg) {
            if ((this.consultarPdfNfseRpsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.consultarPdfNfseRpsCompleted(this, new consultarPdfNfseRpsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://ws.integration.pm.bsit.com.br/", ResponseNamespace="http://ws.integration.pm.bsit.com.br/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void verificarStatusIntegracao([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] out bool statusOnline, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [XmlIgnore] out bool statusOnlineSpecified) {
            object[] results = this.Invoke("verificarStatusIntegracao", new object[0]);
            statusOnline = ((bool)(results[0]));
            statusOnlineSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void verificarStatusIntegracaoAsync() {
            this.verificarStatusIntegracaoAsync(null);
        }
        
        /// <remarks/>
        public void verificarStatusIntegracaoAsync(object userState) {
            if ((this.verificarStatusIntegracaoOperationCompleted == null)) {
                this.verificarStatusIntegracaoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnverificarStatusIntegracaoOperationCompleted);
            }
            this.InvokeAsync("verificarStatusIntegracao", new object[0], this.verificarStatusIntegracaoOperationCompleted, userState);
        }
        
        private void OnverificarStatusIntegracaoOperationCompleted(object arg) {
            if ((this.verificarStatusIntegracaoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.verificarStatusIntegracaoCompleted(this, new verificarStatusIntegracaoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class consultarPdfNfseRpsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal consultarPdfNfseRpsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public byte[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((byte[])(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class verificarStatusIntegracaoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal verificarStatusIntegracaoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public bool statusOnline {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public bool statusOnlineSpecified {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[1]));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void cancelarNfseCompletedEventHandler(object sender, cancelarNfseCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class cancelarNfseCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal cancelarNfseCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void consultarNfseRpsCompletedEventHandler(object sender, consultarNfseRpsCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class consultarNfseRpsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal consultarNfseRpsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void gerarNfseCompletedEventHandler(object sender, gerarNfseCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class gerarNfseCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal gerarNfseCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void enviarLoteRpsSincronoCompletedEventHandler(object sender, enviarLoteRpsSincronoCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class enviarLoteRpsSincronoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal enviarLoteRpsSincronoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void consultarLoteRpsCompletedEventHandler(object sender, consultarLoteRpsCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class consultarLoteRpsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal consultarLoteRpsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void cancelarRpsCompletedEventHandler(object sender, cancelarRpsCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class cancelarRpsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal cancelarRpsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void consultarPdfNfseRpsCompletedEventHandler(object sender, consultarPdfNfseRpsCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void verificarStatusIntegracaoCompletedEventHandler(object sender, verificarStatusIntegracaoCompletedEventArgs e);
}
