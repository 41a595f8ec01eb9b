/*
 * Describes the IBT_RECEIVER_LINE table for Oracle 9.0.0. Its only flagged columns are RECEIVER_ID
 * and LINE_NO, followed by IBT, quantity, freight, location, transaction, shipper and dimension
 * columns. The 18 definitions are added to a static SortedList on the first read of Fields, inside
 * a lock checked on both sides. After that, every instance returns the same list.
 */
namespace BelnoLin.Schema.Oracle900
{
#pragma warning disable CS1591
#pragma warning disable CS1570
	public class IBT_RECEIVER_LINE : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion => new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle);
		public string TableName => "IBT_RECEIVER_LINE";
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							// RECEIVER_ID and LINE_NO are flagged true; IBT_ID and IBT_LINE_NO
							// further down are not, whereas IBT_LINE_BINARY and IBT_LINE_TRC_CTL
							// flag both of those names.
							ret.Add("RECEIVER_ID", new FieldObjectDefinition("RECEIVER_ID", typeof(string), 14, true, 15)); 
							ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 13, true, 22)); 
							ret.Add("IBT_ID", new FieldObjectDefinition("IBT_ID", typeof(string), 14, false, 15)); 
							ret.Add("IBT_LINE_NO", new FieldObjectDefinition("IBT_LINE_NO", typeof(decimal), 13, false, 22)); 
							ret.Add("USER_RECEIVED_QTY", new FieldObjectDefinition("USER_RECEIVED_QTY", typeof(decimal), 13, false, 22)); 
							ret.Add("RECEIVED_QTY", new FieldObjectDefinition("RECEIVED_QTY", typeof(decimal), 13, false, 22)); 
							// ACT_FREIGHT is a decimal with code 13 and size 22, like the quantity
							// columns before it.
							ret.Add("ACT_FREIGHT", new FieldObjectDefinition("ACT_FREIGHT", typeof(decimal), 13, false, 22)); 
							ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 14, false, 15)); 
							ret.Add("LOCATION_ID", new FieldObjectDefinition("LOCATION_ID", typeof(string), 14, false, 15)); 
							// IN_TRANSACTION_ID and OUT_TRANSACTION_ID are decimals with 13 and
							// 22, while the other _ID columns here are strings of size 15.
							ret.Add("IN_TRANSACTION_ID", new FieldObjectDefinition("IN_TRANSACTION_ID", typeof(decimal), 13, false, 22)); 
							ret.Add("OUT_TRANSACTION_ID", new FieldObjectDefinition("OUT_TRANSACTION_ID", typeof(decimal), 13, false, 22)); 
							ret.Add("SHIPPER_ID", new FieldObjectDefinition("SHIPPER_ID", typeof(string), 14, false, 15)); 
							ret.Add("SHIPPER_LINE_NO", new FieldObjectDefinition("SHIPPER_LINE_NO", typeof(decimal), 13, false, 22)); 
							// PIECE_COUNT through DIMENSIONS_UM repeat the names, types, codes and
							// sizes that IBT_LINE gives these columns.
							ret.Add("PIECE_COUNT", new FieldObjectDefinition("PIECE_COUNT", typeof(decimal), 13, false, 22)); 
							ret.Add("LENGTH", new FieldObjectDefinition("LENGTH", typeof(decimal), 13, false, 22)); 
							ret.Add("WIDTH", new FieldObjectDefinition("WIDTH", typeof(decimal), 13, false, 22)); 
							ret.Add("HEIGHT", new FieldObjectDefinition("HEIGHT", typeof(decimal), 13, false, 22)); 
							ret.Add("DIMENSIONS_UM", new FieldObjectDefinition("DIMENSIONS_UM", typeof(string), 14, false, 15)); 
							// Set only after every Add has completed, so a read that sees true
							// returns without locking.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
		/// <summary>
		/// Static and shared by all instances; it starts empty until Fields fills it.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	}
#pragma warning restore CS1591
#pragma warning restore CS1570
}
