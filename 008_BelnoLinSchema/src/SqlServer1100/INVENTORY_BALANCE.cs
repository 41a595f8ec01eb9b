/*
 * Describes the INVENTORY_BALANCE table for SQL Server as a fixed set of column definitions keyed
 * by column name, plus a table name and an engine version. The column map is one static SortedList
 * shared by every instance of the class. It is filled the first time Fields is read, and that same
 * list is returned on every later read.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer1100
{

    public class INVENTORY_BALANCE : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); }
        }

        public string TableName
        {
            get { return "INVENTORY_BALANCE"; }
        }

        /// <summary>
        /// Column Definitions
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Stays false until all fifteen Add calls below have returned.
        /// </summary>
        static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The outer test lets reads skip the lock once the list is built. The inner test,
                // under the lock, stops a thread that was waiting on the lock from adding the same
                // keys again, which SortedList rejects with an ArgumentException.
                if (!retInit)
                    lock (ret)
                        if (!retInit)
                        {
                            // Enumeration follows key order, not the order of these calls, so
                            // BURDEN_AMOUNT comes before PART_ID. Four entries pass true as the
                            // fourth argument: PART_ID, POSTING_DATE, TRANSACTION_ID and
                            // CURRENCY_ID.
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 12, true, 30));
                            ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(DateTime), 4, true, 8));
                            ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(decimal), 8, true, 10));
                            ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(decimal), 5, false, 20));
                            ret.Add("FLAG", new FieldObjectDefinition("FLAG", typeof(string), 10, false, 1));
                            ret.Add("MATERIAL_AMOUNT", new FieldObjectDefinition("MATERIAL_AMOUNT", typeof(decimal), 5, false, 23));
                            ret.Add("LABOR_AMOUNT", new FieldObjectDefinition("LABOR_AMOUNT", typeof(decimal), 5, false, 23));
                            ret.Add("BURDEN_AMOUNT", new FieldObjectDefinition("BURDEN_AMOUNT", typeof(decimal), 5, false, 23));
                            ret.Add("SERVICE_AMOUNT", new FieldObjectDefinition("SERVICE_AMOUNT", typeof(decimal), 5, false, 23));
                            ret.Add("MAT_GL_ACCT_ID", new FieldObjectDefinition("MAT_GL_ACCT_ID", typeof(string), 12, false, 30));
                            ret.Add("LAB_GL_ACCT_ID", new FieldObjectDefinition("LAB_GL_ACCT_ID", typeof(string), 12, false, 30));
                            ret.Add("BUR_GL_ACCT_ID", new FieldObjectDefinition("BUR_GL_ACCT_ID", typeof(string), 12, false, 30));
                            ret.Add("SER_GL_ACCT_ID", new FieldObjectDefinition("SER_GL_ACCT_ID", typeof(string), 12, false, 30));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 12, true, 15));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 12, false, 15));

                            retInit = true;
                        }
                // The caller gets the shared list itself, not a copy.
                return ret;
            }
        }
    }
}
