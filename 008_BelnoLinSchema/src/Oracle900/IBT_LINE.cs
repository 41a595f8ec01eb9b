/*
 * Describes the IBT_LINE table for an Oracle 9.0.0 schema as a name-keyed list of column
 * definitions, exposed through the iTableObjectSchema members. The list lives in a static
 * SortedList that the first read of Fields fills, under a lock with a check both before and after
 * taking it. A static flag then marks it as filled, so later reads return the same list straight
 * away. No call order is needed: any instance may read Fields first, and all instances share one
 * list.
 */
namespace BelnoLin.Schema.Oracle900
{
#pragma warning disable CS1591
#pragma warning disable CS1570
	public class IBT_LINE : iTableObjectSchema
	{
		/// <summary>
		/// A new ObjectVersion is built on each read, always 9.0.0 with EngineTypeEnum.Oracle.
		/// </summary>
		public ObjectVersion ObjectVersion => new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle);
		public string TableName => "IBT_LINE";
		/// <summary>
		/// The list is keyed by column name and, being a SortedList, enumerates in the default
		/// string comparer's key order rather than the order of the Add calls below; for example
		/// "CARTON_COUNT" comes before "IBT_ID" although it is added later.
		/// </summary>
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// This unlocked check lets every read after initialization skip the lock entirely.
				if (!retInit)
				{
					// The lock is taken on the shared list itself; ret is set by its static
					// initializer before any instance member runs, so it is not null here.
					lock (ret)
					{
						// Two threads can both pass the outer check, so this second check makes
						// the thread that gets the lock later find retInit true and skip the adds;
						// without it, Add would throw on the first key that is already present.
						if (!retInit)
						{
							// Each definition repeats the column name used as the key, then gives
							// a CLR type, a numeric code, a flag and a size. In this table the
							// flag is true only for IBT_ID and LINE_NO. Multi-character string
							// columns use code 14 with their own length, and decimal columns use
							// 13 with 22.
							ret.Add("IBT_ID", new FieldObjectDefinition("IBT_ID", typeof(string), 14, true, 15)); 
							ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 13, true, 22)); 
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 14, false, 30)); 
							ret.Add("USER_ORDER_QTY", new FieldObjectDefinition("USER_ORDER_QTY", typeof(decimal), 13, false, 22)); 
							ret.Add("ORDER_QTY", new FieldObjectDefinition("ORDER_QTY", typeof(decimal), 13, false, 22)); 
							ret.Add("USER_SHIPPED_QTY", new FieldObjectDefinition("USER_SHIPPED_QTY", typeof(decimal), 13, false, 22)); 
							ret.Add("SHIPPED_QTY", new FieldObjectDefinition("SHIPPED_QTY", typeof(decimal), 13, false, 22)); 
							ret.Add("USER_RECV_QTY", new FieldObjectDefinition("USER_RECV_QTY", typeof(decimal), 13, false, 22)); 
							ret.Add("RECEIVED_QTY", new FieldObjectDefinition("RECEIVED_QTY", typeof(decimal), 13, false, 22)); 
							ret.Add("IBT_UM", new FieldObjectDefinition("IBT_UM", typeof(string), 14, false, 15)); 
							ret.Add("RETURNED_QTY", new FieldObjectDefinition("RETURNED_QTY", typeof(decimal), 13, false, 22)); 
							ret.Add("USER_RETURNED_QTY", new FieldObjectDefinition("USER_RETURNED_QTY", typeof(decimal), 13, false, 22)); 
							ret.Add("UNIT_PRICE", new FieldObjectDefinition("UNIT_PRICE", typeof(decimal), 13, false, 22)); 
							ret.Add("SHIPPING_WEIGHT", new FieldObjectDefinition("SHIPPING_WEIGHT", typeof(decimal), 13, false, 22)); 
							ret.Add("WEIGHT_UM", new FieldObjectDefinition("WEIGHT_UM", typeof(string), 14, false, 15)); 
							ret.Add("CARTON_COUNT", new FieldObjectDefinition("CARTON_COUNT", typeof(decimal), 13, false, 22)); 
							ret.Add("PACKAGE_TYPE", new FieldObjectDefinition("PACKAGE_TYPE", typeof(string), 14, false, 5)); 
							// Single-character string columns such as LINE_STATUS and DISPATCHED
							// use code 11 with size 1 instead of 14.
							ret.Add("LINE_STATUS", new FieldObjectDefinition("LINE_STATUS", typeof(string), 11, false, 1)); 
							ret.Add("DEM_ALLOCATED_QTY", new FieldObjectDefinition("DEM_ALLOCATED_QTY", typeof(decimal), 13, false, 22)); 
							ret.Add("DEM_FULFILLED_QTY", new FieldObjectDefinition("DEM_FULFILLED_QTY", typeof(decimal), 13, false, 22)); 
							ret.Add("SUP_ALLOCATED_QTY", new FieldObjectDefinition("SUP_ALLOCATED_QTY", typeof(decimal), 13, false, 22)); 
							ret.Add("SUP_FULFILLED_QTY", new FieldObjectDefinition("SUP_FULFILLED_QTY", typeof(decimal), 13, false, 22)); 
							ret.Add("TRANSIT_LOC_ID", new FieldObjectDefinition("TRANSIT_LOC_ID", typeof(string), 14, false, 15)); 
							ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), 14, false, 15)); 
							// USER_1 to USER_10 are the widest columns of this table, each a
							// string of size 80.
							ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(string), 14, false, 80)); 
							ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(string), 14, false, 80)); 
							ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(string), 14, false, 80)); 
							ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(string), 14, false, 80)); 
							ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(string), 14, false, 80)); 
							ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(string), 14, false, 80)); 
							ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(string), 14, false, 80)); 
							ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(string), 14, false, 80)); 
							ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(string), 14, false, 80)); 
							ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(string), 14, false, 80)); 
							ret.Add("OWNER_ID", new FieldObjectDefinition("OWNER_ID", typeof(string), 14, false, 15)); 
							ret.Add("TRACE_QTY", new FieldObjectDefinition("TRACE_QTY", typeof(decimal), 13, false, 22)); 
							ret.Add("DISPATCHED", new FieldObjectDefinition("DISPATCHED", typeof(string), 11, false, 1)); 
							// STATUS_EFF_DATE is the only DateTime column here and pairs code 6
							// with size 7.
							ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(System.DateTime), 6, false, 7)); 
							ret.Add("FROM_USER_DIMENSION_1", new FieldObjectDefinition("FROM_USER_DIMENSION_1", typeof(string), 14, false, 15)); 
							ret.Add("FROM_USER_DIMENSION_2", new FieldObjectDefinition("FROM_USER_DIMENSION_2", typeof(string), 14, false, 15)); 
							ret.Add("FROM_CUST_ORDER_ID", new FieldObjectDefinition("FROM_CUST_ORDER_ID", typeof(string), 14, false, 15)); 
							ret.Add("TO_USER_DIMENSION_1", new FieldObjectDefinition("TO_USER_DIMENSION_1", typeof(string), 14, false, 15)); 
							ret.Add("TO_USER_DIMENSION_2", new FieldObjectDefinition("TO_USER_DIMENSION_2", typeof(string), 14, false, 15)); 
							ret.Add("TO_CUST_ORDER_ID", new FieldObjectDefinition("TO_CUST_ORDER_ID", typeof(string), 14, false, 15)); 
							ret.Add("PIECE_COUNT", new FieldObjectDefinition("PIECE_COUNT", typeof(decimal), 13, false, 22)); 
							ret.Add("LENGTH", new FieldObjectDefinition("LENGTH", typeof(decimal), 13, false, 22)); 
							ret.Add("WIDTH", new FieldObjectDefinition("WIDTH", typeof(decimal), 13, false, 22)); 
							ret.Add("HEIGHT", new FieldObjectDefinition("HEIGHT", typeof(decimal), 13, false, 22)); 
							ret.Add("DIMENSIONS_UM", new FieldObjectDefinition("DIMENSIONS_UM", typeof(string), 14, false, 15)); 
							ret.Add("SHPD_PIECE_COUNT", new FieldObjectDefinition("SHPD_PIECE_COUNT", typeof(decimal), 13, false, 22)); 
							ret.Add("SHPD_LENGTH", new FieldObjectDefinition("SHPD_LENGTH", typeof(decimal), 13, false, 22)); 
							ret.Add("SHPD_WIDTH", new FieldObjectDefinition("SHPD_WIDTH", typeof(decimal), 13, false, 22)); 
							ret.Add("SHPD_HEIGHT", new FieldObjectDefinition("SHPD_HEIGHT", typeof(decimal), 13, false, 22)); 
							ret.Add("SHPD_DIMENSIONS_UM", new FieldObjectDefinition("SHPD_DIMENSIONS_UM", typeof(string), 14, false, 15)); 
							ret.Add("RCVD_PIECE_COUNT", new FieldObjectDefinition("RCVD_PIECE_COUNT", typeof(decimal), 13, false, 22)); 
							ret.Add("RCVD_LENGTH", new FieldObjectDefinition("RCVD_LENGTH", typeof(decimal), 13, false, 22)); 
							ret.Add("RCVD_WIDTH", new FieldObjectDefinition("RCVD_WIDTH", typeof(decimal), 13, false, 22)); 
							ret.Add("RCVD_HEIGHT", new FieldObjectDefinition("RCVD_HEIGHT", typeof(decimal), 13, false, 22)); 
							ret.Add("RCVD_DIMENSIONS_UM", new FieldObjectDefinition("RCVD_DIMENSIONS_UM", typeof(string), 14, false, 15)); 
							// The flag is set only after the last Add has completed, so once it is
							// true the column definitions above are never added again for the life
							// of the process.
							retInit = true;
						}
					}
				}
				// The static list itself is returned to every caller and instance, so a change
				// made to it by one caller is seen by all later reads; once filled it holds 59
				// entries.
				return ret;
			}
		}
		/// <summary>
		/// Being static, the list belongs to the class rather than to any instance; it starts
		/// empty, and only the Fields getter fills it.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Stays false until the Fields getter has added every column.
		/// </summary>
		private static bool retInit = false;
	}
#pragma warning restore CS1591
#pragma warning restore CS1570
}
