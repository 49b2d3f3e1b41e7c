using System;
using System.CodeDom.Compiler;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using NFe.Components.br.gov.sp.avare.fiorilli.h;
namespace NFe.Components.br.gov.sp.avare.fiorilli.h
{
	[GeneratedCode("System.Xml", "4.6.1586.0")]
	[Serializable]
	[XmlType(Namespace = "http://www.w3.org/2000/09/xmldsig#", IncludeInSchema = false)]
	public enum ItemsChoiceType2
	{
		[XmlEnum("##any:")]
		Item,
		KeyName,
		KeyValue,
		MgmtData,
		PGPData,
		RetrievalMethod,
		SPKIData,
		X509Data
	}
	[GeneratedCode("System.Web.Services", "4.6.1586.0")]
	public delegate void cancelarNfseCompletedEventHandler(object sender, cancelarNfseCompletedEventArgs e);
	[GeneratedCode("System.Web.Services", "4.6.1586.0")]
	public delegate void consultarLoteRpsCompletedEventHandler(object sender, consultarLoteRpsCompletedEventArgs e);
	[GeneratedCode("System.Web.Services", "4.6.1586.0")]
	public delegate void consultarNfsePorFaixaCompletedEventHandler(object sender, consultarNfsePorFaixaCompletedEventArgs e);
	[GeneratedCode("System.Web.Services", "4.6.1586.0")]
	public delegate void consultarNfsePorRpsCompletedEventHandler(object sender, consultarNfsePorRpsCompletedEventArgs e);
	[GeneratedCode("System.Web.Services", "4.6.1586.0")]
	public delegate void consultarNfseServicoPrestadoCompletedEventHandler(object sender, consultarNfseServicoPrestadoCompletedEventArgs e);
	[GeneratedCode("System.Web.Services", "4.6.1586.0")]
	public delegate void consultarNfseServicoTomadoCompletedEventHandler(object sender, consultarNfseServicoTomadoCompletedEventArgs e);
	[GeneratedCode("System.Web.Services", "4.6.1586.0")]
	public delegate void gerarNfseCompletedEventHandler(object sender, gerarNfseCompletedEventArgs e);
	[GeneratedCode("System.Web.Services", "4.6.1586.0")]
	public delegate void recepcionarLoteRpsCompletedEventHandler(object sender, recepcionarLoteRpsCompletedEventArgs e);
	[GeneratedCode("System.Web.Services", "4.6.1586.0")]
	public delegate void recepcionarLoteRpsSincronoCompletedEventHandler(object sender, recepcionarLoteRpsSincronoCompletedEventArgs e);
	[GeneratedCode("System.Web.Services", "4.6.1586.0")]
	public delegate void substituirNfseCompletedEventHandler(object sender, substituirNfseCompletedEventArgs e);
}
