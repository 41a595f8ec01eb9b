/*
 * Describes the 29 columns of the RCR_PAYABLE table for SQL Server 6.5.2 through
 * iTableObjectSchema. The first time it runs, the Fields getter fills a static SortedList of
 * FieldObjectDefinition objects keyed by column name. Every later read from any instance returns
 * that list unchanged. ObjectVersion returns a new 6.5.2 SqlServer value on each call and
 * TableName returns a constant, so only Fields carries state.
 */
using System.Collections;
using BelnoLin.Schema;

namespace BelnoLin.Schema.SqlServer652
{
public class RCR_PAYABLE : iTableObjectSchema 
{

	/// <summary>
	/// Shared backing list; it is null only before the first Fields read.
	/// </summary>
	private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret;

	public ObjectVersion ObjectVersion { get { return new ObjectVersion( 6, 5, 2, EngineTypeEnum.SqlServer ); } } 

	public string TableName { get {return "RCR_PAYABLE"; } } 

	public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
	{
		get
		{
			// Once set, the list is never rebuilt within the process, so changes to the Add calls
			// below take effect only after a restart.
			if(ret == null)
			{
				ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
	// ID is the only column passed true as the fourth argument.
	ret.Add("ID",new FieldObjectDefinition("ID",typeof(string),22,true,15));
	ret.Add("VENDOR_ID",new FieldObjectDefinition("VENDOR_ID",typeof(string),22,false,15));
	ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(string),3,false,1));
	ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime),4,false,8));
	ret.Add("USER_ID",new FieldObjectDefinition("USER_ID",typeof(string),22,false,15));
	ret.Add("PAY_STATUS",new FieldObjectDefinition("PAY_STATUS",typeof(string),3,false,1));
	ret.Add("TOTAL_AMOUNT",new FieldObjectDefinition("TOTAL_AMOUNT",typeof(decimal),5,false,15));
	ret.Add("AUTHORIZED_PAYMENT",new FieldObjectDefinition("AUTHORIZED_PAYMENT",typeof(decimal),5,false,15));
	// The terms columns come in parallel groups for net and discount terms. Each group has a
	// one-character TYPE, a decimal DAYS and a DateTime DATE, with TERMS_DISC_PERCENT added to the
	// discount group.
	ret.Add("TERMS_NET_TYPE",new FieldObjectDefinition("TERMS_NET_TYPE",typeof(string),3,false,1));
	ret.Add("TERMS_NET_DAYS",new FieldObjectDefinition("TERMS_NET_DAYS",typeof(decimal),16,false,5));
	ret.Add("TERMS_NET_DATE",new FieldObjectDefinition("TERMS_NET_DATE",typeof(System.DateTime),4,false,8));
	ret.Add("TERMS_DISC_TYPE",new FieldObjectDefinition("TERMS_DISC_TYPE",typeof(string),3,false,1));
	ret.Add("TERMS_DISC_DAYS",new FieldObjectDefinition("TERMS_DISC_DAYS",typeof(decimal),16,false,5));
	ret.Add("TERMS_DISC_DATE",new FieldObjectDefinition("TERMS_DISC_DATE",typeof(System.DateTime),4,false,8));
	ret.Add("TERMS_DISC_PERCENT",new FieldObjectDefinition("TERMS_DISC_PERCENT",typeof(decimal),5,false,5));
	ret.Add("TERMS_DESCRIPTION",new FieldObjectDefinition("TERMS_DESCRIPTION",typeof(string),22,false,50));
	ret.Add("REPORT_1099_MISC",new FieldObjectDefinition("REPORT_1099_MISC",typeof(string),3,false,1));
	ret.Add("ENTITY_ID",new FieldObjectDefinition("ENTITY_ID",typeof(string),22,false,5));
	ret.Add("PAYB_GL_ACCT_ID",new FieldObjectDefinition("PAYB_GL_ACCT_ID",typeof(string),22,false,30));
	// These TRIGGER_ columns use the same arguments as those in RCR_GJ. TRIGGER_COUNT and
	// TRIGGER_MAX are added in the opposite order from RCR_GJ, which has no effect because the
	// list sorts by key.
	ret.Add("TRIGGER_FREQ",new FieldObjectDefinition("TRIGGER_FREQ",typeof(string),3,false,1));
	ret.Add("TRIGGER_DAY",new FieldObjectDefinition("TRIGGER_DAY",typeof(decimal),16,false,5));
	ret.Add("TRIGGER_COUNT",new FieldObjectDefinition("TRIGGER_COUNT",typeof(decimal),16,false,5));
	ret.Add("TRIGGER_MAX",new FieldObjectDefinition("TRIGGER_MAX",typeof(decimal),16,false,5));
	ret.Add("TRIGGER_LAST_DATE",new FieldObjectDefinition("TRIGGER_LAST_DATE",typeof(System.DateTime),4,false,8));
	ret.Add("GROUP_ID",new FieldObjectDefinition("GROUP_ID",typeof(string),22,false,15));
	ret.Add("VAT_BOOK_CODE",new FieldObjectDefinition("VAT_BOOK_CODE",typeof(string),22,false,5));
	ret.Add("WITHHOLDING_CODE",new FieldObjectDefinition("WITHHOLDING_CODE",typeof(string),22,false,15));
	ret.Add("REMIT_ADDR_NO",new FieldObjectDefinition("REMIT_ADDR_NO",typeof(decimal),16,false,5));
	// CURRENCY_ID is added last, but it sorts ahead of ENTITY_ID and the TERMS_ columns when the
	// list is enumerated.
	ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID",typeof(string),22,false,15));
			}
			return ret;
		}
	}
	public RCR_PAYABLE()
	{
	}
}


}
