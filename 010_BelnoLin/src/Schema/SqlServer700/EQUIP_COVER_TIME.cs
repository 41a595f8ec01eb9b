using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer700
{
	/// <summary>
	/// Schema for EQUIP_COVER_TIME, keyed by the numeric COVERAGE_ID, with a start and end time.
	/// </summary>
	public class EQUIP_COVER_TIME : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { 
			get { 
				return new ObjectVersion(7, 00, 0, EngineTypeEnum.SqlServer); 
			} 
		}

		public string TableName
		{
			get
			{
				return "EQUIP_COVER_TIME";
			}
		}

        private static SortedList<string, FieldObjectDefinition> ret;
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (ret == null)
				{
					ret = new SortedList<string, FieldObjectDefinition>();
					ret.Add("COVERAGE_ID", new FieldObjectDefinition("COVERAGE_ID", typeof(decimal), 16, true, 5));
					ret.Add("START_TIME", new FieldObjectDefinition("START_TIME", typeof(DateTime), 4, false, 8));
					ret.Add("END_TIME", new FieldObjectDefinition("END_TIME", typeof(DateTime), 4, false, 8));
					ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 30));
				}
				return ret;
			}
		}
	}
}
