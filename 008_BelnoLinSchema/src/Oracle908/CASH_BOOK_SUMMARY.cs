/*
 * Describes the CASH_BOOK_SUMMARY table; Fields loads seven column definitions into a static
 * SortedList once, using a check, a lock and a recheck, and returns that shared list.
 */
namespace BelnoLin.Schema.Oracle908 {
	
	/// <summary>
	/// CASH_BOOK_SUMMARY
	/// </summary>
	public class CASH_BOOK_SUMMARY : iTableObjectSchema {
		
		public ObjectVersion ObjectVersion {
			get {
				return new ObjectVersion(9, 0 , 8, EngineTypeEnum.Oracle);
			}
		}
		
		public string TableName {
			get {
				return "CASH_BOOK_SUMMARY";
			}
		}
		
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		
		private static bool retInit = false;
		
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
			get {
				if ((retInit == false)) {
					lock (ret) {
						// Without this recheck, a thread that queued on the lock would add
						// BANK_ACCOUNT_ID a second time and get an ArgumentException.
						if ((retInit == false)) {
							ret.Add("BANK_ACCOUNT_ID", new FieldObjectDefinition("BANK_ACCOUNT_ID", typeof(string), 14, true, 15)); //VARCHAR2
							ret.Add("ACCT_YEAR", new FieldObjectDefinition("ACCT_YEAR", typeof(decimal), 13, true, 22)); //NUMBER
							ret.Add("ACCT_PERIOD", new FieldObjectDefinition("ACCT_PERIOD", typeof(decimal), 13, true, 22)); //NUMBER
							ret.Add("CLEARED_BALANCE", new FieldObjectDefinition("CLEARED_BALANCE", typeof(decimal), 13, false, 22)); //NUMBER
							ret.Add("ACCT_BALANCE", new FieldObjectDefinition("ACCT_BALANCE", typeof(decimal), 13, false, 22)); //NUMBER
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 14, false, 15)); //VARCHAR2
							// SITE_ID passes true although it is added after the balance and
							// currency columns, which pass false; its position in the Add sequence
							// has no effect because the list sorts by key.
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, true, 15)); //VARCHAR2
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
