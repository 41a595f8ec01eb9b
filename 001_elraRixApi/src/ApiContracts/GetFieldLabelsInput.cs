/*
 * Empty request: the call takes no parameters, so only the envelope ApiClient builds around it,
 * including the configuration, carries context.
 */
using System;
using System.Runtime.Serialization;
using System.Runtime.InteropServices;
using elraRix.Api.ApiCore;

namespace elraRix.Api.ApiContracts
{
    [Guid("46D2712B-4E43-46DE-93DC-073681E9A8EF")]
    [DataContract()]
    public class GetFieldLabelsInput : DataContract
    {
        public GetFieldLabelsInput()
        {
        }

        protected override void SetDefaults()
        {
        }
    }
}
