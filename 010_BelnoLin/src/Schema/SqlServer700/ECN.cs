using System;
using System.Collections.Generic;
using Synergy.Common;
using Synergy.DataLayer;




namespace BelnoLin.Schema.SqlServer700
{
	/// <summary>
	/// Column layout of ECN. Its list is static and built on first use.
	/// </summary>
	public class ECN : iTableObjectSchema
	{
		static SortedList<string, FieldObjectDefinition> ret;

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(7,0,0,EngineTypeEnum.SqlServer);
			}
		}

		public string TableName
		{
			get
			{
				return "ECN";
			}
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// We don't really have to do this here. I do it for performance reasons
				if(ret == null)
				{
					ret = new SortedList<string, FieldObjectDefinition>();
					// ID alone is the key.
					ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 22, true, 15));
					// WORKORDER_TYPE and STATUS are one-character strings here, with type code 3.
					// In EC, STATUS is a five-character string with type code 22.
					ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 3, false, 1));
					ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 22, false, 30));
					ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 22, false, 3));
					ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 22, false, 3));
					ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 22, false, 3));
					ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 3, false, 1));
					ret.Add("SUBJECT", new FieldObjectDefinition("SUBJECT", typeof(string), 22, false, 60));
					// ORIGINATOR allows 60 characters here but only 20 in EC.
					ret.Add("ORIGINATOR", new FieldObjectDefinition("ORIGINATOR", typeof(string), 22, false, 60));
					ret.Add("DIST_LIST", new FieldObjectDefinition("DIST_LIST", typeof(string), 22, false, 60));
					// There are four numbered authorization columns, each paired with a numbered
					// date column, AUTH_DATE_1 to AUTH_DATE_4.
					ret.Add("AUTHORIZATION_1", new FieldObjectDefinition("AUTHORIZATION_1", typeof(string), 22, false, 15));
					ret.Add("AUTHORIZATION_2", new FieldObjectDefinition("AUTHORIZATION_2", typeof(string), 22, false, 15));
					ret.Add("AUTHORIZATION_3", new FieldObjectDefinition("AUTHORIZATION_3", typeof(string), 22, false, 15));
					ret.Add("AUTHORIZATION_4", new FieldObjectDefinition("AUTHORIZATION_4", typeof(string), 22, false, 15));
					ret.Add("AUTH_DATE_1", new FieldObjectDefinition("AUTH_DATE_1", typeof(DateTime), 4, false, 8));
					ret.Add("AUTH_DATE_2", new FieldObjectDefinition("AUTH_DATE_2", typeof(DateTime), 4, false, 8));
					ret.Add("AUTH_DATE_3", new FieldObjectDefinition("AUTH_DATE_3", typeof(DateTime), 4, false, 8));
					ret.Add("AUTH_DATE_4", new FieldObjectDefinition("AUTH_DATE_4", typeof(DateTime), 4, false, 8));
					ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 22, false, 20));
					ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4, false, 8));
					ret.Add("MODIFY_DATE", new FieldObjectDefinition("MODIFY_DATE", typeof(DateTime), 4, false, 8));
						}
				return ret;
			}
		}
    }
}
