/*
 * Describes the WAREHOUSE_WIP_VAS table for Oracle 9.0.1, whose Fields getter builds a four-column
 * static SortedList once under a double-checked lock. Three string columns, WAREHOUSE_ID, PART_ID
 * and WIP_VAS_ID, are flagged true together. UNIT_PRICE, a decimal, is the only unflagged column.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle901
{
    public class WAREHOUSE_WIP_VAS : iTableObjectSchema
    {

        #region iTableObjectSchema Members

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9,0,1,EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get
            {
                return "WAREHOUSE_WIP_VAS";
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {

                if (!retInit)
                {
                    lock (ret)
                    {
                        // Rechecked under the lock so a thread that waited does not add the
                        // columns again.
                        if (!retInit)
                        {
                            ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(String), (int)ColumnTypeEnum.SIString, true, 15));
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(String), (int)ColumnTypeEnum.SIString, true, 30));
                            ret.Add("WIP_VAS_ID", new FieldObjectDefinition("WIP_VAS_ID", typeof(String), (int)ColumnTypeEnum.SIString, true, 15));
                            ret.Add("UNIT_PRICE", new FieldObjectDefinition("UNIT_PRICE", typeof(decimal), (int)ColumnTypeEnum.SICurrency, false, 22));
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list, sorted by column name, to every caller.
                return ret;
            }
        }

        #endregion
        private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
