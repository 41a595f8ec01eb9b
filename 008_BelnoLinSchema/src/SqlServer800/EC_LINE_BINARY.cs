/*
 * Defines the SQL Server EC_LINE_BINARY table with the same BITS and BITS_LENGTH shape as
 * EC_HISTORY, plus LINE_NO. Three columns are flagged true: EC_ID, LINE_NO and TYPE. The map is
 * filled once, on the first read of Fields, and shared across instances.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Data;
using System.Data.SqlClient;

namespace BelnoLin.Schema.SqlServer800
{
  public class EC_LINE_BINARY :
    iTableObjectSchema
  {
    #region Constructor

    static SortedList<string, FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
    static bool retInit = false;

    #endregion

    public ObjectVersion ObjectVersion
    {
      get { return new ObjectVersion(8,0,0,EngineTypeEnum.SqlServer); }
    }

    public string TableName
    {
      get { return "EC_LINE_BINARY"; }
    }

    public SortedList<string, FieldObjectDefinition> Fields
    {
      get
      {
        if (!retInit)
        {
          lock (ret)
          {
            // Without this second check, a thread that waited on the lock would re-add the five
            // keys and throw on "EC_ID".
            if (!retInit)
            {
              ret.Add("EC_ID", new FieldObjectDefinition("EC_ID", typeof(System.String), (int)SqlDbType.NVarChar, true, 15));
              // LINE_NO matches EC_LINE's LINE_NO: Int, System.Decimal, size figure 10, flagged
              // true.
              ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(System.Decimal), (int)SqlDbType.Int, true, 10));
              ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), (int)SqlDbType.NChar, true, 1));
              // BITS is Image with a byte array type and size figure Int32.MaxValue.
              ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(System.Byte[]), (int)SqlDbType.Image, false, Int32.MaxValue));
              ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(System.Decimal), (int)SqlDbType.Int, false, 10));
              retInit = true;
            }
          }
        }
        return ret;
      }
    }
  }
}
