namespace NFe.Components.br.com.el.cachoeiro.p {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class ConsultarLoteRpsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://nfse.abrasf.org.br", Order=0)]
        public NFe.Components.br.com.el.cachoeiro.p.ConsultarLoteRps ConsultarLoteRps;
        
        public ConsultarLoteRpsRequest() {
        }
        
        public ConsultarLoteRpsRequest(NFe.Components.br.com.el.cachoeiro.p.ConsultarLoteRps ConsultarLoteRps) {
            this.ConsultarLoteRps = ConsultarLoteRps;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class CancelarNfseRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://nfse.abrasf.org.br", Order=0)]
        public NFe.Components.br.com.el.cachoeiro.p.CancelarNfse CancelarNfse;
        
        public CancelarNfseRequest() {
        }
        
        public CancelarNfseRequest(NFe.Components.br.com.el.cachoeiro.p.CancelarNfse CancelarNfse) {
            this.CancelarNfse = CancelarNfse;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class CancelarNfseResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://nfse.abrasf.org.br", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public object CancelarNfseResponse;
        
        public CancelarNfseResponse1() {
        }
        
        public CancelarNfseResponse1(object CancelarNfseResponse) {
            this.CancelarNfseResponse = CancelarNfseResponse;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class nfseClient : System.ServiceModel.ClientBase<NFe.Components.br.com.el.cachoeiro.p.nfse>, NFe.Components.br.com.el.cachoeiro.p.nfse {
        public nfseClient() {
        }
        
        public nfseClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public nfseClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public nfseClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public nfseClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NFe.Components.br.com.el.cachoeiro.p.ConsultarNfsePorFaixaResponse1 NFe.Components.br.com.el.cachoeiro.p.nfse.ConsultarNfsePorFaixa(NFe.Components.br.com.el.cachoeiro.p.ConsultarNfsePorFaixaRequest request) {
            return base.Channel.ConsultarNfsePorFaixa(request);
        }
        
        public object ConsultarNfsePorFaixa(NFe.Components.br.com.el.cachoeiro.p.ConsultarNfsePorFaixa ConsultarNfsePorFaixa1) {
            NFe.Components.br.com.el.cachoeiro.p.ConsultarNfsePorFaixaRequest inValue = new NFe.Components.br.com.el.cachoeiro.p.ConsultarNfsePorFaixaRequest();
            inValue.ConsultarNfsePorFaixa = ConsultarNfsePorFaixa1;
            NFe.Components.br.com.el.cachoeiro.p.ConsultarNfsePorFaixaResponse1 retVal = ((NFe.Components.br.com.el.cachoeiro.p.nfse)(this)).ConsultarNfsePorFaixa(inValue);
            return retVal.ConsultarNfsePorFaixaResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NFe.Components.br.com.el.cachoeiro.p.ConsultarNfsePorFaixaResponse1> NFe.Components.br.com.el.cachoeiro.p.nfse.ConsultarNfsePorFaixaAsync(NFe.Components.br.com.el.cachoeiro.p.ConsultarNfsePorFaixaRequest request) {
            return base.Channel.ConsultarNfsePorFaixaAsync(request);
        }
        
        public System.Threading.Tasks.Task<NFe.Components.br.com.el.cachoeiro.p.ConsultarNfsePorFaixaResponse1> ConsultarNfsePorFaixaAsync(NFe.Components.br.com.el.cachoeiro.p.ConsultarNfsePorFaixa ConsultarNfsePorFaixa) {
            NFe.Components.br.com.el.cachoeiro.p.ConsultarNfsePorFaixaRequest inValue = new NFe.Components.br.com.el.cachoeiro.p.ConsultarNfsePorFaixaRequest();
            inValue.ConsultarNfsePorFaixa = ConsultarNfsePorFaixa;
            return ((NFe.Components.br.com.el.cachoeiro.p.nfse)(this)).ConsultarNfsePorFaixaAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NFe.Components.br.com.el.cachoeiro.p.ConsultarNfsePorRpsResponse1 NFe.Components.br.com.el.cachoeiro.p.nfse.ConsultarNfsePorRps(NFe.Components.br.com.el.cachoeiro.p.ConsultarNfsePorRpsRequest request) {
            return base.Channel.ConsultarNfsePorRps(request);
        }
        
        public object ConsultarNfsePorRps(NFe.Components.br.com.el.cachoeiro.p.ConsultarNfsePorRps ConsultarNfsePorRps1) {
            NFe.Components.br.com.el.cachoeiro.p.ConsultarNfsePorRpsRequest inValue = new NFe.Components.br.com.el.cachoeiro.p.ConsultarNfsePorRpsRequest();
            inValue.ConsultarNfsePorRps = ConsultarNfsePorRps1;
            NFe.Components.br.com.el.cachoeiro.p.ConsultarNfsePorRpsResponse1 retVal = ((NFe.Components.br.com.el.cachoeiro.p.nfse)(this)).ConsultarNfsePorRps(inValue);
            return retVal.ConsultarNfsePorRpsResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NFe.Components.br.com.el.cachoeiro.p.ConsultarNfsePorRpsResponse1> NFe.Components.br.com.el.cachoeiro.p.nfse.ConsultarNfsePorRpsAsync(NFe.Components.br.com.el.cachoeiro.p.ConsultarNfsePorRpsRequest request) {
            return base.Channel.ConsultarNfsePorRpsAsync(request);
        }
        
        public System.Threading.Tasks.Task<NFe.Components.br.com.el.cachoeiro.p.ConsultarNfsePorRpsResponse1> ConsultarNfsePorRpsAsync(NFe.Components.br.com.el.cachoeiro.p.ConsultarNfsePorRps ConsultarNfsePorRps) {
            NFe.Components.br.com.el.cachoeiro.p.ConsultarNfsePorRpsRequest inValue = new NFe.Components.br.com.el.cachoeiro.p.ConsultarNfsePorRpsRequest();
            inValue.ConsultarNfsePorRps = ConsultarNfsePorRps;
            return ((NFe.Components.br.com.el.cachoeiro.p.nfse)(this)).ConsultarNfsePorRpsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NFe.Components.br.com.el.cachoeiro.p.RecepcionarLoteRpsResponse1 NFe.Components.br.com.el.cachoeiro.p.nfse.RecepcionarLoteRps(NFe.Components.br.com.el.cachoeiro.p.RecepcionarLoteRpsRequest request) {
            return base.Channel.RecepcionarLoteRps(request);
        }
        
        public object RecepcionarLoteRps(NFe.Components.br.com.el.cachoeiro.p.RecepcionarLoteRps RecepcionarLoteRps1) {
            NFe.Components.br.com.el.cachoeiro.p.RecepcionarLoteRpsRequest inValue = new NFe.Components.br.com.el.cachoeiro.p.RecepcionarLoteRpsRequest();
            inValue.RecepcionarLoteRps = RecepcionarLoteRps1;
            NFe.Components.br.com.el.cachoeiro.p.RecepcionarLoteRpsResponse1 retVal = ((NFe.Components.br.com.el.cachoeiro.p.nfse)(this)).RecepcionarLoteRps(inValue);
            return retVal.RecepcionarLoteRpsResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NFe.Components.br.com.el.cachoeiro.p.RecepcionarLoteRpsResponse1> NFe.Components.br.com.el.cachoeiro.p.nfse.RecepcionarLoteRpsAsync(NFe.Components.br.com.el.cachoeiro.p.RecepcionarLoteRpsRequest request) {
            return base.Channel.RecepcionarLoteRpsAsync(request);
        }
        
        public System.Threading.Tasks.Task<NFe.Components.br.com.el.cachoeiro.p.RecepcionarLoteRpsResponse1> RecepcionarLoteRpsAsync(NFe.Components.br.com.el.cachoeiro.p.RecepcionarLoteRps RecepcionarLoteRps) {
            NFe.Components.br.com.el.cachoeiro.p.RecepcionarLoteRpsRequest inValue = new NFe.Components.br.com.el.cachoeiro.p.RecepcionarLoteRpsRequest();
            inValue.RecepcionarLoteRps = RecepcionarLoteRps;
            return ((NFe.Components.br.com.el.cachoeiro.p.nfse)(this)).RecepcionarLoteRpsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NFe.Components.br.com.el.cachoeiro.p.GerarNfseResponse1 NFe.Components.br.com.el.cachoeiro.p.nfse.GerarNfse(NFe.Components.br.com.el.cachoeiro.p.GerarNfseRequest request) {
            return base.Channel.GerarNfse(request);
        }
        
        public object GerarNfse(NFe.Components.br.com.el.cachoeiro.p.GerarNfse GerarNfse1) {
            NFe.Components.br.com.el.cachoeiro.p.GerarNfseRequest inValue = new NFe.Components.br.com.el.cachoeiro.p.GerarNfseRequest();
            inValue.GerarNfse = GerarNfse1;
            NFe.Components.br.com.el.cachoeiro.p.GerarNfseResponse1 retVal = ((NFe.Components.br.com.el.cachoeiro.p.nfse)(this)).GerarNfse(inValue);
            return retVal.GerarNfseResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NFe.Components.br.com.el.cachoeiro.p.GerarNfseResponse1> NFe.Components.br.com.el.cachoeiro.p.nfse.GerarNfseAsync(NFe.Components.br.com.el.cachoeiro.p.GerarNfseRequest request) {
            return base.Channel.GerarNfseAsync(request);
        }
        
        public System.Threading.Tasks.Task<NFe.Components.br.com.el.cachoeiro.p.GerarNfseResponse1> GerarNfseAsync(NFe.Components.br.com.el.cachoeiro.p.GerarNfse GerarNfse) {
            NFe.Components.br.com.el.cachoeiro.p.GerarNfseRequest inValue = new NFe.Components.br.com.el.cachoeiro.p.GerarNfseRequest();
            inValue.GerarNfse = GerarNfse;
            return ((NFe.Components.br.com.el.cachoeiro.p.nfse)(this)).GerarNfseAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NFe.Components.br.com.el.cachoeiro.p.SubstituirNfseResponse1 NFe.Components.br.com.el.cachoeiro.p.nfse.SubstituirNfse(NFe.Components.br.com.el.cachoeiro.p.SubstituirNfseRequest request) {
            return base.Channel.SubstituirNfse(request);
        }
        
        public object SubstituirNfse(NFe.Components.br.com.el.cachoeiro.p.SubstituirNfse SubstituirNfse1) {
            NFe.Components.br.com.el.cachoeiro.p.SubstituirNfseRequest inValue = new NFe.Components.br.com.el.cachoeiro.p.SubstituirNfseRequest();
            inValue.SubstituirNfse = SubstituirNfse1;
            NFe.Components.br.com.el.cachoeiro.p.SubstituirNfseResponse1 retVal = ((NFe.Components.br.com.el.cachoeiro.p.nfse)(this)).SubstituirNfse(inValue);
            return retVal.SubstituirNfseResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NFe.Components.br.com.el.cachoeiro.p.SubstituirNfseResponse1> NFe.Components.br.com.el.cachoeiro.p.nfse.SubstituirNfseAsync(NFe.Components.br.com.el.cachoeiro.p.SubstituirNfseRequest request) {
            return base.Channel.SubstituirNfseAsync(request);
        }
        
        public System.Threading.Tasks.Task<NFe.Components.br.com.el.cachoeiro.p.SubstituirNfseResponse1> SubstituirNfseAsync(NFe.Components.br.com.el.cachoeiro.p.SubstituirNfse SubstituirNfse) {
            NFe.Components.br.com.el.cachoeiro.p.SubstituirNfseRequest inValue = new NFe.Components.br.com.el.cachoeiro.p.SubstituirNfseRequest();
            inValue.SubstituirNfse = SubstituirNfse;
            return ((NFe.Components.br.com.el.cachoeiro.p.nfse)(this)).SubstituirNfseAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NFe.Components.br.com.el.cachoeiro.p.RecepcionarLoteRpsSincronoResponse1 NFe.Components.br.com.el.cachoeiro.p.nfse.RecepcionarLoteRpsSincrono(NFe.Components.br.com.el.cachoeiro.p.RecepcionarLoteRpsSincronoRequest request) {
            return base.Channel.RecepcionarLoteRpsSincrono(request);
        }
        
        public object RecepcionarLoteRpsSincrono(NFe.Components.br.com.el.cachoeiro.p.RecepcionarLoteRpsSincrono RecepcionarLoteRpsSincrono1) {
            NFe.Components.br.com.el.cachoeiro.p.RecepcionarLoteRpsSincronoRequest inValue = new NFe.Components.br.com.el.cachoeiro.p.RecepcionarLoteRpsSincronoRequest();
            inValue.RecepcionarLoteRpsSincrono = RecepcionarLoteRpsSincrono1;
            NFe.Components.br.com.el.cachoeiro.p.RecepcionarLoteRpsSincronoResponse1 retVal = ((NFe.Components.br.com.el.cachoeiro.p.nfse)(this)).RecepcionarLoteRpsSincrono(inValue);
            return retVal.RecepcionarLoteRpsSincronoResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NFe.Components.br.com.el.cachoeiro.p.RecepcionarLoteRpsSincronoResponse1> NFe.Components.br.com.el.cachoeiro.p.nfse.RecepcionarLoteRpsSincronoAsync(NFe.Components.br.com.el.cachoeiro.p.RecepcionarLoteRpsSincronoRequest request) {
            return base.Channel.RecepcionarLoteRpsSincronoAsync(request);
        }
        
        public System.Threading.Tasks.Task<NFe.Components.br.com.el.cachoeiro.p.RecepcionarLoteRpsSincronoResponse1> RecepcionarLoteRpsSincronoAsync(NFe.Components.br.com.el.cachoeiro.p.RecepcionarLoteRpsSincrono RecepcionarLoteRpsSincrono) {
            NFe.Components.br.com.el.cachoeiro.p.RecepcionarLoteRpsSincronoRequest inValue = new NFe.Components.br.com.el.cachoeiro.p.RecepcionarLoteRpsSincronoRequest();
            inValue.RecepcionarLoteRpsSincrono = RecepcionarLoteRpsSincrono;
            return ((NFe.Components.br.com.el.cachoeiro.p.nfse)(this)).RecepcionarLoteRpsSincronoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NFe.Components.br.com.el.cachoeiro.p.CancelarNfseResponse1 NFe.Components.br.com.el.cachoeiro.p.nfse.CancelarNfse(NFe.Components.br.com.el.cachoeiro.p.CancelarNfseRequest request) {
            return base.Channel.CancelarNfse(request);
        }
        
        public object CancelarNfse(NFe.Components.br.com.el.cachoeiro.p.CancelarNfse CancelarNfse1) {
            NFe.Components.br.com.el.cachoeiro.p.CancelarNfseRequest inValue = new NFe.Components.br.com.el.cachoeiro.p.CancelarNfseRequest();
            inValue.CancelarNfse = CancelarNfse1;
            NFe.Components.br.com.el.cachoeiro.p.CancelarNfseResponse1 retVal = ((NFe.Components.br.com.el.cachoeiro.p.nfse)(this)).CancelarNfse(inValue);
            return retVal.CancelarNfseResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NFe.Components.br.com.el.cachoeiro.p.CancelarNfseResponse1> NFe.Components.br.com.el.cachoeiro.p.nfse.CancelarNfseAsync(NFe.Components.br.com.el.cachoeiro.p.CancelarNfseRequest request) {
            return base.Channel.CancelarNfseAsync(request);
        }
        
        public System.Threading.Tasks.Task<NFe.Components.br.com.el.cachoeiro.p.CancelarNfseResponse1> CancelarNfseAsync(NFe.Components.br.com.el.cachoeiro.p.CancelarNfse CancelarNfse) {
            NFe.Components.br.com.el.cachoeiro.p.CancelarNfseRequest inValue = new NFe.Components.br.com.el.cachoeiro.p.CancelarNfseRequest();
            inValue.CancelarNfse = CancelarNfse;
            return ((NFe.Components.br.com.el.cachoeiro.p.nfse)(this)).CancelarNfseAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NFe.Components.br.com.el.cachoeiro.p.ConsultarLoteRpsResponse1 NFe.Components.br.com.el.cachoeiro.p.nfse.ConsultarLoteRps(NFe.Components.br.com.el.cachoeiro.p.ConsultarLoteRpsRequest request) {
            return base.Channel.ConsultarLoteRps(request);
        }
        
        public object ConsultarLoteRps(NFe.Components.br.com.el.cachoeiro.p.ConsultarLoteRps ConsultarLoteRps1) {
            NFe.Components.br.com.el.cachoeiro.p.ConsultarLoteRpsRequest inValue = new NFe.Components.br.com.el.cachoeiro.p.ConsultarLoteRpsRequest();
            inValue.ConsultarLoteRps = ConsultarLoteRps1;
            NFe.Components.br.com.el.cachoeiro.p.ConsultarLoteRpsResponse1 retVal = ((NFe.Components.br.com.el.cachoeiro.p.nfse)(this)).ConsultarLoteRps(inValue);
            return retVal.ConsultarLoteRpsResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NFe.Components.br.com.el.cachoeiro.p.ConsultarLoteRpsResponse1> NFe.Components.br.com.el.cachoeiro.p.nfse.ConsultarLoteRpsAsync(NFe.Components.br.com.el.cachoeiro.p.ConsultarLoteRpsRequest request) {
            return base.Channel.ConsultarLoteRpsAsync(request);
        }
        
        public System.Threading.Tasks.Task<NFe.Components.br.com.el.cachoeiro.p.ConsultarLoteRpsResponse1> ConsultarLoteRpsAsync(NFe.Components.br.com.el.cachoeiro.p.ConsultarLoteRps ConsultarLoteRps) {
            NFe.Components.br.com.el.cachoeiro.p.ConsultarLoteRpsRequest inValue = new NFe.Components.br.com.el.cachoeiro.p.ConsultarLoteRpsRequest();
            inValue.ConsultarLoteRps = ConsultarLoteRps;
            return ((NFe.Components.br.com.el.cachoeiro.p.nfse)(this)).ConsultarLoteRpsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NFe.Components.br.com.el.cachoeiro.p.ConsultarNfseServicoPrestadoResponse1 NFe.Components.br.com.el.cachoeiro.p.nfse.ConsultarNfseServicoPrestado(NFe.Components.br.com.el.cachoeiro.p.ConsultarNfseServicoPrestadoRequest request) {
            return base.Channel.ConsultarNfseServicoPrestado(request);
        }
        
        public object ConsultarNfseServicoPrestado(NFe.Components.br.com.el.cachoeiro.p.ConsultarNfseServicoPrestado ConsultarNfseServicoPrestado1) {
            NFe.Components.br.com.el.cachoeiro.p.ConsultarNfseServicoPrestadoRequest inValue = new NFe.Components.br.com.el.cachoeiro.p.ConsultarNfseServicoPrestadoRequest();
            inValue.ConsultarNfseServicoPrestado = ConsultarNfseServicoPrestado1;
            NFe.Components.br.com.el.cachoeiro.p.ConsultarNfseServicoPrestadoResponse1 retVal = ((NFe.Components.br.com.el.cachoeiro.p.nfse)(this)).ConsultarNfseServicoPrestado(inValue);
            return retVal.ConsultarNfseServicoPrestadoResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NFe.Components.br.com.el.cachoeiro.p.ConsultarNfseServicoPrestadoResponse1> NFe.Components.br.com.el.cachoeiro.p.nfse.ConsultarNfseServicoPrestadoAsync(NFe.Components.br.com.el.cachoeiro.p.ConsultarNfseServicoPrestadoRequest request) {
            return base.Channel.ConsultarNfseServicoPrestadoAsync(request);
        }
        
        public System.Threading.Tasks.Task<NFe.Components.br.com.el.cachoeiro.p.ConsultarNfseServicoPrestadoResponse1> ConsultarNfseServicoPrestadoAsync(NFe.Components.br.com.el.cachoeiro.p.ConsultarNfseServicoPrestado ConsultarNfseServicoPrestado) {
            NFe.Components.br.com.el.cachoeiro.p.ConsultarNfseServicoPrestadoRequest inValue = new NFe.Components.br.com.el.cachoeiro.p.ConsultarNfseServicoPrestadoRequest();
            inValue.ConsultarNfseServicoPrestado = ConsultarNfseServicoPrestado;
            return ((NFe.Components.br.com.el.cachoeiro.p.nfse)(this)).ConsultarNfseServicoPrestadoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NFe.Components.br.com.el.cachoeiro.p.ConsultarNfseServicoTomadoResponse1 NFe.Components.br.com.el.cachoeiro.p.nfse.ConsultarNfseServicoTomado(NFe.Components.br.com.el.cachoeiro.p.ConsultarNfseServicoTomadoRequest request) {
            return base.Channel.ConsultarNfseServicoTomado(request);
        }
        
        public object ConsultarNfseServicoTomado(NFe.Components.br.com.el.cachoeiro.p.ConsultarNfseServicoTomado ConsultarNfseServicoTomado1) {
            NFe.Components.br.com.el.cachoeiro.p.ConsultarNfseServicoTomadoRequest inValue = new NFe.Components.br.com.el.cachoeiro.p.ConsultarNfseServicoTomadoRequest();
            inValue.ConsultarNfseServicoTomado = ConsultarNfseServicoTomado1;
            NFe.Components.br.com.el.cachoeiro.p.ConsultarNfseServicoTomadoResponse1 retVal = ((NFe.Components.br.com.el.cachoeiro.p.nfse)(this)).ConsultarNfseServicoTomado(inValue);
            return retVal.ConsultarNfseServicoTomadoResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NFe.Components.br.com.el.cachoeiro.p.ConsultarNfseServicoTomadoResponse1> NFe.Components.br.com.el.cachoeiro.p.nfse.ConsultarNfseServicoTomadoAsync(NFe.Components.br.com.el.cachoeiro.p.ConsultarNfseServicoTomadoRequest request) {
            return base.Channel.ConsultarNfseServicoTomadoAsync(request);
        }
        
        public System.Threading.Tasks.Task<NFe.Components.br.com.el.cachoeiro.p.ConsultarNfseServicoTomadoResponse1> ConsultarNfseServicoTomadoAsync(NFe.Components.br.com.el.cachoeiro.p.ConsultarNfseServicoTomado ConsultarNfseServicoTomado) {
            NFe.Components.br.com.el.cachoeiro.p.ConsultarNfseServicoTomadoRequest inValue = new NFe.Components.br.com.el.cachoeiro.p.ConsultarNfseServicoTomadoRequest();
            inValue.ConsultarNfseServicoTomado = ConsultarNfseServicoTomado;
            return ((NFe.Components.br.com.el.cachoeiro.p.nfse)(this)).ConsultarNfseServicoTomadoAsync(inValue);
        }
    }
}
