/*
 * Supplies the five-column schema of DEMAND_FORECAST at version 9.0.6 for SqlServer, built once
 * into a static list shared by all instances; System is imported for the DateTime column type.
 */
using System;
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.SqlServer906
{
	public class DEMAND_FORECAST : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 6, EngineTypeEnum.SqlServer); }}

		public string TableName { get { return "DEMAND_FORECAST"; } }

		/// <summary>
		/// Keys are enumerated in sorted order, PART_ID, REQUIRED_DATE, REQUIRED_QTY, SITE_ID,
		/// WAREHOUSE_ID, not in the order of the Adds.
		/// </summary>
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
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 12, true, 30));
							ret.Add("REQUIRED_DATE", new FieldObjectDefinition("REQUIRED_DATE", typeof(DateTime), 4, true, 8));
							ret.Add("REQUIRED_QTY", new FieldObjectDefinition("REQUIRED_QTY", typeof(decimal), 5, false, 20));
							ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 12, true, 15));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 12, false, 15));
							retInit = true;
						}
					}
				}
				// Returns the shared static list itself, so a caller that changes it alters what
				// every DEMAND_FORECAST instance reports.
				return ret;
			}
		}

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	}

}
