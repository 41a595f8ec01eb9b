/*
 * Gives the COST_GROUP table name, its 7.1.1 SQL Server version and three column definitions,
 * which are held in a static sorted list filled once, under a lock, on the first read of Fields.
 */
using System.Resources;
using System.Collections.Generic;


namespace BelnoLin.Schema.SqlServer711
{
	public class COST_GROUP : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{ 
			get 
			{
				return new ObjectVersion(7,1,1,EngineTypeEnum.SqlServer);
			} 
		}
		public string TableName
		{ 
			get 
			{
				return "COST_GROUP";
			} 
		}

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get 
			{
				if (retInit == false)
				{
					lock(ret)
					{
						if (retInit == false)
						{

							// ID is the only entry given true as the fourth argument, and TYPE is
							// the only one given 3.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 22, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 80));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 3, false, 1));

							retInit = true;
                        }
                    }
				}

				return ret;
			}
		}
	}
}
