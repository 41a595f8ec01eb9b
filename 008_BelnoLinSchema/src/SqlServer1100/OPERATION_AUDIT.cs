/*
 * Describes the columns of the OPERATION_AUDIT table as a name-to-definition list, plus a fixed
 * version object and table name. The list is filled once, on the first Fields read, into a static
 * SortedList that every instance shares. It uses the same flag checked before and inside a lock on
 * the list, so concurrent first readers add the columns only once.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer1100
{

  public class OPERATION_AUDIT : iTableObjectSchema
  {
    #region Constructors ******************************************
    public OPERATION_AUDIT()
    {
    }
    #endregion **** Constructors *************************************

    #region Variables ****************************
    /// <summary>
    /// This class has its own static list and flag, separate from OPERATION's, even though keys
    /// such as WORKORDER_BASE_ID appear in both.
    /// </summary>
    private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
    private static bool retInit = false;
    #endregion **** Variables ****************************

    #region Properties ********************************
    public ObjectVersion ObjectVersion
    {
      get
      {
        return(new ObjectVersion(11,0,0,EngineTypeEnum.SqlServer));
      }
    }
    public string TableName
    {
      get
      {
        return("OPERATION_AUDIT");
      }
    }
    public SortedList<string, FieldObjectDefinition> Fields
    {
      get
      {
        if (retInit == false)
        {
          lock(ret)
          {
            // The second check stops a thread that waited on the lock from re-adding keys, which
            // SortedList.Add rejects by throwing.
            if (retInit == false)
            {
							// Only the first four entries pass true as the fourth argument. The
							// WORKORDER_ entries, which pass true in OPERATION, pass false here.
							ret.Add("SCHEDULE_ID", new FieldObjectDefinition("SCHEDULE_ID", typeof(string), 12, true, 15));
							ret.Add("ATTEMPT_NO", new FieldObjectDefinition("ATTEMPT_NO", typeof(decimal), 8, true, 10));
							ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(string), 12, true, 15));
							ret.Add("UNIT_NO", new FieldObjectDefinition("UNIT_NO", typeof(decimal), 16, true, 5));
							ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 10, false, 1));
							ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 12, false, 30));
							ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 12, false, 3));
							ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 12, false, 3));
							ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 12, false, 3));
							ret.Add("SEQUENCE_NO", new FieldObjectDefinition("SEQUENCE_NO", typeof(decimal), 16, false, 5));
							ret.Add("WORKORDER_PASS_NO", new FieldObjectDefinition("WORKORDER_PASS_NO", typeof(decimal), 8, false, 10));
							ret.Add("DIRECTION", new FieldObjectDefinition("DIRECTION", typeof(string), 10, false, 1));
							ret.Add("RESULT", new FieldObjectDefinition("RESULT", typeof(string), 10, false, 1));
							ret.Add("START_DATE", new FieldObjectDefinition("START_DATE", typeof(System.DateTime), 4, false, 8));
							ret.Add("FINISH_DATE", new FieldObjectDefinition("FINISH_DATE", typeof(System.DateTime), 4, false, 8));
							ret.Add("COULD_START_FINISH", new FieldObjectDefinition("COULD_START_FINISH", typeof(System.DateTime), 4, false, 8));
							ret.Add("RESULT_DETAIL", new FieldObjectDefinition("RESULT_DETAIL", typeof(string), 12, false, 60));
							// The SUPPLY_ entries mirror the WORKORDER_ entries above, except
							// SUPPLY_TYPE passes 12 and 2 where WORKORDER_TYPE passes 10 and 1.
							// SUPPLY_SEQ_NO also passes 8 and 10 where SEQUENCE_NO passes 16 and
							// 5.
							ret.Add("SUPPLY_TYPE", new FieldObjectDefinition("SUPPLY_TYPE", typeof(string), 12, false, 2));
							ret.Add("SUPPLY_BASE_ID", new FieldObjectDefinition("SUPPLY_BASE_ID", typeof(string), 12, false, 30));
							ret.Add("SUPPLY_LOT_ID", new FieldObjectDefinition("SUPPLY_LOT_ID", typeof(string), 12, false, 3));
							ret.Add("SUPPLY_SPLIT_ID", new FieldObjectDefinition("SUPPLY_SPLIT_ID", typeof(string), 12, false, 3));
							ret.Add("SUPPLY_SUB_ID", new FieldObjectDefinition("SUPPLY_SUB_ID", typeof(string), 12, false, 3));
							ret.Add("SUPPLY_SEQ_NO", new FieldObjectDefinition("SUPPLY_SEQ_NO", typeof(decimal), 8, false, 10));
							ret.Add("SUPPLY_NO", new FieldObjectDefinition("SUPPLY_NO", typeof(decimal), 8, false, 10));
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 12, false, 30));
							// Set after all 25 entries are in, so readers that skip the lock never
							// see a partial list.
							retInit = true;
            }
          }
        }
        // Returns the shared list itself; changes made by a caller reach every instance.
        return(ret);
      }
    }
    #endregion **** Properties ********************************
  }
}
