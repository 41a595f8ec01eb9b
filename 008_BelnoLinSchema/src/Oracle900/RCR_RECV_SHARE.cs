/*
 * Supplies the three-column schema of the RCR_RECV_SHARE table for Oracle 9.0.0. The list is
 * filled into a static SortedList on the first read of Fields, inside a double-checked lock, and
 * the same list is returned on every read after that.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle900
{
    public class RCR_RECV_SHARE : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); } }

        public string TableName { get { return "RCR_RECV_SHARE"; } }

        /// <summary>
        /// Enumerates as RCR_RECV_ID, SHARE_PERCENT, SHARE_SALESREP_ID, so SHARE_PERCENT comes
        /// before SHARE_SALESREP_ID even though it is added after it.
        /// </summary>
        static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                lock (ret)
                {
                    if (!retInit)
                    {
                        // Both identifier columns carry the true flag. SHARE_PERCENT, the one
                        // Number column, carries false.
                        ret.Add("RCR_RECV_ID", new FieldObjectDefinition("RCR_RECV_ID", typeof(System.String), (int)SchemaFieldTypeEnum.Char, true, 15));
                        ret.Add("SHARE_SALESREP_ID", new FieldObjectDefinition("SHARE_SALESREP_ID", typeof(System.String), (int)SchemaFieldTypeEnum.Char, true, 15));
                        ret.Add("SHARE_PERCENT", new FieldObjectDefinition("SHARE_PERCENT", typeof(System.Decimal), (int)SchemaFieldTypeEnum.Number, false, 22));
                        retInit = true;
                    }
                }
                return ret;
            }
        }
    }
}
