/*
 * Supplies the column definitions of DOCUMENT_EML_AUDIT for the SQL Server 9.0.3 schema through
 * the iTableObjectSchema members. ObjectVersion and TableName return fixed values. Fields fills
 * one static SortedList on its first read, guarded by a lock, and returns that same list to every
 * caller afterwards. Because the list is static and handed out by reference, all instances share
 * it, and an entry a caller adds or removes changes what every later read of Fields sees.
 */
#pragma warning disable 0219, 1591

using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Data.OracleClient;
namespace BelnoLin.Schema.SqlServer903
{
    public class DOCUMENT_EML_AUDIT : iTableObjectSchema
    {
        #region Schema Definition
        public ObjectVersion ObjectVersion
        {
            get
            {
                // Builds a new ObjectVersion on each read; the 9, 0, 3 and SqlServer values match
                // the SqlServer903 namespace the class sits in.
                return new ObjectVersion(9, 0, 3, EngineTypeEnum.SqlServer);
            }
        }
        
        public string TableName
        {
            get
            {
                return "DOCUMENT_EML_AUDIT";
            }
        }
        /// <summary>
        /// Keyed by column name with the default string comparer, so enumeration is alphabetical
        /// rather than in Add order: the last five keys come out as RECIPIENT_LIST, REL_ID,
        /// REL_TYPE, SITE_ID, USER_ID. Lookups are case-sensitive, so Fields["user_id"] throws
        /// KeyNotFoundException.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Once retInit is true, this check returns the filled list without taking the
                // lock. The second check inside the lock stops a thread that waited from adding
                // the eight columns again, which SortedList.Add would reject with
                // ArgumentException.
                if(!retInit)
                {
                    lock(ret)
                    {
                        if(!retInit)
                        {
                            ret.Add("DOCUMENT_ID", new FieldObjectDefinition("DOCUMENT_ID",typeof(System.String),(int)SqlDbType.NVarChar,false, 128));
                            ret.Add("DOC_FILE_PATH", new FieldObjectDefinition("DOC_FILE_PATH",typeof(System.String),(int)SqlDbType.NVarChar,false, 255));
                            ret.Add("RECIPIENT_LIST", new FieldObjectDefinition("RECIPIENT_LIST",typeof(System.String),(int)SqlDbType.NVarChar,false, 2000));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID",typeof(System.String),(int)SqlDbType.NVarChar,false, 20));
                            // The final argument is 8 for the datetime column, which is the
                            // storage size of a SQL Server datetime; every column in this table
                            // passes false for the flag.
                            ret.Add("EMAIL_DATE", new FieldObjectDefinition("EMAIL_DATE",typeof(System.DateTime),(int)SqlDbType.DateTime,false, 8));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID",typeof(System.String),(int)SqlDbType.NVarChar,false, 15));
                            ret.Add("REL_TYPE", new FieldObjectDefinition("REL_TYPE",typeof(System.String),(int)SqlDbType.NVarChar,false, 15));
                            ret.Add("REL_ID", new FieldObjectDefinition("REL_ID",typeof(System.String),(int)SqlDbType.NVarChar,false, 15));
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
