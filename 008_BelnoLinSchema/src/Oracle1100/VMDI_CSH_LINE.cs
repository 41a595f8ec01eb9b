/*
 * Describes the columns of the VMDI_CSH_LINE table for an Oracle 11.0.0 engine, so that code
 * working through iTableObjectSchema can look up each column by name. The definitions sit in one
 * static SortedList that every instance shares. That list is filled the first time Fields is read,
 * under a lock with a second check so the filling runs only once. After that, Fields returns the
 * same list without taking the lock.
 */
using System;
using System.Collections.Generic;
using BelnoLin;
using Synergy.DatabaseLibrary.Schema;

/*
 *          Class Data 
 * Purpose:  Contains all the information regarding the SQL variables and there type  
 * */
namespace BelnoLin.Schema.Oracle1100 
{
    public class VMDI_CSH_LINE : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            // A new ObjectVersion is created on every read rather than cached, so two reads give
            // separate objects that carry the same 11, 0, 0 and Oracle values.
            get{ return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle);}
        }

        public string TableName
        {
            get { return "VMDI_CSH_LINE"; }
        }

        /// <summary>
        /// Static, so it belongs to the class rather than to an instance. Fields returns this very
        /// object, so a change made through any caller's reference is seen by all callers. Keys are
        /// kept in sorted order, so enumeration starts with AMOUNT, not PENDING_ID, which was added
        /// first.
        /// </summary>
        private static SortedList<String, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
        /// <summary>
        /// Becomes true only after the whole list is built and never goes back to false.
        /// </summary>
        private static bool retInit = false;
        public SortedList<String, FieldObjectDefinition> Fields 
        {
        	get
        	{
				// Fast path: once the list is built, reads skip the lock.
				if(!retInit)
				{
					lock(ret)
					{
						// Checked again inside the lock because another thread may have built the
						// list while this one waited. Without the check the Add calls would run a
						// second time and throw, since SortedList.Add rejects a key that is
						// already present.
						if(!retInit)
						{
							// Each column is added first and then reassigned through the indexer,
							// which replaces the existing entry, so the last assignment for a key
							// is the one kept.
							ret.Add("PENDING_ID", new FieldObjectDefinition("PENDING_ID", typeof(Decimal), 107, false, 22));
							ret["PENDING_ID"] = new FieldObjectDefinition("PENDING_ID", typeof(Decimal), 107, false, 22);
							ret["PENDING_ID"] = new FieldObjectDefinition("PENDING_ID", typeof(Decimal), 107, false, 22);
							// PENDING_FLAG is added with 117 and then replaced with 104, so
							// callers see 104.
							ret.Add("PENDING_FLAG", new FieldObjectDefinition("PENDING_FLAG", typeof(string), 117, false, 1));
							ret["PENDING_FLAG"] = new FieldObjectDefinition("PENDING_FLAG", typeof(string), 104, false, 1);
							ret["PENDING_FLAG"] = new FieldObjectDefinition("PENDING_FLAG", typeof(string), 104, false, 1);
							ret.Add("TRANSACTION_DATE", new FieldObjectDefinition("TRANSACTION_DATE", typeof(DateTime), 106, false, 7));
							ret["TRANSACTION_DATE"] = new FieldObjectDefinition("TRANSACTION_DATE", typeof(DateTime), 106, false, 7);
							ret["TRANSACTION_DATE"] = new FieldObjectDefinition("TRANSACTION_DATE", typeof(DateTime), 106, false, 7);
							// CUSTOMER_ID goes from 119 to 126 and ends at 126. CHECK_ID, just
							// below, goes from 126 to 119 and ends at 119.
							ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(string), 119, true, 15));
							ret["CUSTOMER_ID"] = new FieldObjectDefinition("CUSTOMER_ID", typeof(string), 126, true, 15);
							ret["CUSTOMER_ID"] = new FieldObjectDefinition("CUSTOMER_ID", typeof(string), 126, true, 15);
							ret.Add("CHECK_ID", new FieldObjectDefinition("CHECK_ID", typeof(string), 126, true, 30));
							ret["CHECK_ID"] = new FieldObjectDefinition("CHECK_ID", typeof(string), 126, true, 30);
							ret["CHECK_ID"] = new FieldObjectDefinition("CHECK_ID", typeof(string), 119, true, 30);
							ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(Decimal), 107, true, 22));
							ret["LINE_NO"] = new FieldObjectDefinition("LINE_NO", typeof(Decimal), 107, true, 22);
							ret["LINE_NO"] = new FieldObjectDefinition("LINE_NO", typeof(Decimal), 107, true, 22);
							ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID", typeof(string), 126, false, 15));
							ret["INVOICE_ID"] = new FieldObjectDefinition("INVOICE_ID", typeof(string), 126, false, 15);
							ret["INVOICE_ID"] = new FieldObjectDefinition("INVOICE_ID", typeof(string), 119, false, 15);
							ret.Add("PACKLIST_ID", new FieldObjectDefinition("PACKLIST_ID", typeof(string), 119, false, 15));
							ret["PACKLIST_ID"] = new FieldObjectDefinition("PACKLIST_ID", typeof(string), 126, false, 15);
							ret["PACKLIST_ID"] = new FieldObjectDefinition("PACKLIST_ID", typeof(string), 126, false, 15);
							ret.Add("BOL_ID", new FieldObjectDefinition("BOL_ID", typeof(string), 126, false, 20));
							ret["BOL_ID"] = new FieldObjectDefinition("BOL_ID", typeof(string), 126, false, 20);
							ret["BOL_ID"] = new FieldObjectDefinition("BOL_ID", typeof(string), 119, false, 20);
							ret.Add("ASN_ID", new FieldObjectDefinition("ASN_ID", typeof(string), 119, false, 20));
							ret["ASN_ID"] = new FieldObjectDefinition("ASN_ID", typeof(string), 126, false, 20);
							ret["ASN_ID"] = new FieldObjectDefinition("ASN_ID", typeof(string), 126, false, 20);
							ret.Add("DISCOUNT_APPLIED", new FieldObjectDefinition("DISCOUNT_APPLIED", typeof(Decimal), 107, false, 22));
							ret["DISCOUNT_APPLIED"] = new FieldObjectDefinition("DISCOUNT_APPLIED", typeof(Decimal), 107, false, 22);
							ret["DISCOUNT_APPLIED"] = new FieldObjectDefinition("DISCOUNT_APPLIED", typeof(Decimal), 107, false, 22);
							ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(string), 119, false, 40));
							ret["REFERENCE"] = new FieldObjectDefinition("REFERENCE", typeof(string), 126, false, 40);
							ret["REFERENCE"] = new FieldObjectDefinition("REFERENCE", typeof(string), 126, false, 40);
							ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(Decimal), 107, false, 22));
							ret["SELL_RATE"] = new FieldObjectDefinition("SELL_RATE", typeof(Decimal), 107, false, 22);
							ret["SELL_RATE"] = new FieldObjectDefinition("SELL_RATE", typeof(Decimal), 107, false, 22);
							ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(Decimal), 107, false, 22));
							ret["BUY_RATE"] = new FieldObjectDefinition("BUY_RATE", typeof(Decimal), 107, false, 22);
							ret["BUY_RATE"] = new FieldObjectDefinition("BUY_RATE", typeof(Decimal), 107, false, 22);
							ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(Decimal), 107, false, 22));
							ret["AMOUNT"] = new FieldObjectDefinition("AMOUNT", typeof(Decimal), 107, false, 22);
							ret["AMOUNT"] = new FieldObjectDefinition("AMOUNT", typeof(Decimal), 107, false, 22);
							ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(string), 119, false, 30));
							ret["GL_ACCOUNT_ID"] = new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(string), 126, false, 30);
							ret["GL_ACCOUNT_ID"] = new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(string), 126, false, 30);
							// SITE_ID is assigned twice rather than three times: it is added with
							// 126 and replaced once with 119, which is what remains.
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 126, false, 15));
							ret["SITE_ID"] = new FieldObjectDefinition("SITE_ID", typeof(string), 119, false, 15);
							// Set as the last step inside the lock, once all 17 columns are in
							// place.
							retInit = true;
						}
					}
				}
				// Returns the shared list itself, not a copy.
				return(ret);
			}
        }
    }
}
