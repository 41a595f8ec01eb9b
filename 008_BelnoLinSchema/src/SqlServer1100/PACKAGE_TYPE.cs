/*
 * Defines the five columns of PACKAGE_TYPE for ObjectVersion 11.0.0 on SqlServer, filled once into
 * a static SortedList under a double-checked lock and shared by all callers.
 */
using System;
using System.Collections.Generic;
using BelnoLin;
namespace BelnoLin.Schema.SqlServer1100
{
    public class PACKAGE_TYPE : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); } }
    public string TableName { get { return "PACKAGE_TYPE"; } }
    static SortedList<String, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
    static bool retInit = false;
    public SortedList<String, FieldObjectDefinition> Fields {
      get {
        if (!retInit)
          lock (ret)
          {
            // Prevents a second fill by a thread that waited on the lock; a repeated CODE would
            // throw.
            if (!retInit)
            {
              // CODE is the only column passing true as the fourth argument.
              ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(System.String), 12, true, 5) );
              ret.Add("LENGTH", new FieldObjectDefinition("LENGTH", typeof(System.Decimal), 5, false, 14) );
              ret.Add("WIDTH", new FieldObjectDefinition("WIDTH", typeof(System.Decimal), 5, false, 14) );
              ret.Add("HEIGHT", new FieldObjectDefinition("HEIGHT", typeof(System.Decimal), 5, false, 14) );
              ret.Add("UNIT_OF_MEASURE", new FieldObjectDefinition("UNIT_OF_MEASURE", typeof(System.String), 12, false, 15) );
              retInit = true;
            }
          }
        // Keys come back sorted, so the order is CODE, HEIGHT, LENGTH, UNIT_OF_MEASURE, WIDTH.
        return ret;
      }
    }
 
    }
 
}
