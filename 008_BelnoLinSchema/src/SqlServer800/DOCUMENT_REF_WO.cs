/*
 * Supplies the SQL Server definition of DOCUMENT_REF_WO: its table name and a static, lazily
 * filled map of nine column definitions keyed by column name. The first read of Fields fills the
 * map under a lock, and later reads return it unchanged.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Data;
using System.Data.SqlClient;

namespace BelnoLin.Schema.SqlServer800
{
  /// <summary>
  /// DOCUMENT_REF_WO Class version 8.0.0 for engine type SqlServer.
  /// </summary>
  public class DOCUMENT_REF_WO :
    iTableObjectSchema
  {
    #region Constructor

    /// <summary>
    /// This list is also the object the fill locks on. The lock only keeps fills apart while every
    /// thread sees this same instance.
    /// </summary>
    static SortedList<string, FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
    /// <summary>
    /// Set last, after all nine entries are in the list. From then on, readers skip the lock and go
    /// straight to the return.
    /// </summary>
    static bool retInit = false;

    #endregion

    public ObjectVersion ObjectVersion
    {
      get { return new ObjectVersion(8,0,0,EngineTypeEnum.SqlServer); }
    }

    public string TableName
    {
      get { return "DOCUMENT_REF_WO"; }
    }

    /// <summary>
    /// Returns the fields list.
    /// </summary>
    public SortedList<string, FieldObjectDefinition> Fields
    {
      // Eight of the nine columns pass true as their flag. These are the five WORKORDER_ columns,
      // SEQUENCE_NO, PIECE_NO and DOCUMENT_ID; only CREATE_DATE passes false.
      get
      {
        if (!retInit)
        {
          lock (ret)
          {
            // This second check under the lock is needed. A thread that waited while another
            // filled the list would otherwise call Add with keys already present, and
            // SortedList.Add throws ArgumentException on a duplicate key.
            if (!retInit)
            {
              ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(System.String), (int)SqlDbType.NChar, true, 1));
              ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(System.String), (int)SqlDbType.NVarChar, true, 30));
              ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(System.String), (int)SqlDbType.NVarChar, true, 3));
              ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(System.String), (int)SqlDbType.NVarChar, true, 3));
              ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(System.String), (int)SqlDbType.NVarChar, true, 3));
              // SEQUENCE_NO and PIECE_NO are SmallInt in SQL but typed System.Decimal in .NET.
              // Their size figure is 5, while the text columns here range from 1 to 80.
              ret.Add("SEQUENCE_NO", new FieldObjectDefinition("SEQUENCE_NO", typeof(System.Decimal), (int)SqlDbType.SmallInt, true, 5));
              ret.Add("PIECE_NO", new FieldObjectDefinition("PIECE_NO", typeof(System.Decimal), (int)SqlDbType.SmallInt, true, 5));
              ret.Add("DOCUMENT_ID", new FieldObjectDefinition("DOCUMENT_ID", typeof(System.String), (int)SqlDbType.NVarChar, true, 80));
              ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), (int)SqlDbType.DateTime, false, 8));
              retInit = true;
            }
          }
        }
        return ret;
      }
    }
  }
}
