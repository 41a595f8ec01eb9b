/*
 * Describes the nine columns of PROCESS_TYPE_LINE; on the first Fields read they are added under a
 * lock to a static sorted list, which later reads return directly.
 */
using System;
using System.Collections.Generic;
using System.Data.OleDb;
using BelnoLin;
using BelnoLin.DataAccess;
using BelnoLin.Framework;

namespace BelnoLin.Schema.Oracle1000
{
  public class PROCESS_TYPE_LINE: iTableObjectSchema
  {
    #region INTERFACE
    public ObjectVersion ObjectVersion
    {
      get
      {
        ObjectVersion oblRet = new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle);
        return oblRet;
      }
    }

    public string TableName
    {
      get { return "PROCESS_TYPE_LINE"; }
    }

    /// <summary>
    /// One static list per class, which is also the lock target.
    /// </summary>
    private static SortedList<string, FieldObjectDefinition>      ret = new SortedList<string, FieldObjectDefinition>();
    private static bool                                         retInit = false;

    public SortedList<string, FieldObjectDefinition> Fields
    {
      get
      {
        // Checked before and again after taking the lock, so the nine Adds run once even when two
        // threads arrive together.
        if (!retInit){
          lock (ret){
            if (!retInit){
              // SITE_ID, PROCESS_TYPE_ID and PROCESS pass true; the last six columns pass false.
              ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(String), 14, true, 15));
              ret.Add("PROCESS_TYPE_ID", new FieldObjectDefinition("PROCESS_TYPE_ID", typeof(String), 14, true, 15));
              ret.Add("PROCESS", new FieldObjectDefinition("PROCESS", typeof(String), 14, true, 15));
              ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 14, false, 120));
              // SEQUENCE_NO and STANDARD_DAYS are Decimals of length 22, like their namesakes in
              // PROCESS_ACTIVITY.
              ret.Add("SEQUENCE_NO", new FieldObjectDefinition("SEQUENCE_NO", typeof(Decimal), 13, false, 22));
              ret.Add("DOCUMENT_TYPE", new FieldObjectDefinition("DOCUMENT_TYPE", typeof(String), 14, false, 20));
              ret.Add("STANDARD_DAYS", new FieldObjectDefinition("STANDARD_DAYS", typeof(Decimal), 13, false, 22));
              ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(String), 14, false, 20));
              ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
              // Set only once all nine Adds have returned.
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
