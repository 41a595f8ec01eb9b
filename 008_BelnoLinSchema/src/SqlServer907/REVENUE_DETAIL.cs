/*
 * Holds the twenty-three column definitions of REVENUE_DETAIL for SQL Server 9.0.7. TableName and
 * ObjectVersion return constants. Fields fills a static SortedList once, using a flag checked
 * before and inside a lock, and then returns that same list to every caller. The third constructor
 * argument is true for REV_DIST_ID, PROJECT_ID and CURRENCY_ID only.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer907
{
	/// <summary>
	///     Class for defining externalized data REVENUE_DETAIL in the schema object
	/// </summary>
	public class REVENUE_DETAIL: iTableObjectSchema
	{
		/// <summary>
		/// The one list that every instance of this class returns. Because callers receive the list
		/// itself, an Add or Remove by any caller changes what all others see.
		/// </summary>
		private static   SortedList<String, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>() ;
		/// <summary>
		/// Becomes true once the list is filled and is never cleared in the shown code.
		/// </summary>
		private static bool retInit = false;

    /// <summary>
    /// A new ObjectVersion is built on every read, so two reads give distinct objects holding the
    /// same 9, 0, 7 and SqlServer values.
    /// </summary>
    public ObjectVersion ObjectVersion
    {
      get { return new ObjectVersion(9,0,7,EngineTypeEnum.SqlServer);}
    }

    public string TableName
    {
      get { return "REVENUE_DETAIL"; }
    }

		/// <summary>
		///     Fields definition for table REVENUE_DETAIL
		/// </summary>
		public   SortedList<String, FieldObjectDefinition> Fields
		{
	    get 
	    { 
				// This unlocked test lets reads after the first skip taking the lock.
				if (!retInit)  
				{
		      lock(ret)
		      {
		        // The second test stops a thread that queued on the lock from repeating the adds,
		        // which would make SortedList.Add throw on the first repeated key.
		        if (!retInit)
		        {
		          ret.Add("REV_DIST_ID", new FieldObjectDefinition("REV_DIST_ID", typeof(Decimal), 8, true ,10));
		          ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", typeof(String), 12, true ,15));
		          ret.Add("EAC_ID", new FieldObjectDefinition("EAC_ID", typeof(String), 12, false ,15));
		          ret.Add("PACKLIST_ID", new FieldObjectDefinition("PACKLIST_ID", typeof(String), 12, false ,15));
		          // PACKLIST_LINE_NO, CUST_ORDER_LINE_NO and EVENT_SEQ_NO pass 16 and 5, while
		          // REV_DIST_ID above passes 8 and 10. The values are passed through unchanged.
		          ret.Add("PACKLIST_LINE_NO", new FieldObjectDefinition("PACKLIST_LINE_NO", typeof(Decimal), 16, false ,5));
		          ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID", typeof(String), 12, false ,15));
		          ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(String), 12, false ,15));
		          ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(Decimal), 16, false ,5));
		          ret.Add("EVENT_SEQ_NO", new FieldObjectDefinition("EVENT_SEQ_NO", typeof(Decimal), 16, false ,5));
		          ret.Add("TRANS_POC_REV", new FieldObjectDefinition("TRANS_POC_REV", typeof(Decimal), 5, false ,23));
		          ret.Add("TRANS_COGS_MAT", new FieldObjectDefinition("TRANS_COGS_MAT", typeof(Decimal), 5, false ,23));
		          ret.Add("TRANS_COGS_LAB", new FieldObjectDefinition("TRANS_COGS_LAB", typeof(Decimal), 5, false ,23));
		          ret.Add("TRANS_COGS_BUR", new FieldObjectDefinition("TRANS_COGS_BUR", typeof(Decimal), 5, false ,23));
		          ret.Add("TRANS_COGS_SERV", new FieldObjectDefinition("TRANS_COGS_SERV", typeof(Decimal), 5, false ,23));
		          ret.Add("TRANS_FEE_AMOUNT", new FieldObjectDefinition("TRANS_FEE_AMOUNT", typeof(Decimal), 5, false ,23));
		          ret.Add("TRANS_FEE_PERCENT", new FieldObjectDefinition("TRANS_FEE_PERCENT", typeof(Decimal), 5, false ,15));
		          ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(String), 12, true ,15));
		          ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 12, false ,80));
		          ret.Add("POC_PERCENT", new FieldObjectDefinition("POC_PERCENT", typeof(Decimal), 5, false ,15));
		          ret.Add("POC_USER_PERCENT", new FieldObjectDefinition("POC_USER_PERCENT", typeof(Decimal), 5, false ,15));
		          ret.Add("REV_TRANS_TYPE", new FieldObjectDefinition("REV_TRANS_TYPE", typeof(String), 10, false ,1));
		          ret.Add("TRANSACTION_DATE", new FieldObjectDefinition("TRANSACTION_DATE", typeof(DateTime), 4, false ,8));
		          ret.Add("TARGET_REVENUE", new FieldObjectDefinition("TARGET_REVENUE", typeof(Decimal), 5, false ,23));
		          retInit = true;
		        }
		      }
				}
				// Returns the shared list, which enumerates in key order: CURRENCY_ID comes before
				// CUST_ORDER_ID, since R sorts before S at the third letter.
				return ret; 
	     }
		}
	}
}
