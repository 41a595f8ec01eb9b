using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer700
{
	/// <summary>
	/// Schema for EMPLOYEE_SYNC, keyed only by the numeric EVENT_ID.
	/// </summary>
	public class EMPLOYEE_SYNC : iTableObjectSchema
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
				return "EMPLOYEE_SYNC";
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
					ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(decimal), 8, true, 10));
					ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 3, false, 1));
					ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4, false, 8));
					// EMPLOYEE_ID here allows 30 characters, while EMPLOYEE.ID allows 15.
					ret.Add("EMPLOYEE_ID", new FieldObjectDefinition("EMPLOYEE_ID", typeof(string), 22, false, 30));
					// One-character flag, type code 3 with size 1.
					ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(string), 3, false, 1));
					ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(decimal), 8, false, 10));
				}
				return ret;
			}
		}
	}
}
