/*
 * Gives the column layout of the Oracle 9.0.2 table VENDOR_SERV_QUOTE: 57 definitions keyed by
 * column name, built on the first Fields read and then shared by all instances. The layout follows
 * the same plan as VENDOR_QUOTE. It has numbered groups of ten for QTY_BREAK, UNIT_PRICE,
 * UNIT_PRICE_CURR and LEADTIME, plus currency, contract and date columns. It differs in three
 * ways: VENDOR_SERVICE_ID takes the place of VENDOR_PART_ID, it adds MINIMUM_CHARGE and
 * BASE_CHARGE, and only two columns are flagged true.
 */
using System;
using System.Collections.Generic;
using System.Data.OracleClient;


namespace BelnoLin.Schema.Oracle902
{
	/// <summary>
	/// This class is the table object for VENDOR_SERV_QUOTE.
	/// </summary>
	public class VENDOR_SERV_QUOTE: iTableObjectSchema
	{
		//Object Version Info
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,2,EngineTypeEnum.Oracle); } }
		
		//string var for the table name
		public string TableName{get {return "VENDOR_SERV_QUOTE";}}
		/// <summary>
		/// Shared by every VENDOR_SERV_QUOTE. Because keys compare as strings, enumeration runs
		/// LEADTIME_1, LEADTIME_10, LEADTIME_2 and so on, not 1 through 10. Any caller that walks
		/// the groups in numeric order must build the names itself.
		/// </summary>
		static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Written true only once all 57 Adds have run. If an Add fails, it stays false and the
        /// list may hold only part of the columns.
        /// </summary>
        static private bool retInit = false;
		
		/// <summary>
		/// Every read returns the same list object, so entries changed by one caller are seen by
		/// all.
		/// </summary>
		public SortedList<string,FieldObjectDefinition> Fields{
			get{
				// Fast path once built: no lock is taken when the flag is already true.
				if(retInit==false){
					// The lock is on the list, which the field initializer creates before any
					// reader arrives.
					lock(ret){
						// Rechecked after acquiring the lock so that threads queued behind the
						// builder do not add the 57 keys again, which would throw.
						if(retInit==false){
            			// The flag is true here and on VENDOR_SERVICE_ID, and on no other column
            			// in this table.
            			ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID",typeof(string),(int)OracleType.NVarChar,true,15));
            			ret.Add("VENDOR_SERVICE_ID", new FieldObjectDefinition("VENDOR_SERVICE_ID",typeof(string),(int)OracleType.NVarChar,true,15));
            			// Begins the ten QTY_BREAK columns, all decimal Number with size 22, the
            			// largest byte length of an Oracle NUMBER.
            			ret.Add("QTY_BREAK_1", new FieldObjectDefinition("QTY_BREAK_1",typeof(decimal),(int)OracleType.Number,false,22));
            			ret.Add("QTY_BREAK_2", new FieldObjectDefinition("QTY_BREAK_2",typeof(decimal),(int)OracleType.Number,false,22));
            			ret.Add("QTY_BREAK_3", new FieldObjectDefinition("QTY_BREAK_3",typeof(decimal),(int)OracleType.Number,false,22));
            			ret.Add("QTY_BREAK_4", new FieldObjectDefinition("QTY_BREAK_4",typeof(decimal),(int)OracleType.Number,false,22));
            			ret.Add("QTY_BREAK_5", new FieldObjectDefinition("QTY_BREAK_5",typeof(decimal),(int)OracleType.Number,false,22));
            			ret.Add("QTY_BREAK_6", new FieldObjectDefinition("QTY_BREAK_6",typeof(decimal),(int)OracleType.Number,false,22));
            			ret.Add("QTY_BREAK_7", new FieldObjectDefinition("QTY_BREAK_7",typeof(decimal),(int)OracleType.Number,false,22));
            			ret.Add("QTY_BREAK_8", new FieldObjectDefinition("QTY_BREAK_8",typeof(decimal),(int)OracleType.Number,false,22));
            			ret.Add("QTY_BREAK_9", new FieldObjectDefinition("QTY_BREAK_9",typeof(decimal),(int)OracleType.Number,false,22));
            			ret.Add("QTY_BREAK_10", new FieldObjectDefinition("QTY_BREAK_10",typeof(decimal),(int)OracleType.Number,false,22));
            			// Second numbered group of ten with identical typing; DEFAULT_UNIT_PRICE
            			// below closes it.
            			ret.Add("UNIT_PRICE_1", new FieldObjectDefinition("UNIT_PRICE_1",typeof(decimal),(int)OracleType.Number,false,22));
            			ret.Add("UNIT_PRICE_2", new FieldObjectDefinition("UNIT_PRICE_2",typeof(decimal),(int)OracleType.Number,false,22));
            			ret.Add("UNIT_PRICE_3", new FieldObjectDefinition("UNIT_PRICE_3",typeof(decimal),(int)OracleType.Number,false,22));
            			ret.Add("UNIT_PRICE_4", new FieldObjectDefinition("UNIT_PRICE_4",typeof(decimal),(int)OracleType.Number,false,22));
            			ret.Add("UNIT_PRICE_5", new FieldObjectDefinition("UNIT_PRICE_5",typeof(decimal),(int)OracleType.Number,false,22));
            			ret.Add("UNIT_PRICE_6", new FieldObjectDefinition("UNIT_PRICE_6",typeof(decimal),(int)OracleType.Number,false,22));
            			ret.Add("UNIT_PRICE_7", new FieldObjectDefinition("UNIT_PRICE_7",typeof(decimal),(int)OracleType.Number,false,22));
            			ret.Add("UNIT_PRICE_8", new FieldObjectDefinition("UNIT_PRICE_8",typeof(decimal),(int)OracleType.Number,false,22));
            			ret.Add("UNIT_PRICE_9", new FieldObjectDefinition("UNIT_PRICE_9",typeof(decimal),(int)OracleType.Number,false,22));
            			ret.Add("UNIT_PRICE_10", new FieldObjectDefinition("UNIT_PRICE_10",typeof(decimal),(int)OracleType.Number,false,22));
            			ret.Add("DEFAULT_UNIT_PRICE", new FieldObjectDefinition("DEFAULT_UNIT_PRICE",typeof(decimal),(int)OracleType.Number,false,22));
            			// This column and BASE_CHARGE have no counterpart in VENDOR_QUOTE; both
            			// are plain decimal Number columns.
            			ret.Add("MINIMUM_CHARGE", new FieldObjectDefinition("MINIMUM_CHARGE",typeof(decimal),(int)OracleType.Number,false,22));
            			ret.Add("BASE_CHARGE", new FieldObjectDefinition("BASE_CHARGE",typeof(decimal),(int)OracleType.Number,false,22));
            			ret.Add("PURCHASE_UM", new FieldObjectDefinition("PURCHASE_UM",typeof(string),(int)OracleType.NVarChar,false,15));
            			// Oracle DATE columns such as this, EFFECTIVE_DATE and EXPIRATION_DATE map
            			// to DateTime with size 7, the byte length of a stored DATE.
            			ret.Add("QUOTE_DATE", new FieldObjectDefinition("QUOTE_DATE",typeof(DateTime),(int)OracleType.DateTime,false,7));
            			// NVarChar of size 2000, the widest column in the table.
            			ret.Add("LONG_DESCRIPTION", new FieldObjectDefinition("LONG_DESCRIPTION",typeof(string),(int)OracleType.NVarChar,false,2000));
            			ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID",typeof(string),(int)OracleType.NVarChar,false,15));
            			// Third group of ten, followed by the single DEF_UNIT_PRICE_CURR.
            			ret.Add("UNIT_PRICE_CURR_1", new FieldObjectDefinition("UNIT_PRICE_CURR_1",typeof(decimal),(int)OracleType.Number,false,22));
            			ret.Add("UNIT_PRICE_CURR_2", new FieldObjectDefinition("UNIT_PRICE_CURR_2",typeof(decimal),(int)OracleType.Number,false,22));
            			ret.Add("UNIT_PRICE_CURR_3", new FieldObjectDefinition("UNIT_PRICE_CURR_3",typeof(decimal),(int)OracleType.Number,false,22));
            			ret.Add("UNIT_PRICE_CURR_4", new FieldObjectDefinition("UNIT_PRICE_CURR_4",typeof(decimal),(int)OracleType.Number,false,22));
            			ret.Add("UNIT_PRICE_CURR_5", new FieldObjectDefinition("UNIT_PRICE_CURR_5",typeof(decimal),(int)OracleType.Number,false,22));
            			ret.Add("UNIT_PRICE_CURR_6", new FieldObjectDefinition("UNIT_PRICE_CURR_6",typeof(decimal),(int)OracleType.Number,false,22));
            			ret.Add("UNIT_PRICE_CURR_7", new FieldObjectDefinition("UNIT_PRICE_CURR_7",typeof(decimal),(int)OracleType.Number,false,22));
            			ret.Add("UNIT_PRICE_CURR_8", new FieldObjectDefinition("UNIT_PRICE_CURR_8",typeof(decimal),(int)OracleType.Number,false,22));
            			ret.Add("UNIT_PRICE_CURR_9", new FieldObjectDefinition("UNIT_PRICE_CURR_9",typeof(decimal),(int)OracleType.Number,false,22));
            			ret.Add("UNIT_PRICE_CURR_10", new FieldObjectDefinition("UNIT_PRICE_CURR_10",typeof(decimal),(int)OracleType.Number,false,22));
            			ret.Add("DEF_UNIT_PRICE_CURR", new FieldObjectDefinition("DEF_UNIT_PRICE_CURR",typeof(decimal),(int)OracleType.Number,false,22));
            			// Contract columns: CONTRACT_ID is text of size 30, CONTRACT_LINE_NO is
            			// decimal Number, and VENDOR_CLIN is text of size 15.
            			ret.Add("CONTRACT_ID", new FieldObjectDefinition("CONTRACT_ID",typeof(string),(int)OracleType.NVarChar,false,30));
            			ret.Add("CONTRACT_LINE_NO", new FieldObjectDefinition("CONTRACT_LINE_NO",typeof(decimal),(int)OracleType.Number,false,22));
            			ret.Add("VENDOR_CLIN", new FieldObjectDefinition("VENDOR_CLIN",typeof(string),(int)OracleType.NVarChar,false,15));
            			ret.Add("EFFECTIVE_DATE", new FieldObjectDefinition("EFFECTIVE_DATE",typeof(DateTime),(int)OracleType.DateTime,false,7));
            			ret.Add("EXPIRATION_DATE", new FieldObjectDefinition("EXPIRATION_DATE",typeof(DateTime),(int)OracleType.DateTime,false,7));
            			// Flagged false here, although the matching SITE_ID in VENDOR_QUOTE and
            			// VENDOR_SERVICE is flagged true.
            			ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID",typeof(string),(int)OracleType.NVarChar,false,15));
            			// Final numbered group, ending in DEFAULT_LEADTIME. The four groups make
            			// up 40 of the 57 columns.
            			ret.Add("LEADTIME_1", new FieldObjectDefinition("LEADTIME_1",typeof(decimal),(int)OracleType.Number,false,22));
            			ret.Add("LEADTIME_2", new FieldObjectDefinition("LEADTIME_2",typeof(decimal),(int)OracleType.Number,false,22));
            			ret.Add("LEADTIME_3", new FieldObjectDefinition("LEADTIME_3",typeof(decimal),(int)OracleType.Number,false,22));
            			ret.Add("LEADTIME_4", new FieldObjectDefinition("LEADTIME_4",typeof(decimal),(int)OracleType.Number,false,22));
            			ret.Add("LEADTIME_5", new FieldObjectDefinition("LEADTIME_5",typeof(decimal),(int)OracleType.Number,false,22));
            			ret.Add("LEADTIME_6", new FieldObjectDefinition("LEADTIME_6",typeof(decimal),(int)OracleType.Number,false,22));
            			ret.Add("LEADTIME_7", new FieldObjectDefinition("LEADTIME_7",typeof(decimal),(int)OracleType.Number,false,22));
            			ret.Add("LEADTIME_8", new FieldObjectDefinition("LEADTIME_8",typeof(decimal),(int)OracleType.Number,false,22));
            			ret.Add("LEADTIME_9", new FieldObjectDefinition("LEADTIME_9",typeof(decimal),(int)OracleType.Number,false,22));
            			ret.Add("LEADTIME_10", new FieldObjectDefinition("LEADTIME_10",typeof(decimal),(int)OracleType.Number,false,22));
            			ret.Add("DEFAULT_LEADTIME", new FieldObjectDefinition("DEFAULT_LEADTIME",typeof(decimal),(int)OracleType.Number,false,22));
						// Set last so that a reader passing the unlocked check never sees a partly
						// filled map.
						retInit = true;
						}
					}
				}
            // Shared by the build path and the fast path; both return the one static list.
            return ret;
			}
		}
	}
}
