/*
 * Describes one Oracle table schema object with a fixed version tag, a fixed table name and a
 * field map built once per process. On its first call, the Fields getter fills a static SortedList
 * with 24 entries, guarded by a flag and a lock. From then on it hands that same list to every
 * caller and every instance.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle903
{  
  /// <summary>
  /// This class provides information for the VR_CUSTORD_DET object
  /// </summary>
  public class VR_CUSTORD_DET:iTableObjectSchema
  {
		/// <summary>
   	/// This property returns the (current) ObjectVersion
		/// </summary>
    public ObjectVersion ObjectVersion
		{
	    get
			{
	      // A new ObjectVersion is constructed on each read, always carrying the same 9, 0, 3 and
	      // Oracle values.
	      return new ObjectVersion(9,0,3,EngineTypeEnum.Oracle);
	    }
    }
  
  	/// <summary>
  	/// This property returns the name of the table
		/// </summary>
  	public string TableName
 		{
    	get
    	{
     		return "VR_CUSTORD_DET";
    	}
  	}
  
  	/// <summary>
  	/// This property returns the Fields in the form of a sorted list
		/// </summary>
  	public SortedList<string, FieldObjectDefinition> Fields
  	{
    	get
    	{
				// This is the unlocked fast path: once retInit is true, every later call returns
				// the filled list without taking the lock. On the first call it is false, so the
				// thread falls through to the locked block.
				if(!retInit)
				{
      		lock(ret)
					{
						// The flag is tested again inside the lock because another thread may have
						// filled the list while this one waited. SortedList.Add throws
						// ArgumentException on a key that is already present, so a second fill
						// would fail at CUST_ORDER_ID.
						if(!retInit)
	      		{
	        		#region Assignments Operations
	        		// Keys are inserted in this order, but a SortedList keeps them sorted by key,
	        		// so enumeration starts at AMOUNT_ORDERED, not CUST_ORDER_ID. In every entry
	        		// here, the key equals the name passed to FieldObjectDefinition.
	        		ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(System.String), 14, false, 15));
	        		ret.Add("ORDER_DATE", new FieldObjectDefinition("ORDER_DATE", typeof(System.DateTime), 6, false, 7));
	        		ret.Add("DESIRED_SHIP_DATE", new FieldObjectDefinition("DESIRED_SHIP_DATE", typeof(System.DateTime), 6, false, 7));
	        		ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(System.String), 14, false, 32));
	        		ret.Add("USER_STATUS", new FieldObjectDefinition("USER_STATUS", typeof(System.String), 14, false, 50));
	        		ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(System.String), 14, false, 15));
	        		ret.Add("CUSTOMER_NAME", new FieldObjectDefinition("CUSTOMER_NAME", typeof(System.String), 14, false, 50));
	        		ret.Add("SALESREP_ID", new FieldObjectDefinition("SALESREP_ID", typeof(System.String), 14, false, 15));
	        		ret.Add("TERRITORY", new FieldObjectDefinition("TERRITORY", typeof(System.String), 14, false, 15));
	        		ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(System.Decimal), 13, false, 22));
	        		ret.Add("DEL_LINE_NO", new FieldObjectDefinition("DEL_LINE_NO", typeof(System.Decimal), 13, false, 22));
	        		ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), 14, false, 30));
	        		ret.Add("PART_DESCRIPTION", new FieldObjectDefinition("PART_DESCRIPTION", typeof(System.String), 14, false, 120));
	        		ret.Add("SERVICE_CHARGE_ID", new FieldObjectDefinition("SERVICE_CHARGE_ID", typeof(System.String), 14, false, 15));
	        		ret.Add("ORDER_QTY", new FieldObjectDefinition("ORDER_QTY", typeof(System.Decimal), 13, false, 22));
	        		ret.Add("SELLING_UM", new FieldObjectDefinition("SELLING_UM", typeof(System.String), 14, false, 15));
	        		ret.Add("UNIT_PRICE", new FieldObjectDefinition("UNIT_PRICE", typeof(System.Decimal), 13, false, 22));
	        		ret.Add("TRADE_DISC_PERCENT", new FieldObjectDefinition("TRADE_DISC_PERCENT", typeof(System.Decimal), 13, false, 22));
	        		ret.Add("AMOUNT_ORDERED", new FieldObjectDefinition("AMOUNT_ORDERED", typeof(System.Decimal), 13, false, 22));
	        		ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE", typeof(System.String), 14, false, 15));
	        		ret.Add("COMMODITY_CODE", new FieldObjectDefinition("COMMODITY_CODE", typeof(System.String), 14, false, 15));
	        		ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(System.Decimal), 13, false, 22));
	        		ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), 14, false, 15));
	        		ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 14, false, 15));
							#endregion
							// The flag is set only after all 24 Add calls finish, so a list left
							// partly filled by a thrown exception is never marked ready.
							retInit = true;
						}
					}
				}
				return ret;
    	}
  	}
  	private static SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
		private static bool retInit = false;
	}
}
