/*
 * Declares the WORKORDER_AUDIT table schema, tagged ObjectVersion 9.0.5 for Oracle, as a
 * name-keyed SortedList of FieldObjectDefinition. The list is static. It is filled under a lock on
 * the first Fields read and then handed out as the same instance to every caller, so a change made
 * through one reference is seen by all.
 */
using System;
using BelnoLin;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle905
{
	public class WORKORDER_AUDIT : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9,0,5,EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get { return "WORKORDER_AUDIT"; }
		}

		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		static bool retInit = false;

		public SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				if(!retInit)
				{
					// Locking on the static list itself serializes the first fill across all
					// instances of this class, since each instance reads the same field.
					lock(ret)
					{
						if(!retInit)
						{							
							ret.Add("SCHEDULE_ID", new FieldObjectDefinition("SCHEDULE_ID", typeof(string), 14, true, 15));
							ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 11, true, 1));
							ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 14, true, 30));
							ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 14, true, 3));
							ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 14, true, 3));
							// PASS_NO is the sixth and last entry passed true, and the only
							// decimal among them. Its 13 and 22 arguments match every other
							// decimal entry here.
							ret.Add("PASS_NO", new FieldObjectDefinition("PASS_NO", typeof(decimal), 13, true, 22));
							ret.Add("PASS_DIRECTION", new FieldObjectDefinition("PASS_DIRECTION", typeof(string), 11, false, 1));
							ret.Add("PASS_RESULT", new FieldObjectDefinition("PASS_RESULT", typeof(string), 11, false, 1));
							ret.Add("START_DATE", new FieldObjectDefinition("START_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("FINISH_DATE", new FieldObjectDefinition("FINISH_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("COULD_START_FINISH", new FieldObjectDefinition("COULD_START_FINISH", typeof(DateTime), 6, false, 7));
							ret.Add("SCHEDULE_RANK", new FieldObjectDefinition("SCHEDULE_RANK", typeof(decimal), 13, false, 22));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
