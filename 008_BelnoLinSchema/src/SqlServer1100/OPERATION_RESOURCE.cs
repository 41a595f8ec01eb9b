/*
 * Describes the columns of the OPERATION_RESOURCE table as a name-to-definition list, plus a fixed
 * version object and table name. The list is built once into a static SortedList on the first
 * Fields read and shared by every instance. A flag checked before and again inside a lock on the
 * list keeps concurrent first readers from adding the columns twice.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer1100
{

  public class OPERATION_RESOURCE : iTableObjectSchema
  {
    #region Constructors ******************************************
    public OPERATION_RESOURCE()
    {
    }
    #endregion **** Constructors *************************************

    #region Variables ****************************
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
        return("OPERATION_RESOURCE");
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
            // Rechecked under the lock because a waiting thread may enter after the list was
            // filled, and a second round of Add calls would throw on duplicate keys.
            if (retInit == false)
            {
              // The first seven entries pass true: OPERATION's six true entries plus RESOURCE_ID,
              // which OPERATION passes as false.
              ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 10, true, 1));
              ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 12, true, 30));
              ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 12, true, 3));
              ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 12, true, 3));
              ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 12, true, 3));
              ret.Add("SEQUENCE_NO", new FieldObjectDefinition("SEQUENCE_NO", typeof(decimal), 16, true, 5));
              ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(string), 12, true, 15));
              ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 10, false, 1));
              ret.Add("PERCENT_DURATION", new FieldObjectDefinition("PERCENT_DURATION", typeof(decimal), 16, false, 5));
              ret.Add("JUSTIFICATION", new FieldObjectDefinition("JUSTIFICATION", typeof(string), 10, false, 1));
              // SCHEDULE_TYPE and the entries after it, except SCHED_EQUAL_CAP, repeat the type
              // and arguments of the entries of the same name in OPERATION.
              ret.Add("SCHEDULE_TYPE", new FieldObjectDefinition("SCHEDULE_TYPE", typeof(decimal), 16, false, 5));
              ret.Add("MIN_SEGMENT_SIZE", new FieldObjectDefinition("MIN_SEGMENT_SIZE", typeof(decimal), 5, false, 14));
              ret.Add("NUM_MEM_TO_SCHED", new FieldObjectDefinition("NUM_MEM_TO_SCHED", typeof(decimal), 16, false, 5));
              ret.Add("SCHED_EQUAL_CAP", new FieldObjectDefinition("SCHED_EQUAL_CAP", typeof(string), 10, false, 1));
              ret.Add("SCHED_START_DATE", new FieldObjectDefinition("SCHED_START_DATE", typeof(System.DateTime), 4, false, 8));
              ret.Add("SCHED_FINISH_DATE", new FieldObjectDefinition("SCHED_FINISH_DATE", typeof(System.DateTime), 4, false, 8));
              ret.Add("SCHED_CAPACITY_USAGE", new FieldObjectDefinition("SCHED_CAPACITY_USAGE", typeof(decimal), 8, false, 10));
              // Set after all 17 entries are added, so a reader that sees true finds the list
              // complete.
              retInit = true;
            }
          }
        }
        // Returns the shared list, not a copy.
        return(ret);
      }
    }
    #endregion **** Properties ********************************
  }
}
