/*
 * Declares the three MASTER_PROD_SCHED columns in a static map built on the first Fields read.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer652
{
    public class MASTER_PROD_SCHED : iTableObjectSchema
    {

        private static SortedList<string, FieldObjectDefinition> ret = null;
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer); } }
        public string TableName { get { return "MASTER_PROD_SCHED"; } }
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {

                    ret = new SortedList<string, FieldObjectDefinition>();

                    ret.Add("ID", new FieldObjectDefinition("ID",typeof(System.String), 22, true, 15));
ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",typeof(System.String), 22, false, 40));
// RANK uses Decimal with 16 and 5, like OPERATION_SEQ_NO, PRIORITY and DECIMAL_PLACES in the other
// classes here.
ret.Add("RANK", new FieldObjectDefinition("RANK",typeof(System.Decimal), 16, false, 5));


                }
                return ret;
           }
        }
    }

}
