/*
 * Supplies the three-column INV_RECEIPT_DIST table's schema for Oracle 7.0.0. The static field map
 * is built on the first Fields read, and that same map is returned afterwards.
 */
using System;
using System.Collections.Generic;
using Synergy.Business;

namespace BelnoLin.Schema.Oracle700
{
	public class INV_RECEIPT_DIST: iTableObjectSchema
	{
		#region Constructor
		public INV_RECEIPT_DIST()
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
			get { return "INV_RECEIPT_DIST"; }
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{

				if (ret == null)
				{
					ret = new SortedList<string, FieldObjectDefinition>();
					// INV_TRANS_ID and DEMAND_SUPPLY_ID both pass true. Enumeration puts
					// DEMAND_SUPPLY_ID first because SortedList orders by key, not by insertion.
					ret.Add("INV_TRANS_ID",new FieldObjectDefinition("INV_TRANS_ID", typeof(Decimal), 13, true, 22));
					ret.Add("DEMAND_SUPPLY_ID",new FieldObjectDefinition("DEMAND_SUPPLY_ID", typeof(Decimal), 13, true, 22));
					ret.Add("QTY",new FieldObjectDefinition("QTY", typeof(Decimal), 13, false, 22));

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
