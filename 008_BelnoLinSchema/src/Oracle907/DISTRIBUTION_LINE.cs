/*
 * Describes DISTRIBUTION_LINE with three columns, of which DISTRIBUTION_ID and LINE_NO pass true
 * as the fourth argument. The list is static, is filled on the first Fields read under a lock, and
 * is reused afterwards.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle907
{
  public class DISTRIBUTION_LINE : iTableObjectSchema
  {

    private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
    private static bool retInit = false;

    #region iTableObjectSchema Members

    public ObjectVersion ObjectVersion
    {
      get { return new ObjectVersion(9,0,7, EngineTypeEnum.Oracle); }
    }

    public string TableName
    {
      get { return "DISTRIBUTION_LINE"; }
    }

    public SortedList<string, FieldObjectDefinition> Fields
    {
      get {
        if (!retInit)
        {
          lock (ret)
          {
						if (!retInit)
						{
							ret.Add("DISTRIBUTION_ID", new FieldObjectDefinition("DISTRIBUTION_ID", typeof(System.String), 14, true, 15));
							ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(System.Decimal), 13, true, 22));
							ret.Add("INTERVAL_PERCENT", new FieldObjectDefinition("INTERVAL_PERCENT", typeof(System.Decimal), 13, false, 22));
							// Set only after the three Adds, so the outer check lets later reads
							// bypass the lock only once all three columns are in place.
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
