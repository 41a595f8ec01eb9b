/*
 * Holds the four EC_REQUEST column definitions in one static list, including a byte-array BITS
 * column with a decimal BITS_LENGTH beside it.
 */
namespace BelnoLin.Schema.SqlServer1100
{			
	using System.Collections.Generic;
	public class EC_REQUEST : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); } }
		
		public string TableName { get { return "EC_REQUEST"; } }
		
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
							// EC_ID and TYPE are the only columns with true as the fourth
							// argument.
							ret.Add("EC_ID",
								new FieldObjectDefinition("EC_ID",typeof(string),12,true,15));
							ret.Add("TYPE",
								new FieldObjectDefinition("TYPE",typeof(string),10,true,1));
							ret.Add("BITS",
								new FieldObjectDefinition("BITS",typeof(byte[]),7,false,2147483647));
							ret.Add("BITS_LENGTH",
								new FieldObjectDefinition("BITS_LENGTH",typeof(decimal),8,false,10));
							retInit = true;						
						}
					}
				}				
							
				// The returned list is the static one, so reads through any EC_REQUEST instance
				// see the same entries.
				return ret;
				}
		}
	}
}
