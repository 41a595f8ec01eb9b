/*
 * Gives DOCUMENT_REF_PATH five columns, with SITE_ID and ID passing true as the fourth argument.
 * They are stored in one static SortedList that the first Fields read fills under a lock and that
 * all later reads return.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle907
{
  public class DOCUMENT_REF_PATH : iTableObjectSchema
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
      get { return "DOCUMENT_REF_PATH"; }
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
							// SITE_ID is added first, yet in key order it comes last of the five,
							// after CREATE_DATE, DOC_FILE_PATH, ID and REFERENCE_TYPE.
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 14, true, 15));
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 14, true, 30));
							ret.Add("REFERENCE_TYPE", new FieldObjectDefinition("REFERENCE_TYPE", typeof(System.String), 14, false, 5));
							ret.Add("DOC_FILE_PATH", new FieldObjectDefinition("DOC_FILE_PATH", typeof(System.String), 14, false, 255));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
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
