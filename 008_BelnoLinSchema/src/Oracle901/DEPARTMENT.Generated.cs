/*
 * Describes the Oracle 9.0.1 table DEPARTMENT with a constant version and name and a shared
 * SortedList of seven column definitions, filled once under a lock the first time Fields is read.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle901
{
    public class DEPARTMENT : iTableObjectSchema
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
                return "DEPARTMENT";
            }
        }

        /// <summary>
        /// Static list that caches the definitions and serves as the monitor for the lock.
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
                        // A thread that waited on the lock finds the flag already set and skips
                        // the Adds, so no duplicate key reaches SortedList.Add.
                        if ( !retInit )
                        {
                            // ID is the only entry built with true for the boolean argument.
                            ret.Add( @"ID", new FieldObjectDefinition( @"ID",typeof(String),(Int16) System.Data.OracleClient.OracleType.NVarChar,(bool) true,(Int32) 15 ) );
                            ret.Add( @"DESCRIPTION", new FieldObjectDefinition( @"DESCRIPTION",typeof(String),(Int16) System.Data.OracleClient.OracleType.NVarChar,(bool) false,(Int32) 80 ) );
                            // DEFAULT_DEPARTMENT is an NChar column of width 1, unlike the
                            // NVarChar columns around it.
                            ret.Add( @"DEFAULT_DEPARTMENT", new FieldObjectDefinition( @"DEFAULT_DEPARTMENT",typeof(String),(Int16) System.Data.OracleClient.OracleType.NChar,(bool) false,(Int32) 1 ) );
                            // PARENT_DEPT_ID and the three cost-category columns each have size
                            // 15, the same width as ID.
                            ret.Add( @"PARENT_DEPT_ID", new FieldObjectDefinition( @"PARENT_DEPT_ID",typeof(String),(Int16) System.Data.OracleClient.OracleType.NVarChar,(bool) false,(Int32) 15 ) );
                            ret.Add( @"MATL_COST_CAT_ID", new FieldObjectDefinition( @"MATL_COST_CAT_ID",typeof(String),(Int16) System.Data.OracleClient.OracleType.NVarChar,(bool) false,(Int32) 15 ) );
                            ret.Add( @"SERV_COST_CAT_ID", new FieldObjectDefinition( @"SERV_COST_CAT_ID",typeof(String),(Int16) System.Data.OracleClient.OracleType.NVarChar,(bool) false,(Int32) 15 ) );
                            ret.Add( @"LAB_COST_CAT_ID", new FieldObjectDefinition( @"LAB_COST_CAT_ID",typeof(String),(Int16) System.Data.OracleClient.OracleType.NVarChar,(bool) false,(Int32) 15 ) );
                            retInit = true;
                        }
                    }
                }

                // Key order starts with "DEFAULT_DEPARTMENT", because "DEF" sorts before "DES",
                // and ends with "SERV_COST_CAT_ID".
                return ret ;
            }
        }
    }
}
