/*
 * Declares CUST_ORD_PRICING_BIN's four columns, keyed by order and a type character, with a
 * byte-array payload and its length. They are held in a static SortedList filled once on the first
 * read of Fields.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000
{
	public class CUST_ORD_PRICING_BIN: iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(10,0,0,EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "CUST_ORD_PRICING_BIN";
			}
		}
	
		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<string,FieldObjectDefinition> Fields
		{
			get {
				if(!retInit)
				{
					lock(ret)
					{
						// Rechecked under the lock so the four columns are added only once.
						if(!retInit)
						{
							ret.Add("CUST_ORDER_ID",new FieldObjectDefinition("CUST_ORDER_ID",typeof(string),14,true, 15)); 
							ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(string),11,true, 1)); 
							// Uses 2 and a size of 0, as the byte[] column in CUST_LINE_BINARY
							// does.
							ret.Add("BITS",new FieldObjectDefinition("BITS",typeof(byte[]),2,false, 0)); 
							ret.Add("BITS_LENGTH",new FieldObjectDefinition("BITS_LENGTH",typeof(decimal),13,false, 22)); 
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	
	
	}
}
