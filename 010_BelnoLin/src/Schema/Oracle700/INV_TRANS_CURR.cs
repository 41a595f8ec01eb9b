/*
 * Supplies the INV_TRANS_CURR table's schema for Oracle 7.0.0. It returns a constant name, a
 * version object built on each read, and a static map of eight column definitions that is filled
 * once and then reused.
 */
using System;
using System.Collections.Generic;
using Synergy.Business;

namespace BelnoLin.Schema.Oracle700
{
	public class INV_TRANS_CURR: iTableObjectSchema
	{
		#region Constructor
		public INV_TRANS_CURR()
		{
		}
		#endregion

		#region Interface member(s)
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get { return "INV_TRANS_CURR"; }
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{

				if (ret == null)
				{
					// ret is assigned before the adds. A duplicate key throwing from Add would
					// leave this partly filled list in place for later reads.
					ret = new SortedList<string, FieldObjectDefinition>();
					ret.Add("TRANSACTION_ID",new FieldObjectDefinition("TRANSACTION_ID", typeof(Decimal), 13, true, 22));
					ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID", typeof(String), 22, true, 15));
					ret.Add("ACT_MATERIAL_COST",new FieldObjectDefinition("ACT_MATERIAL_COST", typeof(Decimal), 13, false, 22));
					ret.Add("ACT_LABOR_COST",new FieldObjectDefinition("ACT_LABOR_COST", typeof(Decimal), 13, false, 22));
					ret.Add("ACT_BURDEN_COST",new FieldObjectDefinition("ACT_BURDEN_COST", typeof(Decimal), 13, false, 22));
					ret.Add("ACT_SERVICE_COST",new FieldObjectDefinition("ACT_SERVICE_COST", typeof(Decimal), 13, false, 22));
					// SELL_RATE and BUY_RATE take the same Decimal arguments, 13 and 22, as the
					// cost columns above them.
					ret.Add("SELL_RATE",new FieldObjectDefinition("SELL_RATE", typeof(Decimal), 13, false, 22));
					ret.Add("BUY_RATE",new FieldObjectDefinition("BUY_RATE", typeof(Decimal), 13, false, 22));

				}
				return ret;
			}
		}
		#endregion

		#region Member(s)
		private static SortedList<string, FieldObjectDefinition> ret;
		#endregion
	}
}
