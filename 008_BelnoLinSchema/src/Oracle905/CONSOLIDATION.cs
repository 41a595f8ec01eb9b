/*
 * Defines the Oracle 9.0.5 schema of the CONSOLIDATION table, whose Fields list is filled once
 * with three columns and then reused by every instance.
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
	public class CONSOLIDATION : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,5,EngineTypeEnum.Oracle);} }
		public System.String TableName { get{ return "CONSOLIDATION";} }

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
															// The list is a SortedList keyed by column name, so
															// enumeration follows key order and not the order of
															// these Add calls: CREATE_DATE comes before
															// DESCRIPTION, and ID comes last.
															ret.Add("ID", new FieldObjectDefinition("ID",typeof(System.String), 14,true,15));
								ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",typeof(System.String), 14,false,80));
								ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime), 6,false,7));
								
							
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
