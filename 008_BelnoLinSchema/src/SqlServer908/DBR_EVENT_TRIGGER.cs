/*
 * Describes the DBR_EVENT_TRIGGER table for SQL Server 9.0.8. Fields builds a static, key-sorted
 * list of twelve column definitions on its first call, guarded by double-checked locking, and
 * returns that same list from then on.
 */
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.SqlServer908
{
	public class DBR_EVENT_TRIGGER:iTableObjectSchema
	{
		public ObjectVersion ObjectVersion 
		{
			get{return new ObjectVersion(9,0,8,EngineTypeEnum.SqlServer);}
		}
		public string TableName
		{
			get{return	"DBR_EVENT_TRIGGER";}
		}
		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		private static bool retInit=false;
		public SortedList<string,FieldObjectDefinition> Fields 
		{
			get
			{
				if (!retInit)
				{
					// The list object itself serves as the lock. Because the field is private, it
					// can be reached only from inside this class.
					lock(ret)
					{
						if (!retInit)
						{
							// The flag is true on EVENT_CLASS, EVENT_ACTION and SITE_ID, and false
							// on every other column here.
							ret.Add("EVENT_CLASS", new FieldObjectDefinition("EVENT_CLASS", typeof(string), 12, true, 2 ));
							ret.Add("EVENT_ACTION", new FieldObjectDefinition("EVENT_ACTION", typeof(string), 12, true, 2 ));
							ret.Add("SENDER", new FieldObjectDefinition("SENDER", typeof(string), 12, false, 128 ));
							ret.Add("SUBJECT", new FieldObjectDefinition("SUBJECT", typeof(string), 12, false, 128 ));
							ret.Add("RECIPIENT", new FieldObjectDefinition("RECIPIENT", typeof(string), 12, false, 128 ));
							ret.Add("FREQUENCY", new FieldObjectDefinition("FREQUENCY", typeof(decimal), 8, false, 10 ));
							ret.Add("FREQ_COUNT", new FieldObjectDefinition("FREQ_COUNT", typeof(decimal), 8, false, 10 ));
							ret.Add("FREQ_DATE", new FieldObjectDefinition("FREQ_DATE", typeof(DateTime), 4, false, 8 ));
							ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 10, false, 1 ));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4, false, 8 ));
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 12, false, 20 ));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 12, true, 15 ));
							retInit=true;
						}
					}
				}
				// Once retInit is true, callers reach this return without taking the lock.
				return ret;
			}
		}
	}
}
