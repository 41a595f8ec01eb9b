/*
 * Declares the columns of CUST_LINE_TRC_CTL, which besides the two order columns are all strings
 * built with 14. They are kept in a static SortedList filled once on the first read of Fields
 * under a lock, and the same list is returned on every read.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000
{
	/// <summary>
	/// No instance state; behaviour depends only on the static list.
	/// </summary>
	public class CUST_LINE_TRC_CTL: iTableObjectSchema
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
				return "CUST_LINE_TRC_CTL";
			}
		}
	
		/// <summary>
		/// Sorted by key, so all APROPERTY_ columns enumerate before AVAILABLE_DATE_CTL, and all
		/// NPROPERTY_ columns come after LOT_ID_CTL.
		/// </summary>
		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<string,FieldObjectDefinition> Fields
		{
			get {
				if(!retInit)
				{
					lock(ret)
					{
						// A waiting thread sees true here and adds nothing, avoiding a
						// duplicate-key exception from SortedList.Add.
						if(!retInit)
						{
							// Only CUST_ORDER_ID and CUST_ORDER_LINE_NO pass true as the fourth
							// argument.
							ret.Add("CUST_ORDER_ID",new FieldObjectDefinition("CUST_ORDER_ID",typeof(string),14,true, 15)); 
							ret.Add("CUST_ORDER_LINE_NO",new FieldObjectDefinition("CUST_ORDER_LINE_NO",typeof(decimal),13,true, 22)); 
							// SERIAL_ID_CTL, LOT_ID_CTL and the APROPERTY_ columns have size 170;
							// the NPROPERTY_ columns have size 40.
							ret.Add("SERIAL_ID_CTL",new FieldObjectDefinition("SERIAL_ID_CTL",typeof(string),14,false, 170)); 
							ret.Add("LOT_ID_CTL",new FieldObjectDefinition("LOT_ID_CTL",typeof(string),14,false, 170)); 
							ret.Add("APROPERTY_1_CTL",new FieldObjectDefinition("APROPERTY_1_CTL",typeof(string),14,false, 170)); 
							ret.Add("APROPERTY_2_CTL",new FieldObjectDefinition("APROPERTY_2_CTL",typeof(string),14,false, 170)); 
							ret.Add("APROPERTY_3_CTL",new FieldObjectDefinition("APROPERTY_3_CTL",typeof(string),14,false, 170)); 
							ret.Add("APROPERTY_4_CTL",new FieldObjectDefinition("APROPERTY_4_CTL",typeof(string),14,false, 170)); 
							ret.Add("APROPERTY_5_CTL",new FieldObjectDefinition("APROPERTY_5_CTL",typeof(string),14,false, 170)); 
							ret.Add("NPROPERTY_1_CTL",new FieldObjectDefinition("NPROPERTY_1_CTL",typeof(string),14,false, 40)); 
							ret.Add("NPROPERTY_2_CTL",new FieldObjectDefinition("NPROPERTY_2_CTL",typeof(string),14,false, 40)); 
							ret.Add("NPROPERTY_3_CTL",new FieldObjectDefinition("NPROPERTY_3_CTL",typeof(string),14,false, 40)); 
							ret.Add("NPROPERTY_4_CTL",new FieldObjectDefinition("NPROPERTY_4_CTL",typeof(string),14,false, 40)); 
							ret.Add("NPROPERTY_5_CTL",new FieldObjectDefinition("NPROPERTY_5_CTL",typeof(string),14,false, 40)); 
							// Though their names end in DATE_CTL, these five columns are declared
							// as string with size 50, not as DateTime.
							ret.Add("EXPIRE_DATE_CTL",new FieldObjectDefinition("EXPIRE_DATE_CTL",typeof(string),14,false, 50)); 
							ret.Add("PROD_DATE_CTL",new FieldObjectDefinition("PROD_DATE_CTL",typeof(string),14,false, 50)); 
							ret.Add("REC_BY_DATE_CTL",new FieldObjectDefinition("REC_BY_DATE_CTL",typeof(string),14,false, 50)); 
							ret.Add("AVAILABLE_DATE_CTL",new FieldObjectDefinition("AVAILABLE_DATE_CTL",typeof(string),14,false, 50)); 
							ret.Add("SHIP_BY_DATE_CTL",new FieldObjectDefinition("SHIP_BY_DATE_CTL",typeof(string),14,false, 50)); 
							retInit = true;
						}
					}
				}
				// Returns the shared list itself.
				return ret;
			}
		}
	
	
	}
}
