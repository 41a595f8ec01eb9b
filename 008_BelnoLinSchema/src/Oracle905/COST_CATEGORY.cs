/*
 * Holds the Oracle 9.0.5 column list for COST_CATEGORY: eight definitions that Fields adds once to
 * a static SortedList, shared by every instance and returned on each read.
 */
using System;
using System.Collections.Generic;
using Synergy;
using BelnoLin;
using BelnoLin.Schema;
using Synergy.DBEngine;
using Synergy.DBEngine.Oracle;


namespace BelnoLin.Schema.Oracle905 
{
	public class COST_CATEGORY : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,5,EngineTypeEnum.Oracle);} }
		public System.String TableName { get{ return "COST_CATEGORY";} }

		public SortedList<string,FieldObjectDefinition> Fields
		{ 
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
															ret.Add("ID", new FieldObjectDefinition("ID",typeof(System.String), 14,true,15));
								ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",typeof(System.String), 14,false,80));
								// COST_TYPE and SPREAD_TYPE pass 11 and 1, but BURDEN_APPLY_TYPE
								// passes 14 and 2. A name ending in _TYPE therefore does not fix
								// which values an entry uses.
								ret.Add("COST_TYPE", new FieldObjectDefinition("COST_TYPE",typeof(System.String), 11,false,1));
								ret.Add("COST_GROUP_ID", new FieldObjectDefinition("COST_GROUP_ID",typeof(System.String), 14,false,15));
								ret.Add("SPREAD_TYPE", new FieldObjectDefinition("SPREAD_TYPE",typeof(System.String), 11,false,1));
								ret.Add("BURDEN_APPLY_TYPE", new FieldObjectDefinition("BURDEN_APPLY_TYPE",typeof(System.String), 14,false,2));
								// ACTGRP_BURCAT_POOL and ACTGRP_BURCAT_BASE pass the same 14 and
								// 15 as ID and COST_GROUP_ID. Only ID passes true.
								ret.Add("ACTGRP_BURCAT_POOL", new FieldObjectDefinition("ACTGRP_BURCAT_POOL",typeof(System.String), 14,false,15));
								ret.Add("ACTGRP_BURCAT_BASE", new FieldObjectDefinition("ACTGRP_BURCAT_BASE",typeof(System.String), 14,false,15));
								
							
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
		static private SortedList<string,FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static private bool retInit = false;
		
	}
}
