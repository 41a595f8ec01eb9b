/*
 * Exception carrying a category Type and a numeric code; ApiClient copies both, with the message,
 * into the output's ApiException.
 */
using System;

namespace elraRix.Api.ApiCore
{
    internal class ErrorCodeException : Exception
    {
        private string m_Type;
        private int m_ErrorCode;

        public string Type
        {
            get { return m_Type; }
        }

        public int ErrorCode
        {
            get { return m_ErrorCode; }
        }

        public ErrorCodeException(string type, string message, int errorCode)
            : base(message)
        {
            m_Type = type;
            m_ErrorCode = errorCode;
        }
    }
}
