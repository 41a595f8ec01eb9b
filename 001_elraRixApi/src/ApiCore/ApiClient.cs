/*
 * Routes API calls to a host assembly loaded at run time from the configured server folder.
 * InvokeService wraps the shared configuration, this assembly's version and the calling method's
 * type and name in an envelope. It serializes the envelope and the input to XML and passes both
 * strings to the host's static InvokeService by reflection. The XML reply is deserialized into the
 * caller's return type. Any failure becomes an output object of that same type with its Exception
 * member filled, so callers check the result rather than catch.
 */
using System;
using Microsoft.VisualBasic;
using System.Reflection;
using System.IO;
using System.Reflection.Emit;
using System.Security.Cryptography;

// The dialogs of elraRix.Api.WinForms reach the host through this client too.
[assembly: System.Runtime.CompilerServices.InternalsVisibleTo("elraRix.Api.WinForms")]

namespace elraRix.Api.ApiCore
{
    internal class ApiClient
    {
        private const string HOST_VERSION = "3.0";
        private const string HOST_ASSEMBLY = @"elraRix.Api.Host.dll";
        private const string HOST_TYPE = @"elraRix.Api.ApiCore.ApiHost";
        /// <summary>
        /// Loaded once per process and reused; it is assigned only after a successful load, so a
        /// failed attempt is retried on the next call.
        /// </summary>
        private static System.Reflection.Assembly _host = null;

        private ApiClient()
        {
        }

        /// <summary>
        /// method must be a MethodInfo whose return type derives from OutputDataContract and has a
        /// public parameterless constructor; both the reply and any error object are created as
        /// that type.
        /// </summary>
        internal static OutputDataContract InvokeService(MethodBase method, DataContract input)
        {
            ApiRoot objApiRoot = new ApiRoot();
            OutputDataContract invokeServiceOutput;
            ApiInvokeServiceInput invokeServiceInput = new ApiInvokeServiceInput();
            object[] invokeParams = new object[2];
            try
            {
                invokeServiceInput.Configuration = objApiRoot.Configuration;
                invokeServiceInput.ClientVersion = Assembly.GetExecutingAssembly().GetName().Version.ToString();
                // The host uses these two values to choose the operation to run: the full name of
                // the type the method was obtained through, and the bare method name.
                invokeServiceInput.ApiModule = method.ReflectedType.FullName;
                invokeServiceInput.ApiMethod = method.Name;
                invokeParams[0] = ObjectSerializer.SerializeDataContract(invokeServiceInput);
                invokeParams[1] = ObjectSerializer.SerializeDataContract(input);
                if (_host == null)
                    _host = GetHostAssembly(objApiRoot.Configuration);
                // The host takes two XML strings and returns one; an empty or null reply is turned
                // into an exception and reported through the Unhandled path.
                string invokeServiceOutputData = (string)InvokeSharedMethod(_host, HOST_TYPE, "InvokeService", invokeParams);
                if (!string.IsNullOrEmpty(invokeServiceOutputData))
                    invokeServiceOutput = (OutputDataContract)ObjectSerializer.DeserializeDataContract(((MethodInfo)method).ReturnType, invokeServiceOutputData);
                else
                    throw new Exception("The function did not return a result.");
            }
            catch (ErrorCodeException ex)
            {
                invokeServiceOutput = CreateOutputException(method, ex);
            }
            catch (Exception ex)
            {
                // Reflection wraps host exceptions in TargetInvocationException;
                // ErrorCode.Unhandled unwraps them to the innermost message with code 0.
                invokeServiceOutput = CreateOutputException(method, ErrorCode.Unhandled(ex));
            }
            return invokeServiceOutput;
        }

        /// <summary>
        /// The path is {ServerPath}\Client\API\3.0\elraRix.Api.Host.dll. If the dll is missing but
        /// a Client folder exists, the server is taken to be the wrong version; otherwise the path
        /// is wrong.
        /// </summary>
        private static System.Reflection.Assembly GetHostAssembly(ApiConfiguration config)
        {
            if (string.IsNullOrEmpty(config.ServerPath))
                throw ErrorCode.ServerPathMissing();
            string serverHostPath = Path.Combine(Path.Combine(config.ServerPath, string.Format(@"Client\API\{0}", HOST_VERSION)), HOST_ASSEMBLY);
            if (!File.Exists(serverHostPath))
            {
                if (Directory.Exists(Path.Combine(config.ServerPath, "Client")))
                    throw ErrorCode.ServerInvalidVersion();
                else
                    throw ErrorCode.ServerPathIncorrect();
            }
            else
            {
                System.Reflection.Assembly ass = Assembly.Load(File.ReadAllBytes(serverHostPath));
                // Fails when this client is newer than the host, revision ignored: client 3.1.2.x
                // against host 3.1.1.x throws, while a host of 3.2.0.x or an equal 3.1.2.x is
                // accepted.
                if (CompareVersionsExcludingRevision(Assembly.GetExecutingAssembly().GetName().Version, ass.GetName().Version))
                {
                    throw ErrorCode.ServerInvalidVersion();
                }
                else
                {
                    return ass;
                }
            }
        }

        private static object InvokeSharedMethod(System.Reflection.Assembly ass, string strTypeName, string strMethodName, object[] @params)
        {
            return ass.GetType(strTypeName).GetMethod(strMethodName).Invoke(null, @params);
        }

        /// <summary>
        /// Exceptions made by ErrorCode have no inner exception, so the loop leaves them as they
        /// are; the result is a fresh instance of the return type with only Exception filled.
        /// </summary>
        private static OutputDataContract CreateOutputException(MethodBase method, ErrorCodeException ex)
        {
            while (ex.InnerException != null)
                ex = (ErrorCodeException)ex.InnerException;
            OutputDataContract objOutput = (OutputDataContract)Activator.CreateInstance(((MethodInfo)method).ReturnType);
            objOutput.Exception.Exists = true;
            objOutput.Exception.Type = ex.Type;
            objOutput.Exception.ErrorCode = ex.ErrorCode;
            objOutput.Exception.Message = ex.Message;
            return objOutput;
        }

        private static bool CompareVersionsExcludingRevision(Version version1, Version version2)
        {
            Version objVersion1 = new Version(version1.Major, version1.Minor, version1.Build, 0);
            Version objVersion2 = new Version(version2.Major, version2.Minor, version2.Build, 0);
            return objVersion1 > objVersion2;
        }
    }
}
