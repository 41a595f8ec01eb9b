/*
 * Holds the four EC_HISTORY column definitions, EC_ID, TYPE, BITS and BITS_LENGTH, in a static
 * list built once on the first read of Fields.
 */
namespace BelnoLin.Schema.SqlServer1100
{			
	using System.Collections.Generic;
	public class EC_HISTORY : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); } }
		
		public string TableName { get { return "EC_HISTORY"; } }
		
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
							ret.Add("TYPE",
								new FieldObjectDefinition("TYPE",typeof(string),10,true,1));
							// BITS is typed byte[] with size 2147483647, equal to int.MaxValue.
							ret.Add("BITS",
								new FieldObjectDefinition("BITS",typeof(byte[]),7,false,2147483647));
							ret.Add("BITS_LENGTH",
								new FieldObjectDefinition("BITS_LENGTH",typeof(decimal),8,false,10));
							retInit = true;						
						}
					}
				}				
							
				// No copy is made, so adding to or removing from the returned list changes it for
				// every later caller.
				return ret;
				}
		}
	}
}
