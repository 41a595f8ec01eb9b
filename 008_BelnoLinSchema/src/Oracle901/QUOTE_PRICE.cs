/*
 * Describes the QUOTE_PRICE table for an Oracle engine tagged 9,0,1 as 27 column definitions keyed
 * by name. The Fields getter builds one static SortedList on first read under a static flag and a
 * lock and returns that shared list thereafter; TableName and ObjectVersion return fixed values.
 */
namespace BelnoLin.Schema.Oracle901
{
	public class QUOTE_PRICE : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,1,EngineTypeEnum.Oracle); } }
		public string TableName { get { return "QUOTE_PRICE"; } }
		private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition >();
		private static bool retInit = false;
		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				if(!retInit)
				{
					lock (ret)
					{
						if(!retInit)
						{
							ret.Add("QUOTE_ID", new FieldObjectDefinition("QUOTE_ID",typeof(string),14,true,15));
							ret.Add("QUOTE_LINE_NO", new FieldObjectDefinition("QUOTE_LINE_NO",typeof(decimal),13,true,22));
							// QTY joins QUOTE_ID and QUOTE_LINE_NO as the third entry flagged
							// true; no other entry in this table has that flag.
							ret.Add("QTY", new FieldObjectDefinition("QTY",typeof(decimal),13,true,22));
							ret.Add("CALC_UNIT_COST", new FieldObjectDefinition("CALC_UNIT_COST",typeof(decimal),13,false,22));
							ret.Add("CALC_UNIT_PRICE", new FieldObjectDefinition("CALC_UNIT_PRICE",typeof(decimal),13,false,22));
							ret.Add("UNIT_PRICE", new FieldObjectDefinition("UNIT_PRICE",typeof(decimal),13,false,22));
							ret.Add("SELLING_UM", new FieldObjectDefinition("SELLING_UM",typeof(string),14,false,15));
							// PUR_MATL, FAB_MATL, LABOR, BURDEN and SERVICE each get _PERCENT,
							// _MARKUP and _GSA entries, all decimal with 13 and 22. Because keys
							// sort as text, enumeration groups them by prefix, for example
							// BURDEN_GSA, BURDEN_MARKUP, BURDEN_PERCENT, rather than in this Add
							// order.
							ret.Add("PUR_MATL_PERCENT", new FieldObjectDefinition("PUR_MATL_PERCENT",typeof(decimal),13,false,22));
							ret.Add("FAB_MATL_PERCENT", new FieldObjectDefinition("FAB_MATL_PERCENT",typeof(decimal),13,false,22));
							ret.Add("LABOR_PERCENT", new FieldObjectDefinition("LABOR_PERCENT",typeof(decimal),13,false,22));
							ret.Add("BURDEN_PERCENT", new FieldObjectDefinition("BURDEN_PERCENT",typeof(decimal),13,false,22));
							ret.Add("SERVICE_PERCENT", new FieldObjectDefinition("SERVICE_PERCENT",typeof(decimal),13,false,22));
							ret.Add("PUR_MATL_MARKUP", new FieldObjectDefinition("PUR_MATL_MARKUP",typeof(decimal),13,false,22));
							ret.Add("FAB_MATL_MARKUP", new FieldObjectDefinition("FAB_MATL_MARKUP",typeof(decimal),13,false,22));
							ret.Add("LABOR_MARKUP", new FieldObjectDefinition("LABOR_MARKUP",typeof(decimal),13,false,22));
							ret.Add("BURDEN_MARKUP", new FieldObjectDefinition("BURDEN_MARKUP",typeof(decimal),13,false,22));
							ret.Add("SERVICE_MARKUP", new FieldObjectDefinition("SERVICE_MARKUP",typeof(decimal),13,false,22));
							// IN_PROFORMA and IN_TOTAL are the two strings with 11 here, each with
							// a last argument of 1.
							ret.Add("IN_PROFORMA", new FieldObjectDefinition("IN_PROFORMA",typeof(string),11,false,1));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime),6,false,7));
							ret.Add("PUR_MATL_GSA", new FieldObjectDefinition("PUR_MATL_GSA",typeof(decimal),13,false,22));
							ret.Add("FAB_MATL_GSA", new FieldObjectDefinition("FAB_MATL_GSA",typeof(decimal),13,false,22));
							ret.Add("LABOR_GSA", new FieldObjectDefinition("LABOR_GSA",typeof(decimal),13,false,22));
							ret.Add("BURDEN_GSA", new FieldObjectDefinition("BURDEN_GSA",typeof(decimal),13,false,22));
							ret.Add("SERVICE_GSA", new FieldObjectDefinition("SERVICE_GSA",typeof(decimal),13,false,22));
							ret.Add("TRADE_DISC_PERCENT", new FieldObjectDefinition("TRADE_DISC_PERCENT",typeof(decimal),13,false,22));
							ret.Add("IN_TOTAL", new FieldObjectDefinition("IN_TOTAL",typeof(string),11,false,1));
							ret.Add("PIECE_COUNT", new FieldObjectDefinition("PIECE_COUNT",typeof(decimal),13,false,22));
							retInit = true;
						}
					}
				}
				// Hands back the static list itself; callers that modify it change the schema for
				// all later reads, and a missing key at the indexer throws KeyNotFoundException.
				return ret;
			}
		}
	}
}
