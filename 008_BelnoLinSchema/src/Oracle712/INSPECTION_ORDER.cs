namespace BelnoLin.Schema.Oracle712
{
	/// <summary>
	/// Schema of INSPECTION_ORDER. The 16-character ID key is one wider than the 15-character IDs
	/// used elsewhere.
	/// </summary>
	public class INSPECTION_ORDER : BelnoLin.Schema.iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle); } }

		public string TableName { get { return "INSPECTION_ORDER"; } }

		private static System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition>();
		private static bool retInit = false;
		public System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition> Fields
		{
			get
			{
				// The outer check avoids the lock after the first build. The inner check stops a
				// second thread from adding the columns again.
				if (retInit == false)
				{
					lock (ret)
					{
						if (retInit == false)
						{
							ret.Add("ID", new BelnoLin.Schema.FieldObjectDefinition("ID", typeof(string), 22, true, 16)); //Inspection Order Id identifies the inspection request batch.

							// 22 characters wide, so it is longer than other item-style IDs here.
							ret.Add("ENTITY_ID", new BelnoLin.Schema.FieldObjectDefinition("ENTITY_ID", typeof(string), 22, false, 22)); //Item Id of the inspected item.

							ret.Add("LOCATION_ID", new BelnoLin.Schema.FieldObjectDefinition("LOCATION_ID", typeof(string), 22, false, 100)); //Inspection warehouse location to store this order.

							ret.Add("SITE_ID", new BelnoLin.Schema.FieldObjectDefinition("SITE_ID", typeof(string), 22, false, 15)); //The Site Id in which this order was created.

							ret.Add("DOCUMENT_ID", new BelnoLin.Schema.FieldObjectDefinition("DOCUMENT_ID", typeof(string), 22, false, 16)); //Purchase/Production order associated with this inspection.

							ret.Add("VARIATION_ID", new BelnoLin.Schema.FieldObjectDefinition("VARIATION_ID", typeof(decimal), 13, false, 22)); //Purchase/Production order variation associated with this inspection

							ret.Add("LID", new BelnoLin.Schema.FieldObjectDefinition("LID", typeof(string), 22, false, 64)); //Shipping Unit ID, for instance the Shipping Container Id. Refers to

							ret.Add("ORDER_TYPE", new BelnoLin.Schema.FieldObjectDefinition("ORDER_TYPE", typeof(string), 22, false, 20)); //Defines inspection order type.

							ret.Add("STATUS", new BelnoLin.Schema.FieldObjectDefinition("STATUS", typeof(string), 22, false, 20)); //Status of inspection order.

							ret.Add("STATUS_EFF_DATE", new BelnoLin.Schema.FieldObjectDefinition("STATUS_EFF_DATE", typeof(System.DateTime), 6, false, 7)); //Effective date of order status.

							// The _BASE columns hold quantities in the inventory unit of measure
							// named by QTY_UNIT_BASE. The columns without _BASE use QTY_UNIT. Each
							// pair must describe the same quantities.
							ret.Add("QTY_RECEIVED_BASE", new BelnoLin.Schema.FieldObjectDefinition("QTY_RECEIVED_BASE", typeof(decimal), 13, false, 22)); //Quantity received in inventory unit of measure.

							ret.Add("QTY_ACCEPTED_BASE", new BelnoLin.Schema.FieldObjectDefinition("QTY_ACCEPTED_BASE", typeof(decimal), 13, false, 22)); //Quantity accepted in inventory unit of measure.

							ret.Add("QTY_REJECTED_BASE", new BelnoLin.Schema.FieldObjectDefinition("QTY_REJECTED_BASE", typeof(decimal), 13, false, 22)); //Quantity rejected in inventory unit of measure.

							ret.Add("QTY_HOLD_BASE", new BelnoLin.Schema.FieldObjectDefinition("QTY_HOLD_BASE", typeof(decimal), 13, false, 22)); //Inventory of items which are currently on hold.

							// Unit columns are strings of up to 16 characters, not numbers.
							ret.Add("QTY_UNIT_BASE", new BelnoLin.Schema.FieldObjectDefinition("QTY_UNIT_BASE", typeof(string), 22, false, 16)); //Inventory unit of measure for inspection batch.

							ret.Add("QTY_RECEIVED", new BelnoLin.Schema.FieldObjectDefinition("QTY_RECEIVED", typeof(decimal), 13, false, 22)); //Quantity received in requistion unit of measure.

							ret.Add("QTY_ACCEPTED", new BelnoLin.Schema.FieldObjectDefinition("QTY_ACCEPTED", typeof(decimal), 13, false, 22)); //Quantity accepted in requistion unit of measure.

							ret.Add("QTY_REJECTED", new BelnoLin.Schema.FieldObjectDefinition("QTY_REJECTED", typeof(decimal), 13, false, 22)); //Quantity rejected in requisition unit of measure.

							ret.Add("QTY_HOLD", new BelnoLin.Schema.FieldObjectDefinition("QTY_HOLD", typeof(decimal), 13, false, 22)); //Quantity which is currently on hold

							ret.Add("QTY_UNIT", new BelnoLin.Schema.FieldObjectDefinition("QTY_UNIT", typeof(string), 22, false, 16)); //Requisition unit of measure of inspection batch

							ret.Add("RECEIVER_ID", new BelnoLin.Schema.FieldObjectDefinition("RECEIVER_ID", typeof(string), 22, false, 15)); //Receiver ID for this item.

							ret.Add("RECEIVER_LINE_NO", new BelnoLin.Schema.FieldObjectDefinition("RECEIVER_LINE_NO", typeof(decimal), 13, false, 22)); //contains receiver line no.

							ret.Add("INV_TRANS_ID", new BelnoLin.Schema.FieldObjectDefinition("INV_TRANS_ID", typeof(decimal), 13, false, 22)); //Reference to transaction ID in inventory module. It is required

							// WORKORDER_TYPE, BASE, LOT, SPLIT and SUB together name one work
							// order. The lot, split and sub parts are at most 3 characters each.
							ret.Add("WORKORDER_TYPE", new BelnoLin.Schema.FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 3, false, 1)); //Workorder type

							ret.Add("WORKORDER_BASE_ID", new BelnoLin.Schema.FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 22, false, 30)); //Workorder base ID.

							ret.Add("WORKORDER_LOT_ID", new BelnoLin.Schema.FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 22, false, 3)); //Workorder lot ID.

							ret.Add("WORKORDER_SPLIT_ID", new BelnoLin.Schema.FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 22, false, 3)); //Workorder split ID

							ret.Add("WORKORDER_SUB_ID", new BelnoLin.Schema.FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 22, false, 3)); //Workorder sub ID.

							ret.Add("OPERATION_SEQ_NO", new BelnoLin.Schema.FieldObjectDefinition("OPERATION_SEQ_NO", typeof(decimal), 13, false, 22)); //Operation sequence no.

							ret.Add("EMPLOYEE_ID", new BelnoLin.Schema.FieldObjectDefinition("EMPLOYEE_ID", typeof(string), 22, false, 15)); //Employee Id who has performed this inspection.

							ret.Add("USER_ID", new BelnoLin.Schema.FieldObjectDefinition("USER_ID", typeof(string), 22, false, 20)); //Used User ID

							ret.Add("LAST_MOD_DATE", new BelnoLin.Schema.FieldObjectDefinition("LAST_MOD_DATE", typeof(System.DateTime), 6, false, 7)); //Date of last update for this inspection order.

							ret.Add("CREATE_DATE", new BelnoLin.Schema.FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7)); //Creation date for inspection order

							// Set only after all columns are added.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
