/*
 * Describes the 14-column ECN_CO_PRODUCT table for the Oracle 9.0.5 schema set. On the first read,
 * Fields fills one static, name-keyed list under a lock guarded by a completion flag. Every later
 * read, from any instance, returns that same list.
 */
using System;
using System.Collections.Generic;

using BelnoLin.Database;
using BelnoLin.Database.Generic;

namespace BelnoLin.Schema.Oracle905
{
	public class ECN_CO_PRODUCT : iTableObjectSchema
    {
        /// <summary>
        /// Key order, not insertion order, drives enumeration: BUR_COST_PERCENT comes first and
        /// WORKORDER_SUB_ID comes last.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        #region iTableObjectSchema Members

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle);
            }
        }

        public String TableName
        {
            get
            {
                return "ECN_CO_PRODUCT";
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    // double-checked locking
                    lock (ret)
                    {
                        // This second test, made under the lock, stops a thread that waited from
                        // adding ECN_ID again, which SortedList.Add would reject with
                        // ArgumentException.
                        if (!retInit)
                        {
                            // The first five entries, ECN_ID through PART_ID, pass true as the
                            // fourth argument; the remaining nine pass false.
                            ret.Add("ECN_ID", new FieldObjectDefinition("ECN_ID", typeof(String), 14, true, 15));
                            // Decimal columns such as LINE_NO and ECN_ENTRY_NO use 13 and 22. The
                            // two String columns that use 11 have a last argument of 1.
                            ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(Decimal), 13, true, 22));
                            ret.Add("ECN_ENTRY_NO", new FieldObjectDefinition("ECN_ENTRY_NO", typeof(Decimal), 13, true, 22));
                            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(String), 14, true, 3));
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(String), 14, true, 30));
                            ret.Add("MAT_COST_PERCENT", new FieldObjectDefinition("MAT_COST_PERCENT", typeof(Decimal), 13, false, 22));
                            ret.Add("DESIRED_QTY", new FieldObjectDefinition("DESIRED_QTY", typeof(Decimal), 13, false, 22));
                            ret.Add("LAB_COST_PERCENT", new FieldObjectDefinition("LAB_COST_PERCENT", typeof(Decimal), 13, false, 22));
                            ret.Add("BUR_COST_PERCENT", new FieldObjectDefinition("BUR_COST_PERCENT", typeof(Decimal), 13, false, 22));
                            ret.Add("SER_COST_PERCENT", new FieldObjectDefinition("SER_COST_PERCENT", typeof(Decimal), 13, false, 22));
                            ret.Add("QTY_IS_RATIO", new FieldObjectDefinition("QTY_IS_RATIO", typeof(String), 11, false, 1));
                            ret.Add("QTY_PER", new FieldObjectDefinition("QTY_PER", typeof(Decimal), 13, false, 22));
                            ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(String), 14, false, 15));
                            ret.Add("WIP_VAS_REQUIRED", new FieldObjectDefinition("WIP_VAS_REQUIRED", typeof(String), 11, false, 1));

                            // Set last, so a throwing Add leaves the flag false and the next read
                            // retries.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

        #endregion
    }
}
