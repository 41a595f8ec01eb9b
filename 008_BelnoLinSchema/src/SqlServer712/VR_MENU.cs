/*
 * Defines the three columns of VR_MENU for SQL Server 7.1.2, built once into a static list that
 * Fields shares across all instances.
 */
using System.Collections.Generic;
namespace BelnoLin.Schema.SqlServer712
{
	public class VR_MENU: iTableObjectSchema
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
			get { return "VR_MENU"; }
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
							// ID and LOCALE are the only columns here passed true for the boolean
							// argument; DESCRIPTION passes false.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 22,true,15));
							ret.Add("LOCALE", new FieldObjectDefinition("LOCALE", typeof(string), 22,true,30));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 22,false,50));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
