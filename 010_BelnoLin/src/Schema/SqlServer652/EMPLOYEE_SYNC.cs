/*
 * Describes the EMPLOYEE_SYNC table for SQL Server 6.5.2 with six column definitions, cached in a
 * static list built on the first Fields read.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer652
{
	public class EMPLOYEE_SYNC : iTableObjectSchema
	{
		static SortedList<String, FieldObjectDefinition> ret;

		#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion
		{
			get 
			{
			    return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer);
			}
		}

		public String TableName
		{
			get { return "EMPLOYEE_SYNC"; }
		}

		public SortedList<String, FieldObjectDefinition> Fields
		{
			get 
			{
				if(ret == null) 
				{
					// Enumeration follows key order, CREATE_DATE, EMPLOYEE_ID, EVENT_ID,
					// EXCEPTION, SUBSCRIPTIONS, TYPE, not the order of the Add calls.
					ret = new SortedList<string, FieldObjectDefinition>();
					// EVENT_ID is the only entry passed true as the fourth argument.
					ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(Decimal), 8, true, 10));
					ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(String), 3, false, 1));
					ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4, false, 8));
					ret.Add("EMPLOYEE_ID", new FieldObjectDefinition("EMPLOYEE_ID", typeof(String), 22, false, 30));
					ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(String), 3, false, 1));
					ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(Decimal), 8, false, 10));

				}
				return ret;
			}
		}

		#endregion
	}
}
