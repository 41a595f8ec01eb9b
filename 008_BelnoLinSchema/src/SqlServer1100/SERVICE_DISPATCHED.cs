/*
 * Supplies the 15 column definitions of the SERVICE_DISPATCHED table for ObjectVersion 11, 0, 0 on
 * SqlServer. The Fields getter fills a static sorted list once, using a flag checked both before
 * and after taking a lock, and returns that list to every caller.
 */
using System;
using System.Collections.Generic;


namespace BelnoLin.Schema.SqlServer1100
{
    //http://stackoverflow.com/questions/5760456/c-sharp-how-to-create-functions-for-a-class-generically-by-inheritance

    public class SERVICE_DISPATCHED : iTableObjectSchema
    {
		/// <summary>
		/// Enumeration yields keys in sorted order, so CREATE_DATE comes first and WORKORDER_TYPE
		/// last, whatever order the Add calls use.
		/// </summary>
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
 
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); } }
        public string TableName { get { return "SERVICE_DISPATCHED"; } }
		
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get {

				if (!retInit)
				{
					// Only threads that find the flag false reach the lock. They queue here until
					// the first one finishes filling the list.
					lock (ret)
					{
				if (!retInit)
				{
					// TRANSACTION_ID is the only entry here with true as its fourth argument, and
					// it is a Decimal passed with 8 and 10.
					ret.Add("TRANSACTION_ID", new FieldObjectDefinition ("TRANSACTION_ID"	, typeof(System.Decimal)	, 8	, true	, 10));                    
					ret.Add("WORKORDER_TYPE", new FieldObjectDefinition ("WORKORDER_TYPE"	, typeof(System.String)	, 10	, false	, 1));                    
					ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition ("WORKORDER_BASE_ID"	, typeof(System.String)	, 12	, false	, 30));                    
					ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition ("WORKORDER_LOT_ID"	, typeof(System.String)	, 12	, false	, 3));                    
					ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition ("WORKORDER_SPLIT_ID"	, typeof(System.String)	, 12	, false	, 3));                    
					ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition ("WORKORDER_SUB_ID"	, typeof(System.String)	, 12	, false	, 3));                    
					// The Decimal columns in this list pair their third and last arguments as 8
					// with 10, 16 with 5, or 5 with 20.
					ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition ("OPERATION_SEQ_NO"	, typeof(System.Decimal)	, 16	, false	, 5));                    
					ret.Add("SERVICE_ID", new FieldObjectDefinition ("SERVICE_ID"	, typeof(System.String)	, 12	, false	, 15));                    
					ret.Add("PURC_ORDER_ID", new FieldObjectDefinition ("PURC_ORDER_ID"	, typeof(System.String)	, 12	, false	, 15));                    
					ret.Add("PURC_ORDER_LINE_NO", new FieldObjectDefinition ("PURC_ORDER_LINE_NO"	, typeof(System.Decimal)	, 16	, false	, 5));                    
					ret.Add("DISPATCH_ID", new FieldObjectDefinition ("DISPATCH_ID"	, typeof(System.String)	, 12	, false	, 15));                    
					ret.Add("DISPATCH_LINE_NO", new FieldObjectDefinition ("DISPATCH_LINE_NO"	, typeof(System.Decimal)	, 16	, false	, 5));                    
					ret.Add("DISPATCHED_QTY", new FieldObjectDefinition ("DISPATCHED_QTY"	, typeof(System.Decimal)	, 5	, false	, 20));                    
					ret.Add("USER_ID", new FieldObjectDefinition ("USER_ID"	, typeof(System.String)	, 12	, false	, 20));                    
					ret.Add("CREATE_DATE", new FieldObjectDefinition ("CREATE_DATE"	, typeof(System.DateTime)	, 4	, false	, 8));

					// Set last, after all 15 entries exist, so a thread that reads the flag
					// outside the lock only ever returns a complete list.
					retInit = true;
				}

					}
				}

                return ret; 
            }
        }
    }

    #region Support code
    
    #endregion


}
