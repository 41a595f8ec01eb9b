/*
 * Describes the SQL Server DOCUMENT_REFERENCE table as a schema object with a fixed name, a fixed
 * version tuple and a field map that is built once and shared. Each field pairs a column name with
 * its .NET type, its SqlDbType cast to int, a flag and a size figure.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Data;
using System.Data.SqlClient;

namespace BelnoLin.Schema.SqlServer800
{
  public class DOCUMENT_REFERENCE :
    iTableObjectSchema
  {
    #region Constructor

    /// <summary>
    /// Shared by every instance. The getter hands back this same list, so a change one caller makes
    /// to it is seen by all.
    /// </summary>
    static SortedList<string, FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
    static bool retInit = false;

    #endregion

    public ObjectVersion ObjectVersion
    {
      get { return new ObjectVersion(8,0,0,EngineTypeEnum.SqlServer); }
    }

    public string TableName
    {
      get { return "DOCUMENT_REFERENCE"; }
    }

    public SortedList<string, FieldObjectDefinition> Fields
    {
      get
      {
        if (!retInit)
        {
          lock (ret)
          {
            if (!retInit)
            {
              // Entries are kept sorted by key, so enumeration yields CREATE_DATE, DOCUMENT_ID,
              // ID, LINE_NO, SOURCE_TYPE rather than this insertion order. The flag is true for
              // every column here except CREATE_DATE.
              ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), (int)SqlDbType.NVarChar, true, 30));
              ret.Add("DOCUMENT_ID", new FieldObjectDefinition("DOCUMENT_ID", typeof(System.String), (int)SqlDbType.NVarChar, true, 80));
              ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(System.Decimal), (int)SqlDbType.SmallInt, true, 5));
              ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), (int)SqlDbType.DateTime, false, 8));
              ret.Add("SOURCE_TYPE", new FieldObjectDefinition("SOURCE_TYPE", typeof(System.String), (int)SqlDbType.NChar, true, 1));
              retInit = true;
            }
          }
        }
        return ret;
      }
    }
  }
}
