/*
 * Provides the SHIPPER_LINK table's name, a 9, 0, 7 Oracle version value and eleven column
 * definitions. The first Fields read builds them into a static SortedList under a lock, and every
 * later read returns that same list.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle907
{
	public class SHIPPER_LINK : iTableObjectSchema
	{
        /// <summary>
        /// One list for all instances; it is also the object Fields locks on.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9,0,7,EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "SHIPPER_LINK";
			}
		}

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
                            // The entries passed true are CARTON_ID, CARTON_LINE_NO, PACKLIST_ID
                            // and PACKLIST_LINE_NO, and they are not grouped together in the Add
                            // order. That has no effect on the result, since SortedList orders
                            // entries by key.
                            ret.Add("BOL_ID", new FieldObjectDefinition("BOL_ID", typeof(System.String), 14, false, 20));
                            ret.Add("TARE_ID", new FieldObjectDefinition("TARE_ID", typeof(System.String), 14, false, 30));
                            ret.Add("PALLET_ID", new FieldObjectDefinition("PALLET_ID", typeof(System.String), 14, false, 30));
                            ret.Add("CARTON_ID", new FieldObjectDefinition("CARTON_ID", typeof(System.String), 14, true, 30));
                            ret.Add("CARTON_LINE_NO", new FieldObjectDefinition("CARTON_LINE_NO", typeof(System.Decimal), 13, true, 22));
                            ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(System.String), 14, false, 15));
                            ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(System.Decimal), 13, false, 22));
                            ret.Add("CUST_ORDER_DEL_NO", new FieldObjectDefinition("CUST_ORDER_DEL_NO", typeof(System.Decimal), 13, false, 22));
                            // Regardless of where it is added, PACKLIST_ID sorts after
                            // CUST_ORDER_LINE_NO and before PALLET_ID in the enumerated list.
                            ret.Add("PACKLIST_ID", new FieldObjectDefinition("PACKLIST_ID", typeof(System.String), 14, true, 15));
                            ret.Add("PACKLIST_LINE_NO", new FieldObjectDefinition("PACKLIST_LINE_NO", typeof(System.Decimal), 13, true, 22));
                            ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(System.Decimal), 13, false, 22));
                            // Flag set only after all eleven Adds.
                            retInit = true;
                        }
                    }
                }
                return ret;
			}
		}
	}
}
