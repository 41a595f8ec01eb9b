/*
 * Describes the Oracle 9.0.1 table DEFECT_CLASS, whose shared and lazily built field list holds a
 * single column.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle901
{
    public class DEFECT_CLASS : iTableObjectSchema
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
                return "DEFECT_CLASS";
            }
        }

        /// <summary>
        /// Static list that also serves as the lock object.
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
                            // The only column is ID, an NVarChar of size 15 that passes false for
                            // the boolean argument.
                            ret.Add( @"ID", new FieldObjectDefinition( @"ID",typeof(String),(Int16) System.Data.OracleClient.OracleType.NVarChar,(bool) false,(Int32) 15 ) );
                            retInit = true;
                        }
                    }
                }

                // Always returns the same one-entry list instance.
                return ret ;
            }
        }
    }
}
