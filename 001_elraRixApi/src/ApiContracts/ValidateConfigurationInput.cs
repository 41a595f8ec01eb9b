/*
 * Empty request: the check takes no parameters beyond the envelope ApiClient adds, which includes
 * the configuration itself.
 */
using System;
using System.Runtime.Serialization;
using System.Runtime.InteropServices;
using elraRix.Api.ApiCore;

namespace elraRix.Api.ApiContracts
{
    [Guid("e267a6e4-94e1-44ce-83e4-f522f7675083")]
    [DataContract()]
    public class ValidateConfigurationInput : DataContract
    {
        public ValidateConfigurationInput()
        {
        }

        protected override void SetDefaults()
        {
        }
    }
}
