/*
 * Describes the LOGINS table with seven field definitions, none passed true. They are collected
 * into a static sorted list on the first read of Fields and returned as is afterwards.
 */
namespace BelnoLin.Schema.SqlServer907 
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using Synergy.DataAccess;
	using Synergy.Common.Expressions;
	using BelnoLin.Shared.Schema;
 
	public class LOGINS : iTableObjectSchema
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
				return "LOGINS";
			}
		}

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Without the inner test under the lock, a thread that waited while another filled
				// the list would call Add on keys already present and get an ArgumentException.
				if(!retInit)
				{
					lock (ret)
					{
						if(!retInit)
						{
                            
                            // Every entry here is passed false as the fourth argument.
                            ret.Add("MACHINE_ID",new FieldObjectDefinition("MACHINE_ID",typeof(string),12,false,40));
                            ret.Add("PROGRAM_ID",new FieldObjectDefinition("PROGRAM_ID",typeof(string),12,false,30));
                            // LOGIN_TIME and LAST_ACTIVITY are the two DateTime entries, both
                            // passing 4 and 8.
                            ret.Add("LOGIN_TIME",new FieldObjectDefinition("LOGIN_TIME",typeof(System.DateTime),4,false,8));
                            ret.Add("LAST_ACTIVITY",new FieldObjectDefinition("LAST_ACTIVITY",typeof(System.DateTime),4,false,8));
                            // LICENSE_NUMBER and CHECKSUM pass lengths of 50 and 80; USER_ID
                            // passes 20, as it does in LABOR_TICKET and MACRO.
                            ret.Add("LICENSE_NUMBER",new FieldObjectDefinition("LICENSE_NUMBER",typeof(string),12,false,50));
                            ret.Add("CHECKSUM",new FieldObjectDefinition("CHECKSUM",typeof(string),12,false,80));
                            ret.Add("USER_ID",new FieldObjectDefinition("USER_ID",typeof(string),12,false,20));
							
							retInit = true;
						}
					}
				}
				// The returned list is the static one, ordered by key, so CHECKSUM comes first and
				// USER_ID last.
				return ret;
                
			}
		}
        
	}
}
