/*
 * Describes the CASH_DISBURSE_CURR table: constant version and name, with six column definitions
 * placed once into a static SortedList shared by all instances.
 */
namespace BelnoLin.Schema.Oracle908 {
	
	/// <summary>
	/// CASH_DISBURSE_CURR
	/// </summary>
	public class CASH_DISBURSE_CURR : iTableObjectSchema {
		
		public ObjectVersion ObjectVersion {
			get {
				return new ObjectVersion(9, 0 , 8, EngineTypeEnum.Oracle);
			}
		}
		
		public string TableName {
			get {
				return "CASH_DISBURSE_CURR";
			}
		}
		
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		
		private static bool retInit = false;
		
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
			get {
				if ((retInit == false)) {
					lock (ret) {
						// Rechecked inside the lock so the six Adds run exactly once even when
						// several threads reach Fields before retInit is set.
						if ((retInit == false)) {
							ret.Add("BANK_ACCOUNT_ID", new FieldObjectDefinition("BANK_ACCOUNT_ID", typeof(string), 14, true, 15)); //VARCHAR2
							ret.Add("CONTROL_NO", new FieldObjectDefinition("CONTROL_NO", typeof(decimal), 13, true, 22)); //NUMBER
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 14, true, 15)); //VARCHAR2
							ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), 13, false, 22)); //NUMBER
							// SELL_RATE and BUY_RATE are two independent decimal entries; the map
							// holds no rule linking them to AMOUNT.
							ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(decimal), 13, false, 22)); //NUMBER
							ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(decimal), 13, false, 22)); //NUMBER
							retInit = true;
						}
					}
				}
				// Enumeration is by key: AMOUNT, BANK_ACCOUNT_ID, BUY_RATE, CONTROL_NO,
				// CURRENCY_ID, SELL_RATE.
				return ret;
			}
		}
	}
}
