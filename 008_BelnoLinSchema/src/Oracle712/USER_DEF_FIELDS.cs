/*
 * Describes the Oracle 7.1.2 table USER_DEF_FIELDS as a seventeen-column map. The map is built
 * once on the first read of Fields inside a double-checked lock and held in static state. Every
 * instance therefore returns the same list, and changes made through it are seen by every later
 * reader.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle712
{
	public class USER_DEF_FIELDS : iTableObjectSchema
	{
		public USER_DEF_FIELDS() { }

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle);
			}
		}
		public string TableName
		{
			get
			{
				return "USER_DEF_FIELDS";
			}
		}
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
					lock (ret)
						if (!retInit)
						{
							// The first five columns, PROGRAM_ID through DEL_LINE_NO, pass true as
							// the boolean argument; the other twelve pass false. LINE_NO and
							// DEL_LINE_NO are Decimal, so they use 13 and 22 rather than 22 and a
							// length-like value.
							ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(String), 22, true, 30));
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), 22, true, 30));
							ret.Add("DOCUMENT_ID", new FieldObjectDefinition("DOCUMENT_ID", typeof(String), 22, true, 128));
							ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(Decimal), 13, true, 22));
							ret.Add("DEL_LINE_NO", new FieldObjectDefinition("DEL_LINE_NO", typeof(Decimal), 13, true, 22));
							// LABEL and STRING_VAL both carry 250 as their last value, the largest
							// in this table.
							ret.Add("LABEL", new FieldObjectDefinition("LABEL", typeof(String), 22, false, 250));
							ret.Add("DATA_TYPE", new FieldObjectDefinition("DATA_TYPE", typeof(Decimal), 13, false, 22));
							ret.Add("DISPLAY_FORMAT", new FieldObjectDefinition("DISPLAY_FORMAT", typeof(String), 22, false, 30));
							ret.Add("TAB_OR_TABLE", new FieldObjectDefinition("TAB_OR_TABLE", typeof(Decimal), 13, false, 22));
							ret.Add("TAB_ID", new FieldObjectDefinition("TAB_ID", typeof(String), 22, false, 30));
							ret.Add("TABLE_ID", new FieldObjectDefinition("TABLE_ID", typeof(String), 22, false, 30));
							ret.Add("SEQUENCE_NO", new FieldObjectDefinition("SEQUENCE_NO", typeof(Decimal), 13, false, 22));
							ret.Add("UDF_REQUIRED", new FieldObjectDefinition("UDF_REQUIRED", typeof(Decimal), 13, false, 22));
							// STRING_VAL, NUMBER_VAL, BOOL_VAL and DATE_VAL are typed String,
							// Decimal, Decimal and DateTime. BOOL_VAL is declared as Decimal, not
							// Boolean, so code reading its definition sees typeof(Decimal).
							ret.Add("STRING_VAL", new FieldObjectDefinition("STRING_VAL", typeof(String), 22, false, 250));
							ret.Add("NUMBER_VAL", new FieldObjectDefinition("NUMBER_VAL", typeof(Decimal), 13, false, 22));
							ret.Add("BOOL_VAL", new FieldObjectDefinition("BOOL_VAL", typeof(Decimal), 13, false, 22));
							ret.Add("DATE_VAL", new FieldObjectDefinition("DATE_VAL", typeof(DateTime), 6, false, 7));
							// Kept after every add so that no thread skipping the lock reads a
							// partial map.
							retInit = true;
						}
				return ret;
			}
		}

	}
}
