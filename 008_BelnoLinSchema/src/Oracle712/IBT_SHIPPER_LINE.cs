namespace BelnoLin.Schema.Oracle712
{
	/// <summary>
	/// Schema of IBT_SHIPPER_LINE. The key is SHIPPER_ID plus LINE_NO, so line numbers only need to
	/// be unique within one shipper.
	/// </summary>
	public class IBT_SHIPPER_LINE : BelnoLin.Schema.iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle); } }

		public string TableName { get { return "IBT_SHIPPER_LINE"; } }

		/// <summary>
		/// Shared by all instances, as in the other schema classes. Built once under a lock on
		/// first read.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition>();
		private static bool retInit = false;
		public System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition> Fields
		{
			get
			{
				// Same double-checked build as IBT_SHIPPER. The inner check prevents a
				// duplicate-key exception when two threads race.
				if (retInit == false)
				{
					lock (ret)
					{
						if (retInit == false)
						{
							// The first part of the composite key. It matches the 15-character
							// SHIPPER_ID of IBT_SHIPPER.
							ret.Add("SHIPPER_ID", new BelnoLin.Schema.FieldObjectDefinition("SHIPPER_ID", typeof(string), 22, true, 15)); //Shipper Id

							// The second part of the key. It is numeric, so the order of lines
							// follows number value.
							ret.Add("LINE_NO", new BelnoLin.Schema.FieldObjectDefinition("LINE_NO", typeof(decimal), 13, true, 22)); //Shipper line number

							ret.Add("IBT_ID", new BelnoLin.Schema.FieldObjectDefinition("IBT_ID", typeof(string), 22, false, 15)); //IBT Id

							ret.Add("IBT_LINE_NO", new BelnoLin.Schema.FieldObjectDefinition("IBT_LINE_NO", typeof(decimal), 13, false, 22)); //IBT line number

							// USER_SHIPPED_QTY and SHIPPED_QTY hold one shipment in two units of
							// measure. Keep them consistent.
							ret.Add("USER_SHIPPED_QTY", new BelnoLin.Schema.FieldObjectDefinition("USER_SHIPPED_QTY", typeof(decimal), 13, false, 22)); //Quantity shipped in IBT line uom

							ret.Add("SHIPPED_QTY", new BelnoLin.Schema.FieldObjectDefinition("SHIPPED_QTY", typeof(decimal), 13, false, 22)); //Quantity shipped in uom

							ret.Add("ACT_FREIGHT", new BelnoLin.Schema.FieldObjectDefinition("ACT_FREIGHT", typeof(decimal), 13, false, 22)); //Actual Freight cost

							ret.Add("SHIPPING_WEIGHT", new BelnoLin.Schema.FieldObjectDefinition("SHIPPING_WEIGHT", typeof(decimal), 13, false, 22)); //Shipping weight

							ret.Add("WEIGHT_UM", new BelnoLin.Schema.FieldObjectDefinition("WEIGHT_UM", typeof(string), 22, false, 15)); //Weight Unit of Measure

							ret.Add("CARTON_COUNT", new BelnoLin.Schema.FieldObjectDefinition("CARTON_COUNT", typeof(decimal), 13, false, 22)); //Carton count

							ret.Add("IN_TRANSACTION_ID", new BelnoLin.Schema.FieldObjectDefinition("IN_TRANSACTION_ID", typeof(decimal), 13, false, 22)); //Inbound transaction ID

							ret.Add("OUT_TRANSACTION_ID", new BelnoLin.Schema.FieldObjectDefinition("OUT_TRANSACTION_ID", typeof(decimal), 13, false, 22)); //Outbound transaction ID

							ret.Add("NMFC_CODE_ID", new BelnoLin.Schema.FieldObjectDefinition("NMFC_CODE_ID", typeof(string), 22, false, 15)); //NMFC code

							ret.Add("PACKAGE_TYPE", new BelnoLin.Schema.FieldObjectDefinition("PACKAGE_TYPE", typeof(string), 22, false, 5)); //Identifier for type of container or package

							ret.Add("PALLET_COUNT", new BelnoLin.Schema.FieldObjectDefinition("PALLET_COUNT", typeof(decimal), 13, false, 22)); //Pallet count

							ret.Add("SHIPPING_UM", new BelnoLin.Schema.FieldObjectDefinition("SHIPPING_UM", typeof(string), 22, false, 15)); //Shipping unit of measure

							ret.Add("LONG_DESCRIPTION", new BelnoLin.Schema.FieldObjectDefinition("LONG_DESCRIPTION", typeof(string), 22, false, 2000)); //Free-form text field for extra item line details

							ret.Add("DIMENSIONS_UM", new BelnoLin.Schema.FieldObjectDefinition("DIMENSIONS_UM", typeof(string), 22, false, 15)); //Dimensions Unit of Measure

							ret.Add("SHIP_DIMENSIONS", new BelnoLin.Schema.FieldObjectDefinition("SHIP_DIMENSIONS", typeof(string), 22, false, 50)); //Shipping dimensions

							ret.Add("SERVICE_CHARGE_ID", new BelnoLin.Schema.FieldObjectDefinition("SERVICE_CHARGE_ID", typeof(string), 22, false, 15)); //Identifier for service charge against which the freight costs are incurred

							ret.Add("MISC_REFERENCE", new BelnoLin.Schema.FieldObjectDefinition("MISC_REFERENCE", typeof(string), 22, false, 40)); //Miscellaneous reference field to be used by auto seller module

							ret.Add("VAT_CODE", new BelnoLin.Schema.FieldObjectDefinition("VAT_CODE", typeof(string), 22, false, 15)); //VAT code

							ret.Add("UNIT_PRICE", new BelnoLin.Schema.FieldObjectDefinition("UNIT_PRICE", typeof(decimal), 13, false, 22)); //Unit price

							ret.Add("ITA_SPECIAL_CHARGE", new BelnoLin.Schema.FieldObjectDefinition("ITA_SPECIAL_CHARGE", typeof(string), 3, false, 1)); //ITA Special Charges flag

							ret.Add("NET_SHIP_WEIGHT", new BelnoLin.Schema.FieldObjectDefinition("NET_SHIP_WEIGHT", typeof(decimal), 13, false, 22)); //Net shipping weight

							ret.Add("TARE_WEIGHT", new BelnoLin.Schema.FieldObjectDefinition("TARE_WEIGHT", typeof(decimal), 13, false, 22)); //Tare weight

							ret.Add("PIECE_COUNT", new BelnoLin.Schema.FieldObjectDefinition("PIECE_COUNT", typeof(decimal), 13, false, 22)); //Piece count

							ret.Add("LENGTH", new BelnoLin.Schema.FieldObjectDefinition("LENGTH", typeof(decimal), 13, false, 22)); //Length

							ret.Add("WIDTH", new BelnoLin.Schema.FieldObjectDefinition("WIDTH", typeof(decimal), 13, false, 22)); //Width

							ret.Add("HEIGHT", new BelnoLin.Schema.FieldObjectDefinition("HEIGHT", typeof(decimal), 13, false, 22)); //Height

							// Set only after all columns exist.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
