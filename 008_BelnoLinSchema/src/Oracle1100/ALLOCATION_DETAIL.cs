/*
 * Supplies the column layout of the ALLOCATION_DETAIL table for Oracle version 11.0.0 through the
 * same iTableObjectSchema members as ALLOCATION. Fields fills a static SortedList once under a
 * double-checked lock and then returns that shared list on every read. It holds 24 entries, and
 * ALLOC_ID and LINE_NO are the only ones given true as their fourth argument. Each key is added
 * once and may then be replaced through the indexer, where the last write decides the stored
 * definition.
 */
using System;
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle1100
{
    #region [ @design parameter-objects,ln='2' ]
    
    public class ALLOCATION_DETAIL : iTableObjectSchema
    {
        #region [ @design auto-fillin-text,ln='13' ]
        /// <summary>
        /// Returns a new ObjectVersion on every read. Its arguments are fixed at 11, 0, 0 and
        /// Oracle, the same as in ALLOCATION.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle);
            }
        }
        #endregion
        #region [ @design user-code,design-or-code=user-code,src="Schema/ITableObjectSchema.jt",ln='1' ]
        /// <summary>
        /// Returns a constant table name, so callers get the same string on every call.
        /// </summary>
        public string TableName
        { 
            get 
            {
				return "ALLOCATION_DETAIL";
            } 
        }
        #endregion
        #region [ @design user-code,design-or-code=user-code,src="Schema/ITableObjectSchema.jt",ln='2' ]
        /// <summary>
        /// Reads after the first skip the fill and return the same static list. Callers change
        /// entries only through that list.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        { 
            get 
            {
				 // This check runs without the lock, so reads after the fill avoid locking.
				 if(!retInit)
				 {
					// The static list is the lock object. It is created by its field initializer,
					// so it is never null here.
					lock( ret ) 
					{
						// A thread that waited on the lock skips the fill here. Repeating Add for
						// an existing key would throw ArgumentException.
						if(!retInit)
						{
							// ALLOC_ID goes 126, 126, then 119, so 119 is stored. Like LINE_NO, it
							// passes true in every write.
							ret.Add("ALLOC_ID", new FieldObjectDefinition("ALLOC_ID", typeof(System.String), 126, true, 5 ));
							ret["ALLOC_ID"] = new FieldObjectDefinition("ALLOC_ID", typeof(System.String), 126, true, 5 );
							ret["ALLOC_ID"] = new FieldObjectDefinition("ALLOC_ID", typeof(System.String), 119, true, 5 );
							// LINE_NO writes identical Decimal arguments three times, so it stays
							// at 107 and 22.
							ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(System.Decimal), 107, true, 22 ));
							ret["LINE_NO"] = new FieldObjectDefinition("LINE_NO", typeof(System.Decimal), 107, true, 22 );
							ret["LINE_NO"] = new FieldObjectDefinition("LINE_NO", typeof(System.Decimal), 107, true, 22 );
							// NUM_GL_ACCT_ID ends at 119.
							ret.Add("NUM_GL_ACCT_ID", new FieldObjectDefinition("NUM_GL_ACCT_ID", typeof(System.String), 126, false, 30 ));
							ret["NUM_GL_ACCT_ID"] = new FieldObjectDefinition("NUM_GL_ACCT_ID", typeof(System.String), 126, false, 30 );
							ret["NUM_GL_ACCT_ID"] = new FieldObjectDefinition("NUM_GL_ACCT_ID", typeof(System.String), 119, false, 30 );
							ret.Add("NUM_SITE_ID", new FieldObjectDefinition("NUM_SITE_ID", typeof(System.String), 119, false, 15 ));
							ret.Add("NUM_ENTITY_ID", new FieldObjectDefinition("NUM_ENTITY_ID", typeof(System.String), 126, false, 5 ));
							ret["NUM_SITE_ID"] = new FieldObjectDefinition("NUM_SITE_ID", typeof(System.String), 126, false, 15 );
							// DIV_GL_ACCT_ID follows the same three writes as NUM_GL_ACCT_ID and
							// ends at 119.
							ret.Add("DIV_GL_ACCT_ID", new FieldObjectDefinition("DIV_GL_ACCT_ID", typeof(System.String), 126, false, 30 ));
							ret["DIV_GL_ACCT_ID"] = new FieldObjectDefinition("DIV_GL_ACCT_ID", typeof(System.String), 126, false, 30 );
							ret["DIV_GL_ACCT_ID"] = new FieldObjectDefinition("DIV_GL_ACCT_ID", typeof(System.String), 119, false, 30 );
							// The DIV_SITE_ID and DIV_ENTITY_ID pair follows the NUM pattern:
							// DIV_SITE_ID ends at 126 and DIV_ENTITY_ID at 126.
							ret.Add("DIV_SITE_ID", new FieldObjectDefinition("DIV_SITE_ID", typeof(System.String), 119, false, 15 ));
							ret.Add("DIV_ENTITY_ID", new FieldObjectDefinition("DIV_ENTITY_ID", typeof(System.String), 126, false, 5 ));
							ret["DIV_SITE_ID"] = new FieldObjectDefinition("DIV_SITE_ID", typeof(System.String), 126, false, 15 );
							// PERCENT_1, PERCENT_2, ADDL_PERCENT and ADDL_AMOUNT each repeat
							// identical Decimal arguments, so nothing changes.
							ret.Add("PERCENT_1", new FieldObjectDefinition("PERCENT_1", typeof(System.Decimal), 107, false, 22 ));
							ret["PERCENT_1"] = new FieldObjectDefinition("PERCENT_1", typeof(System.Decimal), 107, false, 22 );
							ret["PERCENT_1"] = new FieldObjectDefinition("PERCENT_1", typeof(System.Decimal), 107, false, 22 );
							ret.Add("PERCENT_2", new FieldObjectDefinition("PERCENT_2", typeof(System.Decimal), 107, false, 22 ));
							ret["PERCENT_2"] = new FieldObjectDefinition("PERCENT_2", typeof(System.Decimal), 107, false, 22 );
							ret["PERCENT_2"] = new FieldObjectDefinition("PERCENT_2", typeof(System.Decimal), 107, false, 22 );
							ret.Add("ADDL_PERCENT", new FieldObjectDefinition("ADDL_PERCENT", typeof(System.Decimal), 107, false, 22 ));
							ret["ADDL_PERCENT"] = new FieldObjectDefinition("ADDL_PERCENT", typeof(System.Decimal), 107, false, 22 );
							ret["ADDL_PERCENT"] = new FieldObjectDefinition("ADDL_PERCENT", typeof(System.Decimal), 107, false, 22 );
							ret.Add("ADDL_AMOUNT", new FieldObjectDefinition("ADDL_AMOUNT", typeof(System.Decimal), 107, false, 22 ));
							ret["ADDL_AMOUNT"] = new FieldObjectDefinition("ADDL_AMOUNT", typeof(System.Decimal), 107, false, 22 );
							ret["ADDL_AMOUNT"] = new FieldObjectDefinition("ADDL_AMOUNT", typeof(System.Decimal), 107, false, 22 );
							// DEBIT_GL_ACCT_ID ends at 119 and CREDIT_GL_ACCT_ID at 126.
							ret.Add("DEBIT_GL_ACCT_ID", new FieldObjectDefinition("DEBIT_GL_ACCT_ID", typeof(System.String), 126, false, 30 ));
							ret["DEBIT_GL_ACCT_ID"] = new FieldObjectDefinition("DEBIT_GL_ACCT_ID", typeof(System.String), 126, false, 30 );
							ret["DEBIT_GL_ACCT_ID"] = new FieldObjectDefinition("DEBIT_GL_ACCT_ID", typeof(System.String), 119, false, 30 );
							ret.Add("CREDIT_GL_ACCT_ID", new FieldObjectDefinition("CREDIT_GL_ACCT_ID", typeof(System.String), 119, false, 30 ));
							ret["CREDIT_GL_ACCT_ID"] = new FieldObjectDefinition("CREDIT_GL_ACCT_ID", typeof(System.String), 126, false, 30 );
							ret["CREDIT_GL_ACCT_ID"] = new FieldObjectDefinition("CREDIT_GL_ACCT_ID", typeof(System.String), 126, false, 30 );
							// TRANS_ENTITY_ID is written once and keeps 126. TRANS_SITE_ID is
							// added with 126 and replaced with 119.
							ret.Add("TRANS_ENTITY_ID", new FieldObjectDefinition("TRANS_ENTITY_ID", typeof(System.String), 126, false, 5 ));
							ret.Add("TRANS_SITE_ID", new FieldObjectDefinition("TRANS_SITE_ID", typeof(System.String), 126, false, 15 ));
							ret["TRANS_SITE_ID"] = new FieldObjectDefinition("TRANS_SITE_ID", typeof(System.String), 119, false, 15 );
							// Each CR_ and DR_ column has one Add and one replacement.
							// USER_DIMENSION_1 and CUST_ORDER_ID end at 126, and USER_DIMENSION_2
							// and PRODUCT_CODE end at 119. All of them have length 15.
							ret.Add("CR_USER_DIMENSION_1", new FieldObjectDefinition("CR_USER_DIMENSION_1", typeof(System.String), 119, false, 15 ));
							ret["CR_USER_DIMENSION_1"] = new FieldObjectDefinition("CR_USER_DIMENSION_1", typeof(System.String), 126, false, 15 );
							ret.Add("CR_USER_DIMENSION_2", new FieldObjectDefinition("CR_USER_DIMENSION_2", typeof(System.String), 126, false, 15 ));
							ret["CR_USER_DIMENSION_2"] = new FieldObjectDefinition("CR_USER_DIMENSION_2", typeof(System.String), 119, false, 15 );
							ret.Add("CR_CUST_ORDER_ID", new FieldObjectDefinition("CR_CUST_ORDER_ID", typeof(System.String), 119, false, 15 ));
							ret["CR_CUST_ORDER_ID"] = new FieldObjectDefinition("CR_CUST_ORDER_ID", typeof(System.String), 126, false, 15 );
							ret.Add("CR_PRODUCT_CODE", new FieldObjectDefinition("CR_PRODUCT_CODE", typeof(System.String), 126, false, 15 ));
							ret["CR_PRODUCT_CODE"] = new FieldObjectDefinition("CR_PRODUCT_CODE", typeof(System.String), 119, false, 15 );
							ret.Add("DR_USER_DIMENSION_1", new FieldObjectDefinition("DR_USER_DIMENSION_1", typeof(System.String), 119, false, 15 ));
							ret["DR_USER_DIMENSION_1"] = new FieldObjectDefinition("DR_USER_DIMENSION_1", typeof(System.String), 126, false, 15 );
							ret.Add("DR_USER_DIMENSION_2", new FieldObjectDefinition("DR_USER_DIMENSION_2", typeof(System.String), 126, false, 15 ));
							ret["DR_USER_DIMENSION_2"] = new FieldObjectDefinition("DR_USER_DIMENSION_2", typeof(System.String), 119, false, 15 );
							ret.Add("DR_CUST_ORDER_ID", new FieldObjectDefinition("DR_CUST_ORDER_ID", typeof(System.String), 119, false, 15 ));
							ret["DR_CUST_ORDER_ID"] = new FieldObjectDefinition("DR_CUST_ORDER_ID", typeof(System.String), 126, false, 15 );
							ret.Add("DR_PRODUCT_CODE", new FieldObjectDefinition("DR_PRODUCT_CODE", typeof(System.String), 126, false, 15 ));
							ret["DR_PRODUCT_CODE"] = new FieldObjectDefinition("DR_PRODUCT_CODE", typeof(System.String), 119, false, 15 );
							// The flag is set after all 24 keys are written, so it is raised only
							// once the block has run to its end.
							retInit = true;
						}
					}
				
				 }
				// Returns the shared list itself, ordered by key under the default string comparer
				// rather than by the order of the Add calls.
				return ret;
            } 
        }
		/// <summary>
		/// One list for this class, separate from ALLOCATION's list, shared by every instance and
		/// used as the lock object.
		/// </summary>
		static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		static bool  retInit = false;
		#endregion
    }
    #endregion
}
