/*
 * Describes the Oracle 9.0.1 table DBR_STATUS: a constant version and name, plus eight column
 * definitions placed in a static SortedList that is filled once under a lock and then shared by
 * every instance.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle901
{
    public class DBR_STATUS : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                // Returns a new object on each read, so compare its values rather than its
                // reference.
                return new ObjectVersion( 9, 0, 1, EngineTypeEnum.Oracle );
            }
        }

        public string TableName
        {
            get
            {
                return "DBR_STATUS";
            }
        }

        /// <summary>
        /// One list per class, acting as both the cache and the lock object.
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
                        // Checked a second time under the lock so that a waiting thread does not
                        // repeat the Adds and trip SortedList's duplicate-key exception.
                        if ( !retInit )
                        {
                            // Every entry in this table passes false for the boolean argument.
                            ret.Add( @"CCR_ID", new FieldObjectDefinition( @"CCR_ID",typeof(String),(Int16) System.Data.OracleClient.OracleType.NVarChar,(bool) false,(Int32) 15 ) );
                            ret.Add( @"STATUS_TYPE", new FieldObjectDefinition( @"STATUS_TYPE",typeof(String),(Int16) System.Data.OracleClient.OracleType.NChar,(bool) false,(Int32) 1 ) );
                            // STATUS_DATE is the single DateTime column, with size 7.
                            ret.Add( @"STATUS_DATE", new FieldObjectDefinition( @"STATUS_DATE",typeof(DateTime),(Int16) System.Data.OracleClient.OracleType.DateTime,(bool) false,(Int32) 7 ) );
                            ret.Add( @"NUM_OPEN_ITEMS", new FieldObjectDefinition( @"NUM_OPEN_ITEMS",typeof(Decimal),(Int16) System.Data.OracleClient.OracleType.Number,(bool) false,(Int32) 22 ) );
                            ret.Add( @"NUM_BUFFER_INTRS", new FieldObjectDefinition( @"NUM_BUFFER_INTRS",typeof(Decimal),(Int16) System.Data.OracleClient.OracleType.Number,(bool) false,(Int32) 22 ) );
                            ret.Add( @"NUM_EMERG_ZONE_INT", new FieldObjectDefinition( @"NUM_EMERG_ZONE_INT",typeof(Decimal),(Int16) System.Data.OracleClient.OracleType.Number,(bool) false,(Int32) 22 ) );
                            ret.Add( @"NUM_YELLO_ZONE_INT", new FieldObjectDefinition( @"NUM_YELLO_ZONE_INT",typeof(Decimal),(Int16) System.Data.OracleClient.OracleType.Number,(bool) false,(Int32) 22 ) );
                            ret.Add( @"SITE_ID", new FieldObjectDefinition( @"SITE_ID",typeof(String),(Int16) System.Data.OracleClient.OracleType.NVarChar,(bool) false,(Int32) 15 ) );
                            retInit = true;
                        }
                    }
                }

                // The shared list enumerates by key, starting with "CCR_ID" and ending with
                // "STATUS_TYPE"; Count is 8.
                return ret ;
            }
        }
    }
}
