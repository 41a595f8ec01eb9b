/*
 * Holds the SQL Server 9.0.1 columns of PREF_DESCRIPTION as four definitions keyed by name, filled
 * lazily under a lock into a shared static list.
 */
namespace BelnoLin.Schema.SqlServer901
{
	public class PREF_DESCRIPTION : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.SqlServer); } }
		public string TableName { get { return "PREF_DESCRIPTION" ; } }
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields 
		{ 
			get 
			{ 
				if (!retInit)
				{
					lock(ret)
					{
						if (!retInit)
						{
							ret.Add("SECTION", new FieldObjectDefinition("SECTION", typeof(string), 12, true, 100));
							ret.Add("ENTRY", new FieldObjectDefinition("ENTRY", typeof(string), 12, true, 100));
							// VALUE takes 100 as its last argument here, while PREFERENCES
							// declares its VALUE column with 255. The two definitions are separate
							// objects.
							ret.Add("VALUE", new FieldObjectDefinition("VALUE", typeof(string), 12, false, 100));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 12, false, 250));
						retInit=true;
						}
					}
				}
				return ret;
			} 
		}
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret=new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	}
} 
