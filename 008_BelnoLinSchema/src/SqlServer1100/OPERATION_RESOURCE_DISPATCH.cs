/*
 * Describes the columns of the OPERATION_RESOURCE_DISPATCH table: the same seven true entries as
 * OPERATION_RESOURCE plus one decimal. It fills a static SortedList once on the first Fields read,
 * with a flag checked before and inside a lock, and returns that shared list to every instance.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer1100
{

  public class OPERATION_RESOURCE_DISPATCH : iTableObjectSchema
  {
    #region Constructors ******************************************
    public OPERATION_RESOURCE_DISPATCH()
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
        return("OPERATION_RESOURCE_DISPATCH");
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
            if (retInit == false)
            {
              // These seven entries, all passed true, match the first seven entries of
              // OPERATION_RESOURCE in type and arguments.
              ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 10, true, 1));
              ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 12, true, 30));
              ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 12, true, 3));
              ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 12, true, 3));
              ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 12, true, 3));
              ret.Add("SEQUENCE_NO", new FieldObjectDefinition("SEQUENCE_NO", typeof(decimal), 16, true, 5));
              ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(string), 12, true, 15));
              // DISPATCH_SEQUENCE uses the same type and arguments as the DISPATCH_SEQUENCE entry
              // in OPERATION.
              ret.Add("DISPATCH_SEQUENCE", new FieldObjectDefinition("DISPATCH_SEQUENCE", typeof(decimal), 8, false, 10));
              // Set after all eight entries are in; the inner check above keeps a thread that
              // waited on the lock from adding them again.
              retInit = true;
            }
          }
        }
        return(ret);
      }
    }
    #endregion **** Properties ********************************
  }
}
