/*
 * Declares an HTTP contract for Windows Communication Foundation (WCF) in which every operation
 * answers a GET request with JSON and carries the CorsEnabled attribute. Some operations take no
 * input and return text or a number. Others read one query-string value and return a VPRetorno or
 * VPSaldo object.
 */
using System;
using System.ServiceModel;
using System.ServiceModel.Web;
using CorsEnabledService;

namespace ZenviTor
{
    /// <summary>
    /// A class that implements this contract must provide every method declared below.
    /// </summary>
    [ServiceContract]
    public interface IVPService
    {
        [OperationContract]
        [WebInvoke(Method = "GET", UriTemplate = "/ping", ResponseFormat = WebMessageFormat.Json)]
        [CorsEnabled]
        String ping();
        [OperationContract]
        [WebInvoke(Method = "GET", UriTemplate = "/status", ResponseFormat = WebMessageFormat.Json)]
        [CorsEnabled]
        int statusLeitora();

        [OperationContract]
        [WebInvoke(Method = "GET", UriTemplate = "/versao", ResponseFormat = WebMessageFormat.Json)]
        [CorsEnabled]
        String obtemVersao();

        [OperationContract]
        [WebInvoke(Method = "GET", UriTemplate = "/versaoService", ResponseFormat = WebMessageFormat.Json)]
        [CorsEnabled]
        String obtemVersaoService();

        /// <summary>
        /// The template binds the valor query parameter to this argument as a string, so any
        /// numeric parsing is left to the implementation.
        /// </summary>
        [OperationContract]
        [WebInvoke(Method = "GET", UriTemplate = "/carga?valor={valor}", ResponseFormat = WebMessageFormat.Json)]
        [CorsEnabled]
        VPRetorno transacaoCarga(String valor);

        [OperationContract]
        [WebInvoke(Method = "GET", UriTemplate = "/descarga?valor={valor}", ResponseFormat = WebMessageFormat.Json)]
        [CorsEnabled]
        VPRetorno transacaoDescarga(String valor);

        /// <summary>
        /// Because this operation is a GET, the dados payload travels in the URL query string
        /// rather than in a request body.
        /// </summary>
        [OperationContract]
        [WebInvoke(Method = "GET", UriTemplate = "/atualiza?dados={dados}", ResponseFormat = WebMessageFormat.Json)]
        [CorsEnabled]
        VPRetorno transacaoAtualiza(String dados);

        [OperationContract]
        [WebInvoke(Method = "GET", UriTemplate = "/saldo", ResponseFormat = WebMessageFormat.Json)]
        [CorsEnabled]
        VPSaldo saldo();


    }
}
