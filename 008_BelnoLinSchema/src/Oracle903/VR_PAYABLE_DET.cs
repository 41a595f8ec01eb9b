using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle903
{  
  /// <summary>
  /// This class provides information for the VR_PAYABLE_DET object
  /// </summary>
  public class VR_PAYABLE_DET:iTableObjectSchema
  {
		/// <summary>
   	/// This property returns the (current) ObjectVersion
		/// </summary>
    public ObjectVersion ObjectVersion
		{
	    get
			{
	      // The version is fixed to Oracle 9.0.3.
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
     		return "VR_PAYABLE_DET";
    	}
  	}
  
  	/// <summary>
  	/// This property returns the Fields in the form of a sorted list
		/// </summary>
  	public SortedList<string, FieldObjectDefinition> Fields
  	{
    	get
    	{
				// Filled on first read and shared by every instance.
				if(!retInit)
				{
      		lock(ret)
					{
						if(!retInit)
	      		{
	        		#region Assignments Operations
	        		// No column here is flagged true, so the schema names no identifying column
	        		// for this view.
	        		ret.Add("VOUCHER_ID", new FieldObjectDefinition("VOUCHER_ID", typeof(System.String), 14, false, 15));
	        		ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 14, false, 15));
	        		ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(System.Decimal), 13, false, 22));
	        		ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID", typeof(System.String), 14, false, 15));
	        		// PURC_ORDER_ID is sized 15, the same as in VR_PURCORD_DET.
	        		ret.Add("PURC_ORDER_LINE_NO", new FieldObjectDefinition("PURC_ORDER_LINE_NO", typeof(System.Decimal), 13, false, 22));
	        		ret.Add("RECEIVER_ID", new FieldObjectDefinition("RECEIVER_ID", typeof(System.String), 14, false, 15));
	        		ret.Add("RECEIVER_LINE_NO", new FieldObjectDefinition("RECEIVER_LINE_NO", typeof(System.Decimal), 13, false, 22));
	        		ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(System.Decimal), 13, false, 22));
	        		ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(System.Decimal), 13, false, 22));
							#endregion
							// Set only after the nine Adds complete.
							retInit = true;
						}
					}
				}
				// The returned list is the shared static one.
				return ret;
    	}
  	}
  	private static SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
		private static bool retInit = false;
	}
}
