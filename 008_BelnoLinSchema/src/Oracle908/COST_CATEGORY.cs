/*
 * Provides the eight column definitions of COST_CATEGORY, tagged 9.0.8 for Oracle, through a
 * static SortedList that the Fields getter fills once and then returns to every caller. All
 * columns are strings, so only the typeof(string) keyword form is needed and no using System
 * appears.
 */
using BelnoLin;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle908
{   
	public class COST_CATEGORY : iTableObjectSchema
	{
		static private System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		static private bool retInit = false;
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,8,EngineTypeEnum.Oracle); } }
		public string TableName { get { return "COST_CATEGORY"; } }
	
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{ 
			get 
			{
				if( retInit == false )
				{
					lock( ret )
					{
						if( retInit == false )
						{
							// ID is the only column passing true as the fourth-argument flag.
							ret.Add("ID",  new FieldObjectDefinition("ID", typeof(string), (int)OracleType.NVarChar, true, 15));
							ret.Add("DESCRIPTION",  new FieldObjectDefinition("DESCRIPTION", typeof(string), (int)OracleType.NVarChar, false, 80));
							ret.Add("COST_TYPE",  new FieldObjectDefinition("COST_TYPE", typeof(string), (int)OracleType.NChar, false, 1));
							ret.Add("COST_GROUP_ID",  new FieldObjectDefinition("COST_GROUP_ID", typeof(string), (int)OracleType.NVarChar, false, 15));
							ret.Add("SPREAD_TYPE",  new FieldObjectDefinition("SPREAD_TYPE", typeof(string), (int)OracleType.NChar, false, 1));
							// BURDEN_APPLY_TYPE is NVarChar with length 2, while the other short
							// code columns are NChar with length 1.
							ret.Add("BURDEN_APPLY_TYPE",  new FieldObjectDefinition("BURDEN_APPLY_TYPE", typeof(string), (int)OracleType.NVarChar, false, 2));
							ret.Add("ACTGRP_BURCAT_POOL",  new FieldObjectDefinition("ACTGRP_BURCAT_POOL", typeof(string), (int)OracleType.NVarChar, false, 15));
							ret.Add("ACTGRP_BURCAT_BASE",  new FieldObjectDefinition("ACTGRP_BURCAT_BASE", typeof(string), (int)OracleType.NVarChar, false, 15));
							// Set only after every Add has run, so later reads skip the lock.
							retInit = true;
						}
					}
				}
				return ret; 
			}
		}
			
	}
}
