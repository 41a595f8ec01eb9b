/*
 * Describes the columns of the QUOTED_OPTIONS table for SQL Server 6.5.2 through the
 * iTableObjectSchema members. The first time Fields is read, it builds one SortedList of
 * FieldObjectDefinition entries keyed by column name and stores it in a static field. Every later
 * read, from any instance, returns that same list. ObjectVersion and TableName return fixed
 * values, need no setup and can be called in any order.
 */
using System.Collections;
using BelnoLin.Schema;

namespace BelnoLin.Schema.SqlServer652
{
public class QUOTED_OPTIONS : iTableObjectSchema 
{

	/// <summary>
	/// Shared by all instances of this class. It stays null until the first Fields read fills it
	/// and is never reset afterwards.
	/// </summary>
	private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret;

	public ObjectVersion ObjectVersion { get { return new ObjectVersion( 6, 5, 2, EngineTypeEnum.SqlServer ); } } 

	public string TableName { get {return "QUOTED_OPTIONS"; } } 

	public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
	{
		get
		{
			// Only the first read builds the list. After that the same reference is returned, so a
			// caller that adds or removes entries changes what every other caller sees.
			if(ret == null)
			{
				ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
	// Each key repeats the name passed to FieldObjectDefinition, so a lookup by column name finds
	// its definition. SortedList.Add throws on a repeated key, so each name may appear only once.
	// The fourth argument is true only for the first three columns here.
	ret.Add("QUOTE_ID",new FieldObjectDefinition("QUOTE_ID",typeof(string),22,true,15));
	ret.Add("QUOTE_LINE_NO",new FieldObjectDefinition("QUOTE_LINE_NO",typeof(decimal),16,true,5));
	ret.Add("SEQ_NO",new FieldObjectDefinition("SEQ_NO",typeof(decimal),16,true,5));
	ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(string),3,false,3));
	ret.Add("RQD_OPT",new FieldObjectDefinition("RQD_OPT",typeof(string),3,false,3));
	ret.Add("STD_OPT",new FieldObjectDefinition("STD_OPT",typeof(string),3,false,3));
	ret.Add("SERIES_ID",new FieldObjectDefinition("SERIES_ID",typeof(string),22,false,15));
	ret.Add("SERIES_DESCR",new FieldObjectDefinition("SERIES_DESCR",typeof(string),22,false,40));
	ret.Add("MODEL_ID",new FieldObjectDefinition("MODEL_ID",typeof(string),22,false,15));
	ret.Add("MODEL_DESCR",new FieldObjectDefinition("MODEL_DESCR",typeof(string),22,false,40));
	ret.Add("SALES_CODE",new FieldObjectDefinition("SALES_CODE",typeof(string),22,false,30));
	ret.Add("SALES_CODE_DESCR",new FieldObjectDefinition("SALES_CODE_DESCR",typeof(string),22,false,40));
	ret.Add("CATEGORY_ID",new FieldObjectDefinition("CATEGORY_ID",typeof(string),22,false,15));
	ret.Add("CATEGORY_DESCR",new FieldObjectDefinition("CATEGORY_DESCR",typeof(string),22,false,40));
	ret.Add("USER_TEXT",new FieldObjectDefinition("USER_TEXT",typeof(string),22,false,80));
	ret.Add("DIM_UM_0",new FieldObjectDefinition("DIM_UM_0",typeof(string),22,false,15));
	// SortedList orders entries by comparing the key strings, not by insertion order. Enumeration
	// therefore starts at CATEGORY_DESCR rather than QUOTE_ID, and all four DIM_UM_n keys come out
	// before the DIM_VALUE_n keys instead of alternating with them.
	ret.Add("DIM_VALUE_0",new FieldObjectDefinition("DIM_VALUE_0",typeof(decimal),5,false,15));
	ret.Add("DIM_UM_1",new FieldObjectDefinition("DIM_UM_1",typeof(string),22,false,15));
	ret.Add("DIM_VALUE_1",new FieldObjectDefinition("DIM_VALUE_1",typeof(decimal),5,false,15));
	ret.Add("DIM_UM_2",new FieldObjectDefinition("DIM_UM_2",typeof(string),22,false,15));
	ret.Add("DIM_VALUE_2",new FieldObjectDefinition("DIM_VALUE_2",typeof(decimal),5,false,15));
	ret.Add("DIM_UM_3",new FieldObjectDefinition("DIM_UM_3",typeof(string),22,false,15));
	ret.Add("DIM_VALUE_3",new FieldObjectDefinition("DIM_VALUE_3",typeof(decimal),5,false,15));
	ret.Add("QTY",new FieldObjectDefinition("QTY",typeof(decimal),5,false,14));
	ret.Add("TRADE_DISCOUNT",new FieldObjectDefinition("TRADE_DISCOUNT",typeof(decimal),5,false,14));
	ret.Add("DISCOUNT_TYPE",new FieldObjectDefinition("DISCOUNT_TYPE",typeof(string),3,false,1));
	ret.Add("PART_ID",new FieldObjectDefinition("PART_ID",typeof(string),22,false,30));
	ret.Add("ENG_ID",new FieldObjectDefinition("ENG_ID",typeof(string),22,false,3));
	ret.Add("COPY_SEQ_NO",new FieldObjectDefinition("COPY_SEQ_NO",typeof(decimal),16,false,5));
	ret.Add("UNIT_PRICE",new FieldObjectDefinition("UNIT_PRICE",typeof(decimal),5,false,15));
			}
			return ret;
		}
	}
	/// <summary>
	/// Holds no state of its own, because the column list lives in the static field.
	/// </summary>
	public QUOTED_OPTIONS()
	{
	}
}


}
