/*
 * Describes the table named PREF_DESCRIPTION with four field definitions for ObjectVersion 9, 0, 5
 * on EngineTypeEnum.SqlServer, built once under a lock into a static sorted list that Fields
 * returns to every caller.
 */
namespace BelnoLin.Schema.SqlServer905
{
	using System.Collections.Generic;

	public class PREF_DESCRIPTION : iTableObjectSchema 
	{
		static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static private bool retInit = false;
		public  ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 5, EngineTypeEnum.SqlServer); } }
		public string TableName{ get { return "PREF_DESCRIPTION"; } }
		public  SortedList<string, FieldObjectDefinition> Fields  
		{ 
			get
			{
				if(retInit  == false)
				{
					lock(ret)
					{
						// Checked again after taking the lock so that only the first thread to get
						// it adds the four entries.
						if(retInit  == false)
						{							
							ret.Add("SECTION", new FieldObjectDefinition("SECTION", typeof(string), 12, true, 100));
							ret.Add("ENTRY", new FieldObjectDefinition("ENTRY", typeof(string), 12, true, 100));
							ret.Add("VALUE", new FieldObjectDefinition("VALUE", typeof(string), 12, false, 100));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 12, false, 250));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
