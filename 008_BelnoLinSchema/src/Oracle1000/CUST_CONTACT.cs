/*
 * Declares the four columns of CUST_CONTACT in a static SortedList filled once on the first read
 * of Fields under a lock, then returned as the same list on every read.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000
{
	public class CUST_CONTACT: iTableObjectSchema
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
				return "CUST_CONTACT";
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
						if(!retInit)
						{
							// CUSTOMER_ID and CONTACT_ID pass true as the fourth argument;
							// CONTACT_NO, though numeric, passes false.
							ret.Add("CUSTOMER_ID",new FieldObjectDefinition("CUSTOMER_ID",typeof(string),14,true, 15)); 
							ret.Add("CONTACT_NO",new FieldObjectDefinition("CONTACT_NO",typeof(decimal),13,false, 22)); 
							ret.Add("CONTACT_ID",new FieldObjectDefinition("CONTACT_ID",typeof(string),14,true, 25)); 
							// The one-character flag column uses 11 as its third argument where
							// the other string columns use 14.
							ret.Add("PRIMARY_CONTACT",new FieldObjectDefinition("PRIMARY_CONTACT",typeof(string),11,false, 1)); 
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	
	
	}
}
