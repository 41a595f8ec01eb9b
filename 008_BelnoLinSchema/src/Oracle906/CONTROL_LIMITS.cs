/*
 * Gives the name, the 9.0.6 Oracle version and twelve column definitions of one table. The
 * definitions live in a static SortedList that Fields fills once under a lock and then shares.
 */
using System;
using System.Collections.Generic;
using Synergy;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle906
{
	public class CONTROL_LIMITS : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
                return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle);
			}
		}
		
		public string TableName
		{
			get
			{
				return "CONTROL_LIMITS";
			}
		}
		
		/// <summary>
		/// Static, so the twelve definitions exist once for the type, no matter how many
		/// CONTROL_LIMITS objects are made.
		/// </summary>
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		private static bool retInit = false;
		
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
							// The first four entries (TEST_ID, STEP_NO, LIMIT_ID and LIMIT_TYPE)
							// pass true as the fourth argument; the remaining eight pass false.
							ret.Add("TEST_ID", new FieldObjectDefinition("TEST_ID", typeof(string), 14, true, 15));
							ret.Add("STEP_NO", new FieldObjectDefinition("STEP_NO", typeof(decimal), 13, true, 22));
							ret.Add("LIMIT_ID", new FieldObjectDefinition("LIMIT_ID", typeof(string), 14, true, 15));
							ret.Add("LIMIT_TYPE", new FieldObjectDefinition("LIMIT_TYPE", typeof(string), 14, true, 4));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 40));
							ret.Add("CENTRAL_LINE", new FieldObjectDefinition("CENTRAL_LINE", typeof(decimal), 13, false, 22));
							ret.Add("LCL", new FieldObjectDefinition("LCL", typeof(decimal), 13, false, 22));
							ret.Add("UCL", new FieldObjectDefinition("UCL", typeof(decimal), 13, false, 22));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("START_SUBGROUP", new FieldObjectDefinition("START_SUBGROUP", typeof(decimal), 13, false, 22));
							ret.Add("END_SUBGROUP", new FieldObjectDefinition("END_SUBGROUP", typeof(decimal), 13, false, 22));
							ret.Add("NUM_OF_SUBGRPS", new FieldObjectDefinition("NUM_OF_SUBGRPS", typeof(decimal), 13, false, 22));
							

							retInit = true;
						}
					}
				}
				// Sorted key order puts CENTRAL_LINE first and UCL last when callers enumerate the
				// list.
				return ret;
			}
		}
	}
}
