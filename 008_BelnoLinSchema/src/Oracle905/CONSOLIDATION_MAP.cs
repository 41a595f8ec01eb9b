/*
 * Holds the Oracle 9.0.5 column layout of CONSOLIDATION_MAP. The Fields property fills a shared
 * static SortedList once, under a lock, and a static flag guards that fill.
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
	public class CONSOLIDATION_MAP : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,5,EngineTypeEnum.Oracle);} }
		public System.String TableName { get{ return "CONSOLIDATION_MAP";} }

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
															// CONSOLIDATION_ID and LINE_NO both pass true, and
															// they are the only entries in this table that do.
															ret.Add("CONSOLIDATION_ID", new FieldObjectDefinition("CONSOLIDATION_ID",typeof(System.String), 14,true,15));
								ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO",typeof(decimal), 13,true,22));
								// LOCAL_ACCT_ID and PARENT_ACCT_ID pass 30 as the last argument,
								// twice the 15 used for CONSOLIDATION_ID.
								ret.Add("LOCAL_ACCT_ID", new FieldObjectDefinition("LOCAL_ACCT_ID",typeof(System.String), 14,false,30));
								ret.Add("PARENT_ACCT_ID", new FieldObjectDefinition("PARENT_ACCT_ID",typeof(System.String), 14,false,30));
								ret.Add("PERCENT", new FieldObjectDefinition("PERCENT",typeof(decimal), 13,false,22));
								ret.Add("DERIVED", new FieldObjectDefinition("DERIVED",typeof(System.String), 11,false,1));
								
							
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
