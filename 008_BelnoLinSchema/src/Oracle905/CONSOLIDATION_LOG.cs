/*
 * Describes the seven columns of CONSOLIDATION_LOG for the Oracle 9.0.5 engine. They are built
 * into a static SortedList the first time Fields is read, and that list is returned as it stands
 * afterwards.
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
	public class CONSOLIDATION_LOG : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,5,EngineTypeEnum.Oracle);} }
		public System.String TableName { get{ return "CONSOLIDATION_LOG";} }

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
															// Every entry in this table passes false as the
															// fourth argument, so no column here is flagged
															// true.
															ret.Add("CONSOLIDATION_ID", new FieldObjectDefinition("CONSOLIDATION_ID",typeof(System.String), 14,false,15));
								ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID",typeof(System.String), 14,false,15));
								ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime), 6,false,7));
								ret.Add("START_DATE", new FieldObjectDefinition("START_DATE",typeof(System.DateTime), 6,false,7));
								ret.Add("END_DATE", new FieldObjectDefinition("END_DATE",typeof(System.DateTime), 6,false,7));
								ret.Add("FILENAME", new FieldObjectDefinition("FILENAME",typeof(System.String), 14,false,15));
								// TYPE is the only column here that passes 11, with a last
								// argument of 1. CREATE_DATE, START_DATE and END_DATE all pass 6
								// and 7.
								ret.Add("TYPE", new FieldObjectDefinition("TYPE",typeof(System.String), 11,false,1));
								
							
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
