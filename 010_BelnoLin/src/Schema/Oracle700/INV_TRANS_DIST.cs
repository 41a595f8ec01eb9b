/*
 * Holds the INV_TRANS_DIST table's schema for Oracle 7.0.0 as eight column definitions in a static
 * sorted map. The map is filled on the first Fields read and returned unchanged on every read
 * after.
 */
using System;
using System.Collections.Generic;
using Synergy.Business;

namespace BelnoLin.Schema.Oracle700
{
	public class INV_TRANS_DIST: iTableObjectSchema
	{
		#region Constructor
		public INV_TRANS_DIST()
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
			get { return "INV_TRANS_DIST"; }
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{

				if (ret == null)
				{
					ret = new SortedList<string, FieldObjectDefinition>();
					// IN_TRANS_ID and OUT_TRANS_ID are the two columns passing true.
					// DEMAND_SUPPLY_ID is a Decimal like them but passes false.
					ret.Add("IN_TRANS_ID",new FieldObjectDefinition("IN_TRANS_ID", typeof(Decimal), 13, true, 22));
					ret.Add("OUT_TRANS_ID",new FieldObjectDefinition("OUT_TRANS_ID", typeof(Decimal), 13, true, 22));
					ret.Add("DIST_QTY",new FieldObjectDefinition("DIST_QTY", typeof(Decimal), 13, false, 22));
					ret.Add("ACT_MATERIAL_COST",new FieldObjectDefinition("ACT_MATERIAL_COST", typeof(Decimal), 13, false, 22));
					ret.Add("ACT_LABOR_COST",new FieldObjectDefinition("ACT_LABOR_COST", typeof(Decimal), 13, false, 22));
					ret.Add("ACT_BURDEN_COST",new FieldObjectDefinition("ACT_BURDEN_COST", typeof(Decimal), 13, false, 22));
					ret.Add("ACT_SERVICE_COST",new FieldObjectDefinition("ACT_SERVICE_COST", typeof(Decimal), 13, false, 22));
					ret.Add("DEMAND_SUPPLY_ID",new FieldObjectDefinition("DEMAND_SUPPLY_ID", typeof(Decimal), 13, false, 22));

				}
				return ret;
			}
		}
		#endregion

		#region Member(s)
		/// <summary>
		/// The list is static and keyed by column name, so a lookup such as Fields["DIST_QTY"]
		/// finds the same definition from any instance. A name absent from the map makes the
		/// indexer throw KeyNotFoundException.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret;
		#endregion
	}
}
