using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle908
{
	public class SHIPPER_LINE_DEL : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,8,EngineTypeEnum.Oracle); } }
		public string TableName { get { return "SHIPPER_LINE_DEL"; } }
		/// <summary>
		/// One list for the whole class, keyed by column name. Key order, not Add order, decides
		/// enumeration, so PIECE_COUNT, added last, comes out between PACKLIST_LINE_NO and
		/// SHIPPED_QTY.
		/// </summary>
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Read without the lock on every call after the first fill.
		/// </summary>
		static bool retInit = false;

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							ret.Add("PACKLIST_ID", new FieldObjectDefinition("PACKLIST_ID", typeof(System.String),14,true,15));
							// PACKLIST_ID, PACKLIST_LINE_NO and LINE_NO are the three entries
							// passed true as the fourth argument.
							ret.Add("PACKLIST_LINE_NO", new FieldObjectDefinition("PACKLIST_LINE_NO", typeof(System.Decimal),13,true,22));
							ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(System.Decimal),13,true,22));
							ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(System.String),14,false,15));
							ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(System.Decimal),13,false,22));
							// Key lookups are exact. This table has CUST_DEL_LINE_NO while
							// SHIPPER_LINK has CUST_ORDER_DEL_NO, so code shared between the two
							// cannot use one key for both.
							ret.Add("CUST_DEL_LINE_NO", new FieldObjectDefinition("CUST_DEL_LINE_NO", typeof(System.Decimal),13,false,22));
							ret.Add("USER_SHIPPED_QTY", new FieldObjectDefinition("USER_SHIPPED_QTY", typeof(System.Decimal),13,false,22));
							ret.Add("SHIPPED_QTY", new FieldObjectDefinition("SHIPPED_QTY", typeof(System.Decimal),13,false,22));
							ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(System.String),14,false,80));
							ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(System.String),14,false,80));
							ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(System.String),14,false,80));
							ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(System.String),14,false,80));
							ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(System.String),14,false,80));
							ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(System.String),14,false,80));
							ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(System.String),14,false,80));
							ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(System.String),14,false,80));
							ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(System.String),14,false,80));
							ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(System.String),14,false,80));
							ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(System.String),14,false,15));
							ret.Add("PIECE_COUNT", new FieldObjectDefinition("PIECE_COUNT", typeof(System.Decimal),13,false,22));

							// Set after the twentieth Add; a duplicate key before this point
							// throws from Add and leaves the flag false.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
