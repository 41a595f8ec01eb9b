/*
 * Carries the AWS key id, secret key and region that REST uses to sign requests.
 */
namespace TeldeNo.Manifest.DataTypes.Integration.Amazon
{
    public class AWSAuthenticationCredentials
    {
        public string AccessKeyId
        { get; set; }
        public string SecretKey
        { get; set; }
        public string Region
        { get; set; }
    }
}
