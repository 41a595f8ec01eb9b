/*
 * Describes the three-column VEND_CONT_EML_DOC table at schema version 7.0.0, building its static
 * column map on the first read of Fields and sharing it thereafter.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle700
{
    public class VEND_CONT_EML_DOC : iTableObjectSchema
    {
        private static SortedList<string, FieldObjectDefinition> ret;
        public ObjectVersion ObjectVersion => new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle);
        public string TableName => "VEND_CONT_EML_DOC";

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), 22, true, 15));
                    // CONTACT_NO is a decimal yet passes true, as all three columns in this table
                    // do.
                    ret.Add("CONTACT_NO", new FieldObjectDefinition("CONTACT_NO", typeof(decimal), 13, true, 22));
                    ret.Add("DOCUMENT_TYPE", new FieldObjectDefinition("DOCUMENT_TYPE", typeof(string), 22, true, 3));
                }

                return ret;
            }
        }
    }

}
