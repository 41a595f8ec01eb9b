/*
 * Defines the four columns of CYCLE_COUNT_PART, built once into a class-wide sorted list on the
 * first Fields read and returned unchanged after that.
 */
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle1100
{
 public class CYCLE_COUNT_PART : iTableObjectSchema
{ // CYCLE_COUNT_PART
    public ObjectVersion ObjectVersion
    {
        get
        {
            return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle);
        }
    }

    public string TableName
    {
        get
        {
            return "CYCLE_COUNT_PART"; 
        }
    }

    private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
    private static bool retInit = false;
    public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
    {
        get
        {
            if (!retInit)
            {
                lock (ret)
                {
                    if (!retInit)
                    {
  // PART_ID and WAREHOUSE_ID are the two entries passing true, but with different codes: 126 and
  // 119. In key order, COUNT_FREQ is enumerated first, then LAST_COUNT_DATE, PART_ID and
  // WAREHOUSE_ID.
  ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 126, true, 30));
  ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 119, true, 15));
  ret.Add("COUNT_FREQ", new FieldObjectDefinition("COUNT_FREQ", typeof(decimal), 107, false, 22));
  ret.Add("LAST_COUNT_DATE", new FieldObjectDefinition("LAST_COUNT_DATE", typeof(DateTime), 106, false, 7));
                       retInit = true;
                    }
                }
            }
            // The same list object goes to every instance, so a caller that modifies it changes
            // the schema every other reader sees.
            return ret;
        }
    }

} // CYCLE_COUNT_PART



}
