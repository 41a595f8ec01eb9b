/*
 * Holds the column layout of the Oracle 9.0.1 table DBR_SETTINGS. The version and the name are
 * returned as constants. Fields builds a static SortedList of sixteen FieldObjectDefinition
 * entries on first access and returns that same list afterwards. Initialization is double-checked:
 * an unlocked flag test, then a lock on the list, then a second test before adding.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle901
{
    public class DBR_SETTINGS : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                // Builds a fresh ObjectVersion with the values 9, 0, 1 and EngineTypeEnum.Oracle
                // on every call.
                return new ObjectVersion( 9, 0, 1, EngineTypeEnum.Oracle );
            }
        }

        public string TableName
        {
            get
            {
                return "DBR_SETTINGS";
            }
        }

        /// <summary>
        /// Static, so one list serves all DBR_SETTINGS instances; it also serves as the monitor.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// False until the lock holder finishes every Add.
        /// </summary>
        static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // After initialization, reads take this branch only while the flag is false, so
                // steady-state reads never lock.
                if ( !retInit )
                {
                    // Serializes the first fill so that only one thread runs the Add calls.
                    lock ( ret )
                    {
                        // Without this re-check, a thread that was waiting on the lock would add
                        // "CCR_ID" a second time and SortedList.Add would throw.
                        if ( !retInit )
                        {
                            // CCR_ID and SITE_ID are the two entries built with true for the
                            // boolean argument; the other fourteen pass false.
                            ret.Add( @"CCR_ID", new FieldObjectDefinition( @"CCR_ID",typeof(String),(Int16) System.Data.OracleClient.OracleType.NVarChar,(bool) true,(Int32) 15 ) );
                            ret.Add( @"RANK", new FieldObjectDefinition( @"RANK",typeof(Decimal),(Int16) System.Data.OracleClient.OracleType.Number,(bool) false,(Int32) 22 ) );
                            ret.Add( @"STATUS", new FieldObjectDefinition( @"STATUS",typeof(String),(Int16) System.Data.OracleClient.OracleType.NChar,(bool) false,(Int32) 1 ) );
                            // Each buffer, zone and percentage column is a Number mapped to
                            // Decimal, with the NUMBER byte size 22.
                            ret.Add( @"SHIPPING_BUFFER", new FieldObjectDefinition( @"SHIPPING_BUFFER",typeof(Decimal),(Int16) System.Data.OracleClient.OracleType.Number,(bool) false,(Int32) 22 ) );
                            ret.Add( @"ASSEMBLY_BUFFER", new FieldObjectDefinition( @"ASSEMBLY_BUFFER",typeof(Decimal),(Int16) System.Data.OracleClient.OracleType.Number,(bool) false,(Int32) 22 ) );
                            ret.Add( @"CCR_BUFFER", new FieldObjectDefinition( @"CCR_BUFFER",typeof(Decimal),(Int16) System.Data.OracleClient.OracleType.Number,(bool) false,(Int32) 22 ) );
                            ret.Add( @"ROD", new FieldObjectDefinition( @"ROD",typeof(Decimal),(Int16) System.Data.OracleClient.OracleType.Number,(bool) false,(Int32) 22 ) );
                            ret.Add( @"MTS_CCR_BUFFER", new FieldObjectDefinition( @"MTS_CCR_BUFFER",typeof(Decimal),(Int16) System.Data.OracleClient.OracleType.Number,(bool) false,(Int32) 22 ) );
                            ret.Add( @"EMERGENCY_STOCKPCT", new FieldObjectDefinition( @"EMERGENCY_STOCKPCT",typeof(Decimal),(Int16) System.Data.OracleClient.OracleType.Number,(bool) false,(Int32) 22 ) );
                            ret.Add( @"EMERGENCY_ZONE", new FieldObjectDefinition( @"EMERGENCY_ZONE",typeof(Decimal),(Int16) System.Data.OracleClient.OracleType.Number,(bool) false,(Int32) 22 ) );
                            ret.Add( @"SHIP_BUF_PCT_CHK", new FieldObjectDefinition( @"SHIP_BUF_PCT_CHK",typeof(Decimal),(Int16) System.Data.OracleClient.OracleType.Number,(bool) false,(Int32) 22 ) );
                            // BM_LAST_COLLECT is the only DateTime column here, with size 7.
                            ret.Add( @"BM_LAST_COLLECT", new FieldObjectDefinition( @"BM_LAST_COLLECT",typeof(DateTime),(Int16) System.Data.OracleClient.OracleType.DateTime,(bool) false,(Int32) 7 ) );
                            ret.Add( @"BM_COLLECT_MODE", new FieldObjectDefinition( @"BM_COLLECT_MODE",typeof(String),(Int16) System.Data.OracleClient.OracleType.NChar,(bool) false,(Int32) 1 ) );
                            ret.Add( @"YELLOW_ZONE", new FieldObjectDefinition( @"YELLOW_ZONE",typeof(Decimal),(Int16) System.Data.OracleClient.OracleType.Number,(bool) false,(Int32) 22 ) );
                            ret.Add( @"YELLOW_STOCKPCT", new FieldObjectDefinition( @"YELLOW_STOCKPCT",typeof(Decimal),(Int16) System.Data.OracleClient.OracleType.Number,(bool) false,(Int32) 22 ) );
                            ret.Add( @"SITE_ID", new FieldObjectDefinition( @"SITE_ID",typeof(String),(Int16) System.Data.OracleClient.OracleType.NVarChar,(bool) true,(Int32) 15 ) );
                            // Published only after all sixteen entries are present.
                            retInit = true;
                        }
                    }
                }

                // In key order, Keys[0] is "ASSEMBLY_BUFFER", although "CCR_ID" was added first.
                return ret ;
            }
        }
    }
}
