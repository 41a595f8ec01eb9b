/*
 * Describes the 26 columns of the QUOTE_PRICE table for SQL Server 6.5.2 through the
 * iTableObjectSchema members. The first read of Fields fills a static SortedList keyed by column
 * name, and every later read from any instance returns that same list. ObjectVersion builds a new
 * ObjectVersion value on each call, while TableName returns a constant.
 */
using System.Collections;
using BelnoLin.Schema;

namespace BelnoLin.Schema.SqlServer652
{
public class QUOTE_PRICE : iTableObjectSchema 
{

	/// <summary>
	/// Null until Fields first runs. From then on it holds the 26 definitions for the life of the
	/// process.
	/// </summary>
	private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret;

	public ObjectVersion ObjectVersion { get { return new ObjectVersion( 6, 5, 2, EngineTypeEnum.SqlServer ); } } 

	public string TableName { get {return "QUOTE_PRICE"; } } 

	public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
	{
		get
		{
			// The null check is the only gate, so the list is filled once and then reused as it
			// is.
			if(ret == null)
			{
				ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
	ret.Add("QUOTE_ID",new FieldObjectDefinition("QUOTE_ID",typeof(string),22,true,15));
	ret.Add("QUOTE_LINE_NO",new FieldObjectDefinition("QUOTE_LINE_NO",typeof(decimal),16,true,5));
	// QTY is the third column passed true as the fourth argument, alongside QUOTE_ID and
	// QUOTE_LINE_NO. Every later column passes false.
	ret.Add("QTY",new FieldObjectDefinition("QTY",typeof(decimal),5,true,14));
	ret.Add("CALC_UNIT_COST",new FieldObjectDefinition("CALC_UNIT_COST",typeof(decimal),5,false,15));
	ret.Add("CALC_UNIT_PRICE",new FieldObjectDefinition("CALC_UNIT_PRICE",typeof(decimal),5,false,15));
	ret.Add("UNIT_PRICE",new FieldObjectDefinition("UNIT_PRICE",typeof(decimal),5,false,15));
	ret.Add("SELLING_UM",new FieldObjectDefinition("SELLING_UM",typeof(string),22,false,15));
	ret.Add("PUR_MATL_PERCENT",new FieldObjectDefinition("PUR_MATL_PERCENT",typeof(decimal),5,false,6));
	ret.Add("FAB_MATL_PERCENT",new FieldObjectDefinition("FAB_MATL_PERCENT",typeof(decimal),5,false,6));
	ret.Add("LABOR_PERCENT",new FieldObjectDefinition("LABOR_PERCENT",typeof(decimal),5,false,6));
	ret.Add("BURDEN_PERCENT",new FieldObjectDefinition("BURDEN_PERCENT",typeof(decimal),5,false,6));
	ret.Add("SERVICE_PERCENT",new FieldObjectDefinition("SERVICE_PERCENT",typeof(decimal),5,false,6));
	ret.Add("PUR_MATL_MARKUP",new FieldObjectDefinition("PUR_MATL_MARKUP",typeof(decimal),5,false,14));
	ret.Add("FAB_MATL_MARKUP",new FieldObjectDefinition("FAB_MATL_MARKUP",typeof(decimal),5,false,14));
	ret.Add("LABOR_MARKUP",new FieldObjectDefinition("LABOR_MARKUP",typeof(decimal),5,false,14));
	ret.Add("BURDEN_MARKUP",new FieldObjectDefinition("BURDEN_MARKUP",typeof(decimal),5,false,14));
	ret.Add("SERVICE_MARKUP",new FieldObjectDefinition("SERVICE_MARKUP",typeof(decimal),5,false,14));
	ret.Add("IN_PROFORMA",new FieldObjectDefinition("IN_PROFORMA",typeof(string),3,false,1));
	// CREATE_DATE is the only System.DateTime column here; all the others are string or decimal.
	ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime),4,false,8));
	ret.Add("PUR_MATL_GSA",new FieldObjectDefinition("PUR_MATL_GSA",typeof(decimal),5,false,6));
	ret.Add("FAB_MATL_GSA",new FieldObjectDefinition("FAB_MATL_GSA",typeof(decimal),5,false,6));
	ret.Add("LABOR_GSA",new FieldObjectDefinition("LABOR_GSA",typeof(decimal),5,false,6));
	ret.Add("BURDEN_GSA",new FieldObjectDefinition("BURDEN_GSA",typeof(decimal),5,false,6));
	ret.Add("SERVICE_GSA",new FieldObjectDefinition("SERVICE_GSA",typeof(decimal),5,false,6));
	ret.Add("TRADE_DISC_PERCENT",new FieldObjectDefinition("TRADE_DISC_PERCENT",typeof(decimal),5,false,6));
	// Key order, not the order of these Add calls, decides enumeration, so a caller walking the
	// list sees BURDEN_GSA first.
	ret.Add("IN_TOTAL",new FieldObjectDefinition("IN_TOTAL",typeof(string),3,false,1));
			}
			return ret;
		}
	}
	/// <summary>
	/// The empty constructor neither builds nor copies the column list.
	/// </summary>
	public QUOTE_PRICE()
	{
	}
}


}
