using System.ComponentModel;
using System.Reflection;
using elraRix.Api.ApiCore;
namespace elraRix.Api.WinForms.Components
{
    /// <summary>
    /// Base of the API's dialogs. The dialogs themselves are shown by the server's host, as the
    /// API's services are run there: each dialog method passes its own identity and input on
    /// through the same client as the services, and any failure comes back in the output.
    /// </summary>
    public class BaseDialog : Component
    {
        public BaseDialog()
        {
        }

        protected OutputDataContract InvokeMethod(MethodBase method, DataContract input)
        {
            return ApiClient.InvokeService(method, input);
        }
    }
}
