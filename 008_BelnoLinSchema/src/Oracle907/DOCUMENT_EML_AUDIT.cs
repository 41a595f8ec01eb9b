/*
 * Lists the eight columns of DOCUMENT_EML_AUDIT in a shared, lazily filled SortedList. The first
 * Fields read locks the list, adds the columns and sets the flag, and later reads return the list
 * at once.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle907
{
  public class DOCUMENT_EML_AUDIT : iTableObjectSchema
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
      get { return "DOCUMENT_EML_AUDIT"; }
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
							// No column in this table passes true as the fourth argument.
							// DOCUMENT_ID here has a final value of 128, compared with 80 for the
							// ID column in DOCUMENT.
							ret.Add("DOCUMENT_ID", new FieldObjectDefinition("DOCUMENT_ID", typeof(System.String), 14, false, 128));
							ret.Add("DOC_FILE_PATH", new FieldObjectDefinition("DOC_FILE_PATH", typeof(System.String), 14, false, 255));
							ret.Add("RECIPIENT_LIST", new FieldObjectDefinition("RECIPIENT_LIST", typeof(System.String), 14, false, 2000));
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), 14, false, 20));
							// EMAIL_DATE maps to DateTime and, like every DateTime column in these
							// tables, is built with 6 and 7.
							ret.Add("EMAIL_DATE", new FieldObjectDefinition("EMAIL_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 14, false, 15));
							ret.Add("REL_TYPE", new FieldObjectDefinition("REL_TYPE", typeof(System.String), 14, false, 15));
							ret.Add("REL_ID", new FieldObjectDefinition("REL_ID", typeof(System.String), 14, false, 15));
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
