/*
 * Lists the columns of VR_MENU_NODE for SQL Server 7.1.2. Fields fills a static SortedList once
 * under a lock and returns the same list on every later call.
 */
using System.Collections.Generic;
namespace BelnoLin.Schema.SqlServer712
{
	public class VR_MENU_NODE: iTableObjectSchema
	{
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
		public ObjectVersion ObjectVersion 
		{ 
			get 
			{
				return new ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer);
			}
		}
		public string TableName 
		{
			get { return "VR_MENU_NODE"; }
		}

		public SortedList<string, FieldObjectDefinition> Fields 
		{
			get 
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							// MENU_ID, NODE_ID and LOCALE pass true for the boolean argument, like
							// ID and LOCALE in VR_MENU. PARENT_NODE_ID has the same type, code and
							// size as NODE_ID but passes false.
							ret.Add("MENU_ID", new FieldObjectDefinition("MENU_ID", typeof(string), 22,true,15));
							ret.Add("NODE_ID", new FieldObjectDefinition("NODE_ID", typeof(decimal), 8,true,10));
							ret.Add("PARENT_NODE_ID", new FieldObjectDefinition("PARENT_NODE_ID", typeof(decimal), 8,false,10));
							ret.Add("MENU_STRING", new FieldObjectDefinition("MENU_STRING", typeof(string), 22,false,40));
							ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(string), 22,false,80));
							ret.Add("URL_STRING", new FieldObjectDefinition("URL_STRING", typeof(string), 22,false,250));
							ret.Add("DEFAULT_VIEW_ID", new FieldObjectDefinition("DEFAULT_VIEW_ID", typeof(string), 22,false,50));
							ret.Add("LOCALE", new FieldObjectDefinition("LOCALE", typeof(string), 22,true,30));
							// ALLOW_VFIN uses code 3 with size 1, unlike the code-22 strings above
							// it.
							ret.Add("ALLOW_VFIN", new FieldObjectDefinition("ALLOW_VFIN", typeof(string), 3,false,1));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
