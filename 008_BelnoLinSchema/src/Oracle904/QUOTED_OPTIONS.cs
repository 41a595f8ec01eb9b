/*
 * Describes the QUOTED_OPTIONS table for the Oracle 9.0.4 schema set as FieldObjectDefinition
 * entries keyed by column name. The table name and version are fixed values. The column map is one
 * static SortedList that the Fields getter fills on its first call and returns on every call after
 * that. The list and its flag are static, so every instance of the class shares them and the fill
 * runs once per process, however many instances are created.
 */
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle904
{
	/// <summary>
	/// QUOTED_OPTIONS Description
	/// </summary>

	public class QUOTED_OPTIONS : iTableObjectSchema	{
		/// <summary>
		/// Schema Version
		/// </summary>
		public ObjectVersion ObjectVersion{ get{ return new ObjectVersion(9,0,4,EngineTypeEnum.Oracle); } }

		/// <summary>
		/// Table Name in the Database
		/// </summary>
		public string TableName { get { return "QUOTED_OPTIONS"; } }

		/// <summary>
		/// Shared by all instances and also used as the lock object during the first fill.
		/// SortedList orders entries by key, so enumeration yields CATEGORY_DESCR before QUOTE_ID
		/// whatever the Add order below.
		/// </summary>
		private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
		/// <summary>
		/// Turns true only after the last column has been added, so a reader that sees true finds
		/// the full list.
		/// </summary>
		private static bool retInit = false;
		/// <summary>
		/// Returns Definition of Fields in this Dataset in the form of a List
		/// </summary>
		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields { 
			get{
				// Fast path: once the list is filled, callers return it without taking the lock.
				if(!retInit){
					lock(ret){
						// Checked again inside the lock because two threads can both pass the
						// outer test. Without this check, the second thread would Add QUOTE_ID
						// again, and SortedList throws ArgumentException on a duplicate key.
						if(!retInit){
							//Add each column to System.Collections.Generic.SortedList.ret
							ret.Add("QUOTE_ID",new FieldObjectDefinition("QUOTE_ID",typeof(String),14,true,15));
							// Only the first three entries, QUOTE_ID, QUOTE_LINE_NO and SEQ_NO,
							// pass true as the fourth argument; every other column here passes
							// false.
							ret.Add("QUOTE_LINE_NO",new FieldObjectDefinition("QUOTE_LINE_NO",typeof(System.Decimal),13,true,22));
							ret.Add("SEQ_NO",new FieldObjectDefinition("SEQ_NO",typeof(System.Decimal),13,true,22));
							ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(String),11,false,3));
							ret.Add("RQD_OPT",new FieldObjectDefinition("RQD_OPT",typeof(String),11,false,3));
							ret.Add("STD_OPT",new FieldObjectDefinition("STD_OPT",typeof(String),11,false,3));
							ret.Add("SERIES_ID",new FieldObjectDefinition("SERIES_ID",typeof(String),14,false,15));
							ret.Add("SERIES_DESCR",new FieldObjectDefinition("SERIES_DESCR",typeof(String),14,false,40));
							ret.Add("MODEL_ID",new FieldObjectDefinition("MODEL_ID",typeof(String),14,false,15));
							ret.Add("MODEL_DESCR",new FieldObjectDefinition("MODEL_DESCR",typeof(String),14,false,40));
							ret.Add("SALES_CODE",new FieldObjectDefinition("SALES_CODE",typeof(String),14,false,30));
							ret.Add("SALES_CODE_DESCR",new FieldObjectDefinition("SALES_CODE_DESCR",typeof(String),14,false,40));
							ret.Add("CATEGORY_ID",new FieldObjectDefinition("CATEGORY_ID",typeof(String),14,false,15));
							ret.Add("CATEGORY_DESCR",new FieldObjectDefinition("CATEGORY_DESCR",typeof(String),14,false,40));
							ret.Add("USER_TEXT",new FieldObjectDefinition("USER_TEXT",typeof(String),14,false,80));
							ret.Add("DIM_UM_0",new FieldObjectDefinition("DIM_UM_0",typeof(String),14,false,15));
							// In this list each Decimal column is paired with 13 and 22, while
							// String columns take 11 or 14 with a last value that varies by
							// column.
							ret.Add("DIM_VALUE_0",new FieldObjectDefinition("DIM_VALUE_0",typeof(System.Decimal),13,false,22));
							ret.Add("DIM_UM_1",new FieldObjectDefinition("DIM_UM_1",typeof(String),14,false,15));
							ret.Add("DIM_VALUE_1",new FieldObjectDefinition("DIM_VALUE_1",typeof(System.Decimal),13,false,22));
							ret.Add("DIM_UM_2",new FieldObjectDefinition("DIM_UM_2",typeof(String),14,false,15));
							ret.Add("DIM_VALUE_2",new FieldObjectDefinition("DIM_VALUE_2",typeof(System.Decimal),13,false,22));
							ret.Add("DIM_UM_3",new FieldObjectDefinition("DIM_UM_3",typeof(String),14,false,15));
							ret.Add("DIM_VALUE_3",new FieldObjectDefinition("DIM_VALUE_3",typeof(System.Decimal),13,false,22));
							ret.Add("QTY",new FieldObjectDefinition("QTY",typeof(System.Decimal),13,false,22));
							ret.Add("UNIT_PRICE",new FieldObjectDefinition("UNIT_PRICE",typeof(System.Decimal),13,false,22));
							ret.Add("TRADE_DISCOUNT",new FieldObjectDefinition("TRADE_DISCOUNT",typeof(System.Decimal),13,false,22));
							ret.Add("DISCOUNT_TYPE",new FieldObjectDefinition("DISCOUNT_TYPE",typeof(String),11,false,1));
							ret.Add("PART_ID",new FieldObjectDefinition("PART_ID",typeof(String),14,false,30));
							ret.Add("ENG_ID",new FieldObjectDefinition("ENG_ID",typeof(String),14,false,3));
							ret.Add("COPY_SEQ_NO",new FieldObjectDefinition("COPY_SEQ_NO",typeof(System.Decimal),13,false,22));
							// Set after all thirty Adds, and still inside the lock, so no thread
							// can see the flag before the list is complete.
							retInit = true;
						}
					}
				}
				// Returns the shared instance itself rather than a copy, so any change a caller
				// makes is seen by every later caller of any instance.
				return ret; 
			}
		}

	}
}
