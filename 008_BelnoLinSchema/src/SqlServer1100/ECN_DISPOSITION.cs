/*
 * Declares the two ECN_DISPOSITION columns, CODE and DESCRIPTION, for SQL Server 11.0.0, in a list
 * that the first read of Fields fills.
 */
namespace BelnoLin.Schema.SqlServer1100
{			
	using System.Collections.Generic;
	public class ECN_DISPOSITION : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); } }
		
		public string TableName { get { return "ECN_DISPOSITION"; } }
		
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
							ret.Add("CODE",
								new FieldObjectDefinition("CODE",typeof(string),12,true,15));
							ret.Add("DESCRIPTION",
								new FieldObjectDefinition("DESCRIPTION",typeof(string),12,false,80));
							// Set after both Adds, so the flag turns true only once the list holds
							// both columns.
							retInit = true;						
						}
					}
				}				
							
				return ret;
				}
		}
	}
}
