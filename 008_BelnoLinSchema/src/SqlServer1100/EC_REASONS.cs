/*
 * Supplies the EC_REASONS columns CODE, DESCRIPTION and CREATE_DATE for SQL Server 11.0.0, built
 * once into a static sorted list. ObjectVersion returns a fresh object on each call.
 */
namespace BelnoLin.Schema.SqlServer1100
{			
	using System;
	using System.Collections.Generic;
	public class EC_REASONS : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); } }
		
		public string TableName { get { return "EC_REASONS"; } }
		
		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<string,FieldObjectDefinition> Fields { 
			get
			{
				if(!retInit)
				{
					// Two threads that both pass the first test meet here; the one that enters
					// second finds the flag set and adds nothing.
					lock(ret)
					{
						if(!retInit)
						{
							ret.Add("CODE",
								new FieldObjectDefinition("CODE",typeof(string),12,true,15));
							ret.Add("DESCRIPTION",
								new FieldObjectDefinition("DESCRIPTION",typeof(string),12,false,80));
							ret.Add("CREATE_DATE",
								new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime),4,false,8));
							retInit = true;						
						}
					}
				}				
							
				return ret;
				}
		}
	}
}
