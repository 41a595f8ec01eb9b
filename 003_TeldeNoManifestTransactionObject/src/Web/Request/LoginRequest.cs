/*
 * Login request contract: RequestBase plus a credential record serialized under the member name
 * "Record". The record starts null.
 */
namespace TeldeNo.Manifest.TransactionObjects.Web.Request{
	using TeldeNo.Manifest.TransactionObjects.Core;
	using TeldeNo.Manifest.TransactionObjects.Interfaces;
	using System.Runtime.Serialization.Json;
	using System.Runtime.Serialization;

	[DataContract(Name ="LoginRequest",Namespace = "")]
	public class LoginRequest:RequestBase {
		/// <summary>
		/// Request envelope for Credentials
		/// </summary>
		public LoginRequest() { 
		}

		[DataMemberAttribute(Name = "Record")]
		public LoginRequestType Record { get; set; }

	}
}
