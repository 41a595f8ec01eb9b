/*
 * Describes the 27 columns of QUOTE_PRICE for the Oracle engine, with version arguments 8, 0, 0.
 * TableName and ObjectVersion return fixed values. Fields adds every column to a class-level
 * sorted list inside a lock on first use, then returns that list unchanged on each later call from
 * any instance.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle800
{
	/// <summary>
	/// Implementation of QUOTE_PRICE Schema Definition
	public class QUOTE_PRICE : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion 
		{
			get
			{
				return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle);
            }
        }

		public string TableName 
		{
			get
			{
				return "QUOTE_PRICE";
			}
		}

		static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new  System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields 
		{
			get
			{
				if(retInit==false)
				{
				lock(ret)
				{
				if(retInit==false){
					ret.Add("QUOTE_ID", new FieldObjectDefinition("QUOTE_ID", typeof(System.String), 14, true, 15));
					ret.Add("QUOTE_LINE_NO", new FieldObjectDefinition("QUOTE_LINE_NO", typeof(System.Decimal), 13, true, 22));
					// QTY is passed true together with QUOTE_ID and QUOTE_LINE_NO, so three
					// columns here carry true.
					ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(System.Decimal), 13, true, 22));
					ret.Add("CALC_UNIT_COST", new FieldObjectDefinition("CALC_UNIT_COST", typeof(System.Decimal), 13, false, 22));
					ret.Add("CALC_UNIT_PRICE", new FieldObjectDefinition("CALC_UNIT_PRICE", typeof(System.Decimal), 13, false, 22));
					ret.Add("UNIT_PRICE", new FieldObjectDefinition("UNIT_PRICE", typeof(System.Decimal), 13, false, 22));
					ret.Add("SELLING_UM", new FieldObjectDefinition("SELLING_UM", typeof(System.String), 14, false, 15));
					// The cost columns come in five-name groups (PUR_MATL, FAB_MATL, LABOR,
					// BURDEN, SERVICE), repeated for the PERCENT, MARKUP and GSA suffixes. All
					// fifteen are Decimal with 13 and 22, so a further group needs five more Adds
					// with unique keys.
					ret.Add("PUR_MATL_PERCENT", new FieldObjectDefinition("PUR_MATL_PERCENT", typeof(System.Decimal), 13, false, 22));
					ret.Add("FAB_MATL_PERCENT", new FieldObjectDefinition("FAB_MATL_PERCENT", typeof(System.Decimal), 13, false, 22));
					ret.Add("LABOR_PERCENT", new FieldObjectDefinition("LABOR_PERCENT", typeof(System.Decimal), 13, false, 22));
					ret.Add("BURDEN_PERCENT", new FieldObjectDefinition("BURDEN_PERCENT", typeof(System.Decimal), 13, false, 22));
					ret.Add("SERVICE_PERCENT", new FieldObjectDefinition("SERVICE_PERCENT", typeof(System.Decimal), 13, false, 22));
					ret.Add("PUR_MATL_MARKUP", new FieldObjectDefinition("PUR_MATL_MARKUP", typeof(System.Decimal), 13, false, 22));
					ret.Add("FAB_MATL_MARKUP", new FieldObjectDefinition("FAB_MATL_MARKUP", typeof(System.Decimal), 13, false, 22));
					ret.Add("LABOR_MARKUP", new FieldObjectDefinition("LABOR_MARKUP", typeof(System.Decimal), 13, false, 22));
					ret.Add("BURDEN_MARKUP", new FieldObjectDefinition("BURDEN_MARKUP", typeof(System.Decimal), 13, false, 22));
					ret.Add("SERVICE_MARKUP", new FieldObjectDefinition("SERVICE_MARKUP", typeof(System.Decimal), 13, false, 22));
					// IN_PROFORMA and IN_TOTAL are the only String columns built with 11 and 1,
					// while SELLING_UM uses 14 and 15.
					ret.Add("IN_PROFORMA", new FieldObjectDefinition("IN_PROFORMA", typeof(System.String), 11, false, 1));
					// CREATE_DATE sits between the MARKUP and GSA groups in Add order, but sorted
					// enumeration places it among the C keys, right after CALC_UNIT_PRICE.
					ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
					ret.Add("PUR_MATL_GSA", new FieldObjectDefinition("PUR_MATL_GSA", typeof(System.Decimal), 13, false, 22));
					ret.Add("FAB_MATL_GSA", new FieldObjectDefinition("FAB_MATL_GSA", typeof(System.Decimal), 13, false, 22));
					ret.Add("LABOR_GSA", new FieldObjectDefinition("LABOR_GSA", typeof(System.Decimal), 13, false, 22));
					ret.Add("BURDEN_GSA", new FieldObjectDefinition("BURDEN_GSA", typeof(System.Decimal), 13, false, 22));
					ret.Add("SERVICE_GSA", new FieldObjectDefinition("SERVICE_GSA", typeof(System.Decimal), 13, false, 22));
					ret.Add("TRADE_DISC_PERCENT", new FieldObjectDefinition("TRADE_DISC_PERCENT", typeof(System.Decimal), 13, false, 22));
					ret.Add("IN_TOTAL", new FieldObjectDefinition("IN_TOTAL", typeof(System.String), 11, false, 1));
					ret.Add("PIECE_COUNT", new FieldObjectDefinition("PIECE_COUNT", typeof(System.Decimal), 13, false, 22));
				retInit = true;}
				}}
				// Every call after the first arrives here straight from the unlocked check,
				// without touching the lock.
				return ret;
			}
		}
	}
}
