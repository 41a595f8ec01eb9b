/*
 * Describes the 22 columns of the RCR_PAYABLE_LINE table for SQL Server 6.5.2. Fields fills a
 * static SortedList keyed by column name on its first read and returns that shared list to every
 * later caller. ObjectVersion and TableName return fixed values.
 */
using System.Collections;
using BelnoLin.Schema;

namespace BelnoLin.Schema.SqlServer652
{
public class RCR_PAYABLE_LINE : iTableObjectSchema 
{

	private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret;

	public ObjectVersion ObjectVersion { get { return new ObjectVersion( 6, 5, 2, EngineTypeEnum.SqlServer ); } } 

	public string TableName { get {return "RCR_PAYABLE_LINE"; } } 

	public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
	{
		get
		{
			if(ret == null)
			{
				ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
	// RCR_PAYABLE_ID and LINE_NO are the only columns passed true as the fourth argument.
	ret.Add("RCR_PAYABLE_ID",new FieldObjectDefinition("RCR_PAYABLE_ID",typeof(string),22,true,15));
	ret.Add("LINE_NO",new FieldObjectDefinition("LINE_NO",typeof(decimal),16,true,5));
	ret.Add("REFERENCE",new FieldObjectDefinition("REFERENCE",typeof(string),22,false,40));
	ret.Add("QTY",new FieldObjectDefinition("QTY",typeof(decimal),5,false,14));
	ret.Add("AMOUNT",new FieldObjectDefinition("AMOUNT",typeof(decimal),5,false,15));
	// VAT_PERCENT, VAT_RCV_PERCENT and DUTY_PERCENT pass 6 as the last argument, while their
	// matching amount columns pass 15.
	ret.Add("VAT_PERCENT",new FieldObjectDefinition("VAT_PERCENT",typeof(decimal),5,false,6));
	ret.Add("VAT_AMOUNT",new FieldObjectDefinition("VAT_AMOUNT",typeof(decimal),5,false,15));
	// Each GL account column here uses code 22 with 30 as the last argument, the same as
	// GL_ACCOUNT_ID.
	ret.Add("VAT_GL_ACCT_ID",new FieldObjectDefinition("VAT_GL_ACCT_ID",typeof(string),22,false,30));
	ret.Add("FIXED_CHARGE",new FieldObjectDefinition("FIXED_CHARGE",typeof(decimal),5,false,15));
	ret.Add("DISC_ALLOWED",new FieldObjectDefinition("DISC_ALLOWED",typeof(string),3,false,1));
	ret.Add("GL_ACCOUNT_ID",new FieldObjectDefinition("GL_ACCOUNT_ID",typeof(string),22,false,30));
	ret.Add("VAT_CODE",new FieldObjectDefinition("VAT_CODE",typeof(string),22,false,15));
	ret.Add("VAT_RCV_PERCENT",new FieldObjectDefinition("VAT_RCV_PERCENT",typeof(decimal),5,false,6));
	ret.Add("VAT_RCV_AMOUNT",new FieldObjectDefinition("VAT_RCV_AMOUNT",typeof(decimal),5,false,15));
	ret.Add("WITHHOLD_TYPE",new FieldObjectDefinition("WITHHOLD_TYPE",typeof(string),3,false,1));
	ret.Add("VAT_RCV_GL_ACCT_ID",new FieldObjectDefinition("VAT_RCV_GL_ACCT_ID",typeof(string),22,false,30));
	ret.Add("HTS_CODE",new FieldObjectDefinition("HTS_CODE",typeof(string),22,false,20));
	// ORIG_COUNTRY_ID passes 50 as its last argument, whereas VAT_CODE and VAT_CATEGORY pass 15.
	ret.Add("ORIG_COUNTRY_ID",new FieldObjectDefinition("ORIG_COUNTRY_ID",typeof(string),22,false,50));
	ret.Add("DUTY_PERCENT",new FieldObjectDefinition("DUTY_PERCENT",typeof(decimal),5,false,6));
	ret.Add("DUTY_AMOUNT",new FieldObjectDefinition("DUTY_AMOUNT",typeof(decimal),5,false,15));
	ret.Add("DUTY_GL_ACCT_ID",new FieldObjectDefinition("DUTY_GL_ACCT_ID",typeof(string),22,false,30));
	// All keys are distinct, so none of the Add calls throws. Because the list sorts by key,
	// enumeration starts with AMOUNT.
	ret.Add("VAT_CATEGORY",new FieldObjectDefinition("VAT_CATEGORY",typeof(string),22,false,15));
			}
			return ret;
		}
	}
	public RCR_PAYABLE_LINE()
	{
	}
}


}
