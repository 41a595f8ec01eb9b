/*
 * Supplies the column definitions of BANK_ADJUSTMENT for the 9.0.3 SQL Server schema. Fields fills
 * a static sorted list under a lock on first read and then hands that same list to every caller.
 * The entries mix string, decimal and DateTime types, and each one is looked up by column name.
 */
using System.Collections.Generic;
namespace BelnoLin.Schema.SqlServer903
{
	public class BANK_ADJUSTMENT : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,3,EngineTypeEnum.SqlServer);}}
		public string TableName { get { return "BANK_ADJUSTMENT";}}
		/// <summary>
		/// The list is shared by all instances; its contents are fixed once the first read of
		/// Fields completes.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields{get{if (!retInit) {lock (ret) {if (!retInit) {
	// BANK_ACCOUNT_ID and ADJUSTMENT_ID are the two entries flagged true. Sorted enumeration puts
	// ADJUSTMENT_ID first, then AMOUNT, and BANK_ACCOUNT_ID only after those.
	ret.Add("BANK_ACCOUNT_ID",new FieldObjectDefinition("BANK_ACCOUNT_ID",typeof(string),12,true,15 ));
	ret.Add("ADJUSTMENT_ID",new FieldObjectDefinition("ADJUSTMENT_ID",typeof(string),12,true,15 ));
	ret.Add("GL_ACCOUNT_ID",new FieldObjectDefinition("GL_ACCOUNT_ID",typeof(string),12,false,30 ));
	ret.Add("TRANSACTION_DATE",new FieldObjectDefinition("TRANSACTION_DATE",typeof(System.DateTime),4,false,8 ));
	// Decimal entries here pass either 5 or 8 as the third argument: AMOUNT and the two rates use
	// 5, CONTROL_NO uses 8. The Type alone does not determine that argument.
	ret.Add("AMOUNT",new FieldObjectDefinition("AMOUNT",typeof(decimal),5,false,23 ));
	ret.Add("SELL_RATE",new FieldObjectDefinition("SELL_RATE",typeof(decimal),5,false,15 ));
	ret.Add("BUY_RATE",new FieldObjectDefinition("BUY_RATE",typeof(decimal),5,false,15 ));
	ret.Add("REFERENCE",new FieldObjectDefinition("REFERENCE",typeof(string),12,false,80 ));
	ret.Add("POSTING_STATUS",new FieldObjectDefinition("POSTING_STATUS",typeof(string),10,false,1 ));
	ret.Add("POSTING_DATE",new FieldObjectDefinition("POSTING_DATE",typeof(System.DateTime),4,false,8 ));
	ret.Add("BATCH_ID",new FieldObjectDefinition("BATCH_ID",typeof(string),12,false,15 ));
	ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(string),12,false,15 ));
	ret.Add("CASH_GL_ACCT_ID",new FieldObjectDefinition("CASH_GL_ACCT_ID",typeof(string),12,false,30 ));
	ret.Add("CLEARED",new FieldObjectDefinition("CLEARED",typeof(string),10,false,1 ));
	ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime),4,false,8 ));
	ret.Add("CLEARED_DATE",new FieldObjectDefinition("CLEARED_DATE",typeof(System.DateTime),4,false,8 ));
	ret.Add("USER_ID",new FieldObjectDefinition("USER_ID",typeof(string),12,false,20 ));
	ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID",typeof(string),12,false,15 ));
	ret.Add("USER_EXCH_RATE",new FieldObjectDefinition("USER_EXCH_RATE",typeof(string),10,false,1 ));
	ret.Add("DEPOSIT_ID",new FieldObjectDefinition("DEPOSIT_ID",typeof(string),12,false,15 ));
	ret.Add("CONTROL_NO",new FieldObjectDefinition("CONTROL_NO",typeof(decimal),8,false,10 ));
	ret.Add("USER_DIMENSION_1",new FieldObjectDefinition("USER_DIMENSION_1",typeof(string),12,false,15 ));
	ret.Add("USER_DIMENSION_2",new FieldObjectDefinition("USER_DIMENSION_2",typeof(string),12,false,15 ));
// After this point the 23 entries are complete and the unlocked check on later reads returns
// straight away.
retInit=true;}}}
return ret;}}
	}
}
