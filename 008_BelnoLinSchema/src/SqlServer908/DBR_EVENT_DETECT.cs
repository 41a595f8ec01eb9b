/*
 * Maps the columns of DBR_EVENT_DETECT on SQL Server 9.0.8 for callers that read the schema
 * through iTableObjectSchema. Fields builds its static SortedList once under a lock and returns
 * the same instance to every caller. Any change one caller makes to that list is therefore seen by
 * all of them.
 */
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.SqlServer908
{
	public class DBR_EVENT_DETECT:iTableObjectSchema
	{
		public ObjectVersion ObjectVersion 
		{
			get{return new ObjectVersion(9,0,8,EngineTypeEnum.SqlServer);}
		}
		public string TableName
		{
			get{return	"DBR_EVENT_DETECT";}
		}
		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		private static bool retInit=false;
		public SortedList<string,FieldObjectDefinition> Fields 
		{
			get
			{
				if (!retInit)
				{
					lock(ret)
					{
						if (!retInit)
						{
							// Every column in this table is registered with the flag argument
							// false.
							ret.Add("EVENT_CLASS", new FieldObjectDefinition("EVENT_CLASS", typeof(string), 12, false, 2 ));
							ret.Add("EVENT_ACTION", new FieldObjectDefinition("EVENT_ACTION", typeof(string), 12, false, 2 ));
							// DateTime columns use code 4 with a final argument of 8.
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4, false, 8 ));
							ret.Add("DOC_TYPE", new FieldObjectDefinition("DOC_TYPE", typeof(string), 12, false, 2 ));
							ret.Add("DOC_BASE_ID", new FieldObjectDefinition("DOC_BASE_ID", typeof(string), 12, false, 30 ));
							ret.Add("DOC_LOT_ID", new FieldObjectDefinition("DOC_LOT_ID", typeof(string), 12, false, 15 ));
							ret.Add("DOC_SPLIT_ID", new FieldObjectDefinition("DOC_SPLIT_ID", typeof(string), 12, false, 3 ));
							ret.Add("DOC_SUB_ID", new FieldObjectDefinition("DOC_SUB_ID", typeof(string), 12, false, 3 ));
							ret.Add("DOC_SEQ_NO", new FieldObjectDefinition("DOC_SEQ_NO", typeof(decimal), 8, false, 10 ));
							// This decimal column uses code 16 with a final argument of 5, unlike
							// DOC_SEQ_NO above, which uses 8 and 10.
							ret.Add("DOC_SUB_SEQ_NO", new FieldObjectDefinition("DOC_SUB_SEQ_NO", typeof(decimal), 16, false, 5 ));
							ret.Add("CAUSE", new FieldObjectDefinition("CAUSE", typeof(string), 12, false, 5 ));
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 12, false, 20 ));
							ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 10, false, 1 ));
							ret.Add("ERROR_MSG", new FieldObjectDefinition("ERROR_MSG", typeof(string), 12, false, 250 ));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 12, false, 15 ));
							// Set only after the last Add, so a thread that later enters the lock
							// sees the inner check fail and skips the fill.
							retInit=true;
						}
					}
				}
				return ret;
			}
		}
	}
}
