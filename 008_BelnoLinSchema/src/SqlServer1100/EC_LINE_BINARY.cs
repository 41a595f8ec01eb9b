/*
 * Defines the five EC_LINE_BINARY columns in a class-wide list filled on the first read of Fields.
 * EC_ID, LINE_NO and TYPE pass true as the fourth argument.
 */
namespace BelnoLin.Schema.SqlServer1100
{			
	using System.Collections.Generic;
	public class EC_LINE_BINARY : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); } }
		
		public string TableName { get { return "EC_LINE_BINARY"; } }
		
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
							ret.Add("EC_ID",
								new FieldObjectDefinition("EC_ID",typeof(string),12,true,15));
							ret.Add("LINE_NO",
								new FieldObjectDefinition("LINE_NO",typeof(decimal),8,true,10));
							// TYPE here is a code 10, size 1 string, unlike the size-5 TYPE in
							// EC_LINE.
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
							
				// Key order puts BITS and BITS_LENGTH before EC_ID, LINE_NO and TYPE.
				return ret;
				}
		}
	}
}
