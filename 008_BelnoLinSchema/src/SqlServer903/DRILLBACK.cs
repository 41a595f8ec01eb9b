/*
 * Describes DRILLBACK's three columns for SQL Server 9.0.3 through iTableObjectSchema, with Fields
 * building a static SortedList once and sharing it afterwards.
 */
#pragma warning disable 0219, 1591

using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Data.OracleClient;
namespace BelnoLin.Schema.SqlServer903
{
    public class DRILLBACK : iTableObjectSchema
    {
        #region Schema Definition
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 3, EngineTypeEnum.SqlServer);
            }
        }
        
        public string TableName
        {
            get
            {
                return "DRILLBACK";
            }
        }
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if(!retInit)
                {
                    // Only a thread that finds retInit false both outside and inside this lock
                    // adds the columns; any other thread either skips the lock or finds the list
                    // already filled.
                    lock(ret)
                    {
                        if(!retInit)
                        {
                            // ID and PROGRAM_ID pass true for the flag and PROGRAM_NAME passes
                            // false; the enumeration order is ID, PROGRAM_ID, PROGRAM_NAME.
                            ret.Add("ID", new FieldObjectDefinition("ID",typeof(System.String),(int)SqlDbType.NVarChar,true, 50));
                            ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID",typeof(System.String),(int)SqlDbType.NVarChar,true, 80));
                            ret.Add("PROGRAM_NAME", new FieldObjectDefinition("PROGRAM_NAME",typeof(System.String),(int)SqlDbType.NVarChar,false, 80));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
            
        }

        #endregion
      }
}
