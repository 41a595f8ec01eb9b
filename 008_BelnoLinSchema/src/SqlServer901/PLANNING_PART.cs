/*
 * Provides the SQL Server 9.0.1 layout of PLANNING_PART as three column definitions keyed by name,
 * built once behind a lock that checks the flag both before and after it is taken.
 */
namespace BelnoLin.Schema.SqlServer901
{
	public class PLANNING_PART : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.SqlServer); } }
		public string TableName { get { return "PLANNING_PART" ; } }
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
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 12, true, 30));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 12, false, 40));
							// SITE_ID is passed true here, as ID is, whereas PLANNED_ORDER,
							// PLANNING_MPS and the other planning tables pass false for SITE_ID.
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 12, true, 15));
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
