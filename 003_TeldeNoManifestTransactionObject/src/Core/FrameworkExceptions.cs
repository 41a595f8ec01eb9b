/*
 * Exception types that separate a plain message failure from failures that also carry the returned
 * content body.
 */
using System;

namespace TeldeNo.Manifest.TransactionObjects.Core
{
    public class SoftException : Exception
    {
        public SoftException(string Message) : base(Message) { }
    }

    public class NotFoundException : Exception
    {
        public string Content { get; set; } = "";
        /// <summary>
        /// The message comes from ErrorException.Message, so a null ErrorException throws
        /// NullReferenceException before the body runs. ReturnedContent replaces the empty-string
        /// default even when it is null.
        /// </summary>
        public NotFoundException(ErrorException ErrorException, string ReturnedContent) : base(ErrorException.Message)
        {
            Content = ReturnedContent;
        }
    }
        
    public class HttpErrorException : Exception
    {
        public string Content { get; set; } = "";
        public HttpErrorException(string Message, string ReturnedContent) : base(Message)
        {
            Content = ReturnedContent;
        }
    }
}
