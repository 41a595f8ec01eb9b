/*
 * Describes the 25 columns of the RCR_RECEIVABLE table for SQL Server 6.5.2 through
 * iTableObjectSchema. The first read of Fields fills a static SortedList of FieldObjectDefinition
 * objects keyed by column name. Each later read, from this or any other instance, gets the same
 * list back. ObjectVersion and TableName return fixed values and can be read in any order.
 */
using System.Collections;
using BelnoLin.Schema;

namespace BelnoLin.Schema.SqlServer652
{
public class RCR_RECEIVABLE : iTableObjectSchema 
{

	/// <summary>
	/// This static list belongs to this class alone and is separate from the one in RCR_PAYABLE,
	/// even though many columns match.
	/// </summary>
	private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret;

	public ObjectVersion ObjectVersion { get { return new ObjectVersion( 6, 5, 2, EngineTypeEnum.SqlServer ); } } 

	public string TableName { get {return "RCR_RECEIVABLE"; } } 

	public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
	{
		get
		{
			if(ret == null)
			{
				ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
	// ID is the only column passed true as the fourth argument.
	ret.Add("ID",new FieldObjectDefinition("ID",typeof(string),22,true,15));
	ret.Add("CUSTOMER_ID",new FieldObjectDefinition("CUSTOMER_ID",typeof(string),22,false,15));
	// Compared with RCR_PAYABLE, this list has CUSTOMER_ID and RECV_GL_ACCT_ID where that one has
	// VENDOR_ID and PAYB_GL_ACCT_ID, and it adds SALESREP_ID. It has no PAY_STATUS,
	// AUTHORIZED_PAYMENT, REPORT_1099_MISC, WITHHOLDING_CODE or REMIT_ADDR_NO.
	ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(string),3,false,1));
	ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime),4,false,8));
	ret.Add("USER_ID",new FieldObjectDefinition("USER_ID",typeof(string),22,false,15));
	ret.Add("TOTAL_AMOUNT",new FieldObjectDefinition("TOTAL_AMOUNT",typeof(decimal),5,false,15));
	ret.Add("TERMS_NET_TYPE",new FieldObjectDefinition("TERMS_NET_TYPE",typeof(string),3,false,1));
	ret.Add("TERMS_NET_DAYS",new FieldObjectDefinition("TERMS_NET_DAYS",typeof(decimal),16,false,5));
	ret.Add("TERMS_NET_DATE",new FieldObjectDefinition("TERMS_NET_DATE",typeof(System.DateTime),4,false,8));
	ret.Add("TERMS_DISC_TYPE",new FieldObjectDefinition("TERMS_DISC_TYPE",typeof(string),3,false,1));
	ret.Add("TERMS_DISC_DAYS",new FieldObjectDefinition("TERMS_DISC_DAYS",typeof(decimal),16,false,5));
	ret.Add("TERMS_DISC_DATE",new FieldObjectDefinition("TERMS_DISC_DATE",typeof(System.DateTime),4,false,8));
	// TERMS_DISC_PERCENT passes 5 as its last argument, unlike the percent columns in QUOTE_PRICE,
	// which pass 6.
	ret.Add("TERMS_DISC_PERCENT",new FieldObjectDefinition("TERMS_DISC_PERCENT",typeof(decimal),5,false,5));
	ret.Add("TERMS_DESCRIPTION",new FieldObjectDefinition("TERMS_DESCRIPTION",typeof(string),22,false,50));
	ret.Add("ENTITY_ID",new FieldObjectDefinition("ENTITY_ID",typeof(string),22,false,5));
	ret.Add("RECV_GL_ACCT_ID",new FieldObjectDefinition("RECV_GL_ACCT_ID",typeof(string),22,false,30));
	ret.Add("TRIGGER_FREQ",new FieldObjectDefinition("TRIGGER_FREQ",typeof(string),3,false,1));
	ret.Add("TRIGGER_DAY",new FieldObjectDefinition("TRIGGER_DAY",typeof(decimal),16,false,5));
	ret.Add("TRIGGER_COUNT",new FieldObjectDefinition("TRIGGER_COUNT",typeof(decimal),16,false,5));
	ret.Add("TRIGGER_MAX",new FieldObjectDefinition("TRIGGER_MAX",typeof(decimal),16,false,5));
	ret.Add("TRIGGER_LAST_DATE",new FieldObjectDefinition("TRIGGER_LAST_DATE",typeof(System.DateTime),4,false,8));
	ret.Add("GROUP_ID",new FieldObjectDefinition("GROUP_ID",typeof(string),22,false,15));
	ret.Add("VAT_BOOK_CODE",new FieldObjectDefinition("VAT_BOOK_CODE",typeof(string),22,false,5));
	ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID",typeof(string),22,false,15));
	ret.Add("SALESREP_ID",new FieldObjectDefinition("SALESREP_ID",typeof(string),22,false,15));
			}
			// Callers get the live shared list, so an entry they add or remove persists for every
			// RCR_RECEIVABLE instance.
			return ret;
		}
	}
	public RCR_RECEIVABLE()
	{
	}
}


}
