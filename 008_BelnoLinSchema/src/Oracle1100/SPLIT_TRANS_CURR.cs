/*
 * Supplies the column map for SPLIT_TRANS_CURR with a static sorted list that is built on first
 * use and guarded by a lock. The first Fields read fills the shared list, and every later read
 * returns that same list. ObjectVersion is rebuilt on each call with 11, 0, 0 and Oracle, and
 * TableName is a literal.
 */
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle1100
{
	public class SPLIT_TRANS_CURR : iTableObjectSchema
	{
		/// <summary>
		/// One list per class, shared by all instances and used as the lock. Enumeration follows
		/// sorted key order, so ACT_BURDEN_COST is listed first and TRANSACTION_ID last.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle);
			}
 		}public string TableName
		{
			get
			{
				return "SPLIT_TRANS_CURR";
			}
 		}public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (retInit==false) {
				lock (ret) {
					// The recheck under the lock stops a second thread that passed the outer test
					// from repeating Add, which throws on a key already present.
					if (retInit==false) {
						// TRANSACTION_ID and CURRENCY_ID are the two columns here whose fourth
						// argument is true.
						ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(decimal), 107, true, 22));
						ret["TRANSACTION_ID"] = new FieldObjectDefinition("TRANSACTION_ID", typeof(decimal), 107, true, 22);
						ret["TRANSACTION_ID"] = new FieldObjectDefinition("TRANSACTION_ID", typeof(decimal), 107, true, 22);
						ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 119, true, 15));
						ret["CURRENCY_ID"] = new FieldObjectDefinition("CURRENCY_ID", typeof(string), 126, true, 15);
						// CURRENCY_ID ends with 126 as its third argument, replacing the 119 given
						// to Add; its length argument is 15.
						ret["CURRENCY_ID"] = new FieldObjectDefinition("CURRENCY_ID", typeof(string), 126, true, 15);
						ret.Add("ACT_MATERIAL_COST", new FieldObjectDefinition("ACT_MATERIAL_COST", typeof(decimal), 107, false, 22));
						ret["ACT_MATERIAL_COST"] = new FieldObjectDefinition("ACT_MATERIAL_COST", typeof(decimal), 107, false, 22);
						ret["ACT_MATERIAL_COST"] = new FieldObjectDefinition("ACT_MATERIAL_COST", typeof(decimal), 107, false, 22);
						ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST", typeof(decimal), 107, false, 22));
						ret["ACT_LABOR_COST"] = new FieldObjectDefinition("ACT_LABOR_COST", typeof(decimal), 107, false, 22);
						ret["ACT_LABOR_COST"] = new FieldObjectDefinition("ACT_LABOR_COST", typeof(decimal), 107, false, 22);
						ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", typeof(decimal), 107, false, 22));
						ret["ACT_BURDEN_COST"] = new FieldObjectDefinition("ACT_BURDEN_COST", typeof(decimal), 107, false, 22);
						ret["ACT_BURDEN_COST"] = new FieldObjectDefinition("ACT_BURDEN_COST", typeof(decimal), 107, false, 22);
						ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST", typeof(decimal), 107, false, 22));
						ret["ACT_SERVICE_COST"] = new FieldObjectDefinition("ACT_SERVICE_COST", typeof(decimal), 107, false, 22);
						ret["ACT_SERVICE_COST"] = new FieldObjectDefinition("ACT_SERVICE_COST", typeof(decimal), 107, false, 22);
						// The rate columns reuse the decimal, 107, false, 22 arguments of the cost
						// columns above.
						ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(decimal), 107, false, 22));
						ret["SELL_RATE"] = new FieldObjectDefinition("SELL_RATE", typeof(decimal), 107, false, 22);
						ret["SELL_RATE"] = new FieldObjectDefinition("SELL_RATE", typeof(decimal), 107, false, 22);
						ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(decimal), 107, false, 22));
						ret["BUY_RATE"] = new FieldObjectDefinition("BUY_RATE", typeof(decimal), 107, false, 22);
						ret["BUY_RATE"] = new FieldObjectDefinition("BUY_RATE", typeof(decimal), 107, false, 22);
								// Set only after all eight columns are stored. A throw earlier in
								// the block leaves it false, so the block runs again on the next
								// read.
								retInit = true;
					}
				}
				}
				// Callers get the shared list itself, not a copy.
				return ret;
			}
		}
		
	}
}
