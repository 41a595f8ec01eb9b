/*
 * Request and response contracts for system settings. Both carry a SystemSettingType: the request
 * as "Record", null until set, and the response as "Document", created empty at construction.
 */
namespace TeldeNo.Manifest.TransactionObjects.Web.Request{
	using TeldeNo.Manifest.TransactionObjects.Core;
	using TeldeNo.Manifest.TransactionObjects.Interfaces;
	using System.Runtime.Serialization.Json;
	using System.Runtime.Serialization;

	[DataContract(Name = "SystemSettingsRequest", Namespace = "")]
	public class SystemSettingsRequest : RequestBase {
		public SystemSettingsRequest() {
		}

		[DataMemberAttribute(Name = "Record")]
		public SystemSettingType Record { get; set; }

	}

	[DataContract(Name = "SystemSettingsResponse", Namespace = "")]
	public class SystemSettingsResponse : BasisResponse {
		public SystemSettingsResponse() {
		} // End Sub New

		/// <summary>
		/// The C# name Results differs from the serialized member name "Document".
		/// </summary>
		[DataMemberAttribute(Name = "Document")]
		public SystemSettingType Results { get; set; } = new SystemSettingType();

	}
}
