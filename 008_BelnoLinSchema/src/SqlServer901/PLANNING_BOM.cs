/*
 * Gives the SQL Server 9.0.1 shape of PLANNING_BOM as five column definitions keyed by name. The
 * list is static and filled under a lock on first access, so every instance returns the same
 * object.
 */
namespace BelnoLin.Schema.SqlServer901
{
	public class PLANNING_BOM : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.SqlServer); } }
		public string TableName { get { return "PLANNING_BOM" ; } }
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
							// Every column in this class is registered with false as the fourth
							// argument, unlike the other planning tables.
							ret.Add("PARENT_PLN_PART_ID", new FieldObjectDefinition("PARENT_PLN_PART_ID", typeof(string), 12, false, 30));
							ret.Add("SUBORD_PLN_PART_ID", new FieldObjectDefinition("SUBORD_PLN_PART_ID", typeof(string), 12, false, 30));
							ret.Add("SUBORD_PART_ID", new FieldObjectDefinition("SUBORD_PART_ID", typeof(string), 12, false, 30));
							ret.Add("PERCENT_PER", new FieldObjectDefinition("PERCENT_PER", typeof(decimal), 5, false, 12));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 12, false, 15));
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
