/*
 * Supplies the Oracle 9.0.3 column metadata for PART_WHS_REPLENISH, filling a static, name-keyed
 * list once under a lock on first access to Fields and returning that same list afterwards.
 */
using System;
using System.Collections.Generic;
using Synergy.Common.Interface;
using Synergy.Common.BaseClasses;
using Synergy.Common.Metadata;

namespace BelnoLin.Schema.Oracle903
{
    public class PART_WHS_REPLENISH : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle);
			}
		}
		
		public string TableName
		{
			get
			{
				return "PART_WHS_REPLENISH";
			}
		}
		
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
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
							// Four columns pass true as the fourth argument: PART_ID,
							// WAREHOUSE_ID, BEGIN_DATE and END_DATE; REPLENISH_LEVEL and
							// IS_RECURRING pass false.
							ret.Add(@"PART_ID", new FieldObjectDefinition(@"PART_ID", typeof(String), 14, true, 30));
							ret.Add(@"WAREHOUSE_ID", new FieldObjectDefinition(@"WAREHOUSE_ID", typeof(String), 14, true, 15));
							ret.Add(@"BEGIN_DATE", new FieldObjectDefinition(@"BEGIN_DATE", typeof(DateTime), 6, true, 7));
							ret.Add(@"END_DATE", new FieldObjectDefinition(@"END_DATE", typeof(DateTime), 6, true, 7));
							ret.Add(@"REPLENISH_LEVEL", new FieldObjectDefinition(@"REPLENISH_LEVEL", typeof(decimal), 13, false, 22));
							ret.Add(@"IS_RECURRING", new FieldObjectDefinition(@"IS_RECURRING", typeof(String), 11, false, 1));
							// Raised only after all six entries are added, so the unlocked check
							// never hands out a partial list.
							retInit = true;
						}
					}
				}			
				return ret;
			}
		}
	}
}
