/*
 * Gives the five column definitions of PLANNING_BOM for Oracle 9.0.7 through a static SortedList
 * that is filled on the first Fields read. None of the five passes true as its fourth argument.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle907
{
	public class PLANNING_BOM : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "PLANNING_BOM";
			}
		}

		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Once retInit is true, reads skip the lock. Before that, concurrent first readers
				// queue on a lock taken on the list itself.
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							ret.Add("PARENT_PLN_PART_ID", new FieldObjectDefinition("PARENT_PLN_PART_ID", typeof(System.String), 14, false, 30));
							ret.Add("SUBORD_PLN_PART_ID", new FieldObjectDefinition("SUBORD_PLN_PART_ID", typeof(System.String), 14, false, 30));
							ret.Add("SUBORD_PART_ID", new FieldObjectDefinition("SUBORD_PART_ID", typeof(System.String), 14, false, 30));
							ret.Add("PERCENT_PER", new FieldObjectDefinition("PERCENT_PER", typeof(System.Decimal), 13, false, 22));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 14, false, 15));
							retInit = true;
						}
					}
				}
				// Returns the shared list itself, so any change a caller makes to it is seen by
				// every later reader of PLANNING_BOM.
				return ret;
			}
		}
	}
}
