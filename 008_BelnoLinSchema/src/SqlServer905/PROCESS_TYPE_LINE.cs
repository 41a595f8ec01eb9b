/*
 * Describes the table named PROCESS_TYPE_LINE with nine field definitions tagged ObjectVersion 9,
 * 0, 5 on EngineTypeEnum.SqlServer. Fields fills a static sorted list once under a double check
 * around a lock. Afterwards it returns the same list object to all callers.
 */
namespace BelnoLin.Schema.SqlServer905
{
	using System;
	using System.Collections.Generic;

	public class PROCESS_TYPE_LINE : iTableObjectSchema 
	{
		static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static private bool retInit = false;
		public  ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 5, EngineTypeEnum.SqlServer); } }
		public string TableName{ get { return "PROCESS_TYPE_LINE"; } }
		public  SortedList<string, FieldObjectDefinition> Fields  
		{ 
			get
			{
				if(retInit  == false)
				{
					lock(ret)
					{
						if(retInit  == false)
						{							
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 12, true, 15));
							// PROCESS_TYPE_ID and PROCESS are distinct keys; SortedList.Add throws
							// ArgumentException only on a key already present.
							ret.Add("PROCESS_TYPE_ID", new FieldObjectDefinition("PROCESS_TYPE_ID", typeof(string), 12, true, 15));
							ret.Add("PROCESS", new FieldObjectDefinition("PROCESS", typeof(string), 12, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 12, false, 120));
							ret.Add("SEQUENCE_NO", new FieldObjectDefinition("SEQUENCE_NO", typeof(decimal), 16, false, 5));
							ret.Add("DOCUMENT_TYPE", new FieldObjectDefinition("DOCUMENT_TYPE", typeof(string), 12, false, 20));
							ret.Add("STANDARD_DAYS", new FieldObjectDefinition("STANDARD_DAYS", typeof(decimal), 5, false, 14));
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 12, false, 20));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 4, false, 8));
							retInit = true;
						}
					}
				}
				// A caller that edits this list edits it for every later caller too.
				return ret;
			}
		}
	}
}
