/*
 * Describes TERMS_INST for SQL Server 6.5.2. TERMS_ID and INST_NO are passed true, followed by
 * INST_PERCENT and PERIOD, all held in a static list that is built once.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer652
{
    public class TERMS_INST : iTableObjectSchema
    {
        static SortedList<string, FieldObjectDefinition> ret;
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer); }
        }

        public string TableName { get { return "TERMS_INST"; } }


        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // SortedList.Add throws on a duplicate key, so each name added below must be
                // distinct.
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    ret.Add("TERMS_ID", new FieldObjectDefinition("TERMS_ID", typeof(String), 22, true, 15));
                    // INST_NO is Decimal with 16 and 5, as is PERIOD; INST_PERCENT uses 5 and 6.
                    ret.Add("INST_NO", new FieldObjectDefinition("INST_NO", typeof(Decimal), 16, true, 5));
                    ret.Add("INST_PERCENT", new FieldObjectDefinition("INST_PERCENT", typeof(Decimal), 5, false, 6));
                    ret.Add("PERIOD", new FieldObjectDefinition("PERIOD", typeof(Decimal), 16, false, 5));
                }
                return ret;
            }
        }
    }
}
