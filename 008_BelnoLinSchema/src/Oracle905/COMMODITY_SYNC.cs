/*
 * Describes the COMMODITY_SYNC table for the Oracle 9.0.5 engine as a schema object. ObjectVersion
 * and TableName return fixed values. Fields fills one static SortedList of column definitions,
 * keyed by column name, on its first read, and every instance then returns that same list.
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
	public class COMMODITY_SYNC : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,5,EngineTypeEnum.Oracle);} }
		public System.String TableName { get{ return "COMMODITY_SYNC";} }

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
															// Only EVENT_ID passes true as the fourth argument.
															// The decimal columns pass 13 and 22, and the
															// DateTime column passes 6 and 7.
															ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID",typeof(decimal), 13,true,22));
								ret.Add("TYPE", new FieldObjectDefinition("TYPE",typeof(System.String), 11,false,1));
								ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime), 6,false,7));
								ret.Add("COMMODITY_CODE", new FieldObjectDefinition("COMMODITY_CODE",typeof(System.String), 14,false,15));
								ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION",typeof(System.String), 11,false,1));
								ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS",typeof(decimal), 13,false,22));
								
							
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
