/*
 * Describes the DRILLBACK table's columns for a version 11.0.0 SQL Server engine. A static column
 * list is filled once, on the first read of Fields, and that same list is handed back to every
 * instance.
 */
namespace BelnoLin.Schema.SqlServer1100
{			
	using System.Collections.Generic;
	public class DRILLBACK : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); } }
		
		public string TableName { get { return "DRILLBACK"; } }
		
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
							ret.Add("ID",
								new FieldObjectDefinition("ID",typeof(string),12,true,50));
							ret.Add("PROGRAM_ID",
								new FieldObjectDefinition("PROGRAM_ID",typeof(string),12,true,80));
							ret.Add("PROGRAM_NAME",
								new FieldObjectDefinition("PROGRAM_NAME",typeof(string),12,false,80));
							retInit = true;						
						}
					}
				}				
							
				// Keys are kept sorted, so callers enumerate ID, PROGRAM_ID, PROGRAM_NAME whatever
				// order the Adds use.
				return ret;
				}
		}
	}
}
