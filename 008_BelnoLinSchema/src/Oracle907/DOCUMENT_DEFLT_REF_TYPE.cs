/*
 * Defines DOCUMENT_DEFLT_REF_TYPE as three columns (SITE_ID, DOCUMENT_SRC_TYPE and
 * REFERENCE_TYPE), each passing true as the fourth argument. They sit in a static SortedList that
 * the first Fields read fills once and that all instances share.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle907
{
  public class DOCUMENT_DEFLT_REF_TYPE : iTableObjectSchema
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
      get { return "DOCUMENT_DEFLT_REF_TYPE"; }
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
							// DOCUMENT_SRC_TYPE uses 11 with a final 1, the same pattern the other
							// tables apply to their single-character String columns.
							ret.Add("DOCUMENT_SRC_TYPE", new FieldObjectDefinition("DOCUMENT_SRC_TYPE", typeof(System.String), 11, true, 1));
							ret.Add("REFERENCE_TYPE", new FieldObjectDefinition("REFERENCE_TYPE", typeof(System.String), 14, true, 5));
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
