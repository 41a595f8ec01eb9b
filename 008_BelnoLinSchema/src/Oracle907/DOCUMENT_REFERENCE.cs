/*
 * Holds the six-column layout of DOCUMENT_REFERENCE: ID, DOCUMENT_ID, LINE_NO and SOURCE_TYPE pass
 * true as the fourth argument, while CREATE_DATE and SITE_ID pass false. The list is static and is
 * filled once, under a lock, by the first Fields read.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle907
{
  public class DOCUMENT_REFERENCE : iTableObjectSchema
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
      get { return "DOCUMENT_REFERENCE"; }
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
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 14, true, 30));
							ret.Add("DOCUMENT_ID", new FieldObjectDefinition("DOCUMENT_ID", typeof(System.String), 14, true, 80));
							ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(System.Decimal), 13, true, 22));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
							// SOURCE_TYPE is added after CREATE_DATE, which passes false, but
							// insertion order has no effect because the SortedList keeps its
							// entries ordered by key.
							ret.Add("SOURCE_TYPE", new FieldObjectDefinition("SOURCE_TYPE", typeof(System.String), 11, true, 1));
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
