/*
 * Describes DOCUMENT_REF_WF as nine columns. The first six added, WORKFLOW_TYPE through DOC_NUM,
 * pass true as the fourth argument, while DOCUMENT_ID, SOURCE_TYPE and CREATE_DATE pass false. The
 * definitions live in a static SortedList that the first Fields read fills under a lock and that
 * every read then returns.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle907
{
  public class DOCUMENT_REF_WF : iTableObjectSchema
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
      get { return "DOCUMENT_REF_WF"; }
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
							ret.Add("WORKFLOW_TYPE", new FieldObjectDefinition("WORKFLOW_TYPE", typeof(System.String), 14, true, 30));
							ret.Add("APPLICATION_AREA", new FieldObjectDefinition("APPLICATION_AREA", typeof(System.String), 14, true, 30));
							ret.Add("TEMPLATE_NAME", new FieldObjectDefinition("TEMPLATE_NAME", typeof(System.String), 14, true, 30));
							// REFERENCE carries a final value of 100, the largest among this
							// table's columns.
							ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(System.String), 14, true, 100));
							ret.Add("WORKFLOW_BOX_LABEL", new FieldObjectDefinition("WORKFLOW_BOX_LABEL", typeof(System.String), 14, true, 30));
							ret.Add("DOC_NUM", new FieldObjectDefinition("DOC_NUM", typeof(System.Decimal), 13, true, 22));
							ret.Add("DOCUMENT_ID", new FieldObjectDefinition("DOCUMENT_ID", typeof(System.String), 14, false, 80));
							ret.Add("SOURCE_TYPE", new FieldObjectDefinition("SOURCE_TYPE", typeof(System.String), 11, false, 1));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
							// The flag flips only after the ninth Add, so the lock-free outer
							// check passes only once every column is present.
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
