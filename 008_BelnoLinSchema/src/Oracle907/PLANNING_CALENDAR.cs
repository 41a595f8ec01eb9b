/*
 * Describes PLANNING_CALENDAR for the Oracle 9.0.7 schema set. Fields builds eleven column
 * definitions once into a static SortedList and returns the same list on every later call.
 * CALENDAR_NO is the only entry that passes true as the fourth argument; the other ten pass false.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle907
{
	public class PLANNING_CALENDAR : iTableObjectSchema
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
				return "PLANNING_CALENDAR";
			}
		}

		/// <summary>
		/// Keys are compared with the default string comparer, so lookups are case-sensitive. For
		/// example, "calendar_no" matches nothing, and the indexer throws KeyNotFoundException for
		/// it.
		/// </summary>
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
						if (!retInit)
						{
							ret.Add("CALENDAR_NO", new FieldObjectDefinition("CALENDAR_NO", typeof(System.Decimal), 13, true, 22));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 40));
							ret.Add("BEGIN_DATE", new FieldObjectDefinition("BEGIN_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("PLANNING_SIZE", new FieldObjectDefinition("PLANNING_SIZE", typeof(System.Decimal), 13, false, 22));
							ret.Add("PLANNING_HORIZON", new FieldObjectDefinition("PLANNING_HORIZON", typeof(System.Decimal), 13, false, 22));
							// The three RANGE_n_COUNT and RANGE_n_SIZE pairs are six separate
							// keys. Enumeration returns them in key order, not in the order they
							// are added here.
							ret.Add("RANGE_1_COUNT", new FieldObjectDefinition("RANGE_1_COUNT", typeof(System.Decimal), 13, false, 22));
							ret.Add("RANGE_1_SIZE", new FieldObjectDefinition("RANGE_1_SIZE", typeof(System.Decimal), 13, false, 22));
							ret.Add("RANGE_2_COUNT", new FieldObjectDefinition("RANGE_2_COUNT", typeof(System.Decimal), 13, false, 22));
							ret.Add("RANGE_2_SIZE", new FieldObjectDefinition("RANGE_2_SIZE", typeof(System.Decimal), 13, false, 22));
							ret.Add("RANGE_3_COUNT", new FieldObjectDefinition("RANGE_3_COUNT", typeof(System.Decimal), 13, false, 22));
							ret.Add("RANGE_3_SIZE", new FieldObjectDefinition("RANGE_3_SIZE", typeof(System.Decimal), 13, false, 22));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
