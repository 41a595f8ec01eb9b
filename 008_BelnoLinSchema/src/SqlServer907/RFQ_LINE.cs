/*
 * Gives the twenty-five column definitions of RFQ_LINE for SQL Server 9.0.7. Fields builds them
 * into a static SortedList keyed by column name on the first read, guarded by a flag checked
 * outside and inside a lock, and every instance then shares that list. Only RFQ_ID and LINE_NO
 * pass true as the third argument.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer907
{
	/// <summary>
	///     Class for defining externalized data RFQ_LINE in the schema object
	/// </summary>
	public class RFQ_LINE: iTableObjectSchema
	{
		/// <summary>
		/// Static, so all instances share one list. Callers get the object itself, not a copy.
		/// </summary>
		private static   SortedList<String, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>() ;
		private static bool retInit = false;

    public ObjectVersion ObjectVersion
    {
      get { return new ObjectVersion(9,0,7,EngineTypeEnum.SqlServer);}
    }

    public string TableName
    {
      get { return "RFQ_LINE"; }
    }

		/// <summary>
		///     Fields definition for table RFQ_LINE
		/// </summary>
		public   SortedList<String, FieldObjectDefinition> Fields
		{
	    get 
	    { 
				// Avoids the lock once the list is built. The first callers may race here, which
				// the inner test handles.
				if (!retInit)  
				{
		      lock(ret)
		      {
		        // Without this second test, a thread that waited on the lock would repeat the adds
		        // and throw at RFQ_ID.
		        if (!retInit)
		        {
		          ret.Add("RFQ_ID", new FieldObjectDefinition("RFQ_ID", typeof(String), 12, true ,15));
		          ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(Decimal), 16, true ,5));
		          ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(String), 12, false ,30));
		          ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 12, false ,120));
		          ret.Add("VENDOR_PART_ID", new FieldObjectDefinition("VENDOR_PART_ID", typeof(String), 12, false ,30));
		          ret.Add("MFG_NAME", new FieldObjectDefinition("MFG_NAME", typeof(String), 12, false ,30));
		          ret.Add("MFG_PART_ID", new FieldObjectDefinition("MFG_PART_ID", typeof(String), 12, false ,30));
		          ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE", typeof(String), 12, false ,15));
		          ret.Add("COMMODITY_CODE", new FieldObjectDefinition("COMMODITY_CODE", typeof(String), 12, false ,15));
		          // The ten QTY_BREAK columns sort as text, not as numbers. Enumeration gives
		          // QTY_BREAK_1, QTY_BREAK_10, QTY_BREAK_2, and so on, because "10" compares below
		          // "2" at its first digit.
		          ret.Add("QTY_BREAK_1", new FieldObjectDefinition("QTY_BREAK_1", typeof(Decimal), 5, false ,20));
		          ret.Add("QTY_BREAK_2", new FieldObjectDefinition("QTY_BREAK_2", typeof(Decimal), 5, false ,20));
		          ret.Add("QTY_BREAK_3", new FieldObjectDefinition("QTY_BREAK_3", typeof(Decimal), 5, false ,20));
		          ret.Add("QTY_BREAK_4", new FieldObjectDefinition("QTY_BREAK_4", typeof(Decimal), 5, false ,20));
		          ret.Add("QTY_BREAK_5", new FieldObjectDefinition("QTY_BREAK_5", typeof(Decimal), 5, false ,20));
		          ret.Add("QTY_BREAK_6", new FieldObjectDefinition("QTY_BREAK_6", typeof(Decimal), 5, false ,20));
		          ret.Add("QTY_BREAK_7", new FieldObjectDefinition("QTY_BREAK_7", typeof(Decimal), 5, false ,20));
		          ret.Add("QTY_BREAK_8", new FieldObjectDefinition("QTY_BREAK_8", typeof(Decimal), 5, false ,20));
		          ret.Add("QTY_BREAK_9", new FieldObjectDefinition("QTY_BREAK_9", typeof(Decimal), 5, false ,20));
		          ret.Add("QTY_BREAK_10", new FieldObjectDefinition("QTY_BREAK_10", typeof(Decimal), 5, false ,20));
		          ret.Add("PURCHASE_UM", new FieldObjectDefinition("PURCHASE_UM", typeof(String), 12, false ,15));
		          ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4, false ,8));
		          ret.Add("SERVICE_ID", new FieldObjectDefinition("SERVICE_ID", typeof(String), 12, false ,15));
		          // SHIPPING_WEIGHT passes 14, where the QTY_BREAK columns pass 20. Each value is
		          // passed through as written.
		          ret.Add("SHIPPING_WEIGHT", new FieldObjectDefinition("SHIPPING_WEIGHT", typeof(Decimal), 5, false ,14));
		          ret.Add("ORIG_STAGE_REVISION_ID", new FieldObjectDefinition("ORIG_STAGE_REVISION_ID", typeof(String), 12, false ,24));
		          ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(String), 12, false ,15));
		          // Never reset in the shown code, so the adds above run on one successful pass
		          // only.
		          retInit = true;
		        }
		      }
				}
				return ret; 
	     }
		}
	}
}
