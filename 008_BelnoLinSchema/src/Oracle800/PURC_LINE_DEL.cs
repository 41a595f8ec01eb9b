/*
 * Describes the PURC_LINE_DEL table for Oracle at object version 8.0.0 as a fixed set of 21 column
 * definitions. ObjectVersion and TableName return constants. Fields fills a static sorted list
 * once under a double-checked lock, after which every instance gets the same list.
 */
namespace BelnoLin.Schema.Oracle800
{  
  ///<Summary>Class:PURC_LINE_DEL</Summary>
  
  public class PURC_LINE_DEL : iTableObjectSchema
  {
    ///<summary>
    /// What version of Synergy Enterprise this Schema is defined for.
    ///</summary>
    public ObjectVersion ObjectVersion
    {
      get 
      {
        return new ObjectVersion(8, 0,0,EngineTypeEnum.Oracle);
      }
    } 
    
    ///<summary>
    /// Name of the database table in the manager data store.
    ///</summary>
    public string TableName
    {
      get 
      {
        return "PURC_LINE_DEL";
      }
    }
    
    /// <summary>
    /// All instances share this list, and it is also the lock target. As a SortedList it enumerates
    /// by key, so ACTUAL_RECV_DATE and then ALLOCATED_QTY come first, not PURC_ORDER_ID as added.
    /// </summary>
    private static System.Collections.Generic.SortedList<System.String, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<System.String, FieldObjectDefinition>();
    private static bool retInit = false;
    
    ///<summary>
    /// Array of fields in the database.
    ///</summary>
    public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
    {
      get 
      {
        if (!retInit)
        {
          lock (ret)
          {
            // Without this second test, a thread that waited for the lock would repeat the Adds
            // and fail with ArgumentException at the duplicate PURC_ORDER_ID key.
            if (!retInit)
            {
              
              // PURC_ORDER_ID, PURC_ORDER_LINE_NO and DEL_SCHED_LINE_NO are the only columns here
              // passing true as the fourth argument.
              ret.Add(@"PURC_ORDER_ID",new FieldObjectDefinition(@"PURC_ORDER_ID",typeof(string), 14, true, 15));
              ret.Add(@"PURC_ORDER_LINE_NO",new FieldObjectDefinition(@"PURC_ORDER_LINE_NO",typeof(decimal), 13, true, 22));
              ret.Add(@"DEL_SCHED_LINE_NO",new FieldObjectDefinition(@"DEL_SCHED_LINE_NO",typeof(decimal), 13, true, 22));
              ret.Add(@"DESIRED_RECV_DATE",new FieldObjectDefinition(@"DESIRED_RECV_DATE",typeof(System.DateTime), 6, false, 7));
              ret.Add(@"ACTUAL_RECV_DATE",new FieldObjectDefinition(@"ACTUAL_RECV_DATE",typeof(System.DateTime), 6, false, 7));
              // USER_ORDER_QTY and ORDER_QTY are separate decimal columns, as are
              // USER_RECEIVED_QTY and RECEIVED_QTY, and all four use code 13 with trailing 22.
              ret.Add(@"USER_ORDER_QTY",new FieldObjectDefinition(@"USER_ORDER_QTY",typeof(decimal), 13, false, 22));
              ret.Add(@"ORDER_QTY",new FieldObjectDefinition(@"ORDER_QTY",typeof(decimal), 13, false, 22));
              ret.Add(@"RECEIVED_QTY",new FieldObjectDefinition(@"RECEIVED_QTY",typeof(decimal), 13, false, 22));
              ret.Add(@"SHIPTO_ID",new FieldObjectDefinition(@"SHIPTO_ID",typeof(string), 14, false, 20));
              ret.Add(@"RELEASE_NUMBER",new FieldObjectDefinition(@"RELEASE_NUMBER",typeof(string), 14, false, 30));
              ret.Add(@"USER_1",new FieldObjectDefinition(@"USER_1",typeof(string), 14, false, 30));
              ret.Add(@"USER_2",new FieldObjectDefinition(@"USER_2",typeof(string), 14, false, 30));
              ret.Add(@"USER_RECEIVED_QTY",new FieldObjectDefinition(@"USER_RECEIVED_QTY",typeof(decimal), 13, false, 22));
              ret.Add(@"PIECE_COUNT",new FieldObjectDefinition(@"PIECE_COUNT",typeof(decimal), 13, false, 22));
              ret.Add(@"WAREHOUSE_ID",new FieldObjectDefinition(@"WAREHOUSE_ID",typeof(string), 14, false, 15));
              // WIP_VAS_REQUIRED and DISPATCHED are the only string columns in this table that use
              // code 11 with trailing 1.
              ret.Add(@"WIP_VAS_REQUIRED",new FieldObjectDefinition(@"WIP_VAS_REQUIRED",typeof(string), 11, false, 1));
              ret.Add(@"ALLOCATED_QTY",new FieldObjectDefinition(@"ALLOCATED_QTY",typeof(decimal), 13, false, 22));
              ret.Add(@"FULFILLED_QTY",new FieldObjectDefinition(@"FULFILLED_QTY",typeof(decimal), 13, false, 22));
              ret.Add(@"DISPATCH_ADDR_ID",new FieldObjectDefinition(@"DISPATCH_ADDR_ID",typeof(string), 14, false, 20));
              ret.Add(@"SHIPFROM_ID",new FieldObjectDefinition(@"SHIPFROM_ID",typeof(string), 14, false, 20));
              ret.Add(@"DISPATCHED",new FieldObjectDefinition(@"DISPATCHED",typeof(string), 11, false, 1));
              // Set only after the last Add, DISPATCHED, so no reader that skips the lock sees
              // fewer than 21 columns.
              retInit = true;
            }
          }
        }
        return ret;
      }
    }
  }
}
