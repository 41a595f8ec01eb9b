/*
 * Describes the Oracle 9.0.1 table DETAIL_TABLE, whose four numeric columns are cached in a static
 * SortedList that is built once under a lock.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle901
{
    public class DETAIL_TABLE : iTableObjectSchema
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
                return "DETAIL_TABLE";
            }
        }

        /// <summary>
        /// The shared list; the lock in Fields is held on it.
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
                        // Re-checked inside the lock so that the four Adds happen exactly once.
                        if ( !retInit )
                        {
                            // SUMMARY_TABLE_ID and LINE_NO pass true for the boolean argument; QTY
                            // and AMOUNT pass false.
                            ret.Add( @"SUMMARY_TABLE_ID", new FieldObjectDefinition( @"SUMMARY_TABLE_ID",typeof(Decimal),(Int16) System.Data.OracleClient.OracleType.Number,(bool) true,(Int32) 22 ) );
                            ret.Add( @"QTY", new FieldObjectDefinition( @"QTY",typeof(Decimal),(Int16) System.Data.OracleClient.OracleType.Number,(bool) false,(Int32) 22 ) );
                            ret.Add( @"AMOUNT", new FieldObjectDefinition( @"AMOUNT",typeof(Decimal),(Int16) System.Data.OracleClient.OracleType.Number,(bool) false,(Int32) 22 ) );
                            ret.Add( @"LINE_NO", new FieldObjectDefinition( @"LINE_NO",typeof(Decimal),(Int16) System.Data.OracleClient.OracleType.Number,(bool) true,(Int32) 22 ) );
                            retInit = true;
                        }
                    }
                }

                // Enumerates as AMOUNT, LINE_NO, QTY, SUMMARY_TABLE_ID, the sorted key order.
                return ret ;
            }
        }
    }
}
