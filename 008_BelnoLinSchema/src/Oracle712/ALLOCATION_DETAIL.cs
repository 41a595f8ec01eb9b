/*
 * Defines the Oracle 7.1.2 schema for ALLOCATION_DETAIL as a table name, a version tag and 21
 * field definitions. Fields fills a static SortedList under a lock the first time it is read and
 * returns that single shared list from then on.
 */
using System;
using BelnoLin.Schema;
using System.Collections.Generic; 

 
namespace BelnoLin.Schema.Oracle712
{
    public class ALLOCATION_DETAIL : iTableObjectSchema
    {
        // iObjectSchema Properties		
        public ObjectVersion ObjectVersion
        { 
            get 
            {
                return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "ALLOCATION_DETAIL";
        }
        }

        // iTableObjectSchema Properties
        
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                
                 // The flag is tested without the lock first, so reads after the map is built cost
                 // only this one test.
                 if (!retInit)
                 {
                      lock (ret)
		                {
		                    // The flag is tested again under the lock. Without this, two threads
		                    // that both saw it false would each run the Adds, and the second would
		                    // throw on the duplicate ALLOC_ID key.
		                    if (!retInit)
		                    {
                                // ALLOC_ID and LINE_NO are the only entries given true in the
                                // fourth argument. The string id carries 22 and 5, while the
                                // Decimal line number carries 13 and 22.
                                ret.Add("ALLOC_ID", new FieldObjectDefinition("ALLOC_ID",typeof(string), 22,true,5));
                                ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO",typeof(Decimal), 13,true,22));
                                ret.Add("NUM_GL_ACCT_ID", new FieldObjectDefinition("NUM_GL_ACCT_ID",typeof(string), 22,false,30));
                                ret.Add("NUM_SITE_ID", new FieldObjectDefinition("NUM_SITE_ID",typeof(string), 22,false,15));
                                ret.Add("DIV_GL_ACCT_ID", new FieldObjectDefinition("DIV_GL_ACCT_ID",typeof(string), 22,false,30));
                                ret.Add("DIV_SITE_ID", new FieldObjectDefinition("DIV_SITE_ID",typeof(string), 22,false,15));
                                ret.Add("PERCENT_1", new FieldObjectDefinition("PERCENT_1",typeof(Decimal), 13,false,22));
                                ret.Add("PERCENT_2", new FieldObjectDefinition("PERCENT_2",typeof(Decimal), 13,false,22));
                                ret.Add("ADDL_PERCENT", new FieldObjectDefinition("ADDL_PERCENT",typeof(Decimal), 13,false,22));
                                ret.Add("ADDL_AMOUNT", new FieldObjectDefinition("ADDL_AMOUNT",typeof(Decimal), 13,false,22));
                                ret.Add("DEBIT_GL_ACCT_ID", new FieldObjectDefinition("DEBIT_GL_ACCT_ID",typeof(string), 22,false,30));
                                ret.Add("CREDIT_GL_ACCT_ID", new FieldObjectDefinition("CREDIT_GL_ACCT_ID",typeof(string), 22,false,30));
                                ret.Add("TRANS_SITE_ID", new FieldObjectDefinition("TRANS_SITE_ID",typeof(string), 22,false,15));
                                // Enumeration does not keep the CR_ and DR_ groups in the order
                                // they are added. Keys starting with DEBIT_ and DIV_ sort between
                                // any CR_ key and any DR_ key.
                                ret.Add("CR_USER_DIMENSION_1", new FieldObjectDefinition("CR_USER_DIMENSION_1",typeof(string), 22,false,15));
                                ret.Add("CR_USER_DIMENSION_2", new FieldObjectDefinition("CR_USER_DIMENSION_2",typeof(string), 22,false,15));
                                ret.Add("CR_CUST_ORDER_ID", new FieldObjectDefinition("CR_CUST_ORDER_ID",typeof(string), 22,false,15));
                                ret.Add("CR_PRODUCT_CODE", new FieldObjectDefinition("CR_PRODUCT_CODE",typeof(string), 22,false,15));
                                ret.Add("DR_USER_DIMENSION_1", new FieldObjectDefinition("DR_USER_DIMENSION_1",typeof(string), 22,false,15));
                                ret.Add("DR_USER_DIMENSION_2", new FieldObjectDefinition("DR_USER_DIMENSION_2",typeof(string), 22,false,15));
                                ret.Add("DR_CUST_ORDER_ID", new FieldObjectDefinition("DR_CUST_ORDER_ID",typeof(string), 22,false,15));
                                ret.Add("DR_PRODUCT_CODE", new FieldObjectDefinition("DR_PRODUCT_CODE",typeof(string), 22,false,15));
			                  
			                    // The flag is set after the 21st Add, and from here on the first
			                    // check returns at once.
			                    retInit = true;
		                    }
		                }
            
                 }
                 // Returns the class-wide list itself, not a copy built for this call.
                 return ret;
            }
        }

        // constructors

        public ALLOCATION_DETAIL()
        { 
            
        }
        /// <summary>
        /// This list is shared by every instance and is also the lock target inside Fields.
        /// </summary>
        private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
        private static bool retInit=false;

    }
}
