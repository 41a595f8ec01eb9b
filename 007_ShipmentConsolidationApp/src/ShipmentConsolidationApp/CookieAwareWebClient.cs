using System;
using System.Net;

namespace ShipmentConsolidationApp
{
    class CookieAwareWebClient : WebClient
    {
        private readonly CookieContainer cc = new CookieContainer();
        private string lastPage;
        private readonly int timeout;
        public CookieAwareWebClient(int TimeoutSeconds)
        {
            timeout = TimeoutSeconds;
        }

        protected override WebRequest GetWebRequest(Uri address)
        {
            WebRequest w = base.GetWebRequest(address);
            // Timeout is given in seconds, but WebRequest takes milliseconds, so 30 becomes 30000.
            w.Timeout = timeout * 1000;
            HttpWebRequest hwr = w as HttpWebRequest;

            if (hwr != null)
            {
                hwr.CookieContainer = cc;
                if (lastPage != null)
                {
                    hwr.Referer = lastPage;
                }
            }
            // This is recorded after the headers are set, so each request sends the previous
            // address as its Referer.
            lastPage = address.ToString();
            return w;
        }
    }
}
