/*
 * Describes the Oracle 9.0.1 table DEMAND_SUPPLY_LINK, whose 28 columns pair a demand-side
 * reference with a supply-side reference and carry quantities and audit fields. The version and
 * the name are constants. Fields builds a static SortedList of FieldObjectDefinition entries the
 * first time it is read: an unlocked flag test, a lock on the list, and a second test, then all
 * the Adds, then the flag. Every instance and every caller receives that same list.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle901
{
    public class DEMAND_SUPPLY_LINK : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                // Each read constructs a new ObjectVersion with 9, 0, 1 and EngineTypeEnum.Oracle.
                return new ObjectVersion( 9, 0, 1, EngineTypeEnum.Oracle );
            }
        }

        public string TableName
        {
            get
            {
                return "DEMAND_SUPPLY_LINK";
            }
        }

        /// <summary>
        /// The one list for the class; it is both the cached result and the lock object, so it must
        /// not be reassigned.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Stays false until every one of the 28 Adds has run.
        /// </summary>
        static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Once initialized, reads return at once without locking.
                if ( !retInit )
                {
                    // Threads that arrive during the first fill block here until it completes.
                    lock ( ret )
                    {
                        // A thread released from the lock after the fill finds the flag true and
                        // skips the Adds; repeating them would throw on the duplicate key "ID".
                        if ( !retInit )
                        {
                            // ID is a Number mapped to Decimal and is the only entry here built
                            // with true for the boolean argument.
                            ret.Add( @"ID", new FieldObjectDefinition( @"ID",typeof(Decimal),(Int16) System.Data.OracleClient.OracleType.Number,(bool) true,(Int32) 22 ) );
                            // The eight DEMAND_ columns run from SITE_ID through NO, in the order
                            // site, type, base, lot, split, sub, sequence number, number.
                            ret.Add( @"DEMAND_SITE_ID", new FieldObjectDefinition( @"DEMAND_SITE_ID",typeof(String),(Int16) System.Data.OracleClient.OracleType.NVarChar,(bool) false,(Int32) 15 ) );
                            ret.Add( @"DEMAND_TYPE", new FieldObjectDefinition( @"DEMAND_TYPE",typeof(String),(Int16) System.Data.OracleClient.OracleType.NVarChar,(bool) false,(Int32) 2 ) );
                            ret.Add( @"DEMAND_BASE_ID", new FieldObjectDefinition( @"DEMAND_BASE_ID",typeof(String),(Int16) System.Data.OracleClient.OracleType.NVarChar,(bool) false,(Int32) 30 ) );
                            ret.Add( @"DEMAND_LOT_ID", new FieldObjectDefinition( @"DEMAND_LOT_ID",typeof(String),(Int16) System.Data.OracleClient.OracleType.NVarChar,(bool) false,(Int32) 15 ) );
                            ret.Add( @"DEMAND_SPLIT_ID", new FieldObjectDefinition( @"DEMAND_SPLIT_ID",typeof(String),(Int16) System.Data.OracleClient.OracleType.NVarChar,(bool) false,(Int32) 3 ) );
                            ret.Add( @"DEMAND_SUB_ID", new FieldObjectDefinition( @"DEMAND_SUB_ID",typeof(String),(Int16) System.Data.OracleClient.OracleType.NVarChar,(bool) false,(Int32) 3 ) );
                            ret.Add( @"DEMAND_SEQ_NO", new FieldObjectDefinition( @"DEMAND_SEQ_NO",typeof(Decimal),(Int16) System.Data.OracleClient.OracleType.Number,(bool) false,(Int32) 22 ) );
                            ret.Add( @"DEMAND_NO", new FieldObjectDefinition( @"DEMAND_NO",typeof(Decimal),(Int16) System.Data.OracleClient.OracleType.Number,(bool) false,(Int32) 22 ) );
                            // The SUPPLY_ group mirrors the DEMAND_ group, with the same types and
                            // sizes: 15, 2, 30, 15, 3, 3, then two Number columns.
                            ret.Add( @"SUPPLY_SITE_ID", new FieldObjectDefinition( @"SUPPLY_SITE_ID",typeof(String),(Int16) System.Data.OracleClient.OracleType.NVarChar,(bool) false,(Int32) 15 ) );
                            ret.Add( @"SUPPLY_TYPE", new FieldObjectDefinition( @"SUPPLY_TYPE",typeof(String),(Int16) System.Data.OracleClient.OracleType.NVarChar,(bool) false,(Int32) 2 ) );
                            ret.Add( @"SUPPLY_BASE_ID", new FieldObjectDefinition( @"SUPPLY_BASE_ID",typeof(String),(Int16) System.Data.OracleClient.OracleType.NVarChar,(bool) false,(Int32) 30 ) );
                            ret.Add( @"SUPPLY_LOT_ID", new FieldObjectDefinition( @"SUPPLY_LOT_ID",typeof(String),(Int16) System.Data.OracleClient.OracleType.NVarChar,(bool) false,(Int32) 15 ) );
                            ret.Add( @"SUPPLY_SPLIT_ID", new FieldObjectDefinition( @"SUPPLY_SPLIT_ID",typeof(String),(Int16) System.Data.OracleClient.OracleType.NVarChar,(bool) false,(Int32) 3 ) );
                            ret.Add( @"SUPPLY_SUB_ID", new FieldObjectDefinition( @"SUPPLY_SUB_ID",typeof(String),(Int16) System.Data.OracleClient.OracleType.NVarChar,(bool) false,(Int32) 3 ) );
                            ret.Add( @"SUPPLY_SEQ_NO", new FieldObjectDefinition( @"SUPPLY_SEQ_NO",typeof(Decimal),(Int16) System.Data.OracleClient.OracleType.Number,(bool) false,(Int32) 22 ) );
                            ret.Add( @"SUPPLY_NO", new FieldObjectDefinition( @"SUPPLY_NO",typeof(Decimal),(Int16) System.Data.OracleClient.OracleType.Number,(bool) false,(Int32) 22 ) );
                            ret.Add( @"WAREHOUSE_ID", new FieldObjectDefinition( @"WAREHOUSE_ID",typeof(String),(Int16) System.Data.OracleClient.OracleType.NVarChar,(bool) false,(Int32) 15 ) );
                            // DEMAND_PART_ID and SUPPLY_PART_ID are NVarChar columns of size 30,
                            // the same width as the base IDs.
                            ret.Add( @"DEMAND_PART_ID", new FieldObjectDefinition( @"DEMAND_PART_ID",typeof(String),(Int16) System.Data.OracleClient.OracleType.NVarChar,(bool) false,(Int32) 30 ) );
                            ret.Add( @"SUPPLY_PART_ID", new FieldObjectDefinition( @"SUPPLY_PART_ID",typeof(String),(Int16) System.Data.OracleClient.OracleType.NVarChar,(bool) false,(Int32) 30 ) );
                            // ALLOCATED_QTY, RECEIVED_QTY and ISSUED_QTY are Decimal Number
                            // columns of size 22.
                            ret.Add( @"ALLOCATED_QTY", new FieldObjectDefinition( @"ALLOCATED_QTY",typeof(Decimal),(Int16) System.Data.OracleClient.OracleType.Number,(bool) false,(Int32) 22 ) );
                            ret.Add( @"RECEIVED_QTY", new FieldObjectDefinition( @"RECEIVED_QTY",typeof(Decimal),(Int16) System.Data.OracleClient.OracleType.Number,(bool) false,(Int32) 22 ) );
                            ret.Add( @"ISSUED_QTY", new FieldObjectDefinition( @"ISSUED_QTY",typeof(Decimal),(Int16) System.Data.OracleClient.OracleType.Number,(bool) false,(Int32) 22 ) );
                            ret.Add( @"SUPPLY_MODE", new FieldObjectDefinition( @"SUPPLY_MODE",typeof(String),(Int16) System.Data.OracleClient.OracleType.NChar,(bool) false,(Int32) 1 ) );
                            // CREATE_DATE is the only DateTime column, with size 7.
                            ret.Add( @"CREATE_DATE", new FieldObjectDefinition( @"CREATE_DATE",typeof(DateTime),(Int16) System.Data.OracleClient.OracleType.DateTime,(bool) false,(Int32) 7 ) );
                            ret.Add( @"USER_ID", new FieldObjectDefinition( @"USER_ID",typeof(String),(Int16) System.Data.OracleClient.OracleType.NVarChar,(bool) false,(Int32) 20 ) );
                            ret.Add( @"TYPE", new FieldObjectDefinition( @"TYPE",typeof(String),(Int16) System.Data.OracleClient.OracleType.NChar,(bool) false,(Int32) 1 ) );
                            ret.Add( @"REALLOCATE", new FieldObjectDefinition( @"REALLOCATE",typeof(String),(Int16) System.Data.OracleClient.OracleType.NChar,(bool) false,(Int32) 1 ) );
                            // Written last so that the fast path above never sees a partly filled
                            // list.
                            retInit = true;
                        }
                    }
                }

                // Keys come back sorted, so Keys[0] is "ALLOCATED_QTY" rather than "ID", and Count
                // is 28.
                return ret ;
            }
        }
    }
}
