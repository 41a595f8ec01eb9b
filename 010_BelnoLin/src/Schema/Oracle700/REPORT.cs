/*
 * Describes the REPORT table for Oracle 7.0.0 as nine field definitions that the Fields getter
 * builds into a static sorted list on the first read and returns unchanged on later reads.
 * REPORT_LINE in this set keys its rows with a REPORT_ID column given the same string arguments as
 * ID here.
 */
using System;
using System.Collections.Generic;
using System.Collections;
namespace BelnoLin.Schema.Oracle700
{
    public class REPORT : iTableObjectSchema
    {
		private static SortedList<string, FieldObjectDefinition> ret;

		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle); }
		}
		public string TableName
		{
			get { return "REPORT"; }
		}
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (ret == null)
				{
					ret = new SortedList<string, FieldObjectDefinition>();
					// ID is the only column passing true; all eight others pass false.
					ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 22, true, 15));
					ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 22, false, 80));
					ret.Add("TITLE", new FieldObjectDefinition("TITLE", typeof(System.String), 22, false, 80));
					ret.Add("GROUP_NAME", new FieldObjectDefinition("GROUP_NAME", typeof(System.String), 22, false, 15));
					ret.Add("REPORT_FILE_NAME", new FieldObjectDefinition("REPORT_FILE_NAME", typeof(System.String), 22, false, 8));
					ret.Add("COLUMN_COUNT", new FieldObjectDefinition("COLUMN_COUNT", typeof(System.Decimal), 13, false, 22));
					ret.Add("DIVISOR", new FieldObjectDefinition("DIVISOR", typeof(System.Decimal), 13, false, 22));
					ret.Add("DIVISOR_DESCR", new FieldObjectDefinition("DIVISOR_DESCR", typeof(System.String), 22, false, 40));
					// SEND_BUDGETS is the one column here passing 3 and 1, the pair that each
					// one-character string column in these schemas uses.
					ret.Add("SEND_BUDGETS", new FieldObjectDefinition("SEND_BUDGETS", typeof(System.String), 3, false, 1));
				}
				return ret;
			}
		}
    }

}
