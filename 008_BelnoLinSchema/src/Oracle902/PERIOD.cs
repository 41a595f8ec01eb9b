/*
 * Defines the seven columns of the Oracle 9.0.2 PERIOD table. They are built once into a static
 * SortedList under a double-checked lock, and Fields returns that same shared instance on each
 * call.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle902
{
	public class PERIOD : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion => new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle);

		public string TableName => "PERIOD";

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
							ret.Add(@"ID", new FieldObjectDefinition(@"ID", typeof(string), 14, true, 15));
							ret.Add(@"DESCRIPTION", new FieldObjectDefinition(@"DESCRIPTION", typeof(string), 14, false, 80));
							// The two DateTime columns use code 6 with size 7.
							ret.Add(@"START_DATE", new FieldObjectDefinition(@"START_DATE", typeof(DateTime), 6, false, 7));
							ret.Add(@"END_DATE", new FieldObjectDefinition(@"END_DATE", typeof(DateTime), 6, false, 7));
							ret.Add(@"USE_TRANS_RATES", new FieldObjectDefinition(@"USE_TRANS_RATES", typeof(string), 11, false, 1));
							ret.Add(@"ACT_RATE_ID", new FieldObjectDefinition(@"ACT_RATE_ID", typeof(string), 14, false, 15));
							// SITE_ID is added last but is passed true as the fourth argument like
							// ID, so the two flagged columns are not next to each other in the Add
							// order.
							ret.Add(@"SITE_ID", new FieldObjectDefinition(@"SITE_ID", typeof(string), 14, true, 15));
							retInit = true;
						}
					}
				}
				// Keys enumerate in sorted order, so ACT_RATE_ID comes before ID although ID was
				// added first.
				return ret;
			}
		}

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	}
}
