/*
 * Describes WORKORDER_SUMMARY for the 8.0.0 SQL Server schema, in the SqlServer800 namespace. Like
 * the 7.1.2 classes, it reports a constant table name and version. It fills a static SortedList of
 * column definitions once, under a lock, the first time Fields is read. Its string columns pass 12
 * or 10 as the third argument instead of the 22 or 3 used in the 7.1.2 classes, so check those
 * arguments when copying definitions between the two namespaces.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer800
{
    public class WORKORDER_SUMMARY:iTableObjectSchema
    {
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        /// <summary>
        /// Version 8.0.0 here; the classes in SqlServer712 report 7.1.2.
        /// </summary>
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(8, 0, 0, EngineTypeEnum.SqlServer); } }
        public string TableName { get { return "WORKORDER_SUMMARY"; } }
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // SPID and the five WORKORDER_ columns pass true. All cost columns and
                            // STATUS pass false.
                            ret.Add("SPID", new FieldObjectDefinition("SPID", typeof(System.String), 12, true, 15));
                            // WORKORDER_TYPE and STATUS are the one-character columns and pass 10;
                            // the longer string columns pass 12.
                            ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(System.String), 10, true, 1));
                            ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(System.String), 12, true, 30));
                            ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(System.String), 12, true, 3));
                            ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(System.String), 12, true, 3));
                            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(System.String), 12, true, 3));
                            // Twelve decimal cost columns follow in three groups of four, EST_,
                            // REM_ and ACT_, each covering MAT, LAB, BUR and SER. All of them pass
                            // 5, false and 15.
                            ret.Add("EST_ATL_MAT_COST", new FieldObjectDefinition("EST_ATL_MAT_COST", typeof(System.Decimal), 5, false, 15));
                            ret.Add("EST_ATL_LAB_COST", new FieldObjectDefinition("EST_ATL_LAB_COST", typeof(System.Decimal), 5, false, 15));
                            ret.Add("EST_ATL_BUR_COST", new FieldObjectDefinition("EST_ATL_BUR_COST", typeof(System.Decimal), 5, false, 15));
                            ret.Add("EST_ATL_SER_COST", new FieldObjectDefinition("EST_ATL_SER_COST", typeof(System.Decimal), 5, false, 15));
                            ret.Add("REM_ATL_MAT_COST", new FieldObjectDefinition("REM_ATL_MAT_COST", typeof(System.Decimal), 5, false, 15));
                            ret.Add("REM_ATL_LAB_COST", new FieldObjectDefinition("REM_ATL_LAB_COST", typeof(System.Decimal), 5, false, 15));
                            ret.Add("REM_ATL_BUR_COST", new FieldObjectDefinition("REM_ATL_BUR_COST", typeof(System.Decimal), 5, false, 15));
                            ret.Add("REM_ATL_SER_COST", new FieldObjectDefinition("REM_ATL_SER_COST", typeof(System.Decimal), 5, false, 15));
                            ret.Add("ACT_ATL_MAT_COST", new FieldObjectDefinition("ACT_ATL_MAT_COST", typeof(System.Decimal), 5, false, 15));
                            ret.Add("ACT_ATL_LAB_COST", new FieldObjectDefinition("ACT_ATL_LAB_COST", typeof(System.Decimal), 5, false, 15));
                            ret.Add("ACT_ATL_BUR_COST", new FieldObjectDefinition("ACT_ATL_BUR_COST", typeof(System.Decimal), 5, false, 15));
                            ret.Add("ACT_ATL_SER_COST", new FieldObjectDefinition("ACT_ATL_SER_COST", typeof(System.Decimal), 5, false, 15));
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(System.String), 10, false, 1));
                            // Set after all nineteen Adds.
                            retInit = true;
                        }
                    }
                }
                // Enumeration follows key order, so ACT_ATL_BUR_COST comes first and
                // WORKORDER_TYPE last.
                return ret;
            }
        }
    }
}
