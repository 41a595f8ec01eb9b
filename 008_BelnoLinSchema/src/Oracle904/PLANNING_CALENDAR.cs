/*
 * Holds the layout of a table with eleven fields, including three RANGE_n_COUNT and RANGE_n_SIZE
 * pairs; the fields live in one static sorted list that the Fields getter fills on first use and
 * returns from then on.
 */
namespace BelnoLin.Schema.Oracle904
{
	using System;
	using System.Collections.Generic;
	
	public class PLANNING_CALENDAR : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,4,EngineTypeEnum.Oracle); } }
		public string TableName { get { return "PLANNING_CALENDAR"; } }
		public SortedList<string, FieldObjectDefinition> Fields 
		{ 
			get 
			{
            if (retInit == false)
			{
				lock(ret)
				{
					if (retInit == false)
					{
						// Each key must be unique and should match the name passed to its
						// definition; a repeated key makes Add throw ArgumentException inside the
						// first Fields read.
						ret.Add("CALENDAR_NO", new FieldObjectDefinition("CALENDAR_NO", typeof(Decimal), 13, true, 22));
						ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 40));
						ret.Add("BEGIN_DATE", new FieldObjectDefinition("BEGIN_DATE", typeof(DateTime), 6, false, 7));
						ret.Add("PLANNING_SIZE", new FieldObjectDefinition("PLANNING_SIZE", typeof(Decimal), 13, false, 22));
						ret.Add("PLANNING_HORIZON", new FieldObjectDefinition("PLANNING_HORIZON", typeof(Decimal), 13, false, 22));
						ret.Add("RANGE_1_COUNT", new FieldObjectDefinition("RANGE_1_COUNT", typeof(Decimal), 13, false, 22));
						ret.Add("RANGE_1_SIZE", new FieldObjectDefinition("RANGE_1_SIZE", typeof(Decimal), 13, false, 22));
						ret.Add("RANGE_2_COUNT", new FieldObjectDefinition("RANGE_2_COUNT", typeof(Decimal), 13, false, 22));
						ret.Add("RANGE_2_SIZE", new FieldObjectDefinition("RANGE_2_SIZE", typeof(Decimal), 13, false, 22));
						ret.Add("RANGE_3_COUNT", new FieldObjectDefinition("RANGE_3_COUNT", typeof(Decimal), 13, false, 22));
						ret.Add("RANGE_3_SIZE", new FieldObjectDefinition("RANGE_3_SIZE", typeof(Decimal), 13, false, 22));
						retInit = true;
					}
				}
			}
				// BEGIN_DATE, added third, is the first key when the list is enumerated, because
				// SortedList orders by key.
				return ret; 
			} 
		}
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
	}
}
