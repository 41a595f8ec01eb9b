/*
 * Request to create a record from a template identified by its primary key; the key starts null
 * because SetDefaults assigns nothing, so the caller sets it before the call.
 */
using System;
using System.Runtime.Serialization;
using System.Runtime.InteropServices;
using elraRix.Api.ApiCore;

namespace elraRix.Api.BusinessContracts
{
    [Guid("B9B90142-BAE8-49E9-A68C-7A81198C70E3")]
    [DataContract()]
    public class CpaCreateInput : DataContract
    {
        [DataMember()]
        private string m_TemplatePrimaryKey;

        public CpaCreateInput()
        {
        }

        protected override void SetDefaults()
        {
        }

        public string TemplatePrimaryKey
        {
            get { return m_TemplatePrimaryKey; }
            set { m_TemplatePrimaryKey = value; }
        }
    }
}
