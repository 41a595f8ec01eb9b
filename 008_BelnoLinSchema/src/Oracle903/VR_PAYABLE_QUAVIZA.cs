/*
 * Exposes the VR_PAYABLE_QUAVIZA table's name, version tag and 19 field definitions to callers
 * through the iTableObjectSchema properties. The definitions sit in a static sorted list. The
 * Fields getter fills it once, the first time any instance reads it, and returns it by reference
 * from then on.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle903
{  
  /// <summary>
  /// This class provides information for the VR_PAYABLE_QUAVIZA object
  /// </summary>
  public class VR_PAYABLE_QUAVIZA:iTableObjectSchema
  {
		/// <summary>
   	/// This property returns the (current) ObjectVersion
		/// </summary>
    public ObjectVersion ObjectVersion
		{
	    get
			{
	      // The values are constants, so the result depends neither on the instance nor on whether
	      // Fields has been read.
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
     		return "VR_PAYABLE_QUAVIZA";
    	}
  	}
  
  	/// <summary>
  	/// This property returns the Fields in the form of a sorted list
		/// </summary>
  	public SortedList<string, FieldObjectDefinition> Fields
  	{
    	get
    	{
				if(!retInit)
				{
      		lock(ret)
					{
						// This inner test is what keeps the fill to one pass. Without it, a thread
						// that waited on the lock would call Add with VOUCHER_ID again and get an
						// ArgumentException.
						if(!retInit)
	      		{
	        		#region Assignments Operations
	        		// Every one of the 19 entries passes false as the fourth argument.
	        		ret.Add("VOUCHER_ID", new FieldObjectDefinition("VOUCHER_ID", typeof(System.String), 14, false, 15));
	        		ret.Add("INVOICE_DATE", new FieldObjectDefinition("INVOICE_DATE", typeof(System.DateTime), 6, false, 7));
	        		ret.Add("PAYMENT_DATE", new FieldObjectDefinition("PAYMENT_DATE", typeof(System.DateTime), 6, false, 7));
	        		ret.Add("DUE_DATE", new FieldObjectDefinition("DUE_DATE", typeof(System.DateTime), 6, false, 7));
	        		ret.Add("LAST_PAID_DATE", new FieldObjectDefinition("LAST_PAID_DATE", typeof(System.DateTime), 6, false, 7));
	        		ret.Add("ZERO_DATE", new FieldObjectDefinition("ZERO_DATE", typeof(System.DateTime), 6, false, 7));
	        		ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(System.DateTime), 6, false, 7));
	        		ret.Add("PAY_STATUS", new FieldObjectDefinition("PAY_STATUS", typeof(System.String), 14, false, 32));
	        		ret.Add("USER_PAY_STATUS", new FieldObjectDefinition("USER_PAY_STATUS", typeof(System.String), 14, false, 50));
	        		// TOTAL_AMOUNT, PAID_AMOUNT, DISCOUNT_TAKEN and SELL_RATE are the Decimal
	        		// fields here, each with 13 and 22. The six DateTime fields each use 6 and 7.
	        		ret.Add("TOTAL_AMOUNT", new FieldObjectDefinition("TOTAL_AMOUNT", typeof(System.Decimal), 13, false, 22));
	        		ret.Add("PAID_AMOUNT", new FieldObjectDefinition("PAID_AMOUNT", typeof(System.Decimal), 13, false, 22));
	        		ret.Add("DISCOUNT_TAKEN", new FieldObjectDefinition("DISCOUNT_TAKEN", typeof(System.Decimal), 13, false, 22));
	        		ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 14, false, 15));
	        		ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(System.String), 14, false, 15));
	        		ret.Add("VENDOR_NAME", new FieldObjectDefinition("VENDOR_NAME", typeof(System.String), 14, false, 50));
	        		ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID", typeof(System.String), 14, false, 15));
	        		ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), 14, false, 15));
	        		ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(System.Decimal), 13, false, 22));
	        		ret.Add("INVOICE_STYLE", new FieldObjectDefinition("INVOICE_STYLE", typeof(System.String), 14, false, 20));
							#endregion
							retInit = true;
						}
					}
				}
				return ret;
    	}
  	}
  	/// <summary>
  	/// The list object is created when the type initializes, so lock(ret) has a target on the first
  	/// read. Its contents come only from the getter above.
  	/// </summary>
  	private static SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
		private static bool retInit = false;
	}
}
