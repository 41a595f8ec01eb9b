/*
 * Returns fixed metadata for the VR_PURCORD_DET table: an Oracle 9.0.3 ObjectVersion, the table
 * name and a SortedList of 29 FieldObjectDefinition entries keyed by column name. The list is a
 * static field shared by all instances. The first Fields read fills it under double-checked
 * locking and sets retInit, and every later read returns the same list without locking.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle903
{  
  /// <summary>
  /// This class provides information for the VR_PURCORD_DET object
  /// </summary>
  public class VR_PURCORD_DET:iTableObjectSchema
  {
		/// <summary>
   	/// This property returns the (current) ObjectVersion
		/// </summary>
    public ObjectVersion ObjectVersion
		{
	    get
			{
	      // The version is constructed afresh on every read; unlike the field list below, nothing
	      // is cached for it.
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
     		// This is a string literal, so each read yields the same interned string.
     		return "VR_PURCORD_DET";
    	}
  	}
  
  	/// <summary>
  	/// This property returns the Fields in the form of a sorted list
		/// </summary>
  	public SortedList<string, FieldObjectDefinition> Fields
  	{
    	get
    	{
				// This first check runs without the lock: once the fill has run, retInit is true
				// and the getter goes straight to the return.
				if(!retInit)
				{
      		// Only one thread at a time can run the fill, and locking on ret ties the guard to the
      		// very list being filled.
      		lock(ret)
					{
						if(!retInit)
	      		{
	        		#region Assignments Operations
	        		// None of the 29 entries passes true as the fourth argument.
	        		ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID", typeof(System.String), 14, false, 15));
	        		ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(System.Decimal), 13, false, 22));
	        		ret.Add("DEL_LINE_NO", new FieldObjectDefinition("DEL_LINE_NO", typeof(System.Decimal), 13, false, 22));
	        		ret.Add("ORDER_DATE", new FieldObjectDefinition("ORDER_DATE", typeof(System.DateTime), 6, false, 7));
	        		ret.Add("DESIRED_RECV_DATE", new FieldObjectDefinition("DESIRED_RECV_DATE", typeof(System.DateTime), 6, false, 7));
	        		ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(System.String), 14, false, 32));
	        		ret.Add("USER_STATUS", new FieldObjectDefinition("USER_STATUS", typeof(System.String), 14, false, 50));
	        		ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(System.String), 14, false, 15));
	        		ret.Add("VENDOR_NAME", new FieldObjectDefinition("VENDOR_NAME", typeof(System.String), 14, false, 50));
	        		ret.Add("BUYER", new FieldObjectDefinition("BUYER", typeof(System.String), 14, false, 20));
	        		ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(System.Decimal), 13, false, 22));
	        		ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), 14, false, 15));
	        		ret.Add("AMOUNT_ORDERED", new FieldObjectDefinition("AMOUNT_ORDERED", typeof(System.Decimal), 13, false, 22));
	        		ret.Add("AMOUNT_RECEIVED", new FieldObjectDefinition("AMOUNT_RECEIVED", typeof(System.Decimal), 13, false, 22));
	        		ret.Add("TRADE_DISC_PERCENT", new FieldObjectDefinition("TRADE_DISC_PERCENT", typeof(System.Decimal), 13, false, 22));
	        		ret.Add("FIXED_CHARGE", new FieldObjectDefinition("FIXED_CHARGE", typeof(System.Decimal), 13, false, 22));
	        		ret.Add("MINIMUM_CHARGE", new FieldObjectDefinition("MINIMUM_CHARGE", typeof(System.Decimal), 13, false, 22));
	        		ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), 14, false, 30));
	        		ret.Add("PART_DESCRIPTION", new FieldObjectDefinition("PART_DESCRIPTION", typeof(System.String), 14, false, 120));
	        		ret.Add("SERVICE_ID", new FieldObjectDefinition("SERVICE_ID", typeof(System.String), 14, false, 30));
	        		ret.Add("SERV_DESCRIPTION", new FieldObjectDefinition("SERV_DESCRIPTION", typeof(System.String), 14, false, 40));
	        		ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE", typeof(System.String), 14, false, 15));
	        		ret.Add("COMMODITY_CODE", new FieldObjectDefinition("COMMODITY_CODE", typeof(System.String), 14, false, 15));
	        		ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(System.String), 14, false, 15));
	        		ret.Add("USER_ORDER_QTY", new FieldObjectDefinition("USER_ORDER_QTY", typeof(System.Decimal), 13, false, 22));
	        		ret.Add("USER_RECVD_QTY", new FieldObjectDefinition("USER_RECVD_QTY", typeof(System.Decimal), 13, false, 22));
	        		ret.Add("PURCHASE_UM", new FieldObjectDefinition("PURCHASE_UM", typeof(System.String), 14, false, 15));
	        		ret.Add("UNIT_PRICE", new FieldObjectDefinition("UNIT_PRICE", typeof(System.Decimal), 13, false, 22));
	        		// Keys must be unique in a SortedList, so each column name may appear only
	        		// once here; a second SITE_ID line would make the first Fields read throw.
	        		ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 14, false, 15));
							#endregion
							// The flag is set after the last Add inside the lock. If any Add
							// throws, the flag stays false and the next read enters the fill
							// again.
							retInit = true;
						}
					}
				}
				return ret;
    	}
  	}
  	/// <summary>
  	/// Because they are static, this list and retInit belong to the type, not to an instance. A new
  	/// VR_PURCORD_DET sees the map already filled if any earlier instance read Fields.
  	/// </summary>
  	private static SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
		private static bool retInit = false;
	}
}
