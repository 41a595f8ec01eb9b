using System;

namespace TeldeNo.Common.Data
{
    /// <summary>
    /// The exception thrown by the common library and by the parts that use it.
    /// </summary>
    [Serializable]
    public class StandardException : Exception
    {
        public StandardException(string Message) : base(Message)
        {
        }

        public StandardException(string Message, Exception InnerException) : base(Message, InnerException)
        {
        }
    }
}
