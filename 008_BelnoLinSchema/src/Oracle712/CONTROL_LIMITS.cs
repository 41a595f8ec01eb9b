/*
 * Holds the Oracle 7.1.2 column map for CONTROL_LIMITS. TableName and ObjectVersion return
 * constants. Fields lazily fills one static sorted list with twelve definitions, guarded by a
 * double-checked lock on that list.
 */
using System;
using System.Collections.Generic;
using Synergy.Utilities;
using Synergy.Data.Schema;

namespace BelnoLin.Schema.Oracle712
{
	public class CONTROL_LIMITS : iTableObjectSchema
	{
		private static SortedList<String, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

         public ObjectVersion ObjectVersion
         {
             get
             {
                 return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle);
             }
         }

         public string TableName
         {
             get
             {
                 return "CONTROL_LIMITS";
             }
         }

        public SortedList<String, FieldObjectDefinition> Fields
        {
            get
            {
                if (retInit == false)
                {
                    lock (ret)
                    {
                        if (retInit == false)
                        {
							// Four columns pass true as the fourth argument: TEST_ID, STEP_NO,
							// LIMIT_ID and LIMIT_TYPE. The other eight pass false.
							ret.Add("TEST_ID", new FieldObjectDefinition("TEST_ID", typeof(System.String), 22, true, 15));
							ret.Add("STEP_NO", new FieldObjectDefinition("STEP_NO", typeof(System.Decimal), 13, true, 22));
							ret.Add("LIMIT_ID", new FieldObjectDefinition("LIMIT_ID", typeof(System.String), 22, true, 15));
							// LIMIT_TYPE is a String entry whose last argument is 4, the only 4 in
							// this table.
							ret.Add("LIMIT_TYPE", new FieldObjectDefinition("LIMIT_TYPE", typeof(System.String), 22, true, 4));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 22, false, 40));
							// CENTRAL_LINE, LCL and UCL are three separate Decimal entries. The
							// list stores them only as definitions and does not relate their
							// values to each other.
							ret.Add("CENTRAL_LINE", new FieldObjectDefinition("CENTRAL_LINE", typeof(System.Decimal), 13, false, 22));
							ret.Add("LCL", new FieldObjectDefinition("LCL", typeof(System.Decimal), 13, false, 22));
							ret.Add("UCL", new FieldObjectDefinition("UCL", typeof(System.Decimal), 13, false, 22));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("START_SUBGROUP", new FieldObjectDefinition("START_SUBGROUP", typeof(System.Decimal), 13, false, 22));
							ret.Add("END_SUBGROUP", new FieldObjectDefinition("END_SUBGROUP", typeof(System.Decimal), 13, false, 22));
							ret.Add("NUM_OF_SUBGRPS", new FieldObjectDefinition("NUM_OF_SUBGRPS", typeof(System.Decimal), 13, false, 22));
							// Set last, so the flag is true only once all twelve Adds have
							// succeeded.
							retInit = true;
                    	}
                	}
                }
                return ret;
            }
        }
      }
}
