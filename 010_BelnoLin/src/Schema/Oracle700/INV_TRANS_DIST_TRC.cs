/*
 * Supplies the INV_TRANS_DIST_TRC table's schema for Oracle 7.0.0. It has INV_TRANS_DIST's columns
 * minus DEMAND_SUPPLY_ID, plus a String TRACE_ID, kept in a static map built once on the first
 * Fields read.
 */
using System;
using System.Collections.Generic;
using Synergy.Business;

namespace BelnoLin.Schema.Oracle700
{
	public class INV_TRANS_DIST_TRC: iTableObjectSchema
	{
		#region Constructor
		public INV_TRANS_DIST_TRC()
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
			get { return "INV_TRANS_DIST_TRC"; }
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{

				if (ret == null)
				{
					ret = new SortedList<string, FieldObjectDefinition>();
					// Three columns pass true here: IN_TRANS_ID, OUT_TRANS_ID and TRACE_ID.
					// INV_TRANS_DIST has two.
					ret.Add("IN_TRANS_ID",new FieldObjectDefinition("IN_TRANS_ID", typeof(Decimal), 13, true, 22));
					ret.Add("OUT_TRANS_ID",new FieldObjectDefinition("OUT_TRANS_ID", typeof(Decimal), 13, true, 22));
					ret.Add("TRACE_ID",new FieldObjectDefinition("TRACE_ID", typeof(String), 22, true, 30));
					ret.Add("DIST_QTY",new FieldObjectDefinition("DIST_QTY", typeof(Decimal), 13, false, 22));
					ret.Add("ACT_MATERIAL_COST",new FieldObjectDefinition("ACT_MATERIAL_COST", typeof(Decimal), 13, false, 22));
					ret.Add("ACT_LABOR_COST",new FieldObjectDefinition("ACT_LABOR_COST", typeof(Decimal), 13, false, 22));
					ret.Add("ACT_BURDEN_COST",new FieldObjectDefinition("ACT_BURDEN_COST", typeof(Decimal), 13, false, 22));
					ret.Add("ACT_SERVICE_COST",new FieldObjectDefinition("ACT_SERVICE_COST", typeof(Decimal), 13, false, 22));

				}
				return ret;
			}
		}
		#endregion

		#region Member(s)
		/// <summary>
		/// This list is separate from INV_TRANS_DIST's static list even though most entries match;
		/// each class owns its own.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret;
		#endregion
	}
}
