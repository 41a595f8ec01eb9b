/*
 * Defines the SQL Server 9.0.1 PRIORITY table as two column definitions, CODE and DESCRIPTION,
 * built on first access and shared by all instances.
 */
namespace BelnoLin.Schema.SqlServer901
{
	public class PRIORITY : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.SqlServer); } }
		public string TableName { get { return "PRIORITY" ; } }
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
							// Compared with PORT_OF_ARRIVAL, CODE here takes 15 as its last
							// argument instead of 25, and DESCRIPTION takes 80 instead of 50.
							ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), 12, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 12, false, 80));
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
