/*
 * Describes DOCUMENT_REF_EAC as five columns in a static SortedList that every instance shares.
 * PROJECT_ID, EAC_VERSION and DOCUMENT_ID pass true as the fourth argument, while CREATE_DATE and
 * SITE_ID pass false.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle907
{
  public class DOCUMENT_REF_EAC : iTableObjectSchema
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
      get { return "DOCUMENT_REF_EAC"; }
    }

    public SortedList<string, FieldObjectDefinition> Fields
    {
      get {
        // After the first fill, reads skip the lock and return the list directly.
        if (!retInit)
        {
          lock (ret)
          {
						// This second check under the lock stops a thread that queued behind the
						// first fill from adding PROJECT_ID twice, which SortedList.Add would
						// reject with ArgumentException.
						if (!retInit)
						{
							ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", typeof(System.String), 14, true, 15));
							ret.Add("EAC_VERSION", new FieldObjectDefinition("EAC_VERSION", typeof(System.String), 14, true, 15));
							ret.Add("DOCUMENT_ID", new FieldObjectDefinition("DOCUMENT_ID", typeof(System.String), 14, true, 128));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 14, false, 15));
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
