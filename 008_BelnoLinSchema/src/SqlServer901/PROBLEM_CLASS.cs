/*
 * Supplies the SQL Server 9.0.1 column map for PROBLEM_CLASS: three definitions keyed by name,
 * with ID the only one passed true, cached in static fields after the first Fields read.
 */
namespace BelnoLin.Schema.SqlServer901
{
	public class PROBLEM_CLASS : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.SqlServer); } }
		public string TableName { get { return "PROBLEM_CLASS" ; } }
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
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 12, true, 15));
							// TYPE is a one-character string registered with 10, whereas
							// PROCESS_ACTIVITY registers its one-character TYPE with 12.
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 10, false, 1));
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
