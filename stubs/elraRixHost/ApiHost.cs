// Stand-in for the quality system's host assembly, elraRix.Api.Host.dll. The real one belongs to the
// quality system's server and is not rebuilt here; this one lets the API client (001) and its dialogs
// (002) run. It answers each call for real from the records it keeps in memory for the process
// (HostDatabase), seeded from Data/elraRix.xml under the configured server path, in the contracts' own
// XML. It judges every licence token as unlicensed. The record list dialog is a plain WinForms list
// (RecordListForm).
using System;
using System.Reflection;
using System.Runtime.Serialization;

[assembly: AssemblyVersion("3.0.0.0")]

namespace elraRix.Api.ApiCore
{
    /// <summary>
    /// Entry point the client calls by reflection: the envelope names the module (the calling type)
    /// and the method; the input is that method's parameter contract, the answer its return contract.
    /// </summary>
    public static class ApiHost
    {
        public static string InvokeService(string envelopeXml, string inputXml)
        {
            Envelope envelope = (Envelope)ObjectSerializer.DeserializeDataContract(typeof(Envelope), envelopeXml);
            MethodInfo method = FindModule(envelope.ApiModule).GetMethod(envelope.ApiMethod);
            OutputDataContract output = (OutputDataContract)Activator.CreateInstance(method.ReturnType);
            try
            {
                object input = ObjectSerializer.DeserializeDataContract(method.GetParameters()[0].ParameterType, inputXml);
                HostServices.Run(envelope.Configuration, envelope.ApiMethod, input, output);
            }
            catch (HostException ex)
            {
                SetException(output, ex.Type, ex.ErrorCode, ex.Message);
            }
            catch (Exception ex)
            {
                while (ex.InnerException != null)
                    ex = ex.InnerException;
                SetException(output, "Unhandled", 0, ex.Message);
            }
            return ObjectSerializer.SerializeDataContract(output);
        }

        private static Type FindModule(string fullName)
        {
            foreach (Assembly assembly in AppDomain.CurrentDomain.GetAssemblies())
            {
                Type type = assembly.GetType(fullName);
                if (type != null)
                    return type;
            }
            throw new InvalidOperationException("Unknown API module " + fullName + ".");
        }

        private static void SetException(OutputDataContract output, string type, int? errorCode, string message)
        {
            output.Exception.Exists = true;
            output.Exception.Type = type;
            output.Exception.ErrorCode = errorCode;
            output.Exception.Message = message;
        }
    }

    /// <summary>
    /// The client's envelope (ApiInvokeServiceInput), read under its own contract name.
    /// </summary>
    [DataContract(Name = "ApiInvokeServiceInput")]
    internal class Envelope : DataContract
    {
        [DataMember()]
        private ApiConfiguration m_ApiConfiguration;
        [DataMember()]
        private string m_ClientVersion;
        [DataMember()]
        private string m_ApiModule;
        [DataMember()]
        private string m_ApiMethod;

        protected override void SetDefaults()
        {
        }

        public ApiConfiguration Configuration
        {
            get { return m_ApiConfiguration; }
        }

        public string ApiModule
        {
            get { return m_ApiModule; }
        }

        public string ApiMethod
        {
            get { return m_ApiMethod; }
        }
    }

    internal class HostException : Exception
    {
        public HostException(string type, int? errorCode, string message) : base(message)
        {
            Type = type;
            ErrorCode = errorCode;
        }

        public string Type { get; private set; }
        public int? ErrorCode { get; private set; }
    }
}
