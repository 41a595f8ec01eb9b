/*
 * Describes the Oracle 9.0.1 table DIMENSION_DESC, whose shared, lazily built field list holds one
 * column.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle901
{
    public class DIMENSION_DESC : iTableObjectSchema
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
                return "DIMENSION_DESC";
            }
        }

        /// <summary>
        /// Static cache that also serves as the lock object.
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
                            // The only column has the same name as the table; it is an NVarChar of
                            // size 20 built with true for the boolean argument.
                            ret.Add( @"DIMENSION_DESC", new FieldObjectDefinition( @"DIMENSION_DESC",typeof(String),(Int16) System.Data.OracleClient.OracleType.NVarChar,(bool) true,(Int32) 20 ) );
                            retInit = true;
                        }
                    }
                }

                // Returns the same one-entry list on every read.
                return ret ;
            }
        }
    }
}
