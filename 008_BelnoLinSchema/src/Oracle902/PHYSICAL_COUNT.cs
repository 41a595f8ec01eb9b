/*
 * Describes the Oracle 9.0.2 PHYSICAL_COUNT table as seventeen column definitions held in a static
 * SortedList. The Fields getter fills that list the first time it is read, under a lock on the
 * list and a flag tested both outside and inside the lock. After that it returns the list
 * unchanged. All instances share the list.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle902
{
	public class PHYSICAL_COUNT : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion => new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle);

		public string TableName => "PHYSICAL_COUNT";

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
							// ID is the only column passed true as the fourth argument.
							ret.Add(@"ID", new FieldObjectDefinition(@"ID", typeof(string), 14, true, 15));
							ret.Add(@"DESCRIPTION", new FieldObjectDefinition(@"DESCRIPTION", typeof(string), 14, false, 40));
							// START_DATE and STATUS_EFF_DATE are the DateTime columns, each with
							// code 6 and size 7.
							ret.Add(@"START_DATE", new FieldObjectDefinition(@"START_DATE", typeof(DateTime), 6, false, 7));
							ret.Add(@"STARTING_TAG_NO", new FieldObjectDefinition(@"STARTING_TAG_NO", typeof(decimal), 13, false, 22));
							ret.Add(@"EXTRA_TAGS_BLANK", new FieldObjectDefinition(@"EXTRA_TAGS_BLANK", typeof(decimal), 13, false, 22));
							ret.Add(@"TAGS_PER_GROUP", new FieldObjectDefinition(@"TAGS_PER_GROUP", typeof(decimal), 13, false, 22));
							ret.Add(@"ADJ_GL_ACCT_ID", new FieldObjectDefinition(@"ADJ_GL_ACCT_ID", typeof(string), 14, false, 30));
							// STATUS and LOCK_INVENTORY are one-character strings with code 11.
							ret.Add(@"STATUS", new FieldObjectDefinition(@"STATUS", typeof(string), 11, false, 1));
							ret.Add(@"LOCK_INVENTORY", new FieldObjectDefinition(@"LOCK_INVENTORY", typeof(string), 11, false, 1));
							ret.Add(@"STATUS_EFF_DATE", new FieldObjectDefinition(@"STATUS_EFF_DATE", typeof(DateTime), 6, false, 7));
							// Unlike in PERIOD, SITE_ID here is passed false as the fourth
							// argument.
							ret.Add(@"SITE_ID", new FieldObjectDefinition(@"SITE_ID", typeof(string), 14, false, 15));
							// The DEFICIT_ and OVERSTOCK_ groups have the same three column
							// shapes, each a string with code 14 and size 15.
							ret.Add(@"DEFICIT_USER_DIMENSION_1", new FieldObjectDefinition(@"DEFICIT_USER_DIMENSION_1", typeof(string), 14, false, 15));
							ret.Add(@"DEFICIT_USER_DIMENSION_2", new FieldObjectDefinition(@"DEFICIT_USER_DIMENSION_2", typeof(string), 14, false, 15));
							ret.Add(@"DEFICIT_CUST_ORDER_ID", new FieldObjectDefinition(@"DEFICIT_CUST_ORDER_ID", typeof(string), 14, false, 15));
							ret.Add(@"OVERSTOCK_USER_DIMENSION_1", new FieldObjectDefinition(@"OVERSTOCK_USER_DIMENSION_1", typeof(string), 14, false, 15));
							ret.Add(@"OVERSTOCK_USER_DIMENSION_2", new FieldObjectDefinition(@"OVERSTOCK_USER_DIMENSION_2", typeof(string), 14, false, 15));
							ret.Add(@"OVERSTOCK_CUST_ORDER_ID", new FieldObjectDefinition(@"OVERSTOCK_CUST_ORDER_ID", typeof(string), 14, false, 15));
							// Marks the list complete, so every later read skips the lock.
							retInit = true;
						}
					}
				}
				// Enumeration follows key order, so ADJ_GL_ACCT_ID is first and STATUS_EFF_DATE
				// comes before TAGS_PER_GROUP.
				return ret;
			}
		}

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	}
}
