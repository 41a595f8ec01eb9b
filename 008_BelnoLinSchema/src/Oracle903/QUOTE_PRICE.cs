/*
 * Describes the QUOTE_PRICE table for Oracle 9.0.3 with 27 columns, nearly all decimal Number
 * values. They cover calculated cost and price, a unit price, a selling unit, and percent, markup
 * and GSA figures for each of five groups named PUR_MATL, FAB_MATL, LABOR, BURDEN and SERVICE. The
 * list is a static SortedList shared by all instances, filled once under a lock on the first read
 * of Fields. QUOTE_ID, QUOTE_LINE_NO and QTY are the three columns passed true.
 */
using System;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle903
{
	/// <summary>
	/// This class defines the schema for the Quote_Price table.
	/// </summary>
	public class QUOTE_PRICE : iTableObjectSchema
	{
		/// <summary>
		/// This function returns the Objects Version
		/// </summary>
		public ObjectVersion ObjectVersion 
		{
			get { return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle); }
		}

		/// <summary>
		/// This function returns the table name.
		/// </summary>
		public string TableName
		{
			get { return "QUOTE_PRICE";}
		}

		/// <summary>
		/// This function returns the fields.
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			// The same double-checked fill as the other quote tables: the lock is taken only while
			// retInit is false, and the inner test stops a second fill.
			get
			{
				if (QUOTE_PRICE.retInit == false)
				{
					lock (QUOTE_PRICE.ret)
					{
						if (QUOTE_PRICE.retInit == false)
						{
							QUOTE_PRICE.ret.Add("QUOTE_ID", new FieldObjectDefinition("QUOTE_ID", typeof(string), (int) OracleType.NVarChar, true, 15));
							QUOTE_PRICE.ret.Add("QUOTE_LINE_NO", new FieldObjectDefinition("QUOTE_LINE_NO", typeof(decimal), (int) OracleType.Number, true, 22));
							// QTY is the third and last column passed true; like QUOTE_LINE_NO it
							// is a decimal, not an integer type.
							QUOTE_PRICE.ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(decimal), (int) OracleType.Number, true, 22));
							QUOTE_PRICE.ret.Add("CALC_UNIT_COST", new FieldObjectDefinition("CALC_UNIT_COST", typeof(decimal), (int) OracleType.Number, false, 22));
							QUOTE_PRICE.ret.Add("CALC_UNIT_PRICE", new FieldObjectDefinition("CALC_UNIT_PRICE", typeof(decimal), (int) OracleType.Number, false, 22));
							QUOTE_PRICE.ret.Add("UNIT_PRICE", new FieldObjectDefinition("UNIT_PRICE", typeof(decimal), (int) OracleType.Number, false, 22));
							QUOTE_PRICE.ret.Add("SELLING_UM", new FieldObjectDefinition("SELLING_UM", typeof(string), (int) OracleType.NVarChar, false, 15));
							// Each of the five groups gets a _PERCENT, a _MARKUP and a _GSA
							// column, added here in blocks by kind; by key they interleave per
							// group, for example BURDEN_GSA, BURDEN_MARKUP, BURDEN_PERCENT.
							QUOTE_PRICE.ret.Add("PUR_MATL_PERCENT", new FieldObjectDefinition("PUR_MATL_PERCENT", typeof(decimal), (int) OracleType.Number, false, 22));
							QUOTE_PRICE.ret.Add("FAB_MATL_PERCENT", new FieldObjectDefinition("FAB_MATL_PERCENT", typeof(decimal), (int) OracleType.Number, false, 22));
							QUOTE_PRICE.ret.Add("LABOR_PERCENT", new FieldObjectDefinition("LABOR_PERCENT", typeof(decimal), (int) OracleType.Number, false, 22));
							QUOTE_PRICE.ret.Add("BURDEN_PERCENT", new FieldObjectDefinition("BURDEN_PERCENT", typeof(decimal), (int) OracleType.Number, false, 22));
							QUOTE_PRICE.ret.Add("SERVICE_PERCENT", new FieldObjectDefinition("SERVICE_PERCENT", typeof(decimal), (int) OracleType.Number, false, 22));
							QUOTE_PRICE.ret.Add("PUR_MATL_MARKUP", new FieldObjectDefinition("PUR_MATL_MARKUP", typeof(decimal), (int) OracleType.Number, false, 22));
							QUOTE_PRICE.ret.Add("FAB_MATL_MARKUP", new FieldObjectDefinition("FAB_MATL_MARKUP", typeof(decimal), (int) OracleType.Number, false, 22));
							QUOTE_PRICE.ret.Add("LABOR_MARKUP", new FieldObjectDefinition("LABOR_MARKUP", typeof(decimal), (int) OracleType.Number, false, 22));
							QUOTE_PRICE.ret.Add("BURDEN_MARKUP", new FieldObjectDefinition("BURDEN_MARKUP", typeof(decimal), (int) OracleType.Number, false, 22));
							QUOTE_PRICE.ret.Add("SERVICE_MARKUP", new FieldObjectDefinition("SERVICE_MARKUP", typeof(decimal), (int) OracleType.Number, false, 22));
							// IN_PROFORMA and IN_TOTAL are the only one-character NChar columns in
							// this table.
							QUOTE_PRICE.ret.Add("IN_PROFORMA", new FieldObjectDefinition("IN_PROFORMA", typeof(string), (int) OracleType.NChar, false, 1));
							QUOTE_PRICE.ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), (int) OracleType.DateTime, false, 7));
							QUOTE_PRICE.ret.Add("PUR_MATL_GSA", new FieldObjectDefinition("PUR_MATL_GSA", typeof(decimal), (int) OracleType.Number, false, 22));
							QUOTE_PRICE.ret.Add("FAB_MATL_GSA", new FieldObjectDefinition("FAB_MATL_GSA", typeof(decimal), (int) OracleType.Number, false, 22));
							QUOTE_PRICE.ret.Add("LABOR_GSA", new FieldObjectDefinition("LABOR_GSA", typeof(decimal), (int) OracleType.Number, false, 22));
							QUOTE_PRICE.ret.Add("BURDEN_GSA", new FieldObjectDefinition("BURDEN_GSA", typeof(decimal), (int) OracleType.Number, false, 22));
							QUOTE_PRICE.ret.Add("SERVICE_GSA", new FieldObjectDefinition("SERVICE_GSA", typeof(decimal), (int) OracleType.Number, false, 22));
							QUOTE_PRICE.ret.Add("TRADE_DISC_PERCENT", new FieldObjectDefinition("TRADE_DISC_PERCENT", typeof(decimal), (int) OracleType.Number, false, 22));
							QUOTE_PRICE.ret.Add("IN_TOTAL", new FieldObjectDefinition("IN_TOTAL", typeof(string), (int) OracleType.NChar, false, 1));
							QUOTE_PRICE.ret.Add("PIECE_COUNT", new FieldObjectDefinition("PIECE_COUNT", typeof(decimal), (int) OracleType.Number, false, 22));
							// Set last, inside the lock, after all 27 columns are present.
							QUOTE_PRICE.retInit = true;
						}
					}
				}
				// Returns the shared static list itself rather than a copy.
				return QUOTE_PRICE.ret;
			}
		}
		/// <summary>
		/// Non-null from its static initializer and filled only by the Fields getter.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	}
}
