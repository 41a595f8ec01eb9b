/*
 * Gives the column list of the PAYB_LINE_CURR table for the 9.0.8 Oracle schema, filled once into
 * a static SortedList under double-checked locking and shared by every instance. VOUCHER_ID,
 * LINE_NO and CURRENCY_ID are the only entries passing true as the fourth argument, and each of
 * the other seven entries is a decimal passing 13 and 22.
 */
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle908 {
	public class PAYB_LINE_CURR: iTableObjectSchema {
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,8,EngineTypeEnum.Oracle); } }
		public string TableName { get { return "PAYB_LINE_CURR"; } }
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>(); static bool retInit=false; 
		public SortedList<string, FieldObjectDefinition> Fields {
			get {
				if (!retInit)
					lock (ret)
						if (!retInit) {
							// Because the keys sort, enumeration starts with ACT_BURDEN_COST_MFG,
							// ACT_LABOR_COST_MFG, ACT_MATERIAL_COST_MFG and ACT_SERVICE_COST_MFG,
							// then AMOUNT, while VOUCHER_ID, added first here, comes last.
							ret.Add("VOUCHER_ID", new FieldObjectDefinition("VOUCHER_ID", typeof(string), 14, true, 15));
							ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal),13, true, 22));
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 14, true, 15));
							ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal),13, false, 22));
							ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(decimal),13, false, 22));
							ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(decimal),13, false, 22));
							ret.Add("ACT_MATERIAL_COST_MFG", new FieldObjectDefinition("ACT_MATERIAL_COST_MFG", typeof(decimal),13, false, 22));
							ret.Add("ACT_LABOR_COST_MFG", new FieldObjectDefinition("ACT_LABOR_COST_MFG", typeof(decimal),13, false, 22));
							ret.Add("ACT_BURDEN_COST_MFG", new FieldObjectDefinition("ACT_BURDEN_COST_MFG", typeof(decimal),13, false, 22));
							ret.Add("ACT_SERVICE_COST_MFG", new FieldObjectDefinition("ACT_SERVICE_COST_MFG", typeof(decimal),13, false, 22));
							
							// Set after the tenth entry; from then on, reads skip the lock and
							// return the list unchanged.
							retInit=true;
						}
				return ret;
			}
		}
	}
}
