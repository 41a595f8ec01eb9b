//=========================================================================================
//
// CUSTOMER_FORECAST table/schema class
//
//=========================================================================================
namespace BelnoLin.Schema.Oracle905
{
	using System;
	using System.Collections.Generic;
	/// <summary>
	/// Describes the CUSTOMER_FORECAST table with ten column definitions, five of them flagged
	/// true. The definitions are kept in static fields, filled once under a lock by the first
	/// Fields read, and shared by every instance.
	/// </summary>
	public class CUSTOMER_FORECAST : BelnoLin.Schema.iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 5 , EngineTypeEnum.Oracle);
			}
		}
		public string TableName
		{
			get
			{
				return "CUSTOMER_FORECAST";
			}
		}
		private static System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition>();
		private static bool retInit = false;
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					// The list object itself is the lock, so filling is serialized across all
					// instances of this class.
					lock (ret)
					{
						if (!retInit)
						{
							// Five entries pass true as the fourth argument: CUSTOMER_ID,
							// FORECAST_ID, PART_ID, REQUIRED_DATE and WAREHOUSE_ID.
							ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(System.String), 14, true, 15));
							ret.Add("FORECAST_ID", new FieldObjectDefinition("FORECAST_ID", typeof(System.String), 14, true, 15));
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), 14, true, 30));
							ret.Add("REQUIRED_DATE", new FieldObjectDefinition("REQUIRED_DATE", typeof(System.DateTime), 6, true, 7));
							ret.Add("REQUIRED_QTY", new FieldObjectDefinition("REQUIRED_QTY", typeof(System.Decimal), 13, false, 22));
							ret.Add("CUSTOMER_PART_ID", new FieldObjectDefinition("CUSTOMER_PART_ID", typeof(System.String), 14, false, 30));
							ret.Add("CUSTOMER_PO_REF", new FieldObjectDefinition("CUSTOMER_PO_REF", typeof(System.String), 14, false, 40));
							// WAREHOUSE_ID is added after two unflagged entries, yet it is still
							// flagged true; the Add order has no effect on the list's order.
							ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(System.String), 14, true, 15));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 14, false, 15));
							ret.Add("USER_DATE", new FieldObjectDefinition("USER_DATE", typeof(System.DateTime), 6, false, 7));
							retInit = true;
						}
					}
				}
				// Returned by reference, so entries added or removed by a caller change what every
				// instance reports.
				return ret;
			}
		}
		//==============================================================
		// Constructor
		//==============================================================
		public CUSTOMER_FORECAST()
		{
		}
	} // class
} // namespace
