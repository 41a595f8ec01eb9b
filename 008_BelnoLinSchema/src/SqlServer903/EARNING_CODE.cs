/*
 * Supplies the EARNING_CODE columns, ID and DESCRIPTION, for SQL Server 9.0.3; Fields fills a
 * static SortedList on first read and returns that same list each time.
 */
#pragma warning disable 0219, 1591

using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Data.OracleClient;
namespace BelnoLin.Schema.SqlServer903
{
    public class EARNING_CODE : iTableObjectSchema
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
                return "EARNING_CODE";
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
                    lock(ret)
                    {
                        if(!retInit)
                        {
                            // ID passes true for the flag and 15 as its last value; DESCRIPTION
                            // passes false and 40. Key lookups are case-sensitive, so Fields["Id"]
                            // finds nothing and throws KeyNotFoundException.
                            ret.Add("ID", new FieldObjectDefinition("ID",typeof(System.String),(int)SqlDbType.NVarChar,true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",typeof(System.String),(int)SqlDbType.NVarChar,false, 40));
                            retInit = true;
                        }
                    }
                }
                // Every call, the first included, ends here with the one static instance.
                return ret;
            }
            
        }

        #endregion
      }
}
