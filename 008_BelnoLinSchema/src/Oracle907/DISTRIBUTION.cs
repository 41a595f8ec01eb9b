/*
 * Defines the three columns of DISTRIBUTION (ID, DESCRIPTION and STATUS) in a static SortedList
 * that the first Fields read fills once under a lock and that every read then returns.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle907
{
  public class DISTRIBUTION : iTableObjectSchema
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
      get { return "DISTRIBUTION"; }
    }

    public SortedList<string, FieldObjectDefinition> Fields
    {
      get {
        if (!retInit)
        {
          lock (ret)
          {
						// Rechecked inside the lock so that a caller who waited while another
						// thread filled the list does not add ID again and hit a duplicate-key
						// exception.
						if (!retInit)
						{
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 14, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 80));
							ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(System.String), 14, false, 1));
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
