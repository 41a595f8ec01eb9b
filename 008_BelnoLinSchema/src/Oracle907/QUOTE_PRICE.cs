/*
 * Describes the 27 columns of QUOTE_PRICE for ObjectVersion(9,0,7, Oracle). Apart from the key
 * columns, each of the five cost groups (PUR_MATL, FAB_MATL, LABOR, BURDEN, SERVICE) has a
 * _PERCENT, _MARKUP and _GSA column. The first read of Fields fills a static SortedList under a
 * lock on that list and the retInit flag. Every later read returns that same list.
 */
using System;
using System.Collections.Generic;
using System.Data.Common;
 namespace BelnoLin.Schema.Oracle907
{

	[Serializable]
	public class QUOTE_PRICE : iTableObjectSchema
	{
		#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9,0,7,EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "QUOTE_PRICE";
			}
		}

		private static	SortedList<string,FieldObjectDefinition>	ret	= new SortedList<string,FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
					lock(ret)
						if (!retInit)
						{
							// QUOTE_ID, QUOTE_LINE_NO and QTY are the three entries that pass
							// true, so the quantity is part of the set of flagged columns.
							ret.Add("QUOTE_ID"	, new FieldObjectDefinition("QUOTE_ID"	, typeof(String)	,14 	,true 	,15 	));
							ret.Add("QUOTE_LINE_NO"	, new FieldObjectDefinition("QUOTE_LINE_NO"	, typeof(Decimal)	,13 	,true 	,22 	));
							ret.Add("QTY"	, new FieldObjectDefinition("QTY"	, typeof(Decimal)	,13 	,true 	,22 	));
							ret.Add("CALC_UNIT_COST"	, new FieldObjectDefinition("CALC_UNIT_COST"	, typeof(Decimal)	,13 	,false 	,22 	));
							ret.Add("CALC_UNIT_PRICE"	, new FieldObjectDefinition("CALC_UNIT_PRICE"	, typeof(Decimal)	,13 	,false 	,22 	));
							ret.Add("UNIT_PRICE"	, new FieldObjectDefinition("UNIT_PRICE"	, typeof(Decimal)	,13 	,false 	,22 	));
							ret.Add("SELLING_UM"	, new FieldObjectDefinition("SELLING_UM"	, typeof(String)	,14 	,false 	,15 	));
							// All fifteen group columns that start here pass the Decimal arguments
							// 13 and 22. In sorted order they interleave, for example BURDEN_GSA,
							// BURDEN_MARKUP, BURDEN_PERCENT.
							ret.Add("PUR_MATL_PERCENT"	, new FieldObjectDefinition("PUR_MATL_PERCENT"	, typeof(Decimal)	,13 	,false 	,22 	));
							ret.Add("FAB_MATL_PERCENT"	, new FieldObjectDefinition("FAB_MATL_PERCENT"	, typeof(Decimal)	,13 	,false 	,22 	));
							ret.Add("LABOR_PERCENT"	, new FieldObjectDefinition("LABOR_PERCENT"	, typeof(Decimal)	,13 	,false 	,22 	));
							ret.Add("BURDEN_PERCENT"	, new FieldObjectDefinition("BURDEN_PERCENT"	, typeof(Decimal)	,13 	,false 	,22 	));
							ret.Add("SERVICE_PERCENT"	, new FieldObjectDefinition("SERVICE_PERCENT"	, typeof(Decimal)	,13 	,false 	,22 	));
							ret.Add("PUR_MATL_MARKUP"	, new FieldObjectDefinition("PUR_MATL_MARKUP"	, typeof(Decimal)	,13 	,false 	,22 	));
							ret.Add("FAB_MATL_MARKUP"	, new FieldObjectDefinition("FAB_MATL_MARKUP"	, typeof(Decimal)	,13 	,false 	,22 	));
							ret.Add("LABOR_MARKUP"	, new FieldObjectDefinition("LABOR_MARKUP"	, typeof(Decimal)	,13 	,false 	,22 	));
							ret.Add("BURDEN_MARKUP"	, new FieldObjectDefinition("BURDEN_MARKUP"	, typeof(Decimal)	,13 	,false 	,22 	));
							ret.Add("SERVICE_MARKUP"	, new FieldObjectDefinition("SERVICE_MARKUP"	, typeof(Decimal)	,13 	,false 	,22 	));
							// IN_PROFORMA and IN_TOTAL are the only String columns here with 11 as
							// the third argument, and both pass 1 as the last.
							ret.Add("IN_PROFORMA"	, new FieldObjectDefinition("IN_PROFORMA"	, typeof(String)	,11 	,false 	,1 	));
							ret.Add("CREATE_DATE"	, new FieldObjectDefinition("CREATE_DATE"	, typeof(DateTime)	,6 	,false 	,7 	));
							// The _GSA group is added after CREATE_DATE, but enumeration is by
							// key, so the order of these Add calls does not affect what callers
							// see.
							ret.Add("PUR_MATL_GSA"	, new FieldObjectDefinition("PUR_MATL_GSA"	, typeof(Decimal)	,13 	,false 	,22 	));
							ret.Add("FAB_MATL_GSA"	, new FieldObjectDefinition("FAB_MATL_GSA"	, typeof(Decimal)	,13 	,false 	,22 	));
							ret.Add("LABOR_GSA"	, new FieldObjectDefinition("LABOR_GSA"	, typeof(Decimal)	,13 	,false 	,22 	));
							ret.Add("BURDEN_GSA"	, new FieldObjectDefinition("BURDEN_GSA"	, typeof(Decimal)	,13 	,false 	,22 	));
							ret.Add("SERVICE_GSA"	, new FieldObjectDefinition("SERVICE_GSA"	, typeof(Decimal)	,13 	,false 	,22 	));
							ret.Add("TRADE_DISC_PERCENT"	, new FieldObjectDefinition("TRADE_DISC_PERCENT"	, typeof(Decimal)	,13 	,false 	,22 	));
							ret.Add("IN_TOTAL"	, new FieldObjectDefinition("IN_TOTAL"	, typeof(String)	,11 	,false 	,1 	));
							ret.Add("PIECE_COUNT"	, new FieldObjectDefinition("PIECE_COUNT"	, typeof(Decimal)	,13 	,false 	,22 	));


							// Set after all 27 Add calls have run, so later reads skip the lock.
							retInit = true;
						}
				// Returns the shared static list, not a copy, so changes made by any caller are
				// visible to all.
				return ret;
			}
		}

		#endregion
	}
}
