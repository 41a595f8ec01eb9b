using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using Amazon.Runtime;
using AwsSignatureVersion4.Private;

namespace TeldeNo.Manifest.DataTypes.Integration.Amazon
{
    /// <summary>
    /// Signs a request for the Amazon selling partner API: the LWA access token goes in the
    /// x-amz-access-token header, then the request is signed with AWS Signature Version 4 (by the
    /// AwsSignatureVersion4 package), which adds the date and Authorization headers.
    /// </summary>
    public static class AWSV4Signature
    {
        public static void Add(HttpRequestMessage Request, string AccessToken, string AccessKeyId, string SecretKey, string Region, string ServiceName)
        {
            Request.Headers.Remove("x-amz-access-token");
            Request.Headers.TryAddWithoutValidation("x-amz-access-token", AccessToken);

            Signer.SignAsync(Request, null, Enumerable.Empty<KeyValuePair<string, IEnumerable<string>>>(), DateTime.UtcNow,
                Region, ServiceName, new ImmutableCredentials(AccessKeyId, SecretKey, null)).GetAwaiter().GetResult();
        }
    }
}
