/*
 * Sends JSON requests with HttpWebRequest and turns the replies into typed objects through
 * Serialization.SerializeJSON and DeserializeJSON. Each method builds one request and sets the
 * verb, the content type and one kind of credential: a bearer token, a Token header, Basic
 * credentials or username and password headers. It writes a UTF-8 body when the verb carries one.
 * All methods except GetGETToken then read the whole response body as UTF-8. GetPOSTResponse and
 * the GET helpers let a WebException from an error status propagate. GetGSOResponse and
 * GetBasicAuthResponse instead read the error body and deserialize it the same way as a success.
 * GetGETToken reports failures inside the AuthorizationToken it returns.
 */
using System;
using System.Text;
using System.IO;
using System.Net;
using TeldeNo.Common.ExtensionMethods;

namespace TeldeNo.Manifest.DataTypes.REST.Helpers
{
    public class RESTClient
    {
        /// <summary>
        /// Serializes Source, POSTs it with an optional bearer token and deserializes the reply
        /// into TResponse. A non-success status makes GetResponse throw a WebException, which is
        /// not caught here.
        /// </summary>
        public static TResponse GetPOSTResponse<TRequest, TResponse>(Uri uri, string AuthToken, TRequest Source)
        {

            string strResult = Helpers.Serialization.SerializeJSON(Source);

            HttpWebRequest webRequest = (HttpWebRequest)WebRequest.Create(uri);
            webRequest.Method = "POST";
            webRequest.ContentType = "application/json;charset=utf-8";

            if (!string.IsNullOrEmpty(AuthToken))
            {
                // Added only when a token is given; the scheme is sent as upper-case "BEARER"
                // followed by the token.
                webRequest.Headers.Add("authorization", "BEARER " + AuthToken);
            }

            byte[] byteArray = new UTF8Encoding().GetBytes(strResult);
            // ContentLength must be the UTF-8 byte count, not the string length: "é" is one char
            // but two bytes.
            webRequest.ContentLength = byteArray.Length;
            using (Stream dataStream = webRequest.GetRequestStream())
            {
                dataStream.Write(byteArray, 0, byteArray.Length);
            }


            using (HttpWebResponse webResponse = (HttpWebResponse)webRequest.GetResponse())
            {
                using (Stream str = webResponse.GetResponseStream())
                {
                    using (StreamReader sr = new StreamReader(str, Encoding.UTF8))
                    {
                        strResult = sr.ReadToEnd();
                    }
                }
            }
            return Helpers.Serialization.DeserializeJSON<TResponse>(strResult);
        }

        /// <summary>
        /// Verb is used as the HTTP method exactly as given. The Token header is added on every
        /// call, unlike the conditional bearer header in the other methods.
        /// </summary>
        public static TResponse GetGSOResponse<TRequest, TResponse>(Uri uri, string Verb, string AuthToken, TRequest Source)
        {

            string strResult = Helpers.Serialization.SerializeJSON(Source);

            HttpWebRequest webRequest = (HttpWebRequest)WebRequest.Create(uri);
            webRequest.Method = Verb;
            webRequest.ContentType = "application/json;charset=utf-8";
            webRequest.Headers.Add("Token", AuthToken);

            // The comparison is exact and case-sensitive. For GET no body is written, the
            // serialized Source goes unused, and strResult is replaced by the response.
            if (Verb != "GET")
            {
                byte[] byteArray = new UTF8Encoding().GetBytes(strResult);
                webRequest.ContentLength = byteArray.Length;
                using (Stream dataStream = webRequest.GetRequestStream())
                {
                    dataStream.Write(byteArray, 0, byteArray.Length);
                }
            }


            try
            {
                using (HttpWebResponse webResponse = (HttpWebResponse)webRequest.GetResponse())
                {
                    using (Stream str = webResponse.GetResponseStream())
                    {
                        using (StreamReader sr = new StreamReader(str, Encoding.UTF8))
                        {
                            strResult = sr.ReadToEnd();
                        }
                    }
                }
            }
            catch (WebException we) when (we.Response != null)
            {
                // An error status's body is read and deserialized as TResponse. we.Response is
                // null for connection or timeout failures, so those pass on to the caller as they
                // are.
                using (WebResponse webResponse = we.Response)
                {
                    using (Stream str = webResponse.GetResponseStream())
                    {
                        using (StreamReader sr = new StreamReader(str, Encoding.UTF8))
                        {
                            strResult = sr.ReadToEnd();
                        }
                    }
                }
            }
            return Helpers.Serialization.DeserializeJSON<TResponse>(strResult);
        }

        /// <summary>
        /// GET with an optional bearer token. The body of a success reply is deserialized; an error
        /// status throws.
        /// </summary>
        public static TResponse GetGETResponse<TResponse>(Uri uri, string AuthToken)   
        {
            HttpWebRequest webRequest = (HttpWebRequest)WebRequest.Create(uri);
            webRequest.Method = "GET";
            webRequest.ContentType = "application/json;charset=utf-8";

            if (!string.IsNullOrEmpty(AuthToken))
            {
                webRequest.Headers.Add("authorization", "BEARER " + AuthToken);
            }

            string strResult; 

            using (HttpWebResponse webResponse = (HttpWebResponse)webRequest.GetResponse())
            {
                using (Stream str = webResponse.GetResponseStream())
                {
                    using (StreamReader sr = new StreamReader(str, Encoding.UTF8))
                    {
                        strResult = sr.ReadToEnd();
                    }
                }
            }
            return Helpers.Serialization.DeserializeJSON<TResponse>(strResult);
        }
        /// <summary>
        /// Overload that authenticates with Basic credentials instead of a token. For example, user
        /// "user" and password "pass" give the header "Basic dXNlcjpwYXNz".
        /// </summary>
        public static TResponse GetGETResponse<TResponse>(Uri uri, string Username, string Password)
        {
            HttpWebRequest webRequest = (HttpWebRequest)WebRequest.Create(uri);
            webRequest.Method = "GET";
            webRequest.ContentType = "application/json;charset=utf-8";
            string strResult;
            // ASCII encoding turns any non-ASCII character in Username or Password into '?' before
            // the Base64 step; GetBasicAuthResponse uses UTF-8 instead.
            string credentials = Convert.ToBase64String(
            System.Text.Encoding.ASCII.GetBytes(Username + ":" + Password));
            webRequest.Headers.Add("authorization", "Basic " + credentials);

            using (HttpWebResponse webResponse = (HttpWebResponse)webRequest.GetResponse())
            {
                using (Stream str = webResponse.GetResponseStream())
                {
                    using (StreamReader sr = new StreamReader(str, Encoding.UTF8))
                    {
                        strResult = sr.ReadToEnd();
                    }
                }
            }
            return Helpers.Serialization.DeserializeJSON<TResponse>(strResult);
        }

        /// <summary>
        /// Requests a token by sending Username and Password as plain request headers. The token
        /// and its expiry are read from the response headers "Token" and "TokenExpiry"; the
        /// response body is not read.
        /// </summary>
        public static AuthorizationToken GetGETToken(Uri uri, string Username, string Password)
        {

            AuthorizationToken Result = new AuthorizationToken();

            try
            {
                HttpWebRequest webRequest = (HttpWebRequest)WebRequest.Create(uri);
                webRequest.Method = "GET";
                webRequest.ContentType = "application/json;charset=utf-8";
                webRequest.Headers.Add("Username", Username);
                webRequest.Headers.Add("Password", Password);
                using (HttpWebResponse webResponse = (HttpWebResponse)webRequest.GetResponse())
                {
                    // A new object replaces the default one. If converting the expiry throws, the
                    // returned object keeps the token already read, but IsValid is false and
                    // Message holds the exception text.
                    Result = new AuthorizationToken();
                    Result.Token = webResponse.Headers["Token"];
                    Result.Expiration = webResponse.Headers["TokenExpiry"].ToDate();
                    Result.IsValid = true;
                    Result.Message = "Valid";
                }
            }
            catch (Exception ex)
            {
                // Every failure, including an error status, ends up here, so callers check IsValid
                // rather than catching exceptions.
                Result.IsValid = false;
                Result.Message = ex.Message;
            }
            return Result;
        }

        /// <summary>
        /// Result of GetGETToken; Message is "Valid" on success or the exception text on failure.
        /// </summary>
        public class AuthorizationToken
        {
            public string Token { get; set; }
            public DateTime Expiration { get; set; }
            public Boolean IsValid;
            public string Message { get; set; }
        }
        /// <summary>
        /// Same request as the bearer GetGETResponse, except that the content type is text/json and
        /// the body is returned unparsed.
        /// </summary>
        public static string GetGETResponseString(Uri uri, string AuthToken)
        {
            HttpWebRequest webRequest = (HttpWebRequest)WebRequest.Create(uri);
            webRequest.Method = "GET";
            webRequest.ContentType = "text/json;charset=utf-8";

            if (!string.IsNullOrEmpty(AuthToken))
            {
                webRequest.Headers.Add("authorization", "BEARER " + AuthToken);
            }

            string strResult;

            using (HttpWebResponse webResponse = (HttpWebResponse)webRequest.GetResponse())
            {
                using (Stream str = webResponse.GetResponseStream())
                {
                    using (StreamReader sr = new StreamReader(str, Encoding.UTF8))
                    {
                        strResult = sr.ReadToEnd();
                    }
                }
            }
            return strResult;
        }
        /// <summary>
        /// Sends Source with the given verb, an optional x-api-key header and Basic credentials. It
        /// deserializes either the success body or the body of an error status; a failure that has
        /// no response, such as a timeout, still throws.
        /// </summary>
        public static TResponse GetBasicAuthResponse<TRequest, TResponse>(Uri uri, string Verb, string APIKey, string Username, string Password, TRequest Source)
        {

            string strResult = Helpers.Serialization.SerializeJSON(Source);

            HttpWebRequest webRequest = (HttpWebRequest)WebRequest.Create(uri);
            webRequest.Method = Verb;
            webRequest.ContentType = "application/json";
            webRequest.Accept = "application/json";
            
            // APIKey must not be null, since Trim is called on it. An empty or whitespace-only key
            // sends no x-api-key header.
            if (!string.IsNullOrEmpty(APIKey.Trim()))
            {
                webRequest.Headers.Add("x-api-key", APIKey);
            }

            // Uses UTF-8 bytes, so non-ASCII characters survive, unlike in the Basic-credential
            // GetGETResponse overload.
            string credentials = Convert.ToBase64String(
            System.Text.Encoding.UTF8.GetBytes(Username + ":" + Password));
            webRequest.Headers.Add("Authorization", "Basic " + credentials);

            if (Verb != "GET")
            {
                byte[] byteArray = new UTF8Encoding().GetBytes(strResult);
                webRequest.ContentLength = byteArray.Length;
                using (Stream dataStream = webRequest.GetRequestStream())
                {
                    dataStream.Write(byteArray, 0, byteArray.Length);
                }
            }


            try
            {
                using (HttpWebResponse webResponse = (HttpWebResponse)webRequest.GetResponse())
                {
                    using (Stream str = webResponse.GetResponseStream())
                    {
                        using (StreamReader sr = new StreamReader(str, Encoding.UTF8))
                        {
                            strResult = sr.ReadToEnd();
                        }
                    }
                }
            }
            catch (WebException we) when (we.Response != null)
            {
                // Same handling as in GetGSOResponse: a service's JSON error reply becomes the
                // TResponse returned to the caller.
                using (WebResponse webResponse = we.Response)
                {
                    using (Stream str = webResponse.GetResponseStream())
                    {
                        using (StreamReader sr = new StreamReader(str, Encoding.UTF8))
                        {
                            strResult = sr.ReadToEnd();
                        }
                    }
                }
            }
            // If the body is not valid JSON for TResponse, the Newtonsoft.Json exception
            // propagates to the caller.
            return Helpers.Serialization.DeserializeJSON<TResponse>(strResult);
        }

    }
}
