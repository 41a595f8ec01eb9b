/*
 * Describes the SQL Server 9.0.1 PORT_OF_ARRIVAL table as two column definitions, CODE and
 * DESCRIPTION, cached in a static list on the first read.
 */
namespace BelnoLin.Schema.SqlServer901
{
	public class PORT_OF_ARRIVAL : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.SqlServer); } }
		public string TableName { get { return "PORT_OF_ARRIVAL" ; } }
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
							// These arguments match those in PORT_OF_TRANS exactly, so only
							// TableName tells the two schemas apart.
							ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), 12, true, 25));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 12, false, 50));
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
