/*
 * Empty request: the check takes no parameters beyond the envelope ApiClient adds, which carries
 * the session inside the configuration.
 */
using System;
using System.Runtime.Serialization;
using System.Runtime.InteropServices;
using elraRix.Api.ApiCore;

namespace elraRix.Api.ApiContracts
{
    [Guid("43579317-849e-445d-bb18-9744b5b80b5d")]
    [DataContract()]
    public class ValidateSessionInput : DataContract
    {
        public ValidateSessionInput()
        {
        }

        protected override void SetDefaults()
        {
        }
    }
}
