/*
 * Describes the Oracle table QUOTED_OPTIONS to the schema layer through iTableObjectSchema: a
 * fixed table name, an ObjectVersion built from 9, 0, 5 and EngineTypeEnum.Oracle, and a sorted
 * map of 30 column definitions. The map lives in static fields, so every instance hands back the
 * same list. That list is filled on the first read of Fields, under a lock, and reused after that.
 * No setup call is needed first, because reading Fields is what builds it. Nothing here opens a
 * connection or queries the database.
 */
namespace BelnoLin.Schema.Oracle905 {
	using System;
	using System.Collections.Generic;
	using BelnoLin.Schema;
	using BelnoLin.DataObjects;


	public class QUOTED_OPTIONS : iTableObjectSchema {
		#region Miscellaneous Properties and Methods
		//----------------------------------------------------------------------------------------
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// ret and retInit are static, so every QUOTED_OPTIONS instance shares them. The same-named
		/// statics in the other table classes are kept apart, since a static belongs to its own
		/// class. ret also serves as the lock object.
		/// </summary>
		private static bool retInit = false;


		/// <summary>
		/// Gets the Oracle.Net.ObjectVersion class that describes this object and the API the object
		/// was generated against.
		/// </summary>
		public ObjectVersion ObjectVersion {
			get {
				// A new ObjectVersion is built on every read, so two reads do not return the same
				// reference.
				return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle);
			}
		}


		/// <summary>
		/// Gets the name, as it exists in the underlying datasource, for this table.
		/// </summary>
		public string TableName {
			get {
				// Returned as a literal rather than taken from the class name at run time; it must
				// match the table's name in the data source.
				return "QUOTED_OPTIONS";
			}
		}


		/// <summary>
		/// Gets a mapping for fields known as they exist in the Synergy ERP API mapped to their native
		/// field name in the particular data source.
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields {
			get {
				// Unlocked first check: once retInit is true, readers skip the lock and go
				// straight to the return.
				if (!retInit) {
					lock (ret) {
						// Second check inside the lock. A thread that waited behind the builder
						// finds retInit true and adds nothing, which matters because
						// SortedList.Add throws ArgumentException on a key already present.
						if (!retInit) {
							// Each entry passes the column name, a CLR type, an OracleType, a flag
							// and a number, and the key is the same string as the name. The flag
							// is true for QUOTE_ID, QUOTE_LINE_NO and SEQ_NO only. SortedList
							// keeps its keys ordered, so enumeration yields CATEGORY_DESCR before
							// QUOTE_ID whatever the order of these Adds.
							ret.Add("QUOTE_ID", new FieldObjectDefinition("QUOTE_ID", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, true, 15));
							ret.Add("QUOTE_LINE_NO", new FieldObjectDefinition("QUOTE_LINE_NO", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, true, 22));
							ret.Add("SEQ_NO", new FieldObjectDefinition("SEQ_NO", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, true, 22));
							// NChar columns such as TYPE map to System.String, not char, even at
							// size 1 as DISCOUNT_TYPE has.
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), System.Data.OracleClient.OracleType.NChar, false, 3));
							ret.Add("RQD_OPT", new FieldObjectDefinition("RQD_OPT", typeof(System.String), System.Data.OracleClient.OracleType.NChar, false, 3));
							ret.Add("STD_OPT", new FieldObjectDefinition("STD_OPT", typeof(System.String), System.Data.OracleClient.OracleType.NChar, false, 3));
							ret.Add("SERIES_ID", new FieldObjectDefinition("SERIES_ID", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 15));
							ret.Add("SERIES_DESCR", new FieldObjectDefinition("SERIES_DESCR", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 40));
							ret.Add("MODEL_ID", new FieldObjectDefinition("MODEL_ID", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 15));
							ret.Add("MODEL_DESCR", new FieldObjectDefinition("MODEL_DESCR", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 40));
							ret.Add("SALES_CODE", new FieldObjectDefinition("SALES_CODE", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 30));
							ret.Add("SALES_CODE_DESCR", new FieldObjectDefinition("SALES_CODE_DESCR", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 40));
							ret.Add("CATEGORY_ID", new FieldObjectDefinition("CATEGORY_ID", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 15));
							ret.Add("CATEGORY_DESCR", new FieldObjectDefinition("CATEGORY_DESCR", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 40));
							ret.Add("USER_TEXT", new FieldObjectDefinition("USER_TEXT", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 80));
							// Four pairs follow, DIM_UM_n as NVarChar 15 and DIM_VALUE_n as
							// Decimal/Number 22, for n from 0 to 3.
							ret.Add("DIM_UM_0", new FieldObjectDefinition("DIM_UM_0", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 15));
							ret.Add("DIM_VALUE_0", new FieldObjectDefinition("DIM_VALUE_0", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("DIM_UM_1", new FieldObjectDefinition("DIM_UM_1", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 15));
							ret.Add("DIM_VALUE_1", new FieldObjectDefinition("DIM_VALUE_1", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("DIM_UM_2", new FieldObjectDefinition("DIM_UM_2", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 15));
							ret.Add("DIM_VALUE_2", new FieldObjectDefinition("DIM_VALUE_2", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("DIM_UM_3", new FieldObjectDefinition("DIM_UM_3", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 15));
							ret.Add("DIM_VALUE_3", new FieldObjectDefinition("DIM_VALUE_3", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("UNIT_PRICE", new FieldObjectDefinition("UNIT_PRICE", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("TRADE_DISCOUNT", new FieldObjectDefinition("TRADE_DISCOUNT", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("DISCOUNT_TYPE", new FieldObjectDefinition("DISCOUNT_TYPE", typeof(System.String), System.Data.OracleClient.OracleType.NChar, false, 1));
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 30));
							ret.Add("ENG_ID", new FieldObjectDefinition("ENG_ID", typeof(System.String), System.Data.OracleClient.OracleType.NVarChar, false, 3));
							ret.Add("COPY_SEQ_NO", new FieldObjectDefinition("COPY_SEQ_NO", typeof(System.Decimal), System.Data.OracleClient.OracleType.Number, false, 22));
							// Set last, so a reader that sees true finds all 30 columns present.
							// If an Add throws first, the flag stays false and the next read
							// starts again at QUOTE_ID, which is already in the list.
							retInit = true;
						}
					}
				}

				// The shared list itself is returned, not a copy, so a caller that edits it
				// changes the map for every instance and later reader.
				return ret;
			}
		}


		
		//----------------------------------------------------------------------------------------
		#endregion
	}
}
