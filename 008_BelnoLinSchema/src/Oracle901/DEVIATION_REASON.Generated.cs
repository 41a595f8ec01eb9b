/*
 * Describes the Oracle 9.0.1 table DEVIATION_REASON, with three column definitions held in a
 * static SortedList that is built lazily under a lock and shared by all instances.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle901
{
    public class DEVIATION_REASON : iTableObjectSchema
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
                return "DEVIATION_REASON";
            }
        }

        /// <summary>
        /// The one list per class, also used as the monitor.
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
                        // Re-checked under the lock so that a waiting thread does not repeat the
                        // fill.
                        if ( !retInit )
                        {
                            ret.Add( @"ID", new FieldObjectDefinition( @"ID",typeof(String),(Int16) System.Data.OracleClient.OracleType.NVarChar,(bool) true,(Int32) 15 ) );
                            ret.Add( @"DESCRIPTION", new FieldObjectDefinition( @"DESCRIPTION",typeof(String),(Int16) System.Data.OracleClient.OracleType.NVarChar,(bool) false,(Int32) 80 ) );
                            // PAID_FLAG is an NChar column of width 1 that passes false for the
                            // boolean argument; only ID passes true.
                            ret.Add( @"PAID_FLAG", new FieldObjectDefinition( @"PAID_FLAG",typeof(String),(Int16) System.Data.OracleClient.OracleType.NChar,(bool) false,(Int32) 1 ) );
                            retInit = true;
                        }
                    }
                }

                // Sorted order is DESCRIPTION, ID, PAID_FLAG.
                return ret ;
            }
        }
    }
}
