/*
 * Gives the EC_TYPES columns CODE, DESCRIPTION and CREATE_DATE for SQL Server 11.0.0, cached in
 * one static list per class that Fields fills on first use.
 */
namespace BelnoLin.Schema.SqlServer1100
{			
	using System;
	using System.Collections.Generic;
	public class EC_TYPES : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); } }
		
		public string TableName { get { return "EC_TYPES"; } }
		
		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<string,FieldObjectDefinition> Fields { 
			get
			{
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
							// CODE is the only column that passes true as the fourth argument.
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
							
				// Enumeration order is CODE, CREATE_DATE, DESCRIPTION, sorted by key rather than
				// by the order of the Adds.
				return ret;
				}
		}
	}
}
