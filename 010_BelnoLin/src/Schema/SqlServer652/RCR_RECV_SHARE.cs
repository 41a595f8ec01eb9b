/*
 * Supplies the schema of RCR_RECV_SHARE for SqlServer 6.5.2: a table name, a version and a
 * three-entry column map that is built lazily into a static list and then reused for all reads.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer652
{
    public class RCR_RECV_SHARE : iTableObjectSchema
    {
        static SortedList<string, FieldObjectDefinition> ret;
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer);
            }
        }

        public string TableName
        {
            get
            {
                return "RCR_RECV_SHARE";
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {

                // Entries come back sorted by name, so enumeration runs RCR_RECV_ID,
                // SHARE_PERCENT, SHARE_SALESREP_ID, even though SHARE_SALESREP_ID is added second.
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    ret.Add("RCR_RECV_ID", new FieldObjectDefinition("RCR_RECV_ID", typeof(String), 22, true, 15));
                    ret.Add("SHARE_SALESREP_ID", new FieldObjectDefinition("SHARE_SALESREP_ID", typeof(String), 22, true, 15));
                    ret.Add("SHARE_PERCENT", new FieldObjectDefinition("SHARE_PERCENT", typeof(Decimal), 5, false, 6));
                } 
                return ret;
            }
        }
    }
}
