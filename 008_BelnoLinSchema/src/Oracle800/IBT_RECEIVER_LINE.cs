/*
 * Defines the IBT_RECEIVER_LINE columns for Oracle 8.0.0, keyed by column name in a static
 * SortedList that Fields fills on first use. A flag checked outside the lock and again inside it
 * keeps the filling to one pass. Every caller then receives the same list instance.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle800
{
	public class IBT_RECEIVER_LINE : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion{get{return new ObjectVersion(8,0,0,EngineTypeEnum.Oracle);}}
		public string TableName{get{return "IBT_RECEIVER_LINE";}}

		/// <summary>
		/// Because the list is static and returned directly, any caller that edits it through
		/// Fields changes the definitions that every instance reports.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{ 
		    get
		    {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // A thread that blocked at the lock while another thread filled the list
                        // must return here without adding the columns again.
                        if (!retInit)
                        {
                            // RECEIVER_ID and LINE_NO are the two entries passed true as the
                            // fourth argument.
                            ret.Add("RECEIVER_ID", new FieldObjectDefinition("RECEIVER_ID", typeof(System.String), 14, true, 15));
                            ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(System.Decimal), 13, true, 22));
                            // IBT_ID and IBT_LINE_NO are declared with the same type, third and
                            // fifth arguments as IBT_ID and LINE_NO in IBT_LINE. Likewise,
                            // SHIPPER_ID matches SHIPPER_ID in IBT_SHIPPER.
                            ret.Add("IBT_ID", new FieldObjectDefinition("IBT_ID", typeof(System.String), 14, false, 15));
                            ret.Add("IBT_LINE_NO", new FieldObjectDefinition("IBT_LINE_NO", typeof(System.Decimal), 13, false, 22));
                            ret.Add("USER_RECEIVED_QTY", new FieldObjectDefinition("USER_RECEIVED_QTY", typeof(System.Decimal), 13, false, 22));
                            ret.Add("RECEIVED_QTY", new FieldObjectDefinition("RECEIVED_QTY", typeof(System.Decimal), 13, false, 22));
                            ret.Add("ACT_FREIGHT", new FieldObjectDefinition("ACT_FREIGHT", typeof(System.Decimal), 13, false, 22));
                            ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(System.String), 14, false, 15));
                            ret.Add("LOCATION_ID", new FieldObjectDefinition("LOCATION_ID", typeof(System.String), 14, false, 15));
                            ret.Add("IN_TRANSACTION_ID", new FieldObjectDefinition("IN_TRANSACTION_ID", typeof(System.Decimal), 13, false, 22));
                            ret.Add("OUT_TRANSACTION_ID", new FieldObjectDefinition("OUT_TRANSACTION_ID", typeof(System.Decimal), 13, false, 22));
                            ret.Add("SHIPPER_ID", new FieldObjectDefinition("SHIPPER_ID", typeof(System.String), 14, false, 15));
                            ret.Add("SHIPPER_LINE_NO", new FieldObjectDefinition("SHIPPER_LINE_NO", typeof(System.Decimal), 13, false, 22));
                            // Sorted key order puts DIMENSIONS_UM before HEIGHT, LENGTH,
                            // PIECE_COUNT and WIDTH when the fields are enumerated, unlike the Add
                            // order.
                            ret.Add("PIECE_COUNT", new FieldObjectDefinition("PIECE_COUNT", typeof(System.Decimal), 13, false, 22));
                            ret.Add("LENGTH", new FieldObjectDefinition("LENGTH", typeof(System.Decimal), 13, false, 22));
                            ret.Add("WIDTH", new FieldObjectDefinition("WIDTH", typeof(System.Decimal), 13, false, 22));
                            ret.Add("HEIGHT", new FieldObjectDefinition("HEIGHT", typeof(System.Decimal), 13, false, 22));
                            ret.Add("DIMENSIONS_UM", new FieldObjectDefinition("DIMENSIONS_UM", typeof(System.String), 14, false, 15));
                            retInit = true;
                        }
                    }
                }
                return ret;
			}
		}
	}
}
