/*
 * Describes EMPLOYEE_SYNC for the 9.0.0 Oracle schema: an event number, a type flag, a creation
 * date, an employee reference and two further columns. Fields fills a shared static list once,
 * under a lock, and then returns it.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle900
{
	public class EMPLOYEE_SYNC:iTableObjectSchema
	{
		private static SortedList<string,FieldObjectDefinition> ret=new SortedList<string,FieldObjectDefinition>();
		private static bool retInit=false;

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9,0,0,EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "EMPLOYEE_SYNC";
			}
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(decimal), 13, true, 22));
ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, false, 1));
ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
// EMPLOYEE_ID has 30 as its fifth argument here, while the EMPLOYEE_ID columns in EMPLOYEE_SITE
// and EMPLOYEE_BINARY have 15.
ret.Add("EMPLOYEE_ID", new FieldObjectDefinition("EMPLOYEE_ID", typeof(string), 14, false, 30));
ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(string), 11, false, 1));
ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(decimal), 13, false, 22));
							retInit=true;
						}
					}
				}
				return ret;
			}
		}
	}
}
