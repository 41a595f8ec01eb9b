/*
 * Describes the table named PORT_OF_ARRIVAL as two field definitions, CODE and DESCRIPTION, for
 * ObjectVersion 9, 0, 5 on EngineTypeEnum.SqlServer, built once into a static sorted list that
 * Fields returns.
 */
namespace BelnoLin.Schema.SqlServer905
{
	using System.Collections.Generic;

	public class PORT_OF_ARRIVAL : iTableObjectSchema 
	{
		static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static private bool retInit = false;
		public  ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 5, EngineTypeEnum.SqlServer); } }
		public string TableName{ get { return "PORT_OF_ARRIVAL"; } }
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
							ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), 12, true, 25));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 12, false, 50));
							// Set only after both Add calls have returned.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
