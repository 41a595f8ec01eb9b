/*
 * Defines the 14 columns of WIP_PAYB_DETAIL for the 9.0.7 Oracle schema. Field definitions are
 * held in a static SortedList, filled on first access to Fields under a double-checked lock, and
 * then returned as the same shared object each time.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle907
{
	public class WIP_PAYB_DETAIL : iTableObjectSchema
	{
		/// <summary>
		/// Shared by all instances and used as the lock object.
		/// </summary>
		static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static private bool retInit = false;
		public ObjectVersion ObjectVersion
		{
			get {return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle);}
		}
		public string TableName
		{
			get {return "WIP_PAYB_DETAIL";}
		}
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get 
			{
				// After the list is filled, this check lets reads bypass the lock.
				if(!retInit)
				{
					lock(ret)
					{
						// Re-tested after acquiring the lock, so a thread that queued behind the
						// filling thread adds nothing and avoids a duplicate-key exception.
						if(!retInit)
						{
							ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(System.String), SqlType.Char, true, 1));
							ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(System.String), SqlType.NChar, true, 30));
							ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(System.String), SqlType.NChar, true, 3));
							ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(System.String), SqlType.NChar, true, 3));
							ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(System.String), SqlType.NChar, true, 3));
							// Where other detail tables place TRANSACTION_ID, this one uses
							// VOUCHER_ID (NChar of 15) and VOUCHER_LINE_NO (Decimal), and both
							// pass true.
							ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(System.Decimal), SqlType.Decimal, true, 22));
							ret.Add("VOUCHER_ID", new FieldObjectDefinition("VOUCHER_ID", typeof(System.String), SqlType.NChar, true, 15));
							ret.Add("VOUCHER_LINE_NO", new FieldObjectDefinition("VOUCHER_LINE_NO", typeof(System.Decimal), SqlType.Decimal, true, 22));
							ret.Add("ACT_MATERIAL_COST", new FieldObjectDefinition("ACT_MATERIAL_COST", typeof(System.Decimal), SqlType.Decimal, false, 22));
							ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST", typeof(System.Decimal), SqlType.Decimal, false, 22));
							ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", typeof(System.Decimal), SqlType.Decimal, false, 22));
							ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST", typeof(System.Decimal), SqlType.Decimal, false, 22));
							ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(System.String), SqlType.NChar, false, 50));
							// The last entry. Unlike the other detail tables, this one has no GL
							// account columns.
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), SqlType.NChar, true, 15));
							// Set after the 14th Add.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
