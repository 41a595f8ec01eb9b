/*
 * Describes the six columns of DOCUMENT_REFERENCE for SQL Server 9.0.3; Fields lazily builds a
 * static, shared SortedList the first time it is read and returns the same instance from then on.
 */
#pragma warning disable 0219, 1591

using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Data.OracleClient;
namespace BelnoLin.Schema.SqlServer903
{
    public class DOCUMENT_REFERENCE : iTableObjectSchema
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
                return "DOCUMENT_REFERENCE";
            }
        }
        /// <summary>
        /// Shared by every DOCUMENT_REFERENCE instance and also used as the lock object, so filling
        /// and locking both happen on this one list.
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
                        // Re-checked under the lock because another thread may have filled the
                        // list while this one waited; adding "ID" a second time would make
                        // SortedList.Add throw ArgumentException.
                        if(!retInit)
                        {
                            ret.Add("ID", new FieldObjectDefinition("ID",typeof(System.String),(int)SqlDbType.NVarChar,true, 30));
                            ret.Add("DOCUMENT_ID", new FieldObjectDefinition("DOCUMENT_ID",typeof(System.String),(int)SqlDbType.NVarChar,true, 80));
                            // LINE_NO is carried as a CLR Decimal but declared SmallInt, whose
                            // range is -32768 to 32767; the 5 passed matches the five digits of
                            // 32767.
                            ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO",typeof(System.Decimal),(int)SqlDbType.SmallInt,true, 5));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime),(int)SqlDbType.DateTime,false, 8));
                            // The flag is true for ID, DOCUMENT_ID, LINE_NO and SOURCE_TYPE, and
                            // false for CREATE_DATE and SITE_ID.
                            ret.Add("SOURCE_TYPE", new FieldObjectDefinition("SOURCE_TYPE",typeof(System.String),(int)SqlDbType.NChar,true, 1));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID",typeof(System.String),(int)SqlDbType.NVarChar,false, 15));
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
