/*
 * Supplies the EARNING_CODE column definitions, built lazily into a list owned by the class rather
 * than by each instance. ObjectVersion builds a new 11.0.0 SqlServer value on each call.
 */
namespace BelnoLin.Schema.SqlServer1100
{			
	using System.Collections.Generic;
	public class EARNING_CODE : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); } }
		
		public string TableName { get { return "EARNING_CODE"; } }
		
		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<string,FieldObjectDefinition> Fields { 
			get
			{
				// After the first fill this test is false, so later reads return without taking
				// the lock.
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
							ret.Add("ID",
								new FieldObjectDefinition("ID",typeof(string),12,true,15));
							ret.Add("DESCRIPTION",
								new FieldObjectDefinition("DESCRIPTION",typeof(string),12,false,40));
							retInit = true;						
						}
					}
				}				
							
				return ret;
				}
		}
	}
}
