/*
 * Describes a nine-field table layout with a fixed name and version tag. The field definitions sit
 * in a static SortedList that the Fields getter builds once, under a lock, and then returns to
 * every caller.
 */
namespace BelnoLin.Schema.Oracle904
{
	using System;
	using System.Collections.Generic;
	
	public class PROCESS_TYPE_LINE : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,4,EngineTypeEnum.Oracle); } }
		public string TableName { get { return "PROCESS_TYPE_LINE"; } }
		public SortedList<string, FieldObjectDefinition> Fields 
		{ 
			get 
			{
            // The flag is checked twice: outside the lock, so reads after the first avoid locking,
            // and inside it, so a thread that was waiting does not add the nine keys a second
            // time.
            if (retInit == false)
			{
				lock(ret)
				{
					if (retInit == false)
					{
						ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, true, 15));
						ret.Add("PROCESS_TYPE_ID", new FieldObjectDefinition("PROCESS_TYPE_ID", typeof(string), 14, true, 15));
						ret.Add("PROCESS", new FieldObjectDefinition("PROCESS", typeof(string), 14, true, 15));
						ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 120));
						ret.Add("SEQUENCE_NO", new FieldObjectDefinition("SEQUENCE_NO", typeof(Decimal), 13, false, 22));
						ret.Add("DOCUMENT_TYPE", new FieldObjectDefinition("DOCUMENT_TYPE", typeof(string), 14, false, 20));
						ret.Add("STANDARD_DAYS", new FieldObjectDefinition("STANDARD_DAYS", typeof(Decimal), 13, false, 22));
						ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, false, 20));
						ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
						retInit = true;
					}
				}
			}
				// The same list object is returned each time, so callers that change it change it
				// for every instance.
				return ret; 
			} 
		}
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
	}
}
