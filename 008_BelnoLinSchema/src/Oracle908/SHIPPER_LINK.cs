using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle908
{
	public class SHIPPER_LINK : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,8,EngineTypeEnum.Oracle); } }
		public string TableName { get { return "SHIPPER_LINK"; } }
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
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
							// The first three entries pass false as the fourth argument.
							// CARTON_ID, CARTON_LINE_NO, PACKLIST_ID and PACKLIST_LINE_NO are the
							// four that pass true, and they are not added next to each other.
							ret.Add("BOL_ID", new FieldObjectDefinition("BOL_ID", typeof(System.String),14,false,20));
							ret.Add("TARE_ID", new FieldObjectDefinition("TARE_ID", typeof(System.String),14,false,30));
							ret.Add("PALLET_ID", new FieldObjectDefinition("PALLET_ID", typeof(System.String),14,false,30));
							ret.Add("CARTON_ID", new FieldObjectDefinition("CARTON_ID", typeof(System.String),14,true,30));
							ret.Add("CARTON_LINE_NO", new FieldObjectDefinition("CARTON_LINE_NO", typeof(System.Decimal),13,true,22));
							ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(System.String),14,false,15));
							ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(System.Decimal),13,false,22));
							ret.Add("CUST_ORDER_DEL_NO", new FieldObjectDefinition("CUST_ORDER_DEL_NO", typeof(System.Decimal),13,false,22));
							// Insertion position has no effect on lookup or enumeration, which
							// follow key order, so PACKLIST_ID enumerates after CUST_ORDER_LINE_NO
							// and before PACKLIST_LINE_NO.
							ret.Add("PACKLIST_ID", new FieldObjectDefinition("PACKLIST_ID", typeof(System.String),14,true,15));
							ret.Add("PACKLIST_LINE_NO", new FieldObjectDefinition("PACKLIST_LINE_NO", typeof(System.Decimal),13,true,22));
							ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(System.Decimal),13,false,22));

							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
