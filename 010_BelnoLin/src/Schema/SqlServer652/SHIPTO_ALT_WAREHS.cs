/*
 * Describes the four columns of SHIPTO_ALT_WAREHS for SQL Server version 6.5.2. The list is built
 * once, on the first read of Fields, and is then shared by every instance.
 */
using System.Collections.Generic;
using BelnoLin.Schema;
namespace BelnoLin.Schema.SqlServer652
{
    /// <summary>
    ///Synergy Ver. 6/5/2 Table  SHIPTO_ALT_WAREHS</summary>
    public class SHIPTO_ALT_WAREHS : iTableObjectSchema
    {
        private static SortedList<string, FieldObjectDefinition> ret;
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer); } }
        public string TableName { get { return "SHIPTO_ALT_WAREHS"; } }
        public SortedList<string, FieldObjectDefinition> Fields 
        { 
            get 
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // CUSTOMER_ID, SHIPTO_ID and WAREHOUSE_ID are all given true as the fourth
                    // argument. RANK is the only column given false.
                    ret.Add("CUSTOMER_ID", new  FieldObjectDefinition("CUSTOMER_ID", typeof(string), 22, true, 15));
                    ret.Add("SHIPTO_ID", new  FieldObjectDefinition("SHIPTO_ID", typeof(string), 22, true, 20));
                    ret.Add("WAREHOUSE_ID", new  FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 22, true, 15));
                    // RANK is added last, but it sorts ahead of SHIPTO_ID and WAREHOUSE_ID when
                    // the list is enumerated.
                    ret.Add("RANK", new  FieldObjectDefinition("RANK", typeof(decimal), 16, false, 5));
                }

                return ret;
            } 
        }
}
}
