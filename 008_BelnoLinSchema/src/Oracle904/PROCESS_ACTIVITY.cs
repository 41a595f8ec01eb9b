/*
 * Describes a seventeen-field table layout: a fixed table name and version tag, and a static
 * SortedList of field definitions keyed by field name. The Fields getter fills that list once,
 * under a lock on the list itself, and every instance then reads the same object.
 */
namespace BelnoLin.Schema.Oracle904
{
	using System;
	using System.Collections.Generic;
	
	public class PROCESS_ACTIVITY : iTableObjectSchema
	{
		/// <summary>
		/// Builds a new ObjectVersion on every read from the fixed arguments 9, 0, 4 and
		/// EngineTypeEnum.Oracle.
		/// </summary>
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,4,EngineTypeEnum.Oracle); } }
		public string TableName { get { return "PROCESS_ACTIVITY"; } }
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
						// The five entries added first pass true as their fourth argument; all
						// twelve after them pass false.
						ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 14, true, 1));
						ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, true, 15));
						ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
						ret.Add("DOCUMENT_ID", new FieldObjectDefinition("DOCUMENT_ID", typeof(string), 14, true, 15));
						ret.Add("DOCUMENT_LINE_NO", new FieldObjectDefinition("DOCUMENT_LINE_NO", typeof(Decimal), 13, true, 22));
						ret.Add("PROCESS_TYPE_ID", new FieldObjectDefinition("PROCESS_TYPE_ID", typeof(string), 14, false, 15));
						ret.Add("DOCUMENT_TYPE", new FieldObjectDefinition("DOCUMENT_TYPE", typeof(string), 14, false, 20));
						ret.Add("SEQUENCE_NO", new FieldObjectDefinition("SEQUENCE_NO", typeof(Decimal), 13, false, 22));
						ret.Add("STANDARD_DAYS", new FieldObjectDefinition("STANDARD_DAYS", typeof(Decimal), 13, false, 22));
						ret.Add("ACTUAL_DAYS", new FieldObjectDefinition("ACTUAL_DAYS", typeof(Decimal), 13, false, 22));
						ret.Add("STANDARD_COST", new FieldObjectDefinition("STANDARD_COST", typeof(Decimal), 13, false, 22));
						ret.Add("ACTUAL_COST", new FieldObjectDefinition("ACTUAL_COST", typeof(Decimal), 13, false, 22));
						ret.Add("START_DATE", new FieldObjectDefinition("START_DATE", typeof(DateTime), 6, false, 7));
						ret.Add("END_DATE", new FieldObjectDefinition("END_DATE", typeof(DateTime), 6, false, 7));
						ret.Add("PERCENT_COMPLETE", new FieldObjectDefinition("PERCENT_COMPLETE", typeof(Decimal), 13, false, 22));
						ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
						ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, false, 20));
						retInit = true;
					}
				}
			}
				// Enumeration runs by key, so ACTUAL_COST and ACTUAL_DAYS come first. TYPE, though
				// added first, appears near the end, ahead only of USER_ID.
				return ret; 
			} 
		}
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
	}
}
