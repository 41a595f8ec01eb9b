/*
 * Describes the VENDOR_CALENDAR table for Oracle904 as a table name plus a static column map keyed
 * by column name. The map is filled once under a double-checked lock on the first Fields read and
 * the same list is returned afterwards.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle904
{
  /*>>IF DbName=Oracle904*/
  public class VENDOR_CALENDAR : iTableObjectSchema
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
      get { return "VENDOR_CALENDAR"; }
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
              // Three entries pass true as the fourth argument: VENDOR_ID, SERVICE_ID and
              // START_DATE; the other two pass false.
              ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(System.String), 14, true, 15));
              ret.Add("SERVICE_ID", new FieldObjectDefinition("SERVICE_ID", typeof(System.String), 14, true, 15));
              // START_DATE is a DateTime entry that also passes true, unlike END_DATE below, which
              // passes false.
              ret.Add("START_DATE", new FieldObjectDefinition("START_DATE", typeof(System.DateTime), 6, true, 7));
              ret.Add("END_DATE", new FieldObjectDefinition("END_DATE", typeof(System.DateTime), 6, false, 7));
              // Decimal column passing 13 and 22, the same pair used by Decimal columns elsewhere.
              ret.Add("DAY_PERCENT", new FieldObjectDefinition("DAY_PERCENT", typeof(System.Decimal), 13, false, 22));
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
