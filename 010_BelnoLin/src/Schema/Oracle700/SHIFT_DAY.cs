using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle700
{
	/// <summary>
	/// Holds the column layout of the SHIFT_DAY table for the 7.0.0 Oracle schema: twenty-three
	/// definitions that Fields adds to a static sorted list on its first read and returns on each
	/// later read. The list is keyed by column name, so enumeration follows the keys rather than
	/// the order of the Add calls.
	/// </summary>
	public class SHIFT_DAY : iTableObjectSchema
	{
		private static SortedList<string, FieldObjectDefinition> ret;
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle); }
		}
		public string TableName
		{
			get { return "SHIFT_DAY"; }
		}
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{

				if(ret == null)
				{
					ret = new SortedList<string, FieldObjectDefinition>();
					// SHIFT_ID and SHIFT_CODE pass true as the fourth argument; every other column
					// passes false.
					ret.Add("SHIFT_ID",new FieldObjectDefinition("SHIFT_ID", typeof(string), 22, true, 15 ));
					ret.Add("SHIFT_CODE",new FieldObjectDefinition("SHIFT_CODE", typeof(decimal), 13, true, 22 ));
					ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 40 ));
					// Each start and end column uses System.DateTime with 6 and 7, the same values
					// every DateTime column in these classes uses.
					ret.Add("SHIFT_START",new FieldObjectDefinition("SHIFT_START", typeof(System.DateTime), 6, false, 7 ));
					ret.Add("SHIFT_END",new FieldObjectDefinition("SHIFT_END", typeof(System.DateTime), 6, false, 7 ));
					ret.Add("MEAL_START",new FieldObjectDefinition("MEAL_START", typeof(System.DateTime), 6, false, 7 ));
					ret.Add("MEAL_END",new FieldObjectDefinition("MEAL_END", typeof(System.DateTime), 6, false, 7 ));
					ret.Add("MEAL_TYPE",new FieldObjectDefinition("MEAL_TYPE", typeof(string), 3, false, 1 ));
					ret.Add("MEAL_MANUAL",new FieldObjectDefinition("MEAL_MANUAL", typeof(string), 3, false, 1 ));
					// The meal and each of the three breaks follow one pattern of four columns:
					// START and END as DateTime, then TYPE and MANUAL as strings declared with 3
					// and 1.
					ret.Add("BREAK1_START",new FieldObjectDefinition("BREAK1_START", typeof(System.DateTime), 6, false, 7 ));
					ret.Add("BREAK1_END",new FieldObjectDefinition("BREAK1_END", typeof(System.DateTime), 6, false, 7 ));
					ret.Add("BREAK1_TYPE",new FieldObjectDefinition("BREAK1_TYPE", typeof(string), 3, false, 1 ));
					ret.Add("BREAK1_MANUAL",new FieldObjectDefinition("BREAK1_MANUAL", typeof(string), 3, false, 1 ));
					ret.Add("BREAK2_START",new FieldObjectDefinition("BREAK2_START", typeof(System.DateTime), 6, false, 7 ));
					ret.Add("BREAK2_END",new FieldObjectDefinition("BREAK2_END", typeof(System.DateTime), 6, false, 7 ));
					ret.Add("BREAK2_TYPE",new FieldObjectDefinition("BREAK2_TYPE", typeof(string), 3, false, 1 ));
					ret.Add("BREAK2_MANUAL",new FieldObjectDefinition("BREAK2_MANUAL", typeof(string), 3, false, 1 ));
					ret.Add("BREAK3_START",new FieldObjectDefinition("BREAK3_START", typeof(System.DateTime), 6, false, 7 ));
					ret.Add("BREAK3_END",new FieldObjectDefinition("BREAK3_END", typeof(System.DateTime), 6, false, 7 ));
					ret.Add("BREAK3_TYPE",new FieldObjectDefinition("BREAK3_TYPE", typeof(string), 3, false, 1 ));
					ret.Add("BREAK3_MANUAL",new FieldObjectDefinition("BREAK3_MANUAL", typeof(string), 3, false, 1 ));
					ret.Add("PAID_BREAKS",new FieldObjectDefinition("PAID_BREAKS", typeof(string), 3, false, 1 ));
					// PERIODS_PER_HOUR is the only decimal column besides SHIFT_CODE.
					ret.Add("PERIODS_PER_HOUR",new FieldObjectDefinition("PERIODS_PER_HOUR", typeof(decimal), 13, false, 22 ));
				}

				return ret;
			}
		}
	}
}
