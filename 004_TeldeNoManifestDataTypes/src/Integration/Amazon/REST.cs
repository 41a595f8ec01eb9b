/*
 * Sends JSON requests to Amazon endpoints and turns the replies into typed objects. GetAccessToken
 * posts unsigned credentials and parses the token reply. POSTRequest and GETRequest take an access
 * token string and hand it, with the AWS key, secret and region, to AWSV4Signature.Add before
 * sending. Each method blocks on task results, deserializes a success body into the requested type
 * and, on failure, reads the body as an error type and throws an Exception built from it. A body
 * that will not deserialize is rethrown as ApiException with StatusCode 9999 and the raw text in
 * Content.
 */
using Newtonsoft.Json;
using System;
using System.Drawing;
using System.Net.Http;
using System.Text;

namespace TeldeNo.Manifest.DataTypes.Integration.Amazon
{
    public class REST
    {
        public const string CONTENT_TYPE = "application/json;charset=UTF-8";
        public const string SIGNED_HEADERS = "content-type;host;x-amz-date";
        public const string ALGORITHM = "AWS4-HMAC-SHA256";

        public REST()
        { }

        /// <summary>
        /// Output is indented and nulls are omitted, so properties a caller leaves null, such as an
        /// unset Scope, are absent from the request body rather than sent as null.
        /// </summary>
        private static string SerializeJSON<T>(T Source)
        {
            return JsonConvert.SerializeObject(Source, Formatting.Indented, new JsonSerializerSettings 
            {  
                NullValueHandling = NullValueHandling.Ignore
            });
        }

        private static T DeserializeJSON<T>(string Source)
        {
            return JsonConvert.DeserializeObject<T>(Source);
        }

        /// <summary>
        /// Posts the serialized credentials as JSON to uri without a signature and returns the
        /// parsed token; a non-success reply never returns a value and always ends in an exception.
        /// </summary>
        public static LWA.AccessTokenType GetAccessToken(Uri uri, LWA.AuthorizationCredentials Request)
        {
            LWA.AccessTokenType Result = null;

            try
            {
                string RequestString = SerializeJSON<LWA.AuthorizationCredentials>(Request);

                HttpRequestMessage request = new HttpRequestMessage(HttpMethod.Post, uri);
                request.Content = new StringContent(RequestString, Encoding.UTF8, "application/json");

                HttpClient http = new HttpClient();

                HttpResponseMessage Response = http.SendAsync(request).Result;

                if (Response.IsSuccessStatusCode)
                { 
                    string ResponseString = Response.Content.ReadAsStringAsync().Result;

                    try
                    {
                        Result = DeserializeJSON<LWA.AccessTokenType>(ResponseString);
                    }
                    catch
                    { 
                        // The status was a success but the body does not fit AccessTokenType; the
                        // raw text is kept in Content so the caller can see what came back.
                        throw new ApiException
                        {
                            StatusCode = 9999,
                            Content = ResponseString
                        };
                    }
                }
                else
                {
                    string ResponseString = Response.Content.ReadAsStringAsync().Result;

                    LWA.Error error;

                    try
                    {
                        error = DeserializeJSON<LWA.Error>(ResponseString);
                    }
                    catch
                    {
                        throw new ApiException
                        {
                            StatusCode = 9999,
                            Content = ResponseString
                        };
                    }

                    // Thrown inside the try, but the catch below only takes HttpRequestException,
                    // so this reaches the caller unchanged. With ErrorCode "E" and Description
                    // "D", it reads "Error Getting Amazon LWA Access Token: (E) D".
                    throw new Exception("Error Getting Amazon LWA Access Token: (" + error.ErrorCode + ") " + error.Description);
                }
            }

            catch (HttpRequestException e)
            {
                // Only HttpRequestException is rewrapped here, as a plain Exception carrying its
                // message.
                throw new Exception("General Exception Error Getting Amazon LWA Access Token: (" + e.Message);
            }


            return Result;
        }

        /// <summary>
        /// Serializes Source, saves it to disk and signs the request. It then sends the request or,
        /// in TestMode, returns a fresh TResponse without sending; the new() constraint exists for
        /// that TestMode result.
        /// </summary>
        public static TResponse POSTRequest<TRequest,TResponse>(string URL, AWSAuthenticationCredentials Credentials, string AccessToken, TRequest Source, bool TestMode) where TResponse : new ()
        {
            string RequestString;
            TResponse Result;
            string ResponseString;
            string Id = "";

            // One GUID per call prefixes both the request file and the response file, so a pair
            // can be matched by name.
            string FileId = Guid.NewGuid().ToString();


            RequestString = SerializeJSON<TRequest>(Source);

            // The path is whatever GetApplicationCommonFolder returns for "Amazon Vendor
            // Central\\" plus Source's full runtime type name, followed by the GUID and
            // "_Request.json". This write happens before signing, so TestMode calls leave a
            // request file too.
            System.IO.File.WriteAllText(Common.Standard.GetApplicationCommonFolder("Amazon Vendor Central\\" + Source.GetType().ToString() ) + FileId + "_Request.json", RequestString );


            HttpRequestMessage request = new HttpRequestMessage(HttpMethod.Post, URL);
            request.Content = new StringContent(RequestString, Encoding.UTF8, "application/json");

            // Called after Content is attached, so the request handed over already carries its
            // body; "execute-api" goes in as the service argument.
            AWSV4Signature.Add(request, AccessToken, Credentials.AccessKeyId, Credentials.SecretKey, Credentials.Region, "execute-api");

            if (TestMode)
            { Result = new TResponse(); }

            else
            {
                HttpClient http = new HttpClient();
                HttpResponseMessage Response = http.SendAsync(request).Result;

                if (Response.IsSuccessStatusCode)
                {
                    ResponseString = Response.Content.ReadAsStringAsync().Result;

                    // The status code enum appears by name, so a 200 reply is saved as
                    // "<guid>_Response_OK.json", while a failure such as 400 gives
                    // "_Response_BadRequest.json".
                    System.IO.File.WriteAllText(Common.Standard.GetApplicationCommonFolder("Amazon Vendor Central\\" + Source.GetType().ToString()) + FileId + "_Response_" + Response.StatusCode + ".json", ResponseString);

                    try
                    {
                        Result = DeserializeJSON<TResponse>(ResponseString);
                    }
                    catch
                    {
                        throw new ApiException
                        {
                            StatusCode = 9999,
                            Content = ResponseString
                        };
                    }
                }
                else
                {
                    ResponseString = Response.Content.ReadAsStringAsync().Result;

                    System.IO.File.WriteAllText(Common.Standard.GetApplicationCommonFolder("Amazon Vendor Central\\" + Source.GetType().ToString()) + FileId + "_Response_" + Response.StatusCode + ".json", ResponseString);
                    VendorCentralTypes.Errors error;

                    try
                    {
                        error = DeserializeJSON<VendorCentralTypes.Errors>(ResponseString);
                    }
                    catch
                    {
                        throw new ApiException
                        {
                            StatusCode = 9999,
                            Content = ResponseString
                        };
                    }

                    // Each detail adds one line: Code "C1", Message "M" and Details "D" give "(C1)
                    // M Detail: D\r\n". An empty ErrorList leaves the Error line blank.
                    foreach (VendorCentralTypes.Errors.ErrorDetail detail in error.ErrorList)
                    { Id = Id + "(" + detail.Code + ") " + detail.Message + " Detail: " + detail.Details + "\r\n"; }

                    throw new Exception(
                        "Exception (GET)"
                        + "\r\nURL: " + URL
                        + "\r\nError: " + Id
                        );
                }
            }

            return Result;
        }

        /// <summary>
        /// Follows the same flow as POSTRequest, minus the body, file logging and TestMode: it
        /// signs, sends, deserializes a success body into TResponse, or throws from the
        /// VendorCentralTypes.Errors body.
        /// </summary>
        public static TResponse GETRequest<TResponse>(string URL, AWSAuthenticationCredentials Credentials, string AccessToken)
        {
            TResponse Result;
            string ResponseString = "";

            string Id = "";

            HttpRequestMessage request = new HttpRequestMessage(HttpMethod.Get, URL);

            AWSV4Signature.Add(request, AccessToken, Credentials.AccessKeyId, Credentials.SecretKey, Credentials.Region, "execute-api");

            HttpClient http = new HttpClient();

            HttpResponseMessage Response = http.SendAsync(request).Result;

            if (Response.IsSuccessStatusCode)
            {
                ResponseString = Response.Content.ReadAsStringAsync().Result;
                try
                {
                    Result = DeserializeJSON<TResponse>(ResponseString);
                }
                catch
                { 
                    throw new ApiException
                    {
                        StatusCode = 9999,
                        Content = ResponseString
                    };
                }
            }
            else
            {
                ResponseString = Response.Content.ReadAsStringAsync().Result;

                VendorCentralTypes.Errors error;

                try
                {
                    error = DeserializeJSON<VendorCentralTypes.Errors>(ResponseString);
                }
                catch
                {
                    throw new ApiException
                    {
                        StatusCode = 9999,
                        Content = ResponseString
                    };
                }

                // Details are joined the same way as in POSTRequest, one line per detail, and the
                // thrown message also names the URL.
                foreach (VendorCentralTypes.Errors.ErrorDetail detail in error.ErrorList)
                { Id = Id + "(" + detail.Code + ") " + detail.Message + " Detail: " + detail.Details + "\r\n"; }

                throw new Exception(
                    "Exception (GET)"
                    + "\r\nURL: " + URL
                    + "\r\nError: " + Id
                    );
            }

            return Result;
        }
    }
}
