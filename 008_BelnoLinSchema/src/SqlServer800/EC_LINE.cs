/*
 * Lays out the SQL Server EC_LINE table as thirty-three column definitions in one shared
 * SortedList keyed by column name. EC_ID and LINE_NO are the only columns flagged true. The list
 * is filled inside a double-checked lock on the first read of Fields and returned by reference
 * after that. Many columns repeat shapes from EC, such as the ten USER_ columns, UDF_LAYOUT_ID,
 * LOCKED and STATUS_EFF_DATE.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Data;
using System.Data.SqlClient;

namespace BelnoLin.Schema.SqlServer800
{
  public class EC_LINE :
    iTableObjectSchema
  {
    #region Constructor

    /// <summary>
    /// One list shared by all EC_LINE instances. The getter never copies it, so edits by one caller
    /// reach every other caller.
    /// </summary>
    static SortedList<string, FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
    /// <summary>
    /// False until all 33 entries have been added. The getter tests it both before and after taking
    /// the lock.
    /// </summary>
    static bool retInit = false;

    #endregion

    public ObjectVersion ObjectVersion
    {
      get { return new ObjectVersion(8,0,0,EngineTypeEnum.SqlServer); }
    }

    public string TableName
    {
      get { return "EC_LINE"; }
    }

    public SortedList<string, FieldObjectDefinition> Fields
    {
      get
      {
        if (!retInit)
        {
          lock (ret)
          {
            // A thread that waited on the lock finds this true and skips the Adds; otherwise its
            // first Add, "EC_ID", would throw.
            if (!retInit)
            {
              ret.Add("EC_ID", new FieldObjectDefinition("EC_ID", typeof(System.String), (int)SqlDbType.NVarChar, true, 15));
              // LINE_NO here is SQL Int with size figure 10, whereas DOCUMENT_REFERENCE declares
              // its LINE_NO as SmallInt with 5; both use System.Decimal.
              ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(System.Decimal), (int)SqlDbType.Int, true, 10));
              ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), (int)SqlDbType.NVarChar, false, 5));
              ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(System.String), (int)SqlDbType.NVarChar, false, 5));
              // WO_TYPE is NVarChar with size 3, unlike the NChar(1) WORKORDER_TYPE in ECN and
              // DOCUMENT_REF_WO. The WO_ group here has no sub-ID column.
              ret.Add("WO_TYPE", new FieldObjectDefinition("WO_TYPE", typeof(System.String), (int)SqlDbType.NVarChar, false, 3));
              ret.Add("WO_BASE_ID", new FieldObjectDefinition("WO_BASE_ID", typeof(System.String), (int)SqlDbType.NVarChar, false, 30));
              ret.Add("WO_LOT_ID", new FieldObjectDefinition("WO_LOT_ID", typeof(System.String), (int)SqlDbType.NVarChar, false, 3));
              ret.Add("WO_SPLIT_ID", new FieldObjectDefinition("WO_SPLIT_ID", typeof(System.String), (int)SqlDbType.NVarChar, false, 3));
              ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), (int)SqlDbType.NVarChar, false, 30));
              ret.Add("ENG_ID", new FieldObjectDefinition("ENG_ID", typeof(System.String), (int)SqlDbType.NVarChar, false, 3));
              ret.Add("DISPOSITION_CODE", new FieldObjectDefinition("DISPOSITION_CODE", typeof(System.String), (int)SqlDbType.NVarChar, false, 15));
              // DOC_ID has a size of 100, wider than the 80 used for DOCUMENT_ID in
              // DOCUMENT_REFERENCE and DOCUMENT_REF_WO.
              ret.Add("DOC_ID", new FieldObjectDefinition("DOC_ID", typeof(System.String), (int)SqlDbType.NVarChar, false, 100));
              // FILE_LOCATION is the widest text column in this table, at 254.
              ret.Add("FILE_LOCATION", new FieldObjectDefinition("FILE_LOCATION", typeof(System.String), (int)SqlDbType.NVarChar, false, 254));
              ret.Add("LINKED_EC_ID", new FieldObjectDefinition("LINKED_EC_ID", typeof(System.String), (int)SqlDbType.NVarChar, false, 15));
              ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), (int)SqlDbType.DateTime, false, 8));
              // USER_1 to USER_10 are NVarChar with size 80. They sort as USER_1, USER_10, USER_2
              // and so on, not numerically.
              ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(System.String), (int)SqlDbType.NVarChar, false, 80));
              ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(System.String), (int)SqlDbType.NVarChar, false, 80));
              ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(System.String), (int)SqlDbType.NVarChar, false, 80));
              ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(System.String), (int)SqlDbType.NVarChar, false, 80));
              ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(System.String), (int)SqlDbType.NVarChar, false, 80));
              ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(System.String), (int)SqlDbType.NVarChar, false, 80));
              ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(System.String), (int)SqlDbType.NVarChar, false, 80));
              ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(System.String), (int)SqlDbType.NVarChar, false, 80));
              ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(System.String), (int)SqlDbType.NVarChar, false, 80));
              ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(System.String), (int)SqlDbType.NVarChar, false, 80));
              ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(System.String), (int)SqlDbType.NVarChar, false, 15));
              ret.Add("LOCKED", new FieldObjectDefinition("LOCKED", typeof(System.String), (int)SqlDbType.NChar, false, 1));
              // UPDATE_REV, LOCKED and REV_INCORPORATED are the NChar(1) columns in this table.
              ret.Add("UPDATE_REV", new FieldObjectDefinition("UPDATE_REV", typeof(System.String), (int)SqlDbType.NChar, false, 1));
              ret.Add("NEW_STAGE_ID", new FieldObjectDefinition("NEW_STAGE_ID", typeof(System.String), (int)SqlDbType.NVarChar, false, 15));
              // OLD_REVISION_ID and NEW_REVISION_ID are both NVarChar with size 8.
              ret.Add("OLD_REVISION_ID", new FieldObjectDefinition("OLD_REVISION_ID", typeof(System.String), (int)SqlDbType.NVarChar, false, 8));
              ret.Add("NEW_REVISION_ID", new FieldObjectDefinition("NEW_REVISION_ID", typeof(System.String), (int)SqlDbType.NVarChar, false, 8));
              ret.Add("REV_INCORPORATED", new FieldObjectDefinition("REV_INCORPORATED", typeof(System.String), (int)SqlDbType.NChar, false, 1));
              ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(System.DateTime), (int)SqlDbType.DateTime, false, 8));
              retInit = true;
            }
          }
        }
        // Returns the shared sorted list, whose first key is CREATE_DATE and last is WO_TYPE.
        return ret;
      }
    }
  }
}
