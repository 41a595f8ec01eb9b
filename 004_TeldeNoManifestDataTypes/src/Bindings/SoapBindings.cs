/*
 * Configures WCF basic HTTP bindings with large message quotas and hour-long timeouts, and records
 * each client SOAP exchange to disk. One InspectedSOAPMessages instance is shared by the endpoint
 * behavior, the message inspector and the parameter inspectors that the behavior installs. For
 * each call, OperationLogger.BeforeCall records the operation name.
 * CapturingSoapMessageInspector.BeforeSendRequest then builds fresh file names, stamps the start
 * time and writes the request XML. AfterReceiveReply stamps the end time, appends a timing line to
 * the carrier's status log and writes the response XML. The shared instance holds the state of one
 * call at a time.
 */
using System;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Dispatcher;
using System.ServiceModel.Description;
using TeldeNo.Common;
using System.IO;
using System.Net;

namespace TeldeNo.Manifest.DataTypes.Bindings
{
    /// <summary>
    /// Plain HTTP binding with every reader quota raised so that large SOAP payloads are accepted;
    /// BindingName becomes the binding's Name.
    /// </summary>
    public class LMSBinding : BasicHttpBinding
    {
        public LMSBinding(string BindingName)
        {
            // 2147483647 equals Int32.MaxValue, so replies of up to about 2 GB are accepted.
            this.MaxReceivedMessageSize = 2147483647;
            this.ReaderQuotas.MaxArrayLength = Int32.MaxValue;
            this.ReaderQuotas.MaxStringContentLength = Int32.MaxValue;
            this.ReaderQuotas.MaxDepth = 1000;
            this.ReaderQuotas.MaxNameTableCharCount = 16384;
            this.ReaderQuotas.MaxBytesPerRead = int.MaxValue;
            // This later assignment replaces the 16384 set above, so the name table limit in
            // effect is 21745878 characters.
            this.ReaderQuotas.MaxNameTableCharCount = 21745878;
            // TimeSpan(0, 60, 0) is 0 hours, 60 minutes and 0 seconds, so each send and each
            // receive may take up to one hour.
            this.SendTimeout = new TimeSpan(0, 60, 0);
            this.ReceiveTimeout = new TimeSpan(0, 60, 0);
            this.Name = BindingName;
        }
    }
    public class LMSSecureBinding : BasicHttpBinding
    {
        public LMSSecureBinding(string BindingName) : base(BasicHttpSecurityMode.Transport)
        {
            this.MaxReceivedMessageSize = 2147483647;
            this.ReaderQuotas.MaxArrayLength = Int32.MaxValue;
            this.ReaderQuotas.MaxStringContentLength = Int32.MaxValue;
            this.ReaderQuotas.MaxDepth = 1000;
            this.ReaderQuotas.MaxNameTableCharCount = Int32.MaxValue;
            this.ReaderQuotas.MaxBytesPerRead = int.MaxValue;
            this.ReaderQuotas.MaxNameTableCharCount = 21745878;
            this.SendTimeout = new TimeSpan(0, 60, 0);
            this.ReceiveTimeout = new TimeSpan(0, 60, 0);
            this.Name = BindingName;
            // This sets a process-wide static, so constructing this binding switches the TLS
            // protocol choice to the operating system default for every ServicePointManager-based
            // HTTP connection in the process.
            ServicePointManager.SecurityProtocol = SecurityProtocolType.SystemDefault;
        }
    }

    /// <summary>
    /// Holds the timing, file names and payloads of one SOAP call, plus the carrier and area that
    /// decide where its log files go.
    /// </summary>
    public class InspectedSOAPMessages
    {
        /// <summary>
        /// Static, so a single lock serialises file writes from every instance in the process.
        /// </summary>
        static object InspectorLockObject = new object();

        public DateTime StartTime { get; set; }
        public DateTime EndTime { get; set; }
        public string Request { get; set; } = "";
        public string Response { get; set; } = "";
        public string RequestLogName { get; set; } = "";
        public string ResponseLogName { get; set; } = "";

        public string StatusLog { get; set; } = "";

        public string Carrier { get; set; } = "UNKNOWN";

        public string Area { get; set; } = "UNKNOWN";

        public string TransactionID { get; set; } = "";
        public string MethodName { get; set; } = "";

        public InspectedSOAPMessages(string Carrier, string Area)
        {
            this.Carrier = Carrier;
            this.Area = Area;

            this.StatusLog = Standard.GetApplicationCommonFolder(@"\Logging\" + this.Carrier  + @"\Transactions\") + "Log.txt";

           
        }

        /// <summary>
        /// Starts a new call. A fresh GUID becomes the transaction ID, and both XML file names are
        /// built from the carrier, the area, the optional method name and that ID. For example,
        /// MethodName "Ship" and ID g give a request file ending in "Ship-g-Request.xml"; with no
        /// method name the name ends in "g-Request.xml".
        /// </summary>
        public void InitializeRequest()
        {
            string method = "";
            TransactionID = Guid.NewGuid().ToString();
            if (!string.IsNullOrEmpty(MethodName))
            {
                method = MethodName + "-";
            }
            
            Carrier = this.Carrier;
            this.Area = Area;
            RequestLogName = Standard.GetApplicationCommonFolder(@"\Logging\" + this.Carrier + @"\Transactions\" + this.Area) + method + TransactionID + @"-Request.xml";
            ResponseLogName = Standard.GetApplicationCommonFolder(@"\Logging\" + this.Carrier + @"\Transactions\" + this.Area) + method + TransactionID + @"-Response.xml";

            this.StatusLog = Standard.GetApplicationCommonFolder(@"\Logging\" + this.Carrier + @"\Transactions\") + "Log.txt";
        }


        /// <summary>
        /// Writes one message while holding the static lock. With LogRequest the request file is
        /// overwritten with Message. Otherwise, with LogResponse, a tab-separated status line is
        /// appended to StatusLog and the response file is overwritten. If both flags are true only
        /// the request branch runs; if neither is true nothing is written.
        /// </summary>
        public void LogMessage(string Message, bool LogRequest, bool LogResponse)
        {
            // Any exception from building paths or writing files is discarded by the empty catch
            // below, so a logging failure never reaches the WCF call.
            try
            {
                string DataToWriteLog;
                DateTime XDateTime = DateTime.Now;
                lock (InspectorLockObject)
                {


                    if (LogRequest)
                    {
                        using(StreamWriter writer = new StreamWriter(RequestLogName, false))
                        {
                            writer.WriteLine(Message);
                            writer.Close();
                        }
                    }
                    else if (LogResponse)
                    {
                        // The duration column is EndTime minus StartTime, rounded to whole
                        // milliseconds. For example, 1234.6 ms becomes 1235, and Math.Round's
                        // default rounding turns 1234.5 into the even 1234.
                        DataToWriteLog = XDateTime.ToString("yyyy-MM-dd hh:ss:mm") + '\t' +
                                             StartTime.ToString("yyyy-MM-dd hh:ss:mm") + "\t" +
                                             this.EndTime.ToString("yyyy-MM-dd hh:ss:mm") + "\t" +
                                             this.Carrier + "\t" +
                                             Area + "\t" +
                                             MethodName + "\t" +
                                             ((int)Math.Round((EndTime - StartTime).TotalMilliseconds)).ToString() + "\t" +
                                             TransactionID + "\t";

                        using (StreamWriter writer = new StreamWriter(StatusLog, true))
                        {
                            writer.WriteLine(DataToWriteLog);
                            writer.Close();
                        }

                        using (StreamWriter writer = new StreamWriter(ResponseLogName, false))
                        {
                            writer.WriteLine(Message);
                            writer.Close();
                        }
                    }
                }
            }
            catch (Exception)
            {

            }
        }

    }

    /// <summary>
    /// Client-only behavior: the other three interface methods do nothing, so adding it to a
    /// service endpoint has no effect.
    /// </summary>
    public class CapturingSoapEndpointBehavior : IEndpointBehavior
    {
        public CapturingSoapEndpointBehavior(InspectedSOAPMessages soapMessages)
        {
            SoapMessages = soapMessages;
        }
        public InspectedSOAPMessages SoapMessages { get; set; }

        public void AddBindingParameters(ServiceEndpoint endpoint,
        BindingParameterCollection bindingParameters) { }

        public void ApplyClientBehavior(ServiceEndpoint endpoint,
        ClientRuntime clientRuntime)
        {
            // Adds one message inspector per client runtime and one OperationLogger for each
            // operation present when the behavior is applied; all of them share SoapMessages.
            clientRuntime.MessageInspectors.Add(new CapturingSoapMessageInspector(SoapMessages));
            foreach (ClientOperation cOp in clientRuntime.Operations)
            {
                cOp.ParameterInspectors.Add(new OperationLogger(SoapMessages));
            }
        }

        public void ApplyDispatchBehavior(ServiceEndpoint endpoint,
        EndpointDispatcher endpointDispatcher) { }

        public void Validate(ServiceEndpoint endpoint) { }
    }

    public class OperationLogger : IParameterInspector
    {
        public InspectedSOAPMessages SoapMessages { get; set; }
        public OperationLogger(InspectedSOAPMessages soapMessages)
        {
            SoapMessages = soapMessages;
        }

        #region IParameterInspector Members

        /// <summary>
        /// Only prints the completed operation name to the console; outputs and the return value
        /// are not recorded.
        /// </summary>
        public void AfterCall(string operationName, object[] outputs,
        object returnValue, object correlationState)
        {
            Console.WriteLine("Completed operation:" + operationName);
        }

        public object BeforeCall(string operationName, object[] inputs)
        {
            // Runs before the request message is built and sent, so InitializeRequest sees this
            // name when it forms the file names.
            SoapMessages.MethodName = operationName;

            // Null correlation state; AfterCall does not use it.
            return null;
        }

        #endregion
    }

    public class CapturingSoapMessageInspector : IClientMessageInspector
    {
        public CapturingSoapMessageInspector(InspectedSOAPMessages soapMessages)
        {
            SoapMessages = soapMessages;
        }

        #region IClientMessageInspector Members
        public InspectedSOAPMessages SoapMessages { get; set; }

        public void AfterReceiveReply(ref Message reply, object correlationState)
        {
            // EndTime is set before LogMessage so that the status line's duration covers this
            // call.
            SoapMessages.EndTime = DateTime.Now;
            SoapMessages.Response = reply.ToString();
            SoapMessages.LogMessage(SoapMessages.Response, false, true);
        }

        public object BeforeSendRequest(ref Message request, IClientChannel channel)
        {
            // InitializeRequest must come first, because LogMessage writes to the file names it
            // creates.
            SoapMessages.InitializeRequest(); 
            SoapMessages.StartTime = DateTime.Now;
            SoapMessages.Request = request.ToString();
            SoapMessages.LogMessage(SoapMessages.Request, true, false);

            return null;
        }
        #endregion
    }
}
