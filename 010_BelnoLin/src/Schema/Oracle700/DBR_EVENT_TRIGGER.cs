/*
 * Declares the DBR_EVENT_TRIGGER table for Oracle 7.0.0 with eleven columns, built into a static
 * sorted list on the first read of Fields and returned as the same instance on every later read.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle700
{
	public class DBR_EVENT_TRIGGER : iTableObjectSchema
	{
		private static SortedList<string, FieldObjectDefinition> ret;
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "DBR_EVENT_TRIGGER"; } }
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (ret == null)
				{
					ret = new SortedList<string, FieldObjectDefinition>();
					// EVENT_CLASS and EVENT_ACTION are the only columns passing true, both
					// two-character strings.
					ret.Add("EVENT_CLASS", new FieldObjectDefinition("EVENT_CLASS", typeof(string), 22, true, 2));
					ret.Add("EVENT_ACTION", new FieldObjectDefinition("EVENT_ACTION", typeof(string), 22, true, 2));
					// SENDER, SUBJECT and RECIPIENT share the same 128-character string
					// definition.
					ret.Add("SENDER", new FieldObjectDefinition("SENDER", typeof(string), 22, false, 128));
					ret.Add("SUBJECT", new FieldObjectDefinition("SUBJECT", typeof(string), 22, false, 128));
					ret.Add("RECIPIENT", new FieldObjectDefinition("RECIPIENT", typeof(string), 22, false, 128));
					ret.Add("FREQUENCY", new FieldObjectDefinition("FREQUENCY", typeof(decimal), 13, false, 22));
					ret.Add("FREQ_COUNT", new FieldObjectDefinition("FREQ_COUNT", typeof(decimal), 13, false, 22));
					// FREQ_DATE and CREATE_DATE are the two DateTime columns, each passing 6 and
					// 7.
					ret.Add("FREQ_DATE", new FieldObjectDefinition("FREQ_DATE", typeof(DateTime), 6, false, 7));
					ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 3, false, 1));
					ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
					ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 22, false, 20));
				}
				return ret;
			}
		}
	}
}
