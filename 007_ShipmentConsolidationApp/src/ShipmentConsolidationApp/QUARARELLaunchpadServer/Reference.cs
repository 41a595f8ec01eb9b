// The service contract and data types of the Launchpad report server's ReportInfo web service
// (its ReportInfoSoap endpoint), as far as ReportInfoSoapClient and the program use them.
namespace ShipmentConsolidationApp.QUARARELLaunchpadServer {
    using System.Xml.Serialization;

    internal static class LaunchpadNamespace {
        internal const string Uri = "http://tempuri.org/";
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace=LaunchpadNamespace.Uri, ConfigurationName="QUARARELLaunchpadServer.ReportInfoSoap")]
    public interface ReportInfoSoap {

        [System.ServiceModel.OperationContractAttribute(Action=LaunchpadNamespace.Uri + "GetReports", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetReportsResponse GetReports(GetReportsRequest request);

        [System.ServiceModel.OperationContractAttribute(Action=LaunchpadNamespace.Uri + "GetReports", ReplyAction="*")]
        System.Threading.Tasks.Task<GetReportsResponse> GetReportsAsync(GetReportsRequest request);

        [System.ServiceModel.OperationContractAttribute(Action=LaunchpadNamespace.Uri + "GetParameters", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetParametersResponse GetParameters(GetParametersRequest request);

        [System.ServiceModel.OperationContractAttribute(Action=LaunchpadNamespace.Uri + "GetParameters", ReplyAction="*")]
        System.Threading.Tasks.Task<GetParametersResponse> GetParametersAsync(GetParametersRequest request);

        [System.ServiceModel.OperationContractAttribute(Action=LaunchpadNamespace.Uri + "GetBits", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetBitsResponse GetBits(GetBitsRequest request);

        [System.ServiceModel.OperationContractAttribute(Action=LaunchpadNamespace.Uri + "GetBits", ReplyAction="*")]
        System.Threading.Tasks.Task<GetBitsResponse> GetBitsAsync(GetBitsRequest request);

        [System.ServiceModel.OperationContractAttribute(Action=LaunchpadNamespace.Uri + "PrintServiceListPrinters", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        InstalledPrinters[] PrintServiceListPrinters();

        [System.ServiceModel.OperationContractAttribute(Action=LaunchpadNamespace.Uri + "PrintServiceListPrinters", ReplyAction="*")]
        System.Threading.Tasks.Task<InstalledPrinters[]> PrintServiceListPrintersAsync();

        [System.ServiceModel.OperationContractAttribute(Action=LaunchpadNamespace.Uri + "PrintServiceSubmitRequest", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string PrintServiceSubmitRequest(PrintDataObject data);

        [System.ServiceModel.OperationContractAttribute(Action=LaunchpadNamespace.Uri + "PrintServiceSubmitRequest", ReplyAction="*")]
        System.Threading.Tasks.Task<string> PrintServiceSubmitRequestAsync(PrintDataObject data);
    }

    /// <summary>The key that identifies the caller to the report server, sent as a SOAP header.</summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace=LaunchpadNamespace.Uri)]
    public partial class HeaderKey {
        public string Key { get; set; }
    }

    /// <summary>The server's report list.</summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("ReportInfoDS")]
    public partial class ReportInfoDS : System.Data.DataSet {
        public ReportInfoDS() {
            this.DataSetName = "ReportInfoDS";
        }
    }

    /// <summary>The parameters of one report.</summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("ParameterDS")]
    public partial class ParameterDS : System.Data.DataSet {
        public ParameterDS() {
            this.DataSetName = "ParameterDS";
        }
    }

    /// <summary>A printer that the report server can print to.</summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace=LaunchpadNamespace.Uri)]
    public partial class InstalledPrinters {
        public string PrinterName { get; set; }
    }

    public enum JobTypeEnum {
        CrystalReport,
    }

    /// <summary>A print job: the report, its parameters as [name, value] pairs, and where it prints.</summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace=LaunchpadNamespace.Uri)]
    public partial class PrintDataObject {
        public string ServerURL { get; set; }
        public string Key { get; set; }
        public JobTypeEnum JobType { get; set; }
        public string PrinterName { get; set; }
        public int Copies { get; set; }
        public int ReportID { get; set; }

        [System.Xml.Serialization.XmlArrayItemAttribute("ArrayOfAnyType")]
        [System.Xml.Serialization.XmlArrayItemAttribute(NestingLevel=1)]
        public object[][] Parameters { get; set; }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="GetReports", WrapperNamespace=LaunchpadNamespace.Uri, IsWrapped=true)]
    public partial class GetReportsRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace=LaunchpadNamespace.Uri)]
        public HeaderKey HeaderKey;
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="GetReportsResponse", WrapperNamespace=LaunchpadNamespace.Uri, IsWrapped=true)]
    public partial class GetReportsResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace=LaunchpadNamespace.Uri, Order=0)]
        public ReportInfoDS GetReportsResult;
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="GetParameters", WrapperNamespace=LaunchpadNamespace.Uri, IsWrapped=true)]
    public partial class GetParametersRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace=LaunchpadNamespace.Uri)]
        public HeaderKey HeaderKey;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace=LaunchpadNamespace.Uri, Order=0)]
        public int reportID;
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="GetParametersResponse", WrapperNamespace=LaunchpadNamespace.Uri, IsWrapped=true)]
    public partial class GetParametersResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace=LaunchpadNamespace.Uri, Order=0)]
        public ParameterDS GetParametersResult;
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="GetBits", WrapperNamespace=LaunchpadNamespace.Uri, IsWrapped=true)]
    public partial class GetBitsRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace=LaunchpadNamespace.Uri)]
        public HeaderKey HeaderKey;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace=LaunchpadNamespace.Uri, Order=0)]
        public int reportID;
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="GetBitsResponse", WrapperNamespace=LaunchpadNamespace.Uri, IsWrapped=true)]
    public partial class GetBitsResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace=LaunchpadNamespace.Uri, Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetBitsResult;
    }
}
