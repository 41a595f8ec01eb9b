namespace ShipmentConsolidationApp.QUARARELLaunchpadServer {
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ReportInfoSoapClient : System.ServiceModel.ClientBase<ReportInfoSoap>, ReportInfoSoap {
        
        /// <remarks/>
        public ReportInfoSoapClient() {
        }
        
        /// <remarks/>
        public ReportInfoSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        /// <remarks/>
        public ReportInfoSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <remarks/>
        public ReportInfoSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <remarks/>
        public ReportInfoSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetReportsResponse ReportInfoSoap.GetReports(GetReportsRequest request) {
            return base.Channel.GetReports(request);
        }
        
        /// <remarks/>
        public ReportInfoDS GetReports(HeaderKey HeaderKey) {
            GetReportsRequest inValue = new GetReportsRequest();
            inValue.HeaderKey = HeaderKey;
            GetReportsResponse retVal = ((ReportInfoSoap)(this)).GetReports(inValue);
            return retVal.GetReportsResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetReportsResponse> ReportInfoSoap.GetReportsAsync(GetReportsRequest request) {
            return base.Channel.GetReportsAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<GetReportsResponse> GetReportsAsync(HeaderKey HeaderKey) {
            GetReportsRequest inValue = new GetReportsRequest();
            inValue.HeaderKey = HeaderKey;
            return ((ReportInfoSoap)(this)).GetReportsAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetParametersResponse ReportInfoSoap.GetParameters(GetParametersRequest request) {
            return base.Channel.GetParameters(request);
        }
        
        /// <remarks/>
        public ParameterDS GetParameters(HeaderKey HeaderKey, int reportID) {
            GetParametersRequest inValue = new GetParametersRequest();
            inValue.HeaderKey = HeaderKey;
            inValue.reportID = reportID;
            GetParametersResponse retVal = ((ReportInfoSoap)(this)).GetParameters(inValue);
            return retVal.GetParametersResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetParametersResponse> ReportInfoSoap.GetParametersAsync(GetParametersRequest request) {
            return base.Channel.GetParametersAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<GetParametersResponse> GetParametersAsync(HeaderKey HeaderKey, int reportID) {
            GetParametersRequest inValue = new GetParametersRequest();
            inValue.HeaderKey = HeaderKey;
            inValue.reportID = reportID;
            return ((ReportInfoSoap)(this)).GetParametersAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetBitsResponse ReportInfoSoap.GetBits(GetBitsRequest request) {
            return base.Channel.GetBits(request);
        }
        
        /// <remarks/>
        public byte[] GetBits(HeaderKey HeaderKey, int reportID) {
            GetBitsRequest inValue = new GetBitsRequest();
            inValue.HeaderKey = HeaderKey;
            inValue.reportID = reportID;
            GetBitsResponse retVal = ((ReportInfoSoap)(this)).GetBits(inValue);
            return retVal.GetBitsResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetBitsResponse> ReportInfoSoap.GetBitsAsync(GetBitsRequest request) {
            return base.Channel.GetBitsAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<GetBitsResponse> GetBitsAsync(HeaderKey HeaderKey, int reportID) {
            GetBitsRequest inValue = new GetBitsRequest();
            inValue.HeaderKey = HeaderKey;
            inValue.reportID = reportID;
            return ((ReportInfoSoap)(this)).GetBitsAsync(inValue);
        }
        
        /// <remarks/>
        public InstalledPrinters[] PrintServiceListPrinters() {
            return base.Channel.PrintServiceListPrinters();
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<InstalledPrinters[]> PrintServiceListPrintersAsync() {
            return base.Channel.PrintServiceListPrintersAsync();
        }
        
        /// <remarks/>
        public string PrintServiceSubmitRequest(PrintDataObject data) {
            return base.Channel.PrintServiceSubmitRequest(data);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<string> PrintServiceSubmitRequestAsync(PrintDataObject data) {
            return base.Channel.PrintServiceSubmitRequestAsync(data);
        }
    }
}
