/*
 * Lists the 33 columns of EC_LINE for SQL Server 9.0.3 through iTableObjectSchema. Fields is the
 * only member with state: it fills a static SortedList once, on the first read from any instance,
 * using an unlocked check, a lock on the list and a second check, and then returns that same
 * shared list. TableName and ObjectVersion return constants, and the version matches the
 * SqlServer903 namespace.
 */
#pragma warning disable 0219, 1591

using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Data.OracleClient;
namespace BelnoLin.Schema.SqlServer903
{
    public class EC_LINE : iTableObjectSchema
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
                return "EC_LINE";
            }
        }
        /// <summary>
        /// Sorted by the default string comparer, so enumeration starts with CREATE_DATE,
        /// DISPOSITION_CODE, DOC_ID rather than EC_ID and LINE_NO, the first two added.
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
                        // Repeated inside the lock so that a thread which blocked while another
                        // filled the list returns without re-adding EC_ID, which would make
                        // SortedList.Add throw ArgumentException.
                        if(!retInit)
                        {
                            // EC_ID and LINE_NO are the only two of the 33 columns that pass true
                            // for the flag; EC_ID passes 15, like EC's ID.
                            ret.Add("EC_ID", new FieldObjectDefinition("EC_ID",typeof(System.String),(int)SqlDbType.NVarChar,true, 15));
                            // LINE_NO is a CLR Decimal declared Int with 10, the digit count of
                            // 2147483647; DOCUMENT_REFERENCE's LINE_NO is SmallInt with 5 instead.
                            ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO",typeof(System.Decimal),(int)SqlDbType.Int,true, 10));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE",typeof(System.String),(int)SqlDbType.NVarChar,false, 5));
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS",typeof(System.String),(int)SqlDbType.NVarChar,false, 5));
                            // The work-order columns here are WO_TYPE with 3, WO_BASE_ID with 30,
                            // and WO_LOT_ID and WO_SPLIT_ID with 3. DOCUMENT_REF_WO declares its
                            // type column as NChar 1 and also has a sub id, which this table
                            // lacks.
                            ret.Add("WO_TYPE", new FieldObjectDefinition("WO_TYPE",typeof(System.String),(int)SqlDbType.NVarChar,false, 3));
                            ret.Add("WO_BASE_ID", new FieldObjectDefinition("WO_BASE_ID",typeof(System.String),(int)SqlDbType.NVarChar,false, 30));
                            ret.Add("WO_LOT_ID", new FieldObjectDefinition("WO_LOT_ID",typeof(System.String),(int)SqlDbType.NVarChar,false, 3));
                            ret.Add("WO_SPLIT_ID", new FieldObjectDefinition("WO_SPLIT_ID",typeof(System.String),(int)SqlDbType.NVarChar,false, 3));
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID",typeof(System.String),(int)SqlDbType.NVarChar,false, 30));
                            ret.Add("ENG_ID", new FieldObjectDefinition("ENG_ID",typeof(System.String),(int)SqlDbType.NVarChar,false, 3));
                            ret.Add("DISPOSITION_CODE", new FieldObjectDefinition("DISPOSITION_CODE",typeof(System.String),(int)SqlDbType.NVarChar,false, 15));
                            // DOC_ID passes 100, more than the 80 that DOCUMENT_REFERENCE and
                            // DOCUMENT_SITE give DOCUMENT_ID.
                            ret.Add("DOC_ID", new FieldObjectDefinition("DOC_ID",typeof(System.String),(int)SqlDbType.NVarChar,false, 100));
                            ret.Add("FILE_LOCATION", new FieldObjectDefinition("FILE_LOCATION",typeof(System.String),(int)SqlDbType.NVarChar,false, 254));
                            // LINKED_EC_ID passes 15, the same value as EC_ID here and EC's ID.
                            ret.Add("LINKED_EC_ID", new FieldObjectDefinition("LINKED_EC_ID",typeof(System.String),(int)SqlDbType.NVarChar,false, 15));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime),(int)SqlDbType.DateTime,false, 8));
                            // The ten USER_ columns each pass 80; in sorted order, USER_10 lands
                            // between USER_1 and USER_2.
                            ret.Add("USER_1", new FieldObjectDefinition("USER_1",typeof(System.String),(int)SqlDbType.NVarChar,false, 80));
                            ret.Add("USER_2", new FieldObjectDefinition("USER_2",typeof(System.String),(int)SqlDbType.NVarChar,false, 80));
                            ret.Add("USER_3", new FieldObjectDefinition("USER_3",typeof(System.String),(int)SqlDbType.NVarChar,false, 80));
                            ret.Add("USER_4", new FieldObjectDefinition("USER_4",typeof(System.String),(int)SqlDbType.NVarChar,false, 80));
                            ret.Add("USER_5", new FieldObjectDefinition("USER_5",typeof(System.String),(int)SqlDbType.NVarChar,false, 80));
                            ret.Add("USER_6", new FieldObjectDefinition("USER_6",typeof(System.String),(int)SqlDbType.NVarChar,false, 80));
                            ret.Add("USER_7", new FieldObjectDefinition("USER_7",typeof(System.String),(int)SqlDbType.NVarChar,false, 80));
                            ret.Add("USER_8", new FieldObjectDefinition("USER_8",typeof(System.String),(int)SqlDbType.NVarChar,false, 80));
                            ret.Add("USER_9", new FieldObjectDefinition("USER_9",typeof(System.String),(int)SqlDbType.NVarChar,false, 80));
                            ret.Add("USER_10", new FieldObjectDefinition("USER_10",typeof(System.String),(int)SqlDbType.NVarChar,false, 80));
                            ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID",typeof(System.String),(int)SqlDbType.NVarChar,false, 15));
                            ret.Add("LOCKED", new FieldObjectDefinition("LOCKED",typeof(System.String),(int)SqlDbType.NChar,false, 1));
                            // UPDATE_REV, LOCKED and REV_INCORPORATED are NChar 1; EC splits this
                            // into UPDATE_PART_REV and UPDATE_DOC_REV instead.
                            ret.Add("UPDATE_REV", new FieldObjectDefinition("UPDATE_REV",typeof(System.String),(int)SqlDbType.NChar,false, 1));
                            ret.Add("NEW_STAGE_ID", new FieldObjectDefinition("NEW_STAGE_ID",typeof(System.String),(int)SqlDbType.NVarChar,false, 15));
                            // OLD_REVISION_ID and NEW_REVISION_ID each pass 8.
                            ret.Add("OLD_REVISION_ID", new FieldObjectDefinition("OLD_REVISION_ID",typeof(System.String),(int)SqlDbType.NVarChar,false, 8));
                            ret.Add("NEW_REVISION_ID", new FieldObjectDefinition("NEW_REVISION_ID",typeof(System.String),(int)SqlDbType.NVarChar,false, 8));
                            ret.Add("REV_INCORPORATED", new FieldObjectDefinition("REV_INCORPORATED",typeof(System.String),(int)SqlDbType.NChar,false, 1));
                            ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE",typeof(System.DateTime),(int)SqlDbType.DateTime,false, 8));
                            // Set after all 33 Adds, so every later read takes the outer fast
                            // path.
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
