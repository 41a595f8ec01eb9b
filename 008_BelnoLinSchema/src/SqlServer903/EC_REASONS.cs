/*
 * Gives the three EC_REASONS columns for SQL Server 9.0.3 through iTableObjectSchema, with Fields
 * lazily filling and then sharing a static SortedList.
 */
#pragma warning disable 0219, 1591

using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Data.OracleClient;
namespace BelnoLin.Schema.SqlServer903
{
    public class EC_REASONS : iTableObjectSchema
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
                return "EC_REASONS";
            }
        }
        /// <summary>
        /// Enumerated as CODE, CREATE_DATE, DESCRIPTION, which here matches the Add order, because
        /// the keys happen to sort that way.
        /// </summary>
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
                            // CODE alone passes true for the flag; it passes 15, the same value EC
                            // gives its REASON column.
                            ret.Add("CODE", new FieldObjectDefinition("CODE",typeof(System.String),(int)SqlDbType.NVarChar,true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",typeof(System.String),(int)SqlDbType.NVarChar,false, 80));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime),(int)SqlDbType.DateTime,false, 8));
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
