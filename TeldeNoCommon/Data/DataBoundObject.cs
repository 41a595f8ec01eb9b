using System;
using System.Reflection;

namespace TeldeNo.Common.Data
{
    /// <summary>
    /// Base of the objects that load themselves from the database over one connection. Errors
    /// handed to ErrorHandler are logged, not thrown, so a failed load leaves the object's
    /// defaults in place.
    /// </summary>
    public class DataBoundObject
    {
        public Connection DataConnection { get; }

        public DataBoundObject(Connection DataConnection)
        {
            this.DataConnection = DataConnection;
        }

        protected void ErrorHandler(RuntimeMethodHandle Method, Exception ex)
        {
            TeldeNo.Common.ErrorHandler.LogError(GetType().FullName, Standard.GetFunctionName(Method), 0, ex);
        }
    }
}
