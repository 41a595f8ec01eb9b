/*
 * Supplies the column layout of the Oracle 9.0.1 table DBR_EVENT_DETECT: a fixed version, the
 * table name, and a static SortedList of fifteen FieldObjectDefinition entries built the first
 * time Fields is read. Every instance returns that one shared list, which is filled once under a
 * lock on the list itself.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle901
{
    /// <summary>
    /// Holds no instance state, so any number of instances report identical data.
    /// </summary>
    public class DBR_EVENT_DETECT : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion( 9, 0, 1, EngineTypeEnum.Oracle );
            }
        }

        public string TableName
        {
            get
            {
                return "DBR_EVENT_DETECT";
            }
        }

        /// <summary>
        /// One list per class, shared by all of its instances and used as the lock object in
        /// Fields.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Fast path: once retInit is true, the getter returns without taking the lock.
                if ( !retInit )
                {
                    // Only callers that arrive before initialization finishes contend here; the
                    // list is both the guarded data and the monitor.
                    lock ( ret )
                    {
                        if ( !retInit )
                        {
                            ret.Add( @"EVENT_CLASS", new FieldObjectDefinition( @"EVENT_CLASS",typeof(String),(Int16) System.Data.OracleClient.OracleType.NVarChar,(bool) false,(Int32) 2 ) );
                            ret.Add( @"EVENT_ACTION", new FieldObjectDefinition( @"EVENT_ACTION",typeof(String),(Int16) System.Data.OracleClient.OracleType.NVarChar,(bool) false,(Int32) 2 ) );
                            // DateTime columns pass 7 as their size argument, the byte width
                            // Oracle gives a DATE value.
                            ret.Add( @"CREATE_DATE", new FieldObjectDefinition( @"CREATE_DATE",typeof(DateTime),(Int16) System.Data.OracleClient.OracleType.DateTime,(bool) false,(Int32) 7 ) );
                            ret.Add( @"DOC_TYPE", new FieldObjectDefinition( @"DOC_TYPE",typeof(String),(Int16) System.Data.OracleClient.OracleType.NVarChar,(bool) false,(Int32) 2 ) );
                            ret.Add( @"DOC_BASE_ID", new FieldObjectDefinition( @"DOC_BASE_ID",typeof(String),(Int16) System.Data.OracleClient.OracleType.NVarChar,(bool) false,(Int32) 30 ) );
                            ret.Add( @"DOC_LOT_ID", new FieldObjectDefinition( @"DOC_LOT_ID",typeof(String),(Int16) System.Data.OracleClient.OracleType.NVarChar,(bool) false,(Int32) 15 ) );
                            ret.Add( @"DOC_SPLIT_ID", new FieldObjectDefinition( @"DOC_SPLIT_ID",typeof(String),(Int16) System.Data.OracleClient.OracleType.NVarChar,(bool) false,(Int32) 3 ) );
                            ret.Add( @"DOC_SUB_ID", new FieldObjectDefinition( @"DOC_SUB_ID",typeof(String),(Int16) System.Data.OracleClient.OracleType.NVarChar,(bool) false,(Int32) 3 ) );
                            // Both sequence columns map to Decimal, the CLR type these definitions
                            // pair with every OracleType.Number column.
                            ret.Add( @"DOC_SEQ_NO", new FieldObjectDefinition( @"DOC_SEQ_NO",typeof(Decimal),(Int16) System.Data.OracleClient.OracleType.Number,(bool) false,(Int32) 22 ) );
                            ret.Add( @"DOC_SUB_SEQ_NO", new FieldObjectDefinition( @"DOC_SUB_SEQ_NO",typeof(Decimal),(Int16) System.Data.OracleClient.OracleType.Number,(bool) false,(Int32) 22 ) );
                            ret.Add( @"CAUSE", new FieldObjectDefinition( @"CAUSE",typeof(String),(Int16) System.Data.OracleClient.OracleType.NVarChar,(bool) false,(Int32) 5 ) );
                            ret.Add( @"USER_ID", new FieldObjectDefinition( @"USER_ID",typeof(String),(Int16) System.Data.OracleClient.OracleType.NVarChar,(bool) false,(Int32) 20 ) );
                            ret.Add( @"STATUS", new FieldObjectDefinition( @"STATUS",typeof(String),(Int16) System.Data.OracleClient.OracleType.NChar,(bool) false,(Int32) 1 ) );
                            ret.Add( @"ERROR_MSG", new FieldObjectDefinition( @"ERROR_MSG",typeof(String),(Int16) System.Data.OracleClient.OracleType.NVarChar,(bool) false,(Int32) 250 ) );
                            ret.Add( @"SITE_ID", new FieldObjectDefinition( @"SITE_ID",typeof(String),(Int16) System.Data.OracleClient.OracleType.NVarChar,(bool) false,(Int32) 15 ) );
                            // Set after the last Add; if an Add throws before this line, retInit
                            // stays false and the next read repeats the Adds on a list that
                            // already holds the earlier keys.
                            retInit = true;
                        }
                    }
                }

                // Enumeration runs in key order, so the first key is "CAUSE", not "EVENT_CLASS",
                // the first one added.
                return ret ;
            }
        }
    }
}
