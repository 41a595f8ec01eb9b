/*
 * Defines the FEEDING_OPERATIONS table's schema for the SqlServer engine: a version tag, the table
 * name, and eight column definitions. A static SortedList shared by all instances holds them.
 * Fields fills it once inside a double-checked lock and then returns the same list, ordered by
 * column name.
 */
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer712
{
  public class FEEDING_OPERATIONS : iTableObjectSchema
  {
    public ObjectVersion ObjectVersion
    {
      get
      {
        return new ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer);
      }
    }

    public string TableName
    {
      get
      {
        return @"FEEDING_OPERATIONS";
      }
    }

    private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
    private static bool retInit = false;
    public SortedList<string, FieldObjectDefinition> Fields
    {
      get
      {
        if (!retInit)
        {
          lock(ret)
          {
            if (!retInit)
            {
              // Seven of the eight entries are passed true; FED_TYPE, the one false entry,
              // enumerates second, after BUFFER_ID.
              ret.Add(@"BUFFER_ID"                              , new FieldObjectDefinition(@"BUFFER_ID", typeof(decimal), 8, true, 10));
              ret.Add(@"WORKORDER_TYPE"                         , new FieldObjectDefinition(@"WORKORDER_TYPE", typeof(string), 3, true, 1));
              ret.Add(@"WORKORDER_BASE_ID"                      , new FieldObjectDefinition(@"WORKORDER_BASE_ID", typeof(string), 22, true, 30));
              ret.Add(@"WORKORDER_LOT_ID"                       , new FieldObjectDefinition(@"WORKORDER_LOT_ID", typeof(string), 22, true, 3));
              // WORKORDER_SPLIT_ID sorts before WORKORDER_SUB_ID, P before U, and both come ahead
              // of WORKORDER_TYPE.
              ret.Add(@"WORKORDER_SPLIT_ID"                     , new FieldObjectDefinition(@"WORKORDER_SPLIT_ID", typeof(string), 22, true, 3));
              ret.Add(@"WORKORDER_SUB_ID"                       , new FieldObjectDefinition(@"WORKORDER_SUB_ID", typeof(string), 22, true, 3));
              ret.Add(@"OPERATION_SEQ_NO"                       , new FieldObjectDefinition(@"OPERATION_SEQ_NO", typeof(decimal), 16, true, 5));
              ret.Add(@"FED_TYPE"                               , new FieldObjectDefinition(@"FED_TYPE", typeof(string), 3, false, 1));

              retInit = true;
            }
          }
        }
        return ret; 
      }
    }
  }
}
