/*
 * Defines the ten columns of the Oracle 9.0.2 PLANNED_LOAD table. They are added to a static
 * SortedList once under a double-checked lock, and the same shared list is returned to every
 * caller.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle902
{
	public class PLANNED_LOAD : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion => new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle);

		public string TableName => "PLANNED_LOAD";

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
							// RESOURCE_ID, CALC_DATE and HORIZON are the three columns passed true
							// as the fourth argument.
							ret.Add(@"RESOURCE_ID", new FieldObjectDefinition(@"RESOURCE_ID", typeof(string), 14, true, 15));
							// CALC_DATE is a DateTime passed true, unlike the DateTime columns of
							// PERIOD and PHYS_COUNT_TAG, which are passed false.
							ret.Add(@"CALC_DATE", new FieldObjectDefinition(@"CALC_DATE", typeof(DateTime), 6, true, 7));
							ret.Add(@"HORIZON", new FieldObjectDefinition(@"HORIZON", typeof(decimal), 13, true, 22));
							ret.Add(@"SETUP_LOAD", new FieldObjectDefinition(@"SETUP_LOAD", typeof(decimal), 13, false, 22));
							ret.Add(@"RUN_LOAD", new FieldObjectDefinition(@"RUN_LOAD", typeof(decimal), 13, false, 22));
							ret.Add(@"AVAIL_SETUP_LOAD", new FieldObjectDefinition(@"AVAIL_SETUP_LOAD", typeof(decimal), 13, false, 22));
							ret.Add(@"AVAIL_RUN_LOAD", new FieldObjectDefinition(@"AVAIL_RUN_LOAD", typeof(decimal), 13, false, 22));
							ret.Add(@"WORKING_HOURS", new FieldObjectDefinition(@"WORKING_HOURS", typeof(decimal), 13, false, 22));
							ret.Add(@"AVAILABLE_UNITS", new FieldObjectDefinition(@"AVAILABLE_UNITS", typeof(decimal), 13, false, 22));
							ret.Add(@"SITE_ID", new FieldObjectDefinition(@"SITE_ID", typeof(string), 14, false, 15));
							retInit = true;
						}
					}
				}
				// Key order puts HORIZON ahead of RESOURCE_ID, and WORKING_HOURS comes last.
				return ret;
			}
		}

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	}
}
