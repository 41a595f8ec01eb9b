/*
 * Describes the REVENUE_DETAIL table for Oracle 9.0.2 through the same schema interface as the
 * other table classes. Its 23 columns are added on the first read of Fields to a static sorted
 * list, guarded by a lock and a flag. Every later read, from any instance, returns that same list
 * unchanged. The name and version properties are plain constants.
 */
using System;

namespace BelnoLin.Schema.Oracle902
{
	/// <summary>
	/// Has no instance fields, so creating many instances costs nothing extra and all of them share
	/// one column list.
	/// </summary>
	public class REVENUE_DETAIL : iTableObjectSchema
	{
		/// <summary>
		/// Filled once and never cleared; it also serves as the lock target.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Read without the lock on every call to Fields, and written only inside the lock.
		/// </summary>
		private static bool retInit = false;
		public ObjectVersion ObjectVersion
		{
			get
			{
				// Same version constants as the other table classes here: 9, 0, 2 on the Oracle
				// engine.
				return new ObjectVersion(9,0,2,EngineTypeEnum.Oracle);
			}
		}

        public string TableName
        {
            get
            {
                return "REVENUE_DETAIL";
            }
        }

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
				// After the first fill, this test is false and the lock is never taken again.
				if(!retInit)
				{
					lock(ret)
					{
						// Repeated under the lock so that only the first thread to enter adds the
						// columns.
						if(!retInit)
						{
                            // Keys must match the names exactly; the list's default string
                            // comparer tells case apart, so a lookup for "rev_dist_id" finds
                            // nothing.
                            ret.Add("REV_DIST_ID", new FieldObjectDefinition("REV_DIST_ID", typeof(decimal), 13, true, 22)) ;
                            ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", typeof(string), 14, true, 15)) ;
                            ret.Add("EAC_ID", new FieldObjectDefinition("EAC_ID", typeof(string), 14, false, 15)) ;
                            ret.Add("PACKLIST_ID", new FieldObjectDefinition("PACKLIST_ID", typeof(string), 14, false, 15)) ;
                            ret.Add("PACKLIST_LINE_NO", new FieldObjectDefinition("PACKLIST_LINE_NO", typeof(decimal), 13, false, 22)) ;
                            ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID", typeof(string), 14, false, 15)) ;
                            ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), 14, false, 15)) ;
                            ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(decimal), 13, false, 22)) ;
                            ret.Add("EVENT_SEQ_NO", new FieldObjectDefinition("EVENT_SEQ_NO", typeof(decimal), 13, false, 22)) ;
                            ret.Add("TRANS_POC_REV", new FieldObjectDefinition("TRANS_POC_REV", typeof(decimal), 13, false, 22)) ;
                            ret.Add("TRANS_COGS_MAT", new FieldObjectDefinition("TRANS_COGS_MAT", typeof(decimal), 13, false, 22)) ;
                            ret.Add("TRANS_COGS_LAB", new FieldObjectDefinition("TRANS_COGS_LAB", typeof(decimal), 13, false, 22)) ;
                            ret.Add("TRANS_COGS_BUR", new FieldObjectDefinition("TRANS_COGS_BUR", typeof(decimal), 13, false, 22)) ;
                            ret.Add("TRANS_COGS_SERV", new FieldObjectDefinition("TRANS_COGS_SERV", typeof(decimal), 13, false, 22)) ;
                            ret.Add("TRANS_FEE_AMOUNT", new FieldObjectDefinition("TRANS_FEE_AMOUNT", typeof(decimal), 13, false, 22)) ;
                            ret.Add("TRANS_FEE_PERCENT", new FieldObjectDefinition("TRANS_FEE_PERCENT", typeof(decimal), 13, false, 22)) ;
                            ret.Add("TARGET_REVENUE", new FieldObjectDefinition("TARGET_REVENUE", typeof(decimal), 13, false, 22)) ;
                            // CURRENCY_ID is one of three columns here passing true, together with
                            // REV_DIST_ID and PROJECT_ID.
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 14, true, 15)) ;
                            // DESCRIPTION passes 80, the largest last argument in this table;
                            // every decimal column passes 13 and 22, and the DateTime column
                            // passes 6 and 7.
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 80)) ;
                            ret.Add("POC_PERCENT", new FieldObjectDefinition("POC_PERCENT", typeof(decimal), 13, false, 22)) ;
                            ret.Add("POC_USER_PERCENT", new FieldObjectDefinition("POC_USER_PERCENT", typeof(decimal), 13, false, 22)) ;
                            // REV_TRANS_TYPE is the only string column here passing 11 instead of
                            // 14.
                            ret.Add("REV_TRANS_TYPE", new FieldObjectDefinition("REV_TRANS_TYPE", typeof(string), 11, false, 1)) ;
                            ret.Add("TRANSACTION_DATE", new FieldObjectDefinition("TRANSACTION_DATE", typeof(DateTime), 6, false, 7)) ;
							// Set only after the last Add, so the unlocked outer check never skips
							// a list that is still being filled.
							retInit = true;
						}
					}
				}
				// Callers receive the shared instance rather than a copy.
				return ret;
            }
        }
	}
}
