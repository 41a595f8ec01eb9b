/*
 * Supplies the ten DOCUMENT_REF_WO columns for SQL Server 9.0.3. Fields builds them once into a
 * static SortedList shared by all instances. The first fill is guarded by a lock and a repeated
 * check, so concurrent first reads do not add the same keys twice.
 */
#pragma warning disable 0219, 1591

using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Data.OracleClient;
namespace BelnoLin.Schema.SqlServer903
{
    public class DOCUMENT_REF_WO : iTableObjectSchema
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
                return "DOCUMENT_REF_WO";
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
                            // WORKORDER_TYPE is an NChar of 1, while EC_LINE declares its WO_TYPE
                            // as NVarChar with 3, so values moved between the two must fit in 1
                            // character here.
                            ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE",typeof(System.String),(int)SqlDbType.NChar,true, 1));
                            ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID",typeof(System.String),(int)SqlDbType.NVarChar,true, 30));
                            // The lot, split and sub id columns each pass 3, against 30 for
                            // WORKORDER_BASE_ID.
                            ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID",typeof(System.String),(int)SqlDbType.NVarChar,true, 3));
                            ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID",typeof(System.String),(int)SqlDbType.NVarChar,true, 3));
                            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID",typeof(System.String),(int)SqlDbType.NVarChar,true, 3));
                            // SEQUENCE_NO and PIECE_NO are CLR Decimals declared SmallInt, whose
                            // largest value, 32767, has the five digits passed; a decimal outside
                            // -32768 to 32767 does not fit these columns.
                            ret.Add("SEQUENCE_NO", new FieldObjectDefinition("SEQUENCE_NO",typeof(System.Decimal),(int)SqlDbType.SmallInt,true, 5));
                            ret.Add("PIECE_NO", new FieldObjectDefinition("PIECE_NO",typeof(System.Decimal),(int)SqlDbType.SmallInt,true, 5));
                            // The first eight columns, up to and including DOCUMENT_ID, pass true
                            // for the flag; CREATE_DATE and SITE_ID pass false.
                            ret.Add("DOCUMENT_ID", new FieldObjectDefinition("DOCUMENT_ID",typeof(System.String),(int)SqlDbType.NVarChar,true, 80));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime),(int)SqlDbType.DateTime,false, 8));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID",typeof(System.String),(int)SqlDbType.NVarChar,false, 15));
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list itself, so a caller that modifies it changes the column
                // set every other DOCUMENT_REF_WO reader sees.
                return ret;
            }
            
        }

        #endregion
      }
}
