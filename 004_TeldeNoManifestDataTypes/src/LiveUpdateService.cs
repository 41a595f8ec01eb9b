/*
 * Wraps a SOAP web service at a caller-given base address as synchronous client methods, each
 * sending one wrapped, literal document request through the inherited Invoke call. The constructor
 * fixes the endpoint. Each operation then packs its arguments into an object array in parameter
 * order and unpacks the reply array. Index 0 of the reply holds the operation's return value, and
 * later indices hold the ref parameters in declaration order. ListMail and ListMailEx return
 * message UIDs of the kind that ReadMail and DeleteMail accept along with the same serial number.
 */
namespace TeldeNo.Manifest.DataTypes
{
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ManifestSoap", Namespace="http://tempuri.org/TeldeNoLiveUpdate/Manifest")]
    public class LiveUpdateService : System.Web.Services.Protocols.SoapHttpClientProtocol {
    
		/// <summary>
		/// The endpoint is built by plain concatenation, so the base must end with a separator: a
		/// base of "svc/" gives "svc/Manifest.asmx", but "svc" would give "svcManifest.asmx".
		/// </summary>
		public LiveUpdateService(string URL) {
            this.Url = URL + "Manifest.asmx";
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/TeldeNoLiveUpdate/Manifest/About", RequestNamespace="http://tempuri.org/TeldeNoLiveUpdate/Manifest", ResponseNamespace="http://tempuri.org/TeldeNoLiveUpdate/Manifest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string About() {
            // The operation takes no arguments, so an empty array is sent and the reply's single
            // element is cast to string; a SOAP fault from the server surfaces as an exception
            // from Invoke, and none of these methods catches it.
            object[] results = this.Invoke("About", new object[0]);
            return ((string)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/TeldeNoLiveUpdate/Manifest/RegisterManifestSystem", RequestNamespace="http://tempuri.org/TeldeNoLiveUpdate/Manifest", ResponseNamespace="http://tempuri.org/TeldeNoLiveUpdate/Manifest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool RegisterManifestSystem(string SerialNumber, string Password, ref string ResponseMessage, ref string LicenseString) {
            // The current ResponseMessage and LicenseString are sent along with the credentials.
            // Both are then overwritten from reply indices 1 and 2, and the bool result comes from
            // index 0.
            object[] results = this.Invoke("RegisterManifestSystem", new object[] {
							SerialNumber,
							Password,
							ResponseMessage,
							LicenseString});
            ResponseMessage = ((string)(results[1]));
            LicenseString = ((string)(results[2]));
            return ((bool)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/TeldeNoLiveUpdate/Manifest/ListMail", RequestNamespace="http://tempuri.org/TeldeNoLiveUpdate/Manifest", ResponseNamespace="http://tempuri.org/TeldeNoLiveUpdate/Manifest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ListMail(int SerialNumber, ref int[] MessageUID, ref int MessageCount, ref string ResponseMessage) {
            // MessageUID and MessageCount travel both ways: reply index 1 replaces the array, 2
            // the count and 3 the message, and nothing here checks that the count matches the
            // array's length.
            object[] results = this.Invoke("ListMail", new object[] {
							SerialNumber,
							MessageUID,
							MessageCount,
							ResponseMessage});
            MessageUID = ((int[])(results[1]));
            MessageCount = ((int)(results[2]));
            ResponseMessage = ((string)(results[3]));
            return ((bool)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/TeldeNoLiveUpdate/Manifest/ListMailEx", RequestNamespace="http://tempuri.org/TeldeNoLiveUpdate/Manifest", ResponseNamespace="http://tempuri.org/TeldeNoLiveUpdate/Manifest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ListMailEx(int SerialNumber, int FromMessageUID, ref int[] MessageUID, ref int MessageCount, ref string ResponseMessage) {
            // FromMessageUID is sent by value after the serial number, so it takes no reply slot,
            // and the reply layout stays the same as ListMail's.
            object[] results = this.Invoke("ListMailEx", new object[] {
							SerialNumber,
							FromMessageUID,
							MessageUID,
							MessageCount,
							ResponseMessage});
            MessageUID = ((int[])(results[1]));
            MessageCount = ((int)(results[2]));
            ResponseMessage = ((string)(results[3]));
            return ((bool)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/TeldeNoLiveUpdate/Manifest/ReadMail", RequestNamespace="http://tempuri.org/TeldeNoLiveUpdate/Manifest", ResponseNamespace="http://tempuri.org/TeldeNoLiveUpdate/Manifest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ReadMail(int SerialNumber, int MessageUID, ref string MessageType, ref string Message) {
            // MessageUID is sent by value. MessageType and Message are replaced from reply indices
            // 1 and 2.
            object[] results = this.Invoke("ReadMail", new object[] {
							SerialNumber,
							MessageUID,
							MessageType,
							Message});
            MessageType = ((string)(results[1]));
            Message = ((string)(results[2]));
            return ((bool)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/TeldeNoLiveUpdate/Manifest/DeleteMail", RequestNamespace="http://tempuri.org/TeldeNoLiveUpdate/Manifest", ResponseNamespace="http://tempuri.org/TeldeNoLiveUpdate/Manifest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteMail(int SerialNumber, int MessageUID) {
            // There are no ref parameters, so the reply carries only the bool at index 0.
            object[] results = this.Invoke("DeleteMail", new object[] {
							SerialNumber,
							MessageUID});
            return ((bool)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/TeldeNoLiveUpdate/Manifest/RecordDetails", RequestNamespace="http://tempuri.org/TeldeNoLiveUpdate/Manifest", ResponseNamespace="http://tempuri.org/TeldeNoLiveUpdate/Manifest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool RecordDetails(int SerialNumber, string MessageString, ref string ResponseMessage) {
            // ResponseMessage is sent and then replaced from reply index 1; MessageString is sent
            // by value only.
            object[] results = this.Invoke("RecordDetails", new object[] {
							SerialNumber,
							MessageString,
							ResponseMessage});
            ResponseMessage = ((string)(results[1]));
            return ((bool)(results[0]));
        }    
    }
    
}
