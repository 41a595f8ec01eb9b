/*
 * Supplies the SELECTED_OPTIONS column layout, thirty columns, through a class-wide map built on
 * the first read of Fields. CUST_ORDER_ID, CUST_ORDER_LINE_NO and SEQ_NO are the three entries
 * passed true as the fourth argument, and CUST_ORDER_ID and CUST_ORDER_LINE_NO reappear with the
 * same types in SELECT_OPT_BINARY. After the locked fill, every read returns the same map without
 * locking.
 */
using System.Data.OracleClient;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000
{
public class SELECTED_OPTIONS : iTableObjectSchema
{
	public ObjectVersion ObjectVersion { get { return new ObjectVersion(10,0,0,EngineTypeEnum.Oracle) ;} }
	public string TableName { get { return "SELECTED_OPTIONS"; } }

	private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>() ;
	private static bool retInit = false ;
	public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
	{
		get
		{
			if (!retInit)
			{
				lock(ret)
				{
					if(!retInit)
					{
						// The three true-flagged entries are added first, but the map's
						// enumeration follows key order, so CATEGORY_DESCR comes out ahead of
						// CUST_ORDER_ID.
						ret.Add("CUST_ORDER_ID",new FieldObjectDefinition("CUST_ORDER_ID",typeof(string),OracleType.NVarChar,true,15));
						ret.Add("CUST_ORDER_LINE_NO",new FieldObjectDefinition("CUST_ORDER_LINE_NO",typeof(decimal),OracleType.Number,true,22));
						ret.Add("SEQ_NO",new FieldObjectDefinition("SEQ_NO",typeof(decimal),OracleType.Number,true,22));
						// TYPE, RQD_OPT and STD_OPT are three-character NChar strings;
						// SELECT_OPT_BINARY declares its TYPE as NChar of width 1.
						ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(string),OracleType.NChar,false,3));
						ret.Add("RQD_OPT",new FieldObjectDefinition("RQD_OPT",typeof(string),OracleType.NChar,false,3));
						ret.Add("STD_OPT",new FieldObjectDefinition("STD_OPT",typeof(string),OracleType.NChar,false,3));
						// Series, model, sales code and category each come as an id and a 40-wide
						// description; the ids are width 15, except SALES_CODE at 30.
						ret.Add("SERIES_ID",new FieldObjectDefinition("SERIES_ID",typeof(string),OracleType.NVarChar,false,15));
						ret.Add("SERIES_DESCR",new FieldObjectDefinition("SERIES_DESCR",typeof(string),OracleType.NVarChar,false,40));
						ret.Add("MODEL_ID",new FieldObjectDefinition("MODEL_ID",typeof(string),OracleType.NVarChar,false,15));
						ret.Add("MODEL_DESCR",new FieldObjectDefinition("MODEL_DESCR",typeof(string),OracleType.NVarChar,false,40));
						ret.Add("SALES_CODE",new FieldObjectDefinition("SALES_CODE",typeof(string),OracleType.NVarChar,false,30));
						ret.Add("SALES_CODE_DESCR",new FieldObjectDefinition("SALES_CODE_DESCR",typeof(string),OracleType.NVarChar,false,40));
						ret.Add("CATEGORY_ID",new FieldObjectDefinition("CATEGORY_ID",typeof(string),OracleType.NVarChar,false,15));
						ret.Add("CATEGORY_DESCR",new FieldObjectDefinition("CATEGORY_DESCR",typeof(string),OracleType.NVarChar,false,40));
						ret.Add("USER_TEXT",new FieldObjectDefinition("USER_TEXT",typeof(string),OracleType.NVarChar,false,80));
						// Four unit and value pairs, suffixed 0 to 3: each DIM_UM_n is a 15-wide
						// string and each DIM_VALUE_n a decimal.
						ret.Add("DIM_UM_0",new FieldObjectDefinition("DIM_UM_0",typeof(string),OracleType.NVarChar,false,15));
						ret.Add("DIM_VALUE_0",new FieldObjectDefinition("DIM_VALUE_0",typeof(decimal),OracleType.Number,false,22));
						ret.Add("DIM_UM_1",new FieldObjectDefinition("DIM_UM_1",typeof(string),OracleType.NVarChar,false,15));
						ret.Add("DIM_VALUE_1",new FieldObjectDefinition("DIM_VALUE_1",typeof(decimal),OracleType.Number,false,22));
						ret.Add("DIM_UM_2",new FieldObjectDefinition("DIM_UM_2",typeof(string),OracleType.NVarChar,false,15));
						ret.Add("DIM_VALUE_2",new FieldObjectDefinition("DIM_VALUE_2",typeof(decimal),OracleType.Number,false,22));
						ret.Add("DIM_UM_3",new FieldObjectDefinition("DIM_UM_3",typeof(string),OracleType.NVarChar,false,15));
						ret.Add("DIM_VALUE_3",new FieldObjectDefinition("DIM_VALUE_3",typeof(decimal),OracleType.Number,false,22));
						ret.Add("QTY",new FieldObjectDefinition("QTY",typeof(decimal),OracleType.Number,false,22));
						ret.Add("UNIT_PRICE",new FieldObjectDefinition("UNIT_PRICE",typeof(decimal),OracleType.Number,false,22));
						ret.Add("TRADE_DISCOUNT",new FieldObjectDefinition("TRADE_DISCOUNT",typeof(decimal),OracleType.Number,false,22));
						// DISCOUNT_TYPE is the only one-character NChar column in this table.
						ret.Add("DISCOUNT_TYPE",new FieldObjectDefinition("DISCOUNT_TYPE",typeof(string),OracleType.NChar,false,1));
						ret.Add("PART_ID",new FieldObjectDefinition("PART_ID",typeof(string),OracleType.NVarChar,false,30));
						ret.Add("ENG_ID",new FieldObjectDefinition("ENG_ID",typeof(string),OracleType.NVarChar,false,3));
						ret.Add("COPY_SEQ_NO",new FieldObjectDefinition("COPY_SEQ_NO",typeof(decimal),OracleType.Number,false,22));
						// Set after all thirty Adds; a thread that blocked on the lock sees it
						// true and skips the fill.
						retInit = true ;
					}
				}
			}
			return ret ;
		}
	}
}
}
