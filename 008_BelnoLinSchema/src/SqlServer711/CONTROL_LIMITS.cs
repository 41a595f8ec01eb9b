/*
 * Gives the CONTROL_LIMITS table name, its 7.1.1 SQL Server version and twelve column definitions.
 * They are held in a static sorted list that every instance shares, filled once on the first read
 * of Fields, with a recheck inside the lock so that concurrent first readers do not add duplicate
 * keys.
 */
using System;
using System.Resources;
using System.Collections.Generic;


namespace BelnoLin.Schema.SqlServer711
{
	public class CONTROL_LIMITS : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{ 
			get 
			{
				return new ObjectVersion(7,1,1,EngineTypeEnum.SqlServer);
			} 
		}
		public string TableName
		{ 
			get 
			{
				return "CONTROL_LIMITS";
			} 
		}

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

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

							// Four entries, TEST_ID, STEP_NO, LIMIT_ID and LIMIT_TYPE, are given
							// true as the fourth argument, and the rest are false.
							ret.Add("TEST_ID", new FieldObjectDefinition("TEST_ID", typeof(string), 22, true, 15));
							ret.Add("STEP_NO", new FieldObjectDefinition("STEP_NO", typeof(decimal), 8, true, 10));
							ret.Add("LIMIT_ID", new FieldObjectDefinition("LIMIT_ID", typeof(string), 22, true, 15));
							ret.Add("LIMIT_TYPE", new FieldObjectDefinition("LIMIT_TYPE", typeof(string), 22, true, 4));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 40));
							// The decimal columns use three different third arguments: 8 for
							// STEP_NO, 5 for CENTRAL_LINE, LCL and UCL, and 16 for the subgroup
							// columns.
							ret.Add("CENTRAL_LINE", new FieldObjectDefinition("CENTRAL_LINE", typeof(decimal), 5, false, 14));
							ret.Add("LCL", new FieldObjectDefinition("LCL", typeof(decimal), 5, false, 14));
							ret.Add("UCL", new FieldObjectDefinition("UCL", typeof(decimal), 5, false, 14));
							// CREATE_DATE is typed DateTime, which is why this file imports
							// System.
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4, false, 8));
							ret.Add("START_SUBGROUP", new FieldObjectDefinition("START_SUBGROUP", typeof(decimal), 16, false, 5));
							ret.Add("END_SUBGROUP", new FieldObjectDefinition("END_SUBGROUP", typeof(decimal), 16, false, 5));
							ret.Add("NUM_OF_SUBGRPS", new FieldObjectDefinition("NUM_OF_SUBGRPS", typeof(decimal), 16, false, 5));

							retInit = true;
                        }
                    }
				}

				return ret;
			}
		}
	}
}
