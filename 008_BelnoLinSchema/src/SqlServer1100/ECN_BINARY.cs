/*
 * Lists the four ECN_BINARY columns, including a byte-array BITS column, in a class-wide list
 * filled once on the first read of Fields.
 */
namespace BelnoLin.Schema.SqlServer1100
{			
	using System.Collections.Generic;
	public class ECN_BINARY : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); } }
		
		public string TableName { get { return "ECN_BINARY"; } }
		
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
							ret.Add("ECN_ID",
								new FieldObjectDefinition("ECN_ID",typeof(string),12,true,15));
							ret.Add("TYPE",
								new FieldObjectDefinition("TYPE",typeof(string),10,true,1));
							// The size argument 2147483647 equals int.MaxValue, the largest size
							// in this file.
							ret.Add("BITS",
								new FieldObjectDefinition("BITS",typeof(byte[]),7,false,2147483647));
							ret.Add("BITS_LENGTH",
								new FieldObjectDefinition("BITS_LENGTH",typeof(decimal),8,false,10));
							retInit = true;						
						}
					}
				}				
							
				// Enumeration follows key order, so BITS and BITS_LENGTH come before ECN_ID and
				// TYPE.
				return ret;
				}
		}
	}
}
