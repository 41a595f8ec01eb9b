/*
 * Describes the twelve columns of the CONTROL_LIMITS table for the SQL Server schema layer, in a
 * static SortedList keyed by column name. The Fields getter fills the list on first use inside a
 * lock and marks it with retInit. From then on it returns the list directly to every instance.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using BelnoLin.Schema.SqlServer1100;
using BelnoLin.Engine;

namespace BelnoLin.Schema.SqlServer1100
{
	public class CONTROL_LIMITS: iTableObjectSchema 
    {
        public ObjectVersion ObjectVersion 
        {
            get 
            {
                ObjectVersion tObjectVer = new ObjectVersion(11,0, 0, EngineTypeEnum.SqlServer);
                return tObjectVer;
            }
        }	
		
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		private static bool retInit = false;
		public string TableName 
        {
            get {return "CONTROL_LIMITS";}
        }
		
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get 
            {
				if(retInit == false)
                {
                    lock (ret)
                    {
                        if(retInit == false)
                        {
                            // TEST_ID, STEP_NO, LIMIT_ID and LIMIT_TYPE pass true in the fourth
                            // argument. At four entries, that is the most of any table here; the
                            // rest pass false.
                            ret.Add("TEST_ID", new FieldObjectDefinition("TEST_ID",typeof(string), 12 , true,15));
                            ret.Add("STEP_NO", new FieldObjectDefinition("STEP_NO",typeof(decimal), 8 , true, 10));
                            ret.Add("LIMIT_ID", new FieldObjectDefinition("LIMIT_ID",typeof(string), 12 , true,15));
                            ret.Add("LIMIT_TYPE", new FieldObjectDefinition("LIMIT_TYPE",typeof(string), 12 , true, 4));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",typeof(string), 12 , false,40));
                            ret.Add("CENTRAL_LINE", new FieldObjectDefinition("CENTRAL_LINE",typeof(decimal), 5 , false, 14));
                            // CENTRAL_LINE, LCL and UCL share identical decimal arguments, 5 and
                            // 14.
                            ret.Add("LCL", new FieldObjectDefinition("LCL",typeof(decimal), 5 , false, 14));
                            ret.Add("UCL", new FieldObjectDefinition("UCL",typeof(decimal), 5 , false, 14));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime), 4 , false,8));
                            // The three subgroup entries pass 16 and 5, the same pair as LINE_NO
                            // in CONSIGN_RCVR_LINE and CONSOLIDATION_MAP.
                            ret.Add("START_SUBGROUP", new FieldObjectDefinition("START_SUBGROUP",typeof(decimal), 16 , false, 5));
                            ret.Add("END_SUBGROUP", new FieldObjectDefinition("END_SUBGROUP",typeof(decimal), 16 , false, 5));
                            ret.Add("NUM_OF_SUBGRPS", new FieldObjectDefinition("NUM_OF_SUBGRPS",typeof(decimal), 16 , false, 5));
							

                            retInit = true;
                        }
                    }
                }
                // Key order starts CENTRAL_LINE, CREATE_DATE, DESCRIPTION, END_SUBGROUP, LCL, so
                // the four entries passed true are not at the front.
                return ret;
			}
            
		}
	}
}
