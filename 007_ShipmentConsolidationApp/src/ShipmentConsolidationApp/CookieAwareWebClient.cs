/*
 * Extends WebClient so requests from one instance share a cookie container, use a timeout given in
 * seconds, and send the previously requested address as Referer.
 */
using System;
using System.Net;

namespace ShipmentConsolidationApp
{
    class CookieAwareWebClient : WebClient
    {
        private readonly CookieContainer cookies = new CookieContainer();
        private string lastPage;
        private readonly int timeout;
        public CookieAwareWebClient(int TimeoutSeconds)
        {
            timeout = TimeoutSeconds;
        }

        protected override WebRequest GetWebRequest(Uri address)
        {
            WebRequest request = base.GetWebRequest(address);
            // Converts seconds to the milliseconds WebRequest expects, e.g. 30 becomes 30000.
            request.Timeout = timeout * 1000;
            HttpWebRequest httpRequest = request as HttpWebRequest;

            if (httpRequest != null)
            {
                httpRequest.CookieContainer = cookies;
                if (lastPage != null)
                {
                    httpRequest.Referer = lastPage;
                }
            }
            // Recorded after the Referer is set, so each request carries the prior address rather
            // than its own.
            lastPage = address.ToString();
            return request;
        }
    }
}
