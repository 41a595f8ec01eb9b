/*
 * Holds the INV_TRANS_AVE table's schema for Oracle 7.0.0 as 11 column definitions in one static
 * sorted map. The map is built on the first Fields read and shared by every instance afterwards.
 */
using System;
using System.Collections.Generic;
using Synergy.Business;

namespace BelnoLin.Schema.Oracle700
{
	public class INV_TRANS_AVE: iTableObjectSchema
	{
		#region Constructor
		public INV_TRANS_AVE()
		{
		}
		#endregion

		#region Interface member(s)
		public ObjectVersion ObjectVersion
		{
			// This object is built fresh on each read, with the same arguments used by every table
			// class shown in this namespace.
			get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get { return "INV_TRANS_AVE"; }
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{

				// Without this null check, each read would rebuild the list and replace the one
				// earlier callers hold.
				if (ret == null)
				{
					ret = new SortedList<string, FieldObjectDefinition>();
					// Two columns pass true, TRANSACTION_ID and CURRENCY_ID. The rest, all
					// Decimal, pass false.
					ret.Add("TRANSACTION_ID",new FieldObjectDefinition("TRANSACTION_ID", typeof(Decimal), 13, true, 22));
					ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID", typeof(String), 22, true, 15));
					ret.Add("INV_MATERIAL_COST",new FieldObjectDefinition("INV_MATERIAL_COST", typeof(Decimal), 13, false, 22));
					ret.Add("INV_LABOR_COST",new FieldObjectDefinition("INV_LABOR_COST", typeof(Decimal), 13, false, 22));
					ret.Add("INV_BURDEN_COST",new FieldObjectDefinition("INV_BURDEN_COST", typeof(Decimal), 13, false, 22));
					ret.Add("INV_SERVICE_COST",new FieldObjectDefinition("INV_SERVICE_COST", typeof(Decimal), 13, false, 22));
					ret.Add("INVENTORY_QTY",new FieldObjectDefinition("INVENTORY_QTY", typeof(Decimal), 13, false, 22));
					ret.Add("AVE_MATERIAL_COST",new FieldObjectDefinition("AVE_MATERIAL_COST", typeof(Decimal), 13, false, 22));
					ret.Add("AVE_LABOR_COST",new FieldObjectDefinition("AVE_LABOR_COST", typeof(Decimal), 13, false, 22));
					ret.Add("AVE_BURDEN_COST",new FieldObjectDefinition("AVE_BURDEN_COST", typeof(Decimal), 13, false, 22));
					ret.Add("AVE_SERVICE_COST",new FieldObjectDefinition("AVE_SERVICE_COST", typeof(Decimal), 13, false, 22));

				}
				return ret;
			}
		}
		#endregion

		#region Member(s)
		/// <summary>
		/// This list is shared across instances. The getter hands it out directly, so edits by any
		/// caller are seen by all.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret;
		#endregion
	}
}
