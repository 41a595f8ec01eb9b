/*
 * Describes the SPLIT_TRANS_CURR table for the Oracle 9.0.3 schema set: a version tag, the table
 * name and eight column definitions held in a static list. That list is filled on the first read
 * of Fields and then shared by all callers.
 */
using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.Oracle903
{
	// 9.0.3

	public class SPLIT_TRANS_CURR: iTableObjectSchema {

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9,0,3,EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "SPLIT_TRANS_CURR";
			}
		}

		   static private SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		   static private bool retInit = false;

		public SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit) {
					lock (ret) {
						if (!retInit) {
						    // Both TRANSACTION_ID and CURRENCY_ID pass true as the fourth
						    // argument. The remaining six are decimal columns passing 13 and 22.
						    ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(decimal), 13, true, 22));
						    ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 14, true, 15));
						    ret.Add("ACT_MATERIAL_COST", new FieldObjectDefinition("ACT_MATERIAL_COST", typeof(decimal), 13, false, 22));
						    ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST", typeof(decimal), 13, false, 22));
						    ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", typeof(decimal), 13, false, 22));
						    ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST", typeof(decimal), 13, false, 22));
						    // SELL_RATE and BUY_RATE use the same decimal arguments as the cost
						    // columns.
						    ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(decimal), 13, false, 22));
						    ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(decimal), 13, false, 22));
							retInit = true;
					    }
				   }
				}
				// Key order puts ACT_BURDEN_COST first and TRANSACTION_ID last.
				return ret;
			}
		}
	}
}
