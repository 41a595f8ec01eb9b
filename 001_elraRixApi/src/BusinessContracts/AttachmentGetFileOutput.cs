/*
 * Reply carrying the requested attachment as a FileDetails object, replaceable through the setter.
 */
using System;
using System.Runtime.Serialization;
using System.Runtime.InteropServices;
using elraRix.Api.ApiCore;
using elraRix.Api.ApiCommon;

namespace elraRix.Api.BusinessContracts
{
    [Guid("6053AFA0-8BA3-4655-A2D4-2FB5E3E23D6B")]
    [DataContract()]
    public class AttachmentGetFileOutput : OutputDataContract
    {
        [DataMember()]
        private FileDetails m_File;

        public AttachmentGetFileOutput()
        {
        }

        protected override void SetDefaults()
        {
            // Runs on construction and before deserialization, so File is non-null even when the
            // reply omits it.
            m_File = new FileDetails();
        }

        public FileDetails File
        {
            get { return m_File; }
            set { m_File = value; }
        }
    }
}
