/*
 * Supplies the Oracle 9.0.5 schema of CONTROL_LIMITS: twelve column definitions added to a static
 * SortedList the first time any instance reads Fields. The outer flag test skips the lock on later
 * reads, and the inner test keeps a second thread from repeating the Adds.
 */
using System;
using System.Collections.Generic;
using Synergy;
using BelnoLin;
using BelnoLin.Schema;
using Synergy.DBEngine;
using Synergy.DBEngine.Oracle;


namespace BelnoLin.Schema.Oracle905 
{
	public class CONTROL_LIMITS : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,5,EngineTypeEnum.Oracle);} }
		public System.String TableName { get{ return "CONTROL_LIMITS";} }

		public SortedList<string,FieldObjectDefinition> Fields
		{ 
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
															// Four entries pass true: TEST_ID, STEP_NO, LIMIT_ID
															// and LIMIT_TYPE. That is more than in any other
															// table here. LIMIT_TYPE is a string that passes 14
															// with a last argument of 4.
															ret.Add("TEST_ID", new FieldObjectDefinition("TEST_ID",typeof(System.String), 14,true,15));
								ret.Add("STEP_NO", new FieldObjectDefinition("STEP_NO",typeof(decimal), 13,true,22));
								ret.Add("LIMIT_ID", new FieldObjectDefinition("LIMIT_ID",typeof(System.String), 14,true,15));
								ret.Add("LIMIT_TYPE", new FieldObjectDefinition("LIMIT_TYPE",typeof(System.String), 14,true,4));
								ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",typeof(System.String), 14,false,40));
								// CENTRAL_LINE, LCL, UCL, START_SUBGROUP, END_SUBGROUP and
								// NUM_OF_SUBGRPS all pass decimal, 13 and 22.
								ret.Add("CENTRAL_LINE", new FieldObjectDefinition("CENTRAL_LINE",typeof(decimal), 13,false,22));
								ret.Add("LCL", new FieldObjectDefinition("LCL",typeof(decimal), 13,false,22));
								ret.Add("UCL", new FieldObjectDefinition("UCL",typeof(decimal), 13,false,22));
								ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime), 6,false,7));
								ret.Add("START_SUBGROUP", new FieldObjectDefinition("START_SUBGROUP",typeof(decimal), 13,false,22));
								ret.Add("END_SUBGROUP", new FieldObjectDefinition("END_SUBGROUP",typeof(decimal), 13,false,22));
								ret.Add("NUM_OF_SUBGRPS", new FieldObjectDefinition("NUM_OF_SUBGRPS",typeof(decimal), 13,false,22));
								
							
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
		static private SortedList<string,FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static private bool retInit = false;
		
	}
}
