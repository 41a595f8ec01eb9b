/*
 * Factory for the ErrorCodeExceptions that ApiClient turns into output errors: three configuration
 * failures with codes 100001 to 100003, and a catch-all with code 0.
 */
using System;

namespace elraRix.Api.ApiCore
{
    internal class ErrorCode
    {
        public ErrorCode()
        {
        }

        public static ErrorCodeException ServerPathMissing()
        {
            return new ErrorCodeException("Configuration", "The server path has not been configured for the elraRix Advanced Integration (API).", 100001);
        }

        public static ErrorCodeException ServerPathIncorrect()
        {
            return new ErrorCodeException("Configuration", "The server path is incorrectly configured for the elraRix Advanced Integration (API).", 100002);
        }

        public static ErrorCodeException ServerInvalidVersion()
        {
            return new ErrorCodeException("Configuration", "Your elraRix version needs to be upgraded to use the elraRix Advanced Integration (API).", 100003);
        }

        public static ErrorCodeException Unhandled(Exception ex)
        {
            // Walks to the innermost exception so the message is the root cause, e.g. the host's
            // own message rather than the reflection wrapper's.
            while (ex.InnerException != null)
                ex = ex.InnerException;
            return new ErrorCodeException("Unhandled", ex.Message, 0);
        }
    }
}
