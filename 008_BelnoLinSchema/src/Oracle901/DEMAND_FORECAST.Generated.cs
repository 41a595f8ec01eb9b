/*
 * Describes the Oracle 9.0.1 table DEMAND_FORECAST. Its Fields getter fills a static SortedList
 * with five column definitions on first use and shares that list across all instances.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle901
{
    public class DEMAND_FORECAST : iTableObjectSchema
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
                return "DEMAND_FORECAST";
            }
        }

        /// <summary>
        /// One static list per class; the lock in Fields is taken on it.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if ( !retInit )
                {
                    lock ( ret )
                    {
                        // Re-checked under the lock so that the five Adds run exactly once.
                        if ( !retInit )
                        {
                            // PART_ID, REQUIRED_DATE and WAREHOUSE_ID pass true for the boolean
                            // argument; REQUIRED_QTY and SITE_ID pass false.
                            ret.Add( @"PART_ID", new FieldObjectDefinition( @"PART_ID",typeof(String),(Int16) System.Data.OracleClient.OracleType.NVarChar,(bool) true,(Int32) 30 ) );
                            // A DateTime column, so its size argument is 7 rather than a character
                            // count.
                            ret.Add( @"REQUIRED_DATE", new FieldObjectDefinition( @"REQUIRED_DATE",typeof(DateTime),(Int16) System.Data.OracleClient.OracleType.DateTime,(bool) true,(Int32) 7 ) );
                            ret.Add( @"REQUIRED_QTY", new FieldObjectDefinition( @"REQUIRED_QTY",typeof(Decimal),(Int16) System.Data.OracleClient.OracleType.Number,(bool) false,(Int32) 22 ) );
                            ret.Add( @"WAREHOUSE_ID", new FieldObjectDefinition( @"WAREHOUSE_ID",typeof(String),(Int16) System.Data.OracleClient.OracleType.NVarChar,(bool) true,(Int32) 15 ) );
                            ret.Add( @"SITE_ID", new FieldObjectDefinition( @"SITE_ID",typeof(String),(Int16) System.Data.OracleClient.OracleType.NVarChar,(bool) false,(Int32) 15 ) );
                            retInit = true;
                        }
                    }
                }

                // Key order is PART_ID, REQUIRED_DATE, REQUIRED_QTY, SITE_ID, WAREHOUSE_ID, which
                // differs from the insertion order.
                return ret ;
            }
        }
    }
}
