/*
 * Supplies the Oracle 11.0.0 column definitions for LABOR_TICKET_CURR: a transaction and currency
 * pair, then actual cost and rate columns, held in a static sorted list keyed by column name. The
 * Fields getter fills the list lazily the first time any instance reads it, guarded by a flag and
 * a lock. After that, every caller gets the same list object.
 */
using System.Collections.Generic;
using System.Web;
using System.Collections;
using BelnoLin;

namespace BelnoLin.Schema.Oracle1100
{
	public class LABOR_TICKET_CURR : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion {get {return new ObjectVersion(11,0,0,EngineTypeEnum.Oracle);}}
		public string TableName{get{return "LABOR_TICKET_CURR";}}
		/// <summary>
		/// Shared by all instances. SortedList string keys compare case-sensitively, so lookups
		/// must use the exact upper-case names added below.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Fast path: once the flag is set, the lock is skipped and the filled list is
				// returned directly.
				if (!LABOR_TICKET_CURR.retInit)
				{
					lock (LABOR_TICKET_CURR.ret)
					{
						if (!LABOR_TICKET_CURR.retInit)
						{
							// Each column is added, then reassigned twice through the indexer. The
							// indexer replaces an existing entry instead of throwing as Add would,
							// so only the last definition for each key is kept.
							LABOR_TICKET_CURR.ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(decimal), 107, true, 22));
							LABOR_TICKET_CURR.ret["TRANSACTION_ID"] = new FieldObjectDefinition("TRANSACTION_ID", typeof(decimal), 107, true, 22);
							LABOR_TICKET_CURR.ret["TRANSACTION_ID"] = new FieldObjectDefinition("TRANSACTION_ID", typeof(decimal), 107, true, 22);
							LABOR_TICKET_CURR.ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 126, true, 15));
							LABOR_TICKET_CURR.ret["CURRENCY_ID"] = new FieldObjectDefinition("CURRENCY_ID", typeof(string), 126, true, 15);
							// This final write differs from the two before it. CURRENCY_ID ends up
							// stored with 119 rather than 126 because this assignment overwrites
							// the earlier entry.
							LABOR_TICKET_CURR.ret["CURRENCY_ID"] = new FieldObjectDefinition("CURRENCY_ID", typeof(string), 119, true, 15);
							LABOR_TICKET_CURR.ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST", typeof(decimal), 107, false, 22));
							LABOR_TICKET_CURR.ret["ACT_LABOR_COST"] = new FieldObjectDefinition("ACT_LABOR_COST", typeof(decimal), 107, false, 22);
							LABOR_TICKET_CURR.ret["ACT_LABOR_COST"] = new FieldObjectDefinition("ACT_LABOR_COST", typeof(decimal), 107, false, 22);
							LABOR_TICKET_CURR.ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", typeof(decimal), 107, false, 22));
							LABOR_TICKET_CURR.ret["ACT_BURDEN_COST"] = new FieldObjectDefinition("ACT_BURDEN_COST", typeof(decimal), 107, false, 22);
							LABOR_TICKET_CURR.ret["ACT_BURDEN_COST"] = new FieldObjectDefinition("ACT_BURDEN_COST", typeof(decimal), 107, false, 22);
							LABOR_TICKET_CURR.ret.Add("ACT_MATERIAL_COST", new FieldObjectDefinition("ACT_MATERIAL_COST", typeof(decimal), 107, false, 22));
							LABOR_TICKET_CURR.ret["ACT_MATERIAL_COST"] = new FieldObjectDefinition("ACT_MATERIAL_COST", typeof(decimal), 107, false, 22);
							LABOR_TICKET_CURR.ret["ACT_MATERIAL_COST"] = new FieldObjectDefinition("ACT_MATERIAL_COST", typeof(decimal), 107, false, 22);
							LABOR_TICKET_CURR.ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST", typeof(decimal), 107, false, 22));
							LABOR_TICKET_CURR.ret["ACT_SERVICE_COST"] = new FieldObjectDefinition("ACT_SERVICE_COST", typeof(decimal), 107, false, 22);
							LABOR_TICKET_CURR.ret["ACT_SERVICE_COST"] = new FieldObjectDefinition("ACT_SERVICE_COST", typeof(decimal), 107, false, 22);
							LABOR_TICKET_CURR.ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(decimal), 107, false, 22));
							LABOR_TICKET_CURR.ret["SELL_RATE"] = new FieldObjectDefinition("SELL_RATE", typeof(decimal), 107, false, 22);
							LABOR_TICKET_CURR.ret["SELL_RATE"] = new FieldObjectDefinition("SELL_RATE", typeof(decimal), 107, false, 22);
							LABOR_TICKET_CURR.ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(decimal), 107, false, 22));
							LABOR_TICKET_CURR.ret["BUY_RATE"] = new FieldObjectDefinition("BUY_RATE", typeof(decimal), 107, false, 22);
							LABOR_TICKET_CURR.ret["BUY_RATE"] = new FieldObjectDefinition("BUY_RATE", typeof(decimal), 107, false, 22);
							// Set only after all eight columns are stored, which sends every later
							// call down the fast path.
							LABOR_TICKET_CURR.retInit = true;
						}
					}
				}
				// Returns the shared list itself, not a copy, so a change made by one caller is
				// visible through every other instance.
				return LABOR_TICKET_CURR.ret;
			}
		}
	}
}
