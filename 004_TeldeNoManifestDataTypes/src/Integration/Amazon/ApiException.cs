/*
 * Exception REST throws when a reply body cannot be deserialized, keeping that raw body.
 */
using System;

namespace TeldeNo.Manifest.DataTypes.Integration.Amazon
{
    public class ApiException : Exception
    {
        public int StatusCode
        { get; set; }

        public string Content
        { get; set; }
    }
}
