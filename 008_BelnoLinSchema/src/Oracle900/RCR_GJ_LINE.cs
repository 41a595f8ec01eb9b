/*
 * Describes the RCR_GJ_LINE table for iTableObjectSchema. Fields fills a static SortedList with 18
 * column definitions the first time it is read, using a lock plus a double-checked retInit flag,
 * then returns that same list to all callers.
 */
using System;

using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle900
{
	//*******************************************************************
	/// <summary>
	/// The purpose of this class is to encapsulate object data schema information 
    /// independent from actual data structure implementation. 
    /// Schema table: RCR_GJ_LINE 
	/// </summary>
	public class RCR_GJ_LINE : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9,0,0,EngineTypeEnum.Oracle); }
		}
		

		public string TableName
        {
            get { return "RCR_GJ_LINE"; }
        }

        /// <summary>
        /// One list for all instances, also used as the lock target. Sorted by key, so ACCOUNT_YEAR
        /// comes first and WBS_CODE last on enumeration.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get 
            {
                // Fast return once initialization has finished, with no locking.
                if(!retInit)
                {
                    lock(ret)
                    {
                        // Prevents a second thread from repeating the Add calls after waiting for
                        // the lock; a repeated RCR_ID would throw ArgumentException.
                        if(!retInit)
                        {
                                                                                                            // RCR_ID and LINE_NO are the two entries flagged
                                                                                                            // true in the fourth argument.
                                                                                                            ret.Add("RCR_ID", new FieldObjectDefinition("RCR_ID", typeof(System.String), 14, true, 15));
                                                        ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(System.Decimal), 13, true, 22));
                                                        // Every string column here passes 14; unlike the
                                                        // header tables, none uses 11. The last argument
                                                        // varies from 3 to 80.
                                                        ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(System.String), 14, false, 30));
                                                        // DEBIT_AMOUNT and CREDIT_AMOUNT follow the decimal
                                                        // pattern of 13 and 22 used throughout the document.
                                                        ret.Add("DEBIT_AMOUNT", new FieldObjectDefinition("DEBIT_AMOUNT", typeof(System.Decimal), 13, false, 22));
                                                        ret.Add("CREDIT_AMOUNT", new FieldObjectDefinition("CREDIT_AMOUNT", typeof(System.Decimal), 13, false, 22));
                                                        ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(System.String), 14, false, 80));
                                                        ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID", typeof(System.String), 14, false, 15));
                                                        ret.Add("DEPARTMENT_ID", new FieldObjectDefinition("DEPARTMENT_ID", typeof(System.String), 14, false, 15));
                                                        ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", typeof(System.String), 14, false, 15));
                                                        ret.Add("WBS_CODE", new FieldObjectDefinition("WBS_CODE", typeof(System.String), 14, false, 30));
                                                        ret.Add("PROJ_REF_SEQ_NO", new FieldObjectDefinition("PROJ_REF_SEQ_NO", typeof(System.Decimal), 13, false, 22));
                                                        ret.Add("PROJ_REF_SUB_ID", new FieldObjectDefinition("PROJ_REF_SUB_ID", typeof(System.String), 14, false, 3));
                                                        ret.Add("ACCOUNT_YEAR", new FieldObjectDefinition("ACCOUNT_YEAR", typeof(System.Decimal), 13, false, 22));
                                                        ret.Add("HOURS", new FieldObjectDefinition("HOURS", typeof(System.Decimal), 13, false, 22));
                                                        // USER_DIMENSION_1, USER_DIMENSION_2, CUST_ORDER_ID
                                                        // and PRODUCT_CODE also appear with the same
                                                        // arguments in RCR_PAYABLE_LINE.
                                                        ret.Add("USER_DIMENSION_1", new FieldObjectDefinition("USER_DIMENSION_1", typeof(System.String), 14, false, 15));
                                                        ret.Add("USER_DIMENSION_2", new FieldObjectDefinition("USER_DIMENSION_2", typeof(System.String), 14, false, 15));
                                                        ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(System.String), 14, false, 15));
                                                        ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE", typeof(System.String), 14, false, 15));
                                
                            // Marks the list complete. If this line is skipped by an exception,
                            // the next read retries the block.
                            retInit = true;
                        }
                    }
                }
                // Returns the shared instance, so changes through it affect every reader.
                return ret; 
            }
        }
	}
}
