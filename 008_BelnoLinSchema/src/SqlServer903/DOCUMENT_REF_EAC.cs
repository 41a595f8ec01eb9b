/*
 * Supplies the DOCUMENT_REF_EAC column list for SQL Server 9.0.3; Fields builds it once into a
 * static SortedList, which every instance and caller then shares.
 */
#pragma warning disable 0219, 1591

using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Data.OracleClient;
namespace BelnoLin.Schema.SqlServer903
{
    public class DOCUMENT_REF_EAC : iTableObjectSchema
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
                return "DOCUMENT_REF_EAC";
            }
        }
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Fast path: after the first full fill, every read returns here without locking,
                // and only reads that still see retInit false go on to contend for the lock.
                if(!retInit)
                {
                    lock(ret)
                    {
                        if(!retInit)
                        {
                            ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID",typeof(System.String),(int)SqlDbType.NVarChar,true, 15));
                            ret.Add("EAC_VERSION", new FieldObjectDefinition("EAC_VERSION",typeof(System.String),(int)SqlDbType.NVarChar,true, 15));
                            // DOCUMENT_ID passes 128 here, as in DOCUMENT_EML_AUDIT, while
                            // DOCUMENT_REFERENCE, DOCUMENT_REF_WF, DOCUMENT_REF_WO and
                            // DOCUMENT_SITE pass 80 for a column of the same name.
                            ret.Add("DOCUMENT_ID", new FieldObjectDefinition("DOCUMENT_ID",typeof(System.String),(int)SqlDbType.NVarChar,true, 128));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime),(int)SqlDbType.DateTime,false, 8));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID",typeof(System.String),(int)SqlDbType.NVarChar,false, 15));
                            // Placed after the five Adds in program order, so the outer check only
                            // starts skipping the lock once the list holds every column.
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
