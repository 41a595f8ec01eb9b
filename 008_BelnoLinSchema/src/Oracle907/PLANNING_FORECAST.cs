/*
 * Holds the PLANNING_FORECAST column layout for Oracle 9.0.7. It has a constant version and table
 * name, plus a static SortedList of seven definitions that is filled once and returned by
 * reference.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle907
{
	public class PLANNING_FORECAST : iTableObjectSchema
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
				return "PLANNING_FORECAST";
			}
		}

		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						// Rechecked under the lock so that only the first thread to enter adds the
						// seven entries. Later entrants find retInit true and fall through to the
						// return.
						if (!retInit)
						{
							ret.Add("FORECAST_ID", new FieldObjectDefinition("FORECAST_ID", typeof(System.String), 14, true, 15));
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), 14, true, 30));
							// REQUIRED_DATE is the one DateTime entry that passes true as the
							// fourth argument. The string columns FORECAST_ID, PART_ID and
							// WAREHOUSE_ID also pass true.
							ret.Add("REQUIRED_DATE", new FieldObjectDefinition("REQUIRED_DATE", typeof(System.DateTime), 6, true, 7));
							ret.Add("REQUIRED_QTY", new FieldObjectDefinition("REQUIRED_QTY", typeof(System.Decimal), 13, false, 22));
							ret.Add("ACTIVE", new FieldObjectDefinition("ACTIVE", typeof(System.String), 11, false, 1));
							ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(System.String), 14, true, 15));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 14, false, 15));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
