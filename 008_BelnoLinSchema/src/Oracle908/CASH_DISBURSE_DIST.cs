/*
 * Describes the CASH_DISBURSE_DIST table with fourteen column definitions, built on first access
 * into a static SortedList under a double-checked lock and then returned unchanged to every
 * caller.
 */
namespace BelnoLin.Schema.Oracle908 {
	
	/// <summary>
	/// CASH_DISBURSE_DIST
	/// </summary>
	public class CASH_DISBURSE_DIST : iTableObjectSchema {
		
		public ObjectVersion ObjectVersion {
			get {
				return new ObjectVersion(9, 0 , 8, EngineTypeEnum.Oracle);
			}
		}
		
		public string TableName {
			get {
				return "CASH_DISBURSE_DIST";
			}
		}
		
		/// <summary>
		/// Static list shared across instances and locked on during the fill; it is never replaced,
		/// so the lock target stays the same.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		
		private static bool retInit = false;
		
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
			get {
				if ((retInit == false)) {
					lock (ret) {
						// This inner check prevents a second fill; SortedList.Add would throw on
						// BANK_ACCOUNT_ID if the Adds ran again.
						if ((retInit == false)) {
							ret.Add("BANK_ACCOUNT_ID", new FieldObjectDefinition("BANK_ACCOUNT_ID", typeof(string), 14, true, 15)); //VARCHAR2
							ret.Add("CONTROL_NO", new FieldObjectDefinition("CONTROL_NO", typeof(decimal), 13, true, 22)); //NUMBER
							ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(decimal), 13, true, 22)); //NUMBER
							ret.Add("ENTRY_NO", new FieldObjectDefinition("ENTRY_NO", typeof(decimal), 13, true, 22)); //NUMBER
							ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), 13, false, 22)); //NUMBER
							// AMOUNT_TYPE is the only CHAR entry here with a last argument of 2;
							// POSTING_STATUS and NATIVE use 1.
							ret.Add("AMOUNT_TYPE", new FieldObjectDefinition("AMOUNT_TYPE", typeof(string), 11, false, 2)); //CHAR
							ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(string), 14, false, 30)); //VARCHAR2
							ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(System.DateTime), 6, false, 7)); //DATE
							ret.Add("POSTING_STATUS", new FieldObjectDefinition("POSTING_STATUS", typeof(string), 11, false, 1)); //CHAR
							ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", typeof(string), 14, false, 15)); //VARCHAR2
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7)); //DATE
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15)); //VARCHAR2
							// CURRENCY_ID passes true like the four leading keys, even though it
							// is added near the end; Add order does not affect the sorted result.
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 14, true, 15)); //VARCHAR2
							ret.Add("NATIVE", new FieldObjectDefinition("NATIVE", typeof(string), 11, false, 1)); //CHAR
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
