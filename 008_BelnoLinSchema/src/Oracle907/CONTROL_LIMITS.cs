/*
 * Describes the CONTROL_LIMITS table for Oracle version 9.00.07 as twelve column definitions keyed
 * by name. The first read of Fields fills a static sorted list under a lock and marks it done.
 * Every later read, from any instance, returns that same list.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle907
{
   public class CONTROL_LIMITS : iTableObjectSchema
   {
      #region Constructor
      #endregion
      #region iTableObjectSchema
      public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,00,07,EngineTypeEnum.Oracle);}}
      public String TableName { get { return "CONTROL_LIMITS"; }}
      private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
      private static Boolean retInit = false;
      public SortedList<string, FieldObjectDefinition> Fields
      {
         get
         {
            if (!retInit)
            {
               lock (ret)
               {
                  if (!retInit)
                  {
                     // TEST_ID, STEP_NO, LIMIT_ID and LIMIT_TYPE are the four entries that pass
                     // true. LIMIT_TYPE passes 14 with 4.
                     ret.Add("TEST_ID", new FieldObjectDefinition("TEST_ID", typeof(string), 14, true, 15));
                     ret.Add("STEP_NO", new FieldObjectDefinition("STEP_NO", typeof(decimal), 13, true, 22));
                     ret.Add("LIMIT_ID", new FieldObjectDefinition("LIMIT_ID", typeof(string), 14, true, 15));
                     ret.Add("LIMIT_TYPE", new FieldObjectDefinition("LIMIT_TYPE", typeof(string), 14, true, 4));
                     ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 40));
                     ret.Add("CENTRAL_LINE", new FieldObjectDefinition("CENTRAL_LINE", typeof(decimal), 13, false, 22));
                     // In key order, LCL follows END_SUBGROUP and comes before LIMIT_ID, so LCL
                     // and UCL are not enumerated next to each other.
                     ret.Add("LCL", new FieldObjectDefinition("LCL", typeof(decimal), 13, false, 22));
                     ret.Add("UCL", new FieldObjectDefinition("UCL", typeof(decimal), 13, false, 22));
                     ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
                     ret.Add("START_SUBGROUP", new FieldObjectDefinition("START_SUBGROUP", typeof(decimal), 13, false, 22));
                     // START_SUBGROUP, END_SUBGROUP and NUM_OF_SUBGRPS are plain decimal entries,
                     // each passing 13 and 22.
                     ret.Add("END_SUBGROUP", new FieldObjectDefinition("END_SUBGROUP", typeof(decimal), 13, false, 22));
                     ret.Add("NUM_OF_SUBGRPS", new FieldObjectDefinition("NUM_OF_SUBGRPS", typeof(decimal), 13, false, 22));
                     // Set only after the twelfth Add. Until then, every caller takes the lock and
                     // checks again.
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
