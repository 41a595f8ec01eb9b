/*
 * Describes the Oracle 9.0.1 table DEFAULT_DATA with a constant version and name and a lazily
 * built, shared SortedList of five column definitions keyed by column name.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle901
{
    public class DEFAULT_DATA : iTableObjectSchema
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
                return "DEFAULT_DATA";
            }
        }

        /// <summary>
        /// Static cache and lock object for the definitions.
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
                        // The re-check stops a second fill that would collide on "SITE_ID".
                        if ( !retInit )
                        {
                            // The first four entries pass true for the boolean argument; only
                            // DEFAULT_STRING passes false.
                            ret.Add( @"SITE_ID", new FieldObjectDefinition( @"SITE_ID",typeof(String),(Int16) System.Data.OracleClient.OracleType.NVarChar,(bool) true,(Int32) 15 ) );
                            ret.Add( @"USER_ID", new FieldObjectDefinition( @"USER_ID",typeof(String),(Int16) System.Data.OracleClient.OracleType.NVarChar,(bool) true,(Int32) 20 ) );
                            ret.Add( @"TABLE_NAME", new FieldObjectDefinition( @"TABLE_NAME",typeof(String),(Int16) System.Data.OracleClient.OracleType.NVarChar,(bool) true,(Int32) 30 ) );
                            ret.Add( @"COLUMN_NAME", new FieldObjectDefinition( @"COLUMN_NAME",typeof(String),(Int16) System.Data.OracleClient.OracleType.NVarChar,(bool) true,(Int32) 30 ) );
                            // DEFAULT_STRING is an NVarChar column of size 100, the widest column
                            // in this table.
                            ret.Add( @"DEFAULT_STRING", new FieldObjectDefinition( @"DEFAULT_STRING",typeof(String),(Int16) System.Data.OracleClient.OracleType.NVarChar,(bool) false,(Int32) 100 ) );
                            retInit = true;
                        }
                    }
                }

                // Sorted keys put "COLUMN_NAME" first, ahead of "SITE_ID", which was added first.
                return ret ;
            }
        }
    }
}
