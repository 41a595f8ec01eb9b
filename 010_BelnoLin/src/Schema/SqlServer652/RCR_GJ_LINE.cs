/*
 * Describes the 14 columns of the RCR_GJ_LINE table for SQL Server 6.5.2. On its first read,
 * Fields builds a static SortedList keyed by column name, and it returns that same list on every
 * later read from any instance.
 */
using System.Collections;
using BelnoLin.Schema;

namespace BelnoLin.Schema.SqlServer652
{
public class RCR_GJ_LINE : iTableObjectSchema 
{

	private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret;

	public ObjectVersion ObjectVersion { get { return new ObjectVersion( 6, 5, 2, EngineTypeEnum.SqlServer ); } } 

	public string TableName { get {return "RCR_GJ_LINE"; } } 

	public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
	{
		get
		{
			if(ret == null)
			{
				ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
	// RCR_ID and LINE_NO are the two columns passed true as the fourth argument; every other
	// column passes false.
	ret.Add("RCR_ID",new FieldObjectDefinition("RCR_ID",typeof(string),22,true,15));
	ret.Add("LINE_NO",new FieldObjectDefinition("LINE_NO",typeof(decimal),16,true,5));
	ret.Add("GL_ACCOUNT_ID",new FieldObjectDefinition("GL_ACCOUNT_ID",typeof(string),22,false,30));
	ret.Add("DEBIT_AMOUNT",new FieldObjectDefinition("DEBIT_AMOUNT",typeof(decimal),5,false,15));
	ret.Add("CREDIT_AMOUNT",new FieldObjectDefinition("CREDIT_AMOUNT",typeof(decimal),5,false,15));
	ret.Add("REFERENCE",new FieldObjectDefinition("REFERENCE",typeof(string),22,false,80));
	ret.Add("COST_CATEGORY_ID",new FieldObjectDefinition("COST_CATEGORY_ID",typeof(string),22,false,15));
	ret.Add("DEPARTMENT_ID",new FieldObjectDefinition("DEPARTMENT_ID",typeof(string),22,false,15));
	ret.Add("PROJECT_ID",new FieldObjectDefinition("PROJECT_ID",typeof(string),22,false,15));
	ret.Add("WBS_CODE",new FieldObjectDefinition("WBS_CODE",typeof(string),22,false,30));
	ret.Add("PROJ_REF_SEQ_NO",new FieldObjectDefinition("PROJ_REF_SEQ_NO",typeof(decimal),16,false,5));
	ret.Add("PROJ_REF_SUB_ID",new FieldObjectDefinition("PROJ_REF_SUB_ID",typeof(string),22,false,3));
	// ACCOUNT_YEAR is held as a decimal with 4 as its last argument, not as a DateTime.
	ret.Add("ACCOUNT_YEAR",new FieldObjectDefinition("ACCOUNT_YEAR",typeof(decimal),5,false,4));
	ret.Add("HOURS",new FieldObjectDefinition("HOURS",typeof(decimal),5,false,15));
			}
			// Enumerating this list yields ACCOUNT_YEAR first, because SortedList orders entries
			// by key rather than by the Add calls above.
			return ret;
		}
	}
	public RCR_GJ_LINE()
	{
	}
}


}
