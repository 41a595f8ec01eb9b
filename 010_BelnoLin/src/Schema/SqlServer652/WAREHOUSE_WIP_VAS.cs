/*
 * Gives the WAREHOUSE_WIP_VAS table of the 6.5.2 SQL Server schema four column definitions, built
 * once into a static sorted list on the first read of Fields.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer652
{
    public class WAREHOUSE_WIP_VAS : iTableObjectSchema
    {
        #region iTableObjectSchema Members

        private static SortedList<string, FieldObjectDefinition> ret = null;
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer); }
        }

        public string TableName
        {
            get { return "WAREHOUSE_WIP_VAS"; }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // The first three entries pass true. UNIT_PRICE is the only decimal entry, and
                    // it passes the same 5 and 15 as the cost and amount entries of the WIP
                    // tables.
                    ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 22, true, 15));
                    ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 22, true, 30));
                    ret.Add("WIP_VAS_ID", new FieldObjectDefinition("WIP_VAS_ID", typeof(string), 22, true, 15));
                    ret.Add("UNIT_PRICE", new FieldObjectDefinition("UNIT_PRICE", typeof(decimal), 5, false, 15));
                }
                return ret;
            }
        }

        #endregion
    }
}
