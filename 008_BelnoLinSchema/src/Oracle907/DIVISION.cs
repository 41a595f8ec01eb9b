/*
 * Gives the two-column layout of DIVISION: CODE with true as its fourth argument and DESCRIPTION
 * with false. Both are held in one static SortedList that Fields fills on first use and then
 * returns on each read.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle907
{
  public class DIVISION : iTableObjectSchema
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
      get { return "DIVISION"; }
    }

    public SortedList<string, FieldObjectDefinition> Fields
    {
      get {
        if (!retInit)
        {
          // The list doubles as the lock object, so each schema class serializes only the first
          // fill of its own list.
          lock (ret)
          {
						if (!retInit)
						{
							ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(System.String), 14, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 80));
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
