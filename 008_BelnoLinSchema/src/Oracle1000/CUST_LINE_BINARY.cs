/*
 * Declares CUST_LINE_BINARY's five columns, including a byte-array column, in a static SortedList
 * filled once on the first read of Fields and shared by all instances afterwards.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000
{
	public class CUST_LINE_BINARY: iTableObjectSchema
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
				return "CUST_LINE_BINARY";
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
						// Second check under the lock so concurrent first reads add each key once.
						if(!retInit)
						{
							ret.Add("CUST_ORDER_ID",new FieldObjectDefinition("CUST_ORDER_ID",typeof(string),14,true, 15)); 
							ret.Add("CUST_ORDER_LINE_NO",new FieldObjectDefinition("CUST_ORDER_LINE_NO",typeof(decimal),13,true, 22)); 
							// CUST_ORDER_ID, CUST_ORDER_LINE_NO and TYPE pass true as the fourth
							// argument.
							ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(string),11,true, 1)); 
							// The only byte[] column, built with 2 and a size of 0 where every
							// other column has a positive size.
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
