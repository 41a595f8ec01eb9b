/*
 * Describes PROCESS_ACTIVITY with seventeen columns mixing String, Decimal and DateTime
 * definitions; the first Fields read fills a static sorted list under a lock, and every later read
 * returns that same list.
 */
using System;
using System.Collections.Generic;
using System.Data.OleDb;
using BelnoLin;
using BelnoLin.DataAccess;
using BelnoLin.Framework;

namespace BelnoLin.Schema.Oracle1000
{
  public class PROCESS_ACTIVITY: iTableObjectSchema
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
      get { return "PROCESS_ACTIVITY"; }
    }

    /// <summary>
    /// Static and private, so only this getter fills it and all instances read the same seventeen
    /// entries.
    /// </summary>
    private static SortedList<string, FieldObjectDefinition>      ret = new SortedList<string, FieldObjectDefinition>();
    private static bool                                         retInit = false;

    public SortedList<string, FieldObjectDefinition> Fields
    {
      get
      {
        // Without this outer test, every read would take the lock.
        if (!retInit){
          lock (ret){
            // Without this inner test, a second thread released from the lock would re-add TYPE,
            // and SortedList.Add would throw ArgumentException.
            if (!retInit){
              // Five columns pass true as the fourth argument: TYPE, SITE_ID, ID, DOCUMENT_ID and
              // DOCUMENT_LINE_NO.
              ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(String), 14, true, 1));
              ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(String), 14, true, 15));
              ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), 14, true, 15));
              ret.Add("DOCUMENT_ID", new FieldObjectDefinition("DOCUMENT_ID", typeof(String), 14, true, 15));
              ret.Add("DOCUMENT_LINE_NO", new FieldObjectDefinition("DOCUMENT_LINE_NO", typeof(Decimal), 13, true, 22));
              // PROCESS_TYPE_ID and DOCUMENT_TYPE match the names and lengths of the same columns
              // in PROCESS_TYPE_LINE.
              ret.Add("PROCESS_TYPE_ID", new FieldObjectDefinition("PROCESS_TYPE_ID", typeof(String), 14, false, 15));
              ret.Add("DOCUMENT_TYPE", new FieldObjectDefinition("DOCUMENT_TYPE", typeof(String), 14, false, 20));
              ret.Add("SEQUENCE_NO", new FieldObjectDefinition("SEQUENCE_NO", typeof(Decimal), 13, false, 22));
              // Standard and actual days and costs are all Decimal with length 22.
              ret.Add("STANDARD_DAYS", new FieldObjectDefinition("STANDARD_DAYS", typeof(Decimal), 13, false, 22));
              ret.Add("ACTUAL_DAYS", new FieldObjectDefinition("ACTUAL_DAYS", typeof(Decimal), 13, false, 22));
              ret.Add("STANDARD_COST", new FieldObjectDefinition("STANDARD_COST", typeof(Decimal), 13, false, 22));
              ret.Add("ACTUAL_COST", new FieldObjectDefinition("ACTUAL_COST", typeof(Decimal), 13, false, 22));
              // START_DATE, END_DATE and CREATE_DATE are the DateTime columns, each passed 6 and
              // 7.
              ret.Add("START_DATE", new FieldObjectDefinition("START_DATE", typeof(DateTime), 6, false, 7));
              ret.Add("END_DATE", new FieldObjectDefinition("END_DATE", typeof(DateTime), 6, false, 7));
              ret.Add("PERCENT_COMPLETE", new FieldObjectDefinition("PERCENT_COMPLETE", typeof(Decimal), 13, false, 22));
              ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
              ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(String), 14, false, 20));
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
