/*
 * Defines DOCUMENT_SITE as two columns, SITE_ID and DOCUMENT_ID, both passing true as the fourth
 * argument. They are kept in a static SortedList that the first Fields read fills under a lock and
 * that all reads return.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle907
{
  public class DOCUMENT_SITE : iTableObjectSchema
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
      get { return "DOCUMENT_SITE"; }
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
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 14, true, 15));
							// In key order DOCUMENT_ID comes before SITE_ID, the reverse of the
							// order in which they are added.
							ret.Add("DOCUMENT_ID", new FieldObjectDefinition("DOCUMENT_ID", typeof(System.String), 14, true, 80));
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
