/*
 * Declares the DBR_EVENT_DETECT table for Oracle 7.0.0 with fourteen columns in a static sorted
 * list built on the first read of Fields. Unlike the other tables in this schema set except
 * DBR_STATUS and DEFECT_CLASS, no column here passes true as the fourth argument.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle700
{
	public class DBR_EVENT_DETECT : iTableObjectSchema
	{
		private static SortedList<string, FieldObjectDefinition> ret;
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "DBR_EVENT_DETECT"; } }
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (ret == null)
				{
					ret = new SortedList<string, FieldObjectDefinition>();
					// EVENT_CLASS and EVENT_ACTION pass false here, while the same two columns
					// pass true in DBR_EVENT_TRIGGER.
					ret.Add("EVENT_CLASS", new FieldObjectDefinition("EVENT_CLASS", typeof(string), 22, false, 2));
					ret.Add("EVENT_ACTION", new FieldObjectDefinition("EVENT_ACTION", typeof(string), 22, false, 2));
					ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
					ret.Add("DOC_TYPE", new FieldObjectDefinition("DOC_TYPE", typeof(string), 22, false, 2));
					// The DOC_ columns follow the same base, lot, split, sub and sequence pattern,
					// with the same lengths, as the DEMAND_ and SUPPLY_ columns in
					// DEMAND_SUPPLY_LINK.
					ret.Add("DOC_BASE_ID", new FieldObjectDefinition("DOC_BASE_ID", typeof(string), 22, false, 30));
					ret.Add("DOC_LOT_ID", new FieldObjectDefinition("DOC_LOT_ID", typeof(string), 22, false, 15));
					ret.Add("DOC_SPLIT_ID", new FieldObjectDefinition("DOC_SPLIT_ID", typeof(string), 22, false, 3));
					ret.Add("DOC_SUB_ID", new FieldObjectDefinition("DOC_SUB_ID", typeof(string), 22, false, 3));
					ret.Add("DOC_SEQ_NO", new FieldObjectDefinition("DOC_SEQ_NO", typeof(decimal), 13, false, 22));
					ret.Add("DOC_SUB_SEQ_NO", new FieldObjectDefinition("DOC_SUB_SEQ_NO", typeof(decimal), 13, false, 22));
					ret.Add("CAUSE", new FieldObjectDefinition("CAUSE", typeof(string), 22, false, 5));
					ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 22, false, 20));
					// STATUS is a one-character string and passes 3; ERROR_MSG below is a
					// 250-character string and passes 22.
					ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 3, false, 1));
					ret.Add("ERROR_MSG", new FieldObjectDefinition("ERROR_MSG", typeof(string), 22, false, 250));
				}
				return ret;
			}
		}
	}
}
