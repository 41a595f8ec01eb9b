/*
 * Gives the COST_CATEGORY table name, its 7.1.1 SQL Server version and eight column definitions,
 * which are held in a static sorted list shared by all instances and filled once, under a lock, on
 * the first read of Fields.
 */
using System.Resources;
using System.Collections.Generic;


namespace BelnoLin.Schema.SqlServer711
{
	public class COST_CATEGORY : iTableObjectSchema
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
				return "COST_CATEGORY";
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

							// ID is the only entry given true as the fourth argument, and since
							// keys are sorted, ACTGRP_BURCAT_BASE comes first when the list is
							// enumerated.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 22, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 80));
							ret.Add("COST_TYPE", new FieldObjectDefinition("COST_TYPE", typeof(string), 3, false, 1));
							ret.Add("COST_GROUP_ID", new FieldObjectDefinition("COST_GROUP_ID", typeof(string), 22, false, 15));
							ret.Add("SPREAD_TYPE", new FieldObjectDefinition("SPREAD_TYPE", typeof(string), 3, false, 1));
							// BURDEN_APPLY_TYPE is a string with 22 and a last argument of 2,
							// unlike COST_TYPE and SPREAD_TYPE, which use 3 and 1.
							ret.Add("BURDEN_APPLY_TYPE", new FieldObjectDefinition("BURDEN_APPLY_TYPE", typeof(string), 22, false, 2));
							ret.Add("ACTGRP_BURCAT_POOL", new FieldObjectDefinition("ACTGRP_BURCAT_POOL", typeof(string), 22, false, 15));
							ret.Add("ACTGRP_BURCAT_BASE", new FieldObjectDefinition("ACTGRP_BURCAT_BASE", typeof(string), 22, false, 15));

							retInit = true;
                        }
                    }
				}

				return ret;
			}
		}
	}
}
