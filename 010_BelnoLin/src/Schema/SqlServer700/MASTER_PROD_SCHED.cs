using System;
using System.Collections.Generic;
using System.Data.Common;

namespace BelnoLin.Schema.SqlServer700
{
    /// <summary>
    /// Column layout of MASTER_PROD_SCHED. ID is the only key column.
    /// </summary>
    public class MASTER_PROD_SCHED : iTableObjectSchema
    {
        private static SortedList<string, FieldObjectDefinition> ret;

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer);
            }
        }

        public string TableName
        {
            get
            {
                return "MASTER_PROD_SCHED";
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Built on first read and then shared.
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();

                    ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 22, true, 15));
                    ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 22, false, 40));
                    // RANK passes 16 as the third argument with size 5, the same pattern as
                    // OPERATION_SEQ_NO and PRIORITY.
                    ret.Add("RANK", new FieldObjectDefinition("RANK", typeof(System.Decimal), 16, false, 5));
                }

                return ret;
            }
        }
    }
}
