/*
 * Request naming one attachment by primary key; the key is null unless set, since SetDefaults
 * assigns nothing, and null is then what the host receives.
 */
using System;
using System.Runtime.Serialization;
using System.Runtime.InteropServices;
using elraRix.Api.ApiCore;

namespace elraRix.Api.BusinessContracts
{
    [Guid("F4A755EF-E13A-4C71-9BB8-132A89D605BB")]
    [DataContract()]
    public class AttachmentGetFileInput : DataContract
    {
        [DataMember()]
        private string m_AttachmentPrimaryKey;

        public AttachmentGetFileInput()
        {
        }

        protected override void SetDefaults()
        {
        }

        public string AttachmentPrimaryKey
        {
            get { return m_AttachmentPrimaryKey; }
            set { m_AttachmentPrimaryKey = value; }
        }
    }
}
