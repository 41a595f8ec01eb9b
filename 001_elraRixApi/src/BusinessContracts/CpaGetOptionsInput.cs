/*
 * Empty request: options are asked for with no parameters beyond the envelope ApiClient adds.
 */
using System;
using System.Runtime.Serialization;
using System.Runtime.InteropServices;
using elraRix.Api.ApiCore;

namespace elraRix.Api.BusinessContracts
{
    [Guid("97B28D40-F35B-4C7F-AF72-589FF27D5570")]
    [DataContract()]
    public class CpaGetOptionsInput : DataContract
    {
        public CpaGetOptionsInput()
        {
        }

        protected override void SetDefaults()
        {
        }
    }
}
