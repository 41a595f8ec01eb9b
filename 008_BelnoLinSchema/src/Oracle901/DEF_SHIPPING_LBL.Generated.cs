/*
 * Describes the Oracle 9.0.1 table DEF_SHIPPING_LBL with a constant version and name and four
 * column definitions held in a static SortedList that is filled once under a lock.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle901
{
    public class DEF_SHIPPING_LBL : iTableObjectSchema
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
                return "DEF_SHIPPING_LBL";
            }
        }

        /// <summary>
        /// Shared cache and monitor for the double-checked fill in Fields.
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
                        if ( !retInit )
                        {
                            // PART_ID, CUSTOMER_ID and SHIPTO_ADDR_NO pass true for the boolean
                            // argument; DEF_LBL_FORMAT_ID passes false.
                            ret.Add( @"PART_ID", new FieldObjectDefinition( @"PART_ID",typeof(String),(Int16) System.Data.OracleClient.OracleType.NVarChar,(bool) true,(Int32) 30 ) );
                            ret.Add( @"CUSTOMER_ID", new FieldObjectDefinition( @"CUSTOMER_ID",typeof(String),(Int16) System.Data.OracleClient.OracleType.NVarChar,(bool) true,(Int32) 15 ) );
                            // SHIPTO_ADDR_NO is numeric, mapped to Decimal with size 22, unlike
                            // the string columns around it.
                            ret.Add( @"SHIPTO_ADDR_NO", new FieldObjectDefinition( @"SHIPTO_ADDR_NO",typeof(Decimal),(Int16) System.Data.OracleClient.OracleType.Number,(bool) true,(Int32) 22 ) );
                            ret.Add( @"DEF_LBL_FORMAT_ID", new FieldObjectDefinition( @"DEF_LBL_FORMAT_ID",typeof(String),(Int16) System.Data.OracleClient.OracleType.NVarChar,(bool) false,(Int32) 30 ) );
                            retInit = true;
                        }
                    }
                }

                // Enumerates in key order: CUSTOMER_ID, DEF_LBL_FORMAT_ID, PART_ID,
                // SHIPTO_ADDR_NO.
                return ret ;
            }
        }
    }
}
