/*
 * Gives the column layout of the Oracle 9.0.2 table VENDOR_QUOTE: 55 definitions keyed by column
 * name, with a fixed table name and version tag. Most columns come in numbered groups of ten:
 * QTY_BREAK, UNIT_PRICE, UNIT_PRICE_CURR and LEADTIME. Each group ends in a DEFAULT_ or DEF_
 * column, except QTY_BREAK, which has no such column. The first Fields read builds the list,
 * guarded by double-checked locking. Later reads from any instance get the same static list back.
 */
using System;
using System.Collections.Generic;
using System.Data.OracleClient;


namespace BelnoLin.Schema.Oracle902
{
	/// <summary>
	/// This class is the table object for VENDOR_QUOTE.
	/// </summary>
	public class VENDOR_QUOTE: iTableObjectSchema
	{
		//Object Version Info
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,2,EngineTypeEnum.Oracle); } }
		
		//string var for the table name
		public string TableName{get {return "VENDOR_QUOTE";}}
		/// <summary>
		/// Static, so all VENDOR_QUOTE objects see one map. SortedList compares keys as strings, so
		/// the numbered columns do not enumerate in numeric order: QTY_BREAK_1 is followed by
		/// QTY_BREAK_10 and then QTY_BREAK_2, because the character 1 sorts before 2. Code that
		/// needs the Add order below cannot get it from this list.
		/// </summary>
		static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Turned true only as the last step of the build, after all 55 Adds succeed. If an Add
        /// throws, it stays false and the list keeps whatever was added before the failure.
        /// </summary>
        static private bool retInit = false;
		
		/// <summary>
		/// Callers get the live static list, not a copy, so altering its entries alters them for
		/// every user of VENDOR_QUOTE.
		/// </summary>
		public SortedList<string,FieldObjectDefinition> Fields{
			get{
				// This unlocked check is the common path once the list exists and lets reads skip
				// the lock.
				if(retInit==false){
					// The list object doubles as the lock target. It is created by the static
					// field initializer, so it exists before any thread can get here.
					lock(ret){
						// A thread that blocked on the lock while another built the list sees true
						// here and leaves without adding. Adding again would throw on the first
						// duplicate key.
						if(retInit==false){
            			// The true flag is set on three columns only: VENDOR_ID, VENDOR_PART_ID
            			// and SITE_ID.
            			ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID",typeof(string),(int)OracleType.NVarChar,true,15));
            			ret.Add("VENDOR_PART_ID", new FieldObjectDefinition("VENDOR_PART_ID",typeof(string),(int)OracleType.NVarChar,true,30));
            			ret.Add("MFG_NAME", new FieldObjectDefinition("MFG_NAME",typeof(string),(int)OracleType.NVarChar,false,30));
            			ret.Add("MFG_PART_ID", new FieldObjectDefinition("MFG_PART_ID",typeof(string),(int)OracleType.NVarChar,false,30));
            			// First of ten Number columns numbered 1 to 10. Each maps to decimal with
            			// size 22, the largest byte length of an Oracle NUMBER.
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
            			// Second group of ten, with the same decimal and Number typing and size 22
            			// as the group above.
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
            			// Sits between the UNIT_PRICE group and the currency columns. It is a
            			// single column, not part of a numbered set.
            			ret.Add("DEFAULT_UNIT_PRICE", new FieldObjectDefinition("DEFAULT_UNIT_PRICE",typeof(decimal),(int)OracleType.Number,false,22));
            			ret.Add("PURCHASE_UM", new FieldObjectDefinition("PURCHASE_UM",typeof(string),(int)OracleType.NVarChar,false,15));
            			// DateTime columns map to OracleType.DateTime with size 7, the byte length
            			// Oracle stores for a DATE. The same holds for EFFECTIVE_DATE and
            			// EXPIRATION_DATE below.
            			ret.Add("QUOTE_DATE", new FieldObjectDefinition("QUOTE_DATE",typeof(DateTime),(int)OracleType.DateTime,false,7));
            			// The widest text column in the table, an NVarChar of size 2000.
            			ret.Add("LONG_DESCRIPTION", new FieldObjectDefinition("LONG_DESCRIPTION",typeof(string),(int)OracleType.NVarChar,false,2000));
            			ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID",typeof(string),(int)OracleType.NVarChar,false,15));
            			// Third numbered group of ten, followed by its own single
            			// DEF_UNIT_PRICE_CURR column.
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
            			ret.Add("CONTRACT_ID", new FieldObjectDefinition("CONTRACT_ID",typeof(string),(int)OracleType.NVarChar,false,30));
            			// A line number held as decimal Number, unlike CONTRACT_ID above, which is
            			// text of size 30.
            			ret.Add("CONTRACT_LINE_NO", new FieldObjectDefinition("CONTRACT_LINE_NO",typeof(decimal),(int)OracleType.Number,false,22));
            			ret.Add("VENDOR_CLIN", new FieldObjectDefinition("VENDOR_CLIN",typeof(string),(int)OracleType.NVarChar,false,15));
            			ret.Add("EFFECTIVE_DATE", new FieldObjectDefinition("EFFECTIVE_DATE",typeof(DateTime),(int)OracleType.DateTime,false,7));
            			ret.Add("EXPIRATION_DATE", new FieldObjectDefinition("EXPIRATION_DATE",typeof(DateTime),(int)OracleType.DateTime,false,7));
            			// Its flag is true here, while the otherwise matching SITE_ID in
            			// VENDOR_SERV_QUOTE is false.
            			ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID",typeof(string),(int)OracleType.NVarChar,true,15));
            			// Last group of ten, closed by DEFAULT_LEADTIME. Counting all four groups,
            			// 40 of the 55 columns are numbered.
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
						// Publishing the flag after the final Add keeps the unlocked check above
						// from returning a map that is still being filled.
						retInit = true;
						}
					}
				}
            // Reached both on the build path and on the fast path. Either way it returns the same
            // static object.
            return ret;
			}
		}
	}
}
