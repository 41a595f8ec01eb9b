/*
 * Gives the DOCUMENT_REF_PATH columns for SQL Server 9.0.3 through iTableObjectSchema; Fields
 * fills a static SortedList on first use behind a double-checked lock and returns that shared list
 * on every call.
 */
#pragma warning disable 0219, 1591

using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Data.OracleClient;
namespace BelnoLin.Schema.SqlServer903
{
    public class DOCUMENT_REF_PATH : iTableObjectSchema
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
                return "DOCUMENT_REF_PATH";
            }
        }
        /// <summary>
        /// Sorted by key, so although SITE_ID is added first, enumeration yields CREATE_DATE,
        /// DOC_FILE_PATH, ID, REFERENCE_TYPE, SITE_ID; code that relies on column position gets
        /// this order, not the Add order.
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
                            // SITE_ID and ID are the only two columns that pass true for the flag;
                            // the other three pass false.
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID",typeof(System.String),(int)SqlDbType.NVarChar,true, 15));
                            ret.Add("ID", new FieldObjectDefinition("ID",typeof(System.String),(int)SqlDbType.NVarChar,true, 30));
                            ret.Add("REFERENCE_TYPE", new FieldObjectDefinition("REFERENCE_TYPE",typeof(System.String),(int)SqlDbType.NVarChar,false, 5));
                            // DOC_FILE_PATH passes 255 here, the same value DOCUMENT_EML_AUDIT
                            // gives its column of that name.
                            ret.Add("DOC_FILE_PATH", new FieldObjectDefinition("DOC_FILE_PATH",typeof(System.String),(int)SqlDbType.NVarChar,false, 255));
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
