/*
 * Describes the QUOTE_PRICE table for Oracle 9.0.8 with 27 column definitions, held in a static
 * name-keyed list shared by all instances and built once on the first read of Fields. QUOTE_ID,
 * QUOTE_LINE_NO and QTY have true as the fourth argument, so a decimal quantity is flagged here
 * alongside the line identifiers. Most columns are decimals grouped five at a time for PUR_MATL,
 * FAB_MATL, LABOR, BURDEN and SERVICE.
 */
using System;
using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.Oracle908
{
	/// <summary>
	///  Quote Quote Line Price
	/// </summary>
	public class QUOTE_PRICE : iTableObjectSchema
	{	
		/// <summary>
		/// Get the Object Information
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle);
			}
		}
	
		/// <summary>
		/// Table Name
		/// </summary>
		public string TableName
		{
			get
			{
				return "QUOTE_PRICE";
			}
		}
	

		/// <summary>
		/// Included Fields
		/// </summary>
		
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							ret.Add("QUOTE_ID", new FieldObjectDefinition("QUOTE_ID", typeof(string), 14, true, 15));
							ret.Add("QUOTE_LINE_NO", new FieldObjectDefinition("QUOTE_LINE_NO", typeof(decimal), 13, true, 22));
							ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(decimal), 13, true, 22));
							// CALC_UNIT_COST, CALC_UNIT_PRICE and UNIT_PRICE are separate decimal
							// columns; this class describes them only and computes nothing from
							// them.
							ret.Add("CALC_UNIT_COST", new FieldObjectDefinition("CALC_UNIT_COST", typeof(decimal), 13, false, 22));
							ret.Add("CALC_UNIT_PRICE", new FieldObjectDefinition("CALC_UNIT_PRICE", typeof(decimal), 13, false, 22));
							ret.Add("UNIT_PRICE", new FieldObjectDefinition("UNIT_PRICE", typeof(decimal), 13, false, 22));
							ret.Add("SELLING_UM", new FieldObjectDefinition("SELLING_UM", typeof(string), 14, false, 15));
							// The _PERCENT, _MARKUP and _GSA groups each hold one decimal for
							// PUR_MATL, FAB_MATL, LABOR, BURDEN and SERVICE, fifteen columns in
							// all, each defined with 13 and 22.
							ret.Add("PUR_MATL_PERCENT", new FieldObjectDefinition("PUR_MATL_PERCENT", typeof(decimal), 13, false, 22));
							ret.Add("FAB_MATL_PERCENT", new FieldObjectDefinition("FAB_MATL_PERCENT", typeof(decimal), 13, false, 22));
							ret.Add("LABOR_PERCENT", new FieldObjectDefinition("LABOR_PERCENT", typeof(decimal), 13, false, 22));
							ret.Add("BURDEN_PERCENT", new FieldObjectDefinition("BURDEN_PERCENT", typeof(decimal), 13, false, 22));
							ret.Add("SERVICE_PERCENT", new FieldObjectDefinition("SERVICE_PERCENT", typeof(decimal), 13, false, 22));
							ret.Add("PUR_MATL_MARKUP", new FieldObjectDefinition("PUR_MATL_MARKUP", typeof(decimal), 13, false, 22));
							ret.Add("FAB_MATL_MARKUP", new FieldObjectDefinition("FAB_MATL_MARKUP", typeof(decimal), 13, false, 22));
							ret.Add("LABOR_MARKUP", new FieldObjectDefinition("LABOR_MARKUP", typeof(decimal), 13, false, 22));
							ret.Add("BURDEN_MARKUP", new FieldObjectDefinition("BURDEN_MARKUP", typeof(decimal), 13, false, 22));
							ret.Add("SERVICE_MARKUP", new FieldObjectDefinition("SERVICE_MARKUP", typeof(decimal), 13, false, 22));
							// IN_PROFORMA and IN_TOTAL are the only entries with 11 and 1; apart
							// from QUOTE_ID, SELLING_UM is the only other string column and uses
							// 14.
							ret.Add("IN_PROFORMA", new FieldObjectDefinition("IN_PROFORMA", typeof(string), 11, false, 1));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("PUR_MATL_GSA", new FieldObjectDefinition("PUR_MATL_GSA", typeof(decimal), 13, false, 22));
							ret.Add("FAB_MATL_GSA", new FieldObjectDefinition("FAB_MATL_GSA", typeof(decimal), 13, false, 22));
							ret.Add("LABOR_GSA", new FieldObjectDefinition("LABOR_GSA", typeof(decimal), 13, false, 22));
							ret.Add("BURDEN_GSA", new FieldObjectDefinition("BURDEN_GSA", typeof(decimal), 13, false, 22));
							ret.Add("SERVICE_GSA", new FieldObjectDefinition("SERVICE_GSA", typeof(decimal), 13, false, 22));
							ret.Add("TRADE_DISC_PERCENT", new FieldObjectDefinition("TRADE_DISC_PERCENT", typeof(decimal), 13, false, 22));
							ret.Add("IN_TOTAL", new FieldObjectDefinition("IN_TOTAL", typeof(string), 11, false, 1));
							ret.Add("PIECE_COUNT", new FieldObjectDefinition("PIECE_COUNT", typeof(decimal), 13, false, 22));
							// Raised only after all 27 Adds succeed, so the flag being true
							// guarantees the complete list.
							retInit = true;
						}
					}
				}
				// The same static list is returned to every caller on every instance.
				return ret;
			}
		}
		
	}
}
