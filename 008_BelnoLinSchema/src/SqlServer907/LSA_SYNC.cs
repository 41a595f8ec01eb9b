/*
 * Describes the LSA_SYNC table with six field definitions, all passed false: five strings and one
 * DateTime. They are added once to a static sorted list, which every instance then returns.
 */
namespace BelnoLin.Schema.SqlServer907 
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using Synergy.DataAccess;
	using Synergy.Common.Expressions;
	using BelnoLin.Shared.Schema;
 
	public class LSA_SYNC : iTableObjectSchema
	{
		#region Static Things
		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		private static bool retInit = false;
		#endregion
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9,0,7,EngineTypeEnum.SqlServer);
			}
		}
		public string TableName
		{
			get
			{
				return "LSA_SYNC";
			}
		}

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// The lazy fill runs once per process; reads that arrive during it wait on the
				// lock and then find retInit set.
				if(!retInit)
				{
					lock (ret)
					{
						if(!retInit)
						{
                            
                            // DATASPACE_NAME, TABLE_NAME and SYNC_COMMAND each pass a length of
                            // 30.
                            ret.Add("DATASPACE_NAME",new FieldObjectDefinition("DATASPACE_NAME",typeof(string),12,false,30));
                            ret.Add("TABLE_NAME",new FieldObjectDefinition("TABLE_NAME",typeof(string),12,false,30));
                            ret.Add("SYNC_COMMAND",new FieldObjectDefinition("SYNC_COMMAND",typeof(string),12,false,30));
                            // SYNC_DATE uses the same DateTime arguments as the other DateTime
                            // entries here.
                            ret.Add("SYNC_DATE",new FieldObjectDefinition("SYNC_DATE",typeof(System.DateTime),4,false,8));
                            // KEY_COLUMNS and KEY_DATA pass 250, the widest lengths in this table.
                            ret.Add("KEY_COLUMNS",new FieldObjectDefinition("KEY_COLUMNS",typeof(string),12,false,250));
                            ret.Add("KEY_DATA",new FieldObjectDefinition("KEY_DATA",typeof(string),12,false,250));
							
							retInit = true;
						}
					}
				}
				// Sorted enumeration gives DATASPACE_NAME, KEY_COLUMNS, KEY_DATA, SYNC_COMMAND,
				// SYNC_DATE, TABLE_NAME.
				return ret;
                
			}
		}
        
	}
}
