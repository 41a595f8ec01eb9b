using System;
using System.Runtime.Serialization;
using TeldeNo.Manifest.TransactionObjects.Core;

namespace TeldeNo.Manifest.TransactionObjects.Response
{
    /// <summary>
    /// The common response (Core.BasisResponse) under the name the responses of this namespace
    /// derive from.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "")]
    public class BaseResponse : BasisResponse
    {
    }
}
