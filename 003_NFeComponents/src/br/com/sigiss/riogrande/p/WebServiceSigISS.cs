using System.Diagnostics;
using System.Xml.Serialization;
using System;
using System.Web.Services.Protocols;
using System.Xml.Schema;
using System.ComponentModel;
namespace NFe.Components.br.com.sigiss.riogrande.p {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="WebService SigISSBinding", Namespace="urn:sigiss_ws")]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(tcEstruturaDescricaoErros))]
    public class WebServiceSigISS : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback GerarNotaOperationCompleted;
        
        private System.Threading.SendOrPostCallback GerarNota_assinadaOperationCompleted;
        
        private System.Threading.SendOrPostCallback CancelarNotaOperationCompleted;
        
        private System.Threading.SendOrPostCallback CancelarNota_assinadaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConsultarNotaValidaOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConsultarNotaPrestadorOperationCompleted;
        
        private System.Threading.SendOrPostCallback geratesteOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;

        public WebServiceSigISS() {
            this.Url = global::NFe.Components.Properties.Settings.Default.NFe_Components_br_com_sigiss_riogrande_p_WebService_SigISS;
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
        public event GerarNotaCompletedEventHandler GerarNotaCompleted;
        
        /// <remarks/>
        public event GerarNota_assinadaCompletedEventHandler GerarNota_assinadaCompleted;
        
        /// <remarks/>
        public event CancelarNotaCompletedEventHandler CancelarNotaCompleted;
        
        /// <remarks/>
        public event CancelarNota_assinadaCompletedEventHandler CancelarNota_assinadaCompleted;
        
        /// <remarks/>
        public event ConsultarNotaValidaCompletedEventHandler ConsultarNotaValidaCompleted;
        
        /// <remarks/>
        public event ConsultarNotaPrestadorCompletedEventHandler ConsultarNotaPrestadorCompleted;
        
        /// <remarks/>
        public event geratesteCompletedEventHandler geratesteCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:sigiss_ws#GerarNota", RequestNamespace="urn:sigiss_ws", ResponseNamespace="urn:sigiss_ws")]
        [return: System.Xml.Serialization.SoapElementAttribute("RetornoNota")]
        public tcRetornoNota GerarNota(tcDescricaoRps DescricaoRps, out tcEstruturaDescricaoErros[] DescricaoErros) {
            object[] results = this.Invoke("GerarNota", new object[] {
                        DescricaoRps});
            DescricaoErros = ((tcEstruturaDescricaoErros[])(results[1]));
            return ((tcRetornoNota)(results[0]));
        }
        
        /// <remarks/>
        public void GerarNotaAsync(tcDescricaoRps DescricaoRps) {
            this.GerarNotaAsync(DescricaoRps, null);
        }
        
        /// <remarks/>
        public void GerarNotaAsync(tcDescricaoRps DescricaoRps, object userState) {
            if ((this.GerarNotaOperationCompleted == null)) {
                this.GerarNotaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGerarNotaOperationCompleted);
            }
            this.InvokeAsync("GerarNota", new object[] {
                        DescricaoRps}, this.GerarNotaOperationCompleted, userState);
        }
        
        private void OnGerarNotaOperationCompleted(object arg) {
            if ((this.GerarNotaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GerarNotaCompleted(this, new GerarNotaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:sigiss_ws#GerarNota_assinada", RequestNamespace="urn:sigiss_ws", ResponseNamespace="urn:sigiss_ws")]
        [return: System.Xml.Serialization.SoapElementAttribute("RetornoNota")]
        public tcRetornoNota GerarNota_assinada(string xml, out tcEstruturaDescricaoErros[] DescricaoErros) {
            object[] results = this.Invoke("GerarNota_assinada", new object[] {
                        xml});
            DescricaoErros = ((tcEstruturaDescricaoErros[])(results[1]));
            return ((tcRetornoNota)(results[0]));
        }
        
        /// <remarks/>
        public void GerarNota_assinadaAsync(string xml) {
            this.GerarNota_assinadaAsync(xml, null);
        }
        
        /// <remarks/>
        public void GerarNota_assinadaAsync(string xml, object userState) {
            if ((this.GerarNota_assinadaOperationCompleted == null)) {
                this.GerarNota_assinadaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGerarNota_assinadaOperationCompleted);
            }
            this.InvokeAsync("GerarNota_assinada", new object[] {
                        xml}, this.GerarNota_assinadaOperationCompleted, userState);
        }
        
        private void OnGerarNota_assinadaOperationCompleted(object arg) {
            if ((this.GerarNota_assinadaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GerarNota_assinadaCompleted(this, new GerarNota_assinadaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:sigiss_ws#CancelarNota", RequestNamespace="urn:sigiss_ws", ResponseNamespace="urn:sigiss_ws")]
        [return: System.Xml.Serialization.SoapElementAttribute("RetornoNota")]
        public tcRetornoNota CancelarNota(tcDadosPrestador DadosPrestador, tcDescricaoCancelaNota DescricaoCancelaNota, out tcEstruturaDescricaoErros[] DescricaoErros) {
            object[] results = this.Invoke("CancelarNota", new object[] {
                        DadosPrestador,
                        DescricaoCancelaNota});
            DescricaoErros = ((tcEstruturaDescricaoErros[])(results[1]));
            return ((tcRetornoNota)(results[0]));
        }
        
        /// <remarks/>
        public void CancelarNotaAsync(tcDadosPrestador DadosPrestador, tcDescricaoCancelaNota DescricaoCancelaNota) {
            this.CancelarNotaAsync(DadosPrestador, DescricaoCancelaNota, null);
        }
        
        /// <remarks/>
        public void CancelarNotaAsync(tcDadosPrestador DadosPrestador, tcDescricaoCancelaNota DescricaoCancelaNota, object userState) {
            if ((this.CancelarNotaOperationCompleted == null)) {
                this.CancelarNotaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCancelarNotaOperationCompleted);
            }
            this.InvokeAsync("CancelarNota", new object[] {
                        DadosPrestador,
                        DescricaoCancelaNota}, this.CancelarNotaOperationCompleted, userState);
        }
        
        private void OnCancelarNotaOperationCompleted(object arg) {
            if ((this.CancelarNotaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CancelarNotaCompleted(this, new CancelarNotaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:sigiss_ws#CancelarNota_assinada", RequestNamespace="urn:sigiss_ws", ResponseNamespace="urn:sigiss_ws")]
        [return: System.Xml.Serialization.SoapElementAttribute("RetornoNota")]
        public tcRetornoNota CancelarNota_assinada(string xml, out tcEstruturaDescricaoErros[] DescricaoErros) {
            object[] results = this.Invoke("CancelarNota_assinada", new object[] {
                        xml});
            DescricaoErros = ((tcEstruturaDescricaoErros[])(results[1]));
            return ((tcRetornoNota)(results[0]));
        }
        
        /// <remarks/>
        public void CancelarNota_assinadaAsync(string xml) {
            this.CancelarNota_assinadaAsync(xml, null);
        }
        
        /// <remarks/>
        public void CancelarNota_assinadaAsync(string xml, object userState) {
            if ((this.CancelarNota_assinadaOperationCompleted == null)) {
                this.CancelarNota_assinadaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCancelarNota_assinadaOperationCompleted);
            }
            this.InvokeAsync("CancelarNota_assinada", new object[] {
                        xml}, this.CancelarNota_assinadaOperationCompleted, userState);
        }
        
        private void OnCancelarNota_assinadaOperationCompleted(object arg) {
            if ((this.CancelarNota_assinadaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CancelarNota_assinadaCompleted(this, new CancelarNota_assinadaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:sigiss_ws#ConsultarNotaValida", RequestNamespace="urn:sigiss_ws", ResponseNamespace="urn:sigiss_ws")]
        [return: System.Xml.Serialization.SoapElementAttribute("RetornoNota")]
        public tcRetornoNota ConsultarNotaValida(tcDadosConsultaNota DadosConsultaNota, out tcEstruturaDescricaoErros[] DescricaoErros) {
            object[] results = this.Invoke("ConsultarNotaValida", new object[] {
                        DadosConsultaNota});
            DescricaoErros = ((tcEstruturaDescricaoErros[])(results[1]));
            return ((tcRetornoNota)(results[0]));
        }
        
        /// <remarks/>
        public void ConsultarNotaValidaAsync(tcDadosConsultaNota DadosConsultaNota) {
            this.ConsultarNotaValidaAsync(DadosConsultaNota, null);
        }
        
        /// <remarks/>
        public void ConsultarNotaValidaAsync(tcDadosConsultaNota DadosConsultaNota, object userState) {
            if ((this.ConsultarNotaValidaOperationCompleted == null)) {
                this.ConsultarNotaValidaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnConsultarNotaValidaOperationCompleted);
            }
            this.InvokeAsync("ConsultarNotaValida", new object[] {
                        DadosConsultaNota}, this.ConsultarNotaValidaOperationCompleted, userState);
        }
        
        private void OnConsultarNotaValidaOperationCompleted(object arg) {
            if ((this.ConsultarNotaValidaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ConsultarNotaValidaCompleted(this, new ConsultarNotaValidaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:sigiss_ws#ConsultarNotaPrestador", RequestNamespace="urn:sigiss_ws", ResponseNamespace="urn:sigiss_ws")]
        [return: System.Xml.Serialization.SoapElementAttribute("DadosNota")]
        public tcDadosNota ConsultarNotaPrestador(tcDadosPrestador DadosPrestador, int Nota, string id_sis_legado, out tcEstruturaDescricaoErros[] DescricaoErros) {
            object[] results = this.Invoke("ConsultarNotaPrestador", new object[] {
                        DadosPrestador,
                        Nota,
                        id_sis_legado});
            DescricaoErros = ((tcEstruturaDescricaoErros[])(results[1]));
            return ((tcDadosNota)(results[0]));
        }
        
        /// <remarks/>
        public void ConsultarNotaPrestadorAsync(tcDadosPrestador DadosPrestador, int Nota, string id_sis_legado) {
            this.ConsultarNotaPrestadorAsync(DadosPrestador, Nota, id_sis_legado, null);
        }
        
        /// <remarks/>
        public void ConsultarNotaPrestadorAsync(tcDadosPrestador DadosPrestador, int Nota, string id_sis_legado, object userState) {
            if ((this.ConsultarNotaPrestadorOperationCompleted == null)) {
                this.ConsultarNotaPrestadorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnConsultarNotaPrestadorOperationCompleted);
            }
            this.InvokeAsync("ConsultarNotaPrestador", new object[] {
                        DadosPrestador,
                        Nota,
                        id_sis_legado}, this.ConsultarNotaPrestadorOperationCompleted, userState);
        }
        
        private void OnConsultarNotaPrestadorOperationCompleted(object arg) {
            if ((this.ConsultarNotaPrestadorCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ConsultarNotaPrestadorCompleted(this, new ConsultarNotaPrestadorCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:sigiss_ws#gerateste", RequestNamespace="urn:sigiss_ws", ResponseNamespace="urn:sigiss_ws")]
        [return: System.Xml.Serialization.SoapElementAttribute("retorno")]
        public string gerateste(int dado) {
            object[] results = this.Invoke("gerateste", new object[] {
                        dado});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void geratesteAsync(int dado) {
            this.geratesteAsync(dado, null);
        }
        
        /// <remarks/>
        public void geratesteAsync(int dado, object userState) {
            if ((this.geratesteOperationCompleted == null)) {
                this.geratesteOperationCompleted = new System.Threading.SendOrPostCallback(this.OngeratesteOperationCompleted);
            }
            this.InvokeAsync("gerateste", new object[] {
                        dado}, this.geratesteOperationCompleted, userState);
        }
        
        private void OngeratesteOperationCompleted(object arg) {
            if ((this.geratesteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.geratesteCompleted(this, new geratesteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
}
