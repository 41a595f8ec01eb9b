/*
 * Empty request: templates are asked for with no parameters beyond the envelope ApiClient adds.
 */
using System;
using System.Runtime.Serialization;
using System.Runtime.InteropServices;
using elraRix.Api.ApiCore;

namespace elraRix.Api.BusinessContracts
{
    [Guid("5B9A4907-C2D6-4F4C-89A0-212515BC3E8E")]
    [DataContract()]
    public class CpaGetTemplatesInput : DataContract
    {
        public CpaGetTemplatesInput()
        {
        }

        protected override void SetDefaults()
        {
        }
    }
}
