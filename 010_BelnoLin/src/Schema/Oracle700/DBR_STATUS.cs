/*
 * Declares the DBR_STATUS table for Oracle 7.0.0 with seven columns in a static sorted list built
 * on the first read of Fields; every column passes false as the fourth argument.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle700
{
	public class DBR_STATUS : iTableObjectSchema
	{
		private static SortedList<string, FieldObjectDefinition> ret;
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "DBR_STATUS"; } }
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (ret == null)
				{
					ret = new SortedList<string, FieldObjectDefinition>();
					// CCR_ID has the same type and length as in DBR_SETTINGS but passes false
					// here.
					ret.Add("CCR_ID", new FieldObjectDefinition("CCR_ID", typeof(string), 22, false, 15));
					ret.Add("STATUS_TYPE", new FieldObjectDefinition("STATUS_TYPE", typeof(string), 3, false, 1));
					ret.Add("STATUS_DATE", new FieldObjectDefinition("STATUS_DATE", typeof(DateTime), 6, false, 7));
					// The four count columns are all decimals passing 13 and 22.
					ret.Add("NUM_OPEN_ITEMS", new FieldObjectDefinition("NUM_OPEN_ITEMS", typeof(decimal), 13, false, 22));
					ret.Add("NUM_BUFFER_INTRS", new FieldObjectDefinition("NUM_BUFFER_INTRS", typeof(decimal), 13, false, 22));
					ret.Add("NUM_EMERG_ZONE_INT", new FieldObjectDefinition("NUM_EMERG_ZONE_INT", typeof(decimal), 13, false, 22));
					ret.Add("NUM_YELLO_ZONE_INT", new FieldObjectDefinition("NUM_YELLO_ZONE_INT", typeof(decimal), 13, false, 22));
				}
				return ret;
			}
		}
	}
}
