/*
 * Defines the 42 columns of EC for SQL Server 9.0.3 as an iTableObjectSchema. ObjectVersion and
 * TableName return fixed values. Fields fills one static SortedList the first time any instance
 * reads it, using a check, a lock on the list and a second check, so the 42 Adds run only once; it
 * then returns that shared list to every caller. The list orders columns by name, not by the order
 * they are added below.
 */
#pragma warning disable 0219, 1591

using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Data.OracleClient;
namespace BelnoLin.Schema.SqlServer903
{
    public class EC : iTableObjectSchema
    {
        #region Schema Definition
        public ObjectVersion ObjectVersion
        {
            get
            {
                // A new ObjectVersion is built on every read, always 9.0.3 for SqlServer.
                return new ObjectVersion(9, 0, 3, EngineTypeEnum.SqlServer);
            }
        }
        
        public string TableName
        {
            get
            {
                return "EC";
            }
        }
        /// <summary>
        /// Shared by all EC instances and also the lock target. Enumerating it gives keys in
        /// comparer order, so USER_1 is followed by USER_10 and then USER_2 through USER_9, because
        /// the strings compare character by character and not as numbers.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Stays false until every column below has been added, and no code here sets it back, so
        /// the list is filled at most once per AppDomain.
        /// </summary>
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if(!retInit)
                {
                    lock(ret)
                    {
                        // Without this second check, two threads that both passed the outer test
                        // would each run the Adds, and the second thread's Add of "ID" would throw
                        // ArgumentException because SortedList rejects duplicate keys.
                        if(!retInit)
                        {
                            // ID is the only one of the 42 columns that passes true for the flag.
                            ret.Add("ID", new FieldObjectDefinition("ID",typeof(System.String),(int)SqlDbType.NVarChar,true, 15));
                            ret.Add("ORIGINATOR", new FieldObjectDefinition("ORIGINATOR",typeof(System.String),(int)SqlDbType.NVarChar,false, 20));
                            ret.Add("ASSIGNED_TO", new FieldObjectDefinition("ASSIGNED_TO",typeof(System.String),(int)SqlDbType.NVarChar,false, 20));
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS",typeof(System.String),(int)SqlDbType.NVarChar,false, 5));
                            ret.Add("ON_HOLD_STATUS", new FieldObjectDefinition("ON_HOLD_STATUS",typeof(System.String),(int)SqlDbType.NVarChar,false, 5));
                            // The six dates from REQUEST_DATE to DIST_DATE, like CREATE_DATE and
                            // STATUS_EFF_DATE further down, are DateTime with 8, the storage size
                            // of a SQL Server datetime.
                            ret.Add("REQUEST_DATE", new FieldObjectDefinition("REQUEST_DATE",typeof(System.DateTime),(int)SqlDbType.DateTime,false, 8));
                            ret.Add("WANT_DATE", new FieldObjectDefinition("WANT_DATE",typeof(System.DateTime),(int)SqlDbType.DateTime,false, 8));
                            ret.Add("AUTH_DATE", new FieldObjectDefinition("AUTH_DATE",typeof(System.DateTime),(int)SqlDbType.DateTime,false, 8));
                            ret.Add("IMPL_DATE", new FieldObjectDefinition("IMPL_DATE",typeof(System.DateTime),(int)SqlDbType.DateTime,false, 8));
                            ret.Add("APRV_DATE", new FieldObjectDefinition("APRV_DATE",typeof(System.DateTime),(int)SqlDbType.DateTime,false, 8));
                            ret.Add("DIST_DATE", new FieldObjectDefinition("DIST_DATE",typeof(System.DateTime),(int)SqlDbType.DateTime,false, 8));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE",typeof(System.String),(int)SqlDbType.NVarChar,false, 15));
                            ret.Add("REASON", new FieldObjectDefinition("REASON",typeof(System.String),(int)SqlDbType.NVarChar,false, 15));
                            // PRIORITY is a CLR Decimal declared Int; the 10 equals the digit
                            // count of 2147483647, the int maximum. NEXT_LINE_NO uses the same
                            // pairing.
                            ret.Add("PRIORITY", new FieldObjectDefinition("PRIORITY",typeof(System.Decimal),(int)SqlDbType.Int,false, 10));
                            ret.Add("ORIGIN_ID", new FieldObjectDefinition("ORIGIN_ID",typeof(System.String),(int)SqlDbType.NVarChar,false, 20));
                            ret.Add("ORIGIN_TYPE", new FieldObjectDefinition("ORIGIN_TYPE",typeof(System.String),(int)SqlDbType.NVarChar,false, 15));
                            // Single-character flags such as HAS_SUBORDINATES and EXT_TASKS_DONE
                            // are NChar with 1; LOCKED, UPDATE_PART_REV and UPDATE_DOC_REV take
                            // the same form.
                            ret.Add("HAS_SUBORDINATES", new FieldObjectDefinition("HAS_SUBORDINATES",typeof(System.String),(int)SqlDbType.NChar,false, 1));
                            ret.Add("EXT_TASKS_DONE", new FieldObjectDefinition("EXT_TASKS_DONE",typeof(System.String),(int)SqlDbType.NChar,false, 1));
                            // The three cost columns are the only entries here declared
                            // SqlDbType.Decimal, and each passes 23.
                            ret.Add("REWORK_COST", new FieldObjectDefinition("REWORK_COST",typeof(System.Decimal),(int)SqlDbType.Decimal,false, 23));
                            ret.Add("SCRAP_COST", new FieldObjectDefinition("SCRAP_COST",typeof(System.Decimal),(int)SqlDbType.Decimal,false, 23));
                            ret.Add("ECN_COST", new FieldObjectDefinition("ECN_COST",typeof(System.Decimal),(int)SqlDbType.Decimal,false, 23));
                            ret.Add("COST_COMMENT", new FieldObjectDefinition("COST_COMMENT",typeof(System.String),(int)SqlDbType.NVarChar,false, 254));
                            ret.Add("CREATED_BY", new FieldObjectDefinition("CREATED_BY",typeof(System.String),(int)SqlDbType.NVarChar,false, 20));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime),(int)SqlDbType.DateTime,false, 8));
                            // USER_1 through USER_10 are ten NVarChar columns of 80 each; EC_LINE
                            // declares the same ten with the same values.
                            ret.Add("USER_1", new FieldObjectDefinition("USER_1",typeof(System.String),(int)SqlDbType.NVarChar,false, 80));
                            ret.Add("USER_2", new FieldObjectDefinition("USER_2",typeof(System.String),(int)SqlDbType.NVarChar,false, 80));
                            ret.Add("USER_3", new FieldObjectDefinition("USER_3",typeof(System.String),(int)SqlDbType.NVarChar,false, 80));
                            ret.Add("USER_4", new FieldObjectDefinition("USER_4",typeof(System.String),(int)SqlDbType.NVarChar,false, 80));
                            ret.Add("USER_5", new FieldObjectDefinition("USER_5",typeof(System.String),(int)SqlDbType.NVarChar,false, 80));
                            ret.Add("USER_6", new FieldObjectDefinition("USER_6",typeof(System.String),(int)SqlDbType.NVarChar,false, 80));
                            ret.Add("USER_7", new FieldObjectDefinition("USER_7",typeof(System.String),(int)SqlDbType.NVarChar,false, 80));
                            ret.Add("USER_8", new FieldObjectDefinition("USER_8",typeof(System.String),(int)SqlDbType.NVarChar,false, 80));
                            ret.Add("USER_9", new FieldObjectDefinition("USER_9",typeof(System.String),(int)SqlDbType.NVarChar,false, 80));
                            ret.Add("USER_10", new FieldObjectDefinition("USER_10",typeof(System.String),(int)SqlDbType.NVarChar,false, 80));
                            ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID",typeof(System.String),(int)SqlDbType.NVarChar,false, 15));
                            ret.Add("LOCKED", new FieldObjectDefinition("LOCKED",typeof(System.String),(int)SqlDbType.NChar,false, 1));
                            ret.Add("NEXT_LINE_NO", new FieldObjectDefinition("NEXT_LINE_NO",typeof(System.Decimal),(int)SqlDbType.Int,false, 10));
                            ret.Add("UPDATE_PART_REV", new FieldObjectDefinition("UPDATE_PART_REV",typeof(System.String),(int)SqlDbType.NChar,false, 1));
                            ret.Add("UPDATE_DOC_REV", new FieldObjectDefinition("UPDATE_DOC_REV",typeof(System.String),(int)SqlDbType.NChar,false, 1));
                            ret.Add("UPDATE_LEVEL", new FieldObjectDefinition("UPDATE_LEVEL",typeof(System.String),(int)SqlDbType.NVarChar,false, 5));
                            ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE",typeof(System.DateTime),(int)SqlDbType.DateTime,false, 8));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID",typeof(System.String),(int)SqlDbType.NVarChar,false, 15));
                            // Marks the fill finished only after all 42 Adds have run; from then
                            // on, the outer check skips the lock.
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
