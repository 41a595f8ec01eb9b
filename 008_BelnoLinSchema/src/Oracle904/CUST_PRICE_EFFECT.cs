/*
 * Describes the CUST_PRICE_EFFECT table's columns the same way, with a fixed ObjectVersion and
 * TableName and a Fields list built once into static storage under a double-checked lock. After
 * the fill, that list is shared by every instance. Its static ret and retInit are separate fields
 * from those in CUSTOMER, so each table's list fills independently on its own first read.
 */
using System;
using System.Data.OracleClient;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle904
{
	///<summary>
	/// A representation of the CUST_PRICE_EFFECT table in the Oracle904 database
	///</summary> 
	public class CUST_PRICE_EFFECT:iTableObjectSchema
	{
		/// <summary>
		/// A new ObjectVersion with 9, 0, 4 and EngineTypeEnum.Oracle is built on each read;
		/// nothing is stored between reads.
		/// </summary>
		public ObjectVersion ObjectVersion 
		{
			get 
			{
				return new ObjectVersion(9,0,4,EngineTypeEnum.Oracle);
			}
		}

		///<summary>
		/// The name of the database table
		///</summary>
		public string TableName 
		{ 
			get 
			{
				return "CUST_PRICE_EFFECT";
			}
		}

		// public functions
		/// <summary>
		/// Get the list of fields of the CUST_PRICE_EFFECT table
		/// </summary>
		/// <returns>A list of fields</returns>
		
		public SortedList<string, FieldObjectDefinition> Fields 
		{ 
			get 
			{
				if (retInit == false) 
				{
					lock (ret)
					{
						if (retInit == false) 
						{ 
							// The flag argument is true for the first four entries, CUSTOMER_ID,
							// PART_ID, SELLING_UM and CREATE_DATE, and false for the rest. In
							// CUSTOMER it is true for one column only.
							ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(String), OracleType.NVarChar, true, 15));
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(String), OracleType.NVarChar, true, 30));
							ret.Add("SELLING_UM", new FieldObjectDefinition("SELLING_UM", typeof(String), OracleType.NVarChar, true, 15));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), OracleType.DateTime, true, 7));
							ret.Add("EFFECTIVE_DATE", new FieldObjectDefinition("EFFECTIVE_DATE", typeof(DateTime), OracleType.DateTime, false, 7));
							ret.Add("DISCONTINUE_DATE", new FieldObjectDefinition("DISCONTINUE_DATE", typeof(DateTime), OracleType.DateTime, false, 7));
							ret.Add("CUSTOMER_PART_ID", new FieldObjectDefinition("CUSTOMER_PART_ID", typeof(String), OracleType.NVarChar, false, 30));
                            // QTY_BREAK_1 to QTY_BREAK_10 and UNIT_PRICE_1 to UNIT_PRICE_10 are
                            // all Decimal with OracleType.Number and 22. In the sorted list,
                            // QTY_BREAK_10 comes right after QTY_BREAK_1 and before QTY_BREAK_2,
                            // because the keys compare as strings, not as numbers.
                            ret.Add("QTY_BREAK_1", new FieldObjectDefinition("QTY_BREAK_1", typeof(System.Decimal), OracleType.Number, false, 22));
                            ret.Add("QTY_BREAK_2", new FieldObjectDefinition("QTY_BREAK_2", typeof(System.Decimal), OracleType.Number, false, 22));
                            ret.Add("QTY_BREAK_3", new FieldObjectDefinition("QTY_BREAK_3", typeof(System.Decimal), OracleType.Number, false, 22));
                            ret.Add("QTY_BREAK_4", new FieldObjectDefinition("QTY_BREAK_4", typeof(System.Decimal), OracleType.Number, false, 22));
                            ret.Add("QTY_BREAK_5", new FieldObjectDefinition("QTY_BREAK_5", typeof(System.Decimal), OracleType.Number, false, 22));
                            ret.Add("QTY_BREAK_6", new FieldObjectDefinition("QTY_BREAK_6", typeof(System.Decimal), OracleType.Number, false, 22));
                            ret.Add("QTY_BREAK_7", new FieldObjectDefinition("QTY_BREAK_7", typeof(System.Decimal), OracleType.Number, false, 22));
                            ret.Add("QTY_BREAK_8", new FieldObjectDefinition("QTY_BREAK_8", typeof(System.Decimal), OracleType.Number, false, 22));
                            ret.Add("QTY_BREAK_9", new FieldObjectDefinition("QTY_BREAK_9", typeof(System.Decimal), OracleType.Number, false, 22));
                            ret.Add("QTY_BREAK_10", new FieldObjectDefinition("QTY_BREAK_10", typeof(System.Decimal), OracleType.Number, false, 22));
                            ret.Add("UNIT_PRICE_1", new FieldObjectDefinition("UNIT_PRICE_1", typeof(System.Decimal), OracleType.Number, false, 22));
                            ret.Add("UNIT_PRICE_2", new FieldObjectDefinition("UNIT_PRICE_2", typeof(System.Decimal), OracleType.Number, false, 22));
                            ret.Add("UNIT_PRICE_3", new FieldObjectDefinition("UNIT_PRICE_3", typeof(System.Decimal), OracleType.Number, false, 22));
                            ret.Add("UNIT_PRICE_4", new FieldObjectDefinition("UNIT_PRICE_4", typeof(System.Decimal), OracleType.Number, false, 22));
                            ret.Add("UNIT_PRICE_5", new FieldObjectDefinition("UNIT_PRICE_5", typeof(System.Decimal), OracleType.Number, false, 22));
                            ret.Add("UNIT_PRICE_6", new FieldObjectDefinition("UNIT_PRICE_6", typeof(System.Decimal), OracleType.Number, false, 22));
                            ret.Add("UNIT_PRICE_7", new FieldObjectDefinition("UNIT_PRICE_7", typeof(System.Decimal), OracleType.Number, false, 22));
                            ret.Add("UNIT_PRICE_8", new FieldObjectDefinition("UNIT_PRICE_8", typeof(System.Decimal), OracleType.Number, false, 22));
                            ret.Add("UNIT_PRICE_9", new FieldObjectDefinition("UNIT_PRICE_9", typeof(System.Decimal), OracleType.Number, false, 22));
                            ret.Add("UNIT_PRICE_10", new FieldObjectDefinition("UNIT_PRICE_10", typeof(System.Decimal), OracleType.Number, false, 22));
                            ret.Add("DEFAULT_UNIT_PRICE", new FieldObjectDefinition("DEFAULT_UNIT_PRICE", typeof(System.Decimal), OracleType.Number, false, 22));
							ret.Add("BY_DATE_CODE", new FieldObjectDefinition("BY_DATE_CODE", typeof(String), OracleType.NVarChar, false, 5));
							// Reached only when every Add has succeeded. A thrown Add leaves the
							// flag false and a partial list, so the next read fails at the
							// duplicate CUSTOMER_ID key.
							retInit = true;
						}
					}
				}
				// Returns the shared list, not a copy, so changes made by any caller are visible
				// to all others.
				return ret;
			}

		}


		/// <summary>
		/// The constructor for this class
		/// </summary>
		public CUST_PRICE_EFFECT()
		{
		}

		/// <summary>
		/// Static and keyed by the default string comparer, so enumeration is alphabetical and
		/// lookups are case-sensitive.
		/// </summary>
		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		private static bool retInit = false;
	}
}
