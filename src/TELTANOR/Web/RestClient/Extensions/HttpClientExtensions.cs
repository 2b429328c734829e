/*
 * Prepares an HttpClient for calls against one base address. Each of the three initializers
 * registers the certificate callback, sets BaseAddress, replaces the Accept header with a single
 * media type (JSON, XML or raw octets) and adds a bearer token read from InitCredentials.__token.
 * The token is copied into the client's default headers at that moment, so a later SetCredentials
 * does not reach a client that is already set up; only clients initialized afterwards pick it up.
 * Each initializer returns the same instance so it can be chained straight after new HttpClient().
 */
using System;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;
using ValriRex;

namespace TELTANOR.Web.RestClient.Extensions
{
    public static class HttpClientExtensions
    {
        public static HttpClient InitializeForJson(this HttpClient httpClient, string baseUrl)
        {
            // The process-wide static callback holds this handler once however many clients are
            // built; the certificate passes only when there are no SSL policy errors.
            System.Net.ServicePointManager.ServerCertificateValidationCallback -= ValidateCertificate;
            System.Net.ServicePointManager.ServerCertificateValidationCallback += ValidateCertificate;
            // new Uri throws on a relative or malformed string, so the base URL must already be
            // absolute before any client is initialized.
            httpClient.BaseAddress = new Uri(baseUrl);
            // Clearing first means that initializing one client twice leaves a single Accept type
            // rather than accumulating two.
            httpClient.DefaultRequestHeaders.Accept.Clear();
            httpClient.DefaultRequestHeaders.Accept.Add(new MediaTypeWithQualityHeaderValue("application/json"));
            httpClient.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Bearer", InitCredentials.__token);
            return httpClient;
        }

        public static HttpClient InitializeForXml(this HttpClient httpClient, string baseUrl)
        {
            System.Net.ServicePointManager.ServerCertificateValidationCallback -= ValidateCertificate;
            System.Net.ServicePointManager.ServerCertificateValidationCallback += ValidateCertificate;
            httpClient.BaseAddress = new Uri(baseUrl);
            httpClient.DefaultRequestHeaders.Accept.Clear();
            httpClient.DefaultRequestHeaders.Accept.Add(new MediaTypeWithQualityHeaderValue("application/xml"));
            httpClient.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Bearer", InitCredentials.__token);
            return httpClient;
        }

        public static HttpClient InitializeForOctet(this HttpClient httpClient, string baseUrl)
        {
            System.Net.ServicePointManager.ServerCertificateValidationCallback -= ValidateCertificate;
            System.Net.ServicePointManager.ServerCertificateValidationCallback += ValidateCertificate;
            httpClient.BaseAddress = new Uri(baseUrl);
            httpClient.DefaultRequestHeaders.Accept.Clear();
            httpClient.DefaultRequestHeaders.Accept.Add(new MediaTypeWithQualityHeaderValue("application/octet-stream"));
            httpClient.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Bearer", InitCredentials.__token);
            return httpClient;
        }

        public static bool ValidateCertificate(object sender, X509Certificate certificate, X509Chain chain, SslPolicyErrors errors)
        {
            return errors == SslPolicyErrors.None;
        }
    }
}
