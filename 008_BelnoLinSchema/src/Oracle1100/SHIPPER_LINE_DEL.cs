/*
 * Gives the column layout of SHIPPER_LINE_DEL for Oracle version 11.0.0 in the same form as
 * SHIPPER_LINE: a fixed table name, a version object and one static SortedList of 20 column
 * definitions filled on the first read of Fields. The list and its flag are static fields of this
 * class, separate from those of SHIPPER_LINE, so filling one table's map does not touch the
 * other's. Each column's last write decides its stored value, and the last column gets two writes
 * instead of three.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1100
{
	/// <summary>
    /// Table Object for SHIPPER_LINE_DEL.
    /// </summary>
    public class SHIPPER_LINE_DEL : iTableObjectSchema
    {
		
		#region Supporting objects

		#endregion

		#region iObjectSchema

		/// <summary>
		/// Same fixed arguments as SHIPPER_LINE, 11, 0, 0 and EngineTypeEnum.Oracle, with a new
		/// object built on each read.
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			get 
			{
                return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle);
			}
		}
		
		#endregion

		#region iTableObjectSchema

		/// <summary>
		/// Fixed name of the table this map describes; nothing else in the class refers to it.
		/// </summary>
		public string TableName 
		{
			get 
			{
				return @"SHIPPER_LINE_DEL";
			}
		}
		
		/// <summary>
		/// Static map and lock object for this class only. It is sorted with the default string
		/// comparer, so PACKLIST_LINE_NO enumerates after PACKLIST_ID and CUST_DEL_LINE_NO before
		/// CUST_ORDER_ID.
		/// </summary>
		static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Becomes true after PIECE_COUNT is written; until then each read of Fields takes the
        /// lock.
        /// </summary>
        static bool retInit = false;

        /// <summary>
        /// Fills the shared map once and returns the same list object on every call, so changes
        /// made through the returned list are seen by all callers.
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                //
                // We lock and maintain a state variable, to ensure we never add members to the global list twice
                //

                if (!retInit)
                {
                    // Serializes filling, with the list itself as the lock target.
                    lock (ret)
                    {
                        // This second check under the lock keeps a thread that waited from
                        // repeating the Adds, which would throw ArgumentException on the first
                        // existing key.
                        if (!retInit)
                        {
                            // PACKLIST_ID starts with 119 and is overwritten twice with 126, so it
                            // ends with 126. In the SHIPPER_LINE map the same column ends with
                            // 119.
                            ret.Add("PACKLIST_ID", new FieldObjectDefinition(@"PACKLIST_ID", typeof(string), 119, true, 15));
            
                            ret["PACKLIST_ID"] = new FieldObjectDefinition(@"PACKLIST_ID", typeof(string), 126, true, 15);
            
                            ret["PACKLIST_ID"] = new FieldObjectDefinition(@"PACKLIST_ID", typeof(string), 126, true, 15);
            
                            // PACKLIST_LINE_NO, LINE_NO and PACKLIST_ID are the three columns
                            // whose fourth argument is true; all other entries pass false.
                            ret.Add("PACKLIST_LINE_NO", new FieldObjectDefinition(@"PACKLIST_LINE_NO", typeof(decimal), 107, true, 22));
            
                            ret["PACKLIST_LINE_NO"] = new FieldObjectDefinition(@"PACKLIST_LINE_NO", typeof(decimal), 107, true, 22);
            
                            ret["PACKLIST_LINE_NO"] = new FieldObjectDefinition(@"PACKLIST_LINE_NO", typeof(decimal), 107, true, 22);
            
                            ret.Add("LINE_NO", new FieldObjectDefinition(@"LINE_NO", typeof(decimal), 107, true, 22));
            
                            ret["LINE_NO"] = new FieldObjectDefinition(@"LINE_NO", typeof(decimal), 107, true, 22);
            
                            ret["LINE_NO"] = new FieldObjectDefinition(@"LINE_NO", typeof(decimal), 107, true, 22);
            
                            ret.Add("CUST_ORDER_ID", new FieldObjectDefinition(@"CUST_ORDER_ID", typeof(string), 126, false, 15));
            
                            ret["CUST_ORDER_ID"] = new FieldObjectDefinition(@"CUST_ORDER_ID", typeof(string), 126, false, 15);
            
                            ret["CUST_ORDER_ID"] = new FieldObjectDefinition(@"CUST_ORDER_ID", typeof(string), 119, false, 15);
            
                            ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition(@"CUST_ORDER_LINE_NO", typeof(decimal), 107, false, 22));
            
                            ret["CUST_ORDER_LINE_NO"] = new FieldObjectDefinition(@"CUST_ORDER_LINE_NO", typeof(decimal), 107, false, 22);
            
                            ret["CUST_ORDER_LINE_NO"] = new FieldObjectDefinition(@"CUST_ORDER_LINE_NO", typeof(decimal), 107, false, 22);
            
                            // Apart from PACKLIST_LINE_NO, CUST_DEL_LINE_NO is the only column
                            // here that SHIPPER_LINE does not also list.
                            ret.Add("CUST_DEL_LINE_NO", new FieldObjectDefinition(@"CUST_DEL_LINE_NO", typeof(decimal), 107, false, 22));
            
                            ret["CUST_DEL_LINE_NO"] = new FieldObjectDefinition(@"CUST_DEL_LINE_NO", typeof(decimal), 107, false, 22);
            
                            ret["CUST_DEL_LINE_NO"] = new FieldObjectDefinition(@"CUST_DEL_LINE_NO", typeof(decimal), 107, false, 22);
            
                            ret.Add("USER_SHIPPED_QTY", new FieldObjectDefinition(@"USER_SHIPPED_QTY", typeof(decimal), 107, false, 22));
            
                            ret["USER_SHIPPED_QTY"] = new FieldObjectDefinition(@"USER_SHIPPED_QTY", typeof(decimal), 107, false, 22);
            
                            ret["USER_SHIPPED_QTY"] = new FieldObjectDefinition(@"USER_SHIPPED_QTY", typeof(decimal), 107, false, 22);
            
                            ret.Add("SHIPPED_QTY", new FieldObjectDefinition(@"SHIPPED_QTY", typeof(decimal), 107, false, 22));
            
                            ret["SHIPPED_QTY"] = new FieldObjectDefinition(@"SHIPPED_QTY", typeof(decimal), 107, false, 22);
            
                            ret["SHIPPED_QTY"] = new FieldObjectDefinition(@"SHIPPED_QTY", typeof(decimal), 107, false, 22);
            
                            // USER_ columns alternate the final third argument in the opposite way
                            // to SHIPPER_LINE. The odd-numbered ones end with 126 (USER_1 goes
                            // 119, 126, 126), and the even-numbered ones end with 119.
                            ret.Add("USER_1", new FieldObjectDefinition(@"USER_1", typeof(string), 119, false, 80));
            
                            ret["USER_1"] = new FieldObjectDefinition(@"USER_1", typeof(string), 126, false, 80);
            
                            ret["USER_1"] = new FieldObjectDefinition(@"USER_1", typeof(string), 126, false, 80);
            
                            ret.Add("USER_2", new FieldObjectDefinition(@"USER_2", typeof(string), 126, false, 80));
            
                            ret["USER_2"] = new FieldObjectDefinition(@"USER_2", typeof(string), 126, false, 80);
            
                            ret["USER_2"] = new FieldObjectDefinition(@"USER_2", typeof(string), 119, false, 80);
            
                            ret.Add("USER_3", new FieldObjectDefinition(@"USER_3", typeof(string), 119, false, 80));
            
                            ret["USER_3"] = new FieldObjectDefinition(@"USER_3", typeof(string), 126, false, 80);
            
                            ret["USER_3"] = new FieldObjectDefinition(@"USER_3", typeof(string), 126, false, 80);
            
                            ret.Add("USER_4", new FieldObjectDefinition(@"USER_4", typeof(string), 126, false, 80));
            
                            ret["USER_4"] = new FieldObjectDefinition(@"USER_4", typeof(string), 126, false, 80);
            
                            ret["USER_4"] = new FieldObjectDefinition(@"USER_4", typeof(string), 119, false, 80);
            
                            ret.Add("USER_5", new FieldObjectDefinition(@"USER_5", typeof(string), 119, false, 80));
            
                            ret["USER_5"] = new FieldObjectDefinition(@"USER_5", typeof(string), 126, false, 80);
            
                            ret["USER_5"] = new FieldObjectDefinition(@"USER_5", typeof(string), 126, false, 80);
            
                            ret.Add("USER_6", new FieldObjectDefinition(@"USER_6", typeof(string), 126, false, 80));
            
                            ret["USER_6"] = new FieldObjectDefinition(@"USER_6", typeof(string), 126, false, 80);
            
                            ret["USER_6"] = new FieldObjectDefinition(@"USER_6", typeof(string), 119, false, 80);
            
                            ret.Add("USER_7", new FieldObjectDefinition(@"USER_7", typeof(string), 119, false, 80));
            
                            ret["USER_7"] = new FieldObjectDefinition(@"USER_7", typeof(string), 126, false, 80);
            
                            ret["USER_7"] = new FieldObjectDefinition(@"USER_7", typeof(string), 126, false, 80);
            
                            ret.Add("USER_8", new FieldObjectDefinition(@"USER_8", typeof(string), 126, false, 80));
            
                            ret["USER_8"] = new FieldObjectDefinition(@"USER_8", typeof(string), 126, false, 80);
            
                            ret["USER_8"] = new FieldObjectDefinition(@"USER_8", typeof(string), 119, false, 80);
            
                            ret.Add("USER_9", new FieldObjectDefinition(@"USER_9", typeof(string), 119, false, 80));
            
                            ret["USER_9"] = new FieldObjectDefinition(@"USER_9", typeof(string), 126, false, 80);
            
                            ret["USER_9"] = new FieldObjectDefinition(@"USER_9", typeof(string), 126, false, 80);
            
                            ret.Add("USER_10", new FieldObjectDefinition(@"USER_10", typeof(string), 126, false, 80));
            
                            ret["USER_10"] = new FieldObjectDefinition(@"USER_10", typeof(string), 126, false, 80);
            
                            ret["USER_10"] = new FieldObjectDefinition(@"USER_10", typeof(string), 119, false, 80);
            
                            // UDF_LAYOUT_ID ends with 126 here, while in SHIPPER_LINE it ends with
                            // 119.
                            ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition(@"UDF_LAYOUT_ID", typeof(string), 119, false, 15));
            
                            ret["UDF_LAYOUT_ID"] = new FieldObjectDefinition(@"UDF_LAYOUT_ID", typeof(string), 126, false, 15);
            
                            ret["UDF_LAYOUT_ID"] = new FieldObjectDefinition(@"UDF_LAYOUT_ID", typeof(string), 126, false, 15);
            
                            // PIECE_COUNT is written twice, an Add and one overwrite, both with
                            // 107 and 22, so its stored value is the same as it would be with
                            // three writes.
                            ret.Add("PIECE_COUNT", new FieldObjectDefinition(@"PIECE_COUNT", typeof(decimal), 107, false, 22));
            
                            ret["PIECE_COUNT"] = new FieldObjectDefinition(@"PIECE_COUNT", typeof(decimal), 107, false, 22);
                            // Set after the twentieth column. An exception in any write above
                            // leaves it false with part of the map already filled, and the next
                            // read's Add of PACKLIST_ID would then throw.
                            retInit = true;
                        }
                    }
                }

                // The same static instance is returned on every call.
                return ret;
            }
        }
		#endregion

    }
}
