/*
 * Builds and caches the column definitions of the VR_RECEIVABLE_QUAVIZA view for an Oracle 11.0.0
 * schema object. The Fields getter fills one static SortedList the first time it is read, then
 * returns that same list on every later read from any instance. Each column is written twice,
 * first by Add and then by the indexer, and the indexer's value is the one that stays. Population
 * runs under a lock guarded by a static flag, so concurrent first reads fill the list once.
 */
using System;
using System.Collections.Generic;

using Synergy.Utilities;
using Synergy.Utilities.ObjectSerializer;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle1100
{
    /// <summary>
    /// Schema for the VR_RECEIVABLE_QUAVIZA reporting view: one FieldObjectDefinition per column, keyed
    /// by the column name.
    /// </summary>
    public class VR_RECEIVABLE_QUAVIZA : iTableObjectSchema 
    {
		/// <summary>
		/// A new ObjectVersion is built on every read, so two reads give two separate objects
		/// carrying the same 11, 0, 0, Oracle values.
		/// </summary>
		public ObjectVersion ObjectVersion		{  get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); }		}
		public string TableName					{  get { return "VR_RECEIVABLE_QUAVIZA"; }		}
		
		/// <summary>
		/// Static, so every instance of this class shares one list. SortedList orders keys by the
		/// default string comparer, so enumeration yields columns in sorted name order, not in the
		/// order of the Add calls.
		/// </summary>
		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();		
		private static bool retInit = false; 

		public SortedList<string,FieldObjectDefinition> Fields
		{
			get {
				// The outer test skips the lock once the list is filled. The inner test stops a
				// thread that waited on the lock from running Add again, which would throw
				// ArgumentException on keys already present.
				if ( ! retInit ) {
					lock(ret) {
						if (! retInit) {
							ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID", typeof(string), 119, false, 15)); // varchar2 (15 Char)
							// The indexer replaces the value stored by the Add just above it, so
							// INVOICE_ID ends up with type code 126 and length 15, and the 119
							// definition is discarded.
							ret["INVOICE_ID"] = new FieldObjectDefinition("INVOICE_ID", typeof(string), 126, false, 15); // nvarchar2 (15 Char)
							 
							ret.Add("INVOICE_DATE", new FieldObjectDefinition("INVOICE_DATE", typeof(DateTime), 106, false, 7)); // date (7 Byte)
							// Here the Add and the indexer carry identical arguments, so the
							// replacement leaves the date definition unchanged; the same holds for
							// the other date and decimal columns below.
							ret["INVOICE_DATE"] = new FieldObjectDefinition("INVOICE_DATE", typeof(DateTime), 106, false, 7); // date (7 Byte)
							 
							ret.Add("LAST_PAID_DATE", new FieldObjectDefinition("LAST_PAID_DATE", typeof(DateTime), 106, false, 7)); // date (7 Byte)
							ret["LAST_PAID_DATE"] = new FieldObjectDefinition("LAST_PAID_DATE", typeof(DateTime), 106, false, 7); // date (7 Byte)
							 
							ret.Add("ZERO_DATE", new FieldObjectDefinition("ZERO_DATE", typeof(DateTime), 106, false, 7)); // date (7 Byte)
							ret["ZERO_DATE"] = new FieldObjectDefinition("ZERO_DATE", typeof(DateTime), 106, false, 7); // date (7 Byte)
							 
							ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(DateTime), 106, false, 7)); // date (7 Byte)
							ret["POSTING_DATE"] = new FieldObjectDefinition("POSTING_DATE", typeof(DateTime), 106, false, 7); // date (7 Byte)
							 
							ret.Add("DUE_DATE", new FieldObjectDefinition("DUE_DATE", typeof(DateTime), 106, false, 7)); // date (7 Byte)
							ret["DUE_DATE"] = new FieldObjectDefinition("DUE_DATE", typeof(DateTime), 106, false, 7); // date (7 Byte)
							 
							ret.Add("TOTAL_AMOUNT", new FieldObjectDefinition("TOTAL_AMOUNT", typeof(decimal), 107, false, 22)); // number (22 Byte)
							ret["TOTAL_AMOUNT"] = new FieldObjectDefinition("TOTAL_AMOUNT", typeof(decimal), 107, false, 22); // number (22 Byte)
							 
							ret.Add("PAID_AMOUNT", new FieldObjectDefinition("PAID_AMOUNT", typeof(decimal), 107, false, 22)); // number (22 Byte)
							ret["PAID_AMOUNT"] = new FieldObjectDefinition("PAID_AMOUNT", typeof(decimal), 107, false, 22); // number (22 Byte)
							 
							ret.Add("DISCOUNT_GIVEN", new FieldObjectDefinition("DISCOUNT_GIVEN", typeof(decimal), 107, false, 22)); // number (22 Byte)
							ret["DISCOUNT_GIVEN"] = new FieldObjectDefinition("DISCOUNT_GIVEN", typeof(decimal), 107, false, 22); // number (22 Byte)
							 
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 126, false, 15)); // nvarchar2 (15 Char)
							// For SITE_ID the order is reversed: the Add uses 126 and the indexer
							// stores 119, so the final code is 119 with length 15.
							ret["SITE_ID"] = new FieldObjectDefinition("SITE_ID", typeof(string), 119, false, 15); // varchar2 (15 Char)
							 
							ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(string), 119, false, 15)); // varchar2 (15 Char)
							ret["CUSTOMER_ID"] = new FieldObjectDefinition("CUSTOMER_ID", typeof(string), 126, false, 15); // nvarchar2 (15 Char)
							 
							ret.Add("CUSTOMER_NAME", new FieldObjectDefinition("CUSTOMER_NAME", typeof(string), 126, false, 50)); // nvarchar2 (50 Char)
							ret["CUSTOMER_NAME"] = new FieldObjectDefinition("CUSTOMER_NAME", typeof(string), 119, false, 50); // varchar2 (50 Char)
							 
							ret.Add("SALESREP_ID", new FieldObjectDefinition("SALESREP_ID", typeof(string), 119, false, 15)); // varchar2 (15 Char)
							ret["SALESREP_ID"] = new FieldObjectDefinition("SALESREP_ID", typeof(string), 126, false, 15); // nvarchar2 (15 Char)
							 
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 126, false, 15)); // nvarchar2 (15 Char)
							ret["CURRENCY_ID"] = new FieldObjectDefinition("CURRENCY_ID", typeof(string), 119, false, 15); // varchar2 (15 Char)
							 
							ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(decimal), 107, false, 22)); // number (22 Byte)
							ret["SELL_RATE"] = new FieldObjectDefinition("SELL_RATE", typeof(decimal), 107, false, 22); // number (22 Byte)
							 
							ret.Add("INVOICE_STYLE", new FieldObjectDefinition("INVOICE_STYLE", typeof(string), 126, false, 20)); // nvarchar2 (20 Char)
							ret["INVOICE_STYLE"] = new FieldObjectDefinition("INVOICE_STYLE", typeof(string), 119, false, 20); // varchar2 (20 Char)
							// The flag is set only after all 16 columns are stored, so a reader
							// that sees true finds the list complete.
							retInit = true;
						}
					}
				}						
				// Callers get the shared list itself, not a copy, so any change they make to it is
				// seen by every instance and every later caller.
				return ret;
			}
		}
    }
}
