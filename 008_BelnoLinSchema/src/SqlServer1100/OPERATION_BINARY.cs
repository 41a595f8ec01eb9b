/*
 * Describes the columns of the OPERATION_BINARY table: seven entries passed true, then a byte
 * array entry and a decimal. It fills one static SortedList on the first Fields read, using the
 * same flag checked before and inside a lock, and returns that shared list on every read.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer1100
{

  public class OPERATION_BINARY : iTableObjectSchema
  {
    #region Constructors ******************************************
    public OPERATION_BINARY()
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
        return("OPERATION_BINARY");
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
              // The first seven entries pass true as the fourth argument. They are OPERATION's six
              // true entries plus TYPE, with the same types and numbers for the six they share.
              ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 10, true, 1));
              ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 12, true, 30));
              ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 12, true, 3));
              ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 12, true, 3));
              ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 12, true, 3));
              ret.Add("SEQUENCE_NO", new FieldObjectDefinition("SEQUENCE_NO", typeof(decimal), 16, true, 5));
              ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 10, true, 1));
              // BITS is the only byte[] entry here, and it passes int.MaxValue as the last
              // argument instead of a small fixed size.
              ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 7, false, int.MaxValue));
              ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 8, false, 10));
              // Set only after all nine entries are added, so the unlocked check above never
              // returns a partial list.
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
