namespace BelnoLin.Webservice {
    using System.ComponentModel;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    /// <summary>
    /// SOAP client of the License Authentication Service, in the form of a client generated from
    /// the service's description (its async delegate is in Reference.cs).
    /// </summary>
    [WebServiceBinding(Name = "AuthenticationServiceSoap", Namespace = "http://tempuri.org/")]
    public partial class AuthenticationService : SoapHttpClientProtocol {

        private AuthenticationHeader authenticationHeaderValueField;

        public AuthenticationHeader AuthenticationHeaderValue {
            get { return this.authenticationHeaderValueField; }
            set { this.authenticationHeaderValueField = value; }
        }

        [SoapHeader("AuthenticationHeaderValue")]
        [SoapDocumentMethod("http://tempuri.org/AuthenticateNode", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public AuthenticationResponse AuthenticateNode(string key) {
            object[] results = this.Invoke("AuthenticateNode", new object[] { key });
            return ((AuthenticationResponse)(results[0]));
        }
    }

    [XmlType(Namespace = "http://tempuri.org/")]
    [XmlRoot(Namespace = "http://tempuri.org/", IsNullable = false)]
    public partial class AuthenticationHeader : SoapHeader {
        public AssemblyIdentity CallingIdentity { get; set; }
        public AssemblyIdentity DomainIdentity { get; set; }
        public string ProductID { get; set; }
        public string Key { get; set; }
    }

    [XmlType(Namespace = "http://tempuri.org/")]
    public partial class AssemblyIdentity {
        public string AssemblyName { get; set; }
    }

    [XmlType(Namespace = "http://tempuri.org/")]
    public partial class AuthenticationResponse {
        public bool HasErrors { get; set; }
        public string ErrorMessage { get; set; }
        public string TokenID { get; set; }
    }

    public partial class AuthenticateNodeCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;

        internal AuthenticateNodeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public AuthenticationResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((AuthenticationResponse)(this.results[0]));
            }
        }
    }
}
