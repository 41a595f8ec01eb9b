/*
 * Describes CONSOLID_ACCOUNT for Oracle 9.0.5 with three columns. They are added to a static
 * SortedList on the first Fields read, and that same list is returned on every read after.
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
	public class CONSOLID_ACCOUNT : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,5,EngineTypeEnum.Oracle);} }
		public System.String TableName { get{ return "CONSOLID_ACCOUNT";} }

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
															// PARENT_ACCT_ID is the only entry that passes true.
															// DESCRIPTION passes 120, the largest last argument
															// in this table.
															ret.Add("PARENT_ACCT_ID", new FieldObjectDefinition("PARENT_ACCT_ID",typeof(System.String), 14,true,30));
								ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",typeof(System.String), 14,false,120));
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
