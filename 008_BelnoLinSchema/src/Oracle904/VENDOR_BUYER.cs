/*
 * Describes the VENDOR_BUYER table for Oracle904 as a table name and a static column map keyed by
 * column name, built once under a double-checked lock when Fields is first read and shared by
 * every instance.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle904
{
  /*>>IF DbName=Oracle904*/
  public class VENDOR_BUYER : iTableObjectSchema
  {
    #region iBusinessObject Members

    public ObjectVersion ObjectVersion
    {
      get { return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle); }
    }

    #endregion

    #region iTableObject Members

    public string TableName
    {
      get { return "VENDOR_BUYER"; }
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
              // Both ID columns, VENDOR_ID and BUYER_ID, pass true as the fourth argument; only
              // EFFECTIVE_DATE passes false.
              ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(System.String), 14, true, 15));
              ret.Add("BUYER_ID", new FieldObjectDefinition("BUYER_ID", typeof(System.String), 14, true, 20));
              // The only DateTime column here, passing 6 and 7 as the third and last arguments.
              ret.Add("EFFECTIVE_DATE", new FieldObjectDefinition("EFFECTIVE_DATE", typeof(System.DateTime), 6, false, 7));
              retInit = true;
            }
          }
        }
        return ret;
      }
    }

    #endregion

    private static
    SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();

    private static
    bool retInit = false;
  }
  /*<<IF*/
}
