/*
 * Describes the Oracle 9.0.1 table DEVIATION: a constant version and name and a two-column
 * SortedList that is filled once and shared.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle901
{
    public class DEVIATION : iTableObjectSchema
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
                return "DEVIATION";
            }
        }

        /// <summary>
        /// Cache and lock object for the column definitions.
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
                        // The second check avoids re-adding "ID", which SortedList would reject.
                        if ( !retInit )
                        {
                            // ID passes true for the boolean argument and DESCRIPTION passes
                            // false.
                            ret.Add( @"ID", new FieldObjectDefinition( @"ID",typeof(String),(Int16) System.Data.OracleClient.OracleType.NVarChar,(bool) true,(Int32) 15 ) );
                            ret.Add( @"DESCRIPTION", new FieldObjectDefinition( @"DESCRIPTION",typeof(String),(Int16) System.Data.OracleClient.OracleType.NVarChar,(bool) false,(Int32) 80 ) );
                            retInit = true;
                        }
                    }
                }

                // Keys come back as DESCRIPTION, then ID.
                return ret ;
            }
        }
    }
}
